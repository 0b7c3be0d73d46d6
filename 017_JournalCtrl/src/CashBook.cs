/*
 * Cash book control built on JournalBookBase. The constructor marks the journal grid and the
 * search button with the CashBook grid type, hides the generic amount columns and hooks up the
 * print button. OnLoad, outside the designer, narrows the account list to the children of account
 * 1111000 and selects the first one. Print needs that selected account and passes it, the tax
 * checkbox state and the account table to PrintCashBook. DictionaryOpened refreshes the grid and
 * moves activation to its last row.
 */
using System;
using System.Collections.Generic;
using JournalCtrl.Print;
using static CommonUICtrl.Grid.JournalGrid;


namespace JournalCtrl
{
	/// <summary>
	/// A class defining a cashbook.
	/// 出納帳クラス
	/// </summary>
    public partial class CashBook : JournalBookBase
    {
        
        #region コンストラクタ

        /// <summary>
        /// 出納帳コントロールのコンストラクタ
        /// </summary>
        public CashBook()
        {
            InitializeComponent();

            // 出納帳で使うグリッドをセット
            UGridJnlEdit.GridJnlDataType = GridType.CashBook;

            // Hides the single-amount columns; this grid shows amounts in the separate income and
            // expense columns laid out in the designer.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            // 共通で使う
            UBtnJnlSearch.Tag = GridType.CashBook;

            // Printing is wired here rather than in the designer, so every click goes through the
            // trial check in UBtnPrint_Click.
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
            
        }

        #endregion

        #region イベント処理

        #region Load

        /// <summary>
        /// OnLoadイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            // コンストラクタではデザイナでエラーする
            if (this.DesignMode)
            {
                return;
            }

            // 親科目で勘定科目を絞り込む
            m_bsSelectAcc.Filter = string.Format("(ACC_DIV = 1) AND PARENT_ACC_ID = {0}",
                1111000);
            // Clears the sub-account choice before picking the first filtered account, so no stale
            // sub-account is left from an earlier selection.
            ItmSlctrSelectSubAcc.SelectedValue = null;
            ItmSlctrSelectAcc.SelectedIndex = 0;
        }

        #endregion

        #region 辞書登録/変更ボタンイベント

        /// <summary>
        /// 辞書変更イベント
        /// </summary>
        public void DictionaryOpened(CommonUICtrl.Dictionary.DictionaryElement dicElement, bool opened)
        {
            if (opened)
            {
                // 現在の行番号を保存しておく
                int activeRowIdx = 0;
                if (UGridJnlEdit.ActiveRow != null)
                {
                    activeRowIdx = UGridJnlEdit.ActiveRow.Index;
                }

                // リフレッシュ
                UGridJnlEdit.PerformAction((Infragistics.Win.UltraWinGrid.UltraGridAction)32);

                // An active add-row reports index -1; a real row is added and index 0 used so the
                // deselect below stays in range.
                if (activeRowIdx < 0) { UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AddRow); activeRowIdx = 0; }   // the add row is made a row
                // The guard skips an empty grid; otherwise the last row gets activation and the
                // previously active row loses its selection.
                if (0 < UGridJnlEdit.Rows.Count)
                {
                    //最終行位置を取得し、変更
                    UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Activate();

                    //元の行の選択を解除
                    UGridJnlEdit.Rows[activeRowIdx].Selected = false;
                }
            }

            // 表示行をアクティブにする
            UGridJnlEdit.SetActiveRowInDisplay();
        }
        #endregion

        #region Printボタンイベント

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // 試用版チェック
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }

            this.Print();
        }

        #endregion

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷
        /// </summary>
        public override void Print()
        {
            // 科目が何も選択されていなければ終了
            if (ItmSlctrSelectAcc.SelectedValue == null)
            {
                this.ShowErrorNoData();

                return;
            }

            PrintCashBook prct = new PrintCashBook();
            // IsTax follows whether the tax checkbox is shown, and IsIncludeTax follows whether it
            // is checked.
            prct.IsTax = btrCheckEditor1.Visible;
            prct.IsIncludeTax = btrCheckEditor1.Checked;
            // Exactly one account is printed, the selected one, with SelectedValue unboxed to int.
            prct.AccRows = new int[] { (int)ItmSlctrSelectAcc.SelectedValue };
            prct.AccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;
            
            prct.Print();
        }

        #endregion

    }
}
