/*
 * Wraps the server's App endpoints used by the member and franchisee screens: each method builds a
 * request from its arguments, usually adding the logged-in user's key_id and token from
 * Program.userinfo as uid and token, and sends it with HttpLib. On success the JSON body is
 * deserialized into a RootEntity<T> and handed to the caller's callback through regForm.Invoke, so
 * the callback runs on the form's UI thread. On a WebException a message box is shown and the
 * callback is never called. Some methods filter first: code 5 shows a logged-out notice instead of
 * calling back, and statistics pages report at least one page.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using JumpKick.HttpLib;

namespace sylano
{
    /// <summary>
    /// Holds no state; every member is static and reads only Program.userinfo and the resource host
    /// strings.
    /// </summary>
    public class FranchiseeFactory
    {
        

        /// <summary>
        /// 个人中心，添加会员
        /// </summary>
        /// <param name="regForm">Form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="code">验证码</param>
        /// <param name="name">姓名</param>
        /// <param name="pwd">密码</param>
        /// <param name="result">回调</param>
        internal static void addMember(Form regForm, string mobile, string code, string name, string pwd, Action<RootEntity<UserInfoEntitiy>> result)
        {
            // Program.userinfo must be set before this call, because its key_id and token are read
            // while the form object is built. The password is sent twice, as password1 and
            // password2, so both fields always match.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/addMember").Form(new { mobile = mobile, password1 = pwd, password2 = pwd, uid = Program.userinfo.key_id, name = name, token = Program.userinfo.token, code = code })
                .OnSuccess((result1) =>
                {
                    // Deserialization runs inside the HttpLib success handler, before anything is
                    // marshalled; only the callback itself is moved to the form's thread.
                    RootEntity<UserInfoEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<UserInfoEntitiy>>(result1);
                    // Invoke blocks until result has run on regForm's UI thread, with rootEntity
                    // as its only argument. It throws if the form has no window handle, unlike
                    // lookPayStatus, which checks for one first.
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    // Network failures end here: the caller's callback is not invoked, so the
                    // caller gets no result at all for this request.
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求

        }

        /// <summary>
        /// 注册加盟商
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="code">验证码</param>
        /// <param name="password">密码</param>
        /// <param name="address">详细地址</param>
        /// <param name="areaId">区域Id</param>
        /// <param name="idCardImg">身份证</param>
        /// <param name="name">姓名</param>
        /// <param name="result"></param>
        internal static void addAllianceBusiness(Form regForm, string mobile, string code, string password, string address, string areaId, string idCardImg, string name, Action<RootEntity<UserInfoEntitiy>> result)
        {
            // file carries the idCardImg string as given and area carries areaId; the password is
            // duplicated into pwd1 and pwd2.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/addAllianceBusiness").Form(new { mobile = mobile, code = code, address = address, area = areaId, file = idCardImg, name = name, pwd1 = password, pwd2 = password, uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result1) =>
                {
                    RootEntity<UserInfoEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<UserInfoEntitiy>>(result1);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取统计
        /// </summary>
        /// <param name="regForm"></param>
        /// <param name="result"></param>
        /// <param name="obj"></param>
        internal static void getStatistics(Form regForm, object obj, Action<RootEntity<PageEntity<StatisticsEntitiy>>> result)
        {
            // obj is posted as the form body with nothing added, so the caller must put uid, token
            // and any paging fields into it.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/statistics").Form(obj)
                .OnSuccess((result2) =>
                {
                    RootEntity<PageEntity<StatisticsEntitiy>> rootEntity = JsonClass.JsonDeserialize<RootEntity<PageEntity<StatisticsEntitiy>>>(result2);
                    // A totalPages of 0 (no rows) is raised to 1, so a pager shows page 1 of 1
                    // rather than 1 of 0. The null check skips responses that have no data object.
                    if (rootEntity.data != null && rootEntity.data.totalPages == 0) {
                        rootEntity.data.totalPages = 1;
                    }
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 个人中心我的统计
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result"></param>
        /// <param name="obj"></param>
        internal static void getSummation(Form regForm, object obj, Action<RootEntity<CountEntity>> result)
        {
            // As with getStatistics, obj is the whole form body, so uid and token must already be
            // inside it.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/summation").Form(obj)
                .OnSuccess((result2) =>
                {
                    RootEntity<CountEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<CountEntity>>(result2);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取我的收益
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="month"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="type"></param>
        /// <param name="page"></param>
        /// <param name="result"></param>
        internal static void getMyCommission(Form regForm, string month, string startTime, string endTime, string type, string page, Action<RootEntity<AllMoneyEntity>> result)
        {
            // All filter arguments are posted as the strings they are; an empty string goes out as
            // an empty field, not as an omitted one.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/myCommission").Form(new { month = month, startTime = startTime, endTime = endTime, type = type, page = page, uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result2) =>
                {
                    RootEntity<AllMoneyEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<AllMoneyEntity>>(result2);
                    // Code 5 is handled as the account having gone offline: a notice is shown and
                    // result is not invoked, so the caller receives nothing. The OK/Cancel choice
                    // is not read.
                    if (rootEntity.code == 5)
                    {
                        MessageBox.Show("您的账号已下线，请重新登录！", "提示！", MessageBoxButtons.OKCancel);
                    }
                    else
                    {
                        regForm.Invoke(result, rootEntity);
                    }

                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取充值金额列表
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="payUid">购买人</param>
        /// <param name="result">结果</param>
        internal static void getRechargeMoney(Form regForm, string payUid, Action<RootEntity<RechargeEntity>> result)
        {
            // payUid, the buyer, and uid, the logged-in account, are sent side by side.
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/getRechargeMoney").Form(new { payUid = payUid, uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result2) =>
                {
                    RootEntity<RechargeEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<RechargeEntity>>(result2);
                    regForm.Invoke(result, rootEntity);                   
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取支付二维码
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="type">支付方式1微信2支付宝</param>
        /// <param name="years">选择时间</param>
        /// <param name="sy_model">年或类型</param>
        /// <param name="result">结果</param>
        internal static void getPayUrlEX(Form regForm, string type, string years, string sy_model, Action<RootEntity<PayEntity>> result)
        {
            // The PayEntity that comes back carries an ordersn, which is the value lookPayStatus
            // takes.
            Http.Post(Properties.Resources.host + "/index.php/App/Pay/getPayUrlEX").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token, type = type, years = years, sy_model = sy_model })
                .OnSuccess((result2) =>
                {
                    RootEntity<PayEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<PayEntity>>(result2);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取全部课程按年的价格
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">结果</param>
        internal static void getMoney(Form regForm, Action<RootEntity<Entity.MoneyEntity>> result)
        {
            // Hands the request to UserFactory.post with a short path instead of building it here,
            // so success and failure handling are whatever that helper does.
            UserFactory.post(regForm, "Pay/getMoney", new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, result);
        }

        /// <summary>
        /// 获取单个课程按月的价格
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="sy_model">课程类型</param>
        /// <param name="result">结果</param>
        internal static void getAloneMoney(Form regForm, string sy_model, Action<RootEntity<Entity.AloneMoneyEntity>> result)
        {
            UserFactory.post(regForm, "Pay/getAloneMoney", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, sy_model = sy_model }, result);
        }

        /// <summary>
        /// Unlike most calls here, this sends no uid or token; only payAcc and the recharge type go
        /// in the body.
        /// </summary>
        internal static void testPay(Form regForm, string payAcc, string rechargeType1, Action<RootEntity<UserInfoEntitiy>> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Pay/member_payEX").Form(new { payAcc = payAcc, rechargeType = rechargeType1 })
                .OnSuccess((result2) =>
                {
                    RootEntity<UserInfoEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<UserInfoEntitiy>>(result2);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <param name="regForm">form</param>
        /// <param name="ordersn">订单号</param>
        /// <param name="type">充值方式  4 线下充值  5 线下续费</param>
        /// <param name="result">结果</param>
        internal static void lookPayStatus(Form regForm, string ordersn, string type, Action<RootEntity> result)
        {
            // Sends only ordersn and type, with no uid or token. The reply is parsed into the
            // non-generic RootEntity, so only msg and code are available.
            Http.Post(Properties.Resources.host + "/index.php/App/Pay/lookPayStatus").Form(new { ordersn = ordersn, type = type })
                .OnSuccess((result2) =>
                {
                    RootEntity rootEntity = JsonClass.JsonDeserialize<RootEntity>(result2);
                    // If the form's handle was never created or has been destroyed, the result is
                    // dropped rather than calling Invoke, which would throw
                    // InvalidOperationException.
                    if (regForm.IsHandleCreated)
                    {
                        regForm.Invoke(result, rootEntity);
                    }

                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }


        /// <summary>
        /// 获取子地区
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="parentId"></param>
        /// <param name="result">结果</param>

        internal static void getArea(Form regForm, string parentId, Action<RootEntity<List<AreaEntity>>> result)
        {
            // parentId is appended to the query string as given, without URL encoding.
            Http.Get(Properties.Resources.host + "/index.php/App/Index/getChildArea?parentId=" + parentId)

                .OnSuccess((result2) =>
                {
                    RootEntity<List<AreaEntity>> rootEntity = JsonClass.JsonDeserialize<RootEntity<List<AreaEntity>>>(result2);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }


        /// <summary>
        /// Queries host_res rather than host, sending version as an integer in the query string;
        /// the reply for that version is read as a DonwFileEntitiy.
        /// </summary>
        internal static void pcupdate(Form regForm, int version, Action<RootEntity<DonwFileEntitiy>> result)
        {
            Http.Get(Properties.Resources.host_res + "/index.php/App/Index/pcupdate?version=" + version)
                .OnSuccess((result2) =>
                {
                    RootEntity<DonwFileEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<DonwFileEntitiy>>(result2);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        internal static void memberPandect(Form regForm, Action<RootEntity<PandectEntitiy>> result)
        {
            // uid and token travel in the query string of a GET rather than in a form body, and
            // both are concatenated without encoding.
            Http.Get(Properties.Resources.host + "/index.php/App/Personne/memberPandect?uid=" + Program.userinfo.key_id + "&token=" + Program.userinfo.token)
                .OnSuccess((result2) =>
                {
                    RootEntity<PandectEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<PandectEntitiy>>(result2);
                    // Same code 5 handling as getMyCommission: a notice is shown and the callback
                    // is skipped.
                    if (rootEntity.code == 5)
                    {
                        MessageBox.Show("您的账号已下线，请重新登录！", "提示！", MessageBoxButtons.OKCancel);
                    }
                    else
                    {
                        regForm.Invoke(result, rootEntity);
                    }
                   
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }
    }
}
