/*
 * Drives the day-book journal entry screen: it loads journal rows from the database into an
 * editable grid, runs and ends searches, and reacts to cell edits by updating amounts, tax and
 * account fields. The constructor skins the buttons and wires the grid, period selector and item
 * selector events to the handlers here; OnLoad then builds the grid and the default month, so the
 * write-only SerialID, Month and IsDropDownMode setters must be used before the control loads.
 * DoSearchQuery and DoReSearchQuery both replace UGridJnlEdit.m_dtJournal with a fresh query
 * result and rebind m_bsJnlDataSet to it, then refresh every row's display values. The search
 * state lives in m_isSearchMode and m_jnlSearchBase, which decide whether OnActiveForm re-runs the
 * search or reloads the plain journal list.
 */
using System;
using System.Data;
using System.Drawing;
using DBAccess;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Grid;
using CommonUICtrl.Selector;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using BTRResource;
using QuabeVo;
using DBAccess.Util;

namespace JournalCtrl
{
    /// <summary>
    /// Class Name    : InputDayBook
    /// Description   : Input journal class.
    /// </summary>
    public partial class InputDayBook : AbstructJnlControls
    {

        #region // コンストラクタ //

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InputDayBook()
        {
            // The designer layout has to exist before any of the controls below can be skinned or
            // wired.
            InitializeComponent();

            // ボタンのスキン設定
            this.UBtrImport.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport;
            // Each button gets three background images: normal, hover and pressed.
            this.UBtrImport.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport_over;
            this.UBtrImport.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport_down;

            this.UBtrExport.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport;
            this.UBtrExport.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport_over;
            this.UBtrExport.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport_down;

            this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            this.UBtrEndSearch.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff;
            this.UBtrEndSearch.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff_over;
            this.UBtrEndSearch.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff_down;

            this.UBtnJnlSearch.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch;
            this.UBtnJnlSearch.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch_over;
            this.UBtnJnlSearch.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch_down;

            // The Before event lets the screen veto a period change while the After event reacts
            // once the period is chosen.
            this.PrdSlctrDispPeriod.SelectedPeriodEvent += new CommonUICtrl.Selector.PeriodSelector.SelectedPeriodEventHandler(PrdSlctrDispPeriod_SelectedPeriodEvent);
            this.PrdSlctrDispPeriod.BeforeSelectedPeriodEvent += new CommonUICtrl.Selector.PeriodSelector.BeforeSelectedPeriodEventHandler(PrdSlctrDispPeriod_BeforeSelectedPeriodEvent);

            this.UGridJnlEdit.SetValueListEvent += new BTRGrid.SetValueListEventHandler(UGridJnlEdit_SetValueListEvent);
            this.UGridJnlEdit.BeforeCellUpdate += new BeforeCellUpdateEventHandler(UGridJnlEdit_BeforeCellUpdate);
            this.UGridJnlEdit.AfterCellUpdate += new CellEventHandler(UGridJnlEdit_AfterCellUpdate);
            this.UGridJnlEdit.AfterRowInsert += new RowEventHandler(UGridJnlEdit_AfterRowInsert);
            // This is a delegate assignment, not an event subscription, so the grid calls back
            // into this control's InitializeDisplayValue to fill each row's display columns.
            this.UGridJnlEdit.InitializeDiplayValue = new JournalGrid.InitializeDisplayValue(InitializeDisplayValue);
            this.UGridJnlEdit.AfterRowActivate += new System.EventHandler(UGridJnlEdit_AfterRowActivate);


            this.ItmSlctrDebitSubAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);
            this.ItmSlctrCreditSubAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCreditSubAcc_OpenItemListDlgEvent);

            // The grid calls OpenDrillDownJnlCtrl through this callback when a drill-down is
            // requested from a journal row.
            this.UGridJnlEdit.OpenDrillDownGromJnlGrid = new JournalGrid.OpenDrillDownFromJnlGridCallBack(OpenDrillDownJnlCtrl);


            this.UBtnJnlSearch.Click += new System.EventHandler(this.UBtnJnlSearch_Click);
            // The Tag carries the grid type that the search button works with.
            this.UBtnJnlSearch.Tag = JournalGrid.GridType.JournalDayBook;

            this.UBtrEndSearch.Click += new System.EventHandler(this.UBtrEndSearch_Click);

            // Grid and period selector styles are set in code, after the designer setup has run.
            this.UGridJnlEdit.StyleType = JournalGrid.BTRJournalGridStyle.StyleJnl01;
            this.PrdSlctrDispPeriod.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;

            this.UBtnPrint.Click += new System.EventHandler(this.UBtnPrint_Click);


            this.ultraButton1.Visible = false;
        }
        #endregion

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            // Runs the given work through the shared progress bar helper.
            CommonUICtrl.Progressbar.BTRProgressbar.DoProcess(x);
        }



        #region // 前処理用 // 
        /// <summary>
        /// Write-only; DoReSearchQuery and OnActiveForm also overwrite m_serialID with the active
        /// row's SERIAL_ID, and DoReSearchQuery uses it to pick the row to reactivate.
        /// </summary>
        public int SerialID
        {
            set { this.m_serialID = value; }
        }
        /// <summary>
        /// Write-only; OnLoad reads m_month only when drop-down mode is set, placing both ends of
        /// the period selector on that month.
        /// </summary>
        public int Month
        {
            set { this.m_month = value; }
        }
        /// <summary>
        /// Write-only; OnLoad reads the flag to choose between m_month and the default month, and
        /// OnActiveForm sets it to true before reloading.
        /// </summary>
        public bool IsDropDownMode
        {
            set { m_bIsDropDownMode = value; }
        }
        #endregion

        //***************************************
        //***************************************
        //** 共通 **
        //***************************************
        public override bool OnCloseJnlCtrl()
        {
            // The out value is required by CanFinishInptJnl but is not used here.
            bool isDisplaiedInpurtMessage;

            // Returns whatever CanFinishInptJnl reports, after that check has had a chance to show
            // its own prompt.
            return CanFinishInptJnl(out isDisplaiedInpurtMessage);
        }
        public override void OnActiveForm()
        {

            // When the check passes, the grid is left as it is and only its focus is refreshed;
            // base.OnActiveForm is not reached on this path because of the early return.
            if (CanFinishInptJnlNoDispMessage())
            {
                if (this.UGridJnlEdit.ActiveCell != null)
                {
                    UltraGridCell w_orgCell = this.UGridJnlEdit.ActiveCell;
                    // Toggling Activated off and on re-raises activation for the same cell before
                    // the grid jumps to the first cell of the last row.
                    w_orgCell.Activated = false;
                    w_orgCell.Activated = true;
                    this.UGridJnlEdit.PerformAction(UltraGridAction.LastRowFirstCell);
                }
                return;
            }
            else
            {

                // Otherwise the grid is rebuilt and its data is loaded again, either from the
                // stored search or from the plain journal list.
                this.UGridJnlEdit.ReInitializeJournalGrid();


                if (this.m_isSearchMode)
                {
                    DoReSearchQuery();
                }
                else
                {
                    //イベント抑止
                    UGridJnlEdit.EventManager.AllEventsEnabled = false;
                    // Only cell activation and row initialisation stay live during the reload, so
                    // rows still get their display values but edit handlers do not fire.
                    UGridJnlEdit.EventManager.SetEnabled(GridEventIds.AfterCellActivate, true);
                    UGridJnlEdit.EventManager.SetEnabled(GridEventIds.InitializeRow, true);
                    try
                    {
                        // A row with a null SERIAL_ID, such as an unsaved new row, leaves
                        // m_serialID and drop-down mode unchanged.
                        if (this.UGridJnlEdit.ActiveRow != null && !DataTableUtil.IsNull(this.UGridJnlEdit.ActiveRow.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value))
                        {
                            // The serial ID and the drop-down flag are set before LoadJournalData
                            // runs.
                            m_serialID = (int)this.UGridJnlEdit.ActiveRow.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
                            m_bIsDropDownMode = true;
                        }
                        LoadJournalData();
                    }
                    finally
                    {
                        //イベント設定 
                        UGridJnlEdit.EventManager.AllEventsEnabled = true;
                    }
                }
            }
            // Reached only on the reload path.
            base.OnActiveForm();
        }

        /// <summary>
        /// Runs strQuery and shows its result in the grid; only the month parts of dtStart and
        /// dtEnd are passed to the grid, and bIsClosing is not read here.
        /// </summary>
        public override void DoSearchQuery(string strQuery, DateTime dtStart, DateTime dtEnd, bool bIsClosing)
        {
            if (this.DesignMode)
            {
                return;
            }

            // For example, a range from April to June is passed on as months 4 and 6.
            UGridJnlEdit.SetMonth(dtStart.Month, dtEnd.Month, false);
            // Puts the period selector into its searching state; UBtrEndSearch_Click sets it back
            // to false.
            this.PrdSlctrDispPeriod.IsSearching = true;

            if (UGridJnlEdit.m_dtJournal != null)
            {
                // Rows are cleared from the old table before it is replaced by the query result.
                UGridJnlEdit.m_dtJournal.Clear();
            }

            //グリッドのデータソース（データテーブル）作成
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    // The same new table becomes both the grid's journal table and the binding
                    // source's data, so the grid and m_dtJournal stay in step.
                    this.m_bsJnlDataSet.DataSource = UGridJnlEdit.m_dtJournal = dbAccess.DoSearchQueary(strQuery);
                    return true;
                });
            // Each loaded row gets its display columns filled, and Update commits the row
            // afterwards.
            foreach (UltraGridRow w_row in this.UGridJnlEdit.Rows)
            {
                InitializeDisplayValue(w_row);
                w_row.Update();
            }
            // Mono's layout does not move a hidden anchored button: 検索終了 takes the place the search button moved to
            this.UBtrEndSearch.Location = this.UBtnJnlSearch.Location;
            // The search and end-search buttons are swapped, so only one of them is visible at a
            // time.
            this.UBtrEndSearch.Visible = true;
            this.UBtnJnlSearch.Visible = false;
        }

        //***************************************
        /// <summary>
        /// 入力中の再検索
        /// </summary>
        public void DoReSearchQuery()
        {

            // Nothing is queried in the designer.
            if (this.DesignMode)
            {
                return;
            }

            // With no stored search, for instance after UBtrEndSearch_Click has cleared it, there
            // is nothing to re-run.
            if (m_jnlSearchBase == null)
            {
                return;
            }


            // Stays null unless a reloaded row's SERIAL_ID equals m_serialID.
            UltraGridRow w_activeGridRow = null;

            // The typed table is created only for its TableName, which names the journal table for
            // the update check, and the using block disposes it afterwards.
            using (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable())
            {
                //更新があった場合は再検索
                if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(dt.TableName, this.UGridJnlEdit.LastUpdateInfo.JOURNAL))
                {
                    // All grid events are off while the data is swapped, so none of the edit
                    // handlers react to the reload.
                    UGridJnlEdit.EventManager.AllEventsEnabled = false;

                    try
                    {
                        if (UGridJnlEdit.ActiveRow != null && !DataTableUtil.IsNull(UGridJnlEdit.ActiveRow.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value))
                        {
                            // Remembers the active row's serial ID so the same journal can be
                            // reactivated after the reload.
                            m_serialID = (int)(this.UGridJnlEdit.ActiveRow.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value);
                        }

                        if (UGridJnlEdit.m_dtJournal != null)
                        {
                            UGridJnlEdit.m_dtJournal.Clear();
                        }

                        //グリッドのデータソース（データテーブル）校正
                        CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                        {
                            // Re-runs the stored search's query and rebinds the grid, in the same
                            // way DoSearchQuery does.
                            m_bsJnlDataSet.DataSource = UGridJnlEdit.m_dtJournal = dbAccess.DoSearchQueary(m_jnlSearchBase.SearchQuery);

                            return true;
                        });

                        int w_serialID;
                        foreach (UltraGridRow row in UGridJnlEdit.Rows)
                        {
                            //表示値を初期化
                            InitializeDisplayValue(row);
                            // Commits the row after its display values are filled.
                            row.Update();

                            //シリアルIDの取得
                            w_serialID = DataTableUtil.IsNull(row.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value) ? 0 : (int)(row.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value);

                            //アクティブ行を取得
                            if (w_serialID == m_serialID)
                            {
                                // A null SERIAL_ID is read as 0, so when m_serialID is 0 an
                                // unsaved row can be the match; if several rows match, the last
                                // one wins.
                                w_activeGridRow = row;
                            }
                        }
                    }
                    finally
                    {
                        // Events are turned back on even if the query or the row loop throws.
                        UGridJnlEdit.EventManager.AllEventsEnabled = true;
                    }

                    // Activation happens after events are back on, so the grid's activation
                    // handlers run for the chosen row.
                    if (w_activeGridRow != null)
                    {
                        w_activeGridRow.Activate();
                    }
                    else if (UGridJnlEdit.Rows.TemplateAddRow != null)
                    {
                        // When the previous row is gone, focus falls to the add-new template row,
                        // if the grid has one.
                        UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    }

                    // Records the reload time, which is what IsNeedUpdate is checked against on
                    // the next call.
                    this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.Now;

                }
            }
        }

        private void UBtrEndSearch_Click(object sender, System.EventArgs e)
        {
            // The out value is required by CanFinishInptJnl but is not used here.
            bool displaiedMessage;

            //入力中データがある場合は、保存確認
            if (CanFinishInptJnl(out displaiedMessage))
            {
                // When the check returns true, the screen stays in search mode and none of the
                // state below changes.
                return;
            }

            // Undoes the button swap made in DoSearchQuery.
            this.UBtrEndSearch.Visible = false;
            this.UBtnJnlSearch.Visible = true;
            this.PrdSlctrDispPeriod.IsSearching = false;
            this.m_isSearchMode = false;
            // Clearing the stored search makes DoReSearchQuery return early, and the false search
            // mode sends OnActiveForm down its reload path.
            this.m_jnlSearchBase = null;
        }



        /// <summary>
        /// Name     : OnLoad
        /// Content  : DataTable作成
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, before the grid is built.
            base.OnLoad(e);

            // Grid and data setup is skipped in the designer.
            if (this.DesignMode)
            {
                return;
            }

            // グリッド初期化
            this.UGridJnlEdit.InitializeJournalGrid();

            //明細行区分の選択肢作る
            this.m_bsClosingDiv.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.ClosingDiv), false);

            if (m_bIsDropDownMode)
            {
                // In drop-down mode the start and end months are both set to the month given
                // through the Month setter.
                this.PrdSlctrDispPeriod.SelectedEndMonth = this.PrdSlctrDispPeriod.SelectedStartMonth = m_month;
            }
            else
            {
                // 期中登録年度以外の場合、1月を、期中登録年度の場合は会社データの決算取引日を作る
                this.PrdSlctrDispPeriod.SelectedEndMonth = this.PrdSlctrDispPeriod.SelectedStartMonth = QuabeVo.BTRConst.GetDefaultSettingDateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year).Month;
            }

            // 付箋コンボの中身を作る
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["STICKY1_ID"].ValueList = CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector.GetValueList();

            // インポートボタン表示制御
            if (this.importHandler != null)
            {
                // The click handler is attached only if an import handler already exists at load
                // time, so the handler has to be set before the control loads.
                this.UBtrImport.Click += new System.EventHandler(this.UBtrImport_Click);
            }

            // エクスポートボタン表示制御
            if (this.exportHandler != null)
            {
                // Export follows the same rule: its handler must already be set when the control
                // loads.
                this.UBtrExport.Click += new System.EventHandler(this.UBtrExport_Click);
            }
        }


        /// <summary>
        /// Blocks a period change through args.Cancel and reports whether a prompt was already
        /// shown, so the selector can respond to both.
        /// </summary>
        private void PrdSlctrDispPeriod_BeforeSelectedPeriodEvent(object sender, CommonUICtrl.Selector.PeriodSelector.BeforeSelectedPeriodEventArgs args)
        {
            bool isDisplaiedInpurtMessage;

            // A true result cancels the change and the current period is kept.
            args.Cancel = CanFinishInptJnl(out isDisplaiedInpurtMessage);
            args.DisplaiedMessage = isDisplaiedInpurtMessage;
        }

        /// <summary>
        /// A newly inserted row gets its display values at once and resets the row-change flag.
        /// </summary>
        private void UGridJnlEdit_AfterRowInsert(object sender, RowEventArgs e)
        {
            InitializeDisplayValue(e.Row);
            // UGridJnlEdit_AfterRowActivate sets this flag back to true when the active row index
            // changes.
            m_flg = false;
        }

        /// <summary>
        /// Rejects clearing an account or sub-account: a null new value on any of these four
        /// columns cancels the update, so the cell keeps its old value.
        /// </summary>
        private void UGridJnlEdit_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Columns are matched by key, using the journal table's column names or the grid's
            // display column constants.
            if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName && DataTableUtil.IsNull(e.NewValue))
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName && DataTableUtil.IsNull(e.NewValue))
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_SUB_ACC_ID && DataTableUtil.IsNull(e.NewValue))
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_SUB_ACC_ID && DataTableUtil.IsNull(e.NewValue))
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Handles each edited column with its own if block, checking the column key; several
        /// blocks push values into other cells of the same row.
        /// </summary>
        private void UGridJnlEdit_AfterCellUpdate(object sender, CellEventArgs e)
        {

            if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName)
            {
                // Closing entries get their date fixed and locked; any other value unlocks the
                // date cell again.
                if ((Byte)e.Cell.Value == (Byte)BTRConst.ClosingDiv.ClosingJnl) // 決算仕訳
                {
                    // 日付を強制的に決算取引日にして変更不可にする
                    e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value = new DateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year, 12, 31);
                    e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.NoEdit;
                }
                else
                {
                    // 日付を変更不可解除
                    e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.AllowEdit;
                }
            }

            // TEMP_DEBIT_AMOUNT is a staging cell: the value typed into DISP_DEBIT_AMOUNT reaches
            // it through SetValueToCellWithEvent, and it is cleared once it has been used.
            if (e.Cell.Column.Key == JournalGrid.TEMP_DEBIT_AMOUNT)
            {
                object w_amount = e.Cell.Value;
                // The debit amount is checked against the credit side's tax division.
                object w_taxApply = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName].Value;

                //税抜き＆税込み以外は、等しい値に設定
                if (!DataTableUtil.IsNull(w_taxApply) && (byte)w_taxApply > (byte)BTRConst.TaxDiv.Excluded)
                {
                    e.Cell.Row.Cells[JournalGrid.TEMP_CREDIT_AMOUNT].Value = w_amount;
                }

                // The tax amount comes from the grid and is handed to SetAmountDebitAmount
                // together with the entered amount.
                double w_setttingAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row);
                this.UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, w_amount, w_setttingAmount);
                // Whatever the tax division, the entered amount is copied to the credit staging
                // cell.
                e.Cell.Row.Cells[JournalGrid.TEMP_CREDIT_AMOUNT].Value = w_amount;
                this.InitializeDisplayValue(e.Cell.Row);
                // Events are off while the staging cell is reset to DBNull, so clearing it does
                // not raise the grid's update events; the finally block turns them back on.
                this.UGridJnlEdit.EventManager.AllEventsEnabled = false;
                try
                {
                    e.Cell.Row.Cells[JournalGrid.TEMP_DEBIT_AMOUNT].Value = System.DBNull.Value;
                }
                finally
                {
                    this.UGridJnlEdit.EventManager.AllEventsEnabled = true;

                }
            }

            // Mirror of the debit block: a credit entry is checked against the debit tax division
            // and copied into the debit staging cell.
            if (e.Cell.Column.Key == JournalGrid.TEMP_CREDIT_AMOUNT)
            {
                object w_amount = e.Cell.Value;
                object w_taxApply = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName].Value;

                //税抜き＆税込み以外は、等しい値に設定
                if (!DataTableUtil.IsNull(w_taxApply) && (byte)w_taxApply > (byte)BTRConst.TaxDiv.Excluded)
                {
                    e.Cell.Row.Cells[JournalGrid.TEMP_DEBIT_AMOUNT].Value = w_amount;
                }

                double w_setttingAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row);
                this.UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, w_amount, w_setttingAmount);
                // Whatever the tax division, the entered amount is copied to the debit staging
                // cell.
                e.Cell.Row.Cells[JournalGrid.TEMP_DEBIT_AMOUNT].Value = w_amount;
                this.InitializeDisplayValue(e.Cell.Row);
                this.UGridJnlEdit.EventManager.AllEventsEnabled = false;
                try
                {
                    e.Cell.Row.Cells[JournalGrid.TEMP_CREDIT_AMOUNT].Value = System.DBNull.Value;
                }
                finally
                {
                    this.UGridJnlEdit.EventManager.AllEventsEnabled = true;

                }
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_AMOUNT)//借方金額のみ入力可
            {
                // The value is written with events raised, so the TEMP_DEBIT_AMOUNT block above
                // handles it.
                UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells[JournalGrid.TEMP_DEBIT_AMOUNT], e.Cell.Value);
            }
            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_AMOUNT)//貸方金額のみ入力可
            {
                UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells[JournalGrid.TEMP_CREDIT_AMOUNT], e.Cell.Value);
            }

            // An edited tax amount is stored through the grid with the true flag, and the row's
            // display values are then refreshed.
            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_TAX_AMOUNT)//借方消費税金額
            {
                this.UGridJnlEdit.SetAmountDebitTaxAmount(e.Cell.Row, e.Cell.Value, true);
                this.InitializeDisplayValue(e.Cell.Row);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_TAX_AMOUNT)//貸方消費税金額
            {
                this.UGridJnlEdit.SetAmountCreditTaxAmount(e.Cell.Row, e.Cell.Value, true);
                this.InitializeDisplayValue(e.Cell.Row);
            }

            if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName)//借方科目
            {
                // The new account ID is cast to int and used to look up the account row, which is
                // passed with the display tax column keys to SetDebitAccID.
                this.UGridJnlEdit.SetDebitAccID(e.Cell.Row, (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrDebitAcc.GetDataRowByValue((int)e.Cell.Value), JournalGrid.DISP_DEBIT_TAX_DIV, JournalGrid.DISP_DEBIT_TAX_CALC_DIV);
            }
            if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName)//貸方科目
            {
                // Same as the debit account, using the credit selector and the credit display tax
                // columns.
                this.UGridJnlEdit.SetCreditAccID(e.Cell.Row, (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrCreditAcc.GetDataRowByValue((int)e.Cell.Value), JournalGrid.DISP_CREDIT_TAX_DIV, JournalGrid.DISP_CREDIT_TAX_CALC_DIV);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_SUB_ACC_ID)//借方補助科目
            {
                // Both the chosen sub-account and the row's current debit account are looked up,
                // since SetDebitSubAccID takes both rows.
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow w_subAccRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)this.ItmSlctrDebitSubAcc.GetDataRowByValue(e.Cell.Value);
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow w_accRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrDebitAcc.GetDataRowByValue(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value);

                this.UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, w_accRow, w_subAccRow, JournalGrid.DISP_DEBIT_TAX_DIV, JournalGrid.DISP_DEBIT_TAX_CALC_DIV);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_SUB_ACC_ID)//貸方補助科目
            {
                // Same lookups on the credit side.
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow w_subAccRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)this.ItmSlctrCreditSubAcc.GetDataRowByValue(e.Cell.Value);
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow w_accRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrCreditAcc.GetDataRowByValue(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value);

                this.UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, w_accRow, w_subAccRow, JournalGrid.DISP_CREDIT_TAX_DIV, JournalGrid.DISP_CREDIT_TAX_CALC_DIV);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_TAX_DIV)
            {
                // A changed tax division is passed on together with the key of the tax calculation
                // column on the same side.
                this.UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, JournalGrid.DISP_DEBIT_TAX_CALC_DIV);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_TAX_DIV)
            {
                this.UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, JournalGrid.DISP_CREDIT_TAX_CALC_DIV);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_DEBIT_TAX_CALC_DIV)
            {
                // The debit side passes the debit amount cell first and the credit amount cell
                // second.
                this.UGridJnlEdit.SetDebitTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells[JournalGrid.DISP_DEBIT_AMOUNT], e.Cell.Row.Cells[JournalGrid.DISP_CREDIT_AMOUNT]);
            }

            if (e.Cell.Column.Key == JournalGrid.DISP_CREDIT_TAX_CALC_DIV)
            {
                // The credit side passes the same two cells in the opposite order, with the credit
                // amount cell first.
                this.UGridJnlEdit.SetCreditTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells[JournalGrid.DISP_CREDIT_AMOUNT], e.Cell.Row.Cells[JournalGrid.DISP_DEBIT_AMOUNT]);
            }

        }

        private void UGridJnlEdit_SetValueListEvent(object sender, CommonUICtrl.BTRControls.BTRGrid.SetValueListEventArgs e)
        {

            // Routes each lookup table the grid supplies to the matching debit and credit binding
            // sources; any other list type is ignored.
            switch (e.ListType)
            {
                case BTRGrid.ValueListType.Account:
                    m_bsDrAcc.DataSource = e.TableData;
                    m_bsCrAcc.DataSource = e.TableData;
                    // Both account lists share the same table and show only rows with ACC_DIV
                    // equal to 1.
                    m_bsDrAcc.Filter = "ACC_DIV = 1";
                    m_bsCrAcc.Filter = "ACC_DIV = 1";
                    break;

                case BTRGrid.ValueListType.SubAccount:
                    m_bsDrSubAcc.DataSource = e.TableData;
                    m_bsCrSubAcc.DataSource = e.TableData;
                    break;

                case BTRGrid.ValueListType.Tax:
                    // The debit and credit tax lists are bound to the same table in a single
                    // chained assignment.
                    m_bsDrTax.DataSource = m_bsCrTax.DataSource = e.TableData;
                    break;

                case BTRGrid.ValueListType.TaxCalc:
                    m_bsDrTaxCalc.DataSource = e.TableData;
                    m_bsCrTaxCalc.DataSource = e.TableData;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Records the active row index; m_flg turns true only when the row changes, for example
        /// moving from row 3 to row 5, and activating row 5 again leaves it as it is.
        /// </summary>
        private void UGridJnlEdit_AfterRowActivate(object sender, System.EventArgs e)
        {
            if (m_rowIndex != this.UGridJnlEdit.ActiveRow.Index)
            {
                m_flg = true;
            }
            m_rowIndex = this.UGridJnlEdit.ActiveRow.Index;
        }
    }
}
