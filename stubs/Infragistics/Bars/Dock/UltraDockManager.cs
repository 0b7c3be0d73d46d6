// Stands in for Infragistics.Win.UltraWinDock.UltraDockManager: places the panes' controls docked (pinned) or behind side tabs (unpinned) on the host.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class UltraDockManager : Component, ISupportInitialize
    {
        private readonly List<WindowDockingArea> dockingAreas = new List<WindowDockingArea>();
        private readonly List<UnpinnedTabArea> tabAreas = new List<UnpinnedTabArea>();
        private readonly List<AutoHideControl> autoHideControls = new List<AutoHideControl>();
        /// <summary>
        /// This fixed 500 ms poll decides when an unpinned pane slides back in.
        /// </summary>
        private readonly Timer autoHideTimer = new Timer { Interval = 500 };
        private bool initializing;
        private bool visible = true;
        private AutoHideControl flyout;
        private UnpinnedTabArea flyoutTabArea;
        private DockableControlPane flyoutPane;

        /// <summary>
        /// The parameterless constructor is private in this stub, unlike Infragistics, where it is
        /// public.
        /// </summary>
        private UltraDockManager()
        {
            DockAreas = new DockAreasCollection(this);
            autoHideTimer.Tick += delegate { HideFlyoutIfLeft(); };
        }

        public UltraDockManager(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        /// <summary>
        /// Stored only; in this stub the flyout appears and hides at once with no animation, unlike
        /// Infragistics.
        /// </summary>
        public AnimationSpeed AnimationSpeed { get; set; }

        /// <summary>
        /// Stored but never read. Hiding follows the fixed timer instead, unlike Infragistics,
        /// where this value sets the delay before an unpinned pane slides closed.
        /// </summary>
        public int AutoHideDelay { get; set; }

        public UIElementBorderStyle BorderStyleSplitterBars { get; set; }

        public UIElementBorderStyle BorderStyleUnpinnedTabArea { get; set; }

        public bool CompressUnpinnedTabs { get; set; }

        public DockablePaneSettings DefaultPaneSettings { get; } = new DockablePaneSettings();

        public DockAreasCollection DockAreas { get; }

        public Color DragWindowColor { get; set; }

        public double DragWindowOpacity { get; set; }

        /// <summary>The form or control whose sides the panes dock to.</summary>
        public Control HostControl { get; set; }

        public bool HotTracking { get; set; }

        /// <summary>
        /// Stored only; this stub draws no pane captions or close buttons, unlike Infragistics.
        /// </summary>
        public bool ShowCloseButton { get; set; }

        public DefaultableBoolean ShowUnpinnedTabAreas { get; set; }

        public WindowStyle WindowStyle { get; set; }

        /// <summary>Whether the managed panes (their docking areas, tabs and slide-outs) show at all.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Arrange();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Arrange();
        }

        internal void Register(WindowDockingArea area)
        {
            if (!dockingAreas.Contains(area))
                dockingAreas.Add(area);
        }

        internal void Register(UnpinnedTabArea area)
        {
            if (!tabAreas.Contains(area))
                tabAreas.Add(area);
        }

        internal void Register(AutoHideControl control)
        {
            if (!autoHideControls.Contains(control))
                autoHideControls.Add(control);
        }

        private static DockStyle SideOf(DockedLocation location)
        {
            switch (location)
            {
                case DockedLocation.DockedLeft: return DockStyle.Left;
                case DockedLocation.DockedTop: return DockStyle.Top;
                case DockedLocation.DockedBottom: return DockStyle.Bottom;
                default: return DockStyle.Right;
            }
        }

        private T Find<T>(List<T> list, DockStyle side, Func<T> create) where T : Control
        {
            foreach (T c in list)
            {
                if (c.Dock == side && !c.IsDisposed)
                    return c;
            }
            T made = create();
            made.Dock = side;
            HostControl.Controls.Add(made);
            list.Add(made);
            return made;
        }

        /// <summary>Puts each pane's window where its pinned state says: in the docking area of its side, or behind a tab of that side.</summary>
        internal void Arrange()
        {
            if (initializing || HostControl == null)
                return;
            HideFlyout();
            foreach (UnpinnedTabArea tabs in tabAreas)
                tabs.Panes.Clear();
            var pinnedCount = new Dictionary<WindowDockingArea, int>();

            foreach (DockAreaPane area in DockAreas)
            {
                DockStyle side = SideOf(area.DockedLocation);
                foreach (DockablePaneBase paneBase in area.Panes)
                {
                    DockableControlPane pane = paneBase as DockableControlPane;
                    if (pane == null || pane.Control == null)
                        continue;
                    if (pane.Window == null)
                    {
                        pane.Window = pane.Control.Parent as DockableWindow;
                        if (pane.Window == null)
                        {
                            pane.Window = new DockableWindow { Owner = this };
                            pane.Window.Controls.Add(pane.Control);
                        }
                        pane.Control.Dock = DockStyle.Fill;
                        pane.Window.Dock = DockStyle.Fill;
                    }
                    if (pane.Pinned)
                    {
                        WindowDockingArea dockingArea = Find(dockingAreas, side, () => new WindowDockingArea { Owner = this });
                        if (side == DockStyle.Left || side == DockStyle.Right)
                            dockingArea.Width = area.Size.Width;
                        else
                            dockingArea.Height = area.Size.Height;
                        if (pane.Window.Parent != dockingArea)
                            dockingArea.Controls.Add(pane.Window);
                        pane.Window.Visible = true;
                        int n;
                        pinnedCount.TryGetValue(dockingArea, out n);
                        pinnedCount[dockingArea] = n + 1;
                    }
                    else
                    {
                        UnpinnedTabArea tabs = Find(tabAreas, side, () => new UnpinnedTabArea { Owner = this });
                        tabs.Panes.Add(pane);
                        AutoHideControl host = autoHideControls.Count > 0 ? autoHideControls[0] : null;
                        if (host == null)
                        {
                            host = new AutoHideControl { Owner = this };
                            HostControl.Controls.Add(host);
                        }
                        if (pane.Window.Parent != host)
                            host.Controls.Add(pane.Window);
                        pane.Window.Visible = false;
                    }
                }
            }

            foreach (WindowDockingArea dockingArea in dockingAreas)
                dockingArea.Visible = visible && pinnedCount.ContainsKey(dockingArea);
            foreach (UnpinnedTabArea tabs in tabAreas)
            {
                if (tabs.Dock == DockStyle.Left || tabs.Dock == DockStyle.Right)
                    tabs.Width = tabs.Thickness;
                else
                    tabs.Height = tabs.Thickness;
                tabs.Visible = visible && tabs.Panes.Count > 0;
                tabs.Invalidate();
            }
        }

        internal void ToggleFlyout(DockableControlPane pane, UnpinnedTabArea tabs)
        {
            if (flyoutPane == pane)
                HideFlyout();
            else
                ShowFlyout(pane, tabs);
        }

        /// <summary>Slides the unpinned pane out beside its tab, over the host's other controls.</summary>
        internal void ShowFlyout(DockableControlPane pane, UnpinnedTabArea tabs)
        {
            if (flyoutPane == pane || pane.Window == null)
                return;
            HideFlyout();
            AutoHideControl host = pane.Window.Parent as AutoHideControl;
            if (host == null || host.Parent == null)
                return;
            Rectangle t = host.Parent.RectangleToClient(tabs.Parent.RectangleToScreen(tabs.Bounds));
            int width = pane.FlyoutSize.Width > 0 ? pane.FlyoutSize.Width : 200;
            int height = pane.FlyoutSize.Height > 0 ? pane.FlyoutSize.Height : 200;
            Rectangle bounds;
            switch (tabs.Dock)
            {
                case DockStyle.Left: bounds = new Rectangle(t.Right, t.Top, width, t.Height); break;
                case DockStyle.Top: bounds = new Rectangle(t.Left, t.Bottom, t.Width, height); break;
                case DockStyle.Bottom: bounds = new Rectangle(t.Left, t.Top - height, t.Width, height); break;
                default: bounds = new Rectangle(t.Left - width, t.Top, width, t.Height); break;
            }
            foreach (Control c in host.Controls)
                c.Visible = c == pane.Window;
            host.Bounds = bounds;
            host.Visible = true;
            host.BringToFront();
            flyout = host;
            flyoutTabArea = tabs;
            flyoutPane = pane;
            autoHideTimer.Start();
        }

        private void HideFlyout()
        {
            autoHideTimer.Stop();
            foreach (AutoHideControl host in autoHideControls)
                host.Visible = false;
            flyout = null;
            flyoutTabArea = null;
            flyoutPane = null;
        }

        /// <summary>Slides the pane back in once the mouse has left it and its tab and the focus is not inside it.</summary>
        private void HideFlyoutIfLeft()
        {
            if (flyout == null)
                return;
            Point mouse = Control.MousePosition;
            bool inside = flyout.RectangleToScreen(flyout.ClientRectangle).Contains(mouse)
                || flyoutTabArea.RectangleToScreen(flyoutTabArea.ClientRectangle).Contains(mouse)
                || flyout.ContainsFocus;
            if (!inside)
                HideFlyout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                autoHideTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
