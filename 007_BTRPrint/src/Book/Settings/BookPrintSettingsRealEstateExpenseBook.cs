/*
 * Adds an account picker to the shared book print-settings dialog. On load it fetches the account
 * table through a database callback, narrows the binding source to one division combination, binds
 * it to the selector, preselects an account and sets the print button. Each selection change
 * re-runs the button check, which passes only when the base form checks pass and at least one
 * account is chosen. On save, the chosen rows are turned into print-account entries on the format
 * in selection mode.
 */
using System;
using System.Collections.Generic;
using System.Data;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess;
using DBAccess.Util;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintSettingsRealEstateExpenseBook : BookPrintSettingsBase
    {
        #region Constructor

        public BookPrintSettingsRealEstateExpenseBook()
        {
            // The selector only exists after InitializeComponent, so the handler must be attached
            // afterwards.
            InitializeComponent();

            //Eventの追加
            this.mItmSlctrAcc.SelectedItemEvent += new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector.SelectedItemEventHandler(mItmSlctrAcc_SelectedItemEvent);
        }

        #endregion

        #region Protected Event Method

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            CommonData.DBDataProcess((dbAccess) =>
            {
                this.m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                
                return true;
            });

            // The filter is built from the table's own column names, giving e.g. "(ACC_DIV = 1)
            // AND (FIRST_DIV = 8) AND (SECOND_DIV = 20) AND(THIRD_DIV = 10)" when the columns
            // carry those names; it is set before DataSource so the bound list is filtered from
            // the start.
            this.m_bsAcc.Filter = string.Format("({0} = {1}) AND ({2} = {3}) AND ({4} = 20) AND({5} = 10)", m_dtAcc.ACC_DIVColumn.ColumnName, 1, m_dtAcc.FIRST_DIVColumn.ColumnName , 8, m_dtAcc.SECOND_DIVColumn.ColumnName , m_dtAcc.THIRD_DIVColumn.ColumnName  );
            this.m_bsAcc.DataSource = m_dtAcc;

            // Column names are cached so NewPrintAccount can index rows by name.
            this.ACC_ID     = m_dtAcc.ACC_IDColumn.ColumnName;
            this.ACC_LABEL  = m_dtAcc.ACC_LABELColumn.ColumnName;

            //セレクタコンポーネントの設定
            this.Initialize_AccSelectorAndPrintButton();

        }

        #endregion

        #region Protected Method

        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            BookPrintFormat format = (BookPrintFormat)this.m_format;
            // Select mode goes with the account list; if nothing is chosen the list is empty, not
            // null.
            format.PrintAcc         = QuabeVo.BTRConst.PrintAccout.Select;
            format.ListPrintAcc     = this.GetSelectedPrintAccIDList();
        }

        #endregion

        #region Private Method

        /// <summary>
        /// 選択した科目をPrintAccountのリストに入れて返す
        /// </summary>
        /// <returns></returns>
        private List<BookPrintFormat.PrintAccount> GetSelectedPrintAccIDList()
        {
            List<BookPrintFormat.PrintAccount> idlist = new List<BookPrintFormat.PrintAccount>();

            // With no selection the loop is skipped and an empty list is returned.
            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                BookPrintFormat.PrintAccount accObj;

                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in this.mItmSlctrAcc.Dialog.SelectedItemList)
                {
                    accObj = this.NewPrintAccount(accRow);

                    // Rows that could not be converted come back as null and are left out.
                    if (null != accObj)
                    {
                        //選択された科目を保持
                        idlist.Add(accObj);
                    }
                }

            }

            return idlist;
        }

        /// <summary>
        /// PrintAccにACCRowを渡すとPrintAccになって返えってきます
        /// </summary>
        /// <param name="accRow"></param>
        /// <returns></returns>
        private BookPrintFormat.PrintAccount NewPrintAccount(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow )
        {
            if ((!DataTableUtil.IsNull(accRow[this.ACC_ID])) && (!DataTableUtil.IsNull(accRow[this.ACC_LABEL])))
            {
                try
                {
                    // The casts throw if the columns hold other types; the catch logs the trace
                    // and the row falls through to the null return.
                    return new BookPrintFormat.PrintAccount((int)accRow[this.ACC_ID], (string)accRow[this.ACC_LABEL]);
                }
                catch (System.Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e.StackTrace);
                }
            }

            return null;
        }

        /// <summary>
        /// 科目リストのSelectedItemイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void mItmSlctrAcc_SelectedItemEvent(object sender, EventArgs args)
        {
            // Every selection change re-evaluates the print button through the overridden check.
            this.CheckSettingsSelectedAcc();
        }

        #region UIの初期化

        /// <summary>
        /// 科目セレクタを初期化して先頭の科目を選択し、印刷ボタンの状態を設定します。
        /// </summary>
        void Initialize_AccSelectorAndPrintButton()
        {
            //セレクタ群を初期化
            this.mItmSlctrAcc.UnCheckAllItems();

            //科目の選択
            try
            {
                // If AccRows is empty or the lookup throws, the catch below disables printing
                // instead of leaving the button enabled.
                this.mItmSlctrAcc.SetSelectedItem(this.m_dtAcc.ACC_IDColumn.ColumnName, this.AccRows[0].ToString());
                this.SetPrintButton(0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count);
            }
            catch (System.Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
                this.SetPrintButton(false);
                return;
            }
        }

        #endregion


        #region UIのチェック

        /// <summary>
        /// 科目の選択をチェックし、印刷ボタンの状態を処理
        /// </summary>
        private void CheckSettingsSelectedAcc()
        {
            this.ChangeButtonState(false);
        }

        /// <summary>
        /// オーバーライド元のフォーム内チェック処理に科目チェックを追加。
        /// </summary>
        /// <returns></returns>
        protected override bool ChangeButtonState(bool isApply)
        {
            // The base form checks run first; if they fail, printing stays disabled whatever
            // accounts are chosen.
            if (!(base.ChangeButtonState(false)))
            {
                this.SetPrintButton(false);
                return false;
            }

            bool isAvailable = false;

            // Only a non-empty account selection makes the form printable.
            if (0 < this.mItmSlctrAcc.Dialog.SelectedItemList.Count)
            {
                isAvailable = true;
            }

            this.SetPrintButton(isAvailable);
            return isAvailable;
        }
        #endregion



        #endregion


    }
}
