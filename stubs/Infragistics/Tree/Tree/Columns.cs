// Stand-in for the column model of the Infragistics tree control: UltraTreeColumnSet, UltraTreeNodeColumn and the tree's column settings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Layout;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>The tree-wide column settings (UltraTree.ColumnSettings).</summary>
    public class TreeColumnSettings
    {
        internal TreeColumnSettings(UltraTree tree)
        {
            RootColumnSet = new UltraTreeColumnSet(tree);
        }

        public UltraTreeColumnSet RootColumnSet { get; private set; }

        public AllowCellEdit AllowCellEdit { get; set; }

        public TabNavigation TabNavigation { get; set; }

        private AutoFitColumns _autoFitColumns;
        public AutoFitColumns AutoFitColumns
        {
            get { return _autoFitColumns; }
            set { _autoFitColumns = value; RootColumnSet.Changed(); }
        }
    }

    public class UltraTreeColumnSet
    {
        private readonly Appearance _cellAppearance = new Appearance();
        private readonly Appearance _columnHeaderAppearance = new Appearance();

        internal UltraTreeColumnSet(UltraTree tree)
        {
            Tree = tree;
            Columns = new UltraTreeNodeColumnsCollection(this);
        }

        internal UltraTree Tree { get; private set; }

        public UltraTreeNodeColumnsCollection Columns { get; private set; }

        public Appearance CellAppearance { get { return _cellAppearance; } }

        public Appearance ColumnHeaderAppearance { get { return _columnHeaderAppearance; } }

        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }

        public HeaderStyle HeaderStyle { get; set; }

        public UIElementBorderStyle BorderStyleCell { get; set; }

        public DefaultableBoolean AllowSorting { get; set; }

        public GridBagLayoutAllowMoving AllowColMoving { get; set; }

        public GridBagLayoutAllowSpanSizing AllowLabelSpanSizing { get; set; }

        public LayoutSizing AllowCellSizing { get; set; }

        public LayoutSizing AllowLabelSizing { get; set; }

        internal void Changed()
        {
            if (Tree != null) Tree.NodesChanged();
        }
    }

    public class UltraTreeNodeColumnsCollection : IEnumerable<UltraTreeNodeColumn>
    {
        private readonly List<UltraTreeNodeColumn> _list = new List<UltraTreeNodeColumn>();
        private readonly UltraTreeColumnSet _columnSet;

        internal UltraTreeNodeColumnsCollection(UltraTreeColumnSet columnSet) { _columnSet = columnSet; }

        public int Count { get { return _list.Count; } }

        public UltraTreeNodeColumn this[string key]
        {
            get
            {
                UltraTreeNodeColumn column = Find(key);
                if (column == null) throw new ArgumentException("No column with the key '" + key + "'.", "key");
                return column;
            }
        }

        /// <summary>
        /// No duplicate-key check: a second column with the same key is appended, and Find and the
        /// key indexer then return the first. Infragistics keyed column collections throw when a
        /// key is already in use.
        /// </summary>
        public UltraTreeNodeColumn Add(string key)
        {
            UltraTreeNodeColumn column = new UltraTreeNodeColumn(_columnSet, key);
            _list.Add(column);
            _columnSet.Changed();
            return column;
        }

        public void Clear()
        {
            _list.Clear();
            _columnSet.Changed();
        }

        public IEnumerator<UltraTreeNodeColumn> GetEnumerator() { return ((IEnumerable<UltraTreeNodeColumn>)_list.ToArray()).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal bool Exists(string key) { return Find(key) != null; }

        internal UltraTreeNodeColumn Find(string key)
        {
            foreach (UltraTreeNodeColumn column in _list)
            {
                if (column.Key == key) return column;
            }
            return null;
        }
    }

    public class UltraTreeNodeColumn
    {
        private readonly UltraTreeColumnSet _columnSet;
        private string _text;
        private ValueList _valueList;

        internal UltraTreeNodeColumn(UltraTreeColumnSet columnSet, string key)
        {
            _columnSet = columnSet;
            Key = key;
            LayoutInfo = new ColumnLayoutInfo(columnSet);
        }

        public string Key { get; private set; }

        /// <summary>Header caption; the key when not set.</summary>
        public string Text
        {
            get { return _text ?? Key; }
            set { _text = value; _columnSet.Changed(); }
        }

        public Type DataType { get; set; }

        public AllowCellEdit AllowCellEdit { get; set; }

        public GridBagLayoutAllowMoving AllowMoving { get; set; }

        public DefaultableBoolean AllowSorting { get; set; }

        public ColumnAutoSizeMode AutoSizeMode { get; set; }

        /// <summary>An editor control for the cells; a check editor makes them check boxes.</summary>
        public Component EditorComponent { get; set; }

        public ValueList ValueList
        {
            get { return _valueList; }
            set { _valueList = value; _columnSet.Changed(); }
        }

        public ColumnLayoutInfo LayoutInfo { get; private set; }

        /// <summary>Sizes the column to its header and the texts of its cells (None keeps the width).</summary>
        public void PerformAutoResize(ColumnAutoSizeMode mode)
        {
            if (mode == ColumnAutoSizeMode.None || _columnSet.Tree == null) return;
            int width = _columnSet.Tree.MeasureColumn(this);
            width = Math.Max(width, LayoutInfo.MinimumCellSize.Width);
            LayoutInfo.PreferredCellSize = new Size(width, LayoutInfo.PreferredCellSize.Height);
        }

        /// <summary>True when the cells are drawn and edited as check boxes.</summary>
        internal bool IsCheckBox
        {
            get { return DataType == typeof(bool) || (EditorComponent != null && EditorComponent.GetType().Name.IndexOf("Check", StringComparison.Ordinal) >= 0); }
        }

        internal int Width
        {
            get
            {
                int width = LayoutInfo.PreferredCellSize.Width;
                if (width <= 0) width = LayoutInfo.PreferredLabelSize.Width;
                if (width <= 0) width = 100;
                return Math.Max(width, LayoutInfo.MinimumCellSize.Width);
            }
        }
    }

    /// <summary>Sizes of a column's cells and header (UltraTreeNodeColumn.LayoutInfo).</summary>
    public class ColumnLayoutInfo
    {
        private readonly UltraTreeColumnSet _columnSet;
        private Size _minimumCellSize, _minimumLabelSize, _preferredCellSize, _preferredLabelSize;

        internal ColumnLayoutInfo(UltraTreeColumnSet columnSet) { _columnSet = columnSet; }

        public Size MinimumCellSize { get { return _minimumCellSize; } set { _minimumCellSize = value; _columnSet.Changed(); } }

        public Size MinimumLabelSize { get { return _minimumLabelSize; } set { _minimumLabelSize = value; _columnSet.Changed(); } }

        public Size PreferredCellSize { get { return _preferredCellSize; } set { _preferredCellSize = value; _columnSet.Changed(); } }

        public Size PreferredLabelSize { get { return _preferredLabelSize; } set { _preferredLabelSize = value; _columnSet.Changed(); } }
    }
}
