namespace sylano
{
    /// <summary>
    /// Money record for one member. Every value, including the numeric type and source codes and
    /// the amount, is held as a string, so a caller must parse it before comparing or summing. The
    /// code lists are in the comments on type and source.
    /// </summary>
    public class CommissionDetailEntity
    {

        /// <summary>
        /// 会员手机号
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 记录编号
        /// </summary>
        public string key_id { get; set; }
        /// <summary>
        /// 会员UID
        /// </summary>
        public string uid { get; set; }
        /// <summary>
        /// 类型(0充值 1提现 2报名冻结 3报名奖励 4预约冻结 5预约奖励 6帮扶 7统筹)
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string money { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public string add_time { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public string pay_time { get; set; }
        /// <summary>
        ///  余额 
        /// </summary>
        public string balance { get; set; }
        /// <summary>
        /// 充值方式（0系统 1淘宝 2微信 3支付宝 4Ipad支付宝 5平板微信）
        /// </summary>
        public string source { get; set; }
        /// <summary>
        /// 提现名称
        /// </summary>
        public string pay_name { get; set; }
        /// <summary>
        /// 来源机构
        /// </summary>
        public string source_org { get; set; }
        /// <summary>
        /// 来源级别
        /// </summary>
        public string source_level { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string user_name { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string add_time_msg { get; set; }
        /// <summary>
        /// 发放时间
        /// </summary>
        public string end_time_msg { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string audit_time_msg { get; set; }
    }
}
