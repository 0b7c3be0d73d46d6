/*
 * A modal dialog for editing one customer row. Before showing it, the caller sets EditTitle,
 * DtCustomerEdit and, optionally, OtherCustomers; OnLoad then sets the caption and binds the grid
 * to that table. OK commits the grid's first row and reads its name and balance. An empty name, or
 * one already in OtherCustomers, shows a warning and keeps the dialog open; otherwise the values
 * are written into the table's first row and the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet;

// 得意先管理情報の編集/追加ダイアログ
namespace CommonDialog.SubDialog
{
    public partial class CustomerEditor : BTRDialogBase
    {
        /// <summary>
        /// 件名
        /// </summary>
        public string EditTitle;
        /// <summary>
        /// 追加フラグ
        /// </summary>
        public bool AddFlg;
        /// <summary>
        /// 得意先ID
        /// </summary>
        public int CustomerID;
        /// <summary>
        /// 得意先名
        /// </summary>
        public string CustomerName;
        /// <summary>
        /// 他の得意先名リスト(重複チェック用)
        /// </summary>
        public List<string> OtherCustomers;

        /// <summary>
        /// 得意先編集用データソース
        /// </summary>
        public UserDataSet.WIZARD_ACC_SETTINGDataTable DtCustomerEdit;

        public CustomerEditor()
        {
            InitializeComponent();

            // The designer gives the OK button no DialogResult, so the dialog closes through this
            // handler only, and only after validation passes.
            this.btrButtonOK.Click += new EventHandler(btrButtonOK_Click);
            this.btrButtonCancel.Click += new EventHandler(btrButtonCancel_Click);
            this.uGridCustomer.GotFocus += new System.EventHandler(this.uGridCustomer_GotFocus);
        }

        private void uGridCustomer_GotFocus(object sender, EventArgs e)
        {
            // 名称textbox にFocusを持っていくと編集状態になる
            if (0 < this.uGridCustomer.Rows.Count)
            {
                // Only the first row is edited, and focus lands on its name cell so typing starts
                // at once.
                this.uGridCustomer.Rows[0].Cells[this.DtCustomerEdit.SUB_ACC_LABELColumn.ColumnName].Activated = true;
                this.uGridCustomer.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Text = this.EditTitle;         // 件名 セット
            // DtCustomerEdit must be assigned before the form loads, because it replaces the
            // designer's BindingSource binding.
            this.uGridCustomer.DataSource = this.DtCustomerEdit;  // 編集対象データ
        }

        private void btrButtonOK_Click(object sender, EventArgs e)
        {
            string customerName = "";
            double balance = 0.0;

            // With no rows, OK does nothing and the dialog stays open.
            if (0 == this.uGridCustomer.Rows.Count)
            {
                return;
            }

            // Commits any pending cell edit to the bound row, so text still being typed is
            // included in the values read below.
            this.uGridCustomer.Rows[0].Update();

            // 得意先名取得
            foreach (UltraGridCell cell in this.uGridCustomer.Rows[0].Cells)
            {
                if (this.DtCustomerEdit.MONEY_BALANCEColumn.ColumnName == cell.Column.Key)
                {
                    // An empty balance cell leaves 0; otherwise it must hold a double, as the cast does not convert other types.
                    if (null != cell.Value && DBNull.Value != cell.Value)
                    {
                        balance = (double)cell.Value;
                    }
                }

                if (this.DtCustomerEdit.SUB_ACC_LABELColumn.ColumnName == cell.Column.Key)
                {
                    // The name is trimmed, so a name of only spaces counts as empty, and padding
                    // cannot get past the exact, case-sensitive duplicate check.
                    customerName = cell.Value.ToString().Trim();
                }
            }

            if (string.IsNullOrEmpty(customerName))
            {
                BtrMessageBox.WarningMessageBox("得意先名を入力してください。");
                return;
            }

            if (null != this.OtherCustomers && this.OtherCustomers.Contains(customerName))
            {
                BtrMessageBox.WarningMessageBox("この得意先名は、既に登録されています。");
                return;
            }

            //編集データ取得
            UserDataSet.WIZARD_ACC_SETTINGRow cusEdit = (UserDataSet.WIZARD_ACC_SETTINGRow)this.DtCustomerEdit.Rows[0];
            cusEdit.MONEY_BALANCE = balance;
            cusEdit.SUB_ACC_LABEL = customerName;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btrButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
