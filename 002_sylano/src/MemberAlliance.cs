/*
 * Reuses MemberStatistics with type "2", so the list shows lower-level franchisees with these
 * columns. Each pair is a header and a StatisticsEntitiy property read by reflection, so every
 * second entry must name a string property.
 */
namespace sylano
{
    /// <summary>
    /// 县级加盟商统计(市级加盟商)
    /// </summary>
    public class MemberAlliance : MemberStatistics
    {
        public MemberAlliance()
        {
            type = "2";
            columns = new string[][]
            {
                new string[] { "姓名", "name" },
                new string[] { "手机号", "mobile" },
                new string[] { "地区", "area_name" },
                new string[] { "幼儿园加盟商", "child_bus_number_msg" },
                new string[] { "会员数", "x_member_count_msg" },
                new string[] { "充值人数", "x_recharge_count_msg" },
                new string[] { "总金额", "s_all_money_msg" },
                new string[] { "到期时间", "end_time_msg" }
            };
        }
    }
}
