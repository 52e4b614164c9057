namespace sylano
{
    /// <summary>
    /// Totals that getSummation fills from the reply. Every count and s_all_money is a string and
    /// needs parsing before any arithmetic or comparison.
    /// </summary>
    public class CountEntity
    {

        /// <summary>
        /// 总代理商
        /// </summary>
        public string y_count { get; set; }

        /// <summary>
        /// 总代理商下会员数
        /// </summary>
        public string y_member_count { get; set; }

        /// <summary>
        /// 直推加盟商充值人数
        /// </summary>
        public string y_recharge_count { get; set; }

        /// <summary>
        /// 直推加盟商会员数
        /// </summary>
        public string x_m_count { get; set; }

        /// <summary>
        /// 直推加盟商充值人数
        /// </summary>
        public string x_recharge_count { get; set; }

        /// <summary>
        /// 下的会员数
        /// </summary>
        public string recharge_count { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public string s_all_money { get; set; }
    }
}
