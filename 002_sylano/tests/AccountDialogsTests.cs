/*
 * UI tests for the account dialogs, run against the ServerFixture's server. Each test signs in a
 * seeded account, drives a form through the Ui helpers, waits for asynchronous replies and checks
 * Ui.Messages. Some tests also check the server log. The forms collection keeps these tests from
 * running in parallel with other tests in that collection.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class AccountDialogsTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public AccountDialogsTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Returns the text after the prefix in the newest log line that starts with it. For
        /// example, "验证码 X: 123456" gives "123456". It throws if no line matches, and it locks the
        /// shared log while reading.
        /// </summary>
        private string LastLog(string start)
        {
            lock (server.Log)
            {
                return server.Log.Last(line => line != null && line.StartsWith(start)).Substring(start.Length);
            }
        }

        [Fact]
        public void FeedbackIsSentAndEmptyTextRefused()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000010");
                Feedback form = new Feedback();
                form.Show();
                // With empty text the first click must show exactly one message and leave the form
                // open.
                Ui.Click(Ui.Get<Button>(form, "buttonSend"));
                Assert.Equal(new[] { "请输入反馈内容" }, Ui.Messages);
                Ui.Get<TextBox>(form, "textBoxContent").Text = "希望增加更多儿歌";
                Ui.Click(Ui.Get<Button>(form, "buttonSend"));
                // Success closes the form, so waiting for disposal waits for the server's reply.
                Ui.WaitFor(() => form.IsDisposed);
                Assert.Contains("反馈成功，谢谢您的意见！", Ui.Messages);
                // Confirms the server received the exact text.
                Assert.Equal("希望增加更多儿歌", LastLog("意见反馈 13900000010: "));
            });
        }

        [Fact]
        public void PersonalFormChangesNameAndAvatar()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13800000003");
                // A 3×2 PNG makes the new avatar recognizable by its width and comparable byte for
                // byte after download.
                string file = Path.GetTempFileName();
                using (Bitmap bitmap = new Bitmap(3, 2))
                {
                    bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                }
                UserInfoEntitiy changed = null;
                PersonalForm form = new PersonalForm { userinfoAction = info => changed = info };
                form.Show();
                // uploadHeader is called directly with the file, bypassing any file dialog.
                Ui.Call(form, "uploadHeader", file);
                Ui.WaitFor(() => Ui.Get<PictureBox>(form, "pictureBoxHeader").Image?.Width == 3);
                Ui.Get<TextBox>(form, "textBoxName").Text = "王老师";
                Ui.Click(Ui.Get<Button>(form, "buttonSave"));
                Ui.WaitFor(() => changed != null);
                Assert.Equal("王老师", changed.name);
                // The stored name is expected under upload/head/3_, and the bytes served back must
                // equal the local file.
                Assert.StartsWith("upload/head/3_", Program.userinfo.heard_img);
                Assert.Equal(File.ReadAllBytes(file), new WebClient().DownloadData(Properties.Resources.host_res + Program.userinfo.heard_img));
                File.Delete(file);
            });
        }

        [Fact]
        public void SetPetNameSavesTheNickname()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000011");
                SetPetNameForm form = new SetPetNameForm();
                form.Show();
                // A name of a single space must be refused like an empty one.
                Ui.Get<TextBox>(form, "textBoxName").Text = " ";
                Ui.Click(Ui.Get<Button>(form, "buttonOK"));
                Assert.Equal(new[] { "请输入昵称" }, Ui.Messages);
                Ui.Get<TextBox>(form, "textBoxName").Text = "乐乐";
                Ui.Click(Ui.Get<Button>(form, "buttonOK"));
                Ui.WaitFor(() => form.DialogResult == DialogResult.OK);
                // Clearing the local name before refreshing shows that the name comes back from
                // the server.
                Program.userinfo.name = null;
                Ui.RefreshUser();
                Assert.Equal("乐乐", Program.userinfo.name);
            });
        }

        [Fact]
        public void AccountInfoShowsMobileAndCourses()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000011");
                AccountInfoForm form = new AccountInfoForm();
                form.Show();
                ListView list = Ui.Get<ListView>(form, "listViewCourse");
                // The course list fills asynchronously, and ten rows means the reply has arrived.
                Ui.WaitFor(() => list.Items.Count == 10);
                Assert.Equal("手机号：13900000011", Ui.Get<Label>(form, "labelMobile").Text);
                string[] Row(int i) => list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text).ToArray();
                // Each row holds name, lock state and expiry date. Locked courses have an empty
                // expiry.
                Assert.Equal(new[] { "小班画画", "已解锁", "2027-09-01" }, Row(0));
                Assert.Equal(new[] { "中班画画", "未解锁", "" }, Row(1));
                Assert.Equal(new[] { "拼音", "已解锁", "2027-09-01" }, Row(3));
            });
        }

        [Fact]
        public void AddMemberWithTheCodeAndRefusals()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13800000005");
                // child_number is a string, parsed at the end to check that it grew by one.
                string before = Program.userinfo.child_number;
                AddUserForm form = new AddUserForm();
                form.Show();
                void Fill(string mobile, string code, string name)
                {
                    Ui.Get<TextBox>(form, "textBoxMobile").Text = mobile;
                    Ui.Get<TextBox>(form, "textBoxCode").Text = code;
                    Ui.Get<TextBox>(form, "textBoxName").Text = name;
                    Ui.Get<TextBox>(form, "textBoxPassword").Text = "654321";
                }
                // Requesting a code with name and code empty is allowed, but adding a member needs
                // every field.
                Fill("13900000011", "", "");
                Ui.Click(Ui.Get<Button>(form, "buttonCode"));
                Ui.WaitFor(() => Ui.Messages.Contains("验证码已发送"));
                // The verification code is read from the server log.
                Fill("13900000011", LastLog("验证码 13900000011: "), "");
                Ui.Click(Ui.Get<Button>(form, "buttonAdd"));
                Assert.Contains("请填写完整信息", Ui.Messages);
                // An already registered mobile is refused even with a valid code.
                Fill("13900000011", LastLog("验证码 13900000011: "), "小新");
                Ui.Click(Ui.Get<Button>(form, "buttonAdd"));
                Ui.WaitFor(() => Ui.Messages.Contains("该手机号已注册"));

                Fill("13900000099", "", "小新");
                Ui.Click(Ui.Get<Button>(form, "buttonCode"));
                // Waits for the second confirmation, because the first is still in Ui.Messages.
                Ui.WaitFor(() => Ui.Messages.Count(m => m == "验证码已发送") == 2);
                string code = LastLog("验证码 13900000099: ");
                // Chooses a code guaranteed to differ from the one the server issued.
                Fill("13900000099", code == "123456" ? "654321" : "123456", "小新");
                Ui.Click(Ui.Get<Button>(form, "buttonAdd"));
                Ui.WaitFor(() => Ui.Messages.Contains("验证码错误"));
                Fill("13900000099", code, "小新");
                Ui.Click(Ui.Get<Button>(form, "buttonAdd"));
                Ui.WaitFor(() => form.IsDisposed);
                Assert.Contains("添加成功", Ui.Messages);

                Ui.RefreshUser();
                Assert.Equal(int.Parse(before) + 1, int.Parse(Program.userinfo.child_number));
            });
        }

        [Fact]
        public void F5InTheFranchiseeWindowReloadsItsStatisticsPage()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13800000003");
                MainForm form = new MainForm();
                form.Show();
                // The member statistics page is the first control on the first tab of
                // skinTabControl3.
                MemberStatistics members = (MemberStatistics)Ui.Get<CCWin.SkinControl.SkinTabControl>(form, "skinTabControl3").TabPages[0].Controls[0];
                Label page = Ui.Get<Label>(members, "labelPage");
                // Seeded data gives 12 members over two pages.
                Ui.WaitFor(() => page.Text == "第1/2页 共12条");
                RootEntity sent = null;
                // The member is added through the factories, not the page, so the page is out of
                // date until F5.
                UserFactory.sendCode(form, "13700000002", r => sent = r);
                Ui.WaitFor(() => sent != null);
                RootEntity<UserInfoEntitiy> added = null;
                FranchiseeFactory.addMember(form, "13700000002", LastLog("验证码 13700000002: "), "小新", "654321", r => added = r);
                Ui.WaitFor(() => added != null && added.code == 0);
                // F5 is delivered by calling the form's KeyDown handler directly.
                Ui.Call(form, "MainForm_KeyDown", form, new KeyEventArgs(Keys.F5));
                Ui.WaitFor(() => page.Text == "第1/2页 共13条");
                // After Close, Program.action must hold no entry under the page's hash code.
                int key = members.GetHashCode();
                form.Close();
                Assert.False(Program.action.ContainsKey(key));
            });
        }
    }
}
