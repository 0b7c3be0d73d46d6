// Stands in for the appearance drawing of the Infragistics.Win elements: backgrounds, gradients, borders, text and images.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win
{
    internal static class Painting
    {
        /// <summary>The first set colour of the appearances (Color.Empty if none).</summary>
        public static Color Pick(Func<Appearance, Color> get, params Appearance[] appearances)
        {
            foreach (Appearance a in appearances)
            {
                if (a == null)
                    continue;
                Color c = get(a);
                if (!c.IsEmpty)
                    return c;
            }
            return Color.Empty;
        }

        /// <summary>Fills rect with the appearance's back colour (or gradient), else with the fallback colour.</summary>
        public static void FillBackground(Graphics g, Rectangle rect, Appearance a, Color fallback, bool enabled)
        {
            if (rect.Width <= 0 || rect.Height <= 0)
                return;
            Color c1 = a == null ? Color.Empty : (!enabled && !a.BackColorDisabled.IsEmpty ? a.BackColorDisabled : a.BackColor);
            Color c2 = a == null ? Color.Empty : (!enabled && !a.BackColorDisabled2.IsEmpty ? a.BackColorDisabled2 : a.BackColor2);
            if (c1.IsEmpty || c1.A == 0)
                c1 = fallback;
            if (c1.IsEmpty || c1.A == 0)
            {
                DrawBackImage(g, rect, a, enabled);
                return;
            }
            GradientStyle style = a == null ? GradientStyle.Default : a.BackGradientStyle;
            if (c2.IsEmpty || style == GradientStyle.Default || style == GradientStyle.None)
            {
                using (SolidBrush b = new SolidBrush(c1))
                    g.FillRectangle(b, rect);
            }
            else
            {
                // Elliptical, RadialGlassTopLeft, VerticalBump and VerticalWithGlassTop50 all fall
                // through to a plain vertical linear gradient at 90 degrees, where the library
                // draws radial, bump and glass shapes.
                float angle = style == GradientStyle.Horizontal ? 0f : style == GradientStyle.ForwardDiagonal || style == GradientStyle.DiagonalRight ? 45f
                    : style == GradientStyle.BackwardDiagonal ? 135f : 90f;
                using (LinearGradientBrush b = new LinearGradientBrush(rect, c1, c2, angle))
                    g.FillRectangle(b, rect);
            }
            DrawBackImage(g, rect, a, enabled);
        }

        private static void DrawBackImage(Graphics g, Rectangle rect, Appearance a, bool enabled)
        {
            Image img = a == null ? null : (!enabled && a.ImageBackgroundDisabled != null ? a.ImageBackgroundDisabled : a.ImageBackground);
            if (img == null)
                return;
            switch (a.ImageBackgroundStyle)
            {
                case ImageBackgroundStyle.Stretched:
                    g.DrawImage(img, rect);
                    break;
                case ImageBackgroundStyle.Tiled:
                    using (TextureBrush tb = new TextureBrush(img))
                        g.FillRectangle(tb, rect);
                    break;
                default:
                    g.DrawImage(img, rect.X + (rect.Width - img.Width) / 2, rect.Y + (rect.Height - img.Height) / 2, img.Width, img.Height);
                    break;
            }
        }

        /// <summary>Draws a border of the given style just inside rect; returns the width it takes.</summary>
        public static int DrawBorder(Graphics g, Rectangle rect, UIElementBorderStyle style, Color color)
        {
            if (rect.Width <= 1 || rect.Height <= 1)
                return 0;
            Rectangle r = new Rectangle(rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            if (color.IsEmpty)
                color = SystemColors.ControlDark;
            switch (style)
            {
                case UIElementBorderStyle.None:
                    return 0;
                case UIElementBorderStyle.Solid:
                case UIElementBorderStyle.FixedSingle:
                // Rounded4 is drawn as a square one-pixel rectangle here, while the library rounds
                // its corners.
                case UIElementBorderStyle.Rounded4:
                case UIElementBorderStyle.Default:
                    using (Pen p = new Pen(color))
                        g.DrawRectangle(p, r);
                    return 1;
                case UIElementBorderStyle.Dotted:
                case UIElementBorderStyle.Dashed:
                    using (Pen p = new Pen(color) { DashStyle = style == UIElementBorderStyle.Dotted ? DashStyle.Dot : DashStyle.Dash })
                        g.DrawRectangle(p, r);
                    return 1;
                case UIElementBorderStyle.Inset:
                case UIElementBorderStyle.InsetSoft:
                    ControlPaint.DrawBorder3D(g, rect, Border3DStyle.SunkenOuter);
                    return 1;
                case UIElementBorderStyle.Raised:
                case UIElementBorderStyle.RaisedSoft:
                    ControlPaint.DrawBorder3D(g, rect, Border3DStyle.RaisedInner);
                    return 1;
                case UIElementBorderStyle.Etched:
                    ControlPaint.DrawBorder3D(g, rect, Border3DStyle.Etched);
                    return 2;
                default:
                    return 0;
            }
        }

        public static TextFormatFlags TextFlags(Appearance a, HAlign defaultH, VAlign defaultV, bool wrap)
        {
            HAlign h = a == null || a.TextHAlign == HAlign.Default ? defaultH : a.TextHAlign;
            VAlign v = a == null || a.TextVAlign == VAlign.Default ? defaultV : a.TextVAlign;
            TextFormatFlags f = TextFormatFlags.NoPrefix;
            f |= h == HAlign.Center ? TextFormatFlags.HorizontalCenter : h == HAlign.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= v == VAlign.Middle ? TextFormatFlags.VerticalCenter : v == VAlign.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.Top;
            f |= wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            // EllipsisPath, Character and Word trimming add no flag here, so such text is clipped
            // with no path ellipsis or trimming, unlike in the library.
            if (a != null && (a.TextTrimming == TextTrimming.EllipsisCharacter || a.TextTrimming == TextTrimming.EllipsisWord))
                f |= TextFormatFlags.EndEllipsis;
            return f;
        }

        /// <summary>Draws the appearance's image aligned in rect; returns the space it took (Rectangle.Empty if none).</summary>
        public static Rectangle DrawImage(Graphics g, Rectangle rect, object image, Size size, HAlign h, VAlign v, bool enabled)
        {
            Image img = image as Image;
            if (img == null)
                return Rectangle.Empty;
            if (size.IsEmpty)
                size = img.Size;
            int x = h == HAlign.Right ? rect.Right - size.Width : h == HAlign.Center ? rect.X + (rect.Width - size.Width) / 2 : rect.X;
            int y = v == VAlign.Top ? rect.Y : v == VAlign.Bottom ? rect.Bottom - size.Height : rect.Y + (rect.Height - size.Height) / 2;
            Rectangle r = new Rectangle(x, y, size.Width, size.Height);
            if (enabled)
                g.DrawImage(img, r);
            else
                ControlPaint.DrawImageDisabled(g, img, r.X, r.Y, Color.Transparent);
            return r;
        }
    }
}
