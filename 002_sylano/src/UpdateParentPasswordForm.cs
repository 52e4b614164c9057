/*
 * Collects the current parent password and the new one typed twice, checks them on the client,
 * then sends them to the server and closes with OK only if the server accepts.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 修改家长密码：原密码，新密码输入两次
    /// </summary>
    public partial class UpdateParentPasswordForm : Form
    {
        public UpdateParentPasswordForm()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Empty fields and mismatched copies are refused before any request is sent, and the
            // form stays open.
            if (this.textBoxOld.Text == "" || this.textBoxPassword1.Text == "" || this.textBoxPassword2.Text == "")
            {
                MessageBox.Show("请填写完整信息", "提示！");
                return;
            }
            if (this.textBoxPassword1.Text != this.textBoxPassword2.Text)
            {
                MessageBox.Show("两次输入的新密码不一致", "提示！");
                return;
            }
            // Both copies of the new password are still sent. parentControlChanged shows the
            // server's msg on a nonzero code, and otherwise stores the returned settings and sets
            // DialogResult OK.
            UserFactory.updateParentPassword(this, this.textBoxOld.Text, this.textBoxPassword1.Text, this.textBoxPassword2.Text, (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }
    }
}
