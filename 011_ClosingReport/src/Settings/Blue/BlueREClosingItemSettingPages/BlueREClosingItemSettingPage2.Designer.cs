namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage2 : ClosingReport.Base.ClosingPageBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region コンポーネント デザイナで生成されたコード

        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor57;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor58;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor59;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor60;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor61;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor62;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor63;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor64;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor65;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor66;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor67;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor68;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor69;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor70;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor71;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor72;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor73;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor74;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor75;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor76;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor77;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor78;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor79;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor80;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor81;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor82;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor83;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor84;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor85;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor86;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor87;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor88;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor89;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor90;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor91;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor92;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor93;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor94;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor95;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor96;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor97;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor98;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor99;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor100;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor101;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor102;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor103;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor104;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor105;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor106;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor107;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor108;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor109;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor110;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor111;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor112;
        private CommonUICtrl.Text.BtrMultiTextCtrl ultraTextEditor113;
        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle21;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle22;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenTotal;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle20;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenBonus;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle19;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenSalary;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle18;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenWithholdingTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSenRel;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSenName;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumSenAge;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumSenMonths;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSalaryName_1;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumMonths2;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumMonths1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSalaryName_2;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumAge2;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumAge1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle143;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle142;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumMonthsTotal;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle141;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle text12;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel10;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryTotalPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryWithholdingTax1;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryWithholdingTaxTotalPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalarySalary1;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryTotalTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryBonus1;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryBonusTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryTotal1;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalarySalaryTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryWithholdingTax2;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryWithholdingTaxTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalarySalary2;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryTotal2;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryBonus2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private System.Windows.Forms.BindingSource bTRREALESTATEDataTableBindingSource;
        private System.Windows.Forms.BindingSource bTRSOAACCOUNTREALESTATEDataTableBindingSource;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenTotalPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenWithholdingTaxPL;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel13;
        private CommonUICtrl.RealEstateIncome.RealEstateIncomeGrid realEstateIncomeGrid1;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_Salary_SenjuRow;    // 給与(専従者)
        private byte[] m_bytesSalary_Senju = null;
        private System.Data.DataSet m_dsSalaryDataSet = null;
        private System.Data.DataTable m_dtSalaryDataTable = null;
        private const string DATASET_NAME = "ds_Salary";
        private const string DATATABLE_NAME = "dt_Salary";
        private const int TOTAL_ROW_INDEX = 2;
        private const int PL_ROW_INDEX = 3;
        private const int SENJU_PL_ROW_INDEX = 2;
        private const int PL_LINE_SALARY = 11;     // 損益計算書の給料賃金⑪
        private const int PL_LINE_SENJU = 20;      // 損益計算書の専従者給与⑳
        private CommonUICtrl.BTRControls.BTRTextEditor[] m_objSalaryName;
        private CommonUICtrl.BTRControls.BTRNumericEditor[] m_objSalaryAge;
        private CommonUICtrl.BTRControls.BTRNumericEditor[] m_objSalaryMonths;
        private CommonUICtrl.BTRControls.BTRAmountEditor[] m_objSalarySalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor[] m_objSalaryBonus;
        private CommonUICtrl.BTRControls.BTRAmountEditor[] m_objSalaryTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor[] m_objSalaryWithholdingTax;
        private CommonUICtrl.BTRControls.BTRTextEditor m_objSenName;
        private CommonUICtrl.BTRControls.BTRTextEditor m_objSenRel;
        private CommonUICtrl.BTRControls.BTRNumericEditor m_objSenAge;
        private CommonUICtrl.BTRControls.BTRNumericEditor m_objSenMonths;
        private CommonUICtrl.BTRControls.BTRAmountEditor m_objSenSalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor m_objSenBonus;
        private CommonUICtrl.BTRControls.BTRAmountEditor m_objSenTotal;
        private CommonUICtrl.BTRControls.BTRAmountEditor m_objSenWithholdingTax;
    }
}
