/*
 * Fills a figures window with a county franchisee's overview. On Load it requests the overview,
 * and when the reply reaches the UI thread it passes eleven label/value pairs, each with its unit
 * appended, to showFigures.
 */
using System;

namespace sylano
{
    /// <summary>
    /// 县级加盟商的会员总览
    /// </summary>
    public class 县级会员总览 : FiguresForm
    {
        public 县级会员总览()
        {
            this.Text = "会员总览";
            // Requesting in Load rather than the constructor means the window handle exists when
            // the reply is marshaled back with Invoke.
            this.Load += new EventHandler(this.县级会员总览_Load);
        }

        private void 县级会员总览_Load(object sender, EventArgs e)
        {
            // The reply code is not checked here, and result.data is used as returned.
            FranchiseeFactory.memberPandect(this, (result) =>
            {
                PandectEntitiy pandect = result.data;
                showFigures(new string[] { "我的收益总和", pandect.x_j_all + "元" },
                    new string[] { "上级总收益之和", pandect.y_j_all + "元" },
                    new string[] { "直推加盟商", pandect.child_m_all + "个" },
                    new string[] { "正常使用的直推加盟商", pandect.child_m_normal + "个" },
                    new string[] { "到期的直推加盟商", pandect.child_m_downtime + "个" },
                    new string[] { "我的会员", pandect.x_m_all + "人" },
                    new string[] { "正常使用的会员", pandect.x_m_normal + "人" },
                    new string[] { "到期的会员", pandect.x_m_downtime + "人" },
                    new string[] { "上级加盟商", pandect.y_m_all + "个" },
                    new string[] { "正常加盟商", pandect.y_m_normal + "个" },
                    new string[] { "到期加盟商", pandect.y_m_downtime + "个" });
            });
        }
    }
}
