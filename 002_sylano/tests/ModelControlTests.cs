/*
 * Tests the parent-control settings window ModelControlForm. Open signs in and shows it, Answer
 * sets how the next dialog is filled, and WithPassword sets a first parent password of 2468 so the
 * module switches can be used. The tests check that the first password enables the module groups,
 * that a switch changes Program.modleInfo only after the right password and keeps its new state
 * when the window is reopened, and that a wrong password leaves the switch as it was.
 */
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class ModelControlTests : IClassFixture<ServerFixture>
    {
        private static ModelControlForm Open(string mobile)
        {
            LoginTests.SignIn(mobile);
            ModelControlForm form = new ModelControlForm();
            form.Show();
            // Gives the form 300 ms to load its settings before the caller reads it.
            Ui.Pump(300);
            return form;
        }

        private static void Answer(params string[] boxesAndTexts)
        {
            // The arguments alternate between a text box name and the text to type into it.
            Ui.OnDialog(f => Ui.Type(f, boxesAndTexts));
        }

        private static ModelControlForm WithPassword(string mobile)
        {
            ModelControlForm form = Open(mobile);
            Answer("textBoxPassword1", "2468", "textBoxPassword2", "2468");
            Ui.Click(Ui.Get<Button>(form, "buttonUpdatePassword"));
            return form;
        }

        [Fact]
        public void SettingTheFirstPasswordEnablesTheGroups()
        {
            Ui.Run(() =>
            {
                ModelControlForm form = Open("13900000010");
                // Before any password exists the button offers to set one and the module groups
                // are disabled.
                Assert.Equal("设置家长密码", Ui.Get<Button>(form, "buttonUpdatePassword").Text);
                Assert.False(Ui.Get<GroupBox>(form, "groupBoxDraw").Enabled);
                Answer("textBoxPassword1", "2468", "textBoxPassword2", "2468");
                Ui.Click(Ui.Get<Button>(form, "buttonUpdatePassword"));
                Assert.Contains("家长密码设置成功", Ui.Messages);
                Assert.Equal("修改家长密码", Ui.Get<Button>(form, "buttonUpdatePassword").Text);
                Assert.True(Ui.Get<GroupBox>(form, "groupBoxPlay").Enabled);
                // The new password is stored in parentInfo, and parentInfo.status is "0".
                Assert.Equal(new[] { "2468", "0" }, new[] { Program.parentInfo.password, Program.parentInfo.status });
            });
        }

        [Fact]
        public void ModuleSwitchesOffAndOnWithThePassword()
        {
            Ui.Run(() =>
            {
                ModelControlForm form = WithPassword("13900000011");
                UserCheckBox box = Ui.Get<UserCheckBox>(form, "userCheckBoxPlayStory");
                Assert.True(box.isCheck);
                Answer("textBoxPassword", "2468");
                Ui.Click(box);
                Assert.False(box.isCheck);
                Assert.Equal("0", Program.modleInfo.play_story_status);

                // Reopening signs in again, so the window shows the saved state: the story switch
                // is off while another module stays on.
                form.Close();
                form = Open("13900000011");
                box = Ui.Get<UserCheckBox>(form, "userCheckBoxPlayStory");
                Ui.WaitFor(() => !box.isCheck);
                Assert.True(Ui.Get<UserCheckBox>(form, "userCheckBoxDrawSmall").isCheck);
                Answer("textBoxPassword", "2468");
                Ui.Click(box);
                Assert.True(box.isCheck);
                Assert.Equal("1", Program.modleInfo.play_story_status);
            });
        }

        [Fact]
        public void WrongPasswordLeavesTheModule()
        {
            Ui.Run(() =>
            {
                ModelControlForm form = WithPassword("13900000012");
                UserCheckBox box = Ui.Get<UserCheckBox>(form, "userCheckBoxLiteracyMath");
                // The dialog must still be visible when the wrong-password message appears; the
                // test closes it itself.
                Ui.OnDialog(f =>
                {
                    Ui.Type(f, "textBoxPassword", "1111");
                    Ui.When(() => Ui.Messages.Contains("家长密码错误"), () =>
                    {
                        Assert.True(f.Visible);
                        f.Close();
                    });
                });
                Ui.Click(box);
                // The switch and literacy_math_status both keep their on state.
                Assert.True(box.isCheck);
                Assert.Equal("1", Program.modleInfo.literacy_math_status);
            });
        }
    }
}
