/*
 * Turns server fields into display text. status maps a franchisee review code to its label.
 * courses pairs each course name with the user's matching status and end-time fields to build list
 * rows.
 */
using System.Collections.Generic;

namespace sylano
{
    public class CommonFactory
    {
        /// <summary>
        /// 加盟商状态(0未审核 1审核中 2审核通过 3审核失败)
        /// </summary>
        public static string status(string status)
        {
            // Any other code, including null, falls through and returns "".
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

        /// <summary>
        /// 课程名称，顺序同Model.SY_RECHARGE_M_DRAW_SMALL到SY_RECHARGE_M_PAINT_LARGE
        /// </summary>
        public static string[] courseNames = { "小班画画", "中班画画", "大班画画", "拼音", "数学", "汉字", "英语", "小班涂色", "中班涂色", "大班涂色" };

        /// <summary>
        /// 各课程的名称、是否解锁(status为"2")和有效期
        /// </summary>
        public static List<string[]> courses(UserInfoEntitiy user)
        {
            // Both arrays must list fields in the same order as courseNames, because index i pairs
            // them. The loop runs over courseNames.Length, so an extra name with no matching field
            // throws IndexOutOfRangeException.
            string[] status = { user.status, user.status_middle, user.status_large, user.status_pinyin, user.status_math, user.status_hanzi, user.status_english, user.status_paint_small, user.status_paint_middle, user.status_paint_large };
            string[] endTime = { user.end_time, user.end_time_middle, user.end_time_large, user.end_time_pinyin, user.end_time_math, user.end_time_hanzi, user.end_time_english, user.end_time_paint_small, user.end_time_paint_middle, user.end_time_paint_large };
            List<string[]> list = new List<string[]>();
            for (int i = 0; i < courseNames.Length; i++)
            {
                // Only exactly "2" counts as unlocked. For example, status_math "1" gives {"数学",
                // "未解锁", ""}, which hides the end time.
                if (status[i] == "2")
                {
                    list.Add(new string[] { courseNames[i], "已解锁", endTime[i] });
                }
                else
                {
                    list.Add(new string[] { courseNames[i], "未解锁", "" });
                }
            }
            return list;
        }
    }
}
