namespace sylano
{
    partial class ParentControlForm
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParentControlForm));
            this.radioButtonLiteracyLong = new System.Windows.Forms.RadioButton();
            this.radioButtonLiteracyFixed = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonUpdatePassword = new System.Windows.Forms.Button();
            this.userCheckBoxParent = new sylano.UserCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxSoftWare = new System.Windows.Forms.GroupBox();
            this.radioButtonSoftwareLong = new System.Windows.Forms.RadioButton();
            this.buttonSoftWare = new System.Windows.Forms.Button();
            this.radioButtonSoftwareFixed = new System.Windows.Forms.RadioButton();
            this.userCheckBoxSoftware = new sylano.UserCheckBox();
            this.buttonDraw = new System.Windows.Forms.Button();
            this.buttonLiteracy = new System.Windows.Forms.Button();
            this.buttonPractice = new System.Windows.Forms.Button();
            this.buttonPlay = new System.Windows.Forms.Button();
            this.groupBoxLiteracy = new System.Windows.Forms.GroupBox();
            this.userCheckBoxLiteracy = new sylano.UserCheckBox();
            this.groupBoxPractice = new System.Windows.Forms.GroupBox();
            this.radioButtonPracticeLong = new System.Windows.Forms.RadioButton();
            this.radioButtonPracticeFixed = new System.Windows.Forms.RadioButton();
            this.userCheckBoxPractice = new sylano.UserCheckBox();
            this.groupBoxDraw = new System.Windows.Forms.GroupBox();
            this.radioButtonDrawLong = new System.Windows.Forms.RadioButton();
            this.radioButtonDrawFixed = new System.Windows.Forms.RadioButton();
            this.userCheckBoxDraw = new sylano.UserCheckBox();
            this.groupBoxPlay = new System.Windows.Forms.GroupBox();
            this.radioButtonPlayLong = new System.Windows.Forms.RadioButton();
            this.radioButtonPlayFixed = new System.Windows.Forms.RadioButton();
            this.userCheckBoxPlay = new sylano.UserCheckBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxSoftWare.SuspendLayout();
            this.groupBoxLiteracy.SuspendLayout();
            this.groupBoxPractice.SuspendLayout();
            this.groupBoxDraw.SuspendLayout();
            this.groupBoxPlay.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButtonLiteracyLong
            // 
            this.radioButtonLiteracyLong.AutoSize = true;
            this.radioButtonLiteracyLong.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonLiteracyLong.Location = new System.Drawing.Point(31, 90);
            this.radioButtonLiteracyLong.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonLiteracyLong.Name = "radioButtonLiteracyLong";
            this.radioButtonLiteracyLong.Size = new System.Drawing.Size(119, 26);
            this.radioButtonLiteracyLong.TabIndex = 2;
            this.radioButtonLiteracyLong.Text = "时长模式";
            this.radioButtonLiteracyLong.UseVisualStyleBackColor = true;
            // 
            // radioButtonLiteracyFixed
            // 
            this.radioButtonLiteracyFixed.AutoSize = true;
            this.radioButtonLiteracyFixed.Checked = true;
            this.radioButtonLiteracyFixed.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonLiteracyFixed.Location = new System.Drawing.Point(31, 45);
            this.radioButtonLiteracyFixed.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonLiteracyFixed.Name = "radioButtonLiteracyFixed";
            this.radioButtonLiteracyFixed.Size = new System.Drawing.Size(163, 26);
            this.radioButtonLiteracyFixed.TabIndex = 1;
            this.radioButtonLiteracyFixed.TabStop = true;
            this.radioButtonLiteracyFixed.Text = "固定时间模式";
            this.radioButtonLiteracyFixed.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(16, 15);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1271, 221);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "家长控制说明";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(40, 181);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(615, 22);
            this.label11.TabIndex = 2;
            this.label11.Text = "5，时长模式：该模式下，可以设置每天使用本软件多长的时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(40, 146);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(791, 22);
            this.label10.TabIndex = 2;
            this.label10.Text = "4，固定时间模式：该模式下，设置每天几点到几点之间，可以使用本软件的功能";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(41, 111);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(659, 22);
            this.label4.TabIndex = 2;
            this.label4.Text = "3，可以单独为每个模块设置使用时间或者设置整个软件的使用时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(41, 76);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(505, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "2，家长控制的目的是为了合理安排时间让孩子学习";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(41, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1121, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "1，家长控制功能是指设置一个时间点或时间段，在这个时间内可以使用本软件，超时需要输入密码才可以继续使用";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.buttonUpdatePassword);
            this.groupBox3.Controls.Add(this.userCheckBoxParent);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(16, 264);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(1271, 129);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "家长控制总开关（该开关用于管理家长控制系统是否生效）";
            // 
            // buttonUpdatePassword
            // 
            this.buttonUpdatePassword.Location = new System.Drawing.Point(336, 54);
            this.buttonUpdatePassword.Name = "buttonUpdatePassword";
            this.buttonUpdatePassword.Size = new System.Drawing.Size(190, 36);
            this.buttonUpdatePassword.TabIndex = 2;
            this.buttonUpdatePassword.Text = "修改家长密码";
            this.buttonUpdatePassword.UseVisualStyleBackColor = true;
            this.buttonUpdatePassword.Click += new System.EventHandler(this.buttonUpdatePassword_Click);
            // 
            // userCheckBoxParent
            // 
            this.userCheckBoxParent.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxParent.Checked = false;
            this.userCheckBoxParent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxParent.Location = new System.Drawing.Point(168, 56);
            this.userCheckBoxParent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.userCheckBoxParent.Name = "userCheckBoxParent";
            this.userCheckBoxParent.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxParent.TabIndex = 1;
            this.userCheckBoxParent.Click += new System.EventHandler(this.userCheckBoxParent_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(44, 62);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 22);
            this.label3.TabIndex = 0;
            this.label3.Text = "家长控制";
            // 
            // groupBoxSoftWare
            // 
            this.groupBoxSoftWare.Controls.Add(this.radioButtonSoftwareLong);
            this.groupBoxSoftWare.Controls.Add(this.buttonSoftWare);
            this.groupBoxSoftWare.Controls.Add(this.radioButtonSoftwareFixed);
            this.groupBoxSoftWare.Controls.Add(this.userCheckBoxSoftware);
            this.groupBoxSoftWare.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxSoftWare.Location = new System.Drawing.Point(16, 420);
            this.groupBoxSoftWare.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxSoftWare.Name = "groupBoxSoftWare";
            this.groupBoxSoftWare.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxSoftWare.Size = new System.Drawing.Size(223, 296);
            this.groupBoxSoftWare.TabIndex = 4;
            this.groupBoxSoftWare.TabStop = false;
            this.groupBoxSoftWare.Text = "整个软件";
            // 
            // radioButtonSoftwareLong
            // 
            this.radioButtonSoftwareLong.AutoSize = true;
            this.radioButtonSoftwareLong.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonSoftwareLong.Location = new System.Drawing.Point(31, 90);
            this.radioButtonSoftwareLong.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonSoftwareLong.Name = "radioButtonSoftwareLong";
            this.radioButtonSoftwareLong.Size = new System.Drawing.Size(119, 26);
            this.radioButtonSoftwareLong.TabIndex = 2;
            this.radioButtonSoftwareLong.Text = "时长模式";
            this.radioButtonSoftwareLong.UseVisualStyleBackColor = true;
            // 
            // buttonSoftWare
            // 
            this.buttonSoftWare.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSoftWare.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonSoftWare.Location = new System.Drawing.Point(31, 222);
            this.buttonSoftWare.Name = "buttonSoftWare";
            this.buttonSoftWare.Size = new System.Drawing.Size(116, 34);
            this.buttonSoftWare.TabIndex = 5;
            this.buttonSoftWare.Text = "修改";
            this.buttonSoftWare.UseVisualStyleBackColor = true;
            this.buttonSoftWare.Click += new System.EventHandler(this.buttonSoftWare_Click);
            // 
            // radioButtonSoftwareFixed
            // 
            this.radioButtonSoftwareFixed.AutoSize = true;
            this.radioButtonSoftwareFixed.Checked = true;
            this.radioButtonSoftwareFixed.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonSoftwareFixed.Location = new System.Drawing.Point(31, 45);
            this.radioButtonSoftwareFixed.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonSoftwareFixed.Name = "radioButtonSoftwareFixed";
            this.radioButtonSoftwareFixed.Size = new System.Drawing.Size(163, 26);
            this.radioButtonSoftwareFixed.TabIndex = 1;
            this.radioButtonSoftwareFixed.TabStop = true;
            this.radioButtonSoftwareFixed.Text = "固定时间模式";
            this.radioButtonSoftwareFixed.UseVisualStyleBackColor = true;
            // 
            // userCheckBoxSoftware
            // 
            this.userCheckBoxSoftware.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxSoftware.Checked = false;
            this.userCheckBoxSoftware.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxSoftware.Location = new System.Drawing.Point(31, 159);
            this.userCheckBoxSoftware.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.userCheckBoxSoftware.Name = "userCheckBoxSoftware";
            this.userCheckBoxSoftware.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxSoftware.TabIndex = 1;
            this.userCheckBoxSoftware.Click += new System.EventHandler(this.userCheckBoxSoftware_Click);
            // 
            // buttonDraw
            // 
            this.buttonDraw.Location = new System.Drawing.Point(31, 222);
            this.buttonDraw.Name = "buttonDraw";
            this.buttonDraw.Size = new System.Drawing.Size(116, 34);
            this.buttonDraw.TabIndex = 6;
            this.buttonDraw.Text = "修改";
            this.buttonDraw.UseVisualStyleBackColor = true;
            this.buttonDraw.Click += new System.EventHandler(this.buttonDraw_Click);
            // 
            // buttonLiteracy
            // 
            this.buttonLiteracy.Location = new System.Drawing.Point(31, 222);
            this.buttonLiteracy.Name = "buttonLiteracy";
            this.buttonLiteracy.Size = new System.Drawing.Size(116, 34);
            this.buttonLiteracy.TabIndex = 7;
            this.buttonLiteracy.Text = "修改";
            this.buttonLiteracy.UseVisualStyleBackColor = true;
            this.buttonLiteracy.Click += new System.EventHandler(this.buttonLiteracy_Click);
            // 
            // buttonPractice
            // 
            this.buttonPractice.Location = new System.Drawing.Point(31, 222);
            this.buttonPractice.Name = "buttonPractice";
            this.buttonPractice.Size = new System.Drawing.Size(116, 34);
            this.buttonPractice.TabIndex = 8;
            this.buttonPractice.Text = "修改";
            this.buttonPractice.UseVisualStyleBackColor = true;
            this.buttonPractice.Click += new System.EventHandler(this.buttonPractice_Click);
            // 
            // buttonPlay
            // 
            this.buttonPlay.Location = new System.Drawing.Point(31, 222);
            this.buttonPlay.Name = "buttonPlay";
            this.buttonPlay.Size = new System.Drawing.Size(116, 34);
            this.buttonPlay.TabIndex = 9;
            this.buttonPlay.Text = "修改";
            this.buttonPlay.UseVisualStyleBackColor = true;
            this.buttonPlay.Click += new System.EventHandler(this.buttonPlay_Click);
            // 
            // groupBoxLiteracy
            // 
            this.groupBoxLiteracy.Controls.Add(this.radioButtonLiteracyLong);
            this.groupBoxLiteracy.Controls.Add(this.radioButtonLiteracyFixed);
            this.groupBoxLiteracy.Controls.Add(this.buttonLiteracy);
            this.groupBoxLiteracy.Controls.Add(this.userCheckBoxLiteracy);
            this.groupBoxLiteracy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxLiteracy.Location = new System.Drawing.Point(524, 420);
            this.groupBoxLiteracy.Name = "groupBoxLiteracy";
            this.groupBoxLiteracy.Size = new System.Drawing.Size(223, 296);
            this.groupBoxLiteracy.TabIndex = 5;
            this.groupBoxLiteracy.TabStop = false;
            this.groupBoxLiteracy.Text = "识字模块";
            // 
            // userCheckBoxLiteracy
            // 
            this.userCheckBoxLiteracy.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxLiteracy.Checked = false;
            this.userCheckBoxLiteracy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxLiteracy.Location = new System.Drawing.Point(31, 159);
            this.userCheckBoxLiteracy.Margin = new System.Windows.Forms.Padding(7, 4, 7, 4);
            this.userCheckBoxLiteracy.Name = "userCheckBoxLiteracy";
            this.userCheckBoxLiteracy.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxLiteracy.TabIndex = 2;
            this.userCheckBoxLiteracy.Click += new System.EventHandler(this.userCheckBoxLiteracy_Click);
            // 
            // groupBoxPractice
            // 
            this.groupBoxPractice.Controls.Add(this.radioButtonPracticeLong);
            this.groupBoxPractice.Controls.Add(this.radioButtonPracticeFixed);
            this.groupBoxPractice.Controls.Add(this.userCheckBoxPractice);
            this.groupBoxPractice.Controls.Add(this.buttonPractice);
            this.groupBoxPractice.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxPractice.Location = new System.Drawing.Point(779, 420);
            this.groupBoxPractice.Name = "groupBoxPractice";
            this.groupBoxPractice.Size = new System.Drawing.Size(223, 296);
            this.groupBoxPractice.TabIndex = 6;
            this.groupBoxPractice.TabStop = false;
            this.groupBoxPractice.Text = "练习模块";
            // 
            // radioButtonPracticeLong
            // 
            this.radioButtonPracticeLong.AutoSize = true;
            this.radioButtonPracticeLong.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPracticeLong.Location = new System.Drawing.Point(31, 90);
            this.radioButtonPracticeLong.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonPracticeLong.Name = "radioButtonPracticeLong";
            this.radioButtonPracticeLong.Size = new System.Drawing.Size(119, 26);
            this.radioButtonPracticeLong.TabIndex = 2;
            this.radioButtonPracticeLong.Text = "时长模式";
            this.radioButtonPracticeLong.UseVisualStyleBackColor = true;
            // 
            // radioButtonPracticeFixed
            // 
            this.radioButtonPracticeFixed.AutoSize = true;
            this.radioButtonPracticeFixed.Checked = true;
            this.radioButtonPracticeFixed.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPracticeFixed.Location = new System.Drawing.Point(31, 45);
            this.radioButtonPracticeFixed.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonPracticeFixed.Name = "radioButtonPracticeFixed";
            this.radioButtonPracticeFixed.Size = new System.Drawing.Size(163, 26);
            this.radioButtonPracticeFixed.TabIndex = 1;
            this.radioButtonPracticeFixed.TabStop = true;
            this.radioButtonPracticeFixed.Text = "固定时间模式";
            this.radioButtonPracticeFixed.UseVisualStyleBackColor = true;
            // 
            // userCheckBoxPractice
            // 
            this.userCheckBoxPractice.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPractice.Checked = false;
            this.userCheckBoxPractice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPractice.Location = new System.Drawing.Point(31, 159);
            this.userCheckBoxPractice.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.userCheckBoxPractice.Name = "userCheckBoxPractice";
            this.userCheckBoxPractice.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPractice.TabIndex = 3;
            this.userCheckBoxPractice.Click += new System.EventHandler(this.userCheckBoxPractice_Click);
            // 
            // groupBoxDraw
            // 
            this.groupBoxDraw.Controls.Add(this.radioButtonDrawLong);
            this.groupBoxDraw.Controls.Add(this.radioButtonDrawFixed);
            this.groupBoxDraw.Controls.Add(this.buttonDraw);
            this.groupBoxDraw.Controls.Add(this.userCheckBoxDraw);
            this.groupBoxDraw.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxDraw.Location = new System.Drawing.Point(270, 420);
            this.groupBoxDraw.Name = "groupBoxDraw";
            this.groupBoxDraw.Size = new System.Drawing.Size(223, 296);
            this.groupBoxDraw.TabIndex = 6;
            this.groupBoxDraw.TabStop = false;
            this.groupBoxDraw.Text = "画画模块";
            // 
            // radioButtonDrawLong
            // 
            this.radioButtonDrawLong.AutoSize = true;
            this.radioButtonDrawLong.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonDrawLong.Location = new System.Drawing.Point(31, 90);
            this.radioButtonDrawLong.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonDrawLong.Name = "radioButtonDrawLong";
            this.radioButtonDrawLong.Size = new System.Drawing.Size(119, 26);
            this.radioButtonDrawLong.TabIndex = 2;
            this.radioButtonDrawLong.Text = "时长模式";
            this.radioButtonDrawLong.UseVisualStyleBackColor = true;
            // 
            // radioButtonDrawFixed
            // 
            this.radioButtonDrawFixed.AutoSize = true;
            this.radioButtonDrawFixed.Checked = true;
            this.radioButtonDrawFixed.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonDrawFixed.Location = new System.Drawing.Point(31, 45);
            this.radioButtonDrawFixed.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonDrawFixed.Name = "radioButtonDrawFixed";
            this.radioButtonDrawFixed.Size = new System.Drawing.Size(163, 26);
            this.radioButtonDrawFixed.TabIndex = 1;
            this.radioButtonDrawFixed.TabStop = true;
            this.radioButtonDrawFixed.Text = "固定时间模式";
            this.radioButtonDrawFixed.UseVisualStyleBackColor = true;
            // 
            // userCheckBoxDraw
            // 
            this.userCheckBoxDraw.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxDraw.Checked = false;
            this.userCheckBoxDraw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxDraw.Location = new System.Drawing.Point(31, 159);
            this.userCheckBoxDraw.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.userCheckBoxDraw.Name = "userCheckBoxDraw";
            this.userCheckBoxDraw.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxDraw.TabIndex = 1;
            this.userCheckBoxDraw.Click += new System.EventHandler(this.userCheckBoxDraw_Click);
            // 
            // groupBoxPlay
            // 
            this.groupBoxPlay.Controls.Add(this.radioButtonPlayLong);
            this.groupBoxPlay.Controls.Add(this.radioButtonPlayFixed);
            this.groupBoxPlay.Controls.Add(this.buttonPlay);
            this.groupBoxPlay.Controls.Add(this.userCheckBoxPlay);
            this.groupBoxPlay.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxPlay.Location = new System.Drawing.Point(1034, 420);
            this.groupBoxPlay.Name = "groupBoxPlay";
            this.groupBoxPlay.Size = new System.Drawing.Size(223, 296);
            this.groupBoxPlay.TabIndex = 6;
            this.groupBoxPlay.TabStop = false;
            this.groupBoxPlay.Text = "互动学习模块";
            // 
            // radioButtonPlayLong
            // 
            this.radioButtonPlayLong.AutoSize = true;
            this.radioButtonPlayLong.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPlayLong.Location = new System.Drawing.Point(31, 90);
            this.radioButtonPlayLong.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonPlayLong.Name = "radioButtonPlayLong";
            this.radioButtonPlayLong.Size = new System.Drawing.Size(119, 26);
            this.radioButtonPlayLong.TabIndex = 2;
            this.radioButtonPlayLong.Text = "时长模式";
            this.radioButtonPlayLong.UseVisualStyleBackColor = true;
            // 
            // radioButtonPlayFixed
            // 
            this.radioButtonPlayFixed.AutoSize = true;
            this.radioButtonPlayFixed.Checked = true;
            this.radioButtonPlayFixed.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPlayFixed.Location = new System.Drawing.Point(31, 45);
            this.radioButtonPlayFixed.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonPlayFixed.Name = "radioButtonPlayFixed";
            this.radioButtonPlayFixed.Size = new System.Drawing.Size(163, 26);
            this.radioButtonPlayFixed.TabIndex = 1;
            this.radioButtonPlayFixed.TabStop = true;
            this.radioButtonPlayFixed.Text = "固定时间模式";
            this.radioButtonPlayFixed.UseVisualStyleBackColor = true;
            // 
            // userCheckBoxPlay
            // 
            this.userCheckBoxPlay.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPlay.Checked = false;
            this.userCheckBoxPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPlay.Location = new System.Drawing.Point(31, 159);
            this.userCheckBoxPlay.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.userCheckBoxPlay.Name = "userCheckBoxPlay";
            this.userCheckBoxPlay.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPlay.TabIndex = 4;
            this.userCheckBoxPlay.Click += new System.EventHandler(this.userCheckBoxPlay_Click);
            // 
            // ParentControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1303, 739);
            this.Controls.Add(this.groupBoxPlay);
            this.Controls.Add(this.groupBoxDraw);
            this.Controls.Add(this.groupBoxPractice);
            this.Controls.Add(this.groupBoxLiteracy);
            this.Controls.Add(this.groupBoxSoftWare);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParentControlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "家长控制";
            this.Load += new System.EventHandler(this.ParentControlForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxSoftWare.ResumeLayout(false);
            this.groupBoxSoftWare.PerformLayout();
            this.groupBoxLiteracy.ResumeLayout(false);
            this.groupBoxLiteracy.PerformLayout();
            this.groupBoxPractice.ResumeLayout(false);
            this.groupBoxPractice.PerformLayout();
            this.groupBoxDraw.ResumeLayout(false);
            this.groupBoxDraw.PerformLayout();
            this.groupBoxPlay.ResumeLayout(false);
            this.groupBoxPlay.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonLiteracyLong;
        private System.Windows.Forms.RadioButton radioButtonLiteracyFixed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private sylano.UserCheckBox userCheckBoxParent;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxSoftWare;
        private sylano.UserCheckBox userCheckBoxPractice;
        private sylano.UserCheckBox userCheckBoxLiteracy;
        private sylano.UserCheckBox userCheckBoxDraw;
        private sylano.UserCheckBox userCheckBoxPlay;
        private sylano.UserCheckBox userCheckBoxSoftware;
        private System.Windows.Forms.Button buttonPlay;
        private System.Windows.Forms.Button buttonPractice;
        private System.Windows.Forms.Button buttonLiteracy;
        private System.Windows.Forms.Button buttonDraw;
        private System.Windows.Forms.Button buttonSoftWare;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBoxLiteracy;
        private System.Windows.Forms.GroupBox groupBoxPractice;
        private System.Windows.Forms.GroupBox groupBoxDraw;
        private System.Windows.Forms.GroupBox groupBoxPlay;
        private System.Windows.Forms.RadioButton radioButtonSoftwareLong;
        private System.Windows.Forms.RadioButton radioButtonSoftwareFixed;
        private System.Windows.Forms.RadioButton radioButtonPracticeLong;
        private System.Windows.Forms.RadioButton radioButtonPracticeFixed;
        private System.Windows.Forms.RadioButton radioButtonDrawLong;
        private System.Windows.Forms.RadioButton radioButtonDrawFixed;
        private System.Windows.Forms.RadioButton radioButtonPlayLong;
        private System.Windows.Forms.RadioButton radioButtonPlayFixed;
        private System.Windows.Forms.Button buttonUpdatePassword;
    }
}
