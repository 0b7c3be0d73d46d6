/*
 * A read-only sub-ledger view built on the inherited journal grid. The constructor sets up the
 * grid and wires the tax checkbox and the print button. OnLoad narrows the account selector to
 * accounts that have sub-accounts, picks default selections, then calls RefreshData, which reads
 * those selections. Toggling the checkbox redraws every row's display values. Printing passes the
 * chosen account/sub-account pair and the same checkbox state to PrintSubLedger.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Grid;
using static CommonUICtrl.Grid.JournalGrid;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;

using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
namespace JournalCtrl
{
    /// <summary>
    /// 補助元帳コントロールクラス
    /// </summary>
    public partial class SubLedger : JournalBookBase
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SubLedger()
        {
            this.InitializeComponent();

            // 入力モード
            UGridJnlEdit.GridJnlDataType = GridType.SubLedger;

            // This runs after InitializeComponent, so it overrides band 0's add-new setting from
            // the designer.
            UGridJnlEdit.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;

            // 列ヘッダ名称変更
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Header.Caption = "借方金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Header.Caption = "貸方金額";

            // メモ列は表示しない
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_MEMO"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;

            //入力不可
            UGridJnlEdit.ReadOnly = true;

            //行セレクタ非表示
            UGridJnlEdit.RowSelectors = DefaultableBoolean.False;

            //検索ハンドラから使うのでTag属性にJNLタイプ挿入
            UBtnJnlSearch.Tag = GridType.SubLedger;

            //税込表示チェック
            btrCheckEditor1.Visible = (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1);
            // The checkbox appears only when SALES_TAX_TYPE is 1, and Print copies this visibility
            // into IsTax.
            btrCheckEditor1.CheckedChanged += new EventHandler(btrCheckEditor1_CheckedChanged);

            // 印刷ハンドラ追加
            UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
        }
        #endregion
        /// <summary>
        /// Recomputes each row's display values so that the grid follows the checkbox's Checked
        /// state.
        /// </summary>
        void btrCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            // 表示内容を変更
            foreach (UltraGridRow row in this.UGridJnlEdit.Rows)
            {
                this.InitializeDisplayValue(row);
            }
        }
        #region イベントハンドラ

        /// <summary>
        /// loadイベント
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Stops here in the designer so that no filter, selection or data load runs at design
            // time.
            if (this.DesignMode)
                return;

            // フィルタをセット
            this.m_bsSelectAcc.Filter = string.Format("(ACC_DIV = 1) AND (SUB_ACC_COUNT <> 0)");

            // デフォルト選択行を設定
            ItmSlctrSelectAcc.SelectedIndex = 0;
            // Print treats a null selection as no data, so the default gives Print a value to use.
            ItmSlctrSelectSubAcc.SelectedValue = 0;

            // Called after the filter and defaults are set so the refresh reads them.
            RefreshData();
        }
        #region 印刷

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // Trial mode shows an error and prints nothing.
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }

            // 印刷
            this.Print();
        }

        /// <summary>
        /// 印刷
        /// </summary>
        public override void Print()
        {
            // The casts below unbox these values, which would throw on null, so both selectors
            // must hold a value.
            if (ItmSlctrSelectAcc.SelectedValue == null || ItmSlctrSelectSubAcc.SelectedValue == null)
            {
                this.ShowErrorNoData();
                return;
            }

            // 印刷クラス
            JournalCtrl.Print.PrintSubLedger PPrintSubLedger = new JournalCtrl.Print.PrintSubLedger();

            // 外税・内税
            PPrintSubLedger.IsTax = btrCheckEditor1.Visible;
            PPrintSubLedger.IsIncludeTax = btrCheckEditor1.Checked;

            // 印刷する勘定科目を、選択された科目に変更
            PPrintSubLedger.AccRows = new int[1];
            // One-element arrays limit the printout to the single selected account/sub-account
            // pair.
            PPrintSubLedger.SubAccRows = new int[1];
            PPrintSubLedger.AccRows[0] = (int)ItmSlctrSelectAcc.SelectedValue;
            PPrintSubLedger.SubAccRows[0] = (int)ItmSlctrSelectSubAcc.SelectedValue;

            // 勘定科目・補助科目
            PPrintSubLedger.AccDataTable = (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;
            // The binding sources must hold these typed tables, or the casts throw
            // InvalidCastException.
            PPrintSubLedger.SubAccDataTable = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)m_bsSelectSubAcc.DataSource;

            PPrintSubLedger.Print();
        }

        #endregion
        #endregion
    }

}
