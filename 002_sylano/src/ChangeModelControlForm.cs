/*
 * Parent-password dialog that switches one module on or off. The caller sets state and model
 * before showing it, Load titles the window from state, and submit sends password, model and state
 * to UserFactory.switchModel.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 输入家长密码后开启(state 1)或关闭(state 0)孩子的某个模块(model 1到15)
    /// </summary>
    public class ChangeModelControlForm : InputParentPasswordForm
    {
        public int state;
        public int model;

        protected override void InputParentPasswordForm_Load(object sender, EventArgs e)
        {
            this.Text = state == 1 ? "开启模块" : "关闭模块";
        }

        protected override void submit(string password)
        {
            UserFactory.switchModel(this, password, model, state, (result) =>
            {
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                // The returned module info replaces Program.modleInfo before DialogResult OK
                // closes the dialog.
                Program.modleInfo = result.data;
                this.DialogResult = DialogResult.OK;
            });
        }
    }
}
