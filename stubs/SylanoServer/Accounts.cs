// Sign-in, the account's own data, versions, parent and module control.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private void AccountRoutes()
        {
            routes["Login/login"] = Login;
            routes["Personne/refreshMember"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                return account == null ? refusal : Reply(0, "成功", UserInfo(account));
            };
            routes["Index/pcupdate"] = request =>
            {
                int.TryParse(P(request, "version"), out int version);
                if (version >= int.Parse(S(data, "pc_version")))
                {
                    return Reply(1, "已是最新版本");
                }
                return Reply(0, "有新版本", new JsonObject { ["url"] = P(request, "_base") + S(data, "pc_file") });
            };
            routes["Personne/summation"] = Summation;
            routes["Parent/getParentControl"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                return account == null ? refusal : Reply(0, "成功", ParentControl(account).DeepClone());
            };
            routes["Parent/getModelControl"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                return account == null ? refusal : Reply(0, "成功", ModelControl(account).DeepClone());
            };
        }

        /// <summary>
        /// Mobile and password; each sign-in issues a new token, so older ones answer code 5.
        /// </summary>
        private JsonObject Login(Dictionary<string, string> request)
        {
            JsonObject account = Accounts.Select(a => a.AsObject()).FirstOrDefault(a => S(a, "mobile") == P(request, "mobile"));
            if (account == null)
            {
                return Reply(1, "该手机号未注册");
            }
            if (S(account, "password") != P(request, "password"))
            {
                return Reply(1, "密码错误");
            }
            account["token"] = Guid.NewGuid().ToString("N");
            return Reply(0, "登录成功", UserInfo(account));
        }

        /// <summary>
        /// Parent control of the account: no password and every module off until a parent sets them.
        /// </summary>
        private JsonObject ParentControl(JsonObject account)
        {
            if (account["parent_control"] is not JsonObject control)
            {
                control = new JsonObject { ["uid"] = S(account, "key_id"), ["status"] = "0", ["password"] = "" };
                foreach (string module in ParentModules)
                {
                    control[module + "_style"] = "1";
                    control[module + "_status"] = "0";
                    control[module + "_duration"] = "0";
                    control[module + "_start_time"] = "";
                    control[module + "_end_time"] = "";
                }
                account["parent_control"] = control;
            }
            return control;
        }

        private static readonly string[] ParentModules = { "software", "draw", "literacy", "practice", "play" };

        /// <summary>
        /// Module switches of the account, 1 to 15 in the client's order: every one "1" until changed.
        /// </summary>
        private JsonObject ModelControl(JsonObject account)
        {
            if (account["model_control"] is not JsonObject control)
            {
                control = new JsonObject { ["uid"] = S(account, "key_id") };
                foreach (string module in Modules)
                {
                    control[module + "_status"] = "1";
                }
                account["model_control"] = control;
            }
            return control;
        }

        private static readonly string[] Modules =
        {
            "draw_small", "draw_middle", "draw_large", "literacy_math", "literacy_pinyin", "literacy_hanzi", "literacy_english",
            "practice_math", "practice_pinyin", "practice_hanzi", "practice_english", "play_paintcolor", "play_recolor", "play_reshape", "play_story"
        };
    }
}
