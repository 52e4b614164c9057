/*
 * Shows the member's mobile number and one row per course with its unlock state and expiry. On
 * Load, the callback given to UserFactory.getrefreshMember fills both controls.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 账户信息：手机号和各课程的解锁状态、有效期
    /// </summary>
    public partial class AccountInfoForm : Form
    {
        public AccountInfoForm()
        {
            InitializeComponent();
        }

        private void AccountInfoForm_Load(object sender, EventArgs e)
        {
            UserFactory.getrefreshMember(this, (info) =>
            {
                this.labelMobile.Text = "手机号：" + info.mobile;
                // Clearing the list first keeps repeated loads from stacking duplicate rows.
                this.listViewCourse.Items.Clear();
                foreach (string[] course in CommonFactory.courses(info))
                {
                    this.listViewCourse.Items.Add(new ListViewItem(course));
                }
            });
        }
    }
}
