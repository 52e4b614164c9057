/*
 * Lists a category's lessons as images and shows one on click. loadData checks payment with
 * judgeState, fetches the list for sy_type and sy_leavel, then downloads each lesson's image and
 * adds its item as each download returns. A click checks the module switch, payment and parental
 * control before showing the title, image and video link; the link plays in the embedded player.
 * Subclasses set sy_type, sy_leavel, courseStatus and modelStatus in their constructors, before
 * Load runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 课程页面：以图片列出服务器上的课程，点击后显示该课程的图片和视频(音频)链接，点击链接在本页面播放。
    /// 画画的小班、中班、大班和识字的数学、拼音、汉字、英语页面各自给出课程类型、班级、
    /// 付费状态和模块开关。
    /// </summary>
    public partial class LessonListForm : Form
    {
        /// <summary>
        /// 课程类型，见Model.SY_HTTPURL_DEMAND_*
        /// </summary>
        protected string sy_type;

        /// <summary>
        /// 班级：画画 1小班 2中班 3大班，识字为0
        /// </summary>
        protected int sy_leavel;

        /// <summary>
        /// 该课程的付费状态(Program.userinfo.status*)
        /// </summary>
        protected Func<string> courseStatus;

        /// <summary>
        /// 该模块的开关(Program.modleInfo.*_status)
        /// </summary>
        protected Func<string> modelStatus;

        /// <summary>
        /// Lessons from the last load that returned data; item Tags and image keys are indexes into
        /// it.
        /// </summary>
        private List<DemandInfo> sy_list;

        public LessonListForm()
        {
            InitializeComponent();
        }

        private void LessonListForm_Load(object sender, EventArgs e)
        {
            loadData();
        }

        /// <summary>
        /// 外部调用：重新读取课程列表
        /// </summary>
        public void outLoadData()
        {
            loadData();
        }

        #region 判断状态
        /// <summary>
        /// 判断状态-家长并已解锁
        /// </summary>
        private bool judgeState()
        {
            // Only user type "2" is checked: it passes only when the course status is "2",
            // otherwise it gets the recharge prompt and false. Every other type passes.
            if (Program.userinfo.type == "2")
            {
                if (courseStatus() != "2")
                {
                    MessageBox.Show("请到个人中心充值，谢谢！", "提示！");
                    return false;
                }
                return true;
            }
            else
                return true;
        }
        #endregion

        private void loadData()
        {
            // 没有充值的级别不加载
            if (!judgeState())
            {
                return;
            }
            // Result code 5 shows the re-login prompt and keeps the old list, as does null data.
            // Otherwise items and images are cleared before refilling, so outLoadData can reload
            // without duplicates.
            ResourceFactory.getDemandResource(this, sy_type, "0", "200", sy_leavel.ToString(), (result) =>
            {
                if (result.code == 5)
                {
                    MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_list = result.data;
                    listViewLesson.Items.Clear();
                    imageListLesson.Images.Clear();
                    // Items appear only from their download callbacks, so the list order follows
                    // callback order, not lesson order.
                    for (int i = 0; i < sy_list.Count; i++)
                    {
                        // 下载失败的图片不显示，所以每项用课程的序号记住它的图片和课程
                        ResourceFactory.DownLoadImageLarge(this.listViewLesson, sy_list[i].img_url, i, (result1) =>
                        {
                            listViewLesson.BeginUpdate();
                            // Lesson 4 gets image key "4" and Tag 4, so a click finds both its
                            // image and its lesson.
                            imageListLesson.Images.Add(result1.count.ToString(), result1.image);
                            ListViewItem lvi = new ListViewItem(sy_list[result1.count].title);
                            lvi.ImageKey = result1.count.ToString();
                            lvi.Tag = result1.count;
                            listViewLesson.Items.Add(lvi);
                            listViewLesson.EndUpdate();
                        });
                    }
                }
            });
        }

        #region 显示课程
        /// <summary>
        /// Checks run in order, module switch, then payment, then parental control for drawing or
        /// literacy chosen by sy_type; any failure returns before the view changes.
        /// </summary>
        private void showLesson(int pos)
        {
            // 模块开关不是"1"时提示找爸爸妈妈
            if (modelStatus() != "1")
            {
                MessageBox.Show("模块控制已开启，找爸爸妈妈帮忙吧！", "提示！");
                return;
            }
            if (!judgeState())
            {
                return;
            }
            // 家长控制：画画页面为画画模块，识字页面为识字模块，都还有整个软件
            bool allowed = sy_type == Model.SY_HTTPURL_DEMAND_DRAW
                ? UtilFactory.parentControlAllows(Model.SY_PARENT_CLT_DRAW, Program.drawUlockFilename, Program.drawDuration)
                : UtilFactory.parentControlAllows(Model.SY_PARENT_CLT_LITERACY, Program.literacyUlockFilename, Program.literacyDuration);
            if (!allowed)
            {
                return;
            }
            DemandInfo lesson = sy_list[pos];
            labelTitle.Text = lesson.title;
            // pos is the lesson index, which loadData also used as the image key.
            pictureBoxLesson.Image = imageListLesson.Images[pos.ToString()];
            // The video address is the resource host prefix plus the lesson's relative video_url;
            // the link handler plays this text as the URL.
            linkLabelVideo.Text = Properties.Resources.host_resourcesdata + lesson.video_url;
        }
        #endregion

        private void listViewLesson_Click(object sender, EventArgs e)
        {
            // A click that leaves nothing selected does nothing.
            if (listViewLesson.SelectedIndices.Count > 0)
            {
                showLesson((int)listViewLesson.SelectedItems[0].Tag);
            }
        }

        private void linkLabelVideo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // 在本页面的播放器里播放课程视频
            axWindowsMediaPlayerVideo.URL = linkLabelVideo.Text;
            axWindowsMediaPlayerVideo.Ctlcontrols.play();
        }
    }
}
