// Stands in for Infragistics.Win.UltraWinProgressBar.UltraProgressBar and Infragistics.Win.UltraWinStatusBar.UltraStatusBar.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Segmented, Continuous, Marquee }

    public class UltraProgressBar : UltraControlBase
    {
        private readonly ProgressBar bar = new ProgressBar();
        private ProgressBarStyle style;

        public UltraProgressBar()
        {
            bar.Dock = DockStyle.Fill;
            Controls.Add(bar);
        }

        protected override Size DefaultSize { get { return new Size(100, 23); } }

        public int Value
        {
            get { return bar.Value; }
            set { bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }
        }

        public int Step { get { return bar.Step; } set { bar.Step = value; } }
        /// <summary>
        /// SegmentWidth is only stored and never passed to the inner WinForms ProgressBar, so
        /// segments keep the system width, unlike Infragistics, which sizes the segments by it.
        /// </summary>
        public int SegmentWidth { get; set; }

        public ProgressBarStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                bar.Style = value == ProgressBarStyle.Marquee ? System.Windows.Forms.ProgressBarStyle.Marquee
                    : value == ProgressBarStyle.Continuous ? System.Windows.Forms.ProgressBarStyle.Continuous : System.Windows.Forms.ProgressBarStyle.Blocks;
            }
        }

        /// <summary>Advances the value by Step (wrapping to the start past the end).</summary>
        public void PerformStep()
        {
            int next = bar.Value + bar.Step;
            bar.Value = next > bar.Maximum ? bar.Minimum : next;
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>A status bar showing its text, docked at the bottom.</summary>
    public class UltraStatusBar : UltraControlBase
    {
        public UltraStatusBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            Dock = DockStyle.Bottom;
        }

        protected override Size DefaultSize { get { return new Size(200, 23); } }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(SystemColors.Control);
            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.SunkenOuter);
            TextRenderer.DrawText(e.Graphics, Text, Font, Rectangle.Inflate(ClientRectangle, -4, 0), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            base.OnPaint(e);
        }
    }
}
