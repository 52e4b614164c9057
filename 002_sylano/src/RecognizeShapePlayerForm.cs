/*
 * Shape quiz built on the color quiz: the seven shape names become the answer buttons, the asked
 * value is the layer's shape, and each layer is drawn as an outline.
 */
using System.Drawing;

namespace sylano
{
    /// <summary>
    /// 认形状：依次问每一层的形状(播放c_*)，孩子在右边的形状中选择
    /// </summary>
    public class RecognizeShapePlayerForm : RecognizeColorPlayerForm
    {
        /// <summary>
        /// Model.SHAPE_CIRCULAR(1)到SHAPE_QUADRILATERAL(7)的名称
        /// </summary>
        private static string[] shapeNames = { "圆形", "椭圆形", "长方形", "正方形", "梯形", "三角形", "四边形" };

        protected override void addAnswers()
        {
            for (int shape = Model.SHAPE_CIRCULAR; shape <= Model.SHAPE_QUADRILATERAL; shape++)
            {
                // shape - 1 turns the 1-based shape constant into an array index, so shape 3 picks
                // the third name; the loop range must stay within the seven names.
                addAnswer(shapeNames[shape - 1], SystemColors.Control, shape);
            }
        }

        protected override object askedValue(int i)
        {
            return layers.shapes[i];
        }

        protected override void drawLayer(Graphics g, int i)
        {
            // The layer being asked is drawn black at width 6, and every other layer gray at width
            // 3.
            using (Pen pen = new Pen(i == question ? Color.Black : Color.Gray, i == question ? 6 : 3))
            {
                drawShape(g, pen, null, layers.shapes[i], layers.points[i]);
            }
        }
    }
}
