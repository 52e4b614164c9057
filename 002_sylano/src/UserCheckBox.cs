using System.Drawing;
using System.Windows.Forms;
using sylano.Properties;

namespace sylano
{
    /// <summary>
    /// 开关图片复选框
    /// Checked (designer) and isCheck (code) are one state. A click raises Click only: the form's
    /// handler decides whether the state changes, sets isCheck and calls Invalidate.
    /// </summary>
    public class UserCheckBox : UserControl
    {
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
