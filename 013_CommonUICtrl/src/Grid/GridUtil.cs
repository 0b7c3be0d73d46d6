/*
 * Helpers for Infragistics grids bound to data rows. They tell whether a row is newly added, and
 * they move the active cell or row on key actions while keeping the grid in edit mode.
 * MoveCellOnKeyEvent steps through the band-0 columns by TabIndex, using SerarchColumnByTabIndex
 * to find each next column and GetMaxTabIndexColumn for the wrap-around target, and stops at the
 * first visible editable cell that enters edit mode. MoveRowOnKeyEvent keeps the current column
 * while moving to another row. Both leave edit mode before moving.
 */
namespace CommonUICtrl.Grid {
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTree;
    
    /// <summary>
    /// グリッド用のユーティリティ
    /// </summary>
    public static class GridUtil
    {
        /// <summary>
        /// 行の追加状態の判定
        /// </summary>
        /// <param name="row">判定対象の行</param>
        /// <returns>行が追加状態の場合はtrue、上記以外の場合はfalse</returns>
        public static bool IsAddNewRow(UltraGridRow row)
        {
            // 行が指定されている場合は、DataRowStateを見て判定する
            if (row != null)
            {
                // The row must be bound through a DataRowView, as when the grid shows a DataTable
                // or DataView; a null row gives false.
                DataRow dr = ((DataRowView)row.ListObject).Row;
                if (dr.RowState == DataRowState.Added)
                {
                    return true;
                }
            }

            // なにもなければ、行追加状態ではない！
            return false;
        }

        /// <summary>
        /// グリッドの入力中のセルにEnter、左右のカーソル移動を実行した際の動作
        /// </summary>
        /// <param name="grid">UltraGrid</param>
        /// <param name="act">UltraGridAction</param>
        /// <returns>アクティブな行かセルがない場合はfalse、上記以外の場合はtrue</returns>
        public static bool MoveCellOnKeyEvent(UltraGrid grid, UltraGridAction act)
        {
            // Without an active row and cell there is nothing to move from, and false tells the
            // caller that no move was attempted.
            if (grid.ActiveRow == null || grid.ActiveCell == null)
            {
                return false;
            }
            //入力中のセルを記憶
            UltraGridCell activeCell = grid.ActiveCell;

            //入力中なら一旦入力終了する。インクリメンタル検索でがっつり位置をずらすため
            if (grid.ActiveCell.IsInEditMode == true)
            {
                //入力終了
                grid.PerformAction(UltraGridAction.ExitEditMode);
            }

            // A TabIndex of -1 skips all the movement below, but the method still returns true.
            int index = grid.ActiveCell.Column.TabIndex;
            // the keys' callers (Return, Left, Right) ask for the move by tab order, which this scan is
            if (act == UltraGridAction.NextCellByTab) act = UltraGridAction.NextCell;
            if (act == UltraGridAction.PrevCellByTab) act = UltraGridAction.PrevCell;
            if (index != -1)
            {
                if (act == UltraGridAction.NextCell || act == UltraGridAction.PrevCell)
                {
                    //いったん捜査中のセルのアクティブかを外し、欄会質問にアクティブセルがないケースを防ぐ
                    UltraGridColumn column = null;
                    grid.ActiveCell.Activated = false;

                    // 次のTabIndex
                    index = (act == UltraGridAction.NextCell) ? index + 1 : index - 1;

                    //セルの捜査を準備 順に捜査を行っていき、表示中のセルが見つかったら終了する。
                    // Aｃｔiveセルが存在しなくなるまで、これを繰り返す。
                    int queryIndex = index;
                    // The scan ends at the first tab index that has no column, whether that is a
                    // gap or an index of zero or less. Example with tab indexes 1 to 4 and column
                    // 3 not AllowEdit: Next from 2 queries 3, steps over it, and enters 4.
                    while ((column = SerarchColumnByTabIndex(queryIndex, grid)) != null)
                    {
                        //カレントの行のセルを捜査する。
                        if (column != null && !column.Hidden)
                        {
                            // Hidden or non-editable columns are stepped over; a cell that refuses
                            // edit mode also lets the scan continue, unless an item selector embedded
                            // in the grid opened on it instead of the grid's own editor.
                            if (grid.ActiveRow.Cells[column.Key].Activation == Activation.AllowEdit)
                            {
                                grid.ActiveRow.Cells[column.Key].Activated = true;
                                if (grid.PerformAction(UltraGridAction.EnterEditMode) == true || IsEmbeddedSelectorOpen(grid))
                                {
                                    return true;
                                }
                            }
                        }
                        //繰り返しのインクリメント
                        index = (act == UltraGridAction.NextCell) ? index + 1 : index - 1;
                        queryIndex = index;

                        //押し戻り
                        UltraGridColumn maxColInRow = GetMaxTabIndexColumn(grid);
                        // If the index drops below zero, the scan resumes from the tab index of
                        // the column GetMaxTabIndexColumn returns.
                        if (queryIndex < 0 && maxColInRow != null)
                        {
                            queryIndex = maxColInRow.TabIndex;
                        }
                    }

                    // Reached when no candidate took edit mode. Example: with tab indexes 1 to 4,
                    // Next from 4 queries 5, finds no column, and lands on column 1 unless that is
                    // the starting column.
                    if (act == UltraGridAction.NextCell)
                    {
                        // 見つからなければ先頭のtabindexのセルに移動する
                        UltraGridColumn col = SerarchColumnByTabIndex(1, grid);
                        if (col.Key != activeCell.Column.Key)
                        {
                            grid.ActiveRow.Cells[col.Key].Activated = true;
                            grid.PerformAction(UltraGridAction.EnterEditMode);
                        }
                    }
                    else if (act == UltraGridAction.PrevCell)
                    {
                        // Prev falls back to the last visible column before the first gap in tab
                        // order, again unless that is the starting column.
                        UltraGridColumn maxColInRow = GetMaxTabIndexColumn(grid);
                        if (maxColInRow != null && maxColInRow.Key != activeCell.Column.Key)
                        {
                            grid.ActiveRow.Cells[maxColInRow.Key].Activated = true;
                            grid.PerformAction(UltraGridAction.EnterEditMode);
                        }
                    }
                }
            }
            // True is returned whenever an active cell existed, whether or not a new cell took
            // edit mode.
            return (true);
        }

        /// <summary>
        /// グリッドに埋め込んだItemSelectorがアクティブセル上に開いているか（グリッドの編集モードを取り消して自らセルを編集する）
        /// </summary>
        /// <param name="grid">UltraGrid</param>
        /// <returns>開いている場合はtrue</returns>
        private static bool IsEmbeddedSelectorOpen(UltraGrid grid)
        {
            // Only the grid's direct child controls are checked; a visible embedded selector
            // counts as the cell being edited.
            foreach (Control c in grid.Controls)
            {
                if (c is Selector.ItemSelector.EmbeddableItemSelector && c.Visible)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// TabIndexよりUltraGridColumnを取得する
        /// </summary>
        /// <param name="tabIndex">Index番号</param>
        /// <param name="grid">UltraGrid</param>
        /// <returns>UltraGridColumn</returns>
        public static UltraGridColumn SerarchColumnByTabIndex(int tabIndex, UltraGrid grid)
        {
            // Tab indexes start at 1 here, so 0 and negative values, including -1, find nothing;
            // with duplicates, the first column in band order wins.
            if (tabIndex <= 0)
            {
                return null;
            }

            foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
            {
                if (c.TabIndex == tabIndex)
                {
                    return c;
                }
            }
           return null;
        }

        /// <summary>
        /// 一番大きいTabIndexのUltraGridColumnを取得する
        /// </summary>
        /// <param name="grid">UltraGrid</param>
        /// <returns>UltraGridColumn</returns>
        private static UltraGridColumn GetMaxTabIndexColumn(UltraGrid grid)
        {
            // Slots are indexed by TabIndex, so indexes above the column count are dropped;
            // with duplicates the first column kept wins.
            UltraGridColumn[] cols = new UltraGridColumn[grid.DisplayLayout.Bands[0].Columns.Count + 1];
            // Example: four columns with tab indexes 1, 2, 3 and -1 give five slots; -1 is dropped
            // and slot 4 stays empty.
            foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
            {
                if (-1 != c.TabIndex && c.TabIndex < cols.Length)
                {
                    if (cols[c.TabIndex] == null)
                    {
                        cols[c.TabIndex] = c;
                    }
                }
            }

            // TabIndex番号順に見ていき、TabIndex番号に飛びがあればその直前の表示中の列を返す
            UltraGridColumn maxColInRow = null;
            // Finds the last visible column before the first empty slot. Slot 0 is skipped
            // because tab indexes start at 1 in SerarchColumnByTabIndex.
            for (int i = 1; i < cols.Length; i++)
            {
                // Continuing the example with column 3 hidden: the loop keeps column 2, meets
                // empty slot 4 and returns column 2. If slot 1 is empty, the result is null.
                if (cols[i] == null)
                {
                    if (maxColInRow == null)
                    {
                        break;
                    }
                    else
                    {
                        return maxColInRow;
                    }
                }

                if (cols[i].Hidden == false)
                {
                    maxColInRow = cols[i];
                }
            }
            return maxColInRow;
        }

        /// <summary>
        /// グリッドでの「次レコードへ移動」「前レコードへ移動」で位置を保持する
        /// </summary>
        /// <param name="grid">ultragrid</param>
        /// <param name="act">UltraGridAction.NextRowもしくはUltraGridAction.PrevRow</param>
        /// <returns>常にtrue</returns>
        public static bool MoveRowOnKeyEvent(UltraGrid grid, UltraGridAction act)
        {
            string key = "";

            // With no active cell, the target column is the visible one with the lowest TabIndex
            // below the column count. Example with three visible columns at tab indexes 2, 1 and
            // 3: value starts at 3, then 2 is kept, then 1; 3 is not below 1.
            if (grid == null || grid.ActiveCell == null)
            {
                
                if (grid.ActiveRow != null)
                {
                    // 選択行の一番左かつ表示中のキーを抽出
                    decimal value = grid.DisplayLayout.Bands[0].Columns.Count;
                    foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
                    {
                        if (!c.Hidden && value > c.TabIndex)
                        {
                            key = c.Key;
                            value = c.TabIndex;
                        }
                    }
                }
                    
            }
            else
            {
                //入力中なら一旦入力終了する。インクリメンタル検索で位置がずれるため
                if (grid.ActiveCell.IsInEditMode == true)
                {
                    //入力終了
                    grid.PerformAction(UltraGridAction.ExitEditMode);
                }
                // 現在選択中のカラムのキーを保持
                key = grid.ActiveCell.Column.Key;
                // Commits the row's pending edits to the data source before moving away.
                grid.ActiveRow.Update();
            }

            // 指定の移動を実行
            grid.PerformAction(act);

            // 選択中の行に移動する
             if (grid.ActiveRow != null && !string.IsNullOrEmpty(key) && !grid.ActiveRow.IsAddRow)
             {
                // The remembered column is reactivated on the new row, except on the add row,
                // where the grid's own placement stays.
                grid.ActiveRow.Cells[key].Activate();
            }

            // 移動した行に対して入力モードにする
            grid.PerformAction(UltraGridAction.EnterEditMode);

            // Always true; edit mode has already been requested on whatever row is now active,
            // even when no column was reactivated.
            return true;
        }
    }
}
