namespace sylano
{
    partial class ModelControlForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonUpdatePassword;
        private System.Windows.Forms.GroupBox groupBoxDraw;
        private UserCheckBox userCheckBoxDrawLarge;
        private UserCheckBox userCheckBoxDrawMiddle;
        private UserCheckBox userCheckBoxDrawSmall;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxLiteracy;
        private UserCheckBox userCheckBoxLiteracyEnglish;
        private UserCheckBox userCheckBoxLiteracyHanzi;
        private UserCheckBox userCheckBoxLiteracyPinyin;
        private System.Windows.Forms.Label label10;
        private UserCheckBox userCheckBoxLiteracyMath;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBoxPlay;
        private UserCheckBox userCheckBoxPlayStory;
        private UserCheckBox userCheckBoxPlayReShape;
        private UserCheckBox userCheckBoxPlayReColor;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBoxPractice;
        private UserCheckBox userCheckBoxPracticeEnglish;
        private UserCheckBox userCheckBoxPracticeHanzi;
        private UserCheckBox userCheckBoxPracticePinyin;
        private System.Windows.Forms.Label label15;
        private UserCheckBox userCheckBoxPracticeMath;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private UserCheckBox userCheckBoxPlayPaintColor;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelControlForm));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonUpdatePassword = new System.Windows.Forms.Button();
            this.groupBoxDraw = new System.Windows.Forms.GroupBox();
            this.userCheckBoxDrawLarge = new UserCheckBox();
            this.userCheckBoxDrawMiddle = new UserCheckBox();
            this.userCheckBoxDrawSmall = new UserCheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxLiteracy = new System.Windows.Forms.GroupBox();
            this.userCheckBoxLiteracyEnglish = new UserCheckBox();
            this.userCheckBoxLiteracyHanzi = new UserCheckBox();
            this.userCheckBoxLiteracyPinyin = new UserCheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.userCheckBoxLiteracyMath = new UserCheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBoxPlay = new System.Windows.Forms.GroupBox();
            this.userCheckBoxPlayStory = new UserCheckBox();
            this.userCheckBoxPlayReShape = new UserCheckBox();
            this.userCheckBoxPlayReColor = new UserCheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.userCheckBoxPlayPaintColor = new UserCheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxPractice = new System.Windows.Forms.GroupBox();
            this.userCheckBoxPracticeEnglish = new UserCheckBox();
            this.userCheckBoxPracticeHanzi = new UserCheckBox();
            this.userCheckBoxPracticePinyin = new UserCheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.userCheckBoxPracticeMath = new UserCheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxDraw.SuspendLayout();
            this.groupBoxLiteracy.SuspendLayout();
            this.groupBoxPlay.SuspendLayout();
            this.groupBoxPractice.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(22, 19);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1239, 134);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "模块控制说明";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(41, 85);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(549, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "2，默认情况下模块都是开启，孩子可以使用所有的模块";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(41, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(901, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "1，模块控制是指家长可以指定哪些模块可以让孩子使用，也可以关闭这些模块不让孩子使用";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.buttonUpdatePassword);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(22, 175);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(1239, 129);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设置或修改家长密码";
            // 
            // buttonUpdatePassword
            // 
            this.buttonUpdatePassword.Location = new System.Drawing.Point(59, 56);
            this.buttonUpdatePassword.Name = "buttonUpdatePassword";
            this.buttonUpdatePassword.Size = new System.Drawing.Size(190, 36);
            this.buttonUpdatePassword.TabIndex = 2;
            this.buttonUpdatePassword.Text = "修改家长密码";
            this.buttonUpdatePassword.UseVisualStyleBackColor = true;
            this.buttonUpdatePassword.Click += new System.EventHandler(this.buttonUpdatePassword_Click);
            // 
            // groupBoxDraw
            // 
            this.groupBoxDraw.Controls.Add(this.userCheckBoxDrawLarge);
            this.groupBoxDraw.Controls.Add(this.userCheckBoxDrawMiddle);
            this.groupBoxDraw.Controls.Add(this.userCheckBoxDrawSmall);
            this.groupBoxDraw.Controls.Add(this.label6);
            this.groupBoxDraw.Controls.Add(this.label5);
            this.groupBoxDraw.Controls.Add(this.label4);
            this.groupBoxDraw.Enabled = false;
            this.groupBoxDraw.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxDraw.Location = new System.Drawing.Point(22, 330);
            this.groupBoxDraw.Name = "groupBoxDraw";
            this.groupBoxDraw.Size = new System.Drawing.Size(284, 265);
            this.groupBoxDraw.TabIndex = 5;
            this.groupBoxDraw.TabStop = false;
            this.groupBoxDraw.Text = "画画模块";
            // 
            // userCheckBoxDrawLarge
            // 
            this.userCheckBoxDrawLarge.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxDrawLarge.Checked = true;
            this.userCheckBoxDrawLarge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxDrawLarge.Location = new System.Drawing.Point(133, 154);
            this.userCheckBoxDrawLarge.Margin = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.userCheckBoxDrawLarge.Name = "userCheckBoxDrawLarge";
            this.userCheckBoxDrawLarge.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxDrawLarge.TabIndex = 2;
            this.userCheckBoxDrawLarge.Click += new System.EventHandler(this.userCheckBoxDrawLarge_Click);
            // 
            // userCheckBoxDrawMiddle
            // 
            this.userCheckBoxDrawMiddle.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxDrawMiddle.Checked = true;
            this.userCheckBoxDrawMiddle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxDrawMiddle.Location = new System.Drawing.Point(133, 99);
            this.userCheckBoxDrawMiddle.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.userCheckBoxDrawMiddle.Name = "userCheckBoxDrawMiddle";
            this.userCheckBoxDrawMiddle.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxDrawMiddle.TabIndex = 2;
            this.userCheckBoxDrawMiddle.Click += new System.EventHandler(this.userCheckBoxDrawMiddle_Click);
            // 
            // userCheckBoxDrawSmall
            // 
            this.userCheckBoxDrawSmall.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxDrawSmall.Checked = true;
            this.userCheckBoxDrawSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxDrawSmall.Location = new System.Drawing.Point(133, 42);
            this.userCheckBoxDrawSmall.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userCheckBoxDrawSmall.Name = "userCheckBoxDrawSmall";
            this.userCheckBoxDrawSmall.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxDrawSmall.TabIndex = 2;
            this.userCheckBoxDrawSmall.Click += new System.EventHandler(this.userCheckBoxDrawSmall_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 22);
            this.label6.TabIndex = 0;
            this.label6.Text = "大班";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 22);
            this.label5.TabIndex = 0;
            this.label5.Text = "中班";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 22);
            this.label4.TabIndex = 0;
            this.label4.Text = "小班";
            // 
            // groupBoxLiteracy
            // 
            this.groupBoxLiteracy.Controls.Add(this.userCheckBoxLiteracyEnglish);
            this.groupBoxLiteracy.Controls.Add(this.userCheckBoxLiteracyHanzi);
            this.groupBoxLiteracy.Controls.Add(this.userCheckBoxLiteracyPinyin);
            this.groupBoxLiteracy.Controls.Add(this.label10);
            this.groupBoxLiteracy.Controls.Add(this.userCheckBoxLiteracyMath);
            this.groupBoxLiteracy.Controls.Add(this.label7);
            this.groupBoxLiteracy.Controls.Add(this.label8);
            this.groupBoxLiteracy.Controls.Add(this.label9);
            this.groupBoxLiteracy.Enabled = false;
            this.groupBoxLiteracy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxLiteracy.Location = new System.Drawing.Point(340, 330);
            this.groupBoxLiteracy.Name = "groupBoxLiteracy";
            this.groupBoxLiteracy.Size = new System.Drawing.Size(284, 265);
            this.groupBoxLiteracy.TabIndex = 5;
            this.groupBoxLiteracy.TabStop = false;
            this.groupBoxLiteracy.Text = "识字模块";
            // 
            // userCheckBoxLiteracyEnglish
            // 
            this.userCheckBoxLiteracyEnglish.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxLiteracyEnglish.Checked = true;
            this.userCheckBoxLiteracyEnglish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxLiteracyEnglish.Location = new System.Drawing.Point(133, 208);
            this.userCheckBoxLiteracyEnglish.Margin = new System.Windows.Forms.Padding(33, 28, 33, 28);
            this.userCheckBoxLiteracyEnglish.Name = "userCheckBoxLiteracyEnglish";
            this.userCheckBoxLiteracyEnglish.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxLiteracyEnglish.TabIndex = 2;
            this.userCheckBoxLiteracyEnglish.Click += new System.EventHandler(this.userCheckBoxLiteracyEnglish_Click);
            // 
            // userCheckBoxLiteracyHanzi
            // 
            this.userCheckBoxLiteracyHanzi.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxLiteracyHanzi.Checked = true;
            this.userCheckBoxLiteracyHanzi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxLiteracyHanzi.Location = new System.Drawing.Point(133, 154);
            this.userCheckBoxLiteracyHanzi.Margin = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.userCheckBoxLiteracyHanzi.Name = "userCheckBoxLiteracyHanzi";
            this.userCheckBoxLiteracyHanzi.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxLiteracyHanzi.TabIndex = 2;
            this.userCheckBoxLiteracyHanzi.Click += new System.EventHandler(this.userCheckBoxLiteracyHanzi_Click);
            // 
            // userCheckBoxLiteracyPinyin
            // 
            this.userCheckBoxLiteracyPinyin.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxLiteracyPinyin.Checked = true;
            this.userCheckBoxLiteracyPinyin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxLiteracyPinyin.Location = new System.Drawing.Point(133, 99);
            this.userCheckBoxLiteracyPinyin.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.userCheckBoxLiteracyPinyin.Name = "userCheckBoxLiteracyPinyin";
            this.userCheckBoxLiteracyPinyin.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxLiteracyPinyin.TabIndex = 2;
            this.userCheckBoxLiteracyPinyin.Click += new System.EventHandler(this.userCheckBoxLiteracyPinyin_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(40, 216);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 22);
            this.label10.TabIndex = 0;
            this.label10.Text = "英语";
            // 
            // userCheckBoxLiteracyMath
            // 
            this.userCheckBoxLiteracyMath.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxLiteracyMath.Checked = true;
            this.userCheckBoxLiteracyMath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxLiteracyMath.Location = new System.Drawing.Point(133, 42);
            this.userCheckBoxLiteracyMath.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userCheckBoxLiteracyMath.Name = "userCheckBoxLiteracyMath";
            this.userCheckBoxLiteracyMath.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxLiteracyMath.TabIndex = 2;
            this.userCheckBoxLiteracyMath.Click += new System.EventHandler(this.userCheckBoxLiteracyMath_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 22);
            this.label7.TabIndex = 0;
            this.label7.Text = "汉字";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 22);
            this.label8.TabIndex = 0;
            this.label8.Text = "拼音";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 22);
            this.label9.TabIndex = 0;
            this.label9.Text = "数学";
            // 
            // groupBoxPlay
            // 
            this.groupBoxPlay.Controls.Add(this.userCheckBoxPlayStory);
            this.groupBoxPlay.Controls.Add(this.userCheckBoxPlayReShape);
            this.groupBoxPlay.Controls.Add(this.userCheckBoxPlayReColor);
            this.groupBoxPlay.Controls.Add(this.label11);
            this.groupBoxPlay.Controls.Add(this.userCheckBoxPlayPaintColor);
            this.groupBoxPlay.Controls.Add(this.label12);
            this.groupBoxPlay.Controls.Add(this.label13);
            this.groupBoxPlay.Controls.Add(this.label14);
            this.groupBoxPlay.Enabled = false;
            this.groupBoxPlay.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxPlay.Location = new System.Drawing.Point(977, 330);
            this.groupBoxPlay.Name = "groupBoxPlay";
            this.groupBoxPlay.Size = new System.Drawing.Size(284, 265);
            this.groupBoxPlay.TabIndex = 5;
            this.groupBoxPlay.TabStop = false;
            this.groupBoxPlay.Text = "互动学习模块";
            // 
            // userCheckBoxPlayStory
            // 
            this.userCheckBoxPlayStory.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPlayStory.Checked = true;
            this.userCheckBoxPlayStory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPlayStory.Location = new System.Drawing.Point(133, 208);
            this.userCheckBoxPlayStory.Margin = new System.Windows.Forms.Padding(33, 28, 33, 28);
            this.userCheckBoxPlayStory.Name = "userCheckBoxPlayStory";
            this.userCheckBoxPlayStory.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPlayStory.TabIndex = 2;
            this.userCheckBoxPlayStory.Click += new System.EventHandler(this.userCheckBoxPlayStory_Click);
            // 
            // userCheckBoxPlayReShape
            // 
            this.userCheckBoxPlayReShape.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPlayReShape.Checked = true;
            this.userCheckBoxPlayReShape.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPlayReShape.Location = new System.Drawing.Point(133, 154);
            this.userCheckBoxPlayReShape.Margin = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.userCheckBoxPlayReShape.Name = "userCheckBoxPlayReShape";
            this.userCheckBoxPlayReShape.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPlayReShape.TabIndex = 2;
            this.userCheckBoxPlayReShape.Click += new System.EventHandler(this.userCheckBoxPlayReShape_Click);
            // 
            // userCheckBoxPlayReColor
            // 
            this.userCheckBoxPlayReColor.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPlayReColor.Checked = true;
            this.userCheckBoxPlayReColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPlayReColor.Location = new System.Drawing.Point(133, 99);
            this.userCheckBoxPlayReColor.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.userCheckBoxPlayReColor.Name = "userCheckBoxPlayReColor";
            this.userCheckBoxPlayReColor.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPlayReColor.TabIndex = 2;
            this.userCheckBoxPlayReColor.Click += new System.EventHandler(this.userCheckBoxPlayReColor_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 216);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 22);
            this.label11.TabIndex = 0;
            this.label11.Text = "小故事";
            // 
            // userCheckBoxPlayPaintColor
            // 
            this.userCheckBoxPlayPaintColor.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPlayPaintColor.Checked = true;
            this.userCheckBoxPlayPaintColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPlayPaintColor.Location = new System.Drawing.Point(133, 42);
            this.userCheckBoxPlayPaintColor.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userCheckBoxPlayPaintColor.Name = "userCheckBoxPlayPaintColor";
            this.userCheckBoxPlayPaintColor.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPlayPaintColor.TabIndex = 2;
            this.userCheckBoxPlayPaintColor.Click += new System.EventHandler(this.userCheckBoxPlayPaintColor_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 22);
            this.label12.TabIndex = 0;
            this.label12.Text = "认形状";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 107);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 22);
            this.label13.TabIndex = 0;
            this.label13.Text = "认颜色";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 22);
            this.label14.TabIndex = 0;
            this.label14.Text = "涂颜色";
            // 
            // groupBoxPractice
            // 
            this.groupBoxPractice.Controls.Add(this.userCheckBoxPracticeEnglish);
            this.groupBoxPractice.Controls.Add(this.userCheckBoxPracticeHanzi);
            this.groupBoxPractice.Controls.Add(this.userCheckBoxPracticePinyin);
            this.groupBoxPractice.Controls.Add(this.label15);
            this.groupBoxPractice.Controls.Add(this.userCheckBoxPracticeMath);
            this.groupBoxPractice.Controls.Add(this.label16);
            this.groupBoxPractice.Controls.Add(this.label17);
            this.groupBoxPractice.Controls.Add(this.label18);
            this.groupBoxPractice.Enabled = false;
            this.groupBoxPractice.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxPractice.Location = new System.Drawing.Point(661, 330);
            this.groupBoxPractice.Name = "groupBoxPractice";
            this.groupBoxPractice.Size = new System.Drawing.Size(284, 265);
            this.groupBoxPractice.TabIndex = 5;
            this.groupBoxPractice.TabStop = false;
            this.groupBoxPractice.Text = "练习模块";
            // 
            // userCheckBoxPracticeEnglish
            // 
            this.userCheckBoxPracticeEnglish.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPracticeEnglish.Checked = true;
            this.userCheckBoxPracticeEnglish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPracticeEnglish.Location = new System.Drawing.Point(133, 208);
            this.userCheckBoxPracticeEnglish.Margin = new System.Windows.Forms.Padding(33, 28, 33, 28);
            this.userCheckBoxPracticeEnglish.Name = "userCheckBoxPracticeEnglish";
            this.userCheckBoxPracticeEnglish.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPracticeEnglish.TabIndex = 2;
            this.userCheckBoxPracticeEnglish.Click += new System.EventHandler(this.userCheckBoxPracticeEnglish_Click);
            // 
            // userCheckBoxPracticeHanzi
            // 
            this.userCheckBoxPracticeHanzi.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPracticeHanzi.Checked = true;
            this.userCheckBoxPracticeHanzi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPracticeHanzi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.userCheckBoxPracticeHanzi.Location = new System.Drawing.Point(133, 154);
            this.userCheckBoxPracticeHanzi.Margin = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.userCheckBoxPracticeHanzi.Name = "userCheckBoxPracticeHanzi";
            this.userCheckBoxPracticeHanzi.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPracticeHanzi.TabIndex = 2;
            this.userCheckBoxPracticeHanzi.Click += new System.EventHandler(this.userCheckBoxPracticeHanzi_Click);
            // 
            // userCheckBoxPracticePinyin
            // 
            this.userCheckBoxPracticePinyin.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPracticePinyin.Checked = true;
            this.userCheckBoxPracticePinyin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPracticePinyin.Location = new System.Drawing.Point(133, 99);
            this.userCheckBoxPracticePinyin.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.userCheckBoxPracticePinyin.Name = "userCheckBoxPracticePinyin";
            this.userCheckBoxPracticePinyin.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPracticePinyin.TabIndex = 2;
            this.userCheckBoxPracticePinyin.Click += new System.EventHandler(this.userCheckBoxPracticePinyin_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 216);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 22);
            this.label15.TabIndex = 0;
            this.label15.Text = "英语";
            // 
            // userCheckBoxPracticeMath
            // 
            this.userCheckBoxPracticeMath.BackColor = System.Drawing.Color.Transparent;
            this.userCheckBoxPracticeMath.Checked = true;
            this.userCheckBoxPracticeMath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userCheckBoxPracticeMath.Location = new System.Drawing.Point(133, 42);
            this.userCheckBoxPracticeMath.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userCheckBoxPracticeMath.Name = "userCheckBoxPracticeMath";
            this.userCheckBoxPracticeMath.Size = new System.Drawing.Size(116, 34);
            this.userCheckBoxPracticeMath.TabIndex = 2;
            this.userCheckBoxPracticeMath.Click += new System.EventHandler(this.userCheckBoxPracticeMath_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 22);
            this.label16.TabIndex = 0;
            this.label16.Text = "汉字";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(40, 107);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 22);
            this.label17.TabIndex = 0;
            this.label17.Text = "拼音";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(40, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 22);
            this.label18.TabIndex = 0;
            this.label18.Text = "数学";
            // 
            // ModelControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1277, 607);
            this.Controls.Add(this.groupBoxPlay);
            this.Controls.Add(this.groupBoxPractice);
            this.Controls.Add(this.groupBoxLiteracy);
            this.Controls.Add(this.groupBoxDraw);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ModelControlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "模块控制";
            this.Load += new System.EventHandler(this.ModelControlForm_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBoxDraw.ResumeLayout(false);
            this.groupBoxDraw.PerformLayout();
            this.groupBoxLiteracy.ResumeLayout(false);
            this.groupBoxLiteracy.PerformLayout();
            this.groupBoxPlay.ResumeLayout(false);
            this.groupBoxPlay.PerformLayout();
            this.groupBoxPractice.ResumeLayout(false);
            this.groupBoxPractice.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
