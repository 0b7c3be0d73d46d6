/*
 * Runs a WinForms closing screen where each grid row links an account, and optionally a
 * sub-account, to a business/private split, and turns the private parts into journal rows. OnLoad
 * reads the split table, the account and sub-account lists and two trial-balance views, then binds
 * them. The grid's InitializeRow handler then fills each row's BALANCE_AMOUNT from the matching
 * view and derives PRIVATE_AMOUNT from PRIVATE_RATIO. Cell edits go through uGrid_AfterCellUpdate
 * into ChangeRatio or ChangePrivateAmount, which keep both ratios and the amount consistent while
 * grid events are suppressed. The journal button builds one journal row per valid grid row, saves
 * them in one call and raises a notification to open the slip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DataSet.UserDataSet;
using DBAccess.Util;

using QuabeVo;
using QuabeVo.Notify;
using QuabeVo.Resources;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Grid;
using CommonUICtrl.Selector;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using CommonUICtrl.Util.CommonBaseData;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using BTRResource;

namespace ClosingReport.Settings
{
    /// <summary>
    /// 家事按分計算画面クラス
    /// </summary>
    public class ClosingKajiAnbun : FunctionBaseForm
    {
        #region Constants

        /// <summary>
        /// 勘定科目残高グリッド列名
        /// </summary>
        private const string BALANCE_AMOUNT = "BALANCE_AMOUNT";

        #endregion

        #region Members

        /// <summary>
        /// 勘定科目の補助科目数
        /// </summary>
        private Dictionary<int, int> m_dicAccSubAccCount;

        /// <summary>
        /// 更新日時を保存(意味なし)
        /// </summary>
        private DateTime m_dtLastUpdate;

        /// <summary>
        /// 補助科目DataTable
        /// </summary>
        private BTR_SUB_ACCOUNTDataTable m_dtSubAccount;

        /// <summary>
        /// 選択用勘定科目DataTable
        /// </summary>
        private BTR_ACCOUNTDataTable m_dtSelectAcc;

        /// <summary>
        /// 家事按分情報
        /// </summary>
        private BTR_KAJI_ANBUNDataTable m_dtKajiAnbun;

        /// <summary>
        /// 試算表残高VIEW
        /// (勘定科目単位)
        /// </summary>
        private TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc;

        /// <summary>
        /// 試算表残高VIEW
        /// (補助科目単位)
        /// </summary>
        private TRIAL_BALANCE_YEAR_SUB_ACCDataTable m_dtBalanceSubAcc;

        #region 仕訳転送用DataTable

        /// <summary>
        /// TAXDIV選択DataTable
        /// </summary>
        private TAX_DIV_SELECTDataTable m_dtTax;

        /// <summary>
        /// スリップ情報行
        /// </summary>
        private BTR_SLIPRow m_slipRow;

        /// <summary>
        /// 勘定科目DataTable
        /// </summary>
        private BTR_ACCOUNTDataTable m_dtAcc;
        
        #endregion

        /// <summary>
        /// コンポーネントコレクション
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region UI

        /// <summary>
        /// 家事按分計算 GroupBox
        /// </summary>
        private BTRGroupBox kajianbunGroupBox1;

        /// <summary>
        /// 家事按分計算画面機能説明 Label
        /// </summary>
        private BTRLabel btrLabel1;

        /// <summary>
        /// 家事按分情報 BindingSource
        /// </summary>
        private BindingSource m_bsKajianbun;

        /// <summary>
        /// 家事按分 GroupBox
        /// </summary>
        private BTRGroupBox btrGroupBox1;


        /// <summary>
        /// 家事按分仕訳作成・転送　ボタン
        /// </summary>
        private BTRButton btrBttnUpdateJournal;

        /// <summary>
        /// 家事按分データグリッド
        /// </summary>
        private BTRGrid uGrid;

        /// <summary>
        /// 勘定科目Selector
        /// </summary>
        private EmbeddableItemSelector ItmSlctrSelectAcc;

        /// <summary>
        /// 補助科目Selector
        /// </summary>
        private EmbeddableItemSelector ItmSlctrSelectSubAcc;

        /// <summary>
        /// 勘定科目選択 リストビュー用BindingSource
        /// </summary>
        private BindingSource m_bsSelectAcc;

        /// <summary>
        /// 補助科目 リストビュー用BindingSource
        /// </summary>
        private BindingSource m_bsSubACC;

        /// <summary>
        /// 試算表残高VIEWに紐ずくBindingSource
        /// </summary>
        private BindingSource m_bsBalanceAcc = new BindingSource();

        /// <summary>
        /// 試算表残高VIEWに紐ずくBindingSource
        /// </summary>
        private BindingSource m_bsBalanceSubAcc = new BindingSource();
        
        /// <summary>
        /// ヘルプボタン
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;

        #endregion

        #endregion

        #region Methods

        #region Appearance
        
        /// <summary>
        /// 家事按分計算．ClosingKajiAnbunコンストラクタ
        /// </summary>
        public ClosingKajiAnbun()
        {
            //InitializeComponent初期化
            InitializeComponent();

            //ヘルプボタン(アイコンのセット)
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            // Hover image for the help button; the normal image is set just above.
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            // Pressed image; all three states must be set here because InitializeComponent gives
            // the button only a transparent border.
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            //アイコン変更
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            //行更新イベント
            this.uGrid.AfterRowUpdate += new RowEventHandler(this.uGrid_AfterRowUpdate);

            //行追加イベント
            this.uGrid.AfterRowInsert += new RowEventHandler(this.uGrid_AfterRowInsert);

            //セル更新後イベント
            this.uGrid.AfterCellUpdate += new CellEventHandler(this.uGrid_AfterCellUpdate);

            //行初期化イベント
            this.uGrid.InitializeRow += new InitializeRowEventHandler(this.uGrid_InitializeRow);

            //勘定科目選択イベント
            this.ItmSlctrSelectAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(this.ItmSlctrSelectAcc_OpenItemListDlgEvent);
            //補助科目選択イベント
            this.ItmSlctrSelectSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(this.ItmSlctrDebitSubAcc_OpenItemListDlgEvent);

            // 家事按分仕訳作成・転送ボタンクリックイベント
            this.btrBttnUpdateJournal.Click += new EventHandler(this.btrBttnUpdateJournal_Click);
        }

        /// <summary>
        /// 家事按分計算画面：レイアウトイベントハンドラ
        /// </summary>
        /// <param name="levent"></param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            //画面タイトル
            this.TitleStyle = TitleStyleType.Type04;
            // TitleStyle is assigned before base.OnLayout runs, so every layout pass starts with
            // Type04.
            base.OnLayout(levent);
        }

        /// <summary>
        /// 家事按分計算画面：OnLoadイベントハンドラ
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // On a reload, the previous split table is emptied before the field is replaced by a
            // freshly read table below.
            if (null != m_dtKajiAnbun)
            {
                // Clear drops all rows, including unsaved edits, from the old table.
                m_dtKajiAnbun.Clear();
            }

            // These two tables serve only as sources for the grid's display value lists. They are
            // separate from m_dtSelectAcc and m_dtSubAccount, which feed the selectors.
            BTR_ACCOUNTDataTable dtAccValueList = new BTR_ACCOUNTDataTable();
            BTR_SUB_ACCOUNTDataTable dtSubAccValueList = new BTR_SUB_ACCOUNTDataTable();

            // All reads for the screen happen in this one DBDataProcess callback. Every member
            // table must be assigned before the bindings below use them.
            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // 事業/家事按分計算情報DataTable取得
                    m_dtKajiAnbun = dbAccess.GetKajiAnbunDataTable();

                    //勘定科目DataTable取得
                    m_dtSelectAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();

                    //補助科目DataTable取得
                    m_dtSubAccount = dbAccess.GetSubAccountDataTable();

                    // 試算表残高VIEWのDataTable取得
                    m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(CommonData.IsTaxIncludeForClosing());
                    // Both balance views are read with the same tax-included flag, so
                    // account-level and sub-account-level balances agree on whether tax is
                    // included.
                    m_dtBalanceSubAcc = dbAccess.GetTrialBalanceYearSubAccDataTable(CommonData.IsTaxIncludeForClosing());

                    // Fills the caller-supplied tables in place rather than returning new ones.
                    dbAccess.GetAccountDataTableForValueListType1(dtAccValueList);
                    dbAccess.GetSubAccountDataTableForValueListType1(dtSubAccValueList);

                    // The callback always reports success. The code below assumes every table was
                    // assigned.
                    return true;
                });

            // 試算表残高VIEW用BindingSource取得
            m_bsBalanceAcc.DataSource = m_dtBalanceAcc;
            // The balance binding sources must have their data before m_bsKajianbun is bound.
            // Binding raises InitializeRow, and InitializeDispRow filters these sources to find
            // each row's balance.
            m_bsBalanceSubAcc.DataSource = m_dtBalanceSubAcc;

            //家事按分情報データグリッドの勘定科目IDカラムのValueListを設定
            uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.ACC_IDColumn.ColumnName].ValueList =
                QuabeVo.BTRConst.MakeValueList(dtAccValueList, m_dtSelectAcc.ACC_IDColumn.ColumnName, m_dtSelectAcc.ACC_LABELColumn.ColumnName);
            //家事按分情報データグリッドの補助科目IDカラムのValueListを設定
            uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].ValueList =
                QuabeVo.BTRConst.MakeValueList(dtSubAccValueList, m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, m_dtSubAccount.SUB_ACC_LABELColumn.ColumnName);

            // 選択用勘定科目DataTable取得
            m_bsSelectAcc.DataSource = m_dtSelectAcc;

            // 補助科目DataTable取得
            m_bsSubACC.DataSource = m_dtSubAccount;

            // 家事按分対象勘定フィルタ設定
            m_bsSelectAcc.Filter = "STATUS_FLG = 2 AND ACC_DIV = 1 AND FIRST_DIV = 4 AND SECOND_DIV = 10 AND ((THIRD_DIV = 30 AND FOURTH_DIV = 20) OR (THIRD_DIV = 20 AND FOURTH_DIV = 20) OR (THIRD_DIV = 30 AND FOURTH_DIV = 10))";

            //家事按分設定情報データグリッドにデータ紐づけ
            m_bsKajianbun.DataSource = m_dtKajiAnbun;

            // Maps each account to its sub-account count, for the account selector filter. ACC_ID
            // must be unique in m_dtSelectAcc, because Dictionary.Add throws on a repeated key.
            m_dicAccSubAccCount = new Dictionary<int, int>();
            // Iterates the whole table, not the filtered m_bsSelectAcc view, so accounts hidden by
            // the filter are also counted.
            foreach (BTR_ACCOUNTRow row in m_dtSelectAcc)
            {
                m_dicAccSubAccCount.Add(row.ACC_ID, row.SUB_ACC_COUNT);
            }


            // Normalizes every loaded row. An ACC_ID of 0 becomes DBNull, and the sub-account cell
            // is disabled or cleared when the account has no sub-accounts.
            for (int i = 0; i < uGrid.Rows.Count; i++)
            {
                SetDispAccId(uGrid.Rows[i], "ACC_ID");
                SetDispSubAccID(uGrid.Rows[i], "ACC_ID", "SUB_ACC_ID");
                // Update commits the values written into the row's cells back to the underlying
                // DataRow.
                uGrid.Rows[i].Update();
            }
        }

        #endregion

        #region CtrlEvents

        /// <summary>
        /// 勘定科目ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrSelectAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            // データグリッド上の科目をフィルタリングの対象から除く
            Dictionary<int, int> dicAccIdUsedCount = new Dictionary<int, int>();

            // Counts how many grid rows use each account.
            foreach (BTR_KAJI_ANBUNRow row in m_dtKajiAnbun)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                // First time an account is seen: start its count at 0 before the increment below.
                if (!dicAccIdUsedCount.ContainsKey(row.ACC_ID))
                {
                    dicAccIdUsedCount.Add(row.ACC_ID, 0);
                }

                dicAccIdUsedCount[row.ACC_ID]++;
            }

            // An account is hidden from the picker once its row count is one more than its
            // sub-account count. Example: SUB_ACC_COUNT 2 and three rows (no sub-account, sub 1,
            // sub 2) gives 2 == 3 - 1, so it is filtered out.
            foreach (KeyValuePair<int, int> pair in dicAccIdUsedCount)
            {
                // Every counted ACC_ID must be a key in m_dicAccSubAccCount, or the indexer throws
                // KeyNotFoundException.
                if (m_dicAccSubAccCount[pair.Key] == (pair.Value - 1))
                {
                    e.FilterValues.Add(pair.Key);
                }
            }

            // NotEquals means the IDs collected in FilterValues are excluded from the list.
            e.FilterColumnKey = m_dtSelectAcc.ACC_IDColumn.ColumnName;
            e.FilterOperator = FilterComparisionOperator.NotEquals;
        }

        /// <summary>
        /// 補助科目ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            // With no active row there is no account to narrow sub-accounts by, so the dialog is
            // cancelled.
            if (null == uGrid.ActiveRow)
            {
                e.bOpenCancel = true;
                return;
            }
            else if (DataTableUtil.IsNull(uGrid.ActiveRow.Cells[m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value))
            {
                // An empty account cell also cancels the dialog. Sub-accounts are only meaningful
                // under a chosen account.
                e.bOpenCancel = true;
                return;
            }

            // The null check above makes this cast reach only a present value.
            int accId = (int)uGrid.ActiveRow.Cells[m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value;

            List<object> valueList = new List<object>();

            // Starts from every sub-account belonging to the active row's account.
            BTR_SUB_ACCOUNTRow[] arrSub = (BTR_SUB_ACCOUNTRow[])m_dtSubAccount.Select(string.Format("{0} = {1}", m_dtSubAccount.ACC_IDColumn.ColumnName, accId));

            foreach (BTR_SUB_ACCOUNTRow subACC in arrSub)
            {
                // Contains keeps the list free of duplicate IDs.
                if (!valueList.Contains(subACC.SUB_ACC_ID))
                {
                    valueList.Add(subACC.SUB_ACC_ID);
                }
            }

            // Select uses current rows only, so deleted split rows do not block a sub-account.
            BTR_KAJI_ANBUNRow[] arrBtrKajiAnbun = (BTR_KAJI_ANBUNRow[])m_dtKajiAnbun.Select(string.Format("{0} = {1}", m_dtKajiAnbun.ACC_IDColumn, accId));

            foreach (BTR_KAJI_ANBUNRow kajiAnbunRow in arrBtrKajiAnbun)
            {
                // A row without a sub-account counts as 0. It is removed here and added back at
                // the end.
                int subAccId = kajiAnbunRow.IsSUB_ACC_IDNull() ? 0 : kajiAnbunRow.SUB_ACC_ID;

                // Removes each sub-account already used by any row for this account, including the
                // active row.
                if (valueList.Contains(subAccId))
                {
                    valueList.Remove(subAccId);
                }
            }

            e.FilterColumnKey = m_dtSubAccount.SUB_ACC_IDColumn.ColumnName;
            // Equals means only the IDs in FilterValues stay visible: the unused sub-accounts,
            // plus the two added below.
            e.FilterOperator = FilterComparisionOperator.Equals;
            e.FilterValues.AddRange(valueList);
            int currentSubAccId = DataTableUtil.IsNull(uGrid.ActiveRow.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value) ? 0 : (int)uGrid.ActiveRow.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value;
            // The active row's own sub-account is added back, so its current choice stays
            // selectable. When empty it adds 0.
            e.FilterValues.Add(currentSubAccId);
            // 0 is always offered, so a row can be set to no sub-account even when another row
            // already uses none.
            e.FilterValues.Add(0);
        }
        #endregion

        #region UIs

        /// <summary>
        /// 家事按分計算画面：データグリッドAfterCellUpdateイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //データグリッドが対象外のor削除されている行は何もしない
            if (null == e.Cell.Row || e.Cell.Row.IsDeleted || e.Cell.Row.IsFilterRow || e.Cell.Row.IsAddRow)
            {
                // Deleted rows, filter rows and the template add-row are skipped, because their
                // cells are not split data.
                return;
            }

            //「勘定科目」列
            SetDispAccId(e.Cell.Row, "ACC_ID");

            //「補助科目」列
            SetDispSubAccID(e.Cell.Row, "ACC_ID", "SUB_ACC_ID");

            // 「勘定科目」列が更新されたら
            if (e.Cell.Column.Key == m_dtKajiAnbun.ACC_IDColumn.ColumnName)
            {
                // 補助科目選択boxの制御
                int accId = DataTableUtil.IsNull(e.Cell.Value) ? 0 : (int)e.Cell.Value;


                // 取得したAccIdを使用して、勘定科目dt取得
                BTR_ACCOUNTRow accountRow = (BTR_ACCOUNTRow)this.ItmSlctrSelectAcc.GetDataRowByValue(accId);

                // GetDataRowByValue finds no row when the cell was cleared (accId 0). That case
                // falls to the else branch and disables the sub-account cell.
                if (null != accountRow)
                {
                    // An account with no sub-accounts cannot take one, so the cell is locked.
                    if (accountRow.SUB_ACC_COUNT == 0)
                    {
                        // The value itself is cleared by SetDispSubAccID, which ran above.
                        e.Cell.Row.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.Disabled;
                    }
                    else
                    {
                        // Accounts with sub-accounts re-enable the cell, which a previous account
                        // may have disabled.
                        e.Cell.Row.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.AllowEdit;
                    }
                }
                else
                {
                    // An unknown or empty account leaves nothing to choose from.
                    e.Cell.Row.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Activation.Disabled;
                }
            }

            //家事按金額列
            UltraGridCell cell = e.Cell;

            // 行更新イベントを一時的に抑制
            this.uGrid.EventManager.AllEventsEnabled = false;

            // Grid events are off during this dispatch, so the cells ChangeRatio and
            // ChangePrivateAmount write do not re-enter this handler. SetDispAccId and
            // SetDispSubAccID re-enabled events above, which is why they are turned off again just
            // before.
            if (cell.Column.Key.Equals(m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName) || cell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
            {
                // Either ratio edit recomputes the other ratio and the private amount.
                ChangeRatio(cell);
            }
            else if (cell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName))
            {
                // An edited private amount recomputes both ratios. Edits to other columns, such as
                // ACC_ID, reach neither method.
                ChangePrivateAmount(cell);
            }

            // 行更新イベントを再開（再度有効に）
            this.uGrid.EventManager.AllEventsEnabled = true;
        }

        /// <summary>
        /// 家事按分計算画面：AfterExitEditModeイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterExitEditMode(object sender, System.EventArgs e)
        {
            // Uses ActiveCell rather than an event argument, so it acts on whichever cell is
            // active when edit mode ends.
            UltraGridCell pCell = uGrid.ActiveCell;

            // Same dispatch as uGrid_AfterCellUpdate, but events are not suppressed here.
            if (pCell.Column.Key.Equals(m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName) || pCell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
            {
                ChangeRatio(pCell);

            }
            else if (pCell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName))
            {
                ChangePrivateAmount(pCell);
            }


        }

        /// <summary>
        /// 家事按分計算画面：AfterRowUpdateイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // The grid row's ListObject is the DataRowView supplied by m_bsKajianbun. Its Row is
            // the typed split row.
            BTR_KAJI_ANBUNRow kajiAnbunRow = (BTR_KAJI_ANBUNRow)((DataRowView)e.Row.ListObject).Row;
            if (!kajiAnbunRow.IsACC_IDNull() && !kajiAnbunRow.IsPRIVATE_RATIONull() && !kajiAnbunRow.IsBUSINESS_RATIONull())
            {
            }
        }

        /// <summary>
        /// 家事按分計算画面：データグリッドInitializeRowイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row the grid initializes, such as when m_dtKajiAnbun is bound in
            // OnLoad. It passes the grid row straight through.
            InitializeDispRow(e.Row);
        }

        /// <summary>
        /// 家事按分計算画面：AfterRowInsert
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGrid_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Rows can be inserted before OnLoad has read the table. In that case there is no data
            // to derive defaults from.
            if (null == m_dtKajiAnbun)
            {
                return;
            }

            // 家事按分情報ID取得
            DataRow[] arrRow = m_dtKajiAnbun.Select(
                string.Format(
                "{0} = MIN({0})",
                m_dtKajiAnbun.IDColumn.ColumnName));

            // -1 is the ID for the first row when the table has no current rows.
            int idMin = -1;

            if (0 < arrRow.Length)
            {
                // New IDs go one below the current minimum. Example: with IDs 4, -1 and -2 the
                // minimum is -2, so the new row gets -3.
                idMin = ((int)arrRow[0][m_dtKajiAnbun.IDColumn.ColumnName]) - 1;
            }

            // Fills the hidden key columns: the temporary ID, the current period and the editing
            // user.
            e.Row.Cells[m_dtKajiAnbun.IDColumn.ColumnName].Value = idMin;
            e.Row.Cells[m_dtKajiAnbun.PERIOD_IDColumn.ColumnName].Value = CommonData.PeriodRow.ID;
            e.Row.Cells[m_dtKajiAnbun.UPDATE_USER_IDColumn.ColumnName].Value = CommonData.UserId;
            // Stamped with the local clock at insert time.
            e.Row.Cells[m_dtKajiAnbun.UPDATE_DATE_TIMEColumn.ColumnName].Value = DateTime.Now;

            // 初期値入力中は編集不可にする
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.Disabled;
            // Both ratio cells are locked while the defaults below are written.
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.Disabled;

            // 新規作成時に初期値を入力
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 50;
            // Defaults to an even split. PRIVATE_AMOUNT is not computed here.
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 50;

            // 初期値入力後、制御を元に戻す
            e.Row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;
            // Both ratio cells become editable again after the defaults are in place.
            e.Row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;

        }

        /// <summary>
        /// 家事按分計算画面：家事按分仕訳作成・転送ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBttnUpdateJournal_Click(object sender, EventArgs e)
        {
            // 家事按分情報の件数が0なら何もしない
            if (0 == uGrid.Rows.Count)
            {
                // Counts grid rows, not valid rows. A grid whose rows all lack an account or
                // amount still reaches the question and then the failure message.
                return;
            }

            // 家事按分情報の件数が1以上なら確認メッセージ
            DialogResult res = BtrMessageBox.QuestionMessageBox("仕訳データを登録しますか？");
            // Only an explicit No cancels. Any other result goes on to write.
            if (DialogResult.No == res)
            {
                return;
            }

            // A null result means no row had both an account and a private amount, or a journal row
            // could not be built.
            BTR_JOURNALDataTable dtRegJnl = WriteToJournal();

            // A non-null table means the rows were built and handed to the save call. The save
            // callback's own outcome is not inspected here.
            if (null != dtRegJnl)
            {
                BtrMessageBox.OKMessageBox("仕訳の作成・転送が完了しました。");
                if ((null != dtRegJnl) && (0 < dtRegJnl.Count))
                {
                    // After registration, the first row's SERIAL_ID identifies the slip to open.
                    OpenDrillDownJnlSlip(dtRegJnl[0].SERIAL_ID);
                }
            }
            else
            {
                // Shown both when no row was valid and when building a row threw.
                BtrMessageBox.ErrorMessageBox("仕訳の作成・転送が失敗しました。");
            }
        }

        /// <summary>
        /// 伝票単位を開く処理
        /// </summary>
        /// <param name="serialId">シリアルID</param>
        public void OpenDrillDownJnlSlip(int serialId)
        {
            // The slip is not opened by this form. A notification carrying the command and serial
            // ID is raised through FireNotify for a listener to act on.
            NotifyEventArgs e = new NotifyEventArgs(this, "TRANSFER_SLIP", NotifyId.OpenSlipCmd, serialId);
            this.FireNotify(this, e);
        }


        /// <summary>
        /// 科目の表示情報設定
        /// </summary>
        /// <param name="gridRow">グリッドの行</param>
        /// <param name="columnName">科目ID列名</param>
        private void SetDispAccId(UltraGridRow gridRow, string columnName)
        {
            object val = gridRow.Cells[columnName].Value;
            // Null and 0 both map to 0, meaning no account.
            int accId = DataTableUtil.IsNull(val) ? 0 : (int)val;

            UltraGridCell cell = gridRow.Cells[columnName];

            // 行更新イベントを一時的に抑制
            this.uGrid.EventManager.AllEventsEnabled = false;
            // try/finally guarantees events are re-enabled even if a cell write throws.
            try
            {
                // A stored 0 is rewritten as DBNull, so an unset account shows as empty instead of
                // an ID that matches nothing.
                if (accId == 0)
                {
                    cell.Value = System.DBNull.Value;
                    cell.Activation = Activation.AllowEdit;
                }
                else
                {
                    // A non-zero ID is written back unchanged. The cell stays editable in both
                    // branches.
                    cell.Value = accId;

                    cell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                // 行更新イベントを再開（再度有効に）
                this.uGrid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 枝番科目表示情報設定
        /// </summary>
        /// <param name="gridRow">グリッドの行</param>
        /// <param name="accIdColumnName">科目ID列名</param>
        /// <param name="subAccIdColumnName">補助科目ID列名</param>
        private void SetDispSubAccID(UltraGridRow gridRow, string accIdColumnName, string subAccIdColumnName)
        {
            object val = gridRow.Cells[accIdColumnName].Value;
            object val2 = gridRow.Cells[subAccIdColumnName].Value;

            // Nulls are read as 0 so the checks below need only integer comparisons.
            int accId = DataTableUtil.IsNull(val) ? 0 : (int)val;
            int subAccId = DataTableUtil.IsNull(val2) ? 0 : (int)val2;

            //補助科目小テーブルの取得
            DataRow[] arrSub = m_dtSubAccount.Select(string.Format("ACC_ID = {0}", accId));

            // 行更新イベントを一時的に抑制
            this.uGrid.EventManager.AllEventsEnabled = false;
            // The cell lookup happens after events are disabled but before the try. If it threw,
            // events would stay off.
            UltraGridCell cell = gridRow.Cells[subAccIdColumnName];
            try
            {
                //補助科目が存在しない
                //勘定科目がnull
                //勘定科目が0
                if (arrSub.Length == 0 || accId == 0)
                {
                    cell.Activation = Activation.Disabled;
                    cell.Value = System.DBNull.Value;
                    // Returning inside try still runs the finally block, so events are restored.
                    return;
                }

                //補助科目0
                if (subAccId == 0)
                {
                    // A sub-account of 0 is shown as empty rather than as an unmatched ID.
                    cell.Value = System.DBNull.Value;
                }
                else
                {
                    cell.Value = subAccId;
                }
                // Reached only when the account has sub-accounts, so the cell is always editable
                // here.
                cell.Activation = Activation.AllowEdit;
            }
            finally
            {
                // 行更新イベントを再開（再度有効に）
                this.uGrid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// アクティブセルの按分割合によって、家事金額を算出します。
        /// </summary>
        /// <param name="activeCell"></param>
        private void ChangeRatio(UltraGridCell activeCell)
        {
            //按分割合
            float ratio = DataTableUtil.IsNull(activeCell.Value) ? 0 : (float)activeCell.Value;

            // Clamps to 0..100. Example: 130 becomes 100, so the other ratio becomes 0. The
            // clamped value is not written back to the edited cell.
            ratio = ratio > 100 ? 100 : ratio;
            ratio = ratio < 0 ? 0 : ratio;

            // Writes go to the active row. The handlers pass a cell from that row.
            UltraGridRow row = uGrid.ActiveRow;

            //事業と家事の割合算出
            if (activeCell.Column.Key.Equals(m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
            {
                // Editing the private ratio sets the business ratio to its complement, e.g.
                // private 30 gives business 70.
                row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100 - ratio;
            }
            else if (activeCell.Column.Key.Equals(m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName))
            {
                // And the reverse when the business ratio is edited.
                row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 100 - ratio;
            }

            // With no balance there is nothing to split, so the private amount is set to 0.
            if (DataTableUtil.IsNull(row.Cells[BALANCE_AMOUNT].Value))
            {
                row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = 0;
                return;
            }

            //家事部分の算出:試算表残高VIEWから任意の項目を取得
            try
            {
                double privBal;
                double bal = (double)row.Cells[BALANCE_AMOUNT].Value;
                // Reads the private ratio cell, which is either the edited cell or the complement
                // just written. This keeps the formula the same for both edit directions.
                double rato = (float)row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value;

                // Example: balance 120,000 at private 30 gives 120,000 × 30 / 100 = 36,000.
                privBal = bal * rato / 100;

                // Stored as float, narrowing the double result.
                row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = (float)privBal;

            }
            catch (Exception ex)
            {
                // A failed cast leaves PRIVATE_AMOUNT unchanged. The exception is not reported.
                string st = ex.StackTrace;
            }

        }

        /// <summary>
        /// アクティブセルの家事金額によって、按分割合を算出します。
        /// </summary>
        /// <param name="activeCell"></param>
        private void ChangePrivateAmount(UltraGridCell activeCell)
        {
            UltraGridRow uRow = uGrid.ActiveRow;

            double balanceAmount = 0;

            // Clearing the amount leaves the ratios as they are.
            if (DataTableUtil.IsNull(activeCell.Value))
            {
                uRow.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                return;
            }
            else
            {
                // Only the balance is read before the zero check. The amount is read below.
                balanceAmount = (double)uRow.Cells[BALANCE_AMOUNT].Value;
            }

            // With a zero balance no ratio can be derived, so the amount is forced to 0.
            if (0 == balanceAmount)
            {
                uRow.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = 0;

                return;
            }

            double ratioVar;        // 家事割合（計算値保存用）

            // 家事金額が負数の場合、家事金額はゼロとする
            double amount = (double)activeCell.Value;

            // Negative input is treated as 0 for the ratio calculation. The cell's own value is
            // not rewritten in that case.
            if (amount < 0)
            {
                amount = 0;
            }

            // 家事金額がゼロの場合、家事割合はゼロとする
            if (amount == 0)
            {
                // A zero private amount means a fully business split: 0 and 100.
                uRow.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 0;
                uRow.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100;
                return;
            }
            else if (amount >= balanceAmount)
            {
                // An amount at or above the balance is capped at the balance. Example: 150,000
                // against 120,000 becomes 120,000 with ratios 100 and 0.
                uRow.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = balanceAmount;
                uRow.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 100;
                uRow.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 0;
                return;
            }

            // 家事割合算出
            ratioVar = ((double)amount * 100) / balanceAmount;

            //家事割合・事業割合
            uRow.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = ratioVar;
            // Example: 30,000 of 120,000 gives a private ratio of 25 and a business ratio of 75.
            uRow.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100 - ratioVar;
        }

        /// <summary>
        /// 行表示状態設定
        /// </summary>
        /// <param name="row">グリッドの行</param>
        private void InitializeDispRow(UltraGridRow row)
        {
            int accId;
            int subAccId = 0;

            // A null row falls back to the active row. If neither exists, the method does nothing.
            if (null == row && null != uGrid.ActiveRow)
            {
                row = uGrid.ActiveRow;
            }
            if (null == row)
            {
                return;
            }



            // Rows without an account skip the balance lookup and keep their current
            // BALANCE_AMOUNT and PRIVATE_AMOUNT.
            if (!DataTableUtil.IsNull(row.Cells["ACC_ID"].Value))
            {
                accId = (int)row.Cells["ACC_ID"].Value;

                if (!DataTableUtil.IsNull(row.Cells["SUB_ACC_ID"].Value))
                {
                    subAccId = (int)row.Cells["SUB_ACC_ID"].Value;
                }

                string fieldName;
                BindingSource bs;
                //枝番科目表示
                if (subAccId != 0)
                {
                    //枝番科目の残高VIEWのデータを取得
                    m_bsBalanceSubAcc.Filter = m_dtBalanceSubAcc.ACC_IDColumn.ColumnName + " = " + accId + " AND " + m_dtBalanceSubAcc.SUB_ACC_IDColumn.ColumnName + " = " + subAccId;
                    // The sub-account view is used only when the row names a sub-account.
                    fieldName = m_dtBalanceSubAcc.BALANCEColumn.ColumnName;
                    bs = m_bsBalanceSubAcc;
                }
                else
                {
                    //科目の残高VIEWのデータを取得
                    m_bsBalanceAcc.Filter = m_dtBalanceAcc.ACC_IDColumn.ColumnName + " = " + accId;
                    // Without a sub-account, the account-level total is used. Both filters are
                    // shared state and are re-set for every row initialized.
                    fieldName = m_dtBalanceAcc.BALANCEColumn.ColumnName;
                    bs = m_bsBalanceAcc;
                }

                // 行更新イベントを一時的に抑制
                this.uGrid.EventManager.AllEventsEnabled = false;
                // A balance is taken only when exactly one view row matches. With zero or several
                // matches, the cells are left untouched.
                if (bs.Count == 1)
                {
                    // 残高取得
                    DataRowView drv = (DataRowView)bs.List[0];
                    DataRow baseRow = drv.Row;
                    // Stays 0 when the view's balance field is null.
                    double dblBal = 0;

                    if (!DataTableUtil.IsNull(baseRow[fieldName]))
                    {
                        try
                        {
                            dblBal = (double)(baseRow[fieldName]);
                            // Writes the balance shown in the disabled total column that the ratio
                            // methods read.
                            row.Cells[BALANCE_AMOUNT].Value = dblBal;

                        }
                        catch (Exception ex)
                        {
                            // A failed cast leaves BALANCE_AMOUNT as it was and dblBal as 0.
                            String str = ex.StackTrace;
                        }
                    }

                    // テーブルにもとづいて按分割合・家事金額をセット
                    if (!DataTableUtil.IsNull(row.Cells[BALANCE_AMOUNT].Value))
                    {
                        //家事金額
                        if (!DataTableUtil.IsNull(row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value))
                        {
                            // Uses dblBal, the value just read, with the stored private ratio.
                            // Example: 80,000 at 25 gives 20,000.
                            double privateAmount = dblBal * (float)row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value / 100;
                            row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = privateAmount;
                        }
                        else
                        {
                            // Without a private ratio there is no amount to derive.
                            row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                        }
                    }
                    else
                    {
                        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                    }
                }

                // 行更新イベントを再開（再度有効に）
                this.uGrid.EventManager.AllEventsEnabled = true;
            }
        }
        #endregion

        /// <summary>
        /// 行の有効性の確認
        /// </summary>
        /// <param name="gridRow">グリッドの行</param>
        /// <returns>行の有効性</returns>
        private bool IsValidGridRow(UltraGridRow gridRow)
        {
            // A row needs an account to become a credit line.
            if (DataTableUtil.IsNull(gridRow.Cells[m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value))
            {
                return false;
            }

            // It also needs a private amount, which becomes the line's amount. The ratios are not
            // checked.
            if (DataTableUtil.IsNull(gridRow.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value))
            {
                return false;
            }

            // Rows passing both checks are the only ones WriteToJournal turns into journal lines.
            return true;
        }

        #region WirteToJournal
        /// <summary>
        /// 仕訳に書き込む
        /// </summary>
        private BTR_JOURNALDataTable WriteToJournal()
        {
            // 有効な行のみ残す
            List<UltraGridRow> validRowList = new List<UltraGridRow>();

            // Checks every grid row in display order. That order becomes the order of the lines in
            // the slip.
            foreach (UltraGridRow row in uGrid.Rows)
            {
                // 有効な行のみ加える
                if (IsValidGridRow(row) == true) { validRowList.Add(row); }
            }

            // 有効な行が無ければ登録しない
            if (validRowList.Count <= 0) { return null; }

            // An empty journal table of the same schema. Each built row is imported into it.
            BTR_JOURNALDataTable dtRegJnl = new BTR_JOURNALDataTable();

            // サーバからデータを取得
            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // The account, tax and slip data are reread on every click, so GetTaxDivRow
                    // and GetAccFromAccId see current values.
                    m_dtAcc = dbAccess.GetAccountDataTable();
                    // Both flags are true only when the sales-tax settings hold 1 in the matching
                    // field.
                    m_dtTax = dbAccess.GetTaxDataTableForJnlEdit(
                       CommonData.SalesTaxRow.SALES_TAX_METHOD == 1
                     , CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1);

                    // The slip row supplies the base slip number and is passed to the save call.
                    m_slipRow = dbAccess.GetSlipDataRow();

                    return true;
                });


            // Every line carries the same generation name.
            string jnlMemo = JournalGeneOrign_S.Anbun;
            // 1-based position within the slip, passed as OrderNo.
            int idx = 1;   // 連番

            // Each valid row yields one line: its account and sub-account on the credit side, a
            // fixed account ID on the debit side, and its private amount.
            foreach (UltraGridRow row in validRowList)
            {
                int accId = 0;
                int subAccId = 0;
                // The amount is a double. The cast below requires PRIVATE_AMOUNT to be stored as
                // double.
                double dblAmt = 0;

                // A row that cannot be built ends the whole batch with null before anything is
                // written, so the click handler reports the failure.
                try
                {
                    // 勘定科目IDを取得
                    accId = (int)row.Cells[m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value;
                    // 補助科目IDを取得
                    if (!DataTableUtil.IsNull(row.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value))
                    {
                        subAccId = (int)row.Cells[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value;
                    }
                    // 金額を取得
                    dblAmt = (double)row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value;

                    // totalNum is the valid-row count, so each line records the same total. The
                    // date is the period end date.
                    BTR_JOURNALRow jnlRow = GetJournalRowForRegister(validRowList.Count, true, jnlMemo, idx, accId, subAccId, 1400001, dblAmt, CommonData.PeriodRow.END_DATE);
                    // ImportRow copies the row into dtRegJnl.
                    dtRegJnl.ImportRow(jnlRow);

                    // idx advances only after a row was imported.
                    idx++;
                }
                catch (Exception ex)
                {
                    // The stack trace is read into a local and then discarded.
                    string st = ex.StackTrace;
                    return null;
                }
            }

            // One save call sends every built line together with the slip row.
            CommonData.DBDataProcess(
              delegate(DBDataAccess dbAccess)
              {
                  DBResult result = new DBResult();
                  dbAccess.UpdateBtrJournalDataTable(dtRegJnl, m_slipRow, result, true);
                  // The result replaces values in dtRegJnl, such as IDs, after the save. The
                  // caller reads SERIAL_ID from the first row.
                  result.ReplaceIDAndValue(dtRegJnl);

                  // The callback reports success regardless of what the result holds.
                  return true;
              });

            // Non-null whenever at least one line was built, which the click handler treats as
            // success.
            return dtRegJnl;
        }

        /// <summary>
        ///  仕訳行を作成
        /// </summary>
        /// <param name="totalNum">仕訳数</param>
        /// <param name="IsClosingJnl">決算整理仕訳かどうか</param>
        /// <param name="GenerationName">生成元名</param>
        /// <param name="OrderNo">伝票内順序</param>
        /// <param name="CrAccId">貸方勘定科目ID</param>
        /// <param name="CrSubAccId">貸方補助科目ID</param>
        /// <param name="DrAccId">借方勘定科目ID</param>
        /// <param name="dblAmt">金額</param>
        /// <param name="dtJnl">仕訳日付</param>
        /// <returns></returns>
        private BTR_JOURNALRow GetJournalRowForRegister(int totalNum, bool IsClosingJnl, string GenerationName, int OrderNo, int CrAccId, int CrSubAccId, int DrAccId, double dblAmt, DateTime dtJnl)
        {
            // Starts from the journal grid's default new row, so any field not set below keeps
            // that default.
            BTR_JOURNALRow newRow = CommonUICtrl.Grid.JournalGrid.GetAddNewRow();

            // 連番付加
            newRow.ID -= OrderNo;

            // 仕訳日付
            newRow.JOURNAL_DATE = dtJnl;

            // 摘要
            newRow.SUMMARY = "";

            // 借方勘定科目
            newRow.DEBIT_ACC_ID = newRow.DEBIT_CON_ACC_ID = DrAccId;
            // 借方補助科目
            newRow.DEBIT_SUB_ACC_ID = newRow.DEBIT_CON_SUB_ACC_ID = 0;

            // 貸方勘定科目          
            newRow.CREDIT_ACC_ID = newRow.CREDIT_CON_ACC_ID = CrAccId;
            // 貸方補助科目
            newRow.CREDIT_SUB_ACC_ID = newRow.CREDIT_CON_SUB_ACC_ID = CrSubAccId;

            // 仕訳数（科目数）
            newRow.NUM_OF_JOURNAL = totalNum;
            // 仕訳数（科目順）
            newRow.ORDER_IN_SLIP = OrderNo;

            // TaxCalcDivの計算
            byte drIncludeTax;
            byte drTaxCalcDiv;
            byte drTaxRateDiv;

            // The debit account ID is what gets passed as the account to look up, despite the
            // local's name.
            int drTaxDiv = DrAccId;      // 借方勘定科目
            int drSubAccId = 0;
            // Reads the debit account's tax-included flag, calculation method and rate division
            // from m_dtAcc.
            CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, null, drTaxDiv, drSubAccId, out drIncludeTax, out drTaxCalcDiv, out drTaxRateDiv);
            // 税計算方法を取得
            SALESTAXRow salseTax = CommonData.SalesTaxRow;
            // taxdivselectは税区分と税業種区分を代入
            TAX_DIV_SELECTRow taxDivSelectDr = GetTaxDivRow(newRow.DEBIT_ACC_ID);

            // When no tax division row matches the debit account, the debit tax fields keep the
            // defaults from GetAddNewRow.
            if (null != taxDivSelectDr)
            {
                // 借方税情報
                newRow.DEBIT_TAX_DIV = newRow.DEBIT_CON_TAX_DIV = taxDivSelectDr.TAX_DIV;                  // 税区分
                newRow.DEBIT_TAX_BIZ_DIV = newRow.DEBIT_CON_TAX_BIZ_DIV = taxDivSelectDr.TAX_BIZ_DIV;       // 税業種区分
                newRow.DEBIT_TAX_RATE_DIV = newRow.DEBIT_CON_TAX_RATE_DIV = taxDivSelectDr.TAX_RATE_DIV;    // 税率区分
                // The calculation method comes from the account lookup above, not from the tax
                // division row.
                newRow.DEBIT_TAX_CALC_DIV = newRow.DEBIT_CON_TAX_CALC_DIV = drTaxCalcDiv;                   // 計算方式                
            }

            object drAmt;
            object drTax;

            // Splits dblAmt into amount and tax for the debit side, using that side's tax
            // settings.
            CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(
                drIncludeTax, drTaxRateDiv, dblAmt, 0d
                , newRow.DEBIT_TAX_RATE_DIV, newRow.DEBIT_TAX_BIZ_DIV, newRow.DEBIT_TAX_CALC_DIV
                , out drAmt, out drTax);

            int crAccId = CrAccId;
            int crSubAccId = 0;
            byte crIncludeTax;
            byte crTaxCalcDiv;   // 未使用
            byte crTaxRateDiv;
            // Looks up the credit account's tax-included flag and rate division. Its calculation
            // method output goes unused.
            CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, null, crAccId, crSubAccId, out crIncludeTax, out crTaxCalcDiv, out crTaxRateDiv);

            // 貸方データ
            newRow.CREDIT_TAX_DIV = newRow.CREDIT_CON_TAX_DIV
                = 0;                      // 税区分

            // The credit side always gets fixed tax values rather than values taken from the
            // credit account's tax division.
            newRow.CREDIT_TAX_BIZ_DIV = newRow.CREDIT_CON_TAX_BIZ_DIV
                = 0;   // 税業種区分

            newRow.CREDIT_TAX_RATE_DIV = newRow.CREDIT_CON_TAX_RATE_DIV
                = 1;   // 税率区分

            newRow.CREDIT_TAX_CALC_DIV = newRow.CREDIT_CON_TAX_CALC_DIV
                = 0;  // 計算方式

            object crAmt;
            object crTax;
            // The same amount is split for the credit side with the fixed tax values, so the two
            // sides can differ in tax.
            CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(
             crIncludeTax, crTaxRateDiv, dblAmt, 0d
                , newRow.CREDIT_TAX_RATE_DIV, newRow.CREDIT_TAX_BIZ_DIV, newRow.CREDIT_TAX_CALC_DIV
                , out crAmt, out crTax);

            // The out values are objects and are cast to double. Each side takes its own computed
            // amount and tax.
            newRow.DEBIT_AMOUNT = (double)drAmt;
            newRow.DEBIT_TAX_AMOUNT = (double)drTax;
            newRow.CREDIT_AMOUNT = (double)crAmt;
            newRow.CREDIT_TAX_AMOUNT = (double)crTax;

            // 決算整理仕訳
            newRow.CLOSING_DIV = IsClosingJnl ? (byte)1 : (byte)0;

            // スリップNoを設定
            newRow.SLIP_NO = m_slipRow.SLIP_NO + 1;

            newRow.JOURNAL_TYPE = 4;
            // The memo passed in from WriteToJournal becomes the row's generation name.
            newRow.GENERATION_NAME = GenerationName;
            return newRow;
        }
        #endregion

        #region WriteJournalGetData

        /// <summary>
        /// 対応する税DivRowを返す
        /// </summary>
        /// <misc>
        /// 税計算の区分の設定で「非課税売上」「非課税仕入」が無くなったが，
        /// 決算整理などではまだ使用されているため，こちらで仕訳転送を行う際に，
        /// 事前に「非課税売上」「非課税仕入」の区分を設定する必要がある．
        /// さもないと，転送された仕訳の符号が通常の区分になってしまい，金額計算がおかしくなる．
        /// </misc>
        /// <param name="accID"></param>
        /// <returns></returns>
        private TAX_DIV_SELECTRow GetTaxDivRow(int accID)
        {
            // ACCOUNTRowを取得
            BTR_ACCOUNTRow accRow = GetAccFromAccId(accID);

            // accIDよりRowが取得できなかったら追加できない．
            if (null == accRow)
            {
                // An account missing from m_dtAcc gives no tax division, and the debit tax fields
                // stay at their defaults.
                return null;
            }

            // m_dtTaxから税区分が一致する行を抽出
            TAX_DIV_SELECTRow[] taxRows = (TAX_DIV_SELECTRow[])m_dtTax.Select(string.Format("{0} = {1}",
                                                                    m_dtTax.TAX_DIVColumn.ColumnName
                                                                    , accRow.TAX_DIV));

            // With several rows for the same tax division, the one matching the configured tax
            // business division is chosen.
            if (1 < taxRows.Length)
            {
                foreach (TAX_DIV_SELECTRow row in taxRows)
                {
                    if (row.TAX_BIZ_DIV == CommonData.SalesTaxRow.TAX_BIZ_DIV)
                    {
                        // The first match wins. If none match, the loop ends and null is returned.
                        return row;
                    }
                }
            }
            else if (1 == taxRows.Length)
            {
                // A single match is returned without checking its business division.
                return taxRows[0];
            }

            // Reached with zero matches, or with several and none matching the business division.
            return null;
        }


        /// <summary>
        /// 勘定科目コードの勘定科目行を取得する
        /// </summary>
        /// <param name="accId"></param>
        /// <returns></returns>
        private BTR_ACCOUNTRow GetAccFromAccId(int accId)
        {
            // Depends on m_dtAcc, which WriteToJournal loads, so this works only after that load.
            BTR_ACCOUNTRow[] row = (BTR_ACCOUNTRow[])m_dtAcc.Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accId));
            if (0 < row.Length)
            {
                // The first match is returned. IDs are expected to be unique.
                return row[0];
            }

            return null;
        }

        /// <summary>
        /// 補助科目コードの補助科目行を取得する
        /// </summary>
        /// <param name="subAccId"></param>
        /// <returns></returns>
        private BTR_SUB_ACCOUNTRow GetSubAccFromSubAccId(int subAccId)
        {
            // Searches m_dtSubAccount, the table loaded in OnLoad.
            BTR_SUB_ACCOUNTRow[] row = (BTR_SUB_ACCOUNTRow[])m_dtSubAccount.Select(string.Format("{0} = {1}", m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, subAccId));
            if (0 < row.Length)
            {
                return row[0];
            }

            return null;
        }

        #endregion

        #region 附属機能

        /// <summary>
        /// ボタンイベント：ヘルプボタン(作成年次決算書解説)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Passes this form to the shared help routine.
            CommonData.ShowHelp(this);
        }

        /// <summary>
        /// 使用されているリソースに、後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the three binding sources created with
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the rest of the form.
            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_KAJI_ANBUN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_RATIO");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_RATIO");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_AMOUNT");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(BALANCE_AMOUNT, 0);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosingKajiAnbun));
            this.kajianbunGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.m_bsKajianbun = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.ItmSlctrSelectSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.m_bsSubACC = new System.Windows.Forms.BindingSource(this.components);
            this.uGrid = new CommonUICtrl.BTRControls.BTRGrid();
            this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrBttnUpdateJournal = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kajianbunGroupBox1)).BeginInit();
            this.kajianbunGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(776, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(827, 35);
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBox1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.kajianbunGroupBox1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBttnUpdateJournal);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(827, 522);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(768, 16);
            this.ULblFunctionName.Text = "家事按分仕訳転送";
            // 
            // kajianbunGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.kajianbunGroupBox1.Appearance = appearance1;
            this.kajianbunGroupBox1.Controls.Add(this.btrLabel1);
            this.kajianbunGroupBox1.Location = new System.Drawing.Point(12, 19);
            this.kajianbunGroupBox1.Name = "kajianbunGroupBox1";
            this.kajianbunGroupBox1.Size = new System.Drawing.Size(754, 58);
            this.kajianbunGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.kajianbunGroupBox1.TabIndex = 0;
            this.kajianbunGroupBox1.Text = "家事按分計算・仕訳転送";
            // 
            // btrLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance2;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(11, 19);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(397, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Dotted;
            this.btrLabel1.TabIndex = 0;
            this.btrLabel1.Text = "家事按分額を調整して、家事振替仕訳を作成します。";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsKajianbun
            // 
            this.m_bsKajianbun.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable);
            this.m_bsKajianbun.Sort = "ID ASC";
            // 
            // btrGroupBox1
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance3;
            this.btrGroupBox1.Controls.Add(this.ItmSlctrSelectSubAcc);
            this.btrGroupBox1.Controls.Add(this.ItmSlctrSelectAcc);
            this.btrGroupBox1.Controls.Add(this.uGrid);
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 90);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(756, 280);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.btrGroupBox1.TabIndex = 2;
            this.btrGroupBox1.Text = "家事按分設定";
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
            this.ItmSlctrSelectSubAcc.Location = new System.Drawing.Point(335, 229);
            this.ItmSlctrSelectSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectSubAcc.Name = "ItmSlctrSelectSubAcc";
            this.ItmSlctrSelectSubAcc.NomalIconImage = null;
            this.ItmSlctrSelectSubAcc.RelationalItemSelector = null;
            this.ItmSlctrSelectSubAcc.SelectedCode = "";
            this.ItmSlctrSelectSubAcc.SelectedIndex = -1;
            this.ItmSlctrSelectSubAcc.SelectedValue = null;
            this.ItmSlctrSelectSubAcc.SelectorTag = null;
            this.ItmSlctrSelectSubAcc.Size = new System.Drawing.Size(238, 21);
            this.ItmSlctrSelectSubAcc.TabIndex = 10;
            this.ItmSlctrSelectSubAcc.TabStop = false;
            this.ItmSlctrSelectSubAcc.UseCodeFilter = true;
            this.ItmSlctrSelectSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.CSelectDropDown;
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
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGrid.DisplayLayout.Appearance = appearance4;
            this.uGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance16;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 14;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance34;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 8;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance35;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance36;
            ultraGridColumn3.Header.Caption = "勘定科目名";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(174, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.Width = 162;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance17;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance19;
            ultraGridColumn4.Header.Caption = "補助科目名";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Width = 132;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance20;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance24;
            ultraGridColumn5.Header.Caption = "事業割合[%]";
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskInput = "nnn.nn";
            ultraGridColumn5.PromptChar = ' ';
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.Width = 80;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance11;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance39;
            ultraGridColumn6.Header.Caption = "家事割合[%]";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn6.MaskInput = "nnn.nn";
            ultraGridColumn6.PromptChar = ' ';
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.Width = 78;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance30;
            ultraGridColumn7.Format = "n0";
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance37;
            ultraGridColumn7.Header.Caption = "家事金額[円]";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn7.MaxValue = ((long)(999999999999L));
            ultraGridColumn7.MinValue = ((long)(-999999999999L));
            ultraGridColumn7.PromptChar = ' ';
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(138, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.Width = 127;
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance38;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 51;
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance40;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Width = 56;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance28;
            ultraGridColumn10.DataType = typeof(double);
            ultraGridColumn10.Format = "n0";
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn10.Header.Appearance = appearance23;
            ultraGridColumn10.Header.Caption = "集計金額[円]";
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.ImeMode = System.Windows.Forms.ImeMode.Off;
            ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn10.MaxValue = ((long)(999999999999L));
            ultraGridColumn10.MinValue = ((long)(-999999999999L));
            ultraGridColumn10.PromptChar = ' ';
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(141, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.Width = 126;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridBand1.Header.Appearance = appearance42;
            this.uGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.uGrid.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.uGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.uGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrid.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrid.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.uGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTop;
            this.uGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.uGrid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrid.DisplayLayout.Override.CellAppearance = appearance33;
            this.uGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGrid.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance31.TextHAlignAsString = "Left";
            this.uGrid.DisplayLayout.Override.HeaderAppearance = appearance31;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.uGrid.DisplayLayout.Override.RowAppearance = appearance26;
            this.uGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.RowSelectorsOnly;
            this.uGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.uGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.uGrid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGrid.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGrid.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGrid.Location = new System.Drawing.Point(13, 27);
            this.uGrid.Name = "uGrid";
            this.uGrid.Size = new System.Drawing.Size(726, 237);
            this.uGrid.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGrid.TabIndex = 9;
            this.uGrid.UseAppStyling = false;
            this.uGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(58, 229);
            this.ItmSlctrSelectAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.NomalIconImage = null;
            this.ItmSlctrSelectAcc.RelationalItemSelector = null;
            this.ItmSlctrSelectAcc.SelectedCode = "";
            this.ItmSlctrSelectAcc.SelectedIndex = -1;
            this.ItmSlctrSelectAcc.SelectedValue = null;
            this.ItmSlctrSelectAcc.SelectorTag = null;
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(238, 21);
            this.ItmSlctrSelectAcc.TabIndex = 8;
            this.ItmSlctrSelectAcc.TabStop = false;
            this.ItmSlctrSelectAcc.UseCodeFilter = true;
            this.ItmSlctrSelectAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.CSelectDropDown;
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
            // btrBttnUpdateJournal
            // 
            this.btrBttnUpdateJournal.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Store_S;
            this.btrBttnUpdateJournal.Location = new System.Drawing.Point(578, 379);
            this.btrBttnUpdateJournal.Name = "btrBttnUpdateJournal";
            this.btrBttnUpdateJournal.Size = new System.Drawing.Size(188, 24);
            this.btrBttnUpdateJournal.TabIndex = 3;
            this.btrBttnUpdateJournal.Text = "家事按分仕訳作成・転送";
            this.btrBttnUpdateJournal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance18;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBtnHelp.Location = new System.Drawing.Point(788, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 19;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // ClosingKajiAnbun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(827, 557);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ClosingKajiAnbun";
            this.Text = "家事按分仕訳転送";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kajianbunGroupBox1)).EndInit();
            this.kajianbunGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
