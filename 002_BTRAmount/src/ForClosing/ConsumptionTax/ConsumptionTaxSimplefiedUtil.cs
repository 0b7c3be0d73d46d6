/*
 * Unpacks stored consumption tax data for the simplified method into in-memory arrays and value
 * objects for two report pages. The outer class passes the simplified method to its base class and
 * creates Page1 and Page2 lazily. Each page keeps the outer instance and, while it is being built,
 * reads the setting row and tax rows that instance exposes. For each row it picks a byte blob by
 * ITEM_ID and expands it with BTRConst.ExpandSerializedBytes. It then copies the first row of the
 * first table into fixed array slots or typed fields, turning null cells into 0, an empty string,
 * -1 or 255. The Area1Items and Page2Area1Items enums name the array slots these loaders fill.
 */
using BTRAmount.ForClosing.Base;
using DBAccess.Util;
using System;
using System.Data;
using System.Linq;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo;
using DBAccess.DataSet.BaseDataSet;


namespace BTRAmount.ForClosing.ConsumptionTax
{
    /// <summary>
    /// 消費税（簡易課税方式用）
    /// </summary>
    public class ConsumptionTaxSimplefiedUtil : ConsumptionTaxBase
    {

        /// <summary>
        /// Passes the simplified tax method to the base class. Both pages later read
        /// SoaConTaxSettingRow, SoaConTax, SoaConFuhyoTax and ReportID through this instance while
        /// they are being built, so those members must already hold their data when a page is
        /// initialized.
        /// </summary>
        public ConsumptionTaxSimplefiedUtil()
            : base(QuabeVo.BTRConst.SalesTaxMethod.SimplifiedTax)
        {
        }

        /// <summary>
        /// Page1.Area1 の添字。1～16 は税額計算表（TAXACCOUNT1～16）、17～26 は地方消費税の表（PROVTAXACCOUNT1～10）の列順。
        /// </summary>
        public enum Area1Items
        {
            /// <summary>
            /// Numbering starts at 1, so each member equals its Page1.Area1 index. Slot 0 matches
            /// the ID column and always stays 0.
            /// </summary>
            Koefu = 1,
            Hengaku,
            Rate6_3_Total,
            Rate6_3_Henkan,
            Rate7_8_Total,
            Rate7_8_Henkan,
            Rate10_Total,
            Rate10_Henkan,
            Rate6_24_Total,
            Rate6_24_Henkan,
            Rate7_8_Keigen_Total,
            Rate7_8_Keigen_Henkan,
            Rate6_24_Keigen_Total,
            Rate6_24_Keigen_Henkan,
            Keigen8_Total,
            Keigen8_Henkan,
            /// <summary>
            /// Value 17 is the first slot filled from the second table. InitializeArea1_2 writes
            /// PROVTAXACCOUNTi to index 16 + i, so PROVTAXACCOUNT1 lands here.
            /// </summary>
            Rate4_Total,
            Rate4_Henkan,
            Rate3_12_Total,
            Rate3_12_Henkan,
            Rate6_3_KK_Total,
            Rate6_3_KK_Henkan,
            Rate7_8_KK_Total,
            Rate7_8_KK_Henkan,
            Jidosha6_24_Henkan,
            /// <summary>
            /// Value 26 is the last index of the 27-element Page1.Area1 array. Any new member would
            /// need a larger array in InitializeAmount.
            /// </summary>
            Jidosha7_8_Henkan,
        }

        /// <summary>
        /// Page2.Area1 の添字。1～5 は BASIC1～5、6～11 は課税売上高の6行、12～17 はその税額、18～30 は DEDUCTION1～13 の列順。
        /// </summary>
        public enum Page2Area1Items
        {
            /// <summary>
            /// Starts at 1, so each member matches its Page2.Area1 index. The Page2 loaders never
            /// write index 0.
            /// </summary>
            HonrainoShohizei = 1,
            Uriagekasikabun,
            Koujyozeigaku,
            Sashihiki,
            Zeigaku,
            /// <summary>
            /// Value 6. From here to value 11, InitializeAera1_2 writes the SALES column of table
            /// rows 0 to 5, and it stores each row's PERCENT text in Page2.Area1Rate at the same
            /// index.
            /// </summary>
            ShiireSouKei_Norin,
            Rate6_3_Total,
            Rate7_8_Total,
            Rate10_Total,
            Rate6_24_Total,
            Rate8_Total,
            /// <summary>
            /// Value 12. From here to value 17, the slots take the CONSUMPTIONTAX column of the
            /// same six rows, each six above that row's SALES slot (row 0 goes to 6 and 12).
            /// </summary>
            Rate8_Keigen_Total,
            Rate6_3_Henkan_Total,
            Rate7_8_Henkan_Total,
            Rate6_24_Henkan_Total,
            Rate6_24_Keigen_Henkan_Total,
            Rate4_Henkan_Total,
            /// <summary>
            /// Value 18. This member and those up to value 30 are filled by InitializeAera1_3,
            /// which writes DEDUCTIONn to Area1[17 + n].
            /// </summary>
            Rate6_3_KK_Henkan_Total,
            Rate7_8_ZeigakuHyojyun,
            Rate6_3_ZeigakuHyojyun,
            Rate4_8_ZeigakuHyojyun,
            Rate4_ZeigakuHyojyun,
            Rate3_12_ZeigakuHyojyun,
            Rate7_8_ZeigakuKoujyo,
            Rate6_3_ZeigakuKoujyo,
            Rate4_8_ZeigakuKoujyo,
            Rate4_ZeigakuKoujyo,
            Rate3_12_ZeigakuKoujyo,
            Rate2_2_ZeigakuKoujyo,
            /// <summary>
            /// Value 30 is the last index of the 31-element Page2.Area1 array.
            /// </summary>
            Rate1_7_ZeigakuKoujyo,
        }

        /// <summary>
        /// Stays null until InitializePage1Amount runs. The private setter means only this class
        /// can create the page.
        /// </summary>
        public Page1 Page1Amount { get; private set; }
        /// <summary>
        /// Stays null until InitializePage2Amount runs.
        /// </summary>
        public Page2 Page2Amount { get; private set; }

        /// <summary>
        /// Creates the page only on the first call. Later calls keep the existing instance, so its
        /// values reflect the rows as they were at that first call.
        /// </summary>
        public void InitializePage1Amount()
        {
            if (Page1Amount == null)
            {
                Page1Amount = new Page1(this);
            }
        }

        /// <summary>
        /// Same lazy pattern as InitializePage1Amount. To reread data into an existing Page2, call
        /// its public InitializeAmount.
        /// </summary>
        public void InitializePage2Amount()
        {
            if (Page2Amount == null)
            {
                Page2Amount = new Page2(this);
            }
        }


        /// <summary>
        /// 消費税（簡易課税方式用）の集計データ（帳票ページ：１ページ）
        /// </summary>
        public class Page1
        {
            /// <summary>
            /// 集計設定値
            /// </summary>
            public SettingInfo Setting;
            /// <summary>
            /// 税額計算表
            /// </summary>
            public double[] Area1;
            /// <summary>
            /// 付記欄
            /// </summary>
            public Area2Value Area2;
            /// <summary>
            /// 控除不足還付税額の計算
            /// </summary>
            public Area3Value Area3;
            /// <summary>
            /// 確定申告書第一表
            /// </summary>
            public Area4Value Area4;

            /// <summary>
            /// 内部保持用金額情報のクロージングユーティリティオブジェクト
            /// </summary>
            private ConsumptionTaxSimplefiedUtil m_closingUtil;

            /// <summary>
            /// 税額計算表列定義次
            /// </summary>
            readonly string[] columnTaxAccount = { "ID", "TAXACCOUNT1", "TAXACCOUNT2", "TAXACCOUNT3", "TAXACCOUNT4", "TAXACCOUNT5", "TAXACCOUNT6", "TAXACCOUNT7", "TAXACCOUNT8", "TAXACCOUNT9", "TAXACCOUNT10", "TAXACCOUNT11", "TAXACCOUNT12", "TAXACCOUNT13", "TAXACCOUNT14", "TAXACCOUNT15", "TAXACCOUNT16" };
            /// <summary>
            /// 地方消費税計算表列定義次
            /// </summary>
            readonly string[] columnProvTax = { "ID", "PROVTAXACCOUNT1", "PROVTAXACCOUNT2", "PROVTAXACCOUNT3", "PROVTAXACCOUNT4", "PROVTAXACCOUNT5", "PROVTAXACCOUNT6", "PROVTAXACCOUNT7", "PROVTAXACCOUNT8", "PROVTAXACCOUNT9", "PROVTAXACCOUNT10" };
            /// <summary>
            /// 付記欄Tabell定義次
            /// </summary>
            readonly string[] columnEasyRef = { "ID", "REF1", "REF2", "REF3", "REF4", "REF5", "REF6", "Salary1", "Salary2", "Salary3", "Salary4", "Salary5", "SalaryTotal", "Rate1", "Rate2", "Rate3", "Rate4", "Rate5" };
            /// <summary>
            /// 控除不足還付税額欄定義次
            /// </summary>
            readonly string[] columnbreakdown = { "ID", "KAZEI4P", "KAZEI3P", "KAZEIA", "SHOHI4P", "SHOHI3P", "SHOHIA", "KAZEICONBO", "SHOHICONBO" };
            /// <summary>
            /// 確定申告書第一表Tabell定義次
            /// </summary>
            readonly string[] columnbank = { "ID", "BANKNAME", "SITEN", "KOUZANO", "KIGOUNO_1", "KIGOUNO_2", "POSTOFFICENAME", "TAX_ACCOUNTANT",
                                         "TELNO1", "TELNO2", "TELNO3", "BANKKINDCOMBO", "SITENKINDCOMBO", "YOKINKINDCOMBO", "ROW30", "ROW33" };
            /// <summary>
            /// 帳票ページ１　コンストラクター
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page1(ConsumptionTaxSimplefiedUtil closingUtil)
            {
                // Must be stored before InitializeAmount runs, because every loader reaches its
                // rows through m_closingUtil.
                m_closingUtil = closingUtil;
                InitializeAmount();
            }

            /// <summary>
            /// 帳票ページ１　初期化
            /// </summary>
            private void InitializeAmount()
            {
                // Fresh objects give every area its defaults (0, empty string, -1 or 255) before
                // any table is read. An area whose blob is absent keeps those defaults.
                Setting = new SettingInfo();

                // 27 slots: index 0, then TAXACCOUNT1 to TAXACCOUNT16 in slots 1 to 16, then
                // PROVTAXACCOUNT1 to PROVTAXACCOUNT10 in slots 17 to 26 (1 + 16 + 10 = 27).
                this.Area1 = new double[27];
                this.Area2 = new Area2Value();
                this.Area3 = new Area3Value();
                this.Area4 = new Area4Value();


                //設定情報
                if (m_closingUtil.SoaConTaxSettingRow == null)
                {
                    // Without a setting row, all four dates become DateTime.MinValue and the
                    // declaration type becomes Fix. These are the same values the SettingInfo
                    // constructor already set.
                    Setting.Ji1 = DateTime.MinValue;
                    Setting.Si1 = DateTime.MinValue;
                    Setting.Ji2 = DateTime.MinValue;
                    Setting.Si2 = DateTime.MinValue;
                    Setting.ShinkokuType = QuabeVo.BTRConst.ReportID.Fix;
                }
                else
                {
                    // Each date column is checked with its IsXxxNull method first, because the
                    // typed row property throws on a DBNull cell. A null date maps to
                    // DateTime.MinValue, as in the no-row case.
                    Setting.Ji1 = m_closingUtil.SoaConTaxSettingRow.IsINTERIM_RETURN_FROMNull() ? DateTime.MinValue : m_closingUtil.SoaConTaxSettingRow.INTERIM_RETURN_FROM;
                    Setting.Si1 = m_closingUtil.SoaConTaxSettingRow.IsINTERIM_RETURN_TONull() ? DateTime.MinValue : m_closingUtil.SoaConTaxSettingRow.INTERIM_RETURN_TO;
                    Setting.Ji2 = m_closingUtil.SoaConTaxSettingRow.IsMIDDOLE_INTERIM_RETURN_FROMNull() ? DateTime.MinValue : m_closingUtil.SoaConTaxSettingRow.MIDDOLE_INTERIM_RETURN_FROM;
                    Setting.Si2 = m_closingUtil.SoaConTaxSettingRow.IsMIDDOLE_INTERIM_RETURN_TONull() ? DateTime.MinValue : m_closingUtil.SoaConTaxSettingRow.MIDDOLE_INTERIM_RETURN_TO;
                    // DECLARATION_DIV is cast straight to ReportID. A number with no matching
                    // member still converts without error and keeps its numeric value.
                    Setting.ShinkokuType = (QuabeVo.BTRConst.ReportID)m_closingUtil.SoaConTaxSettingRow.DECLARATION_DIV;
                }

                // One blob per area. Each stays null unless a row of its group is met. A later row
                // of the same group overwrites an earlier one, and sets the blob back to null if
                // its DATA is null, so the last row of each group wins.
                byte[] btTaxEasy = null;
                byte[] btProvtaxEasy = null;
                byte[] btRemarkEasy = null;
                byte[] btBreakdownEasy = null;
                byte[] btRefundEasy = null;

                // Rows are not filtered by report ID here. The plain, MID, COR and COR_MID
                // variants of an item all feed the same variable.
                foreach (BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow rowSoaConTax in m_closingUtil.SoaConTax)
                {
                    // ITEM_ID values outside the five listed groups match no case and leave every
                    // blob unchanged.
                    switch ((ITEM_ID)rowSoaConTax.ITEM_ID)
                    {
                        case ITEM_ID.TAX_EASY:
                        case ITEM_ID.TAX_EASY_MID:
                        case ITEM_ID.TAX_EASY_COR:
                        case ITEM_ID.TAX_EASY_COR_MID:


                            // IsDATANull guards the typed DATA property, which throws on a DBNull
                            // cell.
                            btTaxEasy = rowSoaConTax.IsDATANull() ? null : rowSoaConTax.DATA;

                            break;
                        case ITEM_ID.PROVTAX_EASY:
                        case ITEM_ID.PROVTAX_EASY_MID:
                        case ITEM_ID.PROVTAX_EASY_COR:
                        case ITEM_ID.PROVTAX_EASY_COR_MID:

                            btProvtaxEasy = rowSoaConTax.IsDATANull() ? null : rowSoaConTax.DATA;

                            break;
                        case ITEM_ID.REMARK_EASY:
                        case ITEM_ID.REMARK_EASY_MID:
                        case ITEM_ID.REMARK_EASY_COR:
                        case ITEM_ID.REMARK_EASY_COR_MID:

                            btRemarkEasy = rowSoaConTax.IsDATANull() ? null : rowSoaConTax.DATA;

                            break;
                        case ITEM_ID.BREAKDOWN_EASY:
                        case ITEM_ID.BREAKDOWN_EASY_MID:
                        case ITEM_ID.BREAKDOWN_EASY_COR:
                        case ITEM_ID.BREAKDOWN_EASY_COR_MID:


                            btBreakdownEasy = rowSoaConTax.IsDATANull() ? null : rowSoaConTax.DATA;

                            break;

                        case ITEM_ID.REFUND_EASY:
                        case ITEM_ID.REFUND_EASY_MID:
                        case ITEM_ID.REFUND_EASY_COR:
                        case ITEM_ID.REFUND_EASY_COR_MID:

                            btRefundEasy = rowSoaConTax.IsDATANull() ? null : rowSoaConTax.DATA;
                            break;

                    }


                }
                // All five blobs are passed to ExpandSerializedBytes even when null. Each result
                // is then checked for null and for at least one table, so an area with no data
                // keeps its defaults.
                DataSet expandDataSetTaxEasy = QuabeVo.BTRConst.ExpandSerializedBytes(btTaxEasy);
                DataSet expandDataSetProvtaxEasy = QuabeVo.BTRConst.ExpandSerializedBytes(btProvtaxEasy);
                DataSet expandDataSetRemarkEasy = QuabeVo.BTRConst.ExpandSerializedBytes(btRemarkEasy);
                DataSet expandDataSetBreakdownEasy = QuabeVo.BTRConst.ExpandSerializedBytes(btBreakdownEasy);
                DataSet expandDataSetRefundEasy = QuabeVo.BTRConst.ExpandSerializedBytes(btRefundEasy);

                DataTable dtTaxEasy;
                DataTable dtProvtaxEasy;
                DataTable dtRemarkEasy;
                DataTable dtBreakdownEasy;
                DataTable dtRefundEasy;
                // Only Tables[0] of each expanded set is read. Any further tables are ignored.
                if (expandDataSetTaxEasy != null && 0 < expandDataSetTaxEasy.Tables.Count)
                {
                    dtTaxEasy = expandDataSetTaxEasy.Tables[0];
                    InitializeArea1_1(dtTaxEasy);
                }

                if (expandDataSetProvtaxEasy != null && 0 < expandDataSetProvtaxEasy.Tables.Count)
                {
                    dtProvtaxEasy = expandDataSetProvtaxEasy.Tables[0];
                    // Both Area1 loaders write disjoint ranges (0 to 16 and 17 to 26), so the
                    // order in which they run does not change the result.
                    InitializeArea1_2(dtProvtaxEasy);
                }

                if (expandDataSetRemarkEasy != null && 0 < expandDataSetRemarkEasy.Tables.Count)
                {
                    dtRemarkEasy = expandDataSetRemarkEasy.Tables[0];
                    // Fills Area2 only when the remark blob produced a table. Otherwise the
                    // UriageWariai strings stay null.
                    InitializeArea2(dtRemarkEasy);
                }

                if (expandDataSetBreakdownEasy != null && 0 < expandDataSetBreakdownEasy.Tables.Count)
                {
                    dtBreakdownEasy = expandDataSetBreakdownEasy.Tables[0];
                    // Fills Area3 only when the breakdown blob produced a table. Otherwise both
                    // type fields keep their constructor value of -1.
                    InitializeArea3(dtBreakdownEasy);
                }

                if (expandDataSetRefundEasy != null && 0 < expandDataSetRefundEasy.Tables.Count)
                {
                    dtRefundEasy = expandDataSetRefundEasy.Tables[0];
                    // Fills Area4 only when the refund blob produced a table. Otherwise its
                    // strings stay empty and its byte fields stay 255.
                    InitializeArea4(dtRefundEasy);
                }

            }

            private void InitializeArea1_1(DataTable dtTaxEasy)
            {
                // A null or empty table returns at once and leaves Area1 at zeros. Only the first
                // row is read when rows exist.
                if (dtTaxEasy == null || dtTaxEasy.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowTaxEasy = dtTaxEasy.Rows[0];

                // Walks all 17 names in columnTaxAccount, and index i of Area1 takes column i. For
                // example, TAXACCOUNT5 lands in Area1[5].
                for (int i = 0; i < columnTaxAccount.Length; ++i)
                {
                    if (i == 0)
                    {
                        // Index 0 pairs with the ID column, which is not copied. The slot is
                        // forced to 0.
                        Area1[i] = 0;
                    }
                    else
                    {
                        // A null cell becomes 0. A non-null cell must hold a boxed double, since
                        // unboxing to double throws InvalidCastException for any other stored type
                        // such as int or decimal.
                        Area1[i] = DataTableUtil.IsNull(dtRowTaxEasy[columnTaxAccount[i]]) ? 0 : (double)dtRowTaxEasy[columnTaxAccount[i]];
                    }
                }
            }

            private void InitializeArea1_2(DataTable dtProvtaxEasy)
            {
                // A null or empty table leaves slots 17 to 26 at 0.
                if (dtProvtaxEasy == null || dtProvtaxEasy.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowProvtaxEasy = dtProvtaxEasy.Rows[0];

                // Skips i = 0 (the ID column) and shifts by 16. PROVTAXACCOUNT1 goes to Area1[17]
                // and PROVTAXACCOUNT10 to Area1[26], the last slot of the array.
                for (int i = 0; i < columnProvTax.Length; ++i)
                {
                    if (i != 0)
                    {
                        Area1[16 + i] = DataTableUtil.IsNull(dtRowProvtaxEasy[columnProvTax[i]]) ? 0 : (double)dtRowProvtaxEasy[columnProvTax[i]];
                    }
                }
            }
            private void InitializeArea2(DataTable dtRemarkEasy)
            {
                // A null or empty table leaves Area2 as the constructor built it. Only the first
                // row is read.
                if (dtRemarkEasy == null || dtRemarkEasy.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowRemarkEasy = dtRemarkEasy.Rows[0];

                // REF1 to REF6 are unboxed as int and narrowed to byte, so the cells must hold int
                // values. A null cell gives 0, the same as an unset Area2Value.
                Area2.Kappukijun = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[1]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[1]];
                Area2.Nobebarai = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[2]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[2]];
                Area2.Kojishinkoukijun = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[3]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[3]];
                Area2.GenkinShugiKaikei = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[4]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[4]];
                Area2.ZeigakuTokurei = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[5]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[5]];
                Area2.TokureikeisanTekiyo = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[6]]) ? (byte)0 : (byte)(int)dtRowRemarkEasy[columnEasyRef[6]];
                // From here, values are taken by position in columnEasyRef, alternating a double
                // and a string. Index 7 (Salary1) goes to KazeiUriage1, index 8 (Salary2) to
                // UriageWariai1, index 9 (Salary3) to KazeiUriage2, and so on up to index 17
                // (Rate5), which goes to KazeiUriageKei.
                Area2.KazeiUriage1 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[7]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[7]];
                // A null ratio cell gives an empty string. A non-null cell must hold a string, or
                // the cast throws.
                Area2.UriageWariai1 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[8]]) ? "" : (string)dtRowRemarkEasy[columnEasyRef[8]];
                Area2.KazeiUriage2 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[9]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[9]];
                Area2.UriageWariai2 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[10]]) ? "" : (string)dtRowRemarkEasy[columnEasyRef[10]];
                Area2.KazeiUriage3 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[11]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[11]];
                Area2.UriageWariai3 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[12]]) ? "" : (string)dtRowRemarkEasy[columnEasyRef[12]];
                Area2.KazeiUriage4 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[13]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[13]];
                Area2.UriageWariai4 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[14]]) ? "" : (string)dtRowRemarkEasy[columnEasyRef[14]];
                Area2.KazeiUriage5 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[15]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[15]];
                Area2.UriageWariai5 = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[16]]) ? "" : (string)dtRowRemarkEasy[columnEasyRef[16]];
                Area2.KazeiUriageKei = DataTableUtil.IsNull(dtRowRemarkEasy[columnEasyRef[17]]) ? 0 : (double)dtRowRemarkEasy[columnEasyRef[17]];

            }

            private void InitializeArea3(DataTable dtBreakdownEasy)
            {
                // A null or empty table leaves Area3 at its defaults: zero amounts and -1 for both
                // type fields.
                if (dtBreakdownEasy == null || dtBreakdownEasy.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowBreakdownEasy = dtBreakdownEasy.Rows[0];

                // KAZEI4P, KAZEI3P and KAZEIA fill the _1 amounts, and SHOHI4P, SHOHI3P and SHOHIA
                // fill the _2 amounts. A null cell gives 0.
                Area3.Percent4_1 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[1]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[1]];
                Area3.Percent3_1 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[2]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[2]];
                Area3.PercentOther_1 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[3]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[3]];
                Area3.Percent4_2 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[4]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[4]];
                Area3.Percent3_2 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[5]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[5]];
                Area3.PercentOther_2 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[6]]) ? 0 : (double)dtRowBreakdownEasy[columnbreakdown[6]];
                // KAZEICONBO and SHOHICONBO are unboxed as int. A null cell gives -1, the same
                // value the Area3Value constructor sets, so -1 results both from a null cell and
                // from a missing table.
                Area3.PercentOtherType_1 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[7]]) ? -1 : (int)dtRowBreakdownEasy[columnbreakdown[7]];
                Area3.PercentOtherType_2 = DataTableUtil.IsNull(dtRowBreakdownEasy[columnbreakdown[8]]) ? -1 : (int)dtRowBreakdownEasy[columnbreakdown[8]];

            }

            private void InitializeArea4(DataTable dtRefundEasy)
            {
                // A null or empty table leaves Area4 at its constructor values.
                if (dtRefundEasy == null || dtRefundEasy.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRefundBreakdownEasy = dtRefundEasy.Rows[0];

                // Positions 1 to 6 of columnbank fill the string fields. A null cell gives an
                // empty string, matching the constructor.
                Area4.Ginkomei = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[1]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[1]];
                Area4.Shitenmei = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[2]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[2]];
                Area4.KozaBango = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[3]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[3]];
                Area4.KigouBango1 = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[4]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[4]];
                Area4.KigouBango2 = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[5]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[5]];
                Area4.Yubinkyokumei = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[6]]) ? "" : (string)dtRefundBreakdownEasy[columnbank[6]];
                // Positions 11 to 15 are unboxed as int and narrowed to byte. ROW30 and ROW33 feed
                // ShomenTeishutu30 and ShomenTeishutu33. A null cell gives 255, the constructor
                // default, so 255 results both from a null cell and from a missing table.
                Area4.GinkoType = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[11]]) ? (byte)255 : (byte)(int)dtRefundBreakdownEasy[columnbank[11]];
                Area4.ShitenType = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[12]]) ? (byte)255 : (byte)(int)dtRefundBreakdownEasy[columnbank[12]];
                Area4.YokinType = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[13]]) ? (byte)255 : (byte)(int)dtRefundBreakdownEasy[columnbank[13]];
                Area4.ShomenTeishutu30 = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[14]]) ? (byte)255 : (byte)(int)dtRefundBreakdownEasy[columnbank[14]];
                Area4.ShomenTeishutu33 = DataTableUtil.IsNull(dtRefundBreakdownEasy[columnbank[15]]) ? (byte)255 : (byte)(int)dtRefundBreakdownEasy[columnbank[15]];

            }

            /// <summary>
            /// 集計設定用
            /// </summary>
            public class SettingInfo
            {
                /// <summary>
                /// Gives every date bound DateTime.MinValue and the declaration type Fix.
                /// InitializeAmount uses the same values when no setting row exists or a date
                /// column is null.
                /// </summary>
                public SettingInfo()
                {
                    Ji1 = DateTime.MinValue;
                    Si1 = DateTime.MinValue;
                    Ji2 = DateTime.MinValue;
                    Si2 = DateTime.MinValue;
                    ShinkokuType = QuabeVo.BTRConst.ReportID.Fix;
                }

                /// <summary>
                /// 課税期間（中間申告）　自　年月日
                /// </summary>
                public DateTime Ji1 { get; set; }

                /// <summary>
                /// 課税期間（中間申告）　至　年月日
                /// </summary>
                public DateTime Si1 { get; set; }

                /// <summary>
                /// 課税期間（中間申告②）　自　年月日
                /// </summary>
                public DateTime Ji2 { get; set; }

                /// <summary>
                /// 課税期間（中間申告②）　至　年月日
                /// </summary>
                public DateTime Si2 { get; set; }
                /// <summary>
                /// 申告種別
                /// </summary>
                public QuabeVo.BTRConst.ReportID ShinkokuType;
            }

            /// <summary>
            /// 付記欄用
            /// </summary>
            public class Area2Value
            {
                /// <summary>
                /// Leaves the flags and amounts at 0 and the UriageWariai strings null.
                /// InitializeArea2 replaces those nulls with strings when a remark table is read.
                /// </summary>
                public Area2Value()
                {

                }
                /// <summary>
                /// These six flags take REF1 to REF6 in order.
                /// </summary>
                public byte Kappukijun { get; set; }
                public byte Nobebarai { get; set; }
                public byte Kojishinkoukijun { get; set; }
                public byte GenkinShugiKaikei { get; set; }
                public byte ZeigakuTokurei { get; set; }
                public byte TokureikeisanTekiyo { get; set; }

                /// <summary>
                /// The KazeiUriage and UriageWariai pairs take consecutive positions 7 to 16 of
                /// columnEasyRef, and KazeiUriageKei takes position 17.
                /// </summary>
                public double KazeiUriage1 { get; set; }
                public string UriageWariai1 { get; set; }
                public double KazeiUriage2 { get; set; }
                public string UriageWariai2 { get; set; }
                public double KazeiUriage3 { get; set; }
                public string UriageWariai3 { get; set; }
                public double KazeiUriage4 { get; set; }
                public string UriageWariai4 { get; set; }
                public double KazeiUriage5 { get; set; }
                public string UriageWariai5 { get; set; }
                public double KazeiUriageKei { get; set; }

            }

            /// <summary>
            /// 控除不足還付税額の計算用
            /// </summary>
            public class Area3Value
            {
                /// <summary>
                /// Sets -1 for both type fields so that an unread table differs from a stored 0.
                /// The Percent amounts stay at 0.
                /// </summary>
                public Area3Value()
                {
                    PercentOtherType_1 = -1;
                    PercentOtherType_2 = -1;

                }
                /// <summary>
                /// The _1 amounts come from the KAZEI columns and the _2 amounts from the SHOHI
                /// columns.
                /// </summary>
                public double Percent4_1 { get; set; }
                public double Percent3_1 { get; set; }
                public double PercentOther_1 { get; set; }
                public int PercentOtherType_1 { get; set; }
                public double Percent4_2 { get; set; }
                public double Percent3_2 { get; set; }
                public double PercentOther_2 { get; set; }
                public int PercentOtherType_2 { get; set; }
            }

            /// <summary>
            /// 確定申告書第一表用
            /// </summary>
            public class Area4Value
            {
                /// <summary>
                /// Sets 255 for each byte field and empty strings for each text field, so no text
                /// property starts out null.
                /// </summary>
                public Area4Value()
                {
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

            /// <summary>
            /// SOA_CON_TAXのITEM_ID列挙型
            /// </summary>
            public enum ITEM_ID
            {
                /// <summary>
                /// The five items repeat for each variant, with the hundreds digit stepping up by
                /// one: 1041 to 1045 plain, 1141 to 1145 MID, 1241 to 1245 COR and 1341 to 1345
                /// COR_MID. InitializeAmount treats the four variants of each item alike.
                /// </summary>
                TAX_EASY = 1041,
                PROVTAX_EASY = 1042,
                REMARK_EASY = 1043,
                BREAKDOWN_EASY = 1044,
                REFUND_EASY = 1045,
                TAX_EASY_MID = 1141,
                PROVTAX_EASY_MID = 1142,
                REMARK_EASY_MID = 1143,
                BREAKDOWN_EASY_MID = 1144,
                REFUND_EASY_MID = 1145,
                TAX_EASY_COR = 1241,
                PROVTAX_EASY_COR = 1242,
                REMARK_EASY_COR = 1243,
                BREAKDOWN_EASY_COR = 1244,
                REFUND_EASY_COR = 1245,
                TAX_EASY_COR_MID = 1341,
                PROVTAX_EASY_COR_MID = 1342,
                REMARK_EASY_COR_MID = 1343,
                BREAKDOWN_EASY_COR_MID = 1344,
                REFUND_EASY_COR_MID = 1345,
            }
        }

        /// <summary>
        /// 消費税（簡易課税方式用）の集計データ（帳票ページ：２ページ）
        /// </summary>
        public class Page2
        {
            /// <summary>
            /// Position 0 is the ID column and is not read. Positions 1 to 5 feed Area1[1..5], and
            /// position 6 (MINASHIRITU) feeds MinasiSiireritu.
            /// </summary>
            public static string[] columnBASIC = { "ID", "BASIC1", "BASIC2", "BASIC3", "BASIC4", "BASIC5", "MINASHIRITU" };

            /// <summary>
            /// 課税売上高テーブル定義
            /// </summary>
            public static string[] columnSalary = { "ID", "SALES", "PERCENT", "CONSUMPTIONTAX" };

            /// <summary>
            /// 控除不足還付税額の計算テーブル定義
            /// </summary>
            public static string[] columnDeduction = { "ID", "DEDUCTION1", "DEDUCTION2", "DEDUCTION3", "DEDUCTION4", "DEDUCTION5", "DEDUCTION6"
                , "DEDUCTION7", "DEDUCTION8", "DEDUCTION9", "DEDUCTION10", "DEDUCTION11", "DEDUCTION12", "DEDUCTION13" };

            /// <summary>
            /// 課税売上高データ行数
            /// </summary>
            public const int DATA_ROW_NUM = 3;

            /// <summary>
            /// 基準期間の課税売上高項目数
            /// </summary>
            public const int BASIC_PARTSNUM = 6;

            /// <summary>
            /// 控除不足還付税額の計算項目数
            /// </summary>
            public const int DEDUCTION_PARTSNUM = 13;

            /// <summary>
            /// みなし仕入率
            /// </summary>
            public double MinasiSiireritu;

            /// <summary>
            /// 内部保持用金額情報のクロージングユーティリティオブジェクト
            /// </summary>
            private ConsumptionTaxSimplefiedUtil m_closingUtil;

            /// <summary>
            /// 事業者情報
            /// </summary>
            public BizInfo BusinessInfo { get; set; }

            /// <summary>
            /// 課税売上高
            /// </summary>
            public double[] Area1 { get; set; }

            /// <summary>
            /// Text of the PERCENT column for each sales row, kept at indexes 6 to 11 alongside the
            /// matching Area1 sales slots. The other slots stay empty strings.
            /// </summary>
            public string[] Area1Rate { get; set; }

            /// <summary>
            /// 帳票ページ２　コンストラクター
            /// </summary>
            public Page2(ConsumptionTaxSimplefiedUtil closingUtil)
            {
                // Must be stored before InitializeAmount runs, because both InitializeBizInfo and
                // the row loop read through m_closingUtil.
                m_closingUtil = closingUtil;
                InitializeAmount();
            }

            /// <summary>
            ///  帳票ページ２初期化
            /// </summary>
            public void InitializeAmount()
            {
                // 領域1の配列を初期化
                Area1 = new double[31];
                // Twelve slots so that indexes 6 to 11 can mirror the Area1 sales slots. Because
                // InitializeAmount is public, a repeat call replaces both arrays and BusinessInfo,
                // clearing earlier values.
                Area1Rate = new string[12];

                // 各ブロックの変数を初期化
                BusinessInfo = new BizInfo();
                // Every slot starts as an empty string, so unfilled slots are never null.
                for (int i = 0; i < Area1Rate.Length; ++i)
                {
                    Area1Rate[i] = "";
                }

                // Reads the business name from the setting row only, independently of the tax rows
                // processed below.
                InitializeBizInfo();

                // 課税売上高領域
                foreach (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow rowSoaConTaxFuhyo in m_closingUtil.SoaConFuhyoTax)
                {
                    // A row without ITEM_ID cannot be routed to an area and is skipped.
                    if (rowSoaConTaxFuhyo.IsITEM_IDNull())
                    {
                        continue;
                    }
                    // 帳票ID
                    if (!rowSoaConTaxFuhyo.IsREPORT_IDNull() && rowSoaConTaxFuhyo.REPORT_ID != (int)m_closingUtil.ReportID)
                    {
                        // Rows stamped with another report ID are skipped. Rows whose REPORT_ID is
                        // null are kept and apply to every report type.
                        continue;
                    }
                    byte[] btBasic;
                    byte[] btSales;
                    byte[] btDeduction;


                    // 課税売上高
                    btBasic = null;
                    // All three blobs are reset for each row, so only the one matching this row's
                    // ITEM_ID can be non-null. The other two areas are left alone for this row.
                    btSales = null;
                    btDeduction = null;
                    // An ITEM_ID outside the listed values, or a row with null DATA, leaves all
                    // three blobs null, and the row changes nothing.
                    switch (rowSoaConTaxFuhyo.ITEM_ID)
                    {
                        case (int)ITEM_ID.BASIC:
                        case (int)ITEM_ID.BASIC_MID:
                        case (int)ITEM_ID.BASIC_COR:
                        case (int)ITEM_ID.BASIC_COR_MID:

                            if (!rowSoaConTaxFuhyo.IsDATANull())
                            {
                                btBasic = rowSoaConTaxFuhyo.DATA;
                            }
                            break;
                        case (int)ITEM_ID.SALES:
                        case (int)ITEM_ID.SALES_MID:
                        case (int)ITEM_ID.SALES_COR:
                        case (int)ITEM_ID.SALES_COR_MID:

                            if (!rowSoaConTaxFuhyo.IsDATANull())
                            {
                                btSales = rowSoaConTaxFuhyo.DATA;
                            }
                            break;
                        case (int)ITEM_ID.DEDUCATION:
                        case (int)ITEM_ID.DEDUCATION_MID:
                        case (int)ITEM_ID.DEDUCATION_COR:
                        case (int)ITEM_ID.DEDUCATION_COR_MID:

                            if (!rowSoaConTaxFuhyo.IsDATANull())
                            {
                                btDeduction = rowSoaConTaxFuhyo.DATA;
                            }
                            break;

                    }

                    // Expansion runs once per row. As in Page1, each result is checked for null
                    // and for at least one table before use.
                    DataSet expandDataSetBasic = QuabeVo.BTRConst.ExpandSerializedBytes(btBasic);
                    DataSet expandDataSetSales = QuabeVo.BTRConst.ExpandSerializedBytes(btSales);
                    DataSet expandDataSetDeduction = QuabeVo.BTRConst.ExpandSerializedBytes(btDeduction);

                    DataTable dtSoaConTaxFuhyoBasic;
                    DataTable dtSoaConTaxFuhyoSales;
                    DataTable dtSoaConTaxFuhyoDeduction;

                    // Area1 is not cleared between rows. When two rows target the same area, the
                    // later one overwrites only the cells it writes. A later sales table with
                    // fewer rows therefore leaves the higher sales slots from an earlier table in
                    // place.
                    if (expandDataSetBasic != null && 0 < expandDataSetBasic.Tables.Count)
                    {
                        dtSoaConTaxFuhyoBasic = expandDataSetBasic.Tables[0];
                        InitializeAera1_1(dtSoaConTaxFuhyoBasic);
                    }
                    if (expandDataSetSales != null && 0 < expandDataSetSales.Tables.Count)
                    {
                        dtSoaConTaxFuhyoSales = expandDataSetSales.Tables[0];
                        InitializeAera1_2(dtSoaConTaxFuhyoSales);
                    }
                    if (expandDataSetDeduction != null && 0 < expandDataSetDeduction.Tables.Count)
                    {
                        dtSoaConTaxFuhyoDeduction = expandDataSetDeduction.Tables[0];
                        InitializeAera1_3(dtSoaConTaxFuhyoDeduction);
                    }
                }
            }
            /// <summary>
            /// 初期化（事業者情報用）
            /// </summary>
            public void InitializeBizInfo()
            {
                // Uses an empty string when there is no setting row. The value is stored through
                // the BizInfo ShimeiMeisho setter.
                this.BusinessInfo.ShimeiMeisho = m_closingUtil.SoaConTaxSettingRow == null ? "" : m_closingUtil.SoaConTaxSettingRow.BUSINESS_NAME;
            }


            /// <summary>
            /// 初期化(課税売上高［基準期間の課税売上高］領域)
            /// </summary>
            /// <param name="dtFuhyoRowBasic"></param>
            public void InitializeAera1_1(DataTable dtFuhyoRowBasic)
            {
                // A null or empty table leaves Area1[1..5] and MinasiSiireritu as they were. Only
                // the first row is read.
                if (dtFuhyoRowBasic == null || dtFuhyoRowBasic.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowBasic = dtFuhyoRowBasic.Rows[0];

                // BASICn goes to Area1[n], with null cells giving 0. Non-null cells must hold
                // boxed doubles, or the cast throws.
                Area1[1] = DataTableUtil.IsNull(dtRowBasic[columnBASIC[1]]) ? 0 : (double)dtRowBasic[columnBASIC[1]];
                Area1[2] = DataTableUtil.IsNull(dtRowBasic[columnBASIC[2]]) ? 0 : (double)dtRowBasic[columnBASIC[2]];
                Area1[3] = DataTableUtil.IsNull(dtRowBasic[columnBASIC[3]]) ? 0 : (double)dtRowBasic[columnBASIC[3]];
                Area1[4] = DataTableUtil.IsNull(dtRowBasic[columnBASIC[4]]) ? 0 : (double)dtRowBasic[columnBASIC[4]];
                Area1[5] = DataTableUtil.IsNull(dtRowBasic[columnBASIC[5]]) ? 0 : (double)dtRowBasic[columnBASIC[5]];

                // みなし仕入率
                MinasiSiireritu = DataTableUtil.IsNull(dtRowBasic[columnBASIC[6]]) ? 0 : (double)dtRowBasic[columnBASIC[6]];
            }


            /// <summary>
            /// 初期化(課税売上高[卸売業、小売業 / その他]領域)
            /// </summary>
            /// <param name="dtFuhyoRowSales"></param>
            public void InitializeAera1_2(DataTable dtFuhyoRowSales)
            {
                // Unlike the other loaders, this one reads up to six rows. Row k (0 to 5) fills
                // Area1[6 + k] from SALES, Area1Rate[6 + k] from PERCENT and Area1[12 + k] from
                // CONSUMPTIONTAX.
                if (dtFuhyoRowSales == null || dtFuhyoRowSales.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowSales = null;

                if (0 < dtFuhyoRowSales.Rows.Count)
                {
                    dtRowSales = dtFuhyoRowSales.Rows[0];

                    if (dtRowSales != null)
                    {
                        Area1[6] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        // PERCENT is cast to string, so the cell must hold text. A null cell gives
                        // an empty string.
                        Area1Rate[6] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[12] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }


                // Each block runs only when the table has at least that many rows. A three-row
                // table, for example, leaves slots 9 to 11 and 15 to 17 untouched.
                if (1 < dtFuhyoRowSales.Rows.Count)
                {
                    dtRowSales = dtFuhyoRowSales.Rows[1];

                    if (dtRowSales != null)
                    {
                        Area1[7] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        Area1Rate[7] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[13] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }

                if (2 < dtFuhyoRowSales.Rows.Count)
                {
                    // Row 2 fills Area1[8], Area1Rate[8] and Area1[14].
                    dtRowSales = dtFuhyoRowSales.Rows[2];

                    if (dtRowSales != null)
                    {
                        Area1[8] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        Area1Rate[8] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[14] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }

                if (3 < dtFuhyoRowSales.Rows.Count)
                {
                    dtRowSales = dtFuhyoRowSales.Rows[3];

                    if (dtRowSales != null)
                    {
                        Area1[9] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        Area1Rate[9] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[15] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }

                if (4 < dtFuhyoRowSales.Rows.Count)
                {
                    dtRowSales = dtFuhyoRowSales.Rows[4];

                    if (dtRowSales != null)
                    {
                        Area1[10] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        Area1Rate[10] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[16] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }

                // The sixth row fills the last slots, Area1[11], Area1Rate[11] and Area1[17]. Rows
                // after the sixth are ignored.
                if (5 < dtFuhyoRowSales.Rows.Count)
                {
                    dtRowSales = dtFuhyoRowSales.Rows[5];

                    if (dtRowSales != null)
                    {
                        Area1[11] = DataTableUtil.IsNull(dtRowSales[columnSalary[1]]) ? 0 : (double)dtRowSales[columnSalary[1]];
                        Area1Rate[11] = DataTableUtil.IsNull(dtRowSales[columnSalary[2]]) ? "" : (string)dtRowSales[columnSalary[2]];
                        Area1[17] = DataTableUtil.IsNull(dtRowSales[columnSalary[3]]) ? 0 : (double)dtRowSales[columnSalary[3]];
                    }
                }


            }


            /// <summary>
            /// 初期化(控除不足還付税額の計算領域)
            /// </summary>
            /// <param name="dtFuhyoRowDeduction"></param>
            public void InitializeAera1_3(DataTable dtFuhyoRowDeduction)
            {
                // A null or empty table leaves Area1[18..30] unchanged. Only the first row is
                // read.
                if (dtFuhyoRowDeduction == null || dtFuhyoRowDeduction.Rows.Count == 0)
                {
                    return;
                }

                DataRow dtRowDeduction = dtFuhyoRowDeduction.Rows[0];

                // DEDUCTIONn goes to Area1[17 + n]: DEDUCTION1 goes to Area1[18] and DEDUCTION13
                // to Area1[30], the last slot of the 31-element array. DEDUCTION_PARTSNUM equals
                // this count of 13.
                Area1[18] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[1]]) ? 0 : (double)dtRowDeduction[columnDeduction[1]];
                Area1[19] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[2]]) ? 0 : (double)dtRowDeduction[columnDeduction[2]];
                Area1[20] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[3]]) ? 0 : (double)dtRowDeduction[columnDeduction[3]];
                Area1[21] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[4]]) ? 0 : (double)dtRowDeduction[columnDeduction[4]];
                Area1[22] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[5]]) ? 0 : (double)dtRowDeduction[columnDeduction[5]];
                Area1[23] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[6]]) ? 0 : (double)dtRowDeduction[columnDeduction[6]];
                Area1[24] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[7]]) ? 0 : (double)dtRowDeduction[columnDeduction[7]];
                Area1[25] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[8]]) ? 0 : (double)dtRowDeduction[columnDeduction[8]];
                Area1[26] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[9]]) ? 0 : (double)dtRowDeduction[columnDeduction[9]];
                Area1[27] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[10]]) ? 0 : (double)dtRowDeduction[columnDeduction[10]];
                Area1[28] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[11]]) ? 0 : (double)dtRowDeduction[columnDeduction[11]];
                Area1[29] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[12]]) ? 0 : (double)dtRowDeduction[columnDeduction[12]];
                Area1[30] = DataTableUtil.IsNull(dtRowDeduction[columnDeduction[13]]) ? 0 : (double)dtRowDeduction[columnDeduction[13]];
            }


            /// <summary>
            /// Maps a report type to this page's BASIC item ID. Any ReportID not listed falls back
            /// to the plain BASIC value.
            /// </summary>
            public static ITEM_ID GetBASIC(BTRConst.ReportID reportId)
            {
                switch (reportId)
                {
                    case BTRConst.ReportID.Fix:
                        return ITEM_ID.BASIC;
                    case BTRConst.ReportID.Middle:
                        return ITEM_ID.BASIC_MID;
                    case BTRConst.ReportID.Cor_Fix:
                        return ITEM_ID.BASIC_COR;
                    case BTRConst.ReportID.Cor_Middle:
                        return ITEM_ID.BASIC_COR_MID;

                }
                return ITEM_ID.BASIC;
            }

            /// <summary>
            /// Same mapping for the SALES item. Unlisted report types fall back to plain SALES.
            /// </summary>
            public static ITEM_ID GetSALES(BTRConst.ReportID reportId)
            {
                switch (reportId)
                {
                    case BTRConst.ReportID.Fix:
                        return ITEM_ID.SALES;
                    case BTRConst.ReportID.Middle:
                        return ITEM_ID.SALES_MID;
                    case BTRConst.ReportID.Cor_Fix:
                        return ITEM_ID.SALES_COR;
                    case BTRConst.ReportID.Cor_Middle:
                        return ITEM_ID.SALES_COR_MID;

                }
                return ITEM_ID.SALES;
            }

            /// <summary>
            /// Same mapping for the DEDUCATION item. Unlisted report types fall back to plain
            /// DEDUCATION.
            /// </summary>
            public static ITEM_ID GetDEDUCATION(BTRConst.ReportID reportId)
            {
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

                }
                return ITEM_ID.DEDUCATION;
            }






            /// <summary>
            /// 事業者情報用
            /// </summary>
            public class BizInfo : ClosingUtilBase.BizBase
            {
                public BizInfo()
                {

                }
                /// <summary>
                /// 課税期間（自）
                /// </summary>
                public DateTime KazeiKikanFrom
                {
                    get
                    {
                        // Read from CommonData.PeriodRow on every access rather than stored, so
                        // CommonData.PeriodRow must be set whenever this is read. The same holds
                        // for KazeiKikanTo.
                        return CommonData.PeriodRow.START_DATE;
                    }
                }
                /// <summary>
                /// 課税期間（至）
                /// </summary>
                public DateTime KazeiKikanTo
                {
                    get
                    {
                        return CommonData.PeriodRow.END_DATE;
                    }
                }
                /// <summary>
                /// 氏名又は名称
                /// </summary>
                public string ShimeiMeisho
                {
                    // Kept in the base class's store under the key ShimeiMeisho through GetBizData
                    // and SetBizData. The getter passes an empty string as the second argument and
                    // casts the result to string.
                    get { return (string)GetBizData("ShimeiMeisho", (object)""); }
                    set { SetBizData("ShimeiMeisho", (object)value); }
                }
            }


            /// <summary>
            /// SOA_CON_TAX_FUHYOのITEM_ID列挙型
            /// </summary>
            public enum ITEM_ID
            {
                /// <summary>
                /// Same layout as the Page1 ITEM_ID values, three items per variant, with the
                /// hundreds digit stepping by one for MID, COR and COR_MID. GetBASIC, GetSALES and
                /// GetDEDUCATION choose among these.
                /// </summary>
                BASIC = 1011,
                SALES = 1012,
                DEDUCATION = 1013,
                BASIC_MID = 1111,
                SALES_MID = 1112,
                DEDUCATION_MID = 1113,
                BASIC_COR = 1211,
                SALES_COR = 1212,
                DEDUCATION_COR = 1213,
                BASIC_COR_MID = 1311,
                SALES_COR_MID = 1312,
                DEDUCATION_COR_MID = 1313,
            }
            /// <summary>
            /// 課税売上高　ROW列挙型
            /// </summary>
            public enum SALARY_ROW
            {
                /// <summary>
                /// Each value equals the position of the same name in columnSalary. The loaders
                /// index columnSalary with the literals 1 to 3 rather than these members.
                /// </summary>
                ID = 0,
                SALES = 1,
                PERCENT = 2,
                CONSUMPTIONTAX = 3,
            }
        }
    }
}
