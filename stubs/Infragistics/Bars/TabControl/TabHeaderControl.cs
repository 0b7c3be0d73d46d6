// Stands in for the part the Infragistics tab control and tab strip share: a row of drawn tab headers over a page area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>Tab headers drawn in a row at the top; clicking one selects it. Pages and shared controls fill the rest.</summary>
    public abstract class TabHeaderControl : UltraControlBase, ISupportInitialize
    {
        private UltraTab selectedTab;
        private UltraTab activeTab;
        private UltraTabSharedControlsPage sharedControlsPage;
        private bool arranging;

        protected TabHeaderControl()
        {
            Tabs = new UltraTabsCollection(this);
            SharedControls = new SharedControlsCollection(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Selectable, true);
        }

        public UltraTabsCollection Tabs { get; }

        public SharedControlsCollection SharedControls { get; }

        public TabCloseButtonLocation CloseButtonLocation { get; set; }

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set { sharedControlsPage = value; OnTabsChanged(); }
        }

        /// <summary>The tab whose page shows; the first visible tab until one is selected.</summary>
        public UltraTab SelectedTab
        {
            get { return selectedTab ?? FirstVisibleTab(); }
            set { SelectTab(value); }
        }

        /// <summary>The tab last made active (by a click, Selected or Active); the shown tab until then.</summary>
        internal UltraTab ActiveTabCore
        {
            get { return activeTab ?? SelectedTab; }
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnTabsChanged();
        }

        /// <summary>Whether the header row shows (a wizard-style tab control has none).</summary>
        protected virtual bool ShowsHeaders
        {
            get { return true; }
        }

        /// <summary>Whether the shared controls page shows under every tab (tab strip) rather than only for tabs without a page.</summary>
        protected virtual bool SharedPageAlwaysShown
        {
            get { return false; }
        }

        protected virtual void OnActiveTabChanged(ActiveTabChangedEventArgs e)
        {
        }

        protected virtual void OnSelectedTabChanged(SelectedTabChangedEventArgs e)
        {
            SelectedTabChanged?.Invoke(this, e);
        }

        private int HeaderHeight
        {
            get { return ShowsHeaders ? Font.Height + 8 : 0; }
        }

        /// <summary>The area below the headers where the pages show.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                int h = Math.Min(HeaderHeight, r.Height);
                return new Rectangle(r.X, r.Y + h, r.Width, r.Height - h);
            }
        }

        /// <summary>Selects and activates the tab; the first selection raises the change events even for the tab already showing.</summary>
        internal void SelectTab(UltraTab tab)
        {
            if (tab == null || tab.Owner != this)
                return;
            UltraTab previousSelected = selectedTab;
            UltraTab previousActive = activeTab;
            selectedTab = tab;
            activeTab = tab;
            ArrangePages();
            Invalidate();
            if (previousActive != tab)
                OnActiveTabChanged(new ActiveTabChangedEventArgs(tab));
            if (previousSelected != tab)
                OnSelectedTabChanged(new SelectedTabChangedEventArgs(tab));
        }

        internal void OnTabVisibleChanged(UltraTab tab)
        {
            if (!tab.Visible && tab == selectedTab)
            {
                // A tab picked before goes away: the next visible one is selected, with the events.
                UltraTab next = FirstVisibleTab();
                if (next != null)
                {
                    SelectTab(next);
                    return;
                }
            }
            OnTabsChanged();
        }

        /// <summary>Tabs, pages or shared controls changed: the pages are placed again.</summary>
        internal void OnTabsChanged()
        {
            ArrangePages();
            Invalidate();
        }

        private UltraTab FirstVisibleTab()
        {
            foreach (UltraTab tab in Tabs)
            {
                if (tab.Visible)
                    return tab;
            }
            return null;
        }

        /// <summary>Shows the selected tab's page, hides the others, and puts the shared controls where they show.</summary>
        private void ArrangePages()
        {
            if (arranging)
                return;
            arranging = true;
            try
            {
                Rectangle area = DisplayRectangle;
                UltraTab shownTab = SelectedTab;
                UltraTabPageControl shownPage = null;
                if (shownTab != null && shownTab.TabPage != null && shownTab.TabPage.Parent == this)
                    shownPage = shownTab.TabPage;

                foreach (Control c in Controls)
                {
                    UltraTabPageControl page = c as UltraTabPageControl;
                    if (page != null)
                    {
                        page.Bounds = area;
                        page.Visible = page == shownPage;
                    }
                }

                if (sharedControlsPage != null && sharedControlsPage.Parent == this)
                {
                    sharedControlsPage.Bounds = area;
                    Control host = SharedPageAlwaysShown || shownPage == null ? (Control)sharedControlsPage : shownPage;
                    List<Control> shared = new List<Control>(SharedControls);
                    if (shared.Exists(c => c.Parent != host))
                    {
                        // In front of the page's own controls, keeping their order among themselves (the docking order).
                        for (int i = shared.Count - 1; i >= 0; i--)
                        {
                            host.Controls.Add(shared[i]);
                            shared[i].BringToFront();
                        }
                    }
                    sharedControlsPage.Visible = host == sharedControlsPage;
                    if (host == sharedControlsPage && Controls.GetChildIndex(sharedControlsPage) != 0)
                        sharedControlsPage.BringToFront();
                }
            }
            finally
            {
                arranging = false;
            }
        }

        private List<KeyValuePair<UltraTab, Rectangle>> HeaderRects()
        {
            var rects = new List<KeyValuePair<UltraTab, Rectangle>>();
            if (!ShowsHeaders)
                return rects;
            int x = 2;
            int h = HeaderHeight;
            foreach (UltraTab tab in Tabs)
            {
                if (!tab.Visible)
                    continue;
                int w = TextRenderer.MeasureText(tab.Text ?? string.Empty, Font).Width + 14;
                rects.Add(new KeyValuePair<UltraTab, Rectangle>(tab, new Rectangle(x, 2, w, h - 2)));
                x += w;
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowsHeaders)
                return;
            Graphics g = e.Graphics;
            int h = HeaderHeight;
            using (Pen border = new Pen(SystemColors.ControlDark))
            {
                g.DrawLine(border, 0, h - 1, Width, h - 1);
                foreach (var pair in HeaderRects())
                {
                    Rectangle r = pair.Value;
                    bool selected = pair.Key == SelectedTab;
                    if (selected)
                        r = new Rectangle(r.X, r.Y - 2, r.Width, r.Height + 2);
                    using (Brush b = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
                        g.FillRectangle(b, r);
                    g.DrawLine(border, r.Left, r.Bottom, r.Left, r.Top);
                    g.DrawLine(border, r.Left, r.Top, r.Right, r.Top);
                    g.DrawLine(border, r.Right, r.Top, r.Right, r.Bottom);
                    TextRenderer.DrawText(g, pair.Key.Text ?? string.Empty, Font, r, ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            foreach (var pair in HeaderRects())
            {
                if (pair.Value.Contains(e.Location))
                {
                    Focus();
                    SelectTab(pair.Key);
                    return;
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            ArrangePages();
            base.OnLayout(levent);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is UltraTabPageControl || e.Control is UltraTabSharedControlsPage)
                ArrangePages();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ArrangePages();
            Invalidate();
        }
    }
}
