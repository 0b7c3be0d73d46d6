/*
 * Shows a login dialog in which the user picks an account from a users table supplied by the
 * caller and types a password. On success it stores the chosen row's ID and closes with
 * DialogResult.OK. The caller must set DtUsers before the form loads, because OnLoad binds it to
 * the selector. OK stays disabled until a user is selected. CheckPassword finds the row by ID and
 * compares the trimmed input with the stored password bytes decoded as UTF-8.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace CommonUICtrl.UserLogin
{
    public partial class UserLogin : Form
    {
        #region Member

        /// <summary>
        /// Must be assigned before the form loads, since OnLoad binds it as the selector's data
        /// source.
        /// </summary>
        public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USERSDataTable DtUsers; 
        /// <summary>
        /// Written only after a successful password check; a failed or cancelled login leaves its
        /// previous value.
        /// </summary>
        public int ID;

        #endregion

        #region Contractor

        public UserLogin()
        {
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            btrButtonOK.Click += new EventHandler(btrButtonOK_Click);
            btrButtonCancel.Click += new EventHandler(btrButtonCancel_Click);
            ItmSlctrUsers.SelectedItemEvent += new Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(ItmSlctrUsers_SelectedItemEvent);
        }

        #endregion
        #region Listener

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.Text = string.Format("ログイン - {0}", Application.ProductName);

            m_bsUsers.DataSource = DtUsers;

            // Selects the first user so that OK can be enabled at once when the table has rows.
            ItmSlctrUsers.SelectedIndex = 0;

            SetOKButton();
        }

        private void ItmSlctrUsers_SelectedItemEvent(object sender, Selector.ItemSelector.SelectedItemEventArgs e)
        {
            SetOKButton();
        }
        private void btrButtonOK_Click(object sender, EventArgs e)
        {
            // On a failed check the dialog stays open, so the user can try again.
            if (this.SetLoginUser())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void btrButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion
        #region Private Method

        private bool SetLoginUser()
        {
            if (ItmSlctrUsers.SelectedValue != null)
            {
                // The selector's value column is ID, so the selected value is cast to int.
                int userid = (int)ItmSlctrUsers.SelectedValue;
                if (CheckPassword(userid))
                {
                    this.ID = userid;
                    return true;
                }
            }
            return false;
        }
        private bool CheckPassword(int id)
        {
            try
            {
                //入力したIDで検索
                var drs = DtUsers.Select(string.Format("{0} = {1}", DtUsers.IDColumn.ColumnName, id));
                // If no row has this ID, the method falls through and returns false without
                // showing a message.
                if (drs != null && 0 < drs.Length)
                {
                    string PASSWORD_COL = DtUsers.USER_PASSWORDColumn.ColumnName;

                    //データベース上のパスワードと入力パスワードを比較
                    bool IsCorrect = Convert.IsDBNull(drs[0][PASSWORD_COL]) ?
                                        // パスワードがDBNULLの場合
                                        string.IsNullOrEmpty(btrTxtEdtPassword.Text.Trim()) :
                                        // DBから取得したパスワードをUTF8で文字列に戻して比較
                                        btrTxtEdtPassword.Text.Trim() == Encoding.UTF8.GetString((byte[])drs[0][PASSWORD_COL]);

                    // A DBNull password matches only blank or whitespace input. Otherwise the
                    // match is exact and case-sensitive: typed " abc " trims to "abc", which fails
                    // against stored "Abc" and brings up the warning.
                    if (IsCorrect)
                    {
                        //正しい
                        return true;
                    }
                    else
                    {
                        //入力されたパスワードが間違っている場合
                        ShowErr();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, for example a password value that is not byte[], returns false
                // without a message.
                var error = ex.StackTrace;
                //該当なし
                return false;
            }
            return false;
        }

        private void ShowErr()
        {
            CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("パスワードが違います。（大文字・小文字も正しく入力してください。）");
        }

        private void SetOKButton()
        {
            // Called on load and on every selection, so OK is enabled only while a user is chosen.
            btrButtonOK.Enabled = (null != ItmSlctrUsers.SelectedValue);
        }

        #endregion
    }
}
