/*
 * Draws an on or off switch image stretched over the whole client area, and the image is chosen by
 * isCheck at each paint.
 */
using System.Drawing;
using System.Windows.Forms;
using sylano.Properties;

namespace sylano
{
    /// <summary>
    /// 开关图片复选框
    /// Checked(设计器)和isCheck(代码)是同一个状态；点击只触发Click，由窗口的处理方法决定是否改变状态，设置isCheck并调用Invalidate
    /// </summary>
    public class UserCheckBox : UserControl
    {
        /// <summary>
        /// Writing isCheck directly does not repaint, so code that sets it must call Invalidate
        /// itself. The Checked setter does both.
        /// </summary>
        public bool isCheck;

        public bool Checked
        {
            get { return isCheck; }
            set
            {
                isCheck = value;
                Invalidate();
            }
        }

        public UserCheckBox()
        {
            // Double buffering, with all painting done in WM_PAINT, keeps the image from
            // flickering when it is redrawn.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = isCheck ? Resources.checkboxOn : Resources.checkboxOff;
            e.Graphics.DrawImage(image, this.ClientRectangle);
        }
    }
}
