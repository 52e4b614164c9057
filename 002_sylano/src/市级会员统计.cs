/*
 * Shows a city franchisee's member totals. On Load it requests the summation with the user's uid
 * and token and shows a message on an error code. Otherwise it passes seven label/value pairs to
 * showFigures.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 市级加盟商的会员统计
    /// </summary>
    public class 市级会员统计 : FiguresForm
    {
        public 市级会员统计()
        {
            this.Text = "会员统计";
            this.Load += new EventHandler(this.市级会员统计_Load);
        }

        private void 市级会员统计_Load(object sender, EventArgs e)
        {
            FranchiseeFactory.getSummation(this, new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, (result) =>
            {
                if (result.code != 0)
                {
                    // Code 5 gets a fixed re-login message, and other codes show the server's msg.
                    // Either way showFigures is not called.
                    MessageBox.Show(result.code == 5 ? "您的账号已下线，请重新登录！" : result.msg, "提示！");
                    return;
                }
                CountEntity count = result.data;
                showFigures(new string[] { "县级加盟商", count.y_count + "个" },
                    new string[] { "县级加盟商下的会员", count.y_member_count + "人" },
                    new string[] { "县级加盟商下的充值人数", count.y_recharge_count + "人" },
                    new string[] { "直属会员", count.x_m_count + "人" },
                    new string[] { "直属会员充值人数", count.x_recharge_count + "人" },
                    new string[] { "充值总人数", count.recharge_count + "人" },
                    new string[] { "总金额", count.s_all_money + "元" });
            });
        }
    }
}
