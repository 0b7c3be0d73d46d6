/*
 * Declares the state of a summary form built on SummaryBase and releases its component container
 * on disposal. The fields hold the screen's controls: two date editors, two item selectors, a
 * check editor, a button, two grids with their binding sources, and title labels. Two typed tables
 * from UserDataSet and a bool flag sit alongside them. Dispose frees the components container
 * before handing off to the base class.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinToolbars;
using BlueTaxReturn;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DataSet;

namespace BlueTaxReturn.Summary
{
    public partial class ConsumptionTaxDivTrialBalance 
        : SummaryBase
    {
        /// <summary>
        /// Container for components that need disposal; it is released only in Dispose, and only
        /// when it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private CommonUICtrl.BTRControls.BTRPanel btrPanel3;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.PanelSizeController panelSizeController1;
        private System.Windows.Forms.BindingSource m_bsAccAmount;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrTaxDiv;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRDateTimeEditor UCCJnlEndDate;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRDateTimeEditor UCCJnlStartDate;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel3;
        private CommonUICtrl.BTRControls.BTRButton BtrDoSum;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrAmt;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRCheckEditor BtrChckEdtrClosing;
        private System.Windows.Forms.BindingSource m_bsTax;
        private System.Windows.Forms.BindingSource m_bsAmountKind;
        private System.Windows.Forms.BindingSource m_bsSubAccAmount;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridAccTax;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSubAccTax;
        /// <summary>
        /// The first of four debit and credit title fields; a second set with the suffix 2 follows
        /// further down.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlCreditTaxAmount;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlDebitTaxAmount;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlCreditAmount;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlDebitAmount;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlCreditTaxAmount2;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlDebitTaxAmount2;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlCreditAmount2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle BtrTtlDebitAmount2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;
        /// <summary>
        /// A strongly typed table nested in DBAccess.DataSet.UserDataSet; its columns are defined
        /// there.
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable m_dtAccTaxAmount;
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable m_dtSubAccTaxAmount;
        /// <summary>
        /// Starts false, as every bool field does, until code sets it.
        /// </summary>
        private bool m_isDataRead;

        #region Disposeメソッド

        /// <summary>
        /// 使用中のリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, because managed
            // objects must not be touched during finalization. The null check covers a form that
            // never created the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so SummaryBase can still release its own resources.
            base.Dispose(disposing);
        }

        #endregion
    }
}
