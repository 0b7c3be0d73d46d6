// Stands in for Infragistics.Win.UltraWinListView.UltraListView: an icon list of items with images, tags and a selection event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public class ItemSelectionChangedEventArgs : EventArgs
    {
        public ItemSelectionChangedEventArgs(UltraListViewSelectedItemsCollection selectedItems)
        {
            SelectedItems = selectedItems;
        }

        public UltraListViewSelectedItemsCollection SelectedItems { get; }
    }

    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);

    public class UltraListViewItem
    {
        private Appearance appearance;

        internal UltraListViewItem(UltraListView owner, string key, string text)
        {
            Owner = owner;
            Key = key;
            Text = text;
        }

        internal UltraListView Owner { get; }
        internal ListViewItem Native { get; set; }

        public string Key { get; }
        public string Text { get; }
        public object Tag { get; set; }

        public int Index { get { return Owner.Items.IndexOf(this); } }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; Owner.RefreshImages(); }
        }
    }

    public class UltraListViewItemsCollection : IEnumerable
    {
        private readonly UltraListView owner;
        private readonly List<UltraListViewItem> items = new List<UltraListViewItem>();

        internal UltraListViewItemsCollection(UltraListView owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public UltraListViewItem this[int index] { get { return items[index]; } }

        public UltraListViewItem Add(string key, string text)
        {
            UltraListViewItem item = new UltraListViewItem(owner, key, text);
            items.Add(item);
            owner.AddNative(item);
            return item;
        }

        public void Clear()
        {
            items.Clear();
            owner.ClearNative();
        }

        public int IndexOf(UltraListViewItem item) { return items.IndexOf(item); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraListViewSelectedItemsCollection : IEnumerable
    {
        private readonly UltraListView owner;

        internal UltraListViewSelectedItemsCollection(UltraListView owner) { this.owner = owner; }

        private List<UltraListViewItem> Current
        {
            get
            {
                List<UltraListViewItem> list = new List<UltraListViewItem>();
                foreach (UltraListViewItem item in owner.Items)
                    if (item.Native != null && item.Native.Selected)
                        list.Add(item);
                return list;
            }
        }

        public int Count { get { return Current.Count; } }
        public UltraListViewItem this[int index] { get { return Current[index]; } }

        /// <summary>Selects the item (raises ItemSelectionChanged).</summary>
        public void Add(UltraListViewItem item)
        {
            item.Native.Selected = true;
            item.Native.Focused = true;
            owner.ActiveItem = item;
            owner.RaiseSelectionChanged();
        }

        /// <summary>Unselects the item (raises ItemSelectionChanged).</summary>
        public void Remove(UltraListViewItem item)
        {
            item.Native.Selected = false;
            owner.RaiseSelectionChanged();
        }

        public IEnumerator GetEnumerator() { return Current.GetEnumerator(); }
    }

    public class UltraListViewItemSettings
    {
        private readonly UltraListView owner;
        internal UltraListViewItemSettings(UltraListView owner) { this.owner = owner; }

        public bool HideSelection
        {
            get { return owner.Native.HideSelection; }
            set { owner.Native.HideSelection = value; }
        }

        /// <summary>How the selected items look; the native list draws its selection in the system colours.</summary>
        public Appearance SelectedAppearance { get; set; }
    }

    public class UltraListViewIconsSettings
    {
        private readonly UltraListView owner;
        private Size imageSize = new Size(32, 32), itemSize;

        internal UltraListViewIconsSettings(UltraListView owner) { this.owner = owner; }

        public Size ImageSize { get { return imageSize; } set { imageSize = value; owner.RefreshImages(); } }

        /// <summary>The room each item takes (empty: as the images and text need).</summary>
        public Size ItemSize { get { return itemSize; } set { itemSize = value; owner.RefreshImages(); } }

        /// <summary>
        /// MaxLines is only stored and never reaches the native ListView, so item captions are not
        /// limited to that many lines, unlike Infragistics, which cuts the text off at that count.
        /// </summary>
        public int MaxLines { get; set; }
    }

    public class UltraListView : UltraControlBase, ISupportInitialize
    {
        private readonly ListView list = new ListView();
        private readonly ImageList images = new ImageList();
        private UIElementBorderStyle borderStyle;
        private bool suppressEvents;

        public UltraListView()
        {
            SuspendLayout();
            Items = new UltraListViewItemsCollection(this);
            SelectedItems = new UltraListViewSelectedItemsCollection(this);
            ItemSettings = new UltraListViewItemSettings(this);
            ViewSettingsIcons = new UltraListViewIconsSettings(this);
            list.Dock = DockStyle.Fill;
            list.View = View.LargeIcon;
            list.MultiSelect = false;
            list.HideSelection = false;
            images.ColorDepth = ColorDepth.Depth32Bit;
            list.LargeImageList = images;
            list.SelectedIndexChanged += (s, e) => { if (!suppressEvents) RaiseSelectionChanged(); };
            Controls.Add(list);
            ResumeLayout(false);
        }

        public event ItemSelectionChangedEventHandler ItemSelectionChanged;

        internal ListView Native { get { return list; } }

        public UltraListViewItemsCollection Items { get; }
        public UltraListViewSelectedItemsCollection SelectedItems { get; }
        public UltraListViewItemSettings ItemSettings { get; }
        public UltraListViewIconsSettings ViewSettingsIcons { get; }

        public UltraListViewItem ActiveItem { get; set; }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; list.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            list.Font = Font;
        }

        internal void RaiseSelectionChanged()
        {
            foreach (UltraListViewItem item in Items)
                if (item.Native != null && item.Native.Selected)
                    ActiveItem = item;
            ItemSelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs(SelectedItems));
        }

        internal void AddNative(UltraListViewItem item)
        {
            item.Native = new ListViewItem(item.Text);
            list.Items.Add(item.Native);
            RefreshImages();
        }

        internal void ClearNative()
        {
            suppressEvents = true;
            try { list.Items.Clear(); }
            finally { suppressEvents = false; }
            ActiveItem = null;
            RefreshImages();
        }

        /// <summary>Rebuilds the image list from the items' appearance images.</summary>
        internal void RefreshImages()
        {
            Size size = ViewSettingsIcons == null ? new Size(32, 32) : ViewSettingsIcons.ImageSize;
            images.Images.Clear();
            images.ImageSize = new Size(Math.Max(1, Math.Min(256, size.Width)), Math.Max(1, Math.Min(256, size.Height)));
            foreach (UltraListViewItem item in Items)
            {
                Image img = item.Appearance.Image as Image;
                if (item.Native == null)
                    continue;
                if (img != null)
                {
                    images.Images.Add(img);
                    item.Native.ImageIndex = images.Images.Count - 1;
                }
                else
                {
                    item.Native.ImageIndex = -1;
                }
            }
            Size itemSize = ViewSettingsIcons == null ? Size.Empty : ViewSettingsIcons.ItemSize;
            if (!itemSize.IsEmpty && list.IsHandleCreated)
                list.ArrangeIcons();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
