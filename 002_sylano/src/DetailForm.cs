/*
 * Shows paged commission records in a list whose columns depend on which of two tables is
 * selected. setIndex picks the table, rebuilds the headers and loads page 1. Every query then goes
 * through loadPage, which reads the month and date filters and asks
 * FranchiseeFactory.getMyCommission for one page. The reply callback stores the page number and
 * page count that the Prev and Next buttons check. While loaded, the form keeps a reload callback
 * in Program.action under its hash code, and removes it on closing.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 佣金明细：0我的佣金记录 1已发放记录，可按月份或起止日期查询，分页显示并合计金额
    /// </summary>
    public partial class DetailForm : Form
    {
        /// <summary>
        /// For each table index, a list of {column header, CommissionDetailEntity property name}
        /// pairs. Rows are filled by reflection, so each name must be a property of that entity
        /// whose value is a string, or filling the rows fails.
        /// </summary>
        private static string[][][] columns =
        {
            new string[][] { new string[] { "会员姓名", "user_name" }, new string[] { "会员手机号", "mobile" }, new string[] { "佣金(元)", "money" }, new string[] { "时间", "add_time_msg" } },
            new string[][] { new string[] { "金额(元)", "money" }, new string[] { "发放方式", "pay_name" }, new string[] { "发放时间", "end_time_msg" } }
        };

        /// <summary>
        /// Table shown, 0 or 1. It is also the first index into columns and the type value sent
        /// with each query.
        /// </summary>
        private int index;
        private int page = 1;
        private int totalPages = 1;

        public DetailForm()
        {
            InitializeComponent();
            // Item 0 means no month filter. Items 1 to 12 are the current month and the eleven
            // months before it, formatted as year-month.
            this.comboBoxMonth.Items.Add("全部月份");
            for (int i = 0; i < 12; i++)
            {
                this.comboBoxMonth.Items.Add(DateTime.Now.AddMonths(-i).ToString("yyyy-MM"));
            }
            this.comboBoxMonth.SelectedIndex = 0;
        }

        private void DetailForm_Load(object sender, EventArgs e)
        {
            // F5刷新当前页，关闭时注销
            Program.action.Add(this.GetHashCode(), (result) =>
            {
                // Reloads the current page with whatever filters are set when the shared action
                // runs.
                loadPage(page);
            });
        }

        private void DetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Uses the same hash-code key that Load registered under.
            Program.action.Remove(this.GetHashCode());
        }

        /// <summary>
        /// 切换明细：0我的佣金 1已发放
        /// </summary>
        public void setIndex(int index)
        {
            this.index = index;
            this.labelTitle.Text = index == 0 ? "我的佣金" : "已发放";
            // Headers are rebuilt because the two tables have different columns: four for index 0,
            // three for index 1, each 200 wide.
            this.listViewDetail.Columns.Clear();
            foreach (string[] column in columns[index])
            {
                this.listViewDetail.Columns.Add(column[0], 200);
            }
            loadPage(1);
        }

        private void loadPage(int newPage)
        {
            // An empty string means no filter. Dates are sent only when the picker's checkbox is
            // ticked.
            string month = this.comboBoxMonth.SelectedIndex > 0 ? (string)this.comboBoxMonth.SelectedItem : "";
            string startTime = this.dateTimePickerStart.Checked ? this.dateTimePickerStart.Value.ToString("yyyy-MM-dd") : "";
            string endTime = this.dateTimePickerEnd.Checked ? this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd") : "";
            // Captures the table at request time. If setIndex switches tables before the reply
            // arrives, the stale reply is dropped instead of filling the new columns with the
            // other table's rows.
            int shownIndex = index;
            FranchiseeFactory.getMyCommission(this, month, startTime, endTime, index + "", newPage + "", (result) =>
            {
                if (shownIndex != index)
                {
                    return;
                }
                // Takes the page number from the server's reply rather than from newPage.
                this.page = result.data.page;
                // A reply with zero pages is clamped so the label reads "1/1" and Next stays
                // inactive.
                this.totalPages = Math.Max(result.data.totalPages, 1);
                this.listViewDetail.Items.Clear();
                foreach (CommissionDetailEntity row in result.data.data)
                {
                    // Reads each column's named property from the row, giving one cell per column
                    // in header order.
                    this.listViewDetail.Items.Add(new ListViewItem(columns[index].Select(column => (string)typeof(CommissionDetailEntity).GetProperty(column[1]).GetValue(row, null)).ToArray()));
                }
                this.labelPage.Text = "第" + page + "/" + totalPages + "页 共" + result.data.total + "条";
                this.labelSum.Text = "合计：" + result.data.all_money + "元";
            });
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page 1 with the current filters.
            loadPage(1);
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
            // Uses the page count from the last reply. For example, on page 3 of 3 the click does
            // nothing.
            if (page < totalPages)
            {
                loadPage(page + 1);
            }
        }
    }
}
