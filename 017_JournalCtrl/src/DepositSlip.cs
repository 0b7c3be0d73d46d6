/*
 * Provides the deposit slip entry control, where each journal line records cash received: the
 * debit side is fixed to one cash account and hidden, and the user enters only the counter
 * account, sub account, amount, tax and summary. The constructor and InitializeSlip wire the grid,
 * button, toolbar and editor events. OnLoad then limits the slip date to the period's year and
 * loads the grid. Cell edits pass through BeforeCellUpdate, which rejects empty account values,
 * and then AfterCellUpdate, which mirrors amounts to both sides and lets the grid helpers
 * recompute tax before the register buttons are re-evaluated. m_serialID and m_listSlip hold the
 * current slip and the navigation list, with int.MaxValue marking a new unsaved slip, and saving,
 * searching and printing all read them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.BTRControls;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;
using CommonUICtrl.Grid;
using JournalCtrl.Print;
using DBAccess.Util;
using CommonUICtrl.Util;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DBAccessor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace JournalCtrl
{
    /// <summary>
    /// 入金伝票入力コントロールクラスです。
    /// </summary>
    public class DepositSlip : JournalSlipBase
    {
        /// <summary>
        /// Set through the write-only IsDropDownMode property and reset to false in InitializeSlip.
        /// </summary>
        bool m_bIsDropDownMode = false;
        /// <summary>
        /// Write-only: it selects which slip the control works on. The value int.MaxValue marks a
        /// new slip, which SaveJnlDataForSlip treats as a first registration.
        /// </summary>
        public int SerialID
        {
            set
            {
                m_serialID = value;
            }
        }
        /// <summary>
        /// Write-only; it only stores the flag in m_bIsDropDownMode.
        /// </summary>
        public bool IsDropDownMode
        {
            set { m_bIsDropDownMode = value; }
        }
        /// <summary>
        /// 借方勘定科目ID
        /// </summary>
        const int DEBIT_ACC_ID = 1110001;    // 現金

        /// <summary>
        /// 入金伝票入力コントロールクラスのコンストラクタです。
        /// </summary>
        public DepositSlip()
            : base(BTRConst.JournalType.DepositSlip)
        {
            // InitializeComponent must run before InitializeSlip, which attaches handlers to the
            // grid, editors and tool strip items.
            InitializeComponent();
            // 伝票入力を初期化
            InitializeSlip();
            // 行削除・行複写・スリップ削除・複写ボタンの活性を更新する為の初期化
            UGridJnlEdit.DeleteJournalRow = CheckRegButtonEnable;
            // The context menu re-evaluates its row delete and row copy items each time it opens,
            // so they follow the active row at that moment.
            CntxtMnSlip.Opened += new EventHandler(CntxtMnSlip_Opened);
            // The print button is wired here rather than in InitializeSlip. UBtnPrint_Click runs a
            // save check before it prints.
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
            // 表示専用列設定
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_ACC_ID"].Hidden = true;
            // Every debit display column is hidden because AfterCellUpdate fills the debit side
            // itself: the account is forced to DEBIT_ACC_ID and the amount is copied from the
            // counter amount.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_SUB_ACC_ID"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_DIV"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_CALC_DIV"].Hidden = true;
            // The credit columns are relabeled as counter (相手) fields, since on a deposit slip the
            // credit side is the only side the user fills in.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_ACC_ID"].Header.Caption = "相手勘定科目";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_SUB_ACC_ID"].Header.Caption = "相手補助科目";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Header.Caption = "相手金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].Header.Caption = "消費税額";
            UGridJnlEdit.DisplayLayout.Bands[0].Groups["CREDIT_TAX_DIV_G"].Header.Caption = "相手税区分";
            // The debit tax group is hidden for the same reason as the debit columns. Only the
            // credit tax group stays visible as the counter tax division.
            UGridJnlEdit.DisplayLayout.Bands[0].Groups["DEBIT_TAX_DIV_G"].Hidden = true;

            //摘要列を相手税区分グループと同じ位置・幅に配置する。
            UGridJnlEdit.DisplayLayout.Bands[0].Columns[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].RowLayoutColumnInfo.SpanX
                = UGridJnlEdit.DisplayLayout.Bands[0].Groups["CREDIT_TAX_DIV_G"].RowLayoutGroupInfo.SpanX;
            // SpanX and OriginX are both copied from the credit tax group, so the summary column
            // takes the same layout cell width and horizontal position as that group.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].RowLayoutColumnInfo.OriginX
                = UGridJnlEdit.DisplayLayout.Bands[0].Groups["CREDIT_TAX_DIV_G"].RowLayoutGroupInfo.OriginX;
            // 合計行
            UGridJnlEdit.DisplayLayout.Bands[0].Summaries[2].DisplayFormat = " ";
            // Summary 2 gets a single space, so it shows no text. Summary 8 is captioned with the
            // total label; the indexes refer to the order of summaries already defined on band 0.
            UGridJnlEdit.DisplayLayout.Bands[0].Summaries[8].DisplayFormat = "合計金額";
        }

        #region イベント

        #region コンストラクタイベント

        /// <summary>
        /// 入金伝票入力コントロールのロード時
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // In the designer there is no period data, so all loading below is skipped.
            if (DesignMode)
                return;
            // 伝票日付を初期化
            UCCJnlDate.Value = BTRConst.GetDefaultSettingDateTime(CommonData.PeriodRow.START_DATE.Year);
            // MaxDate MinDateを設定しエラーチェックをDatesRangeExceptionで行う様にする様にした
            UCCJnlDate.MaxDate = new DateTime(CommonData.PeriodRow.START_DATE.Year, 12, 31);
            // MinDate and MaxDate span January 1 to December 31 of the period's start year, so the
            // editor itself rejects dates outside it. A period starting in 2020 allows only 2020
            // dates.
            UCCJnlDate.MinDate = new DateTime(CommonData.PeriodRow.START_DATE.Year, 1, 1);
            // 伝票表を初期化
            UGridJnlEdit.InitializeJournalGrid();
            // ログイン時に表示する入力オプションの情報を初期化
            LoadOptionData();
            // 一覧表示に更新
            RefreshData();
        }

        #endregion コンストラクタイベント

        #region 親コントロール通知イベント

        /// <summary>
        /// 伝票入力コントロールを閉じる時のイベント
        /// </summary>
        /// <returns>True:閉じる。False:中止。</returns>
        public override bool OnCloseJnlCtrl()
        {
            // The return value of the save check decides whether the parent may close the control:
            // true closes it, false keeps it open.
            return SaveJnlDataWithUserCheck();
        }

        #endregion 親コントロール通知イベント

        #region メニュー・ボタンイベント

        /// <summary>
        /// コンテキストメニュー(伝票表)・ツールボタン(行編集)(行追加・行削除・行複写)
        /// </summary>
        void CntxtMnSlip_Opened(object sender, EventArgs e)
        {
            // Row delete and row copy need a target row, so they are enabled only when the grid
            // has an active row.
            if (UGridJnlEdit.ActiveRow == null)
            {
                ToolStripDelRow.Enabled = false;
                ToolStripCopyRow.Enabled = false;
            }
            else
            {
                ToolStripDelRow.Enabled = true;
                ToolStripCopyRow.Enabled = true;
            }
        }
        /// <summary>
        /// ツールバー・コンテキストメニューのクリック
        /// </summary>
        void ToolStrip_Click(object sender, EventArgs e)
        {
            // Every tool strip item shares this handler, and the branch is chosen by comparing the
            // sender with each item.
            if (sender == this.ToolStripAddRow)
            {
                // A new row is opened only if the rows entered so far pass the slip input check.
                // Otherwise the caret goes to the counter account cell of the last row so the user
                // can correct it.
                if (UGridJnlEdit.CheckUserInputDataForSlip(false, false))
                {
                    // The template add row is activated to start a new line, and editing begins
                    // directly in the counter account cell, the first field a user fills in on
                    // this slip.
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow != null)
                    {
                        UGridJnlEdit.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }
                else
                    if (0 < UGridJnlEdit.Rows.Count)
                    {
                        // Runs only when the check fails and at least one row exists. With an
                        // empty grid nothing is activated.
                        UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Cells["DISP_CREDIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
            }
            else if (sender == this.ToolStripDelRow)
            {
                // 行を削除する
                DeleteSelectedJournal();
            }
            else if (sender == this.ToolStripCopyRow)
            {
                // 行を複写する
                CopyRow();
            }
            else if (sender == this.ToolStripAddNewSlip)
            {
                // true is the flag this handler uses for the new-slip command, the same flag
                // SaveJnlDataForSlip uses after a save. The last-slip command below passes false.
                ToLastOrAddNewSlip(true);
            }
            else if (sender == this.ToolStripRegistSlip)
            {
                // 登録する
                SaveJnlDataForSlip();
            }
            else if (sender == this.ToolStripDelSlip)
            {
                // 伝票を削除する
                DeleteSlip();
            }
            else if (sender == this.ToolStripCopySlip)
            {
                // 伝票を複写する
                CopySlip();
            }
            else if (sender == this.ToolStripFirstSlip)
            {
                // 最初の伝票を表示
                ToFirstSlip();
            }
            else if (sender == this.ToolStripPrevSlip)
            {
                // 前の伝票を表示
                ToPrevSlip();
            }
            else if (sender == this.ToolStripNextSlip)
            {
                // 次の伝票を表示
                ToNextSlip();
            }
            else if (sender == this.ToolStripLastSlip)
            {
                // Same navigation method as the new-slip command, but with false.
                ToLastOrAddNewSlip(false);
            }
            else if (sender == this.ToolStripDispDic)
            {
                // 辞書画面の表示
                FireOpenDictionarySelectDlg();
            }
            else if (sender == this.ToolStripOutputExcel)
            {
                // Excelエクスポート
                UGridJnlEdit.ExportFile();
            }
        }

        /// <summary>
        /// ボタンイベント
        /// </summary>
        void UBtnDeleteSlip_Click(object sender, EventArgs e)
        {
            // 伝票を削除する
            DeleteSlip();
        }
        /// <summary>
        /// ボタンイベント
        /// </summary>
        void UBtnCopySlip_Click(object sender, EventArgs e)
        {
            // 伝票を複写する
            CopySlip();
        }
        /// <summary>
        /// 伝票入力日の変更時のイベント
        /// </summary>
        void UCCJnlDate_ValueChanged(object sender, EventArgs e)
        {
            // A cleared date editor leaves the row dates unchanged.
            if (UCCJnlDate.Value == null)
                return;
            // The slip date is copied into the JOURNAL_DATE of every row. Rows whose date already
            // matches are skipped, and the comparison uses only the Date part, so time components
            // never force a rewrite.
            DateTime dt = (DateTime)UCCJnlDate.Value;
            foreach (UltraGridRow urow in UGridJnlEdit.Rows)
            {
                if (!DataTableUtil.IsNull(urow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value))
                {
                    DateTime ddt = (DateTime)urow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
                    // Example: a row holding 3 May 10:00 is not rewritten when the slip date is 3
                    // May 00:00. A row with a null date is always written.
                    if (ddt.Date.Equals(dt.Date))
                        continue;
                }
                urow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value = dt;
                // 画面表示の値に反映する。
                urow.Update();
            }
        }

        /// <summary>
        /// 遷移キー イベント
        /// </summary>
        void Control_OnTabKeyDownEvent(object sender, TabKeyDowEventArgs args)
        {
            // Only a forward Tab is handled here; Shift+Tab keeps the editor's normal backward
            // navigation.
            if (!args.WithShiftKey)
            {
                // Forward Tab from the date or slip number editor jumps into the grid. If no row
                // is active, the template add row is tried first, then the last existing row.
                UGridJnlEdit.Focus();
                if (UGridJnlEdit.ActiveRow == null)
                {
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow == null)
                        if (0 < UGridJnlEdit.Rows.Count)
                            UGridJnlEdit.ActiveRow = UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1];
                }
                // If the grid has neither an add row nor any data rows, nothing is activated and
                // the key is left unhandled.
                if (UGridJnlEdit.ActiveRow == null)
                    return;
                UGridJnlEdit.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Activate();
                UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                // Marking the key as handled keeps the editor from doing its own Tab move after
                // focus has gone to the grid.
                args.Handled = true;
            }
        }

        #endregion メニュー・ボタンイベント

        #region 検索クエリー実行

        /// <summary>
        /// 検索クエリーを実行して、伝票を表示する
        /// </summary>
        /// <param name="strQuery">検索クエリー文</param>
        /// <param name="dtStart">遷移条件日付From</param>
        /// <param name="dtEnd">遷移条件日付To</param>
        /// <param name="bIsClosing">検索した期間に決算仕訳を含む・含まないフラグ</param>
        public override void DoSearchQuery(string strQuery, DateTime dtStart, DateTime dtEnd, bool bIsClosing)
        {
            // Nothing is searched in the designer.
            if (DesignMode)
                return;
            // 検索クエリーの年月表の表示条件を入力する
            UGridJnlEdit.SetMonth(dtStart.Month, dtEnd.Month, false);
            // 伝票をクリア
            if (UGridJnlEdit.m_dtJournal != null)
                UGridJnlEdit.m_dtJournal.Clear();
            // 検索クエリを実行して、データを転送する
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtTemp = null;
            // The query runs inside CommonData.DBDataProcess, and the delegate stores the result
            // in dtTemp for use after the call.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dtTemp = dbAccess.DoSearchQueary(strQuery);
                    return true;
                });
            // シリアルIDリストをクリア
            m_listSlip.Clear();

            //伝票番号順で読み込む
            BlueTaxReturnDataSet.BTR_JOURNALRow[] rows = (BlueTaxReturnDataSet.BTR_JOURNALRow[])dtTemp.Select(
                        string.Format("{0} = {1}",
                         UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName, (byte)BTRConst.JournalType.DepositSlip),
                        string.Format("{0} ASC", UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName)
                                 );
            // The rows are sorted by SLIP_NO and contain only deposit slip journals. A slip with
            // several lines yields one SERIAL_ID, so Contains keeps only its first occurrence.
            // Example: serial 5 (slip 1, two lines) and serial 3 (slip 2) give the list 5, 3.
            foreach (BlueTaxReturnDataSet.BTR_JOURNALRow row in rows)
                if (!m_listSlip.Contains(row.SERIAL_ID))
                    m_listSlip.Add(row.SERIAL_ID);
            // int.MaxValue is appended after the found slips, so the list always ends with the
            // new-slip marker, the same value m_serialID holds for an unsaved slip. The example
            // above becomes 5, 3, MaxValue.
            m_listSlip.Add(int.MaxValue);
            // 検索はキャンセルボタン表示、検索ボタン非表示
            // Mono's layout does not move a hidden anchored button: 検索終了 takes the place the search button moved to
            UBtrEndSearch.Location = UBtnJnlSearch.Location;
            // While search results are shown, the end-search button replaces the search button.
            // Print later reads this state back from UBtnJnlSearch.Visible.
            UBtrEndSearch.Visible = true;
            UBtnJnlSearch.Visible = false;
            // 伝票件数表示の背景色変更
            btrTESlipCount.Appearance.BackColor = Color.CornflowerBlue;
            // 最初伝票へ
            ToFirstSlip();
        }

        #endregion 検索クエリー実行

        #region 登録 印刷

        /// <summary>
        /// 入力された伝票データを登録する
        /// </summary>
        protected override bool SaveJnlDataForSlip()
        {
            // 日付が正しくない
            if (UCCJnlDate.Value == null)
            {
                // A null date is rejected before any grid work, because the date is cast to
                // DateTime further down.
                BtrMessageBox.ErrorMessageBox("日付が正しくありません。");
                return false;
            }
            // 現在編集中の行を更新する
            if (UGridJnlEdit.ActiveRow != null)
            {
                // Leaving edit mode and updating the active row writes the value being typed into
                // the data table. Without this, the last edit would be missing from the checks and
                // from GetChanges.
                UGridJnlEdit.PerformAction(UltraGridAction.ExitEditMode);
                UGridJnlEdit.ActiveRow.Update();
            }
            // Adjustment runs before the input check, so the check sees the adjusted table.
            AdjustProcessBeforeSave(UGridJnlEdit.m_dtJournal);
            //各入力チェック
            if (UGridJnlEdit.CheckUserInputDataForSlip(true, false))
            {
                // 新規登録かどうか
                bool bNew = (m_serialID == int.MaxValue) ? true : false;
                // Journalのレコードが変更されているかどうか
                if (UGridJnlEdit.m_dtJournal.GetChanges() != null)
                {
                    // 伝票を保存する
                    if (JournalGrid.UpdateJournalGridData(UGridJnlEdit.m_dtJournal, UGridJnlEdit.MemoDataTable, UGridJnlEdit.m_slipRow, bNew))
                        UGridJnlEdit.m_dtJournal.AcceptChanges();
                    else
                        return false;
                    // 最新状態を表示
                    UGridJnlEdit.LoadData();
                    // ログイン時の入力オプションを更新する
                    LoadOptionData();
                    // 新規登録を表示する
                    DateTime date = (DateTime)UCCJnlDate.Value;
                    // The date is read before switching to a blank slip and written back
                    // afterwards, so the next slip starts with the date of the one just saved.
                    // Focus then returns to the date editor.
                    ToLastOrAddNewSlip(true);
                    UCCJnlDate.Value = date;
                    UCCJnlDate.Focus();
                    //共通項目である伝票ナンバーを伝える。
                    FireNotifySlipNoForNewChanged();
                }
            }
            else
                return false;
            // Also reached when the input check passes but GetChanges is null: nothing is saved,
            // the slip stays displayed, and true is still returned.
            return true;
        }

        /// <summary>
        /// 印刷プレビューを開く
        /// </summary>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // 体験版 は印刷できない
            if (IsTrial())
            {
                // Trial copies show an error and never reach Print.
                ShowErrorTrialNotPrint();
                return;
            }
            // もし保存しない場合のチェック
            if (SaveJnlDataWithUserCheck())
                return;
            // Printing goes ahead only when SaveJnlDataWithUserCheck returns false.
            this.Print();
        }
        /// <summary>
        /// Printクラスに読み込みデータを設定して印刷する
        /// </summary>
        public override void Print()
        {
            // DepositSlip.rdlc
            PrintDepositSlip printUtil = new PrintDepositSlip();
            // The printer receives the search state, the current slip and the navigation list
            // built by DoSearchQuery or navigation. While a search is active, the search button is
            // hidden.
            printUtil.IsSearching = !UBtnJnlSearch.Visible;
            printUtil.SerialID = m_serialID;
            printUtil.ListSlip = m_listSlip;
            printUtil.Print();
            printUtil = null;
        }

        #endregion 登録 印刷

        #endregion イベント

        #region コンポーネント

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The usual designer dispose pattern: owned components are disposed only on an
            // explicit Dispose, then the base control cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(780, 100);
            this.Name = "TransferSlip";
            this.Size = new System.Drawing.Size(1004, 670);
        }

        #endregion コンポーネント

        #region 伝票入力

        /// <summary>
        /// 伝票入力を初期化
        /// </summary>
        void InitializeSlip()
        {
            // 値リスト設定・伝票表のイベント
            ((BTRGrid)UGridJnlEdit).SetValueListEvent += new BTRGrid.SetValueListEventHandler(UGridJnlEdit_SetValueListEvent);
            // These grid events carry the deposit-slip rules: null account rejection before an
            // update, amount and tax recalculation after a cell update, and button state after a
            // row update.
            UGridJnlEdit.BeforeCellUpdate += new BeforeCellUpdateEventHandler(UGridJnlEdit_BeforeCellUpdate);
            UGridJnlEdit.AfterCellUpdate += new CellEventHandler(UGridJnlEdit_AfterCellUpdate);
            UGridJnlEdit.AfterRowUpdate += new RowEventHandler(UGridJnlEdit_AfterRowUpdate);
            // The grid calls back into this control to insert rows and to open drill-down, so
            // those actions use this control's implementations.
            UGridJnlEdit.InsertNewRow = InsertNewRow;
            UGridJnlEdit.OpenDrillDownGromJnlGrid = OpenDrillDownJnlCtrl;

            // Each new row gets its display values initialized as soon as it is inserted.
            UGridJnlEdit.AfterRowInsert += new RowEventHandler(UGridJnlEdit_AfterRowInsert);

            // The counter sub account selector opens its item list dialog through this control's
            // handler.
            ItmSlctrCreditSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCreditSubAcc_OpenItemListDlgEvent);

            // The Tag tells the search dialog which journal type it searches, here deposit slips.
            UBtnJnlSearch.Click += new EventHandler(UBtnJnlSearch_Click);
            // 遷移のタイプ設定
            UBtnJnlSearch.Tag = JournalGrid.GridType.DepositSlip;
            // 遷移キャンセルボタン
            UBtrEndSearch.Click += new EventHandler(UBtrEndSearch_Click);
            // 保存
            UBtnSaveJnl.Click += new EventHandler(UBtnSaveJnl_Click);
            // 次送り
            BTRBtnFirst.Click += new EventHandler(BTRBtnFirst_Click);
            // The navigation buttons step through m_listSlip, and the new-slip button creates a
            // slip with the int.MaxValue serial.
            BTRBtnPrev.Click += new EventHandler(BTRBtnPrev_Click);
            BTRBtnNext.Click += new EventHandler(BTRBtnNext_Click);
            BTRBtnLast.Click += new EventHandler(BTRBtnLast_Click);
            UBtnCreateNewSlip.Click += new EventHandler(BTRBtnAddNew_Click);
            UBtnCopySlip.Click += new EventHandler(UBtnCopySlip_Click);
            UBtnDeleteSlip.Click += new EventHandler(UBtnDeleteSlip_Click);

            // 日付値変化時
            UCCJnlDate.ValueChanged += new EventHandler(UCCJnlDate_ValueChanged);

            // Tabキー押下時
            UCCJnlDate.OnTabKeyDownEvent += new BTRDateTimeEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);
            // The date and slip number editors share one Tab handler, so a forward Tab from either
            // enters the grid.
            UNmrcEdtSlipNo.OnTabKeyDownEvent += new BTRNumericEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);

            // A change of slip number is handled separately from the date.
            UNmrcEdtSlipNo.ValueChanged += new EventHandler(UNmrcEdtSlipNo_ValueChanged);

            // The drop-down flag always starts false, whatever value IsDropDownMode stored
            // earlier.
            m_bIsDropDownMode = false;

            // The control starts on a new unsaved slip, the int.MaxValue marker that
            // SaveJnlDataForSlip tests.
            m_serialID = int.MaxValue;

            // 締めチェックボックス
            UChkEdtrClosingJnl.CheckedChanged += new EventHandler(UChkEdtrClosingJnl_CheckedChanged);

            //登録ボタンは初期化時点では不許可にしておく(誤登録防止)
            UBtnSaveJnl.Enabled = false;
            // The slip and row actions start disabled. AfterRowUpdate and CheckRegButtonEnable
            // enable them once rows exist or the input becomes valid.
            UBtnCopySlip.Enabled = false;
            UBtnDeleteSlip.Enabled = false;
            ToolStripRegistSlip.Enabled = false;
            ToolStripDelSlip.Enabled = false;
            ToolStripCopySlip.Enabled = false;
            ToolStripDelRow.Enabled = false;
            ToolStripCopyRow.Enabled = false;
            // 伝票表のスタイル設定
            UGridJnlEdit.StyleType = JournalGrid.BTRJournalGridStyle.StyleJnl01;
            // イベント
            ToolStripAddRow.Click += new EventHandler(ToolStrip_Click);
            // All tool strip items route to ToolStrip_Click, which dispatches by sender.
            ToolStripDelRow.Click += new EventHandler(ToolStrip_Click);
            ToolStripCopyRow.Click += new EventHandler(ToolStrip_Click);
            ToolStripAddNewSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripRegistSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripDelSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripCopySlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripFirstSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripPrevSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripNextSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripLastSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripDispDic.Click += new EventHandler(ToolStrip_Click);
            ToolStripOutputExcel.Click += new EventHandler(ToolStrip_Click);
            // 不要な機能を非表示
            this.toolStripSeparator4.Visible = false;
            // The Excel export item and its separator are hidden, so the export branch in
            // ToolStrip_Click is reached only if the item is shown again.
            this.ToolStripOutputExcel.Visible = false;
        }
        #endregion 伝票入力

        #region UltraGridイベント

        /// <summary>
        /// 伝票表 行追加イベント
        /// </summary>
        private void UGridJnlEdit_AfterRowInsert(object sender, RowEventArgs e)
        {
            // データの初期化
            InitializeDisplayValue(e.Row);
        }

        /// <summary>
        /// 締めチェックボックスチェック変更時イベント
        /// </summary>
        void UChkEdtrClosingJnl_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the closing box locks the date to December 31 of the period's start year.
            // The previous date is kept in the editor's Tag so unchecking can restore it.
            if (UChkEdtrClosingJnl.Checked)//チェック時
            {
                // The date editor is disabled so a closing journal cannot be moved off the
                // year-end date.
                UCCJnlDate.Enabled = false;
                UCCJnlDate.Tag = UCCJnlDate.Value;
                DateTime dtEndDate = CommonData.PeriodRow.START_DATE;

                //締め日付(年末)
                DateTime dtOut = new DateTime(dtEndDate.Year, 12, 31);
                // The date is assigned only when it differs from year end, which avoids a
                // redundant value change.
                if (!object.Equals(UCCJnlDate.Value, dtOut))
                {
                    UCCJnlDate.Value = dtOut;
                }
            }
            else//チェックオフ
            {
                // When unchecked, the date comes back from Tag. If Tag was never set, the default
                // setting date for the period's year is used instead.
                UCCJnlDate.Enabled = true;

                // Tag is null only before the box has first been checked in this control.
                if (UCCJnlDate.Tag != null)
                {
                    if (!object.Equals(UCCJnlDate.Value, UCCJnlDate.Tag))
                    {
                        //戻した値とUCCJnlDateとの比較
                        UCCJnlDate.Value = UCCJnlDate.Tag;
                    }
                }
                else
                {
                    //初期はタグが設定されていないので既定の日付に戻す
                    DateTime tagTime = BTRConst.GetDefaultSettingDateTime(CommonData.PeriodRow.START_DATE.Year);
                    
                    // As with year end, the default is assigned only when it differs from the
                    // current value.
                    if (!object.Equals(UCCJnlDate.Value, tagTime))
                    {
                        //戻した値とUCCJnlDateとの比較
                        UCCJnlDate.Value = tagTime;
                    }
                }
            }

            // CLOSING_DIV on every row follows the check box: 1 when checked, 0 when not. Rows
            // already holding the value are not rewritten.
            foreach (UltraGridRow urow in UGridJnlEdit.Rows)
            {
                byte value = (UChkEdtrClosingJnl.Checked ? (byte)1 : (byte)0);
                if (!urow.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value.Equals(value))
                {
                    urow.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value = value;
                    // 画面表示の値に反映する。
                    urow.Update();
                }
            }
        }

        /// <summary>
        /// 行更新後のイベント
        /// </summary>
        void UGridJnlEdit_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // The save button and the register tool item share one state, taken from the grid's
            // register-button check after each row commit.
            UBtnSaveJnl.Enabled = ToolStripRegistSlip.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();
            // Once any row exists, the slip and row copy and delete actions are enabled. This
            // handler never disables them again.
            if (0 < UGridJnlEdit.Rows.Count)
            {
                UBtnCopySlip.Enabled = true;
                UBtnDeleteSlip.Enabled = true;
                ToolStripDelSlip.Enabled = true;
                ToolStripCopySlip.Enabled = true;
                ToolStripDelRow.Enabled = true;
                ToolStripCopyRow.Enabled = true;
            }
        }

        /// <summary>
        /// セルの値が変更される前のイベント
        /// </summary>
        void UGridJnlEdit_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // 借方勘定科目
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_ACC_ID")
                if (DataTableUtil.IsNull(e.NewValue))
                {
                    // A null value for any of the four account columns is cancelled, so the cell
                    // keeps its previous account instead of being cleared. The AfterCellUpdate
                    // handler relies on this when it casts the account value.
                    e.Cancel = true;
                    return;
                }
            // 相手勘定科目
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_ACC_ID")
                if (DataTableUtil.IsNull(e.NewValue))
                {
                    e.Cancel = true;
                    return;
                }
            // 借方補助科目
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID")
                if (DataTableUtil.IsNull(e.NewValue))
                {
                    e.Cancel = true;
                    return;
                }
            // 相手補助科目
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID")
                if (DataTableUtil.IsNull(e.NewValue))
                {
                    e.Cancel = true;
                    return;
                }
        }

        /// <summary>
        /// セルの値が変更された後のイベント
        /// </summary>
        void UGridJnlEdit_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // 借方 借方金額を入力した時、借方消費税額、貸方金額、貸方消費税額を再計算する
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_AMOUNT")
            {
                //借方金額　値取得
                Object nowAm = e.Cell.Value;

                //相手税区分
                Object nowCredVal = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName].Value;
                //課税売上以外の場合、じかに入力できないため貸方金額に金額を入力してあげる
                if ((!DataTableUtil.IsNull(nowCredVal))
                    && (1 < (byte)nowCredVal))
                {
                    // For a counter tax division above 1, the debit amount is also written to the
                    // counter amount.
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = nowAm;
                }

                //貸方税額合計 を求める
                Double allCreditTax = UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row);

                // The grid helper recomputes the row's amounts and tax from the entered amount and
                // the counter tax sum from GetNeedSumUpTaxAmountForDebitAmount.
                UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, //借方金額 税額 貸方金額 税額 再取得セット
                 nowAm,//金額
                 allCreditTax); //税額

                // The counter amount is then set to the entered amount, so both sides of the row
                // show the same figure; display values are rebuilt afterwards.
                e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = nowAm;

                // 表示値を再計算する
                InitializeDisplayValue(e.Cell.Row);
            }

            // 貸方金額を入力した時、借方金額、貸方消費税額を再計算する
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_AMOUNT")
            {
                //貸方金額　値取得
                Object nowAm = e.Cell.Value;

                //借方税区分
                Object nowCredVal = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName].Value;
                //課税売上以外の場合、じかに入力できないため借方金額に金額を入力してあげる
                if ((!DataTableUtil.IsNull(nowCredVal))
                    && (1 < (byte)nowCredVal))
                {
                    // The mirror case of the debit amount branch: the debit tax division is
                    // tested, and above 1 the amount is copied to the debit side first.
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = nowAm;
                }

                //貸方税額合計 を求める
                Double allCreditTax = UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row);

                // After the helper recalculates, the debit amount is forced equal to the counter
                // amount, which keeps the hidden cash side balanced with what the user typed.
                UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row,
                 nowAm, //金額
                 allCreditTax); //税額


                e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = nowAm;

                // 表示値を再計算する
                InitializeDisplayValue(e.Cell.Row);
            }

            // 借方税額を入力した時、借方金額、貸方金額、貸方消費税額を再計算
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_TAX_AMOUNT")
            {
                // The true argument is passed on to the grid helper together with the new tax
                // amount; the display values are then rebuilt from the row.
                UGridJnlEdit.SetAmountDebitTaxAmount(e.Cell.Row, e.Cell.Value, true);
                // 表示値を再計算する
                InitializeDisplayValue(e.Cell.Row);
            }
            // 貸方税額を入力した時、借方金額、貸方金額を再計算
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_TAX_AMOUNT")
            {
                // Same as the debit tax branch, for a tax amount typed on the counter side.
                UGridJnlEdit.SetAmountCreditTaxAmount(e.Cell.Row, e.Cell.Value, true);
                // 表示値を再計算する
                InitializeDisplayValue(e.Cell.Row);
            }
            // 借方勘定科目を入力した時、借方補助科目、借方税区分を再計算
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_ACC_ID")
            {
                // The cast to int assumes a value, which BeforeCellUpdate guarantees for edits of
                // this column by cancelling nulls.
                UGridJnlEdit.SetDebitAccID(e.Cell.Row,
                    (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrDebitAcc.GetDataRowByValue((int)e.Cell.Value),
                    "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
            }
            // 貸方勘定科目を入力した時、貸方補助科目、貸方税区分を再計算
            if (((string)e.Cell.Column.Key == "DISP_CREDIT_ACC_ID") && !DataTableUtil.IsNull(e.Cell.Value))
            {
                // Choosing a counter account also sets the hidden debit account to DEBIT_ACC_ID,
                // so every line of a deposit slip debits the same account.
                UGridJnlEdit.SetCreditAccID(e.Cell.Row,
                    (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrCreditAcc.GetDataRowByValue((int)e.Cell.Value),
                    "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
                e.Cell.Row.Cells["DISP_DEBIT_ACC_ID"].Value = DEBIT_ACC_ID;
            }
            // 借方補助科目を入力した時、借方税区分を再計算
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID")
            {
                // The sub account row is looked up from the new cell value. Its parent account
                // comes from the row's stored debit account ID column, not the display column, and
                // the helper receives both.
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow subAccRow = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)ItmSlctrDebitSubAcc.GetDataRowByValue(e.Cell.Value);
                BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrDebitAcc.GetDataRowByValue(
                        e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, accRow, subAccRow,
                    "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
            }
            // 貸方補助科目を入力した時、貸方税区分を再計算
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID")
            {
                // Same lookup on the counter side: the sub account from the edited cell, the
                // account from the stored credit account ID column.
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow subAccRow = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)ItmSlctrCreditSubAcc.GetDataRowByValue(e.Cell.Value);
                BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrCreditAcc.GetDataRowByValue(
                        e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, accRow, subAccRow,
                    "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
            }
            // 借方税区分を入力した時、借方税計算区分の初期値を設定する
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_TAX_DIV")
                UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_DEBIT_TAX_CALC_DIV");
            // 貸方税区分を入力した時、貸方税計算区分の初期値を設定する
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_TAX_DIV")
                UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_CREDIT_TAX_CALC_DIV");
            // 借方計算区分を入力した時、正負を反転する
            if ((string)e.Cell.Column.Key == "DISP_DEBIT_TAX_CALC_DIV")
                UGridJnlEdit.SetDebitTaxCalcDiv(e.Cell.Value, e.Cell.Row,
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"],
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"]);
            // 貸方計算区分を入力した時、正負を反転する
            if ((string)e.Cell.Column.Key == "DISP_CREDIT_TAX_CALC_DIV")
                UGridJnlEdit.SetCreditTaxCalcDiv(e.Cell.Value, e.Cell.Row,
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"],
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"]);
            // Any cell change can affect validity, so the register buttons are re-evaluated after
            // every update.
            CheckRegButtonEnable();
        }

        /// <summary>
        /// 伝票表の選択エディタ生成時のイベント
        /// </summary>
        void UGridJnlEdit_SetValueListEvent(object sender, BTRGrid.SetValueListEventArgs e)
        {
            // 値リストの格納先エディタの種類を指定
            switch (e.ListType)
            {
                // 科目選択用
                case BTRGrid.ValueListType.Account:
                    // The account table is first passed to DataTableUtil.AddIsNothingAccount with
                    // the current period ID. After that, both the debit and the counter binding
                    // source use the same table.
                    DataTableUtil.AddIsNothingAccount(
                        (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)e.TableData,
                        CommonData.PeriodRow.ID);
                    m_bsDrAcc.DataSource = e.TableData;
                    m_bsCrAcc.DataSource = e.TableData;
                    // Both lists show only accounts with ACC_DIV 1, and ACC_ID 0 is excluded.
                    m_bsDrAcc.Filter = "ACC_DIV = 1 AND ACC_ID <> 0";
                    m_bsCrAcc.Filter = "ACC_DIV = 1 AND ACC_ID <> 0";
                    break;
                // 補助科目選択用
                case BTRGrid.ValueListType.SubAccount:
                    // Debit and counter sub account lists share one table, without a filter.
                    m_bsDrSubAcc.DataSource = e.TableData;
                    m_bsCrSubAcc.DataSource = e.TableData;
                    break;
                // 消費税区分
                case BTRGrid.ValueListType.Tax:
                    // One tax division table feeds both tax binding sources.
                    m_bsDrTax.DataSource = m_bsCrTax.DataSource = e.TableData;
                    break;
                // 計算区分選択用
                case BTRGrid.ValueListType.TaxCalc:
                    // Debit and counter tax calculation lists also share one table.
                    m_bsDrTaxCalc.DataSource = e.TableData;
                    m_bsCrTaxCalc.DataSource = e.TableData;
                    break;
            }
        }

        #endregion UltraGridイベント

        /// <summary>
        /// 登録ボタンが使用できるのかどうかのチェック
        /// </summary>
        void CheckRegButtonEnable()
        {
            // Rows whose Hidden flag is set do not count as input. A grid holding only hidden rows
            // disables registering.
            bool bIsExistData = false;
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
                if (!row.Hidden)
                {
                    bIsExistData = true;
                    break;
                }
            // With no visible row, both register controls are disabled without running the input
            // check.
            if (bIsExistData == false)  //入力時に最低行はあるかどうか
            {
                // The register tool item and the save button always share one state.
                ToolStripRegistSlip.Enabled = UBtnSaveJnl.Enabled = false;
                return;
            }
            //入力内容が正しければ登録ボタンを活性
            ToolStripRegistSlip.Enabled = UBtnSaveJnl.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();
        }
    }
}
