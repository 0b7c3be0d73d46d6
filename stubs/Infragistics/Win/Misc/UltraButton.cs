// Stands in for Infragistics.Win.Misc.UltraButton: a push button drawn with the appearance settings, hot-track and pressed looks.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : UltraControlBase, IButtonControl
    {
        private Appearance appearance, hotTrackAppearance, pressedAppearance;
        private bool hot, pressed, isDefault, acceptsFocus = true;
        private UIElementButtonStyle buttonStyle;
        private Size imageSize;

        public UltraButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.StandardClick, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
            Appearance = new Appearance();
            HotTrackAppearance = new Appearance();
            PressedAppearance = new Appearance();
        }

        private bool backColorSet;

        protected override Size DefaultSize { get { return new Size(75, 23); } }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; backColorSet = !value.IsEmpty; }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, Invalidate); }
        }

        public Appearance HotTrackAppearance
        {
            get { return hotTrackAppearance; }
            set { SwapAppearance(ref hotTrackAppearance, value, Invalidate); }
        }

        public Appearance PressedAppearance
        {
            get { return pressedAppearance; }
            set { SwapAppearance(ref pressedAppearance, value, Invalidate); }
        }

        public UIElementButtonStyle ButtonStyle { get { return buttonStyle; } set { if (buttonStyle == value) return; buttonStyle = value; Invalidate(); } }

        public DialogResult DialogResult { get; set; }

        /// <summary>Whether the button takes the focus when clicked or tabbed to.</summary>
        public bool AcceptsFocus
        {
            get { return acceptsFocus; }
            set { acceptsFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        /// <summary>Size the image is drawn at (empty: its own size).</summary>
        public Size ImageSize { get { return imageSize; } set { imageSize = value; Invalidate(); } }

        /// <summary>
        /// ImageTransparentColor is only stored here and OnPaint never reads it, so no colour in
        /// the image is drawn transparent, unlike Infragistics, which treats pixels of that colour
        /// as transparent.
        /// </summary>
        public Color ImageTransparentColor { get; set; }
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public DefaultableBoolean UseHotTracking { get; set; }

        public void NotifyDefault(bool value)
        {
            isDefault = value;
            Invalidate();
        }

        public void PerformClick()
        {
            if (CanSelect || (Enabled && Visible))
                OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None)
                form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { pressed = true; Invalidate(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (!e.Handled && e.KeyCode == Keys.Space)
                PerformClick();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && Focused)
            {
                PerformClick();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Space || base.IsInputKey(keyData);
        }

        protected override bool ProcessMnemonic(char charCode)
        {
            if (CanSelect && IsMnemonic(charCode, Text))
            {
                PerformClick();
                return true;
            }
            return base.ProcessMnemonic(charCode);
        }

        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }
        protected override void OnGotFocus(EventArgs e) { Invalidate(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { Invalidate(); base.OnLostFocus(e); }

        private bool Borderless
        {
            get
            {
                return buttonStyle == UIElementButtonStyle.Borderless || buttonStyle == UIElementButtonStyle.FlatBorderless
                    || buttonStyle == UIElementButtonStyle.ImageOnlyControl || (buttonStyle == UIElementButtonStyle.PopupBorderless && !hot);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rect = ClientRectangle;
            bool useHot = hot && UseHotTracking != DefaultableBoolean.False && Enabled;
            Appearance state = pressed ? pressedAppearance : useHot ? hotTrackAppearance : null;
            Appearance[] chain = { state, appearance };
            Color back = Painting.Pick(a => a.BackColor, chain);
            Appearance fill = new Appearance();
            fill.BackColor = back.IsEmpty ? (backColorSet ? BackColor : Color.Empty) : back;
            fill.BackColor2 = Painting.Pick(a => a.BackColor2, chain);
            fill.BackGradientStyle = state != null && state.BackGradientStyle != GradientStyle.Default ? state.BackGradientStyle : appearance?.BackGradientStyle ?? GradientStyle.Default;
            fill.ImageBackground = state?.ImageBackground ?? appearance?.ImageBackground;
            fill.ImageBackgroundStyle = appearance?.ImageBackgroundStyle ?? ImageBackgroundStyle.Default;
            if (fill.BackColor.IsEmpty && fill.ImageBackground == null && !Borderless)
                ButtonRenderer.DrawButton(g, rect, pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed
                    : useHot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal
                    : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
            else
                Painting.FillBackground(g, rect, fill, Color.Empty, Enabled);
            if (!Borderless && (!fill.BackColor.IsEmpty || fill.ImageBackground != null))
            {
                Color border = Painting.Pick(a => a.BorderColor, chain);
                if (border.IsEmpty)
                    ControlPaint.DrawBorder3D(g, rect, pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
                else
                    Painting.DrawBorder(g, rect, UIElementBorderStyle.Solid, border);
            }
            if (isDefault && ShowOutline && !Borderless)
                using (Pen p = new Pen(SystemColors.WindowFrame))
                    g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);

            Rectangle content = Rectangle.Inflate(rect, -3, -3);
            object image = state?.Image ?? appearance?.Image;
            HAlign ih = appearance == null || appearance.ImageHAlign == HAlign.Default ? (string.IsNullOrEmpty(Text) ? HAlign.Center : HAlign.Left) : appearance.ImageHAlign;
            VAlign iv = appearance == null || appearance.ImageVAlign == VAlign.Default ? VAlign.Middle : appearance.ImageVAlign;
            Rectangle img = Painting.DrawImage(g, content, image, imageSize, ih, iv, Enabled);
            if (!img.IsEmpty && ih == HAlign.Left)
                content = Rectangle.FromLTRB(img.Right + 2, content.Top, content.Right, content.Bottom);
            if (!string.IsNullOrEmpty(Text))
            {
                Color fore = Painting.Pick(a => a.ForeColor, chain);
                if (fore.IsEmpty) fore = ForeColor;
                Font font = appearance != null ? appearance.FontData.Apply(Font) : Font;
                if (pressed) content.Offset(1, 1);
                TextFormatFlags flags = Painting.TextFlags(appearance, HAlign.Center, VAlign.Middle, true);
                if (Enabled)
                    TextRenderer.DrawText(g, Text, font, content, fore, flags);
                else
                    TextRenderer.DrawText(g, Text, font, content, SystemColors.GrayText, flags);
                if (!ReferenceEquals(font, Font)) font.Dispose();
            }
            if (Focused && ShowFocusRect && acceptsFocus)
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(rect, -3, -3));
            base.OnPaint(e);
        }
    }
}
