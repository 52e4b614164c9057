/*
 * Runs the main window: a header strip with member count, commission, paid amount, avatar, name
 * and status, above a tab area. On load it adds statistics tabs chosen by the user's level, embeds
 * a hidden DetailForm in panelMain, and registers loadData in Program.action under this form's
 * hash code so F5 can refresh it. Clicking the commission or paid panels picks a DetailForm
 * section and swaps it in for the tabs; the member-management button swaps back. Closing removes
 * the refresh entry and closes the embedded forms.
 */
using JumpKick.HttpLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace sylano
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// True while the tab control is showing and false while the detail form is; the click
        /// handlers check it so actionDetail runs only on a real change of view.
        /// </summary>
        bool isshowMainControl = true;
        /// <summary>
        /// Created by showDetailForm during Load; the panel click handlers and FormClosing use it
        /// without a null check.
        /// </summary>
        DetailForm detailForm;
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // MainForm_SizeChanged is empty, so this call has no effect.
            MainForm_SizeChanged(null, null);
            loadData();


            string title = "会员统计";
            string title2 = "加盟商统计";
            // Levels "1" and "2" replace both titles; "3" and any other value keep the default
            // first title, and title2 is used only for levels "1" and "2".
            switch (Program.userinfo.level)
            {
                case "1":

                    title = "S级会员统计";
                    title2 = "县级加盟商统计";
                    break;
                case "2":

                    title = "X级会员统计";
                    title2 = "幼儿园加盟商统计";
                    break;
                case "3":
                    title = "会员统计";

                    break;
            }


            // The first statistics tab is always added; a level other than "1" or "2" gets only
            // this one tab.
            addPage(title, new MemberStatistics());
            switch (Program.userinfo.level)
            {
                case "1":
                    addPage(title2, new MemberAlliance());
                    break;
                case "2":
                    addPage(title2, new MemberStatisticsX());
                    break;
                case "3":

                    break;
            }



            showDetailForm();

            // The callback ignores its argument and reloads the header; FormClosing removes it by
            // the same key.
            Program.action.Add(this.GetHashCode(), (result) =>
            {
                loadData();
            });
        }
        void showDetailForm()
        {
            detailForm = new DetailForm();
            detailForm.FormBorderStyle = FormBorderStyle.None;
            detailForm.Dock = DockStyle.Fill;
            // A form must be non-top-level before WinForms lets it be added to another control's
            // collection.
            detailForm.TopLevel = false;
            detailForm.Show();
            detailForm.Width = panelMain.Width;
            detailForm.Height = panelMain.Height;
            // Shown and then hidden, so it starts out of view until actionDetail(false) reveals it
            // over panelMain.
            detailForm.Visible = false;
            panelMain.Controls.Add(detailForm);
        }

        void addPage(String title, Form form)
        {

            TabPage tabPage = new TabPage();

            form.FormBorderStyle = FormBorderStyle.None;
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            tabPage.Controls.Add(form);
            tabPage.Text = title;
            form.Show();
            skinTabControl3.TabPages.Add(tabPage);
        }

        public void loadData()
        {

            // When the member data arrives, the callback writes the three figures and recentres
            // each number over its caption label.
            UserFactory.getrefreshMember(this, (member) =>
            {

                label_VIPNum.Text = member.child_number + "人";
                label_commission.Text = member.money_record + "元";
                label_withdraw.Text = member.paid + "元";



                var vlocation = label_VIPNum.Location;
                // Centres on the caption using integer division: caption X 27, width 42 gives
                // centre 48; a 35-wide number then gets X = 27 + 21 - 17 = 31.
                vlocation.X = label会员.Location.X + label会员.Width / 2 - label_VIPNum.Width / 2;
                label_VIPNum.Location = vlocation;

                var clocation = label_commission.Location;
                clocation.X = label我的佣金.Location.X + label我的佣金.Width / 2 - label_commission.Width / 2;
                label_commission.Location = clocation;


                var wlocation = label_withdraw.Location;
                wlocation.X = label已发放.Location.X + label已发放.Width / 2 - label_withdraw.Width / 2;
                label_withdraw.Location = wlocation;
            });


            UserFactory.LoadImage(this, Program.userinfo.heard_img, (image) =>
             {
                 skinButton_Header.BackgroundImage = image;
             });


            // A null or empty name falls back to the mobile number.
            if (Program.userinfo.name == null || Program.userinfo.name == "")
            {
                label_user_name.Text = Program.userinfo.mobile;
            }
            else
            {

                label_user_name.Text = Program.userinfo.name;
            }



            // label_user_name has AutoSize on, so its width follows the text just set (it starts
            // at 0) and the centring uses the new width.
            var location = label_user_name.Location;
            location.X = label_name.Location.X + label_name.Width / 2 - label_user_name.Width / 2;
            label_user_name.Location = location;

            label_status.Text = CommonFactory.status(Program.userinfo.status);

        }









        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
        }


 
        /// <summary>
        /// 修改个人信息
        /// </summary>
 

        private void skinButton_Header_Click(object sender, EventArgs e)
        {
            PersonalForm personalForm = new PersonalForm();


            // Reloads the header after the personal form reports a change; the user argument is
            // not used.
            personalForm.userinfoAction = (user) =>
            {
                loadData();
            };

            personalForm.Show();


        }


        private void skinButton_意见反馈_Click(object sender, EventArgs e)
        {
            Feedback feedback = new Feedback();
            feedback.Show();
        }

        #region 添加会员页面
        private void skinButton_添加会员_Click(object sender, EventArgs e)
        {
            AddUserForm addUser = new AddUserForm();

            addUser.Show();
        }
        #endregion

        private void listView3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel3_Click(object sender, EventArgs e)
        {
            // Index 0 is chosen here and 1 in panel2_Click; it is set before the view check so the
            // section changes even when the detail view is already showing.
            detailForm.setIndex(0);

            if (isshowMainControl)
            {
                isshowMainControl = false;
                actionDetail(isshowMainControl);
            }
        }

        /// <summary>
        /// True shows the tabs, hides the detail form and restores the member-management button's
        /// normal background; false hides the tabs, shows the detail form and clears that
        /// background.
        /// </summary>
        void actionDetail(bool isshow)
        {


            skinTabControl3.Visible = isshow;

            if (isshow)
            {
                skinButton会员管理.NormlBack = Properties.Resources.tb_bg;
                detailForm.Visible = false;
            }
            else
            {

                skinButton会员管理.NormlBack = null;
                detailForm.Visible = true;
            }
        }

        private void skinButton会员管理_Click(object sender, EventArgs e)
        {
            // Acts only when the detail view is showing, returning to the tabs.
            if (!isshowMainControl)
            {
                isshowMainControl = true;
                actionDetail(isshowMainControl);
            }

        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unregistering first keeps a later F5 from reloading into this closing form.
            Program.action.Remove(this.GetHashCode());
            // 关闭统计页面和明细页面，它们注销F5刷新
            detailForm.Close();
            // addPage puts each tab's form as the page's only control, so Controls[0] is that
            // form.
            foreach (TabPage tabPage in skinTabControl3.TabPages)
            {
                ((Form)tabPage.Controls[0]).Close();
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel2_Click(object sender, EventArgs e)
        {
            detailForm.setIndex(1);

            if (isshowMainControl)
            {
                isshowMainControl = false;
                actionDetail(isshowMainControl);
            }
        }

        private void panel4_Click(object sender, EventArgs e)
        {

            // The user's level picks which overview window opens; each click opens a new one, and
            // any other level opens nothing.
            switch (Program.userinfo.level)
            {
                case "1":
                    市级会员统计 cityForm = new 市级会员统计();
                    cityForm.Show();
                    break;
                case "2":

                    县级会员总览 countyForm = new 县级会员总览();
                    countyForm.Show();
                    break;
                case "3":
                    幼儿园会员统计 kindergartenForm = new 幼儿园会员统计();
                    kindergartenForm.Show();
                    break;
            }



        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {

            // KeyPreview is on, so F5 reaches this handler even when a child control has focus. It
            // calls every registered view's refresh, not just this form's.
            if (e.KeyValue == (int)Keys.F5)
            {
                foreach (var item in Program.action.Values)
                {
                    // Each callback receives an empty string; this form's own callback ignores it.
                    item("");
                }
            }

        }

        private void timer2_Tick(object sender, EventArgs e)
        {

        }
    }
}
