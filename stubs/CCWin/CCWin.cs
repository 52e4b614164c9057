// Replacement of the skin control library (CCWin / CSkin), written from what the sylano designers
// set: a button and a tab control that paint the images they are given.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed
    }
}

namespace CCWin.SkinControl
{
    using CCWin.SkinClass;

    public enum DrawStyle
    {
        None,
        Img,
        Draw
    }

    public enum AnimationType
    {
        None,
        HorizSlide
    }

    /// <summary>
    /// A button painted with NormlBack, MouseBack or DownBack for its state (BackColor and
    /// BackgroundImage where that image is null), then its Image at ImageSize and its Text.
    /// </summary>
    public class SkinButton : Button
    {
        private ControlState controlState;

        public Image NormlBack { get; set; }
        public Image MouseBack { get; set; }
        public Image DownBack { get; set; }
        public DrawStyle DrawType { get; set; }
        public bool FadeGlow { get; set; }
        public Size ImageSize { get; set; } = new Size(18, 18);

        public ControlState ControlState
        {
            get { return controlState; }
            set
            {
                controlState = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            ControlState = ControlState.Hover;
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            ControlState = ControlState.Normal;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            ControlState = ControlState.Pressed;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ControlState = ClientRectangle.Contains(e.Location) ? ControlState.Hover : ControlState.Normal;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // A transparent button shows the colour of the first parent that has one.
            Color backColor = BackColor;
            for (Control parent = Parent; backColor.A < 255 && parent != null; parent = parent.Parent)
            {
                backColor = parent.BackColor;
            }
            g.Clear(backColor);
            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, ClientRectangle);
            }
            Image back = controlState == ControlState.Pressed ? DownBack : controlState == ControlState.Hover ? MouseBack : NormlBack;
            if (back != null && DrawType == DrawStyle.Img)
            {
                g.DrawImage(back, ClientRectangle);
            }
            Rectangle textRect = ClientRectangle;
            if (Image != null)
            {
                Rectangle imageRect = new Rectangle((Width - ImageSize.Width) / 2, (Height - ImageSize.Height) / 2, ImageSize.Width, ImageSize.Height);
                if (TextImageRelation == TextImageRelation.ImageAboveText)
                {
                    imageRect.Y = 4;
                    textRect = new Rectangle(0, imageRect.Bottom, Width, Height - imageRect.Bottom);
                }
                g.DrawImage(Image, imageRect);
            }
            TextRenderer.DrawText(g, Text, Font, textRect, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A tab control that paints each tab head with PageDown (selected), PageHover or PageNorml,
    /// then its ImageList image and text.
    /// </summary>
    public class SkinTabControl : TabControl
    {
        public enum ePageImagePosition
        {
            Left,
            Top,
            Right,
            Bottom
        }

        private int hoverIndex = -1;

        public SkinTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public Image HeadBack { get; set; }
        public Point ImgTxtOffset { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Rectangle PageBackRectangle { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Image PageHover { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Image PageNorml { get; set; }
        public bool PagePalace { get; set; }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int index = -1;
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(e.Location))
                {
                    index = i;
                }
            }
            if (index != hoverIndex)
            {
                hoverIndex = index;
                Invalidate();
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle rect = GetTabRect(e.Index);
            Image back = e.Index == SelectedIndex ? PageDown : e.Index == hoverIndex ? PageHover : PageNorml;
            if (back != null)
            {
                e.Graphics.DrawImage(back, rect);
            }
            TabPage page = TabPages[e.Index];
            if (ImageList != null && page.ImageIndex >= 0 && page.ImageIndex < ImageList.Images.Count)
            {
                Image image = ImageList.Images[page.ImageIndex];
                e.Graphics.DrawImage(image, rect.X + 2 + ImgTxtOffset.X, rect.Y + (rect.Height - image.Height) / 2 + ImgTxtOffset.Y);
                rect = new Rectangle(rect.X + image.Width + 2, rect.Y, rect.Width - image.Width - 2, rect.Height);
            }
            TextRenderer.DrawText(e.Graphics, page.Text, Font, rect, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }
}

namespace CSkin
{
    /// <summary>
    /// The forms only import this namespace; nothing in it is called.
    /// </summary>
    public static class NamespaceMarker
    {
    }
}
