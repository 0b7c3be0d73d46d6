/*
 * Declares the controls and state fields for this part of the InputDayBook partial class, and
 * releases its component container on disposal. Debit and credit selectors cover accounts,
 * sub-accounts, tax and tax calculation, with eight BindingSource fields named after them. A
 * period selector, a sticky selector, an amount editor and buttons are also declared. None of the
 * integer or flag fields is set here; other parts of the class must set them.
 */
using System.Windows.Forms;
using BTRPrint;
using CommonUICtrl.BTRControls.BTRStickySelector;
using CommonUICtrl.Selector.ItemSelector;
using NJJournal = Infragistics.Win.UltraWinGrid.UltraCombo;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace JournalCtrl{
    public partial class InputDayBook : AbstructJnlControls{
        #region コントロール
        /// <summary>
        /// Holds components that need disposal; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected CommonUICtrl.Selector.PeriodSelector PrdSlctrDispPeriod;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitSubAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditSubAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmslctrCreditTax;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitTax;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditTaxCalc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitTaxCalc;
        private System.Windows.Forms.BindingSource m_bsCrTax;
        private System.Windows.Forms.BindingSource m_bsDrTax;
        private System.Windows.Forms.BindingSource m_bsCrSubAcc;
        private System.Windows.Forms.BindingSource m_bsDrSubAcc;
        private System.Windows.Forms.BindingSource m_bsCrAcc;
        private System.Windows.Forms.BindingSource m_bsDrAcc;
        private System.Windows.Forms.BindingSource m_bsCrTaxCalc;
        private System.Windows.Forms.BindingSource m_bsDrTaxCalc;
        private CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector BtrStckySelector;
        private CommonUICtrl.BTRControls.BTRAmountEditor BtrAmtEdtrAmount;
        private Infragistics.Win.Misc.UltraButton UBtrImport;
        private Infragistics.Win.Misc.UltraButton UBtrExport;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrClosingDiv;
        private System.Windows.Forms.BindingSource m_bsClosingDiv;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;
        private Infragistics.Win.Misc.UltraButton UBtrEndSearch;
        private Infragistics.Win.Misc.UltraButton UBtnJnlSearch;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// This field is protected, as are PrdSlctrDispPeriod and UBtnPrint, so derived classes can
        /// reach it. The other controls are private.
        /// </summary>
        protected System.Windows.Forms.BindingSource m_bsJnlDataSet;
        #endregion

        #region フィールド
        private int m_serialID;						//通番
        private int m_month;						//前回判定(月)
        private bool m_bIsDropDownMode;             // BTRStickySelector ドロップダウンモード

        // 前回確認していた行Index
        private int m_rowIndex;                     // グリッド行Index

        // グリッド編集を行ったかどうか
        private bool m_flg;
        #endregion

        #region 初期化
        /// <summary>
        /// Managed resources are freed only when disposing is true, which means the call came from
        /// Dispose and not a finalizer. base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing){
            // components is null when it was never assigned, so this check prevents a
            // NullReferenceException.
            if(disposing && components != null){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
