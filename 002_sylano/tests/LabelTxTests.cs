/*
 * Checks that LabelTx, with AutoSize off, sets its own height to the wrapped line count times the
 * font's line height plus LineDistance, growing for a long text and shrinking back for a
 * one-character one.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class LabelTxTests
    {
        [Fact]
        public void HeightFollowsTheWrappedLineCount()
        {
            Ui.Run(() =>
            {
                Form form = new Form();
                LabelTx label = new LabelTx { AutoSize = false, Width = 120, LineDistance = 6, Text = "短" };
                form.Controls.Add(label);
                form.Show();
                float lineHeight;
                using (Graphics g = label.CreateGraphics())
                {
                    lineHeight = g.MeasureString("短", label.Font).Height;
                    label.Text = "这是一段很长的文字，它需要在标签里折成好几行才能显示完整";
                    // Estimates the wrapped lines as the unwrapped width divided by the 120-pixel
                    // width, rounded, plus one: a 400-pixel text gives round(3.33) + 1 = 4 lines.
                    int lines = (int)System.Math.Round(g.MeasureString(label.Text, label.Font).Width / 120) + 1;
                    label.Refresh();
                    Ui.Pump(200);
                    Assert.True(lines >= 3);
                    Assert.Equal((int)((lineHeight + 6) * lines), label.Height);
                }
                label.Text = "短";
                label.Refresh();
                Ui.Pump(200);
                Assert.Equal((int)(lineHeight + 6), label.Height);
            });
        }
    }
}
