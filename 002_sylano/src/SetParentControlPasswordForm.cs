/*
 * Dialog for setting the parent password for the first time. It checks that both boxes are filled
 * and equal, then sends the password and the status field, and passes the reply to
 * UtilFactory.parentControlChanged.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 第一次设置家长密码(输入两次)，同时开启家长控制
    /// </summary>
    public partial class SetParentControlPasswordForm : Form
    {
        /// <summary>
        /// 设置密码后家长控制的状态："1"开启
        /// </summary>
        protected string status = "1";

        public SetParentControlPasswordForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string password1 = this.textBoxPassword1.Text;
            string password2 = this.textBoxPassword2.Text;
            if (password1 == "" || password2 == "")
            {
                MessageBox.Show("请输入密码", "提示！");
                return;
            }
            // The comparison is exact, so a difference in case or spacing is rejected.
            if (password1 != password2)
            {
                MessageBox.Show("两次输入的密码不一致", "提示！");
                return;
            }
            // status is protected, so a subclass can change the state that gets sent.
            UserFactory.setParentPassword(this, password1, password2, status, (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }
    }
}
