// Parent control (a password, a master switch, each module's window or daily minutes and the
// minutes left) and module control (fifteen switches) of each account.
using System.Text.Json.Nodes;

namespace SylanoServer
{
    public partial class Server
    {
        private void ParentRoutes()
        {
            routes["Parent/setPassword"] = request => WithParentControl(request, false, (account, control) =>
            {
                if (Field(control, "password") != "")
                {
                    return "家长密码已设置";
                }
                if (Param(request, "password1") == "")
                {
                    return "请输入密码";
                }
                if (Param(request, "password1") != Param(request, "password2"))
                {
                    return "两次输入的密码不一致";
                }
                control["password"] = Param(request, "password1");
                control["status"] = Param(request, "status") == "1" ? "1" : "0";
                return null;
            });
            routes["Parent/updatePassword"] = request => WithParentControl(request, false, (account, control) =>
            {
                if (Field(control, "password") != Param(request, "oldPassword"))
                {
                    return "家长密码错误";
                }
                if (Param(request, "password1") == "" || Param(request, "password1") != Param(request, "password2"))
                {
                    return "两次输入的新密码不一致";
                }
                control["password"] = Param(request, "password1");
                return null;
            });
            routes["Parent/switchControl"] = request => WithParentControl(request, true, (account, control) =>
            {
                control["status"] = Param(request, "status") == "1" ? "1" : "0";
                return null;
            });
            routes["Parent/closeModel"] = request => WithParentControl(request, true, (account, control) =>
            {
                string module = ParentModule(request);
                if (module == null)
                {
                    return "模块错误";
                }
                control[module + "_status"] = "0";
                return null;
            });
            routes["Parent/setModel"] = request => WithParentControl(request, false, (account, control) =>
            {
                string module = ParentModule(request);
                string start = Param(request, "start_time"), end = Param(request, "end_time");
                int.TryParse(Param(request, "duration"), out int duration);
                if (module == null)
                {
                    return "模块错误";
                }
                if (Param(request, "style") == "1" && (!TimeSpan.TryParse(start, out TimeSpan from) || !TimeSpan.TryParse(end, out TimeSpan to) || to <= from))
                {
                    return "结束时间必须晚于开始时间";
                }
                if (Param(request, "style") == "2" && duration <= 0)
                {
                    return "请设置每天的时长";
                }
                if (Param(request, "style") is not ("1" or "2"))
                {
                    return "模式错误";
                }
                control[module + "_style"] = Param(request, "style");
                control[module + "_status"] = "1";
                if (Param(request, "style") == "1")
                {
                    control[module + "_start_time"] = start;
                    control[module + "_end_time"] = end;
                }
                else
                {
                    control[module + "_duration"] = duration.ToString();
                }
                return null;
            });
            routes["Parent/switchModel"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                if (account == null)
                {
                    return refusal;
                }
                int.TryParse(Param(request, "model"), out int model);
                if (Field(ParentControl(account), "password") == "" || Field(ParentControl(account), "password") != Param(request, "password"))
                {
                    return Reply(1, "家长密码错误");
                }
                if (model is < 1 or > 15)
                {
                    return Reply(1, "模块错误");
                }
                JsonObject control = ModelControl(account);
                control[Modules[model - 1] + "_status"] = Param(request, "state") == "1" ? "1" : "0";
                return Reply(0, "成功", control.DeepClone());
            };
            routes["Parent/setLeaveTime"] = request =>
            {
                JsonObject account = SignedIn(request, out JsonObject refusal);
                string module = ParentModule(request);
                if (account == null || module == null)
                {
                    return refusal ?? Reply(1, "模块错误");
                }
                if (account["parent_time"] is not JsonObject times)
                {
                    account["parent_time"] = times = new JsonObject();
                    foreach (string name in ParentModules)
                    {
                        times[name + "_datatime"] = "";
                        times[name + "_duration"] = "";
                    }
                }
                times[module + "_datatime"] = Param(request, "datatime");
                times[module + "_duration"] = Param(request, "leaveTime");
                Console.WriteLine("剩余时长 " + Field(account, "mobile") + " " + module + " " + Param(request, "datatime") + ": " + Param(request, "leaveTime"));
                return Reply(0, "成功", times.DeepClone());
            };
        }

        /// <summary>
        /// model 1 to 5: software, draw, literacy, practice, play.
        /// </summary>
        private static string ParentModule(Dictionary<string, string> request)
        {
            int.TryParse(Param(request, "model"), out int model);
            return model is >= 1 and <= 5 ? ParentModules[model - 1] : null;
        }

        /// <summary>
        /// Changes the signed-in account's parent control (after its password when asked); change
        /// answers why it refuses, or null. The reply carries the control as it stands.
        /// </summary>
        private JsonObject WithParentControl(Dictionary<string, string> request, bool askPassword, Func<JsonObject, JsonObject, string> change)
        {
            JsonObject account = SignedIn(request, out JsonObject refusal);
            if (account == null)
            {
                return refusal;
            }
            JsonObject control = ParentControl(account);
            if (askPassword && (Field(control, "password") == "" || Field(control, "password") != Param(request, "password")))
            {
                return Reply(1, "家长密码错误");
            }
            string refused = change(account, control);
            return refused != null ? Reply(1, refused) : Reply(0, "成功", control.DeepClone());
        }
    }
}
