/*
 * Adds a member in two steps. buttonCode_Click asks UserFactory.sendCode for a code sent to the
 * mobile number. buttonAdd_Click submits mobile, code, name and password to
 * FranchiseeFactory.addMember. Each handler stops with a prompt when a field is empty.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 添加会员
    /// </summary>
    public partial class AddUserForm : Form
    {
        public AddUserForm()
        {
            InitializeComponent();
        }

        private void buttonCode_Click(object sender, EventArgs e)
        {
            string mobile = this.textBoxMobile.Text.Trim();
            if (mobile == "")
            {
                MessageBox.Show("请输入手机号", "提示！");
                return;
            }
            UserFactory.sendCode(this, mobile, (result) =>
            {
                // A code of 0 means the code was sent; any other code shows the server's msg.
                MessageBox.Show(result.code == 0 ? "验证码已发送" : result.msg, "提示！");
            });
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string mobile = this.textBoxMobile.Text.Trim();
            string code = this.textBoxCode.Text.Trim();
            string name = this.textBoxName.Text.Trim();
            // The password is not trimmed, so leading or trailing spaces are part of it.
            string pwd = this.textBoxPassword.Text;
            if (mobile == "" || code == "" || name == "" || pwd == "")
            {
                MessageBox.Show("请填写完整信息", "提示！");
                return;
            }
            FranchiseeFactory.addMember(this, mobile, code, name, pwd, (result) =>
            {
                if (result.code == 0)
                {
                    MessageBox.Show("添加成功", "提示！");
                    // The form closes only on success, so after an error the entries remain and
                    // the user can retry.
                    this.Close();
                }
                else
                {
                    MessageBox.Show(result.msg, "提示！");
                }
            });
        }
    }
}
