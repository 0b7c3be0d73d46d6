/*
 * Builds the amounts for the two pages of the white closing statement from the data held by the
 * shared utility base class. WhiteClosingRSUtil creates each page object on demand, and each page
 * fills its value objects once, in its constructor. The pages read account rows, a few base-class
 * helpers and serialized item blobs from SoaItemTable; each blob is expanded into a DataSet, and
 * only its first table is read. Page1's constructor calls BuildSoaAmountBS before any amount
 * lookup. Null cells become 0, an empty string or a fixed default, so callers mostly get blanks
 * rather than nulls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BTRAmount.ForClosing.Base;
using DBAccess.Util;
using BTR_SOA_ITEMRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow;

namespace BTRAmount.ForClosing.White
{
    /// <summary>
    /// Reuses the BlueWhiteRSUtil tables and helpers, with the report type fixed to White, and
    /// exposes the two page results as lazily created properties.
    /// </summary>
    public class WhiteClosingRSUtil: BlueWhiteRSUtil
    {
        public WhiteClosingRSUtil() : base(QuabeVo.BTRConst.ReportType.White) { }

        /// <summary>
        /// Stays null until InitializePage1Amount runs. The private setter means outside code
        /// cannot replace or clear it.
        /// </summary>
        public Page1 Page1Amount { get; private set; }
        public Page2 Page2Amount { get; private set; }

        /// <summary>
        /// Repeated calls keep the first Page1. Nothing here resets it, so changes made to the
        /// underlying tables after the first call are not reflected in the page that was already
        /// built.
        /// </summary>
        public void InitializePage1Amount()
        {
            if (Page1Amount == null)
            {
                Page1Amount = new Page1(this);
            }
        }

        /// <summary>
        /// Works like InitializePage1Amount. Page2 is built without calling BuildSoaAmountBS
        /// itself.
        /// </summary>
        public void InitializePage2Amount()
        {
            if (Page2Amount == null)
            {
                Page2Amount = new Page2(this);
            }
        }

        /// <summary>
        /// Page1 collects four groups of values: the account summary in Area1, rent rows in Area2,
        /// and two salary rows and two family-worker rows, each with a total, in Area3 and Area4.
        /// All of them are computed once in the constructor.
        /// </summary>
        public class Page1
        {
            /// <summary>
            /// The owning utility. Every table, lookup and base-class helper that Page1 uses goes
            /// through this reference.
            /// </summary>
            WhiteClosingRSUtil m_closingUtil;

            /// <summary>
            /// The ordinals index m_InterestColumnName. For example, INTEREST_REAL_ESTATE is 1 and
            /// selects "INTEREST_REAL_ESTATE", so this enum and that array must stay in the same
            /// order.
            /// </summary>
            enum INTEREST_ROW
            {
                ID,
                INTEREST_REAL_ESTATE,
            }

            enum SALARY_SENJU_ROW
            {
                ID,
                NAME,
                AGE,
                MONTHS,
                SALARY,
                BONUS,
                TOTAL,
                WITHHOLDING,
                SENJU_NAME,
                SENJU_RELATION,
                SENJU_AGE,
                SENJU_MONTHS,
            }

            /// <summary>
            /// Only the element at INTEREST_REAL_ESTATE's ordinal is used, as the column name read
            /// in GetInterestRealEstate.
            /// </summary>
            string[] m_InterestColumnName = { "ID", "INTEREST_REAL_ESTATE" };

            /// <summary>
            /// BuildSoaAmountBS runs first, so the GetAmountBySoaAccId lookups made while filling
            /// Area1 happen after it.
            /// </summary>
            public Page1(WhiteClosingRSUtil closingUtil)
            {
                m_closingUtil = closingUtil;

                m_closingUtil.BuildSoaAmountBS();

                InitializeAmount();
            }

            /// <summary>
            /// Holds the count returned by InitializeRentsReceived when it filled Area2.
            /// </summary>
            public int Area2_ItemCount { get; set; }
            /// <summary>
            /// The keys are "1" through "16" plus イ, ロ, ハ, ニ and ホ. Some entries are sums or
            /// differences of earlier keys, so they can only be added after those keys exist.
            /// </summary>
            public Dictionary<string, Area1Value> Area1 { get; private set; }
            /// <summary>
            /// Sized at one more slot than there are RealEstateIncome rows; for example, 3 rows
            /// give 4 slots. InitializeRentsReceived fills the array.
            /// </summary>
            public RentsReceivedValue[] Area2 { get; private set; }
            /// <summary>
            /// Slots 0 and 1 get the salary rows and slot 2 gets their totals. If no salary table
            /// is found, all three slots remain null.
            /// </summary>
            public Area3Value[] Area3 { get; private set; }
            /// <summary>
            /// Uses the same layout as Area3: family-worker rows in slots 0 and 1 and the month
            /// total in slot 2. All three stay null without a salary table.
            /// </summary>
            public Area4Value[] Area4 { get; private set; }

            /// <summary>
            /// Allocates the arrays, then fills Area1 and Area2, then looks for the
            /// WHITE_SALARY_SENJU blob. Area3 and Area4 are only filled when that blob expands into
            /// at least one table.
            /// </summary>
            private void InitializeAmount()
            {
                Area1 = new Dictionary<string, Area1Value>();
                Area2 = new RentsReceivedValue[m_closingUtil.RealEstateIncome.Rows.Count + 1];
                Area3 = new Area3Value[3];    // 事業専従者行数 + 行計 
                Area4 = new Area4Value[3];    // 青色事業専従者手続行数 + 合計

                InitializeArea1();
                InitializeArea2();

                DataSet dsSalary = null;
                byte[] SalaryData = null;
                // Scans every item row. If several rows carry WHITE_SALARY_SENJU, the last one
                // with data wins.
                foreach (BTR_SOA_ITEMRow SoaItemRow in m_closingUtil.SoaItemTable.Rows)
                {
                    if (!DataTableUtil.IsNull(SoaItemRow[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
                    {
                        // This unboxing cast needs the cell to hold a byte. A boxed value of any
                        // other type throws InvalidCastException.
                        byte id = (byte)SoaItemRow[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName];
                        if (id == (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_SALARY_SENJU
                            && !DataTableUtil.IsNull(SoaItemRow[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
                        {
                            SalaryData = (byte[])SoaItemRow[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                        }
                    }
                }
                // A null DataSet, or one with no tables, leaves dtSalary null. In that case Area3
                // and Area4 keep only null slots.
                DataTable dtSalary = (dsSalary = QuabeVo.BTRConst.ExpandSerializedBytes(SalaryData)) == null ? null :
                                     dsSalary.Tables.Count == 0 ? null :
                                     dsSalary.Tables[0];
                if (dtSalary != null)
                {
                    InitializeArea34(dtSalary);
                }
            }

            /// <summary>
            /// Selects the INCOME and HISYOU_GAKU account rows sorted by ID, then maps them in
            /// order to fixed keys: AccRows[0] to "1", AccRows[10]–[14] to イ–ホ, and AccRows[20] to
            /// "16". At least 21 matching rows must exist, or indexing throws
            /// IndexOutOfRangeException. Each label comes from SOA_ACC_LABEL, with null shown as
            /// "".
            /// </summary>
            private void InitializeArea1()
            {
                string AccLabel = "SOA_ACC_LABEL";

                DataRow[] AccRows = m_closingUtil.SoaAccDataTable.Select(string.Format("(SOA_ACC_DIV={0}) OR (SOA_ACC_DIV={1})", (byte)BlueWhiteUtilBase.SOA_ACC_DIV.INCOME, (byte)BlueWhiteUtilBase.SOA_ACC_DIV.HISYOU_GAKU), "ID ASC");
                int id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[0]);
                string label = DataTableUtil.IsNull(AccRows[0][AccLabel]) ? "" : (string)AccRows[0][AccLabel];
                // Stored amount for the first account row, looked up by its account id.
                Area1.Add("1", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[1]);
                label = DataTableUtil.IsNull(AccRows[1][AccLabel]) ? "" : (string)AccRows[1][AccLabel];
                Area1.Add("2", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[2]);
                label = DataTableUtil.IsNull(AccRows[2][AccLabel]) ? "" : (string)AccRows[2][AccLabel];
                Area1.Add("3", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[3]);
                label = DataTableUtil.IsNull(AccRows[3][AccLabel]) ? "" : (string)AccRows[3][AccLabel];
                // A derived line: the id for AccRows[3] is read, but only its label is used. The
                // amount is "2" + "3"; for example, 100 and 50 give 150.
                Area1.Add("4", new Area1Value(label, Area1["2"].Amount + Area1["3"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[4]);
                label = DataTableUtil.IsNull(AccRows[4][AccLabel]) ? "" : (string)AccRows[4][AccLabel];
                // Also derived: "1" + "4". For example, 1000 and 150 give 1150.
                Area1.Add("5", new Area1Value(label, Area1["1"].Amount + Area1["4"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[5]);
                label = DataTableUtil.IsNull(AccRows[5][AccLabel]) ? "" : (string)AccRows[5][AccLabel];
                Area1.Add("6", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[6]);
                label = DataTableUtil.IsNull(AccRows[6][AccLabel]) ? "" : (string)AccRows[6][AccLabel];
                Area1.Add("7", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[7]);
                label = DataTableUtil.IsNull(AccRows[7][AccLabel]) ? "" : (string)AccRows[7][AccLabel];
                Area1.Add("8", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[8]);
                label = DataTableUtil.IsNull(AccRows[8][AccLabel]) ? "" : (string)AccRows[8][AccLabel];
                Area1.Add("9", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[9]);
                label = DataTableUtil.IsNull(AccRows[9][AccLabel]) ? "" : (string)AccRows[9][AccLabel];
                Area1.Add("10", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[10]);
                label = DataTableUtil.IsNull(AccRows[10][AccLabel]) ? "" : (string)AccRows[10][AccLabel];
                // The five rows from AccRows[10] to AccRows[14] use katakana keys. "11" sums them
                // further down.
                Area1.Add("イ", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[11]);
                label = DataTableUtil.IsNull(AccRows[11][AccLabel]) ? "" : (string)AccRows[11][AccLabel];
                Area1.Add("ロ", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[12]);
                label = DataTableUtil.IsNull(AccRows[12][AccLabel]) ? "" : (string)AccRows[12][AccLabel];
                Area1.Add("ハ", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[13]);
                label = DataTableUtil.IsNull(AccRows[13][AccLabel]) ? "" : (string)AccRows[13][AccLabel];
                Area1.Add("ニ", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[14]);
                label = DataTableUtil.IsNull(AccRows[14][AccLabel]) ? "" : (string)AccRows[14][AccLabel];
                Area1.Add("ホ", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[15]);
                label = DataTableUtil.IsNull(AccRows[15][AccLabel]) ? "" : (string)AccRows[15][AccLabel];
                // The sum of イ through ホ. For example, 10, 20, 0, 5 and 15 give 50.
                Area1.Add("11", new Area1Value(label, Area1["イ"].Amount + Area1["ロ"].Amount + Area1["ハ"].Amount + Area1["ニ"].Amount + Area1["ホ"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[16]);
                label = DataTableUtil.IsNull(AccRows[16][AccLabel]) ? "" : (string)AccRows[16][AccLabel];
                // Adds "6" to "10" and the subtotal "11". For example, 100+50+0+30+20+50 = 250.
                Area1.Add("12", new Area1Value(label, Area1["6"].Amount + Area1["7"].Amount + Area1["8"].Amount + Area1["9"].Amount + Area1["10"].Amount + Area1["11"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[17]);
                label = DataTableUtil.IsNull(AccRows[17][AccLabel]) ? "" : (string)AccRows[17][AccLabel];
                // "5" minus "12", which can go negative. For example, 1150 − 250 = 900.
                Area1.Add("13", new Area1Value(label, Area1["5"].Amount - Area1["12"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[18]);
                label = DataTableUtil.IsNull(AccRows[18][AccLabel]) ? "" : (string)AccRows[18][AccLabel];
                // Stored amount looked up by account id. It is subtracted on the next line.
                Area1.Add("14", new Area1Value(label, m_closingUtil.GetAmountBySoaAccId(id)));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[19]);
                label = DataTableUtil.IsNull(AccRows[19][AccLabel]) ? "" : (string)AccRows[19][AccLabel];
                // "13" minus "14". For example, 900 − 100 = 800.
                Area1.Add("15", new Area1Value(label, Area1["13"].Amount - Area1["14"].Amount));
                id = m_closingUtil.GetSoaAccIdFromDataRowView(AccRows[20]);
                label = DataTableUtil.IsNull(AccRows[20][AccLabel]) ? "" : (string)AccRows[20][AccLabel];
                // This line takes its label from AccRows[20], but its amount comes from the
                // serialized interest item rather than from the account amount.
                Area1.Add("16", new Area1Value(label, GetInterestRealEstate()));
            }

            /// <summary>
            /// Finds the WHITE_RE_INTEREST item row, expands its blob, and reads
            /// INTEREST_REAL_ESTATE from the first row of the first table. It returns 0 if the
            /// table or row is absent, if the cell is null, or if the read throws.
            /// </summary>
            private double GetInterestRealEstate()
            {
                WhiteClosingRSUtil util = m_closingUtil;

                double InterestAmount = 0;

                if (util.SoaItemTable != null)
                {
                    BTR_SOA_ITEMRow row = util.GetSOAItemIdRow(util.SoaItemTable, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_INTEREST);
                    if (row != null)
                    {
                        byte[] dataBytes = DataTableUtil.IsNull(row[util.SoaItemTable.DATAColumn.ColumnName]) ? null : (byte[])row[util.SoaItemTable.DATAColumn.ColumnName];
                        if (dataBytes != null)
                        {
                            DataSet ds = null;
                            DataTable dtInterest = null;

                            ds = QuabeVo.BTRConst.ExpandSerializedBytes(dataBytes);
                            if (ds.Tables.Count > 0)
                            {
                                dtInterest = ds.Tables[0];
                                if (dtInterest.Rows.Count > 0)
                                {
                                    DataRow drInterestRealEstate = dtInterest.Rows[0];
                                    try
                                    {
                                        // The cell must hold a boxed Int64 for this cast. An
                                        // exception here is caught below, and InterestAmount stays
                                        // 0.
                                        InterestAmount = DataTableUtil.IsNull(drInterestRealEstate[m_InterestColumnName[(int)INTEREST_ROW.INTEREST_REAL_ESTATE]])
                                                            ? 0 : (System.Int64)drInterestRealEstate[m_InterestColumnName[(int)INTEREST_ROW.INTEREST_REAL_ESTATE]];
                                    }
                                    catch (Exception e)
                                    {
                                        var str = e.StackTrace;
                                    }
                                }
                            }
                        }
                    }
                }

                return InterestAmount;
            }

            /// <summary>
            /// The base class fills the preallocated Area2 array in place and returns the item
            /// count.
            /// </summary>
            private void InitializeArea2()
            {
                Area2_ItemCount = m_closingUtil.InitializeRentsReceived(Area2);
            }

            /// <summary>
            /// Reads at most two salary rows and two family-worker rows, found by their row-index
            /// columns rather than by position. It writes totals into slot 2, including all zeros
            /// when the loop breaks on its first pass.
            /// </summary>
            private void InitializeArea34(DataTable dtSalary)
            {
                int JujikouMonthTotal = 0;
                int SenjuMonthTotal = 0;
                double AnnualIncomeTotal = 0;   // 年間給与額合計
                double BonusTotal = 0;          // 左の賞与分
                double SumTotal = 0;
                double WithholdingTotal = 0;
                // Only the first two rows of each kind are read (the table the white real-estate
                // page 1 keeps: salary rows by SALARY_ROWINDEX, family-worker rows by SEN_ROWINDEX).
                for (int i = 0; i < 2; i++) // 2個のみで固定
                {
                    // Only the first row matching each index is used. Any further rows with the
                    // same index are ignored.
                    DataRow[] salaryRows = dtSalary.Select("SALARY_ROWINDEX = " + i);
                    DataRow[] senjuRows = dtSalary.Select("SEN_ROWINDEX = " + i);
                    // The loop stops at the first index with neither kind of row. For example, if
                    // only index 0 exists, slot 1 of Area3 and of Area4 stays null.
                    if (salaryRows.Length == 0 && senjuRows.Length == 0) { break; }
                    DataRow drSalary = salaryRows.Length == 0 ? null : salaryRows[0];
                    string name = drSalary == null || DataTableUtil.IsNull(drSalary["SALARY_NAME"]) ? "" : (string)drSalary["SALARY_NAME"];
                    // The その他 row (1) has no age: the page keeps its 人数 in SALARY_CNT, which the statement shows there.
                    string ageColumn = i == 1 ? "SALARY_CNT" : "SALARY_AGE";
                    // The age and count columns must hold boxed Int32 values, and the amount
                    // columns below must hold Int64.
                    int age = drSalary == null || DataTableUtil.IsNull(drSalary[ageColumn]) ? 0 : (int)drSalary[ageColumn];
                    int months = drSalary == null || DataTableUtil.IsNull(drSalary["SALARY_MONTHS"]) ? 0 : (int)drSalary["SALARY_MONTHS"];
                    double salary = drSalary == null || DataTableUtil.IsNull(drSalary["SALARY_SALARY"]) ? 0 : (System.Int64)drSalary["SALARY_SALARY"];
                    double bonus = drSalary == null || DataTableUtil.IsNull(drSalary["SALARY_BONUS"]) ? 0 : (System.Int64)drSalary["SALARY_BONUS"];
                    // The total is computed rather than read. For example, salary 3,000,000 plus
                    // bonus 500,000 gives 3,500,000.
                    double total = salary + bonus;
                    double withholding = drSalary == null || DataTableUtil.IsNull(drSalary["SALARY_WITHHOLDINGTAX"]) ? 0 : (System.Int64)drSalary["SALARY_WITHHOLDINGTAX"];

                    Area3[i] = new Area3Value(name, age, months, salary, bonus, total, withholding);

                    // Age is not accumulated, so the total row carries 0 for age and an empty
                    // name.
                    JujikouMonthTotal += months;
                    AnnualIncomeTotal += salary;
                    BonusTotal += bonus;
                    SumTotal += total;
                    WithholdingTotal += withholding;

                    // The family-worker row for an index is independent of the salary row. Either
                    // one may be missing, which yields blank values for that side only.
                    DataRow drSenju = senjuRows.Length == 0 ? null : senjuRows[0];
                    name = drSenju == null || DataTableUtil.IsNull(drSenju["SEN_NAME"]) ? "" : (string)drSenju["SEN_NAME"];
                    age = drSenju == null || DataTableUtil.IsNull(drSenju["SEN_AGE"]) ? 0 : (int)drSenju["SEN_AGE"];
                    string relation = drSenju == null || DataTableUtil.IsNull(drSenju["SEN_RELATIONSHIP"]) ? "" : (string)drSenju["SEN_RELATIONSHIP"];
                    months = drSenju == null || DataTableUtil.IsNull(drSenju["SEN_WORK_MONTHS"]) ? 0 : (int)drSenju["SEN_WORK_MONTHS"];

                    Area4[i] = new Area4Value(name, age, relation, months);

                    SenjuMonthTotal += months;
                }

                // Each total equals the sum of the rows read. For example, months 12 and 6 give
                // 18.
                Area3[2] = new Area3Value("", 0, JujikouMonthTotal, AnnualIncomeTotal, BonusTotal, SumTotal, WithholdingTotal);
                Area4[2] = new Area4Value("", 0, "", SenjuMonthTotal);
            }

            /// <summary>
            /// An immutable pair of label and amount for one Area1 line.
            /// </summary>
            public class Area1Value
            {
                public Area1Value(string accName, double amount)
                {
                    this.AccName = accName;
                    this.Amount = amount;
                }

                public string AccName { get; private set; }
                public double Amount { get; private set; }
            }

            /// <summary>
            /// Used both for a salary row and for the total row, which has an empty name and 0 age.
            /// </summary>
            public class Area3Value
            {
                public Area3Value(string shimei, int age, int jujigessu, double kyuryochingin, double shoyo, double goukei, double gensen)
                {
                    this.Shimei = shimei;
                    this.Age = age;
                    this.Jujigessu = jujigessu;
                    this.Kyuryochingin = kyuryochingin;
                    this.Shoyo = shoyo;
                    this.Goukei = goukei;
                    this.Gensen = gensen;
                }

                public string Shimei { get; private set; }
                public int Age { get; private set; }
                public int Jujigessu { get; private set; }
                public double Kyuryochingin { get; private set; }
                public double Shoyo { get; private set; }
                public double Goukei { get; private set; }
                public double Gensen { get; private set; }
            }

            /// <summary>
            /// Used both for a family-worker row and for the total row, which has blank text and 0
            /// age and carries only the month sum.
            /// </summary>
            public class Area4Value
            {
                public Area4Value(string shimei, int age, string tudukigara, int jujigessu)
                {
                    this.Shimei = shimei;
                    this.Age = age;
                    this.Tudukigara = tudukigara;
                    this.Jujigessu = jujigessu;
                }

                public string Shimei { get; private set; }
                public int Age { get; private set; }
                public string Tudukigara { get; private set; }
                public int Jujigessu { get; private set; }
            }
        }

        /// <summary>
        /// Page2 fills Area1 with depreciation values and Areas 2 to 7 from three serialized items:
        /// interest and rent, repair and TA, and the real-estate special data. Every array slot is
        /// pre-filled with an empty value object, so unfilled rows read as defaults instead of
        /// null.
        /// </summary>
        public class Page2
        {
            WhiteClosingRSUtil m_closingUtil;

            /// <summary>
            /// Each ordinal is a column position in the first table of the WHITE_INTEREST_RENT
            /// blob. Cells are read by position, so reordering these members changes which column
            /// each field reads.
            /// </summary>
            enum INTEREST_RENT_ROW
            {
                ID,
                INTEREST_ADDR,
                INTEREST_NAME,
                INTEREST_VAL1,
                INTEREST_VAL2,
                INTEREST_VAL3,
                RENT_ADDR1,
                RENT_ADDR2,
                RENT_NAME,
                RENT_RENT,
                RENT_TYPE,
                RENT_VAL1,
                RENT_VAL2,
                RENT_VAL3,
            }

            /// <summary>
            /// Column positions in the WHITE_REPAIR_TA blob's table, read by ordinal like
            /// INTEREST_RENT_ROW.
            /// </summary>
            enum REPAIR_TA_ROW
            {
                ID,
                REPAIR_ADDR,
                REPAIR_NAME,
                REPAIR_REPAIR,
                REPAIR_DATE,
                REPAIR_VAL1,
                REPAIR_VAL2,
                TA_ADDR,
                TA_NAME,
                TA_VAL1,
                TA_VAL2,
                TA_VAL3,
            }

            /// <summary>
            /// Column positions in the WHITE_REALESTATE_SPECIAL blob's table. Only its first row is
            /// read.
            /// </summary>
            enum REALESTATE_SPECIAL_ROW
            {
                ID,
                REALESTATE1_1,
                REALESTATE1_2,
                REALESTATE1_3,
                REALESTATE1_4,
                REALESTATE2_1,
                REALESTATE2_2,
                REALESTATE2_3,
                REALESTATE2_4,
                REALESTATE3_1,
                REALESTATE3_2,
                SPECIAL,
            }

            /// <summary>
            /// Unlike Page1, this constructor does not call BuildSoaAmountBS before filling its
            /// values.
            /// </summary>
            public Page2(WhiteClosingRSUtil closingUtil)
            {
                m_closingUtil = closingUtil;

                InitializeAmount();
            }

            /// <summary>
            /// Holds the count returned by InitializeDepreciation.
            /// </summary>
            public int Area1_ItemCount { get; set; }
            public BlueWhiteUtilBase.DepreciationValue[] Area1 { get; private set; }
            public Area2Value[] Area2 { get; private set; }
            public Area3Value[] Area3 { get; private set; }
            public Area4Value[] Area4 { get; private set; }
            public Area5Value[] Area5 { get; private set; }
            public Area6Value Area6 { get; private set; }
            public string Area7 { get; private set; }

            /// <summary>
            /// The order of work is: allocate fixed-size arrays, fill every slot with an empty
            /// object, build Area1 from depreciation, then pick the three blobs by ITEM_ID and
            /// dispatch each blob's first table. A missing blob or table simply leaves its areas at
            /// their defaults.
            /// </summary>
            private void InitializeAmount()
            {
                this.Area1 = null;
                this.Area2 = new Area2Value[2];
                this.Area3 = new Area3Value[3];
                this.Area4 = new Area4Value[3];
                this.Area5 = new Area5Value[2];
                this.Area6 = new Area6Value();
                this.Area7 = "";

                for (int i = 0; i < this.Area2.Length; i++)
                {
                    this.Area2[i] = new Area2Value();
                }
                for (int i = 0; i < this.Area3.Length; i++)
                {
                    this.Area3[i] = new Area3Value();
                }
                for (int i = 0; i < this.Area4.Length; i++)
                {
                    this.Area4[i] = new Area4Value();
                }
                for (int i = 0; i < this.Area5.Length; i++)
                {
                    this.Area5[i] = new Area5Value();
                }

                InitializeArea1();

                byte[] RentData = null;
                byte[] TaData = null;
                byte[] RealEstateSpecialData = null;
                // Rows without an ITEM_ID are skipped. If several rows share an ID, the last one
                // with data wins.
                foreach (BTR_SOA_ITEMRow SoaItemRow in this.m_closingUtil.SoaItemTable)
                {
                    if (SoaItemRow.IsITEM_IDNull())
                    {
                        continue;
                    }

                    switch (SoaItemRow.ITEM_ID)
                    {
                        case (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_INTEREST_RENT:
                            if (!SoaItemRow.IsDATANull())
                            {
                                RentData = SoaItemRow.DATA;
                            }
                            break;
                        case (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REPAIR_TA:
                            if (!SoaItemRow.IsDATANull())
                            {
                                TaData = SoaItemRow.DATA;
                            }
                            break;
                        case (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_REALESTATE_SPECIAL:
                            if (!SoaItemRow.IsDATANull())
                            {
                                RealEstateSpecialData = SoaItemRow.DATA;
                            }
                            break;
                    }
                }

                // Each result is checked for null, and then for having a table, before it is used.
                DataSet dsRent = (QuabeVo.BTRConst.ExpandSerializedBytes(RentData));
                DataSet dsTa = QuabeVo.BTRConst.ExpandSerializedBytes(TaData);
                DataSet dsRealEstateSpecial = QuabeVo.BTRConst.ExpandSerializedBytes(RealEstateSpecialData);

                {
                    // Holds the first table of the interest and rent blob, which fills Area2 and
                    // Area3.
                    DataTable dtRealEstateSpecial;
                    if (dsRent != null)
                    {
                        dtRealEstateSpecial = dsRent.Tables.Count == 0 ? null : dsRent.Tables[0];
                        if (dtRealEstateSpecial != null)
                        {
                            InitializeArea23(dtRealEstateSpecial);
                        }
                    }

                    DataTable dtRepairta;
                    if (dsTa != null)
                    {
                        dtRepairta = dsTa.Tables.Count == 0 ? null : dsTa.Tables[0];
                        if (dtRepairta != null)
                        {
                            InitializeArea45(dtRepairta);
                        }
                    }

                    DataTable dtRealEstateSpecial67;
                    if (dsRealEstateSpecial != null)
                    {
                        dtRealEstateSpecial67 = dsRealEstateSpecial.Tables.Count == 0 ? null : dsRealEstateSpecial.Tables[0];
                        if (dtRealEstateSpecial67 != null)
                        {
                            InitializeArea67(dtRealEstateSpecial67);
                        }
                    }
                }
            }

            /// <summary>
            /// The base class appends to the list and returns a count. The array is a snapshot of
            /// the list after that call.
            /// </summary>
            private void InitializeArea1()
            {
                List<BlueWhiteUtilBase.DepreciationValue> Area1List = new List<BlueWhiteUtilBase.DepreciationValue>();

                this.Area1_ItemCount = m_closingUtil.InitializeDepreciation(Area1List);

                this.Area1 = Area1List.ToArray();
            }

            /// <summary>
            /// Reads up to two rows. Each row feeds both Area2 (interest columns) and Area3 (rent
            /// columns) at the same index, so Area3's slot 2 is never filled here and stays empty.
            /// </summary>
            private void InitializeArea23(DataTable dtInterestRent)
            {
                if (dtInterestRent == null)
                {
                    return;
                }

                for (int rowIndex = 0; rowIndex < 2; rowIndex++)
                {
                    // With fewer than two rows, the loop stops early. The untouched slots keep
                    // their empty objects.
                    if (dtInterestRent.Rows.Count <= rowIndex)
                        break;

                    DataRow drInterestRent = dtInterestRent.Rows[rowIndex];
                    string jusho = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_ADDR]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_ADDR];
                    string kariirekinName = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_NAME]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_NAME];
                    double kariirekin = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL1]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL1];
                    double kariirekinrishi = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL2]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL2];
                    double sannyugaku = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL3]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.INTEREST_VAL3];

                    this.Area2[rowIndex].SetValue(jusho, kariirekinName, kariirekin, kariirekinrishi, sannyugaku);

                    string jusho1 = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_ADDR1]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.RENT_ADDR1];
                    string jusho2 = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_ADDR2]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.RENT_ADDR2];
                    string yachinName = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_NAME]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.RENT_NAME];
                    string bukken = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_RENT]) ? "" : (string)drInterestRent[(int)INTEREST_RENT_ROW.RENT_RENT];
                    // A null type is stored as 255 rather than 0.
                    byte kenrikintype = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_TYPE]) ? (byte)255 : (byte)drInterestRent[(int)INTEREST_RENT_ROW.RENT_TYPE];
                    double kennrikin = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL1]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL1];
                    double chinryou = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL2]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL2];
                    // This reuses the variable only after Area2's SetValue has already taken its
                    // interest value.
                    sannyugaku = DataTableUtil.IsNull(drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL3]) ? 0 : (Int64)drInterestRent[(int)INTEREST_RENT_ROW.RENT_VAL3];

                    this.Area3[rowIndex].SetValue(jusho1, jusho2, yachinName, bukken, kenrikintype, kennrikin, chinryou, sannyugaku);
                }
            }

            /// <summary>
            /// Reads up to three rows of repair columns into Area4. The TA columns are read only
            /// from the first two rows, because Area5 has two slots.
            /// </summary>
            private void InitializeArea45(DataTable dtRepairTA)
            {
                if (dtRepairTA == null)
                {
                    return;
                }

                for (int rowIndex = 0; rowIndex < 3; rowIndex++)
                {
                    if (dtRepairTA.Rows.Count <= rowIndex)
                        break;

                    DataRow drRepairTa = dtRepairTA.Rows[rowIndex];
                    string jusho = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_ADDR]) ? "" : (string)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_ADDR];
                    string name = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_NAME]) ? "" : (string)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_NAME];
                    string kojimei = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_REPAIR]) ? "" : (string)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_REPAIR];
                    // A null date is replaced by the current local time at the moment the page is
                    // built.
                    DateTime shiharaiDay = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_DATE]) ? DateTime.Now :
                                                    (DateTime)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_DATE];
                    double shiharaigaku = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_VAL1]) ? 0 : (Int64)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_VAL1];
                    double sannyugaku = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.REPAIR_VAL2]) ? 0 : (Int64)drRepairTa[(int)REPAIR_TA_ROW.REPAIR_VAL2];

                    this.Area4[rowIndex].SetValue(jusho, name, kojimei, shiharaiDay, shiharaigaku, sannyugaku);

                    // This guard keeps rowIndex within Area5's two slots. Writing to index 2 would
                    // throw IndexOutOfRangeException.
                    if (rowIndex < 2)
                    {
                        string TaJusho = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.TA_ADDR]) ? "" : (string)drRepairTa[(int)REPAIR_TA_ROW.TA_ADDR];
                        string TaShimei = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.TA_NAME]) ? "" : (string)drRepairTa[(int)REPAIR_TA_ROW.TA_NAME];
                        double TaHoshu = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.TA_VAL1]) ? 0 : (Int64)drRepairTa[(int)REPAIR_TA_ROW.TA_VAL1];
                        double TaSannyu = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.TA_VAL2]) ? 0 : (Int64)drRepairTa[(int)REPAIR_TA_ROW.TA_VAL2];
                        double TaGensen = DataTableUtil.IsNull(drRepairTa[(int)REPAIR_TA_ROW.TA_VAL3]) ? 0 : (Int64)drRepairTa[(int)REPAIR_TA_ROW.TA_VAL3];

                        this.Area5[rowIndex].SetValue(TaJusho, TaShimei, TaHoshu, TaSannyu, TaGensen);
                    }
                }
            }

            /// <summary>
            /// Reads only the first row. Count cells are unboxed as Int64 and then narrowed to int,
            /// area cells must hold double, and the SPECIAL text becomes Area7.
            /// </summary>
            private void InitializeArea67(DataTable dtRealEstateSpecial)
            {
                if (dtRealEstateSpecial == null || dtRealEstateSpecial.Rows.Count == 0)
                {
                    return;
                }

                DataRow drRealEstateSpecial = dtRealEstateSpecial.Rows[0];
                // The cell is unboxed to Int64 first and then converted to int. Unboxing straight
                // to int would throw if the cell holds a long.
                this.Area6.JutakuYou.Ikkodate = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_1]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_1];
                this.Area6.JutakuYou.IkkodateIgai = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_2]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_2];
                this.Area6.JutakuYou.Keiyakukennsu = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_3]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_3];
                // The area cell must hold a boxed double. Null becomes 0.
                this.Area6.JutakuYou.SouMenseki = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_4]) ? 0 : (double)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE1_4];
                this.Area6.JutaukIgai.Ikkodate = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_1]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_1];
                this.Area6.JutaukIgai.IkkodateIgai = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_2]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_2];
                this.Area6.JutaukIgai.KeiyakuKensu = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_3]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_3];
                this.Area6.JutaukIgai.SouMenseki = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_4]) ? 0 : (double)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE2_4];
                this.Area6.Chushajou.Yanetuki = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE3_1]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE3_1];
                this.Area6.Chushajou.Aozora = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE3_2]) ? 0 : (int)(Int64)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.REALESTATE3_2];
                // The free-text field. It stays "" when null, as initialized in InitializeAmount.
                this.Area7 = DataTableUtil.IsNull(drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.SPECIAL]) ? "" : (string)drRealEstateSpecial[(int)REALESTATE_SPECIAL_ROW.SPECIAL];
            }

            /// <summary>
            /// Each instance is created empty and filled only through SetValue, so its string
            /// properties stay null until then.
            /// </summary>
            public class Area2Value
            {
                public Area2Value() { }

                public void SetValue(string jusho, string shimei, double kariirekin, double kariirekinrishi, double sannyugaku)
                {
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Kariirekin = kariirekin;
                    this.Kariirekinrishi = kariirekinrishi;
                    this.Sannyugaku = sannyugaku;
                }

                public string Jusho { get; private set; }
                public string Shimei { get; private set; }
                public double Kariirekin { get; private set; }
                public double Kariirekinrishi { get; private set; }
                public double Sannyugaku { get; private set; }
            }

            /// <summary>
            /// An empty instance has null strings, a type of 0 and zero amounts until SetValue
            /// runs.
            /// </summary>
            public class Area3Value
            {
                public Area3Value() { }

                public void SetValue(string jusho1, string jusho2, string shimei, string bukken, byte kenrikintype, double kennrikin, double chinryou, double sannyugaku)
                {
                    this.Jusho1 = jusho1;
                    this.Jusho2 = jusho2;
                    this.Shimei = shimei;
                    this.Bukken = bukken;
                    this.Kenrikintype = kenrikintype;
                    this.Kennrikin = kennrikin;
                    this.Chinryou = chinryou;
                    this.Sannyugaku = sannyugaku;
                }

                public string Jusho1 { get; private set; }
                public string Jusho2 { get; private set; }
                public string Shimei { get; private set; }
                public string Bukken { get; private set; }
                public byte Kenrikintype { get; private set; }
                public double Kennrikin { get; private set; }
                public double Chinryou { get; private set; }
                public double Sannyugaku { get; private set; }
            }

            /// <summary>
            /// An empty instance keeps default(DateTime) until SetValue runs.
            /// </summary>
            public class Area4Value
            {
                public Area4Value() { }

                public void SetValue(string jusho, string shimei, string kojimei, DateTime shiharaiDay, double shiharaigaku, double sannyugaku)
                {
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Kojimei = kojimei;
                    this.Shiharaiday = shiharaiDay;
                    this.Shiharaigaku = shiharaigaku;
                    this.Sannyugaku = sannyugaku;
                }

                public string Jusho { get; private set; }
                public string Shimei { get; private set; }
                public string Kojimei { get; private set; }
                public DateTime Shiharaiday { get; private set; }
                public double Shiharaigaku { get; private set; }
                public double Sannyugaku { get; private set; }
            }

            /// <summary>
            /// Filled only for the first two repair/TA rows. The properties are lowercase, as
            /// declared.
            /// </summary>
            public class Area5Value
            {
                public Area5Value() { }

                public void SetValue(string jusho, string shimei, double hoshu, double sannyu, double gensen)
                {
                    this.jusho = jusho;
                    this.shimei = shimei;
                    this.hoshu = hoshu;
                    this.sannyu = sannyu;
                    this.gensen = gensen;
                }

                public string jusho { get; private set; }
                public string shimei { get; private set; }
                public double hoshu { get; private set; }
                public double sannyu { get; private set; }
                public double gensen { get; private set; }
            }

            /// <summary>
            /// The constructor creates all three nested groups, so InitializeArea67 can assign
            /// their properties directly even when no blob exists.
            /// </summary>
            public class Area6Value
            {
                public Area6Value()
                {
                    JutakuYou = new JutakuYouValue();
                    JutaukIgai = new JutakuIgaiValue();
                    Chushajou = new ChushajouValue();
                }

                public JutakuYouValue JutakuYou { get; private set; }
                public JutakuIgaiValue JutaukIgai { get; private set; }
                public ChushajouValue Chushajou { get; private set; }

                /// <summary>
                /// Its properties have public setters because InitializeArea67 assigns them one by
                /// one.
                /// </summary>
                public class JutakuYouValue
                {
                    public int Ikkodate { get; set; }
                    public int IkkodateIgai { get; set; }
                    public int Keiyakukennsu { get; set; }
                    public double SouMenseki { get; set; }
                }

                public class JutakuIgaiValue
                {
                    public int Ikkodate { get; set; }
                    public int IkkodateIgai { get; set; }
                    public int KeiyakuKensu { get; set; }
                    public double SouMenseki { get; set; }
                }

                public class ChushajouValue
                {
                    public int Yanetuki { get; set; }
                    public int Aozora { get; set; }
                }
            }
        }
    }
}
