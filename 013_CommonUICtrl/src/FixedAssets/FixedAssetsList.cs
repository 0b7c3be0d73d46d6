/*
 * Shows the fixed assets held in the data file in a grid whose cells cannot be edited. At run time
 * OnLoad calls LoadData, which reads the asset and account tables in one data-process call and
 * keeps a map of account id to account label. It then binds the assets through a BindingSource
 * that FADiv filters. Binding raises the grid's InitializeLayout handler, which hides every
 * column, then shows only the column set that ColumnType picks, with its captions and order. The
 * handler also shows account labels in place of account ids. FADiv and ColumnType must be set
 * before LoadData, since the filter and the layout read them at that time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;

namespace CommonUICtrl.FixedAssets
{
    /// <summary>
    /// 固定資産の一覧(固定資産物件一覧の画面と、決算書の減価償却費の計算ページが使う)。
    /// 表示するときにデータファイルの固定資産を読み、FADiv の資産を ColumnType の列で並べます。
    /// </summary>
    public class FixedAssetsList : UserControl
    {
        // 列の並びと見出し: 一覧は物件の登録内容、決算書は減価償却費の計算に載る内容
        private static readonly string[][] s_listColumns =
        {
            new[] { "CODE1", "コード" }, new[] { "LABEL", "名称" }, new[] { "ACC_ID", "勘定科目" }, new[] { "QUANTITY", "数量" },
            new[] { "ACQUISITION_DATE", "取得年月日" }, new[] { "SERVICE_IN_DATE", "事業供用日" }, new[] { "ACQUISITION_AMOUNT", "取得価額" },
            new[] { "USEFUL_LIFE", "耐用年数" }, new[] { "DEP_RATIO", "償却率" }, new[] { "BUSINESS_USE_RATIO", "事業専用割合" },
        };
        /// <summary>
        /// The set used when ColumnType is ClosingReport. It leaves out the code, account and
        /// service-in-date columns. Each inner pair is a column key and its header caption, and the
        /// pair's index in the array becomes the column's visible position.
        /// </summary>
        private static readonly string[][] s_closingColumns =
        {
            new[] { "LABEL", "減価償却資産の名称等" }, new[] { "QUANTITY", "面積又は数量" }, new[] { "ACQUISITION_DATE", "取得年月" },
            new[] { "ACQUISITION_AMOUNT", "取得価額" }, new[] { "USEFUL_LIFE", "耐用年数" }, new[] { "DEP_RATIO", "償却率" },
            new[] { "BUSINESS_USE_RATIO", "事業専用割合" },
        };

        private readonly BTRGrid m_grid = new BTRGrid();
        private readonly BindingSource m_bsFixedAssets = new BindingSource();
        /// <summary>
        /// Maps account id to account label and is rebuilt on every LoadData. The layout handler
        /// reads it, so it has to be filled before the grid gets its data source.
        /// </summary>
        private Dictionary<int, string> m_accountNames = new Dictionary<int, string>();

        public FixedAssetsList()
        {
            m_grid.Dock = DockStyle.Fill;
            // The handler runs when LoadData assigns the grid's data source, so the column layout
            // is applied again on each reload.
            m_grid.InitializeLayout += new InitializeLayoutEventHandler(GridFALists_InitializeLayout);
            Controls.Add(m_grid);
        }

        /// <summary>並べる列の種類</summary>
        public BTRConst.FixedAssetsListColumnType ColumnType { get; set; }

        /// <summary>載せる資産(一般用・不動産用、None はすべて)</summary>
        public BTRConst.FixedAssetsDiv FADiv { get; set; }

        /// <summary>一覧のグリッド(固定資産一覧表の印刷が行を読む)</summary>
        public BTRGrid GridFALists { get { return m_grid; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer, or before the shared data exists, nothing is read and the grid
            // stays empty until LoadData is called.
            if (DesignMode || CommonData == null)
            {
                return;
            }
            LoadData();
        }

        /// <summary>データファイルの固定資産を読み直して並べる(登録・編集の後にも呼ばれる)</summary>
        public void LoadData()
        {
            BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable dtFixedAssets = null;
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount = null;
            // Both locals are set inside the callback and used after the call, so the tables must
            // already be fetched when DBDataProcess returns.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                dtFixedAssets = dbAccess.GetFixedAssetsDataTable();
                dtAccount = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                return true;
            });
            m_accountNames = new Dictionary<int, string>();
            foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow row in dtAccount.Rows)
            {
                // A null label is stored as an empty string, and a repeated id overwrites the
                // earlier label.
                m_accountNames[row.ACC_ID] = row.IsACC_LABELNull() ? "" : row.ACC_LABEL;
            }
            m_bsFixedAssets.DataSource = dtFixedAssets;
            // 不動産用は不動産所得の割合がある資産、一般用はそれ以外の割合がある資産
            if (FADiv == BTRConst.FixedAssetsDiv.RealEstate)
            {
                // A ratio of 100 lists the asset here only. A ratio of 40 lists it in both the
                // real-estate and the general lists.
                m_bsFixedAssets.Filter = "REAL_ESTATE_RATIO > 0";
            }
            else if (FADiv == BTRConst.FixedAssetsDiv.Public)
            {
                // A null ratio counts as general only. For FADiv None neither branch runs, and
                // every asset is listed.
                m_bsFixedAssets.Filter = "REAL_ESTATE_RATIO IS NULL OR REAL_ESTATE_RATIO < 100";
            }
            // This assignment raises InitializeLayout, which applies the chosen column set and the
            // account labels.
            m_grid.DataSource = m_bsFixedAssets;
        }

        private void GridFALists_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            string[][] shown = ColumnType == BTRConst.FixedAssetsListColumnType.ClosingReport ? s_closingColumns : s_listColumns;
            UltraGridBand band = e.Layout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
            {
                // Everything is hidden first, so table columns that are not in the chosen set
                // never appear.
                column.Hidden = true;
            }
            for (int i = 0; i < shown.Length; i++)
            {
                UltraGridColumn column = band.Columns[shown[i][0]];
                column.Hidden = false;
                column.Header.Caption = shown[i][1];
                column.Header.VisiblePosition = i;
                // Every shown column is read-only.
                column.CellActivation = Activation.NoEdit;
            }
            ValueList accounts = new ValueList();
            foreach (KeyValuePair<int, string> account in m_accountNames)
            {
                accounts.ValueListItems.Add(account.Key, account.Value);
            }
            // The value list makes the grid show the account label for a stored ACC_ID, even in
            // the closing layout, where ACC_ID stays hidden.
            band.Columns["ACC_ID"].ValueList = accounts;
        }
    }
}
