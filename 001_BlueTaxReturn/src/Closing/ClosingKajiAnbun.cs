/*
 * Provides the screen for setting a business and private split for each account and sub-account
 * pair, computing the private share of each pair's trial balance, saving the settings, and posting
 * that share as closing journal rows. OnLoad loads every table and binds the grid. InitializeRow
 * and InitializeDispRow look up each row's balance and derive its private amount. Cell edits go to
 * ChangeRatio or ChangePrivateAmount, which keep the two ratios summing to 100 and the amount
 * consistent with them. The journal button saves first, then WriteToJournal builds one row per
 * valid grid row and deactivates the earlier rows. Several helpers share m_dtKajiAnbun, the filter
 * on m_bsBalanceSubAcc and the grid's event-suppression switch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using BlueTaxReturn.BaseForm;
using BlueTaxReturn.Resources;
using static DBAccess.DataSet.UserDataSet;

namespace BlueTaxReturn.Closing
{
  using DBAccess.DataSet.BaseDataSet;
  using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

  using System.Linq;
  using CommonUICtrl.Selector.ItemSelector;
  using CommonUICtrl.Grid;
  using QuabeVo.Notify;
  using DBAccess.DBAccessor;
  using DBAccess.Util;

  using Infragistics.Win;
  using System.Drawing;
  using Infragistics.Win.Misc;

  public partial class ClosingKajiAnbun : FunctionBaseForm
  {
    /// <summary>
    /// Time of the last load of the balance data. IsNeedUpdate compares it against the balance
    /// table's name to decide whether OnLoad and the CheckListFormOpen notification reload
    /// anything.
    /// </summary>
    private DateTime m_dtLastUpdate = DateTime.MinValue;
    /// <summary>
    /// View over m_dtBalanceSubAcc. InitializeDispRow overwrites its Filter for each row it
    /// processes, so its current filter is whatever the last processed row left there.
    /// </summary>
    BindingSource m_bsBalanceSubAcc = new BindingSource();
    /// <summary>
    /// Key of the grid's balance column. It is read and written only through grid cells, never
    /// through the typed allocation table.
    /// </summary>
    private const string BALANCE_AMOUNT = "BALANCE_AMOUNT";
    /// <summary>
    /// Maps ACC_ID to SUB_ACC_COUNT for every selectable account, and is rebuilt on each full load.
    /// The account selector indexes it directly with the ACC_IDs found in allocation rows.
    /// </summary>
    private Dictionary<int, int> m_dicAccSubAccCount;
    private BTR_SUB_ACCOUNTDataTable m_dtSubAccount;
    private BTR_ACCOUNTDataTable m_dtSelectAcc;
    private BTR_KAJI_ANBUNDataTable m_dtKajiAnbun;
    /// <summary>
    /// Trial balance by account and sub-account. TEMPORARY_BALANCE is the figure copied into each
    /// grid row's balance cell.
    /// </summary>
    private TRIAL_BALANCE_YEAR_SUB_ACCDataTable m_dtBalanceSubAcc;
    private TAX_DIV_SELECTDataTable m_dtTax;
    /// <summary>
    /// Slip record read just before journal rows are built. New journal rows take its SLIP_NO plus
    /// one.
    /// </summary>
    private BTR_SLIPRow m_slipRow;
    private BTR_ACCOUNTDataTable m_dtAcc;

    public ClosingKajiAnbun()
    {
      InitializeComponent();

      // ボタンにイメージを設定
      this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
      this.UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
      this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

      // These handlers carry all grid-side recalculation. AfterCellUpdate is the one that drives
      // the ratio and amount logic.
      this.uGrid.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(uGrid_AfterRowUpdate);
      this.uGrid.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(uGrid_AfterRowInsert);
      this.uGrid.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(uGrid_AfterCellUpdate);
      this.uGrid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(uGrid_InitializeRow);
      this.ItmSlctrSelectAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(ItmSlctrSelectAcc_OpenItemListDlgEvent);
      this.ItmSlctrSelectSubAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);
      this.btrBttnUpdateJournal.Click += new EventHandler(btrBttnUpdateJournal_Click);
      this.btrButton1.Click += new EventHandler(btrButton1_Click);
    }

    /// <summary>
    /// Refreshes balances when a check-list form opens. Every other notification passes straight
    /// through to the base class.
    /// </summary>
    public override bool ExecuteNotify(object sender, NotifyEventArgs args)
    {
      switch (args.NotifyId)
      {
        case QuabeVo.Notify.NotifyId.CheckListFormOpen:
          using (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable dtBalance = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable())
          {
            // Reloads only when the balance table has changed since m_dtLastUpdate. Otherwise the
            // current balances and amounts stay as they are.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(dtBalance.TableName, m_dtLastUpdate))
            {
              CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
              {
                m_dtBalanceSubAcc = dbAccess.GetTrialBalanceYearSubAccDataTable(true);
                m_dtLastUpdate = DateTime.Now;
                return true;
              });
              // Rebinding replaces the data behind m_bsBalanceSubAcc. Each row's balance and
              // private amount are then recomputed from it, and row.Update pushes the new cell
              // values into the bound allocation table.
              this.m_bsBalanceSubAcc.DataSource = this.m_dtBalanceSubAcc;


              foreach (UltraGridRow row in this.uGrid.Rows)
              {
                InitializeDispRow(row);
                row.Update();
              }
            }
          }
          break;
      }
      return base.ExecuteNotify(sender, args);
    }


    /// <summary>
    /// Sets the title style before the base layout pass runs, so that pass already uses Type04.
    /// </summary>
    protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
    {
      this.TitleStyle = FunctionBaseForm.TitleStyleType.Type04;
      base.OnLayout(levent);
    }

    /// <summary>
    /// Loads all tables and binds the grid, but only when the balance data has changed since the
    /// last load. Any allocation rows already held are cleared first, even when the load is then
    /// skipped.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {

      if (null != this.m_dtKajiAnbun)
      {
        this.m_dtKajiAnbun.Clear();
      }
      BTR_ACCOUNTDataTable dtAccValueList = new BTR_ACCOUNTDataTable();
      BTR_SUB_ACCOUNTDataTable dtSubAccValueList = new BTR_SUB_ACCOUNTDataTable();
      using (BTR_BALANCE_AMOUNTDataTable dtBalance = new BTR_BALANCE_AMOUNTDataTable())
      {
        // Returns early when nothing has changed. In that case none of the tables, value lists or
        // bindings below are touched.
        if (!CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(dtBalance.TableName, this.m_dtLastUpdate))
        {
          return;
        }
      }
      // Loads the allocation rows, the selectable accounts, the sub-accounts, the trial balance
      // and two value-list tables in a single database pass, then stamps m_dtLastUpdate.
      CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
      {
        this.m_dtKajiAnbun = dbAccess.GetKajiAnbunDataTable();
        this.m_dtSelectAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
        this.m_dtSubAccount = dbAccess.GetSubAccountDataTable();
        this.m_dtBalanceSubAcc = dbAccess.GetTrialBalanceYearSubAccDataTable(true);
        dbAccess.GetAccountDataTableForValueListType1(dtAccValueList);
        dbAccess.GetSubAccountDataTableForValueListType1(dtSubAccValueList);
        m_dtLastUpdate = DateTime.Now;
        return true;
      });

      this.m_bsBalanceSubAcc.DataSource = this.m_dtBalanceSubAcc;
      // The value lists let the ACC_ID and SUB_ACC_ID cells show account labels while storing IDs.
      this.uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.ACC_IDColumn.ColumnName].ValueList =
          QuabeVo.BTRConst.MakeValueList(dtAccValueList, m_dtSelectAcc.ACC_IDColumn.ColumnName, m_dtSelectAcc.ACC_LABELColumn.ColumnName);
      this.uGrid.DisplayLayout.Bands[0].Columns[m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].ValueList =
          QuabeVo.BTRConst.MakeValueList(dtSubAccValueList, m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, m_dtSubAccount.SUB_ACC_LABELColumn.ColumnName);
      this.m_bsSelectAcc.DataSource = m_dtSelectAcc;
      this.m_bsSubACC.DataSource = m_dtSubAccount;

      /*該当となる科目を取り出す。*/
      this.m_bsSelectAcc.Filter = @"STATUS_FLG = 2 AND ACC_DIV = 1 AND FIRST_DIV = 4 AND SECOND_DIV = 10 AND ((THIRD_DIV = 30 AND FOURTH_DIV = 20) OR (THIRD_DIV = 20 AND FOURTH_DIV = 20) OR (THIRD_DIV = 30 AND FOURTH_DIV = 10))";
      // The balance source is set before this binding. Binding makes the grid raise InitializeRow,
      // whose handler reads m_bsBalanceSubAcc to fill in each row's balance.
      this.m_bsKajianbun.DataSource = m_dtKajiAnbun;
      // Built after binding and before any selector dialog can open. The account selector's filter
      // depends on these counts.
      this.m_dicAccSubAccCount = new Dictionary<int, int>();
      foreach (BTR_ACCOUNTRow row in m_dtSelectAcc)
      {
        this.m_dicAccSubAccCount.Add(row.ACC_ID, row.SUB_ACC_COUNT);
      }
      // Normalises every loaded row's account and sub-account cells and sets whether the
      // sub-account cell can be edited. row.Update then commits the result.
      for (int numRow = 0; numRow < this.uGrid.Rows.Count; numRow++)
      {
        this.SetDispAccId(this.uGrid.Rows[numRow], "ACC_ID");
        this.SetDispSubAccID(this.uGrid.Rows[numRow], "ACC_ID", "SUB_ACC_ID");
        this.uGrid.Rows[numRow].Update();
      }
    }
    /// <summary>
    /// itemselectorからドロップダウンリストを開くとき
    /// データを絞る
    /// </summary>
    private void ItmSlctrSelectAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
    {
      // Counts the live allocation rows for each account. Deleted rows and rows without an account
      // are ignored.
      Dictionary<int, int> filterValueList = new Dictionary<int, int>();
      foreach (BTR_KAJI_ANBUNRow row in this.m_dtKajiAnbun)
      {
        if (row.RowState != DataRowState.Deleted && !row.IsACC_IDNull())
        {
          if (!filterValueList.ContainsKey(row.ACC_ID))
          {
            filterValueList.Add(row.ACC_ID, 0);
          }
          filterValueList[row.ACC_ID] += 1;
        }
      }
      foreach (KeyValuePair<int, int> pair in filterValueList)
      {
        // Hides an account once rows exist for every combination of it: one row with no
        // sub-account plus one per sub-account. For example, an account with 2 sub-accounts and 3
        // rows gives 3 - 1 == 2, so it is hidden. With 2 rows it stays selectable.
        if (this.m_dicAccSubAccCount[pair.Key] == pair.Value - 1)
        {
          e.FilterValues.Add(pair.Key);
        }
      }

      // NotEquals turns the collected IDs into an exclusion list on the selector's ACC_ID column.
      e.FilterColumnKey = this.m_dtSelectAcc.ACC_IDColumn.ColumnName;
      e.FilterOperator = FilterComparisionOperator.NotEquals;
    }

    /// <summary>
    /// Limits the sub-account dialog to sub-accounts of the active row's account that no other row
    /// already uses. The dialog is cancelled when there is no active row or no account in it.
    /// </summary>
    private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
    {

      if (this.uGrid.ActiveRow == null)
      {
        e.bOpenCancel = true;
        return;
      }


      // 借方科目コード未配置時は処理を行わない
      if (DBAccess.Util.DataTableUtil.IsNull(this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value))
      {
        e.bOpenCancel = true;
        return;
      }

      // The account cell is known to be non-null here, so this cast assumes the cell holds an int.
      int debitAccId = (int)this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value;

      List<object> realSubAccIdList = new List<object>();
      foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow subAccRow in m_dtSubAccount.Select(string.Format("{0} = {1}", m_dtSubAccount.ACC_IDColumn.ColumnName, debitAccId)))
      {
        if (!realSubAccIdList.Contains(subAccRow.SUB_ACC_ID))
        {
          realSubAccIdList.Add(subAccRow.SUB_ACC_ID);
        }
      }

      // Removes every sub-account already used by an allocation row for the same account. A row
      // with no sub-account counts as 0.
      foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow selectedRow in this.m_dtKajiAnbun.Select(string.Format("{0} = {1}", m_dtKajiAnbun.ACC_IDColumn, debitAccId)))
      {
        int subAccId = selectedRow.IsSUB_ACC_IDNull() ? 0 : selectedRow.SUB_ACC_ID;
        if (realSubAccIdList.Contains(subAccId))
        {
          realSubAccIdList.Remove(subAccId);
        }
      }
      // Equals makes the list an inclusion list. Only the sub-accounts that are left, plus the two
      // values added below, can be chosen.
      e.FilterColumnKey = this.m_dtSubAccount.SUB_ACC_IDColumn.ColumnName;
      e.FilterOperator = FilterComparisionOperator.Equals;
      e.FilterValues.AddRange(realSubAccIdList);
      // The active row's own sub-account is added back so it stays selectable while that row is
      // being edited. 0 is added as well, which keeps the 'no sub-account' choice available.
      int editingSubAccId = DataTableUtil.IsNull(this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value) ? 0 : (int)this.uGrid.ActiveRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value;
      e.FilterValues.Add(editingSubAccId);
      e.FilterValues.Add((int)0);
    }

    /// <summary>
    /// Main recalculation point for grid edits. Rows that are null, deleted or filter rows are
    /// skipped.
    /// </summary>
    private void uGrid_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
    {
      if (e.Cell.Row == null || e.Cell.Row.IsDeleted || e.Cell.Row.IsFilterRow)
      {
        return;
      }
      this.SetDispAccId(e.Cell.Row, "ACC_ID");
      this.SetDispSubAccID(e.Cell.Row, "ACC_ID", "SUB_ACC_ID");

      int accId;
      BTR_ACCOUNTRow accRow;
      // When the account changes, the sub-account cell is enabled only if the selected account has
      // sub-accounts. An unknown account disables it. This overrides the activation
      // SetDispSubAccID has just set.
      if (e.Cell.Column.Key == this.m_dtKajiAnbun.ACC_IDColumn.ColumnName)
      {
        accId = DBAccess.Util.DataTableUtil.IsNull(e.Cell.Value) ? 0 : (int)e.Cell.Value;
        accRow = (BTR_ACCOUNTRow)this.ItmSlctrSelectAcc.GetDataRowByValue(accId);
        if (accRow != null)
        {
          if (accRow.SUB_ACC_COUNT == 0)
          {
            e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
          }
          else
          {
            e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
          }
        }
        else
        {
          e.Cell.Row.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }
      }

      UltraGridCell cell = e.Cell;
      // Events are switched off so the cell writes in ChangeRatio and ChangePrivateAmount do not
      // re-enter this handler. The finally block turns them back on even if a recalculation
      // throws.
      this.uGrid.EventManager.AllEventsEnabled = false;
      try
      {
        // Both helpers write to uGrid.ActiveRow, so this relies on the edited cell belonging to
        // the active row.
        if (cell.Column.Key.Equals(this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName)
              || cell.Column.Key.Equals(this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
        {
          this.ChangeRatio(cell);
        }
        else if (cell.Column.Key.Equals(this.m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName))
        {
          this.ChangePrivateAmount(cell);
        }
      }
      finally
      {
        this.uGrid.EventManager.AllEventsEnabled = true;
      }
    }

    private void uGrid_AfterExitEditMode(object sender, EventArgs e)
    {
      UltraGridCell cell = this.uGrid.ActiveCell;
      if (cell.Column.Key.Equals(this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName)
        || cell.Column.Key.Equals(this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
      {
        this.ChangeRatio(cell);
      }
      else if (cell.Column.Key.Equals(this.m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName))
      {
        this.ChangePrivateAmount(cell);
      }
    }

    private void uGrid_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
    {
      BTR_KAJI_ANBUNRow row = (BTR_KAJI_ANBUNRow)((System.Data.DataRowView)e.Row.ListObject).Row;
      if (!row.IsACC_IDNull() && !row.IsPRIVATE_RATIONull())
      {
        row.IsBUSINESS_RATIONull();
      }
    }

    /// <summary>
    /// Every row the grid initialises gets its balance and private amount from InitializeDispRow.
    /// </summary>
    private void uGrid_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
    {
      this.InitializeDispRow(e.Row);
    }

    /// <summary>
    /// Fills the system columns of a newly added grid row and gives it a 50/50 split. Nothing is
    /// done before the allocation table has been loaded.
    /// </summary>
    private void uGrid_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
    {
      if (null == this.m_dtKajiAnbun)
      {
        return;
      }
      // Finds the row or rows holding the smallest ID. The new ID is one below that, so it cannot
      // equal any ID already in the table.
      System.Data.DataRow[] minRows = this.m_dtKajiAnbun.Select(string.Format("{0} = MIN({0})", this.m_dtKajiAnbun.IDColumn.ColumnName));

      int minId = -1;
      if (0 < minRows.Length)
      {
        // Example: with IDs 3 and 7 present, minId is 3 - 1 = 2. With IDs -1 and 5 it is -2. If no
        // row has an ID, -1 is used.
        minId = ((int)minRows[0][this.m_dtKajiAnbun.IDColumn.ColumnName]) - 1;
      }
      e.Row.Cells[this.m_dtKajiAnbun.IDColumn.ColumnName].Value = minId;
      e.Row.Cells[this.m_dtKajiAnbun.PERIOD_IDColumn.ColumnName].Value = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
      e.Row.Cells[this.m_dtKajiAnbun.UPDATE_USER_IDColumn.ColumnName].Value = CommonUICtrl.Util.CommonBaseData.CommonData.UserId;
      e.Row.Cells[this.m_dtKajiAnbun.UPDATE_DATE_TIMEColumn.ColumnName].Value = System.DateTime.Now;
      e.Row.Cells[this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.Disabled;
      e.Row.Cells[this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.Disabled;
      // The 50/50 default matches the rule ChangeRatio keeps, that the private and business ratios
      // sum to 100.
      e.Row.Cells[this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 50;
      e.Row.Cells[this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 50;
      e.Row.Cells[this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;
      e.Row.Cells[this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Activation = Activation.AllowEdit;
    }
    /// <summary>
    /// クリックイベント
    /// 「適用」ボタン
    /// </summary>
    /// <param name="sender">イベント発行オブジェクト</param>
    /// <param name="e">ARGS</param>
    void btrButton1_Click(object sender, EventArgs e)
    {
      // The bool result is not used here. SaveKajiAnbunData itself shows a warning when it refuses
      // to save because of duplicate pairs.
      SaveKajiAnbunData();
    }
    /// <summary>
    /// クリックイベント
    /// 「仕訳作成」ボタン
    /// </summary>
    /// <param name="sender">イベント発行オブジェクト</param>
    /// <param name="e">ARGS</param>
    void btrBttnUpdateJournal_Click(object sender, EventArgs e)
    {
      // With no grid rows, nothing is saved and no journal is produced.
      if (this.uGrid.Rows.Count == 0)
      {
        return;
      }
      // Settings are saved before posting. A duplicate account and sub-account pair stops the
      // whole operation.
      if (!SaveKajiAnbunData())
      {
        return;
      }
      DialogResult result = default(DialogResult);
      // The wording of the confirmation depends on whether allocation journal rows already exist,
      // because posting replaces them.
      if (CheckExistAnvunJournal())
      {
        result = CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox("すでに家事按分仕訳データが作成されています。\n新しい仕訳データで上書きされますがよろしいですか？");
      }
      else
      {
        result = CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox("家事按分仕訳データを作成しますか？");
      }
      if (result == DialogResult.No)
      {
        return;
      }
      // A null result means no row had both an account and a private amount, or a journal row
      // could not be built, and this is reported as a failure.
      BTR_JOURNALDataTable resultTable = WriteToJournal();
      if (resultTable != null)
      {
        CommonUICtrl.Util.BtrMessageBox.OKMessageBox("仕訳の作成・転送が完了しました。");
        // resultTable[0] is the first newly built journal row, since superseded rows are appended
        // after the new ones.
        if (resultTable != null && resultTable.Count > 0)
        {
          this.OpenDrillDownJnlSlip(resultTable[0].SERIAL_ID);
        }
      }
      else
      {
        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("仕訳の作成・転送が失敗しました。");
      }
    }

    /// <summary>
    /// Queries the database on every call. Returns true only when at least one journal row carries
    /// the allocation generation name.
    /// </summary>
    public bool CheckExistAnvunJournal()
    {
      //Check生成名が家事按分の仕訳を検出。
      BTR_JOURNALDataTable anbunDt = null;
      CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
      {
        /*「家事按分」と言う文字列を含めた仕訳データを抽出する。*/
        string genenationName = QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.JournalGeneOrign), "Anbun", true);
        anbunDt = dbAccess.GetJournalDataTableByGenerationName(genenationName);
        return true;
      });
      if (anbunDt != null && 0 < anbunDt.Rows.Count)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Runs the same query as CheckExistAnvunJournal but returns the rows. The result is null if
    /// the query does not assign a table.
    /// </summary>
    public BTR_JOURNALDataTable GetExistAnvunJournal()
    {
      /*該当仕訳データ格納領域＊＊実行時に初期化必要＊＊*/
      BTR_JOURNALDataTable anbunDt = null;
      CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
      {
        /*「家事按分」と言う文字列を含めた仕訳データを抽出する。*/
        string genenationName = QuabeVo.BTRConst.GetResourceString(typeof(QuabeVo.BTRConst.JournalGeneOrign), "Anbun", true);
        anbunDt = dbAccess.GetJournalDataTableByGenerationName(genenationName);
        return true;
      });
      return anbunDt;
    }

    /// <summary>
    /// Normalises an account cell: 0 or null becomes DBNull, and any other ID is written back
    /// unchanged. The cell is always left editable.
    /// </summary>
    private void SetDispAccId(UltraGridRow gridRow, string columnName)
    {
      object txtAccId = gridRow.Cells[columnName].Value;
      int accId = DataTableUtil.IsNull(txtAccId) ? 0 : (int)txtAccId;

      UltraGridCell cell = gridRow.Cells[columnName];
      // Suppressing events keeps this write from raising AfterCellUpdate, which itself calls this
      // method.
      this.uGrid.EventManager.AllEventsEnabled = false;

      try
      {
        if (accId == 0)
        {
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
        // 更新状態を通常に戻す
        this.uGrid.EventManager.AllEventsEnabled = true;
      }
    }

    /// <summary>
    /// Clears and disables the sub-account cell when the row has no account, or when the account
    /// has no rows in m_dtSubAccount. Otherwise it writes back the sub-account, with 0 as DBNull,
    /// and enables the cell.
    /// </summary>
    private void SetDispSubAccID(UltraGridRow gridRow, string accIdColumnName, string subAccIdColumnName)
    {
      object txtAccId = gridRow.Cells[accIdColumnName].Value;
      object txtSubAccId = gridRow.Cells[subAccIdColumnName].Value;
      int accId = DataTableUtil.IsNull(txtAccId) ? 0 : (int)txtAccId;
      int subAccId = DataTableUtil.IsNull(txtSubAccId) ? 0 : (int)txtSubAccId;
      // Needs m_dtSubAccount to be loaded, which OnLoad does before any grid row is normalised.
      System.Data.DataRow[] selectSubAccRows = m_dtSubAccount.Select(string.Format("ACC_ID = {0}", accId));

      // 更新イベント発行OFF（ループ処理を走らないため）
      this.uGrid.EventManager.AllEventsEnabled = false;
      UltraGridCell cell = gridRow.Cells[subAccIdColumnName];
      try
      {
        if (selectSubAccRows.Length == 0 || accId == 0)
        {
          cell.Activation = Activation.Disabled;
          cell.Value = System.DBNull.Value;
        }
        else
        {
          if (subAccId == 0)
          {
            cell.Value = DBNull.Value;
          }
          else
          {
            cell.Value = subAccId;
          }
          cell.Activation = Activation.AllowEdit;
        }
      }
      finally
      {
        // 更新状態を通常に戻す
        this.uGrid.EventManager.AllEventsEnabled = true;
      }
    }

    /// <summary>
    /// Called after a ratio edit. It clamps the value, sets the other ratio to the complement and
    /// recomputes the private amount from the balance.
    /// </summary>
    private void ChangeRatio(UltraGridCell activeCell)
    {
      float inputValue = DBAccess.Util.DataTableUtil.IsNull(activeCell.Value) ? 0 : (float)activeCell.Value;
      // Clamps to 0..100. For example, entering 120 stores 100 and sets the other ratio to 0, and
      // entering -5 stores 0 and sets it to 100.
      inputValue = 100 < inputValue ? 100 : inputValue;
      inputValue = inputValue < 0 ? 0 : inputValue;
      activeCell.Value = inputValue;
      //按分額の再計算
      UltraGridRow row = this.uGrid.ActiveRow;

      if (activeCell.Column.Key.Equals(this.m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName))
      {
        row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100 - inputValue;
      }
      else if (activeCell.Column.Key.Equals(this.m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName))
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 100 - inputValue;
      }

      // Without a balance there is nothing to allocate, so the private amount becomes 0.
      if (DBAccess.Util.DataTableUtil.IsNull(row.Cells[BALANCE_AMOUNT].Value))
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = 0;
        return;
      }
      try
      {
        double allocatedAmount = 0;
        double nowAmount = (double)row.Cells[BALANCE_AMOUNT].Value;
        double nowRatio = (float)row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value;
        // Unlike InitializeDispRow, this is not floored. A balance of 123,456 at a 30% private
        // ratio stores 37,036.8, and the column's n0 format shows it rounded.
        allocatedAmount = (nowAmount * nowRatio) / 100;
        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = (float)allocatedAmount;
      }
      catch (Exception exc)
      {
        exc.StackTrace.ToString();
      }
    }

    /// <summary>
    /// Called after a private amount edit. It derives both ratios from the amount as a share of the
    /// row's balance.
    /// </summary>
    private void ChangePrivateAmount(UltraGridCell activeCell)
    {
      UltraGridRow row = this.uGrid.ActiveRow;
      double nowAmount = 0; //現在額
      if (DBAccess.Util.DataTableUtil.IsNull(activeCell.Value))
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
        return;
      }
      // BALANCE_AMOUNT holds a double here; a null balance counts as 0.
      nowAmount = DBAccess.Util.DataTableUtil.IsNull(row.Cells[BALANCE_AMOUNT].Value) ? 0 : (double)row.Cells[BALANCE_AMOUNT].Value;
      // A zero or missing balance forces the amount to 0 and leaves both ratios as they were.
      if (nowAmount == 0)
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = 0;
        return;
      }
      double allocatedAmountRatio;
      double inputAmount = (double)activeCell.Value;
      // Only the local value is clamped. The amount cell itself is rewritten only when the input
      // reaches the balance.
      if (inputAmount < 0)
      {
        inputAmount = 0;
      }
      // A zero amount means the whole balance is business use, so the ratios become 0 private and
      // 100 business.
      if (inputAmount == 0)
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 0;
        row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 100;
        return;
      }
      // Amounts at or above the balance are capped to it. With a negative balance, for example
      // -10,000, any non-negative input lands here and stores -10,000 at 100%.
      if (inputAmount >= nowAmount)
      {
        row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = nowAmount;
        row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = 100;
        row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = 0;
        return;
      }
      else
      {
        // Example: a balance of 200,000 and an input of 50,000 give 50,000 * 100 / 200,000 = 25%
        // private and 75% business.
        allocatedAmountRatio = ((double)inputAmount * (double)100) / nowAmount;
        row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value = ((double)allocatedAmountRatio);
        row.Cells[m_dtKajiAnbun.BUSINESS_RATIOColumn.ColumnName].Value = (100 - (double)allocatedAmountRatio);
      }
    }

    /// <summary>
    /// Sets the row's balance from the trial balance for its account and sub-account pair, then
    /// derives the private amount from the private ratio. A null row falls back to the active row.
    /// </summary>
    private void InitializeDispRow(UltraGridRow row)
    {
      int accId;
      int subAccId = 0;
      if (row == null && this.uGrid.ActiveRow != null)
      {
        row = this.uGrid.ActiveRow;
      }
      if (row == null)
      {
        return;
      }
      if (!DataTableUtil.IsNull(row.Cells["ACC_ID"].Value))
      {
        accId = (int)row.Cells["ACC_ID"].Value;
        if (!DataTableUtil.IsNull(row.Cells["SUB_ACC_ID"].Value))
        {
          subAccId = (int)row.Cells["SUB_ACC_ID"].Value;
        }
        else
        {
          subAccId = 0;
        }

        // A row without a sub-account is matched against SUB_ACC_ID = 0 in the trial balance. The
        // filter stays on the shared binding source after this method returns.
        m_bsBalanceSubAcc.Filter = m_dtBalanceSubAcc.ACC_IDColumn.ColumnName
                                                   + " = " + accId
                                                   + " AND "
                                                   + m_dtBalanceSubAcc.SUB_ACC_IDColumn.ColumnName
                                                   + " = " + subAccId;

        string editColumn = m_dtBalanceSubAcc.TEMPORARY_BALANCEColumn.ColumnName;
        BindingSource reObj = m_bsBalanceSubAcc;

        // 更新状態を停止
        this.uGrid.EventManager.AllEventsEnabled = false;

        // Cells are updated only when exactly one balance row matches. With zero or several
        // matches the row's cells stay as they were.
        if (reObj.Count == 1)
        {
          var objDrv = (DataRowView)reObj.List[0];
          var dr = objDrv.Row;
          double balanceAmount = 0.0;
          if (!DataTableUtil.IsNull(dr[editColumn]))
          {
            try
            {
              balanceAmount = (double)dr[editColumn];
              row.Cells[BALANCE_AMOUNT].Value = balanceAmount;
            }
            catch (Exception exc)
            {
              exc.ToString();
            }
          }
          if (!DataTableUtil.IsNull(row.Cells[BALANCE_AMOUNT].Value))
          {
            if (!DataTableUtil.IsNull(row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value))
            {
              // Floored toward negative infinity. A 37,036.8 share becomes 37,036, and -37,036.8
              // becomes -37,037.
              double allocatedAmount = balanceAmount * (float)row.Cells[m_dtKajiAnbun.PRIVATE_RATIOColumn.ColumnName].Value / 100;
              row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = Math.Floor(allocatedAmount);
            }
            else
            {
              row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
            }
          }
          else
          {
            row.Cells[m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
          }
        }

        // 更新状態を通常に
        this.uGrid.EventManager.AllEventsEnabled = true;
      }
    }

    /// <summary>
    /// 必須項目が入力されているか判定する
    /// 未入力の場合はfalseを返す
    /// </summary>
    private bool IsValidGridRow(UltraGridRow gridRow)
    {
      //科目が未入力の場合は処理を行わない
      if (DataTableUtil.IsNull(gridRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value))
      {
        return false;
      }
      //家事分金額が未入力の場合は処理を行わない
      if (DataTableUtil.IsNull(gridRow.Cells[this.m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Writes pending allocation changes to the database. Returns false only when duplicate pairs
    /// block the save, and true when there is nothing to save or the write has been attempted.
    /// </summary>
    private bool SaveKajiAnbunData()
    {
      if (null == this.m_dtKajiAnbun)
      {
        return true;
      }
      foreach (BTR_KAJI_ANBUNRow row in this.m_dtKajiAnbun)
      {
        // Rows added without a period are stamped with the current period before they are saved.
        if (row.RowState != System.Data.DataRowState.Deleted && row.RowState != System.Data.DataRowState.Detached
          && row.IsPERIOD_IDNull())
        {
          row.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
        }
      }

      if (!this.CheckSameSettings())
      {
        CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("重複する科目/補助科目の組み合わせが存在するため、保存できません。");
        return false;
      }

      // GetChanges returns null when no row was added, changed or deleted, and then no database
      // call is made.
      BTR_KAJI_ANBUNDataTable dtUpdate = (BTR_KAJI_ANBUNDataTable)this.m_dtKajiAnbun.GetChanges();
      if (null != dtUpdate)
      {
        var result = new DBAccess.DBAccessor.DBResult();
        CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
        {
          dbAccess.UpdateKajiAnbunDataTable(dtUpdate, result);
          return true;
        });
        // Copies values from the update result back into the local table. AcceptChanges then
        // clears the row states, so the next save sends only new edits.
        result.ReplaceIDAndValue(this.m_dtKajiAnbun);
        this.m_dtKajiAnbun.AcceptChanges();
      }
      return true;
    }

    /// <summary>
    /// 同じ科目/補助科目の組み合わせの行が存在するかどうかチェック
    /// </summary>
    private bool CheckSameSettings()
    {
      // Keeps, for each account, the sub-accounts already seen. Null account and sub-account IDs
      // both count as 0, so a row for account 10 with a null sub-account and another with
      // sub-account 0 count as duplicates.
      Dictionary<int, List<int>> exisitingPair = new Dictionary<int, List<int>>();
      foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow row in this.m_dtKajiAnbun)
      {
        if (DataRowState.Deleted != row.RowState)
        {
          int accId = row.IsACC_IDNull() ? 0 : row.ACC_ID;
          int subAccId = row.IsSUB_ACC_IDNull() ? 0 : row.SUB_ACC_ID;

          // 科目を登録する
          if (!exisitingPair.ContainsKey(accId))
          {
            exisitingPair.Add(accId, new List<int>());
          }
          // 補助科目の登録をチェックする
          if (exisitingPair[accId].Contains(subAccId))
          {
            return false;
          }
          // 補助科目を登録する
          exisitingPair[accId].Add(subAccId);

        }
      }
      return true;
    }

    /// <summary>
    /// Builds one journal row for each grid row that has an account and a private amount,
    /// deactivates the earlier allocation rows and writes everything through JournalGrid. Returns
    /// null when there is no such row or when building any row throws.
    /// </summary>
    private BTR_JOURNALDataTable WriteToJournal()
    {
      /*必須項目の数値が入力されていることが確認済みの行*/
      List<UltraGridRow> validRows = new List<UltraGridRow>();
      // Only rows passing IsValidGridRow are posted. Rows missing an account or an amount are
      // skipped silently.
      foreach (UltraGridRow row in this.uGrid.Rows)
      {
        if (this.IsValidGridRow(row))
        {
          validRows.Add(row);
        }
      }
      if (validRows.Count > 0)
      {
        BTR_JOURNALDataTable existDt = GetExistAnvunJournal();
        int existSlipNo = -1;
        // If allocation journal rows exist, their slip number is reused, so the new rows replace
        // them under the same slip.
        if (existDt != null && 0 < existDt.Rows.Count)
        {
          existSlipNo = existDt[0].SLIP_NO;
        }

        //出力用Dt
        BTR_JOURNALDataTable existJournal = new BTR_JOURNALDataTable();

        //はじめに読み込んでおく
        CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
        {
          this.m_dtAcc = dbAccess.GetAccountDataTable();
          // The account, tax and slip data are loaded here because GetJournalRowForRegister and
          // GetTaxDivRow read m_dtAcc, m_dtTax and m_slipRow.
          this.m_dtTax = dbAccess.GetTaxDataTableForJnlEdit(CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 1,
            CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1);
          this.m_slipRow = dbAccess.GetSlipDataRow();
          return true;
        });

        // Gives the rows 1-based order numbers in the slip, in the order the grid rows appear.
        int orderCount = 1;
        foreach (UltraGridRow gridRow in validRows)
        {
          int debitAccId;
          ulong privateAmount;
          int debitSubAccId = 0;
          try
          {
            debitAccId = (int)gridRow.Cells[this.m_dtKajiAnbun.ACC_IDColumn.ColumnName].Value;
            if (!DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value))
            {
              debitSubAccId = (int)gridRow.Cells[this.m_dtKajiAnbun.SUB_ACC_IDColumn.ColumnName].Value;
            }
            privateAmount = 0;
            if (!DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[this.m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Value))
            {
              // The displayed text is parsed rather than the cell value. For example, "37,036"
              // becomes 37036, while text that does not parse as an unsigned whole number, such as
              // "-1,000", posts 0.
              string strAmt = gridRow.Cells[this.m_dtKajiAnbun.PRIVATE_AMOUNTColumn.ColumnName].Text;
              strAmt = strAmt.Replace(",", "");

              if (!ulong.TryParse(strAmt, out privateAmount))
              {
                privateAmount = 0;
              }
            }

            BTR_JOURNALRow newRow = null;
            // The grid row's account is passed as the credit side and the fixed account as the
            // debit side.
            if (0 < existSlipNo)
            {
              newRow = GetJournalRowForUpdate(validRows.Count, true, QuabeVo.Resources.JournalGeneOrign_S.Anbun, orderCount,
            debitAccId, debitSubAccId, 1400001, privateAmount,
            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE, existSlipNo);

            }
            else
            {
              newRow = GetJournalRowForRegister(validRows.Count, true, QuabeVo.Resources.JournalGeneOrign_S.Anbun, orderCount,
            debitAccId, debitSubAccId, 1400001, privateAmount,
            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE);
            }
            // ImportRow copies the row into the output table, which therefore holds the new rows
            // first, in order.
            existJournal.ImportRow(newRow);
            orderCount++;
          }
          catch (Exception exc)
          {
            // If any row fails, nothing is written, since the database write happens only after
            // the loop.
            exc.StackTrace.ToString();
            return null;
          }

        }
        //既存仕訳のエントリを立ち下げ
        if (existDt != null)
        {
          // Existing allocation rows are kept in the output with STATUS_FLG set to 0, so the same
          // write that adds the new rows also deactivates them.
          foreach (BTR_JOURNALRow existRow in existDt.Rows)
          {
            existRow.STATUS_FLG = 0;
            existJournal.ImportRow(existRow);
          }
        }
        // 仕訳書き出しデータに対して仕訳書きだしを行う。
        JournalGrid.UpdateJournalGridData(existJournal, (BTR_JNL_MEMODataTable)null, this.m_slipRow, true);

        return existJournal;
      }
      return null;
    }

    /// <summary>
    /// 更新用行取得
    /// </summary>
    private BTR_JOURNALRow GetJournalRowForUpdate(int totalNum, bool IsClosingJnl, string GenerationName, int OrderNo,
        int CrAccId, int CrSubAccId, int DrAccId, double dblAmt, DateTime dtJnl, int slipNo)
    {

      // Same as a new row except that SLIP_NO is replaced with the existing slip's number.
      BTR_JOURNALRow newRow = GetJournalRowForRegister(totalNum, IsClosingJnl, GenerationName, OrderNo,
     CrAccId, CrSubAccId, DrAccId, dblAmt, dtJnl);
      newRow.SLIP_NO = slipNo;
      return newRow;



    }
    /// <summary>
    /// 登録用行取得
    /// </summary>
    private BTR_JOURNALRow GetJournalRowForRegister(int totalNum, bool IsClosingJnl, string GenerationName, int OrderNo,
      int CrAccId, int CrSubAccId, int DrAccId, double dblAmt, DateTime dtJnl)
    {
      // The row comes from JournalGrid, and every field this method needs is set on it below.
      BTR_JOURNALRow dtRow = JournalGrid.GetAddNewRow();

      // Offsets the ID by the order number. For example, a starting ID of -1 becomes -2 for order
      // 1 and -3 for order 2, so rows built in one batch get different IDs.
      dtRow.ID -= OrderNo;

      dtRow.JOURNAL_DATE = dtJnl;
      dtRow.SUMMARY = "";
      // The debit side has no sub-account. The CON_ fields mirror each main field.
      dtRow.DEBIT_ACC_ID = dtRow.DEBIT_CON_ACC_ID = DrAccId;
      dtRow.DEBIT_SUB_ACC_ID = dtRow.DEBIT_CON_SUB_ACC_ID = 0;
      dtRow.CREDIT_ACC_ID = dtRow.CREDIT_CON_ACC_ID = CrAccId;
      dtRow.CREDIT_SUB_ACC_ID = dtRow.CREDIT_CON_SUB_ACC_ID = CrSubAccId;
      dtRow.NUM_OF_JOURNAL = totalNum;
      dtRow.ORDER_IN_SLIP = OrderNo;
      int i_accId = DrAccId;
      int i_subAccId = 0;
      byte taxCalcDiv = 0;
      byte outTaxCalcDiv = 0;
      byte taxDivType = 0;
      // JournalGridのメソッドを使用
      JournalGrid.GetTaxcalcDivByAccId(this.m_dtAcc, null, i_accId, i_subAccId, out taxCalcDiv, out outTaxCalcDiv, out taxDivType);

      _ = CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow;

      // 科目に従属する税区分を取得する
      TAX_DIV_SELECTRow debitTaxDivRow = GetTaxDivRow(dtRow.DEBIT_ACC_ID);
      // 見つかった場合
      if (debitTaxDivRow != null)
      {
        dtRow.DEBIT_TAX_DIV = dtRow.DEBIT_CON_TAX_DIV = debitTaxDivRow.TAX_DIV;
        dtRow.DEBIT_TAX_BIZ_DIV = dtRow.DEBIT_CON_TAX_BIZ_DIV = debitTaxDivRow.TAX_BIZ_DIV;
        dtRow.DEBIT_TAX_RATE_DIV = dtRow.DEBIT_CON_TAX_RATE_DIV = debitTaxDivRow.TAX_RATE_DIV;
        // The tax calculation value from GetTaxcalcDivByAccId is used only when the tax rate
        // division is 2. Otherwise it is 0.
        if (debitTaxDivRow.TAX_RATE_DIV == 2)
        {
          dtRow.DEBIT_TAX_CALC_DIV = dtRow.DEBIT_CON_TAX_CALC_DIV = outTaxCalcDiv;
        }
        else
        {
          dtRow.DEBIT_TAX_CALC_DIV = dtRow.DEBIT_CON_TAX_CALC_DIV = 0;
        }
      }
      object drAmt, drTaxAmount;
      // Splits the same amount into amount and tax for the debit side. The credit side is computed
      // the same way below, with its own tax settings.
      CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(taxCalcDiv, taxDivType,
        dblAmt, 0d, dtRow.DEBIT_TAX_RATE_DIV, dtRow.DEBIT_TAX_BIZ_DIV,
        dtRow.DEBIT_TAX_CALC_DIV, out drAmt, out drTaxAmount);
      int i_accId2 = CrAccId;
      int i_subAccId2 = 0;
      byte taxCalcDiv2 = 0;
      byte outTaxCalcDiv2 = 0;
      byte taxDivType2 = 0;
      // JournalGridのメソッドを使用
      JournalGrid.GetTaxcalcDivByAccId(this.m_dtAcc, null, i_accId2, i_subAccId2, out taxCalcDiv2, out outTaxCalcDiv2, out taxDivType2);

      // 科目に従属する税区分を取得する
      TAX_DIV_SELECTRow crTaxDivRow = GetTaxDivRow(dtRow.CREDIT_ACC_ID);
      // 見つかった場合
      if (crTaxDivRow != null)
      {
        dtRow.CREDIT_TAX_DIV = dtRow.CREDIT_CON_TAX_DIV = crTaxDivRow.TAX_DIV;
        dtRow.CREDIT_TAX_BIZ_DIV = dtRow.CREDIT_CON_TAX_BIZ_DIV = crTaxDivRow.TAX_BIZ_DIV;
        dtRow.CREDIT_TAX_RATE_DIV = dtRow.CREDIT_CON_TAX_RATE_DIV = crTaxDivRow.TAX_RATE_DIV;
        if (crTaxDivRow.TAX_RATE_DIV == 2)
        {
          dtRow.CREDIT_TAX_CALC_DIV = dtRow.CREDIT_CON_TAX_CALC_DIV = outTaxCalcDiv2;
        }
        else
        {
          dtRow.CREDIT_TAX_CALC_DIV = dtRow.CREDIT_CON_TAX_CALC_DIV = 0;
        }
      }
      object crAmt, crTaxAmount;
      CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(taxCalcDiv2, taxDivType2,
        dblAmt, 0d, dtRow.CREDIT_TAX_RATE_DIV, dtRow.CREDIT_TAX_BIZ_DIV,
        dtRow.CREDIT_TAX_CALC_DIV, out crAmt, out crTaxAmount);

      // 借方の消費税込み合計のほうが貸方の合計より大きい場合
      if ((double)drTaxAmount + (double)drAmt > (double)crAmt + (double)crTaxAmount)
      {
        // Example: debit 10,000 plus 1,000 tax against credit 10,000 plus 0 tax gives 11,000 >
        // 10,000, so the credit amount becomes 11,000 and both sides balance.
        crAmt = (double)crAmt + (double)drTaxAmount;
      }
      else if ((double)drTaxAmount + (double)drAmt < (double)crAmt + (double)crTaxAmount)
      {
        // The reverse case: the debit amount absorbs the credit tax. When the totals are already
        // equal, neither side changes.
        drAmt = (double)drAmt + (double)crTaxAmount;
      }
      dtRow.DEBIT_AMOUNT = (double)drAmt;
      dtRow.DEBIT_TAX_AMOUNT = (double)drTaxAmount;
      dtRow.CREDIT_AMOUNT = (double)crAmt;
      dtRow.CREDIT_TAX_AMOUNT = (double)crTaxAmount;
      // 消費税科目は仕訳欄からの登録と同じく消費税区分から決める（集計は消費税科目で消費税額を計上する）
      dtRow.DEBIT_TAX_ACC_ID = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)dtRow.DEBIT_TAX_DIV);
      dtRow.CREDIT_TAX_ACC_ID = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)dtRow.CREDIT_TAX_DIV);

      dtRow.CLOSING_DIV = (IsClosingJnl) ? ((byte)1) : ((byte)0);
      // 一連番号＋１を持ち出す
      dtRow.SLIP_NO = m_slipRow.SLIP_NO + 1;
      dtRow.JOURNAL_TYPE = 4;
      dtRow.GENERATION_NAME = GenerationName;
      return dtRow;
    }

    /// <summary>
    /// Finds the tax division row for the account's TAX_DIV. Returns null when the account or a
    /// matching tax row is not found.
    /// </summary>
    private TAX_DIV_SELECTRow GetTaxDivRow(int accID)
    {
      BTR_ACCOUNTRow accRow = this.GetAccFromAccId(accID);
      if (accRow == null)
      {
        return null;
      }
      TAX_DIV_SELECTRow[] rows = (TAX_DIV_SELECTRow[])this.m_dtTax.Select(string.Format("{0} = {1}", this.m_dtTax.TAX_DIVColumn.ColumnName, accRow.TAX_DIV));
      // When several rows share the TAX_DIV, the one matching the current sales-tax TAX_BIZ_DIV is
      // chosen. If none matches, the result is null.
      if (1 < rows.Length)
      {
        foreach (TAX_DIV_SELECTRow row in rows)
        {
          if (row.TAX_BIZ_DIV == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.TAX_BIZ_DIV)
          {
            return row;
          }
        }
      }
      else if (1 == rows.Length)
      {
        return rows[0];
      }
      return null;
    }

    /// <summary>
    /// Searches m_dtAcc, which WriteToJournal loads, and returns the first match or null.
    /// </summary>
    private BTR_ACCOUNTRow GetAccFromAccId(int accId)
    {
      BTR_ACCOUNTRow[] rows = (BTR_ACCOUNTRow[])this.m_dtAcc.Select(string.Format("{0} = {1}", this.m_dtAcc.ACC_IDColumn.ColumnName, accId));
      if (0 < rows.Length)
      {
        return rows[0];
      }
      return null;
    }
    /// <summary>
    /// Searches m_dtSubAccount, which OnLoad loads, and returns the first match or null.
    /// </summary>
    private BTR_SUB_ACCOUNTRow GetSubAccFromSubAccId(int subAccId)
    {
      BTR_SUB_ACCOUNTRow[] rows = (BTR_SUB_ACCOUNTRow[])this.m_dtSubAccount.Select(string.Format("{0} = {1}", m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, subAccId));
      if (0 < rows.Length)
      {
        return rows[0];
      }
      return null;
    }
    /// <summary>
    /// 振替伝票起動
    /// </summary>
    public void OpenDrillDownJnlSlip(int serialId)
    {
      // Asks the host, through a notification, to open the transfer slip for the given journal
      // serial ID.
      FireNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, BlueTaxReturn.Resources.BTR_IDDefine.TransferSlip, QuabeVo.Notify.NotifyId.DrillDownSlip, serialId));
    }

    private void UBtnHelp_Click(object sender, EventArgs e)
    {
      // Opens the help page for this screen.
      CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "04.01CostAllocation.htm");
    }
  }
}
