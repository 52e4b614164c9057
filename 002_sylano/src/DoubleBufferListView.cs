/*
 * A ListView that paints through an off-screen buffer so refreshes don't flicker, and that
 * replaces any non-opaque back color with white.
 */
using System.Drawing;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 开启双缓冲的ListView，刷新列表时不闪烁
    /// </summary>
    public class DoubleBufferListView : ListView
    {
        public DoubleBufferListView()
        {
            // The buffered painting needs both flags. UpdateStyles applies them to the control's
            // existing window styles.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.UpdateStyles();
        }

        /// <summary>
        /// ListView不能画透明背景，透明色按白色显示
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            // Only fully opaque colors (alpha 255) are kept. For example, Color.Transparent (alpha
            // 0) becomes white.
            set { base.BackColor = value.A == 255 ? value : Color.White; }
        }
    }
}
