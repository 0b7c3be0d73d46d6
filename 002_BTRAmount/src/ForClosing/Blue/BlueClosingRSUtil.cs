using System;
using System.Collections.Generic;
using System.Data;
using DBAccess.Util;
using QuabeVo;
using BTRAmount.ForClosing.Base;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace BTRAmount.ForClosing.Blue
{
    /// <summary>
    /// 青色申告決算書金額取得基底クラス
    /// </summary>
    /// <remarks>
    /// 期首～期末データを一緒に揃えるところ
    /// </remarks>
    public class BlueClosingRSUtil : BlueWhiteRSUtil
    {

        #region フィールド

        /// <summary>
        /// 青色申告決算書金額ユーティリティクラス
        /// </summary>
        BlueClosingUtil m_blueClosingUtil;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueClosingRSUtil()
            : base(BTRConst.ReportType.BLUE)
        {
            // The helper computes its own page 1 independently of this class;
            // InitializePage1Amount and InitializePage4Amount read amounts from its Area1.
            m_blueClosingUtil = new BlueClosingUtil();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 青色申告決算書１ページ目の金額情報
        /// </summary>
        public Page1 Page1Amount { get; private set; }

        /// <summary>
        /// 青色申告決算書２ページ目の金額情報
        /// </summary>
        public Page2 Page2Amount { get; private set; }

        /// <summary>
        /// 青色申告決算書３ページ目の金額情報
        /// </summary>
        public Page3 Page3Amount { get; private set; }

        /// <summary>
        /// 青色申告決算書４ページ目の金額情報
        /// </summary>
        public Page4 Page4Amount { get; private set; }

        #endregion

        #region メソッド

        /// <summary>
        /// 青色申告決算書１ページ目の金額情報を初期化する
        /// </summary>
        public void InitializePage1Amount()
        {
            // Each page is built once and then cached, so a second call keeps the amounts computed
            // from the data present at the first call.
            if (this.Page1Amount != null)
            {
                return;
            }

            // The helper's page 1 must exist before its Area1 is indexed on the following lines,
            // so it is initialized first.
            m_blueClosingUtil.InitializePage1Amount();

            double dAmount = BusinessInfo.DeducationAmount;
            double agriculture = m_blueClosingUtil.Page1Amount.Area1[44].Amount;

            this.Page1Amount = new Page1(this, BusinessInfo.DeducationAmount);
        }

        /// <summary>
        /// 青色申告決算書２ページ目の金額情報を初期化する
        /// </summary>
        public void InitializePage2Amount()
        {
            // Returns early when the page already exists, as the other Initialize methods do.
            if (this.Page2Amount != null)
            {
                return;
            }
            // Page2 reads its salary, rent and name data inside its constructor, so the page is
            // complete once this assignment returns.
            this.Page2Amount = new Page2(this);
        }

        /// <summary>
        /// 青色申告決算書３ページ目の金額情報を初期化する
        /// </summary>
        public void InitializePage3Amount()
        {
            if (this.Page3Amount != null)
            {
                return;
            }

            // Page3 fills its depreciation, rent and interest areas during construction.
            this.Page3Amount = new Page3(this);
        }

        /// <summary>
        /// 青色申告決算書４ページ目の金額情報を初期化する
        /// </summary>
        public void InitializePage4Amount()
        {
            if (this.Page4Amount != null)
            {
                return;
            }
            //収支内訳書の１ページ目を初期化しておく
            m_blueClosingUtil.InitializePage1Amount();
            this.InitializePage1Amount();

            this.Page4Amount = new Page4(this, Page1Amount.Area1[21].Amount, m_blueClosingUtil.Page1Amount.Area1[43].Amount);
        }

        #endregion

        #region クラス

        /// <summary>
        /// 青色申告決算書の１ページ目の各項目の金額情報クラス
        /// </summary>
        public class Page1
        {
            /// <summary>
            /// Back-reference to the owner; every table read and amount lookup of this page goes
            /// through it.
            /// </summary>
            BlueClosingRSUtil m_closingUtil;
            /// <summary>
            /// Column names of the serialized table read by GetInterestRealEstate; only the entry
            /// at index 1 is used to read the value.
            /// </summary>
            string[] m_InterestColumnName = new string[2] { "ID", "INTEREST_REAL_ESTATE" };


            #region プロパティ

            /// <summary>
            /// エリア１の金額情報
            /// </summary>
            public Area1Value[] Area1 { get; private set; }

            #endregion

            #region コンストラクタ

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="closingUtil">青色決算書RS用決算金額ユーティリティクラスインスタンス</param>
            /// <param name="deducation">事業専従者等の合計額</param>
            public Page1(BlueClosingRSUtil closingUtil, double deducation)
            {
                // The owner must be stored first because the next steps call back into it.
                m_closingUtil = closingUtil;
                this.Deducation = deducation;

                //計算に必要なテーブルを作っておく
                m_closingUtil.BuildSoaAmountBS();

                // Runs after BuildSoaAmountBS, so every lookup made while the lines are filled
                // finds the tables it reads.
                this.InitializeAmount();
            }

            #endregion

            #region プロパティ

            /// <summary>
            /// 事業専従者等の合計額
            /// </summary>
            double Deducation { get; set; }

            #endregion

            private void InitializeAmount()
            {
                // Index 0 is a blank row and indexes 1 to 24 hold the statement lines with the
                // same numbers used in InitializeArea1.
                this.Area1 = new Area1Value[25];   //収支内訳か全てのSOA_ACCの数

                // Every slot gets an object so the indexed SetValue calls below never hit a null
                // element.
                for (int i = 0, n = this.Area1.Length; i < n; i++)
                {
                    this.Area1[i] = new Area1Value();
                }

                // Fills all 25 slots in place.
                this.InitializeArea1();
            }

            /// <summary>
            /// 第１表の第二欄に記載する項目の金額を初期化する。
            /// </summary>
            private void InitializeArea1()
            {
                //期首～期末の明細を扱うものは、SOA_ACC_DIVで期首期末を区別して、ソートはSOA_ACC_IDで行う

                //オフセットは引けないので自分で期首行を作ってやる
                string strFilter = string.Format(@"(FIRST_DIV = {0}) AND ((SOA_ACC_DIV={1}) OR (SOA_ACC_DIV={2}))",
                   (byte)DBAccess.Util.AccountManage.SoaAccountCommon.FIRST_BS_DIV.PL,
                   (byte)DBAccess.Util.AccountManage.SoaAccountCommon.SOA_ACC_DIV.COMMON,
                   ((byte)DBAccess.Util.AccountManage.SoaAccountCommon.SOA_ACC_DIV.REAL_ESTATE_PL_TOTAL_OR_ONLY_BEGIN));

                // Sorting by SOA_ACC_ID keeps list positions in account order, which
                // InitializeArea1 relies on to pair each line number with its label.
                string strSort = "SOA_ACC_ID";

                // Selects the PL accounts whose division is either COMMON or the begin-only real
                // estate division, ordered by SOA_ACC_ID.
                BTR_SOA_ACCOUNT_REAL_ESTATERow[] drsPLplus9 = (BTR_SOA_ACCOUNT_REAL_ESTATERow[])this.m_closingUtil.SoaAccDataTable.Select(strFilter, strSort); ;//収支内訳の科目だけ

                System.Collections.Generic.List<BTR_SOA_ACCOUNT_REAL_ESTATERow> lstSoaAcc = new System.Collections.Generic.List<BTR_SOA_ACCOUNT_REAL_ESTATERow>();
                // NewRow creates a detached row with the table's schema that is not added to the
                // table; placing it first shifts the selection so lstSoaAcc[n] is the account for
                // line n.
                lstSoaAcc.Insert(0, (BTR_SOA_ACCOUNT_REAL_ESTATERow)this.m_closingUtil.SoaAccDataTable.NewRow());
                // Labels are taken from positions 1 to 24, so the selection must return at least
                // 24 rows or the indexing below throws.
                lstSoaAcc.AddRange(drsPLplus9);     //先頭の空行に９なし。

                //期首明細
                Area1[1].SetValue(lstSoaAcc[1].SOA_ACC_LABEL, this.m_closingUtil.GetAmountBySoaAccId(this.m_closingUtil.GetBlueSOAAccId(1))); //期首行がSOA＿ACCに追加されてないので自分で呼び出す
                double end = 0.0;
                // Row 0 stays blank and is not part of any total.
                Area1[0].SetValue("", 0);

                // 期首～期末
                Area1[1].SetValue(GetSoaAccLabel(lstSoaAcc[1]), this.m_closingUtil.GetAmountBySoaAccId(this.m_closingUtil.GetBlueSOAAccId(1)));
                Area1[2].SetValue(GetSoaAccLabel(lstSoaAcc[2]), this.m_closingUtil.GetAmountBySoaAccId(this.m_closingUtil.GetBlueSOAAccId(2)));
                Area1[3].SetValue(GetSoaAccLabel(lstSoaAcc[3]), this.m_closingUtil.GetAmountBySoaAccId(this.m_closingUtil.GetBlueSOAAccId(3)));
                Area1[4].SetValue(GetSoaAccLabel(lstSoaAcc[4]), (Area1[1].Amount + Area1[2].Amount + Area1[3].Amount));

                // 5〜17
                end += Area1[5].SetValue(GetSoaAccLabel(lstSoaAcc[5]), GetAmountFromRows(0));
                // Line n for n from 5 to 17 takes the account at position n − 5 of the separate
                // selection in GetAmountFromRows; SetValue returns the amount, so each assignment
                // also adds it to end.
                end += Area1[6].SetValue(GetSoaAccLabel(lstSoaAcc[6]), GetAmountFromRows(1));
                end += Area1[7].SetValue(GetSoaAccLabel(lstSoaAcc[7]), GetAmountFromRows(2));
                end += Area1[8].SetValue(GetSoaAccLabel(lstSoaAcc[8]), GetAmountFromRows(3));
                end += Area1[9].SetValue(GetSoaAccLabel(lstSoaAcc[9]), GetAmountFromRows(4));
                end += Area1[10].SetValue(GetSoaAccLabel(lstSoaAcc[10]), GetAmountFromRows(5));
                end += Area1[11].SetValue(GetSoaAccLabel(lstSoaAcc[11]), GetAmountFromRows(6));
                end += Area1[12].SetValue(GetSoaAccLabel(lstSoaAcc[12]), GetAmountFromRows(7));
                end += Area1[13].SetValue(GetSoaAccLabel(lstSoaAcc[13]), GetAmountFromRows(8));
                end += Area1[14].SetValue(GetSoaAccLabel(lstSoaAcc[14]), GetAmountFromRows(9));
                end += Area1[15].SetValue(GetSoaAccLabel(lstSoaAcc[15]), GetAmountFromRows(10));
                end += Area1[16].SetValue(GetSoaAccLabel(lstSoaAcc[16]), GetAmountFromRows(11));
                end += Area1[17].SetValue(GetSoaAccLabel(lstSoaAcc[17]), GetAmountFromRows(12));

                // 18
                Area1[18].SetValue(GetSoaAccLabel(lstSoaAcc[18]), end);

                // 19
                Area1[19].SetValue(GetSoaAccLabel(lstSoaAcc[19]), Area1[4].Amount - Area1[18].Amount);

                // 20
                Area1[20].SetValue(GetSoaAccLabel(lstSoaAcc[20]), this.m_closingUtil.GetAmountBySoaAccId(this.m_closingUtil.GetBlueSOAAccId(20)));

                // 21
                Area1[21].SetValue(GetSoaAccLabel(lstSoaAcc[21]), Area1[19].Amount - Area1[20].Amount);

                // 22
                double item22value = (0d < Area1[21].Amount) ? Area1[21].Amount : 0d;
                Area1[22].SetValue(GetSoaAccLabel(lstSoaAcc[22]), (item22value > this.Deducation) ? this.Deducation : item22value);

                // 23
                Area1[23].SetValue(GetSoaAccLabel(lstSoaAcc[23]), Area1[21].Amount - Area1[22].Amount);

                // 24
                Area1[24].SetValue(GetSoaAccLabel(lstSoaAcc[24]), GetInterestRealEstate());

            }

            /// <summary>
            /// Returns an empty string when the row is null or its label is DB-null, so every line
            /// gets a non-null name.
            /// </summary>
            string GetSoaAccLabel(BTR_SOA_ACCOUNT_REAL_ESTATERow row)
            {
                if (row == null)
                    return "";
                else
                    return row.IsSOA_ACC_LABELNull() ? "" : row.SOA_ACC_LABEL;
            }

            /// <summary>
            /// Cache of the selection used by GetAmountFromRows; it stays null until the first
            /// call.
            /// </summary>
            BTR_SOA_ACCOUNT_REAL_ESTATERow[] m_rows;
            /// <summary>
            /// Returns the amount of the account at the given position of a fixed filtered
            /// selection, or 0 when the position is past its end.
            /// </summary>
            double GetAmountFromRows(int index)
            {
                // The selection is made once and reused by all 13 calls from InitializeArea1.
                if (m_rows == null)
                {
                    // Filters on FIRST_DIV, REPORT_TYPE and REPORT_GROUP with the literal values
                    // shown.
                    string strFilter = string.Format(@"({0} = {1}) AND ({2} = {3}) AND ({4} = {5})",
                         "FIRST_DIV", 4,
                         "REPORT_TYPE", 1,
                         "REPORT_GROUP", 90);

                    // Sorted by SOA_ACC_ID so that a position means the same account on every
                    // call.
                    m_rows = (BTR_SOA_ACCOUNT_REAL_ESTATERow[])this.m_closingUtil.SoaAccDataTable.Select(strFilter, "SOA_ACC_ID");
                }

                if (m_rows.Length <= index)
                {
                    return 0.0;
                }

                // The amount comes from the owner's lookup by the row's account id.
                return this.m_closingUtil.GetAmountBySoaAccId(m_rows[index].SOA_ACC_ID);
            }

            double GetInterestRealEstate()
            {
                double ret = 0;

                BTR_SOA_ITEMDataTable dtSoaItem = null;
                dtSoaItem = this.m_closingUtil.SoaItemTable;
                // The item table may be null, and the method then returns 0.
                if (dtSoaItem != null)
                {
                    BTR_SOA_ITEMRow drSoaItem = this.m_closingUtil.GetSOAItemIdRow(dtSoaItem, BTRAmount.ForClosing.Base.BlueWhiteUtilBase.SOA_ITEM_ID.RE_PL);
                    // No row for RE_PL leaves the result at 0.
                    if (drSoaItem != null)
                    {
                        // The DATA cell is cast to a byte array without a DB-null check.
                        byte[] binBuffer = (byte[])drSoaItem[dtSoaItem.DATAColumn.ColumnName];

                        // Only a non-null buffer is expanded.
                        if (binBuffer != null)
                        {
                            DataSet oSoaItemData = null;
                            DataTable dtHoumon = null;
                            // Expands the stored bytes into a DataSet whose first table holds the
                            // value.
                            oSoaItemData = BTRConst.ExpandSerializedBytes(binBuffer);

                            // Only the first table and its first row are read; any further rows
                            // are ignored.
                            if (oSoaItemData.Tables.Count > 0)
                            {
                                dtHoumon = oSoaItemData.Tables[0];
                                if (dtHoumon.Rows.Count > 0)
                                {
                                    DataRow drHoumon = dtHoumon.Rows[0];
                                    try
                                    {
                                        // The cell is stored as Int64 and is widened to double,
                                        // and a null cell gives 0. If the cast throws, the catch
                                        // leaves ret at 0.
                                        ret = (!DataTableUtil.IsNull(drHoumon[m_InterestColumnName[1]])) ? (Int64)drHoumon[m_InterestColumnName[1]] : 0;
                                    }
                                    catch (Exception e)
                                    {
                                        string str = e.StackTrace;
                                    }
                                }

                            }
                        }

                    }

                }
                // 0 unless every step above succeeded.
                return ret;
            }
            #region クラス

            /// <summary>
            /// 青色決算書１ページ目のエリア１情報クラス
            /// </summary>
            public class Area1Value
            {
                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area1Value()
                {
                    // Defaults give a blank, zero line for any slot that SetValue never fills.
                    this.AccName = "";
                    this.Amount = 0.0;
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 科目名
                /// </summary>
                public string AccName { get; set; }

                /// <summary>
                /// 金額
                /// </summary>
                public double Amount { get; set; }
                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットし金額は返す
                /// </summary>
                /// <param name="accName">科目名</param>
                /// <param name="amount">金額</param>
                public double SetValue(string accName, double amount)
                {
                    this.AccName = accName;
                    this.Amount = amount;
                    return amount;
                }

                #endregion

            }

            #endregion
        }

        #region 2ページ目

        /// <summary>
        /// 青色申告決算書のセクション２の各項目の金額情報クラス
        /// </summary>
        /// <remarks>
        /// 期首明細　期末明細の分け方は１ページと同じ
        /// </remarks>
        public class Page2
        {
            /// <summary>
            /// Back-reference to the owner that supplies the item table, the name strings and the
            /// rents data.
            /// </summary>
            BlueClosingRSUtil m_closingUtil;

            #region コンストラクタ

            /// <summary>
            /// Builds the tables first and then fills all areas, so the page is complete when the
            /// constructor returns.
            /// </summary>
            public Page2(BlueClosingRSUtil closingUtil)
            {
                // Stored first because both following calls go through it.
                m_closingUtil = closingUtil;
                //計算に必要なテーブルを作っておく
                m_closingUtil.BuildSoaAmountBS();
                // Runs after BuildSoaAmountBS, keeping the same order as the other pages.
                this.InitializeAmount();
            }

            #endregion

            #region フィールド

            #endregion


            #region プロパティ

            /// <summary>
            /// 青色申告書の「屋号」の値
            /// </summary>
            public string Name { get; private set; }

            /// <summary>
            /// 青色申告書の「屋号（フリガナ）」の値
            /// </summary>
            public string Furigana { get; private set; }

            /// <summary>
            /// エリア１の金額情報
            /// </summary>
            public RentsReceivedValue[] Area1 { get; private set; }

            /// <summary>
            /// エリア２の金額情報
            /// </summary>
            public Area2Value[] Area2 { get; private set; }

            /// <summary>
            /// エリア３の金額情報　専従者情報
            /// </summary>
            public Area3Value Area3 { get; private set; }


            #endregion

            /// <summary>
            /// 明細タグ上の列名
            /// </summary>

            public static string[] SalaryColumnName = new string[16] { "ID", "NAME", "AGE", "MONTHS",
                "SALARY", "BONUS","TOTAL","WITHHOLDING",
                "SENJU_NAME","SENJU_RELATION","SENJU_AGE","SENJU_MONTHS",
                "SENJU_SALARY","SENJU_BONUS","SENJU_TOTAL","SENJU_WITHHOLDING"};



            /// <summary>
            /// Each value is the index of the matching name in SalaryColumnName, so the two must
            /// keep the same order and length.
            /// </summary>
            public enum SALARY_SENJU_ROW
            {
                ID = 0,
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
                SENJU_SALARY,
                SENJU_BONUS,
                SENJU_TOTAL,
                SENJU_WITHHOLDING
            }


            #region メソッド
            /// <summary>
            /// 初期化
            /// </summary>
            private void InitializeAmount()
            {
                // One slot more than the rows of RealEstateIncome; the elements are not
                // constructed here, and the array is handed unfilled to InitializeRentsReceived.
                this.Area1 = new RentsReceivedValue[m_closingUtil.RealEstateIncome.Rows.Count + 1];
                // Slots 0 and 1 hold up to two salary rows, and slot 2 holds their totals.
                this.Area2 = new Area2Value[3];
                // Area3 starts with all properties unset: strings null and numbers zero.
                this.Area3 = new Area3Value();

                // Every Area2 slot gets an object, so all three exist even when no salary data is
                // found.
                for (int i = 0, n = this.Area2.Length; i < n; i++)
                {
                    this.Area2[i] = new Area2Value();
                }

                // The business name and its reading are taken as raw strings from the owner by
                // column name.
                this.Name = this.m_closingUtil.GetRawString("BUSINESS_NAME");
                this.Furigana = this.m_closingUtil.GetRawString("FURIGANA");

                // Area1 and the salary areas are independent of each other, so their order does
                // not matter.
                this.InitializeArea1();
                this.InitializeArea23();
            }

            /// <summary>
            /// エリア1の初期化
            /// </summary>
            private void InitializeArea1()
            {

                // The owner fills the array passed in; the page keeps the same array.
                m_closingUtil.InitializeRentsReceived(Area1);

            }

            /// <summary>
            /// エリア2の初期化
            /// </summary>
            private void InitializeArea23()
            {

                byte[] searialized = null;
                // Finds the item rows whose ITEM_ID is the Senjusha_Kyuyo id.
                System.Data.DataRow[] rows = m_closingUtil.SoaItemTable.Select(string.Format("ITEM_ID = {0}", (byte)BTRAmount.ForClosing.Base.BlueWhiteUtilBase.SOA_ITEM_ID.Senjusha_Kyuyo));
                if (rows.Length == 0)
                {
                    // Without such a row the method returns early, Area2 keeps its defaults and
                    // the totals row stays blank.
                    return;
                }
                // Only the first matching row is read.
                searialized = (byte[])rows[0][m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                System.Data.DataSet dsSoaItem = BTRConst.ExpandSerializedBytes(searialized);
                // An empty DataSet gives a null table, and the detail rows are then skipped but
                // the totals row is still written, with zeros.
                System.Data.DataTable table = (0 < dsSoaItem.Tables.Count) ? dsSoaItem.Tables[0] : null;
                // Running totals over the detail rows, written to Area2[2] at the end.
                int totalRowJyujiGessu = 0;
                double totalkyuRyo = 0;
                double totalShouyo = 0;
                double totalGoukei = 0;
                double totalGensen = 0;

                if (table != null)
                {
                    // Declared outside the loop, but each is reassigned for every row that is
                    // read.
                    string name = "";
                    int age = 0;
                    int months = 0;
                    double salary = 0;
                    double bonus = 0;
                    double total = 0;
                    double withholding = 0;

                    // At most two rows are read; a third or later row is neither shown nor added
                    // to the totals.
                    for (int i = 0; i < 2; i++)
                    {
                        // A table with fewer than two rows leaves the remaining slot at its
                        // defaults.
                        if (i < table.Rows.Count)
                        {
                            DataRow row = table.Rows[i];

                            // A null cell gives an empty name or 0; ages and months are cast to
                            // int, while money columns are cast to Int64 and widened to double.
                            name = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.NAME]]) ? "" : (string)row[SalaryColumnName[(int)SALARY_SENJU_ROW.NAME]];

                            age = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.AGE]]) ? 0 : (int)row[SalaryColumnName[(int)SALARY_SENJU_ROW.AGE]];

                            // The assignment sets months and adds the same value to the total in
                            // one step. Example: months of 12 and 6 give a total of 18.
                            totalRowJyujiGessu += months = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.MONTHS]]) ? 0 : (int)row[SalaryColumnName[(int)SALARY_SENJU_ROW.MONTHS]];

                            totalkyuRyo += salary = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SALARY]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SALARY]];

                            totalShouyo += bonus = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.BONUS]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.BONUS]];

                            totalGoukei += total = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.TOTAL]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.TOTAL]];

                            // The totals cover only the rows read here; for example, salaries of
                            // 1200000 and 600000 give 1800000 in the totals row.
                            totalGensen += withholding = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.WITHHOLDING]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.WITHHOLDING]];

                            // Detail row i goes to slot i, so slot 2 is reserved for the totals.
                            this.Area2[i].SetValue(name, age, months, salary, bonus, total, withholding);

                            // Only the first row supplies the SENJU columns, so Area3 holds a
                            // single person and has no totals.
                            if (i == 0)
                            {
                                #region 青色以外は専従者のみ
                                // 専従者の給与情報をセットする
                                string senjuName = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_NAME]]) ? "" : (string)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_NAME]];
                                string senjuRelation = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_RELATION]]) ? "" : (string)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_RELATION]];
                                int senjuAge = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_AGE]]) ? 0 : (int)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_AGE]];
                                int senjuMonths = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_MONTHS]]) ? 0 : (int)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_MONTHS]];
                                double senjuSalary = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_SALARY]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_SALARY]];
                                double senjuBonus = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_BONUS]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_BONUS]];
                                double senjuTotal = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_TOTAL]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_TOTAL]];
                                double senjuWithholding = DataTableUtil.IsNull(row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_WITHHOLDING]]) ? 0 : (Int64)row[SalaryColumnName[(int)SALARY_SENJU_ROW.SENJU_WITHHOLDING]];
                                // Area3 is set only when the table has at least one row.
                                this.Area3.SetValue(senjuName, senjuRelation, senjuAge, senjuMonths, senjuSalary, senjuBonus, senjuTotal, senjuWithholding);

                                #endregion
                                // 専従者給与はここで終わり
                            }
                        }
                    }
                }

                //合計部分作る
                this.Area2[2].SetValue("", 0, totalRowJyujiGessu, totalkyuRyo, totalShouyo, totalGoukei, totalGensen);

                //Area3は仕様上合計を作らない。
            }
            #endregion

            #region クラス

            #region エリア２

            /// <summary>
            /// 青色決算書エリア２の明細情報
            /// </summary>
            public class Area2Value
            {
                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area2Value()
                {
                    // Explicit defaults so an unused row shows an empty name and zero amounts.
                    this.Name = "";
                    this.Age = 0;
                    this.JujiGesu = 0;
                    this.KyuryoChingin = 0.0;
                    this.Shouyo = 0.0;
                    this.Goukei = 0.0;
                    this.Gensen = 0.0;
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 青色決算書の「専従者給与の内訳」の列
                /// </summary>
                public string Name { get; private set; }

                /// <summary>
                /// 青色決算書の「年齢」の列
                /// </summary>
                public int Age { get; private set; }

                /// <summary>
                /// 青色決算書の「従事月数」の列
                /// </summary>
                public int JujiGesu { get; private set; }

                /// <summary>
                /// 青色決算書の「給与賃金」の列
                /// </summary>
                public double KyuryoChingin { get; private set; }

                /// <summary>
                /// 青色決算書の「賞与」の列
                /// </summary>
                public double Shouyo { get; private set; }

                /// <summary>
                /// 青色決算書の「計」の列
                /// </summary>
                public double Goukei { get; private set; }

                /// <summary>
                /// 青色決算書の「源泉徴収税額」の列
                /// </summary>
                public double Gensen { get; private set; }
                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="name">「青色決算書の「専従者給与の内訳」の列」の値</param>
                /// <param name="age">「青色決算書の「年齢」の列」の値</param>
                /// <param name="jujigessu">「青色決算書の「従事月数」の列」の値</param>
                /// <param name="kyuryochingin">「青色決算書の「給与賃金」の列」の値</param>
                /// <param name="shouyo">「青色決算書の「賞与」の列」の値</param>
                /// <param name="goukei">「青色決算書の「計」の列」の値</param>
                /// <param name="gensen">「青色決算書の「源泉徴収税額」の列」の値</param>
                public void SetValue(string name, int age, int jujigessu,
                    double kyuryochingin, double shouyo, double goukei,
                    double gensen)
                {
                    // Replaces every column at once, so no value from an earlier call survives.
                    this.Name = name;
                    this.Age = age;
                    this.JujiGesu = jujigessu;
                    this.KyuryoChingin = kyuryochingin;
                    this.Shouyo = shouyo;
                    this.Goukei = goukei;
                    this.Gensen = gensen;
                }

                #endregion

            }

            #endregion

            #region エリア3

            /// <summary>
            /// 青色決算書エリア３の明細情報
            /// </summary>
            public class Area3Value
            {
                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area3Value()
                {
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 青色決算書の「専従者給与の内訳」の列
                /// </summary>
                public string Name { get; private set; }

                /// <summary>
                /// 青色申告に無い項目（フリガナ）
                /// </summary>
                public string Tudukigara { get; private set; }

                /// <summary>
                /// 青色決算書の「年齢」の列
                /// </summary>
                public int Age { get; private set; }

                /// <summary>
                /// 青色決算書の「従事月数」の列
                /// </summary>
                public int JujiGesu { get; private set; }

                /// <summary>
                /// 青色決算書の「給与賃金」の列
                /// </summary>
                public double KyuryoChingin { get; private set; }

                /// <summary>
                /// 青色決算書の「賞与」の列
                /// </summary>
                public double Shouyo { get; private set; }

                /// <summary>
                /// 青色決算書の「計」の列
                /// </summary>
                public double Goukei { get; private set; }

                /// <summary>
                /// 青色決算書の「源泉徴収税額」の列
                /// </summary>
                public double Gensen { get; private set; }
                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="name">「青色決算書の「専従者給与の内訳」の列」の値</param>
                /// <param name="tudukigara">「青色決算書の「専従者給与の内訳」の列のふりがな」の値</param>
                /// <param name="age">「青色決算書の「年齢」の列」の値</param>
                /// <param name="jujigessu">「青色決算書の「従事月数」の列」の値</param>
                /// <param name="kyuryochingin">「青色決算書の「給与賃金」の列」の値</param>
                /// <param name="shouyo">「青色決算書の「賞与」の列」の値</param>
                /// <param name="goukei">「青色決算書の「計」の列」の値</param>
                /// <param name="gensen">「青色決算書の「源泉徴収税額」の列」の値</param>
                public void SetValue(string name, string tudukigara, int age, int jujigessu,
                    double kyuryochingin, double shouyo, double goukei,
                    double gensen)
                {
                    // Replaces every field, including Tudukigara, on each call.
                    this.Name = name;
                    this.Tudukigara = tudukigara;
                    this.Age = age;
                    this.JujiGesu = jujigessu;
                    this.KyuryoChingin = kyuryochingin;
                    this.Shouyo = shouyo;
                    this.Goukei = goukei;
                    this.Gensen = gensen;
                }
                #endregion

            }

            #endregion

            #endregion

        }

        #endregion

        #region 3ページ目
        /// <summary>
        /// 青色申告決算書のセクション３の各項目の金額情報クラス
        /// </summary>
        public class Page3
        {
            /// <summary>
            /// Back-reference to the owner that supplies the item table and the depreciation data.
            /// </summary>
            BlueClosingRSUtil m_closingUtil;

            #region コンストラクタ

            /// <summary>
            /// Fills all four areas during construction.
            /// </summary>
            public Page3(BlueClosingRSUtil closingUtil)
            {
                m_closingUtil = closingUtil;
                // This constructor does not call BuildSoaAmountBS before filling the page.
                this.InitializeAmount();
            }

            #endregion
            /// <summary>
            /// 減価償却明細の件数
            /// </summary>
            public int Area1_ItemCount { get; set; }

            #region プロパティ

            /// <summary>
            /// エリア１の金額情報
            /// </summary>
            public BlueWhiteUtilBase.DepreciationValue[] Area1 { get; private set; }

            /// <summary>
            /// エリア２の金額情報
            /// </summary>
            public Area2Value[] Area2 { get; private set; }

            /// <summary>
            /// エリア３の金額情報
            /// </summary>
            public Area3Value[] Area3 { get; private set; }

            /// <summary>
            /// エリア４の金額情報
            /// </summary>
            public Area4Value[] Area4 { get; private set; }

            #endregion

            #region フィールド

            /// <summary>
            /// 家賃明細のカラム情報
            /// </summary>
            public static string[] RentColumnName = new string[9] { 
                "ID", "ADDR1","ADDR2", "NAME",
                "RENT_NAME", "RENT_TYPE", "RENT_VAL1", "RENT_VAL2", "RENT_VAL3" };

            /// <summary>
            /// 4-25	９ 利子 割引料の内訳の「利子」明細のカラム情報
            /// </summary>
            public static string[] Interst_TAColumnName = new string[11] { 
                "ID", "ADDR","NAME", 
                "VAl1", "VAl2","VAl3",
                "TA_ADDR", "TA_NAME", "TA_VAL1", "TA_VAL2","TA_VAL3" 
            };

            /// <summary>
            /// 家賃明細のカラム番号
            /// </summary>
            public enum RENT_ROW
            {
                /// <summary>
                /// Each value is the index of the matching name in RentColumnName, so both must
                /// keep the same order.
                /// </summary>
                ID = 0,
                ADDR1,ADDR2,
                NAME,
                RENT_NAME,
                RENT_TYPE,
                RENT_VAL1, RENT_VAL2, RENT_VAL3
            }

            /// <summary>
            /// Each value is the index of the matching name in Interst_TAColumnName; entries from
            /// TA_ADDR onward are read only for Area4.
            /// </summary>
            public enum INTEREST_TA_ROW
            {
                ID = 0,
                ADDR,
                NAME,
                VAL1,VAL2,VAL3,
                TA_ADDR,
                TA_NAME,
                TA_VAL1,TA_VAL2,TA_VAL3
            }

            #endregion

            #region メソッド

            /// <summary>
            /// エリアの初期化
            /// </summary>
            private void InitializeAmount()
            {
                // Area1 stays null until InitializeArea1 replaces it with the depreciation list.
                this.Area1 = null;
                // Two rent rows, three interest rows and two rows built from the TA columns.
                this.Area2 = new Area2Value[2];
                this.Area3 = new Area3Value[3];
                this.Area4 = new Area4Value[2];

                // All slots are constructed up front so that rows missing from the data still
                // appear with default values.
                for (int i = 0, n = this.Area2.Length; i < n; i++)
                {
                    this.Area2[i] = new Area2Value();
                }
                for (int i = 0, n = this.Area3.Length; i < n; i++)
                {
                    this.Area3[i] = new Area3Value();
                }
                for (int i = 0, n = this.Area4.Length; i < n; i++)
                {
                    this.Area4[i] = new Area4Value();
                }

                // Serialized payloads for the rent and interest details; each stays null when its
                // item is absent or its data is null.
                byte[] potision1 = null;
                byte[] potision2 = null;

                // Scans every item row; if an id occurs more than once, the last row with non-null
                // data wins.
                foreach (BTR_SOA_ITEMRow row in this.m_closingUtil.SoaItemTable.Rows)
                {
                    // Rows with a null ITEM_ID are skipped before the byte cast.
                    if (DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
                    {
                        continue;
                    }
                    // ITEM_ID is stored as a byte and compared with the SOA_ITEM_ID values cast to
                    // byte.
                    switch ((byte)row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
                    {
                        case (byte)BlueWhiteUtilBase.SOA_ITEM_ID.Rent_Rete:
                            // A null DATA cell leaves the previous payload in place.
                            if (!DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
                            {
                                potision1 = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            }
                            break;

                        case (byte)BlueWhiteUtilBase.SOA_ITEM_ID.Interst_TA:
                            if (!DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
                            {
                                potision2 = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
                            }
                            break;
                    }

                }

                // Both payloads are expanded here, even when null; each result is checked for null
                // before use.
                System.Data.DataSet dsSoaItem = BTRConst.ExpandSerializedBytes(potision1);
                System.Data.DataSet dsSoaItem2 = BTRConst.ExpandSerializedBytes(potision2);

                // Depreciation is filled whether or not any item data exists.
                this.InitializeArea1();

                if (dsSoaItem != null)
                {
                    // An empty DataSet gives a null table, and InitializeArea2 then returns at
                    // once.
                    DataTable dtRent = (dsSoaItem.Tables.Count == 0) ? null : dsSoaItem.Tables[0];
                    this.InitializeArea2(dtRent);
                }
                if (dsSoaItem2 != null)
                {
                    // Only the first table of the expanded interest data is read.
                    DataTable dtInterest = (dsSoaItem2.Tables.Count == 0) ? null : dsSoaItem2.Tables[0];

                    // Fills both Area3 and Area4 from the same table.
                    this.InitializeArea34(dtInterest);
                }

            }

            /// <summary>
            /// エリア1の初期化
            /// </summary>
            private void InitializeArea1()
            {
                // The owner fills the list and returns a count, which is kept apart from the array
                // built from the list.
                List<BlueWhiteUtilBase.DepreciationValue> lstDepreciation = new List<BlueWhiteUtilBase.DepreciationValue>();
                this.Area1_ItemCount = m_closingUtil.InitializeDepreciation(lstDepreciation);
                this.Area1 = lstDepreciation.ToArray();

            }

            /// <summary>
            /// エリア２を初期化する
            /// </summary>
            /// <param name="dtRent"></param>
            private void InitializeArea2(DataTable dtRent)
            {
                // A null table leaves both rent rows at their defaults.
                if (dtRent == null)
                {
                    return;
                }

                // Up to two rows are read. Every column is cast directly, so each cell must be
                // non-null and of the stored type: string, byte for RENT_TYPE and Int64 for the
                // amounts.
                for (int i = 0; i < 2 && i < dtRent.Rows.Count; i++)
                {
                    DataRow row = dtRent.Rows[i];
                    // The columns are read through RENT_ROW, so reordering the enum without the
                    // array would shift every field.
                    string address1 = (string)row[RentColumnName[(int)RENT_ROW.ADDR1]];
                    string address2 = (string)row[RentColumnName[(int)RENT_ROW.ADDR2]];
                    string name = (string)row[RentColumnName[(int)RENT_ROW.NAME]];
                    string bukken = (string)row[RentColumnName[(int)RENT_ROW.RENT_NAME]];
                    // RENT_TYPE is stored as a byte and kept as it is in RentType.
                    byte rentType = (byte)row[RentColumnName[(int)RENT_ROW.RENT_TYPE]];
                    // Money columns are stored as Int64 and widened to double.
                    double kenrikin = (Int64)row[RentColumnName[(int)RENT_ROW.RENT_VAL1]];
                    double chinryo = (Int64)row[RentColumnName[(int)RENT_ROW.RENT_VAL2]];
                    double keihiSannyu = (Int64)row[RentColumnName[(int)RENT_ROW.RENT_VAL3]];

                    // SetValue takes the three amounts before rentType, so its argument order
                    // differs from the column order.
                    this.Area2[i].SetValue(address1, address2, name, bukken,
                        kenrikin, chinryo, keihiSannyu, rentType);
                }
            }

            /// <summary>
            /// エリア３とエリア４のを初期化する
            /// </summary>
            /// <param name="dtInterest"></param>
            private void InitializeArea34(DataTable dtInterest)
            {
                // A null table leaves Area3 and Area4 at their defaults.
                if (dtInterest == null)
                {
                    return;
                }

                // Up to three rows fill Area3, and the first two of them also fill Area4 from
                // their TA columns.
                for (int i = 0; i < 3; i++)
                {
                    if (i < dtInterest.Rows.Count)
                    {
                        // Each cell is cast directly, so the columns read here must be non-null
                        // strings and Int64 amounts.
                        DataRow row = dtInterest.Rows[i];

                        string jusho = (string)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.ADDR]];
                        string shimei = (string)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.NAME]];
                        double kariirekin = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.VAL1]];
                        double rishi = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.VAL2]];
                        double keihiSannyugaku = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.VAL3]];

                        // Row i always goes to Area3 slot i.
                        this.Area3[i].SetValue(jusho, shimei, kariirekin, rishi, keihiSannyugaku);

                        // Area4 has only two slots, so the third row's TA columns are not read.
                        if (i < 2)
                        {
                            // ４. 地代,家賃等の内訳
                            string jusho4 = (string)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.TA_ADDR]];
                            string shimei4 = (string)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.TA_NAME]];
                            double hoshu = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.TA_VAL1]];
                            double keihiSannyugaku4 = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.TA_VAL2]];
                            double gensen = (Int64)row[Interst_TAColumnName[(int)INTEREST_TA_ROW.TA_VAL3]];

                            // Area4 row i comes from the same source row as Area3 row i.
                            this.Area4[i].SetValue(jusho4, shimei4, hoshu, keihiSannyugaku4, gensen);
                        }
                    }
                }
            }
            #endregion

            #region クラス

            /// <summary>
            /// 青色決算書エリア２の明細情報
            /// </summary>
            public class Area2Value
            {

                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area2Value()
                {
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「住所地等」（上）の値
                /// </summary>
                public string Address1 { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「住所地等」（下）の値
                /// </summary>
                public string Address2 { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「貸借人の氏名」の値
                /// </summary>
                public string Name { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「物件の名称等」の値
                /// </summary>
                public string Bukken { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「権利金等」の値
                /// </summary>
                public double Kenrikin { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「賃借料又は損害保険料」の値
                /// </summary>
                public double Chinryo { get; private set; }

                /// <summary>
                /// 青色申告書の「9.地代、 家賃等の内訳」の「４ 賃借料又は損害保険料」の行の「必要経費 算入額」の値
                /// </summary>
                public double KeihiSannyu { get; private set; }

                /// <summary>
                /// 家賃の欄の種類
                /// </summary>
                public byte RentType { get; private set; }
                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="address1">「住所地等」（上）の値</param>
                /// <param name="address2">「住所地等」（下）の値</param>
                /// <param name="name">「貸借人の氏名」の値</param>
                /// <param name="bukken">「物件の名称等」の値</param>
                /// <param name="kenrikin">「権利金等」の値</param>
                /// <param name="chinryo">「賃借料又は損害保険料」の値</param>
                /// <param name="keihiSannyu">「必要経費 算入額」の値</param>
                /// <param name="rentType">家賃の欄の種類</param>
                public void SetValue(string address1, string address2, string name, string bukken,
                    double kenrikin, double chinryo, double keihiSannyu, byte rentType)

                {
                    // Overwrites every field, including RentType, on each call.
                    this.Address1 = address1;
                    this.Address2 = address2;
                    this.Name = name;
                    this.Bukken = bukken;
                    this.Kenrikin = kenrikin;
                    this.Chinryo = chinryo;
                    this.KeihiSannyu = keihiSannyu;
                    this.RentType = rentType;
                }

                #endregion

            }

            /// <summary>
            /// 青色決算書エリア３の明細情報
            /// </summary>
            public class Area3Value
            {

                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area3Value()
                {
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「住所地等」の値
                /// </summary>
                public string Jusho { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「貸主の氏名」の値
                /// </summary>
                public string Shimei { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「借入金」の値
                /// </summary>
                public double Kariirekin { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「利子」の値
                /// </summary>
                public double Rishi { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「必要経費算入額」の値
                /// </summary>
                public double KeihiSannyugaku { get; private set; }

                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="jusho">「青色決算書の「住所地等」の値</param>
                /// <param name="shimei">「青色決算書の「貸主の氏名」の値</param>
                /// <param name="kariirekin">「4-25	９ 利子 割引料の内訳の「利子」」の行の「借入金」の値</param>
                /// <param name="rishi">「青色決算書の「利子」の値</param>
                /// <param name="keihiSannyugaku">「青色決算書の「必要経費算入額」の値</param>
                public void SetValue(string jusho, string shimei, double kariirekin, double rishi, double keihiSannyugaku)
                {
                    // Overwrites all five fields on each call.
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Kariirekin = kariirekin;
                    this.Rishi = rishi;
                    this.KeihiSannyugaku = keihiSannyugaku;
                }
                #endregion
            }

            /// <summary>
            /// 青色決算書エリア４の明細情報
            /// </summary>
            public class Area4Value
            {

                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area4Value()
                {
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「住所地等」の値
                /// </summary>
                public string Jusho { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「貸主の氏名」の値
                /// </summary>
                public string Shimei { get; private set; }

                /// <summary>
                /// 青色申告書の「9  地代,家賃等の内訳の「3 支払利子 割引料の内訳」」の行の「4.支払利子(1+2+3)」の値
                /// </summary>
                public double Hoshu { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「必要経費算入額」の値
                /// </summary>
                public double KeihiSannyugaku { get; private set; }

                /// <summary>
                /// 青色申告書の「4-25	９ 利子 割引料の内訳の「利子」」の行の「所得税額」の値
                /// </summary>
                public double Gensen { get; private set; }

                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="jusho">「青色決算書の「住所地等」の値</param>
                /// <param name="shimei">「青色決算書の「貸主の氏名」の値</param>
                /// <param name="hoshu">「青色決算書の「4.支払利子(1+2+3)」の値</param>
                /// <param name="keihiSannyugaku">「青色決算書の「必要経費算入額」の値</param>
                /// <param name="gensen">「青色決算書の「源泉所得税額」の値</param>
                public void SetValue(string jusho, string shimei, double hoshu, double keihiSannyugaku, double gensen)
                {
                    // Overwrites all five fields on each call.
                    this.Jusho = jusho;
                    this.Shimei = shimei;
                    this.Hoshu = hoshu;
                    this.KeihiSannyugaku = keihiSannyugaku;
                    this.Gensen = gensen;
                }
                #endregion
            }

            #endregion

        }
        #endregion

        #region 4ページ目
        /// <summary>
        /// 青色申告決算書のセクション４の各項目の金額情報クラス
        /// </summary>
        public class Page4
        {
            /// <summary>
            /// Back-reference to the owner that supplies the account table, the amount lookups and
            /// the item table.
            /// </summary>
            BlueClosingRSUtil m_closingUtil;

            /// <summary>
            /// 特記事項明細タグ上の列名
            /// </summary>
            string[] SpecialColumnName = new string[2] { "ID", "SPECIAL" };


            /// <summary>
            /// 特記事項明細タグ上のカラム番号
            /// </summary>
            private enum SPECIAL_ROW
            {
                /// <summary>
                /// Indexes into SpecialColumnName; SPECIAL selects the column holding the note
                /// text.
                /// </summary>
                ID = 0,
                SPECIAL
            };

            #region コンストラクタ

            /// <summary>
            /// The two totals come from InitializePage4Amount and feed the transfer row of Area2.
            /// </summary>
            public Page4(BlueClosingRSUtil closingUtil, double page1Total21, double brPage1Total43)
            {
                m_closingUtil = closingUtil;
                // Both totals must be stored before InitializeAmount, because InitializeArea2
                // reads them.
                this.Page1Total21 = page1Total21;
                this.BRPage1Total43 = brPage1Total43;

                //計算に必要なテーブルを作っておく
                m_closingUtil.BuildSoaAmountBS();
                // Runs after BuildSoaAmountBS, keeping the same order as pages 1 and 2.
                this.InitializeAmount();
            }

            #endregion

            #region プロパティ

            #region Area1
            /// <summary>
            /// 前１ページの「事業所得の金額(青色申告特別控除後)」の値
            /// </summary>
            private double Page1Total21 { get; set; }

            /// <summary>
            /// 白色決算書の１ページの「所得金額」の値
            /// </summary>
            private double BRPage1Total43 { get; set; }
            /// <summary>
            /// エリア１の金額情報
            /// </summary>
            public Area1Value[] Area1 { get; private set; }
            #endregion

            #region Area2

            /// <summary>
            /// エリア２の金額情報
            /// </summary>
            public Area2Value[] Area2 { get; private set; }
            #endregion

            #region Area3

            /// <summary>
            /// 特記事項
            /// </summary>
            public string Area3 { get; private set; }
            #endregion

            #endregion

            #region メソッド

            /// <summary>
            /// エリアの初期化
            /// </summary>
            private void InitializeAmount()
            {
                // Area1 uses slots 0 to 23 for accounts and slot 24 for the totals.
                this.Area1 = new Area1Value[25];   //収支内訳か全てのSOA_ACCの数
                // Area2 uses slots 0 to 22 for accounts, slot 23 for the transfer row and slot 24
                // for the totals.
                this.Area2 = new Area2Value[25];   //収支内訳か全てのSOA_ACCの数
                // Area3 is an empty string unless a note row is found.
                this.Area3 = "";

                // Slots are constructed up front; a slot whose account row is skipped keeps a null
                // name and zero amounts.
                for (int i = 0, n = this.Area1.Length; i < n; i++)
                {
                    this.Area1[i] = new Area1Value();
                }
                for (int i = 0, n = this.Area2.Length; i < n; i++)
                {
                    this.Area2[i] = new Area2Value();
                }

                // The account areas do not depend on the item data read below.
                this.InitializeArea1();
                this.InitializeArea2();

                byte[] searialized = null;
                // If several rows carry the RE_SUMMARY id, the last one's data is used.
                foreach (BTR_SOA_ITEMRow row in this.m_closingUtil.SoaItemTable.Rows)
                {
                    // Rows with a null ITEM_ID are skipped before the byte cast.
                    if (DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
                    {
                        continue;
                    }
                    // ITEM_ID is stored as a byte.
                    byte itemid = (byte)row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName];

                    if (itemid == (byte)BlueWhiteUtilBase.SOA_ITEM_ID.RE_SUMMARY)
                    {

                        // Takes the data through the typed DATA accessor, without a DB-null check
                        // of its own.
                        searialized = row.DATA;
                    }
                }

                // The result is checked for null before any table is read.
                DataSet dsSoaItem4 = BTRConst.ExpandSerializedBytes(searialized);

                if (dsSoaItem4 != null)
                {
                    // An empty DataSet gives no table, and Area3 then stays empty.
                    DataTable dtSpecialDataSet = (dsSoaItem4.Tables.Count == 0) ? null : dsSoaItem4.Tables[0]; //dssoaitemからとる。3ページのと同じ方法
                    if (dtSpecialDataSet != null)
                    {
                        // Only the first row of this table is read.
                        this.InitializeArea3(dtSpecialDataSet);
                    }
                }

            }

            /// <summary>
            /// Area1 表ラベル部分の初期化
            /// </summary>
            private void InitializeArea1()
            {
                System.Data.DataView dv = new System.Data.DataView();
                string strSort = "SOA_ACC_ID";

                // Selects FIRST_DIV 1 rows with the COMMON division, ordered by SOA_ACC_ID so each
                // position matches a fixed line.
                string strFilter = string.Format(@"(FIRST_DIV = {0}) AND (SOA_ACC_DIV = {1})",
                    1,
                    ((byte)DBAccess.Util.AccountManage.SoaAccountCommon.SOA_ACC_DIV.COMMON)); //期首期末があるのはSOACCDIV＝１

                // Indexes 0 to 23 are read directly, so fewer than 24 rows throws here, outside
                // the try blocks of SetArea1AmountValue.
                System.Data.DataRow[] rows = m_closingUtil.SoaAccDataTable.Select(strFilter, strSort);

                // Running opening and closing totals, which every successful SetArea1AmountValue
                // call adds to.
                double itemFooterBegin = 0.0;
                double itemFooterEnd = 0.0;

                // Worked example: opening amounts of 100000 and 200000 on the first two rows, with
                // zero elsewhere, leave itemFooterBegin at 300000.
                SetArea1AmountValue(rows[0], Area1[0], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[1], Area1[1], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[2], Area1[2], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[3], Area1[3], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[4], Area1[4], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[5], Area1[5], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[6], Area1[6], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[7], Area1[7], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[8], Area1[8], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[9], Area1[9], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[10], Area1[10], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[11], Area1[11], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[12], Area1[12], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[13], Area1[13], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[14], Area1[14], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[15], Area1[15], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[16], Area1[16], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[17], Area1[17], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[18], Area1[18], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[19], Area1[19], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[20], Area1[20], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[21], Area1[21], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[22], Area1[22], ref itemFooterBegin, ref itemFooterEnd);
                SetArea1AmountValue(rows[23], Area1[23], ref itemFooterBegin, ref itemFooterEnd);

                // 合計行
                Area1[24].SetValue("", itemFooterBegin, itemFooterEnd);
            }


            /// <summary>
            /// 指定行の科目名と科目金額をpageにセット
            /// </summary>
            /// <param name="row">指定行</param>
            /// <param name="value">セット先値object</param>
            /// <param name="totalStart">期首トータル行</param>
            /// <param name="totalEnd">期末トータル行</param>
            private void SetArea1AmountValue(DataRow row, Area1Value value, ref double totalStart, ref double totalEnd)
            {
                // Opening and closing amounts for this row; both stay 0 when the row is skipped.
                double begin = 0.0;
                double end = 0.0;
                int soa_acc_id = 0;
                string soa_label = "";

                try
                {
                    // An id of 0 skips the row entirely: the slot keeps its defaults and neither
                    // total changes.
                    soa_acc_id = m_closingUtil.GetSoaAccIdFromDataRowView(row);
                    if (soa_acc_id != 0)
                    {
                        // A null label becomes an empty string.
                        soa_label = DataTableUtil.IsNull(row["SOA_ACC_LABEL"]) ? "" : (string)row["SOA_ACC_LABEL"];
                        // 期首期末を分けて使う
                        m_closingUtil.GetAmountBySoaAccId(soa_acc_id, out begin, out end);

                        // The slot is written only after the lookup succeeds.
                        value.SetValue(soa_label, begin, end);

                        // The totals change only after SetValue, so the totals row always matches
                        // the sum of the slots that were filled.
                        totalStart += begin;
                        totalEnd += end;

                    }
                }
                catch (Exception e)
                {
                    // An exception from the id, label or amount lookup leaves this slot and both
                    // totals as they were.
                    string str = e.StackTrace;
                }
            }

            /// <summary>
            /// Area2 金額部分の初期化
            /// </summary>
            private void InitializeArea2()
            {
                System.Data.DataView dv = new System.Data.DataView();
                string strSort = "SOA_ACC_ID";

                // Selects the COMMON rows with FIRST_DIV 3 or 2, ordered by SOA_ACC_ID.
                string strFilter = string.Format(@"((FIRST_DIV = {0}) OR (FIRST_DIV = {1})) AND (SOA_ACC_DIV = {2})",
                    3,
                    2,
                    ((byte)DBAccess.Util.AccountManage.SoaAccountCommon.SOA_ACC_DIV.COMMON));

                // Indexes 0 to 22 are read directly, so fewer than 23 rows throws here.
                System.Data.DataRow[] rows = m_closingUtil.SoaAccDataTable.Select(strFilter, strSort);

                double itemFooterBegin = 0.0;
                double itemFooterEnd = 0.0;

                // Same accumulation as in Area1: each filled row adds its opening and closing
                // amounts to the totals.
                SetArea2AmountValue(rows[0], Area2[0], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[1], Area2[1], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[2], Area2[2], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[3], Area2[3], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[4], Area2[4], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[5], Area2[5], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[6], Area2[6], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[7], Area2[7], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[8], Area2[8], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[9], Area2[9], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[10], Area2[10], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[11], Area2[11], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[12], Area2[12], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[13], Area2[13], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[14], Area2[14], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[15], Area2[15], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[16], Area2[16], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[17], Area2[17], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[18], Area2[18], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[19], Area2[19], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[20], Area2[20], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[21], Area2[21], ref itemFooterBegin, ref itemFooterEnd);
                SetArea2AmountValue(rows[22], Area2[22], ref itemFooterBegin, ref itemFooterEnd);
                // 転記行
                double hyoujibaMinus = this.Page1Total21 + this.BRPage1Total43;
                // The transfer row has no opening amount; for example, 500000 + 200000 puts 700000
                // in its closing column only.
                Area2[23].SetValue("", 0.0, hyoujibaMinus);
                // Added to the closing total only, so slot 24 differs from the plain account sum
                // by exactly this amount.
                itemFooterEnd += hyoujibaMinus;
                // 合計行
                Area2[24].SetValue("", itemFooterBegin, itemFooterEnd);
            }

            /// <summary>
            /// Works like SetArea1AmountValue; the two stay separate only because Area2Value
            /// derives from Area1Value.
            /// </summary>
            private void SetArea2AmountValue(DataRow row, Area2Value value, ref double totalStart, ref double totalEnd)
            {
                double begin = 0.0;
                double end = 0.0;
                int soa_acc_id = 0;
                string soa_label = "";

                try
                {
                    // An id of 0 leaves the slot and both totals unchanged.
                    soa_acc_id = m_closingUtil.GetSoaAccIdFromDataRowView(row);
                    if (soa_acc_id != 0)
                    {
                        soa_label = DataTableUtil.IsNull(row["SOA_ACC_LABEL"]) ? "" : (string)row["SOA_ACC_LABEL"];
                        // The lookup returns opening and closing amounts separately.
                        m_closingUtil.GetAmountBySoaAccId(soa_acc_id, out begin, out end);
                        value.SetValue(soa_label, begin, end);

                        // Totals change only after the slot has been written.
                        totalStart += begin;
                        totalEnd += end;
                    }
                }
                catch (Exception e)
                {
                    // An exception leaves this slot and both totals as they were.
                    string str = e.StackTrace;
                }
            }

            /// <summary>
            /// Area3 の初期化
            /// </summary>
            /// <param name="dtSpecialDataSet"></param>
            private void InitializeArea3(DataTable dtSpecialDataSet)
            {
                // InitializeAmount already checks for null, but this method keeps the same check
                // so it stays safe to call directly.
                if (dtSpecialDataSet != null)
                {
                    // Only the first row is read; an empty table leaves Area3 as an empty string.
                    if (0 < dtSpecialDataSet.Rows.Count)    //特記事項があった場合
                    {
                        // The SPECIAL cell is cast directly to string, so it must not be DB-null.
                        Area3 = (string)dtSpecialDataSet.Rows[0][SpecialColumnName[(int)SPECIAL_ROW.SPECIAL]];
                    }
                }
            }

            #endregion

            #region クラス

            #region エリア１　科目名と期末２つ
            /// <summary>
            /// 青色決算書４ページ目のセクション１の情報クラス
            /// </summary>
            public class Area1Value
            {
                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area1Value()
                {
                }

                #endregion

                #region プロパティ

                /// <summary>
                /// 科目名
                /// </summary>
                public string AccName { get; private set; }

                /// <summary>
                /// 金額(期首)
                /// </summary>
                public double BeginAmount { get; private set; }

                /// <summary>
                /// 金額(期末)
                /// </summary>
                public double EndAmount { get; private set; }

                #endregion

                #region メソッド

                /// <summary>
                /// メンバに値をセットする
                /// </summary>
                /// <param name="accName">科目名</param>
                /// <param name="beginAmount">金額(期首)</param>
                /// <param name="endAmount">金額(期末)</param>
                public void SetValue(string accName, double beginAmount, double endAmount)
                {
                    // Overwrites the name and both amounts on each call; Area2Value inherits this
                    // method unchanged.
                    this.AccName = accName;
                    this.BeginAmount = beginAmount;
                    this.EndAmount = endAmount;
                }

                #endregion

            }

            #endregion

            #region エリア２　科目名と期末２つ
            /// <summary>
            /// 青色決算書４ページ目のセクション２の情報クラス
            /// </summary>
            public class Area2Value : Area1Value
            {
                #region コンストラクタ

                /// <summary>
                /// コンストラクタ
                /// </summary>
                public Area2Value()
                {
                }

                #endregion



            }

            #endregion

            #endregion

        }
        #endregion
        #endregion

    }
}
