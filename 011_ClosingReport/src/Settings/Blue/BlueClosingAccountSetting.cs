/*
 * A WinForms user control that shows accounts as a tree and lets the user pick an SOA account for
 * each one under the Blue report type, then saves those choices. OnLoad calls
 * GetSoaAccSettingsTable, which reads the accounts, the existing mapping rows and the SOA account
 * list. It also seeds an ACC_ID to SOA_ACC_ID dictionary, and the accounts are bound to the tree
 * under a filter chosen by the constructor's account type. Whenever a node is initialized or a
 * value is picked in the embedded selector, InitializeNode copies the chosen id into both the
 * dictionary and the mapping table. Save and the closing handler then write the mapping table to
 * the database. CheckIsSettingAccAll reuses the same loader to tell whether every detail ordinary
 * profit-and-loss account has a mapping.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Tree;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DBAccessor;
using ClosingReport.Resources.Common;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;
using Infragistics.Win.UltraWinTree;

namespace ClosingReport.Settings.Blue
{
    public class BlueClosingAccountSetting : UserControl
    {
        /// <summary>
        /// Mapping rows for the Blue report; InitializeNode updates or adds rows here, and Save
        /// writes the whole table back.
        /// </summary>
        private BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtSoaAccSetting;
        /// <summary>
        /// SOA accounts offered as choices, both as the tree column's value list and as the
        /// selector's data through m_bsSoaAccountGe.
        /// </summary>
        private BTR_SOA_ACCOUNT_GENERALDataTable m_dtSoaAcc;
        /// <summary>
        /// Plain account rows, searched by ACC_ID when the selector opens to read the active
        /// account's FIRST_DIV and ACC_DIV.
        /// </summary>
        private BTR_ACCOUNTDataTable m_dtAcc;
        /// <summary>
        /// ACC_ID to SOA_ACC_ID cache seeded from m_dtSoaAccSetting at load; InitializeNode uses it
        /// to choose between updating an existing mapping row and adding a new one, so both must
        /// change together.
        /// </summary>
        private Dictionary<int, int> m_dicAccSoaAcc;
        /// <summary>
        /// Selects which account filter OnLoad applies to the tree.
        /// </summary>
        protected BTRConst.AccType m_accType;

        bool m_cancel;

        private System.ComponentModel.IContainer components;
        private CommonUICtrl.Tree.GarderioTreeView CTrViwAccList;
        private System.Windows.Forms.BindingSource m_bsAccount;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.BindingSource m_bsBalanceAcc;
        private System.Windows.Forms.BindingSource m_bsSoaAccountGe;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;

        public BlueClosingAccountSetting()
        {
        }

        public BlueClosingAccountSetting(BTRConst.AccType accType)
        {
            InitializeComponent();

            this.CTrViwAccList.ExpandedImage = global::BTRResource.Icon.DesignIcon.folder;
            // Ten slots, but only indexes 0 to 2 are filled; InitializeNode reads index 0 for
            // parent accounts and index 1 for detail accounts.
            Image[] images = new Image[10];
            images[0] = global::BTRResource.Icon.DesignIcon.acc_sys;
            images[1] = global::BTRResource.Icon.DesignIcon.folder;
            images[2] = global::BTRResource.Icon.DesignIcon.money_yen;
            this.CTrViwAccList.Images = images;

            this.CTrViwAccList.NomalNodeImage = global::BTRResource.Icon.DesignIcon.acc_sys;
            this.CTrViwAccList.InitializeGarderioTreeEvent += new CommonUICtrl.Tree.GarderioTree.InitializeGarderioTreeEventHandler(CTrViwAccList_InitializeGarderioTreeEvent);
            this.CTrViwAccList.InitializeNodeEvent += new GarderioTree.InitializeNodeEventHandler(CTrViwAccList_InitializeNodeEvent);

            // Must exist before OnLoad hands it to GetSoaAccSettingsTable, which only adds to it.
            m_dicAccSoaAcc = new Dictionary<int, int>();

            // Overridden to None once the tree raises its initialize event, so the fixed column
            // sizes set there hold.
            this.CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.ResizeAllColumns;
            this.embeddableItemSelector1.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(embeddableItemSelector1_OpenItemListDlgEvent);
            this.embeddableItemSelector1.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(embeddableItemSelector1_SelectedItemEvent);

            m_accType = accType;
        }

        /// <summary>
        /// After a pick, runs InitializeNode again on the active node so the new SOA_ACC_ID reaches
        /// the dictionary and the mapping table.
        /// </summary>
        void embeddableItemSelector1_SelectedItemEvent(object sender, EventArgs e)
        {
            if (CTrViwAccList.ActiveNode == null) return;
            InitializeNode(CTrViwAccList.ActiveNode);
        }

        /// <summary>
        /// Before the selector's list opens, narrows the SOA account list to entries whose
        /// SOA_ACC_DIV and FIRST_DIV match the active account; the list is cancelled when no node
        /// is active or its tag is not a settings row.
        /// </summary>
        void embeddableItemSelector1_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            if (CTrViwAccList.ActiveNode == null) { e.bOpenCancel = true; return; }
            SOA_ACC_SETTINGSRow accSettingsRow = CTrViwAccList.ActiveNode.Tag as SOA_ACC_SETTINGSRow;
            if (accSettingsRow == null) { e.bOpenCancel = true; return; }

            BTR_ACCOUNTRow[] rows = (BTR_ACCOUNTRow[])
                m_dtAcc.Select(string.Format("{0} = {1}",
                m_dtAcc.ACC_IDColumn.ColumnName, accSettingsRow.ACC_ID));

            // Both stay 0 when the account is not found or its division has no case below, and the
            // filter then matches 0 for that column.
            byte soaAccDiv = 0;
            byte soaAccFirstDiv = 0;

            if (0 < rows.Length)
            {
                switch ((BTRConst.AccFirstDiv)rows[0].FIRST_DIV)
                {
                    case BTRConst.AccFirstDiv.Assets: soaAccFirstDiv = (byte)BTRConst.SoaAccFirstDiv.Assets; break;
                    case BTRConst.AccFirstDiv.Liability: soaAccFirstDiv = (byte)BTRConst.SoaAccFirstDiv.Liability; break;
                    case BTRConst.AccFirstDiv.Capital: soaAccFirstDiv = (byte)BTRConst.SoaAccFirstDiv.Capital; break;

                    // Ordinary profit and loss maps to the single ProfitAndLoss group; any other
                    // first division, such as RealEstateIncome used by AMAccs, leaves 0.
                    case BTRConst.AccFirstDiv.OrdinaryProfitAndLoss:
                        soaAccFirstDiv = (byte)BTRConst.SoaAccFirstDiv.ProfitAndLoss; break;
                }

                // Only detail accounts get a nonzero SOA_ACC_DIV; for example, a detail liability
                // account filters on the Detail and Liability SOA codes, while a parent asset
                // account filters on 0 and Assets.
                switch ((BTRConst.AccDiv)rows[0].ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail: soaAccDiv = (byte)BTRConst.SoaAccDiv.Detail; break;
                }
            }

            m_bsSoaAccountGe.Filter = string.Format("{0} = {1} AND {2} = {3}",
                m_dtSoaAcc.SOA_ACC_DIVColumn.ColumnName, soaAccDiv,
                m_dtSoaAcc.FIRST_DIVColumn.ColumnName, soaAccFirstDiv);

        }
        void CTrViwAccList_InitializeNodeEvent(object sender, GarderioTree.InitializeNodeEventArgs e)
        {
            InitializeNode(e.Node);
        }

        /// <summary>
        /// Keeps one node's SOA_ACC_ID cell, the dictionary and the mapping table in step, then
        /// sets the label icon and edit mode from the account's ACC_DIV.
        /// </summary>
        private void InitializeNode(UltraTreeNode node)
        {
            // Nodes with no bound row are left untouched.
            if (node.Tag == null) { return; }

            SOA_ACC_SETTINGSRow accRow = node.Tag as SOA_ACC_SETTINGSRow;
            int? val;
            // The cell holds null or DBNull while no SOA account has been chosen.
            object obj = node.Cells["SOA_ACC_ID"].Value;


            // For an account already mapped, a filled cell overwrites the mapping, and an empty
            // cell is refilled from it. For example, with a mapping of 101 to 5, a cell value of 7
            // makes the dictionary and the settings row read 7. A DBNull cell is set back to 5.
            if (m_dicAccSoaAcc.ContainsKey(accRow.ACC_ID))
            {
                if (obj != null && obj.GetType() != typeof(System.DBNull))
                {
                    val = (int?)(node.Cells["SOA_ACC_ID"].Value);

                    m_dicAccSoaAcc[accRow.ACC_ID] = val.Value;
                    BTR_SOA_ACC_SETTINGS_GENERALRow[] rows =
                    (BTR_SOA_ACC_SETTINGS_GENERALRow[])
                    m_dtSoaAccSetting.Select(string.Format("{0} = {1}",
                    m_dtSoaAccSetting.ACC_IDColumn.ColumnName, accRow.ACC_ID));

                    // Only the first settings row with this ACC_ID is changed.
                    if (rows != null && rows.Length > 0)
                        rows[0].SOA_ACC_ID = val.Value;

                    m_dicAccSoaAcc[accRow.ACC_ID] = val.Value;

                }
                node.Cells["SOA_ACC_ID"].Value = m_dicAccSoaAcc[accRow.ACC_ID];
            }
            else if (accRow.ACC_DIV == (int)BTRConst.AccDiv.Detail)
            {
                if (obj != null && obj.GetType() != typeof(System.DBNull))
                {
                    val = (int?)(node.Cells["SOA_ACC_ID"].Value);

                    BTR_SOA_ACC_SETTINGS_GENERALRow newRow =
                     (BTR_SOA_ACC_SETTINGS_GENERALRow)m_dtSoaAccSetting.NewRow();

                    // The row joins the table before its fields are set and stays there until Save
                    // or the closing handler writes the table.
                    m_dtSoaAccSetting.Rows.Add(newRow);

                    // Each new row belongs to the current period from CommonData and is fixed to
                    // the Blue report type.
                    newRow.PERIOD_ID = CommonData.PeriodRow.ID;
                    newRow.REPORT_TYPE = (byte)BTRConst.ReportType.Blue;
                    newRow.SOA_ACC_ID = val.Value;
                    newRow.ACC_ID = accRow.ACC_ID;

                    // Add cannot meet a duplicate key here, because the first branch handles every
                    // ACC_ID already in the dictionary.
                    m_dicAccSoaAcc.Add(accRow.ACC_ID, newRow.SOA_ACC_ID);

                    node.Cells["SOA_ACC_ID"].Value = m_dicAccSoaAcc[accRow.ACC_ID];
                }
            }

            // Parent10 and Parent5 rows get image 0 and detail rows get image 1. Detail rows also
            // have their SOA_ACC_ID cell made read-only; that column is the one the embedded
            // selector is bound to.
            if (0 < node.Cells.Count)
            {
                switch ((BTRConst.AccDiv)accRow.ACC_DIV)
                {
                    default: break;

                    case BTRConst.AccDiv.Parent10:
                    case BTRConst.AccDiv.Parent5:
                        node.Cells["ACC_LABEL"].Appearance.Image = CTrViwAccList.Images[0]; break;

                    case BTRConst.AccDiv.Detail:
                        node.Cells["ACC_LABEL"].Appearance.Image = CTrViwAccList.Images[1];
                        node.Cells["SOA_ACC_ID"].AllowEdit = AllowCellEdit.ReadOnly;

                        break;
                }
            }
        }

        /// <summary>
        /// Sets the fixed column layout. ACC_LABEL is read-only and 340 wide, and every other
        /// column is editable and 220 wide. Those other columns get a value list built from
        /// m_dtSoaAcc that pairs SOA_ACC_ID with SOA_ACC_LABEL. m_dtSoaAcc must therefore already
        /// be loaded, which OnLoad does before it refreshes the tree.
        /// </summary>
        void CTrViwAccList_InitializeGarderioTreeEvent(object sender, GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
            e.RootColumnSet.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            e.RootColumnSet.CellAppearance.BorderColor = System.Drawing.Color.LightGray;
            e.RootColumnSet.AllowSorting = Infragistics.Win.DefaultableBoolean.False;
            e.RootColumnSet.AllowColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            e.RootColumnSet.AllowCellSizing = LayoutSizing.None;
            e.RootColumnSet.AllowLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            e.RootColumnSet.AllowLabelSizing = LayoutSizing.None;

            CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.None;

            foreach (UltraTreeNodeColumn column in e.RootColumnSet.Columns)
            {
                if (column.Key.Equals("ACC_LABEL"))
                {
                    column.AllowCellEdit = AllowCellEdit.Disabled;
                    column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize =
                    column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize =
                    new System.Drawing.Size(340, 21);
                }
                else
                {
                    column.AllowCellEdit = AllowCellEdit.Full;
                    column.ValueList = BTRConst.MakeValueList(m_dtSoaAcc,
                        m_dtSoaAcc.SOA_ACC_IDColumn.ColumnName, m_dtSoaAcc.SOA_ACC_LABELColumn.ColumnName);

                    column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize =
                        column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize =
                        new System.Drawing.Size(220, 21);
                }

                column.AllowSorting = Infragistics.Win.DefaultableBoolean.False;
                column.AllowMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
                column.AutoSizeMode = ColumnAutoSizeMode.None;
                // Header text is looked up in the common string resources using the column key.
                column.Text = CommonStrings.ResourceManager.GetString(column.Key);
            }

            // The selector's list source is attached only once the tree has built its columns.
            m_bsSoaAccountGe.DataSource = m_dtSoaAcc;
        }

        /// <summary>
        /// Loads the three tables in one DBDataProcess call and returns them through the out
        /// parameters. It adds each mapping to the caller's dictionary and returns a copy of the
        /// account rows shaped as the tree's SOA_ACC_SETTINGS table. Entries already in the
        /// dictionary are kept, so a second call does not replace earlier mappings.
        /// </summary>
        private static SOA_ACC_SETTINGSDataTable GetSoaAccSettingsTable(Dictionary<int, int> dicAccSoaAcc,
                                                                        out BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSoaAccSetting,
                                                                        out BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc,
                                                                        out BTR_ACCOUNTDataTable dtAcc)
        {
            BTR_SOA_ACC_SETTINGS_GENERALDataTable tmpSetting = null;
            BTR_SOA_ACCOUNT_GENERALDataTable tmpSoaAcc = null;
            BTR_ACCOUNTDataTable tmpAcc = new BTR_ACCOUNTDataTable();

            // Assigned here so the out parameter is set on every path; the loaded table replaces
            // it below.
            dtAcc = new BTR_ACCOUNTDataTable();

            // The lambda fills captured locals, and the out parameters are read from them after
            // the call, so the tables come from whatever the lambda set.
            CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
                                         {
                                             dbAccess.GetAccountDataTableForSetting(tmpAcc);
                                             tmpSetting = dbAccess.GetSoaAccSetGenDataTable(BTRConst.ReportType.Blue);
                                             tmpSoaAcc = dbAccess.GetSoaAccountGenDataTable(BTRConst.ReportType.Blue);
                                             return true;
                                         });

            dtAcc = tmpAcc;
            dtSoaAccSetting = tmpSetting;
            dtSoaAcc = tmpSoaAcc;

            foreach (BTR_SOA_ACC_SETTINGS_GENERALRow setRow in dtSoaAccSetting)
            {
                // When one ACC_ID appears in several setting rows, the first row read wins.
                if (!dicAccSoaAcc.ContainsKey(setRow.ACC_ID))
                    dicAccSoaAcc.Add(setRow.ACC_ID, setRow.SOA_ACC_ID);
            }

            SOA_ACC_SETTINGSDataTable retTable = new SOA_ACC_SETTINGSDataTable();

            foreach (BTR_ACCOUNTRow accRow in dtAcc)
            {
                // ImportRow copies each account row into the settings-shaped table by matching
                // column names; this table is what the tree binds to.
                retTable.ImportRow(accRow);
            }

            return retTable;
        }
        /// <summary>
        /// Loads fresh data with its own dictionary and returns false at the first detail ordinary
        /// profit-and-loss account that has no mapping row. It returns true when every such account
        /// is mapped, or when there are none.
        /// </summary>
        public static bool CheckIsSettingAccAll()
        {
            Dictionary<int, int> dic = new Dictionary<int, int>();
            BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSetting;
            BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc;
            BTR_ACCOUNTDataTable dtAcc;

            SOA_ACC_SETTINGSDataTable dt = GetSoaAccSettingsTable(dic, out dtSetting, out dtSoaAcc, out dtAcc);

            string filter = string.Format(
                "{0} = {1} AND {2} = {3}",
                dt.FIRST_DIVColumn.ColumnName,
                (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss,
                dt.ACC_DIVColumn.ColumnName,
                (byte)BTRConst.AccDiv.Detail);

            if (dt != null)
            {
                SOA_ACC_SETTINGSRow[] filteredRows = (SOA_ACC_SETTINGSRow[])dt.Select(filter);

                foreach (SOA_ACC_SETTINGSRow row in filteredRows)
                {
                    if (!dic.ContainsKey(row.ACC_ID))
                        return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Outside the designer, loads the tables, binds the accounts, and filters them by
        /// m_accType. Every filter excludes SumUp rows; BSAccs keeps assets, liabilities and
        /// capital, PLAccs keeps ordinary profit and loss, and AMAccs keeps real estate income. Any
        /// other type leaves no filter, so all accounts show.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                SOA_ACC_SETTINGSDataTable dt = GetSoaAccSettingsTable(m_dicAccSoaAcc, out m_dtSoaAccSetting, out m_dtSoaAcc, out m_dtAcc);
                m_bsAccount.DataSource = dt;

                switch (m_accType)
                {
                    case BTRConst.AccType.BSAccs:
                        m_bsAccount.Filter = string.Format("({0} = {1} OR {0} = {2}  OR {0} = {3}) AND {4} <> {5}",
                                                            dt.FIRST_DIVColumn.ColumnName, (int)BTRConst.AccFirstDiv.Assets,
                                                            (int)BTRConst.AccFirstDiv.Liability, (int)BTRConst.AccFirstDiv.Capital,
                                                            dt.ACC_DIVColumn.ColumnName, (int)BTRConst.AccDiv.SumUp);
                        break;

                    case BTRConst.AccType.PLAccs:
                        m_bsAccount.Filter = string.Format("({0} = {1}) AND {2} <> {3}",
                                                            dt.FIRST_DIVColumn.ColumnName, (int)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss,
                                                            dt.ACC_DIVColumn.ColumnName, (int)BTRConst.AccDiv.SumUp);
                        break;

                    case BTRConst.AccType.AMAccs:
                        m_bsAccount.Filter = string.Format("({0} = {1}) AND {2} <> {3}",
                                                            dt.FIRST_DIVColumn.ColumnName, (int)BTRConst.AccFirstDiv.RealEstateIncome,
                                                            dt.ACC_DIVColumn.ColumnName, (int)BTRConst.AccDiv.SumUp);

                        break;

                }
                // the tree is built again with the filter
                CTrViwAccList.RefreshTree();
            }
        }

        //閉じる
        private void BlueClosingAccountSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            //空のタグ（Addされているが、Updateされていない)
            if (this.CTrViwAccList.ActiveNode != null)
            {
                // Commits the active node's pending cell change so the last edit is part of the
                // table before it is written.
                this.CTrViwAccList.ActiveNode.Update();
            }
            // Writes the mapping table unless m_cancel is set.
            if (!m_cancel)
            {
                CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
                    {
                        bool ret = true;
                        if (!dbAccess.UpdateSoaAccSettingGenDataTable(m_dtSoaAccSetting)) { ret = false; }
                        return ret;
                    });
            }
        }

        private void BlueClosingAccountSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Commits the active node's pending change and writes the mapping table. It returns false
        /// only when the database call throws and true otherwise, whatever the update itself
        /// reports.
        /// </summary>
        public bool Save()
        {
            //空のタグ（Addされているが、Updateされていない)
            if (this.CTrViwAccList.ActiveNode != null)
            {
                this.CTrViwAccList.ActiveNode.Update();
            }

            try
            {
                CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
                    {
                        bool ret = true;
                        if (!dbAccess.UpdateSoaAccSettingGenDataTable(m_dtSoaAccSetting)) { ret = false; }
                        return ret;
                    });
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
                return false;
            }
            return true;

        }

        /// <summary>
        /// Disposes the components container, which owns the binding sources, before the base
        /// control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a panel holding the tree and a hidden selector. The tree builds its
        /// hierarchy from ACC_ID and PARENT_ACC_ID in m_bsAccount and shows ACC_LABEL and
        /// SOA_ACC_ID. The selector is embedded in the tree's SOA_ACC_ID column, takes its values
        /// from m_bsSoaAccountGe, shows SOA_ACC_LABEL and returns SOA_ACC_ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingAccountSetting));
            this.m_bsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.m_bsSoaAccountGe = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.CTrViwAccList = new CommonUICtrl.Tree.GarderioTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountGe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsAccount
            // 
            this.m_bsAccount.DataSource = typeof(SOA_ACC_SETTINGSDataTable);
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
            // m_bsSoaAccountGe
            // 
            this.m_bsSoaAccountGe.DataSource = typeof(BTR_SOA_ACCOUNT_GENERALDataTable);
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
            this.embeddableItemSelector1.Location = new System.Drawing.Point(227, 62);
            this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector1.Name = "embeddableItemSelector1";
            this.embeddableItemSelector1.NomalIconImage = null;
            this.embeddableItemSelector1.RelationalItemSelector = null;
            this.embeddableItemSelector1.SelectedCode = "";
            this.embeddableItemSelector1.SelectedIndex = -1;
            this.embeddableItemSelector1.SelectedValue = null;
            this.embeddableItemSelector1.SelectorTag = null;
            this.embeddableItemSelector1.Size = new System.Drawing.Size(238, 21);
            this.embeddableItemSelector1.TabIndex = 2;
            this.embeddableItemSelector1.TabStop = false;
            this.embeddableItemSelector1.UseCodeFilter = false;
            this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.embeddableItemSelector1.ValueColumn = "SOA_ACC_ID";
            this.embeddableItemSelector1.Visible = false;
            this.embeddableItemSelector1.Visible_CodeBox = false;
            this.embeddableItemSelector1.Width_CodeBox = 56;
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
            // BlueClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPanel1);
            this.Name = "BlueClosingAccountSetting";
            this.Size = new System.Drawing.Size(1223, 453);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountGe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
