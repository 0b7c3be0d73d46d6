/*
 * Keeps one settings row per pair of bank/branch (SUB_ACC_ID) and account (ACC_ID) in
 * dtBankAccSetting, and shows in the grid only the active rows of the bank picked in the selector,
 * using a BindingSource filter of the form "(SUB_ACC_ID = n) AND (ACTIVE_FLG = 1)". Adding or
 * editing a bank builds a separate working table, passes it to a BankAccEditor dialog, and writes
 * the results back into dtBankAccSetting only when the dialog returns OK. An account counts as
 * usable only if its ID appears in SelectedAccIDList, and every path that sets ACTIVE_FLG checks
 * that list. The public fields must be assigned before Initialize_BankAccountSetting or any button
 * is used, because each method reads them without a null check except GetNewBankID.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BlueTaxReturn.Resources.Common;

using QuabeVo;
using QuabeVo.DataSet;

using DBAccess;

using CommonDialog.SubDialog;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet;

namespace BlueTaxReturn.Wizard.Pages
{
    public partial class BankAccountSetting : AbstructWizardCtrl
    {
        /// <summary>
        /// Feeds the bank selector through m_bsBankName; the selector shows NAME and returns KEY as
        /// its value, and that KEY is the SUB_ACC_ID used in every filter.
        /// </summary>
        public DSConst2.KEY_NAME_PAIRDataTable dtBankNameList;
        /// <summary>
        /// Holds all banks' rows together; the grid never sees the whole table because
        /// m_bsBankAccSetting is always filtered to one bank.
        /// </summary>
        public UserDataSet.WIZARD_ACC_SETTINGDataTable dtBankAccSetting;
        /// <summary>
        /// AccIDList and AccLabelList are read with the same index, so they are treated as parallel
        /// lists of equal length.
        /// </summary>
        public BankAccountSelect.BankAccList BankAccList;
        /// <summary>
        /// Read as account IDs separated by any non-digit characters, for example "1,5,12".
        /// </summary>
        public string SelectedAccIDList;
        /// <summary>
        /// V2.1.1:コンストラクタ
        /// </summary>
        public BankAccountSetting()
        {
            InitializeComponent();

            // Picking a bank re-filters the grid and switches the edit button on or off.
            this.itmSlctrBankName.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(itmSlctrBankName_SelectedItemEvent);

            this.uGridBankAccSetting.DoubleClick += new System.EventHandler(uGridBankAccSetting_DoubleClick);
            this.btrButtonAddBank.Click += new System.EventHandler(btrButtonAddBank_Click);
            this.btrButtonEditBank.Click += new System.EventHandler(btrButtonEditBank_Click);

        }
        /// <summary>
        /// V2.1.1:BankAccountSettingの画面の初期設定を行う
        /// </summary>
        public void Initialize_BankAccountSetting()
        {
            // With no bank selected (index -1) nothing changes, and the grid keeps whatever filter
            // it had.
            if (itmSlctrBankName.SelectedIndex != -1)
            {
                // 選択可能な全ての口座設定を走査し
                foreach (UserDataSet.WIZARD_ACC_SETTINGRow drBankAccSetting in dtBankAccSetting.Rows)
                {
                    // 選択された口座設定以外は全て利用不可にしておく
                    if (!IsSelectedAccID(drBankAccSetting.ACC_ID.ToString()))
                    {
                        // Runs over every bank's rows, not just the selected one, so an account
                        // outside the selection is switched off everywhere.
                        drBankAccSetting.ACTIVE_FLG = 0;
                    }
                }

                // 選択されている銀行の口座設定を抽出して
                m_bsBankAccSetting.Filter
                    = string.Format("({0} = {1}) AND ({2} = {3})"
                            , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                            , itmSlctrBankName.SelectedValue
                            , dtBankAccSetting.ACTIVE_FLGColumn.ColumnName
                            , 1
                            );
            }
        }
        /// <summary>
        /// V2.1.1:銀行/支店の追加時の新規作成用データテーブルを作成する
        /// </summary>
        /// <returns>
        /// WIZARD_ACCSETTINGのデータテーブルを返す
        /// </returns>
        public UserDataSet.WIZARD_ACC_SETTINGDataTable SetDataTableForAdd()
        {
            UserDataSet.WIZARD_ACC_SETTINGDataTable dtAdd = new UserDataSet.WIZARD_ACC_SETTINGDataTable();

            // Builds one row per known account, so the new bank starts with a row for each
            // account, active only for selected accounts.
            for (int i = 0; i < BankAccList.AccIDList.Count; i++)
            {
                UserDataSet.WIZARD_ACC_SETTINGRow drAdd = dtAdd.NewWIZARD_ACC_SETTINGRow();
                drAdd.ACC_ID = BankAccList.AccIDList[i];
                drAdd.ACC_LABEL = BankAccList.AccLabelList[i];
                // New rows start with a zero balance and an empty label for the dialog to fill in.
                drAdd.MONEY_BALANCE = 0;
                // GetNewBankID reads dtBankAccSetting, not dtAdd, so every row gets the same ID;
                // with an existing maximum of 3, each row gets 4.
                drAdd.SUB_ACC_ID = GetNewBankID();
                drAdd.SUB_ACC_LABEL = "";
                drAdd.ACTIVE_FLG
                    = (this.IsSelectedAccID(drAdd.ACC_ID.ToString()))
                        ? (byte)1
                        : (byte)0;

                dtAdd.Rows.Add(drAdd);
            }

            return dtAdd;
        }
        /// <summary>
        /// V2.1.1:銀行/支店の編集時の編集用データテーブルを作成する
        /// </summary>
        /// <returns>
        /// WIZARD_ACCSETTINGのデータテーブルを返す
        /// </returns>
        public UserDataSet.WIZARD_ACC_SETTINGDataTable SetDataTableForEdit()
        {
            UserDataSet.WIZARD_ACC_SETTINGDataTable dtEdit = new UserDataSet.WIZARD_ACC_SETTINGDataTable();

            // Copies rows instead of handing over the originals, so a cancelled dialog leaves
            // dtBankAccSetting untouched.
            DataRow[] drsHitRecords = dtBankAccSetting.Select(
                string.Format("{0} = {1}"
                    , dtEdit.SUB_ACC_IDColumn.ColumnName
                    , itmSlctrBankName.SelectedValue
                    )
                );
            foreach (DataRow dr in drsHitRecords)
            {
                UserDataSet.WIZARD_ACC_SETTINGRow drOrg = (UserDataSet.WIZARD_ACC_SETTINGRow)dr;

                UserDataSet.WIZARD_ACC_SETTINGRow drEdit
                    = dtEdit.NewWIZARD_ACC_SETTINGRow();
                drEdit.ACC_ID = drOrg.ACC_ID;
                drEdit.ACC_LABEL = drOrg.ACC_LABEL;
                drEdit.MONEY_BALANCE = drOrg.MONEY_BALANCE;
                drEdit.SUB_ACC_ID = drOrg.SUB_ACC_ID;
                drEdit.SUB_ACC_LABEL = drOrg.SUB_ACC_LABEL;
                // 口座設定が利用可であっても、他の銀行でその口座を使用している場合は利用不可とする
                drEdit.ACTIVE_FLG
                    = (IsSelectedAccID(drEdit.ACC_ID.ToString()))
                        ? drOrg.ACTIVE_FLG
                        : (byte)0;

                dtEdit.Rows.Add(drEdit);
            }

            return dtEdit;
        }
        /// <summary>
        /// SelectedAccIDList holds the given account ID as a whole number.
        /// </summary>
        private bool IsSelectedAccID(string accID)
        {
            // Splitting on runs of non-digits turns "1, 5;12" into "1", "5" and "12", and the
            // match is on the whole token, so "2" does not match "12". Regex.Split throws on a
            // null input, so SelectedAccIDList must be set before this is called.
            foreach (string s in Regex.Split(SelectedAccIDList, @"\D+"))
            {
                if (s == accID)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// V2.1.1:WIZARD_ACCSETTINGの新規SUB_ACC_IDを返す
        /// </summary>
        /// <returns>
        /// WIZARD_ACCSETTINGの新規SUB_ACC_IDを返す。銀行が0件の場合とエラー時は0を返す
        /// </returns>
        private int GetNewBankID()
        {
            // 0件の場合には「0」を返す
            if (null == dtBankAccSetting || 0 >= dtBankAccSetting.Rows.Count)
            {
                // An empty or unset table gives ID 0, which is then the first bank's ID.
                return 0;
            }

            try
            {
                // The expression selects every row holding the largest SUB_ACC_ID; all of them
                // share that value, so the first one is enough.
                UserDataSet.WIZARD_ACC_SETTINGRow drMaxCode = (UserDataSet.WIZARD_ACC_SETTINGRow)
                    dtBankAccSetting.Select(
                        string.Format("{0} = Max({0})"
                            , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                            )
                        )[0];

                // 抽出されたSUB_ACC_IDの最大値に+1した値を返す
                return (drMaxCode.SUB_ACC_ID + 1);
            }
            catch (Exception ex)
            {
                // Any failure in the lookup ends here and falls through to the shared return of 0.
                string stackTrace = ex.StackTrace;
            }

            // エラーも「0」を返す
            return 0;
        }
        /// <summary>
        /// V2.1.1:銀行/支店の追加
        /// </summary>
        private void AddBank()
        {
            // 口座設定追加編集画面の表示
            BankAccEditor frm = new BankAccEditor();

            // 銀行/支店の追加
            frm.EditTitle = CommonStrings.WIZARD_BANK_ACC_ADD;
            // タイトルロゴ設定
            frm.AddFlg = true;
            // 利用可能な口座名設定
            frm.AccIDList = SelectedAccIDList;
            // 銀行名リスト設定
            frm.DtBankNameList = dtBankNameList;
            // Add用の口座設定データテーブル作成して編集クラスに設定
            frm.DtBankEdit = this.SetDataTableForAdd();
            // 追加用SUB_ACC_ID取得して画面に反映
            frm.BankID
                = ((UserDataSet.WIZARD_ACC_SETTINGRow)frm.DtBankEdit.Rows[0]).SUB_ACC_ID;

            //ダイアログ表示
            if (null != frm && DialogResult.OK == frm.ShowDialog(this))
            {
                //編集用銀行名リストの更新
                dtBankNameList = frm.DtBankNameList;
                // Rebinding picks up names the dialog may have added, before the new ID is
                // selected in the next step.
                m_bsBankName.DataSource = dtBankNameList;
                //追加している銀行名リストを選択状態にセット
                itmSlctrBankName.SelectedValue = frm.BankID;

                //AddForm返却データテーブルのレコード残数分ループ
                foreach (DataRow dr in frm.DtBankEdit.Rows)
                {
                    //Addの結果オリジナルの銀行口座名データテーブルに追加
                    UserDataSet.WIZARD_ACC_SETTINGRow drSrc
                        = (UserDataSet.WIZARD_ACC_SETTINGRow)dr;
                    // Each returned row is copied into a new row of dtBankAccSetting, because a
                    // DataRow that belongs to the dialog's table cannot be added to another table.
                    UserDataSet.WIZARD_ACC_SETTINGRow drDest
                        = dtBankAccSetting.NewWIZARD_ACC_SETTINGRow();

                    drDest.ACC_ID = drSrc.ACC_ID;
                    drDest.ACC_LABEL = drSrc.ACC_LABEL;
                    drDest.MONEY_BALANCE = drSrc.MONEY_BALANCE;
                    drDest.SUB_ACC_ID = drSrc.SUB_ACC_ID;
                    drDest.SUB_ACC_LABEL = drSrc.SUB_ACC_LABEL;
                    drDest.ACTIVE_FLG = drSrc.ACTIVE_FLG;

                    // Rows are appended as they come, so the table can hold every account's row
                    // for the new bank, active or not.
                    dtBankAccSetting.Rows.Add(drDest);
                }
                //銀行名でフィルタ
                m_bsBankAccSetting.Filter
                    = string.Format("({0} = {1}) AND ({2} = {3})"
                            , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                            , frm.BankID
                            , dtBankAccSetting.ACTIVE_FLGColumn.ColumnName
                            , (byte)1
                            );

                //データテーブル更新
                m_bsBankAccSetting.DataSource = dtBankAccSetting;
            }
        }
        /// <summary>
        /// V2.1.1:銀行/支店の編集
        /// </summary>
        private void EditBank()
        {
            //　銀行/支店の未選択チェック
            if (null == itmSlctrBankName.SelectedValue)
            {
                // The edit path needs a bank value to parse and look up, so it stops here when
                // none is picked.
                BtrMessageBox.WarningMessageBox("編集する銀行口座を選択してください。");
                return;
            }
            // 口座設定追加編集画面の表示
            BankAccEditor frm = new BankAccEditor();

            // 銀行/支店の編集
            frm.EditTitle = CommonStrings.WIZARD_BANK_ACC_EDIT;
            // タイトルロゴ設定
            frm.AddFlg = false;
            // 利用可能な口座名設定
            frm.AccIDList = SelectedAccIDList;
            // 銀行名リスト設定
            frm.DtBankNameList = dtBankNameList;
            // 編集中の銀行ID
            frm.BankID = int.Parse(itmSlctrBankName.SelectedValue.ToString());
            // 編集用の口座設定データテーブル作成して編集クラスに設定
            frm.DtBankEdit = this.SetDataTableForEdit();
            // 編集中の銀行名を取得
            frm.BankName
                = ((DSConst2.KEY_NAME_PAIRRow)dtBankNameList.Select(
                    string.Format("{0} = {1}"
                        , frm.DtBankNameList.KEYColumn.ColumnName
                        , frm.BankID
                        )
                    )[0]).NAME;

            //ダイアログ表示
            if (null != frm && DialogResult.OK == frm.ShowDialog(this))
            {
                //編集用銀行名リストの更新
                dtBankNameList = frm.DtBankNameList;
                m_bsBankName.DataSource = dtBankNameList;
                //追加している銀行名リストを選択状態にセット
                itmSlctrBankName.SelectedValue = frm.BankID;

                //EditForm返却データテーブルのレコード残数分ループ
                foreach (DataRow dr in frm.DtBankEdit.Rows)
                {
                    //Editの結果をオリジナルの銀行口座名データテーブルに反映
                    UserDataSet.WIZARD_ACC_SETTINGRow drSrc
                        = (UserDataSet.WIZARD_ACC_SETTINGRow)dr;
                    // Each returned row is located by the SUB_ACC_ID and ACC_ID pair;
                    // SetDataTableForEdit built them from this table, so the lookup is expected to
                    // find a row.
                    UserDataSet.WIZARD_ACC_SETTINGRow drDest
                        = (UserDataSet.WIZARD_ACC_SETTINGRow)dtBankAccSetting.Select(
                            string.Format("({0} = {1}) AND ({2} = {3})"
                                , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                                , drSrc.SUB_ACC_ID
                                , dtBankAccSetting.ACC_IDColumn.ColumnName
                                , drSrc.ACC_ID)
                            )[0];

                    // Only balance, label and active flag are written back; account and bank IDs
                    // and the account label stay as stored.
                    drDest.MONEY_BALANCE = drSrc.MONEY_BALANCE;
                    drDest.SUB_ACC_LABEL = drSrc.SUB_ACC_LABEL;
                    drDest.ACTIVE_FLG = drSrc.ACTIVE_FLG;
                }
                //銀行名でフィルタ
                m_bsBankAccSetting.Filter
                    = string.Format("({0} = {1}) AND ({2} = {3})"
                            , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                            , frm.BankID
                            , dtBankAccSetting.ACTIVE_FLGColumn.ColumnName
                            , (byte)1
                            );

                //データテーブル更新
                m_bsBankAccSetting.DataSource = dtBankAccSetting;
            }
        }
        /// <summary>
        /// V2.1.1:itmSlctrBankName　SelectedItemEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itmSlctrBankName_SelectedItemEvent(object sender, EventArgs e)
        {
            if (null == itmSlctrBankName.SelectedValue)
            {
                // With no value there is nothing to edit, and the filter is left as it was.
                btrButtonEditBank.Enabled = false;
            }
            else
            {
                btrButtonEditBank.Enabled = true;

                // For bank 4 this gives "(SUB_ACC_ID = 4) AND (ACTIVE_FLG = 1)", so inactive
                // accounts stay hidden from the grid.
                m_bsBankAccSetting.Filter
                    = string.Format("({0} = {1}) AND ({2} = {3})"
                            , dtBankAccSetting.SUB_ACC_IDColumn.ColumnName
                            , int.Parse(itmSlctrBankName.SelectedValue.ToString())
                            , dtBankAccSetting.ACTIVE_FLGColumn.ColumnName
                            , (byte)1
                            );
            }
        }
        /// <summary>
        /// V2.1.1:「銀行/支店の追加」ボタンクリックイベント
        /// </summary>
        private void btrButtonAddBank_Click(object sender, EventArgs e)
        {
            AddBank();
        }
        /// <summary>
        /// V2.1.1:「銀行/支店の編集」ボタンクリックイベント
        /// </summary>
        private void btrButtonEditBank_Click(object sender, EventArgs e)
        {
            EditBank();
        }
        /// <summary>
        /// V2.1.1:「uGridBankAccSetting」ダブルクリック
        /// </summary>
        private void uGridBankAccSetting_DoubleClick(object sender, EventArgs e)
        {
            //　銀行の未選択・新規入力状態時は「追加」、選択状態時は「編集」
            if (null != itmSlctrBankName.SelectedValue)
            {
                // A value of -1 is handled like no selection and opens the add dialog; any other
                // value opens the edit dialog for that bank.
                if (-1 != (int)itmSlctrBankName.SelectedValue)
                {
                    // 編集
                    EditBank();
                }
                else
                {
                    // 追加
                    AddBank();
                }
            }
            else
            {
                // 追加
                AddBank();
            }
        }
        /// <summary>
        /// V2.1.1:Wizardアクティブ時の初期フォーカスセッター
        /// </summary>
        public void SetDefaultFocus()
        {
            // Focus goes to the add button, which is the first step when no bank has been set up
            // yet.
            btrButtonAddBank.Focus();
        }
    }
}
