using System.Windows.Forms;

using BlueTaxReturn.Resources;
using BTRAmount;
using BTRDBUpdate;
using QuabeVo;
using ClosingReport;
using DBAccess.Util;
using CommonUICtrl.Util;
using CommonUICtrl;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

#if BlueReturn
using BlueTaxReturn;
using BlueTaxReturn.Forms;
using BlueTaxReturn.Closing.CorpTax;
using BlueTaxReturn.Closing.CorpLocalTax;
using BlueTaxReturn.Amount;
using BlueTaxReturn.Amount.TransferSetting;
using BlueTaxReturn.Merit.FixedAsset;
using BlueTaxReturn.SlipInput;
#else
using BlueTaxReturn;
#endif

//*****************************************************************************
//  プログラム        : IncomeTaxBClosingDefine(IncomeTaxBClosingDefine.cs)
//  タイトル          : 所得税の定義
//  機能概要          : 所得税の定義を行う。
//*****************************************************************************
namespace BlueTaxReturn.Closing.Define
{
	//所得税クラス
	public class IncomeTaxBClosingDefine
	{
		//------------------------------
		//　所得税関係　データ列名
		//------------------------------
		//収入金額
		private string[] m_Revenue_IncomeColumnName = new string[] {"ID",
														   "REVENUE1",
														   "REVENUE2",
														   "REVENUE3",
														   "REVENUE4",
														   "REVENUE5",
														   "REVENUE6",
														   "REVENUE7",
														   "REVENUE8",
														   "REVENUE9",
														   "REVENUE10",
														   "REVENUE11",
														   "INCOME1",
														   "INCOME2",
														   "INCOME3",
														   "INCOME4",
														   "INCOME5",
														   "INCOME6",
														   "INCOME7",
														   "INCOME8",
														   "INCOME9"
														 };
		//所得控除
		private string[] m_DeductionColumnName = new string[] {"ID",
															   "DEDUCTION1",
															   "DEDUCTION2",
															   "DEDUCTION3",
															   "DEDUCTION4",
															   "DEDUCTION5",
															   "DEDUCTION6",
															   "DEDUCTION7",
															   "DEDUCTION8",
															   "DEDUCTION9",
															   "DEDUCTION10",
															   "DEDUCTION11",
															   "DEDUCTION12",
															   "DEDUCTION13",
                                                               "DEDUCTION_TOTAL"
															 };
        //所得税の計算
        private string[] m_TaxColumnName = new string[] {"ID",
		                                                 "TAX1",
		                                                 "TAX2",
		                                                 "TAX3",
		                                                 "TAX4_DIV",
		                                                 "TAX4",
		                                                 "TAX5",
                                                         "TAX6",
	                                                     "TAX7_DIV",
	                                                     "TAX7",
	                                                     "TAX8",
		                                                 "TAX9",
		                                                 "TAX10",
		                                                 "TAX11",
		                                                 "TAX12",
		                                                 "TAX13",
		                                                 "TAX14",
		                                                 "TAX15"
	                                                   };
		//その他・延納等
		private string[] m_Other_DelayedColumnName = new string[] {"ID",
		                                                           "OTHER1",
		                                                           "OTHER2",
		                                                           "OTHER3",
		                                                           "OTHER4",
		                                                           "OTHER5",
		                                                           "OTHER6",
		                                                           "OTHER7",
		                                                           "OTHER8",
		                                                           "OTHER8_DIV",
		                                                           "DELAYED1",
		                                                           "DELAYED2"
		                                                          };

		public string[] Revenue_IncomeColumnName
		{
			get {return m_Revenue_IncomeColumnName;}
		}

		public string[] DeductionColumnName
		{
			get {return m_DeductionColumnName;}
		}

		public string[] TaxColumnName
		{
			get {return m_TaxColumnName;}
		}

		public string[] Other_DelayedColumnName
		{
			get {return m_Other_DelayedColumnName;}
		}


		//------------------------------
		//　所得税関係　行数
		//------------------------------
		//ページ１部の行数
		public const int DATA_ROW_NUM_P1 = 10;
        public const int REVENUE_INCOME_NUM = 20;
        public const int DEDUCTION_NUM = 14;
        public const int TAX_NUM = 17;
        public const int OTHER_DELAYED_NUM = 11;

		//------------------------------
		//　フォーム関係　行IDの定義
		//------------------------------
		public enum ITEM_ID
		{
			REVENUE_INCOME = 1,
			DEDUCTION,
			TAX,
			OTHER_DELAYED,
			TAX_RETURN,
			INCOME_DETAIL,
			SENJUSHA_DETAIL,
			DEDUCTION_DETAIL_1,
			DEDUCTION_DETAIL_2,
            TAX_DETAIL
		}

	}
}
