// The franchisee back office: figures computed from the stored accounts and commission records.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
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
            List<JsonObject> theirMembers = franchisees.SelectMany(f => Below(f)).Where(a => !IsFranchisee(a)).ToList();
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
