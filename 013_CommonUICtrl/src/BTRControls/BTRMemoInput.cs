/*
 * Makes the form a popup memo editor attached to a grid. Setting OwnerGrid subscribes to the
 * grid's BeforeEnterEditMode event. When a cell in DispColumnName is about to be edited, the
 * handler cancels the edit, places the form under the cell within the screen's work area, and
 * loads the memo text from JnlMemoDataTable using the ID held in the row's OrgColumnName cell.
 * Register adds a memo row and writes its ID back into that cell, then refreshes the row's memo
 * icon. Esc, Cancel and deactivation only hide the form, so one instance is reused for every edit.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// メモ入力フォーム
    /// </summary>
    public partial class BTRMemoInput : Form
    {
        /// <summary>
        /// オーナーグリッド
        /// </summary>
        private BTRGrid m_ownerGrid = null;
        /// <summary>
        /// メモを表示するセルのカラム設計名称
        /// </summary>
        private string m_stDispColumnName = "";
        /// <summary>
        /// メモIDを格納するセルのカラム設計名称
        /// </summary>
        private string m_stOrgColumnName = "";
        /// <summary>
        /// メモ取消用
        /// </summary>
        private string m_orgMemoText = "";
        /// <summary>
        /// GetMemoRow and GetNewMemoRow use this table without a null check, so it must be assigned
        /// before the first memo cell is edited.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo;

        #region コンストラクタ
        /// <summary>
        /// The handlers are wired here in code rather than in the designer, so they are attached
        /// once per instance.
        /// </summary>
        public BTRMemoInput()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            // イベント追加
            BTRBtnRegist.Click += new EventHandler(BTRBtnRegist_Click);
            // Cancel and Esc both go through CloseForm, so neither of them changes the grid or the
            // memo table.
            BTRBtnCancel.Click += new EventHandler(BTRBtnCancel_Click);
            BTRTxtEdtrMemo.KeyDown += new KeyEventHandler(BTRTxtEdtrMemo_KeyDown);
        }


        #endregion

        #region プロパティ
        /// <summary>
        /// オーナーグリッド(BTRGrid)を取得、または設定します。
        /// </summary>
        [Browsable(false)]
        [Description("所有しているグリッドオブジェクトを取得、または設定します。")]
        public BTRGrid OwnerGrid
        {
            get { return m_ownerGrid; }
            // Each non-null assignment adds one BeforeEnterEditMode subscription, and none is
            // removed here.
            set
            {
                m_ownerGrid = value;
                if (m_ownerGrid != null)
                {
                    m_ownerGrid.BeforeEnterEditMode += new CancelEventHandler(m_ownerGrid_BeforeEnterEditMode);
                }
            }
        }

        /// <summary>
        /// メモを表示するセルのカラム設計名称を取得、または設定します。
        /// </summary>
        [Browsable(false)]
        [Description("メモを表示するセルのカラム設計名称を取得、または設定します。")]
        public string DispColumnName
        {
            get { return m_stDispColumnName; }
            set { m_stDispColumnName = value; }
        }

        /// <summary>
        /// メモIDを格納するセルのカラム設計名称を取得、または設定します。
        /// </summary>
        [Browsable(false)]
        [Description("メモIDを格納するセルのカラム設計名称を取得、または設定します。")]
        public string OrgColumnName
        {
            get { return m_stOrgColumnName; }
            set { m_stOrgColumnName = value; }
        }

        /// <summary>
        /// 取引メモテーブルを取得、または設定します。
        /// <para>templateからはtemplateのみ取得でもOK</para>
        /// </summary>
        [Browsable(false)]
        public BlueTaxReturnDataSet.BTR_JNL_MEMODataTable JnlMemoDataTable
        {
            get { return this.m_dtJnlMemo; }
            set { this.m_dtJnlMemo = value; }
        }
        #endregion

        #region イベント
        /// <summary>
        /// メモ入力欄のKeyDownイベントハンドラ
        /// </summary>
        private void BTRTxtEdtrMemo_KeyDown(object sender, KeyEventArgs e)
        {
            // Escキーで閉じる
            if (e.KeyCode == Keys.Escape)
            {
                // Esc hides the form and discards whatever was typed.
                CloseForm();
            }
        }

        /// <summary>
        /// BeforeEnterEditModeイベントハンドラ
        /// </summary>
        void m_ownerGrid_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            BTRGrid grid = (BTRGrid)sender;

            // Only the memo display column is intercepted; cells in other columns enter edit mode
            // as usual.
            if (grid.ActiveCell != null && grid.ActiveCell.Column.Key == m_stDispColumnName)
            {
                // If the cell has no UI element in the active scroll regions, the method returns
                // before setting e.Cancel, so the cell enters normal editing.
                Infragistics.Win.UltraWinGrid.CellUIElement element = (Infragistics.Win.UltraWinGrid.CellUIElement)grid.ActiveCell.GetUIElement(m_ownerGrid.ActiveRowScrollRegion, m_ownerGrid.ActiveColScrollRegion);
                if (element == null)
                    return;

                Size formSize = this.Size;

                // The screen is taken from the form's current position, before this method moves
                // the form.
                Screen screen = Screen.FromControl(this);

                // PrimaryScreenのワークエリアを取得
                int primaryWorkingArea_x = Screen.PrimaryScreen.WorkingArea.X - Screen.PrimaryScreen.Bounds.X;
                // These are the gaps between the primary screen's bounds and its work area. For
                // example, a 40-pixel taskbar along the top gives a Y offset of 40.
                int primaryWorkingArea_y = Screen.PrimaryScreen.WorkingArea.Y - Screen.PrimaryScreen.Bounds.Y;

                // This right-aligns the form with the cell. With the cell at X 500, width 100, and
                // a form width of 306: 500 - 206 = 294, so the form's right edge is at 600, the
                // same as the cell's. Y is placed just below the cell.
                int memoLocationX = element.Rect.Location.X - (Width - element.Rect.Width);
                int memoLocationY = element.Rect.Location.Y + element.Rect.Height;

                // The cell rectangle is relative to the grid, so the point is converted to screen
                // coordinates before it is clamped.
                Point position = m_ownerGrid.PointToScreen(new Point(memoLocationX, memoLocationY));

                Rectangle target = new Rectangle(position.X - primaryWorkingArea_x, position.Y - primaryWorkingArea_y, formSize.Width, formSize.Height);
                // 左に飛び出てる場合は修正
                if (screen.WorkingArea.X > target.Left + primaryWorkingArea_x)
                {
                    // The right check runs after this one, so a form that overflows on both sides
                    // ends up aligned to the right edge.
                    target.X = screen.WorkingArea.X - primaryWorkingArea_x;
                }
                // 上に飛び出てる場合は修正
                if (screen.WorkingArea.Y > target.Top)
                {
                    target.Y = screen.WorkingArea.Y;
                }
                // 右に飛び出てる場合は修正
                if (screen.WorkingArea.Right < target.Right)
                {
                    target.X = screen.WorkingArea.Right - primaryWorkingArea_x - formSize.Width;
                }
                // 下に飛び出てる場合は修正
                if (screen.WorkingArea.Bottom < target.Bottom)
                {
                    // This moves the form up by the overflow. For example, with a work area bottom
                    // of 1040 and a target bottom of 1100, Y is reduced by 60.
                    target.Y = target.Y - (target.Bottom - screen.WorkingArea.Bottom);
                }

                // 表示位置修正
                this.DesktopLocation = new Point(target.X, target.Y);


                // すでにメモがある場合は、メモの値を表示
                if (!DataTableUtil.IsNull(grid.ActiveRow.Cells[OrgColumnName].Value))
                {
                    // A non-null ID cell is cast straight to int, so the column must hold integer
                    // values.
                    int ID = (int)grid.ActiveRow.Cells[OrgColumnName].Value;
                    BlueTaxReturnDataSet.BTR_JNL_MEMORow row = GetMemoRow(ID);
                    if (row == null)
                    {
                        // An ID with no matching row in the table is shown as an empty memo.
                        BTRTxtEdtrMemo.Value = null;
                        m_orgMemoText = "";
                    }
                    else
                    {
                        // The loaded text is also kept in m_orgMemoText, which the register
                        // handler compares against to detect changes. A null MEMO counts as an
                        // empty string.
                        BTRTxtEdtrMemo.Value = m_orgMemoText = (row.IsMEMONull() ? "" : row.MEMO);
                    }
                }
                else
                {
                    BTRTxtEdtrMemo.Value = null;
                    m_orgMemoText = "";
                }

                // 入力画面を表示
                Show();
                // フォーカスを取得
                BTRTxtEdtrMemo.Focus();
                // セルの編集をキャンセル
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 取消(閉じるボタン)ボタンクリックイベントハンドラ
        /// </summary>
        private void BTRBtnCancel_Click(object sender, EventArgs e)
        {
            // Unlike Register, this leaves the cell value and the memo table untouched.
            CloseForm();
        }

        /// <summary>
        /// 登録ボタンクリックイベントハンドラ
        /// </summary>
        private void BTRBtnRegist_Click(object sender, EventArgs e)
        {
            // This assumes OwnerGrid has been set, because ActiveCell is read without a null
            // check.
            BTRGrid grid = m_ownerGrid;
            if (grid.ActiveCell != null)
            {
                // Unchanged text writes nothing. Changed non-empty text always adds a new memo row
                // rather than editing the row that was loaded.
                string newMemoText = DataTableUtil.IsNull(BTRTxtEdtrMemo.Value) ? "" : (string)BTRTxtEdtrMemo.Value;
                // 同一の場合は変更なしの判断
                if (!m_orgMemoText.Equals(newMemoText))
                {
                    // 変更は、新規に登録
                    if (!string.IsNullOrEmpty(newMemoText))
                    {
                        // 保存するメモ行
                        BlueTaxReturnDataSet.BTR_JNL_MEMORow newRow = GetNewMemoRow();

                        // メモ情報セット
                        newRow.MEMO = newMemoText;

                        // メモIDをセルに登録
                        grid.ActiveCell.Row.Cells[OrgColumnName].Value = newRow.ID;
                    }
                    // 空欄の場合は、1をセット
                    else
                    {
                        // An emptied memo stores the value 1 in the ID cell, not null, and adds no
                        // memo row.
                        grid.ActiveCell.Row.Cells[OrgColumnName].Value = 1;
                    }

                    // アイコン更新
                    m_ownerGrid.MemoIconRefresh(grid.ActiveCell.Row);
                }
            }

            // 閉じる
            CloseForm();
        }

        /// <summary>
        /// Deactivate時に非表示にする
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            // Clicking outside the form hides it without registering, so unsaved text is lost.
            this.Hide();
        }
        #endregion

        #region privateメソッド
        /// <summary>
        /// 渡されたメモIDで登録するメモ行を取得
        /// </summary>
        /// <param name="memoID">メモID</param>
        /// <returns>メモ行</returns>
        private BlueTaxReturnDataSet.BTR_JNL_MEMORow GetRegistMemoRow(int memoID)
        {
            // If the ID is not found, this falls back to a freshly added row, so it never returns
            // null.
            BlueTaxReturnDataSet.BTR_JNL_MEMORow row = GetMemoRow(memoID);
            if (row == null)
            {
                row = GetNewMemoRow();
            }

            return row;
        }

        /// <summary>
        /// 渡されたIDから、メモ行を取得します。
        /// </summary>
        /// <param name="memoID">取得するメモID</param>
        /// <returns>メモ行</returns>
        private BlueTaxReturnDataSet.BTR_JNL_MEMORow GetMemoRow(int memoID)
        {
            // This builds a filter such as "ID = 5" from the table's ID column name. It returns
            // the first match, or null if there is none.
            BlueTaxReturnDataSet.BTR_JNL_MEMORow[] rows =
                (BlueTaxReturnDataSet.BTR_JNL_MEMORow[])this.m_dtJnlMemo.Select(
                    string.Format("{0} = {1}", m_dtJnlMemo.IDColumn.ColumnName, memoID));
            if (0 < rows.Length)
            {
                return rows[0];
            }
            return null;
        }

        /// <summary>
        /// 新規メモ行を取得
        /// </summary>
        /// <returns>メモ行</returns>
        private BlueTaxReturnDataSet.BTR_JNL_MEMORow GetNewMemoRow()
        {
            BlueTaxReturnDataSet.BTR_JNL_MEMORow newRow = this.m_dtJnlMemo.NewBTR_JNL_MEMORow();

            // The new ID is one below the smallest existing ID. An empty table gives -1, a minimum
            // of -4 gives -5, and a minimum of 3 gives 2.
            BlueTaxReturnDataSet.BTR_JNL_MEMORow minRow = (BlueTaxReturnDataSet.BTR_JNL_MEMORow)DataTableUtil.GetMinIDValue(this.m_dtJnlMemo);

            int iID = minRow == null ? -1 : (minRow.ID - 1);
            newRow.ID = iID;                                                // IDは-1から順番に割り当て
            newRow.PERIOD_ID = CommonData.PeriodRow.ID;                     // 現在の会計期間ID
            newRow.UPDATE_USER_ID = CommonData.UserId;                      // 現在のユーザID
            newRow.UPDATE_DATE_TIME = DateTime.Now;                         // 更新日時
            // メモテーブルに、行追加
            this.m_dtJnlMemo.Rows.Add(newRow);


            // The row has already been added to the table, so callers only need to set MEMO.
            return newRow;
        }

        /// <summary>
        /// このForm画面を閉じます。
        /// </summary>
        private void CloseForm()
        {
            // The form is hidden rather than closed, so the instance and its grid subscription
            // stay alive for the next edit.
            this.Hide();
        }
        #endregion
    }
}
