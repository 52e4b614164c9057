/*
 * Sells an unlock. Load calls the virtual loadPrices, which fetches prices and builds one radio
 * button per term through showTerms. Pay requests an order for the checked term, payment type and
 * sy_model, shows the returned URL and starts timerPay. Every 2 seconds the timer polls that
 * order, and a successful result sets DialogResult to OK. Closing the form always stops the timer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using sylano.Entity;

namespace sylano
{
    /// <summary>
    /// 充值解锁全部课程(按年)：选择时长和支付方式，生成支付码，等待支付结果。
    /// RechargeAloneForm用同样的流程解锁单个课程(按月)。
    /// </summary>
    public partial class RechargeForm : Form
    {
        /// <summary>
        /// 解锁范围，见Model.SY_RECHARGE_M_*
        /// </summary>
        public int sy_model = Model.SY_RECHARGE_M_ALL;

        /// <summary>
        /// Order number and payment type of the latest order; only this order is polled.
        /// </summary>
        private string ordersn;
        private string payType;

        public RechargeForm()
        {
            InitializeComponent();
        }

        private void RechargeForm_Load(object sender, EventArgs e)
        {
            loadPrices();
        }

        /// <summary>
        /// 全部课程1到5年的价格
        /// </summary>
        protected virtual void loadPrices()
        {
            FranchiseeFactory.getMoney(this, (result) =>
            {
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                MoneyEntity money = result.data;
                showTerms("年", new string[] { "1", "2", "3", "4", "5" }, new string[] { money.money_year_one, money.money_year_two, money.money_year_three, money.money_year_four, money.money_year_five });
            });
        }

        /// <summary>
        /// 每个时长一个单选按钮，默认选中第一个
        /// </summary>
        protected void showTerms(string unit, string[] terms, string[] prices)
        {
            this.flowLayoutPanelTerms.Controls.Clear();
            for (int i = 0; i < terms.Length; i++)
            {
                RadioButton term = new RadioButton();
                term.AutoSize = true;
                term.Font = this.buttonPay.Font;
                // For example, term "1" with unit "年" reads "1年  ￥" followed by its price.
                term.Text = terms[i] + unit + "  ￥" + prices[i];
                // The Tag carries the bare term number that is sent to the server.
                term.Tag = terms[i];
                // Checks the first term so that Pay has a selection as soon as prices load.
                term.Checked = i == 0;
                this.flowLayoutPanelTerms.Controls.Add(term);
            }
        }

        private void buttonPay_Click(object sender, EventArgs e)
        {
            RadioButton term = this.flowLayoutPanelTerms.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            if (term == null)
            {
                MessageBox.Show("请选择时长", "提示！");
                return;
            }
            //支付方式 1微信 2支付宝
            string type = this.radioButtonAliPay.Checked ? "2" : "1";
            // Polling for any earlier order stops before a new order is requested.
            this.timerPay.Stop();
            FranchiseeFactory.getPayUrlEX(this, type, (string)term.Tag, sy_model + "", (result) =>
            {
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                // The order fields are set before the timer restarts, so the first tick polls the
                // new order.
                this.ordersn = result.data.ordersn;
                this.payType = type;
                this.textBoxPayUrl.Text = result.data.url;
                this.labelState.Text = "请扫码支付，正在等待支付结果…";
                this.timerPay.Start();
            });
        }

        /// <summary>
        /// 轮询订单的支付状态，支付成功后关闭窗口并返回OK
        /// </summary>
        private void timerPay_Tick(object sender, EventArgs e)
        {
            // The order number is captured so that the answer can be checked against the current
            // order later.
            string polled = this.ordersn;
            FranchiseeFactory.lookPayStatus(this, polled, this.payType, (result) =>
            {
                // A result is ignored when a newer order has replaced the polled one, or when the
                // timer was stopped meanwhile, for example by closing or by a new Pay.
                if (result.code == 0 && polled == this.ordersn && this.timerPay.Enabled)
                {
                    this.timerPay.Stop();
                    this.labelState.Text = "支付成功";
                    // Setting DialogResult closes a form shown with ShowDialog and returns OK to
                    // the caller.
                    this.DialogResult = DialogResult.OK;
                }
            });
        }

        private void RechargeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerPay.Stop();
        }
    }
}
