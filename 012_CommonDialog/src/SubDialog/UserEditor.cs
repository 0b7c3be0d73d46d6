/*
 * Modal form for adding or editing one user account. The caller fills UserName, UserId,
 * UserPassword, UserGroupId, IsAdd and dtUserGroup before showing it. Load then binds the group
 * table to the selector, preselects the group and locks the fields of the "Admin" account. OK runs
 * the checks in order and stops at the first failure with a warning. When every check passes, it
 * stores the chosen group ID, returns DialogResult.OK and closes, so the caller reads the values
 * back from the same properties. Cancel returns DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace CommonDialog.SubDialog
{
    public partial class UserEditor : CommonUICtrl.BTRControls.BTRDialogBase
    {
        #region フィールド変数
        /// <summary>
        /// Replaces the designer's caption at load: Title_ADD when IsAdd is true, otherwise
        /// Title_EDT.
        /// </summary>
        private const string Title_ADD = "ユーザー追加";
        private const string Title_EDT = "ユーザー編集";
        #endregion

        #region public プロパティ
        /// <summary>
        /// ユーザー名
        /// </summary>
        public string UserName
        {
            // The getter returns trimmed text but the setter stores the value as given, so a set
            // of " bob " reads back as "bob".
            get { return btrTxtEdtUserName.Text.Trim(); }
            set { btrTxtEdtUserName.Text = value; }
        }

        /// <summary>
        /// ユーザーID
        /// </summary>
        public string UserId
        {
            get { return btrTxtEdtUserID.Text.Trim(); }
            set { btrTxtEdtUserID.Text = value; }
        }

        /// <summary>
        /// ユーザーパスワード
        /// </summary>
        public string UserPassword
        {
            get { return btrTxtEdtPassword.Text.Trim(); }
            set 
            { 
                // Both boxes get the same value so an existing password left untouched passes the
                // match check in CheckPassword.
                btrTxtEdtPassword.Text = value;
                btrTxtEdtPassword2.Text = value;
            }
        }

        /// <summary>
        /// ユーザーグループID
        /// </summary>
        public int UserGroupId
        {
            // Holds the caller's value until OK succeeds; SaveUsersInfo then overwrites it with
            // the selector's value. Initialize_Conditions reads it to preselect the group.
            get { return m_user_group_id; }
            set { m_user_group_id = value; }
        }

        // 追加、編集
        public bool IsAdd = false;

        #endregion

        #region public 変数
        /// <summary>
        /// ユーザーグループ権限データテーブル
        /// </summary>
        public BTR_USER_GROUPDataTable dtUserGroup;
        #endregion

        #region private 変数
        /// <summary>
        /// ユーザーグループ
        /// </summary>
        private int m_user_group_id;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UserEditor()
        {
            InitializeComponent();

            // The designer does not attach these handlers, so the buttons do nothing without these
            // two lines.
            this.btrButtonOK.Click += new EventHandler(this.btrButtonOK_Click);
            this.btrButtonCancel.Click += new EventHandler(this.btrButtonCancel_Click);
       }
        #endregion

        #region 初期処理
        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.Initialize_Conditions();
        }

        /// <summary>
        /// 画面初期処理
        /// </summary>
        private void Initialize_Conditions()
        {
            try
            {
                // Exact, case-sensitive comparison against the trimmed ID. For that account name,
                // ID and group are disabled, but the password stays editable.
                bool admin_user = ((string)UserId == "Admin");
                this.Text = (IsAdd ? Title_ADD : Title_EDT);

                btrTxtEdtUserName.Enabled = !admin_user;
                btrTxtEdtUserID.Enabled = !admin_user;
                // The designer set only the table type, so the real rows are bound here at load.
                // dtUserGroup must therefore be assigned before the form is shown.
                m_bsUserGroup.DataSource = dtUserGroup;
                // Matched against the selector's ValueColumn "ID".
                ItmSlctrUserGroup.SelectedValue = UserGroupId;
                ItmSlctrUserGroup.Enabled = !admin_user;
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
            }
        }
        #endregion

        #region private メソッド
        /// <summary>
        /// ユーザー情報を保存する
        /// </summary>
        private void SaveUsersInfo()
        {
            try
            {
                if (this.ItmSlctrUserGroup.SelectedValue != null)
                {
                    // The value comes from the "ID" column. CheckUserGroup has already rejected
                    // null before this runs on OK.
                    this.m_user_group_id = (int)this.ItmSlctrUserGroup.SelectedValue;
                }
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
            }
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// OKボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrButtonOK_Click(object sender, EventArgs e)
        {
            // On failure the form stays open with all input kept.
            if (CheckValues())
            {
                SaveUsersInfo();
                this.DialogResult = DialogResult.OK;
                
                this.Close();
            }
        }

        /// <summary>
        /// キャンセルボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;

            this.Close();
        }
        #endregion

        #region function
        /// <summary>
        /// チェック
        /// </summary>
        /// <returns></returns>
        private bool CheckValues()
        {
            // Checks run in field order and return at the first failure, so each click shows at
            // most one warning.
            if (!CheckUserName())
            {
                return false;
            }
            if (!CheckUserID())
            {
                return false;
            }
            if (!CheckPassword())
            {
                return false;
            }
            if (!CheckUserGroup())
            {
                return false;
            }

            return true;
        }

        private bool CheckUserName()
        {
            if (string.IsNullOrEmpty(this.btrTxtEdtUserName.Text.Trim()))
            {
                ValueErr("ユーザー名を入力してください。");
                return false;
            }
            else if (10 < this.btrTxtEdtUserName.Text.Trim().Length)
            {
                ValueErr("ユーザー名は10文字までです。");
                return false;
            }
            return true;
        }

        private bool CheckUserID()
        {
            if (string.IsNullOrEmpty(this.btrTxtEdtUserID.Text.Trim()))
            {
                ValueErr("ユーザーIDを入力してください。");
                return false;
            }
            else if (!QuabeVo.BTRConst.StringChecker.IsHankaku(this.btrTxtEdtUserID.Text.Trim()))
            {
                ValueErr("ユーザーIDを半角英数字で入力してください。");
                return false;
            }
            else if (16 < this.btrTxtEdtUserID.Text.Trim().Length)
            {
                ValueErr("ユーザーIDは半角英数16文字までです。");
                return false;
            }
            return true;
        }

        private bool CheckPassword()
        {
            // Empty passwords are allowed; only length and equality are checked. "abc" and "abc "
            // both trim to "abc" and count as a match.
            if (20 < this.btrTxtEdtPassword.Text.Trim().Length
                    || 20 < this.btrTxtEdtPassword2.Text.Trim().Length)
            {
                ValueErr("パスワードは半角英数20文字までです。");
                return false;
            }
            if (this.btrTxtEdtPassword.Text.Trim() != this.btrTxtEdtPassword2.Text.Trim())
            {
                ValueErr("パスワードが一致していません。");
                return false;
            }
            return true;
        }

        private bool CheckUserGroup()
        {
            // SelectedValue is null when no group has been chosen.
            if (this.ItmSlctrUserGroup.SelectedValue == null)
            {
                ValueErr("ユーザーグループを設定してください。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Every failed check reports through this warning box, and its caller then returns false.
        /// </summary>
        private void ValueErr(string Err)
        {
            CommonUICtrl.Util.BtrMessageBox.WarningMessageBox(Err);
        }
        #endregion
    }
}
