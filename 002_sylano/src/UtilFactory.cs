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
        public static string[] parentModuleNames = { "软件控制", "生活画画", "识字认词", "练习巩固", "玩中学中长" };

        /// <summary>
        /// 充值解锁：选择解锁范围并支付，支付成功返回true
        /// </summary>
        /// <param name="model">解锁范围，见Model.SY_RECHARGE_M_*</param>
        public static bool rechargePay(int model)
        {
            using (RechargeModelForm form = new RechargeModelForm())
            {
                form.sy_model = model;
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
            return DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 家长控制的对话框：服务器接受修改后更新Program.parentInfo并返回OK，否则提示原因，窗口保留
        /// </summary>
        public static void parentControlChanged(Form form, RootEntity<ParentControlEntry> result)
        {
            if (result.code != 0)
            {
                MessageBox.Show(result.msg, "提示！");
                return;
            }
            Program.parentInfo = result.data;
            form.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Program.parentInfo里某个模块的字段，如parentField(2, "duration")为draw_duration
        /// </summary>
        public static string parentField(int model, string field)
        {
            return (string)typeof(ParentControlEntry).GetProperty(parentModules[model - 1] + "_" + field).GetValue(Program.parentInfo, null);
        }
    }
}
