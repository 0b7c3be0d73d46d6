// Stands in for Infragistics.Win.Misc.UltraGroupBox: a captioned, bordered container for controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, None, Rectangular, RectangularSolid, Rounded4, HeaderSolid }

    public class UltraGroupBox : UltraControlBase, ISupportInitialize
    {
        private Appearance appearance, contentAreaAppearance;
        private GroupBoxBorderStyle borderStyle;

        /// <summary>The space kept between the border and the content.</summary>
        public class GroupBoxPadding
        {
            private readonly UltraGroupBox owner;
            private int left, top, right, bottom;

            internal GroupBoxPadding(UltraGroupBox owner) { this.owner = owner; }

            public int Left { get { return left; } set { if (left != value) { left = value; owner.PerformLayout(); } } }
            public int Top { get { return top; } set { if (top != value) { top = value; owner.PerformLayout(); } } }
            public int Right { get { return right; } set { if (right != value) { right = value; owner.PerformLayout(); } } }
            public int Bottom { get { return bottom; } set { if (bottom != value) { bottom = value; owner.PerformLayout(); } } }
        }

        public UltraGroupBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ContainerControl, true);
            SetStyle(ControlStyles.Selectable, false);
            Appearance = new Appearance();
            ContentAreaAppearance = new Appearance();
            ContentPadding = new GroupBoxPadding(this);
        }

        protected override Size DefaultSize { get { return new Size(200, 110); } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, Invalidate); }
        }

        public Appearance ContentAreaAppearance
        {
            get { return contentAreaAppearance; }
            set { SwapAppearance(ref contentAreaAppearance, value, Invalidate); }
        }

        public GroupBoxBorderStyle BorderStyle { get { return borderStyle; } set { if (borderStyle == value) return; borderStyle = value; PerformLayout(); Invalidate(); } }

        public GroupBoxPadding ContentPadding { get; }

        private int HeaderHeight
        {
            get { return string.IsNullOrEmpty(Text) ? 2 : Font.Height + 2; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                int b = borderStyle == GroupBoxBorderStyle.None ? 0 : 2;
                int top = Math.Max(HeaderHeight, b);
                return Rectangle.FromLTRB(b + ContentPadding.Left, top + ContentPadding.Top,
                    Math.Max(b + ContentPadding.Left, Width - b - ContentPadding.Right), Math.Max(top + ContentPadding.Top, Height - b - ContentPadding.Bottom));
            }
        }

        protected override void OnTextChanged(EventArgs e) { PerformLayout(); Invalidate(); base.OnTextChanged(e); }
        protected override void OnFontChanged(EventArgs e) { PerformLayout(); Invalidate(); base.OnFontChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Painting.FillBackground(g, ClientRectangle, appearance, BackColor, Enabled);
            int header = HeaderHeight;
            Rectangle frame = Rectangle.FromLTRB(0, string.IsNullOrEmpty(Text) ? 0 : header / 2, Width, Height);
            Painting.FillBackground(g, Rectangle.Inflate(frame, -1, -1), contentAreaAppearance, Color.Empty, Enabled);
            Color border = appearance == null ? Color.Empty : appearance.BorderColor;
            if (borderStyle == GroupBoxBorderStyle.HeaderSolid)
            {
                using (Pen p = new Pen(border.IsEmpty ? SystemColors.ControlDark : border))
                    g.DrawLine(p, 0, header - 1, Width, header - 1);
            }
            else if (borderStyle != GroupBoxBorderStyle.None)
            {
                // Rectangular, RectangularSolid, Rounded4 and Default all draw the same square
                // frame here, so Rounded4 gets no rounded corners, unlike Infragistics, which
                // rounds them.
                Painting.DrawBorder(g, frame, border.IsEmpty ? UIElementBorderStyle.Etched : UIElementBorderStyle.Solid, border);
            }
            if (!string.IsNullOrEmpty(Text))
            {
                Font font = appearance != null ? appearance.FontData.Apply(Font) : Font;
                Size size = TextRenderer.MeasureText(Text, font);
                Rectangle textRect = new Rectangle(6, 0, Math.Min(size.Width, Math.Max(0, Width - 12)), size.Height);
                if (borderStyle != GroupBoxBorderStyle.None && borderStyle != GroupBoxBorderStyle.HeaderSolid)
                    Painting.FillBackground(g, textRect, appearance, BackColor, Enabled);
                Color fore = appearance == null || appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
                TextRenderer.DrawText(g, Text, font, textRect, Enabled ? fore : SystemColors.GrayText, TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
                if (!ReferenceEquals(font, Font)) font.Dispose();
            }
            base.OnPaint(e);
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(true);
        }
    }
}
