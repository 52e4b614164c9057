/*
 * Shows a paged statistics list for the logged-in user. Load builds headers from columns, requests
 * page 1, and registers a refresh callback in Program.action under the form's hash code; closing
 * removes it. Each loadPage reply overwrites page and totalPages and rebuilds the rows by
 * reflection, and the prev/next buttons stay within 1..totalPages.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 会员统计：分页显示本加盟商下的会员。MemberAlliance和MemberStatisticsX用同样的列表显示下级加盟商。
    /// </summary>
    public partial class MemberStatistics : Form
    {
        /// <summary>
        /// 统计类型：1会员 2下级加盟商
        /// </summary>
        protected string type = "1";

        /// <summary>
        /// 列：标题和StatisticsEntitiy的属性名
        /// </summary>
        protected string[][] columns =
        {
            new string[] { "姓名", "name" },
            new string[] { "手机号", "mobile" },
            new string[] { "注册时间", "add_time_msg" },
            new string[] { "最后充值时间", "last_recharge_time_msg" },
            new string[] { "到期时间", "end_time_msg" }
        };

        /// <summary>
        /// Holds the page the server last returned, not the one requested; it changes only inside
        /// the loadPage callback.
        /// </summary>
        private int page = 1;
        private int totalPages = 1;

        public MemberStatistics()
        {
            InitializeComponent();
        }

        private void MemberStatistics_Load(object sender, EventArgs e)
        {
            foreach (string[] column in columns)
            {
                // Every column gets a fixed width of 180.
                this.listViewStatistics.Columns.Add(column[0], 180);
            }
            loadPage(1);
            // F5刷新当前页，关闭时注销
            Program.action.Add(this.GetHashCode(), (result) =>
            {
                // Refreshes whatever page the server last confirmed.
                loadPage(page);
            });
        }

        private void MemberStatistics_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Uses the same hash-code key as the Add in Load, so the refresh callback is not
            // invoked for a closed form.
            Program.action.Remove(this.GetHashCode());
        }

        private void loadPage(int newPage)
        {
            FranchiseeFactory.getStatistics(this, new { uid = Program.userinfo.key_id, token = Program.userinfo.token, type = type, page = newPage }, (result) =>
            {
                // Code 5 shows the offline notice and leaves the page counters and rows untouched.
                if (result.code == 5)
                {
                    MessageBox.Show("您的账号已下线，请重新登录！", "提示！");
                    return;
                }
                this.page = result.data.page;
                this.totalPages = result.data.totalPages;
                this.listViewStatistics.Items.Clear();
                foreach (StatisticsEntitiy row in result.data.data)
                {
                    // Builds one cell per column in header order by reading the named property and
                    // casting it to string. With the default columns, each row has five cells,
                    // from name to end_time_msg.
                    this.listViewStatistics.Items.Add(new ListViewItem(columns.Select(column => (string)typeof(StatisticsEntitiy).GetProperty(column[1]).GetValue(row, null)).ToArray()));
                }
                // For example, page 2 of 5 with 93 rows reads "第2/5页 共93条".
                this.labelPage.Text = "第" + page + "/" + totalPages + "页 共" + result.data.total + "条";
            });
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            if (page > 1)
            {
                loadPage(page - 1);
            }
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (page < totalPages)
            {
                loadPage(page + 1);
            }
        }
    }
}
