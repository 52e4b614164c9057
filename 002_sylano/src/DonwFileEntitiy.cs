/*
 * Holds the data object of the update-check response returned by pcupdate.
 */
namespace sylano
{
    public class DonwFileEntitiy
    {
        /// <summary>
        /// 更新路径
        /// </summary>
        public string url { get; set; }

    }
}
