/*
 * Dialog that takes the parent password and submits it to turn off parental control for the module
 * picked by modelValue. The Load handler and submit are virtual, so subclasses can reuse the
 * window for their own title and request. The server's reply goes to
 * UtilFactory.parentControlChanged.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 输入家长密码后关闭某个模块(modelValue 1软件 2画画 3识字 4练习 5玩中学)的家长控制。
    /// OpenOrCloseParentControlForm和ChangeModelControlForm用同样的窗口做各自的修改。
    /// </summary>
    public partial class InputParentPasswordForm : Form
    {
        public int modelValue;

        public InputParentPasswordForm()
        {
            InitializeComponent();
        }

        protected virtual void InputParentPasswordForm_Load(object sender, EventArgs e)
        {
            // modelValue is 1-based and must be set before the form loads, so 1 maps to
            // parentModuleNames[0].
            this.Text = "关闭" + UtilFactory.parentModuleNames[modelValue - 1] + "的家长控制";
        }

        /// <summary>
        /// 把密码交给服务器
        /// </summary>
        protected virtual void submit(string password)
        {
            UserFactory.closeParentModel(this, password, modelValue, (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // An empty box is rejected here with a prompt, so no request is sent.
            if (this.textBoxPassword.Text == "")
            {
                MessageBox.Show("请输入家长密码", "提示！");
                return;
            }
            submit(this.textBoxPassword.Text);
        }
    }
}
