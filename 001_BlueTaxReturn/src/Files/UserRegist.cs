/*
 * Lets a user list be viewed and changed in memory, then written to the database in one batch. On
 * load, the user and group tables are fetched inside a DBDataProcess callback and bound to the
 * grid. The add, edit and delete actions change only dtUsers, and the save button passes the whole
 * table to UpdateUsersDataTable before closing. The Edit and Delete buttons are re-enabled as the
 * active row changes: a row whose USER_ID is "Admin" is protected, and users in group 1 may always
 * edit.
 */
using QuabeVo;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BTRResource.Icon;
using CommonUICtrl.Selector.ItemSelector;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using CommonUICtrl.Util;
using CommonDialog.SubDialog;
using System.ComponentModel;
using DBAccess.DBAccessor;
using DBAccess.Util;
using System.Text;

namespace BlueTaxReturn.Files
{
    public partial class UserRegist : BTRBaseForm
    {
        /// <summary>
        /// Loaded by Initialize_Conditions and shared by every action; rows added, changed or
        /// deleted here stay pending until SaveUsers sends the table to the database.
        /// </summary>
        BTR_USERSDataTable dtUsers;
        BTR_USER_GROUPDataTable dtUserGroup;
        /// <summary>
        /// True only when the logged-in user's USER_GROUP_ID equals 1; this lets the Edit button
        /// and double-click reach the "Admin" row.
        /// </summary>
        bool is_AdminGroup;

        /// <summary>
        /// Column names are read from the typed tables so that grid cells and Select filters can be
        /// indexed by name; they stay null until Initialize_Conditions has run.
        /// </summary>
        String U_ID;
        String USER_ID;
        String USER_NAME;
        String USER_PASS;
        String USER_GROUP_ID;

        String G_ID;
        String G_USER_GROUP_NAME;

        public UserRegist()
        {
            InitializeComponent();

            this.Icon = AppIcon.aoiro;

            this.uGridUsers.InitializeRow += new InitializeRowEventHandler(uGridUsers_InitializeRow);
            this.uGridUsers.AfterRowActivate += new EventHandler(uGridUsers_AfterRowActivate);
            this.uGridUsers.BeforeRowDeactivate += new CancelEventHandler(uGridUsers_BeforeRowDeactivate);
            this.uGridUsers.DoubleClickRow += new DoubleClickRowEventHandler(uGridUsers_DoubleClickRow);

            this.btrButtonAdd.Click += new EventHandler(btrButtonAdd_Click);
            this.btrButtonEdit.Click += new EventHandler(btrButtonEdit_Click);
            this.btrButtonDelate.Click += new EventHandler(btrButtonDelate_Click);
            this.btrButtonSave.Click += new EventHandler(btrButtonSave_Click);
            this.btrButtonCancel.Click += new EventHandler(btrButtonCancel_Click);
        }

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.Initialize_Conditions();
        }

        /// <summary>
        /// 画面に関連する処理
        /// </summary>
        private void Initialize_Conditions()
        {
            try
            {
                CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBDataAccess dbAccess)
                    {
                        // The column names are assigned before the tables are bound at 468,
                        // because binding raises InitializeRow, which reads USER_ID.
                        this.dtUsers = dbAccess.GetUsersDataTable();
                        this.dtUserGroup = dbAccess.GetUserGroupDataTable();

                        U_ID = dtUsers.IDColumn.ColumnName;
                        USER_ID = dtUsers.USER_IDColumn.ColumnName;
                        USER_NAME = dtUsers.USER_NAMEColumn.ColumnName;
                        USER_PASS = dtUsers.USER_PASSWORDColumn.ColumnName;
                        USER_GROUP_ID = dtUsers.USER_GROUP_IDColumn.ColumnName;

                        G_ID = dtUserGroup.IDColumn.ColumnName;
                        G_USER_GROUP_NAME = dtUserGroup.USER_GROUP_NAMEColumn.ColumnName;

                        this.m_bsUsers.DataSource = dtUsers;
                        this.m_bsUserGroup.DataSource = dtUserGroup;

                        return true;
                    });

                // Turns the grid's USER_GROUP_ID cells into a lookup that shows USER_GROUP_NAME
                // for each ID. It is built from a deep copy, so the list does not share rows with
                // the group table handed to UserEditor.
                this.uGridUsers.DisplayLayout.Bands[0].Columns[USER_GROUP_ID].ValueList = BTRConst.MakeValueList(DataTableUtil.DeepCopyDataTable<BTR_USER_GROUPDataTable>(dtUserGroup), G_ID, G_USER_GROUP_NAME);

                is_AdminGroup = 1 == CommonBaseData.CommonData.LoginUserRow.USER_GROUP_ID;

                // No row is active yet, so Delete starts disabled and Edit is enabled only for the
                // group-1 user.
                this.SetConditions(false);
            }
            catch (Exception e)
            {
                var stackTrace = e.StackTrace;
                BtrMessageBox.ErrorMessageBox(e.Message);
                // BeginInvoke delays Close until OnLoad has returned, so the form is not closed
                // while it is still loading.
                this.BeginInvoke(new MethodInvoker(this.Close));
            }
        }

        /// <summary>
        /// ユーザー行追加ダイアログを表示するメソッド
        /// </summary>
        private void AddUser()
        {
            try
            {
                UserEditor dlg = new UserEditor();

                dlg.IsAdd = true;
                dlg.dtUserGroup = dtUserGroup;

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // The new row is added only to dtUsers; it gets its database ID and is stored
                    // only when SaveUsers runs.
                    BTR_USERSRow newRow = (BTR_USERSRow)this.dtUsers.NewRow();

                    var nowtime = DateTime.Now;

                    newRow.STATUS_ID = 2;
                    newRow.USER_NAME = dlg.UserName;
                    newRow.USER_ID = dlg.UserId;
                    // The typed column holds bytes, so the dialog's text is stored as UTF-8.
                    // EditUser decodes it the same way.
                    newRow.USER_PASSWORD = Encoding.UTF8.GetBytes(dlg.UserPassword);
                    newRow.USER_GROUP_ID = dlg.UserGroupId;
                    newRow.IS_LOGIN = 0;
                    newRow.LAST_OPERATION_DATE = nowtime;
                    newRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
                    newRow.UPDATE_DATE_TIME = nowtime;

                    this.dtUsers.Rows.Add(newRow);
                }
            }
            catch (Exception e)
            {
                var stackTrace = e.StackTrace;
            }
        }

        /// <summary>
        /// ユーザー行編集ダイアログを表示するメソッド
        /// </summary>
        private void EditUser()
        {
            try
            {
                var tgRow = this.uGridUsers.ActiveRow;

                if (null == tgRow) return;
                
                UserEditor dlg = new UserEditor();

                dlg.IsAdd = false;
                dlg.dtUserGroup = dtUserGroup;
                dlg.UserName = tgRow.Cells[USER_NAME].Value.ToString();
                dlg.UserId = tgRow.Cells[USER_ID].Value.ToString();
                // A direct cast to int, so the cell must hold a boxed int; DBNull would throw and
                // be caught below.
                dlg.UserGroupId = (int)tgRow.Cells[USER_GROUP_ID].Value;
                if (!Convert.IsDBNull(tgRow.Cells[USER_PASS].Value))
                {
                    dlg.UserPassword = Encoding.UTF8.GetString((byte[])tgRow.Cells[USER_PASS].Value);
                }

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // Finds the table row by its ID value, not by grid position, because sorting
                    // can change the order. For example, an ID of 5 gives the filter "ID = 5".
                    var findRows = this.dtUsers.Select(String.Format("{0} = {1}", U_ID, tgRow.Cells[U_ID].Value));

                    if (null != findRows && 0 < findRows.Length)
                    {
                        BTR_USERSRow dtRow = (BTR_USERSRow)findRows[0];

                        DateTime nowtime = DateTime.Now;

                        dtRow.USER_NAME = dlg.UserName;
                        dtRow.USER_ID = dlg.UserId;
                        dtRow.USER_PASSWORD = Encoding.UTF8.GetBytes(dlg.UserPassword);
                        dtRow.USER_GROUP_ID = dlg.UserGroupId;
                        dtRow.LAST_OPERATION_DATE = nowtime;
                        dtRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
                        dtRow.UPDATE_DATE_TIME = nowtime;
                    }
                }
            }
            catch (Exception e)
            {
                var stackTrace = e.StackTrace;
            }
        }
        
        private void DelateUser()
        {
            try
            {
                var tgRow = uGridUsers.ActiveRow;

                if (null == tgRow) return;

                if (DialogResult.Yes == BtrMessageBox.WarningYesNoMessageBox(String.Format("「{0}」を削除します。よろしいですか？", tgRow.Cells[USER_NAME].Value)))
                {
                    // Passing false skips the grid's own delete prompt, since the Yes/No box has
                    // already asked. Update then commits the deletion to the bound table right
                    // away rather than waiting for the row to change, matching
                    // UpdateMode.OnRowChange.
                    tgRow.Delete(false);
                    tgRow.Update();
                }
            }
            catch (Exception e)
            {
                var stackTrace = e.StackTrace;
            }
        }

        private void SaveUsers()
        {
            try
            {
                CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBDataAccess dbAccess)
                    {
                        var dbResult = new DBResult();

                        // Sends every pending added, changed and deleted row of dtUsers in one
                        // call.
                        dbAccess.UpdateUsersDataTable(this.dtUsers, dbResult);

                        return true;
                    });
            }
            catch (Exception e)
            {
                var stackTrace = e.StackTrace;
            }
        }

        #endregion

        #region UGrid Events

        void uGridUsers_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // ADMINは編集不可
            if ("Admin" == e.Row.Cells[USER_ID].Value.ToString())
            {
                e.Row.Cells[USER_GROUP_ID].Activation = Activation.Disabled;
            }
        }

        void uGridUsers_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            // This runs while the row being left is still active, so it uses that row's state;
            // AfterRowActivate then recomputes the state for the new row.
            this.SetConditions();
        }

        void uGridUsers_AfterRowActivate(object sender, EventArgs e)
        {
            this.SetConditions();
        }

        void uGridUsers_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.Activated && null != e.Row && null != this.dtUsers)
            {
                // Users outside group 1 cannot open the "Admin" row by double-clicking, just as
                // the Edit button is disabled for them.
                if (false == is_AdminGroup)
                {
                    if ("Admin" == e.Row.Cells[USER_ID].Value.ToString()) return;
                }

                if (1 < this.dtUsers.Rows.Count)
                {
                    this.EditUser();
                }
                else
                {
                    this.AddUser();
                }
            }
        }

        #endregion

        #region ボタンイベント

        void btrButtonAdd_Click(object sender, EventArgs e)
        {
            this.AddUser();
        }

        void btrButtonEdit_Click(object sender, EventArgs e)
        {
            this.EditUser();
        }

        void btrButtonDelate_Click(object sender, EventArgs e)
        {
            this.DelateUser();
        }

        void btrButtonSave_Click(object sender, EventArgs e)
        {
            // The form closes after the save call whatever its outcome, because SaveUsers catches
            // its own exceptions.
            this.SaveUsers();

            this.Close();
        }

        void btrButtonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        //
        // Private Method
        //

        private void SetConditions()
        {
            // flg stays false when no row is active. Otherwise it is true unless the row's USER_ID
            // is "Admin".
            bool flg = false;

            var activeRow = uGridUsers.ActiveRow;
            if (null != activeRow)
            {
                flg = "Admin" != activeRow.Cells[USER_ID].Value.ToString();
            }

            SetConditions(flg);
        }

        /// <summary>
        /// For example, a user outside group 1 on the "Admin" row gets both buttons disabled. A
        /// group-1 user on the same row can still edit but not delete.
        /// </summary>
        private void SetConditions(bool flg)
        {
            btrButtonEdit.Enabled = is_AdminGroup ? true : flg;
            btrButtonDelate.Enabled = flg;
        }
    }
}
