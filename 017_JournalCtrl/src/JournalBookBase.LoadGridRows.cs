/*
 * Loads the ledger rows for the selected account and sub-account into the journal grid and works
 * out what each row displays. LoadJournalData fetches the journal rows and the opening balance in
 * one database callback and writes that balance into a column header. It then calls
 * InitializeGridRow, which computes running balances, drops some tax rows under certain tax
 * settings and returns the row to reselect. SetDebitInfo, SetCreditInfo and SetDisplayAmountSingle
 * fill a row's DISP_ cells from its debit or credit side, switching grid events off around direct
 * cell writes. ChangeDrCrData swaps a row's debit columns with their credit counterparts, and
 * m_iLedge, m_serialID and m_bIsDropDownMode carry state from loading into row initialisation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;

using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;
using static CommonUICtrl.Grid.JournalGrid;
using CommonUICtrl.Selector.ItemSelector;


namespace JournalCtrl
{
    /// <summary>
    /// Base Class of Journal
    /// </summary>
    public partial class JournalBookBase : AbstructJnlControls
    {
        /// <summary>
        /// Reloads only when IsNeedUpdate reports a change against the journal stamp; a reload
        /// clears the old rows, runs both queries and activates a row. The drop-down mode, month
        /// and serial ID are reset at the end whether or not a reload happened, so a caller must
        /// set them before each call that should reselect a row.
        /// </summary>
        protected virtual void LoadJournalData()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow actRow = null;

            // With no journal table loaded yet, the stamp is set to DateTime.MinValue so
            // IsNeedUpdate is asked with the oldest possible time.
            if (UGridJnlEdit.m_dtJournal == null)
            {
                UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
            }

            // The typed table is created only to supply its TableName to IsNeedUpdate; it holds no
            // rows and is disposed when the using block ends.
            using (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJournal =
                new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable()) 
            {
                if(CommonData.IsNeedUpdate(dtJournal.TableName, UGridJnlEdit.LastUpdateInfo.JOURNAL))
                {
                    BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = null;
                    // If no account is selected, nothing is queried and no row is activated, yet
                    // the stamp below is still set to now.
                    accRow = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetSelectedDataRow();
                    if (accRow != null)
                    {
                        // -1 stands for no sub-account; it stays -1 when the sub-account selector
                        // is hidden or empty, and the same value goes to both queries.
                        int subAccId = -1;
                        if (ItmSlctrSelectSubAcc.Visible)
                        {
                            subAccId = DataTableUtil.IsNull(ItmSlctrSelectSubAcc.SelectedValue) ? -1 : (int)ItmSlctrSelectSubAcc.SelectedValue;
                        }
                        
                        // Starts as an empty table, so if the callback leaves it untouched the
                        // Count check below gives an opening balance of 0.
                        DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_BY_ACC_IDDataTable
                         dtBalanceAmount = new DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_BY_ACC_IDDataTable();

                        if (UGridJnlEdit.m_dtJournal != null)
                        {
                            // Empties the current table before the callback replaces the reference
                            // with a freshly queried one.
                            UGridJnlEdit.m_dtJournal.Clear();
                        }

                        // The chained assignment makes the binding source and m_dtJournal refer to
                        // the same new table, so the grid shows exactly the rows InitializeGridRow
                        // later walks.
                        CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
                        {
                            //仕訳帳データ表
                            m_bsJnlDataSet.DataSource = UGridJnlEdit.m_dtJournal =
                                dbAccess.GetJournalDataTableForLedge(UGridJnlEdit.StartMonth, UGridJnlEdit.EndMonth,
                                    accRow.ACC_ID, subAccId, UGridJnlEdit.ClosingDiv);

                            // The closing flag goes to the ledger query as a bool but is mapped to
                            // ClosingDiv.ClosingJnl or ClosingDiv.None for the balance query.
                            dtBalanceAmount = dbAccess.GetBalanceDataTableByAccId(accRow.FIRST_DIV, accRow.ACC_ID, subAccId, 
                                                        UGridJnlEdit.StartMonth, UGridJnlEdit.ClosingDiv ? QuabeVo.BTRConst.ClosingDiv.ClosingJnl : QuabeVo.BTRConst.ClosingDiv.None);

                            return (true);
                         });

                        // m_iLedge is the opening balance from which InitializeGridRow starts
                        // every running balance; only the first row of the balance table is read.
                        m_iLedge = 0;
                        if (dtBalanceAmount != null && 0 < dtBalanceAmount.Count)
                        {
                            m_iLedge = dtBalanceAmount[0].BALANCE_AMOUNT;
                        }

                        // Shown with thousands separators and no decimals, e.g. 1234567 becomes
                        // "1,234,567" and -2500 becomes "-2,500".
                        UGridJnlEdit.DisplayLayout.Bands[0].Columns["Dummy"].Header.Caption = String.Format("{0:#,0}", m_iLedge);

                        // Running balances and display columns are computed before the
                        // activation. The row whose serial matches m_serialID is kept in actRow
                        // and reselected in drop-down mode; otherwise the add-new row is activated,
                        // only when the band allows adding.
                        actRow = InitializeGridRow(true, true);
                        if (m_bIsDropDownMode && actRow != null)
                        {
                            actRow.Activate();
                        }
                        else
                        {
                            if (UGridJnlEdit.Rows.TemplateAddRow != null)
                            {
                                if (UGridJnlEdit.DisplayLayout.Bands[0].Override.AllowAddNew == Infragistics.Win.UltraWinGrid.AllowAddNew.Yes ||
                                    UGridJnlEdit.DisplayLayout.Bands[0].Override.AllowAddNew == Infragistics.Win.UltraWinGrid.AllowAddNew.Default)
                                {
                                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                                }
                            }
                        }
                    }
                    // Set after any reload attempt, even with no account selected, so the next
                    // IsNeedUpdate comparison uses this time.
                    UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.Now;
                }
            }
            // These resets run on every call, so a pending reselection request is used at most
            // once.
            m_bIsDropDownMode = false;
            m_month = -1;

            // Serial ID cleared.
            m_serialID = 0;
        }

        /// <summary>
        /// Walks every grid row once, refreshing display values when bAllRow is set and running
        /// balances when bDispSummary is set, and returns the row whose SERIAL_ID equals
        /// m_serialID, or null. A null SERIAL_ID counts as 0, so with m_serialID at 0 any row with
        /// an empty or zero serial matches; when several rows match, the last one wins.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGridRow InitializeGridRow(bool bAllRow, bool bDispSummary)
        {
            double dSumAmount = 0;              // 金額
            // Sign factor for the running balance: it stays 1 with no account selected, otherwise
            // it is the account's ACC_DRCR, with null or 0 replaced by the Debit constant.
            double dBalance = 1;                // 残高計算用

            // 科目選択データ
            if (ItmSlctrSelectAcc.SelectedValue != null)
            {
                BlueTaxReturnDataSet.BTR_ACCOUNTRow row = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetSelectedDataRow();

                dBalance = (row.IsACC_DRCRNull() || row.ACC_DRCR == 0) ? (int)QuabeVo.BTRConst.DrCr.Debit : row.ACC_DRCR;
            }

            Infragistics.Win.UltraWinGrid.UltraGridRow dispRow = null;

            // 行削除リスト
            List<Infragistics.Win.UltraWinGrid.UltraGridRow> delRowList = new List<Infragistics.Win.UltraWinGrid.UltraGridRow>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gridRow in UGridJnlEdit.Rows)
            {
                int iReturnValue = CheckAccIsDrCr(gridRow);
                // When the tax type is exemption, the account method is tax-inclusive or
                // btrCheckEditor1 is checked, rows for which CheckAccIsDrCr returns 2 or -2 are
                // dropped; they skip display initialisation, the running balance and the serial
                // match.
                if ((CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)QuabeVo.BTRConst.SalesTaxType.Exemption 
                    || CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)QuabeVo.BTRConst.TaxAccMethod.Include 
                    || btrCheckEditor1.Checked))
                {
                    if (iReturnValue == 2
                        || iReturnValue == -2)
                    {
                        // Rows are only collected here because deleting inside this loop would
                        // change the collection being enumerated.
                        delRowList.Add(gridRow);
                        continue;
                    }
                }

                if (bAllRow)
                {
                    InitializeDisplayValue(gridRow);
                }

                // Hidden rows add nothing to the sum and get a null balance, but the running sum
                // carries on across them; with bDispSummary false every row's balance is cleared.
                if (bDispSummary && !gridRow.Hidden)
                {
                    dSumAmount += GetDebitSummaryAmount(gridRow);
                    dSumAmount -= GetCreditSummaryAmount(gridRow);
                    // Example: with m_iLedge 1000 and factor 1, a first row with debit 200 shows
                    // 1200 and a second with credit 50 shows 1150; with factor -1 the same rows
                    // show 800 and 850.
                    gridRow.Cells["BALANCE_AMOUNT"].Value = m_iLedge + (dSumAmount * dBalance);
                }
                else
                {
                    gridRow.Cells["BALANCE_AMOUNT"].Value = System.DBNull.Value;
                }

                // Events are off so the grid's change handlers do not fire for this programmatic
                // commit; finally turns them back on even if Update throws. The row the user is
                // currently on is not committed here.
                UGridJnlEdit.EventManager.AllEventsEnabled = false;
                try
                {
                    if (!gridRow.Activated)
                    {
                        // アクティブでない行のみUpdateを行う
                        gridRow.Update();
                    }
                }
                finally
                {
                    UGridJnlEdit.EventManager.AllEventsEnabled = true;
                }

                // The (int) cast unboxes, so SERIAL_ID must hold an Int32; an empty value becomes
                // 0.
                int serialID = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value)
                               ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value;

                if (serialID == m_serialID)
                {
                    dispRow = gridRow;
                }
            }

            // 対象外の行を一覧から削除
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow delRow in delRowList)
            {
                // Dropped rows never reached the serial check, so a deleted row is never the
                // returned row.
                delRow.Delete(false);
            }

            return dispRow;
        }

        /// <summary>
        /// Get amount of debit.
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private double GetDebitSummaryAmount(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // The (double) cast unboxes, so the cell must hold a boxed double; a value
            // DataTableUtil.IsNull reports as empty counts as 0.
            if (!DataTableUtil.IsNull(row.Cells["DISP_DEBIT_AMOUNT"].Value))
            {
                return (double)row.Cells["DISP_DEBIT_AMOUNT"].Value;
            }
            return 0;
        }

        /// <summary>
        /// Get amount of credit.
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private double GetCreditSummaryAmount(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Same rule as the debit side; InitializeGridRow subtracts this value from the running
            // sum.
            if (!DataTableUtil.IsNull(row.Cells["DISP_CREDIT_AMOUNT"].Value))
            {
                return (double)row.Cells["DISP_CREDIT_AMOUNT"].Value;
            }
            return 0;
        }

        #region private Method

        /// <summary>
        /// 金額をクリアする
        /// </summary>
        private void ClearAmounts(Infragistics.Win.UltraWinGrid.UltraGridRow gridRow)
        {
            // Events are suppressed so clearing the cells triggers no change handling; both tax
            // amount cells are left disabled, and DISP_CON_ACC_ID and the remaining display cells
            // are not touched.
            UGridJnlEdit.EventManager.AllEventsEnabled = false;
            try
            {
				gridRow.Cells["DISP_DEBIT_AMOUNT"].Value = System.DBNull.Value;
				gridRow.Cells["DISP_CREDIT_AMOUNT"].Value = System.DBNull.Value;
				gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value = System.DBNull.Value;
				gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value = System.DBNull.Value;
				gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Activation = Activation.Disabled;
				gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Activation = Activation.Disabled;
            }
            finally
            {
                UGridJnlEdit.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 借方貸方表示対応
        /// </summary>
        private void SetDebitInfo(Infragistics.Win.UltraWinGrid.UltraGridRow gridRow, int drcr)
        {
            // Fills a row's display cells for a debit-side entry: drcr 1 shows the amount and its
            // tax, drcr 2 shows the tax amount in the amount column. The selected account and
            // sub-account default to -1 when empty.
            int accId = DataTableUtil.IsNull(this.ItmSlctrSelectAcc.SelectedValue)
                ? -1
                : (int)this.ItmSlctrSelectAcc.SelectedValue;

            int subAccId = DataTableUtil.IsNull(this.ItmSlctrSelectSubAcc.SelectedValue)
                           ? -1 : (int)this.ItmSlctrSelectSubAcc.SelectedValue;

            // debitAccId, debitSubAccId and debitTaxAccId are read from the row's CREDIT_ACC_ID,
            // CREDIT_SUB_ACC_ID and CREDIT_TAX_ACC_ID columns; empty account IDs become 0 and an
            // empty sub-account becomes -1.
            int debitAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value)
                             ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;

            int debitSubAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value)
                                ? -1 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value;

            int debitTaxAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName].Value)
                                ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName].Value;

            // Clear amounts.
            this.ClearAmounts(gridRow);

            // TAX type - includes or not
            int includesOrNot = -1;
            // includesOrNot goes to every setter below: 1 when btrCheckEditor1 is checked and 0
            // when not, but only for the sub-ledger and general-ledger grid types; any other type
            // passes -1.
            switch (UGridJnlEdit.GridJnlDataType)
            {
                case GridType.SubLedger:
                case GridType.GeneralLedger:
                    includesOrNot = (this.btrCheckEditor1.Checked == true) ? 1 : 0;
                    break;
                default:
                    break;
            }

            // The credit amount is also shown when the row's credit account is the selected
            // account and the sub-account check passes; e.g. selected account 10 with no
            // sub-account and credit account 10 fills both sides, while selected sub-account 3
            // against credit sub-account 4 fills only the debit side.
            if (1 == drcr)
            {
                UGridJnlEdit.SetDispDebitAmountValue(gridRow,
                                          gridRow.Cells["DISP_DEBIT_AMOUNT"],
                                          gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"],
                                          includesOrNot);

                if (accId == debitAccId)
                {
                    if (-1 == subAccId || subAccId == debitSubAccId)
                    {
                        UGridJnlEdit.SetDispCreditAmountValue(gridRow,
                                                  gridRow.Cells["DISP_CREDIT_AMOUNT"],
                                                  gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"],
                                                  includesOrNot);
                    }
                }
                UGridJnlEdit.SetDispCreditConAccId(gridRow,
                                        gridRow.Cells["DISP_CON_ACC_ID"]);

            }
            else if (2 == drcr)
            {
                // No amount cell is passed and DISP_DEBIT_AMOUNT takes the tax-amount slot, so the
                // row shows its tax as the amount; the credit side is added only when the row's
                // credit tax account equals the selected account, with no sub-account check.
                UGridJnlEdit.SetDispDebitAmountValue(gridRow,
                                          null,
                                          gridRow.Cells["DISP_DEBIT_AMOUNT"],
                                          includesOrNot);

                if (accId == debitTaxAccId)
                {
                    UGridJnlEdit.SetDispCreditAmountValue(gridRow,
                                              null,
                                              gridRow.Cells["DISP_CREDIT_AMOUNT"],
                                              includesOrNot);
                }
                UGridJnlEdit.SetDispCreditAccId(gridRow,
                                        gridRow.Cells["DISP_CON_ACC_ID"], false);
            }

            // DISP_SUMMARY is filled for every drcr value, including values other than 1 and 2,
            // for which only the cleared amounts remain.
            UGridJnlEdit.SetDispSummary(gridRow.Cells[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value,
                                     gridRow.Cells["DISP_SUMMARY"]);


            // The counterpart cells are filled and DISP_CON_ACC_ID made editable when drcr is -2,
            // when no counterpart account is set, or when it differs from 1879048191. Only a
            // counterpart equal to that value reaches the else branch, which fills the own side
            // and clears the counterpart sub-account and tax cells.
            if (-2 == drcr ||
                DataTableUtil.IsNull(gridRow.Cells["DISP_CON_ACC_ID"].Value) ||
                1879048191 != (System.Int32)gridRow.Cells["DISP_CON_ACC_ID"].Value)
            {
                gridRow.Cells["DISP_CON_ACC_ID"].Activation = Activation.AllowEdit;

                UGridJnlEdit.SetDispDebitSubAccID(gridRow,
                                           gridRow.Cells["DISP_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispCreditConSubAccID(gridRow,
                                               gridRow.Cells["DISP_CON_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispDebitTaxDiv(gridRow,
                                         gridRow.Cells["DISP_TAX_DIV"],
                                         gridRow.Cells["DISP_TAX_CALC_DIV"],
                                         includesOrNot);

                UGridJnlEdit.SetDispCreditConTaxDiv(gridRow,
                                             gridRow.Cells["DISP_CON_TAX_DIV"],
                                             gridRow.Cells["DISP_CON_TAX_CALC_DIV"],
                                             includesOrNot);
            }
            else
            {
                UGridJnlEdit.SetDispDebitSubAccID(gridRow,
                                           gridRow.Cells["DISP_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispDebitTaxDiv(gridRow,
                                         gridRow.Cells["DISP_TAX_DIV"],
                                         gridRow.Cells["DISP_TAX_CALC_DIV"],
                                         includesOrNot);


                // Direct cell writes are wrapped with events off and restored in finally, as in
                // ClearAmounts.
                UGridJnlEdit.EventManager.AllEventsEnabled = false;
                try
                {
                    gridRow.Cells["DISP_CON_SUB_ACC_ID"].Value = System.DBNull.Value;
                    gridRow.Cells["DISP_CON_TAX_DIV"].Value = System.DBNull.Value;
                    gridRow.Cells["DISP_CON_TAX_CALC_DIV"].Value = System.DBNull.Value;
                }
                finally
                {
                    UGridJnlEdit.EventManager.AllEventsEnabled = true;
                }
            }
        }

        /// <summary>
        /// 貸方表示対応
        /// </summary>
        private void SetCreditInfo(Infragistics.Win.UltraWinGrid.UltraGridRow gridRow, int drcr)
        {
            // Mirror of SetDebitInfo for a credit-side entry: drcr -1 shows the credit amount and
            // its tax, drcr -2 shows the credit tax amount in the amount column, and the
            // counterpart account comes from the debit side.
            int accId = DataTableUtil.IsNull(this.ItmSlctrSelectAcc.SelectedValue)
                        ? -1
                        : (int)this.ItmSlctrSelectAcc.SelectedValue;

            int subAccId = DataTableUtil.IsNull(this.ItmSlctrSelectSubAcc.SelectedValue)
                           ? -1 : (int)this.ItmSlctrSelectSubAcc.SelectedValue;

            // These three values are read from the row's DEBIT_ACC_ID, DEBIT_SUB_ACC_ID and
            // DEBIT_TAX_ACC_ID columns; empty account IDs become 0 and an empty sub-account
            // becomes -1.
            int debitAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value)
                             ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;

            int debitSubAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value)
                                ? -1 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value;

            int debitTaxAccId = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName].Value)
                                ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName].Value;

            // Clear amounts.
            this.ClearAmounts(gridRow);

            // TAX type - includes or not
            int includesOrNot = -1;
            switch (UGridJnlEdit.GridJnlDataType)
            {
                case GridType.SubLedger:
                case GridType.GeneralLedger:
                    includesOrNot = (this.btrCheckEditor1.Checked == true) ? 1 : 0;
                    break;
                default:
                    break;
            }

            if (-1 == drcr)
            {
                UGridJnlEdit.SetDispCreditAmountValue(gridRow,
                                          gridRow.Cells["DISP_CREDIT_AMOUNT"],
                                          gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"],
                                         includesOrNot);

                // The debit amount is also shown when the row's debit account is the selected
                // account and either no sub-account is selected or it equals the row's debit
                // sub-account.
                if (accId == debitAccId)
                {
                    if (-1 == subAccId || subAccId == debitSubAccId)
                    {
                        UGridJnlEdit.SetDispDebitAmountValue(gridRow,
                                                  gridRow.Cells["DISP_DEBIT_AMOUNT"],
                                                  gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"],
                                                  includesOrNot);
                    }
                }
                UGridJnlEdit.SetDispDebitConAccId(gridRow,
                                        gridRow.Cells["DISP_CON_ACC_ID"]);
            }
            else if (-2 == drcr)
            {
                UGridJnlEdit.SetDispCreditAmountValue(gridRow,
                                          null,
                                          gridRow.Cells["DISP_CREDIT_AMOUNT"],
                                         includesOrNot);

                // The debit side is added when the row's debit tax account equals the selected
                // account, with no sub-account check.
                if (accId == debitTaxAccId)
                {
                    UGridJnlEdit.SetDispDebitAmountValue(gridRow,
                                              null,
                                              gridRow.Cells["DISP_DEBIT_AMOUNT"],
                                              includesOrNot);
                }

                UGridJnlEdit.SetDispDebitAccId(gridRow,
                                        gridRow.Cells["DISP_CON_ACC_ID"], false);
            }

            UGridJnlEdit.SetDispSummary(gridRow.Cells[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value,
                                     gridRow.Cells["DISP_SUMMARY"]);

            // Here drcr 2, an empty counterpart or a counterpart other than 1879048191 takes the
            // first branch; the checks mirror those in SetDebitInfo with the sides exchanged.
            if (2 == drcr ||
                DataTableUtil.IsNull(gridRow.Cells["DISP_CON_ACC_ID"].Value) ||
                1879048191 != (System.Int32)gridRow.Cells["DISP_CON_ACC_ID"].Value)
            {
                gridRow.Cells["DISP_CON_ACC_ID"].Activation = Activation.AllowEdit;

                UGridJnlEdit.SetDispDebitConSubAccID(gridRow,
                                               gridRow.Cells["DISP_CON_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispCreditSubAccID(gridRow,
                                            gridRow.Cells["DISP_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispDebitConTaxDiv(gridRow,
                                            gridRow.Cells["DISP_CON_TAX_DIV"],
                                            gridRow.Cells["DISP_CON_TAX_CALC_DIV"],
                                            includesOrNot);

                UGridJnlEdit.SetDispCreditTaxDiv(gridRow,
                                          gridRow.Cells["DISP_TAX_DIV"],
                                          gridRow.Cells["DISP_TAX_CALC_DIV"],
                                          includesOrNot);
            }
            else
            {
                UGridJnlEdit.SetDispCreditSubAccID(gridRow,
                                            gridRow.Cells["DISP_SUB_ACC_ID"]);

                UGridJnlEdit.SetDispCreditTaxDiv(gridRow,
                                          gridRow.Cells["DISP_TAX_DIV"],
                                          gridRow.Cells["DISP_TAX_CALC_DIV"],
                                          includesOrNot);

                // As above, the counterpart cells are cleared with events off and restored in
                // finally.
                UGridJnlEdit.EventManager.AllEventsEnabled = false;
                try
                {
                    gridRow.Cells["DISP_CON_SUB_ACC_ID"].Value = System.DBNull.Value;
                    gridRow.Cells["DISP_CON_TAX_DIV"].Value = System.DBNull.Value;
                    gridRow.Cells["DISP_CON_TAX_CALC_DIV"].Value = System.DBNull.Value;
                }
                finally
                {
                    UGridJnlEdit.EventManager.AllEventsEnabled = true;
                }
            }
        }

        /// <summary>
        /// 金額・消費税額の表示対応
        /// </summary>
        private void SetDisplayAmountSingle(Infragistics.Win.UltraWinGrid.UltraGridRow gridRow)
        {
            // Turns the separate debit and credit display cells into one signed value in
            // DISP_AMOUNT, plus DISP_TAX_AMOUNT when the tax rate division is 2. Any other
            // CheckAccIsDrCr result leaves both values DBNull and taxRateDiv 0, which clears the
            // amount and disables the tax cell.
            object dispAmountVal = System.DBNull.Value;   // 金額
            object dispTaxAmountVal = System.DBNull.Value; // 消費税額
            Byte taxRateDiv = 0;    // 消費税区分

            int iReturnValue = CheckAccIsDrCr(gridRow);
            // Debit-side values are multiplied by iAccDrCr and credit-side values by -iAccDrCr;
            // e.g. with iAccDrCr 1 a debit of 300 shows 300 and a credit of 500 shows -500, and
            // with -1 they show -300 and 500. Empty cells pass through unchanged.
            int iAccDrCr = GetSelectAccDrCr();  // 科目の貸借側を正で表示
            if (1 == iReturnValue || 2 == iReturnValue)
            {
                dispAmountVal = DataTableUtil.IsNull(gridRow.Cells["DISP_DEBIT_AMOUNT"].Value) ?
                    gridRow.Cells["DISP_DEBIT_AMOUNT"].Value : (double)gridRow.Cells["DISP_DEBIT_AMOUNT"].Value * iAccDrCr;
                dispTaxAmountVal = DataTableUtil.IsNull(gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value) ?
                    gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value : (double)gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value * iAccDrCr;
                // The (byte) and (double) casts unbox, so these cells must hold exactly those
                // types; an empty tax rate division becomes 0.
                taxRateDiv = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value)
                             ? (byte)0 : (byte)gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName].Value;
            }
            else if (-1 == iReturnValue || -2 == iReturnValue)
            {
                dispAmountVal = DataTableUtil.IsNull(gridRow.Cells["DISP_CREDIT_AMOUNT"].Value) ?
                    gridRow.Cells["DISP_CREDIT_AMOUNT"].Value : (double)gridRow.Cells["DISP_CREDIT_AMOUNT"].Value * -iAccDrCr;
                dispTaxAmountVal = DataTableUtil.IsNull(gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value) ?
                    gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value : (double)gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value * -iAccDrCr;
                taxRateDiv = DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value)
                             ? (byte)0 : (byte)gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName].Value;
            }

            UGridJnlEdit.EventManager.AllEventsEnabled = false;
            try
            {
                // Any exception while writing the two cells is caught and discarded, so cells
                // written before it keep their new values; the outer finally still re-enables
                // events.
                try
                {
                    gridRow.Cells["DISP_AMOUNT"].Value = dispAmountVal;
                    if (2 == taxRateDiv)
                    {
						gridRow.Cells["DISP_TAX_AMOUNT"].Activation = Activation.AllowEdit;
                        gridRow.Cells["DISP_TAX_AMOUNT"].Value = dispTaxAmountVal;
                    }
                    else
                    {
						gridRow.Cells["DISP_TAX_AMOUNT"].Activation = Activation.Disabled;
                        gridRow.Cells["DISP_TAX_AMOUNT"].Value = System.DBNull.Value;
                    }
                }
                catch
                {
                }
            }
            finally
            {
                UGridJnlEdit.EventManager.AllEventsEnabled = true;
            }
        }

        #endregion

        /// <summary>
        /// Exchanges the debit and credit sides of the row's data: 15 columns in all, the account,
        /// sub-account, department, tax account and four tax division columns plus seven
        /// counterpart columns. Calling it twice restores the original values.
        /// </summary>
        private void ChangeDrCrData(Infragistics.Win.UltraWinGrid.UltraGridRow gridRow)
        {
            // ListObject must be a DataRowView for this cast, so the grid has to be bound through
            // a DataView; the values are changed on the DataRow, not through grid cells.
            DataRow curRow = ((System.Data.DataRowView)gridRow.ListObject).Row;

            if ( curRow != null )
            {
                // The debit values are saved first because the next block overwrites them; without
                // these copies both sides would end up holding the credit values.
                object debitAccId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName];
                object debitAccSubId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName];
                object debitDepId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_DEP_IDColumn.ColumnName];
                object debitTaxDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName];
                object debitTaxRateDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName];
                object debitTaxBizDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_BIZ_DIVColumn.ColumnName];
                object debitTaxCalcDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName];
                object debitTaxAccId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName];
                object debitConAccId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName];
                object debitConSubDepId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_SUB_ACC_IDColumn.ColumnName];
                object debitConDepId = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_DEP_IDColumn.ColumnName];
                object debitConTaxDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_DIVColumn.ColumnName];
                object debitConTaxRateDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName];
                object debitConTaxBizDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName];
                object debitConTaxCalcDiv = curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName];

                // Each debit column is overwritten with its credit counterpart, one column change
                // per assignment.
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_DEP_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_DEP_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_RATE_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_BIZ_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_ACC_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_SUB_ACC_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_SUB_ACC_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_DEP_IDColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_DEP_IDColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName];
                curRow[UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName] = curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName];

                // The saved debit values go into the credit columns, completing the swap.
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName] = debitAccId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName] = debitAccSubId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_DEP_IDColumn.ColumnName] = debitDepId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName] = debitTaxDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_RATE_DIVColumn.ColumnName] = debitTaxRateDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_BIZ_DIVColumn.ColumnName] = debitTaxBizDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName] = debitTaxCalcDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName] = debitTaxAccId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_ACC_IDColumn.ColumnName] = debitConAccId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_SUB_ACC_IDColumn.ColumnName] = debitConSubDepId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_DEP_IDColumn.ColumnName] = debitConDepId;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_DIVColumn.ColumnName] = debitConTaxDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName] = debitConTaxRateDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName] = debitConTaxBizDiv;
                curRow[UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName] = debitConTaxCalcDiv;
            }
        }
    }
}
