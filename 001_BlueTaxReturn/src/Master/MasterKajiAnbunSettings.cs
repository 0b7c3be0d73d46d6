/*
 * Edits per-account splits of expenses between business and private use: each grid row ties an
 * account, an optional sub-account and a business and a private percentage. LoadData fetches the
 * split rows, accounts and sub-accounts through CommonData.DBDataProcess and binds them to the
 * grid and the two hidden item selectors. It runs again on tab activation when the account tables
 * changed after m_LastUpdateTime. Grid events give new rows a temporary negative ID and 50/50
 * defaults, clamp ratios to 0–100 and set the other ratio to the remainder. The selector dialog
 * handlers hide choices already used. Saving refuses duplicate account/sub-account pairs and sends
 * only changed rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using DBAccess.Util;
using CommonUICtrl.Selector.ItemSelector;

namespace BlueTaxReturn.Master
{
    /// <summary>
    /// 家事按分設定
    /// </summary>
    public class MasterKajiAnbunSettings : MasterBase
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private CommonUICtrl.BTRControls.BTRGrid uGrid;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.BindingSource m_bsKajianbun;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrSelectAcc;
        private System.Windows.Forms.BindingSource m_bsSelectAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrSelectSubAcc;
        private System.Windows.Forms.BindingSource m_bsSubACC;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;

        /// <summary>
        /// Split rows bound to the grid; replaced by a freshly fetched table on every LoadData, and
        /// null until the first load.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable m_dtKajiAnbun;
        /// <summary>
        /// Account list behind the account selector and the ACC_ID value list; created once and
        /// cleared on each reload.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtSelectAcc;
        private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccount;
        /// <summary>
        /// Maps each loaded account ID to its SUB_ACC_COUNT; rebuilt in LoadData and read by the
        /// account dialog filter.
        /// </summary>
        private Dictionary<int, int> m_dicAccSubAccCount;
        /// <summary>
        /// Time of the last successful load, compared against table change times in
        /// OnNotifyAfterTabActivated.
        /// </summary>
        private DateTime m_LastUpdateTime;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MasterKajiAnbunSettings()
        {
            // Controls must exist before the help images and grid event handlers below are
            // attached to them.
            InitializeComponent();

            //ヘルプボタン画像設定
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            //アイコン設定
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            #region UltraGridイベント

            // AfterExitEditMode and AfterCellUpdate are wired inside InitializeComponent; these
            // row and selector handlers are wired here.
            this.uGrid.AfterRowUpdate += new RowEventHandler(uGrid_AfterRowUpdate);
            this.uGrid.AfterRowInsert += new RowEventHandler(uGrid_AfterRowInsert);
            this.uGrid.BeforeRowUpdate += new CancelableRowEventHandler(uGrid_BeforeRowUpdate);
            this.ItmSlctrSelectAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrSelectAcc_OpenItemListDlgEvent);
            this.ItmSlctrSelectSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);
            #endregion

            // Stays at DateTime.MinValue until LoadData records a load time.
            this.m_LastUpdateTime = DateTime.MinValue;
        }

        /// <summary>
        /// 表示後イベント発行
        /// </summary>
        public override void OnNotifyAfterTabActivated()
        {
            // Only changes to the account or sub-account tables trigger a reload here; the split
            // table itself is not checked.
            bool bUpdateAcc = CommonData.IsNeedUpdate(m_dtSelectAcc.TableName, m_LastUpdateTime);
            bool bUpdateSubAcc = CommonData.IsNeedUpdate(m_dtSubAccount.TableName, m_LastUpdateTime);
            if (bUpdateAcc || bUpdateSubAcc)
            {
                LoadData();
            }

            base.OnNotifyAfterTabActivated();
        }

        /// <summary>
        /// 画面表示時イベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Fills the grid when the form is first shown; base.OnLoad is not called.
            LoadData();
        }

        /// <summary>
        /// 勘定科目一覧データオープンイベント用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrSelectAcc_OpenItemListDlgEvent(object sender,
            OpenListItemDlgEventArgs e)
        {
            // Counts how many non-deleted split rows use each account, e.g. account 10 in three
            // rows gives {10: 3}.
            Dictionary<int, int> dicAccCount =
                new Dictionary<int, int>();
            object iRowAccID = null;

            foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow drCheck in m_dtKajiAnbun)
            {
                if (drCheck.RowState != DataRowState.Deleted
                    && drCheck.RowState != DataRowState.Deleted)
                {
                    if (!dicAccCount.ContainsKey(drCheck.ACC_ID))
                    {
                        dicAccCount.Add(drCheck.ACC_ID, 0);
                    }
                    dicAccCount[drCheck.ACC_ID] = dicAccCount[drCheck.ACC_ID] + 1;
                }
            }

            // The active row's own account is remembered so that it stays selectable while that
            // row is being edited.
            if (this.uGrid.ActiveRow != null)
            {
                BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow dr = 
                    (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow)((DataRowView)this.uGrid.ActiveRow.ListObject).Row;
                if (!dr.IsACC_IDNull())
                {
                    iRowAccID = dr.ACC_ID;
                }
            }


            // An account with N sub-accounts is full at N+1 rows, one per sub-account plus one
            // without. Example: account 10 has 2 sub-accounts and 3 rows, so 2 == 3 - 1 and 10 is
            // added to the excluded values unless it is the active row's account.
            foreach (KeyValuePair<int, int> pair in dicAccCount)
            {
                if (m_dicAccSubAccCount[pair.Key] == pair.Value - 1
                    && !object.Equals(iRowAccID, pair.Key))
                {
                    e.FilterValues.Add(pair.Key);
                }
            }
            // The values collected above are applied with NotEquals, so they are removed from the
            // list and every other account stays.
            e.FilterColumnKey = m_dtSelectAcc.ACC_IDColumn.ColumnName;
            e.FilterOperator = FilterComparisionOperator.NotEquals;
        }

        private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender,
            OpenListItemDlgEventArgs e)
        {
            // Without an active row or a chosen account no sub-account list can be built, so the
            // dialog is cancelled.
            if (this.uGrid.ActiveRow == null)
            {
                e.bOpenCancel = true;
                return;
            }
            if (DataTableUtil.IsNull(this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value))
            {
                e.bOpenCancel = true;
                return;
            }
            int iAccId = (int)this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value;

            // Starts from every sub-account of the row's account; the Contains check keeps each ID
            // only once.
            List<Object> FindSubAccIds = new List<object>();
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] SubAccRows =
                (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])this.m_dtSubAccount.Select(string.Format("{0} = {1}", m_dtSubAccount.ACC_IDColumn.ColumnName, iAccId));
            foreach (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow SubAccRow in SubAccRows)
            {
                if (!FindSubAccIds.Contains(SubAccRow.SUB_ACC_ID))
                {
                    FindSubAccIds.Add(SubAccRow.SUB_ACC_ID);
                }
            }
            // DataTable.Select returns current rows, so deleted split rows do not block their
            // sub-account; a row without a sub-account counts as 0.
            BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow[] CommDebtRows =
                (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow[])this.m_dtKajiAnbun.Select(string.Format("{0} = {1}", m_dtKajiAnbun.ACC_IDColumn, iAccId));
            foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow CommDebtRow in CommDebtRows)
            {
                int iUsedSubAccId = (CommDebtRow.IsSUB_ACC_IDNull()) ? 0 : CommDebtRow.SUB_ACC_ID;
                if (FindSubAccIds.Contains(iUsedSubAccId))
                {
                    FindSubAccIds.Remove(iUsedSubAccId);
                }
            }

            // Unlike the account dialog this filter lists allowed values (Equals). Example:
            // sub-accounts 101, 102, 103 with 101 used by the active row gives 102, 103, then 101
            // and 0.
            e.FilterColumnKey = m_dtSubAccount.SUB_ACC_IDColumn.ColumnName;
            e.FilterOperator = FilterComparisionOperator.Equals;
            
            e.FilterValues.AddRange(FindSubAccIds);
            // 登録画面で選択済の行は選択可能とする。
            int iRowSubAccId = DataTableUtil.IsNull(this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value)
                ? 0 : (int)this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value;
            e.FilterValues.Add(iRowSubAccId);
            e.FilterValues.Add(0);
        }

        /// <summary>
        /// グリッド　行更新前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Refuses to commit a row until account and both ratios are set, so incomplete rows
            // stay in edit in the grid.
            BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow dr =
                (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow)((DataRowView)e.Row.ListObject).Row;
            if (dr.IsACC_IDNull()
                || dr.IsPRIVATE_RATIONull()
                || dr.IsBUSINESS_RATIONull())
            {
                e.Cancel = true;

            }
        }

        /// <summary>
        /// 新規行の挿入操作が完了した後のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Rows can be added before the first load has created the table; nothing is set then.
            if (this.m_dtKajiAnbun == null)
                return;

            //IDに新しい番号をセットする
            DataRow[] drMinID = this.m_dtKajiAnbun.Select(string.Format("{0} = MIN({0})", this.m_dtKajiAnbun.IDColumn.ColumnName));
            int iMinID = -1;
            if (0 < drMinID.Length)
            {
                iMinID = (int)drMinID[0][this.m_dtKajiAnbun.IDColumn.ColumnName] - 1;
            }
            e.Row.Cells[m_dtKajiAnbun.IDColumn.ColumnName].Value = iMinID;

            // Period, user and timestamp are filled at insert, so the row has them even before
            // OnSaveData runs.
            e.Row.Cells[m_dtKajiAnbun.PERIOD_IDColumn.ColumnName].Value = CommonData.PeriodRow.ID;

            e.Row.Cells[m_dtKajiAnbun.UPDATE_USER_IDColumn.ColumnName].Value = CommonData.UserId;
            e.Row.Cells[m_dtKajiAnbun.UPDATE_DATE_TIMEColumn.ColumnName].Value = DateTime.Now;

            // Both ratio cells are disabled while the 50/50 default is written and are opened for
            // editing again afterwards.
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.Disabled;
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.Disabled;
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 50;
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 50;
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;
        }

        /// <summary>
        /// グリッド　行更新後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterRowUpdate(object sender, RowEventArgs e)
        {
        }

        /// <summary>
        /// セルの更新が完了した後の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Skips deleted and filter rows, leaving their sub-account cell disabled.
            if (e.Cell.Row == null
                || e.Cell.Row.IsDeleted
                || e.Cell.Row.IsFilterRow)
            {
                e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.Disabled;
                return;
            }

            // 表示用勘定科目ID設定
            SetDispAccId(e.Cell.Row, "ACC_ID");

            // ドロップダウンの補科科目設定、補科科目IDの設定
            SetDispSubAccID(e.Cell.Row, "ACC_ID", "SUB_ACC_ID");

            // After an account change the sub-account cell is opened only if the selected account
            // row has SUB_ACC_COUNT above 0. This runs after SetDispSubAccID and overrides the
            // activation it set from the sub-account table.
            if (e.Cell.Column.Key == m_dtKajiAnbun.ACC_IDColumn.ColumnName)
            {
                int iAccId = DataTableUtil.IsNull(e.Cell.Value) ? 0 : (int)e.Cell.Value;
                BlueTaxReturnDataSet.BTR_ACCOUNTRow dr =
                    (BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrSelectAcc.GetDataRowByValue(iAccId);
                if (dr != null)
                {
                    if (dr.SUB_ACC_COUNT == 0)
                    {
                        // 補助科目無い場合、補助科目入らない
                        e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.Disabled;
                    }
                    else
                    {
                        // otherwise 
                        e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.AllowEdit;
                    }
                }
                else
                {
                    // ない場合、補助科目也入らない。
                    e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.Disabled;
                }
            }

            // Keeps each ratio within 0–100, e.g. 120 becomes 100 and -5 becomes 0; the value is
            // read as Single.
            switch (e.Cell.Column.Key)
            {
                case "BUSINESS_RATIO":
                case "PRIVATE_RATIO":
                    {
                        Single fRate;
                        fRate = DataTableUtil.IsNull(e.Cell.Value) ? 0f : (Single)e.Cell.Value;
                        fRate = fRate > 100f ? 100f : fRate;
                        fRate = fRate < 0f ? 0f : fRate;
                        e.Cell.Value = fRate;
                    }
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// グリッド　編集モード終了視
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid4_AfterExitEditMode(object sender, EventArgs e)
        {
            // Runs when any cell leaves edit mode but only acts on the two ratio cells.
            UltraGridCell dataCell = this.uGrid.ActiveCell;

            if (dataCell == null
                || (!dataCell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName)
                    && !dataCell.Column.Key.Equals(m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName)))
            {
                return;
            }

            // Clamps the edited value the same way as AfterCellUpdate before the other ratio is
            // derived from it.
            Single fRate;
            fRate = DataTableUtil.IsNull(dataCell.Value) ? 0f : (Single)dataCell.Value;
            fRate = fRate > 100f ? 100f : fRate;
            fRate = fRate < 0f ? 0f : fRate;

            UltraGridRow activeRow = this.uGrid.ActiveRow;

            // Sets the other ratio to the remainder, e.g. private 70 gives business 30 and private
            // 130 gives business 0.
            if (dataCell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
            {
                activeRow.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100f - fRate;
            }
            else if (dataCell.Column.Key.Equals(m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName))
            {
                activeRow.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 100f - fRate;
            }

        }

        /// <summary>
        /// アクティブページ変更通知処理
        /// </summary>
        /// <returns></returns>
        public override bool OnNotifyBeforeTabActivated()
        {
            //画面内のグリッド含め、データが変更された時
            if (m_dtKajiAnbun.GetChanges() != null)
            {
                // Returning false keeps this page shown until the pending changes are saved with
                // the apply button.
                BtrMessageBox.WarningMessageBox("家事按分設定が変更されています。「適用」ボタンを押して保存してからページを切り替えてください。");
                //表示を切り替えない
                return false;
            }
            return true;
        }

        /// <summary>
        /// データロード処理
        /// </summary>
        private void LoadData()
        {
            // Rows of the previous table are cleared before the fetch below replaces the table
            // with a new instance.
            if (m_dtKajiAnbun != null)
            {
                m_dtKajiAnbun.Clear();
            }
            if (m_dtSelectAcc == null)
            {
                m_dtSelectAcc = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            }
            if (m_dtSubAccount == null)
            {
                m_dtSubAccount = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
            }
            m_dtSelectAcc.Clear();
            m_dtSubAccount.Clear();

            //DBアクセス
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The split table is returned as a new object; the account and sub-account tables
                // are filled in place.
                m_dtKajiAnbun = dbAccess.GetKajiAnbunDataTable();
                dbAccess.GetAccountDataTableForSetting(m_dtSelectAcc);
                dbAccess.GetSubAccountDataTableForSetting(m_dtSubAccount);

                // Set inside the delegate, so the timestamp only moves when the database step
                // actually runs.
                m_LastUpdateTime = DateTime.Now;
                return true;
            });

            ///// Valuelistにセット /////
            
            ((UltraGridColumn)this.uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.ACC_IDColumn.ColumnName]).ValueList
                = QuabeVo.BTRConst.MakeValueList(m_dtSelectAcc, m_dtSelectAcc.ACC_IDColumn.ColumnName, m_dtSelectAcc.ACC_LABELColumn.ColumnName);
            ((UltraGridColumn)this.uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName]).ValueList
                = QuabeVo.BTRConst.MakeValueList(m_dtSubAccount, m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, m_dtSubAccount.SUB_ACC_LABELColumn.ColumnName);
          
            // Both selectors take their lists from these binding sources, set up in
            // InitializeComponent.
            this.m_bsSelectAcc.DataSource = m_dtSelectAcc;
            this.m_bsSubACC.DataSource = m_dtSubAccount;

            // Limits the account selector to accounts matching this fixed status and
            // classification filter; the ACC_ID value list above still holds every account.
            this.m_bsSelectAcc.Filter = "STATUS_FLG = 2 AND ACC_DIV = 1 AND FIRST_DIV = 4 AND SECOND_DIV = 10 AND ((THIRD_DIV = 30 AND FOURTH_DIV = 20) OR (THIRD_DIV = 20 AND FOURTH_DIV = 20) OR (THIRD_DIV = 30 AND FOURTH_DIV = 10))";

            this.m_bsKajianbun.DataSource = this.m_dtKajiAnbun;

            // 勘定科目と有効補助科目数を取得する
            m_dicAccSubAccCount = new Dictionary<int, int>();
            // One entry per loaded account row, used by the account dialog filter to tell when an
            // account is full.
            foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in m_dtSelectAcc)
            {
                m_dicAccSubAccCount.Add(accRow.ACC_ID, accRow.SUB_ACC_COUNT);
            }

            // 行毎にアクティベーションを設定する
            for (int iRow = 0; iRow < this.uGrid.Rows.Count; iRow++)
            {
                // 表示用勘定科目ID設定
                SetDispAccId(this.uGrid.Rows[iRow], "ACC_ID");
                // ドロップダウンの補科科目設定、補科科目IDの設定
                SetDispSubAccID(this.uGrid.Rows[iRow], "ACC_ID", "SUB_ACC_ID");

            }
        }

        /// <summary>
        /// 表示用勘定科目ID設定
        /// </summary>
        /// <param name="gridRow"></param>
        /// <param name="columnName">勘定科目カラム名</param>
        private void SetDispAccId(UltraGridRow gridRow, string columnName)
        {
            // Null and 0 are both treated as no account.
            object oAccId = gridRow.Cells[columnName].Value;
            int accId = DataTableUtil.IsNull(oAccId) ? 0 : (int)oAccId;

            UltraGridCell cell = gridRow.Cells[columnName];

            // Grid events are off while the cell is rewritten so AfterCellUpdate is not raised
            // again; finally turns them back on even if a setter throws.
            this.uGrid.EventManager.AllEventsEnabled = false;
            try
            {
                if (accId == 0)
                {
                    // A stored 0 is shown as an empty cell rather than as an ID.
                    cell.Value = DBNull.Value;
                    cell.Activation = Activation.AllowEdit;
                }
                else
                {
                    cell.Value = accId;
                    cell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                this.uGrid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// ドロップダウンの補助科目設定、補科科目IDの設定
        /// </summary>
        /// <param name="gridRow"></param>
        /// <param name="accIdColumnName"></param>
        /// <param name="subAccIdColumnName"></param>
        private void SetDispSubAccID(UltraGridRow gridRow, string accIdColumnName, string subAccIdColumnName)
        {
            // Null IDs are read as 0, the same "none" value the dialog filters and
            // CheckSameSettings use.
            object oAccId = gridRow.Cells[accIdColumnName].Value;
            object oSubAccId = gridRow.Cells[subAccIdColumnName].Value;
            int accId = DataTableUtil.IsNull(oAccId) ? 0 : (int)oAccId;
            int subAccId = DataTableUtil.IsNull(oSubAccId) ? 0 : (int)oSubAccId;

            DataRow[] dr = this.m_dtSubAccount.Select(string.Format("ACC_ID = {0}", accId));

            this.uGrid.EventManager.AllEventsEnabled = false;
            UltraGridCell cell = gridRow.Cells[subAccIdColumnName];
            try
            {
                // The sub-account cell is locked and emptied when no account is chosen or the
                // account has no sub-account rows.
                if (dr.Length == 0
                    || accId == 0)
                {
                    cell.Activation = Activation.Disabled;
                    cell.Value = DBNull.Value;
                }
                else if (subAccId == 0)
                {
                    cell.Value = DBNull.Value;
                    cell.Activation = Activation.AllowEdit;
                }
                else
                {
                    cell.Value = subAccId;
                    cell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                this.uGrid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// データ保存(適用ボタン押下時・「はい」「いいえ」ボタン押下時に実行)
        /// </summary>
        public override bool OnSaveData(bool bApply)
        {
            #region 保存前の準備チェック(1)-
            // Nothing has been loaded, so there is nothing to save and switching may go on.
            if (this.m_dtKajiAnbun == null)
            {
                return true;
            }


            //保存前の準備
            foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow dr in m_dtKajiAnbun)
            {
                // Rows added without a period, or before insert defaults were set, get the current
                // period before the check and save.
                if (dr.RowState != DataRowState.Deleted
                    && dr.RowState != DataRowState.Detached
                    && dr.IsPERIOD_IDNull())
                {
                    dr.PERIOD_ID = CommonData.PeriodRow.ID;
                }
            }

            //データの整合性チェック
            if (!this.CheckSameSettings())
            {
                BtrMessageBox.WarningMessageBox("重複する科目/補助科目の組み合わせが存在するため、保存できません。");
                return false;
            }

            #endregion
            // Only added, changed and deleted rows are sent; with no changes control falls through
            // to base.OnSaveData.
            BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable dtUpdate = (BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable)m_dtKajiAnbun.GetChanges();
            if (dtUpdate != null)
            {
                DBResult result = new DBResult();

                //データベースに保存
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dbAccess.UpdateKajiAnbunDataTable(dtUpdate, result);
                    return true;
                });


                // On apply the values returned from the database are merged into the table and the
                // changes accepted; otherwise the local changes stay pending.
                if (bApply)
                {
                    //DBから戻った値を取り込む
                    result.ReplaceIDAndValue(this.m_dtKajiAnbun);

                    m_dtKajiAnbun.AcceptChanges();


                }
                return true;

            }





            //データ保存
            return base.OnSaveData(bApply);
        }

        /// <summary>
        /// Returns false on the first account/sub-account pair seen twice among non-deleted rows.
        /// Null IDs count as 0, so two rows for account 10 without a sub-account clash, while (10,
        /// 101) and (10, 102) pass.
        /// </summary>
        private bool CheckSameSettings()
        {
            // 家事按分の設定で、科目/補助科目が重複していないかをチェックする。
            Dictionary<int, List<int>> AccSameSettingChecker = new Dictionary<int, List<int>>();

            // 家事按分の全行から確認する。
            foreach (BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow dr in this.m_dtKajiAnbun)
            {
                if (DataRowState.Deleted != dr.RowState)
                {
                    int iAcc = dr.IsACC_IDNull() ? 0 : dr.ACC_ID;
                    int iSubAcc = dr.IsSUB_ACC_IDNull() ? 0 : dr.SUB_ACC_ID;

                    //AccSameSettingChecker内に存在しない場合追加
                    if (!AccSameSettingChecker.ContainsKey(iAcc))
                    {
                        AccSameSettingChecker.Add(iAcc, new List<int>());
                    }

                    //同じ科目/補助科目のセットがあった場合、falseを抜ける
                    if (AccSameSettingChecker[iAcc].Contains(iSubAcc))
                    {
                        return false;
                    }
                    else
                    {
                        AccSameSettingChecker[iAcc].Add(iSubAcc);
                    }
                }
            }


            return true;
        }

        /// <summary>
        /// Helpボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help page for this screen through CommonData.ShowHelp.
            CommonData.ShowHelp(this, "01.08CostAllocationMst.htm");
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container holding the binding sources and the data source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid is bound to m_bsKajianbun with a fixed add row on top, and
        /// the ratio columns take nnn.nn input. The two item selectors are hidden and point at the
        /// grid's ACC_ID and SUB_ACC_ID columns. AfterExitEditMode and AfterCellUpdate are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_KAJI_ANBUN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_RATIO");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_RATIO");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_AMOUNT");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PRIVATE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BUSINESS");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterKajiAnbunSettings));
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ItmSlctrSelectSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.m_bsSubACC = new System.Windows.Forms.BindingSource(this.components);
            this.uGrid = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsKajianbun = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(729, 25);
            // 
            // UPnlCaptionArea
            // 
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(779, 35);
            // 
            // UPnlDispFunctionArea
            // 
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox14);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox13);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(779, 518);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(721, 16);
            this.ULblFunctionName.Text = "家事按分設定";
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Controls.Add(this.ItmSlctrSelectSubAcc);
            this.ultraGroupBox14.Controls.Add(this.ItmSlctrSelectAcc);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox14.Controls.Add(this.uGrid);
            this.ultraGroupBox14.Location = new System.Drawing.Point(17, 115);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(689, 323);
            this.ultraGroupBox14.TabIndex = 5;
            this.ultraGroupBox14.Text = "家事按分設定";
            // 
            // ItmSlctrSelectSubAcc
            // 
            this.ItmSlctrSelectSubAcc.CancelRelationalInput = false;
            this.ItmSlctrSelectSubAcc.ColumnHeaderVisible = false;
            this.ItmSlctrSelectSubAcc.DataSource = this.m_bsSubACC;
            this.ItmSlctrSelectSubAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrSelectSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrSelectSubAcc.DisplayColumnsDlgCtrl = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectSubAcc.DisplayFilterRow = true;
            this.ItmSlctrSelectSubAcc.Dlg_Height = -1;
            this.ItmSlctrSelectSubAcc.Dlg_Width = -1;
            this.ItmSlctrSelectSubAcc.DoEventPublish = true;
            this.ItmSlctrSelectSubAcc.EmbedColumnName = "SUB_ACC_ID";
            this.ItmSlctrSelectSubAcc.EmbedOwnerGrid = this.uGrid;
            this.ItmSlctrSelectSubAcc.EmbedOwnerTree = null;
            this.ItmSlctrSelectSubAcc.ExpandedIconImage = null;
            this.ItmSlctrSelectSubAcc.FixedHeight = false;
            this.ItmSlctrSelectSubAcc.LabelFormat = "{0}";
            this.ItmSlctrSelectSubAcc.Location = new System.Drawing.Point(359, 125);
            this.ItmSlctrSelectSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectSubAcc.Name = "ItmSlctrSelectSubAcc";
            this.ItmSlctrSelectSubAcc.NomalIconImage = null;
            this.ItmSlctrSelectSubAcc.RelationalItemSelector = null;
            this.ItmSlctrSelectSubAcc.SelectedCode = "";
            this.ItmSlctrSelectSubAcc.SelectedIndex = -1;
            this.ItmSlctrSelectSubAcc.SelectedValue = null;
            this.ItmSlctrSelectSubAcc.SelectorTag = null;
            this.ItmSlctrSelectSubAcc.Size = new System.Drawing.Size(238, 21);
            this.ItmSlctrSelectSubAcc.TabIndex = 8;
            this.ItmSlctrSelectSubAcc.TabStop = false;
            this.ItmSlctrSelectSubAcc.UseCodeFilter = true;
            this.ItmSlctrSelectSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.ItmSlctrSelectSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrSelectSubAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectSubAcc.Visible = false;
            this.ItmSlctrSelectSubAcc.Visible_CodeBox = false;
            this.ItmSlctrSelectSubAcc.Width_CodeBox = 56;
            // 
            // m_bsSubACC
            // 
            this.m_bsSubACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            // 
            // uGrid
            // 
            this.uGrid.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGrid.DataSource = this.m_bsKajianbun;
            this.uGrid.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGrid.DisplayLayout.Appearance = appearance1;
            this.uGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 47;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance3;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 73;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.Caption = "勘定科目名";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(180, 21);
            ultraGridColumn3.TabIndex = 1;
            ultraGridColumn3.Width = 205;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance7;
            ultraGridColumn4.Header.Caption = "補助科目";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(180, 21);
            ultraGridColumn4.TabIndex = 2;
            ultraGridColumn4.Width = 198;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance9;
            ultraGridColumn5.Header.Caption = "事業割合［％］";
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskInput = "nnn.nn";
            ultraGridColumn5.PromptChar = ' ';
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn5.TabIndex = 3;
            ultraGridColumn5.Width = 109;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance11;
            ultraGridColumn6.Header.Caption = "家事割合［％］";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn6.MaskInput = "nnn.nn";
            ultraGridColumn6.PromptChar = ' ';
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn6.TabIndex = 4;
            ultraGridColumn6.Width = 101;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance12;
            ultraGridColumn7.Format = "n0";
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance13;
            ultraGridColumn7.Header.Caption = "家事金額［円］";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn7.MaxValue = 999999999999L;
            ultraGridColumn7.MinValue = -999999999999L;
            ultraGridColumn7.TabIndex = 5;
            ultraGridColumn7.Width = 98;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance14;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 107;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance15;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 121;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.uGrid.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.uGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.uGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrid.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrid.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.uGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.uGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.uGrid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrid.DisplayLayout.Override.CellAppearance = appearance22;
            this.uGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGrid.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance24.TextHAlignAsString = "Left";
            this.uGrid.DisplayLayout.Override.HeaderAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.uGrid.DisplayLayout.Override.RowAppearance = appearance25;
            this.uGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.uGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.uGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.uGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.uGrid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGrid.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGrid.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGrid.Location = new System.Drawing.Point(28, 59);
            this.uGrid.Name = "uGrid";
            this.uGrid.Size = new System.Drawing.Size(634, 251);
            this.uGrid.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGrid.TabIndex = 6;
            this.uGrid.UseAppStyling = false;
            this.uGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.AfterExitEditMode += new System.EventHandler(this.ultraGrid4_AfterExitEditMode);
            this.uGrid.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uGrid_AfterCellUpdate);
            // 
            // m_bsKajianbun
            // 
            this.m_bsKajianbun.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable);
            this.m_bsKajianbun.Sort = "";
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.CancelRelationalInput = false;
            this.ItmSlctrSelectAcc.ColumnHeaderVisible = false;
            this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrSelectAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrSelectAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectAcc.DisplayFilterRow = true;
            this.ItmSlctrSelectAcc.Dlg_Height = -1;
            this.ItmSlctrSelectAcc.Dlg_Width = -1;
            this.ItmSlctrSelectAcc.DoEventPublish = true;
            this.ItmSlctrSelectAcc.EmbedColumnName = "ACC_ID";
            this.ItmSlctrSelectAcc.EmbedOwnerGrid = this.uGrid;
            this.ItmSlctrSelectAcc.EmbedOwnerTree = null;
            this.ItmSlctrSelectAcc.ExpandedIconImage = null;
            this.ItmSlctrSelectAcc.FixedHeight = false;
            this.ItmSlctrSelectAcc.LabelFormat = "{0}";
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(74, 125);
            this.ItmSlctrSelectAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.NomalIconImage = null;
            this.ItmSlctrSelectAcc.RelationalItemSelector = null;
            this.ItmSlctrSelectAcc.SelectedCode = "";
            this.ItmSlctrSelectAcc.SelectedIndex = -1;
            this.ItmSlctrSelectAcc.SelectedValue = null;
            this.ItmSlctrSelectAcc.SelectorTag = null;
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(238, 21);
            this.ItmSlctrSelectAcc.TabIndex = 7;
            this.ItmSlctrSelectAcc.TabStop = false;
            this.ItmSlctrSelectAcc.UseCodeFilter = true;
            this.ItmSlctrSelectAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.ItmSlctrSelectAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectAcc.Visible = false;
            this.ItmSlctrSelectAcc.Visible_CodeBox = false;
            this.ItmSlctrSelectAcc.Width_CodeBox = 56;
            // 
            // m_bsSelectAcc
            // 
            this.m_bsSelectAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(646, 23);
            this.ultraLabel14.TabIndex = 1;
            this.ultraLabel14.Text = "事業割合と家事割合が合わせて100%になるように設定します。";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.AllowAdd = false;
            this.ultraDataSource1.AllowDelete = false;
            ultraDataColumn2.DataType = typeof(decimal);
            ultraDataColumn3.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.ultraDataSource1.Band.Key = "バンド 0";
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ITEM",
                        "電気代",
                        "PRIVATE",
                        new decimal(new int[] {
                                    60,
                                    0,
                                    0,
                                    0}),
                        "BUSINESS",
                        new decimal(new int[] {
                                    40,
                                    0,
                                    0,
                                    0})}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ITEM",
                        "水道料",
                        "PRIVATE",
                        new decimal(new int[] {
                                    70,
                                    0,
                                    0,
                                    0}),
                        "BUSINESS",
                        new decimal(new int[] {
                                    30,
                                    0,
                                    0,
                                    0})}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ITEM",
                        "電話代",
                        "PRIVATE",
                        new decimal(new int[] {
                                    50,
                                    0,
                                    0,
                                    0}),
                        "BUSINESS",
                        new decimal(new int[] {
                                    50,
                                    0,
                                    0,
                                    0})})});
            // 
            // ultraGroupBox13
            // 
            appearance27.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.ultraGroupBox13.Appearance = appearance27;
            this.ultraGroupBox13.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox13.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(694, 82);
            this.ultraGroupBox13.TabIndex = 2;
            this.ultraGroupBox13.Text = "家事按分とは";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(24, 50);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(639, 26);
            this.ultraLabel13.TabIndex = 4;
            this.ultraLabel13.Text = "家事按分とは、必要経費で事業用と家事用に消費した割合を設定することです。";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(24, 26);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(537, 23);
            this.ultraLabel12.TabIndex = 3;
            this.ultraLabel12.Text = "ここでは家事按分の設定を行います。";
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance28;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(742, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 13;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // MasterKajiAnbunSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(779, 553);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MasterKajiAnbunSettings";
            this.Text = "MasterKajiAnbunSettings";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
