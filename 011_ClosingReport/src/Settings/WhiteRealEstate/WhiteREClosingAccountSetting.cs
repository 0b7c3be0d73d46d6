/*
 * Lets the user assign an SOA account to each ledger account for the White report type, shown as
 * an editable tree of accounts. OnLoad loads the accounts, the stored assignments and the
 * selectable SOA accounts through GetSoaAccSettingsTable, filters the account list by the type
 * given to the constructor, and rebuilds the tree. The tree's column setup turns the second column
 * into a dropdown of SOA accounts. InitializeNode runs for each node and again after a selector
 * pick, and copies each cell choice into m_dicAccSoaAcc and the settings table. Save writes that
 * table back, and CheckIsSettingAccAll repeats the load on its own to test whether the required
 * accounts all have an assignment.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BTRResource.Icon;
using QuabeVo;
using ClosingReport.Resources.Common;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Tree;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using Infragistics.Win.UltraWinTree;

#endregion

namespace ClosingReport.Settings.WhiteRealEstate
{
    public partial class WhiteREClosingAccountSetting : UserControl
    {
        #region fields

        /// <summary>
        /// Settings rows that pair ACC_ID with SOA_ACC_ID; InitializeNode edits or appends rows
        /// here, and Save writes the whole table back.
        /// </summary>
        private BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable m_dtSoaAccSetting;
        /// <summary>
        /// Selectable SOA accounts; they feed both the item selector's binding source and the tree
        /// column's value list.
        /// </summary>
        private BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtSoaAcc;
        /// <summary>
        /// Account master rows, used to look up FIRST_DIV and ACC_DIV for the active node's
        /// account.
        /// </summary>
        private BTR_ACCOUNTDataTable m_dtAcc;
        /// <summary>
        /// ACC_ID to SOA_ACC_ID map, seeded from stored settings in OnLoad; an ACC_ID present here
        /// already has a settings row, which decides whether InitializeNode updates a row or
        /// appends one.
        /// </summary>
        private Dictionary<int, int> m_dicAccSoaAcc;
        /// <summary>
        /// Chooses the account filter applied in OnLoad; only the parameterized constructor sets
        /// it.
        /// </summary>
        protected BTRConst.AccType m_accType;
        /// <summary>
        /// When true, the FormClosing handler skips writing the settings to the database.
        /// </summary>
        private bool m_cancel;

        #endregion

        #region constructor

        /// <summary>
        /// Does not call InitializeComponent, so the controls stay null; only the constructor
        /// taking an account type builds a usable control.
        /// </summary>
        public WhiteREClosingAccountSetting()
        {
        }

        public WhiteREClosingAccountSetting(BTRConst.AccType accType)
        {
            InitializeComponent();

            CTrViwAccList.ExpandedImage = DesignIcon.folder;
            // InitializeNode reads back index 0 as the detail-account icon and index 1 as the
            // parent-account icon.
            CTrViwAccList.Images = new Image[] {DesignIcon.acc_sys, DesignIcon.folder, DesignIcon.money_yen, null, null, null, null, null, null, null};
            CTrViwAccList.NomalNodeImage = DesignIcon.acc_sys;
            CTrViwAccList.InitializeGarderioTreeEvent += CTrViwAccList_InitializeGarderioTreeEvent;
            CTrViwAccList.InitializeNodeEvent += CTrViwAccList_InitializeNodeEvent;
            m_dicAccSoaAcc = new Dictionary<int, int>();

            // The tree initialization handler later resets this to None, once it has fixed the
            // column sizes.
            CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.ResizeAllColumns;

            embeddableItemSelector1.OpenItemListDlgEvent += embeddableItemSelector1_OpenItemListDlgEvent;
            embeddableItemSelector1.SelectedItemEvent += embeddableItemSelector1_SelectedItemEvent;

            m_accType = accType;
        }

        #endregion

        #region events

        #region embeddableItemSelector1

        /// <summary>
        /// Runs after an item is picked in the selector embedded in the tree; running
        /// InitializeNode again on the active node pushes the new SOA_ACC_ID from the cell into the
        /// map and the settings table.
        /// </summary>
        private void embeddableItemSelector1_SelectedItemEvent(object sender, EventArgs e)
        {
            if (CTrViwAccList.ActiveNode == null)
            {
                return;
            }

            InitializeNode(CTrViwAccList.ActiveNode);
        }

        /// <summary>
        /// Before the selector's list opens, narrows it to the SOA accounts that fit the active
        /// account; opening is cancelled when no node is active or the node carries no settings
        /// row.
        /// </summary>
        private void embeddableItemSelector1_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            if (CTrViwAccList.ActiveNode == null)
            {
                e.bOpenCancel = true;
                return;
            }

            SOA_ACC_SETTINGSRow accRow = (SOA_ACC_SETTINGSRow) CTrViwAccList.ActiveNode.Tag;
            if (accRow == null)
            {
                e.bOpenCancel = true;
                return;
            }

            // The tag row only supplies ACC_ID, so the account master row is looked up for
            // FIRST_DIV and ACC_DIV; if no row matches, both filter values stay 0.
            BTR_ACCOUNTRow[] accRows =
                (BTR_ACCOUNTRow[])
                m_dtAcc.Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accRow.ACC_ID));
            byte soaAccDiv = 0;
            byte firstDiv = 0;
            if (0 < accRows.Length)
            {
                // Any FIRST_DIV other than the four listed cases leaves firstDiv at 0.
                switch ((BTRConst.AccFirstDiv) accRows[0].FIRST_DIV)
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
                    case BTRConst.AccFirstDiv.RealEstateIncome:
                        firstDiv = (byte)BTRConst.AccFirstDiv.RealEstateIncome;
                        break;
                }

                // Only detail accounts use SOA_ACC_DIV 1; every other ACC_DIV keeps 0.
                switch ((BTRConst.AccDiv) accRows[0].ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail:
                    case BTRConst.AccDiv.Detail_S:
                        soaAccDiv = 1;
                        break;
                    default:
                        break;
                }
            }
            // Example: a real-estate income detail account (FIRST_DIV 8, ACC_DIV 1) gives firstDiv
            // 8 and soaAccDiv 1, so the list is filtered to "SOA_ACC_DIV = 1 AND FIRST_DIV = 8".
            m_bsSoaAccountRE.Filter = string.Format("{0} = {1} AND {2} = {3}",
                                                     m_dtSoaAcc.SOA_ACC_DIVColumn.ColumnName,
                                                     soaAccDiv,
                                                     m_dtSoaAcc.FIRST_DIVColumn.ColumnName,
                                                     firstDiv);
        }

        #endregion

        #region CTrViwAccList

        private void CTrViwAccList_InitializeNodeEvent(object sender, GarderioTree.InitializeNodeEventArgs e)
        {
            InitializeNode(e.Node);
        }

        /// <summary>
        /// Keeps one node's SOA_ACC_ID cell in step with m_dicAccSoaAcc and the settings table,
        /// then sets the icon and editability from ACC_DIV; nodes without a tag are left untouched.
        /// </summary>
        private void InitializeNode(UltraTreeNode node)
        {
            if (node.Tag == null)
            {
                return;
            }

            SOA_ACC_SETTINGSRow row = (SOA_ACC_SETTINGSRow) node.Tag;

            int soaAccID;
            object soaAccIDVal = node.Cells["SOA_ACC_ID"].Value;
            // Known account: a non-empty cell overwrites the map entry and the first matching
            // settings row, while an empty or DBNull cell is refilled from the map. Example:
            // account 10 is mapped to 3 and the cell changes to 5, so the map entry and the row
            // become 5; if the cell is cleared, it shows 3 again.
            if (m_dicAccSoaAcc.ContainsKey(row.ACC_ID))
            {
                if (soaAccIDVal != null && soaAccIDVal.GetType() != typeof(DBNull))
                {
                    soaAccID = (int) node.Cells["SOA_ACC_ID"].Value;
                    m_dicAccSoaAcc[row.ACC_ID] = soaAccID;

                    BTR_SOA_ACC_SETTINGS_REAL_ESTATERow[] accSetRows =
                        (BTR_SOA_ACC_SETTINGS_REAL_ESTATERow[])
                        m_dtSoaAccSetting.Select(string.Format("{0} = {1}",
                                                               m_dtSoaAccSetting.ACC_IDColumn.ColumnName,
                                                               row.ACC_ID));
                    if (accSetRows != null && accSetRows.Length > 0)
                    {
                        accSetRows[0].SOA_ACC_ID = soaAccID;
                    }

                    m_dicAccSoaAcc[row.ACC_ID] = soaAccID;
                }

                node.Cells["SOA_ACC_ID"].Value = m_dicAccSoaAcc[row.ACC_ID];
            }
            else if (row.ACC_DIV == 1 || row.ACC_DIV == 2)
            {
                // Unknown account with ACC_DIV 1 or 2: a row is appended only once the cell holds
                // a value. After that the ACC_ID is in the map, so later calls take the update
                // branch and no second row is added.
                if (soaAccIDVal != null && soaAccIDVal.GetType() != typeof(DBNull))
                {
                    soaAccID = (int) node.Cells["SOA_ACC_ID"].Value;

                    BTR_SOA_ACC_SETTINGS_REAL_ESTATERow soaAccSet =
                        (BTR_SOA_ACC_SETTINGS_REAL_ESTATERow) m_dtSoaAccSetting.NewRow();
                    m_dtSoaAccSetting.Rows.Add(soaAccSet);

                    // Stamped with the current period and the White report type, so the saved row
                    // belongs to this period's White report.
                    soaAccSet.PERIOD_ID = CommonData.PeriodRow.ID;
                    soaAccSet.REPORT_TYPE = (byte) BTRConst.ReportType.White;
                    soaAccSet.SOA_ACC_ID = soaAccID;
                    soaAccSet.ACC_ID = row.ACC_ID;

                    m_dicAccSoaAcc.Add(row.ACC_ID, soaAccSet.SOA_ACC_ID);

                    node.Cells["SOA_ACC_ID"].Value = m_dicAccSoaAcc[row.ACC_ID];
                }
            }

            // Detail accounts get the first icon. Parent5 and Parent10 accounts get the folder
            // icon and a read-only SOA cell, so only non-parent rows can be assigned. Any other
            // ACC_DIV keeps the default image.
            if (node.Cells.Count > 0)
            {
                switch ((BTRConst.AccDiv) row.ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail:
                    case BTRConst.AccDiv.Detail_S:
                        node.Cells["ACC_LABEL"].Appearance.Image = CTrViwAccList.Images[0];
                        break;
                    case BTRConst.AccDiv.Parent5:
                    case BTRConst.AccDiv.Parent10:
                        node.Cells["ACC_LABEL"].Appearance.Image = CTrViwAccList.Images[1];
                        node.Cells["SOA_ACC_ID"].AllowEdit = AllowCellEdit.ReadOnly;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Fixes the column layout once the tree builds its root columns: ACC_LABEL is read-only at
        /// 340 pixels, and every other column becomes an editable dropdown at 220 pixels.
        /// m_dtSoaAcc must already be loaded, which OnLoad does before RefreshTree.
        /// </summary>
        private void CTrViwAccList_InitializeGarderioTreeEvent(object sender, GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
            e.RootColumnSet.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            e.RootColumnSet.CellAppearance.BorderColor = Color.LightGray;
            e.RootColumnSet.AllowSorting = Infragistics.Win.DefaultableBoolean.False;
            e.RootColumnSet.AllowColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            e.RootColumnSet.AllowCellSizing = LayoutSizing.None;
            e.RootColumnSet.AllowLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            e.RootColumnSet.AllowLabelSizing = LayoutSizing.None;

            // Turns off the auto-fit set in the constructor, so the fixed sizes below are kept.
            CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.None;

            foreach (UltraTreeNodeColumn column in e.RootColumnSet.Columns)
            {
                if (column.Key.Equals("ACC_LABEL"))
                {
                    column.AllowCellEdit = AllowCellEdit.Disabled;

                    column.LayoutInfo.MinimumCellSize =
                        column.LayoutInfo.MinimumLabelSize =
                        column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new Size(340, 21);
                }
                else
                {
                    column.AllowCellEdit = AllowCellEdit.Full;

                    // The value list maps SOA_ACC_ID to SOA_ACC_LABEL, so the cell stores the id
                    // but shows the label.
                    column.ValueList =
                        BTRConst.MakeValueList(m_dtSoaAcc,
                                                m_dtSoaAcc.SOA_ACC_IDColumn.ColumnName,
                                                m_dtSoaAcc.SOA_ACC_LABELColumn.ColumnName);

                    column.LayoutInfo.MinimumCellSize =
                        column.LayoutInfo.MinimumLabelSize =
                        column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new Size(220, 21);
                }

                column.AllowSorting = Infragistics.Win.DefaultableBoolean.False;
                column.AllowMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
                column.AutoSizeMode = ColumnAutoSizeMode.None;
                // Header text is looked up in the resources by column key.
                column.Text = CommonStrings.ResourceManager.GetString(column.Key);
            }

            // Replaces the designer's typed schema with the loaded table, so the selector lists
            // real rows and the filter set in the open-list handler applies to them.
            m_bsSoaAccountRE.DataSource = m_dtSoaAcc;
        }

        #endregion

        #endregion

        #region methods

        #region static

        /// <summary>
        /// Makes a single database call that loads the account master, the stored settings and the
        /// SOA accounts for the White report. It adds each settings row's ACC_ID to dicAccSoaAcc
        /// and returns the accounts copied into a SOA_ACC_SETTINGS table for the tree.
        /// </summary>
        static private SOA_ACC_SETTINGSDataTable GetSoaAccSettingsTable(
            Dictionary<int, int> dicAccSoaAcc,
            out BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dtSoaAccSetting,
            out BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc,
            out BTR_ACCOUNTDataTable dtAcc)
        {
            // The delegate fills these locals, and they are copied to the out parameters
            // afterwards, because C# forbids using out parameters inside an anonymous method.
            BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable tmpdtSoaAccSetting = null;
            BTR_SOA_ACCOUNT_REAL_ESTATEDataTable tmpdtSoaAcc = null;
            BTR_ACCOUNTDataTable tmpdtAcc = new BTR_ACCOUNTDataTable();
            dtAcc = new BTR_ACCOUNTDataTable();
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dbAccess.GetAccountDataTableForSetting(tmpdtAcc);
                tmpdtSoaAccSetting = dbAccess.GetSoaAccSetReDataTable(BTRConst.ReportType.White);
                tmpdtSoaAcc = dbAccess.GetSoaAccountReDataTable(BTRConst.ReportType.White);
                return true;
            });
            dtAcc = tmpdtAcc;
            dtSoaAccSetting = tmpdtSoaAccSetting;
            dtSoaAcc = tmpdtSoaAcc;

            // When several settings rows share an ACC_ID, the first one wins and the later ones
            // are skipped.
            foreach (BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row in dtSoaAccSetting)
            {
                if (!dicAccSoaAcc.ContainsKey(row.ACC_ID))
                {
                    dicAccSoaAcc.Add(row.ACC_ID, row.SOA_ACC_ID);
                }
            }

            // ImportRow copies each account row into the settings schema, carrying values across
            // by column name.
            SOA_ACC_SETTINGSDataTable returnValue = new SOA_ACC_SETTINGSDataTable();
            foreach (BTR_ACCOUNTRow row in dtAcc)
            {
                returnValue.ImportRow(row);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns true when every account with FIRST_DIV 8 and ACC_DIV 1 or 2 has a stored
        /// settings row. It reloads from the database with its own map, so edits not yet saved in
        /// an open control are not counted. Example: if accounts 10 and 11 match but only 10 has a
        /// row, it returns false.
        /// </summary>
        static public bool CheckIsSettingAccAll()
        {
            var dicAccSoaAcc = new Dictionary<int, int>();
            BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dtSoaAccSetting;
            BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc;
            BTR_ACCOUNTDataTable dtAcc;
            var accTable = GetSoaAccSettingsTable(dicAccSoaAcc, out dtSoaAccSetting, out dtSoaAcc, out dtAcc);
            string query = String.Format("({0} = {1}) AND ({2} = {3} OR {2} = {4})",
                                         accTable.FIRST_DIVColumn.ColumnName,
                                         8,
                                         accTable.ACC_DIVColumn.ColumnName,
                                         1,
                                         2);
            if (accTable != null)
            {
                SOA_ACC_SETTINGSRow[] accRows = (SOA_ACC_SETTINGSRow[]) accTable.Select(query);

                foreach (SOA_ACC_SETTINGSRow accRow in accRows)
                {
                    if (!dicAccSoaAcc.ContainsKey(accRow.ACC_ID))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // Skipped in design mode, so the designer does not reach the database.
            if (!DesignMode)
            {
                SOA_ACC_SETTINGSDataTable accTable = GetSoaAccSettingsTable(m_dicAccSoaAcc,
                                                                             out m_dtSoaAccSetting,
                                                                             out m_dtSoaAcc,
                                                                             out m_dtAcc);

                m_bsAccount.DataSource = accTable;

                // BSAccs keeps FIRST_DIV 1, 2 or 3 and AMAccs keeps FIRST_DIV 8, both excluding
                // ACC_DIV 100; any other type leaves the list unfiltered.
                switch (m_accType)
                {
                    case BTRConst.AccType.BSAccs:
                        m_bsAccount.Filter = string.Format("({0} = {1} OR {0} = {2}  OR {0} = {3}) AND {4} <> {5}",
                                                           accTable.FIRST_DIVColumn.ColumnName,
                                                           1,
                                                           2,
                                                           3,
                                                           accTable.ACC_DIVColumn.ColumnName,
                                                           100);
                        break;
                    case BTRConst.AccType.AMAccs:
                        m_bsAccount.Filter = string.Format("({0} = {1}) AND {2} <> {3}",
                                                           accTable.FIRST_DIVColumn.ColumnName,
                                                           8,
                                                           accTable.ACC_DIVColumn.ColumnName,
                                                           100);
                        break;
                }

                // the tree is built again with the filter
                CTrViwAccList.RefreshTree();
            }
        }

        /// <summary>
        /// Calls Update on the active node first, then writes the settings table unless m_cancel is
        /// set.
        /// </summary>
        private void WhiteREClosingAccountSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CTrViwAccList.ActiveNode != null)
            {
                CTrViwAccList.ActiveNode.Update();
            }

            if (!m_cancel)
            {
                CommonData.DBDataProcess(
                    delegate(DBDataAccess dbAccess)
                    {
                        bool updateResult = true;
                        if (!dbAccess.UpdateSoaAccSettingReDataTable(m_dtSoaAccSetting,
                                                                     null))
                        {
                            updateResult = false;
                        }
                        return updateResult;
                    });
            }
        }

        private void WhiteREClosingAccountSetting_FormClosed(Object sender, FormClosedEventArgs e) {}

        /// <summary>
        /// Does the same write as the closing handler but always runs it. Returns false only when
        /// an exception is thrown while the database process runs, and true otherwise.
        /// </summary>
        public bool Save()
        {
            if (CTrViwAccList.ActiveNode != null)
            {
                CTrViwAccList.ActiveNode.Update();
            }

            try
            {
                CommonData.DBDataProcess(
                    delegate(DBDataAccess dbAccess)
                    {
                        bool updateResult = true;
                        if (!dbAccess.UpdateSoaAccSettingReDataTable(m_dtSoaAccSetting,
                                                                     null))
                        {
                            updateResult = false;
                        }
                        return updateResult;
                    });
            }
            catch (Exception ex)
            {
                var exStr = ex.StackTrace;
                return false;
            }

            return true;
        }

        #endregion
    }
}
