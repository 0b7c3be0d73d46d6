/*
 * Print settings dialog for the cash book, where the user picks which accounts to print. OnLoad
 * reads the account table, filters it, binds it to the selector, preselects one account and sets
 * the print button. Each selection change runs ChangeButtonState, so printing is enabled only
 * while the base checks pass and at least one account is checked. On save, the selected rows are
 * turned into PrintAccount entries on the BookPrintFormat, in Select mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BTRConst = QuabeVo.BTRConst;
using CommonBaseData = CommonUICtrl.Util.CommonBaseData;
using DataTableUtil = DBAccess.Util.DataTableUtil;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintSettingsCashBook : BookPrintSettingsBase
    {
        #region Declaration

        /// <summary>
        /// These hold column names, not values, and are set in OnLoad; NewPrintAccount uses them to
        /// index rows.
        /// </summary>
        private string ACC_ID;
        private string ACC_LABEL;

        #endregion Declaration

        #region Constructor

        public BookPrintSettingsCashBook()
        {
            InitializeComponent();
            this.mItmSlctrAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler(this.mItmSlctrAcc_SelectedItemEvent);
        }

        #endregion Constructor

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The delegate returns true after the account table is fetched.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();

                return true;
            });

            // Produces the filter "ACC_DIV = 1 AND PARENT_ACC_ID = 1111000", so only those child
            // rows reach the selector.
            this.m_bsAcc.Filter = String.Format("{0} = {1} AND {2} = {3}", this.m_dtAcc.ACC_DIVColumn.ColumnName, 1, this.m_dtAcc.PARENT_ACC_IDColumn.ColumnName, 1111000);
            m_bsAcc.DataSource = m_dtAcc;

            this.ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
            this.ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;

            // Runs last, because preselection needs the bound, filtered data and the column names.
            Initialize_AccSelectorAndPrintButton();
        }

        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            // The cast assumes m_format holds a BookPrintFormat; any other type throws here.
            BookPrintFormat printFormat = (BookPrintFormat)m_format;
            // Account mode is always Select, even when the list is empty.
            printFormat.PrintAcc = BTRConst.PrintAccout.Select;
            printFormat.ListPrintAcc = this.GetSelectedPrintAccIDList();
        }

        #endregion Event

        /// <summary>
        /// Returns an empty list when nothing is selected, and skips rows that NewPrintAccount
        /// rejects.
        /// </summary>
        private List<BookPrintFormat.PrintAccount> GetSelectedPrintAccIDList()
        {
            List<BookPrintFormat.PrintAccount> listRet = new List<BookPrintFormat.PrintAccount>();

            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                BookPrintFormat.PrintAccount newPrintAcc;

                foreach (DataRow accRow in this.mItmSlctrAcc.Dialog.SelectedItemList)
                {
                    newPrintAcc = this.NewPrintAccount((DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)accRow);

                    if (null != newPrintAcc)
                    {
                        listRet.Add(newPrintAcc);
                    }
                }
            }

            return listRet;
        }

        private BookPrintFormat.PrintAccount NewPrintAccount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow)
        {

            // A null ID or label gives null; a failed cast is caught and also gives null.
            if (!DataTableUtil.IsNull(accRow[this.ACC_ID]) && !DataTableUtil.IsNull(accRow[this.ACC_LABEL]))
            {
                try
                {
                    return new BookPrintFormat.PrintAccount((int)accRow[this.ACC_ID], (string)accRow[this.ACC_LABEL]);
                }
                catch (Exception ex)
                {
                    String log = ex.StackTrace;
                }
            }

            return null;
        }

        private void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            this.CheckSettingsSelectedAcc();
        }

        #region private method

        /// <summary>
        /// Clears all checks, then checks the row whose ACC_ID equals AccRows[0]; any exception
        /// disables printing.
        /// </summary>
        private void Initialize_AccSelectorAndPrintButton()
        {
            this.mItmSlctrAcc.UnCheckAllItems();

            try
            {
                this.mItmSlctrAcc.SetSelectedItem(this.m_dtAcc.ACC_IDColumn.ColumnName, AccRows[0].ToString());
                this.SetPrintButton((0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count));
            }
            catch (Exception ex)
            {
                String log = ex.StackTrace;
                this.SetPrintButton(false);
            }
        }

        private void CheckSettingsSelectedAcc()
        {
            this.ChangeButtonState(false);
        }

        #endregion

        /// <summary>
        /// isApply is ignored and false is passed to base. For example, a base pass with two
        /// accounts checked returns true and enables print, while a base failure disables print
        /// whatever is selected.
        /// </summary>
        protected override bool ChangeButtonState(bool isApply)
        {
            if (!base.ChangeButtonState(false))
            {
                this.SetPrintButton(false);
                return false;
            }

            bool isChecked = false;

            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                isChecked = true;
            }

            this.SetPrintButton(isChecked);
            return isChecked;
        }
    }
}
