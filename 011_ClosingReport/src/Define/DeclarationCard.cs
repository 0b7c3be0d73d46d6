/*
 * Defines the field-name lists, row indexes and numeric item IDs used to lay out the declaration
 * input form for the standard and simplified tax methods. The name lists are per-instance arrays
 * reached through get/set properties, and each starts with "ID" at index 0. Two of the enums
 * follow the order of an array exactly, so an enum value cast to int selects its field name. The
 * static Get methods take a ReportID and choose one of four ID ranges (base, Middle, Cor_Fix,
 * Cor_Middle). Any other ReportID gets the base ID.
 */
using QuabeVo;
using static QuabeVo.BTRConst;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace ClosingReport.Define
{
    /// <summary>
    /// ●申告書（報告書）基本入力様式（取込表）出力用定義定数定義クラスです。
    /// </summary>
    class DeclarationCard
    {
        /// <summary>
        /// 基本入力項目数（標準法）[ID]＋[工事]＋[税額計算額]＋[特例で計算したもの]＋[売上]＋[税率][５件]＋[計]
        /// </summary>
        public const int DATA_ROW_NUM = 5;

        /// <summary>
        /// PID使用パーツの数
        /// </summary>
        public const int BASIC_PARTSNUM = 5;

        /// <summary>
        /// Like the two constants above, this const is copied into calling code when that code is
        /// compiled, so a new value only reaches callers in other assemblies once they are rebuilt.
        /// </summary>
        public const int DEDUCTION_PARTSNUM = 13;

        /// <summary>
        /// プロパティクラス
        /// 申告書（報告書）の項目IDを指定
        /// 
        /// [原則課税]
        /// 課税標準額
        /// 差引税額
        /// 付表摘要記入欄
        /// 付表摘要記入欄及び課税期間の課税売上高
        /// 内訳
        /// 還付税額連絡会
        /// 還付額計算書　兼　請求書
        /// [簡易課税]
        /// 課税標準額
        /// 差引税額
        /// 付表摘要記入欄
        /// 付表摘要記入欄及び課税期間の課税売上高
        /// 内訳
        /// 還付額計算書　兼　請求書
        ///
        /// </summary>
        private string[] m_strTaxAccount = {
                    "ID",				//ＩＤ
					"TAXACCOUNT1",		//課税標準額１
					"TAXACCOUNT2",		//課税標準額２
					"TAXACCOUNT3",		//課税標準額３
					"TAXACCOUNT4",		//課税標準額４
					"TAXACCOUNT5",		//課税標準額５
					"TAXACCOUNT6",		//課税標準額６
					"TAXACCOUNT7",		//課税標準額７
					"TAXACCOUNT8",		//課税標準額８
					"TAXACCOUNT9",		//課税標準額９
					"TAXACCOUNT10",		//課税標準額１０
                    "TAXACCOUNT11",		//課税標準額１１
					"TAXACCOUNT12",		//課税標準額１２
					"TAXACCOUNT13",		//課税標準額１３
					"TAXACCOUNT14",		//課税標準額１４
					"TAXACCOUNT15",		//課税標準額１５
                    "TAXACCOUNT16"		//課税標準額１６
		};

        /// <summary>
        /// Eleven elements: "ID" at index 0, then PROVTAXACCOUNT1 to 10, so the number in each name
        /// equals its index (PROVTAXACCOUNT7 is at 7); the tax-account list above follows the same
        /// rule with seventeen elements.
        /// </summary>
        private string[] m_strProvTax = { 
                    "ID",				//ＩＤ
					"PROVTAXACCOUNT1",	//差引税額１
					"PROVTAXACCOUNT2",	//差引税額２
					"PROVTAXACCOUNT3",	//差引税額３
					"PROVTAXACCOUNT4",	//差引税額４
					"PROVTAXACCOUNT5",	//差引税額５
					"PROVTAXACCOUNT6",	//差引税額６
					"PROVTAXACCOUNT7",	//差引税額７
					"PROVTAXACCOUNT8",	//差引税額８
					"PROVTAXACCOUNT9",	//差引税額９
					"PROVTAXACCOUNT10"  //差引税額１０
		};
        /// <summary>
        /// The getter hands out the array itself, not a copy, so a caller writing an element
        /// changes this instance's list; the setter stores whatever array it is given, shorter or
        /// null included.
        /// </summary>
        public string[] StrTaxAccount
        {
            get { return m_strTaxAccount; }
            set { m_strTaxAccount = value; }
        }
        /// <summary>
        /// The returned array is the field itself, and an assignment replaces it for every later
        /// read on this instance.
        /// </summary>
        public string[] StrProvTax
        {
            get { return m_strProvTax; }
            set { m_strProvTax = value; }
        }
        /// <summary>
        /// Seven elements, "ID" plus REF1 to REF6; they are also the first seven entries of the
        /// simplified list below, in the same order.
        /// </summary>
        private string[] m_strRef = { 
                    "ID",				//ＩＤ
					"REF1",				//付表摘要記入欄１
					"REF2",				//付表摘要記入欄２
					"REF3",				//付表摘要記入欄３
					"REF4",				//付表摘要記入欄４
					"REF5",				//付表摘要記入欄５
					"REF6"				//付表摘要記入欄６
		};
        /// <summary>
        /// A replacement array must keep "ID" at 0 for REFn to stay at index n.
        /// </summary>
        public string[] StrRef
        {
            get { return m_strRef; }
            set { m_strRef = value; }
        }
        /// <summary>
        /// Eighteen elements: the seven remark entries, then Salary1–5 at indexes 7–11, SalaryTotal
        /// at 12 and Rate1–5 at 13–17, so SalaryN sits at N+6 and RateN at N+12 (Rate3 is at 15).
        /// </summary>
        private string[] m_strEasyRef = { 
                    "ID",				//ＩＤ
					"REF1",				//付表摘要記入欄１
					"REF2",				//付表摘要記入欄２
					"REF3",				//付表摘要記入欄３
					"REF4",				//付表摘要記入欄４
					"REF5",				//付表摘要記入欄５
					"REF6",             //付表摘要記入欄６
					"Salary1",			//課税期間の課税売上合計１
					"Salary2",			//課税期間の課税売上合計２
					"Salary3",			//課税期間の課税売上合計３
					"Salary4",			//課税期間の課税売上合計４
					"Salary5" ,         //課税期間の課税売上合計５
					"SalaryTotal",		//課税期間の課税売上合計（合計）
					"Rate1",			//税率１
					"Rate2",			//税率２
					"Rate3",			//税率３
					"Rate4",			//税率４
					"Rate5"             //税率５
		};
        /// <summary>
        /// Shared the same way as the other lists; callers indexing past 17 on a replaced, shorter
        /// array get an IndexOutOfRangeException.
        /// </summary>
        public string[] StrEasyRef
        {
            get { return m_strEasyRef; }
            set { m_strEasyRef = value; }
        }
        /// <summary>
        /// Nine elements in exactly the order of BREAK_ROW; reordering one without the other makes
        /// an (int)BREAK_ROW lookup return the wrong name.
        /// </summary>
        private string[] m_strbreakdown = { 
                    "ID",               //ＩＤ
					"KAZEI4P",		    //非課税売上合計（課税４％）
					"KAZEI3P",	        //非課税売上合計（課税３％）
					"KAZEIA",		    //非課税売上合計（課税Ａ％）
					"SHOHI4P",	        //消費税額合計（←現在計算中）（課税４％）
					"SHOHI3P",	        //消費税額合計（←現在計算中）（課税３％）
					"SHOHIA",		    //消費税額合計（←現在計算中）（課税Ａ％）
					"KAZEICONBO",		//控除対象仕入等の税額の合計（←現在計算中）
                    "SHOHICONBO"        //消費税額の合計（←現在計算中)
		};
        public string[] Strbreakdown
        {
            get { return m_strbreakdown; }
            set { m_strbreakdown = value; }
        }
        
        /// <summary>
        /// Sixteen elements kept in the same order as FINANCE_ROW, with ROW30 at 14 and ROW33 at 15
        /// closing the list.
        /// </summary>
        private string[] m_strbank = { 
                    "ID",				//ＩＤ
					"BANKNAME",			//銀行名
					"SITEN",			//支店名
					"KOUZANO",			//口座番号
					"KIGOUNO_1",		//記号番号
					"KIGOUNO_2",		//記号番号
					"POSTOFFICENAME",	//郵便局名
					"TAX_ACCOUNTANT",	//電話番号（税理士）
					"TELNO1",			//電話番号１
					"TELNO2",			//電話番号２
					"TELNO3",			//電話番号３
                    "BANKKINDCOMBO",    //種類
                    "SITENKINDCOMBO",   //支店の種類
                    "YOKINKINDCOMBO",   //預金種類
                    "ROW30",            //金融機関コード
                    "ROW33"             //支店コード
		};
        /// <summary>
        /// As with the other lists, the getter exposes the live array and the setter swaps it
        /// wholesale.
        /// </summary>
        public string[] Strbank
        {
            get { return m_strbank; }
            set { m_strbank = value; }
        }


        /// <summary>
        /// 課税標準額行番号
        /// </summary>
        public enum BREAK_ROW
        {
            /// <summary>
            /// Starting at 0 makes the members run 0 to 8 and equal the positions in Strbreakdown:
            /// SHOHIA is 6 and Strbreakdown[6] is "SHOHIA".
            /// </summary>
            ID = 0,			    //プライマリキー				A
            KAZEI4P,		    //非課税売上合計（課税４％）   B
            KAZEI3P,	        //非課税売上合計（課税３％）   C
            KAZEIA,		        //非課税売上合計（課税Ａ％）   D
            SHOHI4P,	        //消費税額合計（←現在計算中）（課税４％）  E
            SHOHI3P,	        //消費税額合計（←現在計算中）（課税３％）  F
            SHOHIA,		        //消費税額合計（←現在計算中）（課税Ａ％）  G
            KAZEICONBO,		    //控除対象仕入等の税額の合計（←現在計算中）H
            SHOHICONBO,         //消費税額の合計（←現在計算中) I
        }


        /// <summary>
        /// 課税標準額行番号
        /// </summary>
        public enum WORK_ROW
        {
            /// <summary>
            /// Members run 0 to 17: six single items after ID, then five sales/percent pairs, then
            /// the total.
            /// </summary>
            ID = 0,			    //プライマリキー				A
            WARIFU,		        //割り振り金額   B
            ENHARAI,	        //延払基準の税額の計算   C
            KOUJI,		        //≪工事進行基準による課税資産の譲渡等の合計額（本体価格額）　　　　　　┐ D
            MONEY,	            //金銭の受領あるいは資産の譲渡等    E 
            TOKUREI,	        //特例で計算したもの[特例計算に切替（７月から）]            F
            /// <summary>
            /// Holds the switch flag for the special calculation, next to TOKUREI at 5.
            /// </summary>
            TOKUREIKEISAN,      //特例で計算したものＴＲＵＥ＝７月からの特例計算です。        G
            /// <summary>
            /// Sales and percent alternate from here, so SALES_n is 5 + 2n and PERCENT_n is 6 + 2n:
            /// SALES_1 is 7, PERCENT_1 is 8, SALES_5 is 15, PERCENT_5 is 16.
            /// </summary>
            SALES_1,            //売上情報                                      H
            PERCENT_1,          //                                               I
            SALES_2,            //                                               J
            PERCENT_2,          //                                               K
            SALES_3,            //                                               L
            PERCENT_3,          //                                               M
            SALES_4,            //                                               N
            PERCENT_4,          //                                               O
            SALES_5,            //                                               Q
            PERCENT_5,          //                                               R
            /// <summary>
            /// SALES_TOTAL follows the fifth pair at 17; inserting a member above it shifts every
            /// later value.
            /// </summary>
            SALES_TOTAL,        //                                               S
        }


        /// <summary>
        /// 金融機関画面項目番号
        /// </summary>
        public enum FINANCE_ROW
        {
            /// <summary>
            /// Values 0 to 15 match Strbank one for one, so (int)FINANCE_ROW.TELNO1, which is 8,
            /// selects "TELNO1".
            /// </summary>
            ID = 0,				//ＩＤ
            BANKNAME,		    //銀行名
            SITEN,			    //支店名
            KOUZANO,		    //口座番号
            KIGOUNO_1,		    //記号番号
            KIGOUNO_2,		    //記号番号
            POSTOFFICENAME,	    //郵便局名
            TAX_ACCOUNTANT,	    //電話番号（税理士）
            TELNO1,			    //電話番号１
            TELNO2,			    //電話番号２
            TELNO3,             //電話番号３
            BANKKINDCOMBO,      //銀行用種類
            SITENKINDCOMBO,     //銀行支店用種類
            YOKINKINDCOMBO,     //普通か当座（銀行、銀行支店共用）
            ROW30,              //金融機関コード
            ROW33               //支店コード

        }

        /// <summary>
        /// 各帳票サイズ毎の項目ID
        /// </summary>
        public enum ITEM_ID
        {
            /// <summary>
            /// Every value is set explicitly: the hundreds digit picks the variant (0 base, 1
            /// Middle, 2 corrected, 3 corrected Middle), the tens digit the method (3 standard, 4
            /// simplified) and the units digit the section (1 tax base through 5 refund).
            /// </summary>
            TAX_STANDARD = 1031,                    //標準[原則]用の課税標準額のID
            PROVTAX_STANDARD = 1032,                //標準[原則]用の差引税額のID
            REMARK_STANDARD = 1033,                 //標準[原則]用の付表摘要記入欄のID
            BREAKDOWN_STANDARD = 1034,              //標準[原則]用の課税売上高のID
            REFUND_STANDARD = 1035,                 //標準[原則]用の還付額連絡会（親）とその子たち

            /// <summary>
            /// Simplified IDs are the standard ones plus 10, so 1031 and 1041 are the tax-base IDs
            /// of the two methods.
            /// </summary>
            TAX_EASY = 1041,                        //簡易課税用の課税標準額のID
            PROVTAX_EASY = 1042,                    //簡易課税用の差引税額のID
            REMARK_EASY = 1043,                     //簡易課税用の付表摘要記入欄のID
            BREAKDOWN_EASY = 1044,                  //簡易課税用の課税売上高のID
            REFUND_EASY = 1045,                     //簡易課税用の還付額連絡会（親）とその子たち

            //中会社用

            //標準[原則]用
            TAX_STANDARD_MID = 1131,                //標準[原則]用の課税標準額のID
            /// <summary>
            /// The Middle block is the base block plus 100, e.g. 1032 becomes 1132.
            /// </summary>
            PROVTAX_STANDARD_MID = 1132,            //標準[原則]用の差引税額のID
            REMARK_STANDARD_MID = 1133,             //標準[原則]用の付表摘要記入欄のID
            BREAKDOWN_STANDARD_MID = 1134,          //標準[原則]用の課税売上高のID
            REFUND_STANDARD_MID = 1135,             //標準[原則]用の還付額連絡会（親）とその子たち

            //簡易課税用
            TAX_EASY_MID = 1141,                    //簡易課税用の課税標準額のID
            PROVTAX_EASY_MID = 1142,                //簡易課税用の差引税額のID
            REMARK_EASY_MID = 1143,                 //簡易課税用の付表摘要記入欄のID
            BREAKDOWN_EASY_MID = 1144,              //簡易課税用の課税売上高のID
            REFUND_EASY_MID = 1145,                 //簡易課税用の還付額連絡会（親）とその子たち

            //修正後共用ＩＤ

            //標準[原則]用
            TAX_STANDARD_COR = 1231,                //標準[原則]用の課税標準額のID
            /// <summary>
            /// Corrected IDs are the base plus 200; 1232 is the corrected form of 1032.
            /// </summary>
            PROVTAX_STANDARD_COR = 1232,            //標準[原則]用の差引税額のID
            REMARK_STANDARD_COR = 1233,             //標準[原則]用の付表摘要記入欄のID
            BREAKDOWN_STANDARD_COR = 1234,          //標準[原則]用の課税売上高のID
            REFUND_STANDARD_COR = 1235,             //標準[原則]用の還付額連絡会（親）とその子たち

            //簡易課税用
            TAX_EASY_COR = 1241,                    //簡易課税用の課税標準額のID
            PROVTAX_EASY_COR = 1242,                //簡易課税用の差引税額のID
            REMARK_EASY_COR = 1243,                 //簡易課税用の付表摘要記入欄のID
            BREAKDOWN_EASY_COR = 1244,              //簡易課税用の課税売上高のID
            REFUND_EASY_COR = 1245,                 //簡易課税用の還付額連絡会（親）とその子たち

            //修正後・中会社用ＩＤ

            //標準[原則]用
            TAX_STANDARD_COR_MID = 1331,            //標準[原則]用の課税標準額のID
            /// <summary>
            /// Corrected Middle IDs add 300 to the base, e.g. 1034 becomes 1334.
            /// </summary>
            PROVTAX_STANDARD_COR_MID = 1332,        //標準[原則]用の差引税額のID
            REMARK_STANDARD_COR_MID = 1333,         //標準[原則]用の付表摘要記入欄のID
            BREAKDOWN_STANDARD_COR_MID = 1334,      //標準[原則]用の課税売上高のID
            REFUND_STANDARD_COR_MID = 1335,         //標準[原則]用の還付額連絡会（親）とその子たち

            //簡易課税用
            TAX_EASY_COR_MID = 1341,                //簡易課税用の課税標準額のID
            PROVTAX_EASY_COR_MID = 1342,            //簡易課税用の差引税額のID
            REMARK_EASY_COR_MID = 1343,             //簡易課税用の付表摘要記入欄のID
            BREAKDOWN_EASY_COR_MID = 1344,          //簡易課税用の課税売上高のID
            REFUND_EASY_COR_MID = 1345,             //簡易課税用の還付額連絡会（親）とその子たち

        }

        /// <summary>
        /// Fix gives 1031, Middle 1131, Cor_Fix 1231 and Cor_Middle 1331; the nine Get methods
        /// after this one make the same four-way choice for their own section.
        /// </summary>
        public static ITEM_ID GetTAX_STANDARD(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.TAX_STANDARD;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.TAX_STANDARD_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.TAX_STANDARD_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.TAX_STANDARD_COR_MID;

                // A ReportID other than the four above gets the base Fix ID, so no exception is
                // raised for an unlisted value.
                default:
                    return ITEM_ID.TAX_STANDARD;
            }
        }

        /// <summary>
        /// Difference-tax section: Middle returns 1132 and Cor_Fix returns 1232.
        /// </summary>
        public static ITEM_ID GetPROVTAX_STANDARD(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.PROVTAX_STANDARD;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.PROVTAX_STANDARD_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.PROVTAX_STANDARD_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.PROVTAX_STANDARD_COR_MID;

                // Same fallback as GetTAX_STANDARD: unlisted values return 1032.
                default:
                    return ITEM_ID.PROVTAX_STANDARD;
            }
        }

        /// <summary>
        /// Remarks section of the standard form: Cor_Middle returns 1333.
        /// </summary>
        public static ITEM_ID GetREMARK_STANDARD(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.REMARK_STANDARD;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.REMARK_STANDARD_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.REMARK_STANDARD_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.REMARK_STANDARD_COR_MID;

                default:
                    return ITEM_ID.REMARK_STANDARD;
            }
        }

        /// <summary>
        /// Breakdown section of the standard form: Middle returns 1134, any unlisted value 1034.
        /// </summary>
        public static ITEM_ID GetBREAKDOWN_STANDARD(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.BREAKDOWN_STANDARD;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.BREAKDOWN_STANDARD_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.BREAKDOWN_STANDARD_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.BREAKDOWN_STANDARD_COR_MID;

                default:
                    return ITEM_ID.BREAKDOWN_STANDARD;
            }
        }

        /// <summary>
        /// Refund section of the standard form: Cor_Fix returns 1235.
        /// </summary>
        public static ITEM_ID GetREFUND_STANDARD(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.REFUND_STANDARD;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.REFUND_STANDARD_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.REFUND_STANDARD_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.REFUND_STANDARD_COR_MID;

                default:
                    return ITEM_ID.REFUND_STANDARD;
            }
        }

        /// <summary>
        /// Tax-base section of the simplified form, each result 10 above GetTAX_STANDARD's: Fix
        /// gives 1041, Cor_Middle 1341.
        /// </summary>
        public static ITEM_ID GetTAX_EASY(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.TAX_EASY;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.TAX_EASY_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.TAX_EASY_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.TAX_EASY_COR_MID;

                // Unlisted ReportID values fall back to 1041.
                default:
                    return ITEM_ID.TAX_EASY;
            }
        }

        /// <summary>
        /// Difference-tax section of the simplified form: Middle returns 1142.
        /// </summary>
        public static ITEM_ID GetPROVTAX_EASY(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.PROVTAX_EASY;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.PROVTAX_EASY_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.PROVTAX_EASY_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.PROVTAX_EASY_COR_MID;

                default:
                    return ITEM_ID.PROVTAX_EASY;
            }
        }

        /// <summary>
        /// Traced for Cor_Middle: the fourth case matches and returns REMARK_EASY_COR_MID, which is
        /// 1343.
        /// </summary>
        public static ITEM_ID GetREMARK_EASY(ReportID repID)
        {
            switch (repID)
            { 
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.REMARK_EASY;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.REMARK_EASY_MID;

                    //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.REMARK_EASY_COR;

                    //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.REMARK_EASY_COR_MID;

                default:
                    return ITEM_ID.REMARK_EASY;
            }
        }

        /// <summary>
        /// Breakdown section of the simplified form: Cor_Fix returns 1244, Fix 1044.
        /// </summary>
        public static ITEM_ID GetBREAKDOWN_EASY(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.BREAKDOWN_EASY;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.BREAKDOWN_EASY_MID;

                //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.BREAKDOWN_EASY_COR;

                //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.BREAKDOWN_EASY_COR_MID;

                default:
                    return ITEM_ID.BREAKDOWN_EASY;
            }
        }

        /// <summary>
        /// Refund section of the simplified form: Cor_Middle returns 1345, the highest value in
        /// ITEM_ID.
        /// </summary>
        public static ITEM_ID GetREFUND_EASY(ReportID repID)
        {
            switch (repID)
            {
                //標準用
                case ReportID.Fix:
                    return ITEM_ID.REFUND_EASY;

                //中会社標準用
                case ReportID.Middle:
                    return ITEM_ID.REFUND_EASY_MID;

                    //標準修正後に変更あり用
                case ReportID.Cor_Fix:
                    return ITEM_ID.REFUND_EASY_COR;

                    //中修正後に変更あり用
                case ReportID.Cor_Middle:
                    return ITEM_ID.REFUND_EASY_COR_MID;

                // Unlisted ReportID values fall back to 1045.
                default:
                    return ITEM_ID.REFUND_EASY;
            }
        }
    }

}
