/*
 * Builds the figures for three pages of a main-rule consumption-tax return from data held by the
 * ConsumptionTaxBase parent, which this class sets up with BTRConst.SalesTaxMethod.MainRuleTax.
 * Each InitializePageNAmount method creates its page only once, and the page constructor reads the
 * parent's settings row and its SoaConTax or SoaConFuhyoTax rows at that moment. For each section,
 * a page picks a DATA blob by ITEM_ID and expands it with BTRConst.ExpandSerializedBytes into a
 * DataSet. It then copies cells of the first table into arrays or small value classes, using 0,
 * "", -1, 255 or DateTime.MinValue where a cell is null. The parent's data must be loaded before
 * any page is initialized, because a page keeps what it read then.
 */
using System;
using System.Linq;
using DBAccess.Util;
using BTRAmount.ForClosing.Base;
using QuabeVo;
using System.Data;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;

namespace BTRAmount.ForClosing.ConsumptionTax
{
    /// <summary>
    ///  消費税帳票データのユーティリティクラス
    /// </summary>
    public class ConsumptionTaxMainUtil : ConsumptionTaxBase
    {
        // ページ情報
        public Page1 Page1Amount { get; private set; }        
        /// <summary>
        /// Page2Amount and Page3Amount, like Page1Amount, stay null until the matching Initialize
        /// method runs, so callers must initialize a page before reading from it.
        /// </summary>
        public Page2 Page2Amount { get; private set; }
        public Page3 Page3Amount { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxMainUtil()
            : base(BTRConst.SalesTaxMethod.MainRuleTax)
        {


        }
        #region Public
        /// <summary>
        /// １ページ目の金額を初期化
        /// </summary>
        public void InitializePage1Amount()
        {
            // Creates the page only on the first call. Later calls keep the existing instance and
            // its figures, so changes to the parent's rows made after that are not reflected here.
            if (Page1Amount == null)
            {
                // The Page1 constructor reads SoaConTaxSettingRow and SoaConTax straight away, so
                // both must already be populated on the parent.
                Page1Amount = new Page1(this);
            }
        }

        /// <summary>
        /// ２ページ目の金額を初期化
        /// </summary>
        public void InitializePage2Amount()
        {
            if (Page2Amount == null)
            {
                // The Page2 constructor reads SoaConTaxSettingRow, SoaConFuhyoTax and ReportID at
                // once, so these must be set on the parent before this call.
                Page2Amount = new Page2(this);
            }
        }

        /// <summary>
        /// ３ページ目の金額を初期化
        /// </summary>
        public void InitializePage3Amount()
        {
            if (Page3Amount == null)
            {
                // The Page3 constructor scans SoaConFuhyoTax and reads the settings row at once;
                // it uses its own private ITEM_ID values, distinct from Page2's.
                Page3Amount = new Page3(this);
            }
        }
        #endregion

        /// <summary>
        /// Page built from SoaConTax rows. It holds the settings-row dates and filing kind, 27
        /// amounts in Area1, and three section objects, and each section is decoded from its own
        /// serialized blob.
        /// </summary>
        public class Page1
        {

            /// <summary>
            /// どの項目か
            /// </summary>
            /// <remarks>
            /// BTR_SOA_CON_TAXのITEM_IDと対応
            /// </remarks>
            public enum ITEM_ID
            {
                /// <summary>
                /// Each section has four ids that differ only in the hundreds digit: 10xx plain,
                /// 11xx _MID, 12xx _COR and 13xx _COR_MID. InitializeAmount treats all four as the
                /// same section, so for example 1031 and 1231 both feed the tax table.
                /// </summary>
                TAX_STANDARD = 1031,
                PROVTAX_STANDARD = 1032,
                REMARK_STANDARD = 1033,
                BREAKDOWN_STANDARD = 1034,
                REFUND_STANDARD = 1035,

                TAX_STANDARD_MID = 1131,
                PROVTAX_STANDARD_MID = 1132,
                REMARK_STANDARD_MID = 1133,
                BREAKDOWN_STANDARD_MID = 1134,
                REFUND_STANDARD_MID = 1135,

                TAX_STANDARD_COR = 1231,
                PROVTAX_STANDARD_COR = 1232,
                REMARK_STANDARD_COR = 1233,
                BREAKDOWN_STANDARD_COR = 1234,
                REFUND_STANDARD_COR = 1235,

                TAX_STANDARD_COR_MID = 1331,
                PROVTAX_STANDARD_COR_MID = 1332,
                REMARK_STANDARD_COR_MID = 1333,
                BREAKDOWN_STANDARD_COR_MID = 1334,
                REFUND_STANDARD_COR_MID = 1335
            }

            /// <summary>
            /// The parent whose settings row and SoaConTax rows are read. The constructor sets it
            /// before InitializeAmount uses it.
            /// </summary>
            private ConsumptionTaxMainUtil m_closingUtil;

            /// <summary>
            /// All five SettingInfo fields are overwritten from the settings row in
            /// InitializeAmount, so the SettingInfo constructor defaults never survive a Page1
            /// build.
            /// </summary>
            public SettingInfo Setting;
            /// <summary>
            /// 27 slots: slot 0 is always 0, slots 1–16 come from TAXACCOUNT1–16 and slots 17–26
            /// from PROVTAXACCOUNT1–10. A slot keeps 0 when its source table or row is missing.
            /// </summary>
            public double[] Area1;
            /// <summary>
            /// Filled from REF1–REF6 of the remark-section table. It stays all 0 when that table is
            /// absent.
            /// </summary>
            public Area2Value Area2;
            /// <summary>
            /// Filled from the breakdown-section table plus SALES_TAX_INCLUDED from the settings
            /// row.
            /// </summary>
            public Area3Value Area3;
            /// <summary>
            /// Filled from the refund-section table. When that table is absent it keeps the
            /// constructor defaults of "" and 255.
            /// </summary>
            public Area4Value Area4;

            // 標準
            //   消費税
            string[] columnTaxAccount = new string[]
            {
                "ID",               //行
                "TAXACCOUNT1",       //1
                "TAXACCOUNT2",       //2
                "TAXACCOUNT3",       //3
                "TAXACCOUNT4",       //4
                "TAXACCOUNT5",       //5
                "TAXACCOUNT6",       //6
                "TAXACCOUNT7",       //7
                "TAXACCOUNT8",       //8
                "TAXACCOUNT9",       //9            
                "TAXACCOUNT10",      //10
                "TAXACCOUNT11",      //11
                "TAXACCOUNT12",      //12
                "TAXACCOUNT13",      //13
                "TAXACCOUNT14",      //14
                "TAXACCOUNT15",      //15
                "TAXACCOUNT16"       //16
            };

            /// <summary>
            /// Order matters: position i (after ID at 0) lands in Area1[16 + i], so PROVTAXACCOUNT1
            /// goes to slot 17 and PROVTAXACCOUNT10 to slot 26. An eleventh data entry would write
            /// past the 27-slot array.
            /// </summary>
            string[] columnProvTax = new string[]
            {
                "ID",                   //行
                "PROVTAXACCOUNT1",      //1
                "PROVTAXACCOUNT2",      //2
                "PROVTAXACCOUNT3",      //3
                "PROVTAXACCOUNT4",      //4          
                "PROVTAXACCOUNT5",      //5
                "PROVTAXACCOUNT6",      //6
                "PROVTAXACCOUNT7",      //7
                "PROVTAXACCOUNT8",      //8
                "PROVTAXACCOUNT9",      //9
                "PROVTAXACCOUNT10"      //10          
            };
            //   記載要領
            string[] columnEasyRef = new string[]
            {
                "ID",                  //id
                "REF1",                //1
                "REF2",                //2
                "REF3",                //3 
                "REF4",                //4 
                "REF5",                //5 
                "REF6"                 //6   
            };
            //   内訳要領
            string[] columnbreakdown = new string[]
            {
                "ID",                   //id
                "KAZEI4P",              //1
                "KAZEI3P",              //2  
                "KAZEIA",               //3 
                "SHOHI4P",              //4   
                "SHOHI3P",              //5
                "SHOHIA",               //6    
                "KAZEICONBO",           //7
                "SHOHICONBO"            //8 
            };
            //   還付税額
            string[] columnbank = new string[]
            {
                "ID",               //id
                "BANKNAME",         //1
                "SITEN",            //2
                "KOUZANO",          //3 
                "KIGOUNO_1",        //4 
                "KIGOUNO_2",        //5 
                "POSTOFFICENAME",   //6 
                "TAX_ACCOUNTANT",   //7 
                "TELNO1",           //8
                "TELNO2",           //9
                "TELNO3",           //10
                "BANKKINDCOMBO",    //11
                "SITENKINDCOMBO",   //12
                "YOKINKINDCOMBO",   //13
                "ROW30",            //14
                "ROW33"             //15 
            };


            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page1(ConsumptionTaxMainUtil closingUtil)
            {
                m_closingUtil = closingUtil;
                // The parent must be stored first because InitializeAmount reads everything
                // through it.
                InitializeAmount();
            }

            #region Initialize
            /// <summary>
            /// 各欄に入る数値を初期化
            /// </summary>
            private void InitializeAmount()
            {
                // Fresh objects are created on each build, so no value from an earlier build
                // carries over.
                Setting = new SettingInfo();
                Area1 = new double[27];
                Area2 = new Area2Value();
                Area3 = new Area3Value();
                Area4 = new Area4Value();

                //----------------------------
                // 基本情報
                //----------------------------
                Setting.Ji1 = m_closingUtil.SoaConTaxSettingRow.INTERIM_RETURN_FROM;
                // These settings columns are read without a null check, unlike SALES_TAX_INCLUDED
                // in InitializeArea3.
                Setting.Si1 = m_closingUtil.SoaConTaxSettingRow.INTERIM_RETURN_TO;
                Setting.Ji2 = m_closingUtil.SoaConTaxSettingRow.MIDDOLE_INTERIM_RETURN_FROM;
                Setting.Si2 = m_closingUtil.SoaConTaxSettingRow.MIDDOLE_INTERIM_RETURN_TO;
                // DECLARATION_DIV is cast straight to ReportID, so any integer is accepted, even
                // one with no named member.
                Setting.ShinkokuType = (BTRConst.ReportID)m_closingUtil.SoaConTaxSettingRow.DECLARATION_DIV;
                //----------------------------
                // 金額情報
                //----------------------------
                byte[] taxStandard = null;
                // One blob slot per section. The blobs are collected first so that each one is
                // expanded only once, after the scan.
                byte[] provTaxStandard = null;
                byte[] RemarkStandard = null;
                byte[] breakdownStandard = null;
                byte[] refundStandard = null;

                // Rows are scanned in table order and no REPORT_ID filter is applied. When several
                // rows of one section exist, for example 1031 then 1131, the later row decides the
                // blob.
                foreach (BTR_SOA_CON_TAXRow row in m_closingUtil.SoaConTax)
                {
                    // Casting to ITEM_ID accepts any integer; ids outside the twenty listed values
                    // fall to default and are ignored.
                    switch ((ITEM_ID)row.ITEM_ID)
                    {
                        case ITEM_ID.TAX_STANDARD:
                        case ITEM_ID.TAX_STANDARD_MID:
                        case ITEM_ID.TAX_STANDARD_COR:
                        case ITEM_ID.TAX_STANDARD_COR_MID:
                            // A later row of the same section with null DATA resets the slot to
                            // null and drops the blob an earlier row supplied.
                            taxStandard = row.IsDATANull() ? null : row.DATA;
                            break;
                        case ITEM_ID.PROVTAX_STANDARD:
                        case ITEM_ID.PROVTAX_STANDARD_MID:
                        case ITEM_ID.PROVTAX_STANDARD_COR:
                        case ITEM_ID.PROVTAX_STANDARD_COR_MID:
                            provTaxStandard = row.IsDATANull() ? null : row.DATA;
                            break;
                        case ITEM_ID.REMARK_STANDARD:
                        case ITEM_ID.REMARK_STANDARD_MID:
                        case ITEM_ID.REMARK_STANDARD_COR:
                        case ITEM_ID.REMARK_STANDARD_COR_MID:
                            RemarkStandard = row.IsDATANull() ? null : row.DATA;
                            break;
                        case ITEM_ID.BREAKDOWN_STANDARD:
                        case ITEM_ID.BREAKDOWN_STANDARD_MID:
                        case ITEM_ID.BREAKDOWN_STANDARD_COR:
                        case ITEM_ID.BREAKDOWN_STANDARD_COR_MID:
                            breakdownStandard = row.IsDATANull() ? null : row.DATA;
                            break;
                        case ITEM_ID.REFUND_STANDARD:
                        case ITEM_ID.REFUND_STANDARD_MID:
                        case ITEM_ID.REFUND_STANDARD_COR:
                        case ITEM_ID.REFUND_STANDARD_COR_MID:
                            refundStandard = row.IsDATANull() ? null : row.DATA;
                            break;

                        default:
                            break;

                    }
                }


                // Each blob is expanded into a DataSet. A section is applied only when the result
                // is non-null and has at least one table, and then only its first table is used.
                DataSet dsTaxEasy = QuabeVo.BTRConst.ExpandSerializedBytes(taxStandard);                       // 消費税額計算表（一般用）
                DataSet dsProvtaxEasy = QuabeVo.BTRConst.ExpandSerializedBytes(provTaxStandard);               // 付表２　課税取引金額計算記載要領（一般用）
                DataSet dsRemarkEasy = QuabeVo.BTRConst.ExpandSerializedBytes(RemarkStandard);                 // 付表３　消費税額の７．８％，６．３％の額計算記載要領（一般用）
                DataSet dsBreakdownEasy = QuabeVo.BTRConst.ExpandSerializedBytes(breakdownStandard);           // 内訳書　消費税額の７．８％，６．３％の額及びその合計額の内訳書　記載要領 
                DataSet dsRefundEasy = QuabeVo.BTRConst.ExpandSerializedBytes(refundStandard);                 // 中間納付還付税額計算書（一般用）

                if (dsTaxEasy != null && 0 < dsTaxEasy.Tables.Count)
                {
                    DataTable dt = dsTaxEasy.Tables[0];

                    // InitializeArea1_1 and InitializeArea1_2 write disjoint slots (1–16 and
                    // 17–26), so their order does not change Area1.
                    InitializeArea1_1(dt);
                }
                if (dsProvtaxEasy != null && 0 < dsProvtaxEasy.Tables.Count)
                {
                    DataTable dt = dsProvtaxEasy.Tables[0];

                    InitializeArea1_2(dt);
                }
                if (dsRemarkEasy != null && 0 < dsRemarkEasy.Tables.Count)
                {
                    DataTable dt = dsRemarkEasy.Tables[0];

                    InitializeArea2(dt);
                }
                if (dsBreakdownEasy != null && 0 < dsBreakdownEasy.Tables.Count)
                {
                    DataTable dt = dsBreakdownEasy.Tables[0];

                    InitializeArea3(dt);
                }
                if (dsRefundEasy != null && 0 < dsRefundEasy.Tables.Count)
                {
                    DataTable dt = dsRefundEasy.Tables[0];

                    InitializeArea4(dt);
                }
            }
            /// <summary>
            /// １区画の数字の計算--消費税額計算表（一般用）
            /// </summary>
            /// <param name="dtTaxEasy"></param>
            private void InitializeArea1_1(DataTable dtTaxEasy)
            {
                // A missing table or a table with no rows leaves the slots at the 0 set by
                // InitializeAmount. Only the first row is read, and any further rows are ignored.
                if (dtTaxEasy == null || dtTaxEasy.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtTaxEasy.Rows[0];

                // i runs from 0 to 16 over columnTaxAccount. Slot 0 pairs with ID and is forced to
                // 0 instead of copying the row id. The cast needs each cell to hold a boxed
                // double; a boxed int would make the unboxing throw InvalidCastException.
                for (int i = 0; i < columnTaxAccount.Length; ++i)
                {
                    if (i == 0)
                    {
                        Area1[i] = 0;
                    }
                    else
                    {
                        Area1[i] = dr[columnTaxAccount[i] + ""].IsNull() ? 0 : (double)dr[columnTaxAccount[i] + ""];
                    }
                    
                }
            }
            /// <summary>
            /// １区画の数字の計算--付表２　課税取引金額計算記載要領（一般用）
            /// </summary>
            /// <param name="dtProvtaxEasy"></param>
            private void InitializeArea1_2(DataTable dtProvtaxEasy)
            {
                if (dtProvtaxEasy == null || dtProvtaxEasy.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtProvtaxEasy.Rows[0];

                // The loop skips the ID column and shifts by 16, so column i fills Area1[16 + i]:
                // i = 1 gives slot 17 and i = 10 gives slot 26, the last of the 27 slots.
                for (int i = 0; i < columnProvTax.Length; ++i)
                {
                    if (i != 0)
                    {
                        Area1[16 + i] = dr[columnProvTax[i] + ""].IsNull() ? 0 : (double)dr[columnProvTax[i] + ""];
                    }
                }
            }
            /// <summary>
            /// 特例・申告要領（２ページ目）
            /// </summary>
            /// <param name="dtRemarkEasy"></param>
            private void InitializeArea2(DataTable dtRemarkEasy)
            {
                // An absent table or row leaves every Area2 flag at 0.
                if (dtRemarkEasy == null || dtRemarkEasy.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtRemarkEasy.Rows[0];

                // Each flag cell must hold a boxed int, which is narrowed to byte. A null cell
                // gives 0.
                Area2.Kappukijun = dr[columnEasyRef[1]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[1]];
                Area2.Nobebarai = dr[columnEasyRef[2]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[2]];
                Area2.Kojishinkoukijun = dr[columnEasyRef[3]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[3]];
                Area2.GenkinShugiKaikei = dr[columnEasyRef[4]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[4]];
                Area2.ZeigakuTokurei = dr[columnEasyRef[5]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[5]];
                Area2.KazeiUriageWariai = dr[columnEasyRef[6]].IsNull() ? (byte)0 : (byte)(int)dr[columnEasyRef[6]];

            }
            /// <summary> 
            /// 消費税額の計算--内訳書　消費税額の７．８％，６．３％の額及びその合計額の内訳書　記載要領
            /// </summary>
            /// <param name="dtBreakdownEasy"></param>
            private void InitializeArea3(DataTable dtBreakdownEasy)
            {
                // An absent table or row leaves Area3 at its constructor values, including
                // KazeiUriage at 0.
                if (dtBreakdownEasy == null || dtBreakdownEasy.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtBreakdownEasy.Rows[0];

                // Columns 1–3 (KAZEI4P, KAZEI3P, KAZEIA) fill the _1 set and columns 4–6 (SHOHI4P,
                // SHOHI3P, SHOHIA) fill the _2 set. Every amount cell must hold a boxed double.
                Area3.Percent4_1 = dr[columnbreakdown[1]].IsNull() ? 0 : (double)dr[columnbreakdown[1]];
                Area3.Percent3_1 = dr[columnbreakdown[2]].IsNull() ? 0 : (double)dr[columnbreakdown[2]];
                Area3.PercentOther_1 = dr[columnbreakdown[3]].IsNull() ? 0 : (double)dr[columnbreakdown[3]];
                Area3.Percent4_2 = dr[columnbreakdown[4]].IsNull() ? 0 : (double)dr[columnbreakdown[4]];
                Area3.Percent3_2 = dr[columnbreakdown[5]].IsNull() ? 0 : (double)dr[columnbreakdown[5]];
                Area3.PercentOther_2 = dr[columnbreakdown[6]].IsNull() ? 0 : (double)dr[columnbreakdown[6]];
                // -1 for a null combo cell is the same value the Area3Value constructor sets, so
                // callers see -1 both when the table is missing and when the cell is null.
                Area3.PercentOtherType_1 = dr[columnbreakdown[7]].IsNull() ? -1 : (int)dr[columnbreakdown[7]];
                Area3.PercentOtherType_2 = dr[columnbreakdown[8]].IsNull() ? -1 : (int)dr[columnbreakdown[8]];
                // KazeiUriage comes from the settings row, not from the breakdown table. It is set
                // only when a breakdown table with a row exists; otherwise it keeps the default 0.
                Area3.KazeiUriage = m_closingUtil.SoaConTaxSettingRow.IsSALES_TAX_INCLUDEDNull() ? 0: m_closingUtil.SoaConTaxSettingRow.SALES_TAX_INCLUDED;
            }
            /// <summary> 
            /// 中間還付の計算-中間納付還付税額計算書（一般用）
            /// </summary>
            /// <param name="dtRefundEasy"></param>
            private void InitializeArea4(DataTable dtRefundEasy)
            {
                if (dtRefundEasy == null || dtRefundEasy.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtRefundEasy.Rows[0];

                // Text cells become "" when null, the same value the Area4Value constructor sets,
                // so a missing table and null cells look alike to callers.
                Area4.Ginkomei = dr[columnbank[1]].IsNull() ? "" : (string)dr[columnbank[1]];
                Area4.Shitenmei = dr[columnbank[2]].IsNull() ? "" : (string)dr[columnbank[2]];
                Area4.KozaBango = dr[columnbank[3]].IsNull() ? "" : (string)dr[columnbank[3]];
                Area4.KigouBango1 = dr[columnbank[4]].IsNull() ? "" : (string)dr[columnbank[4]];
                Area4.KigouBango2 = dr[columnbank[5]].IsNull() ? "" : (string)dr[columnbank[5]];
                Area4.Yubinkyokumei = dr[columnbank[6]].IsNull() ? "" : (string)dr[columnbank[6]];
                // Combo cells come from columnbank positions 11–15 and must hold boxed ints
                // narrowed to byte. Null gives 255, matching the constructor default.
                Area4.GinkoType = dr[columnbank[11]].IsNull() ? (byte)255 : (byte)(int)dr[columnbank[11]];
                Area4.ShitenType = dr[columnbank[12]].IsNull() ? (byte)255 : (byte)(int)dr[columnbank[12]];
                Area4.YokinType = dr[columnbank[13]].IsNull() ? (byte)255 : (byte)(int)dr[columnbank[13]];
                Area4.ShomenTeishutu30 = dr[columnbank[14]].IsNull() ? (byte)255 : (byte)(int)dr[columnbank[14]];
                Area4.ShomenTeishutu33 = dr[columnbank[15]].IsNull() ? (byte)255 : (byte)(int)dr[columnbank[15]];
            }

            #endregion
            
            /// <summary>
            /// 申告書一部前項目
            /// 消費税領付計算書
            /// </summary>
            public class SettingInfo
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public SettingInfo()
                {
                    // These defaults hold only until Page1.InitializeAmount overwrites each field
                    // from the settings row.
                    Ji1 = DateTime.MinValue;
                    Si1 = DateTime.MinValue;
                    Ji2 = DateTime.MinValue;
                    Si2 = DateTime.MinValue;
                    ShinkokuType = BTRConst.ReportID.Fix;

                }
                /// <summary>
                /// 消費税額計算条項
                /// </summary>
                public BTRConst.ReportID ShinkokuType;

                /// <summary>
                /// Ji1 and Si1 receive INTERIM_RETURN_FROM and INTERIM_RETURN_TO; Ji2 and Si2
                /// receive MIDDOLE_INTERIM_RETURN_FROM and MIDDOLE_INTERIM_RETURN_TO.
                /// </summary>
                public DateTime Ji1 { get; set; }
                public DateTime Si1 { get; set; }
                public DateTime Ji2 { get; set; }
                public DateTime Si2 { get; set; }
            }
            /// <summary>
            /// 記載要領
            /// </summary>
            public class Area2Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area2Value()
                {
                }
                /// <summary>
                /// The six flags take REF1 to REF6 in declaration order, each 0 when its cell is
                /// null or the table is absent.
                /// </summary>
                public byte Kappukijun { get; set; }
                public byte Nobebarai { get; set; }
                public byte Kojishinkoukijun { get; set; }
                public byte GenkinShugiKaikei { get; set; }
                public byte ZeigakuTokurei { get; set; }
                public byte KazeiUriageWariai { get; set; }
            }
            /// <summary>
            /// 消費税額計算
            /// </summary>
            public class Area3Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area3Value()
                {
                    // -1 is also what InitializeArea3 writes for a null combo cell, so both paths
                    // give the same result.
                    PercentOtherType_1 = -1;
                    PercentOtherType_2 = -1;
                }
                /// <summary>
                /// The amounts default to 0 through the auto-property defaults; only the two type
                /// fields need an explicit default.
                /// </summary>
                public double Percent4_1 { get; set; }
                public double Percent3_1 { get; set; }
                public double PercentOther_1 { get; set; }
                public int PercentOtherType_1 { get;  set; }
                public double Percent4_2 { get; set; }
                public double Percent3_2 { get; set; }
                public double PercentOther_2 { get; set; }
                public int PercentOtherType_2 { get; set; }
                public double KazeiUriage { get; set; }
            }
            /// <summary>
            /// 中間納付還付税額
            /// </summary>
            public class Area4Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area4Value()
                {
                    // Each byte field starts at 255 and each text field at "", the same values
                    // InitializeArea4 writes for null cells.
                    Ginkomei = "";
                    GinkoType = 255;
                    Shitenmei = "";
                    ShitenType = 255;
                    YokinType = 255;
                    KozaBango = "";
                    KigouBango1 = "";
                    KigouBango2 = "";
                    Yubinkyokumei = "";
                    ShomenTeishutu30 = 255;
                    ShomenTeishutu33 = 255;
                }
                public string Ginkomei { get; set; }
                public byte GinkoType { get; set; }
                public string Shitenmei { get; set; }
                public byte ShitenType { get; set; }
                public byte YokinType { get; set; }
                public string KozaBango { get; set; }
                public string KigouBango1 { get; set; }
                public string KigouBango2 { get; set; }
                public string Yubinkyokumei { get; set; }
                public byte ShomenTeishutu30 { get; set; }
                public byte ShomenTeishutu33 { get; set; }

            }

        }
        /// <summary>
        /// 付表１
        /// </summary>
        public class Page2
        {
            #region Define
            /// <summary>
            /// どの項目か
            /// </summary>
            /// <remarks>
            /// BTR_SOA_CON_TAX_FUHYOのITEM_IDと対応
            /// </remarks>
            public enum ITEM_ID
            {
                /// <summary>
                /// Same hundreds-digit scheme as Page1: 10xx plain, 11xx _MID, 12xx _COR and 13xx
                /// _COR_MID. The Get methods below map a ReportID to one of these values.
                /// </summary>
                TAX_SALE = 1001,
                TAX_TRACK = 1002,
                DEDUCATION = 1003,

                TAX_SALE_MID = 1101,
                TAX_TRACK_MID = 1102,
                DEDUCATION_MID = 1103,

                TAX_SALE_COR = 1201,
                TAX_TRACK_COR = 1202,
                DEDUCATION_COR = 1203,

                TAX_SALE_COR_MID = 1301,
                TAX_TRACK_COR_MID = 1302,
                DEDUCATION_COR_MID = 1303,
            }
            /// <summary>
            /// 消費税額計算の行
            /// </summary>
            private enum SALARY_ROW
            {
                ID = 0,
                SALES = 1,
                PERCENT = 2,
                CONSUMPTIONTAX = 3
            }
            #endregion

            /// <summary>
            /// The parent supplies SoaConFuhyoTax, ReportID and the settings row. It is set in the
            /// constructor before InitializeAmount runs.
            /// </summary>
            private ConsumptionTaxMainUtil m_closingUtil;

            #region Property
            /// <summary>
            /// 事業内容情報
            /// </summary>
            public BizInfo BusinessInfo { get; set; }

            /// <summary>
            /// 31 slots, filled only at 1–7 (TAX_SALE1–7), 8–13 (TAX_STOCK1–6) and 14–22
            /// (DEDUCTION1–9). Slot 0 and slots 23–30 are never written here and stay 0.
            /// </summary>
            public double[] Area1 { get; set; }

            /// <summary>
            /// Taken from TAX_SALE8, the one TAX_SALE column that is not copied into Area1. It
            /// stays 0 when no sales table is applied.
            /// </summary>
            public double Area1Rate { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page2(ConsumptionTaxMainUtil closingUtil)
            {
                m_closingUtil = closingUtil;
                // Runs after the parent is stored, because the whole build reads through
                // m_closingUtil.
                InitializeAmount();
            }
            #endregion

            #region  Initialize
            /// <summary>
            /// 初期化
            /// </summary>
            public void InitializeAmount()
            {

                // A new array is created on every call, so calling InitializeAmount again rebuilds
                // Area1 from the parent's current rows.
                Area1 = new double[31];
                BusinessInfo = new BizInfo();
                InitializeBizInfo();
                // Unlike Page1, each row is expanded and applied as soon as it is read. Rows are
                // applied in table order, and a later row of the same section overwrites the slots
                // an earlier row wrote.
                foreach (BTR_SOA_CON_TAX_FUHYORow row in m_closingUtil.SoaConFuhyoTax)
                {
                    // Rows without an ITEM_ID are skipped entirely.
                    if (!row.IsITEM_IDNull())
                    {
                        // A row with no REPORT_ID applies to every filing kind. Otherwise the row
                        // is skipped unless its REPORT_ID equals (int)m_closingUtil.ReportID.
                        if (row.IsREPORT_IDNull() || row.REPORT_ID == (int)m_closingUtil.ReportID)
                        {
                            // These are reset for each row, so only the slot that matches this
                            // row's id receives its DATA, and a null DATA leaves all three null.
                            byte[] Fuhyo1_1 = null;
                            byte[] Fuhyo1_2 = null;
                            byte[] Fuhyo1_3 = null;

                            switch (row.ITEM_ID)
                            {
                                case (int)ITEM_ID.TAX_SALE:
                                case (int)ITEM_ID.TAX_SALE_MID:
                                case (int)ITEM_ID.TAX_SALE_COR:
                                case (int)ITEM_ID.TAX_SALE_COR_MID:
                                    if (!row.IsDATANull())
                                    {
                                        Fuhyo1_1 = row.DATA;
                                    }
                                    break;
                                case (int)ITEM_ID.TAX_TRACK:
                                case (int)ITEM_ID.TAX_TRACK_MID:
                                case (int)ITEM_ID.TAX_TRACK_COR:
                                case (int)ITEM_ID.TAX_TRACK_COR_MID:
                                    if (!row.IsDATANull())
                                    {
                                        Fuhyo1_2 = row.DATA;
                                    }
                                    break;
                                case (int)ITEM_ID.DEDUCATION:
                                case (int)ITEM_ID.DEDUCATION_MID:
                                case (int)ITEM_ID.DEDUCATION_COR:
                                case (int)ITEM_ID.DEDUCATION_COR_MID:
                                    if (!row.IsDATANull())
                                    {
                                        Fuhyo1_3 = row.DATA;
                                    }
                                    break;
                            }

                            // Only a non-null result with at least one table is applied, and then
                            // only its first table.
                            DataSet dsFuhyoRowTaxsale = BTRConst.ExpandSerializedBytes(Fuhyo1_1);
                            DataSet dsFuhyoRowTaxstock = BTRConst.ExpandSerializedBytes(Fuhyo1_2);
                            DataSet dsFuhyoRowDeduction = BTRConst.ExpandSerializedBytes(Fuhyo1_3);


                            if (dsFuhyoRowTaxsale != null && 0 < dsFuhyoRowTaxsale.Tables.Count)
                            {
                                DataTable dt = dsFuhyoRowTaxsale.Tables[0];

                                InitializeAera1_1(dt);
                            }
                            if (dsFuhyoRowTaxstock != null && 0 < dsFuhyoRowTaxstock.Tables.Count)
                            {
                                DataTable dt = dsFuhyoRowTaxstock.Tables[0];

                                InitializeAera1_2(dt);
                            }
                            if (dsFuhyoRowDeduction != null && 0 < dsFuhyoRowDeduction.Tables.Count)
                            {
                                DataTable dt = dsFuhyoRowDeduction.Tables[0];

                                InitializeAera1_3(dt);
                            }

                        }

                    }
                }

            }

            /// <summary>
            /// 事業内容情報を初期化
            /// </summary>
            public void InitializeBizInfo()
            {
                // Stores BUSINESS_NAME through BizInfo.ShimeiMeisho, which writes to the
                // base-class store under the key "ShimeiMeisho".
                BusinessInfo.ShimeiMeisho = m_closingUtil.SoaConTaxSettingRow.BUSINESS_NAME;
            }

            /// <summary>
            /// １面項目（課税売上高）
            /// </summary>
            /// <param name="dtFuhyoRowTaxsale"></param>
            public void InitializeAera1_1(DataTable dtFuhyoRowTaxsale)
            {
                // A missing table or a table with no rows leaves the current slots untouched. Only
                // the first row is read.
                if (dtFuhyoRowTaxsale == null || dtFuhyoRowTaxsale.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtFuhyoRowTaxsale.Rows[0];

                // The bound Length - 1 stops the loop at i = 7, so TAX_SALE1–7 fill Area1[1..7],
                // while TAX_SALE8 is read separately below. Each cell must hold a boxed double.
                for (int i = 1; i < (columnTaxSale.Length - 1); ++i)
                {
                    Area1[i] = dr[columnTaxSale[i] + ""].IsNull() ? 0 : (double)dr[columnTaxSale[i] + ""];
                }
                // Index 8 is the last entry of columnTaxSale. Its value goes to Area1Rate instead
                // of an Area1 slot.
                Area1Rate = dr[columnTaxSale[8] + ""].IsNull() ? 0 : (double)dr[columnTaxSale[8] + ""];
            }


            /// <summary>
            /// １面項目（控除不足還付税額）
            /// </summary>
            /// <param name="dtFuhyoRowTaxstock"></param>
            public void InitializeAera1_2(DataTable dtFuhyoRowTaxstock)
            {
                // An absent table or row keeps slots 8–13 as they are.
                if (dtFuhyoRowTaxstock == null || dtFuhyoRowTaxstock.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtFuhyoRowTaxstock.Rows[0];

                // Offset 7 places TAX_STOCK1–6 at Area1[8..13], right after the seven TAX_SALE
                // slots. Changing the column counts without changing these offsets would make the
                // sections overlap.
                int i = 7;
                for (int j = 1; j < columnTaxStock.Length; ++j)
                {
                    Area1[i + j] = dr[columnTaxStock[j] + ""].IsNull() ? 0 : (double)dr[columnTaxStock[j] + ""];
                }
            }


            /// <summary>
            /// １面項目（地方消費税の控除不足還付税額）
            /// </summary>
            /// <param name="dtFuhyoRowDeduction"></param>
            public void InitializeAera1_3(DataTable dtFuhyoRowDeduction)
            {
                // An absent table or row keeps slots 14–22 as they are.
                if (dtFuhyoRowDeduction == null || dtFuhyoRowDeduction.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtFuhyoRowDeduction.Rows[0];

                // Offset 13 places DEDUCTION1–9 at Area1[14..22], after the TAX_STOCK slots; for
                // example, j = 9 writes slot 22.
                int i = 13;
                for (int j = 1; j < columnDeduction.Length; ++j)
                {
                    Area1[i + j] = dr[columnDeduction[j] + ""].IsNull() ? 0 : (double)dr[columnDeduction[j] + ""];
                }
            }

            #endregion

            #region GetITEM_ID
            /// <summary>
            /// 課税売上獲得
            /// </summary>
            /// <param name="reportId"></param>
            /// <returns></returns>
            public static ITEM_ID GetTAX_SALE(BTRConst.ReportID reportId)
            {
                // Maps a filing kind to the id variant that is saved: Main to plain,
                // Middle to _MID, Cor_Fix to _COR, Cor_Middle to _COR_MID. Any
                // other kind falls back to the plain id.
                switch (reportId)
                {
                    case BTRConst.ReportID.Fix:
                        return ITEM_ID.TAX_SALE;
                    case BTRConst.ReportID.Middle:
                        return ITEM_ID.TAX_SALE_MID;
                    case BTRConst.ReportID.Cor_Fix:
                        return ITEM_ID.TAX_SALE_COR;
                    case BTRConst.ReportID.Cor_Middle:
                        return ITEM_ID.TAX_SALE_COR_MID;

                    default:
                        return ITEM_ID.TAX_SALE;
                }
            }
            /// <summary>
            /// 控除不足還付税額獲得
            /// </summary>
            /// <param name="reportId"></param>
            /// <returns></returns>
            public static ITEM_ID GetTAX_TRACK(BTRConst.ReportID reportId)
            {
                // Same mapping as GetTAX_SALE for the stock section: Cor_Middle gives 1302, and
                // any ReportID outside the four named kinds gives the plain 1002.
                switch (reportId)
                {
                    case BTRConst.ReportID.Fix:
                        return ITEM_ID.TAX_TRACK;
                    case BTRConst.ReportID.Middle:
                        return ITEM_ID.TAX_TRACK_MID;
                    case BTRConst.ReportID.Cor_Fix:
                        return ITEM_ID.TAX_TRACK_COR;
                    case BTRConst.ReportID.Cor_Middle:
                        return ITEM_ID.TAX_TRACK_COR_MID;

                    default:
                        return ITEM_ID.TAX_TRACK;
                }
            }
            /// <summary>
            /// 地方消費税の控除不足還付税額獲得
            /// </summary>
            /// <param name="reportId"></param>
            /// <returns></returns>
            public static ITEM_ID GetDEDUCATION(BTRConst.ReportID reportId)
            {
                // Middle gives 1103 and Cor_Fix gives 1203; any unlisted ReportID falls back to
                // the plain 1003.
                switch (reportId)
                {
                    case BTRConst.ReportID.Fix:
                        return ITEM_ID.DEDUCATION;
                    case BTRConst.ReportID.Middle:
                        return ITEM_ID.DEDUCATION_MID;
                    case BTRConst.ReportID.Cor_Fix:
                        return ITEM_ID.DEDUCATION_COR;
                    case BTRConst.ReportID.Cor_Middle:
                        return ITEM_ID.DEDUCATION_COR_MID;

                    default:
                        return ITEM_ID.DEDUCATION;
                }
            }
            #endregion

            #region ColumnString

            // 課税売上高
            public static string[] columnTaxSale = new string[]
            {
                "ID",          //行
                "TAX_SALE1",   //1
                "TAX_SALE2",   //2
                "TAX_SALE3",   //3
                "TAX_SALE4",   //4
                "TAX_SALE5",   //5
                "TAX_SALE6",   //6
                "TAX_SALE7",   //7
                "TAX_SALE8",    //8                
            };
            // 控除不足還付税額
            public static string[] columnTaxStock = new string[]
            {
                "ID",          //行
                "TAX_STOCK1",   //1
                "TAX_STOCK2",   //2
                "TAX_STOCK3",   //3
                "TAX_STOCK4",   //4
                "TAX_STOCK5",   //5
                "TAX_STOCK6",   //6          
            };
            // 地方消費税の控除不足還付税額
            public static string[] columnDeduction = new string[]
            {
                "ID",          //行
                "DEDUCTION1",   //1
                "DEDUCTION2",   //2
                "DEDUCTION3",   //3
                "DEDUCTION4",   //4
                "DEDUCTION5",   //5
                "DEDUCTION6",   //6
                "DEDUCTION7",   //7
                "DEDUCTION8",    //8  
                "DEDUCTION9",    //9                 
            };
            #endregion

            #region ConstInt
            /// <summary>
            /// データを格納している列数
            /// </summary>
            public const int DATA_ROW_NUM = 3;

            /// <summary>
            /// 保存先の機械項数
            /// </summary>
            public const int TAX_SALE_PARTSNUM = 8;
            /// <summary>
            /// Each PARTSNUM equals the number of data columns after ID in its array: 8 for
            /// columnTaxSale, 6 for columnTaxStock and 9 for columnDeduction. Keep them in step
            /// when columns change.
            /// </summary>
            public const int TAX_STOCK_PARTSNUM = 6;
            public const int DEDUCTION_PARTSNUM = 9;

            #endregion

            /// <summary>
            /// 事業内容情報
            /// </summary>
            public class BizInfo : ClosingUtilBase.BizBase
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public BizInfo() : base() { }

                /// <summary>
                /// The period dates come from CommonData.PeriodRow rather than this object's own
                /// store, so they have no setter and follow whatever period row is current.
                /// </summary>
                public DateTime KazeiKikanFrom
                {
                    get { return CommonData.PeriodRow.START_DATE; }
                }
                public DateTime KazeiKikanTo
                {
                    get { return CommonData.PeriodRow.END_DATE; }
                }
                /// <summary>
                /// Kept in the base-class store under "ShimeiMeisho". GetBizData receives "" as the
                /// fallback, and the result is cast to string.
                /// </summary>
                public string ShimeiMeisho
                {
                    get { return (string)GetBizData("ShimeiMeisho", ""); }
                    set { SetBizData("ShimeiMeisho", value); }
                }
            }
        }


        /// <summary>
        /// 二次元バーコードを記入しなくてもよいのは事業年度と記名捺印欄の４つ
        /// 又は、申告書（第五表と第六表）と付表１から３についてデータの記録が済んだら、
        /// 二次元バーコードの記録媒体を使わないで、これらの表を印字することが出来ます。
        /// </summary>
        public class Page3
        {

            #region Define
            /// <summary>
            /// どの項目か
            /// </summary>
            /// <remarks>
            /// BTR_SOA_CON_TAX_FUHYOのITEM_IDと対応
            /// </remarks>
            private enum ITEM_ID
            {
                /// <summary>
                /// Same hundreds-digit scheme as the other pages. This enum is private, so these
                /// ids are used only by the scan in InitializeAmount.
                /// </summary>
                PURCHASE = 1021,
                REFUND = 1022,
                FIXEDASSETS = 1023,
                SPECIALCIR = 1024,

                PURCHASE_MID = 1121,
                REFUND_MID = 1122,
                FIXEDASSETS_MID = 1123,
                SPECIALCIR_MID = 1124,

                PURCHASE_COR = 1221,
                REFUND_COR = 1222,
                FIXEDASSETS_COR = 1223,
                SPECIALCIR_COR = 1224,

                PURCHASE_COR_MID = 1321,
                REFUND_COR_MID = 1322,
                FIXEDASSETS_COR_MID = 1323,
                SPECIALCIR_COR_MID = 1324,
            }
            #endregion

            /// <summary>
            /// The parent whose SoaConFuhyoTax rows and settings row are read. The constructor sets
            /// it before the build.
            /// </summary>
            private ConsumptionTaxMainUtil m_closingUtil;

            #region Property
            /// <summary>
            /// 事業内容情報
            /// </summary>
            public BizInfo BusinessInfo;
            /// <summary>
            /// 付表６（一）課税仕入れ等の内容
            /// </summary>
            public Area1Value[] Area1;

            /// <summary>
            /// 軽減対象
            /// </summary>
            public byte Area1Div;

            /// <summary>
            /// 付表６（二）課税仕入れ等の税額の控除に係る帳面
            /// </summary>
            public Area2Value Area2;
            /// <summary>
            /// 付表６（三）（四）固定資産の取得
            /// </summary>
            public Area3Value[] Area3;

            /// <summary>
            /// 所得税の確定申告書の勘定科目
            /// </summary>
            public string Area1Shotokumei = "";
            /// <summary> 
            /// 課税売上割合に準ずる割合の適用に関する承認の有無
            /// </summary>
            public string Area4 = "";

            // 課税仕入
            string[] columnPurchase = new string[]
            {
                "ID",                  //行
                "PURCHASE1",            //1
                "PURCHASE2",            //2
                "PURCHASE3",            //3 
                "PURCHASE4",            //4 
                "PURCHASE5",            //5 
                "PURCHASE6",            //6 
                "PURCHASE7",            //7 
                "PURCHASE8",            //8
                "PURCHASE9",            //9
                "PURCHASE10",           //10
                "PURCHASE11",           //11
                "PURCHASE12",           //12
                "PURCHASE13",            //13
                "PURCHASE14",            //14
                "PURCHASE15",            //15 
                "PURCHASE16",           //16
                "PURCHASE17",           //17
                "PURCHASE18",           //18
                "PURCHASE19",           //19
                "PURCHASE20",           //20 
                "PURCHASE21",           //21 
                "PURCHASE22",           //22 
                "PURCHASE23",           //23
                "PURCHASE24",           //24
                "PURCHASE25",           //25
                "PURCHASE26",           //26
                "PURCHASE27",            //27 
                "PURCHASE28",           //28
                "PURCHASE29",           //29
                "PURCHASE30",           //30
                "PURCHASE31",           //31
                "PURCHASE32",            //32
                "PURCHASE33",            //33
                "PURCHASE34",           //34
                "PURCHASE35",           //35
                "PURCHASE36"            //36
            };
            // 課税仕入れ返還等
            string[] columnRefund = new string[]
            {
                "ID",                  //行
                "FIXED",               //1
                "SIIRE",               //2
                "ANOTHER",             //3 
                "STRANOTHER"           //4 

            };
            // 固定資産の取得等（第３次又は第４次に該当する場合）
            string[] columnFixed = new string[]
            {
                "ID",                  //行
                "KIND",                //1
                "DATE",                //2
                "AMOUNT",              //3 
                "NAME",                //4 
                "ADDRESS"              //5 
            };
            // 消費税額の計算の特例
            string[] columnSpecial = new string[]
            {
                "ID",                  //行
                "SPECIAL1",            //1
                "SPECIAL2"             //2       
            };
            #endregion

            #region Property

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page3(ConsumptionTaxMainUtil closingUtil)
            {
                m_closingUtil = closingUtil;
                // Runs after the parent is stored, because the build reads through it.
                InitializeAmount();
            }
            #endregion
            /// <summary>
            /// 初期化
            /// </summary>
            public void InitializeAmount()
            {
                BusinessInfo = new BizInfo();

                // Area1 has 14 entries, but InitializeArea1 fills only entries 1–13, so entry 0
                // keeps its zeros. Area3 holds at most four fixed-asset rows.
                Area1 = new Area1Value[14];
                Area2 = new Area2Value();
                Area3 = new Area3Value[4];

                // Every element is created up front so the Initialize methods can assign
                // properties without null checks. Unfilled Area1 entries read 0; unfilled Area3
                // entries keep null text, 0 and DateTime.MinValue.
                for (int i = 0; i < Area1.Length; ++i)
                {
                    Area1[i] = new Area1Value();
                }
                for (int i = 0; i < Area3.Length; ++i)
                {
                    Area3[i] = new Area3Value();
                }


                // Runs after BusinessInfo is created, because it writes through BizInfo's setters.
                InitializeBizInfo();

                // The blobs are collected first and expanded once after the scan, as in Page1.
                byte[] Purchase = null;
                byte[] Refund = null;
                byte[] Fixedassets = null;
                byte[] Specialcir = null;

                // There is no REPORT_ID filter here, unlike Page2. Rows of any variant of a
                // section compete, and the last one with non-null DATA wins.
                foreach (BTR_SOA_CON_TAX_FUHYORow row in m_closingUtil.SoaConFuhyoTax)
                {
                    if (!row.IsITEM_IDNull())
                    {
                        // Reads ITEM_ID by its column name and unboxes it as int, so the column
                        // must hold ints.
                        switch ((int)row[m_closingUtil.SoaConFuhyoTax.ITEM_IDColumn.ColumnName])
                        {
                            case (int)ITEM_ID.PURCHASE:
                            case (int)ITEM_ID.PURCHASE_MID:
                            case (int)ITEM_ID.PURCHASE_COR:
                            case (int)ITEM_ID.PURCHASE_COR_MID:
                                // A row with null DATA leaves the earlier blob in place, unlike
                                // Page1, where it resets the slot to null.
                                if (!row.IsDATANull())
                                {
                                    Purchase = row.DATA;
                                }
                                break;
                            case (int)ITEM_ID.REFUND:
                            case (int)ITEM_ID.REFUND_MID:
                            case (int)ITEM_ID.REFUND_COR:
                            case (int)ITEM_ID.REFUND_COR_MID:
                                if (!row.IsDATANull())
                                {
                                    Refund = row.DATA;
                                }
                                break;
                            case (int)ITEM_ID.FIXEDASSETS:
                            case (int)ITEM_ID.FIXEDASSETS_MID:
                            case (int)ITEM_ID.FIXEDASSETS_COR:
                            case (int)ITEM_ID.FIXEDASSETS_COR_MID:
                                if (!row.IsDATANull())
                                {
                                    Fixedassets = row.DATA;
                                }
                                break;
                            case (int)ITEM_ID.SPECIALCIR:
                            case (int)ITEM_ID.SPECIALCIR_MID:
                            case (int)ITEM_ID.SPECIALCIR_COR:
                            case (int)ITEM_ID.SPECIALCIR_COR_MID:
                                if (!row.IsDATANull())
                                {
                                    Specialcir = row.DATA;
                                }
                                break;
                        }

                    }
                }
                // Each blob is expanded into a DataSet. A section is applied only when the result
                // is non-null and has a table, and then only its first table.
                DataSet dsPurchase = BTRConst.ExpandSerializedBytes(Purchase);
                DataSet dsRefund = BTRConst.ExpandSerializedBytes(Refund);
                DataSet dsFixedassets = BTRConst.ExpandSerializedBytes(Fixedassets);
                DataSet dsSpecialcir = BTRConst.ExpandSerializedBytes(Specialcir);


                if (dsPurchase != null && 0 < dsPurchase.Tables.Count)
                {
                    DataTable dt = dsPurchase.Tables[0];
                    InitializeArea1(dt);
                }
                if (dsRefund != null && 0 < dsRefund.Tables.Count)
                {
                    DataTable dt = dsRefund.Tables[0];

                    InitializeArea2(dt);
                }
                if (dsFixedassets != null && 0 < dsFixedassets.Tables.Count)
                {
                    DataTable dt = dsFixedassets.Tables[0];

                    InitializeArea3(dt);
                }
                if (dsSpecialcir != null && 0 < dsSpecialcir.Tables.Count)
                {
                    DataTable dt = dsSpecialcir.Tables[0];

                    InitializeArea4(dt);
                }

            }

            /// <summary>
            /// 事業内容情報を初期化
            /// </summary>
            public void InitializeBizInfo()
            {
                // PAY_TAX_LOCATION1, PAY_TAX_LOCATION2 and ACCOUNT_PERSON_NAME go into BizInfo's
                // store and are read back through Jusho1, Jusho2 and Shimei.
                BusinessInfo.Jusho1 = m_closingUtil.SoaConTaxSettingRow.PAY_TAX_LOCATION1;
                BusinessInfo.Jusho2 = m_closingUtil.SoaConTaxSettingRow.PAY_TAX_LOCATION2;
                BusinessInfo.Shimei = m_closingUtil.SoaConTaxSettingRow.ACCOUNT_PERSON_NAME;
            }
            #region Initialize
            /// <summary>
            /// 付表６（一）タイトル
            /// （課税仕入れ等の内容）の獲得初期化
            /// </summary>
            /// <param name="dtPurchase"></param>
            public void InitializeArea1(DataTable dtPurchase)
            {
                // An absent table or row leaves every Area1 entry at 0 and Area1Div at 0.
                if (dtPurchase == null || dtPurchase.Rows.Count == 0)
                {
                    return;
                }
                // Cells are read by ordinal, not by name, so the table's column order decides the
                // mapping. Ordinal 0 is never read, and every amount cell must hold a boxed
                // double.
                DataRow dr = dtPurchase.Rows[0];



                // Ordinals 1–12 form groups of four across entries 1–4: 1–4 set I, 5–8 set RO and
                // 9–12 set I_RO. For example, ordinal 6 is RO of entry 2.
                Area1[1].I = dr[1].IsNull() ? 0 : (double)dr[1];
                Area1[2].I = dr[2].IsNull() ? 0 : (double)dr[2];
                Area1[3].I = dr[3].IsNull() ? 0 : (double)dr[3];
                Area1[4].I = dr[4].IsNull() ? 0 : (double)dr[4];
                Area1[1].RO = dr[5].IsNull() ? 0 : (double)dr[5];
                Area1[2].RO = dr[6].IsNull() ? 0 : (double)dr[6];
                Area1[3].RO = dr[7].IsNull() ? 0 : (double)dr[7];
                Area1[4].RO = dr[8].IsNull() ? 0 : (double)dr[8];
                Area1[1].I_RO = dr[9].IsNull() ? 0 : (double)dr[9];
                Area1[2].I_RO = dr[10].IsNull() ? 0 : (double)dr[10];
                Area1[3].I_RO = dr[11].IsNull() ? 0 : (double)dr[11];
                Area1[4].I_RO = dr[12].IsNull() ? 0 : (double)dr[12];
                // Entries 5–7 use groups of three: ordinals 13–15 set I, 16–18 set RO and 19–21
                // set I_RO. For example, ordinal 17 is RO of entry 6.
                Area1[5].I = dr[13].IsNull() ? 0 : (double)dr[13];
                Area1[6].I = dr[14].IsNull() ? 0 : (double)dr[14];
                Area1[7].I = dr[15].IsNull() ? 0 : (double)dr[15];
                Area1[5].RO = dr[16].IsNull() ? 0 : (double)dr[16];
                Area1[6].RO = dr[17].IsNull() ? 0 : (double)dr[17];
                Area1[7].RO = dr[18].IsNull() ? 0 : (double)dr[18];
                Area1[5].I_RO = dr[19].IsNull() ? 0 : (double)dr[19];
                Area1[6].I_RO = dr[20].IsNull() ? 0 : (double)dr[20];
                Area1[7].I_RO = dr[21].IsNull() ? 0 : (double)dr[21];
                // Entries 8–11 return to groups of four: ordinals 22–25 set I, 26–29 set RO and
                // 30–33 set I_RO.
                Area1[8].I = dr[22].IsNull() ? 0 : (double)dr[22];
                Area1[9].I = dr[23].IsNull() ? 0 : (double)dr[23];
                Area1[10].I = dr[24].IsNull() ? 0 : (double)dr[24];
                Area1[11].I = dr[25].IsNull() ? 0 : (double)dr[25];
                Area1[8].RO = dr[26].IsNull() ? 0 : (double)dr[26];
                Area1[9].RO = dr[27].IsNull() ? 0 : (double)dr[27];
                Area1[10].RO = dr[28].IsNull() ? 0 : (double)dr[28];
                Area1[11].RO = dr[29].IsNull() ? 0 : (double)dr[29];
                Area1[8].I_RO = dr[30].IsNull() ? 0 : (double)dr[30];
                Area1[9].I_RO = dr[31].IsNull() ? 0 : (double)dr[31];
                Area1[10].I_RO = dr[32].IsNull() ? 0 : (double)dr[32];
                Area1[11].I_RO = dr[33].IsNull() ? 0 : (double)dr[33];
                Area1[12].I_RO = dr[34].IsNull() ? 0 : (double)dr[34];
                Area1[13].I_RO = dr[35].IsNull() ? 0 : (double)dr[35];
                // Unlike the flags elsewhere, ordinal 36 is unboxed as double and then converted
                // to byte, which drops any fraction; for example, 1.0 gives 1.
                Area1Div = dr[36].IsNull() ? (byte)0 : (byte)((double)dr[36]);
            }
            /// <summary>
            /// 付表６（二）タイトル
            /// （課税仕入れ等の税額の控除に係る帳面的保存）の
            /// データ獲得初期化
            /// </summary>
            /// <param name="dtRefund"></param>
            public void InitializeArea2(DataTable dtRefund)
            {
                if (dtRefund == null || dtRefund.Rows.Count == 0)
                {
                    return;
                }
                // Only the first row is read. Ordinals 1–3 must hold boxed ints narrowed to byte
                // flags, and ordinal 4 is free text that becomes "" when null.
                DataRow dr = dtRefund.Rows[0];
                Area2.KoteishisanKonyu = dr[1].IsNull() ? (byte)0 : (byte)(int)dr[1];
                Area2.ShiireKeihinoZoka = dr[2].IsNull() ? (byte)0 : (byte)(int)dr[2];
                Area2.Sonota = dr[3].IsNull() ? (byte)0 : (byte)(int)dr[3];
                Area2.SonotaNaiyou = dr[4].IsNull() ? "" : (string)dr[4];
            }
            /// <summary>
            ///  付表６（三）（四）長方形
            /// （課税仕入れ等の税額の控除に係る課税期間中に調整対象固定資産の取得）の
            /// データ獲得初期化
            /// </summary>
            /// <param name="dtFixedassets"></param>
            public void InitializeArea3(DataTable dtFixedassets)
            {
                if (dtFixedassets == null || dtFixedassets.Rows.Count == 0)
                {
                    return;
                }
                // Every row is copied in order into Area3[0], Area3[1], and so on. Area3 has four
                // entries, so a fifth row would index past it and throw IndexOutOfRangeException.
                int i = 0;
                foreach (DataRow dr in dtFixedassets.Rows)
                {
                    Area3[i].ShisanType = dr[1].IsNull() ? "" : (string)dr[1];
                    // Ordinal 2 must hold a DateTime; a null cell gives DateTime.MinValue, and
                    // ordinal 3 must hold a boxed double.
                    Area3[i].ShutokuDate = dr[2].IsNull() ? DateTime.MinValue : (DateTime)dr[2];
                    Area3[i].Shutokugaku = dr[3].IsNull() ? 0 : (double)dr[3];
                    Area3[i].TorihikisakiMei = dr[4].IsNull() ? "" : (string)dr[4];
                    Area3[i].TorihikisakiJusho = dr[5].IsNull() ? "" : (string)dr[5];

                    ++i;
                }
            }
            /// <summary>
            /// 付表６（付表４）消費税額の計算の特例（事業者が行う全額控除）の獲得初期化
            /// </summary>
            /// <param name="dtSpecialcir"></param>
            public void InitializeArea4(DataTable dtSpecialcir)
            {
                // An absent table or row leaves both Area1Shotokumei and Area4 at "".
                if (dtSpecialcir == null || dtSpecialcir.Rows.Count == 0)
                {
                    return;
                }
                DataRow dr = dtSpecialcir.Rows[0];

                // Area1Shotokumei is filled from this table's first data column, not from the
                // purchase table.
                Area1Shotokumei = dr[1].IsNull() ? "" : (string)dr[1];
                Area4 = dr[2].IsNull() ? "" : (string)dr[2];
            }
            #endregion
            /// <summary>
            /// 事業内容情報
            /// </summary>
            public class BizInfo : ClosingUtilBase.BizBase
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public BizInfo() : base() { }


                /// <summary>
                /// Each property reads and writes the BizBase store under its own name, with "" as
                /// the fallback and the value cast to string.
                /// </summary>
                public string Jusho1
                {
                    get { return (string)GetBizData("Jusho1", ""); }
                    set { SetBizData("Jusho1", value); }
                }
                public string Jusho2
                {
                    get { return (string)GetBizData("Jusho2", ""); }
                    set { SetBizData("Jusho2", value); }
                }
                public string Shimei
                {
                    get { return (string)GetBizData("Shimei", ""); }
                    set { SetBizData("Shimei", value); }
                }
            }
            /// <summary>
            /// One Area1 entry with three amounts, I, RO and I_RO, all starting at 0.
            /// InitializeArea1 decides which of the three are filled for each entry index.
            /// </summary>
            public class Area1Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area1Value()
                {
                    I = 0;
                    RO = 0;
                    I_RO = 0;
                }

                public double I { get; set; }
                public double RO { get; set; }
                public double I_RO { get; set; }
            }
            /// <summary>
            /// Three byte flags and a text field filled from the first row of the refund-section
            /// table. The flags default to 0, and SonotaNaiyou stays null until InitializeArea2
            /// runs.
            /// </summary>
            public class Area2Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area2Value() { }

                public byte KoteishisanKonyu { get; set; }
                public byte ShiireKeihinoZoka { get; set; }
                public byte Sonota { get; set; }
                public string SonotaNaiyou { get; set; }

            }
            /// <summary>
            /// One fixed-asset row. No defaults are set, so the text stays null and the date stays
            /// DateTime.MinValue until InitializeArea3 fills the entry.
            /// </summary>
            public class Area3Value
            {
                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area3Value() { }
                public string ShisanType { set; get; }
                public DateTime ShutokuDate { set; get; }
                public double Shutokugaku { set; get; }
                public string TorihikisakiMei { set; get; }
                public string TorihikisakiJusho { set; get; }
            }
        }

    }
}
