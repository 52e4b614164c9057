// Prices, orders and a billing stand-in. An order stays unpaid whatever the client does; only
// member_payEX (FranchiseeFactory.testPay, called by a test) says it was paid, and only then do
// the account's status*/end_time* change.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private readonly Dictionary<string, JsonObject> orders = new();

        private void PayRoutes()
        {
            routes["Pay/getMoney"] = request => Reply(0, "成功", data["prices"]["years"].DeepClone());
            routes["Pay/getAloneMoney"] = request => Reply(0, "成功", data["prices"]["months"].DeepClone());
            routes["Pay/getPayUrlEX"] = PayUrl;
            routes["Pay/lookPayStatus"] = request =>
            {
                if (!orders.TryGetValue(Param(request, "ordersn"), out JsonObject order))
                {
                    return Reply(1, "订单不存在");
                }
                return Field(order, "paid") == "1" ? Reply(0, "支付成功") : Reply(1, "未支付");
            };
            routes["Pay/member_payEX"] = MemberPay;
        }

        /// <summary>
        /// An unpaid order: all courses (sy_model 0) for 1 to 5 years, or one course (1 to 10) for
        /// 6 to 36 months, paid by 1 WeChat or 2 Alipay.
        /// </summary>
        private JsonObject PayUrl(Dictionary<string, string> request)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            int.TryParse(Param(request, "sy_model"), out int model);
            int.TryParse(Param(request, "years"), out int term);
            bool termValid = model == 0 ? term is >= 1 and <= 5 : model is >= 1 and <= 10 && term is >= 6 and <= 36 && term % 6 == 0;
            if (Param(request, "type") is not ("1" or "2") || !termValid)
            {
                return Reply(1, "参数错误");
            }
            string ordersn = DateTime.Now.ToString("yyyyMMddHHmmss") + (orders.Count + 1).ToString("D4");
            orders[ordersn] = new JsonObject { ["uid"] = Field(account, "key_id"), ["sy_model"] = model, ["term"] = term, ["paid"] = "0" };
            return Reply(0, "成功", new JsonObject { ["ordersn"] = ordersn, ["url"] = Param(request, "_base") + "pay/" + (Param(request, "type") == "1" ? "wechat" : "alipay") + "?ordersn=" + ordersn });
        }

        /// <summary>
        /// The billing stand-in told that order payAcc was paid: the bought courses become "2" and
        /// their end_time* move on by the term from today or from a later end.
        /// </summary>
        private JsonObject MemberPay(Dictionary<string, string> request)
        {
            if (!orders.TryGetValue(Param(request, "payAcc"), out JsonObject order))
            {
                return Reply(1, "订单不存在");
            }
            JsonObject account = Account(Field(order, "uid"));
            if (Field(order, "paid") != "1")
            {
                order["paid"] = "1";
                int model = (int)order["sy_model"], term = (int)order["term"];
                foreach (string course in model == 0 ? CourseKeys : new[] { CourseKeys[model - 1] })
                {
                    DateTime from = DateTime.Today;
                    if (DateTime.TryParse(Field(account, "end_time" + course), out DateTime end) && end > from)
                    {
                        from = end;
                    }
                    account["status" + course] = "2";
                    account["end_time" + course] = (model == 0 ? from.AddYears(term) : from.AddMonths(term)).ToString("yyyy-MM-dd");
                }
            }
            return Reply(0, "支付成功", UserInfo(account));
        }
    }
}
