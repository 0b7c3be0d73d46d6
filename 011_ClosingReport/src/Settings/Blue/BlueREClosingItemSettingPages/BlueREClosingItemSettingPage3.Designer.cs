namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage3 : ClosingReport.Base.ClosingPageBase
    {
        #region インポートした定数

        private const string RENT_DATASET_NAME = "ds_Interest";
        private const string RENT_DATATABLE_NAME = "dt_Interest";

        private const string TA_DATASET_NAME = "ds_TA";
        private const string TA_DATATABLE_NAME = "dt_TA";

        #endregion インポートした定数
        #region インポートしたメンバー変数

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleRent2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleRent1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleRent3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent1_Addr1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel11;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel10;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent1_Name;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel14;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel23;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel24;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel25;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextTA2_Name;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel26;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextTA2_Addr;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel27;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextTA1_Name;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel28;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextTA1_Addr;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountant3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountant1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountant2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel17;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel18;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel19;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor8;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel20;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor14;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor15;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor16;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor9;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel21;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor10;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel22;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor17;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor18;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditor19;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent1_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent1_Val1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent1_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA2_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA1_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA2_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA1_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA2_Val1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountTA1_Val1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent1_RentNAME;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.BindingSource m_bsUnit;
        private System.Windows.Forms.BindingSource m_bsMethod;
        private System.Windows.Forms.BindingSource m_bsUnit2;
        private System.Windows.Forms.BindingSource m_bsUnit3;
        private System.Windows.Forms.BindingSource m_bsUnit4;
        private System.Windows.Forms.BindingSource m_bsUnit5;
        private System.Windows.Forms.BindingSource m_bsUnit6;
        private System.Windows.Forms.BindingSource m_bsUnit7;
        private System.Windows.Forms.BindingSource m_bsUnit8;
        private System.Windows.Forms.BindingSource m_bsUnit9;
        private System.Windows.Forms.BindingSource m_bsUnit10;
        private System.Windows.Forms.BindingSource m_bsUnit11;
        private System.Windows.Forms.BindingSource m_bsMethod2;
        private System.Windows.Forms.BindingSource m_bsMethod3;
        private System.Windows.Forms.BindingSource m_bsMethod4;
        private System.Windows.Forms.BindingSource m_bsMethod5;
        private System.Windows.Forms.BindingSource m_bsMethod6;
        private System.Windows.Forms.BindingSource m_bsMethod7;
        private System.Windows.Forms.BindingSource m_bsMethod8;
        private System.Windows.Forms.BindingSource m_bsMethod9;
        private System.Windows.Forms.BindingSource m_bsMethod10;
        private System.Windows.Forms.BindingSource m_bsMethod11;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent1_Addr2;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrRent2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent2_Addr2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent2_RentNAME;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent2_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent2_Val1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountRent2_Val3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent2_Addr1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextRent2_Name;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrRent1;
        private System.Windows.Forms.BindingSource m_bsRentValType1;
        private System.Windows.Forms.BindingSource m_bsRentValType2;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest2_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest1_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest2_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest1_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest2_Val1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest1_Val1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel8;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest2_Name;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest2_Addr;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest1_Name;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel13;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest1_Addr;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle28;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle29;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle30;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest3_Val3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest3_Val2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountInterest3_Val1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel15;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel16;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest3_Name;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel29;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextInterest3_Addr;
        private System.Windows.Forms.BindingSource m_bsFixedAssets;
        private CommonUICtrl.FixedAssets.FixedAssetsList fixedAssetsList1;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFixedAssets;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_RentRow;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_INTEREST_TARow;
        private byte[] m_bytesRent;
        private byte[] m_bytesInterest_TA;
        private System.Data.DataSet m_dsRentDataSet;
        private System.Data.DataTable m_dtRentDataTable;
        private System.Data.DataSet m_dsInterest_TADataSet;
        private System.Data.DataTable m_dtInterest_TADataTable;

        #endregion インポートしたメンバー変数

        #region Dispose メソッド

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
