/*
 * Paints a Label's text wrapped at the control width, with LineDistance extra pixels between
 * lines, and resizes the control's height to fit. OnPaint estimates the line count from the
 * measured text width and sets Height. It then repeatedly finds the longest prefix of the
 * remaining text that fits the width, draws it on the next line and removes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace sylano
{
public class LabelTx:System.Windows.Forms.Label
{
        /// <summary>
        /// 设置或返回行距
        /// </summary>
        public int LineDistance
        {
            get { return lineDistance; }
            set { lineDistance = value; }
        }
        private int lineDistance = 5;
    
    public LabelTx()	//Constructor
	{
	}

    public LabelTx(IContainer container)	//Constructor
	{
		// Required for Windows.Forms Class Composition Designer support
		container.Add(this);

	}
        /// <summary>
        /// 重画
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            String txt = this.Text;
            Font font = this.Font;
            SolidBrush b = new SolidBrush(this.ForeColor);
            SizeF sizef = g.MeasureString(this.Text, this.Font);//测字符串,返回尺寸

            // Convert.ToInt16 rounds rather than truncates: text 450 wide in a 200-wide control
            // gives 2.25, which rounds to 2, plus 1, so 3 lines.
            int strLine = Convert.ToInt16((sizef.Width) / (this.Width)) + 1;   //是几行  1+ 2  ...    
            // With a line height of 18 and the default distance of 5, three lines give (18+5)*3 =
            // 69.
            this.Height = Convert.ToInt16((sizef.Height + lineDistance) * strLine);//重设控件高度    


            this.AutoSize = false;
            float startX = 0;
            StringFormat strF = new StringFormat();
            int i = 1;
            // The outer loop's limit is now the character count, not the estimated line count.
            strLine = txt.Length;

            for (int j = 0; j < strLine; j++)
            {
                int k;
                // Stops at the first k where k characters fit but k+1 do not; if the rest fits, k
                // reaches txt.Length.
                for (k = 0; k < txt.Length; k++)
                {
                    String teString = txt.Substring(0, k);
                    String teString2 = txt.Substring(0, k + 1);
                    if (g.MeasureString(teString, this.Font).Width <= (this.Width))
                    {
                        if (g.MeasureString(teString2, this.Font).Width > (this.Width))
                        {
                            i = k;
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
                if (k == txt.Length)
                {
                    String strr = txt;
                    // Line j is drawn at j times the line height plus j times LineDistance.
                    e.Graphics.DrawString(strr, font, b, startX, Convert.ToInt16(sizef.Height * j) + j * LineDistance, strF);
                    break;
                }
                else
                {
                    String strr = txt.Substring(0, i);
                    // Keeps only the undrawn remainder for the next line.
                    txt = txt.Substring(i);
                    e.Graphics.DrawString(strr, font, b, startX, Convert.ToInt16(sizef.Height * j) + j * LineDistance, strF);
                }
            }
            b.Dispose();
            strF.Dispose();
        }
    }
}
