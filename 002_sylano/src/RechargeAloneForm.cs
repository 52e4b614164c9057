/*
 * Unlocks one course by month. Only the title and the price loading change; the payment flow comes
 * unchanged from RechargeForm.
 */
using sylano.Entity;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 充值解锁单个课程(按月)，课程由sy_model(1到10)指定
    /// </summary>
    public class RechargeAloneForm : RechargeForm
    {
        /// <summary>
        /// 单个课程6到36个月的价格
        /// </summary>
        protected override void loadPrices()
        {
            // sy_model is 1-based, so sy_model 3 uses courseNames[2].
            this.labelTitle.Text = "解锁" + CommonFactory.courseNames[sy_model - 1] + "课程";
            FranchiseeFactory.getAloneMoney(this, sy_model + "", (result) =>
            {
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                AloneMoneyEntity money = result.data;
                // The term and price arrays are aligned by position: "6" goes with money_month_6,
                // and so on.
                showTerms("个月", new string[] { "6", "12", "18", "24", "30", "36" }, new string[] { money.money_month_6, money.money_month_12, money.money_month_18, money.money_month_24, money.money_month_30, money.money_month_36 });
            });
        }
    }
}
