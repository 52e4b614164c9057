/*
 * Uses the parent-password dialog to turn parent control on or off. The title depends on states,
 * and submit sends the typed password plus states as text ("1" or "0"). The reply goes to
 * UtilFactory.parentControlChanged.
 */
using System;

namespace sylano
{
    /// <summary>
    /// 输入家长密码后开启(states 1)或关闭(states 0)整个家长控制
    /// </summary>
    public class OpenOrCloseParentControlForm : InputParentPasswordForm
    {
        public int states;

        protected override void InputParentPasswordForm_Load(object sender, EventArgs e)
        {
            // Any value other than 1 gets the close title.
            this.Text = states == 1 ? "开启家长控制" : "关闭家长控制";
        }

        protected override void submit(string password)
        {
            UserFactory.switchParentControl(this, password, states + "", (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }
    }
}
