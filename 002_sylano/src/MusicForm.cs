/*
 * Runs a music player with three tabs of tracks. Each tab's list is fetched through MusicFactory
 * when the tab is first shown and is displayed in a virtual list view backed by prebuilt
 * ListViewItem lists. Clicking a track adds it to sy_play_list, once per URL, and plays it through
 * a hidden Windows Media Player control. Previous, next, play/pause and end-of-track all move
 * current_pos within that play list, wrapping at the ends. gotoPlay resets the shared playState,
 * duration and track bar, then starts a one-second timer that maps the player position onto a
 * 0–100 bar. While the sheet dialog is open, its callbacks drive the same methods, and progress
 * and selection are mirrored into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace sylano
{
    public class MusicForm : Form
    {
        /// <summary>
        /// Picks which status field judgeState checks for sub-accounts (1 → status, 2 →
        /// status_middle, anything else → status_large), and is sent as a string with every fetch.
        /// </summary>
        public int sy_leavel = 0; //音乐等级

        /// <summary>
        /// Index into sy_play_list of the track being played or about to play; the navigation code
        /// here keeps it within 0..Count-1 once the list has entries.
        /// </summary>
        private int current_pos = 0;//当前播放列表的位置
        /// <summary>
        /// Holds Model.MUSIC_PLAY, MUSIC_PAUSE or MUSIC_STOP; playOrPause, seeking and updataUI all
        /// branch on it.
        /// </summary>
        private int playState = 0;
        /// <summary>
        /// Track length in seconds, read from the player when it reports the playing state; zero
        /// means not yet known, and the timer skips updates while it is zero.
        /// </summary>
        private double duration = 0; //音乐播放总进度
        /// <summary>
        /// Set on close so that a playing-state event arriving afterwards stops playback again.
        /// </summary>
        private bool isColosing = false;//是否正在关闭


        /// <summary>
        /// Tracks the user has started, in first-play order; readyPlay never adds a second entry
        /// with the same URL.
        /// </summary>
        private List<MusicEntriy> sy_play_list = new List<MusicEntriy>();//播放列表
        /// <summary>
        /// Null until the first successful fetch for its tab; loadData fetches again while it is
        /// null or empty.
        /// </summary>
        private List<MusicEntriy> sy_sleep_list;
        private List<MusicEntriy> sy_song_list;
        private List<MusicEntriy> sy_nurser_list;

        /// <summary>
        /// Rows backing a virtual list view, one per fetched entry at the same index; successful
        /// fetches append to it and nothing here clears it.
        /// </summary>
        private List<ListViewItem> list_listitem_sleep = new List<ListViewItem>();
        private List<ListViewItem> list_listitem_song = new List<ListViewItem>();
        private List<ListViewItem> list_listitem_nurser = new List<ListViewItem>();


        /// <summary>
        /// Passed together with "0" to every MusicFactory fetch.
        /// </summary>
        public string nums = "500";


        public MusicForm()
        {
            InitializeComponent();
        }

        private void MusicForm_Load(object sender, EventArgs e)
        {
            // The player only produces sound; every visible control belongs to the form itself.
            axWindowsMediaPlayer1.Visible = false;
            // Stopped is neither playing nor paused, so the first press of the play button starts
            // a track instead of resuming.
            playState = Model.MUSIC_STOP;
            // The bar works in percent of the track, matching the 0–100 value the timer computes.
            trackBar1.Minimum = 0;
            trackBar1.Maximum = 100;
            // Handlers are attached before loadData so the views can request rows as soon as
            // VirtualListSize is set.
            sleepListView.RetrieveVirtualItem += sleepListView_RetrieveVirtualItem;
            songListView.RetrieveVirtualItem += songListView_RetrieveVirtualItem;
            nurserListView.RetrieveVirtualItem += nurserListView_RetrieveVirtualItem;
            // Only the initially selected tab loads here; the others load through
            // tabControl1_Selected.
            loadData(tabControl1.SelectedTab);
        }

        private void MusicForm_Resize(object sender, EventArgs e)
        {
        }

        private void MusicForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is stopped so that no tick reads the player after close.
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            timerTrack.Stop();
            isColosing = true;
        }

        /// <summary>
        /// 如打开系统选项暂停媒体
        /// </summary>
        public void PauseMediaPlay()
        {
            //检测是否在播放
            if (playState == Model.MUSIC_PLAY)
            {
                // Same pause sequence as playOrPause; a stopped or already paused player is left
                // unchanged.
                timerTrack.Stop();
                playState = Model.MUSIC_PAUSE;
                axWindowsMediaPlayer1.Ctlcontrols.pause();
                updataUI();
            }
        }





        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            loadData(e.TabPage);
        }

        private Boolean judgeState()
        {
            // Only sub-accounts (type "2") are gated, and any other or null type passes. A
            // sub-account passes only when the status field chosen by sy_leavel equals "2";
            // otherwise a prompt is shown and false is returned. For example, sy_leavel 2 with
            // status_middle "1" fails.
            if (Program.userinfo.type != null && Program.userinfo.type.Equals("2"))//子账号
            {
                string status = "";
                if (sy_leavel == 1) { status = Program.userinfo.status; }
                else if (sy_leavel == 2) { status = Program.userinfo.status_middle; }
                else { status = Program.userinfo.status_large; }

                if (!"2".Equals(status))
                {
                    System.Windows.Forms.MessageBox.Show("请到个人中心充值，谢谢！", "提示！");
                    return false;
                }
                return true;
            }
            return true;
        }

        private void loadData(TabPage p)
        {
            // When the account check fails, the user sees the prompt and no fetch is made.
            if (!judgeState()) { return; }

            if (p == tabPageSlee)
            {
                // A list is fetched once. A tab whose list never arrived or came back empty is
                // retried the next time it is selected.
                if (sy_sleep_list == null)
                {
                    getSleepMusic();
                }
                else if (sy_sleep_list.Count == 0)
                {
                    getSleepMusic();
                }
            }
            else if (p == tabPageSong)
            {
                if (sy_song_list == null)
                {
                    getSongMusic();
                }
                else if (sy_song_list.Count == 0)
                {
                    getSongMusic();
                }
            }
            else if (p == tabPageNurser)
            {
                if (sy_nurser_list == null)
                {
                    getNurserMusic();
                }
                else if (sy_nurser_list.Count == 0)
                {
                    getNurserMusic();
                }
            }
        }

        private void getSleepMusic()
        {
            MusicFactory.getResourceSleepMusic(this, "0", nums, sy_leavel.ToString(), (result) =>
            {
                // Code 5 shows a re-login message and leaves the existing list untouched;
                // otherwise the list is replaced only when data is non-null.
                if (result.code == 5)
                {
                    System.Windows.Forms.MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_sleep_list = result.data;
                    for (int i = 0; i < sy_sleep_list.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        // One image is added per row, so ImageIndex i always has an image; every
                        // image is the same play icon.
                        imageListIcon.Images.Add(Properties.Resources.mediacontroller_play);
                        item.ImageIndex = i;
                        // The item's own text fills the empty icon column, so subitem 1 is the
                        // title and subitem 2 the duration, matching the three designer columns.
                        item.SubItems.Add(sy_sleep_list[i].TITLE);
                        item.SubItems.Add(sy_sleep_list[i].DURATION);
                        list_listitem_sleep.Add(item);
                    }
                    // Set only after the rows exist, so the view asks RetrieveVirtualItem for
                    // indexes already in list_listitem_sleep.
                    this.sleepListView.VirtualListSize = list_listitem_sleep.Count;
                }
            });
        }
        private void getSongMusic()
        {
            // Same flow as getSleepMusic, using the song tab's list, image list and view.
            MusicFactory.getResourceSongMusic(this, "0", nums, sy_leavel.ToString(), (result) =>
            {
                if (result.code == 5)
                {
                    System.Windows.Forms.MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_song_list = result.data;
                    for (int i = 0; i < sy_song_list.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        imageListSong.Images.Add(Properties.Resources.mediacontroller_play);
                        item.ImageIndex = i;
                        item.SubItems.Add(sy_song_list[i].TITLE);
                        item.SubItems.Add(sy_song_list[i].DURATION);
                        list_listitem_song.Add(item);
                    }
                    this.songListView.VirtualListSize = list_listitem_song.Count;
                }
            });
        }
        private void getNurserMusic()
        {
            // Same flow as getSleepMusic, using the nurser tab's list, image list and view.
            MusicFactory.getResourceNurserMusic(this, "0", nums, sy_leavel.ToString(), (result) =>
            {
                if (result.code == 5)
                {
                    System.Windows.Forms.MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_nurser_list = result.data;
                    for (int i = 0; i < sy_nurser_list.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        imageListNurser.Images.Add(Properties.Resources.mediacontroller_play);
                        item.ImageIndex = i;
                        item.SubItems.Add(sy_nurser_list[i].TITLE);
                        item.SubItems.Add(sy_nurser_list[i].DURATION);
                        list_listitem_nurser.Add(item);
                    }
                    this.nurserListView.VirtualListSize = list_listitem_nurser.Count;
                }
            });
        }

        private void sleepListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // The row lists are created with the form, so this branch handles each request;
            // e.ItemIndex stays below VirtualListSize, which equals the list count.
            if (list_listitem_sleep != null)
            {
                e.Item = list_listitem_sleep[e.ItemIndex];
            }
            else
            {
                //为了防止Null异常，加上一个空的ListViewItem对象

                e.Item = new ListViewItem(e.ItemIndex.ToString());
            }
        }
        private void songListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            if (list_listitem_song != null)
            {
                e.Item = list_listitem_song[e.ItemIndex];
            }
            else
            {
                //为了防止Null异常，加上一个空的ListViewItem对象

                e.Item = new ListViewItem(e.ItemIndex.ToString());
            }
        }
        private void nurserListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            if (list_listitem_nurser != null)
            {
                e.Item = list_listitem_nurser[e.ItemIndex];
            }
            else
            {
                //为了防止Null异常，加上一个空的ListViewItem对象

                e.Item = new ListViewItem(e.ItemIndex.ToString());
            }
        }



        private void updateLabelText()
        {
            // Needs current_pos to be valid for sy_play_list; initPlay calls this only after its
            // caller has set current_pos.
            labelName.Text = sy_play_list[current_pos].TITLE;
        }

        private void updataUI()
        {
            // The button shows the stop image while playing and the play image in any other state,
            // so playState must be set before this runs.
            if (playState == Model.MUSIC_PLAY)
            {
                skinButtonPlay.DownBack = Properties.Resources.sy_music_listitem_stop;
                skinButtonPlay.MouseBack = Properties.Resources.sy_music_listitem_stop;
                skinButtonPlay.NormlBack = Properties.Resources.sy_music_listitem_stop;
            }
            else
            {
                skinButtonPlay.DownBack = Properties.Resources.sy_music_listitem_play;
                skinButtonPlay.MouseBack = Properties.Resources.sy_music_listitem_play;
                skinButtonPlay.NormlBack = Properties.Resources.sy_music_listitem_play;
            }
        }

        private void playMp3(string url)
        {
            initPlay();
            // Track URLs are relative and are prefixed with the host resource string.
            axWindowsMediaPlayer1.URL = Properties.Resources.host_resourcesdata + url;
            axWindowsMediaPlayer1.settings.autoStart = true;
            axWindowsMediaPlayer1.enableContextMenu = false;
            // Playback is requested here, and the Ready-state handler calls play again.
            axWindowsMediaPlayer1.Ctlcontrols.play();
        }

        private void initPlay()
        {
            // Stopping first keeps the previous track from running on while the new URL loads.
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            updateLabelText();
            updataUI();
        }

        private void gotoPlay(String url)
        {
            // Order matters. The timer is stopped and duration zeroed so no tick divides by the
            // previous track's length. playState is set before playMp3 so updataUI inside initPlay
            // shows the stop image. The timer restarts only after play has been requested.
            timerTrack.Stop();
            trackBar1.Value = 0;
            duration = 0;
            playState = Model.MUSIC_PLAY;
            playMp3(url);
            timerTrack.Start();
        }
        private void readyPlay(int pos, ref List<MusicEntriy> list)
        {
            // Gated like loading, so a click does nothing when the account check fails.
            if (!judgeState()) { return; }

            //判断是否已经添加到播放列表中
            String url = list[pos].URL;

            bool isAdd = false;
            int add_pos = 0;
            // Linear search by exact URL string; a track already present replays at its old
            // position instead of being added again. Example: with play list [A, B], clicking B
            // sets current_pos to 1, and clicking C appends it and sets current_pos to 2.
            for (int i = 0; i < sy_play_list.Count; i++)
            {
                if (url.Equals(sy_play_list[i].URL))
                {
                    isAdd = true;
                    add_pos = i;
                    break;
                }
            }

            if (isAdd)
            {
                current_pos = add_pos;
            }
            else
            {
                sy_play_list.Add(list[pos]);//添加到播放列表
                current_pos = sy_play_list.Count - 1;
            }



            gotoPlay(list[pos].URL);
        }


        private void axWindowsMediaPlayer1_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            switch (e.newState)
            {
                //播放状态
                case 3:
                    // After the form has closed, a late playing event stops the player again.
                    if (isColosing)
                    {
                        axWindowsMediaPlayer1.Ctlcontrols.stop();
                    }
                    // Duration becomes known only here, which is what lets the timer start moving
                    // the bar for the new track.
                    duration = axWindowsMediaPlayer1.currentMedia.duration;//获取总时间
                    break;

                //播放完毕
                case 8:
                    //在列表循环模式下,关闭该窗口，此时播放状态依然存在，就会播放下一首歌
                    if (sy_play_list.Count > 0)
                    {
                        // Same wrap-around as the next button: with 3 entries, position 2 goes to
                        // 0. gotoPlay then restarts progress and the timer.
                        if (current_pos < sy_play_list.Count - 1)
                        {
                            current_pos++;
                        }
                        else
                        {
                            current_pos = 0;
                        }

                        gotoPlay(sy_play_list[current_pos].URL);

                        // mForm is non-null only while the sheet dialog is open, so the dialog's
                        // label and selection follow auto-advance.
                        if (mForm != null)
                        {
                            if (mForm.labelName != null)
                            {
                                mForm.labelName.Text = sy_play_list[current_pos].TITLE;
                            }
                            if (mForm.playListView != null)
                            {
                                // Indexes playListView.Items by play-list position, so the sheet
                                // view must hold one item per play-list entry.
                                for (int i = 0; i < sy_play_list.Count; i++)
                                {
                                    if (i == current_pos)
                                    {
                                        mForm.playListView.Items[i].Selected = true;
                                    }
                                    else
                                    {
                                        mForm.playListView.Items[i].Selected = false;
                                    }
                                }
                                //删除播放列表项后，点击当前播放，播放图标还在右下角，加上如下代码解决这个问题
                                mForm.playListView.Focus();
                            }
                        }
                    }
                    break;
                //准备就绪
                case 10:
                    axWindowsMediaPlayer1.Ctlcontrols.play();//准备就绪（开始播放）
                    break;
            }
        }


        private void sleepListView_Click(object sender, EventArgs e)
        {
            // The first selected index indexes both the view and sy_sleep_list, because the rows
            // were built in list order.
            if (sleepListView.SelectedIndices.Count > 0)
            {
                readyPlay(sleepListView.SelectedIndices[0], ref this.sy_sleep_list);
            }
        }
        private void songListView_Click(object sender, EventArgs e)
        {
            if (songListView.SelectedIndices.Count > 0)
            {
                readyPlay(songListView.SelectedIndices[0], ref this.sy_song_list);
            }
        }
        private void nurserListView_Click(object sender, EventArgs e)
        {
            if (nurserListView.SelectedIndices.Count > 0)
            {
                readyPlay(nurserListView.SelectedIndices[0], ref this.sy_nurser_list);
            }
        }
        private void skinButtonPlay_Click(object sender, EventArgs e)
        {
            playOrPause();
        }

        private void buttonPre_Click(object sender, EventArgs e)
        {
            if (sy_play_list.Count != 0)
            {
                // Wraps backwards: with 3 entries, position 0 goes to 2.
                if (current_pos > 0)
                {
                    current_pos--;
                }
                else
                {
                    current_pos = sy_play_list.Count - 1;
                }
                gotoPlay(sy_play_list[current_pos].URL);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择音乐！", "提示！");
            }
        }
        private void skinButtonNext_Click(object sender, EventArgs e)
        {
            if (sy_play_list.Count != 0)
            {
                if (current_pos < sy_play_list.Count - 1)
                {
                    current_pos++;
                }
                else
                {
                    current_pos = 0;
                }

                gotoPlay(sy_play_list[current_pos].URL);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择音乐！", "提示！");
            }
        }
        private MusicAndStorySheetForm mForm;
        private void skinButtonSheet_Click(object sender, EventArgs e)
        {
            // The sheet opens only when the play list has at least one entry.
            if (sy_play_list.Count != 0)
            {
                mForm = new MusicAndStorySheetForm();

                // The dialog drives this form only through these callbacks, so selecting,
                // play/pause, seeking and drag state end up in the same methods as this form's own
                // controls.
                mForm.playSelectedMp3 += playSeletctedMp3;
                mForm.playOrPauseMedia += playOrPause;
                mForm.mouseClickDown += mouseClickDown;
                mForm.mouseClickUp += mouseClickUp;
                mForm.trackScoll += trackScoll;

                // Current position, state and play list are handed to the dialog before it is
                // shown.
                mForm.current_pos = current_pos;
                mForm.playState = playState;
                mForm.sy_play_list = sy_play_list;

                // ShowDialog blocks until the dialog closes, but timer ticks and player events
                // still run meanwhile and update mForm. Setting mForm to null after disposal stops
                // those handlers from touching it.
                mForm.ShowDialog();
                mForm.Dispose();
                mForm = null;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择音乐！", "提示！");
            }
        }
        /// <summary>
        /// True while the user holds the bar here or in the sheet; the timer then leaves the bar
        /// alone so the drag is not overwritten.
        /// </summary>
        private Boolean isMouseDown = false;

        private void timerTrack_Tick(object sender, EventArgs e)
        {

            if (!isMouseDown)
            {
                if (duration != 0)
                {
                    // Progress in percent: 45 s into a 180 s track gives (45/180)*100 = 25.
                    int value = (int)((axWindowsMediaPlayer1.Ctlcontrols.currentPosition / duration) * 100);


                    trackBar1.Value = value;
                    if (mForm != null)
                    {
                        if (mForm.trackBar1 != null)
                        {
                            // The sheet's bar mirrors the same value while the dialog is open.
                            mForm.trackBar1.Value = value;
                        }
                    }

                }
            }
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Seeking is allowed only while playing or paused. Other states have no loaded track.
            if (playState == Model.MUSIC_PLAY || playState == Model.MUSIC_PAUSE)
            {
                // Inverse of the timer mapping: 25 on the bar with a 180 s track seeks to 45 s.
                double value = ((double)trackBar1.Value / 100) * duration;
                axWindowsMediaPlayer1.Ctlcontrols.currentPosition = value;
            }
        }

        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }


        #region MusicAndStorySheetForm
        /// <summary>
        /// pos comes from the sheet dialog and is used directly as an index into sy_play_list.
        /// </summary>
        private void playSeletctedMp3(int pos)
        {
            current_pos = pos;
            gotoPlay(sy_play_list[current_pos].URL);
        }
        private void mouseClickDown()
        {
            isMouseDown = true;
        }
        private void mouseClickUp()
        {
            isMouseDown = false;
        }
        /// <summary>
        /// val is multiplied by duration directly, so it is a fraction of the track: 0.5 on a 180 s
        /// track seeks to 90 s.
        /// </summary>
        private void trackScoll(double val)
        {
            if (playState == Model.MUSIC_PLAY || playState == Model.MUSIC_PAUSE)
            {
                double value = val * duration;
                axWindowsMediaPlayer1.Ctlcontrols.currentPosition = value;
            }
        }
        /// <summary>
        /// Playing pauses and paused resumes. Any other state, such as the stop set on load, starts
        /// the track at current_pos from the beginning.
        /// </summary>
        private void playOrPause()
        {
            if (playState == Model.MUSIC_PLAY)
            {
                // The timer stops before the pause so the bar freezes at the paused position;
                // resuming restarts it only after play.
                timerTrack.Stop();
                playState = Model.MUSIC_PAUSE;
                axWindowsMediaPlayer1.Ctlcontrols.pause();
                updataUI();
            }
            else if (playState == Model.MUSIC_PAUSE)
            {
                playState = Model.MUSIC_PLAY;
                axWindowsMediaPlayer1.Ctlcontrols.play();
                updataUI();
                timerTrack.Start();
            }
            else
            {
                // In the stopped state with an empty play list, a choose-music message is shown
                // instead of indexing the list.
                if (sy_play_list.Count != 0)
                {
                    gotoPlay(sy_play_list[current_pos].URL);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择音乐！", "提示！");
                }
            }
        }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MusicForm));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageSlee = new System.Windows.Forms.TabPage();
            this.sleepListView = new sylano.DoubleBufferListView();
            this.图标 = new System.Windows.Forms.ColumnHeader();
            this.音乐名称 = new System.Windows.Forms.ColumnHeader();
            this.音乐时长 = new System.Windows.Forms.ColumnHeader();
            this.imageListIcon = new System.Windows.Forms.ImageList(this.components);
            this.tabPageSong = new System.Windows.Forms.TabPage();
            this.songListView = new sylano.DoubleBufferListView();
            this.图标3 = new System.Windows.Forms.ColumnHeader();
            this.音乐名称3 = new System.Windows.Forms.ColumnHeader();
            this.音乐时长3 = new System.Windows.Forms.ColumnHeader();
            this.imageListSong = new System.Windows.Forms.ImageList(this.components);
            this.tabPageNurser = new System.Windows.Forms.TabPage();
            this.nurserListView = new sylano.DoubleBufferListView();
            this.图标2 = new System.Windows.Forms.ColumnHeader();
            this.音乐名称2 = new System.Windows.Forms.ColumnHeader();
            this.音乐时长2 = new System.Windows.Forms.ColumnHeader();
            this.imageListNurser = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.skinButtonSheet = new CCWin.SkinControl.SkinButton();
            this.skinButtonNext = new CCWin.SkinControl.SkinButton();
            this.skinButtonPlay = new CCWin.SkinControl.SkinButton();
            this.buttonPre = new CCWin.SkinControl.SkinButton();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.labelName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timerTrack = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPageSlee.SuspendLayout();
            this.tabPageSong.SuspendLayout();
            this.tabPageNurser.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "sy_music_bedtime_music.png");
            this.imageList1.Images.SetKeyName(1, "sy_music_song.png");
            this.imageList1.Images.SetKeyName(2, "sy_music_nursery_rhyme.png");
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageSlee);
            this.tabControl1.Controls.Add(this.tabPageSong);
            this.tabControl1.Controls.Add(this.tabPageNurser);
            this.tabControl1.ImageList = this.imageList1;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 505);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPageSlee
            // 
            this.tabPageSlee.Controls.Add(this.sleepListView);
            this.tabPageSlee.ImageIndex = 0;
            this.tabPageSlee.Location = new System.Drawing.Point(4, 35);
            this.tabPageSlee.Name = "tabPageSlee";
            this.tabPageSlee.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSlee.Size = new System.Drawing.Size(984, 466);
            this.tabPageSlee.TabIndex = 0;
            this.tabPageSlee.Text = "睡前音乐";
            this.tabPageSlee.UseVisualStyleBackColor = true;
            // 
            // sleepListView
            // 
            this.sleepListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sleepListView.BackColor = System.Drawing.Color.White;
            this.sleepListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.图标,
            this.音乐名称,
            this.音乐时长});
            this.sleepListView.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sleepListView.FullRowSelect = true;
            this.sleepListView.Location = new System.Drawing.Point(-4, 3);
            this.sleepListView.Name = "sleepListView";
            this.sleepListView.Size = new System.Drawing.Size(988, 467);
            this.sleepListView.SmallImageList = this.imageListIcon;
            this.sleepListView.TabIndex = 0;
            this.sleepListView.UseCompatibleStateImageBehavior = false;
            this.sleepListView.View = System.Windows.Forms.View.Details;
            this.sleepListView.VirtualMode = true;
            this.sleepListView.Click += new System.EventHandler(this.sleepListView_Click);
            // 
            // 图标
            // 
            this.图标.Text = "";
            this.图标.Width = 75;
            // 
            // 音乐名称
            // 
            this.音乐名称.Text = "音乐名称";
            this.音乐名称.Width = 379;
            // 
            // 音乐时长
            // 
            this.音乐时长.Text = "音乐时长";
            this.音乐时长.Width = 400;
            // 
            // imageListIcon
            // 
            this.imageListIcon.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListIcon.ImageSize = new System.Drawing.Size(40, 40);
            this.imageListIcon.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabPageSong
            // 
            this.tabPageSong.Controls.Add(this.songListView);
            this.tabPageSong.ImageIndex = 1;
            this.tabPageSong.Location = new System.Drawing.Point(4, 35);
            this.tabPageSong.Name = "tabPageSong";
            this.tabPageSong.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSong.Size = new System.Drawing.Size(984, 466);
            this.tabPageSong.TabIndex = 1;
            this.tabPageSong.Text = "儿 歌";
            this.tabPageSong.UseVisualStyleBackColor = true;
            // 
            // songListView
            // 
            this.songListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.songListView.BackColor = System.Drawing.Color.Transparent;
            this.songListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.图标3,
            this.音乐名称3,
            this.音乐时长3});
            this.songListView.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.songListView.FullRowSelect = true;
            this.songListView.Location = new System.Drawing.Point(-4, 3);
            this.songListView.Name = "songListView";
            this.songListView.Size = new System.Drawing.Size(988, 467);
            this.songListView.SmallImageList = this.imageListSong;
            this.songListView.TabIndex = 0;
            this.songListView.UseCompatibleStateImageBehavior = false;
            this.songListView.View = System.Windows.Forms.View.Details;
            this.songListView.VirtualMode = true;
            this.songListView.Click += new System.EventHandler(this.songListView_Click);
            // 
            // 图标3
            // 
            this.图标3.Text = "";
            this.图标3.Width = 75;
            // 
            // 音乐名称3
            // 
            this.音乐名称3.Text = "音乐名称";
            this.音乐名称3.Width = 379;
            // 
            // 音乐时长3
            // 
            this.音乐时长3.Text = "音乐时长";
            this.音乐时长3.Width = 166;
            // 
            // imageListSong
            // 
            this.imageListSong.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListSong.ImageSize = new System.Drawing.Size(40, 40);
            this.imageListSong.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabPageNurser
            // 
            this.tabPageNurser.Controls.Add(this.nurserListView);
            this.tabPageNurser.ImageIndex = 2;
            this.tabPageNurser.Location = new System.Drawing.Point(4, 35);
            this.tabPageNurser.Name = "tabPageNurser";
            this.tabPageNurser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNurser.Size = new System.Drawing.Size(984, 466);
            this.tabPageNurser.TabIndex = 2;
            this.tabPageNurser.Text = "童 谣";
            this.tabPageNurser.UseVisualStyleBackColor = true;
            // 
            // nurserListView
            // 
            this.nurserListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nurserListView.BackColor = System.Drawing.Color.Transparent;
            this.nurserListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.图标2,
            this.音乐名称2,
            this.音乐时长2});
            this.nurserListView.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nurserListView.FullRowSelect = true;
            this.nurserListView.Location = new System.Drawing.Point(-4, 3);
            this.nurserListView.Name = "nurserListView";
            this.nurserListView.Size = new System.Drawing.Size(988, 467);
            this.nurserListView.SmallImageList = this.imageListNurser;
            this.nurserListView.TabIndex = 0;
            this.nurserListView.UseCompatibleStateImageBehavior = false;
            this.nurserListView.View = System.Windows.Forms.View.Details;
            this.nurserListView.VirtualMode = true;
            this.nurserListView.Click += new System.EventHandler(this.nurserListView_Click);
            // 
            // 图标2
            // 
            this.图标2.Text = "";
            this.图标2.Width = 75;
            // 
            // 音乐名称2
            // 
            this.音乐名称2.Text = "音乐名称";
            this.音乐名称2.Width = 379;
            // 
            // 音乐时长2
            // 
            this.音乐时长2.Text = "音乐时长";
            this.音乐时长2.Width = 166;
            // 
            // imageListNurser
            // 
            this.imageListNurser.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListNurser.ImageSize = new System.Drawing.Size(40, 40);
            this.imageListNurser.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.axWindowsMediaPlayer1);
            this.panel1.Controls.Add(this.skinButtonSheet);
            this.panel1.Controls.Add(this.skinButtonNext);
            this.panel1.Controls.Add(this.skinButtonPlay);
            this.panel1.Controls.Add(this.buttonPre);
            this.panel1.Controls.Add(this.trackBar1);
            this.panel1.Controls.Add(this.labelName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 511);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(992, 62);
            this.panel1.TabIndex = 1;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(878, 14);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(37, 36);
            this.axWindowsMediaPlayer1.TabIndex = 4;
            this.axWindowsMediaPlayer1.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.axWindowsMediaPlayer1_PlayStateChange);
            // 
            // skinButtonSheet
            // 
            this.skinButtonSheet.BackColor = System.Drawing.Color.Transparent;
            this.skinButtonSheet.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButtonSheet.DownBack = global::sylano.Properties.Resources.sy_music_listitem_song_sheet_unselected;
            this.skinButtonSheet.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButtonSheet.Location = new System.Drawing.Point(935, 9);
            this.skinButtonSheet.MouseBack = global::sylano.Properties.Resources.sy_music_listitem_song_sheet_unselected;
            this.skinButtonSheet.Name = "skinButtonSheet";
            this.skinButtonSheet.NormlBack = global::sylano.Properties.Resources.sy_music_listitem_song_sheet_selected;
            this.skinButtonSheet.Size = new System.Drawing.Size(45, 45);
            this.skinButtonSheet.TabIndex = 3;
            this.skinButtonSheet.UseVisualStyleBackColor = true;
            this.skinButtonSheet.Click += new System.EventHandler(this.skinButtonSheet_Click);
            // 
            // skinButtonNext
            // 
            this.skinButtonNext.BackColor = System.Drawing.Color.Transparent;
            this.skinButtonNext.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButtonNext.DownBack = global::sylano.Properties.Resources.sy_music_listitem_next_selected;
            this.skinButtonNext.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButtonNext.Location = new System.Drawing.Point(810, 9);
            this.skinButtonNext.MouseBack = global::sylano.Properties.Resources.sy_music_listitem_next_selected;
            this.skinButtonNext.Name = "skinButtonNext";
            this.skinButtonNext.NormlBack = global::sylano.Properties.Resources.sy_music_listitem_next_unselected;
            this.skinButtonNext.Size = new System.Drawing.Size(45, 45);
            this.skinButtonNext.TabIndex = 3;
            this.skinButtonNext.UseVisualStyleBackColor = true;
            this.skinButtonNext.Click += new System.EventHandler(this.skinButtonNext_Click);
            // 
            // skinButtonPlay
            // 
            this.skinButtonPlay.BackColor = System.Drawing.Color.Transparent;
            this.skinButtonPlay.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButtonPlay.DownBack = global::sylano.Properties.Resources.sy_music_listitem_play;
            this.skinButtonPlay.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButtonPlay.Location = new System.Drawing.Point(727, 9);
            this.skinButtonPlay.MouseBack = global::sylano.Properties.Resources.sy_music_listitem_play;
            this.skinButtonPlay.Name = "skinButtonPlay";
            this.skinButtonPlay.NormlBack = global::sylano.Properties.Resources.sy_music_listitem_play;
            this.skinButtonPlay.Size = new System.Drawing.Size(45, 45);
            this.skinButtonPlay.TabIndex = 3;
            this.skinButtonPlay.UseVisualStyleBackColor = true;
            this.skinButtonPlay.Click += new System.EventHandler(this.skinButtonPlay_Click);
            // 
            // buttonPre
            // 
            this.buttonPre.BackColor = System.Drawing.Color.Transparent;
            this.buttonPre.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.buttonPre.DownBack = global::sylano.Properties.Resources.sy_music_listitem_pre_selected;
            this.buttonPre.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.buttonPre.Location = new System.Drawing.Point(647, 9);
            this.buttonPre.MouseBack = global::sylano.Properties.Resources.sy_music_listitem_pre_selected;
            this.buttonPre.Name = "buttonPre";
            this.buttonPre.NormlBack = global::sylano.Properties.Resources.sy_music_listitem_pre_unselected;
            this.buttonPre.Size = new System.Drawing.Size(45, 45);
            this.buttonPre.TabIndex = 3;
            this.buttonPre.UseVisualStyleBackColor = true;
            this.buttonPre.Click += new System.EventHandler(this.buttonPre_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(371, 22);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(250, 45);
            this.trackBar1.TabIndex = 2;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseDown);
            this.trackBar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseUp);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelName.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.labelName.Location = new System.Drawing.Point(64, 20);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(102, 23);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "晨星早教";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.Location = new System.Drawing.Point(13, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 34);
            this.label1.TabIndex = 0;
            this.label1.Text = "  ";
            // 
            // timerTrack
            // 
            this.timerTrack.Interval = 1000;
            this.timerTrack.Tick += new System.EventHandler(this.timerTrack_Tick);
            // 
            // MusicForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 589);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "MusicForm";
            this.Text = "MusicForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MusicForm_FormClosed);
            this.Load += new System.EventHandler(this.MusicForm_Load);
            this.Resize += new System.EventHandler(this.MusicForm_Resize);
            this.tabControl1.ResumeLayout(false);
            this.tabPageSlee.ResumeLayout(false);
            this.tabPageSong.ResumeLayout(false);
            this.tabPageNurser.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ImageList imageList1;
        private TabControl tabControl1;
        private TabPage tabPageSlee;
        private TabPage tabPageSong;
        private TabPage tabPageNurser;
        private DoubleBufferListView sleepListView;
        private DoubleBufferListView songListView;
        private ColumnHeader 图标;
        private ColumnHeader 音乐名称;
        private ColumnHeader 音乐时长;
        private Panel panel1;
        private DoubleBufferListView nurserListView;
        private ImageList imageListIcon;
        private ColumnHeader 图标2;
        private ColumnHeader 音乐名称2;
        private ColumnHeader 音乐时长2;
        private ImageList imageListSong;
        private ImageList imageListNurser;
        private ColumnHeader 图标3;
        private ColumnHeader 音乐名称3;
        private ColumnHeader 音乐时长3;
        private Label label1;
        private Label labelName;
        private TrackBar trackBar1;
        private CCWin.SkinControl.SkinButton buttonPre;
        private CCWin.SkinControl.SkinButton skinButtonSheet;
        private CCWin.SkinControl.SkinButton skinButtonNext;
        private CCWin.SkinControl.SkinButton skinButtonPlay;
        /// <summary>
        /// Hidden in MusicForm_Load; used only for playback and its PlayStateChange events.
        /// </summary>
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        /// <summary>
        /// Ticks every 1000 ms. gotoPlay and resume start it; pause, track change and close stop
        /// it.
        /// </summary>
        private Timer timerTrack;
    }
}
