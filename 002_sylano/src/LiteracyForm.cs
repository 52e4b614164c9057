/*
 * Hosts four learning pages (math, pinyin, Chinese characters and English) as borderless child
 * forms inside the tabs of a left-aligned TabControl. The form's Load handler, outLoadData and the
 * tab Selected event all go through loadData. loadData picks the child for the given page, creates
 * and embeds it on the first visit, and asks it to reload on every later visit. The per-page flags
 * and child-form fields hold that shared state. A selection sound plays only for the Selected
 * event, so the initial load and outside reloads stay silent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSkin;

/**
 * 扫盲展示页面
 */
namespace sylano
{
    public class LiteracyForm : Form
    {
        /// <summary>
        /// Each child field stays null until its tab is first loaded, and the same instance is then
        /// reused for the life of this form.
        /// </summary>
        private MathForm aMathForm = null; // 数学展示页面
        private PinyinForm aPinyinForm = null; // 拼音展示页面
        private HanziForm aHanziForm = null; // 识字展示页面
        private EnglishForm aEnglishForm = null; // 英语展示页面

        /// <summary>
        /// Each flag is set once and never cleared, and while it is false the matching child field
        /// is null. This is why the else branches can call outLoadData without a null check.
        /// </summary>
        private bool sy_mathForm_has_selected = false; // 是否已经选择过 数学标签(首次)
        private bool sy_pinyinForm_has_selected = false; // 是否已经选择过 拼音标签(首次)
        private bool sy_hanziForm_has_selected = false; // 是否已经选择过 汉字标签(首次)
        private bool sy_englishForm_has_selected = false; // 是否已经选择过 英语标签(首次)

        /// <summary>
        /// imageList1 is created with this container, so disposing the container in Dispose also
        /// releases the tab icons.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /**
         * 构造函数
         */
        public LiteracyForm()
        {
            InitializeComponent();
        }

        /**
         * 加载函数
         */
        private void LiteracyForm_Load(object sender, EventArgs e)
        {
            initImageIcon(); // 初始化图片图标

            //不加这个，会闪烁不流畅
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);

            // 从第一个开始加载
            loadData(this.literacyTabControl1.SelectedTab, false);
        }

        /**
         * 初始化图标 
         */
        private void initImageIcon()
        {
            // The depth is raised before any image is added. The four images land at indices 0 to
            // 3, which match the ImageIndex values set on the math, pinyin, hanzi and English
            // pages.
            this.imageList1.ColorDepth = ColorDepth.Depth32Bit;
            this.imageList1.Images.Add(sylano.Properties.Resources.sy_literacy_math);
            this.imageList1.Images.Add(sylano.Properties.Resources.sy_literacy_pinyin);
            this.imageList1.Images.Add(sylano.Properties.Resources.sy_literacy_hanzi);
            this.imageList1.Images.Add(sylano.Properties.Resources.sy_literacy_english);
        }

        /**
         * 外部调用数据加载后
         */
        public void outLoadData()
        {
            // Passes false, so no sound plays. On a tab already visited, this forwards to that
            // child's outLoadData; otherwise it builds the child.
            loadData(this.literacyTabControl1.SelectedTab, false);
        }

        /**
         * TabControl 控件被选中事件
         */
        private void literacyTabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Uses e.TabPage, the page just selected, and passes true so the page's sound is
            // played.
            loadData(e.TabPage, true);
        }

        /**
         * 加载数据
         * p: TabPage
         * isComed : 是否是被选中事件动态执行的
         */
        private void loadData(TabPage p, bool isComed)
        {
            // 根据类型执行对应动作
            if (p == tabPageMath) {
                if (isComed) {
                    SoundFactory.playAsynSound("v_math"); // 播放音频  
                }
                this.initMathForm(); // 初始化数据 数学
            } else if (p == tabPagePinyin) {
                if (isComed) {
                    SoundFactory.playAsynSound("v_pinyin"); // 播放音频 
                }
                this.initPinyinForm(); // 拼音
            } else if (p == tabPageHanzi) {
                if (isComed) {
                    SoundFactory.playAsynSound("v_chinese_characters"); // 播放音频 
                }
                this.initHanziForm(); // 汉字
            } else {
                // Any page that is not one of the first three, including a null page, is treated
                // as English.
                if (isComed) {
                    SoundFactory.playAsynSound("v_yinyu"); // 播放音频 
                }
                this.initEnglishForm(); // 英语
            }
        }

        /**
         * 初始化数学数据
         */
        private void initMathForm()
        {
            // The first visit builds the child and every later visit only reloads it. The pinyin,
            // hanzi and English helpers repeat the same pattern.
            if (!sy_mathForm_has_selected) {
                sy_mathForm_has_selected = true; // 设置被加载过
                aMathForm = new MathForm(); // 创建数学页面
                aMathForm.FormBorderStyle = FormBorderStyle.None;  // 去除掉边框  
                // TopLevel must be false before the form is added to the tab page's Controls
                // collection, because a top-level form cannot be a child control.
                aMathForm.TopLevel = false; // 非 窗体
                aMathForm.Dock = DockStyle.Fill; // 停靠方式
                tabPageMath.Controls.Add(aMathForm); // 添加该窗口到 tabPage
                aMathForm.Show();      // 显示数学窗口
            } else {
                aMathForm.outLoadData();
            }
        }

        /**
         * 初始化拼音数据
         */
        private void initPinyinForm()
        {
            if (!sy_pinyinForm_has_selected) {
                sy_pinyinForm_has_selected = true; // 设置被加载过
                aPinyinForm = new PinyinForm(); // 创建拼音页面
                aPinyinForm.FormBorderStyle = FormBorderStyle.None;  // 去除掉边框  
                aPinyinForm.TopLevel = false; // 非 窗体
                aPinyinForm.Dock = DockStyle.Fill; // 停靠方式
                tabPagePinyin.Controls.Add(aPinyinForm); // 添加该窗口到 tabPage
                aPinyinForm.Show();      // 显示拼音窗口
            }  else {
                aPinyinForm.outLoadData();
            }
        }

        /**
         * 初始化 汉字 数据
         */
        private void initHanziForm()
        {
            if (!sy_hanziForm_has_selected) {
                sy_hanziForm_has_selected = true; // 设置被加载过
                aHanziForm = new HanziForm(); // 创建汉字页面
                aHanziForm.FormBorderStyle = FormBorderStyle.None;  // 去除掉边框  
                aHanziForm.TopLevel = false; // 非 窗体
                aHanziForm.Dock = DockStyle.Fill; // 停靠方式
                tabPageHanzi.Controls.Add(aHanziForm); // 添加该窗口到 tabPage
                aHanziForm.Show();      // 显示汉字窗口
            } else {
                aHanziForm.outLoadData();
            }
        }

        /**
         * 初始化 英语 数据
         */
        private void initEnglishForm()
        {
            if (!sy_englishForm_has_selected) {
                sy_englishForm_has_selected = true; // 设置被加载过
                aEnglishForm = new EnglishForm(); // 创建英语页面
                aEnglishForm.FormBorderStyle = FormBorderStyle.None;  // 去除掉边框  
                aEnglishForm.TopLevel = false; // 非 窗体
                aEnglishForm.Dock = DockStyle.Fill; // 停靠方式
                tabPageEnglish.Controls.Add(aEnglishForm); // 添加该窗口到 tabPage
                aEnglishForm.Show();      // 显示英语窗口
            } else {
                aEnglishForm.outLoadData();
            }
        }

   

        /// <summary>
        /// Releases the component container, and with it imageList1, before the base Form disposal
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /**
         * 初始化组件
         */
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.literacyTabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageMath = new System.Windows.Forms.TabPage();
            this.tabPagePinyin = new System.Windows.Forms.TabPage();
            this.tabPageHanzi = new System.Windows.Forms.TabPage();
            this.tabPageEnglish = new System.Windows.Forms.TabPage();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.literacyTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // literacyTabControl1
            // 
            this.literacyTabControl1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.literacyTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.literacyTabControl1.Controls.Add(this.tabPageMath);
            this.literacyTabControl1.Controls.Add(this.tabPagePinyin);
            this.literacyTabControl1.Controls.Add(this.tabPageHanzi);
            this.literacyTabControl1.Controls.Add(this.tabPageEnglish);
            this.literacyTabControl1.ImageList = this.imageList1;
            this.literacyTabControl1.Location = new System.Drawing.Point(0, 0);
            this.literacyTabControl1.Multiline = true;
            this.literacyTabControl1.Name = "literacyTabControl1";
            this.literacyTabControl1.SelectedIndex = 0;
            this.literacyTabControl1.Size = new System.Drawing.Size(1110, 599);
            this.literacyTabControl1.TabIndex = 0;
            this.literacyTabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.literacyTabControl1_Selected);
            // 
            // tabPageMath
            // 
            this.tabPageMath.ImageIndex = 0;
            this.tabPageMath.Location = new System.Drawing.Point(67, 4);
            this.tabPageMath.Name = "tabPageMath";
            this.tabPageMath.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMath.Size = new System.Drawing.Size(1039, 591);
            this.tabPageMath.TabIndex = 0;
            this.tabPageMath.UseVisualStyleBackColor = true;
            // 
            // tabPagePinyin
            // 
            this.tabPagePinyin.ImageIndex = 1;
            this.tabPagePinyin.Location = new System.Drawing.Point(67, 4);
            this.tabPagePinyin.Name = "tabPagePinyin";
            this.tabPagePinyin.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePinyin.Size = new System.Drawing.Size(1036, 570);
            this.tabPagePinyin.TabIndex = 1;
            this.tabPagePinyin.UseVisualStyleBackColor = true;
            // 
            // tabPageHanzi
            // 
            this.tabPageHanzi.ImageIndex = 2;
            this.tabPageHanzi.Location = new System.Drawing.Point(67, 4);
            this.tabPageHanzi.Name = "tabPageHanzi";
            this.tabPageHanzi.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHanzi.Size = new System.Drawing.Size(1036, 570);
            this.tabPageHanzi.TabIndex = 2;
            this.tabPageHanzi.UseVisualStyleBackColor = true;
            // 
            // tabPageEnglish
            // 
            this.tabPageEnglish.ImageIndex = 3;
            this.tabPageEnglish.Location = new System.Drawing.Point(67, 4);
            this.tabPageEnglish.Name = "tabPageEnglish";
            this.tabPageEnglish.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEnglish.Size = new System.Drawing.Size(1036, 570);
            this.tabPageEnglish.TabIndex = 3;
            this.tabPageEnglish.UseVisualStyleBackColor = true;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(60, 57);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // LiteracyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 591);
            this.ControlBox = false;
            this.Controls.Add(this.literacyTabControl1);
            this.Name = "LiteracyForm";
            this.Text = "LiteracyForm";
            this.Load += new System.EventHandler(this.LiteracyForm_Load);
            this.literacyTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// These are created and wired in InitializeComponent. loadData compares the four pages by
        /// reference to choose the child form.
        /// </summary>
        private TabControl literacyTabControl1;
        private TabPage tabPageMath;
        private TabPage tabPagePinyin;
        private TabPage tabPageHanzi;
        private TabPage tabPageEnglish;
        private ImageList imageList1;
    }
}
