/*
 * Turns the shared journal-book control into a real-estate expense ledger. The constructor runs
 * the designer setup, then swaps the separate income and expense amount columns for one amount and
 * one tax column, and marks the grid and the search button with the ledger's grid type. OnLoad
 * narrows the account list and selects its first entry. DictionaryOpened moves the grid to its
 * last row when the dictionary opens. Printing goes from the button handler through a
 * trial-version check into Print, which passes the selected account and the tax checkbox state to
 * the ledger printer.
 */
#region using

using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using CommonUICtrl;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Grid;
using CommonUICtrl.Dictionary;

#endregion

namespace JournalCtrl.Controls
{
    /// <summary>
    /// 不動産経費帳コントロールクラス
    /// </summary>
    public partial class RealEstateExpenseBook : JournalBookBase
    {
        #region ----- Constructor -----

        /// <summary>
        /// 不動産経費帳コントロールコンストラクタ
        /// </summary>
        public RealEstateExpenseBook()
        {
            // 初期化
            InitializeComponent();

            //不動産経費帳V2追加処理

            //金額欄を「収入」から「経費」に変更
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Hidden = true;
            // These four columns come from the designer layout; hiding them leaves only the
            // single-amount columns visible.
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].Hidden = true;
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Hidden = true;
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].Hidden = true;

            // DISP_AMOUNT and DISP_TAX_AMOUNT are not in the designer's column list. They exist
            // only because InitializeComponent calls AddDispAmountColumns on the band, so this
            // code must run after InitializeComponent.
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = false;
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = false;
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Header.Caption = "経費金額";
            this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Header.Caption = "消費税額";

            // The grid and the search button's Tag get the same grid type, so the two values must
            // be kept in step.
            UGridJnlEdit.GridJnlDataType = JournalGrid.GridType.RealEstateExpenseBook;
            UBtnJnlSearch.Tag = JournalGrid.GridType.RealEstateExpenseBook;

            //行全体を選択するような挙動をしないように
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;

            //印刷ボタンをセットする
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
        }

        #endregion

        #region ----- OnLoad -----

        /// <summary>
        /// ロード時の処理
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnLoad(EventArgs e)
        {
            // 親クラスの処理
            base.OnLoad(e);

            // デザインモードなら処理しない
            if (this.DesignMode == true)
            {
                // In the designer there is no data, so the filter and selection below are skipped.
                return;
            }

            // 設定
            this.m_bsSelectAcc.Filter = string.Format("(ACC_DIV = {0}) AND (FIRST_DIV = {1}) AND (SECOND_DIV = 10) AND (THIRD_DIV = 10)", 1, 8);
            // The account list keeps only rows where ACC_DIV is 1, FIRST_DIV is 8, and SECOND_DIV
            // and THIRD_DIV are both 10.
            this.ItmSlctrSelectSubAcc.SelectedValue = null;
            this.ItmSlctrSelectAcc.SelectedIndex = 0;
        }

        #endregion


        #region ----- Event Method -----

        /// <summary>
        /// 親フォームのDictionaryDialogのDictionaryOpenedイベントハンドラ
        /// DictionaryDialogが開閉した時に自分のActiveCellを設定するように
        /// </summary>
        /// <param name="opened">true:辞書が開いた/false:辞書が閉じた</param>
        public void DictionaryOpened(DictionaryElement dicElement,bool opened)
        {
            // When the dictionary closes, only the display call at the end runs.
            if (opened == true)
            {
                // If no row is active, the row index stays 0.
                int ri = 0;
                if (this.UGridJnlEdit.ActiveRow != null)
                {
                    ri = this.UGridJnlEdit.ActiveRow.Index;
                }
                // 空行が表示されるようアクションを起こす
                this.UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                // A negative index means the active row was the template add-row. AddRow turns it
                // into a real row, and the index is reset to 0.
                if (ri < 0) { this.UGridJnlEdit.PerformAction(UltraGridAction.AddRow); ri = 0; }   // the add row is made a row
                // The last row is always activated. The saved index is only used to deselect the
                // row that was active before.
                this.UGridJnlEdit.Rows[this.UGridJnlEdit.Rows.Count - 1].Activate();
                this.UGridJnlEdit.Rows[ri].Selected = false;
            }

            // 親クラスが正しい行を表示させる
            this.UGridJnlEdit.SetActiveRowInDisplay();
        }

        #endregion

        /// <summary>
        /// 印刷ボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            //体験版の場合
            if (IsTrial())
            {
                // In the trial version an error is shown and nothing is printed.
                ShowErrorTrialNotPrint();
                return;
            }
            this.Print();
        }

        /// <summary>
        /// 印刷機能
        /// </summary>
        public override void Print()
        {
            //勘定科目が選択されていない場合のエラー処理
            if (this.ItmSlctrSelectAcc.SelectedValue == null)
            {
                // With no account selected, nothing is printed. Otherwise the selected value is
                // unboxed to int as the only account printed. The checkbox's visibility sets
                // whether tax is shown, and its checked state sets tax-inclusive amounts.
                ShowErrorNoData();
                return;
            }

            // 個別印刷を行う
            //不動産経費帳版の印刷処理
            JournalCtrl.Print.PrintRealEstateExpenseBook printBuf = new JournalCtrl.Print.PrintRealEstateExpenseBook();

            // 税を表示するか
            printBuf.IsTax = this.btrCheckEditor1.Visible;

            // 税込か
            printBuf.IsIncludeTax = this.btrCheckEditor1.Checked;

            // 対象となる勘定科目を設定
            printBuf.AccRows = new int[] { (int)this.ItmSlctrSelectAcc.SelectedValue };

            // 勘定科目データテーブルを渡す
            printBuf.AccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;

            // 印刷
            printBuf.Print();
        }
    }
}
