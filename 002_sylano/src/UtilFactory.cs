using System.Windows.Forms;

namespace sylano
{
    public class UtilFactory
    {
        /// <summary>
        /// 充值解锁：选择解锁范围并支付，支付成功返回true
        /// </summary>
        /// <param name="model">解锁范围，见Model.SY_RECHARGE_M_*</param>
        public static bool rechargePay(int model)
        {
            using (RechargeModelForm form = new RechargeModelForm())
            {
                form.sy_model = model;
                return form.ShowDialog() == DialogResult.OK;
            }
        }
    }
}
