/*
 * Drives the login dialog. On load it restores the saved mobile number, and the password too if
 * "remember" was on, from a binary-serialized Password record. After the window is shown it asks
 * the server about updates. Clicking login validates the input and calls UserFactory.login. On
 * success it stores the user in Program, rewrites the record, then fetches parent-control info and
 * module-control info one after the other. Only after both replies does it set DialogResult to OK.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 登录窗口
    /// </summary>
    public partial class LoginForm : Form
    {
        /// <summary>
        /// 记住密码的文件，密码用MyEncrypt加密保存
        /// </summary>
        private static string passwordFilename = Path.Combine(Program.dataPath, "password.dat");

        public LoginForm()
        {
            InitializeComponent();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            // Runs on Load, so the text boxes are filled before the window first appears.
            loadPassword();
        }

        /// <summary>
        /// 窗口显示后再检查新版本，提示框不会在窗口显示之前弹出
        /// </summary>
        private void LoginForm_Shown(object sender, EventArgs e)
        {
            FranchiseeFactory.pcupdate(this, Program.version, (result) =>
            {
                // A download hint appears only for code 0 with a non-empty url; any other reply is
                // ignored silently.
                if (result.code == 0 && result.data != null && !string.IsNullOrEmpty(result.data.url))
                {
                    MessageBox.Show("发现新版本，请下载更新：" + result.data.url, "提示！");
                }
            });
        }

        /// <summary>
        /// Returns without changing anything when no record exists yet. Otherwise the mobile number
        /// is always restored, but the password box and checkbox only when the record's isjizhu
        /// flag is set.
        /// </summary>
        private void loadPassword()
        {
            if (!File.Exists(passwordFilename))
            {
                return;
            }
            using (FileStream stream = File.OpenRead(passwordFilename))
            {
                // The cast expects the file to hold exactly a Password object; anything else
                // throws InvalidCastException here.
                Password password = (Password)new BinaryFormatter().Deserialize(stream);
                this.textBoxMobile.Text = password.LoginName;
                if (password.isjizhu)
                {
                    this.textBoxPassword.Text = password.LoingPassword;
                    this.checkBoxRemember.Checked = true;
                }
            }
        }

        /// <summary>
        /// 不记住密码时只保存手机号
        /// </summary>
        private void savePassword(string mobile, string pwd)
        {
            // Starts from a record with an empty password, so an unchecked box saves only the
            // number.
            Password password = new Password(mobile, "");
            if (this.checkBoxRemember.Checked)
            {
                password = new Password(mobile, MyEncrypt.EncryptDES(pwd));
                password.isjizhu = true;
            }
            // Creates the data folder on first save. File.Create then overwrites any earlier
            // record, so unchecking the box also drops a previously remembered password.
            Directory.CreateDirectory(Program.dataPath);
            using (FileStream stream = File.Create(passwordFilename))
            {
                new BinaryFormatter().Serialize(stream, password);
            }
        }

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            // Only the mobile number is trimmed; spaces in the password are kept as typed.
            string mobile = this.textBoxMobile.Text.Trim();
            string pwd = this.textBoxPassword.Text;
            if (mobile == "")
            {
                MessageBox.Show("请输入手机号", "提示！");
                return;
            }
            if (pwd == "")
            {
                MessageBox.Show("请输入密码", "提示！");
                return;
            }
            // Blocks repeat clicks while the request is pending. It is re-enabled only on failure,
            // because success ends with the dialog closing.
            this.buttonLogin.Enabled = false;
            UserFactory.login(this, mobile, pwd, (result) =>
            {
                if (result.code != 0)
                {
                    this.buttonLogin.Enabled = true;
                    MessageBox.Show(result.msg, "提示！");
                    return;
                }
                // Stored before the follow-up requests and before saving, so the rest of the
                // program sees the logged-in user from here on.
                Program.userinfo = result.data;
                savePassword(mobile, pwd);
                //登录后读取家长控制和模块控制，服务器没有时保留默认值
                UserFactory.getParentControlInfo(this, (parent) =>
                {
                    // A non-zero code leaves Program.parentInfo as it was.
                    if (parent.code == 0)
                    {
                        Program.parentInfo = parent.data;
                    }
                    UserFactory.getModelControlInfo(this, (model) =>
                    {
                        if (model.code == 0)
                        {
                            Program.modleInfo = model.data;
                        }
                        // Set only inside the innermost callback, so the caller sees OK after
                        // login and both control lookups have answered.
                        this.DialogResult = DialogResult.OK;
                    });
                });
            });
        }
    }
}
