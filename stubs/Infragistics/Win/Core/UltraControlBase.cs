// Stands in for Infragistics.Win.UltraControlBase: the common base of the Ultra* controls (styling switches, appearance applying).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class UltraControlBase : Control
    {
        public UltraControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>Whether the application style library styles this control (kept; the stand-in draws one style).</summary>
        public bool UseAppStyling { get; set; } = true;

        /// <summary>Whether the operating system theme is used (kept; the stand-in draws one style).</summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>Whether the control draws flat (kept; the stand-in draws one style).</summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        private readonly System.Collections.Generic.Dictionary<Appearance, EventHandler> appearanceHandlers =
            new System.Collections.Generic.Dictionary<Appearance, EventHandler>();

        /// <summary>Replaces an appearance setting: stops following the old one, follows the new one's changes and applies it at once.</summary>
        protected void SwapAppearance(ref Appearance field, Appearance newValue, Action apply)
        {
            Appearance oldValue = field;
            field = newValue;
            EventHandler h;
            if (oldValue != null && appearanceHandlers.TryGetValue(oldValue, out h))
            {
                oldValue.Changed -= h;
                appearanceHandlers.Remove(oldValue);
            }
            if (newValue != null && !appearanceHandlers.ContainsKey(newValue))
            {
                h = delegate { if (!IsDisposed) apply(); };
                appearanceHandlers[newValue] = h;
                newValue.Changed += h;
            }
            apply();
        }
    }

    /// <summary>A small button inside an editor that never takes the focus from the editor's text.</summary>
    internal sealed class EditorPartButton : Button
    {
        public EditorPartButton(string text)
        {
            SetStyle(ControlStyles.Selectable, false);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TabStop = false;
            Text = text;
            Font = new Font(FontFamily.GenericSansSerif, 6f);
        }
    }

    /// <summary>Measuring helpers.</summary>
    public static class DrawUtility
    {
        private static Graphics cached;

        /// <summary>A Graphics to measure text with for the control (shared; do not dispose).</summary>
        public static Graphics GetCachedGraphics(Control control)
        {
            if (cached == null)
                cached = Graphics.FromImage(new Bitmap(1, 1));
            return cached;
        }

        public static SizeF MeasureString(Graphics graphics, string text, Font font)
        {
            return graphics.MeasureString(text ?? string.Empty, font);
        }
    }
}
