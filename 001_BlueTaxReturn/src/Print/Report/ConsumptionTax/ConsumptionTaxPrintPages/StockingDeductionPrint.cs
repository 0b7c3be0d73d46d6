/*
 * Prepares the purchase tax deduction statement page for printing. The constructor loads the
 * consumption tax settings and schedule tables, and each PrintPage call reloads them through
 * LoadData. LoadData takes the first settings row and picks up to four schedule rows by item ID.
 * The rows it keeps must have a null report ID or the settings row's report ID. PrintPage then
 * records the page size from the print event.
 */
using System.Drawing;
using BlueTaxReturn.Closing.Define;

namespace BlueTaxReturn.Print.Report.ConsumptionTax.ConsumptionTaxPrintPages
{
	/// <summary>
	/// 仕入控除税額に関する明細書
	/// </summary>
	public class StockingDeductionPrint : PrintBaseForm
	{
		private StockDetailDefine m_StockDetailDefine = new StockDetailDefine();

		// タイトル			
		private const string titlename = "仕入控除税額に関する明細書";
		// 個人・法人
		private const string Deckind = "簡易";
		// 課税期間
		private const string taxperiod = "課税期間";
		// 氏名又は名称
		private const string officenameword = "氏名又は名称";

		// 項目
		private const string itemword = "項目";
		// 金額
		private const string amount = "金額";

		// 行数
		private const int PURCHASE_ROW_CNT = 13;
		private const int REFUND_ROW_CNT = 1;
		private const int FIXEDASSETS_ROW_CNT = 4;
		// チェックボックス数
		private const int CHECKBOX_CNT = 3;

		// 消費税申告書の項目データ.
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting;
		/// <summary>
		/// Set by LoadData from the first settings row, and null until LoadData has run with a
		/// non-empty table.
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow m_SoaConTaxSettingRow;

		// 付表項目データ.
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo;
		/// <summary>
		/// Each of these four rows is assigned inside the LoadData loop, so when several rows share
		/// an item ID the last one in table order wins.
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_PURCHASE; // 課税仕入れ-取引金額の計のうち簡易課税制度の適用を受けない取引に係る部分の金額
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_REFUND;		// 売上対価の返還等金額の計
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_FIXEDASSETS; // うち居住用賃貸建物
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_SPECIALCIR;	// うち特定課税仕入

		// 売上税額明細
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_SalesTaxSettingRow;
		
		// 用紙の幅
		private int m_pageWidth;
		// 用紙の高さ
		private int m_pageHeight;


		// 千円単位に処理するリスト
		private double[] m_desiriariza; // \（千円単位）
        private double[] m_desiriarizSales; // 売上対価の返還等に係る消費税額
        private string[] m_RateSales; // 税率(ex.8%,6.24%)
		private double[] m_desiriarizTax; //1を売上対価の返還等に係る税額、2を特定課税仕入れに係る税額
	
		private System.ComponentModel.IContainer components;

		private System.Drawing.Font m_fontTyp = new System.Drawing.Font("ＭＳ 明朝", 8);
		private System.Drawing.Font m_fontNum = new System.Drawing.Font("ＭＳ 明朝", 10);
		private System.Drawing.Font m_fontMiddlekakko = new System.Drawing.Font("ＭＳ 明朝", 12);
		private System.Drawing.Font m_fontLargekakko = new System.Drawing.Font("ＭＳ 明朝", 16);

		private System.Drawing.SolidBrush m_brushBlack = new System.Drawing.SolidBrush(Color.Black);

		private System.Drawing.Pen m_penforusually = new System.Drawing.Pen(Color.Black, 1);

		#region コントラクタ
		/// <summary>
		/// 仕入控除税額に関する明細書のコンストラクタ
		/// </summary>
		public StockingDeductionPrint()
		{
			// 消費税申告書のデータを取得して引数として保持させておく
			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
			{
				// Loading here means the table fields are set before the first print, although
				// LoadData fetches them again for every page.
				m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
				m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable();
				
				return true;
			});

			InitializeComponent();
		}
		#endregion コントラクタ

		#region プリント要求時の挙動
		/// <summary>
		/// Runs once per printed page, and when LoadData finds no settings row it returns before
		/// touching the graphics, so the page size keeps its earlier values.
		/// </summary>
		public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
		{

			// Data is re-read from the database on every page rather than cached between calls.
			bool blnRet = LoadData();
			if (!blnRet)
			{
				return;
			}

			Graphics g = ppea.Graphics;

			// ページの幅と高さを取得する
			Rectangle prnpageRect	= ppea.PageBounds;
			// PageBounds is given in hundredths of an inch, so a 210 mm wide page gives a width of
			// about 827.
			m_pageWidth						= prnpageRect.Width;
			m_pageHeight					= prnpageRect.Height;

			return;
		}
		#endregion  プリント要求時の挙動

		#region ローカル関数
		/// <summary>
		/// 必要な情報をデータテーブルから取得する。
		/// </summary>
		private bool LoadData()
		{

			// 計算書のデータを取得する.
			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
			{
				m_SoaConTaxSetting		= dbAccess.GetSoaConTaxSettingsDataTable();
				m_dtSoaConTaxFuhyo		= dbAccess.GetSoaConTaxFuhyoDataTable();
				// Only this row is new compared with the constructor's load.
				m_SalesTaxSettingRow	= dbAccess.GetSalesTaxSettingsDataRow();

				return true;
			});

			// Only row 0 is used, and an empty table makes LoadData return false so that PrintPage
			// stops.
			if (m_SoaConTaxSetting.Rows.Count > 0)
			{
				m_SoaConTaxSettingRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_SoaConTaxSetting.Rows[0];
			}
			else
			{
				return false;
			}

			// -------------------------------------------------------
			// 項目データ.
			foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow SoaConTaxFuhyoRow in m_dtSoaConTaxFuhyo.Rows)
			{
				// Rows with a null item ID are skipped here because casting a DBNull value to int
				// would throw.
				if (!DBAccess.Util.DataTableUtil.IsNull(SoaConTaxFuhyoRow[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName]))
				{
					// まず、同じフォームIDチェック
					if (DBAccess.Util.DataTableUtil.IsNull(SoaConTaxFuhyoRow[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName])
									|| ((int)SoaConTaxFuhyoRow[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName] == m_SoaConTaxSettingRow.REPORT_ID)) // REPORT_MODE
					{
						// フォーム番号で行を絞る
						switch ((int)SoaConTaxFuhyoRow[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName])
						{
							// Other item IDs are ignored, and these fields are not cleared before
							// the loop, so a row kept from an earlier call stays set if it is
							// absent now.
							case 121: // 課税仕入れ
								m_SoaConTaxFuhyoRow_PURCHASE = SoaConTaxFuhyoRow;
								break;
							case 122: // 売上対価の返還等
								m_SoaConTaxFuhyoRow_REFUND = SoaConTaxFuhyoRow;
								break;
							case 123: // 固定資産
								m_SoaConTaxFuhyoRow_FIXEDASSETS = SoaConTaxFuhyoRow;
								break;
							case 124: // 特定課税仕入
								m_SoaConTaxFuhyoRow_SPECIALCIR = SoaConTaxFuhyoRow;
								break;
						}
					}
				}
			}

			// Returns true even when none of the four item rows matched, so those fields can still
			// be null.
			return true;
		}

		/// <summary>
		/// Disposes the container created in InitializeComponent, then lets the base form release
		/// its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called once by the constructor after the initial data load, and sets up the container
		/// and font scaling.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "StockingDeductionPrint";
		}
		#endregion ローカル関数
	}
}
