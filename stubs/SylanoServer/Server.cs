// Core of the back-end replacement: the routes, the stored accounts and the sign-in check.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private readonly JsonObject data;
        private readonly Dictionary<string, Func<Dictionary<string, string>, JsonObject>> routes = new();
        private readonly Dictionary<string, byte[]> uploads = new();
        private readonly byte[] blankImage = System.IO.File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "blank.png"));
        private readonly byte[] silentSound = System.IO.File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "silent.wav"));
        private Dictionary<string, byte[]> files = new();

        public Server(JsonObject data)
        {
            this.data = data;
            AccountRoutes();
            FranchiseeRoutes();
            PayRoutes();
            ParentRoutes();
            ResourceRoutes();
        }

        public JsonObject Handle(string route, Dictionary<string, string> request, Dictionary<string, byte[]> files)
        {
            lock (this)
            {
                this.files = files;
                if (!routes.TryGetValue(route, out var handler))
                {
                    return Reply(1, "接口不存在: " + route);
                }
                return handler(request);
            }
        }

        /// <summary>
        /// An uploaded file, else a silent track of a seeded length, else a placeholder for any picture or sound path.
        /// </summary>
        public byte[] Download(string path)
        {
            lock (this)
            {
                if (uploads.TryGetValue(path.TrimStart('/'), out byte[] upload))
                {
                    return upload;
                }
            }
            byte[] track = Track(path);
            if (track != null)
            {
                return track;
            }
            string extension = Path.GetExtension(path).ToLowerInvariant();
            if (extension is ".png" or ".jpg" or ".jpeg" or ".gif" or ".bmp")
            {
                return blankImage;
            }
            if (extension is ".mp3" or ".wav" or ".mp4")
            {
                return silentSound;
            }
            return null;
        }

        private JsonArray Accounts => (JsonArray)data["accounts"];

        private static JsonObject Reply(int code, string msg, JsonNode data = null)
        {
            return new JsonObject { ["code"] = code, ["msg"] = msg, ["data"] = data };
        }

        private static string Field(JsonNode node, string key)
        {
            return node?[key]?.ToString() ?? "";
        }

        private static string Param(Dictionary<string, string> request, string key)
        {
            return request.TryGetValue(key, out string value) ? value : "";
        }

        private JsonObject Account(string keyId)
        {
            return Accounts.Select(a => a.AsObject()).FirstOrDefault(a => Field(a, "key_id") == keyId);
        }

        /// <summary>
        /// The signed-in account of the request (uid and token), or null with the reply to send:
        /// code 5 when the token is not the account's newest one.
        /// </summary>
        private JsonObject SignedIn(Dictionary<string, string> request, out JsonObject refusal)
        {
            JsonObject account = Account(Param(request, "uid"));
            refusal = null;
            if (account == null || Field(account, "token") == "" || Field(account, "token") != Param(request, "token"))
            {
                refusal = Reply(5, "您的账号已在别处登录，请重新登录");
                return null;
            }
            return account;
        }

        private static bool IsFranchisee(JsonObject account)
        {
            return Field(account, "level") is "1" or "2" or "3";
        }

        /// <summary>
        /// Everyone whose chain of parent_id leads to the account, nearest first.
        /// </summary>
        private List<JsonObject> Below(JsonObject account)
        {
            var found = new List<JsonObject>();
            var queue = new Queue<string>();
            queue.Enqueue(Field(account, "key_id"));
            while (queue.Count > 0)
            {
                string parent = queue.Dequeue();
                foreach (JsonObject child in Accounts.Select(a => a.AsObject()).Where(a => Field(a, "parent_id") == parent))
                {
                    found.Add(child);
                    queue.Enqueue(Field(child, "key_id"));
                }
            }
            return found;
        }

        /// <summary>
        /// The members (not franchisees) anywhere below the account.
        /// </summary>
        private List<JsonObject> Members(JsonObject account)
        {
            return Below(account).Where(a => !IsFranchisee(a)).ToList();
        }

        private List<JsonObject> Children(JsonObject account)
        {
            return Accounts.Select(a => a.AsObject()).Where(a => Field(a, "parent_id") == Field(account, "key_id")).ToList();
        }

        /// <summary>
        /// A member who has bought any course.
        /// </summary>
        private static bool Recharged(JsonObject member)
        {
            return CourseKeys.Any(course => Field(member, "status" + course) == "2");
        }

        /// <summary>
        /// Suffixes of the status*/end_time* pairs, one per course.
        /// </summary>
        private static readonly string[] CourseKeys = { "", "_middle", "_large", "_pinyin", "_math", "_hanzi", "_english", "_paint_small", "_paint_middle", "_paint_large" };

        private decimal Money(JsonObject franchisee, string type)
        {
            return ((JsonArray)data["commissions"]).Where(c => Field(c, "uid") == Field(franchisee, "key_id") && Field(c, "type") == type)
                .Sum(c => decimal.Parse(Field(c, "money")));
        }

        /// <summary>
        /// The account as the client's UserInfoEntitiy/MemberInfoEntitiy reads it: every stored
        /// field but the password, with the figures computed from the records.
        /// </summary>
        private JsonObject UserInfo(JsonObject account)
        {
            JsonObject info = new JsonObject();
            foreach (var pair in account)
            {
                if (pair.Key != "password" && pair.Value is JsonValue)
                {
                    info[pair.Key] = pair.Value.ToString();
                }
            }
            List<JsonObject> members = Members(account);
            info["child_number"] = members.Count.ToString();
            info["recharge_count"] = members.Count(Recharged).ToString();
            info["money_record"] = Money(account, "0").ToString("0.00");
            info["paid"] = Money(account, "1").ToString("0.00");
            return info;
        }
    }
}
