/*
 * Plays the lessons of sy_list one at a time. On load it adds the answer buttons once, then loads
 * lesson pos: its LAYERS text is parsed into layers and the canvas is drawn, first on white and
 * again when the background download finishes. Subclasses fill in addAnswers, answer,
 * lessonLoaded, drawLayer and timerNext_Tick, and use readLayers, draw and drawShape from the
 * base. pos, sy_list and header must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 玩中学的播放窗口：画出第pos课的背景图和各层(LAYERS)，右边是颜色或形状按钮，可以上一课、下一课。
    /// 认颜色、认形状和涂颜色各自画层、提问或涂色。
    /// </summary>
    public partial class LayersPlayerForm : Form
    {
        /// <summary>
        /// Index of the current lesson; the prev and next buttons disable themselves at the ends,
        /// so clicks keep it within 0..Count-1.
        /// </summary>
        public int pos;
        public List<PaintColorInfoEntity> sy_list;

        /// <summary>
        /// 资源地址的前缀
        /// </summary>
        public string header;

        /// <summary>
        /// Replaced on each loadLesson; draw paints its first numbers layers.
        /// </summary>
        protected LayersInfo layers = new LayersInfo();
        protected Bitmap canvas;
        /// <summary>
        /// Null until the current lesson's image arrives, and reset on every lesson change, so an
        /// old lesson's picture is never shown.
        /// </summary>
        private Image background;

        public LayersPlayerForm()
        {
            InitializeComponent();
        }

        private void LayersPlayerForm_Load(object sender, EventArgs e)
        {
            addAnswers();
            loadLesson();
        }

        /// <summary>
        /// 右边的颜色或形状按钮
        /// </summary>
        protected virtual void addAnswers()
        {
        }

        /// <summary>
        /// Model里的颜色，每个一个按钮
        /// </summary>
        protected void addColorAnswers()
        {
            // Reads every public static field of Model whose name starts with sy_col_ as an HTML
            // color string, adding one blank button per field whose value is that string.
            foreach (System.Reflection.FieldInfo field in typeof(Model).GetFields())
            {
                if (field.Name.StartsWith("sy_col_"))
                {
                    string color = (string)field.GetValue(null);
                    addAnswer("", ColorTranslator.FromHtml(color), color);
                }
            }
        }

        /// <summary>
        /// Each 70x50 button is filled with color and passes value to the virtual answer when
        /// clicked; the lambda captures its own value, so every button reports its own.
        /// </summary>
        protected void addAnswer(string text, Color color, object value)
        {
            Button button = new Button();
            button.Size = new Size(70, 50);
            button.Text = text;
            button.BackColor = color;
            button.Tag = value;
            button.Click += (sender, e) => answer(value);
            this.flowLayoutPanelAnswers.Controls.Add(button);
        }

        /// <summary>
        /// 点击了颜色或形状按钮
        /// </summary>
        protected virtual void answer(object value)
        {
        }

        private void loadLesson()
        {
            // sy_list must be non-empty with pos in range, or this indexing throws.
            PaintColorInfoEntity lesson = sy_list[pos];
            layers = readLayers(lesson.LAYERS);
            // With 3 lessons, pos 0 disables prev and pos 2 disables next; pos 1 enables both.
            this.buttonPrev.Enabled = pos > 0;
            this.buttonNext.Enabled = pos < sy_list.Count - 1;
            background = null;
            // Runs after layers is replaced and before the first draw, so state a subclass sets
            // here is seen by drawLayer.
            lessonLoaded();
            draw();
            // The requested pos is captured and also sent as the download's count; for example,
            // image 2 is requested, next moves pos to 3, and image 2 then arrives and is dropped
            // by the check below.
            int asked = pos;
            ResourceFactory.DownLoadImage(this, header + lesson.BGIMGURL, pos, (result) =>
            {
                // 图片下载完时已经换了课程，就不显示
                if (result.count == asked && asked == pos)
                {
                    background = result.image;
                    draw();
                }
            });
        }

        /// <summary>
        /// 新的一课已读入layers
        /// </summary>
        protected virtual void lessonLoaded()
        {
        }

        /// <summary>
        /// LAYERS：每层"颜色,形状,x,y,声音"，各层之间用";"分开
        /// </summary>
        public static LayersInfo readLayers(string text)
        {
            // Empty records are skipped and null text gives an empty info. "Red,2,100,80,a.mp3;"
            // yields one layer: color "red", shape 2, point (100,80), sound "a.mp3". A non-numeric
            // shape becomes 0, while a record with fewer than five fields or a non-integer x or y
            // throws.
            LayersInfo info = new LayersInfo();
            foreach (string layer in (text ?? "").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = layer.Split(',');
                int shape;
                int.TryParse(parts[1], out shape);
                info.colors.Add(parts[0].ToLowerInvariant());
                info.shapes.Add(shape);
                info.points.Add(new Point(int.Parse(parts[2]), int.Parse(parts[3])));
                info.sounds.Add(parts[4]);
                // numbers always equals the length of each of the four lists, since all four grow
                // together.
                info.numbers++;
            }
            return info;
        }

        /// <summary>
        /// 画背景和各层
        /// </summary>
        protected void draw()
        {
            // A fresh bitmap the size of the picture box is made on every draw; the background is
            // stretched over it, then layers are painted in index order, later ones on top.
            canvas = new Bitmap(this.pictureBoxCanvas.Width, this.pictureBoxCanvas.Height);
            using (Graphics g = Graphics.FromImage(canvas))
            {
                g.Clear(Color.White);
                if (background != null)
                {
                    g.DrawImage(background, 0, 0, canvas.Width, canvas.Height);
                }
                for (int i = 0; i < layers.numbers; i++)
                {
                    drawLayer(g, i);
                }
            }
            this.pictureBoxCanvas.Image = canvas;
        }

        protected virtual void drawLayer(Graphics g, int i)
        {
        }

        /// <summary>
        /// 以point为中心画形状(Model.SHAPE_*)
        /// </summary>
        protected static void drawShape(Graphics g, Pen pen, Brush brush, int shape, Point point)
        {
            // Shapes are centered on point: e.g. a rectangle at (100,100) spans (45,65) to
            // (155,135). An ellipse is 110x70 and any unknown shape is an 80x80 circle; both are
            // drawn at once and leave polygon null.
            int x = point.X, y = point.Y;
            Point[] polygon;
            switch (shape)
            {
                case Model.SHAPE_ELLIPSE:
                    polygon = null;
                    drawEllipse(g, pen, brush, new Rectangle(x - 55, y - 35, 110, 70));
                    break;
                case Model.SHAPE_RECTANGLE:
                    polygon = new Point[] { new Point(x - 55, y - 35), new Point(x + 55, y - 35), new Point(x + 55, y + 35), new Point(x - 55, y + 35) };
                    break;
                case Model.SHAPE_SQUARE:
                    polygon = new Point[] { new Point(x - 40, y - 40), new Point(x + 40, y - 40), new Point(x + 40, y + 40), new Point(x - 40, y + 40) };
                    break;
                case Model.SHAPE_TRAPEZOID:
                    polygon = new Point[] { new Point(x - 25, y - 35), new Point(x + 25, y - 35), new Point(x + 55, y + 35), new Point(x - 55, y + 35) };
                    break;
                case Model.SHAPE_TRIANGLE:
                    polygon = new Point[] { new Point(x, y - 45), new Point(x + 50, y + 40), new Point(x - 50, y + 40) };
                    break;
                case Model.SHAPE_QUADRILATERAL:
                    polygon = new Point[] { new Point(x - 30, y - 45), new Point(x + 50, y - 20), new Point(x + 35, y + 40), new Point(x - 50, y + 25) };
                    break;
                default:
                    polygon = null;
                    drawEllipse(g, pen, brush, new Rectangle(x - 40, y - 40, 80, 80));
                    break;
            }
            if (polygon != null)
            {
                // A null brush draws only the outline; the fill goes first so the outline stays
                // visible on top.
                if (brush != null)
                {
                    g.FillPolygon(brush, polygon);
                }
                g.DrawPolygon(pen, polygon);
            }
        }

        private static void drawEllipse(Graphics g, Pen pen, Brush brush, Rectangle rect)
        {
            if (brush != null)
            {
                g.FillEllipse(brush, rect);
            }
            g.DrawEllipse(pen, rect);
        }

        /// <summary>
        /// Reachable only while enabled, so pos never drops below 0; next likewise never passes the
        /// last lesson.
        /// </summary>
        private void buttonPrev_Click(object sender, EventArgs e)
        {
            pos--;
            loadLesson();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            pos++;
            loadLesson();
        }

        protected virtual void timerNext_Tick(object sender, EventArgs e)
        {
        }
    }
}
