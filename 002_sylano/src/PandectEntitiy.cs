namespace sylano
{
    /// <summary>
    /// Overview totals that memberPandect fills. The counts come in groups of all, normal and
    /// downtime for direct franchisees, members and the upper level. Every value is a string and
    /// needs parsing before use.
    /// </summary>
    public class PandectEntitiy
    {

        /// <summary>
        /// 
        /// 我的收益总和
        /// </summary>
        public string x_j_all { get; set; }
        /// <summary>
        /// 
        ///  上级总收益之和
        /// </summary>
        public string y_j_all { get; set; }
        /// <summary>
        /// 
        /// 直推加盟商 总个数
        /// </summary>
        public string child_m_all { get; set; }
        /// <summary>
        /// 正常使用的直推加盟商个数
        /// </summary>
        public string child_m_normal { get; set; }
        /// <summary>
        /// 到期的直推加盟商
        /// </summary>
        public string child_m_downtime { get; set; }
        /// <summary>
        /// 
        /// 我的会员 总个数（二级加盟商含直推的加盟商）
        /// </summary>
        public string x_m_all { get; set; }
        /// <summary>
        /// 
        /// 正常使用的会员个数（二级加盟商含直推的加盟商）
        /// </summary>
        public string x_m_normal { get; set; }

        /// <summary>
        /// 
        /// 到期的会员
        /// </summary>
        public string x_m_downtime { get; set; }
        /// <summary>
        /// 
        /// 上级总加盟商个数（精确到县 数据库去重）
        /// </summary>
        public string y_m_all { get; set; }
        /// <summary>
        /// 正常加盟商 
        /// </summary>
        public string y_m_normal { get; set; }
        /// <summary>
        /// 到期加盟商
        /// </summary>
        public string y_m_downtime { get; set; }
    }
}
