/*
 * Lets the user pick one unlock scope from a group of radio buttons and then opens a recharge
 * dialog for that scope. The public sy_model field carries the scope both ways. A caller may set
 * it before showing the form, and the Load handler then checks the matching button. When the
 * button is clicked, the chosen scope is written back, and RechargeForm opens for the all-courses
 * value while RechargeAloneForm opens for any single course. An OK from that child dialog becomes
 * this form's DialogResult, which closes this modal form and hands OK to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace sylano
{
    public class RechargeModelForm : Form
    {
        /// <summary>
        /// Defaults to the all-courses value, so without a caller override the Global button starts
        /// checked and a click opens RechargeForm.
        /// </summary>
        public int sy_model = Model.SY_RECHARGE_M_ALL;

        /// <summary>
        /// Runs initData on Load rather than in the constructor, so a sy_model value set after
        /// construction but before ShowDialog is reflected.
        /// </summary>
        private void RechargeModelForm_Load(object sender, EventArgs e)
        {
            initData();
        }

        /// <summary>
        /// Any sy_model matching none of the ten single-course constants falls to default and
        /// checks Global, so some button is always checked. Checking one button clears the others
        /// because all of them sit in groupBox1.
        /// </summary>
        private void initData()
        {
            switch (sy_model)
            {
                case Model.SY_RECHARGE_M_DRAW_SMALL:
                    radioButtonDrawSmall.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_DRAW_MIDDLE:
                    radioButtonDrawMiddle.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_DRAW_LARGE:
                    radioButtonDrawLarge.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_PINYIN:
                    radioButtonPinyin.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_MATH:
                    radioButtonMath.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_HANZI:
                    radioButtonHanzi.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_ENGLISH:
                    radioButtonEnglish.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_PAINT_SMALL:
                    radioButtonPaintSmall.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_PAINT_MIDDLE:
                    radioButtonPaintMiddle.Checked = true;
                    break;
                case Model.SY_RECHARGE_M_PAINT_LARGE:
                    radioButtonPaintLarge.Checked = true;
                    break;
                default:
                    radioButtonGlobal.Checked = true;
                    break;
            }
        }
        private GroupBox groupBox1;
        private RadioButton radioButtonGlobal;
        private RadioButton radioButtonPaintMiddle;
        private RadioButton radioButtonPaintSmall;
        private RadioButton radioButtonEnglish;
        private RadioButton radioButtonHanzi;
        private RadioButton radioButtonMath;
        private RadioButton radioButtonPinyin;
        private RadioButton radioButtonDrawLarge;
        private RadioButton radioButtonDrawMiddle;
        private RadioButton radioButtonDrawSmall;
        private RadioButton radioButtonPaintLarge;
        private Button button1;

        public RechargeModelForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checks have no else, so a later match would overwrite an earlier one; the shared
        /// group box keeps just one checked. If none is checked, sy_model keeps its previous value.
        /// For example, with English checked, sy_model becomes SY_RECHARGE_M_ENGLISH, the
        /// all-courses test fails, and RechargeAloneForm opens with that value.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (radioButtonDrawSmall.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_DRAW_SMALL;
            }
            if (radioButtonDrawMiddle.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_DRAW_MIDDLE;
            }
            if (radioButtonDrawLarge.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_DRAW_LARGE;
            }
            if (radioButtonPinyin.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_PINYIN;
            }
            if (radioButtonMath.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_MATH;
            }
            if (radioButtonHanzi.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_HANZI;
            }
            if (radioButtonEnglish.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_ENGLISH;
            }
            if (radioButtonPaintSmall.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_PAINT_SMALL;
            }
            if (radioButtonPaintMiddle.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_PAINT_MIDDLE;
            }
            if (radioButtonPaintLarge.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_PAINT_LARGE;
            }
            if (radioButtonGlobal.Checked)
            {
                sy_model = Model.SY_RECHARGE_M_ALL;
            }

            // Both child forms receive the chosen scope through their own sy_model before
            // ShowDialog, which blocks until they close.
            if (sy_model == Model.SY_RECHARGE_M_ALL)
            {
                RechargeForm form = new RechargeForm();
                form.sy_model = sy_model;
                form.ShowDialog();
                // On any result other than OK this form stays open, because button1 sets no
                // DialogResult of its own, so the user can pick another scope and try again.
                if (form.DialogResult == DialogResult.OK)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                RechargeAloneForm form = new RechargeAloneForm();
                form.sy_model = sy_model;
                form.ShowDialog();
                if (form.DialogResult == DialogResult.OK)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        ///必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so in practice only base.Dispose does
            // work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RechargeModelForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.radioButtonPaintLarge = new System.Windows.Forms.RadioButton();
            this.radioButtonPaintMiddle = new System.Windows.Forms.RadioButton();
            this.radioButtonPaintSmall = new System.Windows.Forms.RadioButton();
            this.radioButtonEnglish = new System.Windows.Forms.RadioButton();
            this.radioButtonHanzi = new System.Windows.Forms.RadioButton();
            this.radioButtonMath = new System.Windows.Forms.RadioButton();
            this.radioButtonPinyin = new System.Windows.Forms.RadioButton();
            this.radioButtonDrawLarge = new System.Windows.Forms.RadioButton();
            this.radioButtonDrawMiddle = new System.Windows.Forms.RadioButton();
            this.radioButtonDrawSmall = new System.Windows.Forms.RadioButton();
            this.radioButtonGlobal = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.radioButtonPaintLarge);
            this.groupBox1.Controls.Add(this.radioButtonPaintMiddle);
            this.groupBox1.Controls.Add(this.radioButtonPaintSmall);
            this.groupBox1.Controls.Add(this.radioButtonEnglish);
            this.groupBox1.Controls.Add(this.radioButtonHanzi);
            this.groupBox1.Controls.Add(this.radioButtonMath);
            this.groupBox1.Controls.Add(this.radioButtonPinyin);
            this.groupBox1.Controls.Add(this.radioButtonDrawLarge);
            this.groupBox1.Controls.Add(this.radioButtonDrawMiddle);
            this.groupBox1.Controls.Add(this.radioButtonDrawSmall);
            this.groupBox1.Controls.Add(this.radioButtonGlobal);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(21, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(538, 572);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择解锁范围";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(173, 503);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(203, 43);
            this.button1.TabIndex = 1;
            this.button1.Text = "充值解锁";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // radioButtonPaintLarge
            // 
            this.radioButtonPaintLarge.AutoSize = true;
            this.radioButtonPaintLarge.Location = new System.Drawing.Point(31, 444);
            this.radioButtonPaintLarge.Name = "radioButtonPaintLarge";
            this.radioButtonPaintLarge.Size = new System.Drawing.Size(250, 24);
            this.radioButtonPaintLarge.TabIndex = 0;
            this.radioButtonPaintLarge.TabStop = true;
            this.radioButtonPaintLarge.Text = "解锁涂颜色第三阶段课程";
            this.radioButtonPaintLarge.UseVisualStyleBackColor = true;
            // 
            // radioButtonPaintMiddle
            // 
            this.radioButtonPaintMiddle.AutoSize = true;
            this.radioButtonPaintMiddle.Location = new System.Drawing.Point(31, 404);
            this.radioButtonPaintMiddle.Name = "radioButtonPaintMiddle";
            this.radioButtonPaintMiddle.Size = new System.Drawing.Size(250, 24);
            this.radioButtonPaintMiddle.TabIndex = 0;
            this.radioButtonPaintMiddle.TabStop = true;
            this.radioButtonPaintMiddle.Text = "解锁涂颜色第二阶段课程";
            this.radioButtonPaintMiddle.UseVisualStyleBackColor = true;
            // 
            // radioButtonPaintSmall
            // 
            this.radioButtonPaintSmall.AutoSize = true;
            this.radioButtonPaintSmall.Location = new System.Drawing.Point(31, 364);
            this.radioButtonPaintSmall.Name = "radioButtonPaintSmall";
            this.radioButtonPaintSmall.Size = new System.Drawing.Size(250, 24);
            this.radioButtonPaintSmall.TabIndex = 0;
            this.radioButtonPaintSmall.TabStop = true;
            this.radioButtonPaintSmall.Text = "解锁涂颜色第一阶段课程";
            this.radioButtonPaintSmall.UseVisualStyleBackColor = true;
            // 
            // radioButtonEnglish
            // 
            this.radioButtonEnglish.AutoSize = true;
            this.radioButtonEnglish.Location = new System.Drawing.Point(31, 324);
            this.radioButtonEnglish.Name = "radioButtonEnglish";
            this.radioButtonEnglish.Size = new System.Drawing.Size(150, 24);
            this.radioButtonEnglish.TabIndex = 0;
            this.radioButtonEnglish.TabStop = true;
            this.radioButtonEnglish.Text = "解锁英语课程";
            this.radioButtonEnglish.UseVisualStyleBackColor = true;
            // 
            // radioButtonHanzi
            // 
            this.radioButtonHanzi.AutoSize = true;
            this.radioButtonHanzi.Location = new System.Drawing.Point(31, 284);
            this.radioButtonHanzi.Name = "radioButtonHanzi";
            this.radioButtonHanzi.Size = new System.Drawing.Size(150, 24);
            this.radioButtonHanzi.TabIndex = 0;
            this.radioButtonHanzi.TabStop = true;
            this.radioButtonHanzi.Text = "解锁汉字课程";
            this.radioButtonHanzi.UseVisualStyleBackColor = true;
            // 
            // radioButtonMath
            // 
            this.radioButtonMath.AutoSize = true;
            this.radioButtonMath.Location = new System.Drawing.Point(31, 204);
            this.radioButtonMath.Name = "radioButtonMath";
            this.radioButtonMath.Size = new System.Drawing.Size(150, 24);
            this.radioButtonMath.TabIndex = 0;
            this.radioButtonMath.TabStop = true;
            this.radioButtonMath.Text = "解锁数学课程";
            this.radioButtonMath.UseVisualStyleBackColor = true;
            // 
            // radioButtonPinyin
            // 
            this.radioButtonPinyin.AutoSize = true;
            this.radioButtonPinyin.Location = new System.Drawing.Point(31, 244);
            this.radioButtonPinyin.Name = "radioButtonPinyin";
            this.radioButtonPinyin.Size = new System.Drawing.Size(150, 24);
            this.radioButtonPinyin.TabIndex = 0;
            this.radioButtonPinyin.TabStop = true;
            this.radioButtonPinyin.Text = "解锁拼音课程";
            this.radioButtonPinyin.UseVisualStyleBackColor = true;
            // 
            // radioButtonDrawLarge
            // 
            this.radioButtonDrawLarge.AutoSize = true;
            this.radioButtonDrawLarge.Location = new System.Drawing.Point(31, 164);
            this.radioButtonDrawLarge.Name = "radioButtonDrawLarge";
            this.radioButtonDrawLarge.Size = new System.Drawing.Size(230, 24);
            this.radioButtonDrawLarge.TabIndex = 0;
            this.radioButtonDrawLarge.TabStop = true;
            this.radioButtonDrawLarge.Text = "解锁画画第三阶段课程";
            this.radioButtonDrawLarge.UseVisualStyleBackColor = true;
            // 
            // radioButtonDrawMiddle
            // 
            this.radioButtonDrawMiddle.AutoSize = true;
            this.radioButtonDrawMiddle.Location = new System.Drawing.Point(31, 124);
            this.radioButtonDrawMiddle.Name = "radioButtonDrawMiddle";
            this.radioButtonDrawMiddle.Size = new System.Drawing.Size(230, 24);
            this.radioButtonDrawMiddle.TabIndex = 0;
            this.radioButtonDrawMiddle.TabStop = true;
            this.radioButtonDrawMiddle.Text = "解锁画画第二阶段课程";
            this.radioButtonDrawMiddle.UseVisualStyleBackColor = true;
            // 
            // radioButtonDrawSmall
            // 
            this.radioButtonDrawSmall.AutoSize = true;
            this.radioButtonDrawSmall.Location = new System.Drawing.Point(31, 84);
            this.radioButtonDrawSmall.Name = "radioButtonDrawSmall";
            this.radioButtonDrawSmall.Size = new System.Drawing.Size(230, 24);
            this.radioButtonDrawSmall.TabIndex = 0;
            this.radioButtonDrawSmall.TabStop = true;
            this.radioButtonDrawSmall.Text = "解锁画画第一阶段课程";
            this.radioButtonDrawSmall.UseVisualStyleBackColor = true;
            // 
            // radioButtonGlobal
            // 
            this.radioButtonGlobal.AutoSize = true;
            this.radioButtonGlobal.Location = new System.Drawing.Point(31, 44);
            this.radioButtonGlobal.Name = "radioButtonGlobal";
            this.radioButtonGlobal.Size = new System.Drawing.Size(150, 24);
            this.radioButtonGlobal.TabIndex = 0;
            this.radioButtonGlobal.TabStop = true;
            this.radioButtonGlobal.Text = "解锁全部课程";
            this.radioButtonGlobal.UseVisualStyleBackColor = true;
            // 
            // RechargeModelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 596);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RechargeModelForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "解锁范围";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.RechargeModelForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
