using System;
using System.Net;
using System.Windows.Forms;
using JumpKick.HttpLib;

namespace sylano
{
    public class MusicFactory
    {
        /// <summary>
        /// 获取睡前音乐
        /// </summary>
        internal static void getResourceSleepMusic(Form regForm, string page, string nums, string level, Action<ListEntity<MusicEntriy>> result)
        {
            getMusic(regForm, "getSleepMusic", page, nums, level, result);
        }

        /// <summary>
        /// 获取儿歌
        /// </summary>
        internal static void getResourceSongMusic(Form regForm, string page, string nums, string level, Action<ListEntity<MusicEntriy>> result)
        {
            getMusic(regForm, "getSongMusic", page, nums, level, result);
        }

        /// <summary>
        /// 获取童谣
        /// </summary>
        internal static void getResourceNurserMusic(Form regForm, string page, string nums, string level, Action<ListEntity<MusicEntriy>> result)
        {
            getMusic(regForm, "getNurserMusic", page, nums, level, result);
        }

        private static void getMusic(Form regForm, string action, string page, string nums, string level, Action<ListEntity<MusicEntriy>> result)
        {
            Http.Post(Properties.Resources.host + "/index.php/App/Resource/" + action).Form(new { uid = Program.userinfo.key_id, token = Program.userinfo.token, page = page, nums = nums, level = level })
                .OnSuccess((result1) =>
                {
                    ListEntity<MusicEntriy> listEntity = JsonClass.JsonDeserialize<ListEntity<MusicEntriy>>(result1);
                    regForm.Invoke(result, listEntity);
                })//执行成功回调
                .OnFail((WebException webexception) =>
                {
                    MessageBox.Show("连接服务器失败！", "错误！");
                })//执行失败回调
                .Go();//执行请求
        }
    }
}
