// Stands in for Infragistics.Win.UltraWinTabControl.UltraTab, its collection, the tab events and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Office2003, VisualStudio2005, Wizard }
    public enum ViewStyle { Default, Standard }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);
    public delegate void ActiveTabChangedEventHandler(object sender, ActiveTabChangedEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab)
        {
            Tab = tab;
        }

        public UltraTab Tab { get; }
    }

    public class ActiveTabChangedEventArgs : EventArgs
    {
        public ActiveTabChangedEventArgs(UltraTab tab)
        {
            Tab = tab;
        }

        public UltraTab Tab { get; }
    }

    /// <summary>One tab of a tab control or tab strip; its page (if any) shows while it is selected.</summary>
    public class UltraTab
    {
        private string text;
        private bool visible = true;
        private UltraTabPageControl tabPage;

        internal TabHeaderControl Owner { get; set; }

        private string key;
        /// <summary>The tab's key; a tab given none reads back an empty key.</summary>
        public string Key { get { return key ?? string.Empty; } set { key = value; } }

        public string Text
        {
            get { return text; }
            set { text = value; Owner?.OnTabsChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                Owner?.OnTabVisibleChanged(this);
            }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                if (tabPage != null && tabPage.Tab == this)
                    tabPage.Tab = null;
                tabPage = value;
                if (value != null)
                    value.Tab = this;
                Owner?.OnTabsChanged();
            }
        }

        public int Index
        {
            get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); }
        }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set
            {
                if (value && Owner != null)
                    Owner.SelectTab(this);
            }
        }

        public bool Active
        {
            get { return Owner != null && Owner.ActiveTabCore == this; }
            set
            {
                if (value && Owner != null)
                    Owner.SelectTab(this);
            }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly TabHeaderControl owner;

        internal UltraTabsCollection(TabHeaderControl owner)
        {
            this.owner = owner;
        }

        public UltraTab this[int index]
        {
            get { return tabs[index]; }
        }

        public int Count
        {
            get { return tabs.Count; }
        }

        public void AddRange(UltraTab[] tabsToAdd)
        {
            foreach (UltraTab tab in tabsToAdd)
            {
                tab.Owner = owner;
                tabs.Add(tab);
            }
            owner.OnTabsChanged();
        }

        internal int IndexOf(UltraTab tab)
        {
            return tabs.IndexOf(tab);
        }

        public IEnumerator<UltraTab> GetEnumerator()
        {
            return tabs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The controls that show on every page (kept on the shared page, or moved onto the selected page).</summary>
    public class SharedControlsCollection : IEnumerable<Control>
    {
        private readonly List<Control> controls = new List<Control>();
        private readonly TabHeaderControl owner;

        internal SharedControlsCollection(TabHeaderControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(Control[] controlsToAdd)
        {
            controls.AddRange(controlsToAdd);
            owner.OnTabsChanged();
        }

        public IEnumerator<Control> GetEnumerator()
        {
            return controls.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The margins around the tab pages (the stand-in keeps only the serialization switch).</summary>
    public class TabPageMarginsSettings
    {
        public bool ForceSerialization { get; set; }
    }
}
