/*
 * Expense journal screen built on JournalBookBase. The constructor swaps the grid's separate debit
 * and credit amount columns for one amount and tax pair and tags the grid and search button with
 * the expense grid type. On load, the account picker is limited to children of two parent
 * accounts. Print sends the selected account and the tax options to a print job.
 */
using System;
using System.Windows.Forms;
using CommonUICtrl.Dictionary;
using static CommonUICtrl.Grid.JournalGrid;
using CommonUICtrl.Grid;
using CommonDialog;
using DBAccess.DataSet.BaseDataSet;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinGrid;
using BTRResource;
using JournalCtrl.Print;


namespace JournalCtrl
{
    public partial class ExpenseBook : JournalBookBase
    {
        /// <summary>
        /// These are the parent account IDs used by the load filter; only accounts whose
        /// PARENT_ACC_ID matches one of them are offered.
        /// </summary>
        private int m_objAccID_1 = 3122000;
        private int m_objAccID_2 = 3121000;


        /// <summary>
        /// デフォルトコンストラクター
        /// </summary>
        public ExpenseBook()
        {
            InitializeComponent();

            // DISP_AMOUNT and DISP_TAX_AMOUNT are not in the designer's column list but must exist
            // on band 0 here, so these lookups depend on InitializeComponent having run first.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = false;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = false;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Header.Caption = "経費金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Header.Caption = "消費税額";

            UGridJnlEdit.GridJnlDataType = GridType.ExpenseBook;
            UBtnJnlSearch.Tag = GridType.ExpenseBook;
            UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            UBtnPrint.Click +=new EventHandler(UBtnPrint_Click);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // At design time nothing is filtered or selected.
            if (this.DesignMode) return;

            // With the default fields this yields "ACC_DIV = 1 AND (PARENT_ACC_ID = 3122000 OR
            // PARENT_ACC_ID = 3121000)".
            m_bsSelectAcc.Filter = string.Format("ACC_DIV = 1 AND (PARENT_ACC_ID = {0} OR PARENT_ACC_ID = {1})", m_objAccID_1, m_objAccID_2);

            ItmSlctrSelectSubAcc.SelectedValue = null;
            // Selects the first account left after filtering, with the sub-account selection
            // cleared.
            ItmSlctrSelectAcc.SelectedIndex = 0;

        }

        #region DictionaryOpened
        public void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            if (opened == true)
            {
                // Remembers the previously active row, clamped so a negative index never reaches
                // Rows[i], then deselects it so only the newly added row appears current.
                int i = 0;
                if (UGridJnlEdit.ActiveRow != null)
                {
                    i = Math.Max(0, UGridJnlEdit.ActiveRow.Index);
                }
                UGridJnlEdit.PerformAction(UltraGridAction.AddNewRow);
                UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Activate();
                UGridJnlEdit.Rows[i].Selected = false;
            }

            // This runs whether or not the dictionary opened, keeping the active row scrolled into
            // view.
            UGridJnlEdit.SetActiveRowInDisplay();
        }

        #endregion

        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // Trial
            if (IsTrial())
            {
                //Trial not print
                ShowErrorTrialNotPrint();
                return;
            }

            this.Print();
        }

        public override void Print()
        {
            // The cast below needs a selected account, so a null selection reports no data
            // instead.
            if (ItmSlctrSelectAcc.SelectedValue == null)
            {
                ShowErrorNoData();
                return;
            }

            PrintExpenseBook printExpenseBook = new PrintExpenseBook();

            // IsTax follows the checkbox's visibility and IsIncludeTax its checked state, and only
            // the one selected account is printed.
            printExpenseBook.IsTax = btrCheckEditor1.Visible;
            printExpenseBook.IsIncludeTax = btrCheckEditor1.Checked;
            printExpenseBook.AccRows = new int[1];
            printExpenseBook.AccRows[0] = (int)ItmSlctrSelectAcc.SelectedValue;
            printExpenseBook.AccDataTable = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;

            printExpenseBook.Print();
        }

    }
}
