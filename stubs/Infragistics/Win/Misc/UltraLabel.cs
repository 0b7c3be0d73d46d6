// Stands in for Infragistics.Win.Misc.UltraLabel: a label drawn with the appearance settings (colours, alignment, image, border).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : UltraControlBase
    {
        private Appearance appearance;
        private Size imageSize;
        private UIElementBorderStyle borderStyleOuter, borderStyleInner;

        public UltraLabel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            Appearance = new Appearance();
        }

        protected override Size DefaultSize { get { return new Size(100, 23); } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, Changed); }
        }

        public Size ImageSize { get { return imageSize; } set { imageSize = value; Changed(); } }

        /// <summary>Space between the border and the text: Width on the left and right, Height above and below.</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        /// <summary>Whether the label changes its look under the mouse (kept; the label has no hot-track look).</summary>
        public DefaultableBoolean UseHotTracking { get; set; }

        public UIElementBorderStyle BorderStyleOuter { get { return borderStyleOuter; } set { borderStyleOuter = value; Invalidate(); } }
        public UIElementBorderStyle BorderStyleInner { get { return borderStyleInner; } set { borderStyleInner = value; Invalidate(); } }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { if (base.AutoSize == value) return; base.AutoSize = value; Changed(); }
        }

        private void Changed()
        {
            if (AutoSize)
            {
                Size preferred = GetPreferredSize(Size.Empty);
                if (preferred != Size)
                    Size = preferred;
            }
            Invalidate();
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Font font = appearance != null ? appearance.FontData.Apply(Font) : Font;
            Size text = TextRenderer.MeasureText(Text ?? string.Empty, font, Size.Empty, TextFormatFlags.NoPrefix);
            if (!ReferenceEquals(font, Font)) font.Dispose();
            Image img = appearance?.Image as Image;
            int w = text.Width + base.Padding.Horizontal + 2, h = text.Height + base.Padding.Vertical + 2;
            if (img != null)
            {
                Size s = imageSize.IsEmpty ? img.Size : imageSize;
                w += s.Width + 2;
                h = Math.Max(h, s.Height + base.Padding.Vertical + 2);
            }
            return new Size(w, h);
        }

        protected override void OnTextChanged(EventArgs e) { Changed(); base.OnTextChanged(e); }
        protected override void OnFontChanged(EventArgs e) { Changed(); base.OnFontChanged(e); }
        protected override void OnPaddingChanged(EventArgs e) { Changed(); base.OnPaddingChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rect = ClientRectangle;
            Painting.FillBackground(g, rect, appearance, BackColor, Enabled);
            int border = Painting.DrawBorder(g, rect, borderStyleOuter == UIElementBorderStyle.Default ? UIElementBorderStyle.None : borderStyleOuter, appearance?.BorderColor ?? Color.Empty);
            rect.Inflate(-border, -border);
            if (borderStyleInner != UIElementBorderStyle.Default && borderStyleInner != UIElementBorderStyle.None)
            {
                int inner = Painting.DrawBorder(g, rect, borderStyleInner, appearance?.BorderColor ?? Color.Empty);
                rect.Inflate(-inner, -inner);
            }
            rect = new Rectangle(rect.X + base.Padding.Left, rect.Y + base.Padding.Top, rect.Width - base.Padding.Horizontal, rect.Height - base.Padding.Vertical);
            HAlign ih = appearance == null || appearance.ImageHAlign == HAlign.Default ? HAlign.Left : appearance.ImageHAlign;
            VAlign iv = appearance == null || appearance.ImageVAlign == VAlign.Default ? VAlign.Middle : appearance.ImageVAlign;
            Rectangle img = Painting.DrawImage(g, rect, appearance?.Image, imageSize, ih, iv, Enabled);
            if (!img.IsEmpty && ih == HAlign.Left && !string.IsNullOrEmpty(Text))
                rect = Rectangle.FromLTRB(img.Right + 2, rect.Top, rect.Right, rect.Bottom);
            Color fore = appearance == null || appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
            Font font = appearance != null ? appearance.FontData.Apply(Font) : Font;
            TextRenderer.DrawText(g, Text, font, rect, Enabled ? fore : SystemColors.GrayText, Painting.TextFlags(appearance, HAlign.Left, VAlign.Top, !AutoSize));
            if (!ReferenceEquals(font, Font)) font.Dispose();
            base.OnPaint(e);
        }
    }
}
