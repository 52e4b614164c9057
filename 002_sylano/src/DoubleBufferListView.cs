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
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.UpdateStyles();
        }
    }
}
