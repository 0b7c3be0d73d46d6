/*
 * A journal book control lists the journal rows of one account, and optionally one sub-account,
 * over a month range, with the account's opening balance shown in the "Dummy" column header.
 * Callers first set the pending account, sub-account, month range and tax flag through write-only
 * properties; RefreshData then applies them to the selectors. Changing the account, sub-account or
 * period first calls CanFinishInptJnl and then reloads through LoadJournalData. Search mode runs a
 * stored query through DoSearchQuery or DoReSearchQuery, swaps the search buttons and locks both
 * selectors. The reloads share m_serialID, m_bIsDropDownMode and the LastUpdateInfo.JOURNAL
 * timestamp.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.Util;
using CommonUICtrl.Selector;
using DBAccess.Util;
using Infragistics.Win;
using BTRPrint;
using CommonDialog;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DBAccessor;
using QuabeVo;
using static CommonUICtrl.Grid.JournalGrid;
using CommonUICtrl.BTRControls;
using static DBAccess.DataSet.UserDataSet;
using BTRResource;


namespace JournalCtrl {
	public partial class JournalBookBase : AbstructJnlControls {
		/// <summary>The tab order of a book with debit and credit amount columns, as they stand left to right.</summary>
		protected static readonly string[] BookTabOrder = {
			"JOURNAL_DATE", "DISP_CON_ACC_ID", "DISP_CON_SUB_ACC_ID", "DISP_SUMMARY", "DISP_SUB_ACC_ID",
			"DISP_TAX_DIV", "DISP_TAX_CALC_DIV", "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV",
			"DISP_DEBIT_AMOUNT", "DISP_DEBIT_TAX_AMOUNT", "DISP_CREDIT_AMOUNT", "DISP_CREDIT_TAX_AMOUNT" };

		/// <summary>The tab order of a book with the single amount column (the amount on the chosen account's side).</summary>
		protected static readonly string[] SingleAmountTabOrder = {
			"JOURNAL_DATE", "DISP_CON_ACC_ID", "DISP_CON_SUB_ACC_ID", "DISP_SUMMARY", "DISP_SUB_ACC_ID",
			"DISP_TAX_DIV", "DISP_TAX_CALC_DIV", "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV",
			"DISP_AMOUNT", "DISP_TAX_AMOUNT" };

		/// <summary>
		/// A value of -1 marks "not set". RefreshData applies m_AccId and the two month indices and
		/// then resets them to -1, but it leaves m_subAccId as it was set.
		/// </summary>
		protected int m_AccId = -1;
		protected int m_subAccId = -1;
		protected int m_startMonthIndex = -1;
		protected int m_endMonthIndex = -1;

		public int AccID {
			set { m_AccId = value; }
		}

		public int SubAccID {
			set { m_subAccId = value; }
		}
		
		public int StartMonthIndex {
			set { m_startMonthIndex = value; }
		}

		public int EndMonthIndex {
			set { m_endMonthIndex = value; }
		}

		protected bool m_inTax = false;
		public bool InTax {
			set { m_inTax = value; }
		}
		/// <summary>
		/// Opening balance read from BALANCE_AMOUNT, or 0 when no balance row comes back. It is
		/// shown with "{0:#,0}", so 1234567.4 becomes "1,234,567" under a culture that groups
		/// digits with commas.
		/// </summary>
		protected double m_iLedge = 0;			// 元帳金額

		/// <summary>
		/// Serial ID of the active row, taken before a reload. DoReSearchQuery sets it back to 0
		/// when it finishes.
		/// </summary>
		protected int m_serialID;			// 処理中伝票
		protected int m_month;
		
		/// <summary>
		/// Set to true by OnActiveForm when the active row has a serial ID, and set back to false
		/// at the end of DoReSearchQuery.
		/// </summary>
		protected bool m_bIsDropDownMode = false;

        /// <summary>
        /// Raised with the new ACC_ID after the account selector has reloaded the journal, but only
        /// when a selected account row exists.
        /// </summary>
        public AccountChangedCallBack AccountChanged;

		private int  m_rowIndex = 0;
		/// <summary>
		/// Cleared after each row insert.
		/// </summary>
		private bool m_flg;


		// グループ合計集計表
		protected int m_PrintAccID;// グループ合計集計表print帳簿ID
		protected int m_PrintSubAccID; // グループ合計集計表print補助帳ID
		/// <summary>
		/// Nested amounts keyed by a string, then an int, then a print ID. The constructor creates
		/// it empty.
		/// </summary>
		protected Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>> m_dicMonthAmount;

		private System.ComponentModel.IContainer components;
		private BlueTaxReturnDataSet dsJournalData;
		protected BindingSource m_bsConAcc;
		private BindingSource m_bsConSubAcc;
		private BindingSource m_bsTax;
		private BindingSource m_bsConTax;
		private BindingSource m_bsTaxCalc;
		private BindingSource m_bsConTaxCalc;
		private EmbeddableItemSelector ItmSlctrConTaxCalc;
		private EmbeddableItemSelector ItmSlctrTaxCalc;
		private EmbeddableItemSelector ItmslctrConTax;
		private EmbeddableItemSelector ItmSlctrTax;
		private EmbeddableItemSelector ItmSlctrConSubAcc;
		private EmbeddableItemSelector ItmSlctrSubAcc;
		private EmbeddableItemSelector ItmSlctrConAcc;
		private BindingSource m_bsSubAcc;
		protected CommonUICtrl.Selector.PeriodSelector PrdSlctrDispPeriod;
		protected CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrSelectAcc;
		protected CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrSelectSubAcc;
		public BindingSource m_bsSelectAcc;
		public BindingSource m_bsSelectSubAcc;
		private CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector BtrStckySelector;
		private BTRAmountEditor BtrAmtEdtrAmount;
		protected BTRTitle btrTitle1;
		protected BTRTitle btrTitle2;
		private BindingSource m_bsClosingDiv;
		protected EmbeddableItemSelector ItmSlctrClosingDiv;
		protected BTRCheckEditor btrCheckEditor1;
		protected Infragistics.Win.Misc.UltraButton UBtnPrint;
		protected Infragistics.Win.Misc.UltraButton UBtrEndSearch;
		protected Infragistics.Win.Misc.UltraButton UBtnJnlSearch;
		protected BindingSource m_bsJnlDataSet;


		/// <summary>
		/// Sets button images, wires selector and grid events, and installs the grid callbacks for
		/// display initialization, drill-down and row deletion.
		/// </summary>
		public JournalBookBase() {
			this.InitializeComponent();

			// ボタンイメージ設定
			this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
			this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
			this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

			// ボタンイメージ設定
			this.UBtrEndSearch.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff;
			this.UBtrEndSearch.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff_over;
			this.UBtrEndSearch.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearchOff_down;

			// ボタンイメージ設定
			this.UBtnJnlSearch.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch;
			this.UBtnJnlSearch.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch_over;
			this.UBtnJnlSearch.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnSearch_down;

			this.PrdSlctrDispPeriod.SelectedPeriodEvent += PrdSlctrDispPeriod_SelectedPeriodEvent;
			this.PrdSlctrDispPeriod.BeforeSelectedPeriodEvent += PrdSlctrDispPeriod_BeforeSelectedPeriodEvent;

			this.UGridJnlEdit.SetValueListEvent += UGridJnlEdit_SetValueListEvent;
			this.UGridJnlEdit.BeforeCellUpdate += UGridJnlEdit_BeforeCellUpdate;
			this.UGridJnlEdit.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGridJnlEdit_AfterCellUpdate);

			this.UGridJnlEdit.OpenDrillDownGromJnlGrid = OpenDrillDownJnlCtrl;

			// rows.TemplateAddRow.Activation=Allowedから変更した場合は、一度、アクティブ化させなければ、キーエミュレートは反映されない。
			this.UGridJnlEdit.AfterRowInsert += UGridJnlEdit_AfterRowInsert;

			this.UGridJnlEdit.InitializeDiplayValue = InitializeDisplayValue;
			// 仕訳の削除後は期間を選んだときと同じく一覧を読み直す（削除した仕訳と入力を取り消した新しい行が消え、残高を計算し直す）
			this.UGridJnlEdit.DeleteJournalRow = () => {
				// Clears the last-load timestamp before reloading. DoReSearchQuery reloads only
				// when CommonData.IsNeedUpdate returns true for this timestamp.
				UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
				if( m_isSearchMode ) DoReSearchQuery(); else LoadJournalData();
			};
			this.UGridJnlEdit.OpenDrillDownGromJnlGrid = OpenDrillDownJnlCtrl;

			this.UGridJnlEdit.AfterRowActivate += new EventHandler( UGridJnlEdit_AfterRowActivate );

			this.UGridJnlEdit.BeforeRowActivate += new RowEventHandler(UGridJnlEdit_BeforeRowActivate);

			this.ItmSlctrSelectAcc.SelectedItemEvent += ItmSlctrSelectAcc_SelectedItemEvent;
			this.ItmSlctrSelectSubAcc.SelectedItemEvent += ItmSlctrSelectSubAcc_SelectedItemEvent;

			// 仕訳明細の科目参照セレクターで、明細行の帳簿ＩＤをフィルターにする
			this.ItmSlctrSubAcc.OpenItemListDlgEvent += ItmSlctrDebitSubAcc_OpenItemListDlgEvent;
			this.ItmSlctrConSubAcc.OpenItemListDlgEvent += ItmSlctrCreditSubAcc_OpenItemListDlgEvent;
			this.ItmSlctrConAcc.OpenItemListDlgEvent += ItmSlctrConAcc_OpenItemListDlgEvent;

			this.UBtnJnlSearch.Click +=UBtnJnlSearch_Click;
			// The search button carries GridType.CashBook in its Tag.
			this.UBtnJnlSearch.Tag = GridType.CashBook;
			this.UBtrEndSearch.Click+=UBtrEndSearch_Click;

			this.m_dicMonthAmount = new Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>>();	// BTRPrintId.PRINT_ID, 金額

		}

		protected override void OnLoad(EventArgs e) {

			base.OnLoad(e);

			if( this.DesignMode == true ) {
				return;
			}

			// The rest of the setup runs only at run time, because the designer returns early
			// above.
			this.UGridJnlEdit.InitializeJournalGrid();
			// 付箋コンボの中身を作る（仕訳日記帳と同じ）
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["STICKY1_ID"].ValueList = CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector.GetValueList();

			// Closing-division choices are built from the BTRConst.ClosingDiv enum.
			m_bsClosingDiv.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.ClosingDiv),false);

			// The filter keeps only sub-account rows whose ACC_ID is null, so no account's
			// sub-accounts show until an account is chosen.
			m_bsSelectSubAcc.Filter = "ACC_ID is null";
			ItmSlctrSelectAcc.SelectedValue = null; // 移動時にもAccID を１行しか取得し無ため,初期に何も取得していない場合はクローズを動作しないようにNULLで初期化します
			ItmSlctrSelectSubAcc.SelectedValue = null;

            // The chained assignment sets start and end to the same month: the month of the
            // default date for the period's start year. The initial range is therefore a single
            // month.
            PrdSlctrDispPeriod.SelectedEndMonth =
			PrdSlctrDispPeriod.SelectedStartMonth = BTRConst.GetDefaultSettingDateTime(CommonBaseData.CommonData.PeriodRow.START_DATE.Year).Month;

		}

		public override void RefreshData() {
			// Values left at -1 are skipped, so the selector keeps its current choice.
			if( -1 != m_AccId ) {
				ItmSlctrSelectAcc.SelectedValue = m_AccId;
			}

			if( -1 != m_subAccId ) {
				ItmSlctrSelectSubAcc.SelectedValue = m_subAccId;
			}

			this.btrCheckEditor1.Checked = m_inTax;

			// 集計表から開いた時には
			// 集計した範囲がセットされる。
			// そうでない場合はデフォルトの状態にする。
			if( ( -1 < m_startMonthIndex ) && ( -1 < m_endMonthIndex ) ) {
				PrdSlctrDispPeriod.SetSelectedMonthIndex( m_startMonthIndex, m_endMonthIndex, true );
			} else {
				PrdSlctrDispPeriod.SelectedEndMonth =
				PrdSlctrDispPeriod.SelectedStartMonth = BTRConst.GetDefaultSettingDateTime(CommonBaseData.CommonData.PeriodRow.START_DATE.Year).Month;
			}

			m_AccId = -1;
			m_startMonthIndex = -1;
			m_endMonthIndex = -1;
		}

		public override bool OnCloseJnlCtrl() {
			bool bCancel = false;

			// The out flag is discarded; only the check's return value reaches the caller.
			return CanFinishInptJnl(out bCancel);
		}

		protected override void OnLayout( LayoutEventArgs e ) {

			// Column moving is turned off on every layout pass.
			this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;

			// Cash and bank books take the Jnl01 styles; every other grid type takes Jnl02.
			// base.OnLayout runs after the styles are set.
			switch( UGridJnlEdit.GridJnlDataType ) {
				case GridType.CashBook:
				case GridType.BankBook:
				PrdSlctrDispPeriod.StyleType = PeriodSelector.BTRPeriodSelectorStyle.StyleJnl01;
				UGridJnlEdit.StyleType = BTRJournalGridStyle.StyleJnl01;
				btrTitle1.StyleType = BTRTitle.BTRStyleType.FormContentsTitle;
				btrTitle2.StyleType = BTRTitle.BTRStyleType.FormContentsTitle;
				break;
				default:
				PrdSlctrDispPeriod.StyleType = PeriodSelector.BTRPeriodSelectorStyle.StyleJnl02;
				UGridJnlEdit.StyleType = BTRJournalGridStyle.StyleJnl02;
				btrTitle1.StyleType = BTRTitle.BTRStyleType.DetailsContentsTitle;
				btrTitle2.StyleType = BTRTitle.BTRStyleType.DetailsContentsTitle;
				break;
			}

			base.OnLayout( e );
		}

		public override void OnActiveForm() {
			this.UGridJnlEdit.ReInitializeJournalGrid();

			// In search mode the stored query runs again; otherwise the selected account's journal
			// is reloaded.
			if( m_isSearchMode ) {
				DoReSearchQuery();
			} else {
				// All grid events except ClickCell and AfterCancelUpdate are off during the load.
				// The finally block turns them all back on even if the load throws.
				this.UGridJnlEdit.EventManager.AllEventsEnabled = false;
				this.UGridJnlEdit.EventManager.SetEnabled( GridEventIds.ClickCell,true );
				this.UGridJnlEdit.EventManager.SetEnabled( GridEventIds.AfterCancelUpdate,true );
				try {
					if( this.UGridJnlEdit.ActiveRow != null && 
						DataTableUtil.IsNull( this.UGridJnlEdit.ActiveRow.Cells[ this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName ].Value ) == false ) {
						m_serialID = ( int )this.UGridJnlEdit.ActiveRow.Cells[ this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName ].Value;
						m_bIsDropDownMode = true;
					}

					LoadJournalData();
				} finally {
					this.UGridJnlEdit.EventManager.AllEventsEnabled = true;
				}
			}
			base.OnActiveForm();
		}

		public override void DoSearchQuery( string strQuery, DateTime dtStart,DateTime dtEnd, bool bIsClosing ) {
			if( DesignMode )
				return;

			// Passes the month numbers of dtStart and dtEnd to the grid. For example, 4 and 6 for
			// an April–June search.
			UGridJnlEdit.SetMonth( dtStart.Month, dtEnd.Month, false );
			PrdSlctrDispPeriod.IsSearching = true;

			// Rows are cleared before the query. When no account is selected, the grid stays empty
			// and the previous balance caption stays as it was.
			if( this.UGridJnlEdit.m_dtJournal!= null )
				this.UGridJnlEdit.m_dtJournal.Clear();

			BALANCE_AMOUNT_BY_ACC_IDDataTable dtBalanceAmount = null;
			BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = ( BlueTaxReturnDataSet.BTR_ACCOUNTRow )ItmSlctrSelectAcc.GetSelectedDataRow();
			// A missing sub-account is passed as -1.
			int iSubAccId = DataTableUtil.IsNull( this.ItmSlctrSelectSubAcc.SelectedValue ) ? -1 : ( int )this.ItmSlctrSelectSubAcc.SelectedValue;
			if( accRow != null ) {
				CommonBaseData.CommonData.DBDataProcess( dbAccess => {
					// The query result becomes both the grid's table and the binding source. The
					// balance is fetched in the same DBDataProcess call, using the account's
					// FIRST_DIV, the start month, and ClosingJnl or None according to bIsClosing.
					m_bsJnlDataSet.DataSource = this.UGridJnlEdit.m_dtJournal = dbAccess.DoSearchQueary( strQuery );
					dtBalanceAmount = dbAccess.GetBalanceDataTableByAccId( ( int )accRow.FIRST_DIV,accRow.ACC_ID,iSubAccId ,dtStart.Month,bIsClosing ? BTRConst.ClosingDiv.ClosingJnl : BTRConst.ClosingDiv.None );
					return true;
				} );
				m_iLedge = 0;
				if( dtBalanceAmount != null && dtBalanceAmount.Count > 0 ) {
					m_iLedge = dtBalanceAmount[0].BALANCE_AMOUNT;
				}
				this.UGridJnlEdit.DisplayLayout.Bands[0].Columns[ "Dummy" ].Header.Caption = String.Format( "{0:#,0}",m_iLedge );
			}

			// The row that InitializeGridRow returns is not used here, unlike in DoReSearchQuery.
			InitializeGridRow( true,false );

			// In search mode the end-search button replaces the search button. Both selectors are
			// locked so the account cannot change under the result.
			// Mono's layout does not move a hidden anchored button: 検索終了 takes the place the search button moved to
			UBtrEndSearch.Location = UBtnJnlSearch.Location;
			UBtrEndSearch.Visible = true;
			UBtnJnlSearch.Visible = false;

			this.ItmSlctrSelectAcc.Enabled = false;
			this.ItmSlctrSelectSubAcc.Enabled = false;

		}

		/// <summary>
		/// 伝票データを再表示させます
		/// 集計表から検索して、残ったOMContolの処理をかねて、ここで呼びます
		/// </summary>
		public void DoReSearchQuery() {
			if( DesignMode ) {
				return;
			}

			if( m_jnlSearchBase == null ) {
				return;
			}

			UltraGridRow actRow = null;
			// 集計表で変更したかを判定
			using( BlueTaxReturnDataSet.BTR_JOURNALDataTable dummy = new BlueTaxReturnDataSet.BTR_JOURNALDataTable() ) {
				// Rows are reloaded only when IsNeedUpdate returns true for the journal table
				// against the last load time. Otherwise only the state reset at the end runs.
				if( CommonBaseData.CommonData.IsNeedUpdate(dummy.TableName, UGridJnlEdit.LastUpdateInfo.JOURNAL) ) {

					if( this.UGridJnlEdit.ActiveRow != null && 
						DataTableUtil.IsNull( this.UGridJnlEdit.ActiveRow.Cells[ this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName ].Value ) == false ) {
						m_serialID = ( int )this.UGridJnlEdit.ActiveRow.Cells[ this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName ].Value;
					}

					UGridJnlEdit.EventManager.AllEventsEnabled = false;
					try {
						
						if( this.UGridJnlEdit.m_dtJournal != null )
							this.UGridJnlEdit.m_dtJournal.Clear();

						BALANCE_AMOUNT_BY_ACC_IDDataTable dtBalanceAmount = null;
						BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = ( BlueTaxReturnDataSet.BTR_ACCOUNTRow )ItmSlctrSelectAcc.GetSelectedDataRow();
						int iSubAccId = DataTableUtil.IsNull( this.ItmSlctrSelectSubAcc.SelectedValue ) ? -1 : ( int )this.ItmSlctrSelectSubAcc.SelectedValue;
						if( accRow != null ) {
							CommonBaseData.CommonData.DBDataProcess( dbAccess => {
								// Uses the query, start month and closing flag stored in
								// m_jnlSearchBase, so the result matches the original search.
								m_bsJnlDataSet.DataSource = this.UGridJnlEdit.m_dtJournal = dbAccess.DoSearchQueary( m_jnlSearchBase.SearchQuery );
								dtBalanceAmount = dbAccess.GetBalanceDataTableByAccId( ( int )accRow.FIRST_DIV,accRow.ACC_ID,iSubAccId ,m_jnlSearchBase.StartDate.Month,m_jnlSearchBase.IsClosing ? BTRConst.ClosingDiv.ClosingJnl : BTRConst.ClosingDiv.None );
								return true;
							} );
							m_iLedge = 0;
							if( dtBalanceAmount != null && dtBalanceAmount.Count > 0 ) {
								m_iLedge = dtBalanceAmount[0].BALANCE_AMOUNT;
							}
							this.UGridJnlEdit.DisplayLayout.Bands[0].Columns[ "Dummy" ].Header.Caption = String.Format( "{0:#,0}",m_iLedge );
						}
						actRow = InitializeGridRow( true,false );
					} finally {
						UGridJnlEdit.EventManager.AllEventsEnabled = true;
					}

					// The row is activated after events are re-enabled. Without a returned row,
					// the template add-row is activated, but only when adding is Yes or Default.
					if( actRow != null ) {
						actRow.Activate();
					} else if( this.UGridJnlEdit.Rows.TemplateAddRow != null ) {
						if( this.UGridJnlEdit.DisplayLayout.Bands[ 0 ].Override.AllowAddNew == AllowAddNew.Yes ||
							this.UGridJnlEdit.DisplayLayout.Bands[ 0 ].Override.AllowAddNew == AllowAddNew.Default ) {
							this.UGridJnlEdit.Rows.TemplateAddRow.Activate();
						}
					}
					// Records the reload time for the next IsNeedUpdate check.
					UGridJnlEdit.LastUpdateInfo.JOURNAL = System.DateTime.Now;
				}
			}
			// These resets run whether or not a reload happened.
			m_bIsDropDownMode = false;
			m_month = -1;

			m_serialID = 0;
		}
		public override int GetSelectedAccID() {
			if( ItmSlctrSelectAcc.SelectedValue != null ) {
				// The selected value is cast straight to int; without a selection the base class
				// answers.
				return ( int )ItmSlctrSelectAcc.SelectedValue;
			}
			return base.GetSelectedAccID();
		}

		private void PrdSlctrDispPeriod_BeforeSelectedPeriodEvent( object sender,PeriodSelector.BeforeSelectedPeriodEventArgs args ) {
			bool bCancel = false;
			// When CanFinishInptJnl returns true, the active row is deleted without a prompt. The
			// period change is then cancelled only if the out flag is set.
			if( this.CanFinishInptJnl(out bCancel ) ) {
				UltraGridRow row = this.UGridJnlEdit.ActiveRow;
				if( row != null ) {
					row.Delete( false );
				}
			}
			args.Cancel = bCancel;
		}

		private void UBtrEndSearch_Click( object sender,EventArgs e ) {
            bool bCancel = false;

            // When the check returns true, the control stays in search mode with the selectors
            // locked.
            if (this.CanFinishInptJnl(out bCancel)) {
                return;
            }

            // Leaving search mode restores the buttons, unlocks both selectors and drops the
            // stored search. The rows are not reloaded here.
            UBtrEndSearch.Visible = false;
            UBtnJnlSearch.Visible = true;

            PrdSlctrDispPeriod.IsSearching = false;
            this.ItmSlctrSelectAcc.Enabled = true;
            this.ItmSlctrSelectSubAcc.Enabled = true;

			m_isSearchMode = false;
			m_jnlSearchBase = null;
		}

		private void UGridJnlEdit_AfterRowInsert( object sender,RowEventArgs e ) {
			// Fills the new row's display values.
			InitializeDisplayValue( e.Row );
			m_flg = false;
		}

		private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent( object sender,OpenListItemDlgEventArgs e ) {
			// The dialog is cancelled when there is no active row or the active row is the filter
			// row.
			if( this.UGridJnlEdit.ActiveRow == null || this.UGridJnlEdit.ActiveRow.IsFilterRow ) {
				e.bOpenCancel = true;
				return;
			}

			int accID = this.ItmSlctrSelectAcc.SelectedValue == null ? -1 : ( int )this.ItmSlctrSelectAcc.SelectedValue;

			// Limits the list to rows whose ACC_ID equals 0 or the selected account; the selected
			// account is -1 when none is chosen.
			e.FilterColumnKey = "ACC_ID";
			e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;
			e.FilterValues.Add( 0 );
			e.FilterValues.Add( accID );
		}

		private void ItmSlctrCreditSubAcc_OpenItemListDlgEvent( object sender,OpenListItemDlgEventArgs e ) {
			if( this.UGridJnlEdit.ActiveRow == null || this.UGridJnlEdit.ActiveRow.IsFilterRow ) {
				e.bOpenCancel = true;
				return;
			}

			// The credit side filters on the row's contra account, DISP_CON_ACC_ID, rather than on
			// the selected account.
			int accID = DataTableUtil.IsNull( this.UGridJnlEdit.ActiveRow.Cells[ "DISP_CON_ACC_ID" ].Value ) ? -1 : ( int )this.UGridJnlEdit.ActiveRow.Cells[ "DISP_CON_ACC_ID" ].Value;

			e.FilterColumnKey = "ACC_ID";
			e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;
			e.FilterValues.Add( 0 );
			e.FilterValues.Add( accID );
		}

		private void ItmSlctrSelectAcc_SelectedItemEvent( object sender,EventArgs e ) {
			bool bCancel = false;
			if( this.CanFinishInptJnl(out bCancel) ) {
				return;
			}

			// An empty selection is replaced by the first entry and the handler returns without
			// loading.
			if( this.ItmSlctrSelectAcc.SelectedValue == null ) {
				this.ItmSlctrSelectAcc.SelectedIndex = 0;
				return;
			}
			// コードID打っても明細ファイルからSelectはされない !!
			FilterSubAccSelecter();
			// The sub-account selector is reset to its first entry when visible, or to null when
			// hidden, with DoEventPublish turned off. The finally block turns it back on even if
			// the reset throws.
			this.ItmSlctrSelectSubAcc.DoEventPublish = false;
			try {
				if( this.ItmSlctrSelectSubAcc.Visible == true ) {
					this.ItmSlctrSelectSubAcc.SelectedIndex = 0;
				} else {
					this.ItmSlctrSelectSubAcc.SelectedValue = null;
				}
			} finally {
				this.ItmSlctrSelectSubAcc.DoEventPublish = true;
			}

			// Setting the timestamp to MinValue before LoadJournalData makes it load a fresh
			// account.
			UGridJnlEdit.LastUpdateInfo.JOURNAL = System.DateTime.MinValue;
			LoadJournalData();

			// 決算書・科目内訳書用
			if( AccountChanged != null ) {
				BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = ( BlueTaxReturnDataSet.BTR_ACCOUNTRow )ItmSlctrSelectAcc.GetSelectedDataRow();
				if( accRow != null ) {
					AccountChanged( accRow.ACC_ID );
				}
			}
		}

		private void ItmSlctrSelectSubAcc_SelectedItemEvent( object sender,EventArgs e ) {
			bool bCancel = false;
			if( this.CanFinishInptJnl(out bCancel) ) {
				return;
			}

			// A visible sub-account selector cannot stay empty: it falls back to its first entry
			// and returns. A hidden one is forced to null, so the load runs with no sub-account.
			if( this.ItmSlctrSelectSubAcc.Visible == true ) {
				if( this.ItmSlctrSelectSubAcc.SelectedValue == null ) {
					this.ItmSlctrSelectSubAcc.SelectedIndex = 0;
					return;
				}
			} else {
				this.ItmSlctrSelectSubAcc.SelectedValue = null;
			}
			UGridJnlEdit.LastUpdateInfo.JOURNAL = System.DateTime.MinValue;
			LoadJournalData();
		}

		private void ItmSlctrConAcc_OpenItemListDlgEvent( object sender,OpenListItemDlgEventArgs e ) {
		}

		private void UGridJnlEdit_BeforeCellUpdate( object sender,BeforeCellUpdateEventArgs e ) {
			// Clearing the contra account, sub-account or contra sub-account cell to null is
			// cancelled, so these cells keep their previous value.
			if( ( string )e.Cell.Column.Key == "DISP_CON_ACC_ID" ) {
				if( DataTableUtil.IsNull( e.NewValue ) ) {
					e.Cancel = true;
				}
			}
			if( ( string )e.Cell.Column.Key == "DISP_SUB_ACC_ID" ) {
				if( DataTableUtil.IsNull( e.NewValue ) ) {
					e.Cancel = true;
				}
			}
			if( ( string )e.Cell.Column.Key == "DISP_CON_SUB_ACC_ID" ) {
				if( DataTableUtil.IsNull( e.NewValue ) ) {
					e.Cancel = true;
				}
			}
		}
	}
}
