/*
 * Opens the play pages from the home window and drives the lesson players they open as modal
 * dialogs. Answers are queued with Ui.OnDialog before a lesson is clicked, because the click
 * blocks inside the player's modal loop. Results come back through captured variables, the sound
 * key SoundFactory played last, and the recorded message box texts. The last test goes through the
 * checks that can refuse a lesson, changing Program.modleInfo, Program.parentInfo,
 * Program.playDuration and the unlock file between clicks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class PlayTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Clicks lesson i of a list once its pictures are in.
        /// </summary>
        private static void OpenLesson(ListView list, int count, int i)
        {
            Ui.WaitFor(() => list.Items.Count == count);
            list.Items[i].Selected = true;
            Ui.Click(list);
        }

        /// <summary>
        /// Finds the answer button whose Tag equals value. Single throws when no button or several
        /// buttons match, which fails the test.
        /// </summary>
        private static Button Answer(Form player, object value)
        {
            return Ui.Get<FlowLayoutPanel>(player, "flowLayoutPanelAnswers").Controls.OfType<Button>().Single(b => b.Tag.Equals(value));
        }

        [Fact]
        public void ColouringListsEachClassAndFillsARegion()
        {
            Ui.Run(() =>
            {
                PaintTypeForm paint = Ui.OpenPage<PaintTypeForm>("13900000011", "涂颜色");
                TabControl tabs = Ui.Get<TabControl>(paint, "tabControlPaintType");
                tabs.SelectedIndex = 1;
                // Selecting the middle-class tab plays that class's prompt straight away.
                Assert.Equal("v_middle_class", Ui.Sound());
                Color at = Color.Empty, outside = Color.Empty;
                // The answer waits until the player's background field is set before it clicks.
                Ui.OnDialog(player => Ui.When(() => Ui.Field(player, "background") != null, () =>
                {
                    // A pos of 1 is the lesson picked below, list item 1.
                    Assert.Equal(1, ((LayersPlayerForm)player).pos);
                    Ui.Click(Answer(player, Model.sy_col_blue));
                    // The first layer of middle-class picture 2 is a square around (150, 150).
                    Ui.Call(player, "pictureBoxCanvas_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 150, 150, 0));
                    Bitmap canvas = Ui.Get<Bitmap>(player, "canvas");
                    // Blue at the clicked point and white at the corner (5, 5) show that the fill
                    // stayed inside the region.
                    at = canvas.GetPixel(150, 150);
                    outside = canvas.GetPixel(5, 5);
                    player.Close();
                }));
                OpenLesson(Ui.Get<ListView>(tabs.TabPages[1].Controls[0], "listViewPaint"), 3, 1);
                // Color.Empty means "not read yet", so this wait holds until the answer has read
                // both pixels.
                Ui.WaitFor(() => outside != Color.Empty);
                Assert.Equal(Color.Blue.ToArgb(), at.ToArgb());
                Assert.Equal(Color.White.ToArgb(), outside.ToArgb());
            });
        }

        /// <summary>
        /// Opens the first lesson and answers wrong, then right: each is told by its sound.
        /// </summary>
        private static Form RightAndWrong<T>(string nav, string listName, object wrong, object right, string prompt) where T : Form
        {
            Form page = Ui.OpenPage<T>("13900000011", nav);
            // Three slots: the prompt played when the lesson opens, then the sound after the wrong
            // answer, then the sound after the right one.
            string[] sounds = new string[3];
            Ui.OnDialog(player =>
            {
                sounds[0] = Ui.Sound();
                Ui.Click(Answer(player, wrong));
                sounds[1] = Ui.Sound();
                // A wrong answer leaves question at 0, and a right one moves it to 1.
                Assert.Equal(0, Ui.Get<int>(player, "question"));
                Ui.Click(Answer(player, right));
                sounds[2] = Ui.Sound();
                Assert.Equal(1, Ui.Get<int>(player, "question"));
                player.Close();
            });
            OpenLesson(Ui.Get<ListView>(page, listName), 4, 0);
            Ui.WaitFor(() => sounds[2] != null);
            // The first sound is the lesson's own prompt, which the caller passes in. The other
            // two are the fixed keys for wrong and right answers.
            Assert.Equal(new[] { prompt, "g_error_man", "g_correct_man" }, sounds);
            return page;
        }

        [Fact]
        public void RecognisingColoursTellsRightFromWrong()
        {
            Ui.Run(() => RightAndWrong<RecognizeColorForm>("认颜色", "listViewReColor", Model.sy_col_blue, Model.sy_col_red, "s_red"));
        }

        [Fact]
        public void RecognisingShapesTellsRightFromWrong()
        {
            Ui.Run(() =>
            {
                Form page = RightAndWrong<RecognizeShapeForm>("认形状", "listViewReShape", Model.SHAPE_SQUARE, Model.SHAPE_CIRCULAR, "c_circular");
                // The second lesson has no picture on the server, so the second item is the third lesson.
                int opened = -1;
                Ui.OnDialog(player => { opened = ((RecognizeShapePlayerForm)player).pos; player.Close(); });
                ListView list = Ui.Get<ListView>(page, "listViewReShape");
                // Clearing the earlier selection makes item 1 the only selected item when the list
                // is clicked.
                list.SelectedItems.Clear();
                OpenLesson(list, 4, 1);
                Ui.WaitFor(() => opened != -1);
                Assert.Equal(2, opened);
            });
        }

        [Fact]
        public void UnpaidSwitchedOffOutsideTheParentsTimeAndSignedOutAreRefused()
        {
            Ui.Run(() =>
            {
                Ui.OpenPage<PaintTypeForm>("13900000010", "涂颜色");
                Assert.Contains("请到个人中心充值，谢谢！", Ui.Messages);

                RecognizeColorForm colours = Ui.OpenPage<RecognizeColorForm>("13900000011", "认颜色");
                ListView list = Ui.Get<ListView>(colours, "listViewReColor");
                // Clears the recorded messages so that each refusal is checked on its own, then
                // clicks lesson 0 and waits for the given message.
                void Refused(string message)
                {
                    Ui.Messages.Clear();
                    OpenLesson(list, 4, 0);
                    Ui.WaitFor(() => Ui.Messages.Contains(message));
                }
                Program.modleInfo.play_recolor_status = "0";
                Refused("模块控制已开启，找爸爸妈妈帮忙吧！");
                Program.modleInfo.play_recolor_status = "1";

                // Each parent-control refusal asks for the parent's password; cancelled here.
                Program.parentInfo.status = Program.parentInfo.play_status = Program.parentInfo.play_style = "1";
                // A window from three hours ago to two hours ago never contains the current time.
                // At 15:20, for example, the window is 12:20 to 13:20.
                Program.parentInfo.play_start_time = DateTime.Now.AddHours(-3).ToString("HH:mm");
                Program.parentInfo.play_end_time = DateTime.Now.AddHours(-2).ToString("HH:mm");
                // Closing the password dialog without OK leaves the refusal in place.
                Ui.OnDialog(password => password.Close());
                Refused("现在不在玩中学的使用时间内，找爸爸妈妈帮忙吧！");
                // An unlock file of another day does not count.
                Directory.CreateDirectory(Program.dataPath);
                // Writes yesterday's date into the unlock file before the duration check.
                File.WriteAllText(Program.playUlockFilename, DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
                Program.parentInfo.play_style = "2";
                // Uses the duration style with zero minutes left.
                Program.playDuration = 0;
                Ui.OnDialog(password => password.Close());
                Refused("今天玩中学的使用时长已经用完了，找爸爸妈妈帮忙吧！");

                Program.parentInfo.password = "1234";
                bool opened = false;
                // The two answers are used in order: the password dialog shows first, then the
                // player.
                Ui.OnDialog(password => Ui.Type(password, "textBoxPassword", "1234"));
                Ui.OnDialog(player => { opened = true; player.Close(); });
                OpenLesson(list, 4, 0);
                Ui.WaitFor(() => opened);
                // The right password unlocks the lesson and writes today's date, as
                // UtilFactory.getDatatime formats it, into the unlock file. Deleting the file
                // afterwards keeps it from unlocking later tests.
                Assert.Equal(UtilFactory.getDatatime(), File.ReadAllText(Program.playUlockFilename));
                UtilFactory.deleteTxtFile(Program.playUlockFilename);

                // A replaced token is refused as signed out, even though the other checks would
                // now allow the lesson.
                Program.userinfo.token = "old";
                Refused("账号在另外的地方登陆或已下线，请重新登陆！");
            });
        }
    }
}
