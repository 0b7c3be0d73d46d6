/*
 * Shows a read-only general ledger on top of JournalBookBase. The constructor reworks the
 * inherited journal grid: it sets captions, hides columns, turns off new rows and locks editing,
 * then wires the tax checkbox and the print button. On load it initializes the grid, clears the
 * sub-account, picks the first account and refreshes the data. Pressing print passes a trial check
 * and then calls Print, which gives PrintGeneralLedger the selected account, the tax flags and
 * both account tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUICtrl.Grid;
using JournalCtrl.Print;
using BTRPrint.Base;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using static CommonUICtrl.Util.CommonBaseData;

namespace JournalCtrl
{
	/// <summary>
	/// 総勘定
	/// </summary>
	public class GeneralLedger : JournalBookBase
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public GeneralLedger()
		{
			InitializeComponent();

			// Tags the search button with the same grid type that is given to the grid below.
			this.UBtnJnlSearch.Tag = JournalGrid.GridType.GeneralLedger;

			// グリッドの設定
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Header.Caption = "借方金額";
			// These column keys must already exist in band 0, so this block has to run after
			// InitializeComponent has built the band.
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Header.Caption = "貸方金額";
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;
			this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_MEMO"].Hidden = true;
			this.UGridJnlEdit.GridJnlDataType = JournalGrid.GridType.GeneralLedger;
			// 行の追加モードをなしにする
			this.UGridJnlEdit.DisplayLayout.Bands[0].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGridJnlEdit.ReadOnly = true;
			this.UGridJnlEdit.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			// 消費税必要でない場合
			this.btrCheckEditor1.Visible = CommonData.SalesTaxRow.SALES_TAX_TYPE == 1;
			// The checkbox is shown only when SALES_TAX_TYPE is 1, and Print later reads that
			// visibility as its tax flag.
			this.btrCheckEditor1.CheckedChanged += new EventHandler(btrCheckEditor1_CheckedChanged);
			this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
		}

		/// <summary>
		/// ロードイベント
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// In the designer this returns before grid initialization and the data refresh.
			if(this.DesignMode)
			{
				return;
			}

			// 科目、補助科目一覧初期化、データ更新
			UGridJnlEdit.InitializeJournalGrid();
			// The sub-account is cleared and the first account is selected before RefreshData, so
			// the refresh starts from that account with no sub-account.
			ItmSlctrSelectSubAcc.SelectedValue = null;
			ItmSlctrSelectAcc.SelectedIndex = 0;

			this.RefreshData();
		}

		/// <summary>
		/// 総勘定帳公報一覧を取得
		/// </summary>
		/// <returns></returns>
		public JournalGrid retGeneralGrid()
		{
			return this.UGridJnlEdit;
		}

		/// <summary>
		/// 科目リスト取得
		/// </summary>
		/// <returns></returns>
		public ItemSelector retSubjectItem()
		{
			return this.ItmSlctrSelectAcc;
		}
		

		#region イベント

		/// <summary>
		/// 消費税チェック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btrCheckEditor1_CheckedChanged(object sender, EventArgs e)
		{
			// Re-runs InitializeDisplayValue on every row, so each toggle rebuilds the displayed
			// values.
			foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGridJnlEdit.Rows)
			{
				// これを行うと、行更新時に当予定データが空になるので注意！！
				this.InitializeDisplayValue(row);
			}
		}

		/// <summary>印刷</summary>
		public override void Print()
		{
			// With no account selected there is nothing to print, so the method shows the no-data
			// error and stops.
			if (this.ItmSlctrSelectAcc.SelectedValue == null)
			{
				// データ無し
				this.ShowErrorNoData();

				return;
			}

			// 印刷に使うデータの設定
			PrintGeneralLedger printGeneralLedger = new PrintGeneralLedger();

			printGeneralLedger.IsTax = this.btrCheckEditor1.Visible;
			printGeneralLedger.IsIncludeTax = this.btrCheckEditor1.Checked;
			// Only the one selected account is printed, wrapped as a one-element array.
			printGeneralLedger.AccRows = new int[] { (int)this.ItmSlctrSelectAcc.SelectedValue };
			// The binding sources' data must be these exact table types, or the casts throw.
			printGeneralLedger.AccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)this.m_bsSelectAcc.DataSource;
			printGeneralLedger.SubAccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)this.m_bsSelectSubAcc.DataSource;

			// 印刷
			printGeneralLedger.Print();
		}

		/// <summary>
		/// 印刷処理
		/// </summary>
		/// <returns></returns>
		protected override bool DoPrint(PrintFormatBase.PRINT_KIND printKind)
		{
			// Printing goes through Print, and this override only reports success.
			return true;
		}

		/// <summary>印刷イベント - 内部処理</summary>
		protected void UBtnPrint_Click(object sender, EventArgs e)
		{
			// Trial installs are stopped here, before Print is ever reached.
			if (IsTrial())
			{
				// 試用版では印刷できません。
				ShowErrorTrialNotPrint();

				return;
			}

			this.Print();
		}
		#endregion

		#region 破棄処理

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード 

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_TYPE");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_NO");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLIP_NO");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_DATE");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_DIV");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY1_ID");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY2_ID");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DRCR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SLIP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM_OF_JOURNAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_NAME");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JNL_ENTRY_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_RATE_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_BIZ_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_CALC_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_RATE_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_BIZ_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_CALC_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DETAIL_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETTLE_DATE");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_NO");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_SUB_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_DEP_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_RATE_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_BIZ_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_CALC_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_SUB_ACC_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_DEP_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_RATE_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_BIZ_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_CALC_DIV");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATION_TYPE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_USER_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_DATE_TIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_APPROVAL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dummy", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUB_ACC_ID", 1);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_DIV", 2);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_ACC_ID", 3);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_SUB_ACC_ID", 4);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_DIV", 5);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_AMOUNT", 6);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_TAX_AMOUNT", 7);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_AMOUNT", 8);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_TAX_AMOUNT", 9);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 10);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_CALC_DIV", 11);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_CALC_DIV", 12);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUMMARY", 13);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 14);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 142598251);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 142598252);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralLedger));
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion1 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion2 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion3 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion4 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion5 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
			Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion6 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-2477);
			((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
			this.SuspendLayout();
			// 
			// UGridJnlEdit
			// 
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
			this.UGridJnlEdit.DisplayLayout.Appearance = appearance26;
			this.UGridJnlEdit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn191.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			ultraGridColumn191.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn191.Header.VisiblePosition = 0;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn191.MinWidth = 27;
			ultraGridColumn191.RowLayoutColumnInfo.OriginX = 28;
			ultraGridColumn191.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn191.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn191.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn191.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn191.Width = 27;
			ultraGridColumn192.Header.VisiblePosition = 1;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.VisiblePosition = 3;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn194.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance27.TextHAlignAsString = "Center";
			appearance27.TextVAlignAsString = "Middle";
			ultraGridColumn194.Header.Appearance = appearance27;
			ultraGridColumn194.Header.Caption = "タイプ";
			ultraGridColumn194.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn194.Header.VisiblePosition = 2;
			ultraGridColumn194.MinWidth = 44;
			ultraGridColumn194.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn194.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn194.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn194.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn194.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn194.Width = 44;
			ultraGridColumn195.Header.VisiblePosition = 6;
			ultraGridColumn195.Hidden = true;
			appearance28.TextHAlignAsString = "Center";
			appearance28.TextVAlignAsString = "Middle";
			ultraGridColumn196.Header.Appearance = appearance28;
			ultraGridColumn196.Header.Caption = "仕訳番号";
			ultraGridColumn196.Header.VisiblePosition = 8;
			ultraGridColumn196.RowLayoutColumnInfo.OriginX = 24;
			ultraGridColumn196.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn196.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn196.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn196.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn197.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance29.TextHAlignAsString = "Center";
			appearance29.TextVAlignAsString = "Middle";
			ultraGridColumn197.Header.Appearance = appearance29;
			ultraGridColumn197.Header.Caption = "伝票No";
			ultraGridColumn197.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn197.Header.VisiblePosition = 4;
			ultraGridColumn197.MinWidth = 35;
			ultraGridColumn197.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn197.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn197.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn197.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn197.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn197.Width = 35;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Middle";
			ultraGridColumn198.CellAppearance = appearance30;
			ultraGridColumn198.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance31.TextHAlignAsString = "Center";
			appearance31.TextVAlignAsString = "Middle";
			ultraGridColumn198.Header.Appearance = appearance31;
			ultraGridColumn198.Header.Caption = "日付";
			ultraGridColumn198.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn198.Header.VisiblePosition = 5;
			ultraGridColumn198.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn198.MaskInput = "mm/dd";
			ultraGridColumn198.MinWidth = 46;
			ultraGridColumn198.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn198.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn198.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn198.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn198.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn198.Width = 46;
			ultraGridColumn199.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance32.TextHAlignAsString = "Center";
			appearance32.TextVAlignAsString = "Middle";
			ultraGridColumn199.Header.Appearance = appearance32;
			ultraGridColumn199.Header.Caption = "決算";
			ultraGridColumn199.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn199.Header.VisiblePosition = 7;
			ultraGridColumn199.MinWidth = 27;
			ultraGridColumn199.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn199.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn199.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn199.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn199.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn199.Width = 27;
			ultraGridColumn200.Header.VisiblePosition = 12;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 13;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance33.TextHAlignAsString = "Center";
			appearance33.TextVAlignAsString = "Middle";
			ultraGridColumn202.Header.Appearance = appearance33;
			ultraGridColumn202.Header.Caption = "付箋";
			ultraGridColumn202.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn202.Header.VisiblePosition = 9;
			ultraGridColumn202.MinWidth = 32;
			ultraGridColumn202.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn202.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn202.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn202.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn202.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn202.Width = 32;
			ultraGridColumn203.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			ultraGridColumn203.Header.Appearance = appearance34;
			ultraGridColumn203.Header.Caption = "付箋２";
			ultraGridColumn203.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn203.Header.VisiblePosition = 10;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn203.MinWidth = 32;
			ultraGridColumn203.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn203.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn203.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn203.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn203.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn203.Width = 32;
			ultraGridColumn204.Header.VisiblePosition = 14;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.Header.VisiblePosition = 16;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.Header.VisiblePosition = 17;
			ultraGridColumn206.Hidden = true;
			ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn207.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance35.TextHAlignAsString = "Center";
			appearance35.TextVAlignAsString = "Middle";
			ultraGridColumn207.Header.Appearance = appearance35;
			ultraGridColumn207.Header.Caption = "生成元";
			ultraGridColumn207.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn207.Header.VisiblePosition = 11;
			ultraGridColumn207.MinWidth = 56;
			ultraGridColumn207.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn207.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn207.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn207.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn207.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn207.Width = 56;
			ultraGridColumn208.Header.VisiblePosition = 20;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.VisiblePosition = 22;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn210.Header.VisiblePosition = 23;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 25;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.Header.VisiblePosition = 27;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.Header.VisiblePosition = 29;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.Header.VisiblePosition = 31;
			ultraGridColumn214.Hidden = true;
			ultraGridColumn215.Header.VisiblePosition = 33;
			ultraGridColumn215.Hidden = true;
			ultraGridColumn216.Header.VisiblePosition = 35;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn217.Header.VisiblePosition = 37;
			ultraGridColumn217.Hidden = true;
			ultraGridColumn218.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn218.Header.VisiblePosition = 15;
			ultraGridColumn218.Hidden = true;
			ultraGridColumn218.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn218.MaxValue = ((long)(999999999999));
			ultraGridColumn218.MinWidth = 46;
			ultraGridColumn218.PromptChar = ' ';
			ultraGridColumn218.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn218.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn218.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn218.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn218.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn219.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn219.Header.VisiblePosition = 18;
			ultraGridColumn219.Hidden = true;
			ultraGridColumn219.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn219.MaxValue = ((long)(999999999999));
			ultraGridColumn219.MinWidth = 46;
			ultraGridColumn219.PromptChar = ' ';
			ultraGridColumn219.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn219.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn219.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn219.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn219.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn220.Header.VisiblePosition = 41;
			ultraGridColumn220.Hidden = true;
			ultraGridColumn221.Header.VisiblePosition = 44;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.Header.VisiblePosition = 46;
			ultraGridColumn222.Hidden = true;
			ultraGridColumn223.Header.VisiblePosition = 48;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn224.Header.VisiblePosition = 50;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn225.Header.VisiblePosition = 52;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.Header.VisiblePosition = 53;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn227.Header.VisiblePosition = 54;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn228.Header.VisiblePosition = 19;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn228.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn228.MaxValue = ((long)(999999999999));
			ultraGridColumn228.MinWidth = 46;
			ultraGridColumn228.PromptChar = ' ';
			ultraGridColumn228.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn228.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn228.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn228.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn228.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn229.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn229.Header.VisiblePosition = 21;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn229.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn229.MaxValue = ((long)(999999999999));
			ultraGridColumn229.MinWidth = 46;
			ultraGridColumn229.PromptChar = ' ';
			ultraGridColumn229.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn229.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn229.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn229.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn229.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn230.Header.VisiblePosition = 55;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn231.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			ultraGridColumn231.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn231.Header.VisiblePosition = 24;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn231.MinWidth = 56;
			ultraGridColumn231.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn231.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn231.RowLayoutColumnInfo.SpanX = 10;
			ultraGridColumn231.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn231.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn231.Width = 56;
			ultraGridColumn232.Header.VisiblePosition = 42;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn233.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance36.TextHAlignAsString = "Center";
			appearance36.TextVAlignAsString = "Middle";
			ultraGridColumn233.Header.Appearance = appearance36;
			ultraGridColumn233.Header.Caption = "期日";
			ultraGridColumn233.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn233.Header.VisiblePosition = 26;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn233.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn233.MinWidth = 46;
			ultraGridColumn233.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn233.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn233.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn233.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn233.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn233.Width = 46;
			ultraGridColumn234.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			appearance37.TextHAlignAsString = "Center";
			appearance37.TextVAlignAsString = "Middle";
			ultraGridColumn234.Header.Appearance = appearance37;
			ultraGridColumn234.Header.Caption = "手形番号";
			ultraGridColumn234.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn234.Header.VisiblePosition = 28;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn234.MinWidth = 56;
			ultraGridColumn234.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn234.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn234.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn234.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn234.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn234.Width = 56;
			ultraGridColumn235.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			ultraGridColumn235.Header.Caption = "メモ";
			ultraGridColumn235.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn235.Header.VisiblePosition = 30;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn235.MinWidth = 31;
			ultraGridColumn235.RowLayoutColumnInfo.OriginX = 30;
			ultraGridColumn235.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn235.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn235.RowLayoutColumnInfo.SpanY = 4;
			ultraGridColumn235.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn235.Width = 31;
			ultraGridColumn236.Header.VisiblePosition = 56;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.Header.VisiblePosition = 57;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 58;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 59;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.VisiblePosition = 60;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn241.Header.VisiblePosition = 61;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 62;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 63;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 64;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 65;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 66;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 67;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 68;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 69;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 70;
			ultraGridColumn250.Hidden = true;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Middle";
			ultraGridColumn251.CellAppearance = appearance38;
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
			ultraGridColumn251.Header.Appearance = appearance39;
			ultraGridColumn251.Header.Caption = "作業日付";
			ultraGridColumn251.Header.VisiblePosition = 32;
			ultraGridColumn251.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn251.MaskInput = "yyyy/mm/dd";
			ultraGridColumn251.RowLayoutColumnInfo.OriginX = 24;
			ultraGridColumn251.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn251.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn251.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn251.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn252.Header.VisiblePosition = 71;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 72;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 73;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.Header.VisiblePosition = 74;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn256.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn256.Header.Caption = " ";
			ultraGridColumn256.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn256.Header.VisiblePosition = 34;
			ultraGridColumn256.MinWidth = 100;
			ultraGridColumn256.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn256.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn256.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn256.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn256.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn257.DataType = typeof(int);
			appearance40.TextHAlignAsString = "Center";
			appearance40.TextVAlignAsString = "Middle";
			ultraGridColumn257.Header.Appearance = appearance40;
			ultraGridColumn257.Header.Caption = "補助科目";
			ultraGridColumn257.Header.VisiblePosition = 36;
			ultraGridColumn257.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn257.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn257.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn257.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn257.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn258.DataType = typeof(byte);
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			ultraGridColumn258.Header.Appearance = appearance41;
			ultraGridColumn258.Header.Caption = "税区分";
			ultraGridColumn258.Header.VisiblePosition = 38;
			ultraGridColumn258.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			ultraGridColumn258.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn258.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn258.RowLayoutColumnInfo.ParentGroupIndex = 0;
			ultraGridColumn258.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
			ultraGridColumn258.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn258.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn258.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn259.DataType = typeof(int);
			appearance42.TextHAlignAsString = "Center";
			appearance42.TextVAlignAsString = "Middle";
			ultraGridColumn259.Header.Appearance = appearance42;
			ultraGridColumn259.Header.Caption = "相手先勘定科目";
			ultraGridColumn259.Header.VisiblePosition = 39;
			ultraGridColumn259.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn259.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn259.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn259.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn259.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn260.DataType = typeof(int);
			appearance43.TextHAlignAsString = "Center";
			appearance43.TextVAlignAsString = "Middle";
			ultraGridColumn260.Header.Appearance = appearance43;
			ultraGridColumn260.Header.Caption = "相手先補助科目";
			ultraGridColumn260.Header.VisiblePosition = 40;
			ultraGridColumn260.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn260.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn260.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn260.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn260.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn261.DataType = typeof(byte);
			appearance44.TextHAlignAsString = "Center";
			appearance44.TextVAlignAsString = "Middle";
			ultraGridColumn261.Header.Appearance = appearance44;
			ultraGridColumn261.Header.Caption = "相手先税区分";
			ultraGridColumn261.Header.VisiblePosition = 43;
			ultraGridColumn261.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			ultraGridColumn261.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn261.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn261.RowLayoutColumnInfo.ParentGroupIndex = 1;
			ultraGridColumn261.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
			ultraGridColumn261.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn261.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn261.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn262.DataType = typeof(double);
			appearance45.TextHAlignAsString = "Center";
			appearance45.TextVAlignAsString = "Middle";
			ultraGridColumn262.Header.Appearance = appearance45;
			ultraGridColumn262.Header.Caption = "収入金額";
			ultraGridColumn262.Header.VisiblePosition = 45;
			ultraGridColumn262.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn262.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn262.MaxValue = ((long)(999999999999));
			ultraGridColumn262.PromptChar = ' ';
			ultraGridColumn262.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn262.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn262.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn262.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn262.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn263.DataType = typeof(double);
			appearance46.TextHAlignAsString = "Center";
			appearance46.TextVAlignAsString = "Middle";
			ultraGridColumn263.Header.Appearance = appearance46;
			ultraGridColumn263.Header.Caption = "収入消費税額";
			ultraGridColumn263.Header.VisiblePosition = 47;
			ultraGridColumn263.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn263.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn263.MaxValue = ((long)(999999999999));
			ultraGridColumn263.PromptChar = ' ';
			ultraGridColumn263.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn263.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn263.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn263.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn263.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn264.DataType = typeof(double);
			appearance47.TextHAlignAsString = "Center";
			appearance47.TextVAlignAsString = "Middle";
			ultraGridColumn264.Header.Appearance = appearance47;
			ultraGridColumn264.Header.Caption = "支出金額";
			ultraGridColumn264.Header.VisiblePosition = 49;
			ultraGridColumn264.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn264.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn264.MaxValue = ((long)(999999999999));
			ultraGridColumn264.PromptChar = ' ';
			ultraGridColumn264.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn264.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn264.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn264.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn264.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn265.DataType = typeof(double);
			appearance48.TextHAlignAsString = "Center";
			appearance48.TextVAlignAsString = "Middle";
			ultraGridColumn265.Header.Appearance = appearance48;
			ultraGridColumn265.Header.Caption = "支出消費税額";
			ultraGridColumn265.Header.VisiblePosition = 51;
			ultraGridColumn265.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn265.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn265.MaxValue = ((long)(999999999999));
			ultraGridColumn265.PromptChar = ' ';
			ultraGridColumn265.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn265.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn265.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn265.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn265.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn266.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn266.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			ultraGridColumn266.DataType = typeof(double);
			appearance49.TextHAlignAsString = "Center";
			appearance49.TextVAlignAsString = "Middle";
			ultraGridColumn266.Header.Appearance = appearance49;
			ultraGridColumn266.Header.Caption = "残高";
			ultraGridColumn266.Header.VisiblePosition = 75;
			ultraGridColumn266.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn266.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn266.MaxValue = ((long)(999999999999));
			ultraGridColumn266.PromptChar = ' ';
			ultraGridColumn266.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn266.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn266.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn266.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn266.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn267.DataType = typeof(byte);
			appearance50.TextHAlignAsString = "Center";
			appearance50.TextVAlignAsString = "Middle";
			ultraGridColumn267.Header.Appearance = appearance50;
			ultraGridColumn267.Header.Caption = "税計算方法";
			ultraGridColumn267.Header.VisiblePosition = 76;
			ultraGridColumn267.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			ultraGridColumn267.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn267.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn267.RowLayoutColumnInfo.ParentGroupIndex = 0;
			ultraGridColumn267.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
			ultraGridColumn267.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn267.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn267.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn268.DataType = typeof(byte);
			appearance51.TextHAlignAsString = "Center";
			appearance51.TextVAlignAsString = "Middle";
			ultraGridColumn268.Header.Appearance = appearance51;
			ultraGridColumn268.Header.Caption = "相手税計算方法";
			ultraGridColumn268.Header.VisiblePosition = 77;
			ultraGridColumn268.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
			ultraGridColumn268.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn268.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn268.RowLayoutColumnInfo.ParentGroupIndex = 1;
			ultraGridColumn268.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
			ultraGridColumn268.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn268.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn268.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			appearance52.TextHAlignAsString = "Center";
			appearance52.TextVAlignAsString = "Middle";
			ultraGridColumn269.Header.Appearance = appearance52;
			ultraGridColumn269.Header.Caption = "摘要";
			ultraGridColumn269.Header.VisiblePosition = 78;
			ultraGridColumn269.MaxLength = 64;
			ultraGridColumn269.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn269.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn269.RowLayoutColumnInfo.SpanX = 10;
			ultraGridColumn269.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn269.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			appearance53.TextHAlignAsString = "Center";
			appearance53.TextVAlignAsString = "Middle";
			ultraGridColumn270.Header.Appearance = appearance53;
			ultraGridColumn270.Header.Caption = "メモ";
			ultraGridColumn270.Header.VisiblePosition = 79;
			ultraGridColumn270.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn270.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn270.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn270.RowLayoutColumnInfo.SpanY = 4;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270});
			appearance54.TextHAlignAsString = "Center";
			appearance54.TextVAlignAsString = "Middle";
			ultraGridGroup1.Header.Appearance = appearance54;
			ultraGridGroup1.Header.Caption = "税区分";
			ultraGridGroup1.Key = "NewGroup0";
			ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
			ultraGridGroup1.RowLayoutGroupInfo.OriginX = 10;
			ultraGridGroup1.RowLayoutGroupInfo.OriginY = 2;
			ultraGridGroup1.RowLayoutGroupInfo.SpanX = 4;
			ultraGridGroup1.RowLayoutGroupInfo.SpanY = 3;
			appearance55.TextHAlignAsString = "Center";
			appearance55.TextVAlignAsString = "Middle";
			ultraGridGroup2.Header.Appearance = appearance55;
			ultraGridGroup2.Header.Caption = "相手先税区分";
			ultraGridGroup2.Key = "NewGroup1";
			ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
			ultraGridGroup2.RowLayoutGroupInfo.OriginX = 14;
			ultraGridGroup2.RowLayoutGroupInfo.OriginY = 2;
			ultraGridGroup2.RowLayoutGroupInfo.SpanX = 4;
			ultraGridGroup2.RowLayoutGroupInfo.SpanY = 3;
			ultraGridBand1.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2});
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
			this.AddDispAmountColumns(ultraGridBand1);
			SetTabOrder(ultraGridBand1, BookTabOrder);
			this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGridJnlEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
			this.UGridJnlEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGridJnlEdit.DisplayLayout.MaxColScrollRegions = 1;
			this.UGridJnlEdit.DisplayLayout.MaxRowScrollRegions = 1;
			appearance56.BackColor = System.Drawing.SystemColors.Window;
			appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGridJnlEdit.DisplayLayout.Override.ActiveCellAppearance = appearance56;
			appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
			appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
			this.UGridJnlEdit.DisplayLayout.Override.ActiveRowAppearance = appearance57;
			this.UGridJnlEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.UGridJnlEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.UGridJnlEdit.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
			this.UGridJnlEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGridJnlEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			this.UGridJnlEdit.DisplayLayout.Override.CardAreaAppearance = appearance58;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			appearance59.TextVAlignAsString = "Middle";
			this.UGridJnlEdit.DisplayLayout.Override.CellAppearance = appearance59;
			this.UGridJnlEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.UGridJnlEdit.DisplayLayout.Override.CellPadding = 0;
			appearance60.BackColor = System.Drawing.SystemColors.Control;
			appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance60.BorderColor = System.Drawing.SystemColors.Window;
			this.UGridJnlEdit.DisplayLayout.Override.GroupByRowAppearance = appearance60;
			appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			appearance61.BorderColor2 = System.Drawing.Color.Gray;
			appearance61.BorderColor3DBase = System.Drawing.Color.Gray;
			appearance61.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance61.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance61.ImageVAlign = Infragistics.Win.VAlign.Top;
			appearance61.TextHAlignAsString = "Left";
			this.UGridJnlEdit.DisplayLayout.Override.HeaderAppearance = appearance61;
			this.UGridJnlEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(214)))));
			this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance19;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.UGridJnlEdit.DisplayLayout.Override.RowAppearance = appearance20;
			this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.UGridJnlEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
			this.UGridJnlEdit.DisplayLayout.Override.SelectedRowAppearance = appearance21;
			this.UGridJnlEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
			appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.UGridJnlEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
			rowScrollRegion1.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion1.ScrollPosition = 0;
			rowScrollRegion2.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion2.ScrollPosition = 0;
			rowScrollRegion3.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion3.ScrollPosition = 0;
			rowScrollRegion4.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion4.ScrollPosition = 0;
			rowScrollRegion5.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion5.ScrollPosition = 0;
			rowScrollRegion6.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
			rowScrollRegion6.ScrollPosition = 0;
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion1);
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion2);
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion3);
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion4);
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion5);
			this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion6);
			this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.UGridJnlEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGridJnlEdit.MinimumSize = new System.Drawing.Size(0, 0);
			this.UGridJnlEdit.ReadOnly = true;
			this.UGridJnlEdit.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ItmSlctrSelectSubAcc
			// 
			this.ItmSlctrSelectSubAcc.Visible = false;
			// 
			// btrTitle1
			// 
			this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
			// 
			// btrTitle2
			// 
			this.btrTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
			this.btrTitle2.Visible = false;
			// 
			// UBtnPrint
			// 
			this.UBtnPrint.Visible = true;
			// 
			// UBtrEndSearch
			// 
			this.UBtrEndSearch.Location = new System.Drawing.Point(843, 3);
			// 
			// UBtnJnlSearch
			// 
			this.UBtnJnlSearch.Location = new System.Drawing.Point(843, 3);
			// 
			// GeneralLedger
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GeneralLedger";
			((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
