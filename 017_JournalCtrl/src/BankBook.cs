/*
 * Bank-book journal entry screen built on JournalBookBase. InitializeComponent builds the grid
 * band first, and the constructor then relabels, hides and sizes columns of that band by key.
 * OnLoad narrows the account picker to a fixed parent account at run time. The print button checks
 * trial mode and then hands the selected account, the selected sub-account and their data tables
 * to PrintBankBook.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using JournalCtrl.Print;

namespace JournalCtrl
{
    /// <summary>
    /// 銀行帳入力帳
    /// </summary>
    public partial class BankBook : JournalBookBase
    {

        #region デザイナで生成されたコンポーネント
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// グリッドの表示設定と入力帳種類を設定する。
        /// </summary>
        public BankBook()
        {
            // Must run first, because every column lookup below goes by key into band 0, which
            // this call creates.
            InitializeComponent();
            // 引出の為に、グリッドのヘッダ名称を変更する。
            ((UltraGridColumn)UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"]).Header.Caption = "預入金額";
            ((UltraGridColumn)UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"]).Header.Caption = "引出金額";

            // DISP_AMOUNT and DISP_TAX_AMOUNT are not among the columns the designer declares, so
            // they must already be on band 0 by now; the designer passes the band through
            // AddDispAmountColumns.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_SUB_ACC_ID"].Hidden = true;

            // Within each tax group (NewGroup0, NewGroup1), the division cell is given 120 pixels
            // and the calculation-method cell 60, both 21 high.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 21);

            //セレクタの入力帳タイプを設定
            this.UBtnJnlSearch.Tag = CommonUICtrl.Grid.JournalGrid.GridType.BankBook;

            // グリッドに入力帳タイプを設定
            UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.BankBook;

            UGridJnlEdit.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;


            // The constructor runs once per instance, so this handler is attached only once.
            UBtnPrint.Click += new EventHandler(UBtnPrint_Click);

        }

        /// <summary>
        /// 勘定科目の選択句の設定は
        /// DesignMode == false の条件下で行なわなければならない。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The filter and selections need live bound data, so they are skipped inside the
            // designer.
            if (this.DesignMode) { return; }

            // Keeps only rows with ACC_DIV 1 under the given parent account; index 0 then selects
            // the first matching account and sub-account.
            m_bsSelectAcc.Filter = string.Format("(ACC_DIV = 1) AND (PARENT_ACC_ID = {0})", 1112000);
            ItmSlctrSelectAcc.SelectedIndex = 0;
            ItmSlctrSelectSubAcc.SelectedIndex = 0;

        }

        /// <summary>
        /// 辞書のオープンイベント時の処理
        /// </summary>
        /// <param name="dicElement">選択された辞書のエレメント</param>
        /// <param name="opened">辞書の表示/非表示</param>
        public void DictionaryOpened(CommonUICtrl.Dictionary.DictionaryElement dicElement, bool opened)
        {
            // On open, the remembered active row falls back to 0 when no row is active.
            if (opened == true)
            {
                int nActiveRow = 0;

                if (this.UGridJnlEdit.ActiveRow != null) { nActiveRow = this.UGridJnlEdit.ActiveRow.Index; }

                //最終行（空行）へ移動する
                this.UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.FirstCellInGrid);

                // A negative index means the active row is the add row, so a real row is added and
                // index 0 is used for the deselect below.
                if (nActiveRow < 0) { this.UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AddRow); nActiveRow = 0; }   // the add row is made a row

                //仕分け種類にフォーカスする               
                this.UGridJnlEdit.Rows[(this.UGridJnlEdit.Rows.Count) - 1].Activate();

                this.UGridJnlEdit.Rows[nActiveRow].Selected = false;
            }

            //アクティブ仕訳が表示されるようにスクロールする
            this.UGridJnlEdit.SetActiveRowInDisplay();

        }


        /// <summary>
        /// 印刷ボタンをクリックした時に呼ばれます
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベントの引数</param>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // In trial mode printing stops with an error message before any print work starts.
            if (IsTrial())
            {
                ShowErrorTrialNotPrint();
                return;
            }

            this.Print();
        }

        /// <summary>
        /// 印刷します。
        /// </summary>
        public override void Print()
        {
            // With no account or sub-account selected there is nothing to print, so an error is
            // shown instead.
            if (this.ItmSlctrSelectAcc.SelectedValue == null || this.ItmSlctrSelectSubAcc.SelectedValue == null)
            {
                ShowErrorNoData();
                return;
            }

            var print = new PrintBankBook();
            // Tax columns print only when the tax checkbox is shown, and tax-inclusive amounts
            // only when it is checked.
            print.IsTax = this.btrCheckEditor1.Visible;
            print.IsIncludeTax = this.btrCheckEditor1.Checked;
            print.AccRows = new int[1];
            print.SubAccRows = new int[1];
            print.AccRows[0] = (int)this.ItmSlctrSelectAcc.SelectedValue;
            print.SubAccRows[0] = (int)this.ItmSlctrSelectSubAcc.SelectedValue;
            // The explicit casts throw if either binding source holds a different table type.
            print.AccDataTable = (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;
            print.SubAccDataTable = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)m_bsSelectSubAcc.DataSource;

            print.Print();

        }
    }
}
