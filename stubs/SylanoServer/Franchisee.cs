// The franchisee back office: figures computed from the stored accounts and commission records.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private const int PageSize = 10;

        private void FranchiseeRoutes()
        {
            routes["Personne/statistics"] = Statistics;
            routes["Personne/myCommission"] = MyCommission;
            routes["Personne/memberPandect"] = MemberPandect;
            routes["Personne/addAllianceBusiness"] = AddAllianceBusiness;
            routes["Index/getChildArea"] = request => Reply(0, "成功", new JsonArray(((JsonArray)data["areas"])
                .Where(a => Field(a, "parent_id") == Param(request, "parentId")).Select(a => a.DeepClone()).ToArray()));
        }

        /// <summary>
        /// One page of items, as the client's PageEntity reads it.
        /// </summary>
        private static JsonObject Page(IEnumerable<JsonNode> items, Dictionary<string, string> request)
        {
            List<JsonNode> all = items.ToList();
            int.TryParse(Param(request, "page"), out int page);
            page = Math.Max(page, 1);
            return new JsonObject
            {
                ["data"] = new JsonArray(all.Skip((page - 1) * PageSize).Take(PageSize).ToArray()),
                ["page"] = page, ["pageSize"] = PageSize, ["total"] = all.Count, ["totalPages"] = (all.Count + PageSize - 1) / PageSize
            };
        }

        private static bool Unexpired(string endTime)
        {
            return endTime != "" && string.CompareOrdinal(endTime, DateTime.Now.ToString("yyyy-MM-dd")) >= 0;
        }

        /// <summary>
        /// type 1: the members under the signed-in franchisee; type 2: the franchisees directly
        /// under it (county ones for a city franchisee, kindergartens for a county one).
        /// </summary>
        private JsonObject Statistics(Dictionary<string, string> request)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            IEnumerable<JsonNode> rows;
            if (Param(request, "type") == "2")
            {
                rows = Children(account).Where(IsFranchisee).Select(f =>
                {
                    JsonObject row = UserInfo(f);
                    List<JsonObject> members = Members(f);
                    row["area_name"] = Field(f, "area_name_list").Split(' ').Last();
                    row["child_bus_number_msg"] = Children(f).Count(IsFranchisee) + "个";
                    row["x_member_count_msg"] = members.Count + "人";
                    row["x_recharge_count_msg"] = members.Count(Recharged) + "人";
                    row["s_all_money_msg"] = Money(f, "0").ToString("0.00") + "元";
                    row["add_time_msg"] = Field(f, "add_time");
                    row["audit_time_msg"] = Field(f, "audit_time");
                    row["end_time_msg"] = Unexpired(Field(f, "end_time")) ? Field(f, "end_time") : Field(f, "end_time") + "(已到期)";
                    return (JsonNode)row;
                });
            }
            else
            {
                rows = Members(account).Select(m =>
                {
                    JsonObject row = UserInfo(m);
                    string lastRecharge = ((JsonArray)data["commissions"]).Where(c => Field(c, "mobile") == Field(m, "mobile") && Field(c, "type") == "0")
                        .Select(c => Field(c, "add_time")).DefaultIfEmpty("").Max();
                    string endTime = CourseKeys.Select(course => Field(m, "end_time" + course)).Max();
                    row["add_time_msg"] = Field(m, "add_time");
                    row["last_recharge_time_msg"] = lastRecharge == "" ? "未充值" : lastRecharge;
                    row["end_time_msg"] = endTime;
                    return (JsonNode)row;
                });
            }
            return Reply(0, "成功", Page(rows, request));
        }

        /// <summary>
        /// The signed-in franchisee's commission records (type 0) or paid-out records (type 1),
        /// filtered by month (yyyy-MM) or start and end dates, one page and the sum of all.
        /// </summary>
        private JsonObject MyCommission(Dictionary<string, string> request)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            string month = Param(request, "month"), start = Param(request, "startTime"), end = Param(request, "endTime");
            List<JsonNode> records = ((JsonArray)data["commissions"]).Where(c => Field(c, "uid") == Field(account, "key_id") && Field(c, "type") == Param(request, "type")
                && (month == "" || Field(c, "add_time").StartsWith(month))
                && (start == "" || string.CompareOrdinal(Field(c, "add_time"), start) >= 0)
                && (end == "" || string.CompareOrdinal(Field(c, "add_time").Substring(0, 10), end) <= 0))
                .OrderByDescending(c => Field(c, "add_time")).ToList();
            JsonObject page = Page(records.Select(c =>
            {
                JsonObject row = c.DeepClone().AsObject();
                row["add_time_msg"] = Field(c, "add_time");
                row["end_time_msg"] = Field(c, "pay_time");
                return (JsonNode)row;
            }), request);
            page["all_money"] = records.Sum(c => decimal.Parse(Field(c, "money"))).ToString("0.00");
            return Reply(0, "成功", page);
        }

        /// <summary>
        /// PandectEntitiy of a county franchisee: its commission and its parent's, its
        /// franchisees, its members and its parent's franchisees, each with how many are still in
        /// time and how many have expired (a member who never paid is neither).
        /// </summary>
        private JsonObject MemberPandect(Dictionary<string, string> request)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            JsonObject parent = Account(Field(account, "parent_id"));
            List<JsonObject> franchisees = Children(account).Where(IsFranchisee).ToList();
            List<JsonObject> members = Members(account);
            List<JsonObject> parentFranchisees = parent == null ? new List<JsonObject>() : Children(parent).Where(IsFranchisee).ToList();
            bool MemberInTime(JsonObject m) => CourseKeys.Any(course => Field(m, "status" + course) == "2" && Unexpired(Field(m, "end_time" + course)));
            return Reply(0, "成功", new JsonObject
            {
                ["x_j_all"] = Money(account, "0").ToString("0.00"),
                ["y_j_all"] = parent == null ? "0.00" : Money(parent, "0").ToString("0.00"),
                ["child_m_all"] = franchisees.Count.ToString(),
                ["child_m_normal"] = franchisees.Count(f => Unexpired(Field(f, "end_time"))).ToString(),
                ["child_m_downtime"] = franchisees.Count(f => !Unexpired(Field(f, "end_time"))).ToString(),
                ["x_m_all"] = members.Count.ToString(),
                ["x_m_normal"] = members.Count(MemberInTime).ToString(),
                ["x_m_downtime"] = members.Count(m => Recharged(m) && !MemberInTime(m)).ToString(),
                ["y_m_all"] = parentFranchisees.Count.ToString(),
                ["y_m_normal"] = parentFranchisees.Count(f => Unexpired(Field(f, "end_time"))).ToString(),
                ["y_m_downtime"] = parentFranchisees.Count(f => !Unexpired(Field(f, "end_time"))).ToString()
            });
        }

        /// <summary>
        /// A franchisee one level below the signed-in one (a kindergarten has none), waiting for
        /// review, with a verification code as for members.
        /// </summary>
        private JsonObject AddAllianceBusiness(Dictionary<string, string> request)
        {
            JsonObject parent = SignedIn(request, out JsonObject refusal);
            if (parent == null)
            {
                return refusal;
            }
            if (Field(parent, "level") is not ("1" or "2"))
            {
                return Reply(1, "您不能添加下级加盟商");
            }
            string refused = CheckNewAccount(request, "mobile", "pwd1", "pwd2", "name", "area", "address");
            if (refused != null)
            {
                return Reply(1, refused);
            }
            JsonObject account = NewAccount(request, parent, (int.Parse(Field(parent, "level")) + 1).ToString(), "2", Param(request, "pwd1"));
            JsonNode area = ((JsonArray)data["areas"]).FirstOrDefault(a => Field(a, "key_id") == Param(request, "area"));
            account["status"] = "1";
            account["area_name_list"] = Field(parent, "area_name_list") + " " + Field(area, "area_name");
            account["address"] = Param(request, "address");
            account["id_card_img"] = Param(request, "file");
            account["end_time"] = DateTime.Now.AddYears(1).ToString("yyyy-MM-dd");
            return Reply(0, "注册成功，等待审核", UserInfo(account));
        }
        /// <summary>
        /// CountEntity of the signed-in franchisee: y_* over the franchisees directly under it and
        /// their members, x_* over its own members, s_all_money its commission.
        /// </summary>
        private JsonObject Summation(Dictionary<string, string> request)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            List<JsonObject> franchisees = Children(account).Where(IsFranchisee).ToList();
            List<JsonObject> theirMembers = franchisees.SelectMany(Members).ToList();
            List<JsonObject> ownMembers = Children(account).Where(a => !IsFranchisee(a)).ToList();
            return Reply(0, "成功", new JsonObject
            {
                ["y_count"] = franchisees.Count.ToString(),
                ["y_member_count"] = theirMembers.Count.ToString(),
                ["y_recharge_count"] = theirMembers.Count(Recharged).ToString(),
                ["x_m_count"] = ownMembers.Count.ToString(),
                ["x_recharge_count"] = ownMembers.Count(Recharged).ToString(),
                ["recharge_count"] = (theirMembers.Count(Recharged) + ownMembers.Count(Recharged)).ToString(),
                ["s_all_money"] = Money(account, "0").ToString("0.00")
            });
        }
    }
}
