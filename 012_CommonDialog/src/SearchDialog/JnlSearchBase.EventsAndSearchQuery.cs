/*
 * Handles the search dialog's control events and turns the chosen conditions into one SQL text for
 * journal rows. Checkbox handlers enable the selector or editor each condition uses. Date and
 * amount handlers put back defaults when a field is left empty or not positive. Pressing OK runs
 * CheckUserInputValue, then GetJnlSearchQuery, which joins the virtual GetSearchQueryByCnditions
 * WHERE text with an ORDER BY clause, stores the result in SearchQuery and closes with
 * DialogResult.OK. The helper methods read the selectors' SelectedItemList rows and turn them into
 * IN lists, OR chains or LIKE patterns.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;

using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.DataSet.BaseDataSet;
using Eldato.Garderio.IGLib.UI;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.BTRControls;
using QuabeVo.Resources;
using CommonUICtrl.Resources;

namespace CommonDialog.SearchDialog
{
	/// <summary>
	/// 仕訳検索ダイアログの基底クラス
	/// </summary>
	public partial class JnlSearchBase : BTRDialogBase
	{
        #region イベント処理

        /*-------------------------------------------------------------*/
        /*      MultipleItemSelector 科目のイベント処理
        /*-------------------------------------------------------------*/

        /// <summary>
        /// 指定された科目に補助科目が存在する場合に補助科目検索図条件を活性化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void mItmSlctrAcc2_SelectedItemEvent(object sender, EventArgs args)
        {
            // The sub-account filter is set up only when exactly one account is chosen; with none
            // or several chosen, the branch is skipped and the sub-account condition is cleared
            // below.
            if (1 == mItmSlctrAcc2.Dialog.SelectedItemList.Count)
            {
                // A direct cast, so every item in SelectedItemList must be a BTR_ACCOUNTRow; any
                // other row type throws InvalidCastException here.
                var selectedItemRow = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)mItmSlctrAcc2.Dialog.SelectedItemList[0];
                // A positive SUB_ACC_COUNT shows the account has sub-accounts to filter; an
                // account with zero falls through to the clear path.
                if ((null != selectedItemRow) && (0 < selectedItemRow.SUB_ACC_COUNT))
                {
                    // DataColumn formats as its column name, so for an account with ACC_ID 15 the
                    // filter reads "ACC_ID = 15 OR ACC_ID = 0". Sub-account rows stored under
                    // ACC_ID 0 therefore stay in the list for every account.
                    m_bsSubAcc2.Filter = string.Format("{0} = {1} OR {0} = 0", m_dtSubAcc.ACC_IDColumn, selectedItemRow.ACC_ID);
                    // Returning right after enabling keeps SetUGSubAccClear from undoing the
                    // filter just set.
                    btrCheckSubAcc2.Enabled = true;
                    return;
                }
            }
            // Reached when the selection count is not one, the row is null, or the account has no
            // sub-accounts.
            SetUGSubAccClear();
        }
        /*-------------------------------------------------------------*/
        /*      日付・科目のイベント処理
        /*-------------------------------------------------------------*/

        /// <summary>
        /// 「日付」検索条件が未入力の場合に、プロパティに格納されている日付をデフォルト値に設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtrClndrCmbDateFrom_Validated( object sender, EventArgs e )
        {
            // Only an empty (DBNull) value is replaced. A date the user typed is kept even if it
            // falls outside the current period.
            if ( Convert.IsDBNull( BtrDtTimeDateFrom.Value )) 
                BtrDtTimeDateFrom.Value = CommonData.PeriodRow.START_DATE;
        }

        /// <summary>
        /// 「日付」検索条件が未入力の場合に、プロパティに格納されている日付をデフォルト値に設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtrClndrCmbDateTo_Validated( object sender, EventArgs e )
        {
            // Same rule as the From date, but the empty value falls back to the end of the current
            // period.
            if ( Convert.IsDBNull( BtrDtTimeDateTo.Value )) 
                BtrDtTimeDateTo.Value = CommonData.PeriodRow.END_DATE;
        }
        /// <summary>
        /// 「金額」検索条件が0以下または未入力の場合に0を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrAmntEdtrMoneyFrom_BeforeExitEditMode( object sender, BeforeExitEditModeEventArgs e )
        {
            // Anything not strictly above zero, negatives included, is reset to 0, so the amount
            // range never starts below zero.
            if ( !( 0 < btrAmntEdtrMoneyFrom.Value ))
                btrAmntEdtrMoneyFrom.Value = 0;
        }

        /// <summary>
        /// 「金額」検索条件が0以下または未入力の場合に0を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrAmntEdtrMoneyTo_BeforeExitEditMode( object sender, BeforeExitEditModeEventArgs e )
        {
            // Same clamp as the From amount, so the upper bound of the amount range is also never
            // negative.
            if ( !( 0 < btrAmntEdtrMoneyTo.Value ))
                btrAmntEdtrMoneyTo.Value = 0;
        }
        /// <summary>
        /// 「処理日付」検索条件が未入力の場合に、プロパティに格納されている日付をデフォルト値に設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtrClndrCmbWorkDateFrom_Validated( object sender, EventArgs e )
        {
            // Leaving the processing-date start empty resets it to the period start date.
            if ( Convert.IsDBNull( BtrDtTimeWorkDateFrom.Value ))
                BtrDtTimeWorkDateFrom.Value = CommonData.PeriodRow.START_DATE;
        }

        /// <summary>
        /// 「処理日付」検索条件が未入力の場合に、プロパティに格納されている日付をデフォルト値に設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtrClndrCmbWorkDateTo_Validated( object sender, EventArgs e )
        {
            // Leaving the processing-date end empty resets it to the period end date.
            if ( Convert.IsDBNull( BtrDtTimeWorkDateTo.Value ))
                BtrDtTimeWorkDateTo.Value = CommonData.PeriodRow.END_DATE;
        }
        /*-------------------------------------------------------------*/
        /*      付箋のイベント処理
        /*-------------------------------------------------------------*/

        /// <summary>
        /// CheckEditor[付箋]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTag_CheckedChanged( object sender, EventArgs e )
        {
            // The handler reads btrCheckSticky's state, whichever checkbox raised the event.
            bool bChk = btrCheckSticky.Checked;
            // The sticky-note selector is enabled only while the checkbox is on.
            mItmSlctrSticky.Enabled = bChk;			
        }
        /*-------------------------------------------------------------*/
        /*      取引区分・伝票区分・自動仕訳区分のイベント処理
        /*-------------------------------------------------------------*/
        /// <summary>
        /// CheckEditor[伝票型]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckDealType_CheckedChanged( object sender, EventArgs e )
        {
            // The deal-type selector follows its checkbox, so it can only be edited while that
            // condition is on.
            bool bChk = btrCheckDealType.Checked;
            mItmSlctrDealType.Enabled = bChk;
        }

        /// <summary>
        /// CheckEditor[区分]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckJournalGeneOrign_CheckedChanged( object sender, EventArgs e )
        {
            // The generation-origin selector follows its checkbox in the same way.
            bool bChk = btrCheckJournalGeneOrign.Checked;
            // Enabling the selector does not change what it has already selected.
            mItmSlctrJournalGeneOrign.Enabled = bChk;
        }

        /// <summary>
        /// CheckEditor[メモ]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckJournalMemo_CheckedChanged( object sender, EventArgs e )
        {
            bool bChk = btrCheckJournalMemo.Checked;
            // The memo option set is editable only while the memo condition is checked;
            // GetSearchQueryByCnditions reads its Value only in that case.
            uOptStJournalMemo.Enabled = bChk;
        }
        /*-------------------------------------------------------------*/
        /*      消費税区分のイベント処理
        /*-------------------------------------------------------------*/	
        /// <summary>
        /// CheckEditor[消費税]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTax_CheckedChanged( object sender, EventArgs e )
        {
            // The tax amount range and its separator label are enabled and disabled together.
            bool bChk = btrCheckTax.Checked;
            // Both amount editors follow the same checkbox, so the From and To bounds can only be
            // edited as a pair.
            btrAmntEdtrTaxFrom.Enabled = bChk;
            // The separator label between the two editors is greyed out with them.
            ultraLabel1.Enabled = bChk;
            btrAmntEdtrTaxTo.Enabled = bChk;
        }

        /// <summary>
        /// CheckEditor[消費税区分の個別指定]のチェックが変更された場合にパネルの表示・非表示を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckSelectTaxDivs_CheckedChanged( object sender, EventArgs e )
        {
            var chk = btrCheckSelectTaxDivs.Checked;
            // The second group of tax selectors is shown only while individual selection is on.
            // GetSearchQueryByCnditions uses this same flag to decide whether the second group
            // filters the credit side.
            uPanelTaxDivs2.Visible = chk;

            // Turning individual selection off puts the first group's checkbox captions back to
            // their default resource texts.
            if ( !chk )
            {
                // The caption is reset from ResourcesStr.TAX_DIV.
                btrCheckTaxDiv.Text = ResourcesStr.TAX_DIV;
                // The calculation-division caption is reset from ResourcesStr.TAX_CALC_DIV.
                btrCheckTaxCalcDiv.Text = ResourcesStr.TAX_CALC_DIV;
            }
        }
        /// <summary>
        /// CheckEditor[消費税区分]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTaxDiv_CheckedChanged( object sender, EventArgs e )
        {
            // The query ignores the first tax-division selector unless this box is checked and at
            // least one item is selected.
            var chk = btrCheckTaxDiv.Checked;
            // Disabling the selector keeps its selection; the query skips it because it checks
            // Checked, not Enabled.
            mItmSlctrTaxDiv1.Enabled = chk;
        }

        /// <summary>
        /// CheckEditor[消費税計算区分]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTaxCalcDiv_CheckedChanged(object sender, EventArgs e)
        {
            // The first calculation-division selector follows its checkbox in the same way.
            var chk = btrCheckTaxCalcDiv.Checked;
            // The query uses this selector only while the box is checked and it holds at least one
            // item.
            mItmSlctrTaxCalc1.Enabled = chk;
        }

        /// <summary>
        /// CheckEditor[消費税区分2]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTaxDiv2_CheckedChanged( object sender, EventArgs e )
        {
            // The second tax-division selector applies only while individual selection is on. Its
            // clause is built against the CREDIT_ columns.
            var chk = btrCheckTaxDiv2.Checked;
            // Its clause is built only when this checkbox is on and items are selected.
            mItmSlctrTaxDiv2.Enabled = chk;
        }

        /// <summary>
        /// CheckEditor[消費税計算区分2]のチェックが変更された場合にコントロールの活性・非活性を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckTaxCalcDiv2_CheckedChanged( object sender, EventArgs e )
        {
            // The second calculation-division selector filters CREDIT_TAX_CALC_DIV when active.
            var chk = btrCheckTaxCalcDiv2.Checked;
            // Its clause is built only when this checkbox is on and items are selected.
            mItmSlctrTaxCalc2.Enabled = chk;
        }

        /// <summary>
        /// 「消費税」検索条件が0以下または未入力の場合に0を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrAmntEdtrTaxFrom_BeforeExitEditMode( object sender, BeforeExitEditModeEventArgs e )
        {
            // Clamps the tax lower bound to zero in the same way as the money amount.
            if ( !( 0 < btrAmntEdtrTaxFrom.Value ))
                btrAmntEdtrTaxFrom.Value = 0;
        }

        /// <summary>
        /// 「消費税」検索条件が0以下または未入力の場合に0を設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrAmntEdtrTaxTo_BeforeExitEditMode( object sender, BeforeExitEditModeEventArgs e )
        {
            // Clamps the tax upper bound to zero in the same way.
            if ( !( 0 < btrAmntEdtrTaxTo.Value ))
                btrAmntEdtrTaxTo.Value = 0;
        }
        /*-------------------------------------------------------------*/
        /*      条件のイベント処理
        /*-------------------------------------------------------------*/
        /// <summary>
        /// 検索条件の名称がコンボボックスの入力値に一致したらボタンを活性化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCmbEdtrConditions_ValueChanged( object sender, EventArgs e )
        {
            //選択されている名前を取り出す
            string stName = btrCmbEdtrConditions.Text;
            // With no name typed, nothing can be saved or deleted, so both buttons are disabled.
            if ( string.IsNullOrEmpty( stName ))
            {
                // Saving needs a name to store the condition under.
                UTBSave.Enabled = false;
                // Deleting needs a name to look up.
                UTBDelate.Enabled = false;
                return;
            }

            // The lookup runs only when saved conditions exist; an empty table goes straight to
            // the new-name case.
            if ( 0 < m_dtSeachCondition.Rows.Count )
            {
                // A name that matches a saved condition can be overwritten or deleted, so both
                // buttons are enabled.
                if ( null != GetSelectedSearchCondition( btrCmbEdtrConditions.Text ))
                {
                    // Save is enabled so the stored condition can be overwritten.
                    UTBSave.Enabled = true;
                    // Delete is enabled because the name refers to a stored condition.
                    UTBDelate.Enabled = true;
                    // Returning keeps the fall-through from turning Delete back off.
                    return;
                }
            }

            // An unknown, non-empty name can only be saved as a new condition, so Delete stays
            // off.
            UTBSave.Enabled = true;
            UTBDelate.Enabled = false;
        }
        /// <summary>
        /// コンボボックスの選択肢を切り替えた時に呼ばれる関数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCmbEdtrConditions_SelectionChanged( object sender, EventArgs e )
        {
            // Picking an entry loads the stored condition back into the dialog's controls.
            ReproduceSearchCondition();
        }
        /// <summary>
        /// [追加・変更/保存]ユーザーが入力した検索条件を名前を付けて保存する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSave_Click( object sender, EventArgs e )
        {
            // Passing false selects save mode; the Delete button calls the same method with true.
            UpDateJnlSearchCondition( false );
        }
        /// <summary>
        /// [削除]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBDelate_Click( object sender, EventArgs e )
        {
            // Deletion asks for confirmation first; any answer other than Yes leaves the stored
            // conditions unchanged.
            var result = BtrMessageBox.QuestionMessageBox(
                string.Format("条件「{0}」 を削除します。 よろしいですか？", btrCmbEdtrConditions.Text));
            // Only an explicit Yes goes on to delete.
            if (result == DialogResult.Yes)
            {
                // Passing true selects delete mode for the condition named in the combo text.
                UpDateJnlSearchCondition(true);
                // The message reads the combo text before Initialize_SelectConditions runs, so it
                // still shows the name that was just deleted.
                BtrMessageBox.InfoMessageBox(string.Format("条件「{0}」 を削除しました。", btrCmbEdtrConditions.Text));
                // Runs last so the confirmation message above still has the deleted name to show.
                Initialize_SelectConditions();
            }
        }
        /*-------------------------------------------------------------*/
        /*      ボタンのイベント処理
        /*-------------------------------------------------------------*/
        /// <summary>
        /// [クリア]ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBClear_Click(object sender, EventArgs e)
        {
            // Clear resets the search conditions through Initialize_Conditions; stored conditions
            // are not touched.
            Initialize_Conditions();
        }

        /// <summary>
        /// [OK]ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBOK_Click(object sender, EventArgs e)
        {
            // If validation fails, the dialog stays open and SearchQuery keeps its previous value.
            if (!CheckUserInputValue())
            {
                // The early return keeps DialogResult and Close from running.
                return;
            }
            //SQL文を取得する
            SearchQuery = GetJnlSearchQuery();
            // DialogResult is set before Close, so the caller sees OK and can read SearchQuery.
            DialogResult = DialogResult.OK;
            // Closing after setting the result ends the modal session.
            Close();
        }

        /// <summary>
        /// [キャンセル]ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBCancel_Click(object sender, EventArgs e)
        {
            // Cancel does not assign SearchQuery, so a caller should read it only after an OK
            // result.
            this.DialogResult = DialogResult.Cancel;
            // Closes the dialog after the result has been set.
            this.Close();
        }

        /// <summary>
        /// [ヘルプ]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBHelp_Click(object sender, EventArgs e)
        {
            // Passes this form so the help call knows which dialog it comes from.
            CommonData.ShowHelp(this);
        }
        #endregion

        #region 条件から検索クエリを作成
        /// <summary>
        /// 条件から検索クエリを作成
        /// </summary>
        protected string GetJnlSearchQuery()
        {
            // The sort order is appended last, after every WHERE condition. An override of
            // GetSearchQueryByCnditions must therefore return text that can take an ORDER BY
            // directly.
            var stQuery = string.Format( " ORDER BY {0}", GetSortSearchValue());
            // The WHERE part comes first, with the ORDER BY text added after it.
            return GetSearchQueryByCnditions() + stQuery;            
        }

        /// <summary>
        /// 入力された検索条件から仕訳抽出用のSQL文を作成する
        /// </summary>
        /// <returns></returns>
        protected virtual string GetSearchQueryByCnditions()
        {
            // 取得して SQL 文を作成
            var stBuilder = new StringBuilder(); ;

            //仕訳帳SQLの作成
            stBuilder.Append("SELECT BTR_JOURNAL.* FROM BTR_JOURNAL WHERE ");
            // Every query is limited to the current period's ID and STATUS_FLG 2. Each later
            // condition starts with " AND ", so the WHERE clause is never empty.
            stBuilder.Append(string.Format("{0} = BTR_JOURNAL.PERIOD_ID AND 2 = BTR_JOURNAL.STATUS_FLG", CommonData.PeriodRow.ID));
            //伝票番号
            if (btrCheckSlipNo.Checked)
            {
                // Both ends are inclusive, and the raw editor values are inserted as numbers.
                stBuilder.Append(string.Format(" AND ({0} <= BTR_JOURNAL.SLIP_NO AND {1} >= BTR_JOURNAL.SLIP_NO)",
                        BtrNumEditSlipNoFrom.Value, BtrNumEditSlipNoTo.Value));
            }

            //日付
            if (btrCheckDate.Checked)
            {
                // デフォルトの設定
                if (BtrDtTimeDateFrom.Value == null)
                {
                    // Undo restores the editor's previous value, so the DateTime cast below has
                    // something to convert.
                    BtrDtTimeDateFrom.Undo();
                }

                if (BtrDtTimeDateTo.Value == null)
                {
                    // The end date gets the same Undo fallback.
                    BtrDtTimeDateTo.Undo();
                }
                
                // The dates are formatted as yyyy/MM/dd and wrapped in # in the SQL, so the query
                // compares dates only.
                var nFromDate = ((DateTime)BtrDtTimeDateFrom.Value).ToString("yyyy/MM/dd");
                // The end date is formatted the same way, so the range includes the whole last day
                // of JOURNAL_DATE.
                var nToDate = ((DateTime)BtrDtTimeDateTo.Value).ToString("yyyy/MM/dd");

                // Journal dates between the two bounds, both ends included, pass this filter.
                stBuilder.Append(string.Format(" AND (#{0}# <= BTR_JOURNAL.JOURNAL_DATE AND #{1}# >= BTR_JOURNAL.JOURNAL_DATE)",
                    nFromDate, nToDate));
            }
            // 締め明細
            if (btrChkEdtClosing.Checked)
            {
                // With the closing box checked, rows with CLOSING_DIV 1 or 0 are accepted.
                stBuilder.Append(string.Format(" AND ({0} = BTR_JOURNAL.CLOSING_DIV OR {1} = BTR_JOURNAL.CLOSING_DIV)",
                        1, 0));
            }
            else
            {
                // With the box unchecked, only CLOSING_DIV 0 rows pass.
                stBuilder.Append(string.Format(" AND ({0} = BTR_JOURNAL.CLOSING_DIV)",
                    0));
            }
            
            //金額
            if (btrCheckAmountMoney.Checked)
            {
                // A row matches if either its debit or its credit amount is in range. For a range
                // of 100 to 500, a row with debit 0 and credit 300 matches.
                stBuilder.Append(string.Format( " AND ({0} OR {1})", 
                   string.Format("({0} <= BTR_JOURNAL.DEBIT_AMOUNT AND {1} >= BTR_JOURNAL.DEBIT_AMOUNT)", btrAmntEdtrMoneyFrom.Value, btrAmntEdtrMoneyTo.Value ),
                   string.Format("({0} <= BTR_JOURNAL.CREDIT_AMOUNT AND {1} >= BTR_JOURNAL.CREDIT_AMOUNT)", btrAmntEdtrMoneyFrom.Value, btrAmntEdtrMoneyTo.Value) )); 
            }

            //摘要
            if (btrCheckRecap.Checked)
            {
                // The summary condition is wrapped in parentheses so OR forms inside it cannot
                // leak into the other ANDs.
                stBuilder.Append(string.Format(" AND ({0})",
                    GetSummarySearchValue()));
            }

            //処理日付
            if (btrCheckWorkDate.Checked)
            {
                // デフォルトの設定
                if (BtrDtTimeWorkDateFrom.Value == null)
                {
                    // Undo gives the start editor its previous value back before the cast.
                    BtrDtTimeWorkDateFrom.Undo();
                }
                
                if (BtrDtTimeWorkDateTo.Value == null)
                {
                    // The end editor gets the same fallback.
                    BtrDtTimeWorkDateTo.Undo();
                }

                // UPDATE_DATE_TIME holds a time of day, so the start bound is midnight of the From
                // day.
                var stWorkDateFrom = ((DateTime)BtrDtTimeWorkDateFrom.Value).ToString("yyyy/MM/dd");
                // One day is added to the end bound, so entries updated at any time on the To day
                // still satisfy the <= test. A To of day D becomes midnight of D+1.
                var stWorkDateTo = ((DateTime)BtrDtTimeWorkDateTo.Value).AddDays(1).ToString("yyyy/MM/dd");

                // The processing date is compared with UPDATE_DATE_TIME, not with JOURNAL_DATE.
                stBuilder.Append(string.Format(" AND (#{0}# <= BTR_JOURNAL.UPDATE_DATE_TIME AND #{1}# >= BTR_JOURNAL.UPDATE_DATE_TIME)",
                    stWorkDateFrom, stWorkDateTo));
            }
                
                   
            // 仕訳帳番号
            if (btrCheckJournalNo.Checked) 
            { 
                // The journal number range includes both ends.
                stBuilder.Append(string.Format(" AND ({0} <= BTR_JOURNAL.JOURNAL_NO AND {1} >= BTR_JOURNAL.JOURNAL_NO)",
                       BtrNumEditJournalNoFrom.Value, BtrNumEditJournalNoTo.Value));
            }

            //メモ
            if (btrCheckJournalMemo.Checked)
            {
                // Option value 1 selects rows whose MEMO_ID is not 1; any other value selects
                // MEMO_ID = 1. int.Parse throws if the option's value is not numeric.
                stBuilder.Append(string.Format(" AND (BTR_JOURNAL.MEMO_ID {0})",
                       1 == int.Parse(uOptStJournalMemo.Value.ToString()) ? "<> 1" : "= 1"));
            }

            //消費税区分
            if(CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {          
                 // The tax-division clauses are built separately here and added as one
                 // parenthesized AND group at the end, and only if something was produced.
                 var stTaxDivProperty = new StringBuilder();
                 // Decides how the credit side is filtered: with the second group shown, it uses
                 // its own selectors; otherwise the first group's choices are reused for the
                 // credit columns.
                 var boolIsSaveTaxDiv2 = btrCheckSelectTaxDivs.Checked;

                 // A selector counts only if its checkbox is on and it has at least one item. The
                 // same two-part test is repeated for each part below.
                 if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                 {
                     // When both the division and the calculation division are active, the "("
                     // here and the ")" later group them as "(division AND calc)".
                     if (btrCheckTaxCalcDiv.Checked && 0 < mItmSlctrTaxCalc1.Dialog.SelectedItemList.Count)
                         stTaxDivProperty.Append("(");

                     // The first group filters the DEBIT_ tax columns.
                     stTaxDivProperty.Append(GetTaxDivSearchValue(mItmSlctrTaxDiv1, "BTR_JOURNAL.DEBIT_"));
                 }

                 // The calculation-division part is checked on its own, so either part can appear
                 // without the other.
                 if (btrCheckTaxCalcDiv.Checked && 0 < mItmSlctrTaxCalc1.Dialog.SelectedItemList.Count)
                 {
                     // The " AND " joins the calculation part to a division part already written.
                     if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                         stTaxDivProperty.Append(" AND ");

                     // Builds the calculation-division part for DEBIT_TAX_CALC_DIV.
                     stTaxDivProperty.Append(GetTaxCalcDivSearchValue(mItmSlctrTaxCalc1, "BTR_JOURNAL.DEBIT_TAX_CALC_DIV"));

                     // Closes the parenthesis opened at 503 when both parts were written.
                     if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                         stTaxDivProperty.Append(")");
                 }

                 // Individual selection: the debit and credit conditions are joined with AND, so a
                 // row must match both.
                 if (boolIsSaveTaxDiv2)
                 {
                     // The joining AND is added only if a debit part exists and a credit part will
                     // follow, so no AND dangles at either end.
                     if (0 < stTaxDivProperty.Length)
                     {
                         // A credit part will follow if either second-group selector is active.
                         if (btrCheckTaxDiv2.Checked && 0 < mItmSlctrTaxDiv2.Dialog.SelectedItemList.Count
                             || btrCheckTaxCalcDiv2.Checked && 0 < mItmSlctrTaxCalc2.Dialog.SelectedItemList.Count)
                         {
                             // Joins the debit part to the credit part.
                             stTaxDivProperty.Append(" AND ");
                         }
                     }

                     // The same paired-parenthesis pattern as the debit side, now against the
                     // second group's selectors.
                     if (btrCheckTaxDiv2.Checked && 0 < mItmSlctrTaxDiv2.Dialog.SelectedItemList.Count)
                     {
                         // Opens a group when both credit parts will be written.
                         if (btrCheckTaxCalcDiv2.Checked && 0 < mItmSlctrTaxCalc2.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append("(");

                         // The second group filters the CREDIT_ tax columns.
                         stTaxDivProperty.Append(GetTaxDivSearchValue(mItmSlctrTaxDiv2, "BTR_JOURNAL.CREDIT_"));
                     }

                     // The credit calculation part is checked separately, so it can appear alone.
                     if (btrCheckTaxCalcDiv2.Checked && 0 < mItmSlctrTaxCalc2.Dialog.SelectedItemList.Count)
                     {
                         // Joins the credit calculation part to a credit division part already
                         // written.
                         if (btrCheckTaxDiv2.Checked && 0 < mItmSlctrTaxDiv2.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append(" AND ");

                         // Builds the calculation-division part for CREDIT_TAX_CALC_DIV.
                         stTaxDivProperty.Append(GetTaxCalcDivSearchValue(mItmSlctrTaxCalc2, "BTR_JOURNAL.CREDIT_TAX_CALC_DIV"));

                         // Closes the credit-side group.
                         if (btrCheckTaxDiv2.Checked && 0 < mItmSlctrTaxDiv2.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append(")");
                     }
                 }
                 else
                 {
                     // Without individual selection, the first group's choices are reused for the
                     // credit side, joined with OR. A row then matches if either its debit or its
                     // credit side fits.
                     if ((btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                         || (btrCheckTaxCalcDiv.Checked && 0 < mItmSlctrTaxCalc1.Dialog.SelectedItemList.Count))
                     {
                         // Written only when a debit part exists; the same condition then produces
                         // a credit part after it.
                         stTaxDivProperty.Append(" OR ");
                     }

                     // Repeats the debit-side structure against the credit columns.
                     if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                     {
                         // Opens a group when both parts are active.
                         if (btrCheckTaxCalcDiv.Checked && 0 < mItmSlctrTaxCalc1.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append("(");

                         // Applies the first tax-division selector to the CREDIT_ columns.
                         stTaxDivProperty.Append(GetTaxDivSearchValue(mItmSlctrTaxDiv1, "BTR_JOURNAL.CREDIT_"));
                     }

                     // Repeats the calculation-division part for the credit side.
                     if (btrCheckTaxCalcDiv.Checked && 0 < mItmSlctrTaxCalc1.Dialog.SelectedItemList.Count)
                     {
                         // Joins it to the division part already written.
                         if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append(" AND ");

                         // Applies the first calculation selector to CREDIT_TAX_CALC_DIV.
                         stTaxDivProperty.Append(GetTaxCalcDivSearchValue(mItmSlctrTaxCalc1, "BTR_JOURNAL.CREDIT_TAX_CALC_DIV"));

                         // Closes the group.
                         if (btrCheckTaxDiv.Checked && 0 < mItmSlctrTaxDiv1.Dialog.SelectedItemList.Count)
                             stTaxDivProperty.Append(")");
                     } 
                 }

                 // With no active tax selector, no tax condition is added at all.
                 if (0 < stTaxDivProperty.Length)
                     stBuilder.Append(string.Format(" AND ({0})",stTaxDivProperty.ToString()));
            }
 
            // 各抽出用クエリを取得 
            return stBuilder.ToString();      
        }

        /// <summary>
        /// MultipleItemSelectorから科目検索条件文章を作成する
        /// </summary>
        /// <param name="stCol">カラム名</param>
        /// <returns>科目検索条件文章</returns>
        protected string GetAccSearchValue( MultipleItemSelector mItemSlctr, string stCol)
        {
            // Collects the selected account IDs as a comma-separated list for an IN clause.
            var stBuilder = new StringBuilder();//検索条件作成準備

            // Each selected row supplies its ACC_ID value.
            foreach (DataRow tmp in mItemSlctr.Dialog.SelectedItemList)//mItemSlctrから選択された科目を取り出し、mItemSlctr内の項目数だけ繰り返す
            {
                // The cast needs the column to hold a boxed int.
                int nKey = (int)tmp[m_dtAcc.ACC_IDColumn.ColumnName];//「科目ID」を取り出す

                // The separator goes before every ID except the first, so selections 3 and 7 give
                // "3, 7".
                if ( 0 < stBuilder.Length )//文章が存在したら区切り記号用スペースを開ける
                    stBuilder.Append( ", " );

                // A selected row with ID 0 makes the whole condition the literal TRUE right away
                // and drops the IN list.
                if ( 0 == nKey )
                    return "TRUE";

                // The ID is appended after any separator.
                stBuilder.Append( nKey.ToString() );
            }

            // For column X with IDs 3 and 7 this returns "X IN (3, 7)". With nothing selected the
            // list is empty, giving "X IN ()".
            return string.Format( "{0} IN ({1})", stCol, stBuilder.ToString());
        }

        /// <summary>
        /// MultipleItemSelectorから補助科目検索条件文章を作成
        /// </summary>
        /// <param name="stCol">カラム名</param>
        /// <returns>補助科目検索条件文章</returns>
        protected string GetSubAccSearchValue( MultipleItemSelector mItemSlctr, string stCol )
        {
            // Builds the same kind of IN list from SUB_ACC_ID values.
            var stBuilder = new StringBuilder();//検索条件作成準備
            
            // Each selected row supplies its sub-account ID.
            foreach( DataRow tmp in mItemSlctr.Dialog.SelectedItemList)//mItemSlctrから選択された科目を取り出し、mItemSlctr内の項目数だけ繰り返す
            {
                // The cast needs the column to hold a boxed int.
                int nKey =( int)tmp[m_dtSubAcc.SUB_ACC_IDColumn.ColumnName];//補助科目IDを取り出して「nKey」に格納
                
                // A separator goes before every item after the first.
                if ( 0 < stBuilder.Length )//文章が存在したら区切り記号用スペースを開ける
                    stBuilder.Append( ", " );

                // Unlike GetAccSearchValue, an ID of 0 is listed like any other value.
                stBuilder.Append( nKey.ToString());//補助科目IDを文章の続きに追加する
            }

            // Returns "column IN (list)"; an empty selection gives an empty list.
            return string.Format( "{0} IN ({1})", stCol, stBuilder.ToString());
        }

        /// <summary>
        /// 指定された科目IDからコード表の科目行を返す
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAccRow(int accID)
        {
            // DataTable.Select with "ACC_ID = n" returns the matching rows from the loaded account
            // table.
            var rows = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[]) m_dtAcc.Select( string.Format( "{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accID ));
            
            // If several rows match, the first one is returned.
            if ( 0 < rows.Length )
                return rows[0];
            
            // An ID with no row gives null, so callers must check the result.
            return null;
        }
        /// <summary>
        /// コンボボックスから摘要検索条件を作成
        /// </summary>
        protected string GetSummarySearchValue()
        {
            // Any exception here, such as the int cast failing on a null SelectedValue, is caught
            // and falls through to the final return.
            try
            {
                // The summary text is trimmed before use.
                var stRecap = uTextEditRecap.Text.Trim();//前後の空白を消す
                // Text that is empty after trimming is treated as "no summary": only the exact and
                // not-equal modes give a NULL test.
                if ( string.IsNullOrEmpty( stRecap ))
                {
                    // The mode value must be a boxed int.
                    switch ((int)ItmSlctrRecap.SelectedValue)
                    {
                        case 0://完全一致
                            // Exact match with empty text means rows with no summary.
                            return "BTR_JOURNAL.SUMMARY IS NULL";
                        case 5://一致しない
                            // Not-equal with empty text means rows that have a summary.
                            return "BTR_JOURNAL.SUMMARY IS NOT NULL";
                        default:
                            // The other modes accept every row.
                            return "TRUE";
                    }

                }
                else
                {
                    // Single quotes are doubled so the text stays one SQL string literal; O'Neil
                    // becomes O''Neil.
                    stRecap = stRecap.Replace("'", "''");
                    // Mode values 0 to 5 choose the comparison.
                    switch ((int)ItmSlctrRecap.SelectedValue)
                    {
                        case 0://完全一致
                            // An exact match on the whole text.
                            return string.Format("BTR_JOURNAL.SUMMARY = '{0}'", stRecap);
                        case 1://前後含む
                            // The text anywhere in the summary.
                            return string.Format("BTR_JOURNAL.SUMMARY LIKE '%{0}%'", stRecap);
                        case 2://前を含む
                            // The summary starts with the text.
                            return string.Format("BTR_JOURNAL.SUMMARY LIKE '{0}%'", stRecap);
                        case 3://後を含む
                            // The summary ends with the text.
                            return string.Format("BTR_JOURNAL.SUMMARY LIKE '%{0}'", stRecap);
                        case 4://含まない
                            // Rows whose summary does not contain the text.
                            return string.Format("BTR_JOURNAL.SUMMARY NOT LIKE '%{0}%'", stRecap);
                        case 5://一致しない
                            // Without % wildcards, NOT LIKE works as "not equal" for text with no
                            // wildcard characters.
                            return string.Format("BTR_JOURNAL.SUMMARY NOT LIKE '{0}'", stRecap);
                    }
                }
            }
            catch (Exception ex)
            {
                // The stack trace is only copied to a local variable.
                string s = ex.StackTrace;
            }
            // Reached when no case matched or an exception was caught.
            return " OR (TRUE)";
        }

        /// <summary>
        /// MultipleItemSelectorから消費税区分検索条件文章を作成
        /// </summary>
        /// <param name="stCol">消費税区分(借方か貸方)</param>
        /// <returns>消費税検索条件文章</returns>
        protected string GetTaxDivSearchValue( MultipleItemSelector mItemSlctr, string stCol )
        {
            // Builds one clause per selected tax row and joins the clauses with OR.
            var stBuilder = new StringBuilder();//検索条件作成準備

            // Each selected tax row adds one clause.
            foreach( DataRow tmp in mItemSlctr.Dialog.SelectedItemList)//mItemSlctrから選択された科目を取り出し、mItemSlctr内の項目数だけ繰り返す
            {
                // The OR is added once the builder already mentions the column prefix, so it
                // separates each clause from the one before.
                if(stBuilder.ToString().Contains(stCol))//索条件に借方or貸方が含まれているか判定
                    stBuilder.Append( " OR " );
                
                // A component that is DBNull in the selected row stays FALSE, and then that row's
                // AND clause can never match.
                var s1 = "FALSE";
                // Same default for the business division.
                var s2 = "FALSE";
                // Same default for the rate division.
                var s3 = "FALSE";

                // The selected row's TAX_DIV is compared with the prefix plus the account table's
                // TAX_DIV column name, for example BTR_JOURNAL.DEBIT_ plus that name.
                if(!Convert.IsDBNull(tmp[m_dtTaxDiv.TAX_DIVColumn.ColumnName]))
                {
                    s1 = string.Format("({0} = {1})", 
                        tmp[m_dtTaxDiv.TAX_DIVColumn.ColumnName], 
                        stCol + m_dtAcc.TAX_DIVColumn.ColumnName);
                }

                // The business division is compared against the prefixed column of the same name.
                if(!Convert.IsDBNull(tmp[m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName]))
                {
                    s2 = string.Format("({0} = {1})",
                        tmp[m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName],
                        stCol + m_dtAcc.TAX_BIZ_DIVColumn.ColumnName);
                }

                // The tax rate division is compared in the same way.
                if(!Convert.IsDBNull(tmp[m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName]))
                {
                    s3 = string.Format("({0} = {1})",
                        tmp[m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName],
                        stCol + m_dtAcc.TAX_RATE_DIVColumn.ColumnName);
                }

                // All three parts must match for a row to count as this tax division.
                stBuilder.Append(string.Format("({0} AND {1} AND {2})", s1, s2, s3));
            }

            // The OR chain is wrapped in parentheses so callers can combine it with AND.
            return string.Format("({0})", stBuilder.ToString());
        }

        /// <summary>
        ///  MultipleItemSelectorから消費税計算区分検索条件文章を作成
        /// </summary>
        /// <param name="stCol">消費税計算区分のカラム名(借方か貸方)</param>
        /// <returns>消費税検索条件文章</returns>
        protected string GetTaxCalcDivSearchValue(MultipleItemSelector mItemSlctr, string stCol)
        {
            // Builds the IN list for the calculation divisions.
            var stBuilder = new StringBuilder();//検索条件作成準備

            // Each selected row adds its key.
            foreach( DataRow tmp in mItemSlctr.Dialog.SelectedItemList)//mItemSlctrから選択された項目を取り出し、mItemSlctr内の項目数だけ繰り返す
            {
                // The key is read through the colKey column and must be a boxed int.
                int nKey = (int)tmp[colKey];//消費税計算区分を取り出して「nKey」に格納
                // A separator goes before every key after the first.
                if ( 0 < stBuilder.Length )//文章が存在したら区切り記号用スペースを開ける
                    stBuilder.Append( ", " );

                // A key of 0 turns the condition into the literal TRUE, as in GetAccSearchValue.
                if ( 0 == nKey )
                    return "TRUE";

                // The key is appended after any separator.
                stBuilder.Append( nKey.ToString());//消費税計算区分を文章の続きに追加する
            }
            // For column X with keys 1 and 2 this returns "X IN (1, 2)".
            return string.Format( "{0} IN ({1})", stCol, stBuilder.ToString()); 
        }

        /// <summary>
        /// MultipleItemSelectorの付箋検索用文字列を取得
        /// </summary>
        protected string GetStickySearchValue()
        {
            // Returns only the comma-separated keys with no column or IN, so the caller must wrap
            // them.
            var stRtn = new StringBuilder();

            // Each selected sticky-note row supplies one key.
            foreach (DataRow tmp in mItmSlctrSticky.Dialog.SelectedItemList)
            {
                // Reads the key through colKey.
                int nKey = (int)tmp[colKey];
                // A separator goes before every key after the first.
                if (0 < stRtn.Length)
                    stRtn.Append(", ");

                stRtn.Append(nKey.ToString());
            }
            // Keys 2 and 4 give "2, 4"; an empty selection gives an empty string.
            return stRtn.ToString();
        }

        /// <summary>
        /// MultipleItemSelectorの取引種別検索用文字列を取得
        /// </summary>
        protected string GetDealTypeSearchValue()
        {
            // Same bare comma list as GetStickySearchValue, built from the deal-type selector.
            var stRtn = new StringBuilder();

            // Each selected deal-type row supplies one key.
            foreach (DataRow tmp in mItmSlctrDealType.Dialog.SelectedItemList)
            {
                // Reads the key through colKey.
                int nKey = (int)tmp[colKey];
                // A separator goes before every key after the first.
                if (0 < stRtn.Length)
                    stRtn.Append(", ");

                stRtn.Append(nKey.ToString());
            }
            // Returns the keys without a column name or IN.
            return stRtn.ToString();
        }

        /// <summary>
        ///  MultipleItemSelectorの仕訳帳区分抽出用の文字列を取得
        /// </summary>
        protected string GetJnlGeneralSearchValue()
        {
            // Turns each selected key into a LIKE test on GENERATION_NAME, joined by OR.
            var stRtn = new StringBuilder();

            // Each selected origin row supplies one key.
            foreach(DataRow tmp in mItmSlctrJournalGeneOrign.Dialog.SelectedItemList)
            {
                // The key picks which JournalGeneOrign_S text to look for.
                int nKey = (int)tmp[colKey];

                // The OR goes in once an earlier test has been written.
                if(stRtn.ToString().Contains("BTR_JOURNAL.GENERATION_NAME"))
                    stRtn.Append(" OR ");

                // Only keys 0, 1 and 2 add a test; any other key adds nothing.
                switch(nKey)
                {
                    case 0:
                        // Key 0 matches names that contain JournalGeneOrign_S.Shokyaku.
                        stRtn.AppendFormat("(BTR_JOURNAL.GENERATION_NAME LIKE '%{0}%')", JournalGeneOrign_S.Shokyaku);
                        break;

                    case 1:
                        // Key 1 matches names that contain JournalGeneOrign_S.Anbun.
                        stRtn.AppendFormat("(BTR_JOURNAL.GENERATION_NAME LIKE '%{0}%')", JournalGeneOrign_S.Anbun);
                        break;

                    case 2:
                        // Key 2 matches names that contain JournalGeneOrign_S.Import.
                        stRtn.AppendFormat("(BTR_JOURNAL.GENERATION_NAME LIKE '%{0}%')", JournalGeneOrign_S.Import);
                        break;
                }
            }
            
            // Keys 0 and 2 give two parenthesized LIKE tests joined by OR; an empty selection
            // gives an empty string.
            return stRtn.ToString();
        }

        /// <summary>
        /// 並び順に設定されている値をSQLで使用する事が出来るように置換します。
        /// </summary>
        protected string GetSortSearchValue()
        {
            // The selected sort value must be a boxed int. Values 0 to 2 choose the sort key, and
            // JOURNAL_NO breaks ties every time.
            switch ((int)ItmSlctrDisplaySort.SelectedValue)
            {
                case 0:
                    // Sorts by journal date, then journal number.
                    return "BTR_JOURNAL.JOURNAL_DATE ASC, BTR_JOURNAL.JOURNAL_NO ASC";

                case 1:
                    // Sorts by processing timestamp, then journal number.
                    return "BTR_JOURNAL.UPDATE_DATE_TIME, BTR_JOURNAL.JOURNAL_NO ASC";

                case 2:
                    // Sorts by slip number, then journal number.
                    return "BTR_JOURNAL.SLIP_NO, BTR_JOURNAL.JOURNAL_NO ASC";

                default:
                    // Any other value falls back to journal-date order.
                    return "BTR_JOURNAL.JOURNAL_DATE, BTR_JOURNAL.JOURNAL_NO ASC";
            }
        }
        #endregion
    }
}
