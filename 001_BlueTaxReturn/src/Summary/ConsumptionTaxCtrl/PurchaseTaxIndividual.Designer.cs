namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    partial class PurchaseTaxIndividual : TotalPurchaseTaxBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        private CommonUICtrl.BTRControls.BTRTitle btrTitle63;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle62;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle61;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle57;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle56;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle58;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle59;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle60;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle51;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle52;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle53;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle54;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle55;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle50;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle40;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle41;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle42;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle43;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle44;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle45;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle46;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle47;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle48;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle49;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private System.Windows.Forms.BindingSource m_bsTaxationForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxationForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum10;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxrefundForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum20;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridImporttaxforBase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum31;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExemptPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchaseTaxFree;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum30;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum11;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum12;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum21;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum22;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchaseGoodsForLocalConsumption;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum40;
        private System.Windows.Forms.BindingSource m_bsSum1;
        private System.Windows.Forms.BindingSource m_bsTaxRefundForPurchase;
        private System.Windows.Forms.BindingSource m_bsSum2;
        private System.Windows.Forms.BindingSource m_bsImportTaxForBase;
        private System.Windows.Forms.BindingSource m_bsSum3;
        private System.Windows.Forms.BindingSource m_bsPurchaseGoodsForLocalConsumption;
        private System.Windows.Forms.BindingSource m_bsPurchaseTaxFree;
        private System.Windows.Forms.BindingSource m_bsExemptPurchase;
        private System.Windows.Forms.BindingSource m_bsSum4;
        private System.Windows.Forms.BindingSource m_bsSum5;
        #endregion
    }
}
