/*
 * Turns the shared journal book into a receivables ledger for one fixed account. The constructor
 * relabels and resizes the grid's amount and tax columns, tags both the search button and the grid
 * with the receivable book grid type, and wires the print button. OnLoad then narrows the
 * sub-account list to that account and selects it. Print checks the trial edition and the two
 * selectors, then hands the selected ids, tax options and source tables to the receivable book
 * printer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using DBAccess;

namespace JournalCtrl
{
    /// <summary>
    /// 売掛帳
    /// </summary>
    public partial class ReceivableBook : JournalBookBase
    {
        /// <summary>
        /// Account id used by OnLoad both as the sub-account filter and as the account selector's
        /// value, so the two selectors agree.
        /// </summary>
        private int m_objAccID = 1120003;
        public ReceivableBook()
        {
            // Must run first: the DISP_* columns looked up by key below are created here.
            InitializeComponent();

              #region 列の仕様
            //
            // 列タイプ
            //

            // 列の変更
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Header.Caption = "売上金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Header.Caption = "回収金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_SUB_ACC_ID"].Hidden = true;

            // Each tax division column gets 120 wide and its calculation column 60, both 21 high.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(120, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(60, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(120, 21);
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(60, 21);

            //
            // データバインド
            //

            UBtnJnlSearch.Tag = CommonUICtrl.Grid.JournalGrid.GridType.ReceivableBook;

            //
            // 表示
            //

            // 貸借で増減が反対になったとき用にいつでも選択出来る状態にしとく
            UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.ReceivableBook;
            UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            //
            // ほかコントロールのイベントハンドラ登録
            //
            UBtnPrint.Click += new System.EventHandler(this.UBtnPrint_Click);
            #endregion
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Only the runtime path sets up the selectors; base.OnLoad has already run in both
            // cases.
            if (DesignMode)
            {
                return;
            }

            // 一行目のデフォルト表示選択
            m_bsSelectSubAcc.Filter = string.Format("ACC_ID = {0}", m_objAccID);
            // The filter is set first so that index 0 is the first sub-account of this account,
            // e.g. under "ACC_ID = 1120003".
            ItmSlctrSelectSubAcc.SelectedIndex = 0;
            ItmSlctrSelectAcc.SelectedValue = m_objAccID;
        }

        /// <summary>
        /// 辞書明細起動時イベント
        /// </summary>
        /// <param name="dicElement"></param>
        /// <param name="opened"></param>
        public void DictionaryOpened(CommonUICtrl.Dictionary.DictionaryElement dicElement, bool opened)
        {
            if (opened)
            {
                int intPosition = 0;
                // With no active row, the remembered position stays 0.
                if (UGridJnlEdit.ActiveRow != null)
                {
                    intPosition = UGridJnlEdit.ActiveRow.Index;
                }

                // 一度アンドゥすることでグリッド上の他行の編集を復活(消失対策)
                UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.Undo);

                // A negative index is replaced by a newly added row at position 0, so the deselect
                // below uses a valid index.
                if (intPosition < 0) { UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AddRow); intPosition = 0; }   // the add row is made a row

                // 追加している行を選択させる
                UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Activate();
                // The last row becomes active, and the row that was active before is deselected.
                UGridJnlEdit.Rows[intPosition].Selected = false;
            }
            // Runs on both open and close, bringing the active row into view.
            UGridJnlEdit.SetActiveRowInDisplay();
        }

        #region 印刷

        /// <summary>
        /// 印刷ボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            if (IsTrial())
            {
                ShowErrorTrialNotPrint();    //ご利用のバージョンでは印刷できません。        
                return;
            }
            Print();
        }

        /// <summary>
        /// 印刷
        /// </summary>
        public override void Print()
        {
            // Printing needs both an account and a sub-account chosen.
            if (ItmSlctrSelectAcc.SelectedValue == null || ItmSlctrSelectSubAcc.SelectedValue == null)
            {
                ShowErrorNoData();      //印刷できるデータがありません。
                return;
            }

            JournalCtrl.Print.PrintReceivableBook prnBook = new JournalCtrl.Print.PrintReceivableBook();

            // 印刷条件を渡す
            prnBook.IsTax = btrCheckEditor1.Visible;
            // The tax flag follows whether the check box is shown, and the tax-included flag
            // follows whether it is checked.
            prnBook.IsIncludeTax = btrCheckEditor1.Checked;
            // One-element arrays: this book prints exactly one account and one sub-account.
            prnBook.AccRows = new int[1];
            prnBook.SubAccRows = new int[1];
            prnBook.AccRows[0] = (int)ItmSlctrSelectAcc.SelectedValue;
            prnBook.SubAccRows[0] = (int)ItmSlctrSelectSubAcc.SelectedValue;
            // These casts expect each binding source's DataSource to be the typed table; any other
            // source throws InvalidCastException.
            prnBook.AccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;
            prnBook.SubAccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)m_bsSelectSubAcc.DataSource;

            prnBook.Print();
        }
        #endregion
    }
}
