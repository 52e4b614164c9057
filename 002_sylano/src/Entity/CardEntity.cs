namespace sylano.Entity
{
    /// <summary>
    /// 获取vip卡片所需数据
    /// </summary>
    public class CardEntity
    {
        /// <summary>
        /// 卡片ID
        /// </summary>
        public string cid { get; set; }

        /// <summary>
        /// 年份数
        /// </summary>
        public string years { get; set; }

        /// <summary>
        /// 套餐(vip1,vip2...)
        /// </summary>
        public string flags { get; set; }
    }
}
