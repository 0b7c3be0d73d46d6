/*
 * A user control that shows an account tree for the White report type and lets each detail account
 * be mapped to an SOA account (SOA_ACC_ID) through a selector embedded in the tree. On load,
 * GetSoaAccSettingsTable fetches the accounts, the saved White settings and the SOA accounts
 * through DBDataProcess, fills m_dicAccSoaAcc from the saved settings, and binds the tree to a
 * filtered copy of the account rows. Whenever a node is initialized or the user picks an item,
 * InitializeNode copies the cell value into the dictionary and the settings table. That copy
 * updates an existing row or adds a new one, then sets the node's icon and edit state. When the
 * selector opens, its list is narrowed to SOA accounts that match the active account's first
 * division and detail flag. Save writes the settings table back, and the static
 * CheckIsSettingAccAll reports whether every ordinary profit-and-loss detail account has a saved
 * mapping.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Infragistics.Win;
using CommonUICtrl.Util;
using BlueTaxReturnDataSet = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using UserDataSet = DBAccess.DataSet.UserDataSet;
using BTRConst = QuabeVo.BTRConst;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Tree;
using ClosingReport.Resources.Common;

using BTRResource.Icon;

namespace ClosingReport.Settings.White
{
    /// <summary>
    /// 科目設定
    /// </summary>
    public class WhiteClosingAccountSetting : System.Windows.Forms.UserControl
    {
        #region メンバ変数

        /// <summary>
        /// 科目設定が管理するDataSet
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtSoaAccSetting;

        /// <summary>
        /// 科目が管理するDataSet
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable m_dtSoaAcc;

        /// <summary>
        /// 科目が管理するDataSet
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;

        /// <summary>
        /// 科目ID-貸借対照勘定科目IDハシュテーブル
        /// </summary>
        private Dictionary<int, int> m_dicAccSoaAcc;

        /// <summary>
        /// 表示対象の科目区分
        /// </summary>
        protected BTRConst.AccType m_accType;

        /// <summary>
        /// 編集の取消し処理を行ったか否か
        /// </summary>
        private bool m_cancel;


        #endregion

        #region コンストラクタ

        /// <summary>
        /// Creates no controls. The accType overload chains here and then builds them.
        /// </summary>
        public WhiteClosingAccountSetting()
        {
        }

        /// <summary>
        /// 科目設定のインスタンスを生成する
        /// </summary>
        /// <param name="accType"></param>
        public WhiteClosingAccountSetting(BTRConst.AccType accType) : this()
        {
            // Must come first, because every following line uses controls it creates.
            this.InitializeComponent();

            
            this.CTrViwAccList.ExpandedImage = DesignIcon.folder;
            // Ten slots, of which only the first three are filled. InitializeNode uses index 0 for
            // detail accounts and index 1 for parent accounts.
            Image[] images = new Image[10];
            images[0] = DesignIcon.acc_sys;                 // 科目階層
            images[1] = DesignIcon.folder;                  // 得意先・仕入先フォルダ階層
            images[2] = DesignIcon.money_yen;               // 個別科目
            this.CTrViwAccList.Images = images;

            this.CTrViwAccList.NomalNodeImage = DesignIcon.acc_sys;

            // Hooked here so they are in place when OnLoad refreshes the tree.
            this.CTrViwAccList.InitializeGarderioTreeEvent += new GarderioTree.InitializeGarderioTreeEventHandler(CTrViwAccList_InitializeGarderioTreeEvent);
            this.CTrViwAccList.InitializeNodeEvent += new GarderioTree.InitializeNodeEventHandler(CTrViwAccList_InitializeNodeEvent);
            // Created here because OnLoad passes it to GetSoaAccSettingsTable to be filled.
            this.m_dicAccSoaAcc = new Dictionary<int, int>();
            
            // The tree init handler later switches this to None so its fixed column sizes hold.
            this.CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = Infragistics.Win.UltraWinTree.AutoFitColumns.ResizeAllColumns;
            
            this.embeddableItemSelector1.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(this.embeddableItemSelector1_OpenItemListDlgEvent);
            this.embeddableItemSelector1.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(this.embeddableItemSelector1_SelectedItemEvent);
            
            this.m_accType = accType;
        }

        /// <summary>
        /// After a pick, re-runs InitializeNode on the active node so the new cell value reaches
        /// the dictionary and the settings table. Does nothing when no node is active.
        /// </summary>
        private void embeddableItemSelector1_SelectedItemEvent(object sender, EventArgs e)
        {
            if (this.CTrViwAccList.ActiveNode == null)
                return;

            this.InitializeNode(this.CTrViwAccList.ActiveNode);
        }

        /// <summary>
        /// Runs before the selector list opens. It cancels the opening when no node is active or
        /// the node has no row in Tag, and otherwise filters the list.
        /// </summary>
        private void embeddableItemSelector1_OpenItemListDlgEvent(object sender, CommonUICtrl.Selector.ItemSelector.OpenListItemDlgEventArgs e)
        {
            if (this.CTrViwAccList.ActiveNode == null)
            {
                e.bOpenCancel = true;
                return;
            }
            UserDataSet.SOA_ACC_SETTINGSRow rowAccount = (UserDataSet.SOA_ACC_SETTINGSRow)this.CTrViwAccList.ActiveNode.Tag;
            if (rowAccount == null)
            {
                e.bOpenCancel = true;
                return;
            }

            // Builds a filter such as "ACC_ID = 42" from the node's account ID.
            DataRow[] row = m_dtAcc.Select(string.Format("{0} = {1}", this.m_dtAcc.ACC_IDColumn.ColumnName, rowAccount.ACC_ID));
            // Both start at 0, so an account that is not found, or whose division has no case
            // below, filters on 0.
            byte soaAccDiv = 0;
            byte firstDiv = 0;

            // First division maps to Assets → 1, Liability → 2, Capital → 3, and both ordinary
            // profit and loss and real-estate income → 4.
            if (row.Length > 0)
            {
                BTRConst.AccFirstDiv fitstDiv = (BTRConst.AccFirstDiv)((BlueTaxReturnDataSet.BTR_ACCOUNTRow)row[0]).FIRST_DIV;
                switch (fitstDiv)
                {
                    case BTRConst.AccFirstDiv.Assets:
                        firstDiv = 1;
                        break;
                    case BTRConst.AccFirstDiv.Liability:
                        firstDiv = 2;
                        break;
                    case BTRConst.AccFirstDiv.Capital:
                        firstDiv = 3;
                        break;
                    case BTRConst.AccFirstDiv.OrdinaryProfitAndLoss:
                    case BTRConst.AccFirstDiv.RealEstateIncome:
                        firstDiv = 4;
                        break;
                }

                // A detail account gives 1. Any other value leaves 0.
                switch ((BTRConst.AccDiv)((BlueTaxReturnDataSet.BTR_ACCOUNTRow)row[0]).ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail:
                        soaAccDiv = (byte)BTRConst.SoaAccDiv.Detail;
                        break;
                }
            }

            // Filters the selector's own data source. For example, a detail liability account
            // gives "SOA_ACC_DIV = (Detail value) AND FIRST_DIV = 2", so the list shows only those
            // SOA accounts.
            this.m_bsSoaAccountGe.Filter = string.Format("{0} = {1} AND {2} = {3}",
                           this.m_dtSoaAcc.SOA_ACC_DIVColumn.ColumnName,
                           soaAccDiv,
                           this.m_dtSoaAcc.FIRST_DIVColumn.ColumnName,
                           firstDiv);
        }

        /// <summary>
        /// 科目ツリーのノードを初期化する
        /// </summary>
        private void CTrViwAccList_InitializeNodeEvent(object sender, CommonUICtrl.Tree.GarderioTree.InitializeNodeEventArgs e)
        {
            // Same path the selector's selection event takes, so loading and editing share one
            // sync routine.
            this.InitializeNode(e.Node);
        }
        #endregion

        #region イベントハンドラ

        /// <summary>
        /// Syncs one node's SOA_ACC_ID cell with m_dicAccSoaAcc and m_dtSoaAccSetting, then sets
        /// its icon and edit state. Nodes whose Tag is null are skipped.
        /// </summary>
        private void InitializeNode(Infragistics.Win.UltraWinTree.UltraTreeNode node)
        {
            // 科目かを判定
            if (node.Tag == null)
                return;

            UserDataSet.SOA_ACC_SETTINGSRow dr = (UserDataSet.SOA_ACC_SETTINGSRow)node.Tag;

            int nSoaAccID = 0;
            // The value is null or DBNull while nothing is chosen. Both cases skip the write
            // below.
            object objSoaAccID = node.Cells["SOA_ACC_ID"].Value;

            // For an already mapped account, a filled cell wins and is written to the dictionary
            // and to the matching settings row. An empty cell is refilled from the dictionary
            // instead.
            if (this.m_dicAccSoaAcc.ContainsKey(dr.ACC_ID))
            {
                if (objSoaAccID != null && objSoaAccID.GetType() != typeof(System.DBNull))
                {
                    // The cast expects the cell to hold a boxed int.
                    nSoaAccID = (int)node.Cells["SOA_ACC_ID"].Value;
                    this.m_dicAccSoaAcc[dr.ACC_ID] = nSoaAccID;

                    // 科目設定テーブルからの合致行を更新
                    BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow[] rowSetting = (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow[])this.m_dtSoaAccSetting.Select(string.Format("{0} = {1}", this.m_dtSoaAccSetting.ACC_IDColumn.ColumnName, dr.ACC_ID));
                    // If no settings row has this ACC_ID, only the dictionary changes and the
                    // table gets nothing for it.
                    if (rowSetting != null && rowSetting.Length > 0)
                    {
                        rowSetting[0].SOA_ACC_ID = nSoaAccID;
                    }
                    this.m_dicAccSoaAcc[dr.ACC_ID] = nSoaAccID;
                }
                // Puts back either the new choice or the stored mapping, so a cleared cell shows
                // the stored value again.
                node.Cells["SOA_ACC_ID"].Value = this.m_dicAccSoaAcc[dr.ACC_ID];
            }
            else
            {
                // 読込んだ行から設定
                if (dr.ACC_DIV == (byte)BTRConst.AccDiv.Detail)
                {
                    // 科目の場合
                    if (objSoaAccID != null && objSoaAccID.GetType() != typeof(System.DBNull))
                    {
                        nSoaAccID = (int)node.Cells["SOA_ACC_ID"].Value;
                        BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow rowNew = (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)this.m_dtSoaAccSetting.NewRow();
                        this.m_dtSoaAccSetting.Rows.Add(rowNew);

                        // The new row takes the current period from common data and the White
                        // report type.
                        rowNew.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
                        rowNew.REPORT_TYPE = (byte)BTRConst.ReportType.White;
                        rowNew.SOA_ACC_ID = nSoaAccID;
                        rowNew.ACC_ID = dr.ACC_ID;

                        // Once the key is here, later calls for this account take the update
                        // branch, so no second row is added for the same ACC_ID.
                        this.m_dicAccSoaAcc.Add(dr.ACC_ID, rowNew.SOA_ACC_ID);
                        node.Cells["SOA_ACC_ID"].Value = this.m_dicAccSoaAcc[dr.ACC_ID];
                    }
                }
            }

            // Detail accounts get image 0. Parent5 and Parent10 accounts get image 1 and a
            // read-only SOA cell, so only detail mappings can be edited. Other divisions keep the
            // defaults.
            if (node.Cells.Count > 0)
            {
                switch ((BTRConst.AccDiv)dr.ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail:
                        node.Cells["ACC_LABEL"].Appearance.Image = this.CTrViwAccList.Images[0];
                        break;
                    case BTRConst.AccDiv.Parent5:
                    case BTRConst.AccDiv.Parent10:
                        node.Cells["ACC_LABEL"].Appearance.Image = this.CTrViwAccList.Images[1];
                        node.Cells["SOA_ACC_ID"].AllowEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.ReadOnly;
                        break;
                }
            }
        }

        /// <summary>
        /// Sets up the tree's columns: solid light-gray cell borders, and no sorting, moving or
        /// resizing.
        /// </summary>
        private void CTrViwAccList_InitializeGarderioTreeEvent(object sender, CommonUICtrl.Tree.GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
            // rootノードの制御
            e.RootColumnSet.BorderStyleCell = UIElementBorderStyle.Solid;
            e.RootColumnSet.CellAppearance.BorderColor = System.Drawing.Color.LightGray;
            e.RootColumnSet.AllowSorting = DefaultableBoolean.False;
            e.RootColumnSet.AllowColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            e.RootColumnSet.AllowCellSizing = Infragistics.Win.UltraWinTree.LayoutSizing.None;
            e.RootColumnSet.AllowLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            e.RootColumnSet.AllowLabelSizing = Infragistics.Win.UltraWinTree.LayoutSizing.None;

            // Turns off the auto-fit set in the constructor so the fixed sizes below are kept.
            this.CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = Infragistics.Win.UltraWinTree.AutoFitColumns.None;

            //各カラムの制御
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNodeColumn cnl in e.RootColumnSet.Columns)
            {
                // ACC_LABEL is a non-editable 340-pixel label. Any other column becomes editable
                // at 220 pixels, with a value list that shows the SOA label for the stored ID.
                if (cnl.Key.Equals("ACC_LABEL"))
                {
                    cnl.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.Disabled;
                    cnl.LayoutInfo.MinimumCellSize =
                        cnl.LayoutInfo.MinimumLabelSize =
                        cnl.LayoutInfo.PreferredCellSize =
                        cnl.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(340, 21);
                }
                else
                {
                    cnl.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.Full;
                    // The value list is built from m_dtSoaAcc, which OnLoad fills.
                    cnl.ValueList = QuabeVo.BTRConst.MakeValueList((System.Data.DataTable)this.m_dtSoaAcc, m_dtSoaAcc.SOA_ACC_IDColumn.ColumnName, m_dtSoaAcc.SOA_ACC_LABELColumn.ColumnName);
                    cnl.LayoutInfo.MinimumCellSize =
                        cnl.LayoutInfo.MinimumLabelSize =
                        cnl.LayoutInfo.PreferredCellSize =
                        cnl.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(220, 21);
                }
                cnl.AllowSorting = DefaultableBoolean.False;
                cnl.AllowMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
                cnl.AutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.None;
                // Header text comes from the resource string named by the column key.
                cnl.Text = CommonStrings.ResourceManager.GetString(cnl.Key);
            }

            // Binds the selector's list to the SOA table, which the open-list handler then
            // filters.
            this.m_bsSoaAccountGe.DataSource = this.m_dtSoaAcc;
        }

        /// <summary>
        /// 科目ツリーの値、科目をデータベースより取得し、格納する
        /// </summary>
        /// <param name="dicAccSoaAcc">科目設定テーブルの科目IDをキー、貸借対照勘定科目IDを値としたコレクション</param>
        /// <returns>科目ツリーに渡される科目の値</returns>
        private static UserDataSet.SOA_ACC_SETTINGSDataTable GetSoaAccSettingsTable(Dictionary<int, int> dicAccSoaAcc, out BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSoaAccSetting, out BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc, out BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc)
        {
            // The settings and SOA tables come back from the data access calls, while the account
            // table is filled in place.
            BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSoaAccSetting2 = null;
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc2 = null;
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc2 = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

            // The delegate runs with a data access object and returns true. The out parameters are
            // assigned only after it returns.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                dbAccess.GetAccountDataTableForSetting(dtAcc2);
                dtSoaAccSetting2 = dbAccess.GetSoaAccSetGenDataTable(BTRConst.ReportType.White);
                dtSoaAcc2 = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.White);

                return true;
            });

            dtAcc = dtAcc2;
            dtSoaAccSetting = dtSoaAccSetting2;
            dtSoaAcc = dtSoaAcc2;


            // Only the first row per ACC_ID is taken, and keys already present are left unchanged.
            foreach (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row in dtSoaAccSetting2)
            {
                if (!dicAccSoaAcc.ContainsKey(row.ACC_ID))
                {
                    dicAccSoaAcc.Add(row.ACC_ID, row.SOA_ACC_ID);
                }
            }

            // Copies every account row into a SOA_ACC_SETTINGS table, which becomes the tree's
            // data source and the input of CheckIsSettingAccAll.
            UserDataSet.SOA_ACC_SETTINGSDataTable dtResult = new UserDataSet.SOA_ACC_SETTINGSDataTable();
            foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow dr in dtAcc2)
            {
                dtResult.ImportRow(dr);
            }
            return dtResult;
        }


        /// <summary>
        /// 科目設定の設定値チェックを行います
        /// </summary>
        /// <returns>科目設定内容</returns>
        public static bool CheckIsSettingAccAll()
        {
            // Loads fresh data on its own and returns false at the first ordinary profit-and-loss
            // detail account without a settings row. It returns true otherwise, including when no
            // such account exists.
            Dictionary<int, int> dicAccSoaAcc = new Dictionary<int, int>();
            BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSoaAccSetting;
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc;
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc;

            UserDataSet.SOA_ACC_SETTINGSDataTable dtSoaAccSettings = GetSoaAccSettingsTable(dicAccSoaAcc, out dtSoaAccSetting, out dtSoaAcc, out dtAcc);
            // Filter example: "FIRST_DIV = (OrdinaryProfitAndLoss) AND ACC_DIV = (Detail)", with
            // the enum values used as bytes.
            string filterSoaAcc = string.Format("{0} = {1} AND {2} = {3}",
                dtSoaAccSettings.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss, dtSoaAccSettings.ACC_DIVColumn.ColumnName, (byte)BTRConst.AccDiv.Detail);

            DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSRow[] rows;
            if (dtSoaAccSettings != null)
            {
                rows = (DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSRow[])dtSoaAccSettings.Select(filterSoaAcc);
                foreach (DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSRow row in rows)
                {
                    if (!dicAccSoaAcc.ContainsKey(row.ACC_ID))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 科目ツリーの値を読み込み、表示対象の科目区分で絞り込む
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Skipped in the designer, where no data can be loaded.
            if (!this.DesignMode)
            {
                // The out arguments assign the three member tables directly, and the dictionary is
                // filled in place.
                UserDataSet.SOA_ACC_SETTINGSDataTable dtSoaAccSettings = GetSoaAccSettingsTable(this.m_dicAccSoaAcc, out this.m_dtSoaAccSetting, out this.m_dtSoaAcc, out this.m_dtAcc);
                this.m_bsAccount.DataSource = dtSoaAccSettings;
                // PLAccs keeps ordinary profit-and-loss rows and AMAccs keeps real-estate income
                // rows. Both exclude ACC_DIV 100, and any other type leaves the tree unfiltered.
                switch (this.m_accType)
                {
                    case BTRConst.AccType.PLAccs:
                        this.m_bsAccount.Filter = string.Format("({0} = {1}) AND {2} <> {3}",
                            dtSoaAccSettings.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss, dtSoaAccSettings.ACC_DIVColumn.ColumnName, (byte)100);
                        break;
                    case BTRConst.AccType.AMAccs:
                        this.m_bsAccount.Filter = string.Format("({0} = {1}) AND {2} <> {3}",
                            dtSoaAccSettings.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.RealEstateIncome, dtSoaAccSettings.ACC_DIVColumn.ColumnName, (byte)100);
                        break;
                }
                // the tree is built again with the filter
                this.CTrViwAccList.RefreshTree();
            }
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private CommonUICtrl.Tree.GarderioTreeView CTrViwAccList;
        private System.Windows.Forms.BindingSource m_bsBalanceAcc;
        private System.Windows.Forms.BindingSource m_bsAccount;
        private System.Windows.Forms.BindingSource m_bsSoaAccountGe;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the binding sources registered in components before the base control is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingAccountSetting));
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.CTrViwAccList = new CommonUICtrl.Tree.GarderioTreeView();
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSoaAccountGe = new System.Windows.Forms.BindingSource(this.components);
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountGe)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.embeddableItemSelector1);
            this.ultraPanel1.ClientArea.Controls.Add(this.CTrViwAccList);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1223, 453);
            this.ultraPanel1.TabIndex = 1;
            // 
            // CTrViwAccList
            // 
            this.CTrViwAccList.ActiveNode = null;
            this.CTrViwAccList.AutoSize = true;
            this.CTrViwAccList.ChildIDColumnName = "ACC_ID";
            this.CTrViwAccList.DataSource = this.m_bsAccount;
            this.CTrViwAccList.DefaultExpandedLevel = 0;
            this.CTrViwAccList.DisplayColumnName = null;
            this.CTrViwAccList.DisplayColumnNames = new string[] {
        "ACC_LABEL",
        "SOA_ACC_ID"};
            this.CTrViwAccList.DisplayLabelFormat = "{0}";
            this.CTrViwAccList.DisplayParentLabel = false;
            this.CTrViwAccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CTrViwAccList.DoEventProcess = true;
            this.CTrViwAccList.Location = new System.Drawing.Point(0, 0);
            this.CTrViwAccList.MaxDisplayLevel = 0;
            this.CTrViwAccList.Name = "CTrViwAccList";
            this.CTrViwAccList.OrderInSiblingsColumnName = null;
            this.CTrViwAccList.ParentIDColumnName = "PARENT_ACC_ID";
            this.CTrViwAccList.ParentLabel = "";
            this.CTrViwAccList.ParentLabelColumnName = null;
            this.CTrViwAccList.RelationGridItems = true;
            this.CTrViwAccList.RelationTableIDColumnName = null;
            this.CTrViwAccList.SelectNodeType = Infragistics.Win.UltraWinTree.SelectType.ExtendedAutoDrag;
            this.CTrViwAccList.Size = new System.Drawing.Size(1223, 453);
            this.CTrViwAccList.StartOrderValue = 0;
            this.CTrViwAccList.TabIndex = 0;
            this.CTrViwAccList.TreeMainIDColumnName = "ACC_ID";
            this.CTrViwAccList.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.OutlookExpress;
            // 
            // m_bsAccount
            // 
            this.m_bsAccount.DataSource = typeof(DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSDataTable);
            // 
            // m_bsSoaAccountGe
            // 
            this.m_bsSoaAccountGe.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable);
            // 
            // embeddableItemSelector1
            // 
            this.embeddableItemSelector1.CancelRelationalInput = false;
            this.embeddableItemSelector1.ColumnHeaderVisible = false;
            this.embeddableItemSelector1.DataSource = this.m_bsSoaAccountGe;
            this.embeddableItemSelector1.DefaultExpandedLevel = 0;
            this.embeddableItemSelector1.DisplayColumn = "SOA_ACC_LABEL";
            this.embeddableItemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "SOA_ACC_ID",
        "SOA_ACC_LABEL"};
            this.embeddableItemSelector1.DisplayFilterRow = false;
            this.embeddableItemSelector1.Dlg_Height = -1;
            this.embeddableItemSelector1.Dlg_Width = -1;
            this.embeddableItemSelector1.DoEventPublish = true;
            this.embeddableItemSelector1.EmbedColumnName = "SOA_ACC_ID";
            this.embeddableItemSelector1.EmbedOwnerGrid = null;
            this.embeddableItemSelector1.EmbedOwnerTree = this.CTrViwAccList;
            this.embeddableItemSelector1.ExpandedIconImage = null;
            this.embeddableItemSelector1.FixedHeight = false;
            this.embeddableItemSelector1.LabelFormat = "{0}";
            this.embeddableItemSelector1.Location = new System.Drawing.Point(204, 63);
            this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector1.Name = "embeddableItemSelector1";
            this.embeddableItemSelector1.NomalIconImage = null;
            this.embeddableItemSelector1.RelationalItemSelector = null;
            this.embeddableItemSelector1.SelectedCode = "";
            this.embeddableItemSelector1.SelectedIndex = -1;
            this.embeddableItemSelector1.SelectedValue = null;
            this.embeddableItemSelector1.SelectorTag = null;
            this.embeddableItemSelector1.Size = new System.Drawing.Size(238, 21);
            this.embeddableItemSelector1.TabIndex = 3;
            this.embeddableItemSelector1.TabStop = false;
            this.embeddableItemSelector1.UseCodeFilter = false;
            this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.embeddableItemSelector1.ValueColumn = "SOA_ACC_ID";
            this.embeddableItemSelector1.Visible = false;
            this.embeddableItemSelector1.Visible_CodeBox = false;
            this.embeddableItemSelector1.Width_CodeBox = 56;
            // 
            // WhiteClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPanel1);
            this.Name = "WhiteClosingAccountSetting";
            this.Size = new System.Drawing.Size(1223, 453);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountGe)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 変更内容を保存
        /// </summary>
        public bool Save()
        {
            // Updates the active node first so an edit still open in it is taken in before the
            // table is written.
            if (this.CTrViwAccList.ActiveNode != null)
            {
                this.CTrViwAccList.ActiveNode.Update();
            }

            try
            {
                // Sends the whole settings table, including rows added by InitializeNode. Any
                // exception from this work makes Save return false.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    bool resultFlg = true;

                    if (dbAccess.UpdateSoaAccSettingGenDataTable(this.m_dtSoaAccSetting) == false)
                    {
                        resultFlg = false;
                    }
                    return resultFlg;
                });
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
        #endregion
        
        #region プライベート メソッド

        /// <summary>
        /// Closing path: updates the active node, then writes the settings table unless m_cancel is
        /// true, without catching exceptions.
        /// </summary>
        private void BlueClosingAccountSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 表示の際に違う親子関係による入力が起こるので一旦とじる
            if (this.CTrViwAccList.ActiveNode != null)
                this.CTrViwAccList.ActiveNode.Update();

            if (this.m_cancel == false)
            {
                CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    bool resultFlg = true;

                    if (dbAccess.UpdateSoaAccSettingGenDataTable(this.m_dtSoaAccSetting) == false)
                    {
                        resultFlg = false;
                    }
                    return resultFlg;
                });
            }
        }

        private void BlueClosingAccountSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }

        #endregion
    }
}
