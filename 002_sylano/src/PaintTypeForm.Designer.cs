namespace sylano
{
	partial class PaintTypeForm
	{ /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabControl tabControlPaintType;
        private System.Windows.Forms.TabPage tabPageSmall;
        private System.Windows.Forms.TabPage tabPageMiddle;
        private System.Windows.Forms.TabPage tabPageLarge;
        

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControlPaintType = new System.Windows.Forms.TabControl();
            this.tabPageSmall = new System.Windows.Forms.TabPage();
            this.tabPageMiddle = new System.Windows.Forms.TabPage();
            this.tabPageLarge = new System.Windows.Forms.TabPage();
            this.tabControlPaintType.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(28, 28);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabControlPaintType
            // 
            this.tabControlPaintType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPaintType.Controls.Add(this.tabPageSmall);
            this.tabControlPaintType.Controls.Add(this.tabPageMiddle);
            this.tabControlPaintType.Controls.Add(this.tabPageLarge);
            this.tabControlPaintType.ImageList = this.imageList1;
            this.tabControlPaintType.Location = new System.Drawing.Point(0, 0);
            this.tabControlPaintType.Name = "tabControlPaintType";
            this.tabControlPaintType.SelectedIndex = 0;
            this.tabControlPaintType.Size = new System.Drawing.Size(1266, 709);
            this.tabControlPaintType.TabIndex = 0;
            this.tabControlPaintType.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlPaintType_Selected);
            // 
            // tabPageSmall
            // 
            this.tabPageSmall.ImageIndex = 0;
            this.tabPageSmall.Location = new System.Drawing.Point(4, 35);
            this.tabPageSmall.Name = "tabPageSmall";
            this.tabPageSmall.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSmall.Size = new System.Drawing.Size(1258, 670);
            this.tabPageSmall.TabIndex = 0;
            this.tabPageSmall.Text = "第一阶段 ";
            this.tabPageSmall.UseVisualStyleBackColor = true;
            // 
            // tabPageMiddle
            // 
            this.tabPageMiddle.ImageIndex = 1;
            this.tabPageMiddle.Location = new System.Drawing.Point(4, 35);
            this.tabPageMiddle.Name = "tabPageMiddle";
            this.tabPageMiddle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMiddle.Size = new System.Drawing.Size(1258, 670);
            this.tabPageMiddle.TabIndex = 1;
            this.tabPageMiddle.Text = "第二阶段 ";
            this.tabPageMiddle.UseVisualStyleBackColor = true;
            // 
            // tabPageLarge
            // 
            this.tabPageLarge.ImageIndex = 2;
            this.tabPageLarge.Location = new System.Drawing.Point(4, 35);
            this.tabPageLarge.Name = "tabPageLarge";
            this.tabPageLarge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLarge.Size = new System.Drawing.Size(1258, 670);
            this.tabPageLarge.TabIndex = 2;
            this.tabPageLarge.Text = "第三阶段 ";
            this.tabPageLarge.UseVisualStyleBackColor = true;
            // 
            // PaintTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 705);
            this.ControlBox = false;
            this.Controls.Add(this.tabControlPaintType);
            this.Name = "PaintTypeForm";
            this.Text = "PaintTypeForm";
            this.Load += new System.EventHandler(this.PaintTypeForm_Load);
            this.tabControlPaintType.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        
    }
}
