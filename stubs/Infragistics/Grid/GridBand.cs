// Stand-in for the band/column graph of the Infragistics grid: UltraGridBand, UltraGridColumn, UltraGridGroup, SummarySettings and their collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The columns and settings of one level of rows.</summary>
    public class UltraGridBand
    {
        private Appearance headerAppearance;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            Groups = new GroupsCollection();
            Summaries = new SummariesCollection(this);
            Override = new UltraGridOverride();
            Header = new BandHeader();
            ColHeadersVisible = true;
        }

        public string Key { get; set; }
        internal int ParentIndex { get; private set; }
        internal bool AutoCreated { get; set; }
        public int Index { get; internal set; }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        /// <summary>The column filters of this band's rows.</summary>
        public ColumnFiltersCollection ColumnFilters { get { return Layout.Grid.Rows.ColumnFilters; } }
        public GroupsCollection Groups { get; private set; }
        public SummariesCollection Summaries { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public BandHeader Header { get; private set; }
        public bool ColHeadersVisible { get; set; }
        public bool Hidden { get; set; }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public string SummaryFooterCaption { get; set; }

        internal UltraGridOverride LayoutOverride { get { return Layout?.Override ?? new UltraGridOverride(); } }

        /// <summary>The rows of this band of the given type (only the data rows of band 0 exist here).</summary>
        public IEnumerable GetRowEnumerator(GridRowType rowType)
        {
            UltraGridBase grid = Layout?.Grid;
            if (grid == null || rowType != GridRowType.DataRow || Index != 0)
                return new UltraGridRow[0];
            return grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsFilteredOut || grid.FilterAction(this) != RowFilterAction.HideFilteredOutRows).ToArray();
        }

        // Effective settings: the band's own Override wins over the layout's, "Default" means not set.
        internal AllowAddNew AllowAddNewResolved
        {
            get { return Override.AllowAddNew != AllowAddNew.Default ? Override.AllowAddNew : LayoutOverride.AllowAddNew; }
        }

        internal bool AllowUpdateResolved
        {
            get
            {
                DefaultableBoolean b = Override.AllowUpdate != DefaultableBoolean.Default ? Override.AllowUpdate : LayoutOverride.AllowUpdate;
                return b != DefaultableBoolean.False;
            }
        }

        internal bool AllowDeleteResolved
        {
            get
            {
                DefaultableBoolean b = Override.AllowDelete != DefaultableBoolean.Default ? Override.AllowDelete : LayoutOverride.AllowDelete;
                return b != DefaultableBoolean.False;
            }
        }

        internal CellClickAction CellClickActionResolved
        {
            get { return Override.CellClickAction != CellClickAction.Default ? Override.CellClickAction : LayoutOverride.CellClickAction; }
        }

        internal bool RowSelectorsResolved
        {
            get
            {
                DefaultableBoolean b = Override.RowSelectors != DefaultableBoolean.Default ? Override.RowSelectors : LayoutOverride.RowSelectors;
                return b != DefaultableBoolean.False;
            }
        }

        internal SelectType SelectTypeRowResolved
        {
            get { return Override.SelectTypeRow != SelectType.Default ? Override.SelectTypeRow : LayoutOverride.SelectTypeRow; }
        }

        internal SummaryDisplayAreas SummaryDisplayAreaResolved
        {
            get { return Override.SummaryDisplayArea != SummaryDisplayAreas.Default ? Override.SummaryDisplayArea : LayoutOverride.SummaryDisplayArea; }
        }

        /// <summary>The visible columns in display order.</summary>
        internal List<UltraGridColumn> OrderedVisibleColumns()
        {
            List<UltraGridColumn> visible = Columns.Where(c => !c.Hidden).ToList();
            // In a row layout the cells are placed by their origin: left to right, top to bottom (the grid stacks a place's lines, UltraGrid.StackLines);
            // a column without an origin (relative) stands right of the one before it in visible-position order.
            if (RowLayoutStyle != RowLayoutStyle.None && visible.Any(c => c.RowLayoutColumnInfo.OriginX >= 0))
            {
                var x = new Dictionary<UltraGridColumn, int>();
                int next = 0;
                foreach (UltraGridColumn c in visible.OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index))
                    next = (x[c] = c.RowLayoutColumnInfo.OriginX >= 0 ? c.LayoutOrigin.X : next) + Math.Max(1, c.RowLayoutColumnInfo.SpanX);
                return visible.OrderBy(c => x[c]).ThenBy(c => Math.Max(0, c.LayoutOrigin.Y))
                    .ThenBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToList();
            }
            return visible.OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToList();
        }
    }

    public class BandHeader
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
    }

    /// <summary>The columns of a band, bound ones and those a designer or the code added.</summary>
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { Band = band; }

        internal UltraGridBand Band { get; private set; }
        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null)
                    throw new ArgumentException("Key not found: " + key, nameof(key));
                return c;
            }
        }

        public UltraGridColumn this[object key]
        {
            get { return key is int ? this[(int)key] : this[Convert.ToString(key)]; }
        }

        public bool Exists(string key) { return Find(key) != null; }

        public int IndexOf(string key)
        {
            UltraGridColumn c = Find(key);
            return c == null ? -1 : columns.IndexOf(c);
        }

        public UltraGridColumn Add(string key)
        {
            return Add(new UltraGridColumn(key));
        }

        public UltraGridColumn Add(UltraGridColumn column)
        {
            UltraGridColumn existing = Find(column.Key);
            if (existing != null && existing != column)
                columns.Remove(existing);
            if (!columns.Contains(column))
            {
                column.Band = Band;
                column.Index = columns.Count;
                if (column.Header.VisiblePositionUnset)
                    column.Header.InitVisiblePosition(columns.Count);
                columns.Add(column);
            }
            Band.Layout?.Grid?.OnColumnsChanged();
            return column;
        }

        public void AddRange(object[] items)
        {
            foreach (object o in items)
            {
                if (o is UltraGridColumn)
                    Add((UltraGridColumn)o);
                else if (o is string)
                    Add((string)o);
            }
        }

        internal void Remove(UltraGridColumn column)
        {
            columns.Remove(column);
            for (int i = 0; i < columns.Count; i++)
                columns[i].Index = i;
        }

        internal UltraGridColumn Find(string key)
        {
            if (key == null)
                return null;
            foreach (UltraGridColumn c in columns)
                if (c.Key == key)
                    return c;
            foreach (UltraGridColumn c in columns)
                if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase))
                    return c;
            return null;
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A column of a band: its bound field and how its cells show and take values.</summary>
    public class UltraGridColumn
    {
        private Appearance cellAppearance;
        private Type dataType;
        private bool hidden;
        internal int width;
        private ValueList valueList;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
            RowLayoutColumnInfo = new RowLayoutColumnInfo();
            TabIndex = -1;
            CellActivation = Activation.AllowEdit;
            PromptChar = '_';
        }

        public UltraGridColumn(string key, int index) : this(key) { }

        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            SortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        public UltraGridColumn(string key, int index, object valueList, int sortIndex, int arg4, int arg5) : this(key) { }

        public string Key { get; private set; }
        public int Index { get; internal set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; private set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; private set; }

        /// <summary>Where the column sits in the band's row layout: a grouped column's origin counts from its group's origin.</summary>
        internal Point LayoutOrigin
        {
            get
            {
                RowLayoutColumnInfo info = RowLayoutColumnInfo;
                GroupsCollection groups = Band?.Groups;
                UltraGridGroup group = groups == null ? null : info.ParentGroupKey != null ? groups.FirstOrDefault(g => g.Key == info.ParentGroupKey)
                    : info.ParentGroupIndex >= 0 && info.ParentGroupIndex < groups.Count ? groups[info.ParentGroupIndex] : null;
                if (group == null || info.OriginX < 0)
                    return new Point(info.OriginX, info.OriginY);
                return new Point(Math.Max(0, group.RowLayoutGroupInfo.OriginX) + info.OriginX, Math.Max(0, group.RowLayoutGroupInfo.OriginY) + Math.Max(0, info.OriginY));
            }
        }

        /// <summary>The property of the bound list this column shows (null for an unbound column).</summary>
        internal PropertyDescriptor Property { get; set; }
        internal bool IsBound { get { return Property != null; } }

        /// <summary>True for a column the grid added for a bound property (not one a designer or the code made).</summary>
        internal bool AutoAdded { get; set; }

        public Activation CellActivation { get; set; }
        public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; Changed(); } }
        internal bool HasCellAppearance { get { return cellAppearance != null; } }
        public CellClickAction CellClickAction { get; set; }
        public CellDisplayStyle CellDisplayStyle { get; set; }

        public Type DataType
        {
            get { return dataType ?? Property?.PropertyType ?? typeof(string); }
            set { dataType = value; }
        }

        /// <summary>A value for an unbound cell: converted to the column's DataType when one was given (as the grid stores it).</summary>
        internal object ToDataType(object value)
        {
            if (dataType == null || value == null || value == DBNull.Value || dataType.IsInstanceOfType(value) || !(value is IConvertible))
                return value;
            try { return Convert.ChangeType(value, System.Nullable.GetUnderlyingType(dataType) ?? dataType, CultureInfo.CurrentCulture); }
            catch (Exception) { return value; }
        }

        public object DefaultCellValue { get; set; }
        public EmbeddableEditorBase Editor { get; set; }
        public Control EditorComponent { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public string Format { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public ImeMode ImeMode { get; set; }
        public InvalidValueBehavior InvalidValueBehavior { get; set; }
        public MaskMode MaskDisplayMode { get; set; }
        public string MaskInput { get; set; }
        public int MaxLength { get; set; }
        public object MaxValue { get; set; }
        public MergedCellEvaluationType MergedCellEvaluationType { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public object MinValue { get; set; }
        public int MinWidth { get; set; }
        public Nullable Nullable { get; set; }
        public string NullText { get; set; }
        public char PromptChar { get; set; }
        public bool ProportionalResize { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public ColumnStyle Style { get; set; }
        public int TabIndex { get; set; }
        public ValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }
        public bool VertScrollBar { get; set; }

        /// <summary>The width in pixels (0 until set: the grid then sizes the column itself).</summary>
        public int Width
        {
            get { return width > 0 ? width : (RowLayoutColumnInfo.PreferredCellSize.Width > 0 ? RowLayoutColumnInfo.PreferredCellSize.Width : 100); }
            set { width = value; Changed(); }
        }

        private void Changed()
        {
            Band?.Layout?.Grid?.OnColumnsChanged();
        }

        /// <summary>The first visible column of the band, or the next visible one after this column, in display order.</summary>
        public UltraGridColumn GetRelatedVisibleColumn(VisibleRelation relation)
        {
            List<UltraGridColumn> ordered = Band == null ? new List<UltraGridColumn>() : Band.OrderedVisibleColumns();
            int i = ordered.IndexOf(this);
            switch (relation)
            {
                case VisibleRelation.First: return ordered.FirstOrDefault();
                case VisibleRelation.Last: return ordered.LastOrDefault();
                case VisibleRelation.Next: return i >= 0 && i + 1 < ordered.Count ? ordered[i + 1] : null;
                default: return i > 0 ? ordered[i - 1] : null;
            }
        }

        /// <summary>The width that fits the header and the texts of the rows.</summary>
        public int CalculateAutoResizeWidth(PerformAutoSizeType type, bool includeHeader)
        {
            // This stub measures the caption and each top-level row's cell text with TextRenderer
            // in the grid's font, then adds a fixed 8 pixels. Any type other than None measures
            // every row here, whereas in the UltraGrid, VisibleRows measures only the rows in
            // view.
            Font font = Band?.Layout?.Grid?.Font ?? Control.DefaultFont;
            int w = includeHeader ? TextRenderer.MeasureText(Header.Caption ?? "", font).Width : 0;
            UltraGridBase grid = Band?.Layout?.Grid;
            if (grid != null && type != PerformAutoSizeType.None)
                foreach (UltraGridRow row in grid.Rows)
                    w = Math.Max(w, TextRenderer.MeasureText(row.Cells[Key].Text, font).Width);
            return w + 8;
        }

        /// <summary>The text a value shows in this column: the value list's text, or the value formatted with Format (a date or a number with its mask).</summary>
        internal string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                if (valueList != null)
                {
                    ValueListItem nullItem = valueList.FindByDataValue(DBNull.Value);
                    if (nullItem != null)
                        return nullItem.DisplayText;
                }
                return NullText ?? string.Empty;
            }
            if (valueList != null)
            {
                ValueListItem item = valueList.FindByDataValue(value);
                if (item != null)
                    return item.DisplayText;
            }
            if (Editor != null && Editor.DataFilter != null)
            {
                // The column's editor may turn the value into its display text itself.
                EditorDataFilterConvertArgs args = new EditorDataFilterConvertArgs(Editor, ConversionDirection.EditorToDisplay, value, null, null);
                object shown = Editor.DataFilter.Convert(args);
                if (args.Handled)
                    return Convert.ToString(shown, FormatInfo ?? CultureInfo.CurrentCulture);
            }
            if (!string.IsNullOrEmpty(Format) && Format.Contains("{0"))
                return string.Format(FormatInfo ?? CultureInfo.CurrentCulture, Format, value);
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(Format))
                return f.ToString(Format, FormatInfo ?? CultureInfo.CurrentCulture);
            // a number shows in its column's number mask with the mask's literals (group separators, decimal places)
            if (IsNumeric(value.GetType()) && MaskInput != null && MaskInput.Contains(",") && (MaskDisplayMode == MaskMode.IncludeLiterals || MaskDisplayMode == MaskMode.IncludeBoth || MaskDisplayMode == MaskMode.IncludeLiteralsWithPadding))
                return Convert.ToDecimal(value).ToString("#,0" + (MaskInput.Contains(".") ? "." + new string('0', MaskInput.Length - MaskInput.IndexOf('.') - 1) : ""), FormatInfo ?? CultureInfo.CurrentCulture);
            if (value is DateTime && !string.IsNullOrEmpty(MaskInput))
                return ((DateTime)value).ToString(MaskInput.Replace("{LOC}", "").Replace("mm", "MM"), MaskFormat);
            return Convert.ToString(value, FormatInfo ?? CultureInfo.CurrentCulture);
        }

        /// <summary>The culture a date mask's places are shown and read in: the column's, on the Gregorian calendar, as the
        /// mask's yyyy is the western year (a column formatted in the Japanese era keeps its format for display only).</summary>
        private IFormatProvider MaskFormat
        {
            get
            {
                CultureInfo culture = FormatInfo as CultureInfo;
                if (culture == null || culture.DateTimeFormat.Calendar is GregorianCalendar)
                    return FormatInfo ?? CultureInfo.CurrentCulture;
                culture = (CultureInfo)culture.Clone();
                culture.DateTimeFormat.Calendar = new GregorianCalendar();
                return culture;
            }
        }

        /// <summary>The mask of a date column ("mm/dd", "yyyy/mm/dd"), its letters the places typed into; null for another column.</summary>
        internal string DateMask
        {
            get
            {
                string mask = (MaskInput ?? string.Empty).Replace("{LOC}", "");
                return (System.Nullable.GetUnderlyingType(DataType) ?? DataType) == typeof(DateTime) && mask.Any(char.IsLetter) ? mask : null;
            }
        }

        /// <summary>The date mask's text with its places filled by the digits typed, one digit a place ("1201" in "mm/dd" is
        /// "12/01"), as the masked editor takes them; null when the text is not those digits (a number's mask places its
        /// separators by the value).</summary>
        internal string FillMaskPlaces(string text)
        {
            string mask = (MaskInput ?? string.Empty).Replace("{LOC}", "");
            if ((System.Nullable.GetUnderlyingType(DataType) ?? DataType) != typeof(DateTime) || text.Length == mask.Length || text.Length != mask.Count(char.IsLetter) || !text.All(char.IsDigit))
                return null;
            int next = 0;
            return new string(mask.Select(c => char.IsLetter(c) ? text[next++] : c).ToArray());
        }

        /// <summary>Turns what the user typed into a value of the column's type (throws when it cannot); a date typed as
        /// month/day keeps the year of the cell's current value, as a date mask keeps the parts not typed over.</summary>
        internal object ParseText(string text, object current = null)
        {
            if (valueList != null)
            {
                int index = -1;
                object v = valueList.GetValue(text, ref index);
                if (index >= 0)
                    return v;
            }
            Type t = DataType;
            Type under = System.Nullable.GetUnderlyingType(t) ?? t;
            if (string.IsNullOrEmpty(text) || (text.Trim().Length == 0 && under != typeof(string)))
                return under == typeof(string) && Nullable == Nullable.EmptyString ? (object)string.Empty : DBNull.Value;
            if (under == typeof(string))
                return text;
            string s = text.Trim();
            // a date's or number's place still showing the prompt char is empty ("04/1_" is 04/01)
            if (under == typeof(DateTime) || IsNumeric(under))
                s = s.Replace(PromptChar.ToString(), "");
            if (IsNumeric(under))
            {
                s = s.Replace(",", "");
                if (s.Length == 0)
                    return DBNull.Value;
            }
            object result;
            DateTime monthDay;
            if (under == typeof(DateTime) && current is DateTime && DateTime.TryParseExact(s, "M/d", MaskFormat, DateTimeStyles.None, out monthDay))
                result = new DateTime(((DateTime)current).Year, monthDay.Month, monthDay.Day);
            else if (under == typeof(DateTime))
                result = DateTime.Parse(s, MaskFormat);
            else if (under == typeof(bool))
                result = s == "1" || bool.Parse(s);
            else if (IsNumeric(under))
                result = Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), under, CultureInfo.InvariantCulture);
            else
                result = Convert.ChangeType(s, under, CultureInfo.CurrentCulture);
            CheckRange(result);
            return result;
        }

        private void CheckRange(object value)
        {
            IComparable c = value as IComparable;
            if (c == null)
                return;
            if (MinValue != null && c.CompareTo(Convert.ChangeType(MinValue, value.GetType(), CultureInfo.InvariantCulture)) < 0)
                throw new ArgumentOutOfRangeException(Key);
            if (MaxValue != null && c.CompareTo(Convert.ChangeType(MaxValue, value.GetType(), CultureInfo.InvariantCulture)) > 0)
                throw new ArgumentOutOfRangeException(Key);
        }

        internal static bool IsNumeric(Type t)
        {
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Decimal: case TypeCode.Double: case TypeCode.Single:
                    return true;
                default:
                    return false;
            }
        }

        internal bool IsCheckBox
        {
            get { return Style == ColumnStyle.CheckBox || EditorComponent is Infragistics.Win.UltraWinEditors.UltraCheckEditor || (Style == ColumnStyle.Default && DataType == typeof(bool) && valueList == null); }
        }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private Appearance appearance;
        private string caption;
        private int visiblePosition = -1;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

        /// <summary>The header text (the column key until set).</summary>
        public string Caption
        {
            get { return caption ?? column.Property?.DisplayName ?? column.Key; }
            set { caption = value; Changed(); }
        }

        public bool Fixed { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public TextOrientationInfo TextOrientation { get; set; }

        public int VisiblePosition
        {
            get { return visiblePosition < 0 ? column.Index : visiblePosition; }
            set { visiblePosition = value; Changed(); }
        }

        internal bool VisiblePositionUnset { get { return visiblePosition < 0; } }
        internal void InitVisiblePosition(int position) { visiblePosition = position; }

        private void Changed()
        {
            column.Band?.Layout?.Grid?.OnColumnsChanged();
        }
    }

    /// <summary>Where a column sits in a row layout (the grid stacks the lines of a place, UltraGrid.StackLines).</summary>
    public class RowLayoutColumnInfo
    {
        public RowLayoutSizing AllowCellSizing { get; set; }
        public RowLayoutSizing AllowLabelSizing { get; set; }
        public LabelPosition LabelPosition { get; set; }
        public int OriginX { get; set; } = -1;
        public int OriginY { get; set; } = -1;
        public int ParentGroupIndex { get; set; } = -1;
        public string ParentGroupKey { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    /// <summary>A named group of columns with a common header.</summary>
    public class UltraGridGroup
    {
        public UltraGridGroup() : this(null, 0) { }

        public UltraGridGroup(string key, int index)
        {
            Key = key;
            Header = new GroupHeader();
            RowLayoutGroupInfo = new RowLayoutGroupInfo();
        }

        public string Key { get; set; }
        public GroupHeader Header { get; private set; }
        public bool Hidden { get; set; }
        public RowLayoutGroupInfo RowLayoutGroupInfo { get; private set; }
    }

    public class GroupHeader
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public string Caption { get; set; }
    }

    public class RowLayoutGroupInfo
    {
        public int LabelSpan { get; set; }
        public int OriginX { get; set; } = -1;
        public int OriginY { get; set; } = -1;
        public Size PreferredCellSize { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class GroupsCollection : IEnumerable<UltraGridGroup>
    {
        private readonly List<UltraGridGroup> groups = new List<UltraGridGroup>();
        public int Count { get { return groups.Count; } }
        public UltraGridGroup this[int index] { get { return groups[index]; } }
        public UltraGridGroup this[string key] { get { return groups.First(g => g.Key == key); } }
        public void AddRange(UltraGridGroup[] items) { groups.AddRange(items); }
        public IEnumerator<UltraGridGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A total of a column (or a formula over other totals) shown below the rows.</summary>
    public class SummarySettings
    {
        private Appearance appearance, groupBySummaryValueAppearance;
        private readonly string sourceColumnKey;
        private readonly string positionColumnKey;

        public SummarySettings(string key, SummaryType summaryType, string formula, string sourceColumnKey, int sourceColumnIndex,
            bool sourceColumnIsRelative, string bandKey, int bandIndex, SummaryPosition summaryPosition,
            string summaryPositionColumnKey, int summaryPositionColumnIndex, bool summaryPositionColumnIsRelative)
        {
            Key = key;
            SummaryType = summaryType;
            Formula = formula;
            this.sourceColumnKey = sourceColumnKey;
            SummaryPosition = summaryPosition;
            positionColumnKey = summaryPositionColumnKey;
            SummaryDisplayArea = SummaryDisplayAreas.Default;
        }

        public string Key { get; set; }
        public SummaryType SummaryType { get; private set; }
        public string Formula { get; private set; }
        public SummaryPosition SummaryPosition { get; set; }
        public string DisplayFormat { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance GroupBySummaryValueAppearance { get { return groupBySummaryValueAppearance ?? (groupBySummaryValueAppearance = new Appearance()); } set { groupBySummaryValueAppearance = value; } }
        internal UltraGridBand Band { get; set; }

        public UltraGridColumn SourceColumn { get { return Band?.Columns.Find(sourceColumnKey); } }

        /// <summary>The column under which the total shows.</summary>
        public UltraGridColumn SummaryPositionColumn { get { return Band?.Columns.Find(positionColumnKey ?? sourceColumnKey); } }

        internal bool Displayed
        {
            get
            {
                SummaryDisplayAreas a = SummaryDisplayArea != SummaryDisplayAreas.Default ? SummaryDisplayArea
                    : Band == null ? SummaryDisplayAreas.Default : Band.SummaryDisplayAreaResolved;
                return a != SummaryDisplayAreas.None;
            }
        }

        /// <summary>The current total over the rows that are not filtered out.</summary>
        public object Value { get { return Compute(0); } }

        private object Compute(int depth)
        {
            UltraGridBase grid = Band?.Layout?.Grid;
            if (grid == null || depth > 10)
                return null;
            if (SummaryType == SummaryType.Formula)
                return EvaluateFormula(depth);
            UltraGridColumn col = SourceColumn;
            if (col == null)
                return null;
            List<decimal> values = new List<decimal>();
            int count = 0;
            foreach (UltraGridRow row in grid.Rows)
            {
                if (row.IsFilteredOut || row.Hidden)
                    continue;
                count++;
                object v = row.Cells[col.Key].Value;
                if (v == null || v == DBNull.Value)
                    continue;
                decimal d;
                if (decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                    values.Add(d);
            }
            switch (SummaryType)
            {
                case SummaryType.Count: return count;
                case SummaryType.Average: return values.Count == 0 ? 0m : values.Average();
                case SummaryType.Minimum: return values.Count == 0 ? (object)null : values.Min();
                case SummaryType.Maximum: return values.Count == 0 ? (object)null : values.Max();
                default: return values.Sum();
            }
        }

        /// <summary>A formula such as "[A()] + [B()]": each [KEY()] is the value of that summary, then the arithmetic is done.</summary>
        private object EvaluateFormula(int depth)
        {
            // This stub evaluates the formula itself, unlike the UltraGrid, which leaves formula
            // summaries to an attached calc manager. Each bracketed key is replaced by that
            // summary's value, or else by a sum over the column with that key. A reference more
            // than 10 levels deep, or one that finds nothing, counts as 0. DataTable.Compute then
            // does the arithmetic.
            if (string.IsNullOrEmpty(Formula))
                return null;
            string expr = System.Text.RegularExpressions.Regex.Replace(Formula, @"\[([^\]\(]+)(\(\))?\]", m =>
            {
                string key = m.Groups[1].Value.Trim();
                SummarySettings other = Band.Summaries[key];
                object v = other != null ? other.Compute(depth + 1) : null;
                if (other == null)
                {
                    UltraGridColumn c = Band.Columns.Find(key);
                    v = c == null ? null : new SummarySettings(key, SummaryType.Sum, null, key, -1, false, null, 0, SummaryPosition.Default, null, -1, false) { Band = Band }.Compute(depth + 1);
                }
                return Convert.ToString(v == null ? 0m : Convert.ToDecimal(v), CultureInfo.InvariantCulture);
            });
            using (DataTable t = new DataTable())
                return Convert.ToDecimal(t.Compute(expr, ""), CultureInfo.InvariantCulture);
        }

        /// <summary>The total as it shows: DisplayFormat such as "{0:#,##0}" applied to the value.</summary>
        internal string DisplayText
        {
            get
            {
                object v = Value;
                if (!string.IsNullOrEmpty(DisplayFormat))
                    return string.Format(CultureInfo.CurrentCulture, DisplayFormat, v);
                return Convert.ToString(v, CultureInfo.CurrentCulture);
            }
        }
    }

    public class SummariesCollection : IEnumerable<SummarySettings>
    {
        private readonly UltraGridBand band;
        private readonly List<SummarySettings> items = new List<SummarySettings>();

        internal SummariesCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return items.Count; } }
        public SummarySettings this[int index] { get { return items[index]; } }
        public SummarySettings this[string key] { get { return items.FirstOrDefault(s => s.Key == key); } }

        public void AddRange(SummarySettings[] summaries)
        {
            foreach (SummarySettings s in summaries)
            {
                s.Band = band;
                items.Add(s);
            }
            band.Layout?.Grid?.OnColumnsChanged();
        }

        public IEnumerator<SummarySettings> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
