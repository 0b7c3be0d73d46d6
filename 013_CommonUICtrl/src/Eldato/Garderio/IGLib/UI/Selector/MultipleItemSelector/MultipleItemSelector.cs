/*
 * A compact multi-choice picker: a read-only text box shows the chosen items, and a button opens a
 * modeless list window under the control. The window is created on first use, reused afterwards
 * and bound to the caller's DataSource. The user selects rows and commits with OK, Enter or a
 * double-click. Committing replaces SelectedItemList with the grid's selected DataRows, hides the
 * window and calls the owner to refresh its text and raise SelectedItemEvent. SetSelectedItem adds
 * rows from code and refreshes the text, but raises no event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector
{
    /// <summary>
    /// 複数の項目を選ぶコントロール。選んだ項目の表示欄と「…」ボタンからなり、ボタンで開く一覧
    /// (Dialog)で行を選びます。選ばれた行は Dialog.SelectedItemList に入ります。
    /// </summary>
    public class MultipleItemSelector : UserControl
    {
        public delegate void SelectedItemEventHandler(object sender, EventArgs args);
        public delegate void VisibleChangedSelectedDialogEventHandler(object sender, EventArgs args);
        /// <summary>
        /// Unlike the other two delegates, this one passes the grid row being set up as its first
        /// argument, not the selector.
        /// </summary>
        public delegate void InitializeGridRowEventHandler(UltraGridRow gridRow, EventArgs args);

        /// <summary>一覧で選択が確定したとき</summary>
        public event SelectedItemEventHandler SelectedItemEvent;
        /// <summary>一覧の表示・非表示が変わったとき</summary>
        public event VisibleChangedSelectedDialogEventHandler VisibleChangedSelectedDialog;
        /// <summary>一覧の行が作られたとき(行ごとの表示を整えるため)</summary>
        public event InitializeGridRowEventHandler InitializeGridRow;

        private readonly TextBox m_txtSelected;
        private readonly Button m_btnOpen;
        private MultipleItemSelectorDlg m_dialog;
        private object m_dataSource;

        public MultipleItemSelector()
        {
            m_txtSelected = new TextBox { ReadOnly = true, Dock = DockStyle.Fill, BackColor = SystemColors.Window };
            m_btnOpen = new Button { Text = "…", Dock = DockStyle.Right, Width = 24 };
            m_btnOpen.Click += (s, e) => ShowDialog();
            // The text box is added before the button. Docking runs from the last-added control
            // back, so the button takes the right edge first and the Fill text box gets the rest.
            Controls.Add(m_txtSelected);
            Controls.Add(m_btnOpen);
            Size = new Size(200, 21);
            // Empty arrays keep RefreshText and ShowColumns from meeting null when no columns are
            // set.
            DisplayColumns = new string[0];
            ValueColumns = new string[0];
        }

        /// <summary>選択肢の元データ(DataTable、DataView、BindingSource)</summary>
        public object DataSource
        {
            get { return m_dataSource; }
            // Reading Dialog here creates the window if needed and rebinds its grid.
            // SelectedItemList is not cleared, so rows picked from an earlier source stay in it
            // until UnCheckAllItems.
            set { m_dataSource = value; Dialog.SetDataSource(value); RefreshText(); }
        }

        /// <summary>選択肢の元になっている表</summary>
        [Browsable(false)]
        public DataTable MasterTable
        {
            get
            {
                if (m_dataSource is DataTable) return (DataTable)m_dataSource;
                if (m_dataSource is DataView) return ((DataView)m_dataSource).Table;
                // A BindingSource over a DataTable or DataView lists through a DataView. Over any
                // other list this gives null, and SetSelectedItem by column then adds nothing.
                if (m_dataSource is BindingSource)
                {
                    DataView view = ((BindingSource)m_dataSource).List as DataView;
                    return view == null ? null : view.Table;
                }
                return null;
            }
        }

        /// <summary>一覧と表示欄に出す列</summary>
        public string[] DisplayColumns { get; set; }
        /// <summary>値の列</summary>
        public string[] ValueColumns { get; set; }
        /// <summary>一覧のコードの列(先頭の列の後の列)で絞り込む欄を出すか</summary>
        public bool UseCodeFilter { get; set; }

        /// <summary>選択の一覧</summary>
        [Browsable(false)]
        public MultipleItemSelectorDlg Dialog
        {
            get
            {
                if (m_dialog == null)
                {
                    m_dialog = new MultipleItemSelectorDlg(this);
                    m_dialog.VisibleChanged += (s, e) => VisibleChangedSelectedDialog?.Invoke(this, EventArgs.Empty);
                }
                return m_dialog;
            }
        }

        /// <summary>選択をすべて外します。</summary>
        public void UnCheckAllItems()
        {
            // This clears only the stored choice; the grid's selection is rebuilt from the empty
            // list the next time the window opens.
            Dialog.SelectedItemList.Clear();
            RefreshText();
        }

        /// <summary>column の値が value の行を選択に加えます。</summary>
        public void SetSelectedItem(string column, string value)
        {
            DataTable table = MasterTable;
            if (table == null || !table.Columns.Contains(column))
                return;
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading their columns throws. The match is on
                // ToString, so a numeric cell holding 12 matches "12" and a DBNull cell matches an
                // empty string. Every matching row is added, and a row already in the list is not
                // added again.
                if (row.RowState != DataRowState.Deleted && row[column].ToString() == value && !Dialog.SelectedItemList.Contains(row))
                    Dialog.SelectedItemList.Add(row);
            }
            RefreshText();
        }

        /// <summary>rows を選択に加えます。</summary>
        public void SetSelectedItem(DataRow[] rows)
        {
            foreach (DataRow row in rows)
            {
                // Rows from any table are accepted, and rows already chosen are skipped.
                if (!Dialog.SelectedItemList.Contains(row))
                    Dialog.SelectedItemList.Add(row);
            }
            RefreshText();
        }

        internal void OnInitializeGridRow(UltraGridRow row)
        {
            InitializeGridRow?.Invoke(row, EventArgs.Empty);
        }

        /// <summary>一覧で選択が確定したときに一覧から呼ばれます。</summary>
        internal void OnSelectionCommitted()
        {
            // The text is refreshed before the event, so handlers that read the display see the
            // new choice.
            RefreshText();
            SelectedItemEvent?.Invoke(this, EventArgs.Empty);
        }

        private void ShowDialog()
        {
            // This places the window just below the control's bottom-left corner in screen
            // coordinates; the window's Manual start position keeps that location. Showing it with
            // the form as owner keeps it above that form without blocking it.
            Dialog.Location = PointToScreen(new Point(0, Height));
            Dialog.Show(FindForm());
            Dialog.Activate();
        }

        /// <summary>選ばれた行の表示列(先頭の列)を「、」でつないで表示欄に出します。</summary>
        private void RefreshText()
        {
            List<string> labels = new List<string>();
            // Only the first display column is shown. Example: chosen rows whose first display
            // column holds A and B give A、B, and an empty choice gives an empty box.
            string column = DisplayColumns.Length > 0 ? DisplayColumns[0] : null;
            foreach (DataRow row in Dialog.SelectedItemList)
            {
                if (column != null && row.RowState != DataRowState.Deleted && row.Table.Columns.Contains(column))
                    labels.Add(row[column].ToString());
            }
            m_txtSelected.Text = string.Join("、", labels.ToArray());
        }

        protected override void Dispose(bool disposing)
        {
            // The list window is not in this control's Controls, so it is disposed here.
            if (disposing && m_dialog != null)
            {
                m_dialog.Dispose();
                m_dialog = null;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// MultipleItemSelector の一覧。行を複数選んで「OK」で確定します。
    /// </summary>
    public class MultipleItemSelectorDlg : Form
    {
        private readonly MultipleItemSelector m_owner;
        private readonly UltraGrid m_grid;
        private readonly TextBox m_txtFilter;

        internal MultipleItemSelectorDlg(MultipleItemSelector owner)
        {
            m_owner = owner;
            SelectedItemList = new List<DataRow>();
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 260);

            m_txtFilter = new TextBox { Dock = DockStyle.Top };
            m_txtFilter.TextChanged += (s, e) => ApplyFilter();
            m_grid = new UltraGrid { Dock = DockStyle.Fill };
            // Extended row selection with row-select clicks lets the user pick several rows with
            // Ctrl and Shift; AllowUpdate off keeps the cells from being edited.
            m_grid.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            m_grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            m_grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            m_grid.InitializeRow += (s, e) => m_owner.OnInitializeGridRow(e.Row);
            // a double-click or Enter on the list chooses as OK does
            m_grid.DoubleClickRow += (s, e) => Commit();
            m_grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) Commit(); };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button cancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            ok.Click += (s, e) => Commit();
            // Cancel only hides the window. SelectedItemList keeps its rows, and the grid's
            // selection is reset from the list the next time the window is shown.
            cancel.Click += (s, e) => Hide();
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            // The Fill grid is added first and the Top and Bottom controls after it, so the filter
            // box and the button strip dock first and the grid fills the middle.
            Controls.Add(m_grid);
            Controls.Add(m_txtFilter);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>選ばれている行</summary>
        public List<DataRow> SelectedItemList { get; private set; }

        internal void SetDataSource(object dataSource)
        {
            // bound to the owner's list itself, so its filter stays as the owner set it
            m_grid.DataSource = dataSource;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // This runs on hiding as well as showing, and only showing rebuilds the view. Columns
            // are set again each time because DisplayColumns may change after binding. The filter
            // box keeps its text from the last opening.
            if (Visible)
            {
                m_txtFilter.Visible = m_owner.UseCodeFilter;
                ShowColumns();
                // The rows chosen so far are shown selected.
                m_grid.Selected.Rows.Clear();
                foreach (UltraGridRow row in m_grid.Rows)
                {
                    DataRow dataRow = RowOf(row);
                    if (dataRow != null && SelectedItemList.Contains(dataRow))
                        row.Selected = true;
                }
            }
            base.OnVisibleChanged(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The list is kept for the next time: closing only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }

        private void ShowColumns()
        {
            // The grid has no bands until a data source is bound.
            if (m_grid.DisplayLayout.Bands.Count == 0)
                return;
            List<string> shown = new List<string>(m_owner.DisplayColumns);
            // the list shows its items without column headers (the keys of the columns)
            m_grid.DisplayLayout.Bands[0].ColHeadersVisible = false;
            foreach (UltraGridColumn column in m_grid.DisplayLayout.Bands[0].Columns)
                column.Hidden = shown.Count > 0 && !shown.Contains(column.Key);
        }

        private void ApplyFilter()
        {
            // the rows one of whose codes starts with the text typed stay listed
            string text = m_txtFilter.Text;
            foreach (UltraGridRow row in m_grid.Rows)
                row.Hidden = text.Length > 0 && !m_owner.DisplayColumns.Skip(1).Any(c => row.Cells[c].Text.StartsWith(text, StringComparison.CurrentCultureIgnoreCase));
        }

        private void Commit()
        {
            // The grid's selection replaces the list outright, so a row chosen in code and then
            // deselected in the grid is dropped.
            SelectedItemList.Clear();
            foreach (UltraGridRow row in m_grid.Selected.Rows)
            {
                DataRow dataRow = RowOf(row);
                if (dataRow != null)
                    SelectedItemList.Add(dataRow);
            }
            // Hiding before notifying means the owner's handlers see the window closed and the
            // list final.
            Hide();
            m_owner.OnSelectionCommitted();
        }

        private static DataRow RowOf(UltraGridRow row)
        {
            // Binding to a DataTable or DataView gives DataRowView items. Any other item that is
            // not a DataRow gives null and is left out of the choice.
            if (row.ListObject is DataRowView)
                return ((DataRowView)row.ListObject).Row;
            return row.ListObject as DataRow;
        }
    }
}
