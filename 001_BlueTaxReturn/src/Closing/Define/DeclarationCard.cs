using System.Windows.Forms;

using BlueTaxReturn.Resources;
using BTRAmount;
using BTRDBUpdate;
using QuabeVo;
using ClosingReport;
using DBAccess.Util;
using CommonUICtrl.Util;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

#if BlueReturn
using BlueTaxReturn;
using BlueTaxReturn.Closing.IncomeTax;
using BlueTaxReturn.Closing.CorpTax;
using BlueTaxReturn.Closing.CorpLocalTax;
using BlueTaxReturn.Closing.Forms;
using BlueTaxReturn.Amount;
using BlueTaxReturn.Amount.TransferSetting;
using BlueTaxReturn.Closing.Closing;
using BlueTaxReturn.Merit.FixedAsset;
using BlueTaxReturn.SlipInput;
using BlueTaxReturn.Forms;
using BlueTaxReturn.Option;
using Infragistics.Win.UltraWinTabControl;
using BlueTaxReturn.RealEstate;
#else
using BlueTaxReturn;
using BlueTaxReturn.Closing.IncomeTax;
#endif

//*****************************************************************************
//  プログラム        : ＤｅｃｌａｒａｔｉｏｎＣａｒｄ (DeclarationCard.cs)
//  タイトル          : 申告書控の定義
//  機能概要          : 申告書控の定義を行う
//*****************************************************************************
namespace BlueTaxReturn.Closing.Define
{
    //申告書控Class
    class DeclarationCard
    {

        //------------------------------
        //　申告書控関係　データ列名
        //------------------------------
        //納税額等
        private string[] m_strTaxAccount = new string[]{"ID",
                                                        "TAXACCOUNT1",
                                                        "TAXACCOUNT2",
                                                        "TAXACCOUNT3",
                                                        "TAXACCOUNT4",
                                                        "TAXACCOUNT5",
                                                        "TAXACCOUNT6",
                                                        "TAXACCOUNT7",
                                                        "TAXACCOUNT8",
                                                        "TAXACCOUNT9",
                                                        "TAXACCOUNT10",
                                                        "TAXACCOUNT11",
                                                        "TAXACCOUNT12",
                                                        "TAXACCOUNT13",
                                                        "TAXACCOUNT14",
                                                        "TAXACCOUNT15",
                                                        "TAXACCOUNT16" };
        //都道府県税
        private string[] m_strProvTax = new string[]{"ID",
                                                     "PROVTAXACCOUNT1",
                                                     "PROVTAXACCOUNT2",
                                                     "PROVTAXACCOUNT3",
                                                     "PROVTAXACCOUNT4",
                                                     "PROVTAXACCOUNT5",
                                                     "PROVTAXACCOUNT6",
                                                     "PROVTAXACCOUNT7",
                                                     "PROVTAXACCOUNT8",
                                                     "PROVTAXACCOUNT9",
                                                     "PROVTAXACCOUNT10" };
        //備　考
        private string[] m_strRef = new string[]{"ID",
                                                 "REF1",
                                                 "REF2",
                                                 "REF3",
                                                 "REF4",
                                                 "REF5",
                                                 "REF6" };
        //備　考
        private string[] m_strEasyRef = new string[]{"ID",
                                                     "REF1",
                                                     "REF2",
                                                     "REF3",
                                                     "REF4",
                                                     "REF5",
                                                     "REF6",
														"Salary1",
													    "Salary2",
														"Salary3",
														"Salary4",
														"Salary5",
														"SalaryTotal",
														"Rate1",
														"Rate2",
														"Rate3",
														"Rate4",
														"Rate5" };
        //内訳
        private string[] m_strbreakdown = new string[]{"ID",
                                                       "KAZEI4P",
                                                       "KAZEI3P",
                                                       "KAZEIA",
                                                       "SHOHI4P",
                                                       "SHOHI3P",
                                                       "SHOHIA",
                                                       "KAZEICONBO",
                                                       "SHOHICONBO" };
        //還付される税金の受取場所
        private string[] m_strbank = new string[]{"ID",
                                                  "BANKNAME",
                                                  "SITEN",
                                                  "KOUZANO",
                                                  "KIGOUNO_1",
                                                  "KIGOUNO_2",
                                                  "POSTOFFICENAME",
                                                  "BANKKINDCOMBO",
                                                  "SITENKINDCOMBO",
                                                  "YOKINKINDCOMBO",
                                                  "ROW30",
                                                  "ROW33" };

        public string[] StrTaxAccount
        {
            get { return m_strTaxAccount; }
            set { m_strTaxAccount = value; }
        }

        public string[] StrProvTax
        {
            get { return m_strProvTax; }
            set { m_strProvTax = value; }
        }

        public string[] StrRef
        {
            get { return m_strRef; }
            set { m_strRef = value; }
        }

        public string[] StrEasyRef
        {
            get { return m_strEasyRef; }
            set { m_strEasyRef = value; }
        }

        public string[] Strbreakdown
        {
            get { return m_strbreakdown; }
            set { m_strbreakdown = value; }
        }

        public string[] Strbank
        {
            get { return m_strbank; }
            set { m_strbank = value; }
        }

        //------------------------------
        //　申告書控関係　行数
        //------------------------------
        //データ部行数
        public const int DATA_ROW_NUM = 5;
        //基本行数
        public const int BASIC_PARTSNUM = 5;
        //基本（事業所得特例以外）の入力欄の数
        public const int DEDUCTION_PARTSNUM = 13;

        //------------------------------
        //　申告書控関係　行IDの定義
        //------------------------------
        public enum ITEM_ID
        {
            TAX_STANDARD = 131,         //本税記入用
            PROVTAX_STANDARD = 132,     //都道府県税記入用
            REMARK_STANDARD = 133,      //備考記入用
            BREAKDOWN_STANDARD = 134,   //内訳記入用
            REFUND_STANDARD = 135,      //還付税受取場所記入用
            TAX_EASY = 141,             //本税記入用
            PROVTAX_EASY = 142,         //都道府県税記入用
            REMARK_EASY = 143,          //備考記入用
            BREAKDOWN_EASY = 144,       //内訳記入用
            REFUND_EASY = 145,          //還付税受取場所記入用
        }

        //-------------------------------
        // 申告書控関係　ワーク行列ID
        // フォームの行列ID
        //-------------------------------

		//ワーク行の行IDの定義
		public enum WORK_ROW
		{
			ID = 0,
			WARIFU,
			ENHARAI,
			KOUJI,
			MONEY,
            TOKUREI,
            TOKUREIKEISAN,
            //２５．控除税額の計算
            SALES_1,
            PERCENT_1,
            SALES_2,
            PERCENT_2,
            SALES_3,
            PERCENT_3,
            SALES_4,
            PERCENT_4,
            SALES_5,
            PERCENT_5,
            SALES_TOTAL,

		}

		//内訳の行IDの定義
		public enum BREAK_ROW
		{
			ID = 0,
			KAZEI4P,
			KAZEI3P,
			KAZEIA,
			SHOHI4P,
			SHOHI3P,
			SHOHIA,
			KAZEICONBO,
			SHOHICONBO,
		}

		//受取場所（預貯金口座に振込）の行ｲﾝﾃﾞｯｸｽ
		public enum FINANCE_ROW
		{
			ID = 0,
			BANKNAME,
			SITEN,
			KOUZANO,
			KIGOUNO_1,
			KIGOUNO_2,
			POSTOFFICENAME,
			BANKKINDCOMBO,
			SITENKINDCOMBO,
			YOKINKINDCOMBO,
			ROW30,
			ROW33
		}
    }
}
