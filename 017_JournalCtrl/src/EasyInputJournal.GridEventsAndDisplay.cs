/*
 * Drives a journal-entry panel. The user picks a dealings type, then a drop division, then a
 * dictionary entry, and that entry fills the debit and credit account selectors, the summary and
 * the sub-account selectors. OnLoad loads the account, sub-account, tax and memo tables and binds
 * the three grids. SetDataRow shows an existing journal row in the same inputs. The grid
 * AfterRowActivate handlers enable the next grid in the chain only when m_canEdit is true.
 * SetReadOnly sets that flag and detaches or reattaches the handlers, and the calculator buttons
 * build m_calcPanelInput and pass it to SetAmount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CommonUICtrl.Selector;
using Infragistics.Win.UltraWinGrid;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.Util;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.UserDataSet;
using CommonUICtrl.Grid;
using QuabeVo;
using CommonUICtrl.Selector.ItemSelector;
using Infragistics.Win.UltraWinToolTip;

namespace JournalCtrl
{
    public partial class EasyInputJournal : AbstructJnlControls
    {
        #region Private Method       
      
        /// <summary>
        /// Disables the drop-division grid before anything else, so that it is enabled again only
        /// after a real row is chosen and editing is allowed.
        /// </summary>
        private void UGridDealingsType_AfterRowActivate(object sender, EventArgs e)
        {
            this.UGridDealingsDiv.Enabled = false;            
            // With no active row, or with the filter row active, the drop-division selection is
            // cleared and the grid stays disabled.
            if ((null == this.UGridDealingsType.ActiveRow) || (this.UGridDealingsType.ActiveRow.IsFilterRow))
            {
                this.UGridDealingsDiv.ActiveRow = null;
                return;
            }

            // ドロップ区分による辞書の表示
            DispDictionaryDealings(this.UGridDealingsType.ActiveRow.Index);

            // m_canEdit is set by SetReadOnly, so in read-only mode the rows still refresh but the
            // next grid stays locked.
            if (m_canEdit)
            {
                this.UGridDealingsDiv.Enabled = true;
            }
        }

        /// <summary>
        /// Clears and disables the dictionary grid first, so a dictionary row picked under the
        /// previous drop division cannot stay active.
        /// </summary>
        private void UGridDealingsDiv_AfterRowActivate(object sender, EventArgs e)
        {
            this.UGridDictionary.Enabled = false;            
            this.UGridDictionary.ActiveRow = null;

            if ((null == this.UGridDealingsDiv.ActiveRow) || (this.UGridDealingsDiv.ActiveRow.IsFilterRow))
            {
                return;
            }

            if (null != this.UGridDictionary.ActiveRow)
            {
                this.UGridDictionary.ActiveRow.Activated = false;
            }

            // The dictionary grid is enabled only after a real drop-division row is active and
            // editing is allowed.
            if (m_canEdit)
            {
                this.UGridDictionary.Enabled = true;
            }
        }

        /// <summary>
        /// Fills the entry inputs from the detail row of the activated dictionary. The amount, tax
        /// and total are zeroed before the row check, so they stay cleared even when no dictionary
        /// row is active.
        /// </summary>
        private void UGridDictionary_AfterRowActivate(object sender, EventArgs e)
        {
            btrAEAmount.Value = 0;
            btrAETax.Value = 0;
            btrAETotal.Value = 0;

            bool dispOneDr = false;
            bool dispOnceCr = false;

            if ((null == this.UGridDictionary.ActiveRow) || (this.UGridDictionary.ActiveRow.IsFilterRow))
            {
                return;
            }

            // アクティブな辞書IDを取得
            int selectedDicID = GetSelectedDictionaryID();

            // 選択した辞書の辞書詳細Rowを取得する
            m_drDicDetails = GetDictionaryDetailRow(selectedDicID);
            // Nothing below runs when the dictionary has no detail row in
            // CommonData.DicDetailtable, and the selectors keep their previous values.
            if (null != m_drDicDetails)
            {

                BTR_ACCOUNTRow drDr = null;
                BTR_ACCOUNTRow drCr = null;

                // 親勘定を1つ持つ勘定科目を表示
                m_bsDrAcc.Filter = string.Format("{0} = {1}", m_dtAcc.ACC_DIVColumn.ColumnName, (byte)BaseConst.ACC_DIV.ACCOUNT);
                m_bsCrAcc.Filter = string.Format("{0} = {1}", m_dtAcc.ACC_DIVColumn.ColumnName, (byte)BaseConst.ACC_DIV.ACCOUNT);

                if (!m_drDicDetails.IsDEBIT_PARENT_ACC_IDNull())
                {
                    // 親勘定取得
                    drDr = GetAccFromAccId(m_drDicDetails.DEBIT_PARENT_ACC_ID);
                }
                if (!m_drDicDetails.IsCREDIT_PARENT_ACC_IDNull())
                {
                    // 親勘定取得
                    drCr = GetAccFromAccId(m_drDicDetails.CREDIT_PARENT_ACC_ID);
                }
                // When the parent account is found, the list shows only its child accounts and
                // dispOneDr later turns the selector white. Otherwise the selector is painted grey
                // (240, 240, 240).
                if (null != drDr)
                {
                    // 親勘定のフィルタ
                    m_bsDrAcc.Filter = string.Format("{0} = {1}", m_dtAcc.PARENT_ACC_IDColumn.ColumnName, drDr.ACC_ID);
                    dispOneDr = true;
                }
                // 借方科目のドロップダウン追加判定
                m_drDropDown = ((null != drDr) || (DataTableUtil.IsNull(m_drDicDetails[DEBIT_ACC_ID]) && (null == drDr)));
                if (null != drCr)
                {
                    // 親勘定のフィルタ
                    m_bsCrAcc.Filter = string.Format("{0} = {1}", m_dtAcc.PARENT_ACC_IDColumn.ColumnName, drCr.ACC_ID);
                    dispOnceCr = true;
                }
                 // 貸方科目のドロップダウン追加判定
                m_crDropDown = ((null != drCr) || (DataTableUtil.IsNull(m_drDicDetails[CREDIT_ACC_ID]) && (null == drCr)));

                // The two variables are cleared so they can be reused for looking up the fixed
                // accounts below.
                drDr = null;
                drCr = null;                

                // 借方
                //
                ItmSlctrDrAcc.SelectedValue = null;
                // With no fixed debit account the selector stays null. With one that is missing
                // from m_dtAcc, the first item of the filtered list is chosen.
                if (!DataTableUtil.IsNull(m_drDicDetails[DEBIT_ACC_ID]))
                {
                    drDr = GetAccFromAccId(m_drDicDetails.DEBIT_ACC_ID);
                    if (null != drDr)
                    {
                        // 取引辞書で表示されている勘定科目
                        ItmSlctrDrAcc.SelectedValue = drDr.ACC_ID;
                        
                    }
                    else
                    {
                        // 取引辞書で表示されている勘定科目が見つからない場合上から1個目を設定する
                        ItmSlctrDrAcc.SelectedIndex = 0;
                    }
                }

                // 貸方
                //
                ItmSlctrCrAcc.SelectedValue = null;
                // Uses the same rule for the credit side: null when there is no fixed account, the
                // dictionary's account when found, and otherwise the first item of the filtered
                // list.
                if (!DataTableUtil.IsNull(m_drDicDetails[CREDIT_ACC_ID]))
                {
                    drCr = GetAccFromAccId(m_drDicDetails.CREDIT_ACC_ID);
                    if (null != drCr)
                    {
                        // 取引辞書で表示されている勘定科目
                        ItmSlctrCrAcc.SelectedValue = drCr.ACC_ID;

                    }
                    else
                    {
                        // 取引辞書で表示されている勘定科目が見つからない場合上から1個目を設定する
                        ItmSlctrCrAcc.SelectedIndex = 0;
                    }
                }

                if (dispOneDr)
                {
                    ItmSlctrDrAcc.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    ItmSlctrDrAcc.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }

                if (dispOnceCr)
                {
                    ItmSlctrCrAcc.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    ItmSlctrCrAcc.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }

                // 摘要               
                UTxtEdtrSummary.Text = m_drDicDetails.IsSUMMARYNull()?"":m_drDicDetails.SUMMARY;

                // A null sub-account on the dictionary maps to selector value 0, whereas
                // SetDataRow uses -1 for a null sub-account.
                if (m_drDicDetails.IsDEBIT_SUB_ACC_IDNull())
                {
                    ItmSlctrDrSubAcc.SelectedValue = 0;
                }
                else
                {
                    ItmSlctrDrSubAcc.SelectedValue = m_drDicDetails.DEBIT_SUB_ACC_ID;
                }

                if (m_drDicDetails.IsCREDIT_SUB_ACC_IDNull())
                {
                    ItmSlctrCrSubAcc.SelectedValue = 0;
                }
                else
                {
                    ItmSlctrCrSubAcc.SelectedValue = m_drDicDetails.CREDIT_SUB_ACC_ID;
                }

                // Runs only once the accounts and sub-accounts are set, so the tax display is
                // worked out from the new selection.
                ChangeTaxDisp();
            }
        }

        /// <summary>
        /// Returns the first detail row in CommonData.DicDetailtable whose DICTIONARY_ID matches,
        /// or null when there is none. The filter is a DataTable.Select expression built from the
        /// integer ID.
        /// </summary>
        private BTR_DICTIONARY_DETAILRow GetDictionaryDetailRow(int dictionaryId)
        {
            BTR_DICTIONARY_DETAILRow[] drs = null;

            drs = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow[])CommonData.DicDetailtable.Select(string.Format("{0} = {1}", CommonData.DicDetailtable.DICTIONARY_IDColumn.ColumnName, dictionaryId));

            if (0 < drs.Length)
            {
                return drs[0];
            }
            return null;
        }

        /// <summary>
        /// Searches m_dtAcc, not the filtered binding sources, so an account is found even when the
        /// current filter hides it. Returns the first match or null.
        /// </summary>
        private BTR_ACCOUNTRow GetAccFromAccId(int accId)
        {
            BTR_ACCOUNTRow[] drs = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[])m_dtAcc.Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accId));

            if (0 < drs.Length)
            {
                return drs[0];
            }
            return null;
        }

        /// <summary>
        /// Works like GetAccFromAccId against m_dtSubAcc, returning the first sub-account with the
        /// given SUB_ACC_ID or null.
        /// </summary>
        private BTR_SUB_ACCOUNTRow GetSubAccFromSubAccId(int subAccId)
        {
            BTR_SUB_ACCOUNTRow[] drs = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])m_dtSubAcc.Select(string.Format("{0} = {1}", m_dtSubAcc.SUB_ACC_IDColumn.ColumnName, subAccId));

            if (0 < drs.Length)
            {
                return drs[0];
            }
            return null;
        }

        
        #endregion

        #region Protected Method

        //----------------------------------------------------//
        // Controlsの初期化
        //----------------------------------------------------//
        protected override void OnLoad(EventArgs e)
        {
            // Everything is skipped in the designer, because the database calls and CommonData are
            // only usable at run time.
            if (!this.DesignMode)
            {
                // 取引区分
                m_bsDealingsType.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DictionaryDealingsType));

                // ドロップ区分
                m_bsDealingsDiv.DataSource = CommonData.DealingsDivTable;

                // 辞書
                m_bsDictionary.DataSource = m_dtDispDic;

                // データベースからデータを取得
                CommonData.DBDataProcess((DBDataAccess dbAccess) =>
                {
                    //1.伝票Row
                    m_slipRow = dbAccess.GetSlipDataRow();

                    // 仕訳メモ
                    m_dtJnlMemo = dbAccess.GetJournalMemoDataTable();

                    // 勘定科目
                    m_dtAcc = dbAccess.GetAccountDataTable();

                    // 補助科目
                    m_dtSubAcc = dbAccess.GetSubAccountDataTable();

                    // 消費税テーブル
                    m_dtTax = dbAccess.GetTaxDataTableForJnlEdit(CommonData.SalesTaxRow.SALES_TAX_METHOD == 1,
                                                                 CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1);
                    // All five tables are loaded inside one DBDataProcess callback. The tax table
                    // receives two flags, each true only when its SalesTaxRow column equals 1.
                    return true;
                });

                // 生成区分
                UGridDictionary.DisplayLayout.Bands[0].Columns[m_dtDispDic.GENERATION_TYPEColumn.ColumnName].ValueList = BTRConst.MakeValueList(typeof(BTRConst.DictionaryGenerationType));

                // 借方・貸方
                m_bsDrAcc.DataSource = m_dtAcc;
                // The credit side binds to a deep copy because a BindingSource over a DataTable
                // uses the table's DefaultView. Two sources on one table would share a single
                // Filter, and the debit and credit lists are filtered separately.
                m_bsCrAcc.DataSource = DataTableUtil.DeepCopyDataTable(m_dtAcc);

                //// 借方・貸方補助科目
                m_bsDrSubAcc.DataSource = m_dtSubAcc;
                m_bsCrSubAcc.DataSource = DataTableUtil.DeepCopyDataTable(m_dtSubAcc);

                //// 非表示
                foreach (var band in UGridDictionary.DisplayLayout.Bands)
                {
                    // Only band 0 of the dictionary grid stays visible, and any child bands from
                    // related tables are hidden.
                    if (0 != band.Index)
                    {
                        band.Hidden = true;
                    }
                }

                // 年
                ULabelJnlYear.Text = CommonData.GetYearString(CommonData.PeriodRow.START_DATE,false,false);

                // 取引日
                int baseYear = CommonData.PeriodRow.START_DATE.Year;
                // The date picker is limited to the calendar year of the period start. Adding one
                // year to 1 January and subtracting a day gives 31 December of the same year.
                UDtTmEdtrDate.MinDate = new DateTime(baseYear, 1, 1);
                UDtTmEdtrDate.MaxDate = UDtTmEdtrDate.MinDate.AddYears(1).AddDays(-1);
                UDtTmEdtrDate.Value = BTRConst.GetDefaultSettingDateTime(baseYear);

                // 辞書のフィルタ(経費伝票用、売上伝票用のみを表示する)
                m_bsDictionary.Filter =
                     "(" + CommonData.DictionaryTable.DICTIONARY_DIVColumn.ColumnName + " = " + (int)BaseConst.DICTIONARY_DIV.JOURNAL_CHARGE + ")" +
                     " OR(" + CommonData.DictionaryTable.DICTIONARY_DIVColumn.ColumnName + " = " + (int)BaseConst.DICTIONARY_DIV.JOURNAL_PROFIT + ")";

                // Called after the dictionary filter is set and before the grid is bound to
                // m_dtDispDic.
                InitializeDictionaryDealings();

                // データ設定
                UGridDictionary.DataSource = m_dtDispDic;                

                // 一覧には名前の列だけを出す（見出しは各一覧の上のタイトル、辞書は辞書登録の一覧と同じ）
                ShowLabelColumnsOnly(UGridDealingsType, "NAME");
                // Only the label column is shown in each grid, plus the generation-type column in
                // the dictionary grid. The header text is taken from the title labels above the
                // first two grids.
                ShowLabelColumnsOnly(UGridDealingsDiv, CommonData.DealingsDivTable.DEALINGS_DIV_LABELColumn.ColumnName);
                ShowLabelColumnsOnly(UGridDictionary, m_dtDispDic.DICTIONARY_LABELColumn.ColumnName, m_dtDispDic.GENERATION_TYPEColumn.ColumnName);
                UGridDealingsType.DisplayLayout.Bands[0].Columns["NAME"].Header.Caption = btrTitle1.Text;
                UGridDealingsDiv.DisplayLayout.Bands[0].Columns[CommonData.DealingsDivTable.DEALINGS_DIV_LABELColumn.ColumnName].Header.Caption = btrTitle2.Text;
                UGridDictionary.DisplayLayout.Bands[0].Columns[m_dtDispDic.DICTIONARY_LABELColumn.ColumnName].Header.Caption = "取引の名称";
                UGridDictionary.DisplayLayout.Bands[0].Columns[m_dtDispDic.GENERATION_TYPEColumn.ColumnName].Header.Caption = "生成元";
            }

            base.OnLoad(e);
        }

        /// <summary>一覧の列のうち指定の列だけを見せる</summary>
        private static void ShowLabelColumnsOnly(UltraGrid grid, params string[] shownColumns)
        {
            // Any band-0 column whose Key is not in shownColumns is hidden, and the match is exact
            // and case-sensitive. With no names given, every column is hidden.
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = Array.IndexOf(shownColumns, column.Key) < 0;
            }
        }

        /// <summary>
        /// When InitializeDictionaryDealings returns true, the grid selections are replayed so the
        /// inputs refill from the current rows.
        /// </summary>
        public override void OnActiveForm()
        {
            if (InitializeDictionaryDealings())
            {
                var activeDealings = UGridDealingsType.ActiveRow;
                var activeRow = UGridDictionary.ActiveRow;
                // The dictionary index is read before the dealings-type row is reactivated,
                // because activation handlers such as UGridDealingsDiv_AfterRowActivate set the
                // dictionary's active row to null.
                int selectedIndex = (null == activeRow) ? 0 : activeRow.Index;

                if (null != activeDealings)
                {
                    // The row is turned off and back on so that activation happens again even
                    // though the row was already active. If no row was active, the first row is
                    // used.
                    activeDealings.Activated = false;
                    activeDealings.Activated = true;
                }
                else if ((null == activeDealings) && (0 < UGridDealingsType.Rows.Count))
                {
                    UGridDealingsType.Rows[0].Activated = true;
                }

                // The saved dictionary row is reactivated only when its index is still in range.
                // Otherwise the first row is used, and an index of 0 also ends up there.
                if (selectedIndex > 0 && selectedIndex < UGridDictionary.Rows.Count)
                {
                    UGridDictionary.Rows[selectedIndex].Activated = false;
                    UGridDictionary.Rows[selectedIndex].Activated = true;
                }
                else if (UGridDictionary.Rows.Count > 0)
                {
                    UGridDictionary.Rows[0].Activated = false;
                    UGridDictionary.Rows[0].Activated = true;
                }
            }

            base.OnActiveForm();
        }

        #endregion

        //---------------------------------------//
        // 入力関連
        //---------------------------------------//

        #region Event

        private void SetCalcToAmount()
        {
            // Empty input gives an amount of 0. Input that Int32.Parse rejects, such as digits
            // beyond the int range, returns early and leaves the amount unchanged. For example,
            // "1234" sets 1234.
            double amountCalc = 0;
            if (m_calcPanelInput.Length > 0)
            {
                try
                {
                    amountCalc = Int32.Parse(m_calcPanelInput);
                }
                catch
                {
                    return;
                }
            }

            // 入力金額
            SetAmount(amountCalc);
        }

        //--------------------------------------------//
        // 電卓機能
        private void UBtnClear_Click(object sender, EventArgs e)
        {
            // Clearing the calculator string also resets the amount to 0 through SetCalcToAmount.
            m_calcPanelInput = "";
            SetCalcToAmount();
        }

        /// <summary>
        /// Removes the last typed character and recomputes, so "123" becomes "12" and the amount
        /// 12. An empty input does nothing.
        /// </summary>
        private void UBtnDelete_Click(object sender, EventArgs e)
        {
            if (m_calcPanelInput.Length > 0)
            {
                m_calcPanelInput = m_calcPanelInput.Substring(0, m_calcPanelInput.Length - 1);
                SetCalcToAmount();
            }
        }

        /// <summary>
        /// Multiplies the parsed input by 1.05 and stores the truncated integer back as the
        /// calculator string, while the amount itself keeps the fraction. For example, "999" gives
        /// an amount of 1048.95 and the input "1048".
        /// </summary>
        private void UBtnTax_Click(object sender, EventArgs e)
        {
            double amountCalc = 0;
            if (m_calcPanelInput.Length > 0)
            {
                try
                {
                    amountCalc = Int32.Parse(m_calcPanelInput);
                }
                catch
                {
                    return;
                }
            }
            // m_calcPanelInput is updated before SetAmount checks the limit, so it changes even
            // when the amount is left as it was.
            double calcValue = amountCalc * 1.05;
            m_calcPanelInput = ((int)calcValue).ToString();
            SetAmount(calcValue);

        }

        //--------------------------------------------//
        // 金額
        private void UCrrncyEdtrAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // 金額上で何かキーを押下した場合
            if (e.KeyCode == Keys.Escape)
            {
                // 全クリア
                SetAmount(0);
                // Escape sets the amount to 0 but does not touch m_calcPanelInput. Marking the key
                // handled keeps the editor from acting on it as well.
                e.Handled = true;
                return;
            }
            // Up and Down are marked handled so the editor does not act on them.
            if ((e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
            {
                //特定のキーを無視：上Up上キー 下Down下キー
                e.Handled = true;
            }
        }

        private void UDtTmEdtrDate_ValueChanged(object sender, EventArgs e)
        {
            // The value is checked for null before it is cast, because unboxing a null into a
            // DateTime would throw.
            if (DataTableUtil.IsNull(UDtTmEdtrDate.Value))
            {
                return;
            }

            // 曜日
            ULabelJnlDayOfWeek.Text = CommonData.GetDayOfWeek((DateTime)UDtTmEdtrDate.Value);
        }

        /// <summary>
        /// Values that fail BTRValues.CheckAmountLimit are dropped without any message, and the
        /// previous amount stays.
        /// </summary>
        private void SetAmount(double value)
        {
            // 上限内の金額のみ設定する
            if (BTRValues.CheckAmountLimit(value))
            {
                btrAEAmount.Value = value;
            }
        }

        private void UCrrncyEdtrAmount_Leave(object sender, EventArgs e)
        {
        }

        private void ultraTextEditor1_Enter(object sender, EventArgs e)
        {

        }

        private void ultraTextEditor1_Leave(object sender, EventArgs e)
        {

        }

        private void ultraTextEditor1_Validated(object sender, EventArgs e)
        {

        }

        private void ultraTextEditor1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// The date always returns to the default for the period's start year. When withAcc is
        /// false, the summary and the four account selectors keep their values, while the amounts
        /// and memo are always cleared.
        /// </summary>
        private void ResetInputUI(bool withAcc)
        {
            UDtTmEdtrDate.Value = BTRConst.GetDefaultSettingDateTime(CommonData.PeriodRow.START_DATE.Year);
            if (withAcc)
            {
                UTxtEdtrSummary.Text = "";
                ItmSlctrDrAcc.SelectedValue = null;
                ItmSlctrDrSubAcc.SelectedValue = null;
                ItmSlctrCrAcc.SelectedValue = null;
                ItmSlctrCrSubAcc.SelectedValue = null;               
            }
            btrAEAmount.Value = 0;
            btrAETax.Value = 0;
            btrAETotal.Value = 0;
            UTxtEdtrMemo.Text = "";
          
        }

        /// <summary>
        /// Sets the enabled state of every input and both buttons together, then records the state
        /// in m_canEdit, which the grid handlers check.
        /// </summary>
        public void SetReadOnly(bool readonlyFlag)
        {
            bool enabled = !readonlyFlag;

            UDtTmEdtrDate.Enabled = enabled;                 // 日付入力
            UGridDealingsType.Enabled = enabled;             // 取引区分グリッド
            UGridDealingsDiv.Enabled = enabled;              // ドロップ区分グリッド
            UGridDictionary.Enabled = enabled;               // 辞書グリッド
            UTxtEdtrSummary.Enabled = enabled;               // 摘要           
            UTxtEdtrMemo.Enabled = enabled;                  // 仕訳メモ            
            ItmSlctrDrAcc.Enabled = enabled;                 // 借方科目
            ItmSlctrDrSubAcc.Enabled = enabled;              // 借方補助科目
            ItmSlctrCrAcc.Enabled = enabled;                 // 貸方科目
            ItmSlctrCrSubAcc.Enabled = enabled;              // 貸方補助科目
            btrAEAmount.Enabled = enabled;                   // 金額
            SaveToDB.Enabled = enabled;                      // 保存ボタン
            Reset.Enabled = enabled;                         // クリアボタン  

            // イベントを外す

            this.UGridDealingsType.AfterRowActivate -= new System.EventHandler(this.UGridDealingsType_AfterRowActivate);
            // Each handler is removed before it is added back. Removing a delegate that is not
            // attached has no effect, so repeated calls never leave a handler attached twice.
            this.UGridDealingsDiv.AfterRowActivate -= new System.EventHandler(this.UGridDealingsDiv_AfterRowActivate);
            this.UGridDictionary.AfterRowActivate -= new System.EventHandler(this.UGridDictionary_AfterRowActivate);

            this.UGridDealingsType.BeforeRowDeactivate -= new System.ComponentModel.CancelEventHandler(this.UGridDealingsType_BeforeRowDeactivate);
            this.UGridDealingsDiv.BeforeRowDeactivate -= new System.ComponentModel.CancelEventHandler(this.UGridDealingsDiv_BeforeRowDeactivate);
            this.UGridDictionary.BeforeRowDeactivate -= new System.ComponentModel.CancelEventHandler(this.UGridDictionary_BeforeRowDeactivate);

            // 入力できるときは、取引の種類から辞書を選んで仕訳を始めるイベントを付け直す
            if (enabled)
            {
                this.UGridDealingsType.AfterRowActivate += new System.EventHandler(this.UGridDealingsType_AfterRowActivate);
                this.UGridDealingsDiv.AfterRowActivate += new System.EventHandler(this.UGridDealingsDiv_AfterRowActivate);
                this.UGridDictionary.AfterRowActivate += new System.EventHandler(this.UGridDictionary_AfterRowActivate);

                this.UGridDealingsType.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.UGridDealingsType_BeforeRowDeactivate);
                this.UGridDealingsDiv.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.UGridDealingsDiv_BeforeRowDeactivate);
                this.UGridDictionary.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.UGridDictionary_BeforeRowDeactivate);
            }
            // The flag is set only after the handlers are rewired, so handlers that run later see
            // the new state.
            m_canEdit = enabled;
        }

        /// <summary>
        /// Clears the inputs, then fills them from a stored journal row. A null row just leaves the
        /// form cleared.
        /// </summary>
        public void SetDataRow(BTR_JOURNALRow row)
        {
            ResetInputUI(true);

            if (null == row)
            {
                return;
            }

            // 税の付いた側(売上伝票なら貸方)の額・税額と、その仕訳の税率区分・計算方式から、登録時の「金額」を求める
            bool credit = row.DEBIT_TAX_AMOUNT == 0d && row.CREDIT_TAX_AMOUNT != 0d;

            // The stored amount, tax, tax rate division and calculation division of the chosen
            // side are turned back into the amount the user entered.
            double amount = CommonUICtrl.Grid.JournalGrid.GetAmountDBToUserInputAmount(credit ? row.CREDIT_AMOUNT : row.DEBIT_AMOUNT, credit ? row.CREDIT_TAX_AMOUNT : row.DEBIT_TAX_AMOUNT, credit ? row.CREDIT_TAX_RATE_DIV : row.DEBIT_TAX_RATE_DIV, credit ? row.CREDIT_TAX_CALC_DIV : row.DEBIT_TAX_CALC_DIV);

            // 「金額」
            btrAEAmount.Value = amount;

            // 「消費税」「合計」: 登録時に税の付いた側の税額と、借方の額＋税額（＝貸方の額＋税額）
            btrAETax.Value = row.DEBIT_TAX_AMOUNT != 0d ? row.DEBIT_TAX_AMOUNT : row.CREDIT_TAX_AMOUNT;
            // The tax shown is the debit tax when it is nonzero and the credit tax otherwise. The
            // total is the debit amount plus the debit tax.
            btrAETotal.Value = row.DEBIT_AMOUNT + row.DEBIT_TAX_AMOUNT;

            // 「摘要」
            if (!DataTableUtil.IsNull(row.SUMMARY))
            {
                UTxtEdtrSummary.Text = row.SUMMARY;
            }

            // 「借方科目」、「貸方科目」          
            BTR_ACCOUNTRow drDr = GetAccFromAccId(row.DEBIT_ACC_ID);
            BTR_ACCOUNTRow drCr = GetAccFromAccId(row.CREDIT_ACC_ID);
            
            // Both account IDs of the row are expected to be present in m_dtAcc, since the found
            // rows are used without a null check.
            ItmSlctrDrAcc.SelectedValue = drDr.ACC_ID;
            ItmSlctrCrAcc.SelectedValue = drCr.ACC_ID;

            // A null sub-account maps to selector value -1 here.
            ItmSlctrDrSubAcc.SelectedValue = row.IsDEBIT_SUB_ACC_IDNull() ? -1 : row.DEBIT_SUB_ACC_ID;
            ItmSlctrCrSubAcc.SelectedValue = row.IsCREDIT_SUB_ACC_IDNull() ? -1 : row.CREDIT_SUB_ACC_ID;

            // Set after ResetInputUI, so it replaces the default date with the journal's own date.
            UDtTmEdtrDate.Value = row.JOURNAL_DATE;

            if (!row.IsMEMO_IDNull())
            {
                DispJournalMemo(row.MEMO_ID);
            }
        }

        /// <summary>
        /// Loads the memo for this period and ID into a new table and shows it only when it is
        /// non-empty. Otherwise the memo box keeps the empty text set by ResetInputUI. Returns true
        /// in every case.
        /// </summary>
        private bool DispJournalMemo(int jnlMemoId)
        {
            BTR_JNL_MEMODataTable dtJnlMemo = new BTR_JNL_MEMODataTable();
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_JNL_MEMOAdapter daJnlMemo = new DBAccess.DBAccessor.UserDataAdapter.BTR_JNL_MEMOAdapter(CommonData.DBConnection, null))
            {
                daJnlMemo.FillById(dtJnlMemo, CommonData.PeriodRow.ID, jnlMemoId);
            }

            if (dtJnlMemo.Rows.Count > 0)
            {
                string memo = ((BTR_JNL_MEMORow)dtJnlMemo.Rows[0]).MEMO;
                if (!string.IsNullOrEmpty(memo))
                {
                    UTxtEdtrMemo.Text = memo;
                }
            }

            return true;
        }

        /// <summary>
        /// Loads the dictionary detail by its ID and then its parent dictionary for the current
        /// period. Both lookups read Rows[0], so the detail and dictionary must exist. Returns
        /// true.
        /// </summary>
        private bool DispDictionary(int dicDetailId)
        {
            int dicID;
            BTR_DICTIONARY_DETAILDataTable dtDicDetail = new BTR_DICTIONARY_DETAILDataTable();
            using (BTR_DICTIONARY_DETAILAdapter daDicDetail = new BTR_DICTIONARY_DETAILAdapter(CommonData.DBConnection, null))
            {
                daDicDetail.FillByDictionaryDetailId(dtDicDetail, CommonData.PeriodRow.ID, dicDetailId);
                dicID = ((BTR_DICTIONARY_DETAILRow)dtDicDetail.Rows[0]).DICTIONARY_ID;
            }
            BTR_DICTIONARYDataTable dtDic = new BTR_DICTIONARYDataTable();
            using (BTR_DICTIONARYAdapter daDic = new BTR_DICTIONARYAdapter(CommonData.DBConnection, null))
            {
                daDic.FillById(dtDic, CommonData.PeriodRow.ID, dicID);

                BTR_DICTIONARYRow drDic = (BTR_DICTIONARYRow)dtDic.Rows[0];
                return true;
            }
        }

        /// <summary>
        /// Makes the first row whose cell colName equals value the active row. The cell value is
        /// unboxed to int, so the column must hold int values. With no match the active row is
        /// unchanged, and the method returns true in every case.
        /// </summary>
        private bool SetGridActiveRow(UltraGrid uGrid, string colName, int value)
        {
            foreach (var row in uGrid.Rows)
            {
                if ((int)row.Cells[colName].Value == value)
                {
                    uGrid.ActiveRow = row;
                    break;   
                }
            }

            return true;
        }

        /// <summary>
        /// Maps a drop-division ID to its DEALINGS_TYPE and activates the matching "KEY" row in the
        /// dealings-type grid. Nothing is selected when the ID is not found, and the method returns
        /// true either way.
        /// </summary>
        private bool SetDealingsTypeGridActiveRow(int dealingsDivId)
        {
            BTR_DEALINGS_DIVDataTable dt = CommonData.DealingsDivTable;
            BTR_DEALINGS_DIVRow row = GetDealingsRow(dt, dealingsDivId);
            
            if (!DataTableUtil.IsNull(row))
            {
                SetGridActiveRow(UGridDealingsType, "KEY", row.DEALINGS_TYPE);
            }

            return true;
        }

        /// <summary>
        /// Returns the first row with the given ID, or null when there is none.
        /// </summary>
        private BTR_DEALINGS_DIVRow GetDealingsRow(BTR_DEALINGS_DIVDataTable dt, int dealingsDivID)
        {
            BTR_DEALINGS_DIVRow[] dealingsDivRows = (BTR_DEALINGS_DIVRow[])dt.Select(string.Format("ID = {0}", dealingsDivID));

            if (0 < dealingsDivRows.Length)
            {
                return dealingsDivRows[0];
            }
            return null;
        }
    }
}
