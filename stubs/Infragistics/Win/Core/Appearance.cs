// Stands in for Infragistics.Win.Appearance, FontData and TextOrientationInfo: appearance settings kept and applied to WinForms controls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class Appearance
    {
        private Color backColor, backColor2, backColorDisabled, backColorDisabled2, borderColor, borderColor2, borderColor3DBase, foreColor;
        private HAlign textHAlign;
        private VAlign textVAlign;
        private object image;
        private Image imageBackground;

        public Appearance()
        {
            FontData = new FontData(this);
        }

        /// <summary>Raised whenever a setting changes, so the controls using it can apply it again.</summary>
        public event EventHandler Changed;

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void Set<T>(ref T field, T value)
        {
            if (Equals(field, value))
                return;
            field = value;
            OnChanged();
        }

        public Color BackColor { get { return backColor; } set { Set(ref backColor, value); } }
        public Color BackColor2 { get { return backColor2; } set { Set(ref backColor2, value); } }
        /// <summary>
        /// BackColorAlpha and the other auto-properties here (gradient, hatch, cursor, image
        /// background, alignment and trimming settings) never raise Changed when set in this stub,
        /// unlike Infragistics, where setting any appearance property sends a property-change
        /// notification; only the fields set through Set, and the FontData settings, reach controls
        /// listening to Changed.
        /// </summary>
        public Alpha BackColorAlpha { get; set; }
        public Color BackColorDisabled { get { return backColorDisabled; } set { Set(ref backColorDisabled, value); } }
        public Color BackColorDisabled2 { get { return backColorDisabled2; } set { Set(ref backColorDisabled2, value); } }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public Color BorderColor { get { return borderColor; } set { Set(ref borderColor, value); } }
        public Color BorderColor2 { get { return borderColor2; } set { Set(ref borderColor2, value); } }
        public Color BorderColor3DBase { get { return borderColor3DBase; } set { Set(ref borderColor3DBase, value); } }
        public FontData FontData { get; }

        /// <summary>The mouse cursor over the element (null: the control's own).</summary>
        public Cursor Cursor { get; set; }
        public Color ForeColor { get { return foreColor; } set { Set(ref foreColor, value); } }
        public object Image { get { return image; } set { Set(ref image, value); } }
        public Image ImageBackground { get { return imageBackground; } set { Set(ref imageBackground, value); } }
        public Image ImageBackgroundDisabled { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get { return textHAlign; } set { Set(ref textHAlign, value); } }
        public VAlign TextVAlign { get { return textVAlign; } set { Set(ref textVAlign, value); } }
        public TextTrimming TextTrimming { get; set; }

        /// <summary>The horizontal text alignment by name ("Left", "Center", "Right").</summary>
        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        /// <summary>The vertical text alignment by name ("Top", "Middle", "Bottom").</summary>
        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        /// <summary>The content alignment that TextHAlign/TextVAlign give, or the fallback where they are Default.</summary>
        public ContentAlignment GetTextAlign(ContentAlignment fallback)
        {
            int col = textHAlign == HAlign.Left ? 0 : textHAlign == HAlign.Center ? 1 : textHAlign == HAlign.Right ? 2 : -1;
            int row = textVAlign == VAlign.Top ? 0 : textVAlign == VAlign.Middle ? 1 : textVAlign == VAlign.Bottom ? 2 : -1;
            int fb = (int)Math.Log((int)fallback, 2);
            if (col < 0) col = fb % 4;
            if (row < 0) row = fb / 4;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        /// <summary>TextHAlign as a HorizontalAlignment (Left where it is Default).</summary>
        public HorizontalAlignment GetHorizontalAlignment(HorizontalAlignment fallback)
        {
            switch (textHAlign)
            {
                case HAlign.Left: return HorizontalAlignment.Left;
                case HAlign.Center: return HorizontalAlignment.Center;
                case HAlign.Right: return HorizontalAlignment.Right;
                default: return fallback;
            }
        }

        /// <summary>Applies the colours and font settings to a WinForms control (unset values leave it alone).</summary>
        public void ApplyTo(Control control)
        {
            if (control == null)
                return;
            if (!backColor.IsEmpty)
            {
                try { control.BackColor = backColor; }
                catch (ArgumentException) { /* the control takes no transparent back colour */ }
            }
            if (!foreColor.IsEmpty)
                control.ForeColor = foreColor;
            Font font = FontData.Apply(control.Font);
            if (!ReferenceEquals(font, control.Font))
                control.Font = font;
            if (imageBackground != null)
            {
                control.BackgroundImage = imageBackground;
                control.BackgroundImageLayout = ImageBackgroundStyle == ImageBackgroundStyle.Stretched ? ImageLayout.Stretch
                    : ImageBackgroundStyle == ImageBackgroundStyle.Centered ? ImageLayout.Center : ImageLayout.Tile;
            }
        }
    }

    public class FontData
    {
        private readonly Appearance owner;
        private DefaultableBoolean bold, underline;
        private float sizeInPoints;

        internal FontData(Appearance owner)
        {
            this.owner = owner;
        }

        public DefaultableBoolean Bold { get { return bold; } set { if (bold != value) { bold = value; owner.OnChanged(); } } }
        public DefaultableBoolean Underline { get { return underline; } set { if (underline != value) { underline = value; owner.OnChanged(); } } }
        public float SizeInPoints { get { return sizeInPoints; } set { if (sizeInPoints != value) { sizeInPoints = value; owner.OnChanged(); } } }

        /// <summary>Bold by name ("True", "False", "Default").</summary>
        public string BoldAsString
        {
            get { return Bold.ToString(); }
            set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); }
        }

        /// <summary>The given font with these settings applied (the same instance when nothing differs).</summary>
        public Font Apply(Font font)
        {
            if (font == null)
                return null;
            FontStyle style = font.Style;
            if (bold == DefaultableBoolean.True) style |= FontStyle.Bold;
            if (bold == DefaultableBoolean.False) style &= ~FontStyle.Bold;
            if (underline == DefaultableBoolean.True) style |= FontStyle.Underline;
            if (underline == DefaultableBoolean.False) style &= ~FontStyle.Underline;
            float size = sizeInPoints > 0 ? sizeInPoints : font.SizeInPoints;
            if (style == font.Style && size == font.SizeInPoints)
                return font;
            return new Font(font.FontFamily, size, style, GraphicsUnit.Point);
        }
    }

    public class TextOrientationInfo
    {
        public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
        {
            Degrees = degrees;
            FlowDirection = flowDirection;
        }

        public int Degrees { get; }
        public TextFlowDirection FlowDirection { get; }
    }
}
