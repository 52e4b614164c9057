/*
 * Hosts three tab pages, each showing an embedded borderless child form (SmallForm, MiddleForm,
 * LargeForm) that fills its page. Every load goes through loadData, which builds a tab's child the
 * first time and calls the child's outLoadData on later visits. Its flag decides whether a sound
 * keyed to the tab plays: the Selected event passes true, while the Load handler and the public
 * outLoadData pass false. The three *_has_selected flags and the child fields are the shared
 * state.
 */
namespace sylano
{    
    
    public class DrawTypeForm : System.Windows.Forms.Form
    {        
        
        private LargeForm sy_largeForm;
        
        private MiddleForm sy_middleForm;
        
        private SmallForm sy_smallForm;
                
        /// <summary>
        /// Each of these three flags turns true when its child form is created and is never reset,
        /// so each child is built at most once per DrawTypeForm.
        /// </summary>
        private bool sy_smallForm_has_selected;

        private bool sy_middleForm_has_selected;

        private bool sy_largeForm_has_selected;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.TabControl drawTypetabControl;
        
        private System.Windows.Forms.TabPage tabPageSmall;
        
        private System.Windows.Forms.TabPage tabPageMiddle;
        
        private System.Windows.Forms.TabPage tabPageLarge;
        
        private System.Windows.Forms.ImageList imageListDrawType;
        
        public DrawTypeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent. The designer leaves the image list
        /// empty, so the tab icons are added here. The tab at SelectedIndex 0 (small) is then
        /// loaded without sound.
        /// </summary>
        private void DrawTypeLoad(object sender, System.EventArgs e)
        {
            initImageIcon();
            //开启双缓冲
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);

            loadData(this.drawTypetabControl.SelectedTab, false);
        }

        /// <summary>
        /// Silently refreshes whichever tab is current; if that tab's child was never built, this
        /// builds it instead of refreshing.
        /// </summary>
        public void outLoadData()
        {
            loadData(this.drawTypetabControl.SelectedTab, false);
        }

        //初始化页签上的图标
        private void initImageIcon()
        {
            // Replaces the designer's 8-bit depth. The images are added in the order small,
            // middle, large, so list indexes 0, 1, 2 match the tabs' ImageIndex values; reordering
            // these lines would put the wrong icon on each tab.
            this.imageListDrawType.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListDrawType.Images.Add(Properties.Resources.sy_draw_type_small);
            this.imageListDrawType.Images.Add(Properties.Resources.sy_draw_type_middle);
            this.imageListDrawType.Images.Add(Properties.Resources.sy_draw_type_large);
        }

        /// <summary>
        /// Any page that is neither the small nor the middle page, including a null SelectedTab,
        /// falls to the else branch and loads the large form. isComed only gates the sound; the
        /// child handling is the same either way.
        /// </summary>
        private void loadData(System.Windows.Forms.TabPage p, bool isComed)
        {
            if(p == this.tabPageSmall)
            {
                if (isComed)
                {
                    SoundFactory.playAsynSound("v_small_class");
                }
                initSmallForm();
            }
            else if(p == this.tabPageMiddle)
            {
                if (isComed)
                {
                    SoundFactory.playAsynSound("v_middle_class");
                }
                initMiddleForm();
            }
            else
            {
                if (isComed)
                {
                    SoundFactory.playAsynSound("v_large_class");
                }
                initLargeForm();
            }
        }

        private void initSmallForm()
        {
            if(this.sy_smallForm_has_selected == false)
            {
                this.sy_smallForm_has_selected = true;

                this.sy_smallForm = new SmallForm();
                this.sy_smallForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                // TopLevel must be false before the form is added to the tab page's Controls,
                // because WinForms rejects a top-level control as a child. The Middle and Large
                // methods repeat this sequence for their own tabs.
                this.sy_smallForm.TopLevel = false;
                //设置子窗体的填充模式：设置为Fill完全填充
                this.sy_smallForm.Dock = System.Windows.Forms.DockStyle.Fill;
                //在这里指定child Form在TabPage中显示
                this.tabPageSmall.Controls.Add(this.sy_smallForm);
                this.sy_smallForm.Show();
            }
            else
            {
                // Later visits reuse the existing child and only ask it to reload its data.
                this.sy_smallForm.outLoadData();
            }
        }

        private void initMiddleForm()
        {
            if (this.sy_middleForm_has_selected == false)
            {
                this.sy_middleForm_has_selected = true;

                this.sy_middleForm = new MiddleForm();
                this.sy_middleForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.sy_middleForm.TopLevel = false;
                //设置子窗体的填充模式：设置为Fill完全填充
                this.sy_middleForm.Dock = System.Windows.Forms.DockStyle.Fill;
                //在这里指定child Form在TabPage中显示
                this.tabPageMiddle.Controls.Add(this.sy_middleForm);
                this.sy_middleForm.Show();
            }
            else
            {
                this.sy_middleForm.outLoadData();
            }
        }

        private void initLargeForm()
        {
            if (this.sy_largeForm_has_selected == false)
            {
                this.sy_largeForm_has_selected = true;

                this.sy_largeForm = new LargeForm();
                this.sy_largeForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.sy_largeForm.TopLevel = false;
                //设置子窗体的填充模式：设置为Fill完全填充
                this.sy_largeForm.Dock = System.Windows.Forms.DockStyle.Fill;
                //在这里指定child Form在TabPage中显示
                this.tabPageLarge.Controls.Add(this.sy_largeForm);
                this.sy_largeForm.Show();
            }
            else
            {
                this.sy_largeForm.outLoadData();
            }
        }

        private void drawTypetabControl_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
        {
            // Passing true makes user tab switches play the tab's sound, unlike the Load and
            // outLoadData paths.
            loadData(e.TabPage, true);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The child forms sit in the tab pages' Controls collections, not in components, and
            // are disposed with the control tree through base.Dispose.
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
            this.drawTypetabControl = new System.Windows.Forms.TabControl();
            this.tabPageSmall = new System.Windows.Forms.TabPage();
            this.tabPageMiddle = new System.Windows.Forms.TabPage();
            this.tabPageLarge = new System.Windows.Forms.TabPage();
            this.imageListDrawType = new System.Windows.Forms.ImageList(this.components);
            this.drawTypetabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // drawTypetabControl
            // 
            this.drawTypetabControl.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.drawTypetabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.drawTypetabControl.Controls.Add(this.tabPageSmall);
            this.drawTypetabControl.Controls.Add(this.tabPageMiddle);
            this.drawTypetabControl.Controls.Add(this.tabPageLarge);
            this.drawTypetabControl.ImageList = this.imageListDrawType;
            this.drawTypetabControl.Location = new System.Drawing.Point(0, 0);
            this.drawTypetabControl.Multiline = true;
            this.drawTypetabControl.Name = "drawTypetabControl";
            this.drawTypetabControl.SelectedIndex = 0;
            this.drawTypetabControl.Size = new System.Drawing.Size(1110, 599);
            this.drawTypetabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.drawTypetabControl.TabIndex = 0;
            this.drawTypetabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.drawTypetabControl_Selected);
            // 
            // tabPageSmall
            // 
            this.tabPageSmall.ImageIndex = 0;
            this.tabPageSmall.Location = new System.Drawing.Point(67, 4);
            this.tabPageSmall.Name = "tabPageSmall";
            this.tabPageSmall.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSmall.Size = new System.Drawing.Size(1039, 591);
            this.tabPageSmall.TabIndex = 0;
            this.tabPageSmall.UseVisualStyleBackColor = true;
            // 
            // tabPageMiddle
            // 
            this.tabPageMiddle.ImageIndex = 1;
            this.tabPageMiddle.Location = new System.Drawing.Point(67, 4);
            this.tabPageMiddle.Name = "tabPageMiddle";
            this.tabPageMiddle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMiddle.Size = new System.Drawing.Size(1039, 591);
            this.tabPageMiddle.TabIndex = 1;
            this.tabPageMiddle.UseVisualStyleBackColor = true;
            // 
            // tabPageLarge
            // 
            this.tabPageLarge.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabPageLarge.ImageIndex = 2;
            this.tabPageLarge.Location = new System.Drawing.Point(67, 4);
            this.tabPageLarge.Name = "tabPageLarge";
            this.tabPageLarge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLarge.Size = new System.Drawing.Size(1039, 591);
            this.tabPageLarge.TabIndex = 2;
            this.tabPageLarge.UseVisualStyleBackColor = true;
            // 
            // imageListDrawType
            // 
            this.imageListDrawType.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListDrawType.ImageSize = new System.Drawing.Size(60, 75);
            this.imageListDrawType.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // DrawTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 591);
            this.ControlBox = false;
            this.Controls.Add(this.drawTypetabControl);
            this.Name = "DrawTypeForm";
            this.Text = "DrawTypeForm";
            this.Load += new System.EventHandler(this.DrawTypeLoad);
            this.drawTypetabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        
        }
        #endregion
    }
}
