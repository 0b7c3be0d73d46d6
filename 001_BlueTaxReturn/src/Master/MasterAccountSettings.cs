/*
 * Provides the account-settings page, where an account tree and a sub-account grid are edited and
 * then saved to the database as one unit. The constructor wires the tree, grid and context-menu
 * events and creates the empty account, all-account and sub-account tables that the other methods
 * read. Loading and tab activation reload data only when the shared update timestamps report newer
 * data than m_LastAccLoadData. Tree moves renumber ORDER_IN_SIBLINGS on the bound rows. OnSaveData
 * merges the changed account rows into m_accAllTable, writes both tables through one database
 * callback, and then refreshes the timestamps and accepts the changes.
 */
using System;
using System.Collections.Generic;
using System.Data;


using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using DBAccess.DataSet;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using DBAccessor = DBAccess.DBAccessor;
using UIUtil = CommonUICtrl.Util;

using Tree = CommonUICtrl.Tree;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinTree;


namespace BlueTaxReturn.Master
{
    public partial class MasterAccountSettings : MasterBase
    {

        #region 定数
        /// <summary>科目設定から移動できない科目順(補助科目は除く)</summary>
        private const int SperialOrder = 32700;
        /// <summary>設定名称</summary>
        private const string DISP_LABEL = "DISP_LABEL";
        #endregion

        #region フィールド
        /// <summary>表示、非表示にする時に表示項目</summary>
        private string[] dispColumnBase = new string[] { DISP_LABEL, "IS_SHOW", "CODE1", "CODE2", "ACC_DRCR" };

        /// <summary>
        /// Column keys for the tax-related settings: four names, including TAX_CALC_DIV.
        /// </summary>
        private string[] dispColumnsTax = new string[] { "TAX_DIV", "TAX_CALC_DIV", "TAX_BIZ_DIV", "ROUND_DIV" };

        /// <summary>
        /// A three-key variant of the tax column list that leaves out TAX_CALC_DIV.
        /// </summary>
        private string[] dispColumnsInTax = new string[] { "TAX_DIV", "ROUND_DIV", "TAX_BIZ_DIV" };

        /// <summary>全科目データ</summary>
        private BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_accAllTable;

        /// <summary>科目データ</summary>
        private BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_accTable;

        /// <summary>補助科目データ</summary>
        private BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_subAccTable;

        /// <summary>課税の区分(選択)判定用データ</summary>
        private UserDataSet.TAX_DIV_SELECTDataTable m_dtTaxDivSelect;

        /// <summary>消費税設定データ</summary>
        private BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable m_dtSalesTax;

        /// <summary>科目のタイプ</summary>
        private QuabeVo.BTRConst.AccType m_accType;

        /// <summary>ユーザ毎の科目一覧保持Dictionary</summary>
        private Dictionary<int, List<int>> m_userAccList;

        /// <summary>最後に科目をデータベースから読んだ時間</summary>
        private DateTime m_LastAccLoadData;

        #endregion

        #region コントロール
        private System.ComponentModel.IContainer components;
        private Tree.GarderioTreeView CTreeAccSetting;
        private System.Windows.Forms.BindingSource m_bsAcc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkEdtrIsShow;
        private System.Windows.Forms.BindingSource m_bsRoundDiv;
        private System.Windows.Forms.BindingSource m_bsTaxCalcDiv;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrRoundDiv;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrTaxCalcDiv;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrTaxBizDiv;
        private System.Windows.Forms.BindingSource m_bsTaxBizDiv;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmslctrTaxDiv;
        private System.Windows.Forms.BindingSource m_bsTaxDiv;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrAccDrcr;
        private System.Windows.Forms.BindingSource m_bsAccDrcr;
        private CommonUICtrl.BTRControls.BTRGrid UGridSubAcc;
        private System.Windows.Forms.BindingSource m_bsSubAcc;
        private CommonUICtrl.PanelSizeController panelSizeController1;
        private BaseDataSet.BlueTaxReturnDataSet BtrDataSet;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.BindingSource m_bsTaxDivList;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector2;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector3;
        private System.Windows.Forms.ContextMenuStrip CMSTreeMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmAddAcc;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmAddSubAcc;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmEditAcc;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmDeleteAcc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrChkHideUndisplayedAcc;
        private CommonUICtrl.BTRControls.BTRPanel btrPnlAccMst;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private System.Windows.Forms.ContextMenuStrip CMSGridMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmAddSubAcc2;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmEditSubAcc;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmDelSubAcc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmUp;
        private System.Windows.Forms.ToolStripMenuItem toolStrpMnitmDown;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector4;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private System.Windows.Forms.Label LabelAcc;
        #endregion

        #region プロパティ

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="accType"></param>
        public MasterAccountSettings(QuabeVo.BTRConst.AccType accType)
        {
            // The controls must be built by InitializeComponent before any handler below can be
            // attached to them.
            InitializeComponent();
            InitializeImage();

            CTreeAccSetting.InitializeGarderioTreeEvent += new Tree.GarderioTree.InitializeGarderioTreeEventHandler(CTreeAccSetting_InitializeGarderioTreeEvent);
            CTreeAccSetting.InitializeNodeEvent += new Tree.GarderioTree.InitializeNodeEventHandler(CTreeAccSetting_InitializeNodeEvent);
            CTreeAccSetting.TreeBase.AfterActivate += new AfterNodeChangedEventHandler(TreeBase_AfterActivate);
            CTreeAccSetting.TreeBase.BeforeSelect += new BeforeNodeSelectEventHandler(TreeBase_BeforeSelect);
            CTreeAccSetting.TreeBase.DoubleClick += new EventHandler(TreeBase_DoubleClick);
            CTreeAccSetting.TreeBase.AfterNodeUpdate += new AfterNodeUpdateEventHandler(TreeBase_AfterNodeUpdate);
            CTreeAccSetting.TreeBase.BeforeCellEnterEditMode += new BeforeCellEnterEditModeEventHandler(TreeBase_BeforeCellEnterEditMode);

            CTreeAccSetting.TreeBase.KeyDown += new System.Windows.Forms.KeyEventHandler(TreeBase_KeyDown);

            CTreeAccSetting.TreeBase.Scroll += new TreeScrollEventHandler(TreeBase_Scroll);

            UGridSubAcc.DoubleClickCell += new DoubleClickCellEventHandler(UGridSubAcc_DoubleClickCell);
            UGridSubAcc.KeyDown += new System.Windows.Forms.KeyEventHandler(UGridSubAcc_KeyDown);

            CMSTreeMenu.Opening += new System.ComponentModel.CancelEventHandler(CMSTreeMenu_Opening);
            toolStrpMnitmAddAcc.Click += new EventHandler(toolStrpMnitmAddAcc_Click);
            toolStrpMnitmAddSubAcc.Click += new EventHandler(toolStrpMnitmAddSubAcc_Click);
            toolStrpMnitmEditAcc.Click += new EventHandler(toolStrpMnitmEditAcc_Click);
            toolStrpMnitmDeleteAcc.Click += new EventHandler(toolStrpMnitmDeleteAcc_Click);
            toolStrpMnitmUp.Click += new EventHandler(toolStrpMnitmUp_Click);
            toolStrpMnitmDown.Click += new EventHandler(toolStrpMnitmDown_Click);

            // The grid's add-sub-account item reuses the tree menu's handler, so both menus open
            // the same add dialog.
            toolStrpMnitmAddSubAcc2.Click += new EventHandler(toolStrpMnitmAddSubAcc_Click);
            toolStrpMnitmEditSubAcc.Click += new EventHandler(toolStrpMnitmEditSubAcc_Click);
            toolStrpMnitmDelSubAcc.Click += new EventHandler(toolStrpMnitmDelSubAcc_Click);

            UGridSubAcc.AfterColRegionScroll += new ColScrollRegionEventHandler(UGridSubAcc_AfterColRegionScroll);

            CMSGridMenu.Opening += new System.ComponentModel.CancelEventHandler(CMSGridMenu_Opening);

            btrChkHideUndisplayedAcc.CheckedChanged += new EventHandler(btrChkHideUndisplayedAcc_CheckedChanged);

            this.m_accType = accType;

            this.m_userAccList = new Dictionary<int, List<int>>();

            // The tables start empty but not null, because OnLoad, OnSaveData and
            // OnNotifyBeforeTabActivated read their TableName or GetChanges without a null check.
            this.m_accAllTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            this.m_accTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            this.m_subAccTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

            LabelAcc.Visible = false;
        }

        void UGridSubAcc_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e)
        {
        }

        void TreeBase_Scroll(object sender, Infragistics.Win.UltraWinTree.TreeScrollEventArgs e)
        {

        }

        void TreeBase_BeforeCellEnterEditMode(object sender, Infragistics.Win.UltraWinTree.BeforeCellEnterEditModeEventArgs e)
        {
            // Editing the IS_SHOW cell is cancelled only when the account is currently shown
            // (value 1) and CheckCanAccHidden returns false. The cast requires the cell value to
            // be a boxed byte.
            if (e.Cell.Column.Key == BtrDataSet.BTR_ACCOUNT.IS_SHOWColumn.ColumnName
                && (byte)e.Cell.Value == 1
                && !CheckCanAccHidden())
            {
                BtrMessageBox.WarningMessageBox("一つの親科目に対して一つの勘定科目が表示されている必要があるため、この科目を非表示設定に出来ません。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 画面表示初期化用コンストラクタ
        /// </summary>
        public MasterAccountSettings()
        {
            // This constructor only builds the controls and images. It attaches no event handlers,
            // creates no tables and leaves m_accType at its default.
            InitializeComponent();
            InitializeImage();

            LabelAcc.Visible = false;
        }

        /// <summary>
        /// 画像の初期化
        /// </summary>
        private void InitializeImage()
        {
            // Sets the help button's background for its normal, hover and pressed states.
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            CTreeAccSetting.ExpandedImage = BTRResource.Icon.DesignIcon.folder;
            // Node image indexes refer to positions in this array, so the order of entries must be
            // kept. The last two slots are null.
            CTreeAccSetting.Images = new System.Drawing.Image[]
                {
                    BTRResource.Icon.DesignIcon.acc_sys, BTRResource.Icon.DesignIcon.folder, 
                    BTRResource.Icon.DesignIcon.money_yen, BTRResource.Icon.NomalIcon.error,
                    BTRResource.Icon.DesignIcon.acc_sys2, BTRResource.Icon.DesignIcon.acc_user,
                    BTRResource.Icon.DesignIcon.acc_other, 
                    BTRResource.Icon.DesignIcon.acc_sys3, 
                    null, null,
                };
            CTreeAccSetting.NomalNodeImage = BTRResource.Icon.DesignIcon.acc_sys;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        #endregion

        #region イベント

        /// <summary>
        /// Treeキー押下時のイベントハンドラ（Delete押下時に削除処理を実行する）
        /// </summary>
        private void TreeBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Without an active node there is no row to act on. Each node's Tag must hold a
            // BTR_ACCOUNTRow, or the cast below throws.
            if (CTreeAccSetting.ActiveNode == null)
            {
                return;
            }

            BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row =
                    (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;

            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Delete:
                    // Only rows whose SYSTEM_ACC_DIV equals UserAccount reach AccDelete. Every
                    // other value shows a warning instead.
                    QuabeVo.BTRConst.SystemAccDiv sysDiv = (QuabeVo.BTRConst.SystemAccDiv)row.SYSTEM_ACC_DIV;

                    if (sysDiv == QuabeVo.BTRConst.SystemAccDiv.UserAccount)
                    {
                        // ユーザが追加した科目なので削除可能
                        AccDelete();
                    }
                    else
                    {
                        // 削除できない
                        BtrMessageBox.WarningMessageBox("ユーザが追加した科目(オレンジ色の科目)以外は削除できません。");
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 補助科目キー押下時のイベントハンドラ
        /// </summary>
        private void UGridSubAcc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch(e.KeyCode)
            {
                case System.Windows.Forms.Keys.Delete:
                    // Marking the key as handled stops the grid from running its own Delete
                    // behaviour after SubAccDelete.
                    SubAccDelete();
                    e.Handled = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 画面のLoad時
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // At design time nothing is loaded. At run time, data is reloaded when either the
            // account or the sub-account table is reported as changed since m_LastAccLoadData.
            if (DesignMode == false)
            {
				// 必要な場合のみ呼ぶ
                bool bAccUpdate = CommonBaseData.CommonData.IsNeedUpdate(this.m_accTable.TableName, this.m_LastAccLoadData);
                bool bSubAccUpdate = CommonBaseData.CommonData.IsNeedUpdate(this.m_subAccTable.TableName, this.m_LastAccLoadData);
                if(bAccUpdate || bSubAccUpdate)
                {
                    LoadData();
                }
            }
        }
        
        /// <summary>
        /// 他のダイアログから設定変更通知を受け取った時の処理。
        /// </summary>
        /// <param name="tabNo">変更のあったタブ番号</param>
        /// <returns></returns>
        public override bool OnNotifyChanged(TAB_NO tabNo)
        {
            // Adds nothing to the base behaviour.
            return base.OnNotifyChanged(tabNo);
        }


        /// <summary>
        /// タブが切り替わって表示された時のイベント
        /// </summary>
        public override void OnNotifyAfterTabActivated()
        {
            // Before the form's handle exists, there are no controls to refresh.
            if (Created == false)
            {
                return;
            }

            bool bAccUpdate = CommonBaseData.CommonData.IsNeedUpdate(this.m_accTable.TableName, m_LastAccLoadData);
            bool bSubAccUpdate = CommonBaseData.CommonData.IsNeedUpdate(this.m_subAccTable.TableName, this.m_LastAccLoadData);
            if (bAccUpdate || bSubAccUpdate)
            {
                LoadData();
                // The filter becomes, for example, "ACC_ID IS NULL", so the grid hides every
                // sub-account row that is linked to an account until a new filter is set.
                m_bsSubAcc.Filter = string.Format("{0} IS NULL", m_subAccTable.ACC_IDColumn.ColumnName);
            }
            else
            {
                #region 消費税設定が変わった場合、科目設定の項目を動的に変更する
                // A null value in the current shared sales-tax settings counts as 0, so it can be
                // compared with the page's stored settings row.
                byte tmpSalesTaxType = CommonBaseData.CommonData.SalesTaxRow.IsSALES_TAX_TYPENull() ? (byte)0 : CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE;
                byte tmpAccountMethod = CommonBaseData.CommonData.SalesTaxRow.IsACCOUNT_METHODNull() ? (byte)0 : CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD;
                byte tmpSalesTaxMethod = CommonBaseData.CommonData.SalesTaxRow.IsSALES_TAX_METHODNull() ? (byte)0 : CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD;

                BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row = null;
                // Only the first row of m_dtSalesTax is used. When that table is null or empty, no
                // comparison is made and the columns are left as they are.
                if (m_dtSalesTax != null && 0 < m_dtSalesTax.Count)
                {
                    row = m_dtSalesTax[0];
                }

                if(row != null)
                {
                    // If any of the three tax values differs from the stored row, the tree columns
                    // are rebuilt. The order is needed: columns first, then the tree's column set,
                    // then a refresh.
                    if ((row.SALES_TAX_TYPE != tmpSalesTaxType) || (row.ACCOUNT_METHOD != tmpAccountMethod) || (row.SALES_TAX_METHOD != tmpSalesTaxMethod))
                    {
                        InitializeTreeGridColumns();
                        InitializeGarderioTree(CTreeAccSetting.TreeBase.ColumnSettings.RootColumnSet);
                        CTreeAccSetting.RefreshTree();

                        // 初期表示時にツリーの選択行のアクティブノードへ画面を移動させてしまうのを回避する
                        CTreeAccSetting.ActiveNode = null;
                        // The sub-account filter is reset, as after a reload, because the rebuilt
                        // tree has no active account.
                        m_bsSubAcc.Filter = string.Format("{0} IS NULL", m_subAccTable.ACC_IDColumn.ColumnName); 
                    }
                }
                #endregion
            }
        }


        /// <summary>
        /// タブが切り替わる直前のイベント
        /// </summary>
        /// <returns></returns>
        public override bool OnNotifyBeforeTabActivated()
        {
            // The tab switch is refused while either table holds unsaved changes, because a switch
            // could reload the tables and drop those edits.
            if (m_accTable.GetChanges() != null || m_subAccTable.GetChanges() != null)
            {
                BtrMessageBox.WarningMessageBox("科目、または補助科目が変更されています。「適用」ボタンを押して保存してからページを切り替えてください。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// データ保存処理を行ったタイミングで呼び出される
        /// </summary>
        /// <returns></returns>
        public override bool OnSaveData(bool bApply)
        {

            if (m_accTable.GetChanges() == null && m_subAccTable.GetChanges() == null)
            {
                // 更新されていないので処理を抜ける
                return true;
            }

            // 科目DataTableにNullは入れられないので、早期リターンする
            if (this.m_accTable == null)
            {
                return true;
            }

            // Changed account rows are copied into m_accAllTable, which is the table sent to the
            // database. For example, a modified row with ID 12 replaces the row with ID 12 in
            // m_accAllTable. ImportRow keeps the Modified state of the copy, so the update sees it
            // as an edit.
            DataTable changeTable = m_accTable.GetChanges();
            if (changeTable != null)
            {
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row in changeTable.Rows)
                {
                    BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[] arows = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[])this.m_accAllTable.Select(string.Format("ID = {0}", row.ID));
                    if (0 < arows.Length)
                    {
                        // Rows.Remove takes the old row out of the collection instead of marking
                        // it Deleted, so only the imported copy reaches the update.
                        this.m_accAllTable.Rows.Remove(arows[0]);

                        // 編集した行のみ差し替える
                        this.m_accAllTable.ImportRow(row);
                    }
                    else if (row.RowState == System.Data.DataRowState.Added)
                    {
                        // 追加された行を追加する。
                        // 論理削除は考慮しない。
                        this.m_accAllTable.ImportRow(row);
                    }
                }
            }

            bool bSaveResult = false;
            // bSaveResult is captured by the callback, and it is the only way the outcome reaches
            // the code after the call.
            CommonBaseData.CommonData.DBDataProcess((dbAccess) =>
                {
                    bool bRes = true;

                    // 科目テーブル：変更
                    DBAccessor.DBResult accountResult = new DBAccessor.DBResult();
                    // The whole m_accAllTable is passed, so its row states decide what gets
                    // written.
                    if (dbAccess.UpdateAccountDataTable(this.m_accAllTable, accountResult))
                    {
                        // Tree events are switched off while the IDs are rewritten and the changes
                        // accepted, so the row edits do not trigger tree handlers. The finally
                        // block sets the flag back to true, not to its earlier value.
                        CTreeAccSetting.DoEventProcess = false;
                        try
                        {
                            // 更新後にIDを再設定する。
                            accountResult.ReplaceIDAndValue(m_accTable);
                            // IDs returned by the database are applied to both account tables, so
                            // both tables hold the same IDs before AcceptChanges clears their
                            // change state.
                            accountResult.ReplaceIDAndValue(m_accAllTable);

                            // 保存終了
                            this.m_accTable.AcceptChanges();
                            this.m_accAllTable.AcceptChanges();
                        }
                        finally
                        {
                            CTreeAccSetting.DoEventProcess = true;
                        }

                        // Stamping the table update time and m_LastAccLoadData with the current
                        // time makes later IsNeedUpdate checks compare against this save.
                        CommonBaseData.CommonData.SetLastUpdateTimeNow(this.m_accAllTable.TableName);
                        m_LastAccLoadData = DateTime.Now;
                    }
                    else
                    {
                        bRes = false;
                    }

                    // 補助科目テーブル：変更
                    DBAccessor.DBResult suppResult = new DBAccessor.DBResult();
                    // The sub-account update runs even when the account update failed. A failure
                    // in either one makes the overall result false.
                    if (dbAccess.UpdateSubAccountDataTable(this.m_subAccTable, suppResult))
                    {
                        // 更新後にIDを再設定する。
                        suppResult.ReplaceIDAndValue(m_subAccTable);

                        // 保存終了
                        this.m_subAccTable.AcceptChanges();
                        CommonBaseData.CommonData.SetLastUpdateTimeNow(this.m_subAccTable.TableName);
                        m_LastAccLoadData = DateTime.Now;
                    }
                    else
                    {
                        bRes = false;
                    }
                    bSaveResult = bRes;
                    return bRes;
                });

            // The settings-changed notice is fired and true is returned only when the database
            // update succeeded.
            if (!bSaveResult)
            {
                return false;
            }
            // Change listeners are notified only after both table updates succeed.
            FireSettingChanged();
            return true;
        }
        #endregion

        #region 内部メソッド

        /// <summary>
        /// ツリーメニュー右クリック時に開く時のイベントハンドラ
        /// </summary>
        void CMSTreeMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Without an active node, the menu is not shown at all.
            if (CTreeAccSetting.ActiveNode == null)
            {
                e.Cancel = true;
                return;
            }

            // Every item is enabled first, and the switch below only disables items. An ACC_DIV
            // value not listed in the switch leaves all items enabled.
            toolStrpMnitmAddAcc.Enabled = true;
            toolStrpMnitmAddSubAcc.Enabled = true;
            toolStrpMnitmEditAcc.Enabled = true;
            toolStrpMnitmDeleteAcc.Enabled = true;
            toolStrpMnitmDown.Enabled = true;
            toolStrpMnitmUp.Enabled = true;

            BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;

            QuabeVo.BTRConst.AccDiv accDiv = (QuabeVo.BTRConst.AccDiv)row.ACC_DIV;

            switch (accDiv)
            {
                case QuabeVo.BTRConst.AccDiv.Detail:
                    // 勘定科目を右クリックした場合

                    // 削除は条件によっては可能
                    toolStrpMnitmDeleteAcc.Enabled = false;

                    // Accounts ordered at SperialOrder (32700) or above are fixed in place. For
                    // example, ORDER_IN_SIBLINGS 32700 fails this test and both move items are
                    // disabled.
                    if (row.ORDER_IN_SIBLINGS < SperialOrder)
                    {
                        UltraTreeNode parNode = CTreeAccSetting.ActiveNode.Parent;
                        UltraTreeNode prevNode = CTreeAccSetting.ActiveNode.PrevVisibleNode;
                        UltraTreeNode nextNode = CTreeAccSetting.ActiveNode.NextVisibleNode;

                        // The neighbouring visible nodes count only if they share the active
                        // node's parent, so a move never crosses into another group.
                        if (prevNode != null && !object.Equals(prevNode.Parent, parNode))
                        {
                            // 上の勘定科目の親が現在の親と違うので無効にする
                            prevNode = null;
                        }

                        if (nextNode != null && !object.Equals(nextNode.Parent, parNode))
                        {
                            // 下の勘定科目の親が現在の親と違うので無効にする
                            nextNode = null;
                        }

                        // Up is allowed with any same-parent previous node. MoveTreeNode checks
                        // that node's type and order itself when the move runs.
                        if (prevNode == null)
                        {
                           // 移動できない
                            toolStrpMnitmUp.Enabled = false;
                        }

                        if(nextNode == null)
                        {
                            // 移動できない
                            toolStrpMnitmDown.Enabled = false;
                        }
                        else
                        {
                            BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow nextRow = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)nextNode.Tag;

                            // Down needs the next sibling to be a movable detail account as well,
                            // matching the check in MoveTreeNode.
                            if(nextRow.ACC_DIV == (byte)QuabeVo.BTRConst.AccDiv.Detail && nextRow.ORDER_IN_SIBLINGS < SperialOrder)
                            {
                                toolStrpMnitmDown.Enabled = true;
                            }
                            else
                            {
                                toolStrpMnitmDown.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        // 移動できないように足しておく
                        toolStrpMnitmDown.Enabled = false;
                        toolStrpMnitmUp.Enabled = false;
                    }


                    break;

                case QuabeVo.BTRConst.AccDiv.Detail_S:
                    // 補助科目の子科目を右クリックした場合（ありえない）

                    // 追加はできない
                    toolStrpMnitmAddSubAcc.Enabled = false;

                    // 削除もできない
                    toolStrpMnitmDeleteAcc.Enabled = false;

                    // 補助科目は移動できないので
                    toolStrpMnitmDown.Enabled = false;
                    toolStrpMnitmUp.Enabled = false;

                    break;

                // Group nodes keep only the add and edit items off or on as follows: adding,
                // deleting and moving are all disabled, while edit stays enabled.
                case QuabeVo.BTRConst.AccDiv.Parent5:
                case QuabeVo.BTRConst.AccDiv.Parent10:

                    // グループの場合
                    toolStrpMnitmAddAcc.Enabled = false;
                    toolStrpMnitmAddSubAcc.Enabled = false;
                    toolStrpMnitmDeleteAcc.Enabled = false;
                    toolStrpMnitmDown.Enabled = false;
                    toolStrpMnitmUp.Enabled = false;
                    break;
            }

            QuabeVo.BTRConst.SystemAccDiv sysDiv = (QuabeVo.BTRConst.SystemAccDiv)row.SYSTEM_ACC_DIV;

            // This runs after the switch, so a user-added account can be deleted whatever its
            // ACC_DIV.
            if (sysDiv == QuabeVo.BTRConst.SystemAccDiv.UserAccount)
            {
                // ユーザが追加した科目なので削除可能とする
                toolStrpMnitmDeleteAcc.Enabled = true;
            }
        }

        /// <summary>
        /// Moves a node one visible position up or down among its parent's children, then renumbers
        /// the siblings. For example, a node at index 3 moving down next to a movable node at index
        /// 4 is repositioned to index 4, and the sort orders are rewritten.
        /// </summary>
        private void MoveTreeNode(bool bIsDown, UltraTreeNode node)
        {
            if (node == null)
            {
                return;
            }

            UltraTreeNode parNode = node.Parent;

            BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)node.Tag;

            // The target is the adjacent visible node. Its parent is not checked here, so the
            // same-parent rule is enforced only by the context menu.
            UltraTreeNode dstNode = bIsDown ? node.NextVisibleNode : node.PrevVisibleNode;

            if (dstNode != null)
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow hitRow = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)dstNode.Tag;

                // The target must itself be a movable detail account. Otherwise nothing happens,
                // which keeps fixed accounts (order 32700 and above) and groups in place.
                if (hitRow.ACC_DIV == (byte)QuabeVo.BTRConst.AccDiv.Detail && hitRow.ORDER_IN_SIBLINGS < SperialOrder)
                {
                    node.Reposition(parNode.Nodes, dstNode.Index);
                    RefreshOrderInSiblings(parNode.Nodes);

                    // Nodeの位置を変わるのみなので、ツリーのRefresh処理は入れない
                    CTreeAccSetting.ActiveNode = node;
                }
            }
        }

        /// <summary>
        /// Writes each movable detail account's tree index into its ORDER_IN_SIBLINGS. Writing the
        /// value marks the row as Modified, so OnSaveData picks it up. Fixed rows keep their value,
        /// so for siblings at indexes 0, 1 and 2 where the third has order 32700, the first two
        /// become 0 and 1 and the third stays at 32700.
        /// </summary>
        private void RefreshOrderInSiblings(TreeNodesCollection nodes)
        {
            // イベント動作を一時ストップ
            bool bEventProc = CTreeAccSetting.DoEventProcess;
            // The earlier event flag is saved and restored instead of being forced to true, so
            // this method is safe to call while events are already off.
            CTreeAccSetting.DoEventProcess = false;
            try
            {
                foreach (UltraTreeNode node in nodes)
                {
                    BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row = (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)node.Tag;
                    if (row.ACC_DIV == (byte)QuabeVo.BTRConst.AccDiv.Detail && row.ORDER_IN_SIBLINGS < SperialOrder)
                    {
                        row.ORDER_IN_SIBLINGS = (short)node.Index;
                    }
                }
            }
            finally
            {
                // イベント動作の再開
                CTreeAccSetting.DoEventProcess = bEventProc;
            }
        }

        /// <summary>
        /// 科目の移動（下）
        /// </summary>
        void toolStrpMnitmDown_Click(object sender, EventArgs e)
        {
            // The move always acts on the tree's active node. MoveTreeNode returns when that node
            // is null.
            MoveTreeNode(true, CTreeAccSetting.ActiveNode);
        }

        /// <summary>
        /// 科目の移動（上）
        /// </summary>
        void toolStrpMnitmUp_Click(object sender, EventArgs e)
        {
            MoveTreeNode(false, CTreeAccSetting.ActiveNode);
        }

        /// <summary>
        /// 科目削除メニュークリック時
        /// </summary>
        void toolStrpMnitmDeleteAcc_Click(object sender, EventArgs e)
        {
            AccDelete();
        }

        /// <summary>
        /// 科目修正メニュークリック時
        /// </summary>
        void toolStrpMnitmEditAcc_Click(object sender, EventArgs e)
        {
            OpenEditAccDialog();
        }

        /// <summary>
        /// 補助科目追加メニュークリック時
        /// </summary>
        void toolStrpMnitmAddSubAcc_Click(object sender, EventArgs e)
        {
            OpenAddSubAccDialog();
        }

        /// <summary>
        /// 科目追加メニュークリック時
        /// </summary>
        void toolStrpMnitmAddAcc_Click(object sender, EventArgs e)
        {
            OpenAddAccDialog();
        }

        /// <summary>
        /// Treeノードの値が更新されたときに発生するイベント
        /// </summary>
        void TreeBase_AfterNodeUpdate(object sender, NodeEventArgs e)
        {
            // Any edit made in a tree cell fires the settings-changed notice and then redraws the
            // tree.
            FireSettingChanged();
            CTreeAccSetting.Refresh();
        }

        /// <summary>
        /// グリッドメニュー右クリック時に開くときのイベントハンドラ
        /// </summary>
        void CMSGridMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (UGridSubAcc.ActiveRow != null)
            {
                // A row whose IS_NOTHING_SUB_ACC is 1 disables add, edit and delete. Any other
                // value enables all three. The cast requires the cell to hold a boxed byte.
                byte chkVal = (byte)UGridSubAcc.ActiveRow.Cells[m_subAccTable.IS_NOTHING_SUB_ACCColumn.ColumnName].Value;
                if (1 != chkVal)
                {
                    toolStrpMnitmAddSubAcc2.Enabled = true;
                    toolStrpMnitmEditSubAcc.Enabled = true;
                    toolStrpMnitmDelSubAcc.Enabled = true;
                }
                else
                {
                    toolStrpMnitmAddSubAcc2.Enabled = false;
                    toolStrpMnitmEditSubAcc.Enabled = false;
                    toolStrpMnitmDelSubAcc.Enabled = false;
                }
            }
            else
            {
                // With no active row, only adding is possible, because edit and delete have no
                // target.
                toolStrpMnitmAddSubAcc2.Enabled = true;
                toolStrpMnitmEditSubAcc.Enabled = false;
                toolStrpMnitmDelSubAcc.Enabled = false;
            }
        }
        #endregion

        #region ダブルクリック動作

        /// <summary>
        /// グリッドダブルクリック時
        /// </summary>
        void UGridSubAcc_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // Double-clicking opens the edit dialog only on cells that cannot be edited in place,
            // so editable cells keep their normal editing behaviour.
            if (e.Cell.Column.CellActivation != Activation.AllowEdit)
            {
                OpenEditSubAccDialog();
            }
        }

        /// <summary>
        /// 科目削除メニュークリック時
        /// </summary>
        void toolStrpMnitmDelSubAcc_Click(object sender, EventArgs e)
        {
            // The grid's Delete key and this menu item lead to the same SubAccDelete call.
            SubAccDelete();
        }

        /// <summary>
        /// 科目修正メニュークリック時
        /// </summary>
        void toolStrpMnitmEditSubAcc_Click(object sender, EventArgs e)
        {
            OpenEditSubAccDialog();
        }

        #endregion


    }

}
