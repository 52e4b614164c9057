/*
 * Uses type "2" like MemberAlliance but with its own columns. The "幼儿园" header shows the area_name
 * property, and every second entry must name a string property of StatisticsEntitiy.
 */
namespace sylano
{
    /// <summary>
    /// 幼儿园加盟商统计(县级加盟商)
    /// </summary>
    public class MemberStatisticsX : MemberStatistics
    {
        public MemberStatisticsX()
        {
            type = "2";
            columns = new string[][]
            {
                new string[] { "姓名", "name" },
                new string[] { "手机号", "mobile" },
                new string[] { "幼儿园", "area_name" },
                new string[] { "会员数", "x_member_count_msg" },
                new string[] { "充值人数", "x_recharge_count_msg" },
                new string[] { "总金额", "s_all_money_msg" },
                new string[] { "申请时间", "add_time_msg" }
            };
        }
    }
}
