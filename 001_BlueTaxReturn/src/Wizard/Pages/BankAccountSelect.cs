/*
 * Shows the deposit-type accounts from the account table as a checkbox grid and reports which ones
 * the user ticked. Initialize_GridDataSource fills m_dtAcc from the database and binds it to the
 * grid through a filtered BindingSource. It must run before any getter, because every getter reads
 * column names from m_dtAcc and walks the grid rows that binding produces. New rows start with
 * CHECK at 0, and activating a row puts its CHECK cell into edit mode. The getters pair each row's
 * CHECK value with its ACC_ID or ACC_LABEL cell.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BTRResource;

using DBAccess.DataSet.BaseDataSet;

namespace BlueTaxReturn.Wizard.Pages
{
    public partial class BankAccountSelect : AbstructWizardCtrl
    {
        /// <summary>
        /// 科目のデータセット
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;

        public BankAccountSelect()
        {
            InitializeComponent();
            // Replaces the label text set in the designer with the resource message.
            this.btrLabel3.Text = BTRResource.Strings.Message.Mes_Warning2;
            this.uGridBankAcc.InitializeRow += new InitializeRowEventHandler(uGridBankAcc_InitializeRow);
            this.uGridBankAcc.AfterRowActivate += new EventHandler(uGridBankAcc_AfterRowActivate);
            this.uGridBankAcc.GotFocus += new EventHandler(uGridBankAcc_GotFocus);
        }

        /// <summary>
        /// On focus, makes sure some row is active. If none is, it activates the first row.
        /// Otherwise it clears the active row and sets it again, so the restore is a change of
        /// active row and AfterRowActivate's edit-mode step runs again.
        /// </summary>
        private void uGridBankAcc_GotFocus(object sender, EventArgs e)
        {
            UltraGridRow activeRow = null;
            if (this.uGridBankAcc.ActiveRow != null)
            {
                //フォーカス行を退避&選択解除
                activeRow = this.uGridBankAcc.ActiveRow;
                this.uGridBankAcc.ActiveRow = null;
            }
            if (activeRow == null)
            {
                //先頭行にフォーカス設定
                if (this.uGridBankAcc.Rows.Count > 0)
                {
                    // Skipped on an empty grid, leaving no row active.
                    this.uGridBankAcc.Rows[0].Activated = true;
                }
            }
            else
            {
                //再選択
                this.uGridBankAcc.ActiveRow = activeRow;
            }
        }
        /// <summary>
        /// ウィンドウアクセス時の表示行へのチェックボックス表示推移
        /// </summary>
        void uGridBankAcc_AfterRowActivate(object sender, EventArgs e)
        {
            // Moving the active cell to CHECK before EnterEditMode means edit mode opens on the
            // checkbox rather than on the label column.
            if (this.uGridBankAcc.ActiveRow != null)
            {
                this.uGridBankAcc.ActiveRow.Cells["CHECK"].Activated = true;
                this.uGridBankAcc.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// 行初期化
        /// </summary>
        private void uGridBankAcc_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Only a row's first initialization resets CHECK to 0; on re-initialization the
            // returned early path keeps whatever the user has ticked.
            if (e.ReInitialize)
            {
                return;
            }
            e.Row.Cells["CHECK"].Value = 0;
        }


        /// <summary>
        /// 預金科目を読み込み、グリッドのデータソースを初期化
        /// </summary>
        public void Initialize_GridDataSource()
        {
            // Skipped in the designer, where no database access should run.
            if (this.DesignMode != true)
            {
                if (this.m_dtAcc == null)
                {
                    this.m_dtAcc = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                }
                this.m_dtAcc.Clear();
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    // Fills m_dtAcc from the database.
                    dbAccess.GetAccountDataTableForSetting(this.m_dtAcc);
                    return true;
                });

                //バインディングソースへフィルタかける、データソースセット
                m_bsBankAcc.Filter = string.Format("{0} = {1} AND {2} = {3}", this.m_dtAcc.PARENT_ACC_IDColumn.ColumnName, 1112000, this.m_dtAcc.ACC_DIVColumn.ColumnName, (byte)1);
                this.m_bsBankAcc.DataSource = m_dtAcc;
            }
        }

        /// <summary>
        /// 表示されている預金科目のIDリストを取得
        /// </summary>
        public List<int> GetBankAccIDList()
        {
            List<int> ret = new List<int>();

            // Walks the grid rows, which hold only the filtered view. Each row has one cell per
            // column, so it yields one ID per displayed account, in grid order.
            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                foreach (UltraGridCell cell in row.Cells)
                {
                    if (this.m_dtAcc.ACC_IDColumn.ColumnName == cell.Column.Key)
                    {
                        ret.Add(int.Parse(cell.Value.ToString()));
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// 表示されている預金科目のラベルリストを取得
        /// </summary>
        public List<string> GetBankAccLabelList()
        {
            List<string> ret = new List<string>();
            // Same walk as GetBankAccIDList, taking the ACC_LABEL cell, so the two lists line up
            // index by index.
            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                foreach (UltraGridCell cell in row.Cells)
                {
                    if (this.m_dtAcc.ACC_LABELColumn.ColumnName == cell.Column.Key)
                    {
                        ret.Add(cell.Value.ToString());
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// 選択された預金科目のIDをｶﾝﾏ区切りで取得
        /// </summary>
        public string GetSelectedAccIDListString()
        {
            List<int> ret = new List<int>();
            
            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                //選択フラグチェック
                bool flgAccSelected = false;
                foreach( UltraGridCell cell in row.Cells)
                {
                    if( "CHECK" == cell.Column.Key )
                    {
                        // Only the value 1 counts as ticked; 0 or any other number leaves the row
                        // unselected.
                        flgAccSelected = ( 1 == int.Parse( cell.Value.ToString() ) );
                    }
                }

                if (flgAccSelected)
                {
                    //選択されている場合ID取得
                    foreach (UltraGridCell cell in row.Cells)
                    {
                        if (this.m_dtAcc.ACC_IDColumn.ColumnName == cell.Column.Key)
                        {
                            ret.Add(int.Parse(cell.Value.ToString()));
                        }
                    }
                }
            }

            // Joins the collected IDs with ", ". For example, ticked IDs 5 and 9 give "5, 9", and
            // no ticked rows give an empty string.
            StringBuilder strAccID = new StringBuilder();
            foreach (int accID in ret)
            {
                if (0 < strAccID.Length)
                {
                    strAccID.Append(", ");
                }
                strAccID.Append(accID.ToString());
            }
            return strAccID.ToString();

        }

        /// <summary>
        /// 選択された預金科目のラベルリスト取得
        /// </summary>
        public List<string> GetSelectedAccLabelList()
        {
            // Same selection test as GetSelectedAccIDListString, collecting labels in grid order,
            // so the result lines up with GetSelectedAccIdList.
            List<string> ret = new List<string>();

            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                //選択フラグチェック
                bool flgAccSelected = false;
                foreach (UltraGridCell cell in row.Cells)
                {
                    if ("CHECK" == cell.Column.Key)
                    {
                        flgAccSelected = (1 == int.Parse(cell.Value.ToString()));
                    }
                }

                if (flgAccSelected)
                {
                    //選択されている場合ラベル名取得
                    foreach (UltraGridCell cell in row.Cells)
                    {
                        if (this.m_dtAcc.ACC_LABELColumn.ColumnName == cell.Column.Key)
                        {
                            ret.Add(cell.Value.ToString());
                        }
                    }
                }
            }
            
            return ret;
        }


        /// <summary>
        /// 選択された預金科目のIDリスト取得
        /// </summary>
        public List<int> GetSelectedAccIdList()
        {
            List<int> ret = new List<int>();

            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                //選択フラグチェック
                bool flgAccSelected = false;
                foreach (UltraGridCell cell in row.Cells)
                {
                    if ("CHECK" == cell.Column.Key)
                    {
                        flgAccSelected = (1 == int.Parse(cell.Value.ToString()));
                    }
                }

                if (flgAccSelected)
                {
                    //選択されている場合ID取得
                    ret.Add((int)row.Cells[this.m_dtAcc.ACC_IDColumn.ColumnName].Value);
                }
            }
            return ret;
        }


        /// <summary>
        /// 滴用銀行が選択されているかどうか
        /// </summary>
        public bool IsSelectedBankAcc()
        {
            // Returns on the first ticked row, so it only tells whether any row is selected.
            foreach (UltraGridRow row in this.uGridBankAcc.Rows)
            {
                // Index 31 is the 32nd column added to the band, which is CHECK. Reordering the
                // designer's column list would change which cell this reads. A null value counts
                // as unticked.
                if (row.Cells[31].Value != null && 1 == int.Parse(row.Cells[31].Value.ToString()))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Holds a list of account IDs and a list of labels side by side. The constructor stores
        /// the lists passed in, without making copies.
        /// </summary>
        public class BankAccList
        {
            private List<int> accIDList;
            private List<string> accLabelList;

            public List<int> AccIDList
            {
                get { return accIDList; }
                set { accIDList = value; }
            }

            public List<string> AccLabelList
            {
                get { return accLabelList; }
                set { accLabelList = value; }
            }

            public BankAccList(List<int> accIDs, List<string> accLabels)
            {
                AccIDList = accIDs;
                AccLabelList = accLabels;
            }
        }
    }
}
