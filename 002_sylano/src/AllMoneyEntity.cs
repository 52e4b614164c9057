namespace sylano
{
    /// <summary>
    /// 佣金明细：一页记录和合计金额
    /// </summary>
    public class AllMoneyEntity : PageEntity<CommissionDetailEntity>
    {
        /// <summary>
        /// 符合条件的记录的金额合计
        /// </summary>
        public string all_money { get; set; }
    }
}
