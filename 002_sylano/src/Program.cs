/*
 * Entry point and shared state. Main shows the login form as a modal dialog and starts the main
 * message loop only when it returns OK; mainWindow then picks the admin window or the home page by
 * user level. The static fields hold the logged-in user, the parent and module control settings,
 * the F5 refresh handlers keyed by window hash code, the remaining minutes per module and the
 * paths of the unlock files. The control objects start with defaults: no password, no parent
 * limits and every module switched on ("1").
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace sylano
{
    static class Program
    {
        /// <summary>
        /// 客户端版本号，登录时与服务器比较
        /// </summary>
        public const int version = 1;

        /// <summary>
        /// 登录用户信息
        /// </summary>
        public static UserInfoEntitiy userinfo;

        /// <summary>
        /// 家长控制信息，服务器没有时：没有密码，各模块不控制
        /// </summary>
        public static ParentControlEntry parentInfo = new ParentControlEntry
        {
            password = "", status = "0",
            software_style = "1", software_status = "0", software_duration = "0",
            draw_style = "1", draw_status = "0", draw_duration = "0",
            literacy_style = "1", literacy_status = "0", literacy_duration = "0",
            practice_style = "1", practice_status = "0", practice_duration = "0",
            play_style = "1", play_status = "0", play_duration = "0"
        };

        /// <summary>
        /// 模块控制信息，服务器没有时：所有模块开启
        /// </summary>
        public static ModelControlEntity modleInfo = new ModelControlEntity
        {
            draw_small_status = "1", draw_middle_status = "1", draw_large_status = "1",
            literacy_math_status = "1", literacy_pinyin_status = "1", literacy_hanzi_status = "1", literacy_english_status = "1",
            practice_math_status = "1", practice_pinyin_status = "1", practice_hanzi_status = "1", practice_english_status = "1",
            play_paintcolor_status = "1", play_recolor_status = "1", play_reshape_status = "1", play_story_status = "1"
        };

        /// <summary>
        /// F5刷新：各窗口以自己的HashCode注册刷新方法
        /// </summary>
        public static Dictionary<int, Action<string>> action = new Dictionary<int, Action<string>>();

        /// <summary>
        /// 家长控制时长模式下各模块剩余的分钟数
        /// </summary>
        public static int softwareDuration;
        /// <summary>
        /// Remaining minutes for drawing, literacy, practice and play, with the same meaning as
        /// softwareDuration.
        /// </summary>
        public static int drawDuration;
        public static int literacyDuration;
        public static int practiceDuration;
        public static int playDuration;

        /// <summary>
        /// 用户数据目录
        /// </summary>
        public static string dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Properties.Resources.path);

        /// <summary>
        /// 家长临时解锁各模块时留下的文件
        /// </summary>
        public static string softwareUlockFilename = Path.Combine(dataPath, "software_unlock.txt");
        /// <summary>
        /// Unlock files for the other modules, all in dataPath next to the software one.
        /// </summary>
        public static string drawUlockFilename = Path.Combine(dataPath, "draw_unlock.txt");
        public static string literacyUlockFilename = Path.Combine(dataPath, "literacy_unlock.txt");
        public static string practiceUlockFilename = Path.Combine(dataPath, "practice_unlock.txt");
        public static string playUlockFilename = Path.Combine(dataPath, "play_unlock.txt");

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The using block disposes the login form before the main window is created.
            using (LoginForm loginForm = new LoginForm())
            {
                // Closing or cancelling the login ends the program without showing any main
                // window.
                if (loginForm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(mainWindow());
        }

        /// <summary>
        /// 登录后的主窗口：加盟商(等级1、2、3)进入管理后台，其他用户进入首页
        /// </summary>
        public static Form mainWindow()
        {
            // Levels are compared as strings; a null or unlisted level falls through to IndexForm.
            switch (userinfo.level)
            {
                case "1":
                case "2":
                case "3":
                    return new MainForm();
            }
            return new IndexForm();
        }
    }
}
