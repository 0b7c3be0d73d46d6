/*
 * Maintains a list of customers and their opening receivables balances, shown in a grid bound
 * through a BindingSource to the public table dtCustomer, which this page reads and writes but
 * never creates. Adding and editing both open a CustomerEditor dialog on a one-row working table
 * plus the names of the other customers; on OK the values are copied back into dtCustomer and the
 * binding source is pointed at it again. The edit button is enabled only while a grid row is
 * active, driven by the grid's row activation events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BlueTaxReturn.Resources.Common;
using CommonDialog;
using CommonDialog.SubDialog;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using DBAccess;
using DBAccess.DataSet;
using Infragistics.Win.UltraWinGrid;
using WIZARD_ACC_SETTINGDataTable = DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable;
using WIZARD_ACC_SETTINGRow = DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow;

namespace BlueTaxReturn.Wizard.Pages
{
    /// ------------------------------------------------------------------
    /// <summary>
    ///	得意先管理画面クラスです。
    /// </summary>
    /// ------------------------------------------------------------------
    public partial class CustomerSetting : AbstructWizardCtrl
    {
        /// <summary>
        /// 得意先データテーブル
        /// </summary>
        public WIZARD_ACC_SETTINGDataTable dtCustomer;

        /// ------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// ------------------------------------------------------------------
        public CustomerSetting()
        {
            // Must run before the handlers below are attached, because it creates the grid and
            // buttons they are attached to.
            InitializeComponent();

            //得意先グリッドイベント
            uGridCustomer.DoubleClickRow += new DoubleClickRowEventHandler(this.uGridCustomer_DoubleClickRow);
            // Together with the next line, this keeps the edit button enabled exactly while a row
            // is active, starting from the disabled state set in the designer.
            uGridCustomer.AfterRowActivate += new EventHandler(uGridCustomer_AfterRowActivate);
            uGridCustomer.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(uGridCustomer_BeforeRowDeactivate);
            btrButtonAddCustomer.Click += new EventHandler(btrButtonAddCustomer_Click);
            btrButtonEditCustomer.Click += new EventHandler(btrButtonEditCustomer_Click);
        }

        #region Events

        /// ------------------------------------------------------------------
        /// <summary>
        /// 行非アクティブ化前イベント
        /// </summary>
        /// ------------------------------------------------------------------
        private void uGridCustomer_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //ボタンイネーブル設定
            btrButtonEditCustomer.Enabled = false;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 行アクティベート後変更イベント
        /// </summary>
        /// ------------------------------------------------------------------
        private void uGridCustomer_AfterRowActivate(object sender, EventArgs e)
        {
            //ボタンイネーブル設定
            btrButtonEditCustomer.Enabled = true;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 初期化
        /// </summary>
        /// <returns>追加用データテーブル</returns>
        /// ------------------------------------------------------------------
        public WIZARD_ACC_SETTINGDataTable SetDataTableForAdd()
        {
            //出力用データテーブル
            WIZARD_ACC_SETTINGDataTable dt = new WIZARD_ACC_SETTINGDataTable();
            // The typed factory creates a row with this table's schema; it is not part of the
            // table until Rows.Add below.
            WIZARD_ACC_SETTINGRow dr = (WIZARD_ACC_SETTINGRow)dt.NewWIZARD_ACC_SETTINGRow();

            // The same account ID constant is written again in SetDataTableForEdit, so every row
            // this page builds carries it.
            dr.ACC_ID = 1120003;
            dr.MONEY_BALANCE = 0;
            // GetNewCustomerID returns the largest existing ID plus one, or 0 when there are no
            // rows; with IDs 0, 1 and 4 the new customer gets 5.
            dr.SUB_ACC_ID = GetNewCustomerID();
            // The name starts empty and is filled in by the user in the dialog.
            dr.SUB_ACC_LABEL = "";
            dr.ACTIVE_FLG = (byte)1;

            dt.Rows.Add(dr);

            return dt;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 得意先追加
        /// </summary>
        /// ------------------------------------------------------------------
        private void AddCustomer()
        {
            //対象得意先取得ダイアログ
            CustomerEditor cEditor = new CustomerEditor();

            // The dialog works on a separate one-row table, not on a row of dtCustomer, so
            // cancelling leaves the grid data untouched.
            cEditor.AddFlg = true;
            cEditor.EditTitle = CommonStrings.WIZARD_CUSTOMER_ADD;
            cEditor.DtCustomerEdit = SetDataTableForAdd();
            cEditor.CustomerID = ((WIZARD_ACC_SETTINGRow)cEditor.DtCustomerEdit.Rows[0]).SUB_ACC_ID;
            // In add mode every existing name is passed; GetOtherCustomers returns null when there
            // are no customers yet.
            cEditor.OtherCustomers = GetOtherCustomers(true);

            if (cEditor != null)
            {
                // The dialog is modal and owned by this page; only an OK result copies anything
                // back.
                if (DialogResult.OK == cEditor.ShowDialog(this))
                {
                    //編集更新
                    WIZARD_ACC_SETTINGRow sr = ((WIZARD_ACC_SETTINGRow)cEditor.DtCustomerEdit.Rows[0]);

                    // Values are copied field by field into a new row of dtCustomer because a
                    // DataRow belonging to the dialog's table cannot be added to another table.
                    WIZARD_ACC_SETTINGRow dr = dtCustomer.NewWIZARD_ACC_SETTINGRow();

                    dr.ACC_ID = sr.ACC_ID;
                    dr.MONEY_BALANCE = sr.MONEY_BALANCE;
                    dr.SUB_ACC_ID = sr.SUB_ACC_ID;
                    dr.SUB_ACC_LABEL = sr.SUB_ACC_LABEL;
                    dr.ACTIVE_FLG = sr.ACTIVE_FLG;

                    dtCustomer.Rows.Add(dr);
                    // Assigning the table to the binding source again makes the grid show the
                    // added row.
                    m_bsCustomer.DataSource = dtCustomer;

                }
            }
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 初期化
        /// </summary>
        /// <returns>編集用データテーブル</returns>
        /// ------------------------------------------------------------------
        public WIZARD_ACC_SETTINGDataTable SetDataTableForEdit()
        {
            //出力用データテーブル
            WIZARD_ACC_SETTINGDataTable dt = new WIZARD_ACC_SETTINGDataTable();

            //アクティブ行なし
            if (null == uGridCustomer.ActiveRow)
            {
                // With no active row the returned table has no rows.
                return dt;
            }

            // Stays -1 if the grid row has no SUB_ACC_ID cell; that column is hidden in the grid
            // but still present in the row's cells.
            int customerID = -1;
            //アクティブな行の得意先ID取得
            foreach (UltraGridCell cell in uGridCustomer.ActiveRow.Cells)
            {
                // The cell is found by matching the grid column key to the data column name.
                if (dt.SUB_ACC_IDColumn.ColumnName == cell.Column.Key)
                {
                    customerID = (int)cell.Value;
                    break;
                }
            }

            // The filter is built like "SUB_ACC_ID = 3", and the first matching row of dtCustomer
            // is taken.
            WIZARD_ACC_SETTINGRow selectRow = (WIZARD_ACC_SETTINGRow)dtCustomer.Select(string.Format("{0} = {1}", dt.SUB_ACC_IDColumn.ColumnName, customerID))[0];

            WIZARD_ACC_SETTINGRow dr = (WIZARD_ACC_SETTINGRow)dt.NewWIZARD_ACC_SETTINGRow();

            // Account ID and active flag are set to fixed values instead of being copied from the
            // selected row.
            dr.ACC_ID = 1120003;
            dr.MONEY_BALANCE = selectRow.MONEY_BALANCE;
            dr.SUB_ACC_ID = selectRow.SUB_ACC_ID;
            dr.SUB_ACC_LABEL = selectRow.SUB_ACC_LABEL;
            dr.ACTIVE_FLG = (byte)1;

            dt.Rows.Add(dr);

            return dt;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 得意先変更
        /// </summary>
        /// ------------------------------------------------------------------
        private void EditCustomer()
        {
            //対象得意先取得ダイアログ
            CustomerEditor cEditor = new CustomerEditor();

            cEditor.AddFlg = false;
            cEditor.EditTitle = CommonStrings.WIZARD_CUSTOMER_EDIT;
            cEditor.DtCustomerEdit = SetDataTableForEdit();
            cEditor.CustomerID = ((WIZARD_ACC_SETTINGRow)cEditor.DtCustomerEdit.Rows[0]).SUB_ACC_ID;
            // In edit mode the list leaves out the customer being edited, so its own current name
            // is not among the others.
            cEditor.OtherCustomers = GetOtherCustomers(false);

            if (cEditor != null)
            {
                //OKボタンの場合は取得処理へ
                if (DialogResult.OK == cEditor.ShowDialog(this))
                {
                    //編集更新
                    WIZARD_ACC_SETTINGRow sr = ((WIZARD_ACC_SETTINGRow)cEditor.DtCustomerEdit.Rows[0]);
                    // The edited row is found again by its unchanged SUB_ACC_ID; only the balance
                    // and name are written back, leaving ID, account and flag as they were.
                    WIZARD_ACC_SETTINGRow selectRow = (WIZARD_ACC_SETTINGRow)dtCustomer.Select(string.Format("{0} = {1}", dtCustomer.SUB_ACC_IDColumn.ColumnName, sr.SUB_ACC_ID))[0];
                    selectRow.MONEY_BALANCE = sr.MONEY_BALANCE;
                    selectRow.SUB_ACC_LABEL = sr.SUB_ACC_LABEL;

                    // Rebinding makes the grid show the changed values.
                    m_bsCustomer.DataSource = dtCustomer;

                }
            }
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 新規得意先ID取得
        /// </summary>
        /// <returns>新規得意先ID</returns>
        /// ------------------------------------------------------------------
        private int GetNewCustomerID()
        {
            // With no table the first customer ID is 0.
            if (null == dtCustomer)
            {
                return 0;
            }
            // An empty table also yields 0, so IDs start at 0.
            if (0 >= dtCustomer.Rows.Count)
            {
                return 0;
            }

            //SUB_ACC_IDでMAXデータ取得
            try
            {
                // The filter is a DataTable aggregate expression, "SUB_ACC_ID = Max(SUB_ACC_ID)",
                // which selects the row holding the largest ID; with IDs 0, 2 and 5 the result is
                // 6.
                WIZARD_ACC_SETTINGRow selectRow = (WIZARD_ACC_SETTINGRow)dtCustomer.Select(string.Format("{0} = Max({0})", dtCustomer.SUB_ACC_IDColumn.ColumnName))[0];
                return selectRow.SUB_ACC_ID + 1;
            }
            catch (Exception e)
            {
                // Any exception from the lookup is caught here and the method falls through to
                // returning 0.
                e.StackTrace.ToString();
            }
            return 0;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 他の得意先一覧取得
        /// </summary>
        /// <param name="flgAdd">追加フラグ</param>
        /// <returns>他の得意先名称のリスト</returns>
        /// ------------------------------------------------------------------
        private List<string> GetOtherCustomers(bool flgAdd)
        {
            // Callers get null rather than an empty list when there is no table.
            if (null == dtCustomer)
            {
                return null;
            }
            // An empty table likewise gives null.
            if (0 >= dtCustomer.Rows.Count)
            {
                return null;
            }

            List<string> customerNameList = new List<string>();

            if (flgAdd)
            {
                // Adding: every existing customer name is collected.
                foreach (object obj in dtCustomer.Rows)
                {
                    WIZARD_ACC_SETTINGRow wrrow = (WIZARD_ACC_SETTINGRow)obj;
                    //売上先名称を配列にセット
                    customerNameList.Add(wrrow.SUB_ACC_LABEL);
                }
            }
            else
            {
                // Editing: the active row's SUB_ACC_ID is found the same way as in
                // SetDataTableForEdit; this branch reads ActiveRow directly, and it is reached
                // from the edit button or a double-click on an active row.
                int customerID = -1;
                //アクティブな行の得意先ID取得
                foreach (UltraGridCell cell in uGridCustomer.ActiveRow.Cells)
                {
                    if (dtCustomer.SUB_ACC_IDColumn.ColumnName == cell.Column.Key)
                    {
                        customerID = (int)cell.Value;
                        break;
                    }
                }


                foreach (object obj in dtCustomer.Rows)
                {
                    WIZARD_ACC_SETTINGRow wrrow = (WIZARD_ACC_SETTINGRow)obj;
                    // Every row except the one with the active ID contributes its name.
                    if (customerID != wrrow.SUB_ACC_ID)
                    {
                        //売上先名称を配列にセット
                        customerNameList.Add(wrrow.SUB_ACC_LABEL);
                    }
                }

            }
            return customerNameList;
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 得意先追加ボタンクリックイベント
        /// </summary>
        /// ------------------------------------------------------------------
        private void btrButtonAddCustomer_Click(object sender, EventArgs e)
        {
            // Delegates to AddCustomer, which opens the dialog in add mode.
            AddCustomer();
        }
        
        /// ------------------------------------------------------------------
        /// <summary>
        /// 得意先編集ボタンクリックイベント
        /// </summary>
        /// ------------------------------------------------------------------
        private void btrButtonEditCustomer_Click(object sender, EventArgs e)
        {
            // The button is only enabled while a row is active, so EditCustomer runs with a
            // selection.
            EditCustomer();
        }

        /// ------------------------------------------------------------------
        /// <summary>
        /// 得意先リストダブルクリックイベント
        /// </summary>
        /// ------------------------------------------------------------------
        private void uGridCustomer_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            //アクティベートしていない場合は無視
            if (!e.Row.Activated)
            {
                // A double-click on a row that is not active does nothing.
                return;
            }
            //得意先データテーブルがないまたは行がない場合は追加
            if (null == dtCustomer)
            {
                // With no table, a double-click opens the add dialog instead of editing.
                AddCustomer();
                return;
            }
            if (0 >= dtCustomer.Rows.Count)
            {
                // With an empty table, a double-click also opens the add dialog.
                AddCustomer();
                return;
            }
            // Otherwise the double-clicked, active row is edited.
            EditCustomer();

        }



        #endregion

    }
}
