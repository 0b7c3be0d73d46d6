/*
 * Computes the figures for the two pages of the white-form statement (収支内訳書) from tables held by
 * the shared base utility. Each page object is built once on request and is filled entirely in its
 * constructor. The page scans the util's SoaItemTable for serialized item blobs, expands each into
 * a DataSet, and copies rows of its first table by column position into fixed-size slot arrays;
 * most arrays end with a totals slot. Page 1 also builds a keyed dictionary of account amounts and
 * derived totals from SoaAccDataTable, after calling BuildSoaAmountBS on the util. Page 2 adds
 * depreciation details gathered by the util's InitializeDepreciation.
 */
using System;
using System.Collections.Generic;

using QuabeVo;

using DBAccess;
using DBAccess.Util;

namespace BTRAmount.ForClosing.White
{
    /// <summary>
    /// Keeps the two page results and passes itself to each page, so the page can read the base
    /// utility's tables and amount lookups; each page holds on to that reference for its whole
    /// life.
    /// </summary>
    public class WhiteClosingUtil : Base.BlueWhiteUtil
    {
        /// <summary>
        /// Fixes the report type given to the base as White; every page built here reads its data
        /// through this same instance.
        /// </summary>
        public WhiteClosingUtil() : base(BTRConst.ReportType.White) { }

        /// <summary>
        /// Null until InitializePage1Amount runs; only this class can assign it, so callers must
        /// call the initializer before reading it.
        /// </summary>
        public Page1 Page1Amount { get; private set; }
        /// <summary>
        /// Null until InitializePage2Amount runs; the two pages are independent and may be built in
        /// either order.
        /// </summary>
        public Page2 Page2Amount { get; private set; }

        /// <summary>
        /// 第一面の金額集計
        /// </summary>
        public void InitializePage1Amount()
        {
            // Builds the page only once; later calls keep the existing object and do not recompute
            // it, even if the underlying tables have changed since.
            if (Page1Amount == null)
            {
                // All work happens in the Page1 constructor, so when this returns every area of
                // the page is already filled.
                Page1Amount = new Page1(this);
            }
        }

        /// <summary>
        /// 第二面の金額集計
        /// </summary>
        public void InitializePage2Amount()
        {
            if (Page2Amount == null)
            {
                // As with page 1, the Page2 constructor does all the reading, so the object is
                // complete as soon as it is assigned.
                Page2Amount = new Page2(this);
            }
        }

        /// <summary>
        /// 青色申告書 第一面の金額計算
        /// （A-120001）白色収支内訳書の第一面
        /// </summary>
        public class Page1
        {
            /// <summary>
            /// Shared utility whose SoaItemTable, SoaAccDataTable and amount lookups are read by
            /// all of this page's initializers.
            /// </summary>
            WhiteClosingUtil m_closingUtil;

            /// <summary>
            /// 表題下 抽出（1～21）
            /// </summary>
            public Dictionary<string, Area1Value> Area1 { get; private set; }

            /// <summary>
            /// 収入金額・給料賃金（ア～オ）
            /// </summary>
            public Area2Value[] Area2 { get; private set; }

            /// <summary>
            /// 千住名簿（①～②）
            /// </summary>
            public Area3Value[] Area3 { get; private set; }

            /// <summary>
            /// 専従者給与（1～3）
            /// </summary>
            public Area4Value[] Area4 { get; private set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page1(WhiteClosingUtil closingUtil)
            {
                m_closingUtil = closingUtil;
                // Called before InitializeAmount, so whatever it prepares on the shared utility is
                // done before InitializeArea1 looks up amounts through GetAmountBySoaAccId.
                this.m_closingUtil.BuildSoaAmountBS();
                InitializeAmount();
            }

            /// <summary>
            /// 金額集計の初期化
            /// </summary>
            void InitializeAmount()
            {
                // Slot counts are fixed: Area2 has five, Area3 two and Area4 four (three detail
                // rows plus a totals slot). Every slot is filled with an empty object first, so no
                // slot is null even when the source table has fewer rows or no blob is stored.
                this.Area1 = new Dictionary<string, Area1Value>();
                this.Area2 = new Area2Value[5];
                this.Area3 = new Area3Value[2];
                this.Area4 = new Area4Value[4];

                // 明細作成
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

                // Runs whatever the item blobs hold; it needs only the account table and the
                // amount lookup.
                InitializeArea1();

                // Each holds the DATA blob of the last row with a non-null DATA for its item id;
                // if several rows share an id, the later row wins.
                byte[] data01 = null;
                byte[] data02 = null;
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in this.m_closingUtil.SoaItemTable)
                {
                    // Rows with a null ITEM_ID are skipped. The value is unboxed as byte, so the
                    // column must hold a byte or the cast throws.
                    if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])) continue;
                    switch ((byte)row[this.m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
                    {
                        case (byte)A_SOA.ITEM_ID.TASENJU:
                            // This continue moves to the next table row. A null DATA therefore
                            // leaves any blob found earlier for the same id in place.
                            if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName])) continue;
                            data01 = (byte[])row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            break;
                        case (byte)A_SOA.ITEM_ID.SENJUNAME:
                            if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName])) continue;
                            data02 = (byte[])row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            break;
                    }
                }
                // Each blob is expanded into a DataSet, and only its first table is used. An area
                // keeps its empty defaults when the result is null or has no tables.
                System.Data.DataSet dataSalary = BTRConst.ExpandSerializedBytes(data01);
                System.Data.DataSet dataSenjumeibo = BTRConst.ExpandSerializedBytes(data02);
                if (dataSalary != null)
                {
                    System.Data.DataTable dtSalary = dataSalary.Tables.Count == 0 ? null : dataSalary.Tables[0];
                    if (dtSalary != null)
                    {
                        // Salary rows go only to Area2; Area2 stays empty when no salary blob is
                        // stored.
                        InitializeArea2(dtSalary);
                    }
                }
                if (dataSenjumeibo != null)
                {
                    System.Data.DataTable dtSenjumeibo = dataSenjumeibo.Tables.Count == 0 ? null : dataSenjumeibo.Tables[0];
                    if (dtSenjumeibo != null)
                    {
                        // The same table feeds both Area3 and Area4. Each row carries the payee
                        // columns and the family-worker columns side by side, read by TA_SENJU_ROW
                        // positions.
                        InitializeArea3(dtSenjumeibo);
                        InitializeArea4(dtSenjumeibo);
                    }
                }
            }

            /// <summary>
            /// 表題下 抽出の初期化（1～21）
            /// </summary>
            void InitializeArea1()
            {
                // Column holding each entry's display label; a null label becomes an empty string.
                string name = "SOA_ACC_LABEL";
                // Selects asset and liability rows, ordered by ID ascending. The code then reads
                // rows[0] to rows[37] by position, so the table must yield at least 38 such rows
                // in exactly the order the keys below expect; with fewer rows indexing throws, and
                // with a different order labels and amounts shift.
                System.Data.DataRow[] rows = this.m_closingUtil.SoaAccDataTable.Select(
                    string.Format("(SOA_ACC_DIV={0}) OR (SOA_ACC_DIV={1})",
                        (byte)DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC.SOA_ACC_DIV.ASSET,
                        (byte)DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC.SOA_ACC_DIV.LIABILITIES),
                    "ID ASC");
                int soaAccId = 0;
                string accName = "";
                // Each entry follows one pattern: take the account id from the row, take its
                // label, then either look up the stored amount or compute a total from entries
                // added earlier. Totals read Area1 by key, so the order of the Add calls matters
                // and each key may be added only once.
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[0]);
                accName = DataTableUtil.IsNull(rows[0][name]) ? "" : (string)rows[0][name];
                Area1.Add("1", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[1]);
                accName = DataTableUtil.IsNull(rows[1][name]) ? "" : (string)rows[1][name];
                Area1.Add("2", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[2]);
                accName = DataTableUtil.IsNull(rows[2][name]) ? "" : (string)rows[2][name];
                Area1.Add("3", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[3]);
                accName = DataTableUtil.IsNull(rows[3][name]) ? "" : (string)rows[3][name];
                // Key 4 is the sum of keys 1 to 3, not a stored amount; for example 100, 20 and 5
                // give 125.
                Area1.Add("4", new Area1Value(accName, Area1["1"].Amount + Area1["2"].Amount + Area1["3"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[4]);
                accName = DataTableUtil.IsNull(rows[4][name]) ? "" : (string)rows[4][name];
                Area1.Add("5", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[5]);
                accName = DataTableUtil.IsNull(rows[5][name]) ? "" : (string)rows[5][name];
                Area1.Add("6", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[6]);
                accName = DataTableUtil.IsNull(rows[6][name]) ? "" : (string)rows[6][name];
                // Key 7 is the sum of keys 5 and 6.
                Area1.Add("7", new Area1Value(accName, Area1["5"].Amount + Area1["6"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[7]);
                accName = DataTableUtil.IsNull(rows[7][name]) ? "" : (string)rows[7][name];
                Area1.Add("8", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[8]);
                accName = DataTableUtil.IsNull(rows[8][name]) ? "" : (string)rows[8][name];
                // Key 9 is key 7 minus key 8; for example 400 and 50 give 350.
                Area1.Add("9", new Area1Value(accName, Area1["7"].Amount - Area1["8"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[9]);
                accName = DataTableUtil.IsNull(rows[9][name]) ? "" : (string)rows[9][name];
                // Key 10 is key 4 minus key 9; with the figures above, 125 - 350 = -225, and a
                // negative result is kept as it is.
                Area1.Add("10", new Area1Value(accName, Area1["4"].Amount - Area1["9"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[10]);
                accName = DataTableUtil.IsNull(rows[10][name]) ? "" : (string)rows[10][name];
                Area1.Add("11", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[11]);
                accName = DataTableUtil.IsNull(rows[11][name]) ? "" : (string)rows[11][name];
                Area1.Add("12", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[12]);
                accName = DataTableUtil.IsNull(rows[12][name]) ? "" : (string)rows[12][name];
                Area1.Add("13", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[13]);
                accName = DataTableUtil.IsNull(rows[13][name]) ? "" : (string)rows[13][name];
                Area1.Add("14", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[14]);
                accName = DataTableUtil.IsNull(rows[14][name]) ? "" : (string)rows[14][name];
                Area1.Add("15", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[15]);
                accName = DataTableUtil.IsNull(rows[15][name]) ? "" : (string)rows[15][name];
                Area1.Add("16", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[16]);
                accName = DataTableUtil.IsNull(rows[16][name]) ? "" : (string)rows[16][name];
                // Rows 16 to 32 fill the katakana keys イ to レ with stored amounts; their sum later
                // becomes key 17.
                Area1.Add("イ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[17]);
                accName = DataTableUtil.IsNull(rows[17][name]) ? "" : (string)rows[17][name];
                Area1.Add("ロ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[18]);
                accName = DataTableUtil.IsNull(rows[18][name]) ? "" : (string)rows[18][name];
                Area1.Add("ハ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[19]);
                accName = DataTableUtil.IsNull(rows[19][name]) ? "" : (string)rows[19][name];
                Area1.Add("ニ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[20]);
                accName = DataTableUtil.IsNull(rows[20][name]) ? "" : (string)rows[20][name];
                Area1.Add("ホ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[21]);
                accName = DataTableUtil.IsNull(rows[21][name]) ? "" : (string)rows[21][name];
                Area1.Add("ヘ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[22]);
                accName = DataTableUtil.IsNull(rows[22][name]) ? "" : (string)rows[22][name];
                Area1.Add("ト", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[23]);
                accName = DataTableUtil.IsNull(rows[23][name]) ? "" : (string)rows[23][name];
                Area1.Add("チ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[24]);
                accName = DataTableUtil.IsNull(rows[24][name]) ? "" : (string)rows[24][name];
                Area1.Add("リ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[25]);
                accName = DataTableUtil.IsNull(rows[25][name]) ? "" : (string)rows[25][name];
                Area1.Add("ヌ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[26]);
                accName = DataTableUtil.IsNull(rows[26][name]) ? "" : (string)rows[26][name];
                Area1.Add("ル", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[27]);
                accName = DataTableUtil.IsNull(rows[27][name]) ? "" : (string)rows[27][name];
                Area1.Add("ヲ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[28]);
                accName = DataTableUtil.IsNull(rows[28][name]) ? "" : (string)rows[28][name];
                Area1.Add("ワ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[29]);
                accName = DataTableUtil.IsNull(rows[29][name]) ? "" : (string)rows[29][name];
                Area1.Add("カ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[30]);
                accName = DataTableUtil.IsNull(rows[30][name]) ? "" : (string)rows[30][name];
                Area1.Add("ヨ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[31]);
                accName = DataTableUtil.IsNull(rows[31][name]) ? "" : (string)rows[31][name];
                Area1.Add("タ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[32]);
                accName = DataTableUtil.IsNull(rows[32][name]) ? "" : (string)rows[32][name];
                Area1.Add("レ", new Area1Value(accName, m_closingUtil.GetAmountBySoaAccId(soaAccId)));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[33]);
                accName = DataTableUtil.IsNull(rows[33][name]) ? "" : (string)rows[33][name];
                // Key 17 adds all seventeen katakana entries イ to レ.
                Area1.Add("17", new Area1Value(accName, Area1["イ"].Amount + Area1["ロ"].Amount + Area1["ハ"].Amount + Area1["ニ"].Amount + Area1["ホ"].Amount + Area1["ヘ"].Amount + Area1["ト"].Amount + Area1["チ"].Amount + Area1["リ"].Amount + Area1["ヌ"].Amount + Area1["ル"].Amount + Area1["ヲ"].Amount + Area1["ワ"].Amount + Area1["カ"].Amount + Area1["ヨ"].Amount + Area1["タ"].Amount + Area1["レ"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[34]);
                accName = DataTableUtil.IsNull(rows[34][name]) ? "" : (string)rows[34][name];
                // Key 18 adds keys 11 to 16 plus the subtotal in key 17.
                Area1.Add("18", new Area1Value(accName, Area1["11"].Amount + Area1["12"].Amount + Area1["13"].Amount + Area1["14"].Amount + Area1["15"].Amount + Area1["16"].Amount + Area1["17"].Amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[35]);
                accName = DataTableUtil.IsNull(rows[35][name]) ? "" : (string)rows[35][name];
                // Key 19 is key 10 minus key 18.
                Area1.Add("19", new Area1Value(accName, Area1["10"].Amount - Area1["18"].Amount));
                // Key 20 looks up a fixed account id rather than the id on rows[36]; that row
                // supplies only the label.
                soaAccId = 2040;
                accName = DataTableUtil.IsNull(rows[36][name]) ? "" : (string)rows[36][name];
                double amount = m_closingUtil.GetAmountBySoaAccId(soaAccId);
                // Clamps key 20: a negative amount becomes 0; otherwise it is capped at key 19.
                // With key 19 = 500000, a stored 700000 gives 500000 and key 21 = 0, while a
                // stored -1000 gives 0 and key 21 = 500000.
                if (amount < 0) amount = 0;
                else if (amount > Area1["19"].Amount) amount = Area1["19"].Amount;
                Area1.Add("20", new Area1Value(accName, amount));
                soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(rows[37]);
                accName = DataTableUtil.IsNull(rows[37][name]) ? "" : (string)rows[37][name];
                // Key 21 is key 19 minus the clamped key 20, so it is never below 0 when key 19 is
                // non-negative.
                Area1.Add("21", new Area1Value(accName, Area1["19"].Amount - Area1["20"].Amount));
            }

            /// <summary>
            /// （ア～オ）の金額集計の初期化
            /// </summary>
            /// <param name="dtSalary"></param>
            void InitializeArea2(System.Data.DataTable dtSalary)
            {
                // Returns and leaves the slots untouched when no table is given.
                if (dtSalary == null) return;
                // ア～オ 1～5
                int tmpValJuji = 0;
                // Running totals for months, salary, bonus, combined amount and withholding across
                // the rows read.
                double tmpValKyuryou = 0;
                double tmpValShoyo = 0;
                double tmpValGokei = 0;
                double tmpValGensen = 0;
                for (int i = 0; i < 5; i++)
                {
                    // A table with fewer than five rows leaves the remaining slots at their empty
                    // defaults; rows past the fifth are ignored.
                    if (dtSalary.Rows.Count > i)
                    {
                        System.Data.DataRow row = dtSalary.Rows[i];
                        // Columns are read by SALARY_ROW position. Age and months are unboxed as
                        // int and amounts as long, so a column stored as another type throws
                        // InvalidCastException.
                        string tmpLabel = DataTableUtil.IsNull(row[(int)SALARY_ROW.NAME]) ?
                            "" : (string)row[(int)SALARY_ROW.NAME];
                        int tmpAge = DataTableUtil.IsNull(row[(int)SALARY_ROW.AGE]) ?
                            0 : (int)row[(int)SALARY_ROW.AGE];
                        int tmpJuji = DataTableUtil.IsNull(row[(int)SALARY_ROW.MONTHS]) ?
                            0 : (int)row[(int)SALARY_ROW.MONTHS];
                        double tmpKyuryou = DataTableUtil.IsNull(row[(int)SALARY_ROW.SALARY]) ?
                            0 : (long)row[(int)SALARY_ROW.SALARY];
                        double tmpShoyo = DataTableUtil.IsNull(row[(int)SALARY_ROW.BONUS]) ?
                            0 : (long)row[(int)SALARY_ROW.BONUS];
                        // The combined amount is computed as salary plus bonus rather than read
                        // from the TOTAL column; for example 3000000 and 500000 give 3500000.
                        double tmpGokei = tmpKyuryou + tmpShoyo;
                        double tmpGensen = DataTableUtil.IsNull(row[(int)SALARY_ROW.WITHHOLDING]) ?
                            0 : (long)row[(int)SALARY_ROW.WITHHOLDING];
                        Area2[i].SetValue(tmpLabel, tmpAge, tmpJuji, tmpKyuryou, tmpShoyo, tmpGokei, tmpGensen);
                        // Totals grow only for rows that exist, so missing rows add nothing.
                        tmpValJuji += tmpJuji;
                        tmpValKyuryou += tmpKyuryou;
                        tmpValShoyo += tmpShoyo;
                        tmpValGokei += tmpGokei;
                        tmpValGensen += tmpGensen;
                    }
                }
                // Writes the accumulated totals into the last slot, with an empty name and age 0.
                Area2[4].SetValue("", 0, tmpValJuji, tmpValKyuryou, tmpValShoyo, tmpValGokei, tmpValGensen);
            }

            /// <summary>
            /// Copies the payee address, name and three amounts of the first two rows into Area3[0]
            /// and Area3[1].
            /// </summary>
            void InitializeArea3(System.Data.DataTable Senju)
            {
                if (Senju == null) return;
                // ア〜イ
                for (int i = 0; i < 2; i++)
                {
                    // A missing row leaves its slot with null strings and zero amounts.
                    if (Senju.Rows.Count > i)
                    {
                        System.Data.DataRow row = Senju.Rows[i];
                        string Jusho = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.TA_ADDR]) ?
                            "" : (string)row[(int)TA_SENJU_ROW.TA_ADDR];
                        string Shimei = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.TA_NAME]) ?
                            "" : (string)row[(int)TA_SENJU_ROW.TA_NAME];
                        double Hoshu = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.TA_VAL1]) ?
                            0 : (long)row[(int)TA_SENJU_ROW.TA_VAL1];
                        double Keihi = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.TA_VAL2]) ?
                            0 : (long)row[(int)TA_SENJU_ROW.TA_VAL2];
                        double Gensen = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.TA_VAL3]) ?
                            0 : (long)row[(int)TA_SENJU_ROW.TA_VAL3];
                        Area3[i].SetValue(Jusho, Shimei, Hoshu, Keihi, Gensen);
                    }
                }
            }

            /// <summary>
            /// Copies up to three family-worker rows into Area4[0] to Area4[2] and puts the sum of
            /// their months into Area4[3]; for example 12, 6 and no third row give 18.
            /// </summary>
            void InitializeArea4(System.Data.DataTable Senju)
            {
                if (Senju == null) return;
                int tmpValJuji = 0;
                // 1〜3
                for (int i = 0; i < 3; i++)
                {
                    // Rows past the third are ignored, and a missing row adds 0 months.
                    if (Senju.Rows.Count > i)
                    {
                        System.Data.DataRow row = Senju.Rows[i];
                        string Shimei = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.SENJU_NAME]) ?
                            "" : (string)row[(int)TA_SENJU_ROW.SENJU_NAME];
                        int Age = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.SENJU_AGE]) ?
                            0 : (int)row[(int)TA_SENJU_ROW.SENJU_AGE];
                        string tsudukigara = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.SENJU_RELATION]) ?
                            "" : (string)row[(int)TA_SENJU_ROW.SENJU_RELATION];
                        int months = DataTableUtil.IsNull(row[(int)TA_SENJU_ROW.SENJU_MONTHS]) ?
                            0 : (int)row[(int)TA_SENJU_ROW.SENJU_MONTHS];
                        Area4[i].SetValue(Shimei, Age, tsudukigara, months);
                        tmpValJuji += months;
                    }
                }
                // The totals slot carries only months; its name and relation are empty and its age
                // is 0.
                Area4[3].SetValue("", 0, "", tmpValJuji);
            }

            /// <summary>
            /// 表題下抽出 情報
            /// </summary>
            public class Area1Value
            {
                /// <summary>
                /// 表題下抽出 名称
                /// </summary>
                public string AccName { get; private set; }

                /// <summary>
                /// 表題下抽出 金額
                /// </summary>
                public double Amount { get; private set; }

                /// <summary>
                /// コンストラクタ
                /// </summary>
                /// <param name="accName"></param>
                /// <param name="amount"></param>
                public Area1Value(string accName, double amount)
                {
                    this.AccName = accName;
                    this.Amount = amount;
                }
            }

            /// <summary>
            /// One salary row of Area2, or the totals row in the last slot. There is no
            /// constructor, so until SetValue runs the strings are null, not empty, and the numbers
            /// are 0.
            /// </summary>
            public class Area2Value
            {
                public string Shimei { get; private set; }

                public int Age { get; private set; }

                public int JujiGessu { get; private set; }

                public double KyuryoChingin { get; private set; }

                public double Shoyo { get; private set; }

                public double Gokei { get; private set; }

                public double Gensen { get; private set; }

                /// <summary>
                /// Replaces every field at once; callers pass the combined amount already computed.
                /// </summary>
                public void SetValue(string shimei, int age, int jujiGessu, double kyuryoChingin, double shoyo, double gokei, double gensen)
                {
                    this.Shimei = shimei;
                    this.Age = age;
                    this.JujiGessu = jujiGessu;
                    this.KyuryoChingin = kyuryoChingin;
                    this.Shoyo = shoyo;
                    this.Gokei = gokei;
                    this.Gensen = gensen;
                }
            }

            /// <summary>
            /// Payee row of Area3; a slot not filled by InitializeArea3 keeps null strings and zero
            /// amounts.
            /// </summary>
            public class Area3Value
            {
                public string Jusho { get; private set; }
                public string Shimei { get; private set; }
                public double Hoshu { get; private set; }
                public double Keihi { get; private set; }
                public double Gensen { get; private set; }

                /// <summary>
                /// Assigns all five fields together; no values are checked.
                /// </summary>
                public void SetValue(string jusho,  string shimei, double hoshu, double keihi, double gensen)
                {
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Hoshu = hoshu;
                    this.Keihi = keihi;
                    this.Gensen = gensen;
                }
            }
            /// <summary>
            /// Family-worker row of Area4; in the totals slot only JujiGessu carries data.
            /// </summary>
            public class Area4Value
            {
                public string Shimei { get; private set; }

                public int Age { get; private set; }

                public string Tsudukigara { get; private set; }

                public int JujiGessu { get; private set; }

                /// <summary>
                /// Assigns all four fields together, so a later call fully replaces the slot.
                /// </summary>
                public void SetValue(string shimei, int age, string tsudukigara, int jujiGessu)
                {
                    this.Shimei = shimei;
                    this.Age = age;
                    this.Tsudukigara = tsudukigara;
                    this.JujiGessu = jujiGessu;
                }
            }

            /// <summary>
            /// Column positions in the expanded salary table, used as integer indexes. If the
            /// serialized column order changes, these values must change with it, or the casts
            /// throw or read the wrong column.
            /// </summary>
            enum SALARY_ROW : int
            {
                ID = 0,
                NAME = 1,
                AGE = 2,
                MONTHS = 3,
                SALARY = 4,
                BONUS = 5,
                TOTAL = 6,
                WITHHOLDING = 7,
            }
            /// <summary>
            /// Column positions for one row that serves both Area3 (the TA_ columns) and Area4 (the
            /// SENJU_ columns).
            /// </summary>
            enum TA_SENJU_ROW : int
            {
                ID = 0,
                TA_ADDR = 1,
                TA_NAME = 2,
                TA_VAL1 = 3,
                TA_VAL2 = 4,
                TA_VAL3 = 5,
                SENJU_NAME = 6,
                SENJU_RELATION = 7,
                SENJU_AGE = 8,
                SENJU_MONTHS = 9,
            }
        }

        /// <summary>
        /// 青色申告書 第二面の金額計算
        /// （A-120001-2）白色収支内訳書の第二面
        /// </summary>
        public class Page2
        {
            /// <summary>
            /// 減価償却費の明細件数
            /// </summary>
            public int Area2_ItemCount { get; set; }

            /// <summary>
            /// 売上（収入）金額の内訳
            /// </summary>
            public Area1Value[] Area1 { get; private set; }

            /// <summary>
            /// 減価償却費の計算
            /// </summary>
            public Base.BlueWhiteUtilBase.DepreciationValue[] Area2 { get; private set; }

            /// <summary>
            /// 地代家賃の内訳（１）
            /// </summary>
            public Area3Value[] Area3 { get; private set; }

            /// <summary>
            /// 利子割引料の内訳（２）
            /// </summary>
            public Area4Value[] Area4 { get; private set; }

            /// <summary>
            /// 欄外備考
            /// </summary>
            public string Area5 { get; private set; }

            /// <summary>
            /// Shared utility read by all initializers; unlike Page1, this constructor does not
            /// call BuildSoaAmountBS first.
            /// </summary>
            WhiteClosingUtil m_closingUtil;

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil"></param>
            public Page2(WhiteClosingUtil closingUtil)
            {
                this.m_closingUtil = closingUtil;
                // Fills every area here, so a Page2 is complete once it is constructed.
                InitializeAmount();
            }

            /// <summary>
            /// 初期化処理
            /// </summary>
            void InitializeAmount()
            {
                // Area1 has five detail slots plus a totals slot at index 5. Area2 stays null
                // until InitializeArea2 replaces it with the depreciation array, and Area3 and
                // Area4 each have two slots.
                this.Area1 = new Area1Value[6];
                this.Area2 = null;
                this.Area3 = new Area3Value[2];
                this.Area4 = new Area4Value[2];

                for (int i = 0; i < this.Area1.Length; i++)
                {
                    // Empty slots make sure every index is non-null even when no blob or too few
                    // rows are stored.
                    this.Area1[i] = new Area1Value();
                }
                for (int i = 0; i < this.Area3.Length; i++)
                {
                    this.Area3[i] = new Area3Value();
                }
                for (int i = 0; i < this.Area4.Length; i++)
                {
                    this.Area4[i] = new Area4Value();
                }

                byte[] data01 = null;
                byte[] data02 = null;
                // Same scan as in Page1, but for the sales/cost and rent/interest item ids; the
                // last non-null blob for each id is kept.
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in this.m_closingUtil.SoaItemTable)
                {
                    if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])) continue;
                    switch ((byte)row[this.m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
                    {
                        case (byte)A_SOA.ITEM_ID.SALES_COST:
                            // This continue skips to the next table row, so a null DATA does not
                            // overwrite an earlier blob.
                            if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName])) continue;
                            data01 = (byte[])row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            break;
                        case (byte)A_SOA.ITEM_ID.RENT_INTEREST:
                            if (DataTableUtil.IsNull(row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName])) continue;
                            data02 = (byte[])row[this.m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            break;
                    }
                }
                System.Data.DataSet dataSalesCost = BTRConst.ExpandSerializedBytes(data01);
                System.Data.DataSet dataRentInterest = BTRConst.ExpandSerializedBytes(data02);

                // Area1 is filled only when the sales/cost blob expands to a DataSet; otherwise it
                // keeps its empty slots.
                if (dataSalesCost != null)
                {
                    System.Data.DataTable dtSalesCost = dataSalesCost.Tables.Count == 0 ? null : dataSalesCost.Tables[0];
                    InitializeArea1(dtSalesCost);
                }
                if (dataRentInterest != null)
                {
                    // Area3, Area4 and Area5 are filled only when the rent/interest blob expands;
                    // otherwise Area5 stays null.
                    System.Data.DataTable dtRentInterest = dataRentInterest.Tables.Count == 0 ? null : dataRentInterest.Tables[0];
                    InitializeArea34(dtRentInterest);
                }
                // Depreciation is built last and runs even when both blobs are missing.
                InitializeArea2();
            }

            /// <summary>
            /// （２） 売上（収入）金額の内訳
            /// </summary>
            /// <param name="dtSalesCost"></param>
            void InitializeArea1(System.Data.DataTable dtSalesCost)
            {
                double tmpKingaku1 = 0;
                double tmpKingaku2 = 0;
                // Reads at most five rows and stops at the first missing one. Each row holds a
                // sales party and a cost party side by side.
                for (int i = 0; i < 5; i++)
                {
                    //売上先・仕入先
                    if (dtSalesCost.Rows.Count <= i)
                    {
                        break;
                    }
                    System.Data.DataRow row = dtSalesCost.Rows[i];
                    // Columns are read by SALES_COST_ROW position. Names and addresses become
                    // empty strings when null, and amounts are unboxed as long and widened to
                    // double.
                    string Torihikisaki1 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.SALES_NAME]) ?
                        "" : (string)row[(int)SALES_COST_ROW.SALES_NAME];
                    string Shozaichi1 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.SALES_ADDR]) ?
                        "" : (string)row[(int)SALES_COST_ROW.SALES_ADDR];
                    double Kingaku1 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.SALES_AMOUNT]) ?
                        0 : (long)row[(int)SALES_COST_ROW.SALES_AMOUNT];
                    string Torihikisaki2 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.COST_NAME]) ?
                        "" : (string)row[(int)SALES_COST_ROW.COST_NAME];
                    string Shozaichi2 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.COST_ADDR]) ?
                        "" : (string)row[(int)SALES_COST_ROW.COST_ADDR];
                    double Kingaku2 = DataTableUtil.IsNull(row[(int)SALES_COST_ROW.COST_AMOUNT]) ?
                        0 : (long)row[(int)SALES_COST_ROW.COST_AMOUNT];
                    Area1[i].SetValue(Torihikisaki1, Shozaichi1, Kingaku1, Torihikisaki2, Shozaichi2, Kingaku2);
                    // Running totals for each side; for example, sales of 200000 and 300000 give
                    // 500000 in Area1[5].Kingaku1, and the names and addresses of the totals slot
                    // stay empty.
                    tmpKingaku1 += Kingaku1;
                    tmpKingaku2 += Kingaku2;
                }
                //合計
                Area1[5].SetValue("", "", tmpKingaku1, "", "", tmpKingaku2);
            }

            /// <summary>
            /// 減価償却費明細 情報
            /// </summary>
            void InitializeArea2()
            {
                // The util fills this list. The count it returns is stored in Area2_ItemCount as
                // given, and the list becomes the Area2 array.
                List<Base.BlueWhiteUtilBase.DepreciationValue> tmpValList = new List<Base.BlueWhiteUtilBase.DepreciationValue>();
                this.Area2_ItemCount = m_closingUtil.InitializeDepreciation(tmpValList);
                Area2 = tmpValList.ToArray();
            }

            /// <summary>
            /// １）地代家賃の内訳（２）利子割引料の内訳（計算：ア，イ）
            /// </summary>
            /// <param name="dtRentInterest"></param>
            void InitializeArea34(System.Data.DataTable dtRentInterest)
            {
                // Each of the first two rows fills both Area3[i] from the rent columns and
                // Area4[i] from the interest columns.
                for (int i = 0; i < 2; i++)
                {
                    // Returns at the first missing row, so slots after it keep their defaults and
                    // Area5 is not read for an empty table.
                    if (dtRentInterest.Rows.Count <= i)
                    {
                        return;
                    }
                    System.Data.DataRow row = dtRentInterest.Rows[i];
                    string Jusho = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_ADDR]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.RENT_ADDR];
                    string Jusho2 = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_ADDR2]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.RENT_ADDR2];
                    string Shimei = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_NAME]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.RENT_NAME];
                    string Bukken = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_RENT]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.RENT_RENT];
                    // A null rent type becomes 0xff, the same value Area3Value's constructor sets,
                    // so a null column and an unfilled slot carry the same marker.
                    byte KenriType = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_TYPE]) ?
                        (byte)0xff : (byte)row[(int)RENT_INTEREST_ROW.RENT_TYPE];
                    double Kenrikin = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_VAL1]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.RENT_VAL1];
                    double Chinshakuryo = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_VAL2]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.RENT_VAL2];
                    double Sannyugaku = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.RENT_VAL3]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.RENT_VAL3];
                    // All eight rent fields are written together; amounts default to 0 and strings
                    // to empty when the column is null.
                    Area3[i].SetValue(Jusho, Jusho2, Shimei, Bukken, KenriType, Kenrikin, Chinshakuryo, Sannyugaku);
                    // Area4
                    Jusho = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.INTEREST_ADDR]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.INTEREST_ADDR];
                    // The Jusho and Bukken locals are reused for the interest side; here Bukken
                    // takes INTEREST_NAME and is passed as Area4's Shimei.
                    Bukken = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.INTEREST_NAME]) ?
                        "" : (string)row[(int)RENT_INTEREST_ROW.INTEREST_NAME];
                    double Kariirekin = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.INTEREST_VAL1]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.INTEREST_VAL1];
                    double Rishiwaribiki = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.INTEREST_VAL2]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.INTEREST_VAL2];
                    double Sannyugaku2 = DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.INTEREST_VAL3]) ?
                        0 : (long)row[(int)RENT_INTEREST_ROW.INTEREST_VAL3];
                    Area4[i].SetValue(Jusho, Bukken, Kariirekin, Rishiwaribiki, Sannyugaku2);
                    // 欄外備考 
                    if (i == 0 && !DataTableUtil.IsNull(row[(int)RENT_INTEREST_ROW.SPECIAL]))
                    {
                        // Only the first row's SPECIAL column is read. Area5 stays null when that
                        // column is null or no row exists.
                        Area5 = (string)row[(int)RENT_INTEREST_ROW.SPECIAL];
                    }
                }
            }

            /// <summary>
            /// Sales/cost row pair of Area1; index 5 holds only the two totals.
            /// </summary>
            public class Area1Value
            {
                public string Torihikisaki1 { get; private set; }

                public string Shozaichi1 { get; private set; }

                public double Kingaku1 { get; private set; }

                public string Torihikisaki2 { get; private set; }

                public string Shozaichi2 { get; private set; }

                public double Kingaku2 { get; private set; }

                /// <summary>
                /// Assigns both sides at once; the totals call passes empty strings for all four
                /// text fields.
                /// </summary>
                public void SetValue(string torihikisaki1, string shozaichi1, double kingaku1, string torihikisaki2, string shozaichi2, double kingaku2)
                {
                    this.Torihikisaki1 = torihikisaki1;
                    this.Shozaichi1 = shozaichi1;
                    this.Kingaku1 = kingaku1;
                    this.Torihikisaki2 = torihikisaki2;
                    this.Shozaichi2 = shozaichi2;
                    this.Kingaku2 = kingaku2;
                }
            }
            /// <summary>
            /// Rent row of Area3. KenriType starts at 0xff rather than 0, while its strings start
            /// null.
            /// </summary>
            public class Area3Value
            {
                public string Jusho1 { get; private set; }

                public string Jusho2 { get; private set; }

                public string Shimei { get; private set; }

                public string Bukken { get; private set; }

                public byte KenriType { get; private set; }

                public double Kenrikin { get; private set; }

                public double Chinshakuryo { get; private set; }

                public double Sannyugaku { get; private set; }

                public Area3Value()
                {
                    this.KenriType = (byte)0xff;
                }

                /// <summary>
                /// Replaces all eight fields, including the rent type marker.
                /// </summary>
                public void SetValue(string jusho1, string jusho2, string shimei, string bukken, byte kenritype, double kenrikin, double chinshakuryo, double sannyugaku)
                {
                    Jusho1 = jusho1;
                    Jusho2 = jusho2;
                    Shimei = shimei;
                    Bukken = bukken;
                    KenriType = kenritype;
                    Kenrikin = kenrikin;
                    Chinshakuryo = chinshakuryo;
                    Sannyugaku = sannyugaku;
                }
            }
            /// <summary>
            /// Interest row of Area4; an unfilled slot keeps null strings and zero amounts.
            /// </summary>
            public class Area4Value
            {
                public string Jusho { get; private set; }

                public string Shimei { get; private set; }

                public double Kariirekin { get; private set; }

                public double Rishiwaribiki { get; private set; }

                public double Sannyugaku { get; private set; }
                /// <summary>
                /// Assigns all five fields together, so a later call fully replaces the slot.
                /// </summary>
                public void SetValue(string jusho, string shimei, double kariirekin, double rishiwaribiki, double sannyugaku)
                {
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Kariirekin = kariirekin;
                    this.Rishiwaribiki = rishiwaribiki;
                    this.Sannyugaku = sannyugaku;
                }
            }

            /// <summary>
            /// Column positions of the rent/interest table: rent fields at 1 to 8, interest fields
            /// at 9 to 13, and the remarks column at 14.
            /// </summary>
            enum RENT_INTEREST_ROW : int
            {
                ID = 0,
                RENT_ADDR = 1,
                RENT_ADDR2 = 2,
                RENT_NAME = 3,
                RENT_RENT = 4,
                RENT_TYPE = 5,
                RENT_VAL1 = 6,
                RENT_VAL2 = 7,
                RENT_VAL3 = 8,
                INTEREST_ADDR = 9,
                INTEREST_NAME = 10,
                INTEREST_VAL1 = 11,
                INTEREST_VAL2 = 12,
                INTEREST_VAL3 = 13,
                SPECIAL = 14
            }

            /// <summary>
            /// Column positions of the sales/cost table: the sales party at 1 to 3 and the cost
            /// party at 4 to 6.
            /// </summary>
            enum SALES_COST_ROW : int
            {
                ID = 0,
                SALES_NAME = 1,
                SALES_ADDR = 2,
                SALES_AMOUNT = 3,
                COST_NAME = 4,
                COST_ADDR = 5,
                COST_AMOUNT =6,
            }
        }
    }
}
