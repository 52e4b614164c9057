namespace sylano
{
    /// <summary>
    /// 地区
    /// </summary>
    public class AreaEntity
    {
        /// <summary>
        /// 地区ID
        /// </summary>
        public string key_id { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string area_name { get; set; }

        /// <summary>
        /// 上级地区ID
        /// </summary>
        public string parent_id { get; set; }
    }
}
