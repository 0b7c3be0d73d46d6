using System;
using System.Data;
using QuabeVo;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using ClosingReport.Base;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    public partial class WhiteREClosingItemSettingPage1 : ClosingPageBase
    {
        /// <summary>
        /// 決算書（白色・不動産所得）の科目。Initialize が経費欄に載せる。
        /// </summary>
        private BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtSoaAccountRealEstate;

        #region 読み込み

        /// <summary>
        /// 決算書の項目と科目を読み込み、画面を初期化する
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The delegate returns true after both tables are read; OnSavePageData depends on
            // m_dtSoaItem being set here.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                m_dtSoaAccountRealEstate = dbAccess.GetSoaAccountReDataTable(BTRConst.ReportType.White);
                return true;
            });

            Initialize(InitializeType.FirstIn);
            SetValue(InitializeType.FirstIn);
            DispAmount();
        }

        /// <summary>
        /// 決算書の行（1～15）の番号・科目名・金額を表示する
        /// </summary>
        private void DispAmount()
        {
            // This is a direct cast, so it throws InvalidCastException if m_closingUtil is any
            // other kind of closing utility.
            BTRAmount.ForClosing.White.WhiteClosingRSUtil closingUtil = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)m_closingUtil;
            // Page1Amount is read only after this call rebuilds it.
            closingUtil.InitializePage1Amount();

            System.Windows.Forms.Control[] numbers = { btrLabel24, btrLabel1, btrLabel5, btrLabel3, btrLabel9, btrLabel7, btrLabel21, btrLabel19,
                                                       btrLabel17, btrLabel15, btrLabel13, btrLabel11, btrLabel23, btrLabel16, btrLabel2 };
            System.Windows.Forms.Control[] names = { uTextExpenseAcc_1, uTextExpenseAcc_2, uTextExpenseAcc_3, uTextExpenseAcc_4, uTextExpenseAcc_5,
                                                     uTextExpenseAcc_6, uTextExpenseAcc_7, uTextExpenseAcc_8, uTextExpenseAcc_9, uTextExpenseAcc_10,
                                                     uTextExpenseAcc_11, uTextExpenseAcc_12, uTextExpenseAcc_13, uTextExpenseAcc_14, uTextExpenseAcc_15 };
            CommonUICtrl.BTRControls.BTRAmountEditor[] amounts = { uCurrencyExpense_1, uCurrencyExpense_2, uCurrencyExpense_3, uCurrencyExpense_4,
                                                                   uCurrencyExpense_5, uCurrencyExpense_6, uCurrencyExpense_7, uCurrencyExpense_8,
                                                                   uCurrencyExpense_9, uCurrencyExpense_10, uCurrencyExpense_11, uCurrencyExpense_12,
                                                                   uCurrencyExpense_13, btrAmountEditor2, btrAmountEditor1 };
            // The loop is bounded by amounts.Length (15), so numbers and names must hold at least
            // as many entries.
            for (int i = 0; i < amounts.Length; i++)
            {
                // Area1 is keyed by the line number as a string, "1" through "15".
                string line = (i + 1).ToString();
                numbers[i].Text = line;
                names[i].Text = closingUtil.Page1Amount.Area1[line].AccName;
                amounts[i].Value = closingUtil.Page1Amount.Area1[line].Amount;
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// The column names and SALARY_TYPES are parallel, and Rows.Add below fills them by
        /// position, so all three must stay in the same order.
        /// </summary>
        private static readonly string[] SALARY_COLUMNS = { "Rowindex", "SALARY_ROWINDEX", "SALARY_NAME", "SALARY_AGE", "SALARY_MONTHS", "SALARY_SALARY", "SALARY_BONUS", "SALARY_TOTAL",
                                                            "SALARY_WITHHOLDINGTAX", "SALARY_CNT", "SEN_ROWINDEX", "SEN_NAME", "SEN_RELATIONSHIP", "SEN_AGE", "SEN_WORK_MONTHS" };
        private static readonly Type[] SALARY_TYPES = { typeof(int), typeof(int), typeof(string), typeof(int), typeof(int), typeof(long), typeof(long), typeof(long),
                                                        typeof(long), typeof(int), typeof(int), typeof(string), typeof(string), typeof(int), typeof(int) };

        /// <summary>
        /// 画面の給料賃金・専従者（Initialize が読む行：給与は SALARY_ROWINDEX 0～2、専従者は SEN_ROWINDEX 0～2）と利子を決算書の項目へ保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Nothing was loaded when the page was never shown.
            if (m_dtSoaItem == null) return true;

            // Rows are the first employee, others, and total; columns are salary, bonus, total and
            // withholding tax.
            BTRAmountEditor[][] salary = { new[] { uCurrencySalarySalary1, uCurrencySalaryBonus1, uCurrencySalaryTotal1, uCurrencySalaryWithholdingTax1 },
                                           new[] { CurrencySalarySalaryOthers, uCurrencySalaryBonusOthers, uCurrencySalaryTotalOthers, uCurrencySalaryWithholdingTaxOthers },
                                           new[] { uCurrencySalarySalaryTotal, uCurrencySalaryBonusTotal, uCurrencySalaryTotalTotal, uCurrencySalaryWithholdingTaxTotal } };
            BTRNumericEditor[] months = { btrNumMonths1, btrNumMonthsOthers, btrNumMonthsTotal };
            BTRTextEditor[] senName = { btrTextSenName_1, btrTextSenName_2 };
            BTRTextEditor[] senRel = { btrTextSenRel1, btrTextSenRel2 };
            BTRNumericEditor[] senAge = { btrNumSenAge1, btrNumSenAge2 };
            BTRNumericEditor[] senMonths = { btrNumSenMonths1, btrNumSenMonths2, btrNumSenMonthsTotal };

            m_dsSalary_SenjuDataSet = NewDataSet(SALARY_DATASET_NAME, SALARY_DATATABLE_NAME, SALARY_COLUMNS, SALARY_TYPES, out m_dtSalary_SenjuDataTable);
            // Salary rows use Rowindex 0–2. Name and age go only on row 0, and the count goes only
            // on SALARY_OTHERS_ROW_INDEX. The trailing SEN_ columns are left out, so they take
            // their default value.
            for (int i = 0; i < 3; i++)
            {
                m_dtSalary_SenjuDataTable.Rows.Add(i, i, i == 0 ? btrTextSalaryName_1.Text : null, i == 0 ? (object)(int)btrNumAge1.Value : null, (int)months[i].Value,
                    salary[i][0].GetAmount(), salary[i][1].GetAmount(), salary[i][2].GetAmount(), salary[i][3].GetAmount(), i == SALARY_OTHERS_ROW_INDEX ? (object)(int)btrNumOthers.Value : null);
            }
            // Family-worker rows continue at Rowindex 3–5 with SEN_ROWINDEX 0–2. For i = 2 the row
            // is 5 / 2: only the months come from btrNumSenMonthsTotal, and name, relation and age
            // are null.
            for (int i = 0; i < 3; i++)
            {
                m_dtSalary_SenjuDataTable.Rows.Add(3 + i, null, null, null, null, null, null, null, null, null, i,
                    i < 2 ? senName[i].Text : null, i < 2 ? senRel[i].Text : null, i < 2 ? (object)(int)senAge[i].Value : null, (int)senMonths[i].Value);
            }

            // The interest table holds a single row with RowIndex 0.
            m_dsInterest = NewDataSet(INTEREST_DATASET_NAME, INTEREST_DATATABLE_NAME, new[] { "RowIndex", "INTEREST_REAL_ESTATE" }, new[] { typeof(int), typeof(long) }, out m_dtInterest);
            m_dtInterest.Rows.Add(0, uCurrencyInterestRealEstate.GetAmount());

            // Both byte fields must be filled before WriteToDB, which reads them rather than the
            // data sets.
            m_bytesSalary_Senju = GetSerializedBytes(m_dsSalary_SenjuDataSet);
            m_bytesInterest = GetSerializedBytes(m_dsInterest);

            return WriteToDB();
        }

        /// <summary>
        /// 給与・専従者と利子の項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // The returned row is stored back in the field, so the next save passes it back in.
            m_SoaItem_Salary_SenjuRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Salary_SenjuRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_SALARY_SENJU, m_bytesSalary_Senju);
            m_SoaItem_InterestRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_InterestRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_INTEREST, m_bytesInterest);

            // The whole item table is handed over, and its result becomes the save result.
            return UpdateSoaItems(m_dtSoaItem);
        }

        #endregion
    }
}
