/*
 * Covers the login window against the test server. Login fills in a new LoginForm and presses its
 * button, and SignIn also waits for the OK result and the new-version notice; the other test
 * classes reach their signed-in state through SignIn. The tests check what a sign-in loads into
 * Program, that a wrong password or a blank mobile keeps the window usable, how password.dat
 * remembers or forgets the password, and that the summation request fails once the same account
 * has signed in a second time.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class LoginTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Where a remembered password is stored; the test that writes it deletes it first and last
        /// so its state does not carry into other tests.
        /// </summary>
        private static readonly string passwordFile = Path.Combine(Program.dataPath, "password.dat");

        private static LoginForm Login(string mobile, string password, bool remember = false)
        {
            LoginForm form = new LoginForm();
            form.Show();
            Ui.Get<TextBox>(form, "textBoxMobile").Text = mobile;
            Ui.Get<TextBox>(form, "textBoxPassword").Text = password;
            Ui.Get<CheckBox>(form, "checkBoxRemember").Checked = remember;
            // Returns straight after the click, so callers must wait on DialogResult or
            // Ui.Messages themselves.
            Ui.Click(Ui.Get<Button>(form, "buttonLogin"));
            return form;
        }

        /// <summary>
        /// Signs in through the login window; Program.userinfo, parentInfo and modleInfo are loaded
        /// and the new-version notice is answered.
        /// </summary>
        public static void SignIn(string mobile, string password = "123456")
        {
            // Messages are cleared before and after signing in, so the caller's assertions only
            // see messages raised after the sign-in.
            Ui.Messages.Clear();
            LoginForm form = Login(mobile, password);
            Ui.WaitFor(() => form.DialogResult == DialogResult.OK && Ui.Messages.Any(m => m.StartsWith("发现新版本")));
            Ui.Messages.Clear();
        }

        [Fact]
        public void LoginFillsUserInfoAndTellsOfNewVersion()
        {
            Ui.Run(() =>
            {
                // Clearing userinfo first makes sure the asserted fields come from this sign-in
                // and not from an earlier test.
                Program.userinfo = null;
                LoginForm form = Login("13800000003", "123456");
                // Waits for exactly one message, the version notice, besides the OK result.
                Ui.WaitFor(() => form.DialogResult == DialogResult.OK && Ui.Messages.Count == 1);
                Assert.Equal("王芳", Program.userinfo.name);
                Assert.Equal("3", Program.userinfo.level);
                Assert.False(string.IsNullOrEmpty(Program.userinfo.token));
                // This account has no parent password, which loads as an empty string.
                Assert.Equal("", Program.parentInfo.password);
                Assert.Equal("1", Program.modleInfo.play_story_status);
                Assert.Contains(Ui.Messages, m => m.StartsWith("发现新版本，请下载更新：http://127.0.0.1:5180/download/"));
            });
        }

        [Fact]
        public void WrongPasswordAndEmptyMobileStayOnLogin()
        {
            Ui.Run(() =>
            {
                LoginForm form = Login("13800000003", "wrong");
                Ui.WaitFor(() => Ui.Messages.Contains("密码错误"));
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.True(Ui.Get<Button>(form, "buttonLogin").Enabled);

                // A mobile of a single space counts as empty; the prompt is asserted at once, with
                // no wait, and the button stays enabled.
                form = Login(" ", "123456");
                Assert.Contains("请输入手机号", Ui.Messages);
                Assert.True(Ui.Get<Button>(form, "buttonLogin").Enabled);
            });
        }

        [Fact]
        public void RememberedPasswordFillsTheNextStart()
        {
            Ui.Run(() =>
            {
                // Deleting the file first means its content below can only come from this sign-in.
                File.Delete(passwordFile);
                LoginForm form = Login("13900000011", "123456", true);
                Ui.WaitFor(() => form.DialogResult == DialogResult.OK);
                // The stored bytes, read as UTF-8, must not contain the password as plain text,
                // yet the next window still shows it in its password box.
                string stored = Encoding.UTF8.GetString(File.ReadAllBytes(passwordFile));
                Assert.DoesNotContain("123456", stored);

                LoginForm next = new LoginForm();
                next.Show();
                Assert.Equal("13900000011", Ui.Get<TextBox>(next, "textBoxMobile").Text);
                Assert.Equal("123456", Ui.Get<TextBox>(next, "textBoxPassword").Text);

                // Signing in again with remember off keeps the mobile for the next window but
                // clears the saved password.
                form = Login("13900000011", "123456", false);
                Ui.WaitFor(() => form.DialogResult == DialogResult.OK);
                next = new LoginForm();
                next.Show();
                Assert.Equal("13900000011", Ui.Get<TextBox>(next, "textBoxMobile").Text);
                Assert.Equal("", Ui.Get<TextBox>(next, "textBoxPassword").Text);
                File.Delete(passwordFile);
            });
        }

        [Fact]
        public void SummationComesFromTheRecordsUntilSignedInElsewhere()
        {
            Ui.Run(() =>
            {
                SignIn("13800000002");
                Form form = new Form();
                form.Show();
                RootEntity<CountEntity> count = null;
                FranchiseeFactory.getSummation(form, new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, r => count = r);
                Ui.WaitFor(() => count != null);
                Assert.Equal(0, count.code);
                // The seven figures are compared as the strings the server returns, the money
                // value with two decimals.
                Assert.Equal(new[] { "2", "14", "5", "1", "1", "6", "270.00" }, new[] { count.data.y_count, count.data.y_member_count,
                    count.data.y_recharge_count, count.data.x_m_count, count.data.x_recharge_count, count.data.recharge_count, count.data.s_all_money });

                RootEntity<UserInfoEntitiy> elsewhere = null;
                // A second sign-in of the same account made through UserFactory.login, after which
                // the same summation request answers code 5 instead of 0.
                UserFactory.login(form, "13800000002", "123456", r => elsewhere = r);
                Ui.WaitFor(() => elsewhere != null);
                count = null;
                FranchiseeFactory.getSummation(form, new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, r => count = r);
                Ui.WaitFor(() => count != null);
                Assert.Equal(5, count.code);
            });
        }
    }
}
