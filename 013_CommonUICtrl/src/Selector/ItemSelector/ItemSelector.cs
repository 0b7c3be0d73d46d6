/*
 * Provides a two-part picker: a code text box and a combo that shows the label of the chosen row.
 * The chosen DataRow in m_selectedRow is the only selection state. SelectedValue, SelectedCode,
 * SelectedIndex, the code box, the combo and the list window all change it through SelectRow,
 * which redraws both boxes and can raise SelectedItemEvent. Rows always come from GetRows, in
 * display order. In combo mode the combo holds the rows itself. In every other mode the combo's
 * own drop-down is cancelled, and a separate grid or tree list form is created on first use and
 * shown just below the control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Selector.ItemSelector.Base;
using Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base;

namespace CommonUICtrl.Selector.ItemSelector
{
    /// <summary>選択された項目を知らせるイベントの引数</summary>
    public class SelectedItemEventArgs : EventArgs
    {
        public SelectedItemEventArgs(DataRow selectedRow)
        {
            SelectedRow = selectedRow;
        }

        /// <summary>選択された行(選択が解除されたときは null)</summary>
        public DataRow SelectedRow { get; private set; }
    }

    /// <summary>一覧を開く直前のイベントの引数。開くのをやめるか、一覧の絞り込みを指定します。</summary>
    public class OpenListItemDlgEventArgs : EventArgs
    {
        /// <summary>true にすると一覧を開きません。</summary>
        public bool bOpenCancel = false;
        /// <summary>絞り込む列(空なら絞り込みなし)</summary>
        public string FilterColumnKey = string.Empty;
        /// <summary>絞り込みに使う値</summary>
        public List<object> FilterValues = new List<object>();
        /// <summary>絞り込みの比較方法</summary>
        public FilterComparisionOperator FilterOperator = FilterComparisionOperator.Equals;
    }

    /// <summary>選択行を決めるときに、値の列に加えて一致させる列と値</summary>
    public class SelectedItemOption
    {
        public SelectedItemOption(string columnName, object value)
        {
            ColumnName = columnName;
            Value = value;
        }

        public string ColumnName { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// コード欄と表示欄からなる項目選択コントロール。一覧(グリッドまたはツリーのドロップダウン、
    /// またはコンボボックス)から DataSource の行を選ばせ、値・コード・行を返します。
    /// </summary>
    public class ItemSelector : UserControl
    {
        /// <summary>一覧の表示方法</summary>
        public enum SelectListControl
        {
            /// <summary>グリッドのドロップダウン</summary>
            Grid = 0,
            /// <summary>ツリーのドロップダウン</summary>
            Tree,
            /// <summary>コンボボックスの一覧</summary>
            ItemComboBox,
            // Other spellings the designers use, each an alias of the list it names.
            Default = Grid,
            Dlg = Grid,
            TypeDlg = Grid,
            DataView = Grid,
            UltraGrid = Grid,
            SimpleGrid = Grid,
            RightDataGrid = Grid,
            ListPopup = Grid,
            PopUpMode = Grid,
            Panel = Grid,
            Windows = Grid,
            INITIAL = Grid,
            NONE = Grid,
            None = Grid,
            ListNone = Grid,
            SingleSelect = Grid,
            I_TAX_USER_GROUP = Grid,
            /// <summary>
            /// These names are aliases of ItemComboBox, so the tests against
            /// SelectListControl.ItemComboBox throughout this class are also true for them.
            /// </summary>
            ComboBox = ItemComboBox,
            CSelectDropDown = ItemComboBox,
            DropDown = ItemComboBox,
            ListBox = ItemComboBox,
            RadioButton = ItemComboBox,
            UltraCombo = ItemComboBox,
            UltraDropDown = ItemComboBox,
        }

        public delegate void SelectedItemEventHandler(object sender, SelectedItemEventArgs e);
        public delegate void OpenListItemDlgEventHandler(object sender, OpenListItemDlgEventArgs e);
        public delegate void SelectorKeyDownEvent(object sender, KeyEventArgs e);

        /// <summary>項目が選択されたとき(DoEventPublish が true のとき)</summary>
        public event SelectedItemEventHandler SelectedItemEvent;
        /// <summary>一覧を開く直前</summary>
        public event OpenListItemDlgEventHandler OpenItemListDlgEvent;
        /// <summary>コード欄・表示欄でキーが押されたとき(Handled にするとセレクタ自身は処理しません)</summary>
        public event SelectorKeyDownEvent SelectorKeyDown;

        protected UltraTextEditor UTxtEditCode;
        protected UltraComboEditor UCmbItemSelector;

        /// <summary>
        /// Created on first use by SelectorDlg. It is disposed when the list mode changes or when
        /// the control is disposed.
        /// </summary>
        private IItemSelectorDlg m_selectorDlg;
        private object m_dataSource;
        private DataRow m_selectedRow;
        private SelectListControl m_listMode = SelectListControl.Grid;
        private bool m_fixedHeight = true;
        private bool m_visibleCodeBox = true;
        private int m_widthCodeBox = 56;
        /// <summary>
        /// True while code refills the combo or sets its index. While it is true,
        /// UCmbItemSelector_SelectionChanged ignores those changes instead of treating them as a
        /// user's choice.
        /// </summary>
        private bool m_filling;

        public ItemSelector()
        {
            UTxtEditCode = new UltraTextEditor();
            UCmbItemSelector = new UltraComboEditor();
            SuspendLayout();
            UTxtEditCode.Dock = DockStyle.Left;
            UTxtEditCode.Width = m_widthCodeBox;
            UCmbItemSelector.Dock = DockStyle.Fill;
            Controls.Add(UCmbItemSelector);
            // Docking is laid out from the last-added control back, so the code box claims the
            // left edge first and the combo fills the rest.
            Controls.Add(UTxtEditCode);
            Size = new Size(200, 21);
            ResumeLayout(false);

            DisplayColumn = string.Empty;
            ValueColumn = string.Empty;
            CodeColumn = string.Empty;
            ParentIDColumn = string.Empty;
            ChildIDColumn = string.Empty;
            LabelFormat = "{0}";
            Dlg_Width = -1;
            Dlg_Height = -1;
            DoEventPublish = true;
            // An empty array rather than null, so readers of ValueColumnsPlus never get null.
            ValueColumnsPlus = new string[0];

            // SelectorKeyDown subscribers see each key first. If they set Handled, the selector's
            // own key handling is skipped.
            UTxtEditCode.KeyDown += (s, e) => { if (!RaiseSelectorKeyDown(e)) UTxtEditCode_KeyDown(s, e); };
            UTxtEditCode.Leave += UTxtEditCode_Leave;
            UCmbItemSelector.KeyDown += (s, e) => { if (!RaiseSelectorKeyDown(e)) UCmbItemSelector_KeyDown(s, e); };
            UCmbItemSelector.BeforeDropDown += UCmbItemSelector_BeforeDropDown;
            UCmbItemSelector.SelectionChanged += UCmbItemSelector_SelectionChanged;
        }

        #region プロパティ

        /// <summary>一覧の表示方法</summary>
        public SelectListControl UseListMode
        {
            get { return m_listMode; }
            set
            {
                // The old window may be a grid where a tree is now needed, so it is thrown away
                // and the next SelectorDlg access builds the right kind. Nothing is rebuilt when
                // the mode stays the same.
                if (m_selectorDlg != null && m_listMode != value)
                {
                    m_selectorDlg.SelectorDlgForm.Dispose();
                    m_selectorDlg = null;
                }
                m_listMode = value;
                // The combo keeps a list only in combo mode; otherwise it shows the chosen label and the list is a drop-down window.
                UCmbItemSelector.DropDownStyle = value == SelectListControl.ItemComboBox ? DropDownStyle.DropDownList : DropDownStyle.DropDown;
                // The combo gets items only in combo mode. In the other modes this just clears
                // them.
                FillCombo();
            }
        }

        /// <summary>選択肢の元データ(DataTable、DataView、BindingSource)</summary>
        public object DataSource
        {
            get { return m_dataSource; }
            set
            {
                // The current row is kept. The open list window gets the new source, and both
                // boxes are redrawn from the new rows.
                m_dataSource = value;
                if (m_selectorDlg != null)
                    m_selectorDlg.DataSource = value;
                FillCombo();
                RefreshDisplay();
            }
        }

        /// <summary>表示欄に出す列</summary>
        public string DisplayColumn { get; set; }
        /// <summary>値の列</summary>
        public string ValueColumn { get; set; }
        /// <summary>コード欄に出す列</summary>
        public string CodeColumn { get; set; }
        /// <summary>ツリー表示の親IDの列</summary>
        public string ParentIDColumn { get; set; }
        /// <summary>ツリー表示の子IDの列</summary>
        public string ChildIDColumn { get; set; }
        /// <summary>一覧に並べる列</summary>
        public string[] DisplayColumnsDlgCtrl { get; set; }
        /// <summary>値の列に加えて行を特定する列</summary>
        public string[] ValueColumnsPlus { get; set; }
        /// <summary>表示欄の書式({0} が表示列の値)</summary>
        public string LabelFormat { get; set; }
        /// <summary>一覧の幅(-1 で内容に合わせる)</summary>
        public int Dlg_Width { get; set; }
        /// <summary>一覧の高さ(-1 で内容に合わせる)</summary>
        public int Dlg_Height { get; set; }
        /// <summary>一覧の列見出しを表示するか</summary>
        public bool ColumnHeaderVisible { get; set; }
        /// <summary>一覧に絞り込み行を表示するか</summary>
        public bool DisplayFilterRow { get; set; }
        /// <summary>ツリー表示で最初に展開する階層</summary>
        public int DefaultExpandedLevel { get; set; }
        /// <summary>ツリーの閉じた項目の画像</summary>
        public Image NomalIconImage { get; set; }
        /// <summary>ツリーの開いた項目の画像</summary>
        public Image ExpandedIconImage { get; set; }
        /// <summary>コード入力で一覧を絞り込むか</summary>
        public bool UseCodeFilter { get; set; }
        /// <summary>選択時に SelectedItemEvent を発行するか</summary>
        public bool DoEventPublish { get; set; }
        /// <summary>利用側が自由に使う値</summary>
        public object SelectorTag { get; set; }

        /// <summary>高さを1行分(21)に固定するか</summary>
        public bool FixedHeight
        {
            get { return m_fixedHeight; }
            // Setting true snaps the height to 21, and OnResize then keeps it there.
            set { m_fixedHeight = value; if (value) Height = 21; }
        }

        /// <summary>コード欄を表示するか</summary>
        public bool Visible_CodeBox
        {
            get { return m_visibleCodeBox; }
            set { m_visibleCodeBox = value; UTxtEditCode.Visible = value; }
        }

        /// <summary>コード欄の幅</summary>
        public int Width_CodeBox
        {
            get { return m_widthCodeBox; }
            set { m_widthCodeBox = value; UTxtEditCode.Width = value; }
        }

        /// <summary>選択された行の値(ValueColumn)。設定すると一致する行を選びます。</summary>
        [Browsable(false)]
        public object SelectedValue
        {
            get { return m_selectedRow == null ? null : m_selectedRow[ValueColumn]; }
            // The row is found by comparing text forms: setting 5 picks the first row whose
            // ValueColumn text is "5". An unmatched value, null or DBNull clears the selection. A
            // change raises SelectedItemEvent.
            set { SelectRow(GetDataRowByValue(value), true); }
        }

        /// <summary>選択された行のコード(CodeColumn)。設定すると一致する行を選びます。</summary>
        [Browsable(false)]
        public string SelectedCode
        {
            get { return m_selectedRow == null || string.IsNullOrEmpty(CodeColumn) ? string.Empty : m_selectedRow[CodeColumn].ToString(); }
            // Unlike SelectedValue, setting the code never raises SelectedItemEvent. An empty
            // string clears the selection.
            set { SelectRow(string.IsNullOrEmpty(value) ? null : FindRow(CodeColumn, value), false); }
        }

        /// <summary>選択された行の並び順の位置(-1 は未選択)</summary>
        [Browsable(false)]
        public int SelectedIndex
        {
            // Each read builds the row list again and searches it. The result is -1 when the
            // selected row is no longer in the source's view.
            get { return m_selectedRow == null ? -1 : GetRows().IndexOf(m_selectedRow); }
            set
            {
                // a screen choosing an entry in code is told of it as of a user's choice (it filters on the event)
                List<DataRow> rows = GetRows();
                // An index outside 0 to Count-1 clears the selection.
                SelectRow(value >= 0 && value < rows.Count ? rows[value] : null, true);
            }
        }

        /// <summary>一覧ダイアログ(初めて使うときに作ります)</summary>
        protected IItemSelectorDlg SelectorDlg
        {
            get
            {
                if (m_selectorDlg == null)
                {
                    // The window kind is fixed by the mode in force when it is first built.
                    if (m_listMode == SelectListControl.Tree)
                        m_selectorDlg = new ItemSelectorDlgTree(this);
                    else
                        m_selectorDlg = new ItemSelectorDlgGrid(this);
                    // Passes every show or hide of the window on to SelectorDlgVisibleChanged, for
                    // derived classes.
                    m_selectorDlg.SelectorDlgForm.VisibleChanged += (s, e) => SelectorDlgVisibleChanged(m_selectorDlg.SelectorDlgForm.Visible);
                    m_selectorDlg.DataSource = m_dataSource;
                }
                return m_selectorDlg;
            }
        }

        #endregion

        #region パブリックメソッド

        /// <summary>選択されている行を返します(未選択は null)。</summary>
        public DataRow GetSelectedDataRow()
        {
            return m_selectedRow;
        }

        /// <summary>値の列が value と等しい行を返します(見つからなければ null)。</summary>
        public DataRow GetDataRowByValue(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            // The value is matched through its text form, as FindRow compares strings.
            return FindRow(ValueColumn, value.ToString());
        }

        /// <summary>コードから値を返します(見つからなければ null)。</summary>
        public object GetValueByCode(string code)
        {
            // An empty CodeColumn or an unknown code gives null.
            DataRow row = FindRow(CodeColumn, code);
            return row == null ? null : row[ValueColumn];
        }

        /// <summary>一覧で選ばれた行を選択し、SelectedItemEvent を発行します(一覧は一覧自身が閉じます)。</summary>
        public void SetSelectedItem(DataRow row)
        {
            SelectRow(row, true);
        }

        /// <summary>一覧を閉じます。</summary>
        public void CloseSelectorDlg()
        {
            if (m_selectorDlg != null && m_selectorDlg.SelectorDlgForm.Visible)
                m_selectorDlg.CloseSelectorDlgForm();
        }

        #endregion

        #region 派生クラス向け

        /// <summary>一覧を開きます。OpenItemListDlgEvent で取り消されたときは開きません。</summary>
        protected void ShowSubDialog(string filterColumn, string filterText, bool activate)
        {
            // In combo mode, or with no source, nothing opens and OpenItemListDlgEvent is not
            // raised.
            if (m_listMode == SelectListControl.ItemComboBox || m_dataSource == null)
                return;

            OpenListItemDlgEventArgs args = new OpenListItemDlgEventArgs();
            // Handlers may cancel the opening or name a filter through the argument object.
            OpenItemListDlgEvent?.Invoke(this, args);
            if (args.bOpenCancel)
                return;

            IItemSelectorDlg dlg = SelectorDlg;
            dlg.DisplayColumn = DisplayColumn;
            dlg.ValueColumn = ValueColumn;
            dlg.CodeColumn = CodeColumn;
            dlg.ParentIDColumn = ParentIDColumn;
            dlg.ChildIDColumn = ChildIDColumn;
            // With no column list given, the list shows only the display column.
            dlg.DisplayColumns = DisplayColumnsDlgCtrl ?? new string[] { DisplayColumn };
            dlg.ColumnHeaderVisible = ColumnHeaderVisible;
            dlg.DisplayFilterRow = DisplayFilterRow;
            dlg.DefaultExpandedLevel = DefaultExpandedLevel;
            dlg.LabelFormat = LabelFormat;
            dlg.nomalImage = NomalIconImage;
            dlg.expandedImage = ExpandedIconImage;
            // The current value's text is passed so the list can mark that row.
            dlg.SelectedID = SelectedValue == null ? string.Empty : SelectedValue.ToString();
            if (!string.IsNullOrEmpty(args.FilterColumnKey))
                dlg.DoFilterringListItem(args.FilterColumnKey, args.FilterValues, args.FilterOperator);
            // A filter from the event handlers is applied first. Typed-code filtering uses
            // StartsWith, so a typed "1" keeps codes such as "1", "10" and "120".
            if (!string.IsNullOrEmpty(filterColumn) && !string.IsNullOrEmpty(filterText))
                dlg.DoFilterringListItem(filterColumn, new List<object> { filterText }, FilterComparisionOperator.StartsWith);

            Size size = dlg.GetAndSetDisplayDlgSize(Dlg_Width, Dlg_Height);
            // The window sits directly under the control, in screen coordinates.
            Point location = PointToScreen(new Point(0, Height));
            dlg.DisplayRect = new Rectangle(location, size);
            Form form = dlg.SelectorDlgForm;
            form.Location = location;
            if (!form.Visible)
                form.Show(FindForm());
            // Typing passes false here, so focus stays in the code box while the list follows.
            if (activate)
                form.Activate();
        }

        /// <summary>押されたキーでコード欄を始め、一覧をそのコードで絞り込みます。</summary>
        protected void SetCodeFilter(KeyPressEventArgs e)
        {
            // Control characters such as Backspace and Enter do nothing here.
            if (!UseCodeFilter || char.IsControl(e.KeyChar))
                return;
            UTxtEditCode.Text = e.KeyChar.ToString();
            ShowSubDialog(CodeColumn, UTxtEditCode.Text, false);
            // Pressing "3" sets the code box to "3" and opens the list filtered to codes starting
            // with "3". Marking the key handled stops the character being added to the box a
            // second time.
            e.Handled = true;
        }

        /// <summary>一覧の表示・非表示が変わったとき</summary>
        protected virtual void SelectorDlgVisibleChanged(bool visible)
        {
        }

        /// <summary>コード欄のキー操作。Enter でコードに一致する行を選び、Esc で一覧を閉じます。</summary>
        protected virtual void UTxtEditCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SelectByTypedCode();
            else if (e.KeyCode == Keys.Escape)
                CloseSelectorDlg();
        }

        /// <summary>表示欄のキー操作。F4 または Alt+↓ で一覧を開き、Esc で閉じます。</summary>
        protected virtual void UCmbItemSelector_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 or Alt+Down opens the list with focus in it. Marking the key handled stops the
            // combo acting on it as well.
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowSubDialog(string.Empty, string.Empty, true);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                CloseSelectorDlg();
            }
        }

        #endregion

        #region 内部処理

        /// <summary>SelectorKeyDown を発行し、受け手が処理したかを返します。</summary>
        private bool RaiseSelectorKeyDown(KeyEventArgs e)
        {
            SelectorKeyDown?.Invoke(this, e);
            // The caller skips its own handling when a subscriber set Handled.
            return e.Handled;
        }

        private void UTxtEditCode_Leave(object sender, EventArgs e)
        {
            SelectByTypedCode();
        }

        private void SelectByTypedCode()
        {
            string code = UTxtEditCode.Text;
            // If the box still shows the selected code, nothing is looked up.
            if (code == SelectedCode)
                return;
            // An empty box clears the selection. An unknown code keeps the selection and puts its
            // code back: with "10" selected, typing "99" with no match restores "10".
            DataRow row = string.IsNullOrEmpty(code) ? null : FindRow(CodeColumn, code);
            if (row != null || string.IsNullOrEmpty(code))
                SelectRow(row, true);
            else
                RefreshDisplay();
        }

        private void UCmbItemSelector_BeforeDropDown(object sender, CancelEventArgs e)
        {
            if (m_listMode == SelectListControl.ItemComboBox)
                return;
            // The list of this selector is its own drop-down window, not the combo's list.
            e.Cancel = true;
            // The list opens with focus so the user can choose from it.
            ShowSubDialog(string.Empty, string.Empty, true);
        }

        private void UCmbItemSelector_SelectionChanged(object sender, EventArgs e)
        {
            // Changes made by code, and any change outside combo mode, are ignored.
            if (m_filling || m_listMode != SelectListControl.ItemComboBox)
                return;
            // FillCombo added the items in GetRows order, so the combo index is also the row
            // index.
            int index = UCmbItemSelector.SelectedIndex;
            List<DataRow> rows = GetRows();
            SelectRow(index >= 0 && index < rows.Count ? rows[index] : null, true);
        }

        private void SelectRow(DataRow row, bool publish)
        {
            // Rows are compared by reference, so choosing the same row again redraws it but raises
            // no event.
            bool changed = !ReferenceEquals(row, m_selectedRow);
            m_selectedRow = row;
            RefreshDisplay();
            // SelectedItemEvent is raised only when the caller asks for it, the row really changed
            // and DoEventPublish is true.
            if (publish && changed && DoEventPublish)
                SelectedItemEvent?.Invoke(this, new SelectedItemEventArgs(row));
        }

        private void RefreshDisplay()
        {
            // rows the data source got after it was set (a table filled later) are listed before one is shown
            if (m_listMode == SelectListControl.ItemComboBox && SelectedIndex >= UCmbItemSelector.Items.Count)
                FillCombo();
            // Marks the following combo updates as made by code, so the selection handler skips
            // them.
            m_filling = true;
            try
            {
                UTxtEditCode.Text = SelectedCode;
                if (m_listMode == SelectListControl.ItemComboBox)
                    UCmbItemSelector.SelectedIndex = SelectedIndex;
                else
                    UCmbItemSelector.Text = GetLabel(m_selectedRow);
            }
            finally
            {
                m_filling = false;
            }
        }

        private string GetLabel(DataRow row)
        {
            if (row == null || string.IsNullOrEmpty(DisplayColumn))
                return string.Empty;
            // An empty LabelFormat falls back to "{0}". With "[{0}]" and a display value of Cash,
            // the label is "[Cash]".
            return string.Format(string.IsNullOrEmpty(LabelFormat) ? "{0}" : LabelFormat, row[DisplayColumn]);
        }

        private void FillCombo()
        {
            m_filling = true;
            try
            {
                // The items are cleared in every mode, so leaving combo mode leaves no stale items
                // behind.
                UCmbItemSelector.Items.Clear();
                if (m_listMode == SelectListControl.ItemComboBox)
                {
                    foreach (DataRow row in GetRows())
                        UCmbItemSelector.Items.Add(new ValueListItem(row[ValueColumn], GetLabel(row)));
                }
            }
            finally
            {
                m_filling = false;
            }
        }

        private DataRow FindRow(string column, string text)
        {
            if (string.IsNullOrEmpty(column))
                return null;
            foreach (DataRow row in GetRows())
            {
                // The first row in display order whose column text equals the given text wins, and
                // case matters. Rows whose table lacks the column are skipped.
                if (row.Table.Columns.Contains(column) && row[column].ToString() == text)
                    return row;
            }
            return null;
        }

        /// <summary>DataSource の行を表示順に返します。</summary>
        private List<DataRow> GetRows()
        {
            List<DataRow> rows = new List<DataRow>();
            IEnumerable list = null;
            // A DataTable is tested before IListSource, which it also implements. Going through
            // its DefaultView lets the view's sort and filter decide the order and which rows
            // appear.
            if (m_dataSource is DataTable)
                list = ((DataTable)m_dataSource).DefaultView;
            else if (m_dataSource is IListSource)
                list = ((IListSource)m_dataSource).GetList();
            else if (m_dataSource is IEnumerable)
                list = (IEnumerable)m_dataSource;
            if (list == null)
                return rows;
            // Items that are neither DataRowView nor DataRow are skipped. An unsupported or null
            // source gives an empty list.
            foreach (object item in list)
            {
                if (item is DataRowView)
                    rows.Add(((DataRowView)item).Row);
                else if (item is DataRow)
                    rows.Add((DataRow)item);
            }
            return rows;
        }

        protected override void Dispose(bool disposing)
        {
            // The list window is a form of its own, so it goes with the selector.
            if (disposing && m_selectorDlg != null)
            {
                // The list window is disposed along with the selector.
                m_selectorDlg.SelectorDlgForm.Dispose();
                m_selectorDlg = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // the list is a drop-down of this selector: it goes with the selector (an embedded one hides when its cell is left)
            if (!Visible)
                CloseSelectorDlg();
            base.OnVisibleChanged(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // While FixedHeight is true, any other height is put back to 21.
            if (m_fixedHeight && Height != 21)
                Height = 21;
        }

        #endregion
    }
}
