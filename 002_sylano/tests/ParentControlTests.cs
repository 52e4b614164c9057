using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class ParentControlTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so that LeaveTimeLog can search the server's output log.
        /// </summary>
        private readonly ServerFixture server;
        /// <summary>
        /// Every value the panel passes to manageTimer, in order. xUnit builds a new instance of
        /// the class for each test, so each test starts with an empty list.
        /// </summary>
        private readonly List<int> timerSwitches = new List<int>();

        public ParentControlTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// The parent's panel hosted as MainUser hosts it, for a fresh account.
        /// </summary>
        private ParentControlForm Panel(string mobile)
        {
            LoginTests.SignIn(mobile);
            // A top-level host is needed because the panel has TopLevel set to false and cannot be
            // shown on its own.
            Form host = new Form { Width = 1200, Height = 700 };
            ParentControlForm panel = new ParentControlForm { FormBorderStyle = FormBorderStyle.None, TopLevel = false, Dock = DockStyle.Fill };
            host.Controls.Add(panel);
            // Subscribing before Show also captures any timer switch the panel raises while it
            // loads.
            panel.manageTimer += timerSwitches.Add;
            host.Show();
            panel.Show();
            // Pumping for 300 ms lets queued messages and early replies run before the test clicks
            // anything.
            Ui.Pump(300);
            return panel;
        }

        /// <summary>
        /// Answers the next dialog with a refused try (the dialog must stay open with message), then
        /// with the accepted one.
        /// </summary>
        private static void Answer(Action<Form> refused, string message, Action<Form> accepted)
        {
            // Only one answer is queued, so both tries act on the same dialog. The accepted try
            // runs from a When check on the UI thread while that dialog's ShowDialog is still
            // running.
            Ui.OnDialog(form =>
            {
                refused(form);
                Ui.When(() => Ui.Messages.Contains(message), () =>
                {
                    Assert.True(form.Visible);
                    accepted(form);
                });
            });
        }

        private static UserCheckBox Box(ParentControlForm panel, string name)
        {
            return Ui.Get<UserCheckBox>(panel, name);
        }

        private void TurnOn(ParentControlForm panel)
        {
            // The first try types two different passwords. The second types 1234 twice, and that
            // becomes the parent password the rest of the test relies on.
            Answer(f => Ui.Type(f, "textBoxPassword1", "1234", "textBoxPassword2", "4321"), "两次输入的密码不一致",
                f => Ui.Type(f, "textBoxPassword1", "1234", "textBoxPassword2", "1234"));
            // Clicking the switch opens the password dialog, and the click returns only after the
            // dialog closes.
            Ui.Click(Box(panel, "userCheckBoxParent"));
        }

        private static void Password(string password)
        {
            // Queues a single answer that types the password and clicks OK. No refusal is
            // expected.
            Ui.OnDialog(f => Ui.Type(f, "textBoxPassword", password));
        }

        /// <summary>
        /// Returns the last word of the newest server log line that starts with the label and
        /// mobile, or null if there is no such line. For a line ending in " 30" it returns "30".
        /// The lock matches the one the output handler takes, because lines are appended on another
        /// thread. Null lines are skipped because the output event passes null when the stream
        /// ends.
        /// </summary>
        private string LeaveTimeLog(string mobile)
        {
            lock (server.Log)
            {
                return server.Log.LastOrDefault(line => line != null && line.StartsWith("剩余时长 " + mobile))?.Split(' ').Last();
            }
        }

        [Fact]
        public void TurnOnFirstTimeThenOffAndOnWithThePassword()
        {
            Ui.Run(() =>
            {
                ParentControlForm panel = Panel("13900000010");
                TurnOn(panel);
                Assert.True(Box(panel, "userCheckBoxParent").isCheck);
                Assert.True(Ui.Get<GroupBox>(panel, "groupBoxSoftWare").Enabled);
                Assert.Equal(new[] { "1", "1234" }, new[] { Program.parentInfo.status, Program.parentInfo.password });

                // Turning the switch off needs the password: 0000 is refused and 1234 is accepted.
                Answer(f => Ui.Type(f, "textBoxPassword", "0000"), "家长密码错误", f => Ui.Type(f, "textBoxPassword", "1234"));
                Ui.Click(Box(panel, "userCheckBoxParent"));
                Assert.False(Box(panel, "userCheckBoxParent").isCheck);
                Assert.False(Ui.Get<GroupBox>(panel, "groupBoxSoftWare").Enabled);
                // Turning the parent switch on raised nothing, and turning it off raised 0 once.
                Assert.Equal(new[] { 0 }, timerSwitches);

                // Once a password exists, turning the switch on again asks only for that password,
                // not for a new pair.
                Password("1234");
                Ui.Click(Box(panel, "userCheckBoxParent"));
                Assert.True(Box(panel, "userCheckBoxParent").isCheck);
                Assert.Equal("1", Program.parentInfo.status);
            });
        }

        [Fact]
        public void FixedWindowIsSetAndChanged()
        {
            Ui.Run(() =>
            {
                ParentControlForm panel = Panel("13900000014");
                TurnOn(panel);
                // The fixed style is chosen before the module's switch is clicked. The dialog
                // answered below has start and end pickers.
                Ui.Get<RadioButton>(panel, "radioButtonDrawFixed").Checked = true;
                Answer(f =>
                {
                    // An end of 08:00 before a start of 09:00 is refused. Then 08:00 to 09:30 is
                    // accepted and stored as the strings "08:00" and "09:30".
                    Ui.Get<DateTimePicker>(f, "dateTimePickerStart").Value = DateTime.Today.AddHours(9);
                    Ui.Get<DateTimePicker>(f, "dateTimePickerEnd").Value = DateTime.Today.AddHours(8);
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                }, "结束时间必须晚于开始时间", f =>
                {
                    Ui.Get<DateTimePicker>(f, "dateTimePickerStart").Value = DateTime.Today.AddHours(8);
                    Ui.Get<DateTimePicker>(f, "dateTimePickerEnd").Value = DateTime.Today.AddHours(9.5);
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Box(panel, "userCheckBoxDraw"));
                Assert.True(Box(panel, "userCheckBoxDraw").isCheck);
                Assert.True(Ui.Get<Button>(panel, "buttonDraw").Visible);
                Assert.Equal(new[] { "1", "1", "08:00", "09:30" }, new[] { Program.parentInfo.draw_status, Program.parentInfo.draw_style, Program.parentInfo.draw_start_time, Program.parentInfo.draw_end_time });

                // The edit dialog opens with the stored start, hour 8. Only the end is changed, to
                // 10:00, which is stored as "10:00".
                Ui.OnDialog(f =>
                {
                    Assert.Equal(8, Ui.Get<DateTimePicker>(f, "dateTimePickerStart").Value.Hour);
                    Ui.Get<DateTimePicker>(f, "dateTimePickerEnd").Value = DateTime.Today.AddHours(10);
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Ui.Get<Button>(panel, "buttonDraw"));
                Assert.Contains("修改成功", Ui.Messages);
                Assert.Equal("10:00", Program.parentInfo.draw_end_time);
            });
        }

        [Fact]
        public void DailyDurationUploadsMinutesLeftAndKeepsTheUsedOnes()
        {
            Ui.Run(() =>
            {
                ParentControlForm panel = Panel("13900000015");
                TurnOn(panel);
                Ui.Get<RadioButton>(panel, "radioButtonPlayLong").Checked = true;
                Ui.OnDialog(f =>
                {
                    // A limit of 30 minutes is set for the play module.
                    Ui.Get<NumericUpDown>(f, "numericUpDownMinutes").Value = 30;
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Box(panel, "userCheckBoxPlay"));
                Assert.Equal(30, Program.playDuration);
                // Switching on the first module raises manageTimer with 1.
                Assert.Equal(new[] { 1 }, timerSwitches);
                // The minutes left for this account, 30, reach the server asynchronously, so the
                // test polls the log.
                Ui.WaitFor(() => LeaveTimeLog("13900000015") == "30");

                // Setting 20 minutes left means 10 of the 30 have been used. Raising the limit to
                // 45 keeps those used minutes: 45 - (30 - 20) = 35 left, a value that is both
                // stored and uploaded.
                Program.playDuration = 20;
                Ui.OnDialog(f =>
                {
                    // The dialog opens with the previous limit of 30, not with the 20 minutes
                    // left.
                    Assert.Equal(30, Ui.Get<NumericUpDown>(f, "numericUpDownMinutes").Value);
                    Ui.Get<NumericUpDown>(f, "numericUpDownMinutes").Value = 45;
                    Ui.Click(Ui.Get<Button>(f, "buttonOK"));
                });
                Ui.Click(Ui.Get<Button>(panel, "buttonPlay"));
                Assert.Equal(35, Program.playDuration);
                Ui.WaitFor(() => LeaveTimeLog("13900000015") == "35");
                // Changing the limit raises manageTimer with 1 again.
                Assert.Equal(new[] { 1, 1 }, timerSwitches);
            });
        }

        [Fact]
        public void ModulesSwitchOffWithThePasswordAndTheLastStopsTheTimer()
        {
            Ui.Run(() =>
            {
                ParentControlForm panel = Panel("13900000016");
                TurnOn(panel);
                // Both modules use the duration style, and their dialogs are accepted with
                // whatever values they open with.
                Ui.Get<RadioButton>(panel, "radioButtonDrawLong").Checked = true;
                Ui.Get<RadioButton>(panel, "radioButtonLiteracyLong").Checked = true;
                Ui.OnDialog(f => Ui.Click(Ui.Get<Button>(f, "buttonOK")));
                Ui.Click(Box(panel, "userCheckBoxDraw"));
                Ui.OnDialog(f => Ui.Click(Ui.Get<Button>(f, "buttonOK")));
                Ui.Click(Box(panel, "userCheckBoxLiteracy"));
                // Each module that is switched on raises 1.
                Assert.Equal(new[] { 1, 1 }, timerSwitches);

                // An empty password is refused with its own message before 1234 is accepted.
                Answer(f => Ui.Type(f, "textBoxPassword", ""), "请输入家长密码", f => Ui.Type(f, "textBoxPassword", "1234"));
                Ui.Click(Box(panel, "userCheckBoxDraw"));
                Assert.False(Box(panel, "userCheckBoxDraw").isCheck);
                Assert.Equal("0", Program.parentInfo.draw_status);
                // Literacy is still on, so switching draw off raises nothing more.
                Assert.Equal(new[] { 1, 1 }, timerSwitches);

                Answer(f => Ui.Type(f, "textBoxPassword", "4321"), "家长密码错误", f => Ui.Type(f, "textBoxPassword", "1234"));
                Ui.Click(Box(panel, "userCheckBoxLiteracy"));
                Assert.False(Box(panel, "userCheckBoxLiteracy").isCheck);
                // Switching off the last module that is on raises 0.
                Assert.Equal(new[] { 1, 1, 0 }, timerSwitches);
            });
        }

        [Fact]
        public void ParentPasswordChanges()
        {
            Ui.Run(() =>
            {
                ParentControlForm panel = Panel("13900000017");
                TurnOn(panel);
                // One dialog takes all the tries: new passwords that differ, then an empty old
                // password, then a wrong one, then the right one. The empty-field message is
                // already recorded when Type returns. The wrong-password message comes later, so
                // the right try waits for it.
                Answer(f => Ui.Type(f, "textBoxOld", "1234", "textBoxPassword1", "5678", "textBoxPassword2", "8765"), "两次输入的新密码不一致", f =>
                {
                    Ui.Type(f, "textBoxOld", "", "textBoxPassword1", "5678", "textBoxPassword2", "5678");
                    Assert.Contains("请填写完整信息", Ui.Messages);
                    Ui.Type(f, "textBoxOld", "0000", "textBoxPassword1", "5678", "textBoxPassword2", "5678");
                    Ui.When(() => Ui.Messages.Contains("家长密码错误"), () => Ui.Type(f, "textBoxOld", "1234", "textBoxPassword1", "5678", "textBoxPassword2", "5678"));
                });
                Ui.Click(Ui.Get<Button>(panel, "buttonUpdatePassword"));
                Assert.Equal("5678", Program.parentInfo.password);

                // The new password 5678 is now the one that turns the switch off.
                Password("5678");
                Ui.Click(Box(panel, "userCheckBoxParent"));
                Assert.False(Box(panel, "userCheckBoxParent").isCheck);
            });
        }
    }
}
