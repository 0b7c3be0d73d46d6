// Stands in for the Infragistics.Win.UltraWinExplorerBar groups, items, their settings, the item event and the enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum AnimationSpeed { Default, Fast }
    public enum ItemDragStyle { Default, None }
    public enum ItemHotTrackStyle { Default, UnderlineOutside }
    public enum ItemSortType { Default, None }
    public enum ItemStyle { Default, OutlookGroup, Separator }
    public enum NavigationPaneExpansionMode { Default, OnButtonClickOrSizing }
    public enum UltraExplorerBarStyle { Default, OutlookNavigationPane }
    public enum UltraExplorerBarViewStyle { Default, Office2007 }

    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item)
        {
            Item = item;
        }

        public UltraExplorerBarItem Item { get; }
    }

    /// <summary>Group defaults of the whole bar.</summary>
    public class ExplorerBarGroupSettings
    {
        public DefaultableBoolean AllowDrag { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean AllowItemDrop { get; set; }
        public DefaultableBoolean AllowItemUncheck { get; set; }
        public ExplorerBarGroupAppearances AppearancesSmall { get; } = new ExplorerBarGroupAppearances();
        public ItemSortType ItemSort { get; set; }
    }

    public class ExplorerBarGroupAppearances
    {
        /// <summary>The look of the header naming the shown group (its font settings are applied).</summary>
        public Appearance NavigationPaneHeaderAppearance { get; set; } = new Appearance();
    }

    /// <summary>Item defaults of the whole bar.</summary>
    public class ExplorerBarItemSettings
    {
        public ItemDragStyle AllowDragCopy { get; set; }
        public ItemDragStyle AllowDragMove { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean UseDefaultImage { get; set; }
    }

    /// <summary>Item settings of one group.</summary>
    public class ExplorerBarGroupItemSettings
    {
        /// <summary>How an item under the mouse is marked (UnderlineOutside underlines its text).</summary>
        public ItemHotTrackStyle HotTrackStyle { get; set; }
    }

    /// <summary>Settings of one group.</summary>
    public class ExplorerBarGroupOwnSettings
    {
        public string NavigationPaneCollapsedGroupAreaText { get; set; }
    }

    /// <summary>Settings of one item.</summary>
    public class ExplorerBarItemOwnSettings
    {
        private readonly UltraExplorerBarItem item;
        private int indent;
        private ItemStyle style;

        internal ExplorerBarItemOwnSettings(UltraExplorerBarItem item)
        {
            this.item = item;
            AppearancesSmall = new ExplorerBarItemAppearances(item);
        }

        public ExplorerBarItemAppearances AppearancesSmall { get; }

        /// <summary>Left indent of the item, in pixels.</summary>
        public int Indent
        {
            get { return indent; }
            set { indent = value; item.OnChanged(); }
        }

        public ItemStyle Style
        {
            get { return style; }
            set { style = value; item.OnChanged(); }
        }
    }

    public class ExplorerBarItemAppearances
    {
        internal ExplorerBarItemAppearances(UltraExplorerBarItem item)
        {
            Appearance.Changed += delegate { item.OnChanged(); };
        }

        public Appearance Appearance { get; } = new Appearance();

        /// <summary>The look of the item while the mouse is over it.</summary>
        public Appearance HotTrackAppearance { get; } = new Appearance();
    }

    public class UltraExplorerBarItem
    {
        internal UltraExplorerBarItem(UltraExplorerBarGroup group, string key, string text)
        {
            Group = group;
            Key = key;
            Text = text;
            Settings = new ExplorerBarItemOwnSettings(this);
        }

        internal UltraExplorerBarGroup Group { get; }

        internal string Key { get; }

        internal string Text { get; }

        public ExplorerBarItemOwnSettings Settings { get; }

        public object Tag { get; set; }

        internal void OnChanged()
        {
            Group.OnChanged();
        }
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group)
        {
            this.group = group;
        }

        public UltraExplorerBarItem Add(string key, string text)
        {
            UltraExplorerBarItem item = new UltraExplorerBarItem(group, key, text);
            items.Add(item);
            group.OnChanged();
            return item;
        }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class UltraExplorerBarGroup
    {
        internal UltraExplorerBarGroup(UltraExplorerBar bar, string key, string text)
        {
            Bar = bar;
            Key = key;
            Text = text;
            Items = new UltraExplorerBarItemsCollection(this);
        }

        internal UltraExplorerBar Bar { get; set; }

        internal string Key { get; }

        internal string Text { get; }

        public UltraExplorerBarItemsCollection Items { get; }

        public ExplorerBarGroupItemSettings ItemSettings { get; } = new ExplorerBarGroupItemSettings();

        public ExplorerBarGroupOwnSettings Settings { get; } = new ExplorerBarGroupOwnSettings();

        public object Tag { get; set; }

        internal void OnChanged()
        {
            Bar?.OnContentChanged();
        }
    }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>
    {
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar bar;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar)
        {
            this.bar = bar;
        }

        public UltraExplorerBarGroup Add(string key, string text)
        {
            UltraExplorerBarGroup group = new UltraExplorerBarGroup(bar, key, text);
            groups.Add(group);
            bar.OnContentChanged();
            return group;
        }

        public void Clear()
        {
            foreach (UltraExplorerBarGroup g in groups)
                g.Bar = null;
            groups.Clear();
            bar.OnContentChanged();
        }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator()
        {
            return groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
