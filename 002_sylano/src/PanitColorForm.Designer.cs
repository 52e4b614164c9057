namespace sylano
{
    partial class PanitColorForm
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
            this.imageListPaint = new System.Windows.Forms.ImageList(this.components);
            this.listViewPaint = new sylano.DoubleBufferListView();
            this.SuspendLayout();
            // 
            // imageListPaint
            // 
            this.imageListPaint.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListPaint.ImageSize = new System.Drawing.Size(170, 170);
            this.imageListPaint.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listViewPaint
            // 
            this.listViewPaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewPaint.BackColor = System.Drawing.Color.White;
            this.listViewPaint.LargeImageList = this.imageListPaint;
            this.listViewPaint.Location = new System.Drawing.Point(0, 0);
            this.listViewPaint.MultiSelect = false;
            this.listViewPaint.Name = "listViewPaint";
            this.listViewPaint.Size = new System.Drawing.Size(1039, 591);
            this.listViewPaint.UseCompatibleStateImageBehavior = false;
            this.listViewPaint.Click += new System.EventHandler(this.listViewPaint_Click);
            // 
            // PanitColorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1039, 591);
            this.Controls.Add(this.listViewPaint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Load += new System.EventHandler(this.PanitColorForm_Load);
            this.Name = "PanitColorForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageListPaint;
        private sylano.DoubleBufferListView listViewPaint;
    }
}
