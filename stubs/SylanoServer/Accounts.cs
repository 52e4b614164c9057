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
                int.TryParse(Param(request, "version"), out int version);
                if (version >= int.Parse(Field(data, "pc_version")))
                {
                    return Reply(1, "已是最新版本");
                }
                return Reply(0, "有新版本", new JsonObject { ["url"] = Param(request, "_base") + Field(data, "pc_file") });
            };
            routes["Personne/summation"] = Summation;
            routes["Index/sendCode"] = SendCode;
            routes["Personne/addMember"] = AddMember;
            routes["Personne/feedback"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                if (account == null)
                {
                    return refusal;
                }
                if (Param(request, "content").Trim() == "")
                {
                    return Reply(1, "反馈内容不能为空");
                }
                if (account["feedback"] is not JsonArray feedback)
                {
                    account["feedback"] = feedback = new JsonArray();
                }
                feedback.Add(new JsonObject { ["content"] = Param(request, "content"), ["add_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
                Console.WriteLine("意见反馈 " + Field(account, "mobile") + ": " + Param(request, "content"));
                return Reply(0, "反馈成功");
            };
            routes["Personne/upload"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                if (account == null)
                {
                    return refusal;
                }
                if (files.Count == 0)
                {
                    return Reply(1, "没有上传文件");
                }
                string name = "upload/head/" + Field(account, "key_id") + "_" + (uploads.Count + 1) + ".png";
                uploads[name] = files.Values.First();
                return Reply(0, "上传成功", new JsonObject { ["file_name"] = name });
            };
            routes["Personne/updateInfo"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                if (account == null)
                {
                    return refusal;
                }
                if (Param(request, "name").Trim() == "")
                {
                    return Reply(1, "姓名不能为空");
                }
                account["name"] = Param(request, "name").Trim();
                account["heard_img"] = Param(request, "heard_img");
                return Reply(0, "修改成功", UserInfo(account));
            };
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
            JsonObject account = Accounts.Select(a => a.AsObject()).FirstOrDefault(a => Field(a, "mobile") == Param(request, "mobile"));
            if (account == null)
            {
                return Reply(1, "该手机号未注册");
            }
            if (Field(account, "password") != Param(request, "password"))
            {
                return Reply(1, "密码错误");
            }
            account["token"] = Guid.NewGuid().ToString("N");
            return Reply(0, "登录成功", UserInfo(account));
        }

        private readonly Dictionary<string, string> codes = new();

        /// <summary>
        /// Makes a verification code for the mobile and writes it to the log (the SMS gateway).
        /// </summary>
        private JsonObject SendCode(Dictionary<string, string> request)
        {
            string mobile = Param(request, "mobile");
            if (mobile.Length != 11 || !mobile.All(char.IsDigit))
            {
                return Reply(1, "手机号格式不正确");
            }
            codes[mobile] = Random.Shared.Next(100000, 1000000).ToString();
            Console.WriteLine("验证码 " + mobile + ": " + codes[mobile]);
            return Reply(0, "验证码已发送");
        }

        /// <summary>
        /// Refuses an empty field, a wrong code, a mobile already taken or differing passwords;
        /// the code is used up once the account is made.
        /// </summary>
        private string CheckNewAccount(Dictionary<string, string> request, string mobile, string password1, string password2, params string[] fields)
        {
            if (fields.Append(mobile).Append(password1).Any(field => Param(request, field).Trim() == ""))
            {
                return "请填写完整信息";
            }
            if (!codes.TryGetValue(Param(request, mobile), out string code) || code != Param(request, "code"))
            {
                return "验证码错误";
            }
            if (Accounts.Any(a => Field(a, "mobile") == Param(request, mobile)))
            {
                return "该手机号已注册";
            }
            if (Param(request, password1) != Param(request, password2))
            {
                return "两次输入的密码不一致";
            }
            codes.Remove(Param(request, mobile));
            return null;
        }

        private JsonObject NewAccount(Dictionary<string, string> request, JsonObject parent, string level, string type, string password)
        {
            int keyId = Accounts.Max(a => int.Parse(Field(a, "key_id"))) + 1;
            JsonObject account = new JsonObject
            {
                ["key_id"] = keyId.ToString(), ["mobile"] = Param(request, "mobile"), ["password"] = password, ["name"] = Param(request, "name"),
                ["level"] = level, ["type"] = type, ["parent_id"] = Field(parent, "key_id"), ["heard_img"] = "",
                ["add_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["token"] = ""
            };
            foreach (string course in CourseKeys)
            {
                account["status" + course] = "0";
                account["end_time" + course] = "";
            }
            Accounts.Add(account);
            return account;
        }

        /// <summary>
        /// A family account under the signed-in franchisee.
        /// </summary>
        private JsonObject AddMember(Dictionary<string, string> request)
        {
            JsonObject franchisee = SignedIn(request, out JsonObject refusal);
            if (franchisee == null)
            {
                return refusal;
            }
            string refused = CheckNewAccount(request, "mobile", "password1", "password2", "name");
            if (refused != null)
            {
                return Reply(1, refused);
            }
            return Reply(0, "添加成功", UserInfo(NewAccount(request, franchisee, "0", "2", Param(request, "password1"))));
        }

        /// <summary>
        /// Parent control of the account: no password and every module off until a parent sets them.
        /// </summary>
        private JsonObject ParentControl(JsonObject account)
        {
            if (account["parent_control"] is not JsonObject control)
            {
                control = new JsonObject { ["uid"] = Field(account, "key_id"), ["status"] = "0", ["password"] = "" };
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
                control = new JsonObject { ["uid"] = Field(account, "key_id") };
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
