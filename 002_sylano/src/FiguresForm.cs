/*
 * A base window that lists name/value rows. Subclasses pass their pairs to showFigures, which
 * replaces whatever rows are already shown.
 */
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 统计数字窗口：市级会员统计、幼儿园会员统计和县级会员总览显示各自的项目和数值
    /// </summary>
    public partial class FiguresForm : Form
    {
        public FiguresForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示项目和数值，每项为{项目, 数值}
        /// </summary>
        protected void showFigures(params string[][] figures)
        {
            // Clearing first makes a repeated call refresh the list instead of appending to it.
            // Each pair's first string is the item text and its second is the value column.
            this.listViewFigures.Items.Clear();
            foreach (string[] figure in figures)
            {
                this.listViewFigures.Items.Add(new ListViewItem(figure));
            }
        }
    }
}
