/*
 * Shared helpers for dialogs and parent control. The gatekeeping path runs checkPlayParentControl,
 * then parentControlAllows, then parentUnlock, then parentControlRefusal. That last step reads
 * each module's settings from Program.parentInfo by reflection through parentField. On a refusal
 * the child sees the reason, and a parent may unlock with the password. The unlock is remembered
 * until the date changes, in a file holding the day's date.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace sylano
{
    public class UtilFactory
    {
        /// <summary>
        /// 家长控制的模块(1软件 2画画 3识字 4练习 5玩中学)在ParentControlEntry里的字段前缀和名称
        /// </summary>
        public static string[] parentModules = { "software", "draw", "literacy", "practice", "play" };
        /// <summary>
        /// Index i holds module i+1, so both arrays must keep the order and length of model numbers
        /// 1 to 5. Any other model throws IndexOutOfRangeException.
        /// </summary>
        public static string[] parentModuleNames = { "软件", "画画", "识字", "练习", "玩中学" };

        /// <summary>
        /// 充值解锁：选择解锁范围并支付，支付成功返回true
        /// </summary>
        /// <param name="model">解锁范围，见Model.SY_RECHARGE_M_*</param>
        public static bool rechargePay(int model)
        {
            // using disposes the dialog after ShowDialog, because a modal form is not disposed
            // when it closes.
            using (RechargeModelForm form = new RechargeModelForm())
            {
                form.sy_model = model;
                // Any result other than OK, including closing the window, counts as not paid.
                return form.ShowDialog() == DialogResult.OK;
            }
        }

        /// <summary>
        /// 删除文件(没有时什么也不做)
        /// </summary>
        public static void deleteTxtFile(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }

        /// <summary>
        /// 当天日期，家长控制的剩余时长按天记录
        /// </summary>
        public static string getDatatime()
        {
            // Local date in yyyy-MM-dd form. Unlock files are compared against this string, so an
            // unlock lasts until local midnight.
            return DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 家长控制的对话框：服务器接受修改后更新Program.parentInfo并返回OK，否则提示原因，窗口保留
        /// </summary>
        public static void parentControlChanged(Form form, RootEntity<ParentControlEntry> result)
        {
            // On a nonzero code the dialog stays open with the server's msg, and
            // Program.parentInfo is left unchanged.
            if (result.code != 0)
            {
                MessageBox.Show(result.msg, "提示！");
                return;
            }
            Program.parentInfo = result.data;
            // Setting DialogResult on a modal form closes it and makes its ShowDialog return OK.
            form.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 打开玩中学的播放窗口，除非家长控制限制了玩中学模块(或整个软件)
        /// </summary>
        public static void checkPlayParentControl(Form form)
        {
            // On refusal the form is disposed without ever being shown, so the caller gives up the
            // form whichever way this goes.
            if (!parentControlAllows(Model.SY_PARENT_CLT_PLAY, Program.playUlockFilename, Program.playDuration))
            {
                form.Dispose();
                return;
            }
            using (form)
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// 家长控制是否允许使用某个模块和整个软件。不允许时(不在固定时间段内，或者当天的时长已经用完，
        /// 并且没有当天的解锁文件)告诉孩子原因，再请家长输入密码：密码正确时写下该模块当天的解锁文件
        /// </summary>
        public static bool parentControlAllows(int model, string unlockFilename, int minutesLeft)
        {
            // && short-circuits, so the software-wide check runs only after the module passes or
            // is unlocked. For example, if play and software are both out of their time windows,
            // the password is asked for twice, once for each.
            return parentUnlock(model, unlockFilename, minutesLeft)
                && parentUnlock(Model.SY_PARENT_CLT_SOFTWARE, Program.softwareUlockFilename, Program.softwareDuration);
        }

        private static bool parentUnlock(int model, string unlockFilename, int minutesLeft)
        {
            string refusal = parentControlRefusal(model, unlockFilename, minutesLeft);
            if (refusal == null)
            {
                return true;
            }
            MessageBox.Show(refusal, "提示！");
            using (UnlockParentControlForm form = new UnlockParentControlForm())
            {
                form.modelValue = model;
                // Cancelling writes no unlock file, so the next attempt asks again.
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
            }
            // The data directory may not exist yet. CreateDirectory does nothing if it does.
            Directory.CreateDirectory(Program.dataPath);
            // The file holds only the day's date. On a later day the content no longer matches and
            // the unlock lapses.
            File.WriteAllText(unlockFilename, getDatatime());
            return true;
        }

        /// <summary>
        /// 某个模块被家长控制拒绝的原因，没有拒绝时为null
        /// </summary>
        private static string parentControlRefusal(int model, string unlockFilename, int minutesLeft)
        {
            // There is no refusal when parent control is off overall, off for this module, or
            // unlocked today. Statuses are compared as strings, so only exactly "1" counts as on.
            if (Program.parentInfo.status != "1" || parentField(model, "status") != "1"
                || (File.Exists(unlockFilename) && File.ReadAllText(unlockFilename) == getDatatime()))
            {
                return null;
            }
            // model must be 1 to 5, as for parentModuleNames.
            string name = parentModuleNames[model - 1];
            if (parentField(model, "style") == "1")
            {
                TimeSpan start, end, now = DateTime.Now.TimeOfDay;
                // Both ends are inclusive. For example, start "08:00" and end "20:00" allow 08:00
                // through 20:00. A window with start after end, or a time that fails to parse,
                // refuses.
                if (TimeSpan.TryParse(parentField(model, "start_time"), out start) && TimeSpan.TryParse(parentField(model, "end_time"), out end) && now >= start && now <= end)
                {
                    return null;
                }
                return "现在不在" + name + "的使用时间内，找爸爸妈妈帮忙吧！";
            }
            // Any style other than "1" is treated as a daily duration. The remaining minutes come
            // from the caller, not from parentInfo, and 0 or below refuses.
            if (minutesLeft > 0)
            {
                return null;
            }
            return "今天" + name + "的使用时长已经用完了，找爸爸妈妈帮忙吧！";
        }

        /// <summary>
        /// Program.parentInfo里某个模块的字段，如parentField(2, "duration")为draw_duration
        /// </summary>
        public static string parentField(int model, string field)
        {
            // The property name is built from the module prefix and the field. For example, model
            // 3 with "style" gives literacy_style. A name with no matching property makes
            // GetProperty return null, so the call throws.
            return (string)typeof(ParentControlEntry).GetProperty(parentModules[model - 1] + "_" + field).GetValue(Program.parentInfo, null);
        }
    }
}
