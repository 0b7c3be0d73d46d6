using System;
using QuabeVo;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using ClosingReport.Base;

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
            BTRAmount.ForClosing.White.WhiteClosingRSUtil closingUtil = (BTRAmount.ForClosing.White.WhiteClosingRSUtil)m_closingUtil;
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
            for (int i = 0; i < amounts.Length; i++)
            {
                string line = (i + 1).ToString();
                numbers[i].Text = line;
                names[i].Text = closingUtil.Page1Amount.Area1[line].AccName;
                amounts[i].Value = closingUtil.Page1Amount.Area1[line].Amount;
            }
        }

        #endregion
    }
}
