/*
 * Tests the franchisee main window MainForm and the statistics, detail and overview forms it
 * hosts, against the seeded server. Open signs in, shows a MainForm and waits until
 * Program.userinfo has become a MemberInfoEntitiy; Page fetches the form hosted on a
 * skinTabControl3 tab, and Rows and Centred read list columns and label positions. The tests cover
 * the figures and tabs for each account level, paging, the detail panels and their date filter,
 * the overview opened for each level, F5 reload through Program.action, and adding a franchisee
 * who then appears in the county statistics.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class MainFormTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so a test can read server.Log, where the server writes the verification codes it
        /// sends.
        /// </summary>
        private readonly ServerFixture server;

        public MainFormTests(ServerFixture server)
        {
            this.server = server;
        }

        private static MainForm Open(string mobile, string password = "123456")
        {
            LoginTests.SignIn(mobile, password);
            MainForm form = new MainForm();
            form.Show();
            // The wait ends only once Program.userinfo is a MemberInfoEntitiy, and 200 ms more of
            // pumping follows before the window is returned.
            Ui.WaitFor(() => Program.userinfo is MemberInfoEntitiy);
            Ui.Pump(200);
            return form;
        }

        private static string[] Rows(ListView list, int column = 0)
        {
            return list.Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text).ToArray();
        }

        private static T Page<T>(MainForm form, int tab) where T : Form
        {
            // The tab page's first control is the hosted form; the cast fails if the tab holds
            // another type.
            return (T)Ui.Get<SkinTabControl>(form, "skinTabControl3").TabPages[tab].Controls[0];
        }

        private static void Centred(MainForm form, string value, string caption)
        {
            Label valueLabel = Ui.Get<Label>(form, value), captionLabel = Ui.Get<Label>(form, caption);
            // Compares the horizontal centres with integer halving and allows one pixel either
            // way: Left 10 Width 40 gives 30, Left 12 Width 35 gives 29, a difference of 1 that
            // passes.
            Assert.InRange(valueLabel.Left + valueLabel.Width / 2 - (captionLabel.Left + captionLabel.Width / 2), -1, 1);
        }

        [Fact]
        public void LoadsFiguresNameStatusAndTabsOfTheLevel()
        {
            Ui.Run(() =>
            {
                MainForm form = Open("13800000001");
                // A level-1 account shows its member count, commission, paid-out amount, name and
                // approval status, and two statistics tabs.
                Assert.Equal(new[] { "17人", "60.00元", "0.00元", "张伟", "审核通过" }, new[] { "label_VIPNum", "label_commission", "label_withdraw", "label_user_name", "label_status" }
                    .Select(name => Ui.Get<Label>(form, name).Text));
                Assert.Equal(new[] { "S级会员统计", "县级加盟商统计" }, Ui.Get<SkinTabControl>(form, "skinTabControl3").TabPages.Cast<TabPage>().Select(p => p.Text));

                // A level-3 account with an empty name shows its mobile in the name label and only
                // a single statistics tab.
                LoginTests.SignIn("13800000003");
                Program.userinfo.name = "";
                form = new MainForm();
                form.Show();
                Assert.Equal("13800000003", Ui.Get<Label>(form, "label_user_name").Text);
                Assert.Equal(new[] { "会员统计" }, Ui.Get<SkinTabControl>(form, "skinTabControl3").TabPages.Cast<TabPage>().Select(p => p.Text));
            });
        }

        [Fact]
        public void StatisticsTabsListAndPage()
        {
            Ui.Run(() =>
            {
                MainForm form = Open("13800000001");
                MemberStatistics members = Page<MemberStatistics>(form, 0);
                ListView list = Ui.Get<ListView>(members, "listViewStatistics");
                // 17 members at 10 per page give pages of 10 and 7 rows; a third press of next is
                // ignored, so after 300 ms the list still holds 7, and previous brings back 10.
                Ui.WaitFor(() => list.Items.Count == 10);
                Assert.Equal("第1/2页 共17条", Ui.Get<Label>(members, "labelPage").Text);
                Ui.Click(Ui.Get<Button>(members, "buttonNext"));
                Ui.WaitFor(() => list.Items.Count == 7);
                Assert.Equal("第2/2页 共17条", Ui.Get<Label>(members, "labelPage").Text);
                Ui.Click(Ui.Get<Button>(members, "buttonNext"));
                Ui.Pump(300);
                Assert.Equal(7, list.Items.Count);
                Ui.Click(Ui.Get<Button>(members, "buttonPrev"));
                Ui.WaitFor(() => list.Items.Count == 10);

                Ui.Get<SkinTabControl>(form, "skinTabControl3").SelectedIndex = 1;
                MemberAlliance counties = Page<MemberAlliance>(form, 1);
                list = Ui.Get<ListView>(counties, "listViewStatistics");
                Ui.WaitFor(() => list.Items.Count > 0);
                // The county row is picked by its first column, and all eight of its columns are
                // compared, amounts with their units.
                Assert.Equal(new[] { "李娜", "13800000002", "长沙县", "2个", "15人", "6人", "270.00元", "2030-03-02" }, list.Items.Cast<ListViewItem>().First(i => i.Text == "李娜").SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                // A new MemberStatistics loading with a token the server rejects reports the
                // offline message.
                Program.userinfo.token = "old";
                members = new MemberStatistics();
                members.Show();
                Ui.WaitFor(() => Ui.Messages.Contains("您的账号已下线，请重新登录！"));
            });
        }

        [Fact]
        public void CommissionAndPaidOutDetailsSwitchWithThePanels()
        {
            Ui.Run(() =>
            {
                MainForm form = Open("13800000002");
                DetailForm detail = Ui.Get<DetailForm>(form, "detailForm");
                ListView list = Ui.Get<ListView>(detail, "listViewDetail");
                // Clicking panel3 shows the commission detail in place of the tabs: six rows
                // totalling 270.00.
                Ui.Click(Ui.Get<Panel>(form, "panel3"));
                Ui.WaitFor(() => list.Items.Count == 6);
                Assert.True(detail.Visible);
                Assert.False(Ui.Get<SkinTabControl>(form, "skinTabControl3").Visible);
                Assert.Equal("合计：270.00元", Ui.Get<Label>(detail, "labelSum").Text);
                // Each picker must have Checked set for its bound to apply; with both bounds set
                // the search keeps two rows totalling 150.00.
                Ui.Get<DateTimePicker>(detail, "dateTimePickerStart").Value = new DateTime(2019, 5, 1);
                Ui.Get<DateTimePicker>(detail, "dateTimePickerStart").Checked = true;
                Ui.Get<DateTimePicker>(detail, "dateTimePickerEnd").Value = new DateTime(2019, 6, 30);
                Ui.Get<DateTimePicker>(detail, "dateTimePickerEnd").Checked = true;
                Ui.Click(Ui.Get<Button>(detail, "buttonSearch"));
                Ui.WaitFor(() => list.Items.Count == 2);
                Assert.Equal("合计：150.00元", Ui.Get<Label>(detail, "labelSum").Text);

                // The pickers are unchecked again so the paid-out view from panel2 is unfiltered;
                // it is told apart by its first column header and holds one row of 50.00.
                Ui.Get<DateTimePicker>(detail, "dateTimePickerStart").Checked = false;
                Ui.Get<DateTimePicker>(detail, "dateTimePickerEnd").Checked = false;
                Ui.Click(Ui.Get<Panel>(form, "panel2"));
                Ui.WaitFor(() => list.Columns[0].Text == "金额(元)" && list.Items.Count == 1);
                Assert.Equal(new[] { "50.00" }, Rows(list));
                Assert.Equal("合计：50.00元", Ui.Get<Label>(detail, "labelSum").Text);

                // The member-management button hides the detail and shows the tabs again.
                Ui.Click(Ui.Get<SkinButton>(form, "skinButton会员管理"));
                Assert.False(detail.Visible);
                Assert.True(Ui.Get<SkinTabControl>(form, "skinTabControl3").Visible);
            });
        }

        [Fact]
        public void MembersPanelOpensTheOverviewOfEachLevel()
        {
            Ui.Run(() =>
            {
                // For each level, panel4 opens a different overview form type, and the third item
                // is the expected second column of that overview's first row.
                foreach (var (mobile, type, first) in new[] { ("13800000001", typeof(市级会员统计), "2个"), ("13800000002", typeof(县级会员总览), "270.00元"), ("13800000003", typeof(幼儿园会员统计), "12人") })
                {
                    MainForm form = Open(mobile);
                    Ui.Click(Ui.Get<Panel>(form, "panel4"));
                    // The overview is found by its exact type among the open forms, so Single
                    // fails if two of them are open.
                    Form overview = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == type);
                    ListView list = Ui.Get<ListView>(overview, "listViewFigures");
                    Ui.WaitFor(() => list.Items.Count > 0);
                    Assert.Equal(first, list.Items[0].SubItems[1].Text);
                    // Both windows are closed so the next pass finds only its own overview.
                    overview.Close();
                    form.Close();
                }
            });
        }

        [Fact]
        public void F5ReloadsEveryRegisteredViewAndClosingUnregisters()
        {
            Ui.Run(() =>
            {
                MainForm form = Open("13800000001");
                bool otherView = false;
                // An extra entry under key -1 shows that F5 calls every action in Program.action,
                // not only the window's own.
                Program.action[-1] = s => otherView = true;
                Label members = Ui.Get<Label>(form, "label_VIPNum");
                // The label is overwritten so that only the reload can bring back the member
                // count.
                members.Text = "?";
                Ui.Call(form, "MainForm_KeyDown", form, new KeyEventArgs(Keys.F5));
                Ui.WaitFor(() => members.Text == "17人");
                Assert.True(otherView);
                // After the reload each figure must still sit centred under its caption.
                Centred(form, "label_VIPNum", "label会员");
                Centred(form, "label_commission", "label我的佣金");
                Centred(form, "label_withdraw", "label已发放");
                // The extra entry is removed before closing so it does not stay in the static
                // dictionary for later tests.
                Program.action.Remove(-1);
                int key = form.GetHashCode();
                Assert.True(Program.action.ContainsKey(key));
                form.Close();
                Assert.False(Program.action.ContainsKey(key));
            });
        }

        [Fact]
        public void AreasAndANewFranchiseeThatTheStatisticsCount()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13800000001");
                Form form = new Form();
                form.Show();
                RootEntity<System.Collections.Generic.List<AreaEntity>> areas = null;
                // Area code 430100 lists these three areas, in this order.
                FranchiseeFactory.getArea(form, "430100", r => areas = r);
                Ui.WaitFor(() => areas != null);
                Assert.Equal(new[] { "长沙县", "望城区", "浏阳市" }, areas.data.Select(a => a.area_name));

                RootEntity sent = null;
                UserFactory.sendCode(form, "13700000001", r => sent = r);
                Ui.WaitFor(() => sent != null);
                string code;
                // Takes the last log line for this number, under a lock on the log object, and its
                // last space-separated word is the code.
                lock (server.Log)
                {
                    code = server.Log.Last(line => line != null && line.StartsWith("验证码 13700000001: ")).Split(' ').Last();
                }
                RootEntity<UserInfoEntitiy> added = null;
                // Registers the number as a franchisee with that code and password; the server
                // answers code 0 and level 2.
                FranchiseeFactory.addAllianceBusiness(form, "13700000001", code, "111111", "浏阳市集里街道", "430181", "", "周杰", r => added = r);
                Ui.WaitFor(() => added != null);
                Assert.Equal(0, added.code);
                Assert.Equal("2", added.data.level);

                MemberAlliance counties = new MemberAlliance();
                counties.Show();
                ListView list = Ui.Get<ListView>(counties, "listViewStatistics");
                // The county statistics now hold three rows, and the new franchisee is among them.
                Ui.WaitFor(() => list.Items.Count == 3);
                Assert.Contains("周杰", Rows(list));

                // The newcomer can sign in with its own password, shows the pending status, and
                // its empty statistics still report page 1 of 1 with 0 rows.
                MainForm newcomer = Open("13700000001", "111111");
                Assert.Equal("审核中", Ui.Get<Label>(newcomer, "label_status").Text);
                MemberStatistics empty = Page<MemberStatistics>(newcomer, 0);
                Ui.WaitFor(() => Ui.Get<Label>(empty, "labelPage").Text == "第1/1页 共0条");
            });
        }
    }
}
