// Stand-in for the layout object graph of the Infragistics grid: UltraGridLayout with its Override, GroupByBox, EmptyRowSettings and scroll regions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The display settings of a grid and its bands; the grid reads them when it shows its rows.</summary>
    public class UltraGridLayout
    {
        private Appearance appearance;

        public UltraGridLayout() : this(null) { }

        public UltraGridLayout(string key)
        {
            Key = key;
            Override = new UltraGridOverride();
            GroupByBox = new GroupByBox();
            EmptyRowSettings = new EmptyRowSettings();
            ColScrollRegions = new ColScrollRegionsCollection();
            RowScrollRegions = new RowScrollRegionsCollection();
            Bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializer(this);
            AutoFitStyle = AutoFitStyle.None;
            CaptionVisible = DefaultableBoolean.Default;
        }

        internal UltraGridBase Grid { get; set; }

        public string Key { get; set; }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; Grid?.InvalidateView(); } }
        public AutoFitStyle AutoFitStyle { get; set; }
        public BandsCollection Bands { get; private set; }
        public BandsSerializer BandsSerializer { get; private set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public ColScrollRegionsCollection ColScrollRegions { get; private set; }
        /// <summary>How far one small step of the column scroll bar moves, in pixels.</summary>
        public int ColumnScrollbarSmallChange { get; set; }
        public RowScrollRegionsCollection RowScrollRegions { get; private set; }
        public Color DefaultSelectedBackColor { get; set; }
        public Color DefaultSelectedForeColor { get; set; }
        public EmptyRowSettings EmptyRowSettings { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; private set; }
        public Scrollbars Scrollbars { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        /// <summary>The top-level rows of the grid this layout belongs to.</summary>
        public RowsCollection Rows { get { return Grid?.Rows; } }
    }

    /// <summary>The bands of a layout (band 0 holds the rows of the bound list).</summary>
    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { Layout = layout; }

        public UltraGridLayout Layout { get; private set; }
        public int Count { get { return bands.Count; } }
        // a grid always has its root band, even before anything is bound
        public UltraGridBand this[int index] { get { return index == 0 && bands.Count == 0 && Layout.Grid != null ? Layout.Grid.Band0 : bands[index]; } }
        /// <summary>
        /// A key that matches no band gives null here. The library's keyed collections throw for an
        /// unknown key.
        /// </summary>
        public UltraGridBand this[string key] { get { return bands.Find(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public IEnumerator<UltraGridBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal void Add(UltraGridBand band)
        {
            if (bands.Count == 1 && bands[0].AutoCreated && !band.AutoCreated)
            {
                // A designer's band replaces the one the grid made before the designer got to it.
                bands.Clear();
                band.Layout = Layout;
                band.Index = 0;
                bands.Add(band);
                Layout.Grid?.OnBandReplaced();
                return;
            }
            band.Layout = Layout;
            band.Index = bands.Count;
            bands.Add(band);
        }
    }

    /// <summary>Takes the bands a designer built, in order.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;
        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band)
        {
            layout.Bands.Add(band);
        }
    }

    /// <summary>Settings that apply to every band unless the band's own Override sets them.</summary>
    public class UltraGridOverride
    {
        private Appearance activeCellAppearance, activeRowAppearance, addRowAppearance, cardAreaAppearance, cellAppearance,
            groupByRowAppearance, headerAppearance, rowAlternateAppearance, rowAppearance, selectedRowAppearance, templateAddRowAppearance;

        private static Appearance Get(ref Appearance field) { return field ?? (field = new Appearance()); }

        public Appearance ActiveCellAppearance { get { return Get(ref activeCellAppearance); } set { activeCellAppearance = value; } }
        public Appearance ActiveRowAppearance { get { return Get(ref activeRowAppearance); } set { activeRowAppearance = value; } }
        public Appearance AddRowAppearance { get { return Get(ref addRowAppearance); } set { addRowAppearance = value; } }
        public Appearance CardAreaAppearance { get { return Get(ref cardAreaAppearance); } set { cardAreaAppearance = value; } }
        public Appearance CellAppearance { get { return Get(ref cellAppearance); } set { cellAppearance = value; } }
        public Appearance GroupByRowAppearance { get { return Get(ref groupByRowAppearance); } set { groupByRowAppearance = value; } }
        public Appearance HeaderAppearance { get { return Get(ref headerAppearance); } set { headerAppearance = value; } }
        public Appearance RowAlternateAppearance { get { return Get(ref rowAlternateAppearance); } set { rowAlternateAppearance = value; } }
        public Appearance RowAppearance { get { return Get(ref rowAppearance); } set { rowAppearance = value; } }
        public Appearance SelectedRowAppearance { get { return Get(ref selectedRowAppearance); } set { selectedRowAppearance = value; } }
        public Appearance TemplateAddRowAppearance { get { return Get(ref templateAddRowAppearance); } set { templateAddRowAppearance = value; } }

        internal bool HasRowAlternateAppearance { get { return rowAlternateAppearance != null; } }
        internal bool HasActiveRowAppearance { get { return activeRowAppearance != null; } }
        internal bool HasSelectedRowAppearance { get { return selectedRowAppearance != null; } }
        internal bool HasCellAppearance { get { return cellAppearance != null; } }
        internal bool HasRowAppearance { get { return rowAppearance != null; } }
        internal bool HasHeaderAppearance { get { return headerAppearance != null; } }
        internal bool HasTemplateAddRowAppearance { get { return templateAddRowAppearance != null; } }

        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; } = -1;
        public ColumnSizingArea ColumnSizingArea { get; set; }
        public int DefaultRowHeight { get; set; } = -1;
        public FilterClearButtonLocation FilterClearButtonLocation { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public Color FixedCellSeparatorColor { get; set; }
        public GroupByRowInitialExpansionState GroupByRowInitialExpansionState { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderPlacement HeaderPlacement { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowFilterAction RowFilterAction { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public int RowSpacingAfter { get; set; } = -1;
        public int RowSpacingBefore { get; set; } = -1;
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; } = SummaryDisplayAreas.Default;
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
    }

    public class GroupByBox
    {
        private Appearance appearance, bandLabelAppearance, promptAppearance;
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance BandLabelAppearance { get { return bandLabelAppearance ?? (bandLabelAppearance = new Appearance()); } set { bandLabelAppearance = value; } }
        public Appearance PromptAppearance { get { return promptAppearance ?? (promptAppearance = new Appearance()); } set { promptAppearance = value; } }
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// This defaults to true here, so the group-by box starts hidden. In the library it
        /// defaults to false, and the box shows until it is hidden.
        /// </summary>
        public bool Hidden { get; set; } = true;
    }

    public class EmptyRowSettings
    {
        public bool ShowEmptyRows { get; set; }
        public EmptyRowStyle Style { get; set; }
    }

    /// <summary>A vertical strip of the grid with its own horizontal scroll position.</summary>
    public class ColScrollRegion
    {
        public ColScrollRegion(int width) { Width = width; }
        public int Width { get; private set; }
        internal UltraGridBase Grid { get; set; }

        /// <summary>The horizontal scroll offset in pixels.</summary>
        public int Position
        {
            // Every region reads and writes the grid's one horizontal scroll here. A region with
            // no Grid reads 0 and drops writes. In the library each column scroll region keeps its
            // own position.
            get { return Grid == null ? 0 : Grid.GetHorizontalScroll(); }
            set { Grid?.SetHorizontalScroll(value); }
        }

        /// <summary>Scrolls sideways until the cell's column is shown.</summary>
        public void ScrollCellIntoView(UltraGridCell cell, RowScrollRegion rowScrollRegion)
        {
            // The rowScrollRegion argument is not used here, and only the cell's column is
            // scrolled into view. The library scrolls the cell into view within the regions it is
            // given.
            if (cell != null) Grid?.ScrollColumnIntoView(cell.Column);
        }
    }

    public class ColScrollRegionsCollection : IEnumerable
    {
        private readonly List<ColScrollRegion> regions = new List<ColScrollRegion>();
        public int Count { get { return regions.Count; } }
        public ColScrollRegion this[int index] { get { return regions[index]; } }
        public int Add(ColScrollRegion region) { regions.Add(region); return regions.Count - 1; }
        public IEnumerator GetEnumerator() { return regions.GetEnumerator(); }
    }

    /// <summary>A horizontal strip of the grid with its own vertical scroll position.</summary>
    public class RowScrollRegion
    {
        public RowScrollRegion(int height) { Height = height; }
        public int Height { get; private set; }
        internal UltraGridBase Grid { get; set; }
        public Scrollbar Scrollbar { get; set; }

        /// <summary>Index of the first row shown.</summary>
        public int ScrollPosition
        {
            get { return Grid == null ? 0 : Grid.GetFirstDisplayedIndex(); }
            set { Grid?.SetFirstDisplayedIndex(value); }
        }

        /// <summary>The area of the grid that shows rows.</summary>
        public Rectangle Rect { get { return Grid == null ? Rectangle.Empty : Grid.GetRowAreaRect(); } }

        public void ScrollRowIntoView(UltraGridRow row)
        {
            Grid?.ScrollRowIntoView(row);
        }
    }

    public class RowScrollRegionsCollection : IEnumerable
    {
        private readonly List<RowScrollRegion> regions = new List<RowScrollRegion>();
        internal UltraGridBase Grid { get; set; }
        public int Count { get { return regions.Count; } }
        public RowScrollRegion this[int index] { get { return regions[index]; } }
        public int Add(RowScrollRegion region) { region.Grid = Grid; regions.Add(region); return regions.Count - 1; }
        public void Remove(RowScrollRegion region) { regions.Remove(region); }
        public IEnumerator GetEnumerator() { return regions.GetEnumerator(); }
    }

    /// <summary>The layouts a designer keeps with a grid.</summary>
    public class LayoutsCollection : IEnumerable
    {
        private readonly List<UltraGridLayout> layouts = new List<UltraGridLayout>();
        public int Count { get { return layouts.Count; } }
        public UltraGridLayout this[int index] { get { return layouts[index]; } }
        public int Add(UltraGridLayout layout) { layouts.Add(layout); return layouts.Count - 1; }
        public IEnumerator GetEnumerator() { return layouts.GetEnumerator(); }
    }
}
