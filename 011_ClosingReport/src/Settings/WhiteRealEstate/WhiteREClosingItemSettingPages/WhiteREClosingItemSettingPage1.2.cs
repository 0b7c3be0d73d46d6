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
        }

        #endregion
    }
}
