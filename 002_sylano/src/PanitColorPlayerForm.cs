/*
 * Colouring mode of LayersPlayerForm: every layer is drawn as a black 3-pixel outline on the
 * canvas bitmap. Choosing a colour on the right sets the current colour, and each click on the
 * canvas flood-fills the clicked region with it and repaints. The fill works on a copy of the
 * bitmap's pixels and writes them back.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 涂颜色：图画的各层画成黑色的轮廓，先在右边选颜色，再点击图画中的区域涂上颜色
    /// </summary>
    public class PanitColorPlayerForm : LayersPlayerForm
    {
        /// <summary>
        /// The colour in use before the child picks one.
        /// </summary>
        private Color selected = ColorTranslator.FromHtml(Model.sy_col_red);

        protected override void addAnswers()
        {
            addColorAnswers();
            this.pictureBoxCanvas.MouseClick += pictureBoxCanvas_MouseClick;
            this.labelState.Text = "选择颜色，再点击图画中的区域";
        }

        protected override void answer(object value)
        {
            // Colour answers arrive as HTML colour strings.
            selected = ColorTranslator.FromHtml((string)value);
        }

        protected override void drawLayer(Graphics g, int i)
        {
            using (Pen pen = new Pen(Color.Black, 3))
            {
                drawShape(g, pen, null, layers.shapes[i], layers.points[i]);
            }
        }

        private void pictureBoxCanvas_MouseClick(object sender, MouseEventArgs e)
        {
            fillRegion(e.Location, selected);
            this.pictureBoxCanvas.Invalidate();
        }

        /// <summary>
        /// 把与start相连的同色区域涂成color
        /// </summary>
        private void fillRegion(Point start, Color color)
        {
            int width = canvas.Width, height = canvas.Height;
            // Clicks outside the bitmap are ignored, which keeps the pixel index below in range.
            if (start.X < 0 || start.Y < 0 || start.X >= width || start.Y >= height)
            {
                return;
            }
            // Locking as 32bpp ARGB makes each pixel one int, so the fill compares whole ARGB
            // values with color.ToArgb().
            BitmapData data = canvas.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            int[] pixels = new int[width * height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            // The clicked pixel's colour defines the region: only connected pixels of exactly this
            // value are filled.
            int target = pixels[start.Y * width + start.X], fill = color.ToArgb();
            Stack<int> stack = new Stack<int>();
            // When the region already has the fill colour, nothing is pushed. Otherwise filled
            // pixels would still match the target, and the loop would never end.
            if (target != fill)
            {
                stack.Push(start.Y * width + start.X);
            }
            while (stack.Count > 0)
            {
                int i = stack.Pop();
                // A pixel can be pushed more than once; copies that are already filled, or that
                // have a different colour, are skipped.
                if (pixels[i] != target)
                {
                    continue;
                }
                pixels[i] = fill;
                // Neighbours are pushed only inside the bitmap. With width 100, i = 250 gives x =
                // 50 and pushes 249, 251, 150 and 350.
                int x = i % width;
                if (x > 0) stack.Push(i - 1);
                if (x < width - 1) stack.Push(i + 1);
                if (i >= width) stack.Push(i - width);
                if (i < width * (height - 1)) stack.Push(i + width);
            }
            // The changed pixels must be copied back before UnlockBits, or the bitmap keeps its
            // old content.
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            canvas.UnlockBits(data);
        }
    }
}
