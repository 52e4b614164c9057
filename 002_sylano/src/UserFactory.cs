/*
 * Wraps the server's App API. Most calls build an anonymous form with the signed-in user's key_id
 * and token from Program.userinfo and hand it to post. post sends the form asynchronously,
 * deserializes the JSON reply into the callback's type, and runs the callback on the form's thread
 * only if the form still exists. A connection failure only shows an error box, and the callback is
 * not run. uploadImage instead uses its own background thread with WebClient and posts back
 * through the caller's SynchronizationContext. Program.userinfo is read when each request is
 * built, so those calls need a signed-in user.
 */
using System;
using System.Drawing;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using JumpKick.HttpLib;

namespace sylano
{
    public class UserFactory
    {
        /// <summary>
        /// POST到index.php/App/后的接口，把返回的json转换成T后在regForm的线程上回调
        /// </summary>
        internal static void post<T>(Form regForm, string action, object form, Action<T> result)
        {
            // The URL is host plus a fixed path plus action. For example, "Login/login" gives host
            // + "/index.php/App/Login/login". The anonymous object supplies the form fields.
            Http.Post(Properties.Resources.host + "/index.php/App/" + action).Form(form)
                .OnSuccess((result1) =>
                {
                    // This runs on the request's callback thread rather than the UI thread, which
                    // is why the result is passed on through Invoke.
                    T rootEntity = JsonClass.JsonDeserialize<T>(result1);
                    // 窗口已经关闭时不回调
                    if (!regForm.IsDisposed)
                    {
                        // Invoke runs result(rootEntity) on regForm's thread and waits for it, so
                        // callbacks may touch controls directly.
                        regForm.Invoke(result, rootEntity);
                    }
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    // result is not called on failure, so the caller learns of the failure only
                    // through this message box.
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="password">密码</param>
        /// <param name="result">回调</param>
        internal static void login(Form regForm, string mobile, string password, Action<RootEntity<UserInfoEntitiy>> result)
        {
            // Only mobile and password are sent, with no uid or token.
            post(regForm, "Login/login", new { mobile = mobile, password = password }, result);
        }

        /// <summary>
        /// 刷新当前用户信息，成功后更新Program.userinfo
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getrefreshMember(Form regForm, Action<MemberInfoEntitiy> result)
        {
            post(regForm, "Personne/refreshMember", new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, (RootEntity<MemberInfoEntitiy> rootEntity) =>
            {
                // Code 5 means the session is no longer valid. The OK/Cancel choice is not acted
                // on, and result is not called. Any code other than 0 and 5 is dropped silently.
                if (rootEntity.code == 5)
                {
                    MessageBox.Show("您的账号已下线，请重新登录！", "提示！", MessageBoxButtons.OKCancel);
                }
                else if (rootEntity.code == 0)
                {
                    // Program.userinfo is replaced before result runs, so the callback already
                    // sees the fresh record there too.
                    Program.userinfo = rootEntity.data;
                    result(rootEntity.data);
                }
            });
        }

        /// <summary>
        /// 下载图片(头像等)，地址相对于host_res；没有地址时不下载
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="url">图片地址</param>
        /// <param name="result">回调</param>
        internal static void LoadImage(Form regForm, string url, Action<Image> result)
        {
            // A null or empty url returns without calling result, so whatever image the caller
            // shows now stays.
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            //下载失败时保留原来的图片
            ResourceFactory.DownLoadImage(regForm, Properties.Resources.host_res + url, 0, (entity) => result(entity.image));
        }

        /// <summary>
        /// 获取家长控制信息
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getParentControlInfo(Form regForm, Action<RootEntity<ParentControlEntry>> result)
        {
            // The reply is passed to result unchecked, as with getModelControlInfo and feedback,
            // so callers must test code themselves.
            post(regForm, "Parent/getParentControl", new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, result);
        }

        /// <summary>
        /// 获取模块控制信息
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getModelControlInfo(Form regForm, Action<RootEntity<ModelControlEntity>> result)
        {
            post(regForm, "Parent/getModelControl", new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, result);
        }

        /// <summary>
        /// 意见反馈
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="content">反馈内容</param>
        /// <param name="result">回调</param>
        internal static void feedback(Form regForm, string content, Action<RootEntity> result)
        {
            post(regForm, "Personne/feedback", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, content = content }, result);
        }

        /// <summary>
        /// 上传图片(头像)，返回服务器保存的文件名
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="fileName">本地文件</param>
        /// <param name="result">回调</param>
        internal static void uploadImage(Form regForm, string fileName, Action<RootEntity<UploadEntity>> result)
        {
            // uid and token go in the query string because UploadFile sends only the file as the
            // body. For example, key_id 3 gives ".../Personne/upload?uid=3&token=...".
            string url = Properties.Resources.host + "/index.php/App/Personne/upload?uid=" + Program.userinfo.key_id + "&token=" + Program.userinfo.token;
            // Captured on the calling thread before the worker starts, so results can be posted
            // back there. The method is meant to be called from the UI thread.
            SynchronizationContext context = SynchronizationContext.Current;
            // UploadFile blocks, so it runs on its own thread. IsBackground means an upload in
            // progress does not keep the process alive.
            new Thread(() =>
            {
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        // The raw reply bytes are decoded as UTF-8 before deserializing.
                        string result1 = System.Text.Encoding.UTF8.GetString(client.UploadFile(url, "POST", fileName));
                        RootEntity<UploadEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<UploadEntity>>(result1);
                        context.Post((state) =>
                        {
                            // Post is asynchronous, so the form may close in the meantime. The
                            // result is then dropped.
                            if (!regForm.IsDisposed)
                            {
                                result(rootEntity);
                            }
                        }, null);
                    }
                }
                catch (WebException)
                {
                    // A connection failure shows the same message as post, marshaled to the
                    // caller's thread, and result is never called.
                    context.Post((state) => MessageBox.Show("连接服务器失败！", "错误！"), null);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 修改姓名(昵称)和头像
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="name">姓名</param>
        /// <param name="heardImg">头像文件名</param>
        /// <param name="result">回调</param>
        internal static void updateUserInfo(Form regForm, string name, string heardImg, Action<RootEntity<UserInfoEntitiy>> result)
        {
            // heardImg is a server-side file name, such as the one returned by uploadImage, and is
            // sent under the field name heard_img.
            post(regForm, "Personne/updateInfo", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, name = name, heard_img = heardImg }, result);
        }

        /// <summary>
        /// 获取手机验证码
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="result">回调</param>
        internal static void sendCode(Form regForm, string mobile, Action<RootEntity> result)
        {
            // Only the mobile number is sent, so no signed-in user is needed.
            post(regForm, "Index/sendCode", new { mobile = mobile }, result);
        }

        /// <summary>
        /// 第一次设置家长密码，status为"1"时同时开启家长控制
        /// </summary>
        internal static void setParentPassword(Form regForm, string password1, string password2, string status, Action<RootEntity<ParentControlEntry>> result)
        {
            // Both password copies are sent as typed. status travels as a string, not a number.
            post(regForm, "Parent/setPassword", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, password1 = password1, password2 = password2, status = status }, result);
        }

        /// <summary>
        /// 修改家长密码
        /// </summary>
        internal static void updateParentPassword(Form regForm, string oldPassword, string password1, string password2, Action<RootEntity<ParentControlEntry>> result)
        {
            // On code 0 the reply carries the full updated ParentControlEntry.
            // UtilFactory.parentControlChanged stores it in Program.parentInfo.
            post(regForm, "Parent/updatePassword", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, oldPassword = oldPassword, password1 = password1, password2 = password2 }, result);
        }

        /// <summary>
        /// 开启(status "1")或关闭(status "0")整个家长控制，需要家长密码
        /// </summary>
        internal static void switchParentControl(Form regForm, string password, string status, Action<RootEntity<ParentControlEntry>> result)
        {
            post(regForm, "Parent/switchControl", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, password = password, status = status }, result);
        }

        /// <summary>
        /// 关闭某个模块(1软件 2画画 3识字 4练习 5玩中学)的家长控制，需要家长密码
        /// </summary>
        internal static void closeParentModel(Form regForm, string password, int model, Action<RootEntity<ParentControlEntry>> result)
        {
            // model is the same 1-based number that indexes UtilFactory.parentModules. For
            // example, 2 is draw.
            post(regForm, "Parent/closeModel", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, password = password, model = model }, result);
        }

        /// <summary>
        /// 开启某个模块的家长控制：style "1"固定时间段(start_time到end_time)，"2"每天时长(duration分钟)
        /// </summary>
        internal static void setParentModel(Form regForm, int model, string style, string startTime, string endTime, string duration, Action<RootEntity<ParentControlEntry>> result)
        {
            // start_time, end_time and duration are all sent whichever style is chosen, so the
            // fields the style does not use go along as given.
            post(regForm, "Parent/setModel", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, model = model, style = style, start_time = startTime, end_time = endTime, duration = duration }, result);
        }

        /// <summary>
        /// 上传某个模块当天剩余的时长
        /// </summary>
        internal static void setSingleModelLeaveTime(Form regForm, string model, string datatime, string leaveTime, Action<RootEntity<ParentTimeEntity>> result)
        {
            // datatime is a day string, such as the yyyy-MM-dd value from UtilFactory.getDatatime,
            // because remaining time is tracked per day.
            post(regForm, "Parent/setLeaveTime", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, model = model, datatime = datatime, leaveTime = leaveTime }, result);
        }

        /// <summary>
        /// 开启(state 1)或关闭(state 0)某个模块(1到15，见Model.SY_MODLE_*)，需要家长密码
        /// </summary>
        internal static void switchModel(Form regForm, string password, int model, int state, Action<RootEntity<ModelControlEntity>> result)
        {
            // This uses its own model numbering (1 to 15) and reply type, separate from the five
            // parent-control modules above.
            post(regForm, "Parent/switchModel", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, password = password, model = model, state = state }, result);
        }
    }
}
