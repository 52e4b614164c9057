namespace sylano
{
    partial class MainUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainUser));
            this.skinButton_parent = new CCWin.SkinControl.SkinButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.skinButton_充值 = new CCWin.SkinControl.SkinButton();
            this.skinButton_意见反馈 = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_validity = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_user_name = new System.Windows.Forms.Label();
            this.skinButton_Header = new CCWin.SkinControl.SkinButton();
            this.skinButtonAccount = new CCWin.SkinControl.SkinButton();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinButton_parent
            // 
            this.skinButton_parent.BackColor = System.Drawing.Color.Transparent;
            this.skinButton_parent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton_parent.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton_parent.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton_parent.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_parent.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton_parent.FadeGlow = false;
            this.skinButton_parent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton_parent.ForeColor = System.Drawing.Color.White;
            this.skinButton_parent.Image = global::sylano.Properties.Resources.hygl;
            this.skinButton_parent.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton_parent.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButton_parent.Location = new System.Drawing.Point(0, 4);
            this.skinButton_parent.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.skinButton_parent.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_parent.Name = "skinButton_parent";
            this.skinButton_parent.NormlBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_parent.Size = new System.Drawing.Size(120, 99);
            this.skinButton_parent.TabIndex = 178;
            this.skinButton_parent.Text = "家长控制";
            this.skinButton_parent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_parent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton_parent.UseVisualStyleBackColor = false;
            this.skinButton_parent.Click += new System.EventHandler(this.skinButton_parent_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(-3, 112);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1173, 641);
            this.panel2.TabIndex = 31;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.skinButton_parent);
            this.flowLayoutPanel1.Controls.Add(this.skinButton_充值);
            this.flowLayoutPanel1.Controls.Add(this.skinButtonAccount);
            this.flowLayoutPanel1.Controls.Add(this.skinButton_意见反馈);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(69, 13);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1032, 100);
            this.flowLayoutPanel1.TabIndex = 32;
            // 
            // skinButton_充值
            // 
            this.skinButton_充值.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.skinButton_充值.BackColor = System.Drawing.Color.Transparent;
            this.skinButton_充值.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton_充值.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton_充值.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton_充值.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_充值.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton_充值.FadeGlow = false;
            this.skinButton_充值.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton_充值.ForeColor = System.Drawing.Color.White;
            this.skinButton_充值.Image = global::sylano.Properties.Resources.cz;
            this.skinButton_充值.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton_充值.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButton_充值.Location = new System.Drawing.Point(120, 4);
            this.skinButton_充值.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.skinButton_充值.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_充值.Name = "skinButton_充值";
            this.skinButton_充值.NormlBack = null;
            this.skinButton_充值.Size = new System.Drawing.Size(120, 99);
            this.skinButton_充值.TabIndex = 179;
            this.skinButton_充值.Text = "充值解锁";
            this.skinButton_充值.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_充值.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton_充值.UseVisualStyleBackColor = false;
            this.skinButton_充值.Click += new System.EventHandler(this.skinButton_充值_Click);
            // 
            // skinButton_意见反馈
            // 
            this.skinButton_意见反馈.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.skinButton_意见反馈.BackColor = System.Drawing.Color.Transparent;
            this.skinButton_意见反馈.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton_意见反馈.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton_意见反馈.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton_意见反馈.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_意见反馈.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton_意见反馈.FadeGlow = false;
            this.skinButton_意见反馈.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton_意见反馈.ForeColor = System.Drawing.Color.White;
            this.skinButton_意见反馈.Image = global::sylano.Properties.Resources.yjfk;
            this.skinButton_意见反馈.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton_意见反馈.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButton_意见反馈.Location = new System.Drawing.Point(360, 4);
            this.skinButton_意见反馈.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.skinButton_意见反馈.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_意见反馈.Name = "skinButton_意见反馈";
            this.skinButton_意见反馈.NormlBack = null;
            this.skinButton_意见反馈.Size = new System.Drawing.Size(120, 99);
            this.skinButton_意见反馈.TabIndex = 179;
            this.skinButton_意见反馈.Text = "意见反馈";
            this.skinButton_意见反馈.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_意见反馈.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton_意见反馈.UseVisualStyleBackColor = false;
            this.skinButton_意见反馈.Click += new System.EventHandler(this.skinButton_意见反馈_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label_validity);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.label_user_name);
            this.panel1.Controls.Add(this.skinButton_Header);
            this.panel1.Location = new System.Drawing.Point(484, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(517, 99);
            this.panel1.TabIndex = 180;
            // 
            // label_validity
            // 
            this.label_validity.AutoSize = true;
            this.label_validity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_validity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label_validity.Location = new System.Drawing.Point(321, 38);
            this.label_validity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_validity.Name = "label_validity";
            this.label_validity.Size = new System.Drawing.Size(69, 20);
            this.label_validity.TabIndex = 188;
            this.label_validity.Text = "有效期";
            this.label_validity.Visible = false;
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.ForeColor = System.Drawing.Color.White;
            this.label_name.Location = new System.Drawing.Point(155, 18);
            this.label_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(72, 27);
            this.label_name.TabIndex = 181;
            this.label_name.Text = "用户名";
            this.label_name.Click += new System.EventHandler(this.label_name_Click);
            // 
            // label_user_name
            // 
            this.label_user_name.AutoSize = true;
            this.label_user_name.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_user_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label_user_name.Location = new System.Drawing.Point(156, 55);
            this.label_user_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_user_name.Name = "label_user_name";
            this.label_user_name.Size = new System.Drawing.Size(59, 20);
            this.label_user_name.TabIndex = 182;
            this.label_user_name.Text = "12346";
            // 
            // skinButton_Header
            // 
            this.skinButton_Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.skinButton_Header.BackgroundImage = global::sylano.Properties.Resources.mrtx;
            this.skinButton_Header.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton_Header.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton_Header.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton_Header.DownBack = global::sylano.Properties.Resources.skinButton16_DownBack;
            this.skinButton_Header.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton_Header.FadeGlow = false;
            this.skinButton_Header.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_Header.Location = new System.Drawing.Point(23, 8);
            this.skinButton_Header.Margin = new System.Windows.Forms.Padding(4);
            this.skinButton_Header.MouseBack = global::sylano.Properties.Resources.skinButton16_MouseBack;
            this.skinButton_Header.Name = "skinButton_Header";
            this.skinButton_Header.NormlBack = global::sylano.Properties.Resources.skinButton16_NormlBack;
            this.skinButton_Header.Size = new System.Drawing.Size(83, 78);
            this.skinButton_Header.TabIndex = 180;
            this.skinButton_Header.UseVisualStyleBackColor = false;
            this.skinButton_Header.Click += new System.EventHandler(this.skinButton_Header_Click);
            // 
            // skinButtonAccount
            // 
            this.skinButtonAccount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.skinButtonAccount.BackColor = System.Drawing.Color.Transparent;
            this.skinButtonAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButtonAccount.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButtonAccount.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButtonAccount.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButtonAccount.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButtonAccount.FadeGlow = false;
            this.skinButtonAccount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButtonAccount.ForeColor = System.Drawing.Color.White;
            this.skinButtonAccount.Image = global::sylano.Properties.Resources.tjhy;
            this.skinButtonAccount.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButtonAccount.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButtonAccount.Location = new System.Drawing.Point(240, 4);
            this.skinButtonAccount.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.skinButtonAccount.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButtonAccount.Name = "skinButtonAccount";
            this.skinButtonAccount.NormlBack = null;
            this.skinButtonAccount.Size = new System.Drawing.Size(120, 99);
            this.skinButtonAccount.TabIndex = 179;
            this.skinButtonAccount.Text = "账户信息";
            this.skinButtonAccount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButtonAccount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButtonAccount.UseVisualStyleBackColor = false;
            this.skinButtonAccount.Click += new System.EventHandler(this.skinButtonAccount_Click);
            // 
            // MainUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(227)))));
            this.ClientSize = new System.Drawing.Size(1170, 750);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(799, 750);
            this.Name = "MainUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainUser_FormClosing);
            this.Load += new System.EventHandler(this.MainUser_Load);
            this.SizeChanged += new System.EventHandler(this.MainUser_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainUser_KeyDown);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
