using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;

using QuabeVo;
using static QuabeVo.BTRConst;
using BTRResource;

using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;
using DBAccess.DBAccessor;

using BTR_JOURNALRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow;
using BTR_JOURNALDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable;
using BTR_JNL_MEMORow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMORow;
using BTR_JNL_MEMODataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable;
using BTR_SLIPRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPRow;
using BTR_SLIPDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPDataTable;
using BTR_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow;
using BTR_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable;
using BTR_SUB_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow;
using BTR_SUB_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable;
using BTR_BALANCE_AMOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable;


namespace CommonUICtrl.Grid
{
    /// <summary>
    /// 仕訳データのデータグリッドクラス。
    /// </summary>
    public class JournalGrid : BTRGrid
    {
        /// <summary>
        /// 入力行で表示する追加行が作られたときに呼び出す。
        /// </summary>
        public InsertNewRowCallBack InsertNewRow = null;
        /// <summary>
        /// ドリルダウンを開くイベント
        /// </summary>
        public OpenDrillDownFromJnlGridCallBack OpenDrillDownGromJnlGrid = null;
        /// <summary>
        /// ジャーナル入力行での削除の場合
        /// </summary>
        public DeleteJournalRowCallBack DeleteJournalRow = null;
        /// <summary>
        /// 初期出力用の表示位置データを設定する(INPUTで使用)
        /// </summary>
        public InitializeDisplayValue InitializeDiplayValue = null;

        /// <summary>
        /// メモアイコンのボタンインプットカラム
        /// </summary>
        public BTRMemoInput m_BtrMmInpt = null;

        /// <summary>
        /// 伝票番号のデータ行
        /// </summary>
        public BTR_SLIPRow m_slipRow;

        /// <summary>
        /// グリッドで共通に使用するカラム名
        /// </summary>
        public static class CommonColumn
        {
            /// <summary>
            /// Column keys shared with the screens that host this grid. Inside this class only
            /// STATUS_FLG is used through this class, when DeleteSelectedItems flags saved rows as
            /// deleted; DISP_MEMO is also written as a literal where the memo input and memo icon
            /// are set up, so both places must change together.
            /// </summary>
            public const string STATUS_FLG = "STATUS_FLG";
            public const string SLIP_NO = "SLIP_NO";
            public const string CLOSING_DIV = "CLOSING_DIV";
            public const string ORDER = "ORDER";
            public const string JOURNAL_TYPE = "JOURNAL_TYPE";
            public const string JOURNAL_DATE = "JOURNAL_DATE";
            public const string STICKY1_ID = "STICKY1_ID";
            public const string STICKY2_ID = "STICKY2_ID";
            public const string DISP_MEMO = "DISP_MEMO";
        }

        // Keys of the debit/credit display columns, for screens that handle the grid's cell events.
        public const string DISP_DEBIT_AMOUNT = "DISP_DEBIT_AMOUNT";
        /// <summary>
        /// Credit counterpart of DISP_DEBIT_AMOUNT. The value-list initializers use the
        /// sub-account, tax division and calc division keys of this group as literal strings rather
        /// than through these constants, so renaming a key means changing both places.
        /// </summary>
        public const string DISP_CREDIT_AMOUNT = "DISP_CREDIT_AMOUNT";
        public const string DISP_DEBIT_SUB_ACC_ID = "DISP_DEBIT_SUB_ACC_ID";
        public const string DISP_CREDIT_SUB_ACC_ID = "DISP_CREDIT_SUB_ACC_ID";
        public const string DISP_DEBIT_TAX_AMOUNT = "DISP_DEBIT_TAX_AMOUNT";
        public const string DISP_CREDIT_TAX_AMOUNT = "DISP_CREDIT_TAX_AMOUNT";
        public const string DISP_DEBIT_TAX_DIV = "DISP_DEBIT_TAX_DIV";
        public const string DISP_CREDIT_TAX_DIV = "DISP_CREDIT_TAX_DIV";
        public const string DISP_DEBIT_TAX_CALC_DIV = "DISP_DEBIT_TAX_CALC_DIV";
        public const string DISP_CREDIT_TAX_CALC_DIV = "DISP_CREDIT_TAX_CALC_DIV";
        public const string TEMP_DEBIT_AMOUNT = "TEMP_DEBIT_AMOUNT";
        public const string TEMP_CREDIT_AMOUNT = "TEMP_CREDIT_AMOUNT";

        /// <summary>
        /// グリッドのスタイル
        /// </summary>
        public enum BTRJournalGridStyle
        {
            /// <summary>
            /// Four colour schemes for the grid. Each one only chooses the alternate row back
            /// colour that the StyleType setter applies.
            /// </summary>
            StyleJnl01,
            StyleJnl02,
            StyleJnl03,
            StyleJnl04,
        }

        /// <summary>
        /// 現在のスタイルを設定する
        /// </summary>
        JournalGrid.BTRJournalGridStyle m_StyleType;
        /// <summary>
        /// デザイナから呼ばれます。
        /// </summary>
        [Category("カスタム動作"), Description("基本スタイルの種類を指定します。")]
        public JournalGrid.BTRJournalGridStyle StyleType
        {
            get
            {
                return m_StyleType;
            }
            set
            {
                //メンバに値を代入する。
                m_StyleType = value;

                // Only AlternateRowBackColor changes here; an enum value outside the four cases
                // leaves the colour as it was. InitializeGridLayout assigns StyleType =
                // m_StyleType at its end, so the chosen colour is applied again after each layout
                // initialization.
                switch (value)
                {
                    case BTRJournalGridStyle.StyleJnl01:
                        this.AlternateRowBackColor = System.Drawing.Color.FromArgb(247, 243, 255);
                        break;
                    case BTRJournalGridStyle.StyleJnl02:
                        this.AlternateRowBackColor = System.Drawing.Color.FromArgb(255, 255, 214);
                        break;
                    case BTRJournalGridStyle.StyleJnl03:
                        this.AlternateRowBackColor = System.Drawing.Color.FromArgb(247, 251, 255);
                        break;
                    case BTRJournalGridStyle.StyleJnl04:
                        this.AlternateRowBackColor = System.Drawing.Color.FromArgb(255, 223, 227);
                        break;
                }
            }
        }

        /// <summary>
        /// 取り扱うジャーナルデータグリッドのデータ種別。
        /// この種類で入力行に設定するデータが変わる
        /// </summary>
        public enum GridType
        {
            /// <summary> 未定義 </summary>
            none,

            /// <summary> 振替伝票 </summary>
            TransferSlip,
            /// <summary> 入金伝票 </summary>
            DepositSlip,
            /// <summary> 出金伝票 </summary>
            PaymentSlip,

            /// <summary> 総勘定元帳 </summary>
            GeneralLedger,
            /// <summary> 補助簿 </summary>
            SubLedger,
            /// <summary> 仕訳帳 </summary>
            JournalDayBook,
            /// <summary> 現金出納帳 </summary>
            CashBook,
            /// <summary> 預金出納帳 </summary>
            BankBook,
            /// <summary> 売掛帳 </summary>
            ReceivableBook,
            /// <summary> 買掛帳 </summary>
            PayableBook,
            /// <summary> 経費帳 </summary>
            ExpenseBook,
            /// <summary> 固定資産台帳 </summary>
            RealEstateExpenseBook,
            /// <summary> カスタム帳簿 </summary>
            CustomBook
        }

        /// <summary>
        /// 初期出力用の表示位置データを設定する
        /// </summary>
        /// <param name="gridRow"></param>
        public delegate void InitializeDisplayValue(UltraGridRow gridRow);

        /// <summary>
        /// 入力行で追加行が作られたときに呼び出す
        /// </summary>
        /// <param name="row">追加された行</param>
        public delegate void InsertNewRowCallBack(BTR_JOURNALRow row);

        /// <summary>
        /// ドリルダウンを開く
        /// </summary>
        /// <param name="openType">開く伝票タイプ</param>
        /// <param name="serialID">仕訳のシリアルID</param>
        /// <param name="month">仕訳の月</param>
        public delegate void OpenDrillDownFromJnlGridCallBack(JournalType openType, int serialID, int month);

        /// <summary>
        /// 仕訳の削除後に呼び出す
        /// </summary>
        public delegate void DeleteJournalRowCallBack();


        /// <summary>
        /// Starts at none. With none, InitializeValueList builds no value lists, OnDoubleClickCell
        /// opens nothing and RowUpdateAndAddNewRow saves nothing, while OnBeforeRowInsert and
        /// DeleteSelectedItems treat none like a transfer slip.
        /// </summary>
        GridType m_jnlDataType = GridType.none;
        /// <summary>
        /// 取り扱うのカラム名の列挙データを取得、設定する。
        /// デザイナから呼ばれます。
        /// </summary>
        [Category("カスタム動作"), Description("仕訳データ入力時のデータ形式を指定します。")]
        public GridType GridJnlDataType
        {
            get
            {
                return m_jnlDataType;
            }
            set
            {
                // Only stores the value. Value lists, selection grouping, saving and checks read
                // it later, and nothing already built is rebuilt here, so it needs to be set
                // before InitializeJournalGrid runs.
                m_jnlDataType = value;
            }
        }

        /// <summary>
        /// Month range set by SetMonth. Each is 1 to 12, or 0 when SetMonth received a value
        /// outside that range or has not been called; OnAfterRowInsert derives the date of a new
        /// row from the end month.
        /// </summary>
        int m_startMonth = 0;
        int m_endMonth = 0;
        /// <summary>
        /// 表示する開始月をゲットする
        /// </summary>
        [Browsable(false)]
        public int StartMonth
        {
            get { return m_startMonth; }
        }
        /// <summary>
        /// 表示する終わり月をゲットする
        /// </summary>
        [Browsable(false)]
        public int EndMonth
        {
            get { return m_endMonth; }
        }
        /// <summary>
        /// True when SetMonth marks the grid as showing closing adjustment entries. When the start
        /// and end months are also equal, OnAfterRowInsert dates new rows on 31 December of the
        /// period start year and sets CLOSING_DIV to 1.
        /// </summary>
        bool m_closingDiv = false;
        /// <summary>
        /// 決算整理の場合は true
        /// </summary>
        [Browsable(false)]
        public bool ClosingDiv
        {
            get { return m_closingDiv; }
        }

        /// <summary>
        /// Per-table times of the last read or write this grid made. Each starts at
        /// DateTime.MinValue; LoadData and ReInitializeJournalGrid pass them to
        /// CommonData.IsNeedUpdate to decide whether a table must be read again, and the save paths
        /// move them forward after a successful write.
        /// </summary>
        public class UpdateInfo
        {
            public DateTime JOURNAL = DateTime.MinValue;
            public DateTime JOURNAL_MEMO = DateTime.MinValue;
            public DateTime SLIP_NO = DateTime.MinValue;
            public DateTime ACC= DateTime.MinValue;
            public DateTime SUB_ACC = DateTime.MinValue;
        }
        /// <summary>
        /// 最後にチェックした時間を保持する
        /// </summary>
        UpdateInfo m_updateInfo;
        /// <summary>
        /// 最後にチェックした時間を保持する（プロテクド外部提供用）
        /// </summary>
        [Browsable(false)]
        public UpdateInfo LastUpdateInfo
        {
            get 
            {
                // Returns the live instance rather than a copy, since UpdateInfo is a class; a
                // caller that changes its fields changes what LoadData and ReInitializeJournalGrid
                // compare against on their next run.
                return m_updateInfo; 
            }
        }

        /// <summary>
        /// アクティブ行の伝票数
        /// </summary>
        [Browsable(false)]
        public int ActiveSlipNo
        {
            get
            {
                // Returns SLIP_NO of the slip row that LoadData read, the same value whichever
                // grid row is active. OnAfterRowInsert gives new rows this number plus one. Before
                // LoadData has set m_slipRow the property dereferences null and throws.
                return m_slipRow.SLIP_NO;
            }
        }
        /// <summary>
        /// メモデータ
        /// </summary>
        [Browsable(false)]
        public BTR_JNL_MEMODataTable MemoDataTable
        {
            get
            {
                // Needs m_BtrMmInpt, which InitializeJournalGrid creates; the memo table itself
                // stays null until LoadData reads it from the database.
                return m_BtrMmInpt.JnlMemoDataTable;
            }
        }

        /// <summary>
        /// アクティブ行の仕訳メモ（メモなしはnull）
        /// </summary>
        [Browsable(false)]
        public string MemoText
        {
            get
            {
                // Returns null when there is no active row, when the active row is not a data row
                // (such as a group-by row) or when it has no bound list object.
                if (this.ActiveRow == null || !this.ActiveRow.IsDataRow || this.ActiveRow.ListObject == null)
                {
                    return null;
                }
                // The cast through DataRowView means the grid must be bound to a view of
                // BTR_JOURNAL rows; any other binding throws an InvalidCastException here.
                return GetMemoText((BTR_JOURNALRow)((DataRowView)this.ActiveRow.ListObject).Row);
            }
        }

        /// <summary>
        /// 仕訳行のメモ（メモなし、既定のメモID 1 はnull）
        /// </summary>
        private string GetMemoText(BTR_JOURNALRow jnlRow)
        {
            // MEMO_ID 1 means "no memo" throughout this class: SetDefaultValueToRow gives new rows
            // 1, MemoIconRefresh hides the icon for it, and the closing check in
            // CheckUserInputDataWithoutMes treats it as empty. A missing memo input or memo table
            // also returns null.
            if (jnlRow.IsMEMO_IDNull() || jnlRow.MEMO_ID == 1 || m_BtrMmInpt == null || m_BtrMmInpt.JnlMemoDataTable == null)
            {
                return null;
            }
            // The memo is looked up in the memo table that LoadData last read, so a memo written
            // by another screen after that read is not found and the row reports no memo.
            BTR_JNL_MEMORow memoRow = GetAddJournalMemoRow(jnlRow.MEMO_ID);
            // A null or empty MEMO is reported as null as well, so callers only ever have to test
            // for null.
            return (memoRow == null || memoRow.IsMEMONull() || memoRow.MEMO.Length == 0) ? null : memoRow.MEMO;
        }

        /// <summary>
        /// 変更のある仕訳行（追加・変更）のテーブルを取得する。表示用カラムは除く。
        /// </summary>
        /// <param name="dispColumns">表示用カラム名</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="listIsMemos">行ごとのメモ有無</param>
        /// <param name="listMemos">メモのある行のメモ</param>
        /// <param name="chgType">変更の種類（追加のみ:ADDED、変更あり:CHANGED、なし:NONE_CHANGE）</param>
        /// <returns>変更のある仕訳行のテーブル</returns>
        public DataTable GetChangedDataTable(string[] dispColumns, string tableName, out List<bool> listIsMemos, out List<string> listMemos, out DataTableUtil.DataTableChangeType chgType)
        {
            // Both lists are created before anything can fail, so the out parameters are never
            // null, even when no row has changed.
            listIsMemos = new List<bool>();
            listMemos = new List<string>();
            // DataTable.GetChanges returns a separate copy holding only added and modified rows,
            // or null when there are none; in that case an empty clone with the same schema is
            // used. Either way the result is detached from m_dtJournal, so dropping columns below
            // leaves the grid's table untouched.
            BTR_JOURNALDataTable changed = (BTR_JOURNALDataTable)m_dtJournal.GetChanges(DataRowState.Added | DataRowState.Modified)
                ?? (BTR_JOURNALDataTable)m_dtJournal.Clone();
            changed.TableName = tableName;
            // Display-only columns are removed by name; names the table does not contain are
            // skipped, so one list of display columns can be passed for every grid type.
            foreach (string column in dispColumns)
            {
                if (changed.Columns.Contains(column))
                {
                    changed.Columns.Remove(column);
                }
            }

            bool modified = false;
            // listIsMemos gets one entry per changed row, in table order, while listMemos only
            // grows for rows that have a memo. For example three rows with memos on the first and
            // third give listIsMemos [true, false, true] and listMemos [memo1, memo3], so the
            // memos line up with the true entries in order.
            foreach (BTR_JOURNALRow row in changed)
            {
                modified |= row.RowState == DataRowState.Modified;
                string memo = GetMemoText(row);
                listIsMemos.Add(memo != null);
                if (memo != null)
                {
                    listMemos.Add(memo);
                }
            }
            // A single Modified row makes the whole result CHANGED; ADDED means every changed row
            // was newly added, and an empty result is NONE_CHANGE. For example two added rows and
            // one modified row give CHANGED.
            chgType = changed.Count == 0 ? DataTableUtil.DataTableChangeType.NONE_CHANGE
                : modified ? DataTableUtil.DataTableChangeType.CHANGED : DataTableUtil.DataTableChangeType.ADDED;
            return changed;
        }

        #region オーバーライド関連

        /// <summary>
        /// データグリッドビューコントロールの処理項目クラスの初期化をおこなう
        /// </summary>
        public JournalGrid()
        {
            // Only the timestamp holder is created in the constructor. The memo input, value lists
            // and data need InitializeJournalGrid, which does nothing in design mode.
            m_updateInfo = new UpdateInfo();
        }


        /// <summary>
        /// コントロールのすべてのカラムを含む選択済みの行の集合の内容が変わった時に発生。
        /// </summary>
        /// <param name="e">Eventargsオブジェクト。EventArgsクラスの子です。</param>
        protected override void OnAfterSelectChange(
            Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // Only row and cell selection changes are widened to whole journals; other selection
            // kinds, such as column selection, go straight to the base handler.
            if (Type.Equals(
                    e.Type,
                    typeof(Infragistics.Win.UltraWinGrid.UltraGridRow))
                || (
                Type.Equals(
                    e.Type,
                    typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)))
               )
            {
                switch (this.GridJnlDataType)
                {
                    // Slip grids keep exactly the rows the user picked.
                    case GridType.TransferSlip:
                    case GridType.DepositSlip:
                    case GridType.PaymentSlip:
                        base.OnAfterSelectChange(e);
                        break;
                    
                    case GridType.GeneralLedger:
                    case GridType.SubLedger:
                    case GridType.JournalDayBook:
                    case GridType.CashBook:
                    case GridType.BankBook:
                    case GridType.ReceivableBook:
                    case GridType.PayableBook:
                    case GridType.ExpenseBook:
                    case GridType.RealEstateExpenseBook:
                    case GridType.CustomBook:
                        // 同じ仕訳の行をまとめて選択する
                        this.EventManager.AllEventsEnabled = false;
                        try
                        {
                            if( this.ActiveRow != null )
                            {
                                // The active row is forced into the selection, so clicking a
                                // single cell also selects every line of its journal.
                                this.ActiveRow.Selected = true;
                            }


                            // The distinct SERIAL_IDs of the selected rows are gathered first.
                            // Rows that share a SERIAL_ID are the lines of one journal, so
                            // selecting one line of serial 12 ends with every row of serial 12
                            // selected.
                            List<int>listSelectedSerialID = new List<int>();
                            foreach (UltraGridRow gridRow in this.Selected.Rows)
                            {
                                int iSerialID = (int)gridRow.Cells[m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
                                if (!listSelectedSerialID.Contains(iSerialID))
                                {
                                    listSelectedSerialID.Add(iSerialID);
                                }
                            }

                            // Every top-level row is then scanned; rows whose SERIAL_ID is null,
                            // such as the totals rows that OnDoubleClickCell also skips, are never
                            // selected.
                            foreach (UltraGridRow gridRow in this.Rows)
                            {
                                if (!DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.SERIAL_IDColumn.ColumnName].Value))
                                {
                                    int iSerialRowID = (int)gridRow.Cells[m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
                                    if (listSelectedSerialID.Contains(iSerialRowID))
                                    { 
                                        gridRow.Selected = true;
                                    }
                                }
                            }

                        }
                        catch
                        {
                        }
                        finally
                        {

                            // The base handler runs in finally, after the grouping and while
                            // events are still off, and events are switched back on last; the grid
                            // therefore always leaves this method with events enabled, even when
                            // grouping threw and the exception was discarded.
                            base.OnAfterSelectChange(e);
                            this.EventManager.AllEventsEnabled = true;
                        }
                        break;
                }
            }
            else
            {
                base.OnAfterSelectChange(e);
            }
        }

        /// <summary>
        /// ユーザーがセルをダブルクリックしたときに発生します。
        /// </summary>
        /// <param name="e">Eventargsオブジェクト。EventArgsクラスの子です。</param>
        protected override void OnDoubleClickCell(
            Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // A null SERIAL_ID marks a totals row, which has no journal to open.
            if (DataTableUtil.IsNull(e.Cell.Row.Cells[m_dtJournal.SERIAL_IDColumn.ColumnName].Value))
            {
                // 残高試算表の合計行だ
                return;
            }

            BTR_JOURNALRow jnlRow = (BTR_JOURNALRow)((DataRowView)e.Cell.Row.ListObject).Row;
            // SERIAL_ID 0 is the value SetDefaultValueToRow gives new rows, so a row that the
            // database has not yet numbered cannot be drilled into.
            if ( jnlRow.SERIAL_ID == 0 )
            {
                return;
            }

            /* ドリルダウン画面へ遷移 */
            switch (GridJnlDataType)
            {
                // Every grid type except none can drill down; with none the double click does
                // nothing.
                case GridType.TransferSlip:
                case GridType.DepositSlip:
                case GridType.PaymentSlip:
                case GridType.GeneralLedger:
                case GridType.SubLedger:
                case GridType.JournalDayBook:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                    //ドリルダウン
                    if (!DataTableUtil.IsNull(e.Cell.Row.Cells[m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value))
                    {
                        BTR_JOURNALRow gridJournalRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow)((DataRowView)e.Cell.Row.ListObject).Row;

                        // Slip journal types open their own slip screen; every other type,
                        // including easy input and import, opens as Book.
                        JournalType openType = GetOpenJournalType((QuabeVo.BTRConst.JournalType)gridJournalRow.JOURNAL_TYPE);

                        // The journal day book opens nothing for lines that map to Book, so only
                        // slip lines drill down from it.
                        if (this.GridJnlDataType == GridType.JournalDayBook &&
                            openType == JournalType.Book)
                        {
                            return;
                        }

                        if (OpenDrillDownGromJnlGrid != null)
                        {
                            // The month passed is the calendar month of JOURNAL_DATE, 1 to 12, not
                            // a month counted from the start of the period.
                            OpenDrillDownGromJnlGrid(openType, gridJournalRow.SERIAL_ID, gridJournalRow.JOURNAL_DATE.Month);
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// ドリルダウン先に使う伝票タイプを取得する。
        /// </summary>
        /// <param name="jnlType"></param>
        /// <returns></returns>
        JournalType GetOpenJournalType(QuabeVo.BTRConst.JournalType jnlType)
        {
            // Only the three slip types pass through unchanged; Book, EasyInput, Import and any
            // value not listed all map to Book.
            switch (jnlType)
            {
                case JournalType.DepositSlip:
                case JournalType.PaymentSlip:
                case JournalType.TransferSlip:
					return jnlType;

                case JournalType.Book:
                case JournalType.EasyInput:
                case JournalType.Import:
                default:
                    return JournalType.Book;
            }
        }
        /// <summary>
        /// 入力予定行の前。ここに XXX_JOURNALRow を追加してはいけない！
        /// </summary>
        /// <param name="e"></param>
        protected override void OnBeforeRowInsert(BeforeRowInsertEventArgs e)
        {
            // Decides whether the fixed add-row may become a new row; setting e.Cancel stops the
            // insert.
            switch (this.GridJnlDataType)
            {
                case GridType.TransferSlip:
                case GridType.none:
                    // Transfer slips and the none type require at least one account on each
                    // pending row (isTransferSlip true). beforeSaveCheck false makes a row without
                    // accounts fail at once instead of being removed from the table.
                    if (!CheckUserInputDataForSlip(false, true))
                    {
                        e.Cancel = true;
                    }
                    break;

                case GridType.DepositSlip:
                case GridType.PaymentSlip:
                    // Deposit and payment slips require both the debit and the credit account on
                    // every pending row.
                    if (!CheckUserInputDataForSlip(false, false))
                    {
                        e.Cancel = true;
                    }
                    break;

                case GridType.GeneralLedger:
                case GridType.SubLedger:
                case GridType.JournalDayBook:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                    // Book grids allow only one unsaved row at a time: while any Added row remains
                    // in m_dtJournal, a further insert is cancelled. OnAfterRowInsert marks new
                    // rows Added, and a successful save in JournalGridDataUpdate accepts them.
                    if (m_dtJournal.GetChanges(DataRowState.Added) != null)
                    {
                        e.Cancel = true;
                    }
                    break;
            }
            // The base handler is called even when the insert was cancelled above, so it sees the
            // cancellation too.
            base.OnBeforeRowInsert(e);
        }

        /// <summary>
        /// 現在のアクティブ セルが編集モードを終了する直前に発生します。
        /// </summary>
        /// <param name="e">Eventargsオブジェクト。EventArgsクラスの子です。</param>
        protected override void OnBeforeExitEditMode(
            Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs e)
        {
            // Without an active cell there is nothing to check, and the method returns without
            // calling the base handler.
            if (ActiveCell == null)
            {
                return;
            }

            DateTime dateValue;
            // Only the JOURNAL_DATE column is validated here; other columns go straight to the
            // base handler.
            if (m_dtJournal.JOURNAL_DATEColumn.ColumnName == ActiveCell.Column.Key)
            {
                // DateTime.TryParse uses the current culture. On failure the user is warned and
                // the cell reverts to its stored value, but e is not cancelled, so edit mode still
                // ends.
                if (!DateTime.TryParse(ActiveCell.Text.ToString(), out dateValue))
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("日付の形式が正しくありません。");
                    ActiveCell.CancelUpdate();
                }
            }

            base.OnBeforeExitEditMode(e);
        }

        /// <summary>
        /// 行が挿入された後で行インセット
        /// </summary>
        /// <param name="e">Eventargsオブジェクト。EventArgsクラスの子です。</param>
        protected override void OnAfterRowInsert(RowEventArgs e)
        {
            // 呼び出されたのがユーザー操作によるものか確認する
            // ListObject の操作でも呼び出されてしまうので
            if (!e.Row.Activated)
            {
                // Rows added in code through the bound list are not activated, so they keep the
                // values their creator set and none of the defaults below are applied.
                return;
            }

            // 新規レコードを作り、グリッドに追加する
            BTR_JOURNALRow addRow = (BTR_JOURNALRow)((DataRowView)e.Row.ListObject).Row;
            // Defaults are applied first; the columns below then overwrite some of them.
            JournalGrid.SetDefaultValueToRow(addRow);	// 既定値を入れる
            // The new ID is one below the smallest ID in m_dtJournal, so it can never equal an
            // existing row's ID. For example with IDs 5, -1 and -2 present the new row gets -3; if
            // the select finds nothing, the -1 from SetDefaultValueToRow stays.
            BTR_JOURNALRow[] dRow =
                (BTR_JOURNALRow[])m_dtJournal.Select("ID = MIN(ID)");
            if (0 < dRow.Length)
            {
                addRow.ID = dRow[0].ID - 1;
            }
            // The journal type follows the grid type through GetJournalType: each slip grid gives
            // its slip type and every other grid gives Book.
            addRow[m_dtJournal.JOURNAL_TYPEColumn.ColumnName] = (byte)GetJournalType();
            if (m_slipRow != null)
            {
                // The slip number is one more than SLIP_NO of the slip row LoadData read. Without
                // that row SetDefaultValueToRow sets no SLIP_NO, and CheckUserInputDataWithoutMes
                // rejects a null slip number.
                addRow.SLIP_NO = m_slipRow.SLIP_NO + 1;
            }

            // 決算整理のとき
            if (m_startMonth == m_endMonth && m_closingDiv)
            {
                // Closing entries are dated 31 December of the year in which the accounting period
                // starts, and CLOSING_DIV 1 marks them.
                addRow[m_dtJournal.JOURNAL_DATEColumn.ColumnName] = new DateTime(CommonData.PeriodRow.START_DATE.Year, 12, 31);
                addRow[m_dtJournal.CLOSING_DIVColumn.ColumnName] = (byte)1;
            }
            else
            {
                //伝票日付デフォルトの変更（入力年月日を確認）
                if (m_endMonth == DateTime.Now.Month)
                {
                    // When the end month is the current calendar month the row gets today's month
                    // and day, but the year always comes from the period start date.
                    addRow[m_dtJournal.JOURNAL_DATEColumn.ColumnName] = new DateTime(CommonData.PeriodRow.START_DATE.Year, DateTime.Now.Month, DateTime.Now.Day);
                }
                else if (m_endMonth > DateTime.Now.Month)    //現在日の年度進行中ならば当月一日
                {
                    // An end month later than the current month gives the 1st of that month, e.g.
                    // end month 9 seen in June gives 1 September of the period start year.
                    addRow[m_dtJournal.JOURNAL_DATEColumn.ColumnName] = new DateTime(CommonData.PeriodRow.START_DATE.Year, m_endMonth, 1);
                }
                else   //過去に遡る年度での進行中ならば末日
                {
                    // Otherwise the row gets the last day of the end month:
                    // AddMonths(1).AddDays(-1) steps to the next month's first day and back one,
                    // so end month 2 gives 28 or 29 February. SetMonth must have set a valid end
                    // month; with 0 this constructor throws.
                    addRow[m_dtJournal.JOURNAL_DATEColumn.ColumnName] = new DateTime(CommonData.PeriodRow.START_DATE.Year, m_endMonth, 1).AddMonths(1).AddDays(-1);
                }

                // Ordinary rows are marked non-closing explicitly.
                addRow[m_dtJournal.CLOSING_DIVColumn.ColumnName] = (byte)0;
            }

            if (InsertNewRow != null)
            {
                // The host screen receives the row after all defaults are set, so any value it
                // writes takes precedence over them.
                InsertNewRow(addRow);
            }

            // Update commits the add-row so the values above reach the DataTable.
            e.Row.Update();
            //これを加えないとセットデフォルトバリューをしただけで値が変更されたことになり、
            //是正でデフォルト値を加えただけで是正強制されてしまう
            if (addRow.RowState == DataRowState.Unchanged)
            {
                // SetAdded only applies to Unchanged rows, hence the check; a row that is already
                // Added is left as it is.
                addRow.SetAdded();
            }

            base.OnAfterRowInsert(e);
        }


        /// <summary>
        /// 入力中の行が非アクティブにされる直前に発生します。
        /// </summary>
        /// <param name="e">CancelEventargsオブジェクト。CancelEventArgsクラスの子です。</param>
        protected override void OnBeforeRowDeactivate(CancelEventArgs e)
        {
            base.OnBeforeRowDeactivate(e);
        }

        /// <summary>
        /// 入力行が更新された時に発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnAfterRowUpdate(RowEventArgs e)
        {
            // RowUpdateAndAddNewRow saves the committed row for the book grid types first; the
            // base handler runs after the save attempt.
            RowUpdateAndAddNewRow(e.Row);
            base.OnAfterRowUpdate(e);
        }

        /// <summary>
        /// アクティブ行の外がクリックされた場合に、アクティブ行を更新する
        /// </summary>
        /// <param name="e">アクションしているマウスイベント</param>
        protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e)
        {
            // A click outside the active row's rectangle commits that row, which for the book
            // grids leads through OnAfterRowUpdate to a database write.
            if (this.ActiveRow != null)
            {
                Infragistics.Win.UIElement rowElem = this.ActiveRow.GetUIElement(
                                                  this.ActiveRowScrollRegion,
                                                  this.ActiveColScrollRegion);

                // GetUIElement returns null when the active row is scrolled out of view, and then
                // nothing is committed.
                if (rowElem != null)
                {
                    Point p = e.Location;
                    if (rowElem.Rect.Left > p.X ||
                        rowElem.Rect.Right < p.X ||
                        rowElem.Rect.Top > p.Y ||
                        rowElem.Rect.Bottom < p.Y)
                    {
                        try
                        {
                            // Update can throw when the row fails validation or binding; the
                            // exception is discarded so the click still reaches the base handler.
                            this.ActiveRow.Update();
                        }
                        catch
                        {
                        }
                    }
                }
            }
            base.OnMouseClick(e);
        }

        /// <summary>
        /// アクティブセルのタブインデックスと同じかあと表示されているセルはあるか？
        /// ないのであれば、アクティブセルのタブインデックスと同じかあとはない
        /// あるのであれば、表示されているセルをアクティブにする
        /// </summary>
        /// <returns>アクティブセルのタブインデックスと同じかあと表示されているセルはあるか？</returns>
        private bool CheckIsLastTabIndexCell()
        {
            // Returns true when no visible, editable cell follows the active cell in tab order,
            // which is when Enter in OnKeyDown tries to commit the row; false with no active cell.
            if (this.ActiveCell == null) return false;

            // Cells are placed in an array indexed by their column's TabIndex. TabIndex -1 and
            // indexes not smaller than the cell count are left out, and when two columns share a
            // TabIndex the first one found wins.
            UltraGridCell[] tabIndexcells = new UltraGridCell[this.ActiveCell.Row.Cells.Count];
            foreach (UltraGridCell cell in this.ActiveCell.Row.Cells)
            {
                // 隠しカラム(-1)は最初に入らないようにする.(表示する必要がある)
                if (cell.Column.TabIndex != -1 && cell.Column.TabIndex < tabIndexcells.Length && tabIndexcells[cell.Column.TabIndex] == null)
                {
                    tabIndexcells[cell.Column.TabIndex] = cell;
                }
            }

            // 隠しカラム以外の表示されているセルで、アクティブセルのタブインデックスがあれば、
            // アクティブセルのタブインデックスと同じかあと表示セルはあるとする
            UltraGridCell nextActiveCell = null;
            // Walks forward from the active cell's TabIndex. For example with the active cell at
            // 3, a hidden cell at 4 and an editable one at 5 the answer is false; an index with no
            // cell at all ends the walk with true.
            for (int i = 1; this.ActiveCell.Column.TabIndex + i < tabIndexcells.Length; i++)
            {
                // The scan stops at the end of the array.
                nextActiveCell = tabIndexcells[this.ActiveCell.Column.TabIndex + i];
                if (nextActiveCell != null)
                {
                    if (!nextActiveCell.Column.Hidden && nextActiveCell.Activation == Activation.AllowEdit)
                    {
                        return false;
                    }
                }
                else return true;
            }

            // Running off the end of the array without finding an editable cell also counts as the
            // last cell.
            return true;
        }

        /// <summary>
        /// ユーザーがInterop.UltraWinGrid.KeyActionUltraGridハブのアクションに関連付けられているキーを解放したときに発生します。
        /// </summary>
        /// <param name="e">KeyEventArgsオブジェクト。KeyEventArgsクラスの子です。</param>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // A key that earlier handlers already marked handled returns without reaching the base
            // handler.
            if (e.Handled) return;

            switch (e.KeyCode)
            {
                case Keys.Tab:
                    // Tab and Shift+Tab move through GridUtil; other modifier combinations fall
                    // through to the base handler unchanged.
                    if (e.Modifiers == Keys.Shift)
                    {
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.PrevCell);
                    }
                    else if (e.Modifiers == Keys.None)
                    {
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCell);
                    }
                    break;
                case Keys.Return:
                    // Enter only acts on the last editable cell of a bound row; anywhere else it
                    // falls through to the base handler.
                    if (this.ActiveRow != null && this.ActiveRow.ListObject != null && this.ActiveCell != null && CheckIsLastTabIndexCell())
                    {
                        BTR_JOURNALRow jnlRow = (BTR_JOURNALRow)((DataRowView)this.ActiveRow.ListObject).Row;
                        // The silent check decides whether the row is complete. A complete row is
                        // committed, then the column with TabIndex 1 is activated in edit mode on
                        // whichever row is active after the commit; an incomplete row just moves
                        // to the next cell.
                        if (CheckUserInputDataWithoutMes(jnlRow, false))
                        {
                            this.PerformAction(UltraGridAction.CommitRow);

                            UltraGridColumn firstColumn = GridUtil.SerarchColumnByTabIndex(1, this);
                            if (this.ActiveRow != null)
                            {
                                this.ActiveRow.Cells[firstColumn.Key].Activate();
                                this.PerformAction(UltraGridAction.EnterEditMode);
                            }
                        }
                        else
                        {
                            e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCell);
                        }

                        // Enter is marked handled on both branches, overriding whatever
                        // MoveCellOnKeyEvent returned.
                        e.Handled = true;
                    }
                    break;
                case Keys.Delete:

                    // コンボボックス編集後にデリートキーを押すとを削除が始まってしまい、
                    // フィールド削除のイベントが入って編集が取り消されてしまう現象の回避
                    if (this.ActiveCell != null && this.ActiveCell.IsInEditMode == true)
                    {
                        // While a cell is being edited, Delete goes only to the editor and the
                        // base handler, so the edit is not discarded and no row is deleted.
                        base.OnKeyDown(e);
                        return; // ここで抜けて、編集が中止されるのを防ぐ
                    }

                    // Outside edit mode Delete removes the selection after confirmation.
                    // bNeedUpdate false means slip grids only flag or remove rows in memory, while
                    // book grids still write the deletions straight away.
                    DeleteSelectedItems(false);
                    e.Handled = true;
                    break;
                    
                case Keys.Right:

                    // 編集中の場合
                    if (this.ActiveCell != null && this.ActiveCell.IsInEditMode == true)
                    {
                        // 編集セルがテキストボックスの時、カーソルが行の右端の場合のみ右セルへ移動
                        if (!this.ActiveCell.EditorResolved.SupportsSelectableText
                            || ((this.ActiveCell.EditorResolved.SelectionStart == this.ActiveCell.EditorResolved.TextLength) &&
                                (this.ActiveCell.EditorResolved.SelectionLength == 0)))
                        {
                            e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCell);
                        }
                    }
                    else
                    {
                        // Outside edit mode Right always moves to the next cell.
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCell);
                    }
                    break;
                    
                case Keys.Left:

                    // 編集中の場合
                    if (this.ActiveCell != null && this.ActiveCell.IsInEditMode == true)
                    {
                        // 編集セルがテキストボックスの時、カーソルが行の左端の場合のみ左セルへ移動
                        if (!this.ActiveCell.EditorResolved.SupportsSelectableText
                            || (((this.ActiveCell.EditorResolved.SelectionStart == 0)
                                 || ((this.ActiveCell.EditorResolved.SelectionStart - this.ActiveCell.EditorResolved.SelectionLength) ==
                                     this.ActiveCell.Text.TrimStart(new char[]{}).Length))
                                && (this.ActiveCell.EditorResolved.SelectionLength == 0)))
                        {
                            e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.PrevCell);
                        }
                    }
                    else
                    {
                        // Outside edit mode Left always moves to the previous cell.
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.PrevCell);
                    }
                    break;

                case Keys.Escape:

                    if (this.ActiveCell != null)
                    {
                        // With an active cell, Escape undoes that cell only, leaves edit mode and
                        // asks the host to rebuild the display values without committing the row.
                        this.PerformAction(UltraGridAction.UndoCell);
                        this.PerformAction(UltraGridAction.ExitEditMode);
                        ResetDisplayValue(this.ActiveCell.Row, false);
                    }
                    else if( (ActiveRow != null) && (ActiveRow.DataChanged == true ))
                    {
						// Without an active cell, a changed row is reverted as a whole only after
						// the user agrees; the display values are then rebuilt and the row
						// committed with grid events off.
						if (DialogResult.Yes == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox("選択された行を変更前に戻します。よろしいですか？"))
						{
                            this.PerformAction(UltraGridAction.UndoRow);
                            ResetDisplayValue(this.ActiveRow, true);
						}
					}

					// Escape is always marked handled, even when nothing was undone.
					e.Handled = true;
                    break;
            }
            // Apart from the two early returns, every key also goes to the base handler, whether
            // or not it was handled above.
            base.OnKeyDown(e);
        }
        /// <summary>
        /// キャンセルなどの表示データの再初期化をおこなう。
        /// </summary>
        protected void ResetDisplayValue(UltraGridRow row, bool bNeedUpdate)
        {
            // Nothing happens unless the host registered InitializeDiplayValue; the callback is
            // always given the active row, and a row with no bound list object is skipped.
            if (InitializeDiplayValue != null)
            {
                // a template add-row not yet added has no journal row to reset
                if (this.ActiveRow != null && this.ActiveRow.ListObject != null)
                {
                    InitializeDiplayValue(this.ActiveRow);
                    // With bNeedUpdate the rebuilt values are committed while grid events are
                    // switched off; the finally block turns events back on even if Update throws.
                    if (bNeedUpdate)
                    {
                        this.EventManager.AllEventsEnabled = false;
                        try
                        {
                            this.ActiveRow.Update();
                        }
                        finally
                        {
                            this.EventManager.AllEventsEnabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// データグリッドビューコントロールの表示レイアウトを初期化して、初期表示倍率に戻すときに発生します。
        /// </summary>
        /// <param name="e">InitializeLayoutEventargsオブジェクト。EventArgsクラスの子です。</param>
        protected override void OnInitializeLayout(InitializeLayoutEventArgs e)
        {
            // The layout is applied before the base handler, so subscribers to InitializeLayout
            // see these settings and can still change them.
            InitializeGridLayout();
            base.OnInitializeLayout(e);
        }
        #endregion オーバーライド関連

        #region 内部関数

        /// <summary>
        /// 値リストを準備する。
        /// </summary>
        /// <param name="isOnlyDBData">データベースの情報だけに読み込みを制限する場合はTrue</param>
        private void InitializeValueList(bool isOnlyDBData)
        {
            // Slip grids, the journal day book and the other books bind different display columns,
            // so each group builds its own set of value lists; none builds none.
            switch (m_jnlDataType)
            {
                case GridType.TransferSlip:
                case GridType.DepositSlip:
                case GridType.PaymentSlip:
                    InitializeCrossSlipValueList(isOnlyDBData);
                    break;

                case GridType.JournalDayBook:
                    InitializeJnlDayBookValueList(isOnlyDBData);
                    break;

                case GridType.GeneralLedger:
                case GridType.SubLedger:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                    InitializeJournalBookTempValueList(isOnlyDBData);
                    break;
            }
        }
        /// <summary>
        /// 仕訳帳用の値リストを初期化する。
        /// </summary>
        /// <param name="isOnlyDBData">データベースの情報だけに読み込みを制限する場合はTrue</param>
        private void InitializeJnlDayBookValueList(bool isOnlyDBData)
        {
            // The journal day book binds its account lists to the database DEBIT_ACC_ID and
            // CREDIT_ACC_ID columns, whereas slip grids use DISP_ account columns.
            SetAccountValueList(m_dtJournal.DEBIT_ACC_IDColumn.ColumnName, true);
            SetAccountValueList(m_dtJournal.CREDIT_ACC_IDColumn.ColumnName, false);
            SetSubAccountValueList("DISP_DEBIT_SUB_ACC_ID", true);
            SetSubAccountValueList("DISP_CREDIT_SUB_ACC_ID", false);
            SetTaxValueList("DISP_DEBIT_TAX_DIV", true);
            SetTaxValueList("DISP_CREDIT_TAX_DIV", false);
            // isOnlyDBData true rebuilds only the lists fed by account, sub-account and tax data,
            // as ReInitializeJournalGrid does after a master change; the closing, journal type and
            // calc division lists are built only on the first initialization.
            if (isOnlyDBData == false)
            {
                SetClosingDivValueList(m_dtJournal.CLOSING_DIVColumn.ColumnName, true);
                SetJournalTypeValueList(m_dtJournal.JOURNAL_TYPEColumn.ColumnName, true);
                SetTaxCalcDivValueList("DISP_DEBIT_TAX_CALC_DIV", true);
                SetTaxCalcDivValueList("DISP_CREDIT_TAX_CALC_DIV", false);
            }
        }

        /// <summary>
        /// 勘定科目帳簿系の値リストを初期化する。
        /// </summary>
        /// <param name="isOnlyDBData">データベースの情報だけに読み込みを制限する場合はTrue</param>
        private void InitializeJournalBookTempValueList(bool isOnlyDBData)
        {

            // Book grids bind lists to the contra account, own and contra sub-account and own and
            // contra tax columns rather than to separate debit and credit columns.
            SetAccountValueList("DISP_CON_ACC_ID", true);
            SetSubAccountValueList("DISP_SUB_ACC_ID", true);
            SetSubAccountValueList("DISP_CON_SUB_ACC_ID", false);
            SetTaxValueList("DISP_TAX_DIV", true);
            SetTaxValueList("DISP_CON_TAX_DIV", false);
            if (isOnlyDBData == false)
            {
                SetClosingDivValueList(m_dtJournal.CLOSING_DIVColumn.ColumnName, true);
                SetJournalTypeValueList(m_dtJournal.JOURNAL_TYPEColumn.ColumnName, true);
                SetTaxCalcDivValueList("DISP_TAX_CALC_DIV", true);
                SetTaxCalcDivValueList("DISP_CON_TAX_CALC_DIV", false);
            }
        }

        /// <summary>
        /// 伝票系の値リストを初期化する。
        /// </summary>
        /// <param name="isOnlyDBData">データベースの情報だけに読み込みを制限する場合はTrue</param>
        private void InitializeCrossSlipValueList(bool isOnlyDBData)
        {
            // Slip grids bind every list to DISP_ debit and credit columns.
            SetAccountValueList("DISP_DEBIT_ACC_ID", true);
            SetAccountValueList("DISP_CREDIT_ACC_ID", false);
            SetSubAccountValueList("DISP_DEBIT_SUB_ACC_ID", true);
            SetSubAccountValueList("DISP_CREDIT_SUB_ACC_ID", false);
            SetTaxValueList("DISP_DEBIT_TAX_DIV", true);
            SetTaxValueList("DISP_CREDIT_TAX_DIV", false);
            if (isOnlyDBData == false)
            {
                SetClosingDivValueList(m_dtJournal.CLOSING_DIVColumn.ColumnName, true);
                SetJournalTypeValueList(m_dtJournal.JOURNAL_TYPEColumn.ColumnName, true);
                SetTaxCalcDivValueList("DISP_DEBIT_TAX_CALC_DIV", true);
                SetTaxCalcDivValueList("DISP_CREDIT_TAX_CALC_DIV", false);
            }
        }

        /// <summary>
        /// グリッドのレイアウトを初期化する。
        /// </summary>
        private void InitializeGridLayout()
        {
            // Runs on every InitializeLayout. Later assignments to the same property replace
            // earlier ones, so the selected and active row colours set further down win over the
            // system colours set near the top.
            this.DisplayLayout.Override.HeaderAppearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.DisplayLayout.Override.HeaderAppearance.ImageVAlign = Infragistics.Win.VAlign.Top;

            // 行の色
            this.DisplayLayout.Override.RowAppearance.BorderColor = System.Drawing.Color.FromArgb(204,204,204);
            this.DisplayLayout.Override.RowAppearance.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            
            // 色の初期化
            this.DisplayLayout.Override.ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.DisplayLayout.Override.ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.DisplayLayout.Override.ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisplayLayout.Override.SelectedRowAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.DisplayLayout.Override.SelectedRowAppearance.ForeColor = System.Drawing.SystemColors.ControlText;

            this.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 212);
            this.DisplayLayout.Override.CellAppearance.TextVAlign = VAlign.Middle;
            this.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Default;
            this.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Default;
            this.DisplayLayout.Override.SelectedRowAppearance.BackColor = System.Drawing.Color.FromArgb(255, 178, 123);
            this.DisplayLayout.Override.SelectedRowAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 103, 1);


            // 色の初期化
            this.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.FromArgb(255, 178, 123);
            this.DisplayLayout.Override.ActiveRowAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 103, 1);

            this.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            this.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

			this.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Default;
			this.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Default;

            // MinimumSize設定
            this.MinimumSize = new Size(765, 100);

            // Extended selection lets users pick several rows, which OnAfterSelectChange widens to
            // whole journals for book grids and DeleteSelectedItems deletes together.
            base.SelectTypeRow = SelectType.Extended;

            // 行単位の全て更新をする
            this.ExitEditModeOnLeave = false;

            // The fixed add-row at the bottom is the input row; typing into it raises the
            // BeforeRowInsert and AfterRowInsert handling above.
            this.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnBottom; // 入力予定行を下につける

            this.DisplayLayout.Override.TemplateAddRowAppearance.BackColor = Color.Empty; // 色付きのスペースを無くす
            this.DisplayLayout.Bands[0].Override.TemplateAddRowAppearance.BackColor = Color.WhiteSmoke; // 白いスペースを指定の色に変える

            // 仕訳番号は右揃え
            this.DisplayLayout.Bands[0].Columns[m_dtJournal.JOURNAL_NOColumn.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // UPDATE_DATE_TIME is shown through a masked editor whose DispDateTimeString data
            // filter converts between the stored value and its display text.
            EditorWithMask mask = new EditorWithMask();

            mask.DataFilter = new DispDateTimeString();

            Infragistics.Win.UltraWinGrid.UltraGridColumn column =
                this.DisplayLayout.Bands[0].Columns[m_dtJournal.UPDATE_DATE_TIMEColumn.ColumnName];


            column.Editor = mask;
            column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            // The plain {0} format leaves formatting of the text to the data filter.
            column.Format = "{0}";

            this.ExitEditModeOnLeave = false; // ユーザーの入力を保存する

            // 行スクロール領域は１つだけにする
            this.DisplayLayout.RowScrollRegions[0].Scrollbar = Scrollbar.Show;
            // Split row scroll regions are removed so that region 0, which SetActiveRowInDisplay
            // scrolls, is the only one.
            while (1 < this.DisplayLayout.RowScrollRegions.Count)
            {
                this.DisplayLayout.RowScrollRegions.Remove(this.DisplayLayout.RowScrollRegions[1]);
            }

            // Assigning StyleType runs its setter again and reapplies the alternate row colour
            // after all settings above.
            StyleType = m_StyleType;

            // デザインモードではヘッダー画像を設定しない
            if (this.DesignMode == false)
            {
                this.DisplayLayout.Override.HeaderAppearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderJournal;
            }
        }


        /// <summary>
        /// 入力値を確認し、仕訳をデータベースに更新する
        /// </summary>
        /// <param name="gridRow">データを更新する仕訳を含んだ伝票の行</param>
        private void JournalGridDataUpdate(UltraGridRow gridRow)
        {
            // Filter rows and the template add-row have no journal to write.
            if (gridRow == null || gridRow.IsFilterRow || gridRow.IsAddRow)
            {
                return;
            }

            if (gridRow.ListObject == null)
            {
                return;
            }
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow
                = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;

            // 変更のある行でなければ、DBを更新しない
            if (jnlRow.RowState == DataRowState.Unchanged)
            {
                return;
            }

            // 更新する行のカラムとその値が正しいか確認する
            if (CheckUserInputData(jnlRow, false))
            {
                //メモが存在する場合にメモのDataRowCollectionから行を取得する
                BTR_JNL_MEMORow memoRow = null;
                
                //メモの存在をIDチェックしてから行をゲットする。
                if (!jnlRow.IsMEMO_IDNull())
                {
                    // Only a non-null MEMO_ID is looked up; when the memo is not in the loaded
                    // memo table the journal is written without a memo row.
                    memoRow = GetAddJournalMemoRow(jnlRow.MEMO_ID);
                }

                // トランザクションデータを更新する
                if (JournalGrid.UpdateJournalGridData(jnlRow, memoRow, m_slipRow))
                {
                    // On success AcceptChanges marks the row Unchanged so the next commit does not
                    // write it again, and the stamps move to now, after the update times the save
                    // recorded.
                    jnlRow.AcceptChanges();
                    //データグリッドがデータベースへ接続したとき最後に確認した時刻を引継ぎ
                    m_updateInfo.JOURNAL = DateTime.Now;
                    m_updateInfo.JOURNAL_MEMO = DateTime.Now;
                    m_updateInfo.SLIP_NO = DateTime.Now;
                }
            }
        }
        /// <summary>
        /// 仕訳帳メモのデータテーブル取得
        /// </summary>
        /// <param name="memoID">仕訳帳のメモＩＤ</param>
        /// <returns>仕訳メモデータテーブルの行</returns>
        private BTR_JNL_MEMORow GetAddJournalMemoRow(int? memoID)
        {
            // 存在しなければならないメモ単位のIDを取得
            if (memoID == null)
            {
                // A null ID gives no row; callers usually pass an int, which converts to int?
                // implicitly.
                return null;
            }

            //詳細条件を作り
            string filter = string.Format("{0} = {1}", this.m_BtrMmInpt.JnlMemoDataTable.IDColumn.ColumnName, memoID);
            //検索結果をキャストして中に流れ込む
            DataRow[] rowList = (BTR_JNL_MEMORow[])m_BtrMmInpt.JnlMemoDataTable.Select(filter);
            // Only the first match is returned.
            if (0 < rowList.Length)
            {
                return rowList[0] as BTR_JNL_MEMORow;
            }
            return null;
        }

        /// <summary>
        /// 帳簿系のグリッドで行が更新された場合、トランザクションデータを更新する。
        /// </summary>
        /// <param name="gridRow">データを更新する仕訳を含んだ伝票の行</param>
        private void RowUpdateAndAddNewRow(UltraGridRow gridRow)
        {
            // Only the listed book grids write a row when it is committed; slip grids, the general
            // ledger, the sub ledger and none write nothing here.
            switch (this.GridJnlDataType)
            {
                case GridType.JournalDayBook:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                    JournalGridDataUpdate(gridRow);
                    break;
            }
        }

        /// <summary>
        /// 同じ税区分と課税売上・仕入区分の id を取得する.
        /// </summary>
        /// <param name="taxDiv"></param>
        /// <param name="taxBizDiv"></param>
        /// <returns></returns>
        private int GetTaxRowID(byte taxDiv, byte taxBizDiv)
        {
            // When GetTaxRow finds nothing the ID 1 is returned, so callers always receive a
            // usable ID.
            UserDataSet.TAX_DIV_SELECTRow taxRow = GetTaxRow(taxDiv, taxBizDiv);
            if (taxRow != null)
            {
                return taxRow.ID;
            }
            return 1;
        }
        /// <summary>
        /// データテーブルから、税区分と課税売上・仕入区分を検索する
        /// </summary>
        /// <param name="taxDiv"></param>
        /// <param name="taxBizDiv"></param>
        /// <returns></returns>
        private UserDataSet.TAX_DIV_SELECTRow GetTaxRow(byte taxDiv, byte taxBizDiv)
        {
            UserDataSet.TAX_DIV_SELECTRow[] taxRows = null;

            // 税抜の場合は税区分と課税売上・仕入区分を検索する
            if( CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)SalesConstDefinition.AmountDisplayDiv.TAX_SEPARATE ) 
            {
                taxRows = (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(
                    string.Format("{0} = {1} AND {2} = {3}",
                            m_dtTax.TAX_DIVColumn.ColumnName,
                            taxDiv,
                            m_dtTax.TAX_BIZ_DIVColumn.ColumnName,
                            taxBizDiv
                            ));
            }
            else
            {
                taxRows = (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(
                    string.Format("{0} = {1} AND {2} = {3}",
                            m_dtTax.TAX_DIVColumn.ColumnName,
                            taxDiv,
                            m_dtTax.TAX_BIZ_DIVColumn.ColumnName,
                            0
                            ));
            }

            // 検索失敗の場合、
            if (taxRows.Length == 0)
            {
                taxRows = (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(
                    string.Format("{0} = {1}",
                        m_dtTax.TAX_DIVColumn.ColumnName, taxDiv
                        ));
            }

            if (0 < taxRows.Length)
            {
                return (UserDataSet.TAX_DIV_SELECTRow)taxRows[0];
            }

            return null;
        }
        /// <summary>
        /// データテーブルから、税区分Idを検索する
        /// </summary>
        /// <param name="taxDivID"></param>
        /// <returns></returns>
        private UserDataSet.TAX_DIV_SELECTRow GetTaxRowByTaxDivID(int taxDivID)
        {
            // IDs select a single row; no match returns null.
            UserDataSet.TAX_DIV_SELECTRow[] taxRows =
                (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(
                    string.Format("{0}={1}",
                        m_dtTax.IDColumn.ColumnName,
                        taxDivID
                    ));

            if (taxRows.Length == 0)
            {
                return null;
            }

            return taxRows[0];
        }
        /// <summary>
        /// データテーブルから、勘定科目を検索する
        /// </summary>
        /// <param name="accId"></param>
        /// <returns></returns>
        private BTR_ACCOUNTRow GetAccountRowByAccId(int accId)
        {
            string filter = string.Format(
                string.Format("{0} = {1}",
                    m_dtAccountForValueList.ACC_IDColumn.ColumnName,
                    accId
                ));

            // The rows come from GetAccountData; m_dtAccountForValueList only supplies the ACC_ID
            // column name for the filter.
            DataRow[] resultRows = this.GetAccountData().Select(filter);

            if (0 < resultRows.Length)
            {
                return (BTR_ACCOUNTRow)resultRows[0];
            }

            return null;
        }
        /// <summary>
        /// データテーブルから、補助科目を検索する
        /// </summary>
        /// <param name="subAccId"></param>
        /// <returns></returns>
        private BTR_SUB_ACCOUNTRow GetSubAccountRowByAccId(int subAccId)
        {
            string filter = string.Format(
                string.Format("{0} = {1}",
                    m_dtSubAccountForValueList.SUB_ACC_IDColumn.ColumnName,
                    subAccId
                ));

            // The rows come from GetSubAccountData; m_dtSubAccountForValueList only supplies the
            // column name.
            DataRow[] resultRows = this.GetSubAccountData().Select(filter);

            if (0 < resultRows.Length)
            {
                return (BTR_SUB_ACCOUNTRow)resultRows[0];
            }

            return null;
        }
        /// <summary>
        /// DBデータの金額を表示用の金額に変換した値をゲットする
        /// </summary>
        /// <param name="dbAmount">借方貸方の金額</param>
        /// <param name="dbTaxAmount">借方貸方の税額</param>
        /// <param name="rateValue">税率区分</param>
        /// <param name="calcValue">計算区分</param>
        /// <param name="displayForceTaxMethod">強制する課税方式。-1の場合は共通設定</param>
        /// <returns></returns>
        private static double GetAmountDBToDispAmount(double dbAmount, double dbTaxAmount,
                                            byte rateValue, byte calcValue, int displayForceTaxMethod)
        {
            // Turns stored amount and tax into the figure the user sees. For example amount 1000
            // and tax 100 show as 1100 when tax-included and 1000 when Mentioned or tax-exclusive.
            double retValue = 0;

            TaxRateDiv taxRateDiv = (TaxRateDiv)rateValue;
            TaxCalcDiv taxCalcDiv = (TaxCalcDiv)calcValue;

            // 課税事業者でない場合、免税の場合は税込として扱う
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING)
            {
                // Businesses that do not pay consumption tax always see amount plus tax.
                taxCalcDiv = TaxCalcDiv.TaxIncluded;
            }
            else
            {
                // displayForceTaxMethod -1 uses the common accounting method; any other value
                // replaces it for this display only, and the non-taxation method also shows amount
                // plus tax.
                byte taxAccMethod = displayForceTaxMethod == -1 ? CommonData.SalesTaxRow.ACCOUNT_METHOD : (byte)displayForceTaxMethod;
                if (taxAccMethod == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
                {
                    taxCalcDiv = TaxCalcDiv.TaxIncluded;
                }
            }

            if (taxRateDiv == TaxRateDiv.DoCalc)
            {
                switch (taxCalcDiv)
                {
                    case TaxCalcDiv.TaxExclusive:
                    case TaxCalcDiv.Mentioned:
                    case TaxCalcDiv.None:
                        retValue = dbAmount;
                        break;
                    default:
                        retValue = dbAmount + dbTaxAmount;
                        break;
                }
            }
            else
            {
                // Rates that are not calculated show the amount plus whatever tax is stored.
                retValue = dbAmount + dbTaxAmount;
            }
            return retValue;
        }
        /// <summary>
        /// 人間で使用する金額のデータオブジェクトを取得する。
        /// 取引や科目が無ければ値が入っていても変更したい。
        /// </summary>
        /// <param name="acccId"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        private object GetDispAmountValueOrNull(int acccId, double amount)
        {
            // A zero amount becomes DBNull only when no account is chosen, so an empty input row
            // shows blank cells while a real entry of zero shows 0.
            if (amount == 0)
            {
                if (acccId == 0)
                {
                    return DBNull.Value;
                }
                else
                {
                    return amount;
                }
            }

            return amount;
        }
        /// <summary>
        /// 人間で使用する税額のデータオブジェクトを取得する。
        /// 取引や科目が無ければ値が入っていても変更したい。
        /// </summary>
        /// <param name="calcDiv"></param>
        /// <param name="rateDiv"></param>
        /// <param name="taxAmount"></param>
        /// <returns></returns>
        private object GetDispTaxAmountValue(byte calcDiv, byte rateDiv, double taxAmount, int displayForceTaxMethod)
        {
            // Tax shows only when the forced method is not non-taxation (-1 passes),
            // IsDisplayTaxAmount allows it, the rate division is DoCalc and the calc division is
            // tax-included, Mentioned or NOT_INPUT_2; otherwise DBNull blanks the tax cell.
            if (displayForceTaxMethod != (int)SalesConstDefinition.AccountMethod.NON_TAXATION
                &&
                IsDisplayTaxAmount() == true
                &&
                rateDiv == (int)TaxRateDiv.DoCalc
                )
            {
                if (calcDiv == (byte)TaxCalcDiv.TaxIncluded
                    || calcDiv == (byte)TaxCalcDiv.Mentioned
                    || calcDiv == (byte)TaxCalcDiv.NOT_INPUT_2)
                {
                    return taxAmount;
                }
            }
            return DBNull.Value;
        }

        /// <summary>
        /// 伝票のタイプに応じた伝票タイプ値を返す。
        /// </summary>
        /// <returns>伝票タイプ値</returns>
        private JournalType GetJournalType()
        {
            // Supplies JOURNAL_TYPE for new rows; the three slip grids map to their slip type and
            // every other grid, none included, to Book.
            switch (GridJnlDataType)
            {
                case GridType.TransferSlip:
                    return JournalType.TransferSlip;
                case GridType.DepositSlip:
                    return JournalType.DepositSlip;
                case GridType.PaymentSlip:
                    return JournalType.PaymentSlip;
                default:
                    return JournalType.Book;
            }
        }

        /// <summary>
        /// 借方金額の表示値を取得する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <returns>UI表示用 借方金額</returns>
        private static double GetDispDebitAmount(UltraGridRow gridRow)
        {
            // Null, template, group and filter rows count as 0.
            if (gridRow == null || gridRow.IsAddRow || gridRow.IsDataRow == false)
            {
                return 0;
            }

            BTR_JOURNALRow jnlRow
                = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;

            return GetDispDebitAmount(jnlRow);
        }
        /// <summary>
        /// 貸方金額の表示値を取得する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <returns>UI表示用 貸方金額</returns>
        private static double GetDispCreditAmount(UltraGridRow gridRow)
        {
            if (gridRow == null || gridRow.IsAddRow || gridRow.IsDataRow == false)
            {
                return 0;
            }

            BTR_JOURNALRow jnlRow
                = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;


            return GetDispCreditAmount(jnlRow);
        }
        /// <summary>
        /// その行の表示用で借方残高を取得する
        /// </summary>
        /// <param name="jnlRow"></param>
        /// <returns></returns>
        private static double GetDispDebitAmount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow)
        {
            // Null columns count as 0, and the common accounting method applies through -1.
            double debitAmount
                = (jnlRow.IsDEBIT_AMOUNTNull()) ? 0 : (double)jnlRow.DEBIT_AMOUNT;
            double debitTaxAmount
                = (jnlRow.IsDEBIT_TAX_AMOUNTNull()) ? 0 : (double)jnlRow.DEBIT_TAX_AMOUNT;
            byte debitTaxRateDiv = (jnlRow.IsDEBIT_TAX_RATE_DIVNull()) ? (byte)0 : jnlRow.DEBIT_TAX_RATE_DIV;
            byte debitTaxCalcDiv = (jnlRow.IsDEBIT_TAX_CALC_DIVNull()) ? (byte)0 : jnlRow.DEBIT_TAX_CALC_DIV;

            double retValue = GetAmountDBToDispAmount(
                                    debitAmount,
                                    debitTaxAmount,
                                    debitTaxRateDiv,
                                    debitTaxCalcDiv,-1);
            return retValue;
        }
        /// <summary>
        /// その行の表示用の貸方残高を取得する
        /// </summary>
        /// <param name="jnlRow"></param>
        /// <returns></returns>
        private static double GetDispCreditAmount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow)
        {
            // Null columns count as 0, and the common accounting method applies through -1.
            double creditAmount
                = (jnlRow.IsCREDIT_AMOUNTNull()) ? 0 : (double)jnlRow.CREDIT_AMOUNT;
            double creditTaxAmount
                = (jnlRow.IsCREDIT_TAX_AMOUNTNull()) ? 0 : (double)jnlRow.CREDIT_TAX_AMOUNT;
            byte creditTaxRateDiv = (jnlRow.IsCREDIT_TAX_RATE_DIVNull()) ? (byte)0 : jnlRow.CREDIT_TAX_RATE_DIV;
            byte creditTaxCalcDiv = (jnlRow.IsCREDIT_TAX_CALC_DIVNull()) ? (byte)0 : jnlRow.CREDIT_TAX_CALC_DIV;

            double retValue = GetAmountDBToDispAmount(
                                    creditAmount,
                                    creditTaxAmount,
                                    creditTaxRateDiv,
                                    creditTaxCalcDiv,-1);

            return retValue;
        }
        #endregion 内部関数

        #region public 公開関数

        /// <summary>
        /// 操作する前にセットしてください
        /// </summary>
        public void InitializeJournalGrid()
        {
            // In the designer nothing is set up and m_BtrMmInpt stays null, so MemoDataTable and
            // LoadData cannot be used there.
            if (this.DesignMode == true) // DesignMode 対策
            {
                return;
            }
            // The memo input edits the DISP_MEMO cells and maps them to MEMO_ID; calling this
            // method again replaces it with a new instance.
            m_BtrMmInpt = new BTRMemoInput();
            m_BtrMmInpt.OwnerGrid = this;
            m_BtrMmInpt.DispColumnName = "DISP_MEMO";
            m_BtrMmInpt.OrgColumnName = m_dtJournal.MEMO_IDColumn.ColumnName;

            // デザイン時には実行しないようにする
            if (this.DesignMode == false)
            {
                // Full value lists are built before the first load, because LoadData only reads
                // the slip row and the memo table.
                InitializeValueList(false);
                LoadData();
            }

            // Every stamp except JOURNAL is set to now, so ReInitializeJournalGrid rebuilds value
            // lists only when the masters are updated after this point.
            DateTime currTime = DateTime.Now;
            m_updateInfo.ACC = currTime;
            m_updateInfo.SUB_ACC = currTime;
            m_updateInfo.SLIP_NO = currTime;
            m_updateInfo.JOURNAL_MEMO = currTime;
        }

        /// <summary>
        /// データグリッド用のデータを再読込する。
		/// ※ DB更新や、断続的なチェックを止めた場合に使う
        /// </summary>
        public void ReInitializeJournalGrid()
        {
            //勘定科目・補助科目が他の画面（マスタ設定）で更新されていれば値リストを読み直す
            if (CommonData.IsNeedUpdate(new BTR_ACCOUNTDataTable().TableName, m_updateInfo.ACC)
                || CommonData.IsNeedUpdate(new BTR_SUB_ACCOUNTDataTable().TableName, m_updateInfo.SUB_ACC))
            {
                // Either master table being newer than the last check rebuilds the master-fed
                // lists; the cached account and sub-account tables are set to null first.
                m_updateInfo.ACC = m_updateInfo.SUB_ACC = DateTime.Now;
                m_dtAccountForValueList = null;
                m_dtSubAccountForValueList = null;
                InitializeValueList(true);
            }
            // The slip row and memo table are then reloaded if their tables changed.
            LoadData();
        }

        /// <summary>
        /// データをロードする
        /// </summary>
        public void LoadData()
        {
            //初回の取得がタイムスタンプで抜けているので更新開始日時が最小の場合は更新を行う
            //DB上と比較を行う
            if (m_slipRow == null)
            {
                // A missing slip row or memo table forces a read by resetting its stamp to the
                // minimum.
                m_updateInfo.SLIP_NO = DateTime.MinValue;
            }
            // Needs m_BtrMmInpt, so LoadData has to follow InitializeJournalGrid.
            if (m_BtrMmInpt.JnlMemoDataTable == null)
            {
                m_updateInfo.JOURNAL_MEMO = DateTime.MinValue;
            }

            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // The time is taken before reading, so a change written while the read runs is
                    // newer than the stamp and is read on the next call.
                    DateTime currUpdTime = DateTime.Now;

                    //伝票取得
                    using (BTR_SLIPDataTable slipDt = new BTR_SLIPDataTable())
                    {
                        // The table instance only supplies TableName for the update check and is
                        // disposed right after.
                        if (CommonData.IsNeedUpdate(slipDt.TableName, m_updateInfo.SLIP_NO))
                        {
                            m_slipRow = dbAccess.GetSlipDataRow();
                            m_updateInfo.SLIP_NO = currUpdTime;
                        }
                    }
                    //メモ取得
                    using (BTR_JNL_MEMODataTable jnlMemoDataTable = new BTR_JNL_MEMODataTable())
                    {
                        if (CommonData.IsNeedUpdate(jnlMemoDataTable.TableName, m_updateInfo.JOURNAL_MEMO))
                        {
                            m_BtrMmInpt.JnlMemoDataTable = dbAccess.GetJournalMemoDataTable();
                            m_updateInfo.JOURNAL_MEMO = currUpdTime;
                        }
                    }
					return true;
                }
                );
        }

        /// <summary>
        /// Shows the memo icon in DISP_MEMO only for a non-null MEMO_ID other than 1; the cell
        /// value must be a boxed int.
        /// </summary>
        public override void MemoIconRefresh(UltraGridRow gridRow)
        {
            // メモがなければメモアイコンは減らしておく
            if (!DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.MEMO_IDColumn.ColumnName].Value))
            {
                if ((int)gridRow.Cells[m_dtJournal.MEMO_IDColumn.ColumnName].Value != 1)
                {
                    gridRow.Cells["DISP_MEMO"].Appearance.ImageBackground = BTRResource.Icon.NomalIcon.page_edit;
                }
                else
                {
                    gridRow.Cells["DISP_MEMO"].Appearance.ImageBackground = null;
                }
            }
            else
            {
                gridRow.Cells["DISP_MEMO"].Appearance.ImageBackground = null;
            }
        }
        /// <summary>
        /// 借方の相手科目の金額から計算する必要があります
        /// </summary>
        /// <param name="gridRow"></param>
        /// <returns></returns>
        public double GetNeedSumUpTaxAmountForDebitAmount(UltraGridRow gridRow)
        {
            // For the debit side it is the credit side's stored tax that may have to be added.
            // GetPairAccTaxAmount returns it only when the credit rate is DoCalc and its calc
            // division is Mentioned: credit tax 80 gives 80 then, and 0 otherwise.
            double orgAmount = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value);
            byte orgCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte pairtaxRateDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value);
            return GetPairAccTaxAmount(orgAmount, pairtaxRateDiv, orgCalcDiv);
        }
        /// <summary>
        /// 貸方の相手科目の金額から計算する必要があります
        /// </summary>
        /// <param name="gridRow"></param>
        /// <returns></returns>
        public double GetNeedSumUpTaxAmountForCreditAmount(UltraGridRow gridRow)
        {
            // Mirror of the debit version: the debit side's tax is what may be added to the credit
            // amount.
            double orgAmount = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value);
            byte orgCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte pairtaxRateDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value);
            return GetPairAccTaxAmount(orgAmount, pairtaxRateDiv, orgCalcDiv);
        }
        /// <summary>
        /// 借方の金額の表示値を設定する必要があります
        /// 相手科目の金額を足して保持しているので
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAmountValue">UIで設定した金額</param>
        public void SetAmountDebitAmount(UltraGridRow gridRow, object dispAmountValue, object pairTaxAmountValue)
        {
            // Converts a value typed in the debit display column back into DEBIT_AMOUNT and
            // DEBIT_TAX_AMOUNT through GetAmountAndTaxAmount, using the debit account,
            // sub-account, rate and calc division.
            GetAmountAndTaxAmount(
                dispAmountValue,
                pairTaxAmountValue,
                gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName],
                gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName]
                );
        }
        /// <summary>
        /// 貸方の金額の表示値を設定する必要があります
        /// 相手科目の金額を足して保持しているので
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAmountValue">UIで設定した金額</param>
        public void SetAmountCreditAmount(UltraGridRow gridRow, object dispAmountValue, object pairTaxAmountValue)
        {
            // Converts a value typed in the credit display column back into CREDIT_AMOUNT and
            // CREDIT_TAX_AMOUNT.
            GetAmountAndTaxAmount(
                dispAmountValue,
                pairTaxAmountValue,
                gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName],
                gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName]
                );
        }
        /// <summary>
        /// 借方の表示用のデータの自動計算税額部分を設定する。
        /// 各金額はそのままの値で設定するので、DBの値も影響を受ける可能性がある。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="debitTaxAmount">設定する借方税額</param>
        /// <param name="bIsNotTransferSlip">振替伝票以外の場合はtrue</param>
        public void SetAmountDebitTaxAmount(UltraGridRow gridRow, object debitTaxAmount, bool bIsNotTransferSlip)
        {
            double taxAmount = 0;
            double taxAccAmount = 0;
            byte orgtaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte pairtaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);
            // Non-transfer slips add the credit side's Mentioned tax to the true debit amount
            // before splitting it, so the stored total keeps that tax.
            if (bIsNotTransferSlip)
            {
                taxAccAmount = GetNeedSumUpTaxAmountForDebitAmount(gridRow);
                taxAmount = GetTrueDebitAmount(gridRow);

                taxAmount += taxAccAmount;
                SetAmountDebitTaxAmount(gridRow, debitTaxAmount, taxAmount, orgtaxCalcDiv);


                // 相手科目の調整
                double debitAmount = GetNeedSumUpTaxAmountForCreditAmount(gridRow);
                // When both sides use Mentioned the credit tax is copied from the new debit tax,
                // keeping the two equal; when only the debit side does, the credit amounts are
                // recomputed from the total with no pair tax.
                if (orgtaxCalcDiv == (int)TaxCalcDiv.Mentioned
                    && pairtaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                {
                    gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value
                        = gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value;
                }
                else if (orgtaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                {
                    SetAmountCreditAmount(gridRow, taxAmount + debitAmount, 0d);
                }
            }
            else
            {
                // Transfer slips split the debit side's own true amount, with no contra tax.
                taxAccAmount = 0;
                taxAmount = GetTrueAmount(gridRow,
                                            m_dtJournal.DEBIT_AMOUNTColumn.ColumnName,
                                            m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName,
                                            m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName);
                SetAmountDebitTaxAmount(gridRow, debitTaxAmount, taxAmount, orgtaxCalcDiv);
            }
        }
        /// <summary>
        /// 貸方の表示用のデータの自動計算税額部分を設定する。
        /// 各金額はそのままの値で設定するので、DBの値も影響を受ける可能性がある。
        /// </summary>
        public void SetAmountCreditTaxAmount(UltraGridRow gridRow, object creditTaxAmount, bool bIsNotTransferSlip)
        {
            double taxAmount = 0;
            double taxAccAmount = 0;
            byte orgtaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte pairtaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);
            if (bIsNotTransferSlip)
            {
                // Mirror of the debit logic: the debit side's Mentioned tax is added to the true
                // credit amount.
                taxAccAmount = GetNeedSumUpTaxAmountForCreditAmount(gridRow);
                taxAmount = GetTrueCreditAmount(gridRow);

                taxAmount += taxAccAmount;
                SetAmountCreditTaxAmount(gridRow, creditTaxAmount, taxAmount, orgtaxCalcDiv);

                // 相手科目の調整
                double dispDebitAmount = GetNeedSumUpTaxAmountForDebitAmount(gridRow);
                // Both sides Mentioned copies the credit tax to the debit tax; only the credit
                // side Mentioned recomputes the debit amounts from the total.
                if (orgtaxCalcDiv == (int)TaxCalcDiv.Mentioned
                    && pairtaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                {
                    gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value
                        = gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value;
                }
                else if (orgtaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                {
                    SetAmountDebitAmount(gridRow, taxAmount + dispDebitAmount, 0d);
                }
            }
            else
            {
                taxAccAmount = 0;
                // Transfer slips use the credit side's own true amount.
                taxAmount = GetTrueAmount(gridRow,
                                            m_dtJournal.CREDIT_AMOUNTColumn.ColumnName,
                                            m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName,
                                            m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName);

                SetAmountCreditTaxAmount(gridRow, creditTaxAmount, taxAmount, orgtaxCalcDiv);
            }
        }

        /// <summary>
        /// 借方の表示用のデータの切り替える。
        /// 税額全部は借方の表示用の金額に足しこむ
        /// 各金額はそのままの値で設定するので、DBの値も影響を受ける可能性がある。
        /// </summary>
        /// <param name="gridRow">データグリッドの行データ</param>
        /// <param name="debitTaxAmount">表示用の借方税額</param>
        /// <param name="dispAmountValue">表示用の借方金額</param>
        private void SetAmountDebitTaxAmount(UltraGridRow gridRow, object debitTaxAmount, double dispAmountValue, byte orgTaxCalcDiv)
        {
            // A null typed tax counts as 0. Tax-included and None split the total: 1100 with typed
            // tax 100 stores amount 1000 and tax 100. Mentioned only replaces the tax, and
            // tax-exclusive or other divisions change nothing.
            double debitTaxAmountValue = DataTableUtil.IsNull(debitTaxAmount) ? (double)0 : (double)debitTaxAmount;

            switch ((TaxCalcDiv)orgTaxCalcDiv)
            {
                case TaxCalcDiv.TaxIncluded:
                case TaxCalcDiv.None:
                    gridRow.Cells[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName].Value = (dispAmountValue - debitTaxAmountValue);
                    gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value = debitTaxAmountValue;
                    break;
                case TaxCalcDiv.Mentioned:
                    gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value = debitTaxAmountValue;
                    break;
                case TaxCalcDiv.TaxExclusive:
                default:
                    break;
            }
        }
        /// <summary>
        /// 貸方の表示用のデータの切り替える。
        /// 税額全部は貸方の表示用の金額に足しこむ
        /// 各金額はそのままの値で設定するので、DBの値も影響を受ける可能性がある。
        /// </summary>
        /// <param name="gridRow">データグリッドの行データ</param>
        /// <param name="creditTaxAmount">表示用の貸方税額</param>
        /// <param name="dispAmountValue">表示用の貸方金額</param>
        private void SetAmountCreditTaxAmount(UltraGridRow gridRow, object creditTaxAmount, double dispAmountValue, byte orgTaxCalcDiv)
        {
            // Same split as the debit version: total minus typed tax for tax-included and None,
            // tax only for Mentioned, nothing otherwise.
            double creditTaxAmountValue = DataTableUtil.IsNull(creditTaxAmount) ? (double)0 : (double)creditTaxAmount;

            switch ((TaxCalcDiv)orgTaxCalcDiv)
            {
                case TaxCalcDiv.TaxIncluded:
                case TaxCalcDiv.None:
                    gridRow.Cells[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName].Value = (dispAmountValue - creditTaxAmountValue);
                    gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value = creditTaxAmountValue;
                    break;
                case TaxCalcDiv.Mentioned:
                    gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value = creditTaxAmountValue;
                    break;
                case TaxCalcDiv.TaxExclusive:
                default:
                    break;
            }
        }
        /// <summary>
        /// 借方の勘定科目を対応するように変更する。
        /// 税区分の値や、税計算区分にも値を当てはめる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="accRow">変更したい勘定科目</param>
        /// <param name="dispTaxDivColName">グリッドの表示用の税区分のカラム名</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetDebitAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, string dispTaxDivColName, string dispTaxCalcDivColName)
        {
            // SetAccID relies on this order: own account, own sub-account, contra account, contra
            // sub-account, display tax division, display calc division, tax rate division.
            string[] colNames = new string[]{
					m_dtJournal.DEBIT_ACC_IDColumn.ColumnName
					,  m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName
					,  m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName
					,  m_dtJournal.DEBIT_CON_SUB_ACC_IDColumn.ColumnName
					,  dispTaxDivColName
					,  dispTaxCalcDivColName
					,  m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName
											   };
            SetAccID(gridRow, accRow, colNames);
        }
        /// <summary>
        /// 貸方の勘定科目名を対応するように変更する。
        /// 税区分の値や、税計算区分にも値を当てはめる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="accRow">変更したい勘定科目</param>
        /// <param name="dispTaxDivColName">グリッドの表示用の税区分のカラム名</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetCreditAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, string dispTaxDivColName, string dispTaxCalcDivColName)
        {
            string[] colNames = new string[]{
					m_dtJournal.CREDIT_ACC_IDColumn.ColumnName
					,  m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName
					,  m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName
					,  m_dtJournal.CREDIT_CON_SUB_ACC_IDColumn.ColumnName
					,  dispTaxDivColName
					,  dispTaxCalcDivColName
					,  m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName
											   };
            SetAccID(gridRow, accRow, colNames);
        }

        /// <summary>
        /// 勘定科目を対応するように変更する。
        /// 税区分の値や、税計算区分にも値を当てはめる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="accRow">変更したい勘定科目</param>
        /// <param name="colNames">更新するカラム名</param>
        /// <returns>勘定科目に登録されている税計算区分</returns>
        public int SetAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, string[] colNames)
        {
            if (gridRow != null && accRow != null)
            {
                this.EventManager.AllEventsEnabled = false;
                try
                {
                    // Choosing an account writes the same ID to the own and contra account
                    // columns, resets both sub-accounts to 0 and clears the tax cells, all with
                    // events off so cell handlers do not react to the half-updated row.
                    gridRow.Cells[colNames[0]].Value = accRow.ACC_ID;
                    gridRow.Cells[colNames[2]].Value = accRow.ACC_ID;

                    gridRow.Cells[colNames[1]].Value = 0;
                    gridRow.Cells[colNames[3]].Value = 0;

                    gridRow.Cells[colNames[4]].Value = System.DBNull.Value;
                    gridRow.Cells[colNames[5]].Value = System.DBNull.Value;
                    gridRow.Cells[colNames[6]].Value = (byte)0;
                }
                finally
                {
                    this.EventManager.AllEventsEnabled = true;
                }

                // The tax division ID and rate are written with events on, so handlers attached to
                // those cells run for the final values.
                gridRow.Cells[colNames[4]].Value = GetTaxDivIDForAccSetting(accRow);
                // An account rate division of 0 leaves the 0 written above.
                if (accRow.TAX_RATE_DIV != 0)
                {
                    gridRow.Cells[colNames[6]].Value = accRow.TAX_RATE_DIV;
                }
                // The account's registered calc division is returned for the caller to apply; it
                // is not written to the row. A null row or account returns 0 and leaves the row
                // unchanged.
                return accRow.TAX_CALC_DIV;
            }

            return 0;
        }
        /// <summary>
        /// 借方の補助科目に科目補助IDを割り当てる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="subAccRow">対応した科目補助ID行</param>
        /// <param name="dispTaxDivColName">グリッドの表示用の税区分のカラム名</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetDebitSubAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow, string dispTaxDivColName, string dispTaxCalcDivColName)
        {
            // SetSubAccID relies on this order: own sub-account, contra sub-account, display tax
            // division, display calc division, tax rate division.
            string[] colNames = new string[]{
					m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName
					,  m_dtJournal.DEBIT_CON_SUB_ACC_IDColumn.ColumnName
					,  dispTaxDivColName
					,  dispTaxCalcDivColName
					,  m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName
											};
            SetSubAccID(gridRow, accRow, subAccRow, colNames);
        }
        /// <summary>
        /// 貸方の補助科目に科目補助IDを割り当てる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="subAccRow">対応した科目補助ID行</param>
        /// <param name="dispTaxDivColName">グリッドの表示用の税区分のカラム名</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetCreditSubAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow, string dispTaxDivColName, string dispTaxCalcDivColName)
        {
            string[] colNames = new string[]{
					m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName
					,  m_dtJournal.CREDIT_CON_SUB_ACC_IDColumn.ColumnName
					,  dispTaxDivColName
					,  dispTaxCalcDivColName
					,  m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName
											};
            SetSubAccID(gridRow, accRow, subAccRow, colNames);
        }

        /// <summary>
        /// 補助科目を対応するように変更する。
        /// 税区分の値や、税計算区分にも値を当てはめる。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="subAccRow">変更したい補助科目</param>
        /// <param name="colNames">更新するカラム名</param>
        private void SetSubAccID(UltraGridRow gridRow, BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow, string[] colNames)
        {
            if (gridRow != null && subAccRow != null)
            {
                this.EventManager.AllEventsEnabled = false;
                try
                {
                    // Both sub-account columns get the chosen ID and the tax cells are cleared
                    // while events are off.
                    gridRow.Cells[colNames[0]].Value = subAccRow.SUB_ACC_ID;
                    gridRow.Cells[colNames[1]].Value = subAccRow.SUB_ACC_ID;
                    gridRow.Cells[colNames[2]].Value = System.DBNull.Value;
                    gridRow.Cells[colNames[3]].Value = System.DBNull.Value;
                    gridRow.Cells[colNames[4]].Value = (byte)0;
                }
                finally
                {
                    this.EventManager.AllEventsEnabled = true;
                }
                // The tax division comes from the sub-account, or from the account when the
                // sub-account has none or is the "nothing" sub-account.
                gridRow.Cells[colNames[2]].Value = GetTaxDivIDForSubAccSetting(subAccRow, accRow);

                // Rate division preference: the sub-account's, then the account's, otherwise the 0
                // written above.
                if (subAccRow.TAX_RATE_DIV != 0)
                {
                    gridRow.Cells[colNames[4]].Value = subAccRow.TAX_RATE_DIV;
                }
                else if (accRow != null && accRow.TAX_RATE_DIV != 0)
                {
                    gridRow.Cells[colNames[4]].Value = accRow.TAX_RATE_DIV;
                }
            }
        }

        /// <summary>
        /// 借方の税区分を対応するように変更する。
        /// </summary>
        /// <param name="taxDivIDValue"></param>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetDebitTaxDiv(object taxDivIDValue, UltraGridRow gridRow, string dispTaxCalcDivColName)
        {
            // SetTaxDiv relies on this order: tax division, business division, rate division, tax
            // account ID, then the contra copies of the first three.
            string[] colNames = new string[]{
					m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName
					,  m_dtJournal.DEBIT_TAX_BIZ_DIVColumn.ColumnName
					,  m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName
					,  m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName
					, m_dtJournal.DEBIT_CON_TAX_DIVColumn.ColumnName
					, m_dtJournal.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName 
					, m_dtJournal.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName
											   };

            byte taxRateDiv = SetTaxDiv(taxDivIDValue, gridRow, colNames);
            // For calculated rates, an empty or tax-exclusive display calc division is filled from
            // GetTaxCalcDiv; a calc division the user already chose is kept.
            if (taxRateDiv == (int)TaxRateDiv.DoCalc)
            {
                if (DataTableUtil.IsNull(gridRow.Cells[dispTaxCalcDivColName].Value) == true
                    ||
                    ((byte)gridRow.Cells[dispTaxCalcDivColName].Value) == (byte)TaxCalcDiv.TaxExclusive)
                {
                    object accIdValue = gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;
                    object subAccIdValue = gridRow.Cells[m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value;

                    // The display tax cell holds a TAX_DIV_SELECT row ID and must be a boxed byte;
                    // the account cells must be boxed ints.
                    byte taxDivValue = DataTableUtil.IsNull(taxDivIDValue) ? (byte)0 : (byte)taxDivIDValue;
                    int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;
                    int subAccId = DataTableUtil.IsNull(subAccIdValue) ? 0 : (int)subAccIdValue;

                    gridRow.Cells[dispTaxCalcDivColName].Value = GetTaxCalcDiv(taxDivValue, accId, subAccId);
                }
            }
            else
            {
                // Rates that are not calculated force tax-exclusive and lock the calc division
                // cell.
                gridRow.Cells[dispTaxCalcDivColName].Value = (byte)TaxCalcDiv.TaxExclusive;
                gridRow.Cells[dispTaxCalcDivColName].Activation = Activation.Disabled;
            }
        }
        /// <summary>
        /// 貸方の税区分を対応するように変更する。
        /// </summary>
        /// <param name="taxDivIDValue"></param>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxCalcDivColName">グリッドの表示用の税計算区分のカラム名（ValueListの間違いでは無い）</param>
        public void SetCreditTaxDiv(object taxDivIDValue, UltraGridRow gridRow, string dispTaxCalcDivColName)
        {
            string[] colNames = new string[]{
					m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName
					,  m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName
					,  m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName
					,  m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName
					, m_dtJournal.CREDIT_CON_TAX_DIVColumn.ColumnName
					, m_dtJournal.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName 
					, m_dtJournal.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName
											   };

            byte taxRateDiv = SetTaxDiv(taxDivIDValue, gridRow, colNames);
            // Same rule as the debit side: calculated rates fill an empty or tax-exclusive calc
            // division, other rates force tax-exclusive and lock the cell.
            if (taxRateDiv == (int)TaxRateDiv.DoCalc)
            {
                if (DataTableUtil.IsNull(gridRow.Cells[dispTaxCalcDivColName].Value) == true
                    ||
                    ((byte)gridRow.Cells[dispTaxCalcDivColName].Value) == (byte)TaxCalcDiv.TaxExclusive)
                {
                    object accIdValue = gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;
                    object subAccIdValue = gridRow.Cells[m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value;

                    byte taxDivValue = DataTableUtil.IsNull(taxDivIDValue) ? (byte)0 : (byte)taxDivIDValue;
                    int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;
                    int subAccId = DataTableUtil.IsNull(subAccIdValue) ? 0 : (int)subAccIdValue;

                    gridRow.Cells[dispTaxCalcDivColName].Value = GetTaxCalcDiv(taxDivValue, accId, subAccId);
                }
            }
            else
            {
                gridRow.Cells[dispTaxCalcDivColName].Value = (byte)TaxCalcDiv.TaxExclusive;
                gridRow.Cells[dispTaxCalcDivColName].Activation = Activation.Disabled;
            }
        }
        /// <summary>
        /// 税区分を対応するように変更する。
        /// </summary>
        /// <param name="taxDivIDValue"></param>
        /// <param name="gridRow">対象行</param>
        /// <param name="colNames">更新するカラム名</param>
        /// <returns>税区分の税税率区分の値</returns>
        public byte SetTaxDiv(object taxDivIDValue, UltraGridRow gridRow, string[] colNames)
        {
            // The ID must be a boxed byte or DBNull, which counts as 0. An ID with no tax row
            // returns 0 without touching the row.
            byte taxDivID = DataTableUtil.IsNull(taxDivIDValue) ? (byte)0 : (byte)taxDivIDValue;
            UserDataSet.TAX_DIV_SELECTRow taxRow = GetTaxRowByTaxDivID(taxDivID);
            if (taxRow == null)
            {
                return 0;
            }

            this.EventManager.AllEventsEnabled = false;
            try
            {
                // Division, business and rate division come from the tax row, the tax account from
                // GetTaxAccIDFromTaxDiv, and the contra columns get copies of the first three, all
                // while events are off.
                gridRow.Cells[colNames[0]].Value = taxRow.TAX_DIV;
                gridRow.Cells[colNames[1]].Value = taxRow.TAX_BIZ_DIV;
                gridRow.Cells[colNames[2]].Value = taxRow.TAX_RATE_DIV;
                gridRow.Cells[colNames[3]].Value = GetTaxAccIDFromTaxDiv((TaxDiv)taxRow.TAX_DIV);
                gridRow.Cells[colNames[4]].Value = gridRow.Cells[colNames[0]].Value;
                gridRow.Cells[colNames[5]].Value = gridRow.Cells[colNames[1]].Value;
                gridRow.Cells[colNames[6]].Value = gridRow.Cells[colNames[2]].Value;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }

            // The rate division is returned so callers can decide whether a calc division applies.
            return taxRow.TAX_RATE_DIV;
        }


        /// <summary>
        /// 科目、補助科目からその計算区分を取得する。
        /// 税区分と取得する。
        /// </summary>
        /// <param name="taxDivID"></param>
        /// <param name="accID"></param>
        /// <param name="subAccID"></param>
        /// <returns></returns>
        private byte GetTaxCalcDiv(int taxDivID, int accID, int subAccID)
        {
            // Each lookup may return null; the overload below handles every null case.
            UserDataSet.TAX_DIV_SELECTRow taxRow = GetTaxRowByTaxDivID(taxDivID);
            BTR_ACCOUNTRow accRow = GetAccountRowByAccId(accID);
            BTR_SUB_ACCOUNTRow subAccRow = GetSubAccountRowByAccId(subAccID);
            return GetTaxCalcDiv(taxRow, accRow, subAccRow);
        }

        /// <summary>
        /// 科目、補助科目からその計算区分を取得する。
        /// 共通設定区分と参照取得する。
        /// </summary>
        /// <param name="taxRow"></param>
        /// <param name="accRow"></param>
        /// <param name="subAccRow"></param>
        /// <returns></returns>
        private byte GetTaxCalcDiv(UserDataSet.TAX_DIV_SELECTRow taxRow, BTR_ACCOUNTRow accRow, BTR_SUB_ACCOUNTRow subAccRow)
        {
            //対象が税無しの場合は税計算区分なしに固定
            if (taxRow == null || taxRow.TAX_RATE_DIV != (int)TaxRateDiv.DoCalc)
            {
                // A missing tax row or a rate that is not calculated always gives tax-exclusive,
                // whatever the accounts say.
                return (int)TaxCalcDiv.TaxExclusive;
            }

            //消費税の科目は計算区分を固定する
            if (accRow != null)
            {
                // The two accounts tested here always get None.
                if (accRow.ACC_ID == (int)AccID.ACC_1190009 || accRow.ACC_ID == (int)AccID.ACC_2119015)
                {
                    return (int)TaxCalcDiv.None;
                }
            }

            //課税事業者の場合
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_PAYING)
            {
                //免税の場合、計算区分は税込入力に固定となる
                if (CommonData.SalesTaxRow.ACCOUNT_METHOD
                        == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
                {
                    // For a tax-paying business the non-taxation method fixes tax-included.
                    return (int)TaxCalcDiv.TaxIncluded;
                }

                //本則課税方式の場合、計算区分はまず補助科目参照を優先して引き当てる
                if (CommonData.SalesTaxRow.ACCOUNT_METHOD
                     == (int)SalesConstDefinition.AccountMethod.TAXATION)
                {
                    // Under TAXATION the first calc division that is not tax-exclusive wins:
                    // sub-account, then account, then the common setting; e.g. sub-account
                    // tax-exclusive and account Mentioned gives Mentioned.
                    if (subAccRow != null && subAccRow.TAX_CALC_DIV != (int)TaxCalcDiv.TaxExclusive)
                    {
                        return subAccRow.TAX_CALC_DIV;
                    }
                    else if (accRow != null && accRow.TAX_CALC_DIV != (int)TaxCalcDiv.TaxExclusive)
                    {
                        return accRow.TAX_CALC_DIV;
                    }
                    return CommonData.SalesTaxRow.TAX_CALC_DIV;
                }

                //共通科目別の場合、計算区分は税込入力に固定となる
                if (CommonData.SalesTaxRow.ACCOUNT_METHOD
                    == (int)SalesConstDefinition.AccountMethod.INVOICE)
                {
                    // Under INVOICE the calc division is fixed at tax-included.
                    return (int)TaxCalcDiv.TaxIncluded;
                }
            }
            else
            {
                //課税事業者でなければ、税計算区分を税込入力に固定する
                return (int)TaxCalcDiv.TaxIncluded;
            }

			// A tax-paying business with any other accounting method value gets tax-exclusive.
			return (int)TaxCalcDiv.TaxExclusive;
		}

        /// <summary>
        /// 借方の税計算区分を対応するように変更する。
        /// 借方、貸方金額（表示金額）の値を再設定する必要がある
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="debitAmountCell">グリッドの借方金額表示のセル</param>
        /// <param name="creditAmountCell">グリッドの貸方金額表示のセル</param>
        public void SetDebitTaxCalcDiv(object taxCalcDivValue, UltraGridRow gridRow, UltraGridCell debitAmountCell, UltraGridCell creditAmountCell)
        {
            // Both display amount cells are emptied with events off first, so handlers on them do
            // not run while the division is half changed.
            this.EventManager.AllEventsEnabled = false;
            try
            {
                creditAmountCell.Value = System.DBNull.Value;
                debitAmountCell.Value = System.DBNull.Value;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }

            // The true debit amount is read while the old division is still stored, both the own
            // and contra calc division columns get the new value, and the amount goes back into
            // the display cell with events on so its handlers run under the new division.
            double dispAmount = GetTrueDebitAmount(gridRow);

            // 値は更新後に再適用するほうが安全ですが、借方計算区分を優先しています
            gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value = taxCalcDivValue;
            gridRow.Cells[m_dtJournal.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName].Value = taxCalcDivValue;
            debitAmountCell.Value = dispAmount;
        }
        /// <summary>
        /// 必要な場合は
        /// 貸方の税計算区分を対応するように変更する。
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="creditAmountCell">グリッドの貸方金額表示のセル</param>
        /// <param name="debitAmountCell">グリッドの借方金額表示のセル</param>
        public void SetCreditTaxCalcDiv(object taxCalcDivValue, UltraGridRow gridRow, UltraGridCell creditAmountCell, UltraGridCell debitAmountCell)
        {
            this.EventManager.AllEventsEnabled = false;
            try
            {
                creditAmountCell.Value = System.DBNull.Value;
                debitAmountCell.Value = System.DBNull.Value;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }

            // Same order as the debit version: true credit amount first, then both calc division
            // columns, then the display cell with events on.
            double dispAmount = GetTrueCreditAmount(gridRow);
            gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value = taxCalcDivValue;
            gridRow.Cells[m_dtJournal.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName].Value = taxCalcDivValue;
            creditAmountCell.Value = dispAmount;
        }
        /// <summary>
        /// 税区分表示セルの値を設定する。
        /// </summary>
        /// <param name="cell">設定するセル</param>
        /// <param name="setDiv">設定する値</param>
        private void SetTaxBizDiv(UltraGridCell cell, byte setDiv)
        {
            if (cell == null)
            {
                return;
            }
            // A null cell is ignored.
            cell.Value = setDiv;
        }
        /// <summary>
        /// 税率区分表示セルの値を設定する。
        /// </summary>
        /// <param name="cell">設定するセル</param>
        /// <param name="setDiv">設定する値</param>
        private void SetTaxRateDiv(UltraGridCell cell, byte setDiv)
        {
            if (cell == null)
            {
                return;
            }
            // A null cell is ignored.
            cell.Value = setDiv;
        }
        /// <summary>
        /// 税計算区分の表示値を設定する。
        /// orgDiv0の場合にはsetDivを優先する
        /// </summary>
        /// <param name="cell">設定するセル</param>
        /// <param name="orgDiv">設定されていた元の値。0の場合にはsetDivに置き変える</param>
        /// <param name="setDiv">設定する値</param>
        private void SetTaxCalcDiv(UltraGridCell cell, byte orgDiv, byte setDiv)
        {
            if (cell == null)
            {
                return;
            }

            // 0 means the original is unset and setDiv replaces it: original 0 and setDiv 3 writes
            // 3, original 2 and setDiv 3 writes 2.
            if (orgDiv == 0)
            {
                orgDiv = setDiv;
            }

            cell.Value = orgDiv;
        }
        /// <summary>
        /// 借方金額の実質値を取得する
        /// </summary>
        /// <param name="gridRow">行のデータ</param>
        /// <returns></returns>
        public double GetTrueDebitAmount(UltraGridRow gridRow)
        {
            // Chooses whose stored figures make up the debit total. When the credit side is
            // tax-included, None or Mentioned, the credit side's true amount is used unless the
            // debit side is Mentioned; for tax-exclusive, NOT_INPUT_2 or an unset credit side, the
            // debit side's own figures are used.
            byte debitTaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte creditTaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);

            switch ((TaxCalcDiv)creditTaxCalcDiv)
            {
                case TaxCalcDiv.TaxIncluded:
                case TaxCalcDiv.None:
                case TaxCalcDiv.Mentioned:
                    if (debitTaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                    {
                        return GetTrueAmount(gridRow, m_dtJournal.DEBIT_AMOUNTColumn.ColumnName,
                                                            m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName,
                                                            m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName);
                    }
                    return GetTrueAmount(gridRow, m_dtJournal.CREDIT_AMOUNTColumn.ColumnName,
                                            m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName,
                                            m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName);
                case TaxCalcDiv.TaxExclusive:
                case TaxCalcDiv.NOT_INPUT_2:
                default:
                    return GetTrueAmount(gridRow, m_dtJournal.DEBIT_AMOUNTColumn.ColumnName,
                                        m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName,
                                        m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName);
            }
        }
        /// <summary>
        /// 貸方金額の実質値を取得する
        /// </summary>
        /// <param name="gridRow">行のデータ</param>
        /// <returns></returns>
        public double GetTrueCreditAmount(UltraGridRow gridRow)
        {
            // Mirror of GetTrueDebitAmount with the sides swapped; here debitTaxCalcDiv holds the
            // credit division and creditTaxCalcDiv the debit one.
            byte debitTaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);
            byte creditTaxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value) ? (byte)0 : (byte)gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);

            switch ((TaxCalcDiv)creditTaxCalcDiv)
            {
                case TaxCalcDiv.TaxIncluded:
                case TaxCalcDiv.None:
                case TaxCalcDiv.Mentioned:
                    if (debitTaxCalcDiv == (int)TaxCalcDiv.Mentioned)
                    {
                        return GetTrueAmount(gridRow, m_dtJournal.CREDIT_AMOUNTColumn.ColumnName,
                                                            m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName,
                                                            m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName);
                    }
                    return GetTrueAmount(gridRow, m_dtJournal.DEBIT_AMOUNTColumn.ColumnName,
                                            m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName,
                                            m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName);
                case TaxCalcDiv.TaxExclusive:
                case TaxCalcDiv.NOT_INPUT_2:
                default:
                    return GetTrueAmount(gridRow, m_dtJournal.CREDIT_AMOUNTColumn.ColumnName,
                                        m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName,
                                        m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName);
            }
        }
        /// <summary>
        /// 金額の実質値を取得する
        /// </summary>
        /// <param name="gridRow">行のデータ</param>
        /// <param name="amtCol">金額の列名</param>
        /// <param name="taxAmtCol">税額の列名</param>
        /// <param name="taxCalcDivCol">税計算区分の列名</param>
        /// <returns></returns>
        public double GetTrueAmount(UltraGridRow gridRow, string amtCol, string taxAmtCol, string taxCalcDivCol)
        {
            // Tax-included, tax-exclusive, NOT_INPUT_2 and unknown divisions add the stored tax to
            // the amount, while Mentioned and None count the amount alone; e.g. amount 1000 and
            // tax 100 give 1100 tax-included and 1000 Mentioned.
            byte taxCalcDiv = (DataTableUtil.IsNull(gridRow.Cells[taxCalcDivCol].Value) ? (byte)0 : (byte)gridRow.Cells[taxCalcDivCol].Value);
            object amount = (object)0;
            object taxAmount = (object)0;
            switch ((TaxCalcDiv)taxCalcDiv)
            {
                case TaxCalcDiv.TaxIncluded:
                    amount = gridRow.Cells[amtCol].Value;
                    taxAmount = gridRow.Cells[taxAmtCol].Value;
                    break;
                case TaxCalcDiv.Mentioned:
                case TaxCalcDiv.None:
                    amount = gridRow.Cells[amtCol].Value;
                    taxAmount = (object)0d;
                    break;
                case TaxCalcDiv.TaxExclusive:
                case TaxCalcDiv.NOT_INPUT_2:
                default:
                    amount = gridRow.Cells[amtCol].Value;
                    taxAmount = gridRow.Cells[taxAmtCol].Value;
                    break;
            }
            // Null cells count as 0; other cell values must be boxed doubles for these casts.
            return (DataTableUtil.IsNull(amount) ? 0 : (double)amount) + (DataTableUtil.IsNull(taxAmount) ? 0 : (double)taxAmount);
        }

        /// <summary>
        /// 科目単位と補助科目単位で設定された計算区分と税区分を取得する
        /// </summary>
        /// <param name="dtAcc"></param>
        /// <param name="dtSubAcc"></param>
        /// <param name="accID"></param>
        /// <param name="subAccId"></param>
        /// <param name="taxAccMethod"></param>
        /// <param name="taxCalcDiv"></param>
        /// <param name="taxRoundDiv"></param>
        public static void GetTaxcalcDivByAccId(BTR_ACCOUNTDataTable dtAcc, BTR_SUB_ACCOUNTDataTable dtSubAcc, int accID, int subAccId, out byte taxAccMethod, out byte taxCalcDiv, out byte taxRoundDiv)
        {
            //共通科目別の場合は科目グループ単位の共通設定区分を参照する
            if (CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)SalesConstDefinition.AccountMethod.INVOICE)
            {
                // Under INVOICE the account group is the account's PARENT_ACC_ID, and the calc
                // division setting of that group applies when the account or sub-account has none
                // of its own.
                int groupAccID = 0;
                DataRow[] searchRows = null;
             
                //本体の科目のグループＩＤを検索する
                if (subAccId == 0)
                {
                    //補助科目未使用科目の場合は勘定科目の検索を行う
                    searchRows = dtAcc.Select(string.Format("{0} = {1}", dtAcc.ACC_IDColumn.ColumnName, accID));
                    if (0 < searchRows.Length)
                    {
                        groupAccID = Int32.Parse(searchRows[0]["PARENT_ACC_ID"].ToString());
                    }
                }
                else
                {
                    //勘定科目のグループＩＤを検索
                    DataRow[] rows = dtAcc.Select(string.Format("{0} = {1}", dtAcc.ACC_IDColumn.ColumnName, accID));
                    if (0 < rows.Length)
                    {
                        // With a sub-account, the group still comes from the account row, but the
                        // sub-account row is checked first.
                        groupAccID = Int32.Parse(rows[0]["PARENT_ACC_ID"].ToString());
                    }

                    //補助科目単位の計算区分を設定
                    searchRows = dtSubAcc.Select(string.Format("{0} = {1} AND {2} = {3}"
                        ,dtSubAcc.ACC_IDColumn.ColumnName
                        ,accID
                        ,dtSubAcc.SUB_ACC_IDColumn.ColumnName
                        ,subAccId));
                    // A sub-account with a null or 0 calc division falls back to the account row;
                    // a missing sub-account row leaves searchRows empty and ends with the common
                    // setting.
                    if (0 < searchRows.Length)
                    {
                        if (DataTableUtil.IsNull(searchRows[0]["TAX_CALC_DIV"])
                            || (byte)searchRows[0]["TAX_CALC_DIV"] == 0)
                        {
                            searchRows = rows;
                        }
                    }
                }

                //計算区分が設定されていない場合は科目グループの共通設定区分を当てはめる
                if (0 < searchRows.Length
                    && (DataTableUtil.IsNull(searchRows[0]["TAX_CALC_DIV"])
                            || (byte)searchRows[0]["TAX_CALC_DIV"] == 0))
                {
                    AccID accIdEnum = (AccID)groupAccID;
                    switch (accIdEnum)
                    {
                        case AccID.ACC_3111000:      //売上高グループ
                            taxAccMethod = CommonData.SalesTaxRow.AM_SALES;
                            taxCalcDiv = CommonData.SalesTaxRow.TCD_SALES;
                            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                            break;
                        case AccID.ACC_1210000:      //固定資産グループ
                        case AccID.ACC_1220000:
                        case AccID.ACC_1300000:
                            taxAccMethod = CommonData.SalesTaxRow.AM_FIXED_ASSETS;
                            taxCalcDiv = CommonData.SalesTaxRow.TCD_FIXED_ASSETS;
                            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                            break;
                        case AccID.ACC_1140000:       //棚卸資産グループ
                            taxAccMethod = CommonData.SalesTaxRow.AM_INVENTORY;
                            taxCalcDiv = CommonData.SalesTaxRow.TCD_INVENTORY;
                            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                            break;
                        case AccID.ACC_3121000:
                        case AccID.ACC_3122000:
                            taxAccMethod = CommonData.SalesTaxRow.AM_EXPENSES;
                            taxCalcDiv = CommonData.SalesTaxRow.TCD_EXPENSES;
                            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                            break;
                        default:        //上記グループ以外
                            taxAccMethod = CommonData.SalesTaxRow.AM_OTHER;
                            taxCalcDiv = CommonData.SalesTaxRow.TCD_OTHER;
                            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                            break;
                    }
                    //免税の場合は税込入力にする
                    if (taxAccMethod == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
                    {
                        taxCalcDiv = (int)TaxCalcDiv.TaxIncluded;
                    }
                    return; // 科目グループで引き当てたのであればここで処理を終了する
                }

            }
            else if(CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)SalesConstDefinition.AccountMethod.NON_TAXATION ||
                    //課税事業者でない場合は計算区分は税込みにする
                    CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING)
            {
                // Outside INVOICE, the non-taxation method or a business that does not pay the tax
                // gives tax-included with the common method and rounding.
                taxAccMethod = CommonData.SalesTaxRow.ACCOUNT_METHOD;
                taxCalcDiv = (int)TaxCalcDiv.TaxIncluded;
                taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
                return;
            } 

            //共通設定区分を当てはめる
            taxAccMethod = CommonData.SalesTaxRow.ACCOUNT_METHOD;
            // Everything else ends here, including INVOICE rows that set their own calc division
            // or whose row is not found.
            taxCalcDiv = CommonData.SalesTaxRow.TAX_CALC_DIV;
            taxRoundDiv = CommonData.SalesTaxRow.ROUND_DIV;
        }
        /// <summary>
        /// 税区分から消費税の科目ＩＤを決める
        /// </summary>
        /// <param name="taxDiv"></param>
        /// <returns></returns>
        public static int GetTaxAccIDFromTaxDiv(TaxDiv taxDiv)
        {
            // Maps a tax division to the account that carries its tax. Divisions not listed give
            // 0, which CheckUserInputData reads as "not taxed" when it compares the two sides' tax
            // accounts.
            switch (taxDiv)
            {
                case TaxDiv.TAX_OUTPUT_DEPOSIT_3P:
                case TaxDiv.TAX_3P_OUTPUT_INVOICE_INPUT_DEPO_SIT:
                case TaxDiv.TAX_3P_OUTPUT_INVOICE_INPUT_RES_TIT_UTION:
                case TaxDiv.TAX_3P_OUTPUT_INVOICE:
                    return (int)AccID.ACC_2119015;

                case TaxDiv.TAX_OUTPUT_DEPOSIT_5P:
                case TaxDiv.TAX_OUTPUT_DEPOSIT_NONTAXATION_3P:
                    return (int)AccID.ACC_1190009;

                // 課税売上の区分は仮受消費税等、課税仕入の区分は仮払消費税等
                case TaxDiv.SalesTax:
                case TaxDiv.SalesTaxRefund:
                case TaxDiv.BadDebtSalesTax:
                case TaxDiv.BadDebtRecoverySalesTax:
                    return (int)AccID.ACC_2119009;

                case TaxDiv.TaxationForPurchase:
                case TaxDiv.TaxRefundForPurchase:
                case TaxDiv.TaxFreeForPurchase:
                case TaxDiv.ReturnForTaxFreePurchase:
                case TaxDiv.CommonForPurchase:
                case TaxDiv.CommonReturnForPurchase:
                case TaxDiv.ImportTaxForTax:
                case TaxDiv.ImportTaxForNonDivision:
                case TaxDiv.ImportTaxForTheCommon:
                case TaxDiv.PurchaseGoodsForLocalConsumption:
                    return (int)AccID.ACC_1190009;
            }

            return 0;
        }

        /// <summary>
        /// 補助科目の税区分IDを取得する
        /// </summary>
        /// <param name="subAccRow"></param>
        /// <param name="accRow"></param>
        /// <returns></returns>
        private int GetTaxDivIDForSubAccSetting(BTR_SUB_ACCOUNTRow subAccRow, BTR_ACCOUNTRow accRow)
        {
            //補助科目に区分が設定されていない場合や、補助科目未使用の場合は科目を参照する
            if (subAccRow == null || subAccRow.IsTAX_DIVNull() || subAccRow.TAX_DIV == (int)TaxDiv.Excluded
                || subAccRow.IsIS_NOTHING_SUB_ACCNull() || subAccRow.IS_NOTHING_SUB_ACC==1)
            {
                // The sub-account is skipped when it is missing, has no tax division, is Excluded,
                // is flagged as the "nothing" sub-account or has that flag null.
                return GetTaxDivIDForAccSetting(accRow);
            }

            byte taxBizDiv = 0;
            if( CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)SalesConstDefinition.AmountDisplayDiv.TAX_SEPARATE )
            {
                // With tax shown separately the business division is the sub-account's, or the
                // common one when the sub-account's is 0; otherwise None is passed, and GetTaxRow
                // then searches business division 0.
                taxBizDiv = subAccRow.TAX_BIZ_DIV == 0 ? CommonData.SalesTaxRow.TAX_BIZ_DIV : subAccRow.TAX_BIZ_DIV;
            }
            else
            {
                taxBizDiv = (int)TaxBizDiv.None;
            }
            return GetTaxRowID(subAccRow.TAX_DIV, taxBizDiv);
        }
        /// <summary>
        /// 勘定科目の税区分IDを取得する
        /// </summary>
        /// <param name="accRow"></param>
        /// <returns></returns>
        private int GetTaxDivIDForAccSetting(BTR_ACCOUNTRow accRow)
        {
            // No account, a null tax division or Excluded gives 0, meaning no tax row is selected.
            if (accRow == null || accRow.IsTAX_DIVNull() || accRow.TAX_DIV == (int)TaxDiv.Excluded)
            {
                return 0;
            }

            byte taxBizDiv = 0;
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)SalesConstDefinition.AmountDisplayDiv.TAX_SEPARATE)
            {
                taxBizDiv = accRow.TAX_BIZ_DIV == 0 ? CommonData.SalesTaxRow.TAX_BIZ_DIV : accRow.TAX_BIZ_DIV;
            }
            else
            {
                taxBizDiv = (int)TaxBizDiv.None;
            }
            return GetTaxRowID(accRow.TAX_DIV, taxBizDiv);
        }

        #region 金額入力時の処理

        /// <summary>
        /// データセットで保存する値を取得する。
        /// </summary>
        /// <param name="dispAmountValue">表示上の値を取得する</param>
        /// <param name="pairTaxAmount">相手科目からの該当金額を取得する</param>
        /// <param name="accIDValue">科目ＩＤの値を取得する</param>
        /// <param name="subAccIDValue">補助科目ＩＤの値を取得する</param>
        /// <param name="rateDivValue">税率区分を取得する</param>
        /// <param name="bizDivValue">取引区分を取得する</param>
        /// <param name="calcDivValue">計算区分を取得する</param>
        /// <param name="dbAmountCell">取得した値を設定する</param>
        /// <param name="dbTaxAmountCell">取得した値を設定する</param>
        private void GetAmountAndTaxAmount(
            object dispAmountValue,        // 表示上の値を取得
            object pairTaxAmount,        // 相手科目からの金額
            object accIDValue,          // 科目ＩＤの値を取得
            object subAccIDValue,       // 補助科目ＩＤの値を取得
            object rateDivValue,        // 税率区分を取得
            object bizDivValue,         // 取引区分を取得
            object calcDivValue,        // 計算区分を取得
            UltraGridCell dbAmountCell,     // DBから取得した値を設定
            UltraGridCell dbTaxAmountCell   // DBから取得した値を設定
            )
        {
            // Events stay off for the whole conversion, so writing the two database cells does not
            // run cell handlers.
            this.EventManager.AllEventsEnabled = false;
            try
            {
                object retAmount = null;
                object retTaxAmount = null;

                // 科目データを取得する
                int accId = DataTableUtil.IsNull(accIDValue) ? 0 : (int)accIDValue;
                int subAccId = DataTableUtil.IsNull(subAccIDValue) ? 0 : (int)subAccIDValue;


                // 計算区分と課税方式を判定し、計算区分を修正変更する
                byte taxAccMethod;
                byte taxCalcDiv;
                byte taxRoundDiv;
                // m_dtAccountForSelect and m_dtSubAccountForValueList are inherited and must be
                // loaded first. Only the method and rounding from this lookup are used below; the
                // calc division comes from the row's own column.
                GetTaxcalcDivByAccId(this.m_dtAccountForSelect, this.m_dtSubAccountForValueList, accId, subAccId, out taxAccMethod, out taxCalcDiv, out taxRoundDiv);
                
                //金額と税額の確定を行う
                GetAmountAndTaxAmount(
                    taxAccMethod,
                    taxRoundDiv,
                    dispAmountValue,
                    pairTaxAmount,
                    rateDivValue,
                    bizDivValue,
                    calcDivValue,
                    out retAmount,
                    out retTaxAmount
                    );

                // Both results are boxed doubles, so the database cells always receive numbers,
                // never DBNull.
                dbAmountCell.Value = retAmount;
                dbTaxAmountCell.Value = retTaxAmount;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }

        #endregion

        #region Dispカラムの更新処理

        /// <summary>
        /// 借方の表示用の金額を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAmountCell">更新対象の表示値（金額）</param>
        /// <param name="dispTaxAmountCell">更新対象の表示値（税額）</param>
        public void SetDispDebitAmountValue(UltraGridRow gridRow, UltraGridCell dispAmountCell, UltraGridCell dispTaxAmountCell, int displayForceTaxMethod)
        {
            // Reads the debit database columns and fills the caller's display cells;
            // displayForceTaxMethod -1 uses the common accounting method.
            SetDispAmountValue(
                gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value,
                dispAmountCell,
                dispTaxAmountCell,
                displayForceTaxMethod
            );
        }

        /// <summary>
        /// 貸方の表示用の金額を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAmountCell">更新対象の表示値（金額）</param>
        /// <param name="dispTaxAmountCell">更新対象の表示値（税額）</param>
        public void SetDispCreditAmountValue(UltraGridRow gridRow, UltraGridCell dispAmountCell, UltraGridCell dispTaxAmountCell, int displayForceTaxMethod)
        {
            // Same as the debit version for the credit columns.
            SetDispAmountValue(
                gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value,
                gridRow.Cells[m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value,
                dispAmountCell,
                dispTaxAmountCell,
                displayForceTaxMethod
            );
        }

        /// <summary>
        /// 借方の表示用の相手科目の補助科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispSubAccCell">更新対象の表示値</param>
        public void SetDispDebitConSubAccID(UltraGridRow gridRow, UltraGridCell dispSubAccCell)
        {
            // The contra account decides whether the contra sub-account cell is enabled.
            object conAccIDValue = gridRow.Cells[m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName].Value;
            object conSubAccIDValue = gridRow.Cells[m_dtJournal.DEBIT_CON_SUB_ACC_IDColumn.ColumnName].Value;
            SetDispSubAccID(conAccIDValue, conSubAccIDValue, dispSubAccCell);
        }
        /// <summary>
        /// 借方の表示用の補助科目科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispSubAccCell">更新対象の表示値</param>
        public void SetDispDebitSubAccID(UltraGridRow gridRow, UltraGridCell dispSubAccCell)
        {
            // The own account decides whether the sub-account cell is enabled.
            object accIDValue = gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;
            object subAccIDValue = gridRow.Cells[m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value;
            SetDispSubAccID(accIDValue, subAccIDValue, dispSubAccCell);
        }

        /// <summary>
        /// 貸方の表示用の相手科目の補助科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispSubAccCell">更新対象の表示値</param>
        public void SetDispCreditConSubAccID(UltraGridRow gridRow, UltraGridCell dispSubAccCell)
        {
            object conAccIDValue = gridRow.Cells[m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName].Value;
            object conSubAccIDValue = gridRow.Cells[m_dtJournal.CREDIT_CON_SUB_ACC_IDColumn.ColumnName].Value;
            SetDispSubAccID(conAccIDValue, conSubAccIDValue, dispSubAccCell);
        }
        /// <summary>
        /// 貸方の表示用の補助科目科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispSubAccCell">更新対象の表示値</param>
        public void SetDispCreditSubAccID(UltraGridRow gridRow, UltraGridCell dispSubAccCell)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;
            object subAccIDValue = gridRow.Cells[m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value;
            SetDispSubAccID(accIDValue, subAccIDValue, dispSubAccCell);
        }

        /// <summary>
        /// 借方の表示用の科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAccCell">更新対象の表示値</param>
        /// <param name="bZeroIsDisable">True:値が無い場合は非表示にする False:値が無い場合も表示する</param>
        public void SetDispDebitAccId(UltraGridRow gridRow, UltraGridCell dispAccCell, bool bZeroIsDisable)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;
            SetDispAccId(accIDValue, dispAccCell, bZeroIsDisable);
        }
        /// <summary>
        /// 貸方の表示用の科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispAccCell">更新対象の表示値</param>
        /// <param name="bZeroIsDisable">True:値が無い場合は非表示にする False:値が無い場合も表示する</param>
        public void SetDispCreditAccId(UltraGridRow gridRow, UltraGridCell dispAccCell, bool bZeroIsDisable)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;
            SetDispAccId(accIDValue, dispAccCell, bZeroIsDisable);
        }

        /// <summary>
        /// 借方の表示用の相手科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispCell">更新対象の表示値</param>
        public void SetDispDebitConAccId(UltraGridRow gridRow, UltraGridCell dispCell)
        {
            SetDispConAcc(gridRow.Cells[m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName].Value, dispCell);
        }
        /// <summary>
        /// 貸方の表示用の相手科目を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispCell">更新対象の表示値</param>
        public void SetDispCreditConAccId(UltraGridRow gridRow, UltraGridCell dispCell)
        {
            SetDispConAcc(gridRow.Cells[m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName].Value, dispCell);
        }

        /// <summary>
        /// 借方の表示用の税区分を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxDivCell">更新対象の表示値（税区分）</param>
        /// <param name="dispTaxCalcDivCell">更新対象の表示値（入力方式）</param>
        public void SetDispDebitTaxDiv(UltraGridRow gridRow, UltraGridCell dispTaxDivCell, UltraGridCell dispTaxCalcDivCell, int displayForceTaxMethod)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;
            object taxDivValue = gridRow.Cells[m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName].Value;
            object taxRateDivValue = gridRow.Cells[m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value;
            object taxBizDivValue = gridRow.Cells[m_dtJournal.DEBIT_TAX_BIZ_DIVColumn.ColumnName].Value;
            object taxCalcDivValue = gridRow.Cells[m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value;

            // NOT_INPUT_2 is shown as tax-included in the calc division display.
            if (!DataTableUtil.IsNull(taxCalcDivValue)
                &&
                (byte)taxCalcDivValue == (int)TaxCalcDiv.NOT_INPUT_2)
            {
                taxCalcDivValue = (byte)TaxCalcDiv.TaxIncluded;
            }

            SetDispTaxDiv(accIDValue, taxDivValue, taxRateDivValue, taxBizDivValue, taxCalcDivValue, dispTaxDivCell, dispTaxCalcDivCell, displayForceTaxMethod);
        }

        /// <summary>
        /// 借方の表示用の相手科目の税区分を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxDivCell">更新対象の表示値（税区分）</param>
        /// <param name="dispTaxCalcDivCell">更新対象の表示値（入力方式）</param>
        public void SetDispDebitConTaxDiv(UltraGridRow gridRow, UltraGridCell dispTaxDivCell, UltraGridCell dispTaxCalcDivCell, int displayForceTaxMethod)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName].Value;
            object taxDivValue = gridRow.Cells[m_dtJournal.DEBIT_CON_TAX_DIVColumn.ColumnName].Value;
            object taxRateDivValue = gridRow.Cells[m_dtJournal.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName].Value;
            object taxBizDivValue = gridRow.Cells[m_dtJournal.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName].Value;
            object taxCalcDivValue = gridRow.Cells[m_dtJournal.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName].Value;

            if (!DataTableUtil.IsNull(taxCalcDivValue)
                &&
                (byte)taxCalcDivValue == (int)TaxCalcDiv.NOT_INPUT_2)
            {
                taxCalcDivValue = (byte)TaxCalcDiv.TaxIncluded;
            }
            SetDispTaxDiv(accIDValue, taxDivValue, taxRateDivValue, taxBizDivValue, taxCalcDivValue, dispTaxDivCell, dispTaxCalcDivCell, displayForceTaxMethod);
        }

        /// <summary>
        /// 貸方の表示用の税区分を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxDivCell">更新対象の表示値（税区分）</param>
        /// <param name="dispTaxCalcDivCell">更新対象の表示値（入力方式）</param>
        public void SetDispCreditTaxDiv(UltraGridRow gridRow, UltraGridCell dispTaxDivCell, UltraGridCell dispTaxCalcDivCell, int displayForceTaxMethod)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;
            object taxDivValue = gridRow.Cells[m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName].Value;
            object taxRateDivValue = gridRow.Cells[m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value;
            object taxBizDivValue = gridRow.Cells[m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName].Value;
            object taxCalcDivValue = gridRow.Cells[m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value;

            if (!DataTableUtil.IsNull(taxCalcDivValue)
                &&
                (byte)taxCalcDivValue == (int)TaxCalcDiv.NOT_INPUT_2)
            {
                taxCalcDivValue = (byte)TaxCalcDiv.TaxIncluded;
            }
            SetDispTaxDiv(accIDValue, taxDivValue, taxRateDivValue, taxBizDivValue, taxCalcDivValue, dispTaxDivCell, dispTaxCalcDivCell, displayForceTaxMethod);
        }
        /// <summary>
        /// 貸方の表示用の相手科目の税区分を設定する
        /// </summary>
        /// <param name="gridRow">対象行</param>
        /// <param name="dispTaxDivCell">更新対象の表示値（税区分）</param>
        /// <param name="dispTaxCalcDivCell">更新対象の表示値（入力方式）</param>
        public void SetDispCreditConTaxDiv(UltraGridRow gridRow, UltraGridCell dispTaxDivCell, UltraGridCell dispTaxCalcDivCell, int displayForceTaxMethod)
        {
            object accIDValue = gridRow.Cells[m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName].Value;
            object taxDivValue = gridRow.Cells[m_dtJournal.CREDIT_CON_TAX_DIVColumn.ColumnName].Value;
            object taxRateDivValue = gridRow.Cells[m_dtJournal.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName].Value;
            object taxBizDivValue = gridRow.Cells[m_dtJournal.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName].Value;
            object taxCalcDivValue = gridRow.Cells[m_dtJournal.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName].Value;

            if (!DataTableUtil.IsNull(taxCalcDivValue)
                &&
                (byte)taxCalcDivValue == (int)TaxCalcDiv.NOT_INPUT_2)
            {
                taxCalcDivValue = (byte)TaxCalcDiv.TaxIncluded;
            }
            SetDispTaxDiv(accIDValue, taxDivValue, taxRateDivValue, taxBizDivValue, taxCalcDivValue, dispTaxDivCell, dispTaxCalcDivCell, displayForceTaxMethod);
        }

        /// <summary>
        /// 摘要の表示用の設定をする
        /// </summary>
        /// <param name="summaryValue">摘要</param>
        /// <param name="dispSummaryCell">更新対象の表示値</param>
        public void SetDispSummary(object summaryValue, UltraGridCell dispSummaryCell)
        {
            // A null summary shows as empty text, written while events are off.
            string summaryValStr = DataTableUtil.IsNull(summaryValue) ? "" : (string)summaryValue;

            this.EventManager.AllEventsEnabled = false;
            try
            {
                dispSummaryCell.Value = summaryValStr;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
            return;
        }

        #endregion


        #region Disp用　実更新処理

        /// <summary>
        /// 科目を元にして、表示金額を変更する。
        /// 
        /// 科目がない場合や、金額がない場合には非表示にする。
        /// </summary>
        /// <param name="accIdValue">科目ＩＤ</param>
        /// <param name="dbAmoountValue">金額</param>
        /// <param name="dbTaxAmountValue">税額</param>
        /// <param name="calcDivValue">計算区分</param>
        /// <param name="rateDivValue">税率区分</param>
        /// <param name="dispAmountCell">表示金額</param>
        /// <param name="dispTaxAmountCell">表示税額</param>
        private void SetDispAmountValue(object accIdValue, object dbAmoountValue, object dbTaxAmountValue,
                                        object calcDivValue, object rateDivValue,
                                        UltraGridCell dispAmountCell, UltraGridCell dispTaxAmountCell, int displayForceTaxMethod
            )
        {
            // 科目によって、可視状態を切り替える
            int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;
            // Null inputs count as 0; non-null values must be boxed in their exact types for these
            // casts.
            double dbAmount = DataTableUtil.IsNull(dbAmoountValue) ? (double)0.0 : (double)dbAmoountValue;
            double dbTaxAmount = DataTableUtil.IsNull(dbTaxAmountValue) ? (double)0.0 : (double)dbTaxAmountValue;
            byte calcDiv = DataTableUtil.IsNull(calcDivValue) ? (byte)0 : (byte)calcDivValue;
            byte rateDiv = DataTableUtil.IsNull(rateDivValue) ? (byte)0 : (byte)rateDivValue;


            this.EventManager.AllEventsEnabled = false;
            try
            {
                // The display figure comes from GetAmountDBToDispAmount, e.g. 1000 plus 100 tax
                // shows 1100 when tax-included.
                double dispAmount = GetAmountDBToDispAmount(
                                        dbAmount,
                                        dbTaxAmount,
                                        rateDiv,
                                        calcDiv,
                                        displayForceTaxMethod);

                if ( dispAmountCell != null)
                {
                    // A zero amount with no account gives DBNull; the tax cell is then locked,
                    // keeps its old value, and the method returns. This path needs a non-null
                    // dispTaxAmountCell.
                    if (DataTableUtil.IsNull(dispAmountCell.Value = GetDispAmountValueOrNull(accId, dispAmount)))
                    {
                        dispTaxAmountCell.Activation = Activation.Disabled;
                        return;
                    }
                }

                if (dispTaxAmountCell != null)
                {
                    // Otherwise the tax cell gets its display value and is unlocked when that
                    // value is not DBNull; a DBNull tax leaves its activation as it was.
                    if (!DataTableUtil.IsNull(dispTaxAmountCell.Value = GetDispTaxAmountValue(calcDiv, rateDiv, dbTaxAmount, displayForceTaxMethod)))
                    {
                        dispTaxAmountCell.Activation = Activation.AllowEdit;
                    }
                }
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 科目を元にして、補助科目を変更する。
        /// 
        /// 科目がない場合は非表示にする。
        /// </summary>
        /// <param name="accIdValue">科目ＩＤ値</param>
        /// <param name="accSubIdValue">補助科目ＩＤ値</param>
        /// <param name="dispSubAccCell">更新する表示値</param>
        private void SetDispSubAccID(object accIdValue, object accSubIdValue, UltraGridCell dispSubAccCell)
        {
            int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;
            int accSubId = DataTableUtil.IsNull(accSubIdValue) ? 0 : (int)accSubIdValue;

            // Sub-account input is enabled only when the account has at least one row in the
            // sub-account value-list table.
            DataRow[] resultRows = this.m_dtSubAccountForValueList.Select(string.Format("ACC_ID = {0}", accId));

            this.EventManager.AllEventsEnabled = false;
            try
            {
                if (resultRows.Length == 0 || accId == 0)
                {
                    dispSubAccCell.Activation = Activation.Disabled;
                    dispSubAccCell.Value = DBNull.Value;
                }
                else
                {
                    // Sub-account 0 shows as blank but stays editable.
                    if (accSubId == 0)
                    {
                        dispSubAccCell.Value = DBNull.Value;
                    }
                    else
                    {
                        dispSubAccCell.Value = accSubId;
                    }

                    dispSubAccCell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }
        /// <summary>
        /// 科目を無しにしたら補助科目も無しにする
        /// </summary>
        /// <param name="accIdValue"></param>
        /// <param name="dispAccCell"></param>
        private void SetDispAccId(object accIdValue, UltraGridCell dispAccCell, bool bZeroIsDisable)
        {
            int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;

            this.EventManager.AllEventsEnabled = false;
            try
            {
                // Account 0 blanks the cell, and bZeroIsDisable decides whether the user may still
                // pick one.
                if (accId == 0)
                {
                    dispAccCell.Value = DBNull.Value;
                    if (bZeroIsDisable)
                    { 
                        dispAccCell.Activation = Activation.Disabled;
                    }
                    else
                    {
                        dispAccCell.Activation = Activation.AllowEdit;
                    }
                }
                else
                {
                    dispAccCell.Value = accId;
                    dispAccCell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }
        /// <summary>
        /// 相手科目の表示値がない場合に、無しを表示する為に特別な表示値を割り当てる
        /// </summary>
        /// <param name="conAccIDValue">データベースの相手科目値。</param>
        /// <param name="dispCell">更新する表示値</param>
        private void SetDispConAcc(object conAccIDValue, UltraGridCell dispCell)
        {
            int conAccID = DataTableUtil.IsNull(conAccIDValue) ? 0 : (int)conAccIDValue;

            this.EventManager.AllEventsEnabled = false;
            try
            {
                // Contra account 0 shows blank; on slip rows the cell is locked, while book, easy
                // input and import rows keep their activation. JOURNAL_TYPE must be a boxed byte.
                if (conAccID == 0)
                {
                    dispCell.Value = System.DBNull.Value;

                    // 伝票の場合は入力できないようにする
                    if (DataTableUtil.IsNull(dispCell.Row.Cells[m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value) == false)
                    {
                        switch ((JournalType)(byte)dispCell.Row.Cells[m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value)
                        {
                            case JournalType.DepositSlip:
                            case JournalType.PaymentSlip:
                            case JournalType.TransferSlip:
                                // DataGridの入力行の場合、コラムへの入力の途中であることに注意する
                                dispCell.Activation = Activation.Disabled;
                                break;
                            case JournalType.Book:
                            case JournalType.EasyInput:
                            case JournalType.Import:
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // A set contra account is shown and editable.
                    dispCell.Value = conAccID;
                    dispCell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }
        /// <summary>
        /// 科目と補助科目を元にして、表示用の税区分を変更する。
        /// 
        /// 科目がない場合は無しにする。
        /// 科目があっても、税区分が登録されていないものは非表示にする
        /// </summary>
        /// <param name="accIdValue">科目ＩＤ</param>
        /// <param name="taxDivValue">税区分</param>
        /// <param name="taxRateDivValue">税率区分</param>
        /// <param name="taxBizDivValue">税取引区分</param>
        /// <param name="taxCalcDivValue">税計算区分</param>
        /// <param name="dispTaxDivCell">更新する表示値</param>
        /// <param name="dispTaxCalcDivCell">更新する表示値</param>
        private void SetDispTaxDiv(
                            object accIdValue, object taxDivValue, 
                            object taxRateDivValue,object taxBizDivValue, 
                            object taxCalcDivValue, 
                            UltraGridCell dispTaxDivCell, UltraGridCell dispTaxCalcDivCell,
                            int displayForceTaxMethod)
        {
            int accId = DataTableUtil.IsNull(accIdValue) ? 0 : (int)accIdValue;
            byte taxDiv = DataTableUtil.IsNull(taxDivValue) ? (byte)0 : (byte)taxDivValue;
            byte taxBizDiv = DataTableUtil.IsNull(taxBizDivValue) ? (byte)0 : (byte)taxBizDivValue;
            byte taxRateDiv = DataTableUtil.IsNull(taxRateDivValue) ? (byte)0 : (byte)taxRateDivValue;
            byte taxCalcDiv = DataTableUtil.IsNull(taxCalcDivValue) ? (byte)0 : (byte)taxCalcDivValue;

            this.EventManager.AllEventsEnabled = false;
            try
            {
                // No account: both tax cells are blank and locked.
                if (accId == 0)
                {
                    dispTaxDivCell.Value = System.DBNull.Value;
                    dispTaxCalcDivCell.Value = System.DBNull.Value;

                    dispTaxDivCell.Activation = Activation.Disabled;
                    dispTaxCalcDivCell.Activation = Activation.Disabled;
                }
                else
                {
                    // For a business that does not pay the tax, or an Excluded division, both
                    // cells are blank. They are locked unless the account's registered tax row
                    // calculates tax, in which case their activation is kept.
                    if( CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING 
                        || taxDiv == (int)TaxDiv.Excluded)
                    {
                        BTR_ACCOUNTRow accRow = this.GetAccountRowByAccId(accId);
                        UserDataSet.TAX_DIV_SELECTRow taxRow = null;
                        if (accRow != null)
                        {
                            if (!accRow.IsTAX_DIVNull())
                            {
                                // The account's BIZ_TYPE is passed as the business division for
                                // the lookup.
                                taxRow = GetTaxRow(accRow.TAX_DIV, accRow.BIZ_TYPE);
                            }
                        }

                        dispTaxDivCell.Value = System.DBNull.Value;
                        dispTaxCalcDivCell.Value = System.DBNull.Value;

                        if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING
                            || taxRow == null
                            || taxRow.TAX_RATE_DIV != (int)TaxRateDiv.DoCalc)
                        {
                            dispTaxDivCell.Activation = Activation.Disabled;
                            dispTaxCalcDivCell.Activation = Activation.Disabled;
                        }
                    }
                    else
                    {
                        // 税区分部分
                        byte taxAccMethod = displayForceTaxMethod == -1 ? CommonData.SalesTaxRow.ACCOUNT_METHOD : (byte)displayForceTaxMethod;
                        // The tax cell shows the TAX_DIV_SELECT ID for the division and business
                        // division, or ID 1 when none matches.
                        int taxId= GetTaxRowID(taxDiv,taxBizDiv);

                        // TAXATION and INVOICE behave alike: the tax division is editable and the
                        // calc division is shown, locked when tax-exclusive, and blank and locked
                        // for the two tax accounts. Non-taxation never shows a calc division, and
                        // other method values leave both cells untouched.
                        if (taxAccMethod == (int)SalesConstDefinition.AccountMethod.TAXATION)
                        {
                            dispTaxDivCell.Value = taxId;
                            dispTaxDivCell.Activation = Activation.AllowEdit;

                            if (accId == (int)AccID.ACC_1190009 || accId == (int)AccID.ACC_2119015)
                            {
                                dispTaxCalcDivCell.Value = System.DBNull.Value;
                                dispTaxCalcDivCell.Activation = Activation.Disabled;
                            }
                            else
                            {
                                dispTaxCalcDivCell.Value = taxCalcDiv;
                                dispTaxCalcDivCell.Activation = taxCalcDiv==(int)TaxCalcDiv.TaxExclusive ? 
                                                                Activation.Disabled : Activation.AllowEdit;
                            }
                        }
                        else if (taxAccMethod == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
                        {
                            dispTaxDivCell.Value = taxId;
                            dispTaxDivCell.Activation = Activation.AllowEdit;
                            dispTaxCalcDivCell.Value = System.DBNull.Value;
                            dispTaxCalcDivCell.Activation = Activation.Disabled;
                        }
                        else if (taxAccMethod == (int)SalesConstDefinition.AccountMethod.INVOICE)
                        {
                            dispTaxDivCell.Value = taxId;
                            dispTaxDivCell.Activation = Activation.AllowEdit;

                            if ( accId == (int)AccID.ACC_1190009 || accId == (int)AccID.ACC_2119015)
                            {
                                dispTaxCalcDivCell.Value = System.DBNull.Value;
                                dispTaxCalcDivCell.Activation = Activation.Disabled;
                            }
                            else
                            {
                                dispTaxCalcDivCell.Value = taxCalcDiv;
                                dispTaxCalcDivCell.Activation = taxCalcDiv == (int)TaxCalcDiv.TaxExclusive ?
                                                                Activation.Disabled : Activation.AllowEdit;
                            }
                        }
                    }
                }
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }
        #endregion

        public void SetValueToCellWithoutEvent(UltraGridCell taxDivCell, object value)
        {
            // Writes a value while events are off, so no cell handler sees the change.
            this.EventManager.AllEventsEnabled = false;
            try
            {
                taxDivCell.Value = value;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }
        }
        public void SetValueToCellWithEvent(UltraGridCell taxDivCell, object value)
        {
            // The cell is cleared with events off and then set with events on, so handlers always
            // see a change, even when the new value equals the old one.
            this.EventManager.AllEventsEnabled = false;
            try
            {
                taxDivCell.Value = System.DBNull.Value;
            }
            finally
            {
                this.EventManager.AllEventsEnabled = true;
            }

            taxDivCell.Value = value;
        }

        /// <summary>
        /// メッセージを表示せずに入力値のチェックを行う
        /// </summary>
        /// <param name="checkRow"></param>
        /// <param name="isClosingCheck"></param>
        /// <returns></returns>
        public bool CheckUserInputDataWithoutMes(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow checkRow, bool isClosingCheck)
        {
            // Closing check: a row whose accounts, tax divisions, amounts and taxes are empty or
            // zero on both sides returns true only when its summary is empty and its memo is 1; a
            // summary or memo makes it false. Values must be boxed in their exact types.
            if (isClosingCheck == true)
            {
                // 決算整理のときに全てが空のとき＝保存する必要がないと見なして、登録をキャンセル
                if ((DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                        || (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] == 0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName])
                        || (byte)checkRow[m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName] == 0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName])
                        || (double)checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName] == 0.0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName])
                        || (double)checkRow[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName] == 0.0)

                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                        || (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] == 0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName])
                        || (byte)checkRow[m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName] == 0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName])
                        || (double)checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName] == 0.0)
                    &&
                    (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName])
                        || (double)checkRow[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName] == 0.0)
                    )
                {
                    // 摘要は空かチェック
                    if ((DataTableUtil.IsNull(checkRow[m_dtJournal.SUMMARYColumn.ColumnName]) == false)
                        && (string.IsNullOrEmpty(checkRow[m_dtJournal.SUMMARYColumn.ColumnName].ToString()) == false))
                    {
                        return false;
                    }

                    // メモは空かチェック
                    if ((DataTableUtil.IsNull(checkRow[m_dtJournal.MEMO_IDColumn.ColumnName]) == false)
                        && ((int)checkRow[m_dtJournal.MEMO_IDColumn.ColumnName] != 1))
                    {
                        return false;
                    }
                    
                    // 全てが空のとき＝保存する必要がないと見なして、登録をキャンセル
                    return true;
                }
            }

            // Otherwise a row needs at least one account that is neither null nor 0.
            if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                || (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] == 0)
            {
                if (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                    || (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] == 0)
                {
                    return false;
                }
            }

            switch (GridJnlDataType)
            {
                case GridType.TransferSlip:
                    // 科目の空欄チェック
                    if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                        && DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName]))
                    {
                        return false;
                    }

                    // 借方科目が入力されている場合は借方金額がブランクじゃないかを確認する
                    if ((DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName]) == false)
                        && (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName])))
                    {
                        return false;
                    }

                    // 貸方科目が入力されている場合は貸方金額がブランクじゃないかを確認する
                    if ((DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName]) == false)
                         && (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName])))
                    {
                        return false;
                    }
                    break;

                case GridType.DepositSlip:
                case GridType.PaymentSlip:
                case GridType.GeneralLedger:
                case GridType.SubLedger:
                case GridType.JournalDayBook:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                    // 科目や金額の空欄チェック
                    if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName]))
                    {
                        return false;
                    }
                    if (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName]))
                    {
                        return false;
                    }
                    if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName]))
                    {
                        return false;
                    }
                    if (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName]))
                    {
                        return false;
                    }
                    break;
            }

            // 日付と伝票番号の空欄チェック
            if (DataTableUtil.IsNull(checkRow[m_dtJournal.JOURNAL_DATEColumn.ColumnName]))
            {
                return false;
            }
            if (DataTableUtil.IsNull(checkRow[m_dtJournal.SLIP_NOColumn.ColumnName]))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 入力値のチェック
        /// </summary>
        /// <param name="checkRow">チェック行</param>
        /// <param name="isClosingCheck">決算整理チェックチェック</param>
        /// <returns>true:OK false:NG</returns>
        public bool CheckUserInputData(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow checkRow, bool isClosingCheck)
        {
            // メッセージなしの判定を行い、問題なければ注意を促す
            if (CheckUserInputDataWithoutMes(checkRow, isClosingCheck) == false)
            {
                // Adds two confirmations to the silent check. Answering No rejects every pending
                // change on the row, so its edits are lost, and the check fails.
                return false;
            }

            // The closing check skips both questions.
            if (isClosingCheck == false)
            {
                // 借方、貸方に同一の勘定科目が設定されている場合は確認する
                if (Object.Equals(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName], checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                    && Object.Equals(checkRow[m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName], checkRow[m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName]))
                {
					string queMes = "借方、貸方の勘定科目に同一の勘定科目が設定されています。\r\n" +
                                    "この設定で仕訳を登録してもよろしいですか？";

                    if (CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox(queMes) == DialogResult.No)
                    {
                        checkRow.RejectChanges();
                        return false;
                    }
                }
                else if (//借方と貸方の科目が両方とも課税の場合
                    !DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName]) 
                    && 
                    0 < (int)checkRow[m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName]
                    &&
                    !DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName]) 
                    && 
                    0 < (int)checkRow[m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName])
                {
					string queMes = "借方、貸方の両方に課税対象となる勘定科目が設定されています。\r\n" +
									"この設定で仕訳を登録してもよろしいですか？";

                    if (CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox(queMes) == DialogResult.No)
                    {
                        checkRow.RejectChanges();
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 選択単位の借方、貸方の値のチェック
        /// </summary>
        /// <param name="beforeSaveCheck">登録前の場合のみ注意がでるように</param>
		/// <param name="isTransferSlip">True:振替伝票、False:入金伝票、出金伝票</param>
        /// <returns>true:OK false:NG</returns>
        public bool CheckUserInputDataForSlip(bool beforeSaveCheck, bool isTransferSlip)
        {
            /* 空白行があるかどうか */
            double beforeDebitAmount = 0;
            // Running debit and credit totals, each amount plus its tax, over the slip's INSERT
            // rows.
            double beforeCreditAmount = 0;
            // Set once any row with accounts has been totalled.
            bool addBlank = false;
            List<BTR_JOURNALRow> listRemoveRow = new List<BTR_JOURNALRow>();

            int cntInput = 0;

            // The slip's rows flagged INSERT (saved or new, not DELETE) are checked. Rows with no usable account are
            // collected. Outside a save they fail at once; during a save they are dropped.
            foreach (BTR_JOURNALRow checkRow in m_dtJournal)
            {
                if (checkRow != null && checkRow.STATUS_FLG == (byte)STATUS_FLG_DEFINE.INSERT)
                {
                    // Transfer slips need an account on either side; deposit and payment slips
                    // need both.
                    if (isTransferSlip)
                    {
                        if ((!DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                                &&
                                (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] != 0)
                            ||
                            (!DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                                &&
                                (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] != 0)
                           )
                        { }
                        else
                        {
                            listRemoveRow.Add(checkRow);
                            if (beforeSaveCheck == false)
                            { 
                                return false;
                            }
                            else 
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                                ||
                                (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] == 0
                            ||
                            DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                                ||
                                (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] == 0
                           )
                        {
                            listRemoveRow.Add(checkRow);
                            if (beforeSaveCheck == false)
                            { 
                                return false;
                            }
                            else 
                            {
                                continue;
                            }
                        }
                    }
                    // Only rows that pass the account test are counted and totalled.
                    cntInput++;

                    
                    // 貸借の金額が、片方が空白になっていないかを確認する。
                    if(DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName]))
                    {
                        return false;
                    }
                    if(DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName]))
                    {
                        return false;
                    }

                    double debitTaxAmount
                        = (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName])) ? 0 : (double)checkRow[m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName];
                    double creditTaxAmount
                        = (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName])) ? 0 : (double)checkRow[m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName];

                    // For example debit 1000 with tax 100 and credit 1100 with no tax give 1100 on
                    // both sides, which balances.
                    beforeDebitAmount += (double)checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName] + debitTaxAmount;
                    beforeCreditAmount += (double)checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName] + creditTaxAmount;
                    addBlank = true;
                }
            }

            // ここでは新規登録の仕訳（未保存)が無いか、最終確認
            if (!beforeSaveCheck && !addBlank)
            {
                // Outside a save, a slip with no counted rows passes; this is how
                // OnBeforeRowInsert lets the first row be added.
                return true;
            }

            if (cntInput == 0)
            {
                // Reached with no counted rows only during a save, which then fails.
                return false;
            }

            // 削除するのは完全に未保存の行(変更行を残して)
            foreach(BTR_JOURNALRow delRow in listRemoveRow)
            {
                // Rows without accounts are removed from m_dtJournal entirely, not flagged
                // deleted, and only during a save once every counted row passed.
                m_dtJournal.RemoveBTR_JOURNALRow(delRow);
            }

            // 登録ボタンを押した直後か登録確認中の場合
            if (beforeSaveCheck &&
                beforeDebitAmount != beforeCreditAmount)
            {
                // Balance is enforced only during a save, comparing the two double totals with !=.
                CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("仕訳の貸借がバランスしていません。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 入力された仕訳の貸方、借方に値があるか、もしくはブランクのまま登録した行があるかチェックする。
        /// <remarks>登録ボタン専用のチェックメソッド</remarks>
        /// </summary>
        /// <returns>true:OK false:NG</returns>
        public bool CheckUserInputDataForSlipRegButton()
        {

            /* 空白行があるかどうか */
            bool sameValid = false;
            // Scans the grid's visible top-level rows rather than the table. These flags record a
            // positive account on each side anywhere in the slip, not necessarily on the same row.
            bool debitTempValid = false;
            bool creditTempValid = false;
            bool validfg = false;
            List<BTR_JOURNALRow> listRemoveRow = new List<BTR_JOURNALRow>();

            int cntInput = 0;
            foreach (UltraGridRow gridRow in Rows)
            {
                // フィルタ行は対象外
                if (!gridRow.IsFilterRow)
                {
                    BTR_JOURNALRow checkRow = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;
                    if (checkRow != null)
                    {
                        if ((!DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                                &&
                                (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] != 0)
                            ||
                            (!DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                                &&
                                (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] != 0)
                            )
                        {
                            if (!DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                                && 0 < (int)checkRow[m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                            {
                                debitTempValid = true;
                            }
                            
                            if (!DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                                && 0 < (int)checkRow[m_dtJournal.CREDIT_ACC_IDColumn.ColumnName])
                            {
                                creditTempValid = true;
                            }
                            
                            cntInput++;

                            // 貸借の金額が、片方が空白になっていないかを確認する。
                            if (DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName]))
                            {
                                return false;
                            }
                            if (DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName]))
                            {
                                return false;
                            }

                            if (!DataTableUtil.IsNull(checkRow[m_dtJournal.DEBIT_AMOUNTColumn.ColumnName])
                                &&
                                !DataTableUtil.IsNull(checkRow[m_dtJournal.CREDIT_AMOUNTColumn.ColumnName])
                                )
                            {
                                // Both amounts were checked non-null just above, so this becomes
                                // true as soon as any row is counted.
                                sameValid = true;
                            }
                        }
                    }
                }
            }

            if (debitTempValid)
            { 
                if (creditTempValid)
                {
                    // The slip passes only with a positive debit account and a positive credit
                    // account somewhere, and at least one counted row.
                    validfg = true;
                }
            }

            // 借方、貸方の両方に科目が入力されているか確認
            if (validfg == false)
            {
                return false;
            }

            // 金額が入力されているか確認
            if (sameValid == false)
            {
                return false;
            }

            if (cntInput == 0)
            {
                return false;
            }
            return true;
        }

        // 選択されたアイテムを表示から削除する。
        public bool DeleteSelectedItems(bool bNeedUpdate)
        {
        	// Read-only grids delete nothing and show no message.
        	if(ReadOnly)
        	{
        	    return false;
        	}

            // A selection or an active row is required.
            if (this.Selected.Rows.Count == 0 && this.ActiveRow == null)
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("削除を行うには仕訳を選択してください。");
                return false;
            }

            try
            {
                // Book grids refuse when the selection covers only part of a slip; slip grids
                // always allow it.
                if (CanDeleteSlip() == false)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("選択された仕訳に伝票の一部の仕訳が含まれているため、削除できません。");
                    return false;
                }

                // Nothing changes unless the user confirms.
                if (CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox("選択されている仕訳を削除します。よろしいですか？") == DialogResult.Yes)
                {
                    
                    bool changeDBData = false;
                    int delCnt = 0;
                    // 削除した仕訳だけを書く(入力途中の行は書かない)
                    BTR_JOURNALDataTable dtDelete = new BTR_JOURNALDataTable();
                    List<DataRow> deletedRows = new List<DataRow>();

                    if (0 < this.Selected.Rows.Count)
                    {
                        // The template add-row is excluded, and the rows are copied to a list
                        // first so the loop below does not walk the live selection while rows are
                        // removed.
                        List<UltraGridRow> delRows = new List<UltraGridRow>();
                        foreach (UltraGridRow gridRow in this.Selected.Rows)
                        {
                            if (!gridRow.IsAddRow)
                            {
                                delRows.Add(gridRow);
                            }
                        }

                        foreach (UltraGridRow gridRow in delRows)
                        {
                            DataRow dataRow = ((DataRowView)gridRow.ListObject).Row;
                            // Rows never saved are removed outright; saved rows are flagged
                            // DELETE, copied and hidden, and stay in m_dtJournal so a later slip
                            // save can write the deletion.
                            if (dataRow.RowState == DataRowState.Added)
                            {
                                // 新しく作っただけの行はデータテーブルから取り除く
                                m_dtJournal.Rows.Remove(dataRow);
                            }
                            else
                            {
                                // 既存の仕訳行は削除フラグを立てて非表示にする
                                changeDBData = true;

                                dataRow[CommonColumn.STATUS_FLG] = (byte)(STATUS_FLG_DEFINE.DELETE);
                                dataRow.EndEdit();
                                dtDelete.ImportRow(dataRow);
                                deletedRows.Add(dataRow);

                                gridRow.Hidden = true;

                                // delCnt counts saved rows deleted through a selection; the
                                // active-row path below leaves it at 0.
                                delCnt++;
                            }
                        }

                    }
                    else if (this.ActiveRow != null)
                    {
                        DataRow dataRow = ((DataRowView)this.ActiveRow.ListObject).Row;
                        if (dataRow.RowState == DataRowState.Added)
                        {
                            // 新しく作っただけの行はデータテーブルから取り除く
                            m_dtJournal.Rows.Remove(dataRow);
                        }
                        else
                        {
                            // 既存の仕訳行は削除フラグを立てて非表示にする
                            changeDBData = true;

                            dataRow[CommonColumn.STATUS_FLG] = (byte)(STATUS_FLG_DEFINE.DELETE);
                            dataRow.EndEdit();
                            dtDelete.ImportRow(dataRow);
                            deletedRows.Add(dataRow);

                            this.ActiveRow.Hidden = true;
                        }
                    }


                    // Nothing is written unless a saved row was flagged.
                    if (changeDBData)
                    {
                        switch (GridJnlDataType)
                        {
                            case GridType.none:
                            case GridType.TransferSlip:
                            case GridType.DepositSlip:
                            case GridType.PaymentSlip:
                                // Slip grids write the whole table, memo table and slip row only
                                // when bNeedUpdate is true; the Delete key passes false, leaving
                                // the flagged rows in the table.
                                if (bNeedUpdate)
                                {
                                    if (UpdateJournalGridData(m_dtJournal, m_BtrMmInpt.JnlMemoDataTable, m_slipRow, true))
                                    {
                                        m_updateInfo.JOURNAL = System.DateTime.Now; // GridUpdate
                                        m_updateInfo.JOURNAL_MEMO = System.DateTime.Now; // GridUpdate
                                        m_updateInfo.SLIP_NO = System.DateTime.Now; // GridUpdate
                                    }
                                }
                                break;
                        }

                        switch (GridJnlDataType)
                        {
                            case GridType.GeneralLedger:
                            case GridType.SubLedger:
                            case GridType.JournalDayBook:
                            case GridType.CashBook:
                            case GridType.BankBook:
                            case GridType.ReceivableBook:
                            case GridType.PayableBook:
                            case GridType.ExpenseBook:
                            case GridType.RealEstateExpenseBook:
                            case GridType.CustomBook:
                                // 削除件数が１０件を超えたらプログレスバーを表示
                                if (10 < delCnt)
                                {
                                    // progressTime goes to DoProcess; the callback sets the bar to
                                    // 20 before writing and 100 afterwards.
                                    int progressTime = 400;
                                    Progressbar.BTRProgressbar.ProgressbarDelegate dg =
                                            new Progressbar.BTRProgressbar.ProgressbarDelegate(
                                        delegate(BTRProgressbar progress)
                                        {
                                            progress.AutoStep = true;
                                            progress.ProgressPoint = 20;
                                            progress.ProgressMessage = "データファイルを更新しています...";
                                            if (UpdateJournalGridData(dtDelete, null, m_slipRow, true))
                                            {
                                                // On success the originals are accepted so they no
                                                // longer count as changes.
                                                deletedRows.ForEach(r => r.AcceptChanges());   // 書いた行は保存済み
                                                m_updateInfo.JOURNAL = System.DateTime.Now; // GridDeleteItem
                                                m_updateInfo.JOURNAL_MEMO = System.DateTime.Now; // GridDeleteItem
                                                m_updateInfo.SLIP_NO = System.DateTime.Now; // GridDeleteItem
                                            }
                                            progress.ProgressPoint = 100;
                                            return true;
                                        }
                                        );
                                    Progressbar.BTRProgressbar.DoProcess(progressTime, dg);
                                }
                                else
                                {
                                    if (UpdateJournalGridData(dtDelete, null, m_slipRow, true))
                                    {
                                        // On success the originals are accepted so they no longer
                                        // count as changes, and the stamps move to now.
                                        deletedRows.ForEach(r => r.AcceptChanges());   // 書いた行は保存済み
                                        //データグリッドがデータベースへ接続したとき最後に確認した時刻を引継ぎ
                                        m_updateInfo.JOURNAL = System.DateTime.Now; // GridDeleteItem
                                        m_updateInfo.JOURNAL_MEMO = System.DateTime.Now; // GridDeleteItem
                                        m_updateInfo.SLIP_NO = System.DateTime.Now; // GridDeleteItem
                                    }
                                }

                                break;
                        }
					}

					if (DeleteJournalRow != null)
                    {
                        // The host is told after any confirmed deletion, whether or not a write
                        // took place or succeeded.
                        DeleteJournalRow();
                    }

                    return true;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is shown and gives false; rows already flagged or removed stay
                // that way.
                CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(ex.Message);
                return false;
            }

            // Reached only when the user declines.
            return false;
        }

        /// <summary>
        /// この仕訳の削除は影響がないかチェックする。
        /// 伝票の一部をしている様に見えるときは false
        /// </summary>
        /// <returns>影響がない時はtrue.</returns>
        private bool CanDeleteSlip()
        {
            // Decides whether the selection holds whole slips only.
            switch (GridJnlDataType)
            {
                case GridType.TransferSlip:
                case GridType.DepositSlip:
                case GridType.PaymentSlip:
                    // 伝票単位での登録を行うため、部分削除のチェックは外す
                    return true;

                case GridType.GeneralLedger:
                case GridType.SubLedger:
                case GridType.JournalDayBook:
                case GridType.CashBook:
                case GridType.BankBook:
                case GridType.ReceivableBook:
                case GridType.PayableBook:
                case GridType.ExpenseBook:
                case GridType.RealEstateExpenseBook:
                case GridType.CustomBook:
                default:
                    // 単数選択の場合
                    if ((this.Selected.Rows.Count == 1) || (this.Selected.Rows.Count == 0 && this.ActiveRow == null))
                    {
                        if (this.ActiveRow == null)
                        {
                            return true;
                        }
                        // JOURNAL_TYPE must be a boxed byte. Book and Import rows may go; a slip
                        // row may go only when its slip has one journal, NUM_OF_JOURNAL 1.
                        // EasyInput and other types are refused.
                        byte jnlType = (byte)this.ActiveRow.Cells[m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value;
                        switch ((JournalType)jnlType)
                        {
                            case JournalType.Book:
                            case JournalType.Import:
                                return true;

                            case JournalType.DepositSlip:
                            case JournalType.PaymentSlip:
                            case JournalType.TransferSlip:
                                int numOfJournal = (int)this.ActiveRow.Cells[m_dtJournal.NUM_OF_JOURNALColumn.ColumnName].Value;
                                if (numOfJournal == 1)
                                {
                                    return true;
                                }
                                break;
                        }

                        return false;
                    }

                    // 複数選択の場合は、伝票の全ての仕訳が選択されているか確認する
                    Dictionary<int, int> journalCounts = new Dictionary<int, int>();
                    foreach (UltraGridRow gridRow in this.Selected.Rows)
                    {
                        byte jnlType = (byte)gridRow.Cells[m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value;
                        switch ((JournalType)jnlType)
                        {
                            case JournalType.DepositSlip:
                            case JournalType.PaymentSlip:
                            case JournalType.TransferSlip:
								int serialId = (int)gridRow.Cells[m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
								// 伝票の仕訳数を登録する
								if (!journalCounts.ContainsKey(serialId))
                                {
                                    int serialNum = (int)gridRow.Cells[m_dtJournal.NUM_OF_JOURNALColumn.ColumnName].Value;
                                    journalCounts.Add(serialId, serialNum);
                                }
								// 選択された仕訳の分を減らす
								journalCounts[serialId] = journalCounts[serialId] - 1;
								break;

                            case JournalType.Book:
                            case JournalType.Import:
                                break;
                        }
                    }

                    // 選択されていない仕訳が残っている伝票があれば削除できない
                    foreach (KeyValuePair<int, int> jnlCount in journalCounts)
                    {
                        // Any slip with a line left unselected blocks the whole deletion.
                        if (0 < jnlCount.Value)
                        {
                            return false;
                        }
                    }

                    return true;
            }
        }

        /// <summary>
        /// アクティブな行を現在の表示領域で表示される残態にする。
        /// </summary>
        public void SetActiveRowInDisplay()
        {
            // Nothing to scroll in an empty grid.
            if (this.Rows == null || this.Rows.Count <= 0)
            {
                return;
            }

            if (this.ActiveRow != null)
            {
                // Region 0 is the only scroll region after InitializeGridLayout.
                this.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(this.ActiveRow);
            }
        }

        /// <summary>
        /// グリッドのデータ取得範囲を指定する
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <param name="closingDiv">決算整理区分</param>
        public void SetMonth(int startMonth, int endMonth, bool closingDiv)
        {
            // Months outside 1 to 12 become 0.
            m_startMonth = startMonth > 0 && startMonth < 13 ? startMonth : 0;
            m_endMonth = endMonth > 0 && endMonth < 13 ? endMonth : 0;
            m_closingDiv = closingDiv;

            int curYear = CommonData.PeriodRow.START_DATE.Year;

            // JOURNAL_DATE input is limited to the period's start and end dates; the layout must
            // already contain the JOURNAL_DATE column.
            this.DisplayLayout.Bands[0].Columns["JOURNAL_DATE"].MinValue = CommonData.PeriodRow.START_DATE;

            this.DisplayLayout.Bands[0].Columns["JOURNAL_DATE"].MaxValue = CommonData.PeriodRow.END_DATE;
        }
        #endregion 


		/// <summary>
		/// 貸借が同じ値か確認する。
		/// </summary>
		/// <param name="jnlRow"></param>
		/// <returns></returns>
		public static bool CheckDebitCreditSameAmount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow)
		{
			// 判定対象は
			// 通常取引と期中取引は同じ値を判定
			// 決算修正は借方貸方が無い部分を判定
			// 伝票は伝票合計しか判定してない
			double debitAmount
				= jnlRow.IsDEBIT_ACC_IDNull() ? -1 : GetDispDebitAmount(jnlRow);
			// Each side's display amount is compared, with a null account counting as -1: both
			// accounts null gives -1 == -1 and passes, while debit 1100 against a null credit
			// account fails.
			double creditAmount
				= jnlRow.IsCREDIT_ACC_IDNull() ? -1 : GetDispCreditAmount(jnlRow);

			if (debitAmount == creditAmount)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// 仕訳データテーブル
		/// </summary>
		public BTR_JOURNALDataTable m_dtJournal = new BTR_JOURNALDataTable();

		/// <summary>
		/// 税額を表示するかどうかを確認する。
		/// </summary>
		/// <returns></returns>
		public static bool IsDisplayTaxAmount()
		{
			// Tax is hidden for businesses that do not pay the tax and for the non-taxation
			// method; every other setting shows it.
			if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING)
			{
				return false;
			}
			if (CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
			{
				return false;
			}

			byte orgTaxAccMethod = CommonData.SalesTaxRow.ACCOUNT_METHOD;

			return true;
		}

		/// <summary>
		/// 相手科目の税額のうち、金額に足しこむ必要がある税額を取得する
		/// </summary>
		/// <param name="pairTaxAmount">相手科目の税額</param>
		/// <param name="pairRateDiv">相手科目の税率区分</param>
		/// <param name="pairCalcDiv">相手科目の計算区分</param>
		/// <returns></returns>
		public static double GetPairAccTaxAmount(double pairTaxAmount, byte pairRateDiv, byte pairCalcDiv)
		{

			// 基本設定
			TaxCalcDiv calcDiv = (TaxCalcDiv)pairCalcDiv;

			// 免税の場合は税込として扱う
			if (CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
			{
				// Under non-taxation the pair side counts as tax-included, which always yields 0
				// below.
				calcDiv = TaxCalcDiv.TaxIncluded;
			}

			// Only a pair side with a calculated rate and Mentioned contributes its tax: pair tax
			// 80 Mentioned gives 80, tax-included gives 0.
			if (pairRateDiv == (int)TaxRateDiv.DoCalc)
			{
				switch (calcDiv)
				{
					case TaxCalcDiv.Mentioned:
						return pairTaxAmount;
					default:
						return 0;
				}
			}
			return 0;
		}
		/// <summary>
		/// ラウンド処理を行う
		/// round(taxAmount, 0):四捨五入
		/// ceiling(taxAmount):切上
		/// floor(taxAmount):切捨
		/// </summary>
		/// <param name="taxRoundDiv"></param>
		/// <param name="taxAmount"></param>
		/// <returns></returns>
		public static double GetRoundAmount(byte taxRoundDiv, double taxAmount)
		{
			// Rounding to four places first stops noise from reaching the rounding step:
			// 10000.000000000015 becomes 10000, so Ceiling gives 10000 rather than 10001.
			double returnValue = 0;
			// 浮動小数の誤差（110000 - 110000 / 1.1 = 10000.000000000015 など）を端数処理の前に落とす
			taxAmount = System.Math.Round(taxAmount, 4);
			// 基本設定
			switch ((RoundDiv)taxRoundDiv)
			{
				case RoundDiv.Truncation:			/* 切捨て */
					// Floor moves negative tax away from zero, so -10.4 becomes -11.
					returnValue = (double)System.Math.Floor(taxAmount);
					break;
				case RoundDiv.Appreciation:		/* 切上げ */
					// Ceiling moves negative tax towards zero, so -10.4 becomes -10.
					returnValue = (double)System.Math.Ceiling(taxAmount);
					break;
				case RoundDiv.Rounding:			/* 四捨五入 */
                    // Halves round away from zero, so 2.5 becomes 3 and 3.5 becomes 4.
                    returnValue = System.Math.Round(taxAmount, MidpointRounding.AwayFromZero);
                    break;
                default:
                    // An unknown rounding division returns the value rounded to four places only.
                    returnValue = taxAmount;
                    break;
            }

			return returnValue;
		}
        /// <summary>
        /// 同時に入力した必要のある値をまとめてデータベースに書く
        /// </summary>
        /// <param name="jnlTable"></param>
        /// <param name="jnlMemoTable"></param>
        /// <param name="slipRow"></param>
		public static bool UpdateJournalGridData(
            BTR_JOURNALDataTable jnlTable,
            BTR_JNL_MEMODataTable jnlMemoTable,
            BTR_SLIPRow slipRow,
            bool newInsert
            )
        {
            DBAccessDelegate acs = null;
            {
                DBResult result = new DBResult();
                try
                {
                    // The delegate is run by CommonData.DBDataProcess, which supplies the database
                    // accessor.
                    CommonData.DBDataProcess
                    (
                        acs ?? (acs =
                        delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                        {
                            // 先にメモが無いと仕訳で参照IDを更新できない
                            if (jnlMemoTable != null)
                            {
                                DBResult memoResult = new DBResult();
                                // Memos are written first; a failed memo write returns false
                                // before any journal is written.
                                if (!dbAccess.UpdateJournalMemoDataTable(jnlMemoTable, memoResult))
                                {
                                    return false;
                                }
                                // メモが保存された場合で、IDが変わっている可能性があるので
                                // 変わったとしても、データテーブル上で保存されないとおかしいので
                                // データ上で一緒に保存してやらないといけない
                                memoResult.ReplaceID(jnlMemoTable, jnlMemoTable.IDColumn.ColumnName);
                                memoResult.ReplaceID(jnlTable, jnlTable.MEMO_IDColumn.ColumnName, jnlMemoTable.IDColumn.ColumnName);
                            }

                            // メモが無いかメモを保存してIDを取得出来たら
                            if (jnlTable != null && slipRow != null)
                            {
                                // Journals are written only when a slip row is given; a result of
                                // 0 stops the delegate with false.
                                if (dbAccess.UpdateBtrJournalDataTable(jnlTable, slipRow, result,newInsert) == 0)
                                {
                                    return false;
                                }

                                // 仕訳の保存が終わったらID伝達ができるはずだろう
                                result.ReplaceIDAndValue(jnlTable);
                            }

                            // 更新が出来たら、本DatableのUpdate日時を更新する
                            if (jnlTable != null)
                            {
                                // The balance and journal tables' update times are marked now, so
                                // IsNeedUpdate checks against them see the change.
                                BTR_BALANCE_AMOUNTDataTable balTable = new BTR_BALANCE_AMOUNTDataTable();
                                CommonData.SetLastUpdateTimeNow(balTable.TableName);
                                CommonData.SetLastUpdateTimeNow(jnlTable.TableName);
                            }
                            // slipRow
                            // 当画面では変更しないが、開放されることが無いので変更日時と共に変更する
                            if (slipRow != null)
                            {
                                CommonData.SetLastUpdateTimeNow(slipRow.Table.TableName);
                            }

                            // jnlMemoTable
                            // 当画面では変更しないが、開放されることが無いので変更日時と共に変更する
                            if (jnlMemoTable != null)
                            {
                                CommonData.SetLastUpdateTimeNow(jnlMemoTable.TableName);
                            }

                            return true;
                        })
                    );
                }
                catch (System.Exception ex)
                {
                    // Exceptions are shown to the user and reported as false.
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(ex.Message);
                    return false;
                }

                return true;
            }
        }
        /// <summary>
        /// 同時に入力した必要のある値をまとめてデータベースに書く、入力単位
        /// </summary>
        /// <param name="jnlRow"></param>
        /// <param name="jnlMemoRow"></param>
        /// <param name="slipRow"></param>
        public static bool UpdateJournalGridData(
            BTR_JOURNALRow jnlRow,
            BTR_JNL_MEMORow jnlMemoRow,
            BTR_SLIPRow slipRow
            )
        {
            // Row-level save that JournalGridDataUpdate calls after each committed book row.
            DBAccessDelegate acs = null;
            {
                DBResult result = new DBResult();
                DBResult memoResult = new DBResult();
                try
                {
                    CommonData.DBDataProcess
                    (
                        acs ?? (acs =
                        delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                        {
                            // 先にメモが無いと仕訳で参照IDを更新できない
                            if (jnlMemoRow != null)
                            {
                                // When the memo is saved, the ID the database assigned is written
                                // into both the journal row and the memo row.
                                BTR_JNL_MEMORow jnlMemo = dbAccess.UpdateJournalMemoDataTable(jnlMemoRow);
                                if (jnlMemo != null)
                                {
                                    // メモが保存された場合で、IDが変わっている可能性があるので
                                    // 反映しておく
                                    jnlRow["MEMO_ID"] = jnlMemo.ID;
                                    jnlMemoRow.ID = jnlMemo.ID;
                                }
                            }

                            // 仕訳周りは常に実行になる。
                            dbAccess.UpdateBtrJournalDataRow(jnlRow, slipRow, result);
                            return true;
                        })
                    );
                    // IDs and values the database assigned are copied into jnlRow once the
                    // delegate has run.
                    result.ReplaceIDAndValue(jnlRow);

                    if (jnlRow != null)
                    {
                        // Journal and balance update times are marked now, then the memo and slip
                        // times when those rows are given.
                        CommonData.SetLastUpdateTimeNow(jnlRow.Table.TableName);

                        BTR_BALANCE_AMOUNTDataTable balTable = new BTR_BALANCE_AMOUNTDataTable();
                        CommonData.SetLastUpdateTimeNow(balTable.TableName);
                    }

                    // jnlMemoTable
                    // 当画面では変更しないが、開放されることが無いので変更日時と共に変更する
                    if (jnlMemoRow != null)
                    {
                        CommonData.SetLastUpdateTimeNow(jnlMemoRow.Table.TableName);
                    }

                    // slipRow
                    // 当画面では変更しないが、開放されることが無いので変更日時と共に変更する
                    if (slipRow != null)
                    {
                        CommonData.SetLastUpdateTimeNow(slipRow.Table.TableName);
                    }
                }
                catch (System.Exception ex)
                {
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(ex.Message);
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// 金額の入力値から登録をする前に元の金額に相当する金額を算出する 
        /// </summary>
        /// <param name="dispAmountValue">入力されていた金額</param>
        /// <param name="pairTaxAmountValue">相手科目から引き継いだ金額</param>
        /// <param name="rateDivValue"></param>
        /// <param name="bizDivValue"></param>
        /// <param name="calcDivValue"></param>
        /// <param name="dbAmount">算出した元の金額</param>
        /// <param name="dbTaxAmount">算出した税額</param>
        public static void GetAmountAndTaxAmount(
                            byte taxAccMethod,
                            byte taxRoundDiv,
                            object dispAmountValue,
                            object pairTaxAmountValue,
                            object rateDivValue,
                            object bizDivValue,
                            object calcDivValue,
                            out object dbAmount,
                            out object dbTaxAmount
                            )
        {
            // Null inputs count as 0; the three division values must be boxed bytes.
            double dispAmount = DataTableUtil.IsNull(dispAmountValue) ? 0 : (double)dispAmountValue;
            double pairTaxAmount = DataTableUtil.IsNull(pairTaxAmountValue) ? 0 : (double)pairTaxAmountValue;
            byte calcDiv = (DataTableUtil.IsNull(calcDivValue) ? (byte)0 : (byte)calcDivValue);
            byte rateDiv = (DataTableUtil.IsNull(rateDivValue) ? (byte)0 : (byte)rateDivValue);
            byte bizDiv = (DataTableUtil.IsNull(bizDivValue) ? (byte)0 : (byte)bizDivValue);

            // 計算方式による特別処理
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING ||
                taxAccMethod == (int)SalesConstDefinition.AccountMethod.NON_TAXATION)
            {
                // Non-paying businesses keep the whole amount untaxed (NON_TAXATION_INCLUSIVE); the
                // NON_TAXATION method treats every division except NON_TAXATION_INCLUSIVE as INCLUSIVE.
                if (calcDiv != (int)TaxCalcDiv.None)
                {
                    calcDiv = CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING ? (byte)TaxCalcDiv.None : (byte)TaxCalcDiv.TaxIncluded;
                }
            }


            // TAX_RATE is read through its text form as a fraction, such as 0.1 for ten percent,
            // as the formulas below divide by 1 plus the rate.
            double taxRate
                = double.Parse(CommonData.SalesTaxRow.TAX_RATE.ToString());
           
            if (rateDiv == (int)TaxRateDiv.DoCalc)
            {
                switch ((TaxCalcDiv)calcDiv)
                {
                    // 入力金額から
                    case TaxCalcDiv.TaxIncluded:
                    // Tax-included: the pair tax is added to the input, the tax is taken out of
                    // the total and rounded, and the amount is the rest; 1100 at 0.1 gives tax 100
                    // and amount 1000.
                    case TaxCalcDiv.NOT_INPUT_2:
                        // 表記より２回入力の表記にするため
                        dispAmount = (dispAmount + pairTaxAmount);
                        dbTaxAmount = GetRoundAmount(taxRoundDiv, dispAmount - (dispAmount / (1 + taxRate)));
                        dbAmount = dispAmount - (double)dbTaxAmount;
                        break;
                    case TaxCalcDiv.Mentioned:
                        // Mentioned: the input is the net amount and tax is added on top, so 1000
                        // at 0.1 stores amount 1000 and tax 100; the pair tax is not used.
                        dbTaxAmount = GetRoundAmount(taxRoundDiv, dispAmount * taxRate);
                        dbAmount = dispAmount;
                        break;
                    default:
                        // Other divisions store input plus pair tax as the amount with no tax.
                        dbAmount = dispAmount + pairTaxAmount;
                        dbTaxAmount = 0d;
                        break;
                }
            }
            else
            {
                // Rates that are not calculated also store input plus pair tax with no tax.
                dbAmount = dispAmount + pairTaxAmount;
                dbTaxAmount = 0d;
            }
        }

        /// <summary>
        /// DBの金額をユーザー入力用の金額に変換して返す
        /// </summary>
        /// <param name="dbAmount">金額</param>
        /// <param name="dbTaxAmount">税額</param>
        /// <param name="rateValue">税率区分</param>
        /// <param name="calcValue">計算方式</param>
        /// <returns></returns>
        public static double GetAmountDBToUserInputAmount(double dbAmount, double dbTaxAmount,
                                            byte rateValue, byte calcValue)
        {
            // Uses the common accounting method through -1.
            return GetAmountDBToDispAmount(
                            dbAmount,
                            dbTaxAmount,
                            rateValue,
                            calcValue,-1);
        }



		/// <summary>
		/// 新しい行を作って返す。
		/// </summary>
		/// <returns></returns>
		public BTR_JOURNALRow InsertAddRow()
		{
			// The row belongs to a new standalone table, not to m_dtJournal.
			BTR_JOURNALRow addRow = GetAddNewRow();
			return addRow;
		}
		/// <summary>
		/// 新しい行を作って返す(入力行のまま)
		/// </summary>
		/// <returns></returns>
		public static BTR_JOURNALRow GetAddNewRow()
		{
			BTR_JOURNALDataTable dataTable = new BTR_JOURNALDataTable();
			BTR_JOURNALRow returnRow = dataTable.NewBTR_JOURNALRow();
			JournalGrid.SetDefaultValueToRow(returnRow);	// 既定値を入れる
			// The row is added to its own new table, so it is Added and has a Table; dataTable[0]
			// is that same row.
			dataTable.Rows.Add(returnRow);	// テーブルに埋め込み;
			return dataTable[0];
		}
		/// <summary>
		/// 既定値を入れる
		/// </summary>
		/// <param name="addRow">新しい行</param>
		/// <returns>新しい行</returns>
		public static BTR_JOURNALRow SetDefaultValueToRow(BTR_JOURNALRow addRow)
		{
			// 単体でテストもするので、既定値は別に持つ
			BTR_JOURNALDataTable dataTable = new BTR_JOURNALDataTable();
			// ID -1 and SERIAL_ID 0 mark an unsaved row: OnAfterRowInsert replaces the ID with one
			// below the table's minimum, and OnDoubleClickCell refuses SERIAL_ID 0.
			addRow[dataTable.IDColumn.ColumnName] = -1;
											
			addRow[dataTable.PERIOD_IDColumn.ColumnName] = CommonData.PeriodRow.ID;
			// STATUS_FLG INSERT is what CheckUserInputDataForSlip looks for when it checks and
			// totals a slip's rows.
			addRow[dataTable.STATUS_FLGColumn.ColumnName] = (byte)STATUS_FLG_DEFINE.INSERT;
			addRow[dataTable.SERIAL_IDColumn.ColumnName] = 0;

			// ORDER Int32.MaxValue places the row after every other row in an ascending ORDER
			// sort.
			addRow[dataTable.ORDERColumn.ColumnName] = Int32.MaxValue;
			addRow[dataTable.VERSION_NOColumn.ColumnName] = 1;
			addRow[dataTable.STICKY1_IDColumn.ColumnName] = (byte)0;
			addRow[dataTable.STICKY2_IDColumn.ColumnName] = (byte)0;
			addRow[dataTable.DRCRColumn.ColumnName] = 0;
			addRow[dataTable.ORDER_IN_SLIPColumn.ColumnName] = 0;
			// NUM_OF_JOURNAL 1 lets CanDeleteSlip treat a single new row as a whole slip.
			addRow[dataTable.NUM_OF_JOURNALColumn.ColumnName] = 1;
			addRow[dataTable.GENERATION_NAMEColumn.ColumnName] = "";
			addRow[dataTable.JNL_ENTRY_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_DEP_IDColumn.ColumnName] = 1;
			addRow[dataTable.DEBIT_TAX_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_TAX_RATE_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_TAX_BIZ_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_TAX_CALC_DIVColumn.ColumnName] = 0;
			// Amounts and taxes start at 0 rather than DBNull, so the null checks on amounts pass
			// for a side left untouched.
			addRow[dataTable.DEBIT_AMOUNTColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_TAX_AMOUNTColumn.ColumnName] = 0;
            addRow[dataTable.DEBIT_TAX_ACC_IDColumn.ColumnName] = 0;

			addRow[dataTable.CREDIT_DEP_IDColumn.ColumnName] = 1;
			addRow[dataTable.CREDIT_TAX_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_TAX_RATE_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_TAX_BIZ_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_TAX_CALC_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_AMOUNTColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_TAX_AMOUNTColumn.ColumnName] = 0;
            addRow[dataTable.CREDIT_TAX_ACC_IDColumn.ColumnName] = 0;

			addRow[dataTable.SUMMARYColumn.ColumnName] = "";
			// MEMO_ID 1 is the "no memo" value.
			addRow[dataTable.MEMO_IDColumn.ColumnName] = 1;
			addRow[dataTable.DEBIT_CON_ACC_IDColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_CON_SUB_ACC_IDColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_CON_DEP_IDColumn.ColumnName] = 1;
			addRow[dataTable.DEBIT_CON_TAX_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName] = 0;
			addRow[dataTable.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_ACC_IDColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_SUB_ACC_IDColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_DEP_IDColumn.ColumnName] = 1;
			addRow[dataTable.CREDIT_CON_TAX_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName] = 0;
			addRow[dataTable.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName] = 0;

			// The current user is recorded as the updater.
			addRow[dataTable.UPDATE_USER_IDColumn.ColumnName] = CommonData.UserId;
			addRow[dataTable.OPERATION_TYPEColumn.ColumnName] = (byte)0;
			addRow[dataTable.DELETE_USER_IDColumn.ColumnName] = 0;
			addRow[dataTable.IS_APPROVALColumn.ColumnName] = 1;

			return addRow;
		}
    }
}
