namespace sylano.Entity
{
    /// <summary>
    /// 获取单点卡片所需数据
    /// </summary>
    public class CardAloneEntity
    {
        /// <summary>
        /// 卡片ID
        /// </summary>
        public string cid { get; set; }

        /// <summary>
        /// 月份数
        /// </summary>
        public string months { get; set; }

        /// <summary>
        /// 套餐(vip1,vip2...)
        /// </summary>
        public string flags { get; set; }

        /// <summary>
        /// 卡片类型
        /// </summary>
        public string model { get; set; }
    }
}
