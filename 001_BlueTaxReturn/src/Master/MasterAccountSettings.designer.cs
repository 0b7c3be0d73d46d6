//======================================================================
//
//					勘定科目設定画面
//						2007. 6.13　作成
//
//======================================================================
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Tree;
using CommonUICtrl;
using System.Collections.Generic;
using QuabeVo;

namespace BlueTaxReturn.Master
{
    partial class MasterAccountSettings
    {
        private void TreeBase_DoubleClick(object sender, EventArgs e)
        {
            System.Drawing.Point p = CTreeAccSetting.PointToClient(Cursor.Position);
            UltraTreeNode node = CTreeAccSetting.TreeBase.GetNodeFromPoint(p);

            if (null != node)
            {
                foreach (UltraTreeNodeCell  c in node.Cells )
                {
                    if (c.AllowEdit != AllowCellEdit.Disabled && c.UIElement != null)
                    {
                        if (c.UIElement.Rect.Contains(p))
                        {
                            CTreeAccSetting.ActiveNode = node;
                            OpenEditAccDialog();
                        }
                    }
                }
            }
        }

        private void TreeBase_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            e.Cancel = true;
        }

        private void TreeBase_AfterActivate(object sender, NodeEventArgs e)
        {
            if (e.TreeNode.Tag != null)
            {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow activeAccRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)e.TreeNode.Tag;
                m_bsSubAcc.Filter = string.Format("({0} = {1}) AND ({2} = {3})",
                                            m_subAccTable.ACC_IDColumn.ColumnName, activeAccRow.ACC_ID,
                                            m_subAccTable.STATUS_FLGColumn.ColumnName, (byte)QuabeVo.BTRConst.AccountUseDiv.USE);
                if (0 < UGridSubAcc.Rows.VisibleRowCount)
                {
                    UGridSubAcc.Rows.GetRowAtVisibleIndex(0).Activate();
                }
            }
            else
            {
                m_bsSubAcc.Filter = string.Format("{0} IS NULL", m_subAccTable.ACC_IDColumn.ColumnName);
            }
        }

        #region 勘定科目表示処理＆イベント

        private void CTreeAccSetting_InitializeNodeEvent(object sender, GarderioTree.InitializeNodeEventArgs e)
        {
            InitializeNode(e.Node);
        }

        private void CTreeAccSetting_InitializeGarderioTreeEvent(object sender, GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
            InitializeGarderioTree(e.RootColumnSet);
        }

        /// <summary>
        /// 対象行に親アカウント情報を付与します。
        /// </summary>
        /// <param name="parentRow">親アカウント行</param>
        /// <param name="nRow">対象行</param>
        private int SetValueAddNewAccount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow parentRow, DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow nRow, bool bIsParent)
        {
            int parentRowIndex = GetNewMaxColumnValue(m_accTable, m_accTable.IDColumn.ColumnName);
            int parentAccID = bIsParent ? parentRow.ACC_ID : parentRow.PARENT_ACC_ID;
            int accID = GetNewMaxValueUnderParentAccID(parentAccID);
            nRow.ACC_ID = accID;
            nRow.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
            nRow.STATUS_FLG = parentRow.STATUS_FLG;
            nRow.BIZ_TYPE = parentRow.BIZ_TYPE;
            nRow.ACC_DIV = (byte)QuabeVo.BTRConst.AccDiv.Detail;
            nRow.FIRST_DIV = parentRow.FIRST_DIV;
            nRow.SECOND_DIV = parentRow.SECOND_DIV;
            nRow.THIRD_DIV = parentRow.THIRD_DIV;
            nRow.FOURTH_DIV = parentRow.FOURTH_DIV;
            nRow.SUM_ACC_DIV = parentRow.SUM_ACC_DIV;
            nRow.TAX_BIZ_DIV = parentRow.TAX_BIZ_DIV;
            nRow.TAX_CALC_DIV = parentRow.TAX_CALC_DIV;
            nRow.TAX_RATE_DIV = parentRow.TAX_RATE_DIV;
            nRow.SUB_ACC_COUNT = 0;
            nRow.IS_NEED_SUB_ACC = (byte)QuabeVo.BTRConst.AccountNeedSubRecord.NO;
            nRow.ROUND_DIV = parentRow.ROUND_DIV;
            nRow.PARENT_ACC_ID = parentAccID;
            nRow.ADD_DIV = (byte)QuabeVo.BTRConst.AccAddDiv.MANUAL;
            nRow.LEVEL_INDEX = (short)(parentRow.LEVEL_INDEX + (bIsParent ? (short)1 : (short)0));
            nRow.ORDER_IN_SIBLINGS = (short)0;
            nRow.SYSTEM_ACC_DIV = (byte)QuabeVo.BTRConst.SystemAccDiv.UserAccount;
            nRow.SUMMARY_METHOD_DIV = (byte)QuabeVo.BTRConst.AccSummaryMethodDiv.NOSUMMARY;
            nRow.IS_SHOW = parentRow.IS_SHOW;
            nRow.UPDATE_USER_ID = CommonUICtrl.Util.CommonBaseData.CommonData.UserId;
            
            nRow.UPDATE_DATE_TIME = DateTime.Now;
            return accID;
        }

        private int SetValueSubAddNewAccount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow parentRow, DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow nRow)
        {
            int accSubMinIndex = GetNewMinColumnValue(m_subAccTable, m_subAccTable.IDColumn.ColumnName);
            int accSubNewIndex = GetNewMaxColumnValue(m_subAccTable, m_subAccTable.SUB_ACC_IDColumn.ColumnName);
            int accSubOrder = GetNewMaxColumnValue(m_subAccTable, m_subAccTable.ORDERColumn.ColumnName);
            if (accSubNewIndex < 1)
            {
                accSubNewIndex = 1;
            }
            if (accSubOrder < 1)
            {
                accSubOrder = 1;
            }

            nRow.ID = accSubMinIndex;
            nRow.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
            nRow.SUB_ACC_ID = accSubNewIndex;
            nRow.STATUS_FLG = (byte)QuabeVo.BTRConst.AccountUseDiv.USE;
            nRow.ORDER = accSubOrder;
            nRow.IS_NOTHING_SUB_ACC = (byte)QuabeVo.BTRConst.SubAccNothingDiv.NO;
            nRow.ACC_ID = parentRow.ACC_ID;
            nRow.TAX_DIV = parentRow.TAX_DIV;
            nRow.TAX_RATE_DIV = parentRow.TAX_RATE_DIV;
            nRow.TAX_BIZ_DIV = parentRow.TAX_BIZ_DIV;
            nRow.TAX_CALC_DIV = parentRow.TAX_CALC_DIV;
            nRow.ROUND_DIV = parentRow.ROUND_DIV;
            nRow.IS_SHOW = (byte)QuabeVo.BTRConst.SubaccDisplayDiv.DISPLAY;
            nRow.UPDATE_USER_ID = CommonUICtrl.Util.CommonBaseData.CommonData.UserId;
            nRow.UPDATE_DATE_TIME = DateTime.Now;
            return accSubNewIndex;
        }

        /// <summary>
        /// 対象データテーブルカラム最小値を取得
        /// </summary>
        /// <param name="dt">データテーブル</param>
        /// <param name="column">対象カラム名</param>
        /// <returns>カラム中の最小値 - 1</returns>
        private int GetNewMinColumnValue(DataTable dt, string column)
        {
            int minValue = int.MaxValue;
            foreach (DataRow row in dt.Rows)
            {
                if (minValue > (int)row[column] && (int)row[column] != int.MinValue)
                {
                    minValue = (int)row[column];
                }
            }

            return minValue - 1;
        }

        /// <summary>
        /// 対象データテーブルカラム最大値を取得
        /// </summary>
        /// <param name="dt">データテーブル</param>
        /// <param name="column">対象カラム名</param>
        /// <returns>カラム中の最大値</returns>
        private int GetNewMaxColumnValue(DataTable dt, string column)
        {
            int maxValue = int.MinValue;
            foreach (DataRow row in dt.Rows)
            {
                if (maxValue < (int)row[column] && (int)row[column] != int.MaxValue)
                {
                    maxValue = (int)row[column];
                }
            }

            return maxValue + 1;
        }

        /// <summary>
        /// 親勘定科目の最新・未使用ＩＤを取得
        /// </summary>
        /// <param name="dt">勘定科目データテーブル</param>
        /// <param name="parentID">親勘定科目ＩＤ</param>
        /// <returns>カラム中の最大値</returns>
        private int GetNewMaxValueUnderParentAccID(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dt, int parentID, string columnName)
        {
            int max = parentID + 90;
            string filterString = string.Format("{0} = {1} AND {2} = {3} AND {4} >= {5}",
                                                dt.PARENT_ACC_IDColumn.ColumnName, parentID,
                                                dt.ACC_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccDiv.Detail,
                                                dt.ACC_IDColumn.ColumnName, max);

            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[] accRows = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[])dt.Select(filterString);

            int maxValue = 0;
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row in accRows)
            {
                if (maxValue < row.ACC_ID)
                {
                    maxValue = int.Parse(row[columnName].ToString());
                }
            }

            return maxValue + 1;
        }

        /// <summary>
        /// 親勘定科目の最新・未使用ＩＤを取得
        /// </summary>
        /// <param name="parentID">親勘定科目ＩＤ</param>
        /// <returns>カラム中の最大値</returns>
        private int GetNewMaxValueUnderParentAccID(int parentID)
        {
            int dbAccID = 0;
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(new CommonUICtrl.Util.CommonBaseData.DBAccessDelegate(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                dbAccID = dbAccess.GetNewAccID(parentID);
                return true;
            }));

            int treeAccID = GetNewMaxValueUnderParentAccID(m_accTable, parentID, m_accTable.ACC_IDColumn.ColumnName);

            if (dbAccID > treeAccID)
            {
                return dbAccID;
            }
            else
            {
                return treeAccID;
            }
        }
        
        /// <summary>
        /// 「HDFにて採用された決算書に表示されない科目は画面に表示しない」のチェック状態が
        /// 変更された場合にツリー上の表示を更新する。
        /// </summary>
        private void btrChkHideUndisplayedAcc_CheckedChanged(object sender, EventArgs e)
        {
            CTreeAccSetting.RefreshTree();
        }

        /// <summary>
        /// 勘定科目に紐付く補助科目の件数を取得
        /// </summary>
        /// <param name="accID">勘定科目ＩＤ</param>
        /// <returns>件数</returns>
        private int GetSubAccountCount(int accID)
        {
            DataRow[] rows = m_subAccTable.Select(string.Format("{0} = {1} AND {2} = 2 AND {3} = 1",
                m_subAccTable.ACC_IDColumn.ColumnName, accID,
                m_subAccTable.STATUS_FLGColumn.ColumnName, m_subAccTable.IS_SHOWColumn.ColumnName));

            return rows.Length;
        }

        /// <summary>
        /// ツリーノードを再描画するメソッド
        /// </summary>
        private void ReInitializeNode(UltraTreeNode node)
        {
            //　データ行設定
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)node.Tag;
            foreach (UltraTreeNodeCell col in node.Cells)
            {
                if (col.Column.Key != DISP_LABEL) { col.Value = accRow[col.Column.Key]; }
            }

            InitializeNode(node);
        }

        /// <summary>
        /// ツリーノードを再描画するメソッド
        /// </summary>
        private void InitializeNode(UltraTreeNode node)
        {
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow)node.Tag;

            //　削除された行は処理しない
            if (accRow.IsACC_DIVNull()) return;

            //　非表示科目は表示しない
            if (btrChkHideUndisplayedAcc.Checked && accRow.IS_SHOW == 0)
            {
                node.Visible = false;
                return;
            }

            switch ((QuabeVo.BTRConst.AccDiv)accRow.ACC_DIV )
            {
                #region 勘定科目
                case QuabeVo.BTRConst.AccDiv.Detail:
                    node.Cells[DISP_LABEL].Value = (0 < accRow.SUB_ACC_COUNT ? string.Format("{0} [{1}]", accRow.ACC_LABEL, accRow.SUB_ACC_COUNT) : accRow.ACC_LABEL);
                    switch ((QuabeVo.BTRConst.SystemAccDiv)accRow.SYSTEM_ACC_DIV)
                    {
                        case QuabeVo.BTRConst.SystemAccDiv.NetProfit:
                            node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[0];
                            break;
                        case QuabeVo.BTRConst.SystemAccDiv.UserAccount:
                            node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[5];
                            if (!m_userAccList.ContainsKey(accRow.PARENT_ACC_ID))
                            {
                                m_userAccList.Add(accRow.PARENT_ACC_ID, new List<int>());
                            }
                            if (!m_userAccList[accRow.PARENT_ACC_ID].Contains(accRow.ACC_ID))
                            {
                                m_userAccList[accRow.PARENT_ACC_ID].Add(accRow.ACC_ID);
                            }
                            break;
                        case QuabeVo.BTRConst.SystemAccDiv.TAXFREE_PURCHASE:
                            node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[7];
                            break;
                        case QuabeVo.BTRConst.SystemAccDiv.AVERAGE_RATE:
                            node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[6];
                            break;
                        default:
                            node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[4];
                            break;
                    }

                    # region ツリー上での編集不可判定

                    foreach (UltraTreeNodeCell cell in node.Cells)
                    {
                        switch (cell.Column.Key)
                        {
                            case  "IS_SHOW":
                                switch ((QuabeVo.BTRConst.SystemAccDiv)accRow.SYSTEM_ACC_DIV)
                                {
                                    case QuabeVo.BTRConst.SystemAccDiv.NetProfit:
                                    case QuabeVo.BTRConst.SystemAccDiv.UserAccount:
                                    case QuabeVo.BTRConst.SystemAccDiv.TAXFREE_PURCHASE:
                                    case QuabeVo.BTRConst.SystemAccDiv.AVERAGE_RATE:
                                        //　非課税仕入の明細科目、平均税率計算の明細科目は一切編集不可
                                        cell.AllowEdit = AllowCellEdit.Disabled;                                        
                                        break;
                                    default:
                                        cell.AllowEdit = AllowCellEdit.ReadOnly;
                                        break;
                                }
                                break;
                            case "DISP_LABEL":
                            case "CODE1":
                            case "CODE2":
                            case "ACC_DRCR":
                            case "TAX_DIV":
                            case "TAX_BIZ_DIV":
                            case "TAX_CALC_DIV":
                            case "ROUND_DIV":
                            default:
                                cell.AllowEdit = AllowCellEdit.Full;
                                break;
                        }
                    }
                    # endregion
                    break;
                #endregion
                #region 中分類
                case QuabeVo.BTRConst.AccDiv.Parent5:
                    foreach (UltraTreeNodeCell cell in node.Cells)
                    {
                        switch (cell.Column.Key)
                        {
                            case "DISP_LABEL":
                            case "CODE1":
                            case "CODE2":
                                cell.AllowEdit = AllowCellEdit.Full;
                                break;
                            case "IS_SHOW":
                            case "ACC_DRCR":
                            case "TAX_DIV":
                            case "TAX_BIZ_DIV":
                            case "TAX_CALC_DIV":
                            case "ROUND_DIV":
                            default:
                                cell.AllowEdit = AllowCellEdit.ReadOnly;
                                cell.Value = DBNull.Value;
                                break;
                        }
                        cell.Appearance.BackColor = Color.Azure;
                        cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                    }
                    node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[1];
                    break;
                #endregion
                #region 小分類
                case QuabeVo.BTRConst.AccDiv.Parent10:
                    foreach (UltraTreeNodeCell cell in node.Cells)
                    {
                        switch (cell.Column.Key)
                        {
                            case "DISP_LABEL":
                                cell.AllowEdit = AllowCellEdit.Full;
                                break;
                            case "IS_SHOW":
                            case "CODE1":
                            case "CODE2":
                            case "ACC_DRCR":
                            case "TAX_DIV":
                            case "TAX_BIZ_DIV":
                            case "TAX_CALC_DIV":
                            case "ROUND_DIV":
                            default:
                                cell.AllowEdit = AllowCellEdit.ReadOnly;
                                cell.Value = DBNull.Value;
                                break;
                        }
                        cell.Appearance.BackColor = Color.Azure;
                        cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                    }
                    node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[1];
                    break;
                #endregion
                #region 合計科目
                case QuabeVo.BTRConst.AccDiv.SumUp:
                    foreach (UltraTreeNodeCell cell in node.Cells)
                    {
                        switch (cell.Column.Key)
                        {
                            case "DISP_LABEL":
                                cell.AllowEdit = AllowCellEdit.Full;
                                break;
                            case "IS_SHOW":
                            case "CODE1":
                            case "CODE2":
                            case "ACC_DRCR":
                            case "TAX_DIV":
                            case "TAX_BIZ_DIV":
                            case "TAX_CALC_DIV":
                            case "ROUND_DIV":
                            default:
                                cell.AllowEdit = AllowCellEdit.ReadOnly;
                                cell.Value = DBNull.Value;
                                break;
                        }
                        cell.Appearance.BackColor = Color.Azure;
                        cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                    }
                    node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[2];
                    break;
                #endregion
                default: 
                    node.Cells[m_accTable.CODE1Column.ColumnName].AllowEdit = AllowCellEdit.Full;
                    node.Cells[DISP_LABEL].Appearance.Image = CTreeAccSetting.Images[3];                    
                    break;
            }

        }

        #endregion

        #region 勘定科目取得

        /// <summary>
        /// 特殊勘定科目対応
        /// </summary>
        /// <returns>情報</returns>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable GetAccountData()
        {
            System.Text.StringBuilder filter = new System.Text.StringBuilder();

            switch (m_accType)
            {
                case QuabeVo.BTRConst.AccType.BSAccs:
                    filter.Append(string.Format("({0} = {1}) OR ", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.Assets));
                    filter.Append(string.Format("({0} = {1}) OR ", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.Liability));
                    filter.Append(string.Format("({0} = {1})", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.Capital));
                    break;

                case QuabeVo.BTRConst.AccType.PLAccs:
                    filter.Append(string.Format("({0} = {1}) OR ", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.OrdinaryProfitAndLoss));
                    filter.Append(string.Format("({0} = {1}) OR ", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.Reserve));
                    filter.Append(string.Format("({0} = {1})", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.NetIncome));
                    break;

                case QuabeVo.BTRConst.AccType.AMAccs:
                    filter.Append(string.Format("({0} = {1})", m_accTable.FIRST_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.AccFirstDiv.RealEstateIncome));
                    break;
            }

            if (m_accTable == null || m_accTable.Count == 0)
            {
                m_accTable = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

                m_accTable.Columns.Add(DISP_LABEL, typeof(string));
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[] rowArray = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[])m_accAllTable.Select(filter.ToString());

                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row in rowArray)
                {
                    m_accTable.ImportRow(row);
                }

                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row in m_accTable)
                {
                    row[DISP_LABEL] = row.ACC_LABEL;
                }
            }

            // 画面に許容データの変更情報を通知する為、AdjustAccDataTableIsShowValue()で処理.
            AdjustAccDataTableIsShowValue();

            m_accTable.AcceptChanges();

            return m_accTable;
        }

        /// <summary>
        /// 表示/非表示のシステム科目を表示する科目種類を処理
        /// </summary>
        private void AdjustAccDataTableIsShowValue()
        {
            if (null != m_accTable && 0 < m_accTable.Rows.Count)
            {
                DataRow[] rows = m_accTable.Select(string.Format("({0} <> {1}) AND ({0} <> {2}) AND ({0} <> {3}) AND ({0} <> {4})",
                                     m_accTable.SYSTEM_ACC_DIVColumn.ColumnName, (byte)QuabeVo.BTRConst.SystemAccDiv.Nomal,
                                                                                 (byte)QuabeVo.BTRConst.SystemAccDiv.UserAccount,
                                                                                 (byte)QuabeVo.BTRConst.SystemAccDiv.TAXFREE_PURCHASE,
                                                                                 (byte)QuabeVo.BTRConst.SystemAccDiv.AVERAGE_RATE));
                if (null != rows)
                {
                    foreach (DataRow row in rows) { row[m_accTable.IS_SHOWColumn.ColumnName] = (byte)QuabeVo.BTRConst.AccShowDiv.SHOW; }
                }
            }
        }

        #endregion

        #region valueList作成

        private Infragistics.Win.ValueList MakeValueList(string columnKey)
        {
            Infragistics.Win.ValueList valList = null;
            QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable dt = null;
            QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable dtClone = null;

            switch (columnKey)
            {
                case "ACC_DRCR":
                    dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DrCr));
                    valList = QuabeVo.BTRConst.MakeValueList(dt, dt.KEYColumn.ColumnName, dt.NAMEColumn.ColumnName);

                    m_bsAccDrcr.DataSource = dt;
                    m_bsAccDrcr.Filter = string.Format("KEY <> {0}", (byte)QuabeVo.BTRConst.DrCr.None);
                       
                    break;

                case "TAX_DIV":
                    dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxDiv));
                    dtClone = DBAccess.Util.DataTableUtil.DeepCopyDataTable<QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable>(dt);

                    dt.Rows[1]["NAME"] = " ";

                    valList = QuabeVo.BTRConst.MakeValueList(dt, dt.KEYColumn.ColumnName, dt.NAMEColumn.ColumnName);

                    m_bsTaxDiv.DataSource = dtClone;

                    break;

                case "TAX_BIZ_DIV":
                    dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxBizDiv));
                    dtClone = DBAccess.Util.DataTableUtil.DeepCopyDataTable<QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable>(dt);

                    dt.Rows[0]["NAME"] = " ";

                    valList = QuabeVo.BTRConst.MakeValueList(dt, dt.KEYColumn.ColumnName, dt.NAMEColumn.ColumnName);

                    m_bsTaxBizDiv.DataSource = dtClone;
                        
                    break;

                case "TAX_CALC_DIV":
                    dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxCalcDiv));
                    dtClone = DBAccess.Util.DataTableUtil.DeepCopyDataTable<QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable>(dt);
                        
                    dt.Rows[0]["NAME"] = " ";

                    valList = QuabeVo.BTRConst.MakeValueList(dt, dt.KEYColumn.ColumnName, dt.NAMEColumn.ColumnName);

                    m_bsTaxCalcDiv.DataSource = dtClone;

                    break;

                case "ROUND_DIV":
                    dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.RoundDiv));
                    dtClone = DBAccess.Util.DataTableUtil.DeepCopyDataTable<QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable>(dt);

                    dt.Rows[0]["NAME"] = " ";

                    valList = QuabeVo.BTRConst.MakeValueList(dt, dt.KEYColumn.ColumnName, dt.NAMEColumn.ColumnName);

                    m_bsRoundDiv.DataSource = dtClone;

                    break;
            }

            return valList;
        }

        #endregion
    }
}
