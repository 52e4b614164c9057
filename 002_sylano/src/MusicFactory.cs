/*
 * Fetches music lists. Each public method only picks a Resource/ endpoint name, and all three
 * share getMusic. That helper posts the logged-in user's key_id and token with the paging and
 * level strings through UserFactory.post, which hands the typed list to the callback.
 * Program.userinfo must already be set.
 */
using System;
using System.Windows.Forms;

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

        /// <summary>
        /// The page, nums and level strings are sent unchanged.
        /// </summary>
        private static void getMusic(Form regForm, string action, string page, string nums, string level, Action<ListEntity<MusicEntriy>> result)
        {
            UserFactory.post(regForm, "Resource/" + action, new { uid = Program.userinfo.key_id, token = Program.userinfo.token, page = page, nums = nums, level = level }, result);
        }
    }
}
