/*
 * Nickname dialog. It fills in the current name, rejects an entry that is blank after trimming,
 * and sends the name with the current avatar through UserFactory.updateUserInfo.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 设置宝贝昵称
    /// </summary>
    public partial class SetPetNameForm : Form
    {
        public SetPetNameForm()
        {
            InitializeComponent();
        }

        private void SetPetNameForm_Load(object sender, EventArgs e)
        {
            this.textBoxName.Text = Program.userinfo.name;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = this.textBoxName.Text.Trim();
            if (name == "")
            {
                MessageBox.Show("请输入昵称", "提示！");
                return;
            }
            UserFactory.updateUserInfo(this, name, Program.userinfo.heard_img, (result) =>
            {
                // A nonzero code shows the server message and leaves the dialog open.
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                // The returned user data replaces the global user info before the dialog closes
                // with OK.
                Program.userinfo = result.data;
                this.DialogResult = DialogResult.OK;
            });
        }
    }
}
