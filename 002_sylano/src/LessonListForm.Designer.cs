namespace sylano
{
    partial class LessonListForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageListLesson = new System.Windows.Forms.ImageList(this.components);
            this.listViewLesson = new sylano.DoubleBufferListView();
            this.labelTitle = new System.Windows.Forms.Label();
            this.pictureBoxLesson = new System.Windows.Forms.PictureBox();
            this.linkLabelVideo = new System.Windows.Forms.LinkLabel();
            this.axWindowsMediaPlayerVideo = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayerVideo)).BeginInit();
            this.SuspendLayout();
            // 
            // imageListLesson
            // 
            this.imageListLesson.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListLesson.ImageSize = new System.Drawing.Size(150, 150);
            this.imageListLesson.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listViewLesson
            // 
            this.listViewLesson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.listViewLesson.BackColor = System.Drawing.Color.White;
            this.listViewLesson.LargeImageList = this.imageListLesson;
            this.listViewLesson.Location = new System.Drawing.Point(0, 0);
            this.listViewLesson.MultiSelect = false;
            this.listViewLesson.Name = "listViewLesson";
            this.listViewLesson.Size = new System.Drawing.Size(700, 591);
            this.listViewLesson.UseCompatibleStateImageBehavior = false;
            this.listViewLesson.Click += new System.EventHandler(this.listViewLesson_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(720, 10);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(80, 25);
            this.labelTitle.Text = "";
            // 
            // pictureBoxLesson
            // 
            this.pictureBoxLesson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLesson.Location = new System.Drawing.Point(720, 50);
            this.pictureBoxLesson.Name = "pictureBoxLesson";
            this.pictureBoxLesson.Size = new System.Drawing.Size(300, 300);
            this.pictureBoxLesson.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // linkLabelVideo
            // 
            this.linkLabelVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelVideo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelVideo.Location = new System.Drawing.Point(720, 360);
            this.linkLabelVideo.Name = "linkLabelVideo";
            this.linkLabelVideo.Size = new System.Drawing.Size(300, 50);
            this.linkLabelVideo.Text = "";
            this.linkLabelVideo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelVideo_LinkClicked);
            // 
            // axWindowsMediaPlayerVideo
            // 
            this.axWindowsMediaPlayerVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.axWindowsMediaPlayerVideo.Enabled = true;
            this.axWindowsMediaPlayerVideo.Location = new System.Drawing.Point(720, 420);
            this.axWindowsMediaPlayerVideo.Name = "axWindowsMediaPlayerVideo";
            this.axWindowsMediaPlayerVideo.Size = new System.Drawing.Size(300, 160);
            // 
            // LessonListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1039, 591);
            this.Controls.Add(this.axWindowsMediaPlayerVideo);
            this.Controls.Add(this.linkLabelVideo);
            this.Controls.Add(this.pictureBoxLesson);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.listViewLesson);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Load += new System.EventHandler(this.LessonListForm_Load);
            this.Name = "LessonListForm";
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayerVideo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageListLesson;
        private sylano.DoubleBufferListView listViewLesson;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxLesson;
        private System.Windows.Forms.LinkLabel linkLabelVideo;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayerVideo;
    }
}
