/*
 * Shows a user's nickname and course list: the caller sets userinfo, then calls initdata, which
 * fills the label and rebuilds the list view from CommonFactory.courses.
 */
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 宝贝信息：昵称和各课程的解锁状态、有效期
    /// </summary>
    public partial class InfoForm : Form
    {
        public UserInfoEntitiy userinfo;

        public InfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// userinfo must be set first; the list is cleared before refilling, so repeated calls
        /// don't duplicate rows.
        /// </summary>
        public void initdata()
        {
            this.labelName.Text = string.IsNullOrEmpty(userinfo.name) ? "未设置昵称" : userinfo.name;
            this.listViewCourse.Items.Clear();
            foreach (string[] course in CommonFactory.courses(userinfo))
            {
                this.listViewCourse.Items.Add(new ListViewItem(course));
            }
        }
    }
}
