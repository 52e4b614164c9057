/*
 * Unlock dialog that reuses the parent-password form. It titles itself with the module name and
 * returns OK only when the typed password matches the stored one.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 家长控制拒绝某个模块(modelValue)后，家长输入密码当天解锁该模块
    /// </summary>
    public class UnlockParentControlForm : InputParentPasswordForm
    {
        protected override void InputParentPasswordForm_Load(object sender, EventArgs e)
        {
            this.Text = "解锁" + UtilFactory.parentModuleNames[modelValue - 1];
        }

        protected override void submit(string password)
        {
            // The check is made locally against Program.parentInfo, with no server call.
            if (password != Program.parentInfo.password)
            {
                MessageBox.Show("家长密码错误", "提示！");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
