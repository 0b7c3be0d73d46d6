/*
 * Declares the shared part of a journal search dialog that other dialogs derive from, built on
 * BTRDialogBase. It fixes the column names and the ItemDiv numbers used to look up stored search
 * conditions, and holds the dialog's buttons, editors, selectors, binding sources and data tables
 * as fields that derived classes and the other partial parts of the class can reach. Under Mono it
 * turns off child scaling so the layout stays as designed. Dispose releases the designer component
 * container before handing off to the base dialog.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using BTRResource;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using CommonUICtrl.Selector.ItemSelector;
using static CommonUICtrl.Grid.JournalGrid;

#region using
using DBAccess.DataSet;
using CommonUICtrl.Grid;
#endregion

namespace CommonDialog.SearchDialog
{
    public partial class JnlSearchBase : BTRDialogBase
    {
        /// <summary>
        /// Read-only fields (the derived dialogs read them through this.).
        /// </summary>
        protected readonly string colKey = "KEY";
        protected readonly string colName = "NAME";
        /// <summary>
        /// C_DIV is the column whose values the ItemDiv members stand for, so a value read from it
        /// can be cast straight to ItemDiv.
        /// </summary>
        protected readonly string C_DIV = "DIV";
        protected readonly string C_VAL = "VALUE";

        /// <summary>
        /// Mono scales the dialog's children once for each InitializeComponent in the class chain, which puts OK and キャンセル
        /// outside the window; there the dialog keeps its children where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            // Type.GetType returns a type only when the Mono runtime is loaded, so on Mono this is
            // always false. On other runtimes the base class's own setting is passed through
            // unchanged.
            get { return System.Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        /// <summary>
        /// 検索条件の区分（C_DIV の値）のうち、条件の再現で引く項目
        /// </summary>
        protected enum ItemDiv
        {
            /// <summary>
            /// Every member has an explicit, non-consecutive number, so a member's number must not
            /// change when others are added or removed; for example, (ItemDiv)6 is DateTo only
            /// while DateTo keeps the value 6.
            /// </summary>
            SlipNoFrom = 2, SlipNoTo = 3,
            DateFrom = 5, DateTo = 6,
            AmountFrom = 9, AmountTo = 10,
            RecapFrom = 12, Recap = 13,
            Acc = 16, SubAcc = 18, AccCounterplan = 20, SubAccCounterplan = 22,
            WorkDateFrom = 24, WorkDateTo = 25,
            JournalNoFrom = 27, JournalNoTo = 28,
            TaxFrom = 30, TaxTo = 31,
            TaxDiv = 34, TaxCalcDiv = 36, TaxDiv2 = 38, TaxCalcDiv2 = 40,
            Sticky = 42, DealType = 44, JournalGeneOrign = 46, JournalMemo = 48,
        }

        /// <summary>
        /// Container for designer-created components; it stays null when none were added, which is
        /// why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public BTRButton UTBSave;
        public BTRButton UTBDelate;
        public BTRButton UTBClear;
        public Infragistics.Win.Misc.UltraLabel UtbLblConditionName;
        public BTRButton UTBCancel;
        public BTRButton UTBOK;
        public Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        public Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public ItemSelector ItmSlctrDisplaySort;
        public Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor uTextEditRecap;
        public ItemSelector ItmSlctrRecap;
        public Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public BTRNumericEditor BtrNumEditSlipNoFrom;
        public BTRNumericEditor BtrNumEditJournalNoTo;
        public BTRNumericEditor BtrNumEditJournalNoFrom;
        public BTRNumericEditor BtrNumEditSlipNoTo;
        public UltraOptionSet uOptStJournalMemo;
        public BTRCheckEditor btrCheckSlipWithoutNo;
        public BTRCheckEditor btrCheckSlipNo;
        public BTRCheckEditor btrCheckJournalNo;
        public BTRCheckEditor btrCheckWorkDate;
        public BTRCheckEditor btrCheckRecap;
        public BTRCheckEditor btrCheckAmountMoney;
        public BTRCheckEditor btrCheckDate;
        public BTRCheckEditor btrCheckTaxCalcDiv;
        public BTRCheckEditor btrCheckTaxDiv;
        public BTRCheckEditor btrCheckSelectTaxDivs;
        public BTRCheckEditor btrCheckTax;
        public BTRCheckEditor btrCheckJournalMemo;
        public BTRCheckEditor btrCheckJournalGeneOrign;
        public BTRCheckEditor btrCheckDealType;
        public BTRCheckEditor btrCheckSticky;
        public BindingSource m_bsTaxCalc;
        public BindingSource m_bsSticky;
        public BindingSource m_bsStringType1;
        public BindingSource m_bsStringType2;
        public BindingSource m_bsCat1;
        public BindingSource m_bsDispSort;
        public BindingSource m_bsDealType;
        public BindingSource m_bsJournalGeneOrign;
        public Infragistics.Win.Misc.UltraPanel uPanelTaxDivs2;
        public BTRCheckEditor btrCheckTaxCalcDiv2;
        public BTRCheckEditor btrCheckTaxDiv2;
        public BindingSource m_bsTaxCalc2;
        /// <summary>
        /// Unlike most binding sources here, the tax division sources are private, so derived
        /// dialogs cannot rebind them directly.
        /// </summary>
        private BindingSource m_bsTaxDiv;
        private BindingSource m_bsTaxDiv2;
        public BindingSource m_bsAcc2;
        public BindingSource m_bsSubAcc2;
        public BindingSource m_bsSubAcc;
        public BindingSource m_bsAcc;
        protected BTRPanel btrPanelSub;
        protected BTRCheckEditor btrCheckAcc;
        protected BTRCheckEditor btrCheckSubAcc;
        protected BTRCheckEditor btrCheckAcc2;
        protected BTRCheckEditor btrCheckSubAcc2;
        protected BTRCheckEditor btrCheckSelectEachAcc;
        public BTRAmountEditor btrAmntEdtrMoneyFrom;
        public BTRAmountEditor btrAmntEdtrMoneyTo;
        public BTRAmountEditor btrAmntEdtrTaxTo;
        public BTRAmountEditor btrAmntEdtrTaxFrom;
        /// <summary>
        /// Also private: only code inside this class can reach the source that backs the conditions
        /// combo box btrCmbEdtrConditions.
        /// </summary>
        private BindingSource m_bsSearchCondition;
        public BTRComboEditor btrCmbEdtrConditions;
        public BTRCheckEditor btrChkEdtClosing;
        protected MultipleItemSelector mItmSlctrAcc1;
        protected MultipleItemSelector mItmSlctrAcc2;
        protected MultipleItemSelector mItmSlctrSubAcc1;
        protected MultipleItemSelector mItmSlctrSubAcc2;
        protected MultipleItemSelector mItmSlctrJournalGeneOrign;
        protected MultipleItemSelector mItmSlctrDealType;
        protected MultipleItemSelector mItmSlctrSticky;
        protected MultipleItemSelector mItmSlctrTaxCalc1;
        protected MultipleItemSelector mItmSlctrTaxDiv1;
        protected MultipleItemSelector mItmSlctrTaxDiv2;
        protected MultipleItemSelector mItmSlctrTaxCalc2;
        protected BTRDateTimeEditor BtrDtTimeWorkDateFrom;
        protected BTRDateTimeEditor BtrDtTimeWorkDateTo;
        protected BTRDateTimeEditor BtrDtTimeDateTo;
        protected BTRDateTimeEditor BtrDtTimeDateFrom;
        /// <summary>
        /// Typed search-condition table shared by the derived dialogs; it is declared here but
        /// never filled in this part.
        /// </summary>
        protected BTR_SEARCH_CONDITION_DATADataTable m_dtSeachCondition;
        /// <summary>
        /// Holds a single settings row, not a table, so code that reads it must allow for it still
        /// being null.
        /// </summary>
        protected BTR_SALES_TAX_SETTINGSRow drTaxSettings;
        /// <summary>
        /// m_dtStringType and m_dtTaxCalcDiv are untyped DataTables, so their columns are reached
        /// by name, such as colKey and colName, rather than through typed properties.
        /// </summary>
        protected DataTable m_dtStringType;
        protected TAX_DIV_SELECTDataTable m_dtTaxDiv;
        protected DataTable m_dtTaxCalcDiv;
        protected BTR_ACCOUNTDataTable m_dtAcc;
        protected BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
        /// <summary>
        /// GridType comes from JournalGrid through the static using at the top of the file.
        /// </summary>
        protected GridType m_gridType;
        /// <summary>
        /// _AccID and _SearchQuery start at their defaults, 0 and null, until some other code
        /// assigns them.
        /// </summary>
        protected int _AccID;
        protected string _SearchQuery;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the explicit Dispose path; when the runtime
            // finalizes the dialog, disposing is false and the managed objects are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on both paths, so BTRDialogBase always releases its own resources even when
            // there is no container.
            base.Dispose(disposing);
        }


    }
}
