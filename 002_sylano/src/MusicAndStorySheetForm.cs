/*
 * Shows a playlist dialog that only mirrors playback state. The caller must set sy_play_list,
 * current_pos and playState before showing it, because Load reads all three. Row clicks, the play
 * button and track bar actions are raised directly as events for the owner to act on. Each event
 * is invoked without a check, so every one needs a subscriber.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 播放列表：点击一行播放该曲目，可以播放、暂停和拖动进度条；播放状态由MusicForm负责
    /// </summary>
    public partial class MusicAndStorySheetForm : Form
    {
        public event PlayDemandFunction playSelectedMp3;
        public event PlayOrPauseFunction playOrPauseMedia;
        public event MouseClickDownFunction mouseClickDown;
        public event MouseClickUpFunction mouseClickUp;
        public event MouseTrackScollFunction trackScoll;

        /// <summary>
        /// Index into both sy_play_list and the list view rows; they line up because the rows are
        /// built from the list in order.
        /// </summary>
        public int current_pos;
        public int playState;
        public List<MusicEntriy> sy_play_list;

        public MusicAndStorySheetForm()
        {
            InitializeComponent();
        }

        private void MusicAndStorySheetForm_Load(object sender, EventArgs e)
        {
            foreach (MusicEntriy music in sy_play_list)
            {
                ListViewItem item = new ListViewItem(music.TITLE);
                item.SubItems.Add(music.DURATION);
                playListView.Items.Add(item);
            }
            // Needs a non-empty list and a current_pos within its range.
            playListView.Items[current_pos].Selected = true;
            labelName.Text = sy_play_list[current_pos].TITLE;
            updateButton();
        }

        private void updateButton()
        {
            // Any state other than MUSIC_PLAY shows "播放".
            buttonPlay.Text = playState == Model.MUSIC_PLAY ? "暂停" : "播放";
        }

        private void playListView_Click(object sender, EventArgs e)
        {
            if (playListView.SelectedIndices.Count > 0)
            {
                // MultiSelect is off, so at most one index is selected.
                current_pos = playListView.SelectedIndices[0];
                labelName.Text = sy_play_list[current_pos].TITLE;
                // Marked as playing before the event is raised, so the button already reads "暂停".
                playState = Model.MUSIC_PLAY;
                updateButton();
                playSelectedMp3(current_pos);
            }
        }

        private void buttonPlay_Click(object sender, EventArgs e)
        {
            // MusicForm暂停正在播放的歌曲，其他状态下播放
            playState = playState == Model.MUSIC_PLAY ? Model.MUSIC_PAUSE : Model.MUSIC_PLAY;
            // The toggle turns any state other than MUSIC_PLAY into play.
            updateButton();
            playOrPauseMedia();
        }

        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            // Down and up bracket a drag so the owner can tell seeking apart from normal progress.
            mouseClickDown();
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            mouseClickUp();
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Sends a 0..1 fraction: with Maximum 100, a value of 25 gives 0.25.
            trackScoll((double)trackBar1.Value / trackBar1.Maximum);
        }
    }
}
