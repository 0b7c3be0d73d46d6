/*
 * A print settings form that limits book printing to accounts the user picks. OnLoad loads the
 * account table, filters it to rows with ACC_DIV 1 under one of two parent account IDs, binds it
 * to the multi-select account picker, and preselects one account. Each change in the picker
 * rechecks the buttons through ChangeButtonState, which enables Print only when the base checks
 * pass and at least one account is selected. On save, the selected rows become PrintAccount
 * entries on the shared BookPrintFormat.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;
using Infragistics.Win.Misc;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintSettingsExpenseBook : BookPrintSettingsBase
    {

        #region インスタンス変数（依存関係注入されるもの）

        /// <summary>
        /// Stays null until OnLoad fills it, so any member that reads it before the form loads
        /// throws NullReferenceException.
        /// </summary>
        BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc = null;
        /// <summary>
        /// BTR_ACCOUNTテーブルの勘定科目IDカラム名
        /// </summary>
        private string ACC_ID;
        /// <summary>
        /// ACC_ID and ACC_LABEL are set in OnLoad and are read later by NewPrintAccount to index
        /// the selected rows.
        /// </summary>
        private string ACC_LABEL;

        /// <summary>
        /// The two parent account IDs that go into the OnLoad filter; an account shows in the
        /// picker only if its PARENT_ACC_ID equals one of them.
        /// </summary>
        private int m_objAccID_1 = 3122000;
        private int m_objAccID_2 = 3121000;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookPrintSettingsExpenseBook()
        {
            InitializeComponent();

            // Must come after InitializeComponent, because mItmSlctrAcc is created there.
            mItmSlctrAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc_SelectedItemEvent);
        }

        #region 各種イベント

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The delegate's true return value is passed back to DBDataProcess.
            CommonData.DBDataProcess(
                delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                    return true;
                }
            );

            // 科目－マスタからデータソースへ、アクセス
            m_bsAcc.Filter =
                m_dtAcc.ACC_DIVColumn.ColumnName + " = " + 1 + " AND (" + 
                m_dtAcc.PARENT_ACC_IDColumn.ColumnName + " = " + m_objAccID_1 + " OR " + 
                m_dtAcc.PARENT_ACC_IDColumn.ColumnName + " = " + m_objAccID_2 + ")";

            // The filter is set before the table is bound, so the picker only ever sees the
            // filtered rows.
            m_bsAcc.DataSource = m_dtAcc;

            this.ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
            this.ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;

            // 科目選択欄と印刷ボタンの初期化
            Initialize_AccSelectorAndPrintButton();

        }

        /// <summary>
        /// 印刷設定から印刷フォームへ設定情報を格納する
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();
            
            ((BookPrintFormat)m_format).PrintAcc = PrintAccout.Select;			//勘定科目の選択印刷
            ((BookPrintFormat)m_format).ListPrintAcc = GetSelectedPrintAccIDList();		//選択勘定科目IDリスト
        }

        /// <summary>
        /// 選択された印刷出力対象勘定科目をラベルIDリストを取得する
        /// </summary>
        /// <returns>勘定科目IDリスト</returns>
        private List<BookPrintFormat.PrintAccount> GetSelectedPrintAccIDList()
        {
            List<BookPrintFormat.PrintAccount> list = new List<BookPrintFormat.PrintAccount>();

            // With no selection the list comes back empty, not null.
            if ( 0 < mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in mItmSlctrAcc.Dialog.SelectedItemList)
                {
                    BookPrintFormat.PrintAccount acc = this.NewPrintAccount(accRow);
                    // Rows with a null ID or label, or ones that fail to cast, are skipped rather
                    // than stopping the save.
                    if (null != acc)
                        list.Add(acc);
                }
            }
            return list;
        }

        /// <summary>
        /// 対象勘定科目行データから、帳簿印刷形式－対象勘定科目のインスタンスを取得する
        /// </summary>
        /// <param name="accRow"></param>
        /// <returns></returns>
        BookPrintFormat.PrintAccount NewPrintAccount(BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow)
        {
            if (!DataTableUtil.IsNull(accRow[this.ACC_ID]) &&
                !DataTableUtil.IsNull(accRow[this.ACC_LABEL])
                )
            {
                try
                {
                    // The cast throws if the ID column is not int or the label is not string; the
                    // catch below swallows this, and the method returns null.
                    return new BookPrintFormat.PrintAccount((int)accRow[this.ACC_ID], (string)accRow[this.ACC_LABEL]);
                }
                catch (Exception e)
                {
                    string str = e.StackTrace;
                }
            }
            return null;
        }

        #region 簿記印刷設定フォーム専用ロジック

        /// <summary>
        /// 科目を選択するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            // ボタン制御
            this.CheckSettingsSelectedAcc();
        }

        /// <summary>
        /// 科目選択欄と印刷ボタンの初期化
        /// </summary>
        private void Initialize_AccSelectorAndPrintButton()
        {
            // 科目選択欄にデフォルト値を設定
            mItmSlctrAcc.UnCheckAllItems();
            try
            {

                // Clears all checks first, then selects the row whose ACC_ID matches AccRows[0].
                // If that lookup throws, for example because AccRows is empty, the catch disables
                // Print.
                mItmSlctrAcc.SetSelectedItem(m_dtAcc.ACC_IDColumn.ColumnName, AccRows[0].ToString());
                this.SetPrintButton((0 < mItmSlctrAcc.Dialog.SelectedItemList.Count));
            }
            catch (Exception e)
            {
                string str = e.StackTrace;
                this.SetPrintButton(false);
            }

        }

        /// <summary>
        /// 帳簿印刷設定の入力値からボタンの有効無効を判断する(入力チェックあり)
        /// </summary>
        private void CheckSettingsSelectedAcc()
        {
            // 印刷ボタンと（設定の反映ボタン）を押下できるかを判断
            ChangeButtonState(false);
        }

        #endregion

        /// <summary>
        /// 印刷条件が満たされないと印刷ボタンを押せないようにする
        /// </summary>
        /// <param name="isApply"></param>
        /// <returns></returns>
        protected override bool ChangeButtonState(bool isApply)
        {
            // 親クラスのメソッドを呼び出し
            if (!base.ChangeButtonState(false))
            {
                // isApply is ignored here, and false is always passed to the base. If the base
                // check fails, Print is disabled whatever accounts are selected.
                this.SetPrintButton(false);
                return false;
            }

            bool isPrintButtonShow = false;

            // 選択された科目があるかチェック
            if (0 < mItmSlctrAcc.Dialog.SelectedItemList.Count)
                isPrintButtonShow = true;
            else
                isPrintButtonShow = false;

            // Print is enabled only when at least one account is selected, and the method returns
            // the same flag.
            this.SetPrintButton(isPrintButtonShow);
            return isPrintButtonShow;
        }

        #endregion
    }
}
