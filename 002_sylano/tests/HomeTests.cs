/*
 * Drives the family home window end to end against the ServerFixture server. Each test signs in
 * with a seeded mobile number, lets Program.mainWindow choose the start window, and inspects the
 * MainUser page that lands in the panelPage panel. The tests check which controls each account
 * type shows, that the page's buttons open their dialogs and the page reloads afterwards, that F5
 * reloads and closing unregisters the page from Program.action, and that timerParent counts down
 * only the limited modules. Every test runs inside Ui.Run and in the xUnit "forms" collection, so
 * these tests never run in parallel with each other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class HomeTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Signs in and opens the window the start opens; family accounts get the home window on 我的.
        /// </summary>
        private static MainUser Home(string mobile, out IndexForm home)
        {
            LoginTests.SignIn(mobile);
            home = (IndexForm)Program.mainWindow();
            home.Show();
            Panel pages = Ui.Get<Panel>(home, "panelPage");
            // Waits until the page has been added, then Single also fails if more than one
            // MainUser ended up in the panel.
            Ui.WaitFor(() => pages.Controls.OfType<MainUser>().Any());
            MainUser mine = pages.Controls.OfType<MainUser>().Single();
            // The name label keeps its initial text "用户名" until the user's data has been filled
            // in, so this wait stops callers from reading fields before loading ends.
            Ui.WaitFor(() => Ui.Get<Label>(mine, "label_name").Text != "用户名");
            return mine;
        }

        [Fact]
        public void FamilySignInOpensMineWithThePanelOfTheAccountType()
        {
            Ui.Run(() =>
            {
                // A franchisee account gets MainForm rather than IndexForm, so Home's cast to
                // IndexForm is only used below with family accounts.
                LoginTests.SignIn("13800000002");
                Assert.IsType<MainForm>(Program.mainWindow());

                // The first family account shows the parent-control button and hides
                // label_validity, and panel2 hosts a ParentControlForm as its first control.
                MainUser mine = Home("13900000010", out IndexForm home);
                Assert.True(mine.Visible);
                Assert.True(Ui.Get<SkinButton>(mine, "skinButton_parent").Visible);
                Assert.False(Ui.Get<Label>(mine, "label_validity").Visible);
                Assert.IsType<ParentControlForm>(Ui.Get<Panel>(mine, "panel2").Controls[0]);
                Assert.Equal("小明妈妈", Ui.Get<Label>(mine, "label_name").Text);

                // A second family account signs in within the same test: it has no parent button,
                // and its InfoForm shows the child's name and the first course's unlocked state.
                mine = Home("13900000011", out home);
                Assert.False(Ui.Get<SkinButton>(mine, "skinButton_parent").Visible);
                InfoForm info = Ui.Get<InfoForm>(mine, "infoForm");
                Assert.Equal("小红", Ui.Get<Label>(info, "labelName").Text);
                Assert.Equal("已解锁", Ui.Get<ListView>(info, "listViewCourse").Items[0].SubItems[1].Text);
            });
        }

        [Fact]
        public void ButtonsOpenTheirDialogsAndThePageReloads()
        {
            Ui.Run(() =>
            {
                MainUser mine = Home("13900000012", out IndexForm home);
                // The dialog's answer is set up before the click that should open it; it types the
                // new name and presses OK, and the wait below shows the page reloaded with that
                // name.
                Ui.OnDialog(f =>
                {
                    Ui.Get<TextBox>(f, "textBoxName").Text = "豆豆";
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Ui.Get<Label>(mine, "label_name"));
                Ui.WaitFor(() => Ui.Get<Label>(mine, "label_name").Text == "豆豆");

                Ui.Click(Ui.Get<SkinButton>(mine, "skinButton_Header"));
                // PersonalForm is looked up among the open forms right after the click, so Single
                // also checks that exactly one copy is open.
                PersonalForm personal = Application.OpenForms.OfType<PersonalForm>().Single();
                Ui.Get<TextBox>(personal, "textBoxName").Text = "豆豆宝贝";
                Ui.Click(Ui.Get<Button>(personal, "buttonSave"));
                Ui.WaitFor(() => Ui.Get<Label>(mine, "label_name").Text == "豆豆宝贝");

                // The account dialog is closed only once its course list holds 10 rows, so this
                // step also waits for that list to load.
                Ui.OnDialog(f => Ui.When(() => Ui.Get<ListView>(f, "listViewCourse").Items.Count == 10, f.Close));
                Ui.Click(Ui.Get<SkinButton>(mine, "skinButtonAccount"));
                Ui.Click(Ui.Get<SkinButton>(mine, "skinButton_意见反馈"));
                Assert.Single(Application.OpenForms.OfType<Feedback>());
                Ui.OnDialog(f => f.Close());
                // The recharge dialog is closed at once, and the check below requires that no
                // RechargeModelForm is still open after the click returns.
                Ui.Click(Ui.Get<SkinButton>(mine, "skinButton_充值"));
                Assert.Empty(Application.OpenForms.OfType<RechargeModelForm>());
                // The parent button's dialog must be a ModelControlForm, otherwise IsType fails
                // before it is closed.
                Ui.OnDialog(f => Assert.IsType<ModelControlForm>(f).Close());
                Ui.Click(Ui.Get<SkinButton>(mine, "skinButton_parent"));
                // Pumps 200 ms of messages after the last dialog before the test ends.
                Ui.Pump(200);
            });
        }

        [Fact]
        public void F5ReloadsAndClosingUnregisters()
        {
            Ui.Run(() =>
            {
                MainUser mine = Home("13900000013", out IndexForm home);
                Label mobile = Ui.Get<Label>(mine, "label_user_name");
                // The label is overwritten by hand so that only a reload can restore the mobile
                // number, and the check follows the F5 call with no wait.
                mobile.Text = "?";
                Ui.Call(mine, "MainUser_KeyDown", mine, new KeyEventArgs(Keys.F5));
                Assert.Equal("13900000013", mobile.Text);
                // The page registers itself in Program.action under its own hash code, and closing
                // the home window must remove that entry from the shared dictionary.
                int key = mine.GetHashCode();
                Assert.True(Program.action.ContainsKey(key));
                home.Close();
                Assert.False(Program.action.ContainsKey(key));
            });
        }

        [Fact]
        public void ParentTimerCountsDownTheDurationModules()
        {
            Ui.Run(() =>
            {
                MainUser mine = Home("13900000010", out IndexForm home);
                ParentControlForm panel = (ParentControlForm)Ui.Get<Panel>(mine, "panel2").Controls[0];
                Timer timer = Ui.Get<Timer>(home, "timerParent");
                // Turning parent control on asks for a new password twice, and the timer stays off
                // because no time-limited module is on yet.
                Ui.OnDialog(f => Ui.Type(f, "textBoxPassword1", "1357", "textBoxPassword2", "1357"));
                Ui.Click(Ui.Get<UserCheckBox>(panel, "userCheckBoxParent"));
                Assert.False(timer.Enabled);

                // With the long drawing mode chosen and 20 minutes entered in the dialog,
                // switching drawing on starts timerParent.
                Ui.Get<RadioButton>(panel, "radioButtonDrawLong").Checked = true;
                Ui.OnDialog(f =>
                {
                    Ui.Get<NumericUpDown>(f, "numericUpDownMinutes").Value = 20;
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Ui.Get<UserCheckBox>(panel, "userCheckBoxDraw"));
                Assert.True(timer.Enabled);
                // Each tick lowers drawDuration by one, so two ticks take 20 to 18, while
                // literacyDuration, set to 7 beforehand, stays 7 because literacy has no limit
                // switched on.
                Program.literacyDuration = 7;
                Ui.Call(home, "timerParent_Tick", timer, EventArgs.Empty);
                Ui.Call(home, "timerParent_Tick", timer, EventArgs.Empty);
                Assert.Equal(new[] { 18, 7 }, new[] { Program.drawDuration, Program.literacyDuration });

                // Switching parent control off with the stored password stops the timer again.
                Ui.OnDialog(f => Ui.Type(f, "textBoxPassword", "1357"));
                Ui.Click(Ui.Get<UserCheckBox>(panel, "userCheckBoxParent"));
                Assert.False(timer.Enabled);
            });
        }
    }
}
