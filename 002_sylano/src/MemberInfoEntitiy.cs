/*
 * A member row built on UserInfoEntitiy, adding recharge, money-record and paid fields alongside
 * matching _msg fields and the add, end and audit time messages. Every field is a string, so
 * numbers and times stay exactly as the JSON gave them.
 */
namespace sylano
{
    public class MemberInfoEntitiy:UserInfoEntitiy
    {
        /// <summary>
        /// 下的会员数
        /// </summary>
        public string recharge_count { get; set; }


        /// <summary>
        /// 下的会员数
        /// </summary>
        public string money_record { get; set; }

        public string paid { get; set; }
        
        public string paid_add_time { get; set; }

        public string recharge_count_msg { get; set; }
        public string money_record_msg { get; set; }

        public string paid_msg { get; set; }
       
        public string paid_add_time_msg { get; set; }

        public string add_time_msg { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>
        public string end_time_msg { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string audit_time_msg { get; set; }
    }
}
