namespace sylano
{
    /// <summary>
    /// Home page summary. commission and withdraw are already computed strings (see their formulas)
    /// and are not recalculated here; parse them before any arithmetic.
    /// </summary>
    public class HomeData
    {
        /// <summary>
        /// 
        ///  下级加盟商个数（成功开通的加盟商个数  下级被开通 自己这个账户加1）
        /// </summary>
        public string child_number { get; set; }
        /// <summary>
        /// 个人总收益+报名奖励+预约奖金
        /// </summary>
        public string commission { get; set; }

        public string heard_img { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 加盟商状态(0未审核 1审核中 2审核通过)
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 个人总收益-报名冻结的钱-预约冻结的钱-已提现的钱）
        /// </summary>
        public string withdraw { get; set; }
    }
}
