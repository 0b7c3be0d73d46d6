// Stands in for Infragistics.Win.Misc.UltraPanel: a bordered panel whose children live in its ClientArea.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraPanel : UltraControlBase
    {
        private Appearance appearance;
        private UIElementBorderStyle borderStyle;

        /// <summary>The area inside the border that holds the panel's child controls.</summary>
        public class PanelClientArea : Panel
        {
            internal PanelClientArea()
            {
                SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                BackColor = Color.Transparent;
                Dock = DockStyle.Fill;
            }
        }

        /// <summary>The client area's own class: controls that may only sit in a panel check their parent by this name.</summary>
        public class UltraPanelClientAreaUnsafe : PanelClientArea
        {
        }

        public UltraPanel()
        {
            SuspendLayout();
            Appearance = new Appearance();
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            ClientArea = new UltraPanelClientAreaUnsafe();
            Controls.Add(ClientArea);
            ClientArea.MouseDown += (s, e) => MouseDownClient?.Invoke(this, e);
            ClientArea.MouseMove += (s, e) => MouseMoveClient?.Invoke(this, e);
            ClientArea.MouseUp += (s, e) => MouseUpClient?.Invoke(this, e);
            ClientArea.MouseLeave += (s, e) => MouseLeaveClient?.Invoke(this, e);
            ResumeLayout(false);
        }

        public event MouseEventHandler MouseDownClient;
        public event MouseEventHandler MouseMoveClient;
        public event MouseEventHandler MouseUpClient;
        public event EventHandler MouseLeaveClient;

        public PanelClientArea ClientArea { get; }

        protected override Size DefaultSize { get { return new Size(200, 100); } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, Invalidate); }
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                if (borderStyle == value)
                    return;
                borderStyle = value;
                int w = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? 0 : value == UIElementBorderStyle.Etched ? 2 : 1;
                Padding = new Padding(w);
                Invalidate();
            }
        }

        public bool AutoScroll
        {
            get { return ClientArea.AutoScroll; }
            set { ClientArea.AutoScroll = value; }
        }

        public Size AutoScrollMargin
        {
            get { return ClientArea.AutoScrollMargin; }
            set { ClientArea.AutoScrollMargin = value; }
        }

        // The client area takes the panel's size at once, not at the panel's next layout: children added and anchored while the
        // panel still had its default size get their distances again (ResumeLayout) against the size the panel is given.
        protected override void OnSizeChanged(EventArgs e)
        {
            ClientArea.Bounds = new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
            base.OnSizeChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.FillBackground(e.Graphics, ClientRectangle, appearance, BackColor, Enabled);
            if (borderStyle != UIElementBorderStyle.Default)
                Painting.DrawBorder(e.Graphics, ClientRectangle, borderStyle, appearance == null ? Color.Empty : appearance.BorderColor);
            base.OnPaint(e);
        }
    }
}
