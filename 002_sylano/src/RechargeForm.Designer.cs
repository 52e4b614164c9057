namespace sylano
{
    partial class RechargeForm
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
            this.labelTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanelTerms = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButtonWePay = new System.Windows.Forms.RadioButton();
            this.radioButtonAliPay = new System.Windows.Forms.RadioButton();
            this.buttonPay = new System.Windows.Forms.Button();
            this.textBoxPayUrl = new System.Windows.Forms.TextBox();
            this.labelState = new System.Windows.Forms.Label();
            this.timerPay = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(20, 16);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(120, 19);
            this.labelTitle.Text = "解锁全部课程";
            // 
            // flowLayoutPanelTerms
            // 
            this.flowLayoutPanelTerms.Location = new System.Drawing.Point(20, 50);
            this.flowLayoutPanelTerms.Name = "flowLayoutPanelTerms";
            this.flowLayoutPanelTerms.Size = new System.Drawing.Size(420, 130);
            // 
            // radioButtonWePay
            // 
            this.radioButtonWePay.Checked = true;
            this.radioButtonWePay.AutoSize = true;
            this.radioButtonWePay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonWePay.Image = global::sylano.Properties.Resources.WePay;
            this.radioButtonWePay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonWePay.Location = new System.Drawing.Point(20, 190);
            this.radioButtonWePay.Name = "radioButtonWePay";
            this.radioButtonWePay.Size = new System.Drawing.Size(120, 30);
            this.radioButtonWePay.Text = "微信";
            this.radioButtonWePay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButtonWePay.UseVisualStyleBackColor = true;
            // 
            // radioButtonAliPay
            // 
            this.radioButtonAliPay.AutoSize = true;
            this.radioButtonAliPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonAliPay.Image = global::sylano.Properties.Resources.AliPay;
            this.radioButtonAliPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButtonAliPay.Location = new System.Drawing.Point(180, 190);
            this.radioButtonAliPay.Name = "radioButtonAliPay";
            this.radioButtonAliPay.Size = new System.Drawing.Size(120, 30);
            this.radioButtonAliPay.Text = "支付宝";
            this.radioButtonAliPay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButtonAliPay.UseVisualStyleBackColor = true;
            // 
            // buttonPay
            // 
            this.buttonPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonPay.Location = new System.Drawing.Point(150, 234);
            this.buttonPay.Name = "buttonPay";
            this.buttonPay.Size = new System.Drawing.Size(160, 34);
            this.buttonPay.Text = "生成支付码";
            this.buttonPay.UseVisualStyleBackColor = true;
            this.buttonPay.Click += new System.EventHandler(this.buttonPay_Click);
            // 
            // textBoxPayUrl
            // 
            this.textBoxPayUrl.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPayUrl.Location = new System.Drawing.Point(20, 286);
            this.textBoxPayUrl.Multiline = true;
            this.textBoxPayUrl.Name = "textBoxPayUrl";
            this.textBoxPayUrl.ReadOnly = true;
            this.textBoxPayUrl.Size = new System.Drawing.Size(420, 56);
            // 
            // labelState
            // 
            this.labelState.AutoSize = true;
            this.labelState.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelState.Location = new System.Drawing.Point(20, 356);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(200, 16);
            this.labelState.Text = "请选择时长和支付方式";
            // 
            // timerPay
            // 
            this.timerPay.Interval = 2000;
            this.timerPay.Tick += new System.EventHandler(this.timerPay_Tick);
            // 
            // RechargeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 400);
            this.Controls.Add(this.labelState);
            this.Controls.Add(this.textBoxPayUrl);
            this.Controls.Add(this.buttonPay);
            this.Controls.Add(this.radioButtonAliPay);
            this.Controls.Add(this.radioButtonWePay);
            this.Controls.Add(this.flowLayoutPanelTerms);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.RechargeForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RechargeForm_FormClosing);
            this.Name = "RechargeForm";
            this.Text = "充值解锁";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTerms;
        private System.Windows.Forms.RadioButton radioButtonWePay;
        private System.Windows.Forms.RadioButton radioButtonAliPay;
        private System.Windows.Forms.Button buttonPay;
        private System.Windows.Forms.TextBox textBoxPayUrl;
        private System.Windows.Forms.Label labelState;
        private System.Windows.Forms.Timer timerPay;
    }
}
