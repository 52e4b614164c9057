/*
 * Sends the trimmed feedback text through UserFactory.feedback. The form closes only when the
 * server returns code 0. Otherwise the server's message is shown and the text stays in place for
 * another try.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 意见反馈
    /// </summary>
    public partial class Feedback : Form
    {
        public Feedback()
        {
            InitializeComponent();
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            string content = this.textBoxContent.Text.Trim();
            // Text made only of whitespace counts as empty and is not sent.
            if (content == "")
            {
                MessageBox.Show("请输入反馈内容", "提示！");
                return;
            }
            UserFactory.feedback(this, content, (result) =>
            {
                if (result.code == 0)
                {
                    MessageBox.Show("反馈成功，谢谢您的意见！", "提示！");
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
