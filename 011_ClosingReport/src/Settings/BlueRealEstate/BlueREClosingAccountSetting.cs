/*
 * Lets the user map each account to an SOA account for the real-estate blue report, through a tree
 * of accounts with an editable SOA column. OnLoad loads the account, SOA account and settings
 * tables and fills m_dicAccSoaAcc with the stored ACC_ID to SOA_ACC_ID pairs. It then binds a
 * filtered copy of the accounts to the tree and rebuilds it, which raises the tree's setup and
 * per-node events. InitializeNode keeps the node cell, the dictionary and m_dtSoaAccSetting in
 * step, and the embedded selector narrows its SOA list to the active account's divisions. Save and
 * the closing handler write m_dtSoaAccSetting back, while the static CheckIsSettingAccAll reloads
 * from the database to test for unmapped accounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using QuabeVo;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DBAccessor;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;

using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Tree;
using CommonUICtrl.Grid;

namespace ClosingReport.Settings.BlueRealEstate
{
    /// <summary>
    /// Only the constructor that takes an AccType wires the tree and selector events and creates
    /// m_dicAccSoaAcc; the parameterless one only builds the controls and images.
    /// </summary>
    public class BlueREClosingAccountSetting : UserControl
    {
        #region フィールド
        /// <summary>
        /// Stored mapping rows keyed by ACC_ID; InitializeNode edits them or appends new ones, and
        /// this table is what Save and the closing handler write.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable m_dtSoaAccSetting = null;
        /// <summary>
        /// SOA accounts the user can choose from; it feeds both the tree column's value list and
        /// the selector's binding source.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable m_dtSoaAcc = null;
        /// <summary>
        /// Account master as loaded; OpenItemListDlgEvent reads FIRST_DIV and ACC_DIV from it to
        /// filter the choices.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc = null;
       
        /// <summary>
        /// ACC_ID to SOA_ACC_ID cache, seeded at load with the first settings row per ACC_ID;
        /// InitializeNode uses its keys to choose between updating an existing mapping and adding a
        /// new one.
        /// </summary>
        private Dictionary<int, int> m_dicAccSoaAcc = null;
        /// <summary>
        /// Read only in OnLoad to pick the tree filter; the constructor overwrites this default.
        /// </summary>
        protected AccType m_accType = AccType.BSAccs; // 銀行書式（口座種別繰越）

        /// <summary>
        /// When true, the closing handler skips writing the settings table.
        /// </summary>
        private bool m_cancel = false; // キャンセル
        #endregion

        #region コンストラクタ
        public BlueREClosingAccountSetting()
        {
            this.InitializeComponent();
            this.InitializeImage();
        }

        /// <summary>
        /// m_accType is assigned last, which is enough because it is first read in OnLoad, after
        /// construction.
        /// </summary>
        public BlueREClosingAccountSetting(AccType accType)
        {
            this.InitializeComponent();

            this.InitializeImage();

            //口座割り振り画面設定========================================================
            CTrViwAccList.InitializeGarderioTreeEvent += new GarderioTree.InitializeGarderioTreeEventHandler(CTrViwAccList_InitializeGarderioTreeEvent);

            CTrViwAccList.InitializeNodeEvent += new GarderioTree.InitializeNodeEventHandler(CTrViwAccList_InitializeNodeEvent);
            //============================================================================

            this.m_dicAccSoaAcc = new Dictionary<int, int>();


            // ツリーグリッド
            CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.ResizeAllColumns;
            
            //アイテムセレクタ初期化
            this.embeddableItemSelector1.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(embeddableItemSelector1_OpenItemListDlgEvent);
            this.embeddableItemSelector1.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(embeddableItemSelector1_SelectedItemEvent);

            this.m_accType = accType;
        }

        /// <summary>
        /// InitializeNode later reads Images[0] for detail accounts and Images[1] for Parent5 and
        /// Parent10 accounts, so those slots must stay filled.
        /// </summary>
        private void InitializeImage()
        {
            // ルート繰越の折りたたみ画像を変更
            this.CTrViwAccList.ExpandedImage = BTRResource.Icon.DesignIcon.folder;

            // 「口座ラベルセル」に設定するアイコン
            Image[] images = new Image[10];
            images[0] = BTRResource.Icon.DesignIcon.acc_sys;         // 繰越ラベル系
            images[1] = BTRResource.Icon.DesignIcon.folder;          // 繰越ルート系
            images[2] = BTRResource.Icon.DesignIcon.money_yen;       // BS部繰越
            this.CTrViwAccList.Images = images;

            // 子孫ノード生成画像
            this.CTrViwAccList.NomalNodeImage = BTRResource.Icon.DesignIcon.acc_sys; // 普通のlavel
        }
        #endregion

        #region イベント－サブ画面関連

        /// <summary>
        /// Re-running InitializeNode on the active node pushes the value just chosen from the cell
        /// into the dictionary and the settings table.
        /// </summary>
        void embeddableItemSelector1_SelectedItemEvent(object sender, EventArgs e)
        {
            if (this.CTrViwAccList.ActiveNode == null) return;

            // 設定更新次に、画面表示を更新
            this.InitializeNode(this.CTrViwAccList.ActiveNode);
        }

        /// <summary>
        /// Runs before the selector dialog opens and narrows m_bsSoaAccountRE, the selector's data
        /// source, to SOA accounts matching the active node's account; without an active node or
        /// Tag the dialog is cancelled.
        /// </summary>
        void embeddableItemSelector1_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            if (this.CTrViwAccList.ActiveNode == null)
            {
                e.bOpenCancel = true;
                return;
            }

            // The node Tag is cast to the settings-view row, whose ACC_ID is used to find the
            // account master row.
            SOA_ACC_SETTINGSRow sourceRow = (SOA_ACC_SETTINGSRow)this.CTrViwAccList.ActiveNode.Tag;//フル表示
            if (sourceRow == null)
            {
                e.bOpenCancel = true;
                return;
            }

            // 資産(1)・負債(1)・損益(2)の口座区分で、本報告書の口座か判定
            BlueTaxReturnDataSet.BTR_ACCOUNTRow[] accRows
                = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])this.m_dtAcc.Select( //BS
                string.Format("{0} = {1}"
                , m_dtAcc.ACC_IDColumn.ColumnName
                , sourceRow.ACC_ID));

            // Both values stay 0 when the account is not found or its divisions match no case, so
            // the filter then asks for SOA_ACC_DIV = 0 and FIRST_DIV = 0; a liability account
            // gives FIRST_DIV 2.
            byte soaAccDiv = 0;
            byte firstDiv = 0;
            if (0 < accRows.Length)
            {
                // Turns the account's FIRST_DIV into the SOA numbering: Assets 1, Debt 2, Capital
                // 3, and real-estate income 8.
                switch ((AccFirstDiv)accRows[0].FIRST_DIV) // revised 2012/1/31 1258
                {
                    case AccFirstDiv.Assets:
                        firstDiv = 1;
                        break;
                    case AccFirstDiv.Liability:
                        firstDiv = 2;
                        break;
                    case AccFirstDiv.Capital:
                        firstDiv = 3;
                        break;
                    case AccFirstDiv.RealEstateIncome:
                        // Real-estate income passes its own enum value through, unlike the three
                        // balance-sheet divisions, which are given fixed numbers.
                        firstDiv = (byte)AccFirstDiv.RealEstateIncome;
                        break;
                }

                // ACC_DIV is compared here against AccDiv values. A detail account gives division
                // 1, and any other leaves 0. For example, an asset account with
                // division 1 gets the filter "SOA_ACC_DIV = 1 AND FIRST_DIV = 1 AND SOA_ACC_ID <>
                // 1024", with the real column names filled in.
                switch ((AccDiv)accRows[0].ACC_DIV)
                {
                    case AccDiv.Detail:
                        soaAccDiv = 1; // 本報告書の口座
                        break;
                }
            }

            // RowFilterに、表示対象の口座を表す式を代入する
            // ユーザーにどのSOA_ACCOUNTを問うかをRowFilter式で指定する
            this.m_bsSoaAccountRE.Filter = string.Format(
                  "{0} = {1} AND {2} = {3} AND {4} <> 1024"
                , this.m_dtSoaAcc.SOA_ACC_DIVColumn.ColumnName
                , soaAccDiv
                , this.m_dtSoaAcc.FIRST_DIVColumn.ColumnName
                , firstDiv
                , this.m_dtSoaAcc.SOA_ACC_IDColumn.ColumnName
                );
        }

        #endregion

        #region イベント－口座割り振り画面設定

        /// <summary>
        /// The tree raises this for each node it builds; all the work is shared with the selector
        /// handler through InitializeNode.
        /// </summary>
        private void CTrViwAccList_InitializeNodeEvent(object sender, GarderioTree.InitializeNodeEventArgs e)
        {
            InitializeNode(e.Node);
        }
        
        /// <summary>
        /// ノード初期化処理
        /// </summary>
        /// <param name="node">ツリーノード</param>
        private void InitializeNode(Infragistics.Win.UltraWinTree.UltraTreeNode node)
        {
            // Nodes without a Tag have no account row and are left as they are.
            if (node.Tag == null) return;

            SOA_ACC_SETTINGSRow accRow = (SOA_ACC_SETTINGSRow)node.Tag;
            int? iSoaAccID;

            // The cell holds null or DBNull while no SOA account has been chosen, so both are
            // treated as "no value".
            object value_SoaAccID = node.Cells["SOA_ACC_ID"].Value;

            // Known account: a non-empty cell overwrites the dictionary and the first settings row
            // with the same ACC_ID, and then the cell is reset from the dictionary. For example,
            // if ACC_ID 12 maps to 5 and the user picks 7, the dictionary, the row and the cell
            // all become 7; if the cell is empty, it shows 5 again.
            if (this.m_dicAccSoaAcc.ContainsKey(accRow.ACC_ID))
            {
                //修正分 repaired 2012/05/18
                //税務署提出Excel部分変更分
                if ((object)value_SoaAccID != null &&
                    value_SoaAccID.GetType() != typeof(DBNull))
                {
                    //値 is 非表示
                    iSoaAccID = (int)node.Cells["SOA_ACC_ID"].Value;
                    this.m_dicAccSoaAcc[accRow.ACC_ID] = (int)iSoaAccID;

                    //値 is 表示
                    BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow[] rows 
                        = (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow[])this.m_dtSoaAccSetting.Select(
                         string.Format(
                            "{0} = {1}" // 印刷条件の口座ID一致
                           , this.m_dtSoaAccSetting.ACC_IDColumn.ColumnName
                           , accRow.ACC_ID));
                    // When no settings row matches, only the dictionary takes the new value.
                    if (rows != null && rows.Length > 0)
                    {
                        rows[0].SOA_ACC_ID = (int)iSoaAccID;
                    }
                    this.m_dicAccSoaAcc[accRow.ACC_ID] = (int)iSoaAccID;
                }

                node.Cells["SOA_ACC_ID"].Value = this.m_dicAccSoaAcc[accRow.ACC_ID];
                //============================================================================================
            }
            else
            {
                // 登録口座IDに対応するSOA_ACC_IDは、任意に決める.ので0
                // SOA_ACC_IDへの紐付けが残高のみの場合
                if (accRow.ACC_DIV == (byte)AccDiv.Detail)
                {
                    // Unknown account: a new settings row is created only for a detail account
                    // whose cell already has a value; non-detail accounts or empty cells store
                    // nothing.
                    if(value_SoaAccID != null && value_SoaAccID.GetType() != typeof(DBNull))
                    {
                        iSoaAccID = (int)node.Cells["SOA_ACC_ID"].Value;
                        // REのみで特化している。add 2012/1/7
                        BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow newRow
                            = (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)this.m_dtSoaAccSetting.NewRow();
                        // The row joins the table before its columns are set, and it is filled
                        // with the current period ID and report type 1.
                        this.m_dtSoaAccSetting.Rows.Add(newRow);
                        newRow.PERIOD_ID = CommonData.PeriodRow.ID;
                        newRow.REPORT_TYPE = (byte)1;

                        // conditionSourceRow
                        newRow.SOA_ACC_ID = (int)iSoaAccID;
                        newRow.ACC_ID = accRow.ACC_ID;

                        // Adding the key here means the next call for this account takes the
                        // update branch above; ContainsKey has already ruled out a duplicate key.
                        this.m_dicAccSoaAcc.Add(accRow.ACC_ID, newRow.SOA_ACC_ID);

                        node.Cells["SOA_ACC_ID"].Value = this.m_dicAccSoaAcc[accRow.ACC_ID];
                    }
                }
            }

            // ノードアイコンを変更
            if (node.Cells.Count <= 0) return;
            // Detail accounts get the account icon; Parent5 and Parent10 accounts get the folder
            // icon and a read-only SOA cell; any other division keeps its icon and its edit mode.
            switch ((AccDiv)accRow.ACC_DIV)
            {
                case AccDiv.Detail: // 口座
                    node.Cells["ACC_LABEL"].Appearance.Image = this.CTrViwAccList.Images[0];
                    break;

                case AccDiv.Parent5: // 残高口座
                case AccDiv.Parent10: // 譲渡所得口座
                    // 残高口座では
                    node.Cells["ACC_LABEL"].Appearance.Image = this.CTrViwAccList.Images[1];
                    // 紐づけ対象がBSに限定されるようにセル編集不可とする。
                    node.Cells["SOA_ACC_ID"].AllowEdit = AllowCellEdit.ReadOnly;
                    break;

            }
        }


        /// <summary>
        /// イベント―口座割振り画面初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CTrViwAccList_InitializeGarderioTreeEvent(object sender, GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
            // ツリー（枠線：実線）
            e.RootColumnSet.BorderStyleCell = UIElementBorderStyle.Solid;
            // ツリー（枠線色：ライトグレー）
            e.RootColumnSet.CellAppearance.BorderColor = Color.LightGray;

            // Sorting, column moving and every kind of resizing are switched off for the root
            // column set, and per-column auto-fit is turned off just below.
            e.RootColumnSet.AllowSorting = DefaultableBoolean.False;
            e.RootColumnSet.AllowColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;

            e.RootColumnSet.AllowCellSizing = LayoutSizing.None; // 列サイズ変更なし
            e.RootColumnSet.AllowLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            e.RootColumnSet.AllowLabelSizing = LayoutSizing.None; // ラベルサイズ変更なし
            // ツリー（列毎にサイズ調整しない）
            this.CTrViwAccList.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.None;
            
            // ACC_LABEL becomes a free-text column 340 wide; every other column is a drop-down
            // list 220 wide, which shows SOA labels while it stores SOA_ACC_ID values.
            foreach (UltraTreeNodeColumn column in e.RootColumnSet.Columns)
            {
                if (column.Key.Equals("ACC_LABEL"))
                {
                    // ラベルColumnは編集可能
                    column.AllowCellEdit = AllowCellEdit.Full;

                    // 各Columnのスペース(サイズ)を調整
                    column.LayoutInfo.MinimumCellSize
                        = column.LayoutInfo.MinimumLabelSize
                        = column.LayoutInfo.PreferredCellSize
                        = column.LayoutInfo.PreferredLabelSize = new Size(340, 21);
                }
                else
                {
                    // ラベルColumn以外は、リストから選ぶ
                    column.AllowCellEdit = AllowCellEdit.DropdownList;
                    // Builds the list from m_dtSoaAcc, so that table must already be loaded;
                    // OnLoad fills it before calling RefreshTree, which raises this event.
                    column.ValueList = BTRConst.MakeValueList(
                           m_dtSoaAcc
                           , m_dtSoaAcc.SOA_ACC_IDColumn.ColumnName
                           , m_dtSoaAcc.SOA_ACC_LABELColumn.ColumnName
                           );


                    column.LayoutInfo.MinimumCellSize
                        = column.LayoutInfo.MinimumLabelSize
                        = column.LayoutInfo.PreferredCellSize
                        = column.LayoutInfo.PreferredLabelSize = new Size(220, 21);
                }
                column.AllowSorting = DefaultableBoolean.False;
                column.AllowMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
                column.AutoSizeMode = ColumnAutoSizeMode.None;

                // Column headers come from the string resources, looked up by the column key.
                column.Text = ClosingReport.Resources.Common.CommonStrings.ResourceManager.GetString(column.Key);

            }

            // Binds the selector to all SOA accounts; OpenItemListDlgEvent then narrows this
            // binding with a filter each time the dialog opens.
            m_bsSoaAccountRE.DataSource = m_dtSoaAcc;
        }

        #endregion

        /// <summary>
        /// Reads the accounts and the Blue-report real-estate SOA tables in one DBDataProcess call,
        /// returns them through the out parameters, and adds the ACC_ID to SOA_ACC_ID pairs to the
        /// caller's dictionary without clearing it. It returns a new SOA_ACC_SETTINGSDataTable
        /// holding a copy of each account row.
        /// </summary>
        private static SOA_ACC_SETTINGSDataTable GetSoaAccSettingsTable(Dictionary<int,int> dicAccSoaAcc
            ,out BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dtSoaAccSetting
            ,out BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc
            ,out BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc
            )
        {
            // 口座区分毎の印刷設定(ローカル変数へ)
            BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable localDtSoaAccSetting = null;
            // 口座区分毎のSOA区分(ローカル変数へ)
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable localDtSoaAcc = null;

            // データ取得(SOA報告書、SOA報告書用口座情報を取得)
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc2 = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            // 口座マスタ
            dtAcc = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            // C# does not allow out parameters inside an anonymous method, so the delegate fills
            // locals that are copied to the out parameters afterwards.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dbAccess.GetAccountDataTableForSetting(dtAcc2);

                // 口座区分毎の印刷設定(SOAアカウント含む)
                localDtSoaAccSetting = dbAccess.GetSoaAccSetReDataTable(ReportType.Blue);

                // 口座区分毎のSOA区分(SOAアカウント含む)
                localDtSoaAcc = dbAccess.GetSoaAccountReDataTable(ReportType.Blue);
                return true;
            });
            // Replaces the empty table created above with the one the delegate filled.
            dtAcc = dtAcc2;

            dtSoaAccSetting = localDtSoaAccSetting;
            dtSoaAcc = localDtSoaAcc;

            // 「口座MST番号ｰSOA番号」辞書を生成
            foreach (BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow sourceRow in dtSoaAccSetting)
            {
                // If several settings rows share an ACC_ID, the first one wins and the rest are
                // skipped.
                if (!dicAccSoaAcc.ContainsKey(sourceRow.ACC_ID))
                {
                    // 辞書に登録
                    dicAccSoaAcc.Add(sourceRow.ACC_ID, sourceRow.SOA_ACC_ID);
                }
            }

            // 「口座ラベル」の表示作成に使うDataTableにコピー
            SOA_ACC_SETTINGSDataTable dtShow = new SOA_ACC_SETTINGSDataTable();
            // ImportRow copies each account row by matching column names into the display table
            // that binds to the tree.
            foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow sourceRow in dtAcc)
            {
                // BTR_ACCOUNT->SOA_ACC_SETTINGSのテーブルコピー
                dtShow.ImportRow(sourceRow);
            }
            return dtShow;

        }

        /// <summary>
        /// Loads a fresh copy from the database, so edits in an open control count only after they
        /// are saved. It returns false if any real-estate-income detail account has no settings
        /// row, and true if every such account has one or none exist.
        /// </summary>
        public static bool CheckIsSettingAccAll()
        {
            // 辞書を取得（口座MST番号ｰ印刷番号）
            Dictionary<int, int> dicAccSoaAcc = new Dictionary<int, int>();
            // 印刷条件設定値--------------------------------------------------------------
            BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dtSoaAccSetting;
            // 印刷条件用SOA設定-----------------------------------------------------------
            BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc;
            // 口座設定---------------------------------------------------------------------
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc;

            SOA_ACC_SETTINGSDataTable dtShow = GetSoaAccSettingsTable(dicAccSoaAcc,out dtSoaAccSetting, out dtSoaAcc, out dtAcc);

            #region フィルタ用文字列整形

            string sFilter = string.Format(
                "({0} = {1}) AND ({2} = {3})"
                , dtShow.FIRST_DIVColumn.ColumnName
                , (byte)AccFirstDiv.RealEstateIncome
                , dtShow.ACC_DIVColumn.ColumnName
                , (byte)AccDiv.Detail
                );
            #endregion

            SOA_ACC_SETTINGSRow[] rows;

            if (dtShow != null)
            {
                rows = (SOA_ACC_SETTINGSRow[])dtShow.Select(sFilter);
                // 各表示すべき繰越口座IDから当プログレス画面整理時に登録された辞書(口座ID-印刷科目ID)を取得
                foreach (SOA_ACC_SETTINGSRow rowSource in rows)
                {
                    // For example, a real-estate-income detail account with ACC_ID 40 and no
                    // stored row returns false at once.
                    if(!dicAccSoaAcc.ContainsKey(rowSource.ACC_ID)) {return false;}
                }
            }
            return true;
        }


        /// <summary>
        /// Skipped in the designer. Loading fills the three tables and the dictionary before the
        /// filter is set and RefreshTree rebuilds the nodes; the tree events depend on that order.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                // 辞書を取得（口座MST番号ｰ印刷番号）追加した
                SOA_ACC_SETTINGSDataTable dtShow = GetSoaAccSettingsTable(this.m_dicAccSoaAcc, out m_dtSoaAccSetting, out m_dtSoaAcc, out m_dtAcc);
                m_bsAccount.DataSource = dtShow;

                #region フィルタ用文字列整形

                switch (this.m_accType)
                {
                    // Balance-sheet view: assets, liabilities and capital, without SumUp rows; any
                    // AccType other than these two cases leaves the filter unchanged.
                    case AccType.BSAccs: // 通常繰越
                        m_bsAccount.Filter = string.Format(
                            "({0} = {1} OR {0} = {2}  OR {0} = {3}) AND {4} <> {5}"
                            , dtShow.FIRST_DIVColumn.ColumnName
                            , (byte)AccFirstDiv.Assets
                            , (byte)AccFirstDiv.Liability
                            , (byte)AccFirstDiv.Capital
                            , dtShow.ACC_DIVColumn.ColumnName
                            , (byte)AccDiv.SumUp // 表示させないが管理用に持つ
                            );
                        break;
                    // Real-estate-income view: income accounts only, again without SumUp rows.
                    case AccType.AMAccs: // 譲渡所得繰越
                        m_bsAccount.Filter = string.Format(
                            "({0} = {1}) AND {2} <> {3}"
                            , dtShow.FIRST_DIVColumn.ColumnName
                            , (byte)AccFirstDiv.RealEstateIncome
                            , dtShow.ACC_DIVColumn.ColumnName
                            , (byte)AccDiv.SumUp // 表示させないが管理用に持つ
                            );
                        break;
                }
                #endregion

                // the tree is built again with the filter
                CTrViwAccList.RefreshTree();
            }
        }

        /// <summary>
        /// Commits the active node's edit first, so its value reaches the settings table before the
        /// table is written.
        /// </summary>
        private void BlueREClosingAccountSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.CTrViwAccList.ActiveNode != null)
            {
                this.CTrViwAccList.ActiveNode.Update();
            }

            // キャンセルでない場合は、Excelレイアウト保存
            if (!this.m_cancel)
            {
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    bool rc = true;

                    // SOA_ACC_SETTINGSへの保存
                    // 各表示すべき繰越口座IDから当プログレス画面整理時に登録された辞書(口座ID-印刷科目ID)を取得
                    // 辞書で保存する。
                    if (!dbAccess.UpdateSoaAccSettingReDataTable(this.m_dtSoaAccSetting, null))
                    {
                        rc = false;
                    }

                    return rc;
                });
            }
        }

        private void BlueREClosingAccountSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Commits the active node, then writes m_dtSoaAccSetting. The method returns false only
        /// when an exception escapes DBDataProcess.
        /// </summary>
        public bool Save()
        {
            if (this.CTrViwAccList.ActiveNode != null)
            {
                this.CTrViwAccList.ActiveNode.Update();
            }

            try
            {
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    bool rc = true;

                    // SOA_ACC_SETTINGSへの保存
                    // 各表示すべき繰越口座IDから当プログレス画面整理時に登録された辞書(口座ID-印刷科目ID)を取得
                    // 辞書で保存する。
                    if (!dbAccess.UpdateSoaAccSettingReDataTable(this.m_dtSoaAccSetting, null))
                    {
                        rc = false;
                    }

                    return rc;
                });
            }
            catch (Exception eX)
            {
                string exMessage = eX.StackTrace;
                return false;
            }
            return true;
        }

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the three binding sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingAccountSetting));
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.CTrViwAccList = new CommonUICtrl.Tree.GarderioTreeView();
            this.m_bsSoaAccountRE = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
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
            this.ultraPanel1.Size = new System.Drawing.Size(946, 634);
            this.ultraPanel1.TabIndex = 1;
            // 
            // embeddableItemSelector1
            // 
            this.embeddableItemSelector1.CancelRelationalInput = false;
            this.embeddableItemSelector1.ColumnHeaderVisible = false;
            this.embeddableItemSelector1.DataSource = this.m_bsSoaAccountRE;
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
            this.embeddableItemSelector1.Location = new System.Drawing.Point(198, 77);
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
            this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.None;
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
            this.CTrViwAccList.SelectNodeType = Infragistics.Win.UltraWinTree.SelectType.SelectSingleAndChilds;
            this.CTrViwAccList.Size = new System.Drawing.Size(946, 634);
            this.CTrViwAccList.StartOrderValue = 0;
            this.CTrViwAccList.TabIndex = 0;
            this.CTrViwAccList.TreeMainIDColumnName = "ACC_ID";
            this.CTrViwAccList.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.OutlookExpress;
            // 
            // m_bsSoaAccountRE
            // 
            this.m_bsSoaAccountRE.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable);
            // 
            // m_bsAccount
            // 
            this.m_bsAccount.DataSource = typeof(DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSDataTable);
            // 
            // BlueREClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPanel1);
            this.Name = "BlueREClosingAccountSetting";
            this.Size = new System.Drawing.Size(946, 634);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;

        /// <summary>
        /// Tree built from m_bsAccount using ACC_ID and PARENT_ACC_ID, and showing the ACC_LABEL
        /// and SOA_ACC_ID columns.
        /// </summary>
        private CommonUICtrl.Tree.GarderioTreeView CTrViwAccList;
        /// <summary>
        /// Hidden selector embedded in the tree's SOA_ACC_ID column; its value and display columns
        /// are SOA_ACC_ID and SOA_ACC_LABEL.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;
        private BindingSource m_bsBalanceAcc;
        /// <summary>
        /// Data source for the tree, holding the account copy from OnLoad under the AccType filter.
        /// </summary>
        private BindingSource m_bsAccount;
        /// <summary>
        /// Data source for the selector; its filter is replaced each time the selector dialog
        /// opens.
        /// </summary>
        private BindingSource m_bsSoaAccountRE;
    }
}
