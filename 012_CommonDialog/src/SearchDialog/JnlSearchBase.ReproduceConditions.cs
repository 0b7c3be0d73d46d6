/*
 * Restores a saved search condition onto the journal search dialog's controls, validates the range
 * inputs, and loads and saves the tables these steps read. GetSearchConditionInfo fills
 * m_dtSeachCondition. ReproduceSearchCondition then uses GetSelectedSearchCondition to find the
 * row matching the combo box text and the current grid type. It unpacks that row's CONDITION_DATA
 * into a table of divisor/value rows and writes each flag and its companion values into the
 * checkboxes, editors and selectors. The account, sub-account and tax-division steps read m_dtAcc,
 * m_dtSubAcc and m_dtTaxDiv, so GetAccInfo and GetTaxDiv must have run before a condition is
 * reproduced. UpdateSearchConditionInfoToDB writes m_dtSeachCondition back and accepts its
 * changes, and CheckUserInputValue checks the From/To ranges of the checked items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using QuabeVo;
using static QuabeVo.BTRConst;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.DBAccessor;
using BlueTaxReturnDataSet = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using BTR_SEARCH_CONDITION_DATARow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow;
using BTR_SEARCH_CONDITION_DATADataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable;
using BTR_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow;
using BTR_SUB_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable;
using BTR_SUB_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow;

using Eldato.Garderio.IGLib.UI;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using System.Collections.Generic;
using System.Data;

namespace CommonDialog.SearchDialog
{
    public partial class JnlSearchBase : BTRDialogBase
    {
        #region ダイアログ検索条件数
        /// <summary>
        /// 選択された保存済み検索条件を画面に再現し、その条件テーブルを返す。
        /// </summary>
        /// <returns></returns>
        protected virtual DataTable ReproduceSearchCondition()
        {
            // 選択された検索条件決定
            BTR_SEARCH_CONDITION_DATARow dr = this.GetSelectedSearchCondition(btrCmbEdtrConditions.SelectedText);
            // A null row means the combo box text matches no saved condition for this grid type,
            // or the condition list is empty; the caller gets null and no control is touched.
            if (dr == null)
            {
                // 検索条件未選択
                return null;
            }

            // 保存されていた検索条件を再現
            DataTable conditions = BTRConst.ExpandSerializedBytes(dr.CONDITION_DATA).Tables[0];
            // Only the first table of the unpacked data set is used; a null or row-less table is
            // treated like no selection, so null means both "nothing chosen" and "unusable data".
            if (conditions == null || 0 >= conditions.Rows.Count)
            {
                // 保存した検索条件が異常
                return null;
            }

            // No case in the switch sets this checkbox, so after any successful reproduction it is
            // always left unchecked whatever the saved data holds.
            btrCheckSelectEachAcc.Checked = false;
            // Each row carries a divisor in C_DIV and a value in C_VAL. The rows handled by a case
            // hold a checkbox flag, and that case fetches its companion rows (From/To, lists)
            // itself with conditions.Select. Rows whose divisor matches no case are ignored here,
            // so the switch follows the row order of the saved table, not the order of the cases.
            foreach (DataRow dataRow in conditions.Rows)
            {
                // 条件の内容を反映する
                switch ((int)dataRow[this.C_DIV])
                {
                    // Only the sort order is applied straight from its value, with no flag or
                    // enabling step.
                    case 0:
                        // ソート方法
                        ItmSlctrDisplaySort.SelectedValue = dataRow[C_VAL];
                        break;
                    // Flag row for the slip-number range: true enables both editors and loads the
                    // saved From/To values, false resets and disables them.
                    case 1:
                        // 伝票No.
                        btrCheckSlipNo.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckSlipNo.Checked)
                        {
                            // The saved table must contain the From row; otherwise Select returns
                            // an empty array and [0] throws IndexOutOfRangeException. The value is
                            // unboxed with (double), so it must have been stored as a double; a
                            // boxed int would throw InvalidCastException.
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.SlipNoFrom))[0];
                            this.BtrNumEditSlipNoFrom.Value = (double)drFrom[C_VAL];
                            this.BtrNumEditSlipNoFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.SlipNoTo))[0];
                            this.BtrNumEditSlipNoTo.Value = (double)drTo[C_VAL];
                            this.BtrNumEditSlipNoTo.Enabled = true;
                        }
                        else
                        {
                            // Resetting to 0 and disabling clears values left over from a
                            // condition reproduced earlier in the same dialog.
                            this.BtrNumEditSlipNoFrom.Value = 0;
                            this.BtrNumEditSlipNoFrom.Enabled = false;
                            this.BtrNumEditSlipNoTo.Value = 0;
                            this.BtrNumEditSlipNoTo.Enabled = false;
                        }
                        break;
                    case 4:
                        // 日付
                        btrCheckDate.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckDate.Checked)
                        {
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.DateFrom))[0];
                            // Dates are assigned as the stored object without a cast, so the
                            // editor receives whatever type was saved.
                            this.BtrDtTimeDateFrom.Value = drFrom[C_VAL];
                            this.BtrDtTimeDateFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.DateTo))[0];
                            this.BtrDtTimeDateTo.Value = drTo[C_VAL];
                            this.BtrDtTimeDateTo.Enabled = true;
                        }
                        else
                        {
                            // When the date flag is off, the range falls back to the start and end
                            // of the current period in the common data rather than to empty
                            // values.
                            this.BtrDtTimeDateFrom.Value = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
                            this.BtrDtTimeDateFrom.Enabled = false;
                            this.BtrDtTimeDateTo.Value = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE;
                            this.BtrDtTimeDateTo.Enabled = false;
                        }
                        break;
                    case 7:
                        // 決算整理仕訳
                        btrChkEdtClosing.Checked = bool.Parse(dataRow[C_VAL].ToString());
                        break;
                    case 8:
                        // 金額
                        btrCheckAmountMoney.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckAmountMoney.Checked)
                        {
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.AmountFrom))[0];
                            this.btrAmntEdtrMoneyFrom.Value = (double)drFrom[C_VAL];
                            this.btrAmntEdtrMoneyFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.AmountTo))[0];
                            this.btrAmntEdtrMoneyTo.Value = (double)drTo[C_VAL];
                            this.btrAmntEdtrMoneyTo.Enabled = true;
                        }
                        else
                        {
                            this.btrAmntEdtrMoneyFrom.Value = 0;
                            this.btrAmntEdtrMoneyFrom.Enabled = false;
                            this.btrAmntEdtrMoneyTo.Value = 0;
                            this.btrAmntEdtrMoneyTo.Enabled = false;
                        }
                        break;
                    case 11:
                        // 摘要
                        btrCheckRecap.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckRecap.Checked)
                        {
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.RecapFrom))[0];
                            // The summary text comes from one companion row, and the selector next
                            // to it takes its value from a second row.
                            uTextEditRecap.Value = drFrom[C_VAL];
                            uTextEditRecap.Enabled = true;
                            DataRow drRecap = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.Recap))[0];
                            ItmSlctrRecap.SelectedValue = drRecap[C_VAL];
                            ItmSlctrRecap.Enabled = true;
                        }
                        else
                        {
                            uTextEditRecap.Value = "";
                            uTextEditRecap.Enabled = false;
                            // With the flag off, the text is emptied and the selector goes back to
                            // its first item.
                            ItmSlctrRecap.SelectedIndex = 0;
                            ItmSlctrRecap.Enabled = false;
                        }
                        break;
                    case 15:
                        // 勘定科目
                        btrCheckAcc.Checked = (bool)dataRow[C_VAL];
                        // Selections are cleared before the flag is tested, so a false flag or an
                        // empty saved value leaves the account selector empty.
                        mItmSlctrAcc1.UnCheckAllItems();
                        if (btrCheckAcc.Checked)
                        {
                            DataRow dr1 = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.Acc))[0];
                            // The cast requires a string (a DBNull value would throw); an empty
                            // string skips selection, leaving the cleared state.
                            if (!string.IsNullOrEmpty((string)dr1[C_VAL]))
                            {
                                // The saved string is handed to the selector together with the
                                // ACC_ID column name, so the selector matches it against account
                                // IDs.
                                mItmSlctrAcc1.SetSelectedItem(this.m_dtAcc.ACC_IDColumn.ColumnName, dr1[C_VAL].ToString());
                            }
                        }
                        break;
                    case 17:
                        // 補助科目
                        btrCheckSubAcc.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrSubAcc1.UnCheckAllItems();
                        if (btrCheckSubAcc.Checked)
                        {
                            DataRow dr_1 = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.SubAcc))[0];
                            if (!string.IsNullOrEmpty((string)dr_1[C_VAL]))
                            {
                                // Sub-accounts are matched on the SUB_ACC_ID column of m_dtSubAcc.
                                mItmSlctrSubAcc1.SetSelectedItem(this.m_dtSubAcc.SUB_ACC_IDColumn.ColumnName, dr_1[C_VAL].ToString());
                            }
                        }
                        break;
                    case 19:
                        // 相手勘定科目
                        btrCheckAcc2.Checked = (bool)dataRow[C_VAL];
                        // This selector is cleared through its dialog's SelectedItemList rather
                        // than UnCheckAllItems; a false flag or empty value still ends with
                        // nothing selected.
                        mItmSlctrAcc2.Dialog.SelectedItemList.Clear();
                        if (btrCheckAcc2.Checked)
                        {
                            DataRow dr1 = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.AccCounterplan))[0];
                            if (!string.IsNullOrEmpty((string)dr1[C_VAL]))
                            {
                                // Counterpart accounts use the same ACC_ID column as the main
                                // account selector.
                                mItmSlctrAcc2.SetSelectedItem(this.m_dtAcc.ACC_IDColumn.ColumnName, dr1[C_VAL].ToString());
                            }
                        }
                        break;
                    case 21:
                        // 相手補助科目
                        btrCheckSubAcc2.Checked = (bool)dataRow[C_VAL];
                        // Like the other selectors, earlier selections are cleared first, so a
                        // false flag or an empty saved list leaves nothing selected.
                        mItmSlctrSubAcc2.UnCheckAllItems();
                        if (btrCheckSubAcc2.Checked)
                        {
                            DataRow dr1 = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.SubAccCounterplan))[0];
                            if (!string.IsNullOrEmpty((string)dr1[C_VAL]))
                            {
                                // Counterpart sub-accounts match on SUB_ACC_ID, as the main
                                // sub-account selector does.
                                mItmSlctrSubAcc2.SetSelectedItem(this.m_dtSubAcc.SUB_ACC_IDColumn.ColumnName, dr1[C_VAL].ToString());
                            }
                        }
                        break;
                    case 23:
                        // 作業日付
                        btrCheckWorkDate.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckWorkDate.Checked)
                        {
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.WorkDateFrom))[0];
                            this.BtrDtTimeWorkDateFrom.Value = drFrom[C_VAL];
                            this.BtrDtTimeWorkDateFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.WorkDateTo))[0];
                            this.BtrDtTimeWorkDateTo.Value = drTo[C_VAL];
                            this.BtrDtTimeWorkDateTo.Enabled = true;
                        }
                        else
                        {
                            // Work-date range defaults match the date range: the period start and
                            // end, with both editors disabled.
                            this.BtrDtTimeWorkDateFrom.Value = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
                            this.BtrDtTimeWorkDateFrom.Enabled = false;
                            this.BtrDtTimeWorkDateTo.Value = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE;
                            this.BtrDtTimeWorkDateTo.Enabled = false;
                        }
                        break;
                    case 26:
                        // 仕訳番号
                        btrCheckJournalNo.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckJournalNo.Checked)
                        {
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.JournalNoFrom))[0];
                            this.BtrNumEditJournalNoFrom.Value = (double)drFrom[C_VAL];
                            this.BtrNumEditJournalNoFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.JournalNoTo))[0];
                            this.BtrNumEditJournalNoTo.Value = (double)drTo[C_VAL];
                            this.BtrNumEditJournalNoTo.Enabled = true;
                        }
                        else
                        {
                            this.BtrNumEditJournalNoFrom.Value = 0;
                            this.BtrNumEditJournalNoFrom.Enabled = false;
                            // Unlike the other numeric ranges, the disabled upper bound is reset
                            // to 999999999 rather than 0, so the reset range is 0 to 999999999.
                            this.BtrNumEditJournalNoTo.Value = 999999999;
                            this.BtrNumEditJournalNoTo.Enabled = false;
                        }
                        break;
                    case 41:
                        // 付箋
                        btrCheckSticky.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrSticky.Dialog.SelectedItemList.Clear();
                        if (btrCheckSticky.Checked)
                        {
                            DataRow drSticky = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.Sticky))[0];
                            if (!string.IsNullOrEmpty((string)drSticky[C_VAL]))
                            {
                                // colKey is the column name shared by the sticky-note, deal-type
                                // and journal-origin selectors when matching saved keys.
                                mItmSlctrSticky.SetSelectedItem(colKey, drSticky[C_VAL].ToString());
                            }
                        }
                        break;
                    case 43:
                        // 取引体系
                        btrCheckDealType.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrDealType.Dialog.SelectedItemList.Clear();
                        if (btrCheckDealType.Checked)
                        {
                            // The deal-type selections are restored the same way as the sticky
                            // notes, keyed by colKey.
                            DataRow drDealType = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.DealType))[0];
                            if (!string.IsNullOrEmpty((string)drDealType[C_VAL]))
                            {
                                mItmSlctrDealType.SetSelectedItem(colKey, drDealType[C_VAL].ToString());
                            }
                        }
                        break;
                    case 45:
                        // 仕訳発生元
                        btrCheckJournalGeneOrign.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrJournalGeneOrign.Dialog.SelectedItemList.Clear();
                        if (btrCheckJournalGeneOrign.Checked)
                        {
                            // The journal-origin selections follow the same clear-then-select
                            // pattern keyed by colKey.
                            DataRow drJournalGeneOrign = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.JournalGeneOrign))[0];
                            if (!string.IsNullOrEmpty((string)drJournalGeneOrign[C_VAL]))
                            {
                                mItmSlctrJournalGeneOrign.SetSelectedItem(colKey, drJournalGeneOrign[C_VAL].ToString());
                            }
                        }
                        break;
                    case 47:
                        // 備考
                        btrCheckJournalMemo.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckJournalMemo.Checked)
                        {
                            DataRow drJournalMemo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.JournalMemo))[0];
                            // The memo option set takes the saved value directly; this case never
                            // changes the control's Enabled state.
                            uOptStJournalMemo.Value = drJournalMemo[C_VAL];
                        }
                        else
                        {
                            // With the flag off, the option set goes back to its first option.
                            uOptStJournalMemo.CheckedIndex = 0;
                        }
                        break;
                    // This case appears after case 47 in the source, but that has no effect
                    // because rows are handled in table order.
                    case 29:
                        // 消費税額
                        btrCheckTax.Checked = (bool)dataRow[C_VAL];
                        if (btrCheckTax.Checked)
                        {
                            // Tax-amount range, handled like the amount range: double values,
                            // reset to 0 and disabled when off.
                            DataRow drFrom = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxFrom))[0];
                            this.btrAmntEdtrTaxFrom.Value = (double)drFrom[C_VAL];
                            this.btrAmntEdtrTaxFrom.Enabled = true;
                            DataRow drTo = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxTo))[0];
                            this.btrAmntEdtrTaxTo.Value = (double)drTo[C_VAL];
                            this.btrAmntEdtrTaxTo.Enabled = true;
                        }
                        else
                        {
                            this.btrAmntEdtrTaxFrom.Value = 0;
                            this.btrAmntEdtrTaxFrom.Enabled = false;
                            this.btrAmntEdtrTaxTo.Value = 0;
                            this.btrAmntEdtrTaxTo.Enabled = false;
                        }
                        break;
                    case 32:
                        // 消費税区分（参照先）
                        btrCheckSelectTaxDivs.Checked = (bool)dataRow[C_VAL];
                        // This flag only shows or hides the panel holding the reference-side tax
                        // controls; it carries no values of its own.
                        this.uPanelTaxDivs2.Visible = btrCheckSelectTaxDivs.Checked;
                        break;
                    case 33:
                        // 消費税区分
                        btrCheckTaxDiv.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrTaxDiv1.Dialog.SelectedItemList.Clear();
                        if (btrCheckTaxDiv.Checked)
                        {
                            DataRow drTaxDiv = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxDiv))[0];
                            if (!string.IsNullOrEmpty((string)drTaxDiv[C_VAL]))
                            {
                                // The saved value is a list of composite tax keys. The helper
                                // turns it into master rows, and an empty or null result leaves
                                // the selector cleared.
                                DataRow[] taxDivsBySearchCondition = this.GetSelectedTaxDivRowsBySearchCondition(mItmSlctrTaxDiv1, drTaxDiv[C_VAL].ToString());
                                if (taxDivsBySearchCondition != null && 0 < taxDivsBySearchCondition.Length)
                                {
                                    mItmSlctrTaxDiv1.SetSelectedItem(taxDivsBySearchCondition);
                                }
                            }
                        }
                        break;
                    case 35:
                        // 課税取引区分
                        btrCheckTaxCalcDiv.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrTaxCalc1.Dialog.SelectedItemList.Clear();
                        if (btrCheckTaxCalcDiv.Checked)
                        {
                            DataRow drTaxCalcDiv = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxCalcDiv))[0];
                            if (!string.IsNullOrEmpty((string)drTaxCalcDiv[C_VAL]))
                            {
                                // The saved value is inserted as a literal IN list, e.g. "1,2"
                                // gives the filter "KEY IN (1,2)", so it must be a comma-separated
                                // list of values valid for the KEY column.
                                DataRow[] taxCalcRows = mItmSlctrTaxCalc1.MasterTable.Select(string.Format("KEY IN ({0})", drTaxCalcDiv[C_VAL]));
                                if (taxCalcRows != null && 0 < taxCalcRows.Length)
                                {
                                    mItmSlctrTaxCalc1.SetSelectedItem(taxCalcRows);
                                }
                            }
                        }
                        break;
                    case 37:
                        // 消費税区分（参照先）
                        btrCheckTaxDiv2.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrTaxDiv2.Dialog.SelectedItemList.Clear();
                        if (btrCheckTaxDiv2.Checked)
                        {
                            DataRow drTaxDiv = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxDiv2))[0];
                            if (!string.IsNullOrEmpty((string)drTaxDiv[C_VAL]))
                            {
                                // The reference-side tax division uses the same composite-key
                                // parsing against its own selector's master table.
                                DataRow[] taxDivsBySearchCondition = this.GetSelectedTaxDivRowsBySearchCondition(mItmSlctrTaxDiv2, drTaxDiv[C_VAL].ToString());
                                if (taxDivsBySearchCondition != null && 0 < taxDivsBySearchCondition.Length)
                                {
                                    mItmSlctrTaxDiv2.SetSelectedItem(taxDivsBySearchCondition);
                                }
                            }
                        }
                        break;
                    case 39:
                        // 課税取引区分（参照先）
                        btrCheckTaxCalcDiv2.Checked = (bool)dataRow[C_VAL];
                        mItmSlctrTaxCalc2.Dialog.SelectedItemList.Clear();
                        if (btrCheckTaxCalcDiv2.Checked)
                        {
                            DataRow drTaxCalcDiv = conditions.Select(string.Format("{0} = {1}", this.C_DIV, (int)ItemDiv.TaxCalcDiv2))[0];
                            if (!string.IsNullOrEmpty((string)drTaxCalcDiv[C_VAL]))
                            {
                                // The reference-side taxable-transaction division uses the same
                                // IN-list filter as the first one, against its own selector's
                                // master table.
                                DataRow[] taxCalcRows = mItmSlctrTaxCalc2.MasterTable.Select(string.Format("KEY IN ({0})", drTaxCalcDiv[C_VAL]));
                                if (taxCalcRows != null && 0 < taxCalcRows.Length)
                                {
                                    mItmSlctrTaxCalc2.SetSelectedItem(taxCalcRows);
                                }
                            }
                        }
                        break;
                }
            }

            // The unpacked table is returned so the caller can read the same conditions that were
            // just applied to the controls.
            return conditions;
        }

        /// <summary>
        /// 検索条件の選択状態を初期化する。
        /// </summary>
        protected void Initialize_SelectConditions()
        {
            //検索条件 - 検索条件名／保存・削除ボタン
            this.btrCmbEdtrConditions.SelectedIndex = -1;
            // Clearing the index and then the text removes both the selection and any typed name
            // from the combo box.
            this.btrCmbEdtrConditions.Text = "";

            // The save and delete buttons are disabled along with the cleared name.
            this.UTBSave.Enabled = false;
            this.UTBDelate.Enabled = false;
        }

        /// <summary>
        /// 補助科目 - Clear
        /// </summary>
        protected void SetUGSubAccClear()
        {
            // Unchecks and disables the sub-account filter and disables its selector.
            this.btrCheckSubAcc.Checked = false;
            this.btrCheckSubAcc.Enabled = false;
            // The filter "ACC_ID = 0" leaves only sub-account rows whose ACC_ID is 0 visible in
            // the binding source.
            this.m_bsSubAcc.Filter = string.Format("{0} = 0", this.m_dtSubAcc.ACC_IDColumn);
            this.mItmSlctrSubAcc1.Enabled = false;
        }

        /// <summary>
        /// 補助科目参照先 - Clear
        /// </summary>
        protected void SetUGSubAcc2Clear()
        {
            this.btrCheckSubAcc2.Checked = false;
            this.btrCheckSubAcc2.Enabled = false;
            // This clears the counterpart side; it filters m_bsSubAcc2 by the ACC_ID column of
            // m_dtSubAcc, the table that binding source lists.
            this.m_bsSubAcc2.Filter = string.Format("{0} = 0", this.m_dtSubAcc.ACC_IDColumn);
            this.mItmSlctrSubAcc2.Enabled = false;
        }

        /// <summary>
        /// 検索条件として指定された勘定科目-IDを補助科目保持のある科目の場合T、ない場合Fを返して、それに伴って選択された後補助科目リストをアイテムセレクターに反映する。
        /// </summary>
        /// <returns></returns>
        protected bool IsSelectedAccHasSubAcc()
        {
            try
            {
                // Looks up the account whose ID equals AccID, e.g. AccID 5 gives the filter
                // "ACC_ID = 5"; no match returns false and leaves the filter alone.
                DataRow[] drAccs = this.m_dtAcc.Select(string.Format("{0} = {1}", this.m_dtAcc.ACC_IDColumn, AccID));
                if (drAccs == null || 0 >= drAccs.Length)
                {
                    return false;
                }
                // If several rows match, only the first is used.
                BTR_ACCOUNTRow drAcc = (BTR_ACCOUNTRow)drAccs[0];

                // 科目に対する補助科目数によって補助科目リストを絞り込む
                if (0 < (int)drAcc[this.m_dtAcc.SUB_ACC_COUNTColumn])
                {
                    // For AccID 5 the filter becomes "ACC_ID = 5 OR ACC_ID = 0", showing that
                    // account's sub-accounts plus the ACC_ID 0 rows. Only m_bsSubAcc2 is narrowed
                    // here, and the filter is left unchanged when the count is 0.
                    this.m_bsSubAcc2.Filter = string.Format("{0} = {1} OR {0} = 0", this.m_dtSubAcc.ACC_IDColumn, AccID);
                    return true;
                }
            }
            catch (Exception err)
            {
                // Any exception in the lookup or the SUB_ACC_COUNT cast ends here, and the method
                // then returns false.
                string szTxt = err.StackTrace;
            }

            return false;
        }

        /// <summary>
        /// 選択された検索条件の行を取得する。
        /// </summary>
        /// <param name="conditionName"></param>
        /// <returns></returns>
        protected BTR_SEARCH_CONDITION_DATARow GetSelectedSearchCondition(string conditionName)
        {
            // A null or empty condition list yields null before any filtering.
            if (this.m_dtSeachCondition == null || 0 >= this.m_dtSeachCondition.Rows.Count)
            {
                // 検索条件リスト未取得
                return null;
            }

            // 選択された検索条件決定
            string escapedName = conditionName == null ? null : conditionName.Replace("'", "''");
            // Quotes are doubled before use, e.g. a name A'B becomes 'A''B' in the filter. The
            // GRID_TYPE term keeps conditions saved under the same name for other grid types from
            // matching.
            DataRow[] drs = this.m_dtSeachCondition.Select(string.Format("{0} = '{1}' AND {2} = {3}",
                this.m_dtSeachCondition.CONDITION_NAMEColumn.ColumnName, escapedName,
                this.m_dtSeachCondition.GRID_TYPEColumn.ColumnName, (byte)this.m_gridType));
            if (drs == null || 0 >= drs.Length)
            {
                // 検索条件未選択
                return null;
            }

            // Should two rows share a name and grid type, the first one found is used.
            return (BTR_SEARCH_CONDITION_DATARow)drs[0];
        }

        /// <summary>
        /// 再現された検索条件の値から、消費税区分（TaxDiv/TaxRateDiv/TaxBizDiv）に該当する行を抽出する。
        /// </summary>
        /// <param name="mItemSlctr"></param>
        /// <param name="searchValTaxDiv"></param>
        /// <returns></returns>
        private DataRow[] GetSelectedTaxDivRowsBySearchCondition(MultipleItemSelector mItemSlctr, string searchValTaxDiv)
        {
            // Collects one master row per saved entry that matches; entries without a match are
            // dropped, so the result can be shorter than the saved list.
            List<DataRow> lstDrsTaxDiv = new List<DataRow>();

            // Any non-empty value is parsed. A single saved entry such as
            // "TAX_DIV/1:TAX_RATE_DIV/2:TAX_BIZ_DIV/0" has no comma and splits into one entry.
            if (!string.IsNullOrEmpty(searchValTaxDiv))
            {
                // 消費税区分が選択されている
                string[] strTaxDivs = searchValTaxDiv.Split(",".ToCharArray());
                if (0 < strTaxDivs.Length)
                {
                    foreach (string strTaxDiv in strTaxDivs)
                    {
                        // Each entry is a colon-separated list of name/value pairs; the pair order
                        // does not matter because each pair is matched by name.
                        string[] taxDivKeys = strTaxDiv.Split(":".ToCharArray());
                        // A key missing from an entry keeps its empty value, and the filter built
                        // below is then not a valid expression for Select.
                        string taxDiv = "", taxRateDiv = "", taxBizDiv = "";
                        foreach (string taxDivKey in taxDivKeys)
                        {
                            // Every pair must contain a slash, since taxKey[1] is read
                            // unconditionally; pairs whose name matches none of the three columns
                            // are ignored.
                            string[] taxKey = taxDivKey.Split("/".ToCharArray());
                            if (this.m_dtTaxDiv.TAX_DIVColumn.ColumnName == taxKey[0])
                            {
                                taxDiv = taxKey[1];
                            }
                            else if (this.m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName == taxKey[0])
                            {
                                taxRateDiv = taxKey[1];
                            }
                            else if (this.m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName == taxKey[0])
                            {
                                taxBizDiv = taxKey[1];
                            }
                        }
                        // For the entry "TAX_DIV/1:TAX_RATE_DIV/2:TAX_BIZ_DIV/0" the filter is
                        // "TAX_DIV = 1 AND TAX_RATE_DIV = 2 AND TAX_BIZ_DIV = 0" on the selector's
                        // own master table.
                        DataRow[] rows = mItemSlctr.MasterTable.Select(string.Format("{0} = {1} AND {2} = {3} AND {4} = {5}",
                            this.m_dtTaxDiv.TAX_DIVColumn, taxDiv, this.m_dtTaxDiv.TAX_RATE_DIVColumn, taxRateDiv, this.m_dtTaxDiv.TAX_BIZ_DIVColumn, taxBizDiv));
                        if (rows != null && 0 < rows.Length)
                        {
                            // Only the first matching master row is kept for each entry.
                            lstDrsTaxDiv.Add(rows[0]);
                        }
                    }
                }
            }
            // An empty list returns null instead of an empty array; both callers check for null
            // and for a length above zero.
            if (lstDrsTaxDiv != null && 0 < lstDrsTaxDiv.Count)
            {
                DataRow[] drsTaxDiv = new DataRow[lstDrsTaxDiv.Count];
                for (int i = 0; i < lstDrsTaxDiv.Count; i++)
                {
                    drsTaxDiv[i] = lstDrsTaxDiv[i];
                }
                return drsTaxDiv;
            }
            return null;
        }

        /// <summary>
        /// 入力された検索条件の範囲が正しいか検査する。
        /// </summary>
        /// <returns></returns>
        protected bool CheckUserInputValue()
        {
            // 伝票No.
            if (this.btrCheckSlipNo.Checked && this.BtrNumEditSlipNoFrom.Value > this.BtrNumEditSlipNoTo.Value)
            {
                // Checks run in a fixed order, and the first failing range shows its warning and
                // returns false, so later ranges are not checked. Equal bounds pass because only
                // From greater than To fails.
                BtrMessageBox.WarningMessageBox("伝票No.の設定が正しくありません。");
                return false;
            }

            // 日付
            if (this.btrCheckDate.Checked)
            {
                // Undo is tried on an empty date first, so the editor falls back to its earlier
                // value; if it is still null, the check below fails.
                if (null == this.BtrDtTimeDateFrom.Value)
                {
                    this.BtrDtTimeDateFrom.Undo();
                }
                if (null == this.BtrDtTimeDateTo.Value)
                {
                    this.BtrDtTimeDateTo.Undo();
                }
                // Dates are compared through DateTime after the null checks; with the flag off,
                // the date editors are not checked at all.
                if (null == this.BtrDtTimeDateFrom.Value || null == this.BtrDtTimeDateTo.Value ||
                    this.BtrDtTimeDateFrom.DateTime > this.BtrDtTimeDateTo.DateTime)
                {
                    BtrMessageBox.WarningMessageBox("日付の設定が正しくありません。");
                    return false;
                }
            }

            // 金額
            if (this.btrCheckAmountMoney.Checked && this.btrAmntEdtrMoneyFrom.Value > this.btrAmntEdtrMoneyTo.Value)
            {
                BtrMessageBox.WarningMessageBox("金額の設定が正しくありません。");
                return false;
            }

            // 作業日付
            if (this.btrCheckWorkDate.Checked)
            {
                // The work-date range gets the same undo-then-compare handling as the date range.
                if (null == this.BtrDtTimeWorkDateFrom.Value)
                {
                    this.BtrDtTimeWorkDateFrom.Undo();
                }
                if (null == this.BtrDtTimeWorkDateTo.Value)
                {
                    this.BtrDtTimeWorkDateTo.Undo();
                }
                if (null == this.BtrDtTimeWorkDateFrom.Value || null == this.BtrDtTimeWorkDateTo.Value ||
                    this.BtrDtTimeWorkDateFrom.DateTime > this.BtrDtTimeWorkDateTo.DateTime)
                {
                    BtrMessageBox.WarningMessageBox("作業日付の設定が正しくありません。");
                    return false;
                }
            }

            // 仕訳番号
            if (this.btrCheckJournalNo.Checked && this.BtrNumEditJournalNoFrom.Value > this.BtrNumEditJournalNoTo.Value)
            {
                BtrMessageBox.WarningMessageBox("仕訳番号の設定が正しくありません。");
                return false;
            }

            // 消費税
            if (this.btrCheckTax.Checked && this.btrAmntEdtrTaxFrom.Value > this.btrAmntEdtrTaxTo.Value)
            {
                BtrMessageBox.WarningMessageBox("消費税の設定が正しくありません。");
                return false;
            }

            // Reached only when every checked range has From not greater than To and no checked
            // date is empty.
            return true;
        }
        #endregion ダイアログ検索条件数

        #region DB Data
        /// <summary>
        /// 検索条件を取得する。
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool GetSearchConditionInfo(DBDataAccess dbAccess)
        {
            // Replaces the whole condition list, including any unsaved edits to the previous
            // table; the method always returns true.
            this.m_dtSeachCondition = dbAccess.GetSearchCondDataDataTable();
            return true;
        }

        /// <summary>
        /// 売上消費税情報を読む。
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool GetTaxInfo(DBDataAccess dbAccess)
        {
            // Stores the sales-tax settings row for later use by the dialog.
            this.drTaxSettings = dbAccess.GetSalesTaxSettingsDataRow();
            return true;
        }

        /// <summary>
        /// 消費税区分を取得する。
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool GetTaxDiv(DBDataAccess dbAccess)
        {
            // The two flags passed are whether the tax method is the simplified one and whether
            // purchase tax credit is individual, both read from the common settings row.
            this.m_dtTaxDiv = dbAccess.GetTaxDataTableForJnlEdit(CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == (byte)SalesTaxMethod.SimplifiedTax,
                CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == (byte)TaxPurchase.Individual);
            return true;
        }

        /// <summary>
        /// 勘定科目、補助科目を取得する。
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool GetAccInfo(DBDataAccess dbAccess)
        {
            // Accounts and sub-accounts are loaded together because the selectors and the
            // sub-account filters read both tables.
            this.m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
            this.m_dtSubAcc = dbAccess.GetSubAccountDataTable();
            return true;
        }

        /// <summary>
        /// 検索条件テーブルを更新する
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool UpdateSearchConditionInfoToDB(DBDataAccess dbAccess)
        {
            // The DBResult is filled by the update call but not read here, so the method returns
            // true whatever the outcome.
            DBResult dbResult = new DBResult();
            dbAccess.UpdateSearchConditionData(this.m_dtSeachCondition, dbResult);
            // AcceptChanges marks every row as unchanged after the update, so a later update does
            // not send the same inserts, edits or deletions again.
            this.m_dtSeachCondition.AcceptChanges();
            return true;
        }
        #endregion DB Data
    }
}
