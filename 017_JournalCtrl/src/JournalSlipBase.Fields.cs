/*
 * Declares the controls, binding sources and data set that the slip-entry screens share, so that
 * the slip logic in the other part of this class can reach them as protected fields. The header
 * editors (slip number, journal date, closing flag) hold the values that are stamped onto every
 * journal row of the displayed slip. The debit and credit item selectors are each paired with
 * their own binding source. The navigation buttons and context-menu items mirror each other, and
 * the slip logic enables or disables both together.
 */
namespace JournalCtrl
{
    /// <summary>
    /// 伝票入力の基底クラス: InitializeComponent（Part2～4）が作るコントロールとデータの宣言
    /// </summary>
    public partial class JournalSlipBase
    {
        protected CommonUICtrl.BTRControls.BTRAmountEditor BtrAmtEdtrAmount;
        protected Infragistics.Win.Misc.UltraButton UBtnJnlSearch;
        /// <summary>
        /// Its visibility works as the search-mode flag: while it is shown, LoadOptionData leaves
        /// the slip list as the search produced it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBtrEndSearch;
        protected CommonUICtrl.BTRControls.BTRPanel btrPnlSlipCount;
        /// <summary>
        /// Shows the position of the displayed slip as "position/count", for example "2/3".
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRTextEditor btrTESlipCount;
        protected CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        protected CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        protected Infragistics.Win.Misc.UltraButton UBtnCopySlip;
        protected Infragistics.Win.Misc.UltraButton UBtnDeleteSlip;
        protected Infragistics.Win.Misc.UltraButton UBtnCreateNewSlip;
        /// <summary>
        /// Its value is copied into JOURNAL_DATE of each row, both when a row is added and again
        /// before saving.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRDateTimeEditor UCCJnlDate;
        /// <summary>
        /// Enabled only when the slip has rows and the grid's input check passes; it is always
        /// switched together with ToolStripRegistSlip.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBtnSaveJnl;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;
        /// <summary>
        /// Checked means CLOSING_DIV 1 on every row of the slip, unchecked means 0.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRCheckEditor UChkEdtrClosingJnl;
        /// <summary>
        /// Changing its value rewrites SLIP_NO on every grid row, except while a slip is being
        /// loaded.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRNumericEditor UNmrcEdtSlipNo;
        protected CommonUICtrl.BTRControls.BTRTitle ultraLabel1;
        protected CommonUICtrl.BTRControls.BTRTitle ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton BTRBtnLast;
        protected Infragistics.Win.Misc.UltraButton BTRBtnFirst;
        protected Infragistics.Win.Misc.UltraButton BTRBtnNext;
        protected Infragistics.Win.Misc.UltraButton BTRBtnPrev;
        protected CommonUICtrl.BTRControls.BTRLabel ultraLabel4;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditTaxCalc;
        protected System.Windows.Forms.BindingSource m_bsCrTaxCalc;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitTaxCalc;
        protected System.Windows.Forms.BindingSource m_bsDrTaxCalc;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmslctrCreditTax;
        protected System.Windows.Forms.BindingSource m_bsCrTax;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitTax;
        protected System.Windows.Forms.BindingSource m_bsDrTax;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditSubAcc;
        protected System.Windows.Forms.BindingSource m_bsCrSubAcc;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitSubAcc;
        protected System.Windows.Forms.BindingSource m_bsDrSubAcc;
        protected System.Windows.Forms.BindingSource m_bsDrAcc;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditAcc;
        protected System.Windows.Forms.BindingSource m_bsCrAcc;
        protected CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitAcc;
        /// <summary>
        /// Binding source between the grid and the journal data.
        /// </summary>
        protected System.Windows.Forms.BindingSource m_bsJnlDataSet;
        /// <summary>
        /// Its BTR_JOURNAL table becomes the grid's m_dtJournal in the constructor, so it holds
        /// only the rows of the displayed slip.
        /// </summary>
        protected DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet dsJournalData;
        protected System.Windows.Forms.ContextMenuStrip CntxtMnSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripAddRow;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripDelRow;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripCopyRow;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripAddNewSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripRegistSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripCopySlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripDelSlip;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripFirstSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripPrevSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripNextSlip;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripLastSlip;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripDispDic;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripOutputExcel;
    }
}
