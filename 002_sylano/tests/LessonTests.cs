/*
 * Exercises the drawing and literacy lesson pages that Ui.OpenPage opens for a family account.
 * Each subject tab plays its prompt sound when selected and lists four lessons, and selecting a
 * lesson shows its title and video. A lesson is refused when the account has not paid, when the
 * module is switched off, when the time is outside the parent's window or when the session has
 * ended. Lessons reads a tab's list and EachTab walks the tabs with it, while the refusal cases
 * are set up by changing Program.parentInfo, Program.modleInfo and Program.userinfo directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class LessonTests : IClassFixture<ServerFixture>
    {
        private static string[] Lessons(TabPage page)
        {
            // The tab's first control is the hosted lesson form; the wait for four rows matches
            // the count these tests expect for every subject.
            ListView list = Ui.Get<ListView>(page.Controls[0], "listViewLesson");
            Ui.WaitFor(() => list.Items.Count == 4);
            return list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        /// <summary>
        /// Selects each tab in turn and checks its prompt and its lessons' first title.
        /// </summary>
        private static void EachTab(TabControl tabs, string[] sounds, string[] firstLessons)
        {
            // Tab 0 is already selected when the page opens, so it is checked without selecting it
            // and the loop starts at 1.
            Assert.Equal(firstLessons[0], Lessons(tabs.TabPages[0])[0]);
            for (int i = 1; i < sounds.Length; i++)
            {
                tabs.SelectedIndex = i;
                Assert.Equal(sounds[i], Ui.Sound());
                Assert.Equal(firstLessons[i], Lessons(tabs.TabPages[i])[0]);
            }
            // Clearing tab 0's list and selecting it again shows that selecting a tab reloads its
            // list and plays its sound, not only the first opening.
            ListView first = Ui.Get<ListView>(tabs.TabPages[0].Controls[0], "listViewLesson");
            first.Items.Clear();
            tabs.SelectedIndex = 0;
            Assert.Equal(sounds[0], Ui.Sound());
            Assert.Equal(firstLessons[0], Lessons(tabs.TabPages[0])[0]);
        }

        [Fact]
        public void DrawingClassesListAndOpenTheirLessons()
        {
            Ui.Run(() =>
            {
                DrawTypeForm draw = Ui.OpenPage<DrawTypeForm>("13900000011", "画画");
                EachTab(Ui.Get<TabControl>(draw, "drawTypetabControl"), new[] { "v_small_class", "v_middle_class", "v_large_class" }, new[] { "小鸡", "小猫", "熊猫" });

                // Selecting the second lesson of the first tab and clicking the list puts that
                // lesson's title into the hosting form.
                Form small = (Form)Ui.Get<TabControl>(draw, "drawTypetabControl").TabPages[0].Controls[0];
                ListView list = Ui.Get<ListView>(small, "listViewLesson");
                list.Items[1].Selected = true;
                Ui.Click(list);
                Assert.Equal("太阳", Ui.Get<Label>(small, "labelTitle").Text);
                LinkLabel link = Ui.Get<LinkLabel>(small, "linkLabelVideo");
                // The video link for this lesson is the resource host followed by draw/1/2.mp4.
                Assert.Equal(Properties.Resources.host_resourcesdata + "draw/1/2.mp4", link.Text);
                // Raising OnLinkClicked directly loads the link into the embedded player;
                // playState 3 is the Windows Media Player playing state.
                Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                AxWMPLib.AxWindowsMediaPlayer player = Ui.Get<AxWMPLib.AxWindowsMediaPlayer>(small, "axWindowsMediaPlayerVideo");
                Assert.Equal(link.Text, player.URL);
                Assert.Equal(3, player.playState);
            });
        }

        [Fact]
        public void LiteracySubjectsListTheirLessons()
        {
            Ui.Run(() =>
            {
                LiteracyForm literacy = Ui.OpenPage<LiteracyForm>("13900000011", "识字");
                EachTab(Ui.Get<TabControl>(literacy, "literacyTabControl1"), new[] { "v_math", "v_pinyin", "v_chinese_characters", "v_yinyu" }, new[] { "认识数字1到5", "单韵母", "人口手", "Letters A-G" });
            });
        }

        [Fact]
        public void ParentsPasswordUnlocksALessonRefusedOutsideItsTime()
        {
            Ui.Run(() =>
            {
                DrawTypeForm draw = Ui.OpenPage<DrawTypeForm>("13900000011", "画画");
                Form small = (Form)Ui.Get<TabControl>(draw, "drawTypetabControl").TabPages[0].Controls[0];
                ListView list = Ui.Get<ListView>(small, "listViewLesson");
                Ui.WaitFor(() => list.Items.Count == 4);
                // The unlock file is removed, and parent control is turned on with a drawing
                // window from three to two hours ago, so the current time lies outside it and a
                // password is required.
                UtilFactory.deleteTxtFile(Program.drawUlockFilename);
                Program.parentInfo.status = Program.parentInfo.draw_status = Program.parentInfo.draw_style = "1";
                Program.parentInfo.draw_start_time = DateTime.Now.AddHours(-3).ToString("HH:mm");
                Program.parentInfo.draw_end_time = DateTime.Now.AddHours(-2).ToString("HH:mm");
                Program.parentInfo.password = "1234";

                // The dialog gets a wrong password and is closed only after the wrong-password
                // message has appeared.
                Ui.OnDialog(form =>
                {
                    Ui.Type(form, "textBoxPassword", "4321");
                    Ui.When(() => Ui.Messages.Contains("家长密码错误"), form.Close);
                });
                list.Items[1].Selected = true;
                Ui.Click(list);
                // Exactly these two messages in this order, an empty title and no unlock file show
                // that the lesson stayed locked.
                Assert.Equal(new[] { "现在不在画画的使用时间内，找爸爸妈妈帮忙吧！", "家长密码错误" }, Ui.Messages);
                Assert.Equal("", Ui.Get<Label>(small, "labelTitle").Text);
                Assert.False(File.Exists(Program.drawUlockFilename));

                // The second click reuses the selection from before, and this time the dialog gets
                // the right password.
                Ui.OnDialog(form => Ui.Type(form, "textBoxPassword", "1234"));
                Ui.Click(list);
                Assert.Equal("太阳", Ui.Get<Label>(small, "labelTitle").Text);
                // The unlock file holds UtilFactory.getDatatime's current value, and it is deleted
                // again so later tests do not find it.
                Assert.Equal(UtilFactory.getDatatime(), File.ReadAllText(Program.drawUlockFilename));
                UtilFactory.deleteTxtFile(Program.drawUlockFilename);
            });
        }

        [Fact]
        public void UnpaidSwitchedOffAndSignedOutAreRefused()
        {
            Ui.Run(() =>
            {
                // This account has not paid: the page shows the recharge message, and after
                // another 300 ms the lesson list is still empty.
                DrawTypeForm draw = Ui.OpenPage<DrawTypeForm>("13900000010", "画画");
                Ui.WaitFor(() => Ui.Messages.Contains("请到个人中心充值，谢谢！"));
                Ui.Pump(300);
                Assert.Empty(Ui.Get<ListView>(Ui.Get<TabControl>(draw, "drawTypetabControl").TabPages[0].Controls[0], "listViewLesson").Items);

                LiteracyForm literacy = Ui.OpenPage<LiteracyForm>("13900000011", "识字");
                Form math = (Form)Ui.Get<TabControl>(literacy, "literacyTabControl1").TabPages[0].Controls[0];
                ListView list = Ui.Get<ListView>(math, "listViewLesson");
                Ui.WaitFor(() => list.Items.Count == 4);
                // The math module is switched off only after the list has loaded, so the next
                // lesson click is refused with the module-control message and no title.
                Program.modleInfo.literacy_math_status = "0";
                list.Items[0].Selected = true;
                Ui.Click(list);
                Assert.Contains("模块控制已开启，找爸爸妈妈帮忙吧！", Ui.Messages);
                Assert.Equal("", Ui.Get<Label>(math, "labelTitle").Text);

                // With a token the server no longer accepts, outLoadData's reload ends with the
                // signed-elsewhere message.
                Program.userinfo.token = "old";
                ((LessonListForm)math).outLoadData();
                Ui.WaitFor(() => Ui.Messages.Contains("账号在另外的地方登陆或已下线，请重新登陆！"));
            });
        }
    }
}
