/*
 * Backs a white-return closing settings page that shows salary, family-employee (senju) and
 * interest figures and a real-estate expense grid. Initialize first runs an asset query inside its
 * own transaction. It then looks up two SOA item rows, expands each row's DATA bytes into a
 * DataSet and copies fixed rows of those tables into the editors. Salary and senju entries share
 * one table and are told apart by whether SALARY_ROWINDEX or SEN_ROWINDEX is set, each using index
 * values 0, 1 and 2. SetValue on first entry, and the calculator button, run SetExpenseSenju,
 * which can build that table from the editors and then stores the senju editor arrays in fields.
 * The expense grid is filled last, from the real-estate account table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.RealEstateIncome;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.DataSet.BaseDataSet;
using ClosingReport.Base;
using Infragistics.Win.UltraWinGrid;
using BTRAmount;
using BTRAmount.ForClosing.Base;
using static CommonUICtrl.Util.CommonBaseData;
using Amount = System.Int64;
using Infragistics.Win.UltraWinTabControl;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    /// <summary>
    /// 白色申告科目設定画面１
    /// 科目：42.給与所得、75.所得（利子配当等）
    /// </summary>
    public partial class WhiteREClosingItemSettingPage1 : ClosingPageBase
    {
        // DataSet
        private const string SALARY_DATASET_NAME = "ds_Salary";     // 給与所得用データセット名
        /// <summary>
        /// Table name looked up in the expanded salary data set and also given to a table built
        /// from the editors; both paths must use the same name, because Tables[name] returns null
        /// for an unknown name.
        /// </summary>
        private const string SALARY_DATATABLE_NAME = "dt_Salary";   // 給与所得用データテーブル名
        /// <summary>
        /// SALARY_ROWINDEX value of the row holding the other payers' figures; the filter string is
        /// built from it, giving "SALARY_ROWINDEX = 1".
        /// </summary>
        private const int SALARY_OTHERS_ROW_INDEX = 1;      // 他給与行INDEX
        /// <summary>
        /// SALARY_ROWINDEX value of the salary total row; Initialize also uses it as SEN_ROWINDEX 2
        /// to find the senju months total.
        /// </summary>
        private const int SALARY_TOTAL_ROW_INDEX = 2;       // 合計行INDEX
        private const int SALARY_PL_ROW_INDEX = 3;          // 青色者控除後の給与収入INDEX

        private const string INTEREST_DATASET_NAME = "ds_Interest";    // 利子所得用データセット名
        /// <summary>
        /// Table read from the expanded interest data set; its row with RowIndex 0 supplies the
        /// real-estate interest amount.
        /// </summary>
        private const string INTEREST_DATATABLE_NAME = "dt_Interest";  // 利子所得用データテーブル名

        #region コントロール

        /// <summary>
        /// Designer container; Dispose releases it together with the components registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private BTRPanel btrPanel1;
        private BTRTitle btrTitle5;
        private BTRLabel btrLabel23;
        private BTRLabel uTextExpenseAcc_13;
        private BTRAmountEditor uCurrencyExpense_13;
        private BTRLabel btrLabel11;
        private BTRLabel uTextExpenseAcc_12;
        private BTRAmountEditor uCurrencyExpense_12;
        private BTRLabel btrLabel13;
        private BTRLabel uTextExpenseAcc_11;
        private BTRAmountEditor uCurrencyExpense_11;
        private BTRLabel btrLabel15;
        private BTRLabel uTextExpenseAcc_10;
        private BTRAmountEditor uCurrencyExpense_10;
        private BTRLabel btrLabel17;
        private BTRAmountEditor uCurrencyExpense_9;
        private BTRLabel btrLabel19;
        private BTRLabel uTextExpenseAcc_8;
        private BTRAmountEditor uCurrencyExpense_8;
        private BTRLabel btrLabel21;
        private BTRLabel uTextExpenseAcc_7;
        private BTRAmountEditor uCurrencyExpense_7;
        private BTRLabel btrLabel7;
        private BTRLabel uTextExpenseAcc_6;
        private BTRAmountEditor uCurrencyExpense_6;
        private BTRLabel btrLabel9;
        private BTRLabel uTextExpenseAcc_5;
        private BTRAmountEditor uCurrencyExpense_5;
        private BTRLabel btrLabel3;
        private BTRLabel uTextExpenseAcc_4;
        private BTRAmountEditor uCurrencyExpense_4;
        private BTRLabel btrLabel5;
        private BTRLabel uTextExpenseAcc_3;
        private BTRAmountEditor uCurrencyExpense_3;
        private BTRLabel btrLabel1;
        private BTRLabel uTextExpenseAcc_2;
        private BTRAmountEditor uCurrencyExpense_2;
        private BTRLabel btrLabel24;
        private BTRLabel uTextExpenseAcc_1;
        private BTRAmountEditor uCurrencyExpense_1;
        private BTRTitle btrTitle10;
        private BTRTitle btrTitle17;
        private UltraTabPageControl ultraTabPageControl2;
        private BTRPanel btrPanel2;
        private BTRLabel btrLabel2;
        private BTRLabel uTextExpenseAcc_15;
        private BTRAmountEditor btrAmountEditor1;
        private BTRLabel btrLabel16;
        private BTRLabel uTextExpenseAcc_14;
        private BTRAmountEditor btrAmountEditor2;
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRAmountEditor uCurrencyInterestRealEstate;
        private BTRLabel btrLabel6;
        private BTRTextEditor uTextExpenseAcc_9;
        private UltraTabPageControl ultraTabPageControl3;
        private BTRPanel btrPanel3;
        private BTRTitle btrTitle3;
        private BTRTitle btrTitle9;
        private BTRTitle btrTitle8;
        private BTRTitle btrTitle7;
        private BTRTitle btrTitle6;
        private BTRTitle btrTitle4;
        private BTRTextEditor btrTextSalaryName_1;
        private BTRTitle btrTitle13;
        private BTRNumericEditor btrNumOthers;
        private BTRTitle btrTitle12;
        private BTRNumericEditor btrNumMonthsOthers;
        private BTRAmountEditor uCurrencySalaryWithholdingTaxOthers;
        private BTRAmountEditor uCurrencySalaryTotalOthers;
        private BTRAmountEditor uCurrencySalaryBonusOthers;
        private BTRAmountEditor CurrencySalarySalaryOthers;
        private BTRNumericEditor btrNumMonths1;
        private BTRTitle btrTitle11;
        private BTRAmountEditor uCurrencySalaryWithholdingTax1;
        private BTRAmountEditor uCurrencySalaryTotal1;
        private BTRAmountEditor uCurrencySalaryBonus1;
        private BTRAmountEditor uCurrencySalarySalary1;
        private BTRNumericEditor btrNumAge1;
        private BTRAmountEditor uCurrencySalaryWithholdingTaxTotal;
        private BTRAmountEditor uCurrencySalaryTotalTotal;
        private BTRAmountEditor uCurrencySalaryBonusTotal;
        private BTRAmountEditor uCurrencySalarySalaryTotal;
        private BTRNumericEditor btrNumMonthsTotal;
        private BTRTitle btrTitle15;
        private BTRTitle btrTitle14;
        private BTRNumericEditor btrNumSenMonths1;
        private BTRNumericEditor btrNumSenAge1;
        private BTRTextEditor btrTextSenName_1;
        private BTRTitle btrTitle20;
        private BTRTitle btrTitle16;
        private BTRTitle btrTitle18;
        private BTRTitle btrTitle19;
        private BTRNumericEditor btrNumSenMonthsTotal;
        private BTRTitle btrTitle21;
        private BTRNumericEditor btrNumSenMonths2;
        private BTRNumericEditor btrNumSenAge2;
        private BTRTextEditor btrTextSenName_2;
        private BTRTextEditor btrTextSenRel2;
        private BTRTextEditor btrTextSenRel1;
        private System.Windows.Forms.BindingSource m_bsExpense;
        /// <summary>
        /// Grid that supplies the expense label and currency arrays and then displays the expense
        /// table described by them.
        /// </summary>
        private RealEstateIncomeGrid realEstateIncomeGrid1;
        private BTRGroupBox btrGroupBox2;
        private BTRGroupBox btrGroupBox1;

        #endregion

        // SOA_ITEMテーブル
        private BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;
        /// <summary>
        /// Null when GetSOAItemIdRow finds no row for the item ID; Initialize then sets both salary
        /// data fields to null.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_Salary_SenjuRow;    // 給与所得（専従者給与）
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_InterestRow;        // 所得（利子配当等）

        /// <summary>
        /// Raw bytes as read from DATA. The data set below is deserialized from them.
        /// </summary>
        private byte[] m_bytesSalary_Senju;     // 給与所得情報（専従者給与）のbyte[]
        /// <summary>
        /// Raw DATA of the interest item, expanded into m_dsInterest by Initialize.
        /// </summary>
        private byte[] m_bytesInterest;         // 所得（利子配当等）情報のbyte[]

        /// <summary>
        /// Null when the item row is missing or its bytes do not expand; each method here that
        /// reads it checks for null first.
        /// </summary>
        private DataSet m_dsSalary_SenjuDataSet;     // 給与所得情報（専従者給与）のデータセット
        private DataTable m_dtSalary_SenjuDataTable; // 給与所得情報（専従者給与）のデータテーブル
        private DataSet m_dsInterest;                // 所得（利子配当等）のデータセット
        private DataTable m_dtInterest;              // 所得（利子配当等）のデータテーブル

        private BTRTextEditor[] m_objSalaryName;            // 給与
        private BTRNumericEditor[] m_objSalaryAge;
        private BTRNumericEditor[] m_objSalaryMonths;
        private BTRAmountEditor[] m_objSalarySalary;
        private BTRAmountEditor[] m_objSalaryBonus;
        private BTRAmountEditor[] m_objSalaryTotal;
        private BTRAmountEditor[] m_objSalaryWithholdingTax;

        /// <summary>
        /// Editors of the two family employees; index 0 and 1 match SEN_ROWINDEX 0 and 1, and
        /// SetExpenseSenju assigns these arrays.
        /// </summary>
        private BTRTextEditor[] m_objSenName;               // 専従者
        private BTRTextEditor[] m_objSenRel;
        private BTRNumericEditor[] m_objSenAge;
        private BTRNumericEditor[] m_objSenMonths;

        //経費
        private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtReTableExpense = null;

        // グリッドタイトル
        private object[] m_objExpenseLabels;
        //通貨
        private object[] m_objExpenseCurrency;

        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WhiteREClosingItemSettingPage1()
            : base(new BTRAmount.ForClosing.White.WhiteClosingRSUtil())
        {
            // Builds the child controls before Initialize or SetValue touch them; the base
            // receives a white closing util instance.
            this.InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class always gets its own dispose call, even when no components exist.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="InitType"></param>
        public override void Initialize(InitializeType InitType)
        {
            #region 初回時処理

            // 少額減価償却資産の取得
            // 固定資産も含めるように変更
            AttachImageUtil objAttach = new AttachImageUtil();
            // Declared outside the try block so the finally block can dispose the transaction
            // whether the query succeeds or throws.
            Transaction trans = null;
            DataSet dsAssets = null;
            try
            {
                // Opens a transaction on the BLUE database; the query below runs inside it.
                trans = new Transaction(DBAccess.Const.BtrDatabaseKind.BLUE);
                // Runs the asset query for the current period's ID within that transaction.
                dsAssets = objAttach.SelectExpandDepreciationExpenseOfAllButNotBuilding(trans, CommonData.PeriodRow.ID);
            }
            catch (Exception exp)
            {
                // On failure the local result is cleared and the exception passed on, so
                // Initialize stops before any screen data is loaded.
                dsAssets = null;
                throw exp;
            }
            finally
            {
                // trans is still null if the Transaction constructor itself threw, hence the
                // check.
                if (trans != null)
                    trans.Dispose();
            }

            #endregion

            #region データ取得・配分

            // Both item rows are resolved and expanded before any control is filled, so the
            // display steps below see settled fields.
            try
            {
                //  0 ... 給与依頼
                //  1 ... 所得
                m_SoaItem_Salary_SenjuRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_SALARY_SENJU);
                // Each lookup gives null when the table has no row for that item ID; both outcomes
                // are handled below.
                m_SoaItem_InterestRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_INTEREST);

                //給与
                if (m_SoaItem_Salary_SenjuRow == null)
                {
                    // Missing row: both fields null, so the display block and SetExpenseSenju skip
                    // the salary data.
                    m_dsSalary_SenjuDataSet = null;
                    m_dtSalary_SenjuDataTable = null;
                }
                else
                {
                    // DATA holds the item's data set in serialized form. A null result is
                    // handled the same way as a missing row.
                    m_bytesSalary_Senju = (Byte[])(m_SoaItem_Salary_SenjuRow[m_dtSoaItem.DATAColumn.ColumnName]);
                    m_dsSalary_SenjuDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesSalary_Senju);

                    // The table field is set only from a non-null set; if the set has no table by
                    // that name, Tables returns null and so does the field.
                    if (m_dsSalary_SenjuDataSet != null)
                        m_dtSalary_SenjuDataTable = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME];
                    else
                        m_dtSalary_SenjuDataTable = null;
                }

                //利子
                if (m_SoaItem_InterestRow == null)
                {
                    m_dsInterest = null;
                    m_dtInterest = null;
                }
                else
                {
                    // Same path as for salary: DATA bytes to a DataSet to the named table, with
                    // null at whichever step has nothing.
                    m_bytesInterest = (Byte[])(m_SoaItem_InterestRow[m_dtSoaItem.DATAColumn.ColumnName]);
                    m_dsInterest = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesInterest);

                    if (m_dsInterest != null)
                        m_dtInterest = m_dsInterest.Tables[INTEREST_DATATABLE_NAME];
                    else
                        m_dtInterest = null;
                }
            }
            catch (ArgumentNullException exp)
            {
                // Both handlers rethrow unchanged with the original stack trace, so any failure
                // leaves Initialize at this point.
                throw;
            }
            catch (Exception exp)
            {
                throw;
            }

            #endregion

            #region 画面項目名表示処理

            #region 給与関係

            // 給与（自分）
            if (m_dsSalary_SenjuDataSet != null)
            {
                // Row 0 is the taxpayer's own salary; senju rows leave SALARY_ROWINDEX null, and a
                // null never satisfies the comparison, so they are not matched.
                DataRow[] drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME].Select("SALARY_ROWINDEX = 0");
                // Only the first matching row is shown; if none matches, those editors are left as
                // they are.
                if (drs.Length > 0)
                {
                    // The name is shown as text; the amounts go to SetAmount as the raw column
                    // objects.
                    this.btrTextSalaryName_1.Text = drs[0]["SALARY_NAME"].ToString();
                    this.uCurrencySalaryTotal1.SetAmount(drs[0]["SALARY_TOTAL"]);
                    this.uCurrencySalarySalary1.SetAmount(drs[0]["SALARY_SALARY"]);
                    this.uCurrencySalaryBonus1.SetAmount(drs[0]["SALARY_BONUS"]);
                    this.uCurrencySalaryWithholdingTax1.SetAmount(drs[0]["SALARY_WITHHOLDINGTAX"]);

                    // Age and months are set as text through ToString, so a null column shows as
                    // an empty string.
                    this.btrNumAge1.Text = drs[0]["SALARY_AGE"].ToString();
                    this.btrNumMonths1.Text = drs[0]["SALARY_MONTHS"].ToString();
                }

                // Other payers' row, found with SALARY_OTHERS_ROW_INDEX (1); it carries a payer
                // count in SALARY_CNT in place of a name or age.
                drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME]
                               .Select("SALARY_ROWINDEX = " + SALARY_OTHERS_ROW_INDEX.ToString());
                if (drs.Length > 0)
                {
                    this.CurrencySalarySalaryOthers.SetAmount(drs[0]["SALARY_SALARY"]);
                    this.uCurrencySalaryBonusOthers.SetAmount(drs[0]["SALARY_BONUS"]);
                    this.uCurrencySalaryTotalOthers.SetAmount(drs[0]["SALARY_TOTAL"]);
                    this.uCurrencySalaryWithholdingTaxOthers.SetAmount(drs[0]["SALARY_WITHHOLDINGTAX"]);
                    this.btrNumOthers.Text = drs[0]["SALARY_CNT"].ToString();
                    this.btrNumMonthsOthers.Text = drs[0]["SALARY_MONTHS"].ToString();
                }

                // Total row (2): its totals are shown as stored, not summed from rows 0 and 1.
                drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME]
                                .Select("SALARY_ROWINDEX = " + SALARY_TOTAL_ROW_INDEX.ToString());
                if (drs.Length > 0)
                {
                    this.uCurrencySalarySalaryTotal.SetAmount(drs[0]["SALARY_SALARY"]);
                    this.uCurrencySalaryBonusTotal.SetAmount(drs[0]["SALARY_BONUS"]);
                    this.uCurrencySalaryTotalTotal.SetAmount(drs[0]["SALARY_TOTAL"]);
                    this.uCurrencySalaryWithholdingTaxTotal.SetAmount(drs[0]["SALARY_WITHHOLDINGTAX"]);
                    this.btrNumMonthsTotal.Text = drs[0]["SALARY_MONTHS"].ToString();
                }
            }

            #endregion

            #region 専従者給与関係(115,116)

            // Same table again, now filtered on SEN_ROWINDEX; salary rows leave that column null
            // and drop out.
            if (m_dsSalary_SenjuDataSet != null)
            {
                // Rows 0 and 1 fill the first and second family-employee editors with name,
                // relationship, age and work months.
                DataRow[] drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME].Select("SEN_ROWINDEX = 0");

                if (drs.Length > 0)
                {
                    this.btrTextSenName_1.Text = drs[0]["SEN_NAME"].ToString();
                    this.btrTextSenRel1.Text = drs[0]["SEN_RELATIONSHIP"].ToString();
                    this.btrNumSenAge1.Text = drs[0]["SEN_AGE"].ToString();
                    this.btrNumSenMonths1.Text = drs[0]["SEN_WORK_MONTHS"].ToString();
                }

                drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME].Select("SEN_ROWINDEX = 1");
                if (drs.Length > 0)
                {
                    this.btrTextSenName_2.Text = drs[0]["SEN_NAME"].ToString();
                    this.btrTextSenRel2.Text = drs[0]["SEN_RELATIONSHIP"].ToString();
                    this.btrNumSenAge2.Text = drs[0]["SEN_AGE"].ToString();
                    this.btrNumSenMonths2.Text = drs[0]["SEN_WORK_MONTHS"].ToString();
                }

                // Senju row 2 holds only the months total and is matched through
                // SALARY_TOTAL_ROW_INDEX, because both totals use index 2.
                drs = m_dsSalary_SenjuDataSet.Tables[SALARY_DATATABLE_NAME]
                        .Select("SEN_ROWINDEX = " + SALARY_TOTAL_ROW_INDEX.ToString());

                if (drs.Length > 0)
                {
                    this.btrNumSenMonthsTotal.Text = drs[0]["SEN_WORK_MONTHS"].ToString();
                }

            }

            #endregion

            #region 利子所得関係(156)

            if (m_dsInterest != null)
            {
                // Only the row with RowIndex 0 is read; its INTEREST_REAL_ESTATE value is the
                // single interest amount this page shows.
                DataRow[] drs = m_dsInterest.Tables[INTEREST_DATATABLE_NAME].Select("RowIndex = 0");

                // 利子所得（利子配当等）
                if (drs.Length > 0)
                {
                    this.uCurrencyInterestRealEstate.SetAmount(drs[0]["INTEREST_REAL_ESTATE"]);
                }
            }

            #endregion

            #endregion

            // The expense table is taken once; later Initialize calls keep the first reference.
            if (m_dtReTableExpense == null)
                m_dtReTableExpense = m_dtSoaAccountRealEstate;

            // Label and currency arrays are fetched from the grid once and cached, since
            // SetRealEstateData needs both on every call.
            if (this.m_objExpenseLabels == null)
                this.m_objExpenseLabels = this.realEstateIncomeGrid1.GetIncomeOrExpenseArray(
                                                                RealEstateIncomeGrid.IndexName.ExpenseName);
            if (this.m_objExpenseCurrency == null)
                this.m_objExpenseCurrency = this.realEstateIncomeGrid1.GetIncomeOrExpenseArray(
                                                                RealEstateIncomeGrid.IndexName.ExpenseCurrency);

            // Loads the expense table into the grid with the cached labels and currencies.
            UltraGridRow urParentRow = this.realEstateIncomeGrid1.SetRealEstateData(m_dtReTableExpense,
                                                    this.m_objExpenseLabels, this.m_objExpenseCurrency);
        }

        /// <summary>
        /// 画面データ設定（概要書作成以外の場合は呼ばれない）
        /// </summary>
        /// <param name="InitType"></param>
        public override void SetValue(InitializeType InitType)
        {
            #region 専従者給与額自動計算（初回時のみ）

            // Only FirstIn triggers the senju step; other init types leave the data set and the
            // editor arrays as they are.
            if (InitType == InitializeType.FirstIn)
                this.SetExpenseSenju();    // 専従者給与額自動計算

            #endregion
        }

        #endregion


        #region 給与関係

        /// <summary>
        /// 専従者給与額の自動計算（所轄署提出用申告書類作成・再計算として使う場合は電卓チェック事項を含む）
        /// </summary>
        private void SetExpenseSenju()
        {
            // Nothing to compute without a loaded salary data set, or with one that holds no
            // tables.
            if (m_dsSalary_SenjuDataSet == null) return;
            if (m_dsSalary_SenjuDataSet.Tables.Count == 0) return;

            #region 専従者給与情報項目の作成

            // 専従者の続柄・年令などを取得
            BTRTextEditor[] objSenName = { this.btrTextSenName_1, this.btrTextSenName_2 };
            // The arrays are filled locally and moved into the fields after the data-set step; if
            // that step throws, the fields keep their earlier arrays.
            BTRTextEditor[] objSenRel = { this.btrTextSenRel1, this.btrTextSenRel2 };
            BTRNumericEditor[] objSenAge = { this.btrNumSenAge1, this.btrNumSenAge2 };
            BTRNumericEditor[] objSenMonths = { this.btrNumSenMonths1, this.btrNumSenMonths2 };

            // May build a new salary table from the editors, under the conditions checked inside.
            CurrentSalarySenjuDataSet();
            // フィールドにセットされている参照渡しを解消。
            m_objSenName = null;
            // Fields are cleared and then pointed at the new arrays, so the page no longer holds
            // the earlier ones.
            m_objSenRel = null;
            m_objSenAge = null;
            m_objSenMonths = null;

            m_objSenName = objSenName;
            m_objSenRel = objSenRel;
            m_objSenAge = objSenAge;
            m_objSenMonths = objSenMonths;
            #endregion
        }

        /// <summary>
        /// 電卓表示ボタン押下時イベント
        /// </summary>
        public void btrButtonCalc_Click(object sender, System.EventArgs e)
        {
            //まず給与金額の計算
            SetExpenseSenju();
        }

        /// <summary>
        /// 適状データセット
        /// </summary>
        private void CurrentSalarySenjuDataSet()
        {
            // Reused for each of the six rows added below.
            DataRow dr;

            // 科目が専従者給与がない又は専従者給与が無いくて、専従者給与を電卓を計算していいのかわからない。
            if (m_dsSalary_SenjuDataSet == null && (this.uCurrencySalarySalaryTotal.GetAmount() > 0))
            {//科目が専従者給与がなく、専従者給与をすでに計算したならば、データを格納するためのデータセットを作成し、専従者給与を格納する。

                // Runs only when no salary data set exists and the total salary editor shows more
                // than zero; with a loaded set or a zero total, nothing changes.
                m_dsSalary_SenjuDataSet = new DataSet();
                m_dsSalary_SenjuDataSet.DataSetName = SALARY_DATASET_NAME;

                // Table name and columns match what Initialize filters on, so a set built here
                // reads back the same way.
                m_dtSalary_SenjuDataTable = new DataTable();
                m_dtSalary_SenjuDataTable.TableName = SALARY_DATATABLE_NAME;
                m_dsSalary_SenjuDataSet.Tables.Add(m_dtSalary_SenjuDataTable);

                // Rowindex is the row's position, SALARY_* columns carry salary rows and SEN_*
                // columns senju rows; each row fills only its own group and leaves the rest null.
                m_dtSalary_SenjuDataTable.Columns.Add("Rowindex", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_ROWINDEX", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_NAME", typeof(System.String));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_AGE", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_MONTHS", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_SALARY", typeof(Amount));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_BONUS", typeof(Amount));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_TOTAL", typeof(Amount));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_WITHHOLDINGTAX", typeof(Amount));
                m_dtSalary_SenjuDataTable.Columns.Add("SALARY_CNT", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SEN_ROWINDEX", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SEN_NAME", typeof(System.String));
                m_dtSalary_SenjuDataTable.Columns.Add("SEN_RELATIONSHIP", typeof(System.String));
                m_dtSalary_SenjuDataTable.Columns.Add("SEN_AGE", typeof(System.Int32));
                m_dtSalary_SenjuDataTable.Columns.Add("SEN_WORK_MONTHS", typeof(System.Int32));

                dr = m_dtSalary_SenjuDataTable.NewRow();

                // Rowindex takes the row count before Add, giving 0 to 5 in insertion order: own
                // salary, others, salary total, senju 1, senju 2, senju total.
                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                dr["SALARY_ROWINDEX"] = 0;
                dr["SALARY_NAME"] = this.btrTextSalaryName_1.Text;
                // Int32.Parse throws FormatException on empty or non-numeric text; the data set
                // field is already assigned at that point, so later calls see a set holding only
                // the rows added so far.
                dr["SALARY_AGE"] = Int32.Parse(btrNumAge1.Text);
                dr["SALARY_MONTHS"] = Int32.Parse(btrNumMonths1.Text);
                dr["SALARY_SALARY"] = this.uCurrencySalarySalary1.GetAmount();
                dr["SALARY_BONUS"] = this.uCurrencySalaryBonus1.GetAmount();
                dr["SALARY_TOTAL"] = this.uCurrencySalaryTotal1.GetAmount();
                dr["SALARY_WITHHOLDINGTAX"] = this.uCurrencySalaryWithholdingTax1.GetAmount();

                m_dtSalary_SenjuDataTable.Rows.Add(dr);

                #region 他の１名の人

                dr = m_dtSalary_SenjuDataTable.NewRow();

                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                // Others row: amounts come from the others editors, SALARY_CNT and SALARY_MONTHS
                // are parsed from text, and no name or age is stored.
                dr["SALARY_ROWINDEX"] = SALARY_OTHERS_ROW_INDEX;
                dr["SALARY_SALARY"] = this.CurrencySalarySalaryOthers.GetAmount();
                dr["SALARY_BONUS"] = this.uCurrencySalaryBonusOthers.GetAmount();
                dr["SALARY_TOTAL"] = this.uCurrencySalaryTotalOthers.GetAmount();
                dr["SALARY_WITHHOLDINGTAX"] = this.uCurrencySalaryWithholdingTaxOthers.GetAmount();

                // ここは文字列です
                dr["SALARY_CNT"] = Int32.Parse(this.btrNumOthers.Text);
                dr["SALARY_MONTHS"] = Int32.Parse(btrNumMonthsOthers.Text);

                m_dtSalary_SenjuDataTable.Rows.Add(dr);
                #endregion

                #region 合計

                // Total row copies the total editors' values as they stand rather than adding up
                // the rows above.
                dr = m_dtSalary_SenjuDataTable.NewRow();

                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                dr["SALARY_ROWINDEX"] = SALARY_TOTAL_ROW_INDEX;
                dr["SALARY_SALARY"] = this.uCurrencySalarySalaryTotal.GetAmount();
                dr["SALARY_BONUS"] = this.uCurrencySalaryBonusTotal.GetAmount();
                dr["SALARY_TOTAL"] = this.uCurrencySalaryTotalTotal.GetAmount();
                dr["SALARY_WITHHOLDINGTAX"] = this.uCurrencySalaryWithholdingTaxTotal.GetAmount();
                dr["SALARY_MONTHS"] = Int32.Parse(btrNumMonthsTotal.Text);

                m_dtSalary_SenjuDataTable.Rows.Add(dr);

                #endregion

                #region 家族専従者情報

                // First family-employee row; SALARY_ROWINDEX stays null, so the salary filters in
                // Initialize skip it.
                dr = m_dtSalary_SenjuDataTable.NewRow();

                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                dr["SEN_ROWINDEX"] = 0;
                dr["SEN_NAME"] = this.btrTextSenName_1.Text;
                dr["SEN_RELATIONSHIP"] = this.btrTextSenRel1.Text;
                dr["SEN_AGE"] = Int32.Parse(btrNumSenAge1.Text);
                dr["SEN_WORK_MONTHS"] = Int32.Parse(btrNumSenMonths1.Text);

                m_dtSalary_SenjuDataTable.Rows.Add(dr);

                // Second family employee, SEN_ROWINDEX 1, taken from the second set of editors.
                dr = m_dtSalary_SenjuDataTable.NewRow();

                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                dr["SEN_ROWINDEX"] = 1;
                dr["SEN_NAME"] = this.btrTextSenName_2.Text;
                dr["SEN_RELATIONSHIP"] = this.btrTextSenRel2.Text;
                dr["SEN_AGE"] = Int32.Parse(btrNumSenAge2.Text);
                dr["SEN_WORK_MONTHS"] = Int32.Parse(btrNumSenMonths2.Text);

                m_dtSalary_SenjuDataTable.Rows.Add(dr);

                // Senju total row carries only SEN_WORK_MONTHS; Initialize reads it back under
                // index 2.
                dr = m_dtSalary_SenjuDataTable.NewRow();

                dr["Rowindex"] = this.m_dtSalary_SenjuDataTable.Rows.Count;
                dr["SEN_ROWINDEX"] = 2;
                dr["SEN_WORK_MONTHS"] = Int32.Parse(btrNumSenMonthsTotal.Text);

                m_dtSalary_SenjuDataTable.Rows.Add(dr);

                #endregion
            }
        }
        #endregion

        #region イベント

        /// <summary>
        /// 不動産タブ：Load
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void REAL_ESTATE_Load(object sender, EventArgs e)
        {
        }

        #endregion


    }
}
