/*
 * Loads this page's account tables and settings rows when the page is shown, fills the three tabs
 * built in InitializeComponent, and keeps the manufacturing-cost subtotal rows recomputed as
 * amounts change. OnLoad fetches and filters the data and makes sure both constant rows exist,
 * then Initialize fills names and balances, and InitializeConst fills the cost amounts before
 * CalcCost runs once. On save, edited account names are written back, Save serializes the cost
 * amounts into the constant rows, and WriteToDB stores them. m_dtSoaItem shows whether the page
 * was loaded, and m_dtConst2DataTable decides whether recalculation may run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuabeVo;
using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
	/// <summary>決算書設定：設定項目入力ページ４</summary>
	public partial class BlueClosingItemSettingPage4 : ClosingReport.Base.ClosingPageBase
	{
		#region [項目のID] ITEM_ID

		/// <summary>[項目のID] 決算書：「設定項目入力４」ページ</summary>
		private enum ITEM_ID
		{
			/// <summary>定数１</summary>
			Const1 = 7,

			/// <summary>
			/// 定数２
			/// 備忘録：「入力タイプ」属性は値としては「1」となっていたが、
			/// ページ４は設定値の読み出しタイミングの特殊な対応をしているため、
			/// そのまま読み出す事が出来ない。
			/// そのため、値を名称から数値に変更した。
			/// </summary>
			Const2 = 8,
		}
		#endregion

		#region [定数取得処理列のID] COSNT_ROW

		/// <summary>[定数取得処理列のID] 決算書：「設定項目入力４」ページ</summary>
		private enum COSNT_ROW
		{
			/// <summary>ID</summary>
			ID = 0,

			/// <summary>金額</summary>
			AMOUNT = 1,
		}
		#endregion

		#region 製造原価の計算の行

		/// <summary>製造原価の計算で他の行から計算する行（1 から数えた行番号：小計・差引原材料費・計・総製造費・小計・製品製造原価）</summary>
		private static readonly int[] COST_COMPUTED_ROWS = new int[] { 3, 5, 21, 22, 24, 26 };

		/// <summary>製造原価の計算の科目名（定数１の行、続けて定数２の行）</summary>
		private object[] CostLabels
		{
			get
			{
				// Builds a new array on every read: the six constant-1 rows, then the twenty
				// constant-2 rows, so the index plus 1 is the row number used by
				// COST_COMPUTED_ROWS and CalcCost.
				object[] labels = new object[m_objCost1_Labels.Length + m_objCost2_Labels.Length];
				m_objCost1_Labels.CopyTo(labels, 0);
				m_objCost2_Labels.CopyTo(labels, m_objCost1_Labels.Length);
				return labels;
			}
		}

		/// <summary>製造原価の計算の金額（定数１の行、続けて定数２の行）</summary>
		private object[] CostCurrency
		{
			get
			{
				// Uses the same order as CostLabels, so element i of each array belongs to the
				// same row.
				object[] amounts = new object[m_objCost1_Currency.Length + m_objCost2_Currency.Length];
				m_objCost1_Currency.CopyTo(amounts, 0);
				m_objCost2_Currency.CopyTo(amounts, m_objCost1_Currency.Length);
				return amounts;
			}
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ（決算書設定画面の子ページとして表示する）
		/// </summary>
		public BlueClosingItemSettingPage4()
			: base(new BlueClosingUtil())
		{
			InitializeComponent();
			this.Icon = BTRResource.Icon.AppIcon.aoiro;

			// 入力した金額から小計・計を計算し直す
			object[] costCurrency = this.CostCurrency;
			// Handlers go only on input rows. CalcCost writes only the computed rows, so its own
			// writes never raise this handler again.
			for (int i = 0; i < costCurrency.Length; i++)
			{
				if (Array.IndexOf(COST_COMPUTED_ROWS, i + 1) < 0)
				{
					((BTRAmountEditor)costCurrency[i]).ValueChanged += new EventHandler(uCurrencyCost_ValueChanged);
				}
			}
		}

		#endregion

		#region 初期化

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			m_ReportType = BTRConst.ReportType.Blue;

			// 決算書の科目（資産、負債・資本、製造原価）と決算書項目を取得
			CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
			{
				// Each binding source gets the result of its own call, so each can take its own
				// Sort and Filter.
				this.m_bsAssets.DataSource = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.Blue);
				this.m_bsDebtAndEquity.DataSource = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.Blue);
				this.m_bsCost1.DataSource = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.Blue);
				m_dtSoaItem = dbAccess.GetSoaItemDataTable();
				return true;
			});

			// Column names are read from the assets table and used for all three sources, which
			// share its type.
			BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc = (BTR_SOA_ACCOUNT_GENERALDataTable)this.m_bsAssets.DataSource;
			m_col_name_soa_acc = dtSoaAcc.SOA_ACC_IDColumn.ColumnName;
			m_col_name_can_edit = dtSoaAcc.CAN_EDITColumn.ColumnName;

			// 印刷（BlueClosingUtil.Page4）と同じ行を同じ順に並べる
			this.m_bsAssets.Sort = m_col_name_soa_acc;
			// Example of the resulting filter: FIRST_DIV = the Assets value AND SOA_ACC_DIV = the
			// Detail value, sorted by SOA_ACC_ID.
			this.m_bsAssets.Filter = string.Format("({0} = {1}) AND ({2} = {3})",
				dtSoaAcc.FIRST_DIVColumn.ColumnName, (int)BTRConst.SoaAccFirstDiv.Assets,
				dtSoaAcc.SOA_ACC_DIVColumn.ColumnName, (int)BTRConst.SoaAccDiv.Detail);
			this.m_bsDebtAndEquity.Sort = m_col_name_soa_acc;
			this.m_bsDebtAndEquity.Filter = string.Format("(({0} = {1}) OR ({0} = {2})) AND ({3} = {4})",
				dtSoaAcc.FIRST_DIVColumn.ColumnName, (int)BTRConst.SoaAccFirstDiv.Liability, (int)BTRConst.SoaAccFirstDiv.Capital,
				dtSoaAcc.SOA_ACC_DIVColumn.ColumnName, (int)BTRConst.SoaAccDiv.Detail);
			this.m_bsCost1.Sort = m_col_name_soa_acc;
			// The cost rows keep every manufacturing-expense account except those whose
			// SOA_ACC_DIV is 3.
			this.m_bsCost1.Filter = string.Format("({0} = {1}) AND ({2} <> 3)",
				dtSoaAcc.FIRST_DIVColumn.ColumnName, (int)BTRConst.SoaAccFirstDiv.ManufacturingExpenses,
				dtSoaAcc.SOA_ACC_DIVColumn.ColumnName);

			// 定数１・定数２（製造原価の計算の金額）の行が無ければ追加する
			m_SoaItem_Const1 = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.Const1);
			// A new row has no DATA, so m_bytesConst1 is not set below, and InitializeConst then
			// falls back to amounts totalled from the journal.
			if (m_SoaItem_Const1 == null)
			{
				m_SoaItem_Const1 = m_dtSoaItem.NewBTR_SOA_ITEMRow();
				m_SoaItem_Const1.ITEM_ID = (byte)ITEM_ID.Const1;
				m_dtSoaItem.Rows.Add(m_SoaItem_Const1);
			}
			// The same check as for constant 1. Both rows must exist because WriteToDB writes to
			// both unconditionally.
			m_SoaItem_Const2 = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.Const2);
			if (m_SoaItem_Const2 == null)
			{
				m_SoaItem_Const2 = m_dtSoaItem.NewBTR_SOA_ITEMRow();
				m_SoaItem_Const2.ITEM_ID = (byte)ITEM_ID.Const2;
				m_dtSoaItem.Rows.Add(m_SoaItem_Const2);
			}
			if (!DataTableUtil.IsNull(m_SoaItem_Const1[m_dtSoaItem.DATAColumn.ColumnName]))
			{
				m_bytesConst1 = (byte[])m_SoaItem_Const1[m_dtSoaItem.DATAColumn.ColumnName];
			}
			if (!DataTableUtil.IsNull(m_SoaItem_Const2[m_dtSoaItem.DATAColumn.ColumnName]))
			{
				m_bytesConst2 = (byte[])m_SoaItem_Const2[m_dtSoaItem.DATAColumn.ColumnName];
			}

			Initialize();
		}

		private void Initialize()
		{
			// 科目名（BTRTextEditor の行は CAN_EDIT の科目だけ入力できる）
			SetTextEditCtrl(this.m_bsAssets, "SOA_ACC_LABEL", m_col_name_soa_acc, m_col_name_can_edit, m_objAssetsLabels.Length - 1, m_objAssetsLabels);
			// The count leaves out the last two rows (pre-deduction income and total); the asset
			// call above leaves out only the total row.
			SetTextEditCtrl(this.m_bsDebtAndEquity, "SOA_ACC_LABEL", m_col_name_soa_acc, m_col_name_can_edit, m_objDebtLabels.Length - 2, m_objDebtLabels);
			object[] costLabels = this.CostLabels;
			SetTextEditCtrl(this.m_bsCost1, "SOA_ACC_LABEL", m_col_name_soa_acc, m_col_name_can_edit, costLabels.Length, costLabels);

			// 貸借対照表：仕訳から集計した期首・期末の残高（印刷・e-Tax と同じ Page4 の金額）
			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
			// Must run before the loops, which read Area1 and Area2 by index. These areas are
			// expected to have as many entries as there are label rows.
			closingUtil.InitializePage4Amount();
			for (int i = 0; i < m_objAssetsLabels.Length; i++)
			{
				((BTRAmountEditor)m_objAssetsCurrencyBeginning[i]).Value = closingUtil.Page4Amount.Area1[i].BeginAmount;
				((BTRAmountEditor)m_objAssetsCurrencyPeriod[i]).Value = closingUtil.Page4Amount.Area1[i].EndAmount;
			}
			for (int i = 0; i < m_objDebtLabels.Length; i++)
			{
				((BTRAmountEditor)m_objDebtCurrencyBeginning[i]).Value = closingUtil.Page4Amount.Area2[i].BeginAmount;
				((BTRAmountEditor)m_objDebtCurrencyPeriod[i]).Value = closingUtil.Page4Amount.Area2[i].EndAmount;
			}

			// 製造原価の計算：保存した定数、無ければ仕訳から集計した金額
			m_dsConst1DataSet = InitializeConst(m_bytesConst1, DataSetNameConst1, TableNameConst1, m_objCost1_Labels, m_objCost1_Currency);
			// m_dtConst2DataTable is assigned only after both sets are loaded, so value changes
			// made while loading do not trigger CalcCost. The explicit call below then fills the
			// subtotals.
			m_dtConst1DataTable = m_dsConst1DataSet.Tables[0];
			m_dsConst2DataSet = InitializeConst(m_bytesConst2, DataSetNameConst2, TableNameConst2, m_objCost2_Labels, m_objCost2_Currency);
			m_dtConst2DataTable = m_dsConst2DataSet.Tables[0];
			CalcCost();
		}

		/// <summary>
		/// 保存した定数（ID・金額の行）を金額欄に表示する。保存が無い時は仕訳から集計した科目の金額を表示し、保存用の空のテーブルを作る。
		/// </summary>
		private DataSet InitializeConst(byte[] bytes, string dataSetName, string tableName, object[] labels, object[] currency)
		{
			DataSet ds = BTRConst.ExpandSerializedBytes(bytes);
			// Saved rows are matched to the editors by position, not by ID. Extra saved rows are
			// ignored, and editors with no saved row keep their current value.
			if (ds != null && ds.Tables.Count > 0)
			{
				DataTable dt = ds.Tables[0];
				for (int i = 0; i < dt.Rows.Count && i < currency.Length; i++)
				{
					object amount = dt.Rows[i][(int)COSNT_ROW.AMOUNT];
					((BTRAmountEditor)currency[i]).Value = DataTableUtil.IsNull(amount) ? 0 : (double)amount;
				}
				return ds;
			}

			// Without saved data, each row shows the closing amount of the account whose id is in
			// its label's Tag. A missing Tag is looked up as id 0.
			BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
			for (int i = 0; i < currency.Length; i++)
			{
				double amountStart, amountEnd;
				object soaAccId = ((Control)labels[i]).Tag;
				closingUtil.GetAmountBySoaAccId(soaAccId == null ? 0 : (int)soaAccId, out amountStart, out amountEnd);
				((BTRAmountEditor)currency[i]).Value = amountEnd;
			}

			ds = new DataSet(dataSetName);
			DataTable table = new DataTable(tableName);
			ds.Tables.Add(table);
			// The ID and AMOUNT columns follow the COSNT_ROW indexes, which SaveConst and the
			// loading loop above also use.
			table.Columns.Add(BlueClosingUtil.Page4.ConstColumnName[(int)COSNT_ROW.ID], typeof(int));
			table.Columns.Add(BlueClosingUtil.Page4.ConstColumnName[(int)COSNT_ROW.AMOUNT], typeof(double));
			return ds;
		}

		/// <summary>
		/// 製造原価の計算の小計・計を計算する（③=①+②、⑤=③-④、計=その他の製造経費の合計、総製造費=⑤+⑥+計、小計=総製造費+期首、製品製造原価=小計-期末）
		/// </summary>
		private void CalcCost()
		{
			object[] currency = this.CostCurrency;
			// Rows are numbered from 1. For example, amount(1) reads currency[0].
			Func<int, double> amount = row => ((BTRAmountEditor)currency[row - 1]).Value;
			Action<int, double> set = (row, value) => ((BTRAmountEditor)currency[row - 1]).Value = value;

			set(3, amount(1) + amount(2));
			set(5, amount(3) - amount(4));
			double expenses = 0;
			// Rows 7 to 20 are summed into row 21. Rows 22, 24 and 26 are then built from earlier
			// results, so the order of these steps matters.
			for (int row = 7; row <= 20; row++)
			{
				expenses += amount(row);
			}
			set(21, expenses);
			set(22, amount(5) + amount(6) + amount(21));
			set(24, amount(22) + amount(23));
			set(26, amount(24) - amount(25));
		}

		private void uCurrencyCost_ValueChanged(object sender, EventArgs e)
		{
			// 読み込み前（定数のテーブルが無い時）は計算しない
			if (m_dtConst2DataTable != null)
			{
				CalcCost();
			}
		}

		#endregion

		#region 保存

		/// <summary>
		/// 読み込みは OnLoad で一度だけ行う
		/// </summary>
		public override bool OnLoadPageData()
		{
			return true;
		}

		public override bool OnSavePageData(bool bWindowClose)
		{
			// 表示されていない（読み込んでいない）ページは保存しない
			if (m_dtSoaItem == null)
			{
				// A page that was never shown has not loaded anything, and writing empty controls
				// back would overwrite stored data.
				return true;
			}

			// 入力した科目名を決算書の科目に書き戻す
			CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
			{
				// Any failed update sets ret to false, but the remaining sources are still
				// written.
				bool ret = true;
				BindingSource[] sources = new BindingSource[] { this.m_bsAssets, this.m_bsDebtAndEquity, this.m_bsCost1 };
				object[][] labels = new object[][] { m_objAssetsLabels, m_objDebtLabels, this.CostLabels };
				for (int i = 0; i < sources.Length; i++)
				{
					SetTextEditCtrlToTable(sources[i], "SOA_ACC_LABEL", labels[i].Length, labels[i]);
					if (!dbAccess.UpdateSoaAccountGenDataTable((BTR_SOA_ACCOUNT_GENERALDataTable)sources[i].DataSource))
					{
						ret = false;
					}
				}
				return ret;
			});

			// Runs whatever result the name write-back returned.
			Save();
			WriteToDB();

			return true;
		}

		/// <summary>
		/// 製造原価の計算の金額を定数１・定数２のテーブルに入れてシリアライズする
		/// </summary>
		private bool Save()
		{
			// Recalculates first, so the stored subtotals match the input amounts even if a change
			// did not raise the event.
			CalcCost();
			m_bytesConst1 = SaveConst(m_dsConst1DataSet, m_dtConst1DataTable, m_objCost1_Labels, m_objCost1_Currency);
			m_bytesConst2 = SaveConst(m_dsConst2DataSet, m_dtConst2DataTable, m_objCost2_Labels, m_objCost2_Currency);
			return true;
		}

		private byte[] SaveConst(DataSet ds, DataTable dt, object[] labels, object[] currency)
		{
			// 行の順が印刷・e-Tax の行（BlueClosingUtil.Page4.Area3）の順になる
			dt.Rows.Clear();
			for (int i = 0; i < currency.Length; i++)
			{
				DataRow row = dt.NewRow();
				object soaAccId = ((Control)labels[i]).Tag;
				// A label without a Tag is stored with ID 0.
				row[(int)COSNT_ROW.ID] = soaAccId == null ? 0 : (int)soaAccId;
				row[(int)COSNT_ROW.AMOUNT] = ((BTRAmountEditor)currency[i]).Value;
				dt.Rows.Add(row);
			}
			return GetSerializedBytes(ds);
		}

		protected override bool WriteToDB()
		{
			foreach (BTR_SOA_ITEMRow row in new BTR_SOA_ITEMRow[] { m_SoaItem_Const1, m_SoaItem_Const2 })
			{
				// When the bytes are null, the row keeps its existing DATA. PERIOD_ID is always
				// set to the current period.
				byte[] bytes = row == m_SoaItem_Const1 ? m_bytesConst1 : m_bytesConst2;
				if (bytes != null)
				{
					row.DATA = bytes;
					row.DATASIZE = bytes.Length;
				}
				row.PERIOD_ID = CommonData.PeriodRow.ID;
			}

			// Both constant rows, including any added in OnLoad, are written together through
			// m_dtSoaItem.
			UpdateSoaItems(m_dtSoaItem);
			return true;
		}

		#endregion
	}
}
