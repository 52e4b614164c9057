/*
 * Shows a kindergarten franchisee's member count, paying members and total amount. The figures
 * come from the same summation call as the city window, using only its direct-member and total
 * fields.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 幼儿园加盟商的会员统计
    /// </summary>
    public class 幼儿园会员统计 : FiguresForm
    {
        public 幼儿园会员统计()
        {
            this.Text = "会员统计";
            this.Load += new EventHandler(this.幼儿园会员统计_Load);
        }

        private void 幼儿园会员统计_Load(object sender, EventArgs e)
        {
            FranchiseeFactory.getSummation(this, new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, (result) =>
            {
                if (result.code != 0)
                {
                    // Code 5 asks for a fresh login, other codes show the server's msg, and
                    // nothing is passed to showFigures.
                    MessageBox.Show(result.code == 5 ? "您的账号已下线，请重新登录！" : result.msg, "提示！");
                    return;
                }
                showFigures(new string[] { "会员总数", result.data.x_m_count + "人" },
                    new string[] { "充值人数", result.data.x_recharge_count + "人" },
                    new string[] { "总金额", result.data.s_all_money + "元" });
            });
        }
    }
}
