namespace sylano
{
    /// <summary>
    /// The user record returned by the server. Program.userinfo is one of these, and its key_id and
    /// token are sent as uid and token on most requests, so both must be set before those calls.
    /// Every field is a string, including status, type and the dates, so compare codes as text or
    /// parse them first.
    /// </summary>
    public class UserInfoEntitiy
    {

        /// <summary>
        /// key_id is the value posted as uid.
        /// </summary>
        public string key_id { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 推荐号
        /// </summary>
        public string member_no { get; set; }

        /// <summary>
        /// 地区列表():只是登录返回
        /// </summary>
        public string area_id_list { get; set; }

        /// <summary>
        /// 父节点:只是登录返回
        /// </summary>
        public string end_area_id { get; set; }

        /// <summary>
        /// 头像图片
        /// </summary>
        public string heard_img { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 身份证图片
        /// </summary>
        public string id_card_img { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public string audit_time { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public string add_time { get; set; }

        /// <summary>
        /// 邀请码（推荐码）
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 推荐人
        /// </summary>
        public string parent_id { get; set; }

        /// <summary>
        ///  状态 (0未审核 1审核中 2审核通过 3审核失败)
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 
        /// 身份type
        ///  0总公司 1会计师 2加盟商(普通加盟商、渠道商、高级渠道商) 3会员 4钱卡销售商(普通、中级、高级)  5省级渠道商（这个暂时不需要做后台，懂的人)  
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 区域上层
        /// </summary>
        public string parents_id { get; set; }

        /// <summary>
        /// 登录密码 只返回登录
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 下级加盟商个数（成功开通的加盟商个数  下级被开通 自己这个账户加1）
        /// </summary>
        public string child_number { get; set; }

        /// <summary>
        /// 会员  加盟商根据等级判断
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 到期时间
        /// </summary>
        public string end_time { get; set; }

        /// <summary>
        /// 下级会员个数  代理商 就是机构，渠道商就是加盟商
        /// </summary>
        public string child_bus_number { get; set; }

        public string area_name_list { get; set; }

        /// <summary>
        /// token
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 身份大类
        /// </summary>
        public string tag_id { get; set; }

        /// <summary>
        /// 身份大类Msg
        /// </summary>
        public string tag_msg { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string s_all_money { get; set; }

        /// <summary>
        /// 小
        /// </summary>
        public string status_small { get; set; }

        /// <summary>
        /// 中
        /// </summary>
        public string status_middle { get; set; }

        /// <summary>
        /// 大
        /// </summary>
        public string status_large { get; set; }


        /// <summary>
        /// 小
        /// </summary>
        public string status_paint_small { get; set; }

        /// <summary>
        /// 中
        /// </summary>
        public string status_paint_middle { get; set; }

        /// <summary>
        /// 大
        /// </summary>
        public string status_paint_large { get; set; }

        /// <summary>
        /// Each status_* field has a matching end_time_* field of the same suffix: small, middle,
        /// large, the paint set, pinyin, math, hanzi and english.
        /// </summary>
        public string status_pinyin { get; set; }
        public string status_math { get; set; }
        public string status_hanzi { get; set; }
        public string status_english { get; set; }


        /// <summary>
        /// 小
        /// </summary>
        public string end_time_small { get; set; }

        /// <summary>
        /// 中
        /// </summary>
        public string end_time_middle { get; set; }

        /// <summary>
        /// 大
        /// </summary>
        public string end_time_large { get; set; }


        /// <summary>
        /// 小
        /// </summary>
        public string end_time_paint_small { get; set; }

        /// <summary>
        /// 中
        /// </summary>
        public string end_time_paint_middle { get; set; }

        /// <summary>
        /// 大
        /// </summary>
        public string end_time_paint_large { get; set; }

        /// <summary>
        /// These pair one-to-one with the status_* fields above, so add or remove them together.
        /// </summary>
        public string end_time_pinyin { get; set; }
        public string end_time_math { get; set; }
        public string end_time_hanzi { get; set; }
        public string end_time_english { get; set; }
    }
}
