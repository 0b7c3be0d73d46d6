/*
 * Totals journal entries by consumption-tax category for each account and each sub-account over a
 * chosen date range, shows them in two linked grids, and prints them. OnLoad fills the
 * tax-category selector with an extra catch-all row, sets up the date pickers, and fills the
 * amount-kind selector; the sum button then queries both tables with the same conditions, binds
 * them, and chooses which amount columns show. Activating an account row filters the sub-account
 * grid to that account, and row initialization adds a sub-account count to the label and colors
 * negative amounts. Changing any condition empties both tables and resets m_isDataRead, so
 * printing needs a fresh sum after each change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CommonDialog;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo;
using BTRPrint.TrialBalance; //必ず定義してくのてください。
using BTRPrint.TrialBalance.Dialog; //印刷設定画面を使用する場合に定義
using DBAccess.DataSet;

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// [01.02.01]消費税区分別仕訳集計表
    /// </summary>
    public partial class ConsumptionTaxDivTrialBalance : SummaryBase
    {
        #region 定数定義

        /// <summary>税抜き用カラム</summary>
        private string[] m_bodyColumn = { "DISP_ACC_LABEL",
                                        "SUB_ACC_LABEL",
                                        "TAX_LABEL",
                                        "DEBIT_AMOUNT",
                                        "CREDIT_AMOUNT",
                                        "SUM_AMOUNT" };
        /// <summary>消費税用カラム</summary>
        private string[] m_taxColumn = { "DISP_ACC_LABEL",
                                       "SUB_ACC_LABEL",
                                       "TAX_LABEL",
                                       "DEBIT_TAX_AMOUNT",
                                       "CREDIT_TAX_AMOUNT",
                                       "SUM_TAX_AMOUNT" };
        /// <summary>消費税内数用カラム</summary>
        private string[] m_inTaxColumn = { "DISP_ACC_LABEL",
                                       "SUB_ACC_LABEL",
                                       "TAX_LABEL",
                                       "DEBIT_IN_TAX_AMOUNT",
                                       "CREDIT_IN_TAX_AMOUNT",
                                       "SUM_IN_TAX_AMOUNT" };

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxDivTrialBalance()
        {
            // Must run before the lines below, which all use controls created by the designer
            // code.
            InitializeComponent();

            #region 画像設定

            //
            // ヘルプボタンの画像
            //
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            // Each button gets three images: normal, hover and pressed.
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            //
            // 印刷ボタンの画像
            //
            UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            // The print button also gets a disabled-state image; BtrDoSum_Click enables it after a
            // sum.
            UBtnPrint.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnPrint_da;
            UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            #endregion

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // 集計ボタン
            this.BtrDoSum.Click += new EventHandler(BtrDoSum_Click);

            // 科目ｸﾞﾘｯﾄﾞ
            this.BtrGridAccTax.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(BtrGridAccTax_InitializeRow);
            // 補助科目ｸﾞﾘｯﾄﾞ
            this.BtrGridSubAccTax.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(BtrGridSubAccTax_InitializeRow);
            //フォーカス設定
            this.BtrGridAccTax.AfterRowActivate += new EventHandler(BtrGridAccTax_AfterRowActivate);

            // 消費税区分ｺﾝﾎﾞ(SelectedItemEvent)
            this.ItmSlctrTaxDiv.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(ItmSlctrTaxDiv_SelectedItemEvent);
            // 金額ｺﾝﾎﾞ
            this.ItmSlctrAmt.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(ItmSlctrAmt_SelectedItemEvent);

            // 集計期間
            this.UCCJnlStartDate.ValueChanged += new EventHandler(UCCJnlStartDate_ValueChanged);
            // The date pickers and the closing-entry checkbox all route to ClearTaxDataTables, so
            // results never outlive the conditions they were summed with.
            this.UCCJnlEndDate.ValueChanged += new EventHandler(UCCJnlEndDate_ValueChanged);
            this.BtrChckEdtrClosing.CheckedChanged += new EventHandler(BtrChckEdtrClosing_CheckedChanged);

            // 印刷ﾎﾞﾀﾝ
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);

        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="e">イベント情報</param>
        protected override void OnLoad(EventArgs e)
        {
            // Declared outside the delegate because it is assigned inside the delegate passed to
            // DBDataProcess and read after that call.
            UserDataSet.TAX_DIV_SELECTDataTable dtTaxSel = null;

            // ｺﾝﾎﾞ消費税区分取得
            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                // 課税売上がフラグ
                bool bs = (CommonData.SalesTaxRow.SALES_TAX_METHOD == 1) ? true : false;
                // 原則課税がフラグ
                bool pt = (CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1) ? true : false;

                // Each flag is true only when its sales-tax setting equals 1, and the query
                // returns the categories selectable under those two settings.
                dtTaxSel = dbAccess.GetTaxDataTableForJnlEdit(bs, pt);

                return true;
            });

            // 必ず消費税区分がなくてはいけない
            UserDataSet.TAX_DIV_SELECTRow row = dtTaxSel.NewTAX_DIV_SELECTRow();

            // ID -1 marks the catch-all row, and BtrDoSum_Click reads that ID as every category;
            // the other numeric fields are zeroed so the row holds no real category.
            row.ID = -1;
            row.TAX_DIV = 0;
            row.TAX_RATE_DIV = 0;
            row.TAX_BIZ_DIV = 0;
            // Both the long and the short label show the same resource string, so the selector
            // displays it however it picks its label column.
            row.TAX_LABEL = BlueTaxReturn.Resources.Common.CommonStrings.SELECT_ACC;
            row.TAX_SHORT_LABEL = BlueTaxReturn.Resources.Common.CommonStrings.SELECT_ACC;
            row.CODE1 = "";
            row.CODE2 = "";

            // The row is added to the fetched table itself, so the binding source below sees it
            // together with the real categories.
            dtTaxSel.Rows.Add(row);

            this.m_bsTax.DataSource = dtTaxSel;
            // If no fetched ID is below -1, this ascending sort puts the catch-all row first, so
            // SelectedIndex 0 below selects it.
            this.m_bsTax.Sort = "ID ASC";

            //明細行目を1行目表示にする
            this.ItmSlctrTaxDiv.SelectedIndex = 0;

            // 集計期間開始日
            int iYear = CommonData.PeriodRow.START_DATE.Year;
            // Both dates default to the whole calendar year of the period's start date, from
            // January 1 to December 31 of that year, while Min and Max keep the pickers inside the
            // accounting period.
            this.UCCJnlStartDate.DateTime = new DateTime(iYear, 1, 1);
            this.UCCJnlStartDate.MinDate = CommonData.PeriodRow.START_DATE;
            this.UCCJnlStartDate.MaxDate = CommonData.PeriodRow.END_DATE;

            // 集計期間終了日
            this.UCCJnlEndDate.DateTime = new DateTime(iYear, 12, 31);
            this.UCCJnlEndDate.MinDate = CommonData.PeriodRow.START_DATE;
            this.UCCJnlEndDate.MaxDate = CommonData.PeriodRow.END_DATE;

            // 金額ｺﾝﾎﾞ
            this.m_bsAmountKind.DataSource = this.GetSelectAmountKindData();
            // ACCOUNT_METHOD 1 is the tax-included method, so the tax-excluded Amount kind is
            // filtered out; any other value hides InTaxAmount instead. The filter compares KEY
            // with the enum's byte value, as in " KEY <> n".
            if (CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
            {
                // 税込方式
                this.m_bsAmountKind.Filter = string.Format(" KEY <> {0}", (byte)BTRConst.AmountKind.Amount);
            }
            else
            {
                // 税抜方式
                this.m_bsAmountKind.Filter = string.Format(" KEY <> {0}", (byte)BTRConst.AmountKind.InTaxAmount);
            }
            // 明細行目を1行目表示にする
            this.ItmSlctrAmt.SelectedIndex = 0;


            // Called last, so the base load logic runs after the selectors and dates are filled.
            base.OnLoad(e);
        }

        #endregion

        #region ｲﾍﾞﾝﾄﾒｿｯﾄﾞ

        /// <summary>
        /// 科目ｸﾞﾘｯﾄﾞInitializeRow
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="e">イベント情報</param>
        private void BtrGridAccTax_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Filter and add rows carry no data, and a reinitialized row was already labelled and
            // colored on its first initialization, so all three are skipped.
            if (e.ReInitialize || e.Row.IsFilterRow || e.Row.IsAddRow)
            {
                return;
            }

            // 科目名
            string strSubAccLabel = (string)e.Row.Cells[m_dtAccTaxAmount.ACC_LABELColumn.ColumnName].Value;

            //科目IDで該当の補助科目仕訳を取得
            int accId = (int)e.Row.Cells[this.m_dtAccTaxAmount.ACC_IDColumn.ColumnName].Value;
            // Counts rows of this account whose SUB_ACC_ID is not 0, so a row with SUB_ACC_ID 0 is
            // shown in the sub grid but not counted. For ACC_ID 12 the filter reads "ACC_ID = 12
            // AND SUB_ACC_ID <> 0".
            DataRow[] rows = this.m_dtSubAccTaxAmount.Select(
                                string.Format("{0} = {1} AND {2} <> 0",
                                    this.m_dtSubAccTaxAmount.ACC_IDColumn.ColumnName,
                                    accId,
                                    this.m_dtSubAccTaxAmount.SUB_ACC_IDColumn.ColumnName));
            //補助科目総数
            int Count = rows.Length;
            string strDispAccLabel = "";
            //補助科目総数が0以上
            if (0 < Count)
            {
                // With label "Sales" and three matching rows, the display label becomes "Sales
                // [3]"; with none it is the plain account label.
                strDispAccLabel = string.Format("{0} [{1}]", strSubAccLabel, Count);
            }
            else
            {
                strDispAccLabel = strSubAccLabel;
            }

            // 科目ｸﾞﾘｯﾄﾞs
            this.BtrGridAccTax.EventManager.AllEventsEnabled = false;
            // Grid events are off during the cell write so that the write raises no grid events;
            // finally turns them back on even if the write throws.
            try
            {
                // 科目ﾗﾍﾞル
                e.Row.Cells[m_bodyColumn[0]].Value = strDispAccLabel;
            }
            finally
            {
                this.BtrGridAccTax.EventManager.AllEventsEnabled = true;
            }

            // 金額欄の色（マイナスの時だけ他の色にする）
            this.SetAmountColor(e.Row);
        }

        /// <summary>
        /// 補助科目ｸﾞﾘｯﾄﾞInitializeRow
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="e">イベント情報</param>
        private void BtrGridSubAccTax_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Sub-account rows need no label change, only the negative-amount coloring, under the
            // same guards as the account grid.
            if (e.ReInitialize || e.Row.IsFilterRow || e.Row.IsAddRow)
            {
                return;
            }

            // 金額欄の色（マイナスの時だけ他の色にする）
            SetAmountColor(e.Row);
        }

        /// <summary>
        /// 明細行が変わっとき
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void BtrGridAccTax_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow is null when no row is active, for example on an empty grid; the previous
            // sub-account filter then stays as it is.
            if (null == this.BtrGridAccTax.ActiveRow)
            {
                return;
            }
            int id = (int)this.BtrGridAccTax.ActiveRow.Cells[this.m_dtAccTaxAmount.ACC_IDColumn.ColumnName].Value;
            // Shows only the active account's sub-account rows, for example "ACC_ID = 12"; unlike
            // the count in the label, this filter includes rows with SUB_ACC_ID 0.
            this.m_bsSubAccAmount.Filter = string.Format("{0} = {1}"
                                            , this.m_dtSubAccTaxAmount.ACC_IDColumn.ColumnName
                                            , id);
        }

        /// <summary>
        /// 集計ﾎﾞﾀﾝ(BtrDoSum)ｸﾘｯｸ
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void BtrDoSum_Click(object sender, EventArgs e)
        {
            // Reset first, so every early return below leaves printing blocked until a sum
            // succeeds.
            this.m_isDataRead = false;
            // 集計期間チェック
            if (!this.CheckDateCondition())
            {
                BtrMessageBox.InfoMessageBox("集計期間の設定が正しくありません。");
                return;
            }

            // 消費税区分に指定はある？
            DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTRow row
                         = (DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTRow)this.ItmSlctrTaxDiv.GetSelectedDataRow();
            // A value of 255 for these two variables is what the query receives for all
            // categories.
            byte taxdiv;
            byte taxbizdiv;

            // A null selection or the ID -1 row added in OnLoad means every tax category. The
            // query then gets 255 for both the category and the business division.
            if (null == row || row.ID == -1)
            {
                // すべて
                taxdiv = 255;
                taxbizdiv = 255;
            }
            else
            {
                // 指定
                taxdiv = row.TAX_DIV;
                // A chosen category passes its own category and business division to both queries.
                taxbizdiv = row.TAX_BIZ_DIV;
            }

            // The UI values are read into locals before the delegate runs, so the delegate uses
            // these copies.
            DateTime dtStart = this.UCCJnlStartDate.DateTime;
            DateTime dtEnd = this.UCCJnlEndDate.DateTime;

            bool incClosing = this.BtrChckEdtrClosing.Checked;

            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {

                // Both queries take identical conditions, so the account and sub-account tables
                // describe the same set of entries; the fields are replaced by the new tables.
                this.m_dtAccTaxAmount = dbAccess.TrialBalanceSalesTaxAcc(taxdiv, taxbizdiv, dtStart, dtEnd, incClosing);
                this.m_dtSubAccTaxAmount = dbAccess.TrialBalanceSalesTaxSubAcc(taxdiv, taxbizdiv, dtStart, dtEnd, incClosing);

                return true;
            });

            // After the message the method still binds the tables, so the grids show an empty
            // result, and m_isDataRead stays false because the grid has no rows.
            if (null == this.m_dtAccTaxAmount || 0 == this.m_dtAccTaxAmount.Count)
            {
                BtrMessageBox.InfoMessageBox("指定した条件では対象となる仕訳は見つかりませんでした。\n条件を変えて検索してください。");
            }

            this.m_bsAccAmount.DataSource = this.m_dtAccTaxAmount;
            // Accounts are ordered by their four classification levels and then by their position
            // among siblings.
            this.m_bsAccAmount.Sort = "FIRST_DIV ASC, SECOND_DIV ASC, THIRD_DIV ASC, FOURTH_DIV ASC, ORDER_IN_SIBLINGS ASC";
            this.m_bsSubAccAmount.DataSource = this.m_dtSubAccTaxAmount;

            //グリッドのフォント色を変更
            this.SetDispAmountKind();

            // Print is enabled even when nothing was found; UBtnPrint_Click relies on m_isDataRead
            // to refuse empty data.
            this.UBtnPrint.Enabled = true;

            //ここまでの処理でデータが正しく読めた
            if (0 < this.BtrGridAccTax.Rows.Count)
            {
                // Activating the first row raises AfterRowActivate, which filters the sub-account
                // grid to that account; only then is the data marked as printable.
                this.BtrGridAccTax.Rows[0].Activate();
                this.m_isDataRead = true;
            }
        }

        /// <summary>
        /// 印刷ボタンのクリック
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // Three checks in turn, trial mode, then date order, then loaded data; each shows its
            // own message and stops.
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }

            // 集計期間チェック
            if (!this.CheckDateCondition())
            {
                BtrMessageBox.InfoMessageBox("集計期間の設定が正しくありません。");
                return;
            }

            // False after any condition change or an empty sum, so only results matching the
            // current conditions are printed.
            if (!this.m_isDataRead)
            {
                BtrMessageBox.InfoMessageBox("印刷可能なデータがありません。");
                return;
            }

            this.ExecutePrint();
        }

        /// <summary>
        /// 消費税区分ｺﾝﾎﾞ(SelectedItemEvent)
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void ItmSlctrTaxDiv_SelectedItemEvent(object sender, CommonUICtrl.Selector.ItemSelector.SelectedItemEventArgs e)
        {
            // Clearing the bound tables empties both grids until the user sums again.
            this.ClearTaxDataTables();
        }

        /// <summary>
        /// 金額ｺﾝﾎﾞ
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void ItmSlctrAmt_SelectedItemEvent(object sender, EventArgs e)
        {
            this.ClearTaxDataTables();
        }

        /// <summary>
        /// 決算処理仕訳(チェック変更)
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void BtrChckEdtrClosing_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearTaxDataTables();
        }

        /// <summary>
        /// 集計終了日(値変更)
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void UCCJnlEndDate_ValueChanged(object sender, EventArgs e)
        {
            this.ClearTaxDataTables();
        }

        /// <summary>
        /// 集計開始日(値変更)
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="eArgs">イベント情報</param>
        private void UCCJnlStartDate_ValueChanged(object sender, EventArgs e)
        {
            this.ClearTaxDataTables();
        }

        /// <summary>
        /// ヘルプボタンの動作
        /// </summary>
        /// <param name="sender">イベント送信先情報</param>
        /// <param name="e">イベント情報</param>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "03.02.02CTaxSummary2.htm");
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 取得した金額が負の値だった場合にはマイナスを設定し、表示色を変える
        /// </summary>
        /// <param name="row">行オブジェクト</param>                                        
        private void SetAmountColor(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Only the nine amount columns are checked; any other column is skipped by the switch.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cel in row.Cells)
            {
                switch (cel.Column.Key)
                {
                    case "DEBIT_AMOUNT":
                    case "DEBIT_TAX_AMOUNT":
                    case "DEBIT_IN_TAX_AMOUNT":
                    case "CREDIT_AMOUNT":
                    case "CREDIT_TAX_AMOUNT":
                    case "CREDIT_IN_TAX_AMOUNT":
                    case "SUM_AMOUNT":
                    case "SUM_TAX_AMOUNT":
                    case "SUM_IN_TAX_AMOUNT":
                        // The cast expects each amount cell to hold a double.
                        double val = (double)cel.Value;
                        if (val < 0)
                        {
                            cel.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                        }
                        else
                        {
                            // Color.Empty returns the cell to the default color, so a value that
                            // is no longer negative loses the red.
                            cel.Appearance.ForeColor = System.Drawing.Color.Empty;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 表示する金額種類
        /// </summary>
        private void SetDispAmountKind()
        {
            // The selected value is cast to AmountKind, which the selector's data comes from via
            // GetSelectAmountKindData.
            BTRConst.AmountKind amtKind = (BTRConst.AmountKind)this.ItmSlctrAmt.SelectedValue;

            List<string> chkList = new List<string>();

            // 税抜・税込
            if (BTRConst.AmountKind.Amount == amtKind || BTRConst.AmountKind.InTaxAmount == amtKind)
            {
                if (BTRConst.AmountKind.Amount == amtKind)
                {
                    chkList.AddRange(m_bodyColumn);
                }
                else
                {
                    chkList.AddRange(m_inTaxColumn);
                }

                this.BtrTtlDebitAmount.Visible = true;
                this.BtrTtlCreditAmount.Visible = true;
                this.BtrTtlDebitTaxAmount.Visible = false;
                this.BtrTtlCreditTaxAmount.Visible = false;

                this.BtrTtlDebitAmount2.Visible = true;
                this.BtrTtlCreditAmount2.Visible = true;
                this.BtrTtlDebitTaxAmount2.Visible = false;
                this.BtrTtlCreditTaxAmount2.Visible = false;
            }
            // 消費税
            else if (BTRConst.AmountKind.TaxAmount == amtKind)
            {
                chkList.AddRange(m_taxColumn);

                this.BtrTtlDebitAmount.Visible = false;
                this.BtrTtlCreditAmount.Visible = false;
                this.BtrTtlDebitTaxAmount.Visible = true;
                this.BtrTtlCreditTaxAmount.Visible = true;

                this.BtrTtlDebitAmount2.Visible = false;
                this.BtrTtlCreditAmount2.Visible = false;
                this.BtrTtlDebitTaxAmount2.Visible = true;
                this.BtrTtlCreditTaxAmount2.Visible = true;
            }

            //集計表科目ｸﾞﾘｯﾄﾞ(必要が無い列は隠す）
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.BtrGridAccTax.DisplayLayout.Bands[0].Columns)
            {
                // Columns not in the chosen list are hidden, so with TaxAmount DEBIT_AMOUNT is
                // hidden while DEBIT_TAX_AMOUNT shows, and ID columns stay hidden in every case.
                col.Hidden = (false == chkList.Contains(col.Key));
            }
            //集計表補助科目ｸﾞﾘｯﾄﾞ(必要が無い列は隠す）
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.BtrGridSubAccTax.DisplayLayout.Bands[0].Columns)
            {
                // The sub-account grid gets the same column set as the account grid, so both grids
                // show the same kind of amount.
                col.Hidden = (false == chkList.Contains(col.Key));
            }
        }

        /// <summary>
        /// 集計方法コンボBoxデータを返す。
        /// </summary>
        /// <returns>集計方法コンボBoxデータ</returns>
        private QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable GetSelectAmountKindData()
        {
            // The selector rows are built from every AmountKind member; OnLoad then filters one
            // out according to the accounting method.
            return BTRConst.EnumToDataTable(typeof(BTRConst.AmountKind));
        }

        #endregion

        #region オーバーライド

        #region 印刷処理

        /// <summary>
        /// 印刷処理を行う。
        /// </summary>
        public override bool ExecutePrint()
        {
            // Holds the dialog result; the method itself returns true both after printing and
            // after a cancel.
            bool Result = true; //戻り値
            //
            // スタートアッフ
            //
            //帳票種類を指定して印刷設定画面を表示
            ConsumptionTaxDivTrialBalancePrintSettings prtSetting = new ConsumptionTaxDivTrialBalancePrintSettings();
            // This book name is the account title used by the settings dialog; the print process
            // gets its own name below once the target is known.
            prtSetting.BookName = "勘定科目別税区分表";
            ConsumptionTaxDivTrialBalancePrintFormat prtFmt = new ConsumptionTaxDivTrialBalancePrintFormat();
            // Portrait is only the default orientation handed to the settings dialog.
            prtFmt.DefaultPaperRotation = ConsumptionTaxDivTrialBalancePrintFormat.PAPRE_ROTATION.Portrait;

            //印刷設定画面を表示
            Result = ShowPrintSettings(prtSetting, prtFmt);

            //印刷設定画面がキャンセルされたら処理終了
            if (!Result)
            {
                // A cancel ends printing without error and returns true, the same value as a
                // finished print.
                return true;
            }

            //印刷処理開始
            ConsumptionTaxDivTrialBalancePrint prtProc = new ConsumptionTaxDivTrialBalancePrint();
            #region 消費税区分別集計表特有の検索項目
            //----------
            //消費税区分別集計表特有の検索項目
            //----------
            prtFmt.StartMonth = this.UCCJnlStartDate.DateTime.Month;
            // Both the months and the full dates are passed, taken from the pickers as they stand
            // now; UBtnPrint_Click already checked their order.
            prtFmt.EndMonth = this.UCCJnlEndDate.DateTime.Month;
            prtFmt.DateStart = this.UCCJnlStartDate.DateTime;
            prtFmt.DateEnd = this.UCCJnlEndDate.DateTime;
            prtFmt.IsClosing = this.BtrChckEdtrClosing.Checked;
            // The cast assumes the selected value maps onto TaxDiv. The catch-all row (ID -1) prints as None, the
            // subtitle of every category.
            prtFmt.TaxDiv = (BTRConst.TaxDiv)Math.Max(0, Convert.ToInt32(ItmSlctrTaxDiv.SelectedValue));
            // The amount kind is the same value SetDispAmountKind used, so the print shows the
            // same amount columns as the grids.
            prtFmt.AmountKind = (BTRConst.AmountKind)ItmSlctrAmt.SelectedValue;
            #endregion

            //科目か補助科目かで分岐
            if (prtSetting.Target == BTRConst.ConsumptionTaxDivTrialParts.ACCOUNT)
            {
                // The target chosen in the settings dialog sets both the process's book name and
                // whether account or sub-account rows are printed.
                prtProc.BookName = "勘定科目別税区分表";
                prtFmt.Target = ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.Account;
            }
            else
            {
                prtProc.BookName = "補助科目別税区分表";
                prtFmt.Target = ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.SubAccount;
            }

            // The tables shown in the grids are passed directly, so the print uses the rows from
            // the last successful sum.
            prtFmt.AccDataTable = this.m_dtAccTaxAmount;
            prtFmt.SubAccDataTable = this.m_dtSubAccTaxAmount;

            // ExecutePrint finishes once StartPrint returns, then returns true.
            prtProc.StartPrint(prtFmt);

            return true;
        }

        #endregion

        #endregion

        #region メソッド

        /// <summary>
        /// 集計期間チェック
        /// </summary>
        /// <returns>OK:true NG:false</returns>
        private bool CheckDateCondition()
        {
            // Equal dates pass, so a single-day range is valid; only a start after the end fails.
            return (this.UCCJnlStartDate.DateTime <= this.UCCJnlEndDate.DateTime);
        }
        

        /// <summary>
        /// Rows are cleared rather than the fields set to null, so the binding sources stay
        /// attached; the null checks cover the time before the first sum, when no table exists yet.
        /// </summary>
        private void ClearTaxDataTables()
        {
            if (null != this.m_dtAccTaxAmount)
            {
                this.m_dtAccTaxAmount.Clear();
            }
            if (null != this.m_dtSubAccTaxAmount)
            {
                this.m_dtSubAccTaxAmount.Clear();
            }
            // Resetting the flag makes UBtnPrint_Click refuse to print until BtrDoSum_Click loads
            // data again.
            this.m_isDataRead = false;
        }

        #endregion

    }
}
