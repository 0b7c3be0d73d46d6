namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class TotalSalesTax : System.Windows.Forms.UserControl
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は True、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle39;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle36;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle37;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridBadDebtRecoverySalesTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle38;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridNonDivisionForDoubtfulAssets;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle35;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridBadDebtTaxFree;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle34;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExportSalesForDoubtful;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle33;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle32;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle29;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle30;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridBadDebtSalesTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle31;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle27;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTransferSecurities;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle28;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExemptSales;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle25;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle22;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle23;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridNonAssetSalesDivision;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle24;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle19;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle20;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSalesTaxExemption;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle21;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExportSales;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle18;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSalesTaxRefund;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSalesTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private System.Windows.Forms.BindingSource m_bsExemptSales;
        private System.Windows.Forms.BindingSource m_bsSalesTax;
        private System.Windows.Forms.BindingSource m_bsSum3;
        private System.Windows.Forms.BindingSource m_bsBadDebtRecoverySalesTax;
        private System.Windows.Forms.BindingSource m_bsNonDivisionForDoubtfulAssets;
        private System.Windows.Forms.BindingSource m_bsBadDebtTaxFree;
        private System.Windows.Forms.BindingSource m_bsExportSalesForDoubtful;
        private System.Windows.Forms.BindingSource m_bsSum2;
        private System.Windows.Forms.BindingSource m_bsBadDebtSalesTax;
        private System.Windows.Forms.BindingSource m_bsTransferSecurities;
        private System.Windows.Forms.BindingSource m_bsNonAssetSalesDivision;
        private System.Windows.Forms.BindingSource m_bsSalesTaxExemption;
        private System.Windows.Forms.BindingSource m_bsExportSales;
        private System.Windows.Forms.BindingSource m_bsSum1;
        private System.Windows.Forms.BindingSource m_bsSalesTaxRefund;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle26;
    }
}
