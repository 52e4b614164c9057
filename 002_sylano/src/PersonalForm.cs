/*
 * Edits the user's name and avatar. Load fills both from Program.userinfo. Picking a file uploads
 * it at once; the returned server file name is kept in heardImg and shown as a preview, but the
 * account keeps its old avatar until Save. Save sends the trimmed name with heardImg, stores the
 * returned user as Program.userinfo, calls userinfoAction and closes the form.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 修改个人信息：姓名和头像
    /// </summary>
    public partial class PersonalForm : Form
    {
        /// <summary>
        /// 修改成功后回调，调用者刷新界面
        /// </summary>
        public Action<UserInfoEntitiy> userinfoAction;

        /// <summary>
        /// The avatar's server file name that Save will send, either the loaded one or the last
        /// upload.
        /// </summary>
        private string heardImg;

        public PersonalForm()
        {
            InitializeComponent();
        }

        private void PersonalForm_Load(object sender, EventArgs e)
        {
            this.textBoxName.Text = Program.userinfo.name;
            this.heardImg = Program.userinfo.heard_img;
            UserFactory.LoadImage(this, this.heardImg, (image) =>
            {
                this.pictureBoxHeader.Image = image;
            });
        }

        private void buttonHeader_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the avatar unchanged.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "图片|*.png;*.jpg;*.jpeg;*.bmp";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                uploadHeader(dialog.FileName);
            }
        }

        /// <summary>
        /// 上传头像，保存前先显示服务器上的新头像
        /// </summary>
        private void uploadHeader(string fileName)
        {
            UserFactory.uploadImage(this, fileName, (result) =>
            {
                // A failed upload keeps the previous heardImg and preview.
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                this.heardImg = result.data.file_name;
                UserFactory.LoadImage(this, this.heardImg, (image) =>
                {
                    this.pictureBoxHeader.Image = image;
                });
            });
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            string name = this.textBoxName.Text.Trim();
            // A name of only spaces trims to empty and is rejected before any request.
            if (name == "")
            {
                MessageBox.Show("请输入姓名", "提示！");
                return;
            }
            UserFactory.updateUserInfo(this, name, this.heardImg, (result) =>
            {
                if (result.code != 0)
                {
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                // The global user is replaced before the callback, so the caller reads the new
                // data.
                Program.userinfo = result.data;
                if (userinfoAction != null)
                {
                    userinfoAction(result.data);
                }
                MessageBox.Show("修改成功", "提示！");
                this.Close();
            });
        }
    }
}
