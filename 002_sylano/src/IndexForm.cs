/*
 * Builds the main window: a row of nav buttons, each paired with a page that is created on first
 * click, docked into panelPage and shown one at a time. It also counts down the daily
 * parental-control durations kept in Program's static fields. On each timer tick (60000 ms per the
 * designer), every module in duration mode loses one. Load starts the timer when needed, and
 * MainUser can start or stop it through manageParentCtr. Closing the window stops the timer and
 * closes every page created so far.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;
using sylano.Properties;

namespace sylano
{
    /// <summary>
    /// 首页：每个导航按钮一个页面，第一次打开时创建；管理家长控制的计时器
    /// </summary>
    public partial class IndexForm : Form
    {
        /// <summary>
        /// Pages created so far, in order of first opening. Used to hide all but the active page
        /// and to close them on exit.
        /// </summary>
        private List<Form> pages = new List<Form>();
        /// <summary>
        /// Opener for the "我的" page, kept so Load can show it first.
        /// </summary>
        private Action showMine;

        public IndexForm()
        {
            InitializeComponent();
            // Pages given a refresh delegate reload their data through outLoadData when their
            // button is clicked again. Pages passed null keep their state.
            addPage("画画", Resources.sy_index_draw_normal, () => new DrawTypeForm(), (page) => ((DrawTypeForm)page).outLoadData());
            addPage("识字", Resources.sy_index_literacy_normal, () => new LiteracyForm(), (page) => ((LiteracyForm)page).outLoadData());
            addPage("涂颜色", Resources.sy_play_paintcolor, () => new PaintTypeForm(), (page) => ((PaintTypeForm)page).outLoadData());
            addPage("认颜色", Resources.sy_play_color, () => new RecognizeColorForm(), null);
            addPage("认形状", Resources.sy_play_shape, () => new RecognizeShapeForm(), null);
            addPage("音乐", Resources.sy_title_music, () => new MusicForm(), null);
            showMine = addPage("我的", Resources.sy_index_mine_normal, () =>
            {
                MainUser mainUser = new MainUser();
                // Subscribed before the page is returned, so the MainUser page can switch the
                // parental timer from its panel.
                mainUser.manageParentCtr += manageParentTimer;
                return mainUser;
            }, null);
        }

        /// <summary>
        /// 添加导航按钮：第一次点击时创建页面，以后点击时刷新(有刷新方法的页面)；返回打开该页面的方法
        /// </summary>
        private Action addPage(string text, Image image, Func<Form> create, Action<Form> refresh)
        {
            SkinButton button = new SkinButton();
            button.BackColor = Color.Transparent;
            button.DrawType = DrawStyle.Img;
            button.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            button.ForeColor = Color.White;
            button.Image = image;
            button.ImageSize = new Size(50, 50);
            button.MouseBack = Resources.tb_bg;
            button.DownBack = Resources.tb_bg;
            button.Size = new Size(110, 96);
            button.Text = text;
            button.TextImageRelation = TextImageRelation.ImageAboveText;
            // Captured by the open closure, so each button owns its own page and creates it only
            // on the first click.
            Form page = null;
            Action open = () =>
            {
                if (page == null)
                {
                    page = create();
                    // Removes the border so the page looks like part of the main window.
                    page.FormBorderStyle = FormBorderStyle.None;
                    // 窗体不是顶级窗体后才能加到panel里
                    page.TopLevel = false;
                    page.Dock = DockStyle.Fill;
                    this.panelPage.Controls.Add(page);
                    this.pages.Add(page);
                    page.Show();
                }
                else if (refresh != null)
                {
                    // On later clicks the page is refreshed before it is shown.
                    refresh(page);
                }
                foreach (Form other in this.pages)
                {
                    // Only the chosen page stays visible. All created pages remain in panelPage.
                    other.Visible = other == page;
                }
                // Highlights the clicked button with tb_bg and clears the others. Invalidate
                // forces the repaint. The cast expects every nav control to be a SkinButton.
                foreach (SkinButton other in this.flowLayoutPanelNav.Controls)
                {
                    other.NormlBack = other == button ? Resources.tb_bg : null;
                    other.Invalidate();
                }
            };
            button.Click += (sender, e) => open();
            this.flowLayoutPanelNav.Controls.Add(button);
            // Returned so callers can open the page without a click, as Load does with showMine.
            return open;
        }

        private void IndexForm_Load(object sender, EventArgs e)
        {
            // 已开启家长控制时，时长模式的模块从当天的全部时长开始计时
            if (Program.parentInfo.status == "1")
            {
                // Each int.Parse throws if the stored text isn't an integer, so these fields must
                // hold numbers whenever status is "1".
                Program.softwareDuration = int.Parse(Program.parentInfo.software_duration);
                Program.drawDuration = int.Parse(Program.parentInfo.draw_duration);
                Program.literacyDuration = int.Parse(Program.parentInfo.literacy_duration);
                Program.practiceDuration = int.Parse(Program.parentInfo.practice_duration);
                Program.playDuration = int.Parse(Program.parentInfo.play_duration);
                // Walks the module constants from SOFTWARE to PLAY, which must be consecutive
                // integers. The timer starts if any module is enabled with style "2", and starting
                // it again has no extra effect.
                for (int model = Model.SY_PARENT_CLT_SOFTWARE; model <= Model.SY_PARENT_CLT_PLAY; model++)
                {
                    if (UtilFactory.parentField(model, "status") == "1" && UtilFactory.parentField(model, "style") == "2")
                    {
                        this.timerParent.Start();
                    }
                }
            }
            //首先显示"我的"
            showMine();
        }

        /// <summary>
        /// 家长控制面板通知：1开始计时 0停止计时
        /// </summary>
        private void manageParentTimer(int tswitch)
        {
            // Any value other than 1 stops the timer.
            if (tswitch == 1)
            {
                this.timerParent.Start();
            }
            else
            {
                this.timerParent.Stop();
            }
        }

        /// <summary>
        /// 每分钟：时长模式的模块剩余时长减一分钟
        /// </summary>
        private void timerParent_Tick(object sender, EventArgs e)
        {
            // Checked again on every tick, so a tick does nothing once parental control is off.
            if (Program.parentInfo.status != "1")
            {
                return;
            }
            for (int model = Model.SY_PARENT_CLT_SOFTWARE; model <= Model.SY_PARENT_CLT_PLAY; model++)
            {
                if (UtilFactory.parentField(model, "status") != "1" || UtilFactory.parentField(model, "style") != "2")
                {
                    continue;
                }
                // Each enabled duration-mode module loses one unit per tick. For example, a
                // drawDuration of 30 becomes 29 after one tick.
                switch (model)
                {
                    case Model.SY_PARENT_CLT_SOFTWARE:
                        Program.softwareDuration--;
                        break;
                    case Model.SY_PARENT_CLT_DRAW:
                        Program.drawDuration--;
                        break;
                    case Model.SY_PARENT_CLT_LITERACY:
                        Program.literacyDuration--;
                        break;
                    case Model.SY_PARENT_CLT_PRACTICE:
                        Program.practiceDuration--;
                        break;
                    case Model.SY_PARENT_CLT_PLAY:
                        Program.playDuration--;
                        break;
                }
            }
        }

        /// <summary>
        /// 关闭页面，它们注销F5刷新
        /// </summary>
        private void IndexForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the countdown before the pages close.
            this.timerParent.Stop();
            foreach (Form page in this.pages)
            {
                page.Close();
            }
        }
    }
}
