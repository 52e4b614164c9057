/*
 * Serves as the main window after login and embeds one child form in panel2, chosen by the shared
 * userinfo's type. loadData fills the name, mobile and avatar and refreshes whichever child
 * exists. On load it registers a reload callback in Program.action under its hash code, so F5
 * reloads every registered window, and FormClosing removes that entry. The buttons open the
 * feedback, account, recharge, nickname, profile and model-control forms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CCWin.SkinControl;
using JumpKick.HttpLib;
using static sylano.Program;
using sylano.Properties;
using CCWin.SkinClass;

namespace sylano
{
    /// <summary>
    /// 用户的主页
    /// </summary>
    public partial class MainUser : Form
    {
        /// <summary>
        /// Created only when userinfo.type is "2" and stays null otherwise; loadData checks for
        /// that.
        /// </summary>
        private ParentControlForm pForm; //家长监控面板
        //登录信息简述
        private SkinButton skinButton_Header;

        /// <summary>
        /// Created only for types other than "2"; loadData uses it only in that case.
        /// </summary>
        private InfoForm infoForm; //宝贝信息

        #region 方法
        public MainUser()
        {
            InitializeComponent();
        }

        //数据初始化
        private void MainUser_Load(object sender, EventArgs e)
        {
            // Only "2" selects the parent view; any other value, including null, gets the student
            // view.
            if (userinfo.type == "2")
            {
                //家长看到的是监控界面
                skinButton_parent.Visible = true;
                // Only reveals the validity label; nothing in this class hides it again.
                if(userinfo.status=="2")
                {
                    label_validity.Visible = true;
                }
                pForm = new ParentControlForm();
                pForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                // A Form must stop being top-level before it can be added to panel2's Controls;
                // docking makes it fill the panel.
                pForm.TopLevel = false;
                pForm.Dock = DockStyle.Fill;
                panel2.Controls.Add(pForm);
                // Timer requests from the parent panel are passed on through
                // mangeParentControlTimer to this form's manageParentCtr event.
                pForm.manageTimer += mangeParentControlTimer;
                pForm.Show();
            }
            else
            {
                //学生看到的是答题界面
                skinButton_parent.Visible = false;
                infoForm = new InfoForm();
                infoForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                infoForm.TopLevel = false;
                infoForm.userinfo = userinfo;
                panel2.Controls.Add(infoForm);
                infoForm.Show();
            }
            // panel或infoForm创建后再加载数据，显示窗口时可能已经执行回调
            loadData();

            this.MainUser_SizeChanged(null, null);
            // The callback ignores its argument and only reloads; the same hash-code key removes
            // it in MainUser_FormClosing.
            Program.action.Add(this.GetHashCode(), (result) =>
            {
                this.loadData();
            });
        }


        public void mangeParentControlTimer(int tswitch)
        {
            this.manageParentCtr(tswitch);
        }

        /// <summary>
        /// 时间撮转换成时间字符串
        /// </summary>
        /// <param name="timestamp">时间戳</param>
        /// <returns>时间字符串</returns>
        public String TimeStampToDateTime(Int64 timestamp) //10位，1451574721
        {
            // The parsed epoch is then converted with ToLocalTime, so the seconds are added to
            // local time. In UTC+8, 1451574721 gives 2015-12-31 23:12:01, which returns
            // "2015-12-31".
            DateTime dt = DateTime.Parse("1970-01-01 00:00:00"); //当地时区
            dt = TimeZone.CurrentTimeZone.ToLocalTime(dt);
            string str = dt.AddSeconds(timestamp).ToString("yyyy-MM-dd");
            return str;
        }

        //刷新数据
        public void loadData()
        {
            //获得当前宝宝学生信息
            UserFactory.getrefreshMember(this, (member) => {
                // Runs once the member refresh answers and hands the updated shared userinfo to
                // the student panel.
                if (userinfo.type != "2")
                {
                    infoForm.userinfo = userinfo;
                    infoForm.initdata();
                }

                    if (userinfo.name == null || userinfo.name == "")
                    {
                        label_name.Text = "未设置昵称";
                    }
                    else
                    {
                        label_name.Text = userinfo.name;
                    }
                // Loads the avatar again from the refreshed heard_img.
                UserFactory.LoadImage(this, userinfo.heard_img, (image) =>
                {
                    skinButton_Header.BackgroundImage = image;
                });
            });
            // This call and the mobile label below use userinfo as it is when loadData runs,
            // without waiting for the refresh callback.
            UserFactory.LoadImage(this, userinfo.heard_img, (image) =>
            {
                skinButton_Header.BackgroundImage = image;
            });
            label_user_name.Text = userinfo.mobile;
            // Null in the student view, so only the parent panel reloads here.
            if(pForm!=null)
            {
                pForm.getData();
            }
        }
        #endregion
        #region  事件

        private void MainUser_SizeChanged(object sender, EventArgs e)
        {
        }

        private void skinButton_Header_Click(object sender, EventArgs e)
        {
            PersonalForm per = new PersonalForm();
            // PersonalForm reports profile changes through this callback, and the callback reloads
            // this page.
            per.userinfoAction = (user) => 
            {
                this.loadData();
            };
            per.Show();
        }
        #endregion

        public event manageParentCtl manageParentCtr;
        private SkinButton skinButton_parent;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private SkinButton skinButton_意见反馈;
        private Panel panel1;
        private Label label_name;
        private Label label_user_name;
        private Label label_validity;
        private SkinButton skinButton_充值;
        private SkinButton skinButtonAccount;

        private void skinButton_意见反馈_Click(object sender, EventArgs e)
        {
            Feedback fb = new Feedback();
            fb.Show();
        }

        private void MainUser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without this removal, F5 in another window would still call loadData on this closed
            // form.
            Program.action.Remove(this.GetHashCode());
        }

        private void MainUser_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 calls every registered action, not only this window's. The designer's KeyPreview
            // lets the form see the key before the focused control does.
            if (e.KeyValue == (int)Keys.F5)
            {
                foreach (var act in Program.action.Values)
                {
                    act("");
                }
            }
        }

        private void label_name_Click(object sender, EventArgs e)
        {
            SetPetNameForm form = new SetPetNameForm();
            // ShowDialog blocks, so the reload picks up the nickname set in the dialog.
            form.ShowDialog();
            loadData();
        }

        private void skinButton_充值_Click(object sender, EventArgs e)
        {
            // Refreshes only when the payment call returns true, and then shows the validity label
            // for parents.
            if(UtilFactory.rechargePay(Model.SY_RECHARGE_M_ALL))
            {
                UserFactory.getrefreshMember(this, (member) => {
                    if (userinfo.type == "2")
                    {
                        this.label_validity.Visible = true;
                    }
                });
            }
        }

        private void skinButtonAccount_Click(object sender, EventArgs e)
        {
            AccountInfoForm form = new AccountInfoForm();
            form.ShowDialog();
        }

        private void skinButton_parent_Click(object sender, EventArgs e)
        {
            // using disposes the dialog after it closes.
            using (ModelControlForm form = new ModelControlForm())
            {
                form.ShowDialog();
            }
        }
    }
}
