/*
 * Drives the music page on the shared UI thread through the Ui helpers. Each test signs in, opens
 * the page from the home window and clicks rows of its virtual list views. It then reads the
 * page's private fields and the embedded Windows Media Player by reflection to check what plays,
 * what the playlist holds and which entry is current. TwoTracks builds the two-entry playlist that
 * the transport and playlist-dialog tests start from, with the sleep track at 0 and the song at 1.
 * Refusals are checked through the message box texts that Ui records and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using CCWin.SkinControl;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class MusicTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Selects one row of a virtual list and clicks it. It waits for VirtualListSize to reach
        /// exactly 3 before the click, so a list that loads another count times out after ten
        /// seconds. Clearing the selection first makes row the only selected index the click
        /// handler sees.
        /// </summary>
        private static void Play(MusicForm music, string listName, int row)
        {
            ListView list = Ui.Get<ListView>(music, listName);
            Ui.WaitFor(() => list.VirtualListSize == 3);
            list.SelectedIndices.Clear();
            list.SelectedIndices.Add(row);
            Ui.Click(list);
        }

        /// <summary>
        /// Reads the form's private playlist field, whose order the tests compare with the order
        /// the tracks were played in.
        /// </summary>
        private static List<MusicEntriy> PlayList(MusicForm music)
        {
            return Ui.Get<List<MusicEntriy>>(music, "sy_play_list");
        }

        private static AxWindowsMediaPlayer Player(MusicForm music)
        {
            return Ui.Get<AxWindowsMediaPlayer>(music, "axWindowsMediaPlayer1");
        }

        /// <summary>
        /// Plays the first sleep track and the second song: the playlist holds both.
        /// </summary>
        private static MusicForm TwoTracks()
        {
            MusicForm music = Ui.OpenPage<MusicForm>("13900000011", "音乐");
            Play(music, "sleepListView", 0);
            // Switching to the second tab loads its list, and Play waits for that list before
            // clicking.
            Ui.Get<TabControl>(music, "tabControl1").SelectedIndex = 1;
            Play(music, "songListView", 1);
            // In Windows Media Player a playState of 3 means playing. Waiting for it makes sure
            // the song at playlist index 1 has started before the caller acts on it.
            Ui.WaitFor(() => Player(music).playState == 3);
            return music;
        }

        [Fact]
        public void EachTabLoadsAndAClickPlaysTheTrackOnce()
        {
            Ui.Run(() =>
            {
                MusicForm music = Ui.OpenPage<MusicForm>("13900000011", "音乐");
                Play(music, "sleepListView", 0);
                Ui.WaitFor(() => Player(music).playState == 3);
                Assert.Equal(Properties.Resources.host_resourcesdata + "music/sleep/1.wav", Player(music).URL);
                Assert.Equal(160, Player(music).currentMedia.duration);
                Assert.Equal("摇篮曲", Ui.Get<Label>(music, "labelName").Text);
                // Clicking the same row a second time must not add it again, so the playlist still
                // holds one entry.
                Play(music, "sleepListView", 0);
                Assert.Single(PlayList(music));

                Ui.Get<TabControl>(music, "tabControl1").SelectedIndex = 1;
                Play(music, "songListView", 1);
                // The third tab is only loaded and nothing is clicked there, so the playlist keeps
                // its two entries and current_pos stays on the song at 1.
                Ui.Get<TabControl>(music, "tabControl1").SelectedIndex = 2;
                Ui.WaitFor(() => Ui.Get<ListView>(music, "nurserListView").VirtualListSize == 3);
                Assert.Equal(new[] { "摇篮曲", "小兔子乖乖" }, PlayList(music).Select(m => m.TITLE));
                Assert.Equal(1, Ui.Get<int>(music, "current_pos"));
            });
        }

        [Fact]
        public void PlayPauseWrapAroundSeekAndTheEndMovesOn()
        {
            Ui.Run(() =>
            {
                MusicForm music = TwoTracks();
                // A click on play while a track is playing pauses it. The form's own playState
                // field reads 2 at once, but the player's state changes asynchronously, hence the
                // wait.
                Ui.Click(Ui.Get<SkinButton>(music, "skinButtonPlay"));
                Assert.Equal(2, Ui.Get<int>(music, "playState"));
                Ui.WaitFor(() => Player(music).playState == 2);
                Ui.Click(Ui.Get<SkinButton>(music, "skinButtonPlay"));
                Ui.WaitFor(() => Player(music).playState == 3);

                // With two entries, next from entry 1 wraps to 0 and previous from 0 wraps back to
                // 1.
                Ui.Click(Ui.Get<SkinButton>(music, "skinButtonNext"));
                Assert.Equal(0, Ui.Get<int>(music, "current_pos"));
                Ui.Click(Ui.Get<SkinButton>(music, "buttonPre"));
                Assert.Equal(1, Ui.Get<int>(music, "current_pos"));
                // A duration of 130 shows that the song at 1 is loaded before the seek is made.
                Ui.WaitFor(() => Ui.Get<double>(music, "duration") == 130);

                TrackBar bar = Ui.Get<TrackBar>(music, "trackBar1");
                // The scroll handler is called directly with the bar at 99. The player must land
                // between 128 and 130 seconds of the 130-second song. The end of that song then
                // advances to entry 0, the sleep track.
                bar.Value = 99;
                Ui.Call(music, "trackBar1_Scroll", bar, EventArgs.Empty);
                Assert.InRange(Player(music).Ctlcontrols.currentPosition, 128, 130);
                Ui.WaitFor(() => Ui.Get<int>(music, "current_pos") == 0);
                Assert.EndsWith("music/sleep/1.wav", Player(music).URL);
            });
        }

        [Fact]
        public void PlaylistDialogPlaysTheChosenEntryAndFollowsTheAdvance()
        {
            Ui.Run(() =>
            {
                MusicForm music = TwoTracks();
                string[] seen = new string[2];
                // The queued answer runs inside the sheet's modal loop, so every check on the
                // sheet happens there. The results are copied into seen so that they can be
                // asserted after the sheet closes.
                Ui.OnDialog(dialog =>
                {
                    MusicAndStorySheetForm sheet = (MusicAndStorySheetForm)dialog;
                    Assert.Equal(2, sheet.playListView.Items.Count);
                    // The sheet opens with the current entry, index 1, already selected.
                    Assert.True(sheet.playListView.Items[1].Selected);
                    sheet.playListView.Items[0].Selected = true;
                    Ui.Click(sheet.playListView);
                    Assert.Equal(0, Ui.Get<int>(music, "current_pos"));
                    // A duration of 160 shows that the sleep track picked in the sheet has loaded
                    // before the sheet's own bar seeks.
                    Ui.When(() => Ui.Get<double>(music, "duration") == 160, () =>
                    {
                        // The sheet's seek is driven like a drag: mouse down, value 99, scroll,
                        // then mouse up, in that order.
                        Ui.Call(sheet, "trackBar1_MouseDown", null, null);
                        sheet.trackBar1.Value = 99;
                        Ui.Call(sheet, "trackBar1_Scroll", null, EventArgs.Empty);
                        Ui.Call(sheet, "trackBar1_MouseUp", null, null);
                        // When entry 0 ends, playback advances to 1. The sheet's label and
                        // selection are read at that point to check that the sheet follows the
                        // advance.
                        Ui.When(() => Ui.Get<int>(music, "current_pos") == 1, () =>
                        {
                            seen[0] = sheet.labelName.Text;
                            seen[1] = sheet.playListView.SelectedIndices[0].ToString();
                            sheet.Close();
                        });
                    });
                });
                // This click blocks in the sheet's modal loop until sheet.Close runs, so seen has
                // been filled by the time the assertion below runs.
                Ui.Click(Ui.Get<SkinButton>(music, "skinButtonSheet"));
                Assert.Equal(new[] { "小兔子乖乖", "1" }, seen);
            });
        }

        [Fact]
        public void UnpaidSignedOutAndNothingChosenAreRefused()
        {
            Ui.Run(() =>
            {
                // For this account, opening the page only has to show the recharge message. The
                // returned form is not used.
                Ui.OpenPage<MusicForm>("13900000010", "音乐");
                Assert.Contains("请到个人中心充值，谢谢！", Ui.Messages);

                MusicForm music = Ui.OpenPage<MusicForm>("13900000012", "音乐");
                Ui.WaitFor(() => Ui.Get<ListView>(music, "sleepListView").VirtualListSize == 3);
                // With no track chosen, each of the four buttons shows the same prompt. Exactly
                // four messages, and no others, are recorded.
                foreach (string button in new[] { "skinButtonPlay", "skinButtonNext", "buttonPre", "skinButtonSheet" })
                {
                    Ui.Click(Ui.Get<SkinButton>(music, button));
                }
                Assert.Equal(Enumerable.Repeat("请选择音乐！", 4), Ui.Messages);

                // A replaced token makes the next server request, the second tab's list load, come
                // back as signed out. The message arrives asynchronously, hence the wait.
                Program.userinfo.token = "old";
                Ui.Get<TabControl>(music, "tabControl1").SelectedIndex = 1;
                Ui.WaitFor(() => Ui.Messages.Contains("账号在另外的地方登陆或已下线，请重新登陆！"));
            });
        }
    }
}
