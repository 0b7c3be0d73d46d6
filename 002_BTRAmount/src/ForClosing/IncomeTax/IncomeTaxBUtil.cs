using System;
using System.Collections.Generic;
using System.Data;

using QuabeVo;

using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

using BTRAmount.ForClosing.Base;

namespace BTRAmount.ForClosing.IncomeTax
{
    /// <summary>
    /// 所得税の確定申告書Ｂ（第一表・第二表）の金額
    /// BTR_SOA_INCOMETAX_B の行（ITEM_ID 21～31）は、設定画面が保存した DataSet を DATA に持つ。
    /// 各表の列は下の ColumnName 配列の順で、設定画面のコントロール配列と位置で対応する。
    /// </summary>
    public class IncomeTaxBUtil : IncomeTaxBBase
    {
        /// <summary>BTR_SOA_INCOMETAX_B.ITEM_ID（設定画面が書く値）</summary>
        private enum ITEM_ID
        {
            /// <summary>
            /// These values must match what the settings screens write into ITEM_ID, because
            /// GetStoredRow compares them as int.
            /// </summary>
            REVENUE_INCOME = 21,
            DEDUCTION = 22,
            TAX = 23,
            OTHER_DELAYED = 24,
            TAX_RETURN = 25,
            INCOME_DETAIL = 26,
            SENJUSHA_DETAIL = 27,
            OTHER_INCOME = 28,
            DEDUCTION_DETAIL_1 = 29,
            DEDUCTION_DETAIL_2 = 30,
            TAX_DETAIL = 31,
        }

        /// <summary>
        /// Page2 reads this to decide whether the blue-return deduction comes from the stored data
        /// or is forced to 0.
        /// </summary>
        private readonly BTRConst.ReportType m_reportType;

        /// <summary>
        /// Only records the report type. No table is read until Page1 or Page2 is built.
        /// </summary>
        public IncomeTaxBUtil(BTRConst.ReportType reportType)
            : base()
        {
            m_reportType = reportType;
        }

        /// <summary>
        /// Null until InitializePage1Amount runs. The private setter keeps callers from replacing
        /// it.
        /// </summary>
        public Page1 Page1Amount { get; private set; }
        public Page2 Page2Amount { get; private set; }

        /// <summary>第一表の金額集計（一度だけ作る）</summary>
        public void InitializePage1Amount()
        {
            // Repeat calls keep the first Page1, so data saved after the first call is not picked
            // up.
            if (Page1Amount == null)
            {
                // Passes this instance so Page1 can call GetStoredRow and read m_reportType.
                Page1Amount = new Page1(this);
            }
        }

        /// <summary>第二表の金額集計（一度だけ作る）</summary>
        public void InitializePage2Amount()
        {
            // Same build-once rule as Page1Amount.
            if (Page2Amount == null)
            {
                Page2Amount = new Page2(this);
            }
        }

        /// <summary>
        /// 指定 ITEM_ID の行の DATA を展開した表の先頭行。行・表がなければ null。
        /// </summary>
        private DataRow GetStoredRow(ITEM_ID itemId)
        {
            // Stays null if no row carries itemId.
            byte[] data = null;
            // The loop has no break, so when several rows share the ITEM_ID, the last one's DATA
            // wins.
            foreach (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow row in SoaIncomeTaxB)
            {
                if (!row.IsITEM_IDNull() && row.ITEM_ID == (int)itemId)
                {
                    // A matching row with null DATA resets data to null, even if an earlier match
                    // had bytes.
                    data = row.IsDATANull() ? null : row.DATA;
                }
            }
            // Expands the bytes of the last matching row. When nothing matched, data is still null
            // at this point.
            DataSet ds = BTRConst.ExpandSerializedBytes(data);
            // Any missing level (no DataSet, no table or no row) returns null. The Get* helpers
            // treat a null row as empty, so a screen that was never saved yields default values
            // throughout.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Only the first row of the first table is read.
            return ds.Tables[0].Rows[0];
        }

        private static bool HasValue(DataRow row, string column)
        {
            // A value counts as present only when the row exists, the row has the column and
            // DataTableUtil.IsNull rejects the cell. Every Get* helper below depends on this
            // check.
            return row != null && row.Table.Columns.Contains(column) && !DataTableUtil.IsNull(row[column]);
        }

        private static double GetDouble(DataRow row, string column)
        {
            // Missing values read as 0.
            return HasValue(row, column) ? Convert.ToDouble(row[column]) : 0d;
        }

        private static byte GetByte(DataRow row, string column, byte nullValue)
        {
            // nullValue lets each caller choose the unselected marker: 0 for flags and divisions,
            // 255 for the refund and tax accountant choices.
            return HasValue(row, column) ? Convert.ToByte(row[column]) : nullValue;
        }

        private static string GetString(DataRow row, string column)
        {
            // Missing text reads as an empty string, never null.
            return HasValue(row, column) ? row[column].ToString() : "";
        }

        private static DateTime GetDate(DataRow row, string column)
        {
            // Missing dates read as DateTime.MinValue, which is also the initial date in the value
            // classes.
            return HasValue(row, column) ? (DateTime)row[column] : DateTime.MinValue;
        }

        /// <summary>続柄の選択値（Relational1）を名称にする。未選択は空文字。</summary>
        private static string GetRelationName(DataRow row, string column)
        {
            // 0 stands for no selection and skips the lookup.
            byte key = GetByte(row, column, 0);
            if (key == 0)
            {
                return "";
            }
            // The key is passed as its decimal text. A lookup that returns null also gives an
            // empty string.
            return BTRConst.GetName(typeof(BTRConst.Relational1), key.ToString(), false) ?? "";
        }

        /// <summary>
        /// 課税される所得金額（千円未満切捨て済み）に対する所得税額（速算表）。
        /// </summary>
        private static double GetTaxOnTaxableIncome(double taxableIncome)
        {
            // Drops the part under 1,000 first, so 1,234,567 becomes 1,234,000.
            double income = Math.Floor(taxableIncome / 1000) * 1000;
            double tax;
            // Below 1,000 after flooring means the floored income is 0, so the tax is 0.
            if (income < 1000)
            {
                tax = 0;
            }
            else if (income < 1950000)
            {
                // Example: 1,234,000 * 0.05 = 61,700.
                tax = income * 0.05;
            }
            else if (income < 3300000)
            {
                // Example: 2,500,000 * 0.1 - 97,500 = 152,500.
                tax = income * 0.1 - 97500;
            }
            else if (income < 6950000)
            {
                // Each band applies its rate and subtracts a fixed amount. The tests run from the
                // lowest limit up, so the first one that holds picks the band.
                tax = income * 0.2 - 427500;
            }
            else if (income < 9000000)
            {
                tax = income * 0.23 - 636000;
            }
            else if (income < 18000000)
            {
                tax = income * 0.33 - 1536000;
            }
            else if (income < 40000000)
            {
                tax = income * 0.4 - 2796000;
            }
            else
            {
                // 40,000,000 and above falls through to this last band.
                tax = income * 0.45 - 4796000;
            }
            return Math.Floor(tax);
        }

        /// <summary>
        /// 第一表。Area1 は申告書の欄記号（"ア"～"サ"、"1"～"56"、まとめ欄 "31-34" など）をキーとする金額。
        /// </summary>
        public class Page1
        {
            /// <summary>収入金額等 ア～サ、所得金額 1～8、合計 9、配当控除用の合計所得</summary>
            public static readonly string[] Revenue_IncomeColumnName = {
                "ID",
                "REVENUE1", "REVENUE2", "REVENUE3", "REVENUE4", "REVENUE5", "REVENUE6",
                "REVENUE7", "REVENUE8", "REVENUE9", "REVENUE10", "REVENUE11",
                "INCOME1", "INCOME2", "INCOME3", "INCOME4", "INCOME5", "INCOME6", "INCOME7", "INCOME8",
                "INCOME9", "INCOME_OPT1" };
            /// <summary>所得から差し引かれる金額 10～24（17・20 はまとめ欄）、合計 25、16 の区分</summary>
            public static readonly string[] DeductionColumnName = {
                "ID",
                "DEDUCTION1", "DEDUCTION2", "DEDUCTION3", "DEDUCTION4", "DEDUCTION5", "DEDUCTION6", "DEDUCTION7",
                "DEDUCTION8", "DEDUCTION9", "DEDUCTION10", "DEDUCTION11", "DEDUCTION12", "DEDUCTION13",
                "DEDUCTION_TOTAL", "DEDUCTION_DIV" };
            /// <summary>税金の計算 26～46 と各欄の区分。ADD_TAX_NAME だけ文字列（設定画面の CreateDataSet）。</summary>
            public static readonly string[] TaxColumnName = {
                "ID",
                "TAX1", "TAX2", "TAX3", "TAX4_DIV", "TAX4", "TAX5", "TAX6", "TAX7_DIV", "TAX7", "TAX8",
                "TAX9", "TAX10", "TAX11", "TAX12", "TAX13", "TAX14", "TAX15",
                "TAX10_1_CHECK", "TAX10_1", "TAX10_2_CHECK", "TAX10_2", "ADD_TAX_NAME", "TAX5_DIV", "TAX6_DIV" };
            /// <summary>その他 47～54（54 の区分）、延納の届出 55・56</summary>
            public static readonly string[] Other_DelayedColumnName = {
                "ID",
                "OTHER1", "OTHER2", "OTHER3", "OTHER4", "OTHER5", "OTHER6", "OTHER7", "OTHER8", "OTHER8_DIV",
                "DELAYED1", "DELAYED2" };
            /// <summary>還付される税金の受取場所、税理士。型は設定画面の CreateTaxReturnDataSet が位置で決める。</summary>
            public static readonly string[] Tax_ReturnColumnName = {
                "ID",
                "BANK_NAME", "BANK_KIND", "BRANCH_NAME", "DEPOSIT_KIND", "ACCOUNT_NO", "BRANCH_KIND",
                "POST_OFFICE_NAME", "TAX_ACCOUNTANT", "TELNO1", "TELNO2", "TELNO3", "ROW30", "ROW33", "DEPOSIT_KIND2" };

            /// <summary>表ごとの「列 → 欄」（金額）。同じ位置の列が同じ欄に入る。</summary>
            private static readonly string[] RevenueIncomeLines = {
                "ア", "イ", "ウ", "エ", "オ", "カ", "キ", "ク", "ケ", "コ", "サ",
                "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            /// <summary>
            /// Fourteen labels pair with DEDUCTION1 to DEDUCTION13 and DEDUCTION_TOTAL, read with
            /// offset 1 to skip ID. "17" and "20" have no entry, so Area1 has no key for them.
            /// Example: DEDUCTION7 fills "16" and DEDUCTION8 fills "18".
            /// </summary>
            private static readonly string[] DeductionLines = {
                "10", "11", "12", "13", "14", "15", "16", "18", "19", "21", "22", "23", "24", "25" };
            /// <summary>
            /// Lists only the amount columns of TaxColumnName, leaving out ID and the division and
            /// check columns, so it pairs with TaxLines at offset 0.
            /// </summary>
            private static readonly string[] TaxColumns = {
                "TAX1", "TAX2", "TAX3", "TAX4", "TAX5", "TAX6", "TAX7", "TAX8",
                "TAX9", "TAX10", "TAX11", "TAX12", "TAX13", "TAX14", "TAX15" };
            /// <summary>
            /// Position i matches TaxColumns[i]; for example, TAX6 fills "31-34" and TAX10 fills
            /// "40-41".
            /// </summary>
            private static readonly string[] TaxLines = {
                "26", "27", "28", "29", "30", "31-34", "35-37", "38", "39", "40-41", "42", "43", "44", "45", "46" };
            /// <summary>
            /// Pairs with OtherDelayedLines at offset 0 and leaves out ID and OTHER8_DIV.
            /// </summary>
            private static readonly string[] OtherDelayedColumns = {
                "OTHER1", "OTHER2", "OTHER3", "OTHER4", "OTHER5", "OTHER6", "OTHER7", "OTHER8", "DELAYED1", "DELAYED2" };
            /// <summary>
            /// DELAYED1 and DELAYED2 land on "55" and "56".
            /// </summary>
            private static readonly string[] OtherDelayedLines = {
                "47", "48", "49", "50", "51", "52", "53", "54", "55", "56" };

            /// <summary>
            /// Reads the five first-table screens in turn. Any stored row may be null, and then its
            /// lines get 0, its divisions 0 and its texts an empty string.
            /// </summary>
            public Page1(IncomeTaxBUtil closingUtil)
            {
                // All dictionaries must exist before ReadAmounts writes into Area1.
                Area1 = new Dictionary<string, double>();
                Area1Divs = new Dictionary<string, byte>();
                Area1Words = new Dictionary<string, string>();
                Area2 = new Area2Value();

                DataRow revenue = closingUtil.GetStoredRow(ITEM_ID.REVENUE_INCOME);
                // Offset 1 skips ID, so REVENUE1 fills "ア" and INCOME9 fills "9". INCOME_OPT1 is
                // not read here.
                ReadAmounts(revenue, RevenueIncomeLines, Revenue_IncomeColumnName, 1);

                DataRow deduction = closingUtil.GetStoredRow(ITEM_ID.DEDUCTION);
                ReadAmounts(deduction, DeductionLines, DeductionColumnName, 1);
                Area1Divs["16"] = GetByte(deduction, "DEDUCTION_DIV", 0);

                DataRow tax = closingUtil.GetStoredRow(ITEM_ID.TAX);
                // Offset 0 because TaxColumns has no ID entry.
                ReadAmounts(tax, TaxLines, TaxColumns, 0);
                // 27 は 26 に対する税額。設定画面でも入力できない計算欄なので、ここで速算表から求める。
                Area1["27"] = GetTaxOnTaxableIncome(Area1["26"]);
                // Division keys follow the amount keys such as "31-34" and "35-37". The TAX10
                // checks are the exception: they go under "40" and "41", while the amount sits
                // under "40-41".
                Area1Divs["29"] = GetByte(tax, "TAX4_DIV", 0);
                Area1Divs["30"] = GetByte(tax, "TAX5_DIV", 0);
                Area1Divs["31-34"] = GetByte(tax, "TAX6_DIV", 0);
                Area1Divs["35-37"] = GetByte(tax, "TAX7_DIV", 0);
                Area1Divs["40"] = GetByte(tax, "TAX10_1_CHECK", 0);
                Area1Divs["41"] = GetByte(tax, "TAX10_2_CHECK", 0);
                // The only text value on this page, kept in Area1Words under "29".
                Area1Words["29"] = GetString(tax, "ADD_TAX_NAME");

                DataRow other = closingUtil.GetStoredRow(ITEM_ID.OTHER_DELAYED);
                ReadAmounts(other, OtherDelayedLines, OtherDelayedColumns, 0);
                Area1Divs["54"] = GetByte(other, "OTHER8_DIV", 0);

                DataRow taxReturn = closingUtil.GetStoredRow(ITEM_ID.TAX_RETURN);
                // Unset choices fall back to 255, matching the Area2Value constructor defaults,
                // while text falls back to an empty string.
                Area2.GinkoName = GetString(taxReturn, "BANK_NAME");
                Area2.GinkoType = GetByte(taxReturn, "BANK_KIND", 255);
                Area2.ShitenName = GetString(taxReturn, "BRANCH_NAME");
                Area2.YokinType = GetByte(taxReturn, "DEPOSIT_KIND", 255);
                Area2.KozaNo = GetString(taxReturn, "ACCOUNT_NO");
                Area2.ShitenType = GetByte(taxReturn, "BRANCH_KIND", 255);
                Area2.YubinkyokuName = GetString(taxReturn, "POST_OFFICE_NAME");
                Area2.ZeirishiName = GetString(taxReturn, "TAX_ACCOUNTANT");
                Area2.ZeirishiTel1 = GetString(taxReturn, "TELNO1");
                Area2.ZeirishiTel2 = GetString(taxReturn, "TELNO2");
                Area2.ZeirishiTel3 = GetString(taxReturn, "TELNO3");
                Area2.ZeirishiVal1 = GetByte(taxReturn, "ROW30", 255);
                Area2.ZeirishiVal2 = GetByte(taxReturn, "ROW33", 255);
                // Read as int, with 0 when missing, unlike the byte choices above.
                Area2.SonotaYokinType = HasValue(taxReturn, "DEPOSIT_KIND2") ? Convert.ToInt32(taxReturn["DEPOSIT_KIND2"]) : 0;
            }

            /// <summary>
            /// 欄 lines[i] に表の列 columns[i + offset] の金額を入れる
            /// </summary>
            private void ReadAmounts(DataRow row, string[] lines, string[] columns, int offset)
            {
                // lines drives the loop, so columns must hold at least lines.Length + offset names
                // or indexing fails.
                for (int i = 0; i < lines.Length; i++)
                {
                    // Assigns by key, so a later write to the same key replaces this value.
                    Area1[lines[i]] = GetDouble(row, columns[i + offset]);
                }
            }

            /// <summary>
            /// Filled only by the constructor. Labels missing from the line arrays, such as "17",
            /// have no key, so reading them with the indexer throws KeyNotFoundException.
            /// </summary>
            public Dictionary<string, double> Area1 { get; private set; }
            /// <summary>
            /// Holds the division and check bytes for "16", "29", "30", "31-34", "35-37", "40",
            /// "41" and "54".
            /// </summary>
            public Dictionary<string, byte> Area1Divs { get; private set; }
            /// <summary>
            /// Only "29" is ever set.
            /// </summary>
            public Dictionary<string, string> Area1Words { get; private set; }
            /// <summary>還付される税金の受取場所・税理士</summary>
            public Area2Value Area2 { get; private set; }

            public class Area2Value
            {
                /// <summary>
                /// 255 marks an option that was not chosen, the same fallback the Page1 constructor
                /// passes to GetByte.
                /// </summary>
                public Area2Value()
                {
                    GinkoName = ShitenName = KozaNo = YubinkyokuName = "";
                    ZeirishiName = ZeirishiTel1 = ZeirishiTel2 = ZeirishiTel3 = "";
                    GinkoType = ShitenType = YokinType = ZeirishiVal1 = ZeirishiVal2 = 255;
                }
                public string GinkoName { get; set; }
                /// <summary>0:銀行 1:金庫 2:組合 3:農協 4:漁協 5:郵便局、255:未選択</summary>
                public byte GinkoType { get; set; }
                public string ShitenName { get; set; }
                /// <summary>
                /// Defaults to 255 when unset, like GinkoType.
                /// </summary>
                public byte ShitenType { get; set; }
                public byte YokinType { get; set; }
                /// <summary>その他の預金種類（DepositKind2 のキー）</summary>
                public int SonotaYokinType { get; set; }
                /// <summary>
                /// Kept as text, with an empty string when unset.
                /// </summary>
                public string KozaNo { get; set; }
                public string YubinkyokuName { get; set; }
                public string ZeirishiName { get; set; }
                public string ZeirishiTel1 { get; set; }
                public string ZeirishiTel2 { get; set; }
                public string ZeirishiTel3 { get; set; }
                /// <summary>税理士法第30条の書面提出（1:有 0:無）</summary>
                public byte ZeirishiVal1 { get; set; }
                /// <summary>税理士法第33条の2の書面提出（1:有 0:無）</summary>
                public byte ZeirishiVal2 { get; set; }
            }
        }

        /// <summary>
        /// 第二表
        /// </summary>
        public class Page2
        {
            /// <summary>
            /// Page2 reads these column names by name and builds the numbered ones from a prefix
            /// plus the 1-based row number.
            /// </summary>
            public static readonly string[] IncomeDetailColumnName = {
                "ID", "ADDRESS1", "ADDRESS2", "YAGO", "FURIGANA", "NAME",
                "INCOME_KIND1", "INCOME_NAME1", "INCOME_AMOUNT1", "WITHHOLDING1",
                "INCOME_KIND2", "INCOME_NAME2", "INCOME_AMOUNT2", "WITHHOLDING2",
                "INCOME_KIND3", "INCOME_NAME3", "INCOME_AMOUNT3", "WITHHOLDING3",
                "INCOME_KIND4", "INCOME_NAME4", "INCOME_AMOUNT4", "WITHHOLDING4",
                "INCOME_KIND5", "INCOME_NAME5", "INCOME_AMOUNT5", "WITHHOLDING5",
                "INCOME_KIND6", "INCOME_NAME6", "INCOME_AMOUNT6", "WITHHOLDING6",
                "WITHHOLDING_TOTAL" };
            /// <summary>
            /// Three employee rows of six columns each, followed by the total and the article text.
            /// </summary>
            public static readonly string[] SenjushaDetailColumnName = {
                "ID",
                "SENJUSHA_NAME1", "SENJUSHA_BIRTH1", "SENJUSHA_RELATION1", "SENJUSHA_MONTHS1", "SENJUSHA_WORK1", "SENJUSHA_SALARY1",
                "SENJUSHA_NAME2", "SENJUSHA_BIRTH2", "SENJUSHA_RELATION2", "SENJUSHA_MONTHS2", "SENJUSHA_WORK2", "SENJUSHA_SALARY2",
                "SENJUSHA_NAME3", "SENJUSHA_BIRTH3", "SENJUSHA_RELATION3", "SENJUSHA_MONTHS3", "SENJUSHA_WORK3", "SENJUSHA_SALARY3",
                "SENJUSHA_TOTAL", "ARTICLE" };
            /// <summary>
            /// Four rows of five columns, all four read into Area4.
            /// </summary>
            public static readonly string[] OtherIncomeColumnName = {
                "ID",
                "OTHER_KIND1", "OTHER_PLACE1", "OTHER_REVENUE1", "OTHER_EXPENSE1", "OTHER_BALANCE1",
                "OTHER_KIND2", "OTHER_PLACE2", "OTHER_REVENUE2", "OTHER_EXPENSE2", "OTHER_BALANCE2",
                "OTHER_KIND3", "OTHER_PLACE3", "OTHER_REVENUE3", "OTHER_EXPENSE3", "OTHER_BALANCE3",
                "OTHER_KIND4", "OTHER_PLACE4", "OTHER_REVENUE4", "OTHER_EXPENSE4", "OTHER_BALANCE4" };
            /// <summary>
            /// Three social insurance rows and three mutual aid rows, each group followed by its
            /// total; they go into indexes 0 to 2 and index 3 of Val12 and Val13.
            /// </summary>
            public static readonly string[] DeductionDetailColumnName1 = {
                "ID",
                "DISASTER_CAUSE", "DISASTER_DATE", "DISASTER_ASSET", "DISASTER_LOSS", "DISASTER_COVERED", "DISASTER_EXPENSE",
                "MEDICAL_PAID", "MEDICAL_COVERED",
                "SOCIAL_KIND1", "SOCIAL_AMOUNT1", "SOCIAL_KIND2", "SOCIAL_AMOUNT2", "SOCIAL_KIND3", "SOCIAL_AMOUNT3", "SOCIAL_TOTAL",
                "MUTUAL_KIND1", "MUTUAL_AMOUNT1", "MUTUAL_KIND2", "MUTUAL_AMOUNT2", "MUTUAL_KIND3", "MUTUAL_AMOUNT3", "MUTUAL_TOTAL",
                "LIFE_GENERAL", "LIFE_PENSION", "EARTHQUAKE", "LONG_TERM_DAMAGE" };
            /// <summary>
            /// DISASTER_DONATION comes last but is read into Val16 together with the other donation
            /// fields.
            /// </summary>
            public static readonly string[] DeductionDetailColumnName2 = {
                "ID",
                "DONATION_PLACE", "DONATION_NAME", "DONATION_AMOUNT",
                "WIDOW_CHECK", "WIDOW_REASON", "STUDENT_CHECK", "STUDENT_SCHOOL", "HANDICAPPED",
                "SPOUSE_NAME", "SPOUSE_BIRTH", "SPOUSE_CHECK", "SPOUSE_SPECIAL_CHECK",
                "DEPENDENT_NAME1", "DEPENDENT_RELATION1", "DEPENDENT_BIRTH1", "DEPENDENT_AMOUNT1",
                "DEPENDENT_NAME2", "DEPENDENT_RELATION2", "DEPENDENT_BIRTH2", "DEPENDENT_AMOUNT2",
                "DEPENDENT_NAME3", "DEPENDENT_RELATION3", "DEPENDENT_BIRTH3", "DEPENDENT_AMOUNT3",
                "DEPENDENT_NAME4", "DEPENDENT_RELATION4", "DEPENDENT_BIRTH4", "DEPENDENT_AMOUNT4",
                "DEPENDENT_TOTAL", "DISASTER_DONATION" };
            /// <summary>
            /// The three separate-household groups at the end fill Area7.Val5.
            /// </summary>
            public static readonly string[] TaxDetailColumnName = {
                "ID",
                "RESIDENT_SALARY_CHECK", "RESIDENT_SELF_CHECK",
                "PAYER_NAME", "PAYER_ADDRESS1", "PAYER_ADDRESS2", "SALARY_NAME",
                "RESIDENT_SPECIAL", "NONRESIDENT_SPECIAL", "DIVIDEND_CREDIT", "STOCK_CREDIT",
                "PREF_DONATION", "RED_CROSS_DONATION", "ORDINANCE_PREF", "ORDINANCE_CITY", "SALARY_AMOUNT",
                "BUSINESS_TAX_NO", "BUSINESS_TAX_INCOME", "REAL_ESTATE_INCOME", "BLUE_DEDUCTION", "TRANSFER_LOSS",
                "OPEN_CLOSE_KIND", "OPEN_CLOSE_DATE", "OTHER_PREF_OFFICE",
                "SEPARATE_NAME1", "SEPARATE_RELATION1", "SEPARATE_BIRTH1", "SEPARATE_ADDRESS1",
                "SEPARATE_NAME2", "SEPARATE_RELATION2", "SEPARATE_BIRTH2", "SEPARATE_ADDRESS2",
                "SEPARATE_NAME3", "SEPARATE_RELATION3", "SEPARATE_BIRTH3", "SEPARATE_ADDRESS3" };

            /// <summary>
            /// Allocates every holder before reading, so no property is null afterwards, even when
            /// a screen was never saved.
            /// </summary>
            public Page2(IncomeTaxBUtil closingUtil)
            {
                BusinessInfo = new BizInfo();
                // Seven entries: six income rows plus one slot for the total.
                Area1 = new Area1Value[7];
                Area2 = new Area2Value[4];
                Area4 = new Area4Value[4];
                Area5 = new Area5Value();
                Area6 = new Area6Value();
                Area7 = new Area7Value();
                Area8 = new Area8Value();

                // 所得の内訳（6行と源泉徴収税額の合計 = Area1[6].Gensen）
                DataRow income = closingUtil.GetStoredRow(ITEM_ID.INCOME_DETAIL);
                BusinessInfo.Jusho1 = GetString(income, "ADDRESS1");
                BusinessInfo.Jusho2 = GetString(income, "ADDRESS2");
                BusinessInfo.Yago = GetString(income, "YAGO");
                BusinessInfo.Furigana = GetString(income, "FURIGANA");
                BusinessInfo.Shimei = GetString(income, "NAME");
                // Every slot is created, but only indexes 0 to 5 get row values. Index 6 keeps
                // only the total read below.
                for (int i = 0; i < Area1.Length; i++)
                {
                    Area1[i] = new Area1Value();
                    if (i < 6)
                    {
                        // Row i reads the columns numbered i + 1, so index 0 reads INCOME_KIND1.
                        Area1[i].ShotokuType = GetString(income, "INCOME_KIND" + (i + 1));
                        Area1[i].Meisho = GetString(income, "INCOME_NAME" + (i + 1));
                        Area1[i].Shunyuu = GetDouble(income, "INCOME_AMOUNT" + (i + 1));
                        Area1[i].Gensen = GetDouble(income, "WITHHOLDING" + (i + 1));
                    }
                }
                // The last slot holds only the withholding total, and its other fields keep the
                // constructor defaults.
                Area1[6].Gensen = GetDouble(income, "WITHHOLDING_TOTAL");

                // 事業専従者（3行と合計 = Area2[3].Kyuyogaku）、特例適用条文
                DataRow senjusha = closingUtil.GetStoredRow(ITEM_ID.SENJUSHA_DETAIL);
                // Index 3 is created here and later receives only the total.
                for (int i = 0; i < Area2.Length; i++)
                {
                    Area2[i] = new Area2Value();
                    if (i < 3)
                    {
                        Area2[i].Shimei = GetString(senjusha, "SENJUSHA_NAME" + (i + 1));
                        Area2[i].Seinengappi = GetDate(senjusha, "SENJUSHA_BIRTH" + (i + 1));
                        // The stored relation byte becomes a name, and 0 gives an empty string.
                        Area2[i].Tudukigara = GetRelationName(senjusha, "SENJUSHA_RELATION" + (i + 1));
                        Area2[i].JujiGessu = GetString(senjusha, "SENJUSHA_MONTHS" + (i + 1));
                        Area2[i].Shigotonaiyou = GetString(senjusha, "SENJUSHA_WORK" + (i + 1));
                        Area2[i].Kyuyogaku = GetDouble(senjusha, "SENJUSHA_SALARY" + (i + 1));
                    }
                }
                // The total salary goes into the fourth slot, and ARTICLE is kept as plain text in
                // Area3.
                Area2[3].Kyuyogaku = GetDouble(senjusha, "SENJUSHA_TOTAL");
                Area3 = GetString(senjusha, "ARTICLE");

                // 雑所得・配当所得・一時所得のうち総合課税のもの
                DataRow other = closingUtil.GetStoredRow(ITEM_ID.OTHER_INCOME);
                // Area4Value has no constructor defaults, so this loop is what leaves its strings
                // non-null.
                for (int i = 0; i < Area4.Length; i++)
                {
                    Area4[i] = new Area4Value();
                    Area4[i].ShotokuType = GetString(other, "OTHER_KIND" + (i + 1));
                    Area4[i].Basho = GetString(other, "OTHER_PLACE" + (i + 1));
                    Area4[i].ShunyuKingaku = GetDouble(other, "OTHER_REVENUE" + (i + 1));
                    Area4[i].KeihiTou = GetDouble(other, "OTHER_EXPENSE" + (i + 1));
                    Area4[i].SashihikiKingaku = GetDouble(other, "OTHER_BALANCE" + (i + 1));
                }

                // 雑損控除・医療費控除・社会保険料控除・小規模企業共済等掛金控除・生命保険料控除・地震保険料控除
                DataRow deduction1 = closingUtil.GetStoredRow(ITEM_ID.DEDUCTION_DETAIL_1);
                // Text and date fields fall back to an empty string and MinValue, and amounts to
                // 0.
                Area5.Val10.SongaiGenin = GetString(deduction1, "DISASTER_CAUSE");
                Area5.Val10.SongaiNengappi = GetDate(deduction1, "DISASTER_DATE");
                Area5.Val10.SongaiType = GetString(deduction1, "DISASTER_ASSET");
                Area5.Val10.SongaiGaku = GetDouble(deduction1, "DISASTER_LOSS");
                Area5.Val10.HotenGaku = GetDouble(deduction1, "DISASTER_COVERED");
                Area5.Val10.ShishutuGaku = GetDouble(deduction1, "DISASTER_EXPENSE");
                Area5.Val11.ShiharaiIryouhi = GetDouble(deduction1, "MEDICAL_PAID");
                Area5.Val11.HotenGaku = GetDouble(deduction1, "MEDICAL_COVERED");
                // Only three input rows are read here. Index 3 of Val12 and Val13 is kept for the
                // totals read next.
                for (int i = 0; i < 3; i++)
                {
                    Area5.Val12[i].HokenType = GetString(deduction1, "SOCIAL_KIND" + (i + 1));
                    Area5.Val12[i].Hokenryo = GetDouble(deduction1, "SOCIAL_AMOUNT" + (i + 1));
                    Area5.Val13[i].KakekinType = GetString(deduction1, "MUTUAL_KIND" + (i + 1));
                    Area5.Val13[i].Kakekin = GetDouble(deduction1, "MUTUAL_AMOUNT" + (i + 1));
                }
                // Only the amount is set in the total slots, so HokenType and KakekinType there
                // stay null.
                Area5.Val12[3].Hokenryo = GetDouble(deduction1, "SOCIAL_TOTAL");
                Area5.Val13[3].Kakekin = GetDouble(deduction1, "MUTUAL_TOTAL");
                Area5.Val14.IppanHokenryo = GetDouble(deduction1, "LIFE_GENERAL");
                Area5.Val14.NenkinHokenryo = GetDouble(deduction1, "LIFE_PENSION");
                Area5.Val15.JishinHokenryo = GetDouble(deduction1, "EARTHQUAKE");
                Area5.Val15.SongaiHokenryo = GetDouble(deduction1, "LONG_TERM_DAMAGE");

                // 寄附金控除・寡婦（ひとり親）・勤労学生・障害者・配偶者・扶養控除
                DataRow deduction2 = closingUtil.GetStoredRow(ITEM_ID.DEDUCTION_DETAIL_2);
                Area6.Val16.Shozaichi = GetString(deduction2, "DONATION_PLACE");
                Area6.Val16.Meisho = GetString(deduction2, "DONATION_NAME");
                Area6.Val16.Kifukin = GetDouble(deduction2, "DONATION_AMOUNT");
                Area6.Val16.SaigaiKifukin = GetDouble(deduction2, "DISASTER_DONATION");
                // Check and reason bytes default to 0 when unset.
                Area6.Val18.Koujo = GetByte(deduction2, "WIDOW_CHECK", 0);
                Area6.Val18.Type = GetByte(deduction2, "WIDOW_REASON", 0);
                Area6.Val19.Koujo = GetByte(deduction2, "STUDENT_CHECK", 0);
                Area6.Val19.GakkouMei = GetString(deduction2, "STUDENT_SCHOOL");
                Area6.Val20 = GetString(deduction2, "HANDICAPPED");
                Area6.Val21.HaigushaShimei = GetString(deduction2, "SPOUSE_NAME");
                Area6.Val21.SeinenGappi = GetDate(deduction2, "SPOUSE_BIRTH");
                Area6.Val21.HaigushaKoujo = GetByte(deduction2, "SPOUSE_CHECK", 0);
                Area6.Val21.HaigushaTokubetuKoujo = GetByte(deduction2, "SPOUSE_SPECIAL_CHECK", 0);
                // Val22 has four slots, matching DEPENDENT_*1 to DEPENDENT_*4.
                for (int i = 0; i < Area6.Val22.Length; i++)
                {
                    Area6.Val22[i].FuyoShinzokuShimei = GetString(deduction2, "DEPENDENT_NAME" + (i + 1));
                    Area6.Val22[i].Tudukigara = GetRelationName(deduction2, "DEPENDENT_RELATION" + (i + 1));
                    Area6.Val22[i].SeinenGappi = GetDate(deduction2, "DEPENDENT_BIRTH" + (i + 1));
                    Area6.Val22[i].KoujoGaku = GetDouble(deduction2, "DEPENDENT_AMOUNT" + (i + 1));
                }
                Area6.Val23 = GetDouble(deduction2, "DEPENDENT_TOTAL");

                // 住民税・事業税に関する事項
                DataRow tax = closingUtil.GetStoredRow(ITEM_ID.TAX_DETAIL);
                // The TAX_DETAIL row feeds both Area7 and Area8, and the reads alternate between
                // them in column order.
                Area7.Val1.Kyuyokara = GetByte(tax, "RESIDENT_SALARY_CHECK", 0);
                Area7.Val1.Jibunde = GetByte(tax, "RESIDENT_SELF_CHECK", 0);
                Area8.Val1.Shimei = GetString(tax, "PAYER_NAME");
                Area8.Val1.Jusho1 = GetString(tax, "PAYER_ADDRESS1");
                Area8.Val1.Jusho2 = GetString(tax, "PAYER_ADDRESS2");
                Area8.Val2.Shimei = GetString(tax, "SALARY_NAME");
                Area7.Val2.JuminzeiTokurei = GetDouble(tax, "RESIDENT_SPECIAL");
                Area7.Val2.HikyojushaTokurei = GetDouble(tax, "NONRESIDENT_SPECIAL");
                Area7.Val2.HaitouWarigakuKoujo = GetDouble(tax, "DIVIDEND_CREDIT");
                Area7.Val2.KJSWarigakuKoujo = GetDouble(tax, "STOCK_CREDIT");
                Area7.Val3.Todoufuken = GetDouble(tax, "PREF_DONATION");
                Area7.Val3.NissekiShibuBun = GetDouble(tax, "RED_CROSS_DONATION");
                Area7.Val4.Todoufuken = GetDouble(tax, "ORDINANCE_PREF");
                Area7.Val4.Shikuchoson = GetDouble(tax, "ORDINANCE_CITY");
                Area8.Val2.Kyuyo = GetDouble(tax, "SALARY_AMOUNT");
                Area8.Val3.Bango = GetString(tax, "BUSINESS_TAX_NO");
                Area8.Val3.ShotokuKingaku = GetDouble(tax, "BUSINESS_TAX_INCOME");
                Area8.Val3.FudosanShotoku = GetDouble(tax, "REAL_ESTATE_INCOME");
                // 青色申告特別控除は青色申告のときだけ（白色の設定画面も 0 を入れる）。
                Area8.Val3.AoiroKoujo = (closingUtil.m_reportType == BTRConst.ReportType.Blue) ? GetDouble(tax, "BLUE_DEDUCTION") : 0;
                Area8.Val3.JotoSonsitu = GetDouble(tax, "TRANSFER_LOSS");
                // 0 when unset, which is neither of the values listed for this field.
                Area8.Val3.KaigyoType = GetByte(tax, "OPEN_CLOSE_KIND", 0);
                Area8.Val3.KaigyoDate = GetDate(tax, "OPEN_CLOSE_DATE");
                Area8.Val3.TodofukenJimusho = GetByte(tax, "OTHER_PREF_OFFICE", 0);
                // Val5 has three slots, matching SEPARATE_*1 to SEPARATE_*3.
                for (int i = 0; i < Area7.Val5.Length; i++)
                {
                    Area7.Val5[i].Shimei = GetString(tax, "SEPARATE_NAME" + (i + 1));
                    Area7.Val5[i].Tudukigara = GetRelationName(tax, "SEPARATE_RELATION" + (i + 1));
                    Area7.Val5[i].Seinengappi = GetDate(tax, "SEPARATE_BIRTH" + (i + 1));
                    Area7.Val5[i].Jusho = GetString(tax, "SEPARATE_ADDRESS" + (i + 1));
                }
            }

            /// <summary>第二表の住所・屋号・氏名</summary>
            public BizInfo BusinessInfo { get; private set; }
            /// <summary>所得の内訳（0～5：各行、6：源泉徴収税額の合計）</summary>
            public Area1Value[] Area1 { get; private set; }
            /// <summary>事業専従者（0～2：各行、3：専従者給与の合計）</summary>
            public Area2Value[] Area2 { get; private set; }
            /// <summary>特例適用条文等</summary>
            public string Area3 { get; private set; }
            /// <summary>雑所得・配当所得・一時所得のうち総合課税のもの</summary>
            public Area4Value[] Area4 { get; private set; }
            /// <summary>
            /// The Area5 to Area8 constructors create every nested holder, so these properties are
            /// never null once Page2 is built.
            /// </summary>
            public Area5Value Area5 { get; private set; }
            public Area6Value Area6 { get; private set; }
            public Area7Value Area7 { get; private set; }
            public Area8Value Area8 { get; private set; }

            /// <summary>
            /// No constructor, so all five strings stay null until Page2 assigns them.
            /// </summary>
            public class BizInfo
            {
                public string Jusho1 { get; set; }
                public string Jusho2 { get; set; }
                public string Yago { get; set; }
                public string Furigana { get; set; }
                public string Shimei { get; set; }
            }

            public class Area1Value
            {
                /// <summary>
                /// Empty strings keep the total slot, index 6, which never gets a name, from
                /// holding null.
                /// </summary>
                public Area1Value() { ShotokuType = Meisho = ""; }
                public string ShotokuType { get; set; }
                public string Meisho { get; set; }
                public double Shunyuu { get; set; }
                public double Gensen { get; set; }
            }

            public class Area2Value
            {
                /// <summary>
                /// These defaults matter for the total slot, index 3, which receives only
                /// Kyuyogaku.
                /// </summary>
                public Area2Value() { Shimei = Tudukigara = JujiGessu = Shigotonaiyou = ""; Seinengappi = DateTime.MinValue; }
                public string Shimei { get; set; }
                public DateTime Seinengappi { get; set; }
                public string Tudukigara { get; set; }
                public string JujiGessu { get; set; }
                public string Shigotonaiyou { get; set; }
                public double Kyuyogaku { get; set; }
            }

            /// <summary>
            /// Strings start null, and Page2 fills all four rows.
            /// </summary>
            public class Area4Value
            {
                public string ShotokuType { get; set; }
                public string Basho { get; set; }
                public double ShunyuKingaku { get; set; }
                public double KeihiTou { get; set; }
                public double SashihikiKingaku { get; set; }
            }

            /// <summary>所得から差し引かれる金額に関する事項（雑損～地震保険料）</summary>
            public class Area5Value
            {
                /// <summary>
                /// Four slots each for Val12 and Val13: three rows plus the total.
                /// </summary>
                public Area5Value()
                {
                    Val10 = new val10();
                    Val11 = new val11();
                    Val12 = new val12[4];
                    Val13 = new val13[4];
                    for (int i = 0; i < 4; i++)
                    {
                        Val12[i] = new val12();
                        Val13[i] = new val13();
                    }
                    Val14 = new val14();
                    Val15 = new val15();
                }
                public val10 Val10 { get; private set; }
                public val11 Val11 { get; private set; }
                /// <summary>社会保険料控除（0～2：各行、3：合計）</summary>
                public val12[] Val12 { get; private set; }
                /// <summary>小規模企業共済等掛金控除（0～2：各行、3：合計）</summary>
                public val13[] Val13 { get; private set; }
                public val14 Val14 { get; private set; }
                public val15 Val15 { get; private set; }

                public class val10
                {
                    /// <summary>
                    /// These defaults match the GetString and GetDate fallbacks.
                    /// </summary>
                    public val10() { SongaiGenin = SongaiType = ""; SongaiNengappi = DateTime.MinValue; }
                    public string SongaiGenin { get; set; }
                    public DateTime SongaiNengappi { get; set; }
                    public string SongaiType { get; set; }
                    public double SongaiGaku { get; set; }
                    public double HotenGaku { get; set; }
                    public double ShishutuGaku { get; set; }
                }
                public class val11
                {
                    public double ShiharaiIryouhi { get; set; }
                    public double HotenGaku { get; set; }
                }
                public class val12
                {
                    /// <summary>
                    /// In the total slot this stays null because only Hokenryo is written there.
                    /// </summary>
                    public string HokenType { get; set; }
                    public double Hokenryo { get; set; }
                }
                public class val13
                {
                    /// <summary>
                    /// In the total slot this stays null because only Kakekin is written there.
                    /// </summary>
                    public string KakekinType { get; set; }
                    public double Kakekin { get; set; }
                }
                public class val14
                {
                    public double IppanHokenryo { get; set; }
                    public double NenkinHokenryo { get; set; }
                }
                public class val15
                {
                    public double JishinHokenryo { get; set; }
                    public double SongaiHokenryo { get; set; }
                }
            }

            /// <summary>所得から差し引かれる金額に関する事項（寄附金～扶養）</summary>
            public class Area6Value
            {
                /// <summary>
                /// Val20 starts as an empty string so the handicapped text is never null.
                /// </summary>
                public Area6Value()
                {
                    Val16 = new val16();
                    Val18 = new val18();
                    Val19 = new val19();
                    Val20 = "";
                    Val21 = new val21();
                    // Four dependents, matching the DEPENDENT_* column groups.
                    Val22 = new val22[4];
                    for (int i = 0; i < Val22.Length; i++)
                    {
                        Val22[i] = new val22();
                    }
                }
                public val16 Val16 { get; private set; }
                public val18 Val18 { get; private set; }
                public val19 Val19 { get; private set; }
                /// <summary>障害者控除</summary>
                public string Val20 { get; set; }
                public val21 Val21 { get; private set; }
                public val22[] Val22 { get; private set; }
                /// <summary>扶養控除額の合計</summary>
                public double Val23 { get; set; }

                public class val16
                {
                    public string Shozaichi { get; set; }
                    public string Meisho { get; set; }
                    public double Kifukin { get; set; }
                    public double SaigaiKifukin { get; set; }
                }
                public class val18
                {
                    /// <summary>
                    /// Read from WIDOW_CHECK with 0 when unset.
                    /// </summary>
                    public byte Koujo { get; set; }
                    /// <summary>BTRConst.Reson のキー</summary>
                    public byte Type { get; set; }
                }
                public class val19
                {
                    public byte Koujo { get; set; }
                    public string GakkouMei { get; set; }
                }
                public class val21
                {
                    /// <summary>
                    /// These defaults match the GetString and GetDate fallbacks used for the spouse
                    /// fields.
                    /// </summary>
                    public val21() { HaigushaShimei = ""; SeinenGappi = DateTime.MinValue; }
                    public string HaigushaShimei { get; set; }
                    public DateTime SeinenGappi { get; set; }
                    public byte HaigushaKoujo { get; set; }
                    public byte HaigushaTokubetuKoujo { get; set; }
                }
                public class val22
                {
                    /// <summary>
                    /// These defaults keep unfilled dependent rows blank rather than null.
                    /// </summary>
                    public val22() { FuyoShinzokuShimei = Tudukigara = ""; SeinenGappi = DateTime.MinValue; }
                    public string FuyoShinzokuShimei { get; set; }
                    public string Tudukigara { get; set; }
                    public DateTime SeinenGappi { get; set; }
                    public double KoujoGaku { get; set; }
                }
            }

            /// <summary>住民税に関する事項</summary>
            public class Area7Value
            {
                public Area7Value()
                {
                    Val1 = new val1();
                    Val2 = new val2();
                    Val3 = new val3();
                    Val4 = new val4();
                    // Three separate-household entries, matching the three SEPARATE_* column
                    // groups.
                    Val5 = new val5[3];
                    for (int i = 0; i < Val5.Length; i++)
                    {
                        Val5[i] = new val5();
                    }
                }
                /// <summary>給与・公的年金等以外の所得に係る住民税の徴収方法</summary>
                public val1 Val1 { get; private set; }
                public val2 Val2 { get; private set; }
                /// <summary>寄附金税額控除（都道府県・市区町村、共同募金・日赤）</summary>
                public val3 Val3 { get; private set; }
                /// <summary>条例指定寄附</summary>
                public val4 Val4 { get; private set; }
                /// <summary>別居の控除対象配偶者・扶養親族</summary>
                public val5[] Val5 { get; private set; }

                /// <summary>
                /// Both bytes come from the resident tax check columns, with 0 when unset.
                /// </summary>
                public class val1
                {
                    public byte Kyuyokara { get; set; }
                    public byte Jibunde { get; set; }
                }
                public class val2
                {
                    public double JuminzeiTokurei { get; set; }
                    public double HikyojushaTokurei { get; set; }
                    public double HaitouWarigakuKoujo { get; set; }
                    public double KJSWarigakuKoujo { get; set; }
                }
                public class val3
                {
                    public double Todoufuken { get; set; }
                    public double NissekiShibuBun { get; set; }
                }
                public class val4
                {
                    public double Todoufuken { get; set; }
                    public double Shikuchoson { get; set; }
                }
                public class val5
                {
                    /// <summary>
                    /// These defaults keep unfilled separate-household rows blank rather than null.
                    /// </summary>
                    public val5() { Shimei = Tudukigara = Jusho = ""; Seinengappi = DateTime.MinValue; }
                    public string Shimei { get; set; }
                    public string Tudukigara { get; set; }
                    public DateTime Seinengappi { get; set; }
                    public string Jusho { get; set; }
                }
            }

            /// <summary>事業税に関する事項ほか</summary>
            public class Area8Value
            {
                /// <summary>
                /// Creates all three holders. Strings in val1 and val2 start null until Page2 sets
                /// them.
                /// </summary>
                public Area8Value()
                {
                    Val1 = new val1();
                    Val2 = new val2();
                    Val3 = new val3();
                }
                public val1 Val1 { get; private set; }
                public val2 Val2 { get; private set; }
                public val3 Val3 { get; private set; }

                public class val1
                {
                    public string Shimei { get; set; }
                    public string Jusho1 { get; set; }
                    public string Jusho2 { get; set; }
                }
                public class val2
                {
                    public string Shimei { get; set; }
                    public double Kyuyo { get; set; }
                }
                public class val3
                {
                    /// <summary>
                    /// Bango starts empty and KaigyoDate at MinValue, while the amounts start at 0.
                    /// </summary>
                    public val3() { Bango = ""; KaigyoDate = DateTime.MinValue; }
                    /// <summary>非課税所得などの番号（文字列で保存）</summary>
                    public string Bango { get; set; }
                    public double ShotokuKingaku { get; set; }
                    public double FudosanShotoku { get; set; }
                    public double AoiroKoujo { get; set; }
                    public double JotoSonsitu { get; set; }
                    /// <summary>1:開始 2:廃止</summary>
                    public byte KaigyoType { get; set; }
                    public DateTime KaigyoDate { get; set; }
                    /// <summary>
                    /// Read from OTHER_PREF_OFFICE with 0 when unset.
                    /// </summary>
                    public byte TodofukenJimusho { get; set; }
                }
            }
        }
    }
}
