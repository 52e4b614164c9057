using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;
using CCWin.SkinControl;

namespace sylano
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Panel panelMain;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panelMain = new System.Windows.Forms.Panel();
            this.skinTabControl3 = new CCWin.SkinControl.SkinTabControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.skinButton会员管理 = new CCWin.SkinControl.SkinButton();
            this.skinButton_添加会员 = new CCWin.SkinControl.SkinButton();
            this.skinButton_意见反馈 = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label会员 = new System.Windows.Forms.Label();
            this.label_VIPNum = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label已发放 = new System.Windows.Forms.Label();
            this.label_withdraw = new System.Windows.Forms.Label();
            this.skinButton_Header = new CCWin.SkinControl.SkinButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_commission = new System.Windows.Forms.Label();
            this.label我的佣金 = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_user_name = new System.Windows.Forms.Label();
            this.label_status = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.SystemColors.Control;
            this.panelMain.Controls.Add(this.skinTabControl3);
            this.panelMain.Location = new System.Drawing.Point(1, 90);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1204, 592);
            this.panelMain.TabIndex = 31;
            // 
            // skinTabControl3
            // 
            this.skinTabControl3.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControl3.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabControl3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTabControl3.HeadBack = null;
            this.skinTabControl3.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabControl3.ItemSize = new System.Drawing.Size(150, 30);
            this.skinTabControl3.Location = new System.Drawing.Point(0, 0);
            this.skinTabControl3.Margin = new System.Windows.Forms.Padding(0);
            this.skinTabControl3.Name = "skinTabControl3";
            this.skinTabControl3.Padding = new System.Drawing.Point(0, 0);
            this.skinTabControl3.PageArrowDown = null;
            this.skinTabControl3.PageArrowHover = null;
            this.skinTabControl3.PageBackRectangle = new System.Drawing.Rectangle(5, 5, 5, 5);
            this.skinTabControl3.PageCloseHover = null;
            this.skinTabControl3.PageCloseNormal = null;
            this.skinTabControl3.PageDown = Properties.Resources.skinTabControl3_PageDown;
            this.skinTabControl3.PageHover = null;
            this.skinTabControl3.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControl3.PageNorml = null;
            this.skinTabControl3.PagePalace = true;
            this.skinTabControl3.Size = new System.Drawing.Size(1204, 592);
            this.skinTabControl3.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControl3.TabIndex = 3;
            
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.skinButton会员管理);
            this.flowLayoutPanel1.Controls.Add(this.skinButton_添加会员);
            this.flowLayoutPanel1.Controls.Add(this.skinButton_意见反馈);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(91, 10);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1015, 80);
            this.flowLayoutPanel1.TabIndex = 32;
            // 
            // skinButton会员管理
            // 
            this.skinButton会员管理.BackColor = System.Drawing.Color.Transparent;
            this.skinButton会员管理.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton会员管理.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton会员管理.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton会员管理.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton会员管理.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton会员管理.FadeGlow = false;
            this.skinButton会员管理.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton会员管理.ForeColor = System.Drawing.Color.White;
            this.skinButton会员管理.Image = global::sylano.Properties.Resources.hygl;
            this.skinButton会员管理.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton会员管理.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButton会员管理.Location = new System.Drawing.Point(0, 3);
            this.skinButton会员管理.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.skinButton会员管理.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton会员管理.Name = "skinButton会员管理";
            this.skinButton会员管理.NormlBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton会员管理.Size = new System.Drawing.Size(90, 79);
            this.skinButton会员管理.TabIndex = 185;
            this.skinButton会员管理.Text = "会员管理";
            this.skinButton会员管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton会员管理.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton会员管理.UseVisualStyleBackColor = false;
            this.skinButton会员管理.Click += new System.EventHandler(this.skinButton会员管理_Click);
            // 
            // skinButton_添加会员
            // 
            this.skinButton_添加会员.BackColor = System.Drawing.Color.Transparent;
            this.skinButton_添加会员.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinButton_添加会员.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton_添加会员.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinButton_添加会员.DownBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_添加会员.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton_添加会员.FadeGlow = false;
            this.skinButton_添加会员.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton_添加会员.ForeColor = System.Drawing.Color.White;
            this.skinButton_添加会员.Image = global::sylano.Properties.Resources.tjhy;
            this.skinButton_添加会员.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton_添加会员.ImageSize = new System.Drawing.Size(50, 50);
            this.skinButton_添加会员.Location = new System.Drawing.Point(90, 3);
            this.skinButton_添加会员.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.skinButton_添加会员.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_添加会员.Name = "skinButton_添加会员";
            this.skinButton_添加会员.NormlBack = null;
            this.skinButton_添加会员.Size = new System.Drawing.Size(90, 79);
            this.skinButton_添加会员.TabIndex = 182;
            this.skinButton_添加会员.Text = "添加会员";
            this.skinButton_添加会员.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_添加会员.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton_添加会员.UseVisualStyleBackColor = false;
            this.skinButton_添加会员.Click += new System.EventHandler(this.skinButton_添加会员_Click);
            // 
            // skinButton_意见反馈
            // 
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
            this.skinButton_意见反馈.Location = new System.Drawing.Point(180, 3);
            this.skinButton_意见反馈.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.skinButton_意见反馈.MouseBack = global::sylano.Properties.Resources.tb_bg;
            this.skinButton_意见反馈.Name = "skinButton_意见反馈";
            this.skinButton_意见反馈.NormlBack = null;
            this.skinButton_意见反馈.Size = new System.Drawing.Size(90, 79);
            this.skinButton_意见反馈.TabIndex = 183;
            this.skinButton_意见反馈.Text = "意见反馈";
            this.skinButton_意见反馈.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton_意见反馈.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.skinButton_意见反馈.UseVisualStyleBackColor = false;
            this.skinButton_意见反馈.Click += new System.EventHandler(this.skinButton_意见反馈_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.skinButton_Header);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.label_user_name);
            this.panel1.Controls.Add(this.label_status);
            this.panel1.Location = new System.Drawing.Point(273, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(725, 79);
            this.panel1.TabIndex = 184;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label会员);
            this.panel4.Controls.Add(this.label_VIPNum);
            this.panel4.Location = new System.Drawing.Point(199, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(96, 76);
            this.panel4.TabIndex = 197;
            this.panel4.Click += new System.EventHandler(this.panel4_Click);
            // 
            // label会员
            // 
            this.label会员.AutoSize = true;
            this.label会员.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label会员.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label会员.Location = new System.Drawing.Point(27, 40);
            this.label会员.Name = "label会员";
            this.label会员.Size = new System.Drawing.Size(42, 21);
            this.label会员.TabIndex = 191;
            this.label会员.Text = "会员";
            this.label会员.Click += new System.EventHandler(this.panel4_Click);
            // 
            // label_VIPNum
            // 
            this.label_VIPNum.AutoSize = true;
            this.label_VIPNum.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_VIPNum.ForeColor = System.Drawing.Color.White;
            this.label_VIPNum.Location = new System.Drawing.Point(31, 12);
            this.label_VIPNum.Name = "label_VIPNum";
            this.label_VIPNum.Size = new System.Drawing.Size(35, 21);
            this.label_VIPNum.TabIndex = 190;
            this.label_VIPNum.Text = "0人";
            this.label_VIPNum.Click += new System.EventHandler(this.panel4_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label已发放);
            this.panel2.Controls.Add(this.label_withdraw);
            this.panel2.Location = new System.Drawing.Point(414, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(107, 75);
            this.panel2.TabIndex = 196;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            this.panel2.Paint += new PaintEventHandler(this.panel2_Paint);
            // 
            // label已发放
            // 
            this.label已发放.AutoSize = true;
            this.label已发放.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label已发放.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label已发放.Location = new System.Drawing.Point(23, 39);
            this.label已发放.Name = "label已发放";
            this.label已发放.Size = new System.Drawing.Size(58, 21);
            this.label已发放.TabIndex = 199;
            this.label已发放.Text = "已发放";
            this.label已发放.Click += new System.EventHandler(this.panel2_Click);
            // 
            // label_withdraw
            // 
            this.label_withdraw.AutoSize = true;
            this.label_withdraw.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_withdraw.ForeColor = System.Drawing.Color.White;
            this.label_withdraw.Location = new System.Drawing.Point(25, 11);
            this.label_withdraw.Name = "label_withdraw";
            this.label_withdraw.Size = new System.Drawing.Size(57, 21);
            this.label_withdraw.TabIndex = 198;
            this.label_withdraw.Text = "0.00元";
            this.label_withdraw.Click += new System.EventHandler(this.panel2_Click);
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
            this.skinButton_Header.Location = new System.Drawing.Point(17, 5);
            this.skinButton_Header.MouseBack = global::sylano.Properties.Resources.skinButton16_MouseBack;
            this.skinButton_Header.Name = "skinButton_Header";
            this.skinButton_Header.NormlBack = global::sylano.Properties.Resources.skinButton16_NormlBack;
            this.skinButton_Header.Size = new System.Drawing.Size(62, 62);
            this.skinButton_Header.TabIndex = 195;
            this.skinButton_Header.UseVisualStyleBackColor = false;
            this.skinButton_Header.Click += new System.EventHandler(this.skinButton_Header_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label_commission);
            this.panel3.Controls.Add(this.label我的佣金);
            this.panel3.Location = new System.Drawing.Point(300, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(107, 75);
            this.panel3.TabIndex = 194;
            this.panel3.Click += new System.EventHandler(this.panel3_Click);
            // 
            // label_commission
            // 
            this.label_commission.AutoSize = true;
            this.label_commission.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_commission.ForeColor = System.Drawing.Color.White;
            this.label_commission.Location = new System.Drawing.Point(26, 11);
            this.label_commission.Name = "label_commission";
            this.label_commission.Size = new System.Drawing.Size(57, 21);
            this.label_commission.TabIndex = 194;
            this.label_commission.Text = "0.00元";
            this.label_commission.Click += new System.EventHandler(this.panel3_Click);
            // 
            // label我的佣金
            // 
            this.label我的佣金.AutoSize = true;
            this.label我的佣金.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label我的佣金.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label我的佣金.Location = new System.Drawing.Point(17, 39);
            this.label我的佣金.Name = "label我的佣金";
            this.label我的佣金.Size = new System.Drawing.Size(74, 21);
            this.label我的佣金.TabIndex = 195;
            this.label我的佣金.Text = "我的佣金";
            this.label我的佣金.Click += new System.EventHandler(this.panel3_Click);
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.ForeColor = System.Drawing.Color.White;
            this.label_name.Location = new System.Drawing.Point(111, 13);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(58, 21);
            this.label_name.TabIndex = 181;
            this.label_name.Text = "用户名";
            // 
            // label_user_name
            // 
            this.label_user_name.AutoSize = true;
            this.label_user_name.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_user_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label_user_name.Location = new System.Drawing.Point(134, 46);
            this.label_user_name.Name = "label_user_name";
            this.label_user_name.Size = new System.Drawing.Size(0, 16);
            this.label_user_name.TabIndex = 182;
            // 
            // label_status
            // 
            this.label_status.AutoSize = true;
            this.label_status.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_status.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.label_status.Location = new System.Drawing.Point(527, 28);
            this.label_status.Name = "label_status";
            this.label_status.Size = new System.Drawing.Size(40, 16);
            this.label_status.TabIndex = 187;
            this.label_status.Text = "正常";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(227)))));
            this.ClientSize = new System.Drawing.Size(1206, 718);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(MainForm_FormClosing);
            this.Load += new EventHandler(this.MainForm_Load);
            this.SizeChanged += new EventHandler(this.MainForm_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.panelMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private FlowLayoutPanel flowLayoutPanel1;
        private SkinButton skinButton会员管理;
        private SkinButton skinButton_添加会员;
        private SkinButton skinButton_意见反馈;
        private Panel panel1;
        private Label label_name;
        private Label label_user_name;
        private Label label_status;
        private SkinTabControl skinTabControl3;
        private Panel panel3;
        private Label label_commission;
        private Label label我的佣金;
        private SkinButton skinButton_Header;
        private Panel panel2;
        private Label label已发放;
        private Label label_withdraw;
        private Panel panel4;
        private Label label会员;
        private Label label_VIPNum;
    }
}
