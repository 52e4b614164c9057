namespace sylano
{
    /// <summary>
    /// One row of getStatistics, extending the user record with counts, money and times. Many
    /// values appear twice, once raw and once as a *_msg string. These are separate properties, so
    /// setting one does not update the other, and a display should read the *_msg form. Every
    /// value, counts included, is a string and must be parsed before sorting or summing.
    /// </summary>
    public class StatisticsEntitiy:UserInfoEntitiy
    {
        public string area_name { get; set; }

        public string last_recharge_time { get; set; }

        /// <summary>
        /// 最后一笔(充值)时间
        /// </summary>
        public string last_recharge_time_msg { get; set; }

        /// <summary>
        /// 充值人数
        /// </summary>
        public string recharge_count { get; set; }

        /// <summary>
        /// 直推加盟商 总个数
        /// </summary>
        public string child_bus_number_msg { get; set; }

        /// <summary>
        /// 直推加盟商 总个数
        /// </summary>
        public string child_number_msg { get; set; }

       

        /// <summary>
        /// 总代理商
        /// </summary>
        public string y_count { get; set; }

        public string y_count_msg { get; set; }

       

        /// <summary>
        /// 总代理商下会员数
        /// </summary>
        public string y_member_count { get; set; }

        /// <summary>
        /// 总代理商下的会员数
        /// </summary>
        public string y_member_msg { get; set; }

        /// <summary>
        /// 直推加盟商充值人数
        /// </summary>
        public string y_recharge_count { get; set; }

        public string y_recharge_msg { get; set; }

        /// <summary>
        /// 直推加盟商会员数
        /// </summary>
        public string x_count { get; set; }

        /// <summary>
        /// 直推加盟商会员数
        /// </summary>
        public string x_count_msg { get; set; }

        /// <summary>
        /// 下的会员数
        /// </summary>
        public string money_record { get; set; }
        /// <summary>
        /// 下的会员数
        /// </summary>
        public string money_record_msg { get; set; }

        public string paid { get; set; }
        public string paid_msg { get; set; }

        public string paid_add_time { get; set; }
        public string paid_add_time_msg { get; set; }




        /// <summary>
        /// 申请时间
        /// </summary>
        public string add_time_msg { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>
        public string end_time_msg { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string audit_time_msg { get; set; }
        /// <summary>
        /// 上级总代理商下会员数
        /// </summary>
        public string y_member_count_msg { get; set; }
        /// <summary>
        ///直推加盟商充值人数
        /// </summary>
        public string y_recharge_count_msg { get; set; }
        /// <summary>
        /// 下二级加盟商会员数
        /// </summary>
        public string x_m_count { get; set; }
      
        /// <summary>
        /// 会员总数
        /// </summary>
        public string x_member_count_msg { get; set; }
        /// <summary>
        /// 下二级加盟商充值人数
        /// </summary>
        public string x_recharge_count { get; set; }
        /// <summary>
        /// 充值人数
        /// </summary>
        public string x_recharge_count_msg { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public string s_all_money_msg { get; set; }
    }
}
