namespace sylano
{
    public class CommonFactory
    {
        /// <summary>
        /// 加盟商状态(0未审核 1审核中 2审核通过 3审核失败)
        /// </summary>
        public static string status(string status)
        {
            switch (status)
            {
                case "0":
                    return "未审核";
                case "1":
                    return "审核中";
                case "2":
                    return "审核通过";
                case "3":
                    return "审核失败";
            }
            return "";
        }
    }
}
