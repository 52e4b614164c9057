using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using JumpKick.HttpLib;

namespace sylano
{
    public class UserFactory
    {
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="password">密码</param>
        /// <param name="result">回调</param>
        internal static void login(Form regForm, string mobile, string password, Action<RootEntity<UserInfoEntitiy>> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Login/login").Form(new { mobile = mobile, password = password })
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
        /// 刷新当前用户信息，成功后更新Program.userinfo
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getrefreshMember(Form regForm, Action<MemberInfoEntitiy> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/refreshMember").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result1) =>
                {
                    RootEntity<MemberInfoEntitiy> rootEntity = JsonClass.JsonDeserialize<RootEntity<MemberInfoEntitiy>>(result1);
                    if (rootEntity.code == 5)
                    {
                        MessageBox.Show("您的账号已下线，请重新登录！", "提示！", MessageBoxButtons.OKCancel);
                    }
                    else if (rootEntity.code == 0)
                    {
                        Program.userinfo = rootEntity.data;
                        regForm.Invoke(result, rootEntity.data);
                    }
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 下载图片(头像等)，地址相对于host_res；没有地址时不下载
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="url">图片地址</param>
        /// <param name="result">回调</param>
        internal static void LoadImage(Form regForm, string url, Action<Image> result)
        {
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            ThreadPool.QueueUserWorkItem((state) =>
            {
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        Image image = Image.FromStream(new MemoryStream(client.DownloadData(Properties.Resources.host_res + url)));
                        regForm.Invoke(result, image);
                    }
                }
                catch (WebException)
                {
                    //下载失败时保留原来的图片
                }
            });
        }

        /// <summary>
        /// 获取家长控制信息
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getParentControlInfo(Form regForm, Action<RootEntity<ParentControlEntry>> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Parent/getParentControl").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result1) =>
                {
                    RootEntity<ParentControlEntry> rootEntity = JsonClass.JsonDeserialize<RootEntity<ParentControlEntry>>(result1);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 获取模块控制信息
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="result">回调</param>
        internal static void getModelControlInfo(Form regForm, Action<RootEntity<ModelControlEntity>> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Parent/getModelControl").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token })
                .OnSuccess((result1) =>
                {
                    RootEntity<ModelControlEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<ModelControlEntity>>(result1);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 意见反馈
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="content">反馈内容</param>
        /// <param name="result">回调</param>
        internal static void feedback(Form regForm, string content, Action<RootEntity> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/feedback").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token, content = content })
                .OnSuccess((result1) =>
                {
                    RootEntity rootEntity = JsonClass.JsonDeserialize<RootEntity>(result1);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }

        /// <summary>
        /// 上传图片(头像)，返回服务器保存的文件名
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="fileName">本地文件</param>
        /// <param name="result">回调</param>
        internal static void uploadImage(Form regForm, string fileName, Action<RootEntity<UploadEntity>> result)
        {
            string url = Properties.Resources.host + "/index.php/App/Personne/upload?uid=" + Program.userinfo.key_id + "&token=" + Program.userinfo.token;
            ThreadPool.QueueUserWorkItem((state) =>
            {
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        string result1 = System.Text.Encoding.UTF8.GetString(client.UploadFile(url, "POST", fileName));
                        RootEntity<UploadEntity> rootEntity = JsonClass.JsonDeserialize<RootEntity<UploadEntity>>(result1);
                        regForm.Invoke(result, rootEntity);
                    }
                }
                catch (WebException)
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                }
            });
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
            Http.Post(Properties.Resources.host + "/index.php/App/Personne/updateInfo").Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token, name = name, heard_img = heardImg })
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
        /// 获取手机验证码
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="mobile">手机号</param>
        /// <param name="result">回调</param>
        internal static void sendCode(Form regForm, string mobile, Action<RootEntity> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Index/sendCode").Form(new { mobile = mobile })
                .OnSuccess((result1) =>
                {
                    RootEntity rootEntity = JsonClass.JsonDeserialize<RootEntity>(result1);
                    regForm.Invoke(result, rootEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }
    }
}
