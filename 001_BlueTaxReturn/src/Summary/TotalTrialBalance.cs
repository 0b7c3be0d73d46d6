/*
 * Shows the period trial balance as an account tree, with a sub-account grid below it, and can
 * print what is on screen. LoadBalanceData reads the account, sub-account and summary-amount
 * tables through DBDataProcess, asks LogicHelperUtil for the per-tab ratio bases in m_AmtForRatio,
 * and binds the tables to m_bsBalanceAcc and m_bsBalanceSubAcc. Changing the period, the tax
 * checkbox or the shared refresh calls LoadBalanceData, and the tab control sets the FIRST_DIV
 * filter. As the tree grid initializes each row, the row gets its icon, colours and composition
 * ratio. Activating a detail row filters the sub-account grid. Double-clicks send a notification
 * that opens a ledger.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using QuabeVo.Notify;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using BTRPrint.TrialBalance;
using BTRPrint.TrialBalance.Dialog;
using DBAccess.Util;
using CommonUICtrl.Util;
using BTRPrint.Base;
using BlueTaxReturn.Resources;
using BTRResource;
using CommonUICtrl.BTRControls;


using System.Windows.Forms;
using DBAccess.DBAccessor;
using QuabeVo;
using BlueTaxReturn.Resources.Common;
using BTRPrint;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl;
using BlueTaxReturn.BaseForm;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Selector;
#endregion

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// TotalTrialBalance  
    /// </summary>
    public class TotalTrialBalance : SummaryBase
    {
        #region Variable

        /// <summary>
        ///  勘定科目残高用データテーブル
        /// </summary>
        TRIAL_BALANCE_TOTAL_ACCDataTable m_dtBalanceAcc;

        /// <summary>
        ///  補助科目残高用データテーブル
        /// </summary>
        TRIAL_BALANCE_TOTAL_SUB_ACCDataTable m_dtBalanceSubAcc;

        /// <summary>
        /// 帳票設定
        /// </summary>
        BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow m_rowReportSetting;

        /// <summary>
        /// Account master loaded once, on the first data load, and then reused. GetDispRate
        /// searches it for the SumUp row under a parent, and LogicHelperUtil receives it when the
        /// ratio bases are built.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;

        /// <summary>
        /// 構成比算出用金額(タブ別)
        /// </summary>
        private double[] m_AmtForRatio;
        #endregion Variable

        #region Controls

        /// <summary>
        /// Container that owns the two BindingSources; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The active tab's index does two jobs: it picks the FIRST_DIV filter in
        /// SetBalanceAccFilter and the slot of m_AmtForRatio used for composition ratios, both on
        /// screen and in print.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTbCtrlAccType;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private CommonUICtrl.BTRControls.BTRPanel UPnlSubAcc;
        private CommonUICtrl.BTRControls.BTRGrid BTRGridBalanceSubAcc;
        private CommonUICtrl.PanelSizeController panelSizeController1;
        /// <summary>
        /// Source for the tree grid. Its DataSource is either m_dtBalanceAcc itself or a
        /// summary-only copy of it, and it carries the tab's FIRST_DIV filter.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBalanceAcc;
        /// <summary>
        /// Source for the sub-account grid, filtered by ACC_ID to the active account, or to no rows
        /// at all.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBalanceSubAcc;
        private CommonUICtrl.Selector.PeriodSelector PrdSlctrDispPeriod;
        private CommonUICtrl.BTRControls.BTRPanel ultraPanel4;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        /// <summary>
        /// Tax-inclusive toggle. Changing it reloads the data. It is shown only when SALES_TAX_TYPE
        /// is 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkSummary;
        /// <summary>
        /// When checked, detail rows whose balance is zero or null are hidden, and the same flag is
        /// passed to printing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkNoDispZero;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkNoDispSubAcc;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private CommonUICtrl.BTRControls.BTRTreeGrid BTRTreeGridTotalBalance;

        #endregion Controls

        /// <summary>
        /// コンストラクタ処理
        /// </summary>
        public TotalTrialBalance()
        {
            // 画面部品初期化
            this.InitializeComponent();
            // The indexes here matter: InitializeTreeRow picks icons by position, using 0, 5, 7, 6
            // and 4 for detail rows by SYSTEM_ACC_DIV, 1 for parent rows, 2 for SumUp rows and 3
            // for any other ACC_DIV. The last two slots are left null.
            this.BTRTreeGridTotalBalance.Images = new System.Drawing.Image[]
            {                  
                // SYSTEM_ACC_DIV = 0
                BTRResource.Icon.DesignIcon.acc_sys,
                // ACC_DIV = 5 or 10 
                BTRResource.Icon.DesignIcon.folder,
                // ACC_DIV = 100
                BTRResource.Icon.DesignIcon.money_yen,
                // Other ACC_DIV
                BTRResource.Icon.NomalIcon.error,
                // Other SYSTEM_ACC_DIV
                BTRResource.Icon.DesignIcon.acc_sys2,
                // SYSTEM_ACC_DIV = 99
                BTRResource.Icon.DesignIcon.acc_user,
                // SYSTEM_ACC_DIV = 95
                BTRResource.Icon.DesignIcon.acc_other,
                // SYSTEM_ACC_DIV = 50
                BTRResource.Icon.DesignIcon.acc_sys3,
                null,
                null,
            };

            // Each button's normal, hover, pressed and (for print) disabled images are set in code
            // instead of in the designer.
            this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            this.UBtnPrint.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnPrint_da;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // The tree grid handlers do the row styling, keep the sub-account grid in step with
            // the tree, restrict keyboard movement and open the ledger. Both grids also mirror
            // each other's horizontal scroll position.
            this.BTRTreeGridTotalBalance.InitializeTreeRow += new BTRTreeGrid.InitializeTreeRowEventHandler(this.BTRTreeGridTotalBalance_InitializeTreeRow);
            this.BTRTreeGridTotalBalance.AfterRowActivate += new System.EventHandler(this.BTRTreeGridTotalBalance_AfterRowActivate);
            this.BTRTreeGridTotalBalance.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.BTRTreeGridTotalBalance_DoubleClickCell);
            this.BTRTreeGridTotalBalance.AfterColRegionScroll += new Infragistics.Win.UltraWinGrid.ColScrollRegionEventHandler(this.BTRTreeGridTotalBalance_AfterColRegionScroll);
            this.BTRTreeGridTotalBalance.ArrowKeyDownEvent += new CommonUICtrl.BTRControls.BTRGrid.OnArrowKeyDown(this.BTRTreeGridTotalBalance_ArrowKeyDownEvent);

            this.BTRGridBalanceSubAcc.AfterColRegionScroll += new Infragistics.Win.UltraWinGrid.ColScrollRegionEventHandler(this.BTRGridBalanceSubAcc_AfterColRegionScroll);
            this.BTRGridBalanceSubAcc.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.BTRGridBalanceSubAcc_InitializeRow);
            this.BTRGridBalanceSubAcc.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.BTRGridBalanceSubAcc_DoubleClickCell);

            // These three checkboxes share one handler, and SetDisplayMethod tells them apart by
            // sender. None of them reloads data.
            this.UChkNoDispSubAcc.CheckedChanged += new System.EventHandler(this.UChk_CheckedChanged);
            this.UChkSummary.CheckedChanged += new System.EventHandler(this.UChk_CheckedChanged);
            this.UChkNoDispZero.CheckedChanged += new System.EventHandler(this.UChk_CheckedChanged);

            // SelectedTabChangedイベント処理登録
            this.UTbCtrlAccType.SelectedTabChanged += new SelectedTabChangedEventHandler(this.UTbCtrlAccType_SelectedTabChanged);


            // The tax checkbox starts checked. Under SALES_TAX_TYPE 1 it instead follows
            // ACCOUNT_METHOD == 1, and under any other tax type it stays checked but hidden, so
            // loads still request tax-inclusive amounts.
            this.UChkTax.Checked = true;
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {
                this.UChkTax.Checked = CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1;
            }

            this.UChkTax.Visible = CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1;

            // Subscribed only after Checked has been set above, so the initial assignment does not
            // start a data load from the constructor.
            this.UChkTax.CheckedChanged += new System.EventHandler(UChkTax_CheckedChanged);



            // Empty typed tables are created here so that code reading column names, such as
            // COMPOSITIONColumn.ColumnName or ACC_IDColumn.ColumnName, works before the first load
            // replaces them.
            this.m_dtBalanceAcc = new TRIAL_BALANCE_TOTAL_ACCDataTable();
            this.m_dtBalanceSubAcc = new TRIAL_BALANCE_TOTAL_SUB_ACCDataTable();

            // 表示期間選択イベント処理登録
            this.PrdSlctrDispPeriod.SelectedPeriodEvent += new PeriodSelector.SelectedPeriodEventHandler(this.PrdSlctrDispPeriod_SelectedPeriodEvent);
            // Keeps the vertical scrollbar of the sub-account grid visible even when it shows few
            // or no rows.
            this.BTRGridBalanceSubAcc.DisplayLayout.RowScrollRegions[0].Scrollbar = Scrollbar.Show;

            // 印刷ボタンイベント登録処理
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
        }

        #region "イベント処理"

        /// <summary>
        /// 補助残高情報_勘定科目情報連動処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e">Scrollbar操作状態</param> 
        private void BTRGridBalanceSubAcc_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e)
        {
            // Copies the sub-account grid's horizontal position to the tree grid so the amount
            // columns of both grids stay lined up.
            this.BTRTreeGridTotalBalance.ActiveColScrollRegion.Position = this.BTRGridBalanceSubAcc.ActiveColScrollRegion.Position;
        }

        /// <summary>
        /// 勘定科目情報_補助残高情報連動処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e">Scrollbar操作状態</param> 
        private void BTRTreeGridTotalBalance_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e)
        {
            // The mirror of the handler above: the tree grid's horizontal position is pushed to
            // the sub-account grid.
            this.BTRGridBalanceSubAcc.ActiveColScrollRegion.Position = this.BTRTreeGridTotalBalance.ActiveColScrollRegion.Position;
        }

        /// <summary>
        /// Tree構造各行初期化時処理
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">
        /// Tree構造各行初期化時イベントパラメータ<br></br>
        /// 表示する行データ：e.Row<br></br>
        /// ランク画像：e.LabelImage<br></br>
        /// 表示列：e.LabelVisiblePosition<br></br>
        /// </param>
        private void BTRTreeGridTotalBalance_InitializeTreeRow(object sender, BTRTreeGrid.InitializeTreeRowEventArgs e)
        {
            // The grid row is bound through a DataRowView, so the typed row is reached through
            // ListObject. A row with a null ACC_DIV gets no icon, style or ratio and is not
            // committed.
            TRIAL_BALANCE_TOTAL_ACCRow row = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)e.Row.ListObject).Row;
            if (row.IsACC_DIVNull())
            {
                return;
            }

            // The first switch sets the icon and style by ACC_DIV. Only detail rows can be hidden
            // by the zero-balance option.
            switch ((BTRConst.AccDiv)row.ACC_DIV)
            {
                case BTRConst.AccDiv.Detail:
                case BTRConst.AccDiv.Detail_S:
                    // Visibility is decided again each time the row initializes, which is why the
                    // zero-balance checkbox only calls RefreshTree.
                    e.Row.Hidden = !this.CheckVisibleItem(row);
                    switch ((BTRConst.SystemAccDiv)row.SYSTEM_ACC_DIV)
                    {
                        case BTRConst.SystemAccDiv.Nomal:
                            e.LabelImage = this.BTRTreeGridTotalBalance.Images[0];
                            break;
                        case BTRConst.SystemAccDiv.UserAccount:
                            e.LabelImage = this.BTRTreeGridTotalBalance.Images[5];
                            break;
                        case BTRConst.SystemAccDiv.UnconfirmedAccount:
                            e.LabelImage = this.BTRTreeGridTotalBalance.Images[7];
                            break;
                        case BTRConst.SystemAccDiv.Other:
                            e.LabelImage = this.BTRTreeGridTotalBalance.Images[6];
                            break;
                        default:
                            e.LabelImage = this.BTRTreeGridTotalBalance.Images[4];
                            break;
                    }

                    // Accounts with sub-accounts show their count after the label. For example, a
                    // label "Cash" with SUB_ACC_COUNT 3 becomes "Cash [3]" in the __TreeLabel
                    // column.
                    if (0 < row.SUB_ACC_COUNT)
                    {
                        e.Row.Cells["__TreeLabel"].Value = string.Format("{0} [{1}]", e.Row.Cells[this.m_dtBalanceAcc.ACC_LABELColumn.ColumnName].Value, row.SUB_ACC_COUNT);
                    }

                    break;
                case BTRConst.AccDiv.Parent5:
                case BTRConst.AccDiv.Parent10:
                    // Parent rows, ACC_DIV 5 or 10, are drawn light blue and bold, and their
                    // amount cells are blanked.
                    e.LabelImage = this.BTRTreeGridTotalBalance.Images[1];
                    foreach (UltraGridCell cell in e.Row.Cells)
                    {
                        // 背景色を薄水色で表示
                        cell.Appearance.BackColor = System.Drawing.Color.Azure;

                        // 太字で表示
                        cell.Appearance.FontData.Bold = DefaultableBoolean.True;

                        // By the column order built in InitializeComponent, indexes 14 to 18 are
                        // BALANCE_PREV, DEBIT_AMOUNT, CREDIT_AMOUNT, BALANCE and COMPOSITION.
                        // Parent rows therefore show no amounts or ratio.
                        if (14 <= cell.Column.Index && 18 >= cell.Column.Index)
                        {
                            cell.Value = System.DBNull.Value;
                        }
                    }
                    // Commits the blanked cells to the row before the second switch and the final
                    // Update run.
                    e.Row.Update();
                    break;
                case BTRConst.AccDiv.SumUp:
                    // SumUp rows keep their amounts and only get the highlighted, bold look. They
                    // also get a ratio in the switch below.
                    e.LabelImage = this.BTRTreeGridTotalBalance.Images[2];
                    foreach (UltraGridCell cell in e.Row.Cells)
                    {
                        // 背景色を薄水色で表示
                        cell.Appearance.BackColor = System.Drawing.Color.Azure;

                        // 太字で表示
                        cell.Appearance.FontData.Bold = DefaultableBoolean.True;
                    }
                    break;
                default:
                    // Any other ACC_DIV gets the error icon and no ratio.
                    e.LabelImage = this.BTRTreeGridTotalBalance.Images[3];
                    break;
            }
            // Composition ratios are computed for detail and SumUp rows only. The value is stored
            // as text with two decimals, so 12.345 shows as "12.35" and a zero base shows as
            // "0.00".
            switch ((BTRConst.AccDiv)row.ACC_DIV)
            {
                case BTRConst.AccDiv.Detail:
                case BTRConst.AccDiv.Detail_S:
                case BTRConst.AccDiv.SumUp:
                    // 比率
                    double rate = GetDispRate(row);
                    // 比率
                    e.Row.Cells[this.m_dtBalanceAcc.COMPOSITIONColumn.ColumnName].Value = rate.ToString("0.00");
                    // マイナス値は赤く表示
                    if (0.0 > rate)
                    {
                        e.Row.Cells[this.m_dtBalanceAcc.COMPOSITIONColumn.ColumnName].Appearance.ForeColor = System.Drawing.Color.IndianRed;
                    }
                    foreach (UltraGridCell cell in e.Row.Cells)
                    {
                        // Only cells that hold a double are checked, and each negative amount is
                        // painted red independently of the ratio cell.
                        if (cell.Value is double && 0.0 > (double)cell.Value)
                        {
                            cell.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                        }
                    }
                    break;
            }
            // Commits the ratio text and label changes made above to the bound row.
            e.Row.Update();
        }

        /// <summary>
        /// Returns the composition ratio of a row as a percentage of the active tab's base in
        /// m_AmtForRatio, returning 0 when that base is 0. For detail rows with ACC_DRCR set, the
        /// sign is multiplied by ACC_DRCR and by the factor that BTRConst.GetDrcrFromSumAccID
        /// returns for the SumUp account under the same PARENT_ACC_ID. For example, BALANCE 250000,
        /// base 1000000, ACC_DRCR 1 and a SumUp factor of -1 give (250000 / 1000000) × 100 × 1 × -1
        /// = -25. SumUp rows keep both factors at 1.
        /// </summary>
        private double GetDispRate(TRIAL_BALANCE_TOTAL_ACCRow row)
        {
            double drcr = 1.0;
            double sumAccDrcr = 1.0;
            // SumUp rows skip the sign lookup, so their ratio is their balance over the base
            // unchanged.
            if (row.ACC_DIV != (int)BTRConst.AccDiv.SumUp)
            {
                if (!row.IsACC_DRCRNull())
                {
                    drcr = row.ACC_DRCR;
                    // 合計情報を取得
                    BlueTaxReturnDataSet.BTR_ACCOUNTRow[] sumAccRows = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])this.m_dtAccount.Select(
                        string.Format("{0}={1} AND {2}={3}", this.m_dtAccount.PARENT_ACC_IDColumn.ColumnName, row.PARENT_ACC_ID, this.m_dtAccount.ACC_DIVColumn.ColumnName, (byte)BTRConst.AccDiv.SumUp));
                    // If no SumUp account shares the row's parent, the second factor stays 1.
                    if (0 < sumAccRows.Length)
                    {
                        sumAccDrcr = BTRConst.GetDrcrFromSumAccID(sumAccRows[0].ACC_ID);
                    }
                }
            }

            // The base depends on the active tab, so ratios are recomputed whenever rows
            // initialize again after a tab change or reload. m_AmtForRatio must already be filled
            // by LoadBalanceData before any row initializes.
            double tabAmt = this.m_AmtForRatio[this.UTbCtrlAccType.ActiveTab.Index];
            if (0.0 != tabAmt)
            {
                double amt = row.BALANCE;
                return (amt / tabAmt) * 100.0 * drcr * sumAccDrcr;
            }
            return 0.0;
        }

        /// <summary>
        /// 補助残高情報_初期化時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e">行情報</param> 
        private void BTRGridBalanceSubAcc_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Sub-account ratios are taken against the balance of the tree grid's active row. With
            // no active row, the cells keep their stored values.
            UltraGridRow parentRow = this.BTRTreeGridTotalBalance.ActiveRow;
            if (null == parentRow)
            {
                return;
            }

            TRIAL_BALANCE_TOTAL_ACCRow parentRowData = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)parentRow.ListObject).Row;

            if (null != parentRowData)
            {
                switch ((BTRConst.AccDiv)parentRowData.ACC_DIV)
                {
                    case BTRConst.AccDiv.Detail:
                    case BTRConst.AccDiv.Detail_S:
                    case BTRConst.AccDiv.SumUp:
                        // The parent balance is the base. For example, a sub-account balance of
                        // 30000 under a parent balance of 120000 gives 25.00. A parent balance of
                        // 0 leaves COMPOSITION as loaded, but negative amounts are still painted
                        // red.
                        double total =  parentRowData.BALANCE;
                        if ( 0 != total )
                        {
                            // Direct cast of the BALANCE cell value to double. The cell is
                            // expected to hold a double.
                            double val = (double)e.Row.Cells[this.m_dtBalanceSubAcc.BALANCEColumn.ColumnName].Value;
                            double rate = (val / total) * 100;
                            e.Row.Cells[this.m_dtBalanceSubAcc.COMPOSITIONColumn.ColumnName].Value = rate.ToString("0.00");
                            // マイナス値は赤く表示
                            if (0.0 > rate)
                            {
                                e.Row.Cells[this.m_dtBalanceSubAcc.COMPOSITIONColumn.ColumnName].Appearance.ForeColor = System.Drawing.Color.IndianRed;
                            }
                        }
                        foreach (UltraGridCell cell in e.Row.Cells)
                        {
                            if (cell.Value is double && 0.0 > (double)cell.Value)
                            {
                                cell.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                            }

                        }
                        break;
                }
            }
            // Commits the ratio text written above to the bound sub-account row.
            e.Row.Update();

        }

        /// <summary>
        /// キールーティング処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメータ</param>
        private void BTRTreeGridTotalBalance_ArrowKeyDownEvent(object sender, BTRGrid.MoveCellorRowByKeyEventArgs e)
        {
            if (null == this.BTRTreeGridTotalBalance.ActiveRow)
            {
                return;
            }

            // Visible indexes count the expanded rows shown in the tree, so up and down movement
            // follows the on-screen order.
            int index = this.BTRTreeGridTotalBalance.ActiveRow.VisibleIndex;
            UltraGridRow nextRow = null;
            UltraGridCell nextCell = null;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    // Searches upward from the active row for the nearest detail row (Detail or
                    // Detail_S) and skips parents and totals. The loop stops before visible index
                    // 0. If no detail row is found, the active row stays where it is.
                    for (int i = index - 1; 0 < i; i--)
                    {
                        nextRow = this.BTRTreeGridTotalBalance.Rows.GetRowAtVisibleIndex(i);
                        TRIAL_BALANCE_TOTAL_ACCRow nextRowData = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)nextRow.ListObject).Row;
                        if (nextRowData.ACC_DIV == (int)BTRConst.AccDiv.Detail
                            || nextRowData.ACC_DIV == (int)BTRConst.AccDiv.Detail_S)
                        {
                            nextRow.Activated = true;

                            break;
                        }

                    }
                    // Setting Cancel in both directions keeps the grid from also moving by one row
                    // after this handler has chosen the target.
                    e.Cancel = true;
                    break;
                case Keys.Down:
                    for (int i = index + 1; i < this.BTRTreeGridTotalBalance.Rows.VisibleRowCount; i++)
                    {
                        nextRow = this.BTRTreeGridTotalBalance.Rows.GetRowAtVisibleIndex(i);
                        TRIAL_BALANCE_TOTAL_ACCRow nextRowData = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)nextRow.ListObject).Row;
                        if (nextRowData.ACC_DIV == (int)BTRConst.AccDiv.Detail
                            || nextRowData.ACC_DIV == (int)BTRConst.AccDiv.Detail_S)
                        {
                            nextRow.Activated = true;

                            break;
                        }
                    }
                    e.Cancel = true;
                    break;
                case Keys.Left:
                    // With no active cell, the first non-hidden cell in column-index order is
                    // activated. Because indexes 0 to 13 are hidden, that is BALANCE_PREV, not the
                    // tree label.
                    if (null == this.BTRTreeGridTotalBalance.ActiveCell)
                    {
                        foreach (UltraGridCell cell in this.BTRTreeGridTotalBalance.ActiveRow.Cells)
                        {
                            if (!cell.Column.Hidden)
                            {
                                cell.Activated = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        index = this.BTRTreeGridTotalBalance.ActiveCell.Column.Index;
                        // The last two band columns are __TreeOrder and __TreeLabel. When the
                        // active cell is one of them, Left does nothing here.
                        if (this.BTRTreeGridTotalBalance.ActiveRow.Cells.Count - index <= 2)
                        {
                            return;
                        }
                        // Moves to the nearest non-hidden column with a lower index and scrolls it
                        // into view. Hidden columns are passed over.
                        for (int i = index - 1; 0 < i; i--)
                        {
                            nextCell = this.BTRTreeGridTotalBalance.ActiveRow.Cells[i];
                            if (!nextCell.Column.Hidden)
                            {
                                nextCell.Activated = true;
                                this.BTRTreeGridTotalBalance.ActiveColScrollRegion.ScrollCellIntoView(nextCell, this.BTRTreeGridTotalBalance.ActiveRowScrollRegion);
                                break;
                            }
                        }
                        return;
                    }
                    break;
                case Keys.Right:
                    if (null == this.BTRTreeGridTotalBalance.ActiveCell)
                    {
                        foreach (UltraGridCell cell in this.BTRTreeGridTotalBalance.ActiveRow.Cells)
                        {
                            if (!cell.Column.Hidden)
                            {
                                cell.Activated = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        index = this.BTRTreeGridTotalBalance.ActiveCell.Column.Index;
                        // Moves right to the next non-hidden column, stopping before the last two
                        // columns (__TreeOrder and __TreeLabel), so the fixed label column is
                        // never reached this way.
                        for (int i = index + 1; i < this.BTRTreeGridTotalBalance.ActiveRow.Cells.Count - 2; i++)
                        {
                            nextCell = this.BTRTreeGridTotalBalance.ActiveRow.Cells[i];
                            if (!nextCell.Column.Hidden)
                            {
                                nextCell.Activated = true;
                                this.BTRTreeGridTotalBalance.ActiveColScrollRegion.ScrollCellIntoView(nextCell, this.BTRTreeGridTotalBalance.ActiveRowScrollRegion);
                                break;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 勘定科目情報_行選択時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメータ</param>
        private void BTRTreeGridTotalBalance_AfterRowActivate(object sender, System.EventArgs e)
        {
            if (null == this.BTRTreeGridTotalBalance.ActiveRow)
            {
                return;
            }
            TRIAL_BALANCE_TOTAL_ACCRow row = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)this.BTRTreeGridTotalBalance.ActiveRow.ListObject).Row;

            // Filters the sub-account grid to the activated account. A SUB_ACC_COUNT of 0 gives a
            // filter that matches no rows.
            SetBalanceSubaccFilter(row.SUB_ACC_COUNT, row.ACC_ID);

            if (row.ACC_DIV != (int)BTRConst.AccDiv.Detail && row.ACC_DIV != (int)BTRConst.AccDiv.Detail_S)
            {
                // The filter is applied first. Then any row that is not a detail row is
                // deactivated again, so parents and totals cannot stay the active row.
                this.BTRTreeGridTotalBalance.ActiveRow.Activated = false;
            }
        }

        /// <summary>
        /// 勘定科目情報_ダブルクリック時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメータ</param>
        private void BTRTreeGridTotalBalance_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            if (null != e.Cell)
            {
                TRIAL_BALANCE_TOTAL_ACCRow row = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)e.Cell.Row.ListObject).Row;
                // Only rows with ACC_DIV 1 or 2 open a ledger. Other rows ignore the double-click.
                if (1 != row.ACC_DIV && 2 != row.ACC_DIV)
                {
                    return;
                }

                // The notification carries the account ID, the period selector's start and end
                // month indexes, a null sub-account and the tax flag as 1 or 0. FireNotify passes
                // it to the host with the GeneralLedger target.
                NotifyEventArgs arg = new NotifyEventArgs(this, BTR_IDDefine.GeneralLedger, NotifyId.AccNoChanged, row.ACC_ID
                    , this.PrdSlctrDispPeriod.GetSelectedStartMonthIndex(), this.PrdSlctrDispPeriod.GetSelectedEndMonthIndex(), null
                    , this.UChkTax.Checked ? 1 : 0);
                this.FireNotify(this, arg);
            }
        }

        /// <summary>
        /// 補助残高情報_ダブルクリック時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメータ</param>
        private void BTRGridBalanceSubAcc_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            if (null != e.Cell)
            {
                TRIAL_BALANCE_TOTAL_SUB_ACCRow row = (TRIAL_BALANCE_TOTAL_SUB_ACCRow)((DataRowView)e.Cell.Row.ListObject).Row;
                if (null != row)
                {
                    // Same as the tree grid's double-click, but it targets SubLedger and adds the
                    // row's SUB_ACC_ID.
                    NotifyEventArgs arg = new NotifyEventArgs(this, BTR_IDDefine.SubLedger, NotifyId.AccNoChanged, row.ACC_ID
                        , this.PrdSlctrDispPeriod.GetSelectedStartMonthIndex(), this.PrdSlctrDispPeriod.GetSelectedEndMonthIndex(), row.SUB_ACC_ID
                        , this.UChkTax.Checked ? 1 : 0);
                    this.FireNotify(this, arg);
                }
            }
        }

        /// <summary>
        /// 「税込表示」チェックボックスチェック値変更時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e"></param> 
        private void UChkTax_CheckedChanged(object sender, EventArgs e)
        {

            // When closing is selected, month index 14 replaces a start month of 0 and replaces
            // any end month. For example, with closing on, start 0 and end 12 become 14 and 14.
            // Start 3 and end 12 become 3 and 14.
            int startMonth = (0 == this.PrdSlctrDispPeriod.SelectedStartMonth && this.PrdSlctrDispPeriod.IsClosing) ? 14 : this.PrdSlctrDispPeriod.SelectedStartMonth;
            int endMonth = (this.PrdSlctrDispPeriod.IsClosing) ? 14 : this.PrdSlctrDispPeriod.SelectedEndMonth;
            // Clears the last-load time before loading, so the IsNeedUpdate check in
            // LoadBalanceData compares against DateTime.MinValue instead of the previous load
            // time.
            this.m_lastLoadData = DateTime.MinValue;
            this.LoadBalanceData(startMonth, endMonth);
        }

        /// <summary>
        /// チェックボックスチェック値変更時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e"></param> 
        private void UChk_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each checkbox only changes the display. None of them triggers a database read.
            this.SetDisplayMethod(sender);
        }

        /// <summary>
        /// 指名期間選択時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e"></param> 
        private void PrdSlctrDispPeriod_SelectedPeriodEvent(object sender, PeriodSelector.SelectedPeriodEventArgs args)
        {
            // A month index of -1 on either end means no usable period was chosen, so nothing is
            // loaded.
            if (-1 == args.StartMonth || -1 == args.EndMonth)
            {
                return;
            }

            // Uses the same closing rule as the tax handler, but takes the values from the event
            // arguments instead of the selector's properties.
            int startMonth = (0 == args.StartMonth && args.ClosingJnl) ? 14 : args.StartMonth;
            int endMonth = (args.ClosingJnl) ? 14 : args.EndMonth;
            this.m_lastLoadData = DateTime.MinValue;
            this.LoadBalanceData(startMonth, endMonth);
        }

        /// <summary>
        /// 科目種別選択タブ選択変更時処理
        /// </summary>
        /// <param name="sender">イベントの発生元</param>
        /// <param name="e">変更前後Tab情報</param>
        private void UTbCtrlAccType_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // 表示するデータソースのフィルタ条件設定
            this.SetBalanceAccFilter(e.Tab.Index);

            // 表示項目変更
            if (this.UTbCtrlAccType.Tabs[0].Active)
            {
                // Tab 0 uses the COMPOSITION caption and the other tabs use COMPOSITION_PL.
                // ExecutePrint later reads this caption to build its column headings.
                this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns[this.m_dtBalanceAcc.COMPOSITIONColumn.ColumnName].Header.Caption = CommonStrings.COMPOSITION;
            }
            else
            {
                this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns[this.m_dtBalanceAcc.COMPOSITIONColumn.ColumnName].Header.Caption = CommonStrings.COMPOSITION_PL;
            }
        }

        /// <summary>
        /// 印刷ボタン押下処理
        /// </summary>
        /// <param name="sender">イベント発生元</param> 
        /// <param name="e"></param> 
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // 試用データ判定
            if (this.IsTrial())
            {
                // Trial data cannot be printed. The error is shown and nothing else happens.
                this.ShowErrorTrialNotPrint();
                return;
            }

            // 印刷対象行取得
            UltraGridRow[] rows = TrialBalancePrintBase.BuildPrintRowsTotal(this.BTRTreeGridTotalBalance.Rows, this.UChkNoDispZero.Checked);

            // BuildPrintRowsTotal decides which rows would be printed from the tree rows and the
            // zero-balance flag. The print dialog opens only when that list is non-empty.
            if (null != rows && 0 < rows.Length)
            {
                // 印刷実施
                this.ExecutePrint();
            }
            else
            {
                // 「印刷可能なデータがありません」という文言を「情報」として表示する。
                CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("印刷可能なデータがありません。");
            }
        }

        #endregion

        #region "プロテクト"

        /// <summary>
        /// データ更新処理
        /// </summary>
        protected override void RefreshSummaryData()
        {
            // 貸借科目連動データ取得
            int startMonth = (0 == this.PrdSlctrDispPeriod.SelectedStartMonth && this.PrdSlctrDispPeriod.IsClosing) ? 14 : this.PrdSlctrDispPeriod.SelectedStartMonth;
            int endMonth = (this.PrdSlctrDispPeriod.IsClosing) ? 14 : this.PrdSlctrDispPeriod.SelectedEndMonth;

            // Unlike the period and tax handlers, the last-load time is not cleared here, so data
            // is reloaded only when IsNeedUpdate reports a change since the last load.
            this.LoadBalanceData(startMonth, endMonth);

            // The base refresh runs after this form's data has been reloaded.
            base.RefreshSummaryData();
        }

        /// <summary>
        /// Form.Load時処理をオーバーライド
        /// 帳票設定を取得し、表示期間と表示タブを初期化する
        /// </summary>
        /// <param name="e">イベントオブジェクト</param>
        protected override void OnLoad(System.EventArgs e)
        {
            // Reads the report settings before the tabs are set up, because the real-estate tab's
            // visibility depends on them.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                this.m_rowReportSetting = dbAccess.GetReportSettings();
                return true;
            });

            // Selects month indexes 1 through 13 as the starting period.
            this.PrdSlctrDispPeriod.SetSelectedMonthIndex(1, 13, true);

            // 表示タブはBSから開始
            this.UTbCtrlAccType.Tabs[0].Active = true;
            // The third tab, real-estate accounts, is shown only when IS_REAL_ESTATE_ACC is 1.
            this.UTbCtrlAccType.Tabs[2].Visible = this.m_rowReportSetting.IS_REAL_ESTATE_ACC == 1;
        }

        #endregion

        #region "プライベート処理"

        /// <summary>
        /// 画面表示方法変更処理
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        private void SetDisplayMethod(object sender)
        {
            // 補助表示
            if (this.UChkNoDispSubAcc.Equals(sender))
            {
                // Checking the box hides the whole sub-account panel.
                this.UPnlSubAcc.Visible = !this.UChkNoDispSubAcc.Checked;
            }

            // 表示方法
            if (this.UChkSummary.Equals(sender))
            {
                // Switching between summary and full view rebinds the tree's source.
                this.SetBalanceAccToDataSource();
            }

            // 残高0表示
            if (this.UChkNoDispZero.Equals(sender))
            {
                // Rebuilds the tree so InitializeTreeRow runs again and CheckVisibleItem applies
                // the new zero-balance setting.
                this.BTRTreeGridTotalBalance.RefreshTree();
            }
        }

        /// <summary>
        /// 科目別収支情報データソースセット処理<br></br>
        /// </summary>
        private void SetBalanceAccToDataSource()
        {
            // 要約表示の場合
            if (this.UChkSummary.Checked)
            {
                // Summary mode works on a deep copy because PARENT_ACC_ID is rewritten below, and
                // m_dtBalanceAcc must keep the real hierarchy for the full view and for
                // GetDispRate.
                TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAccCopy = DataTableUtil.DeepCopyDataTable(this.m_dtBalanceAcc);
                TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAccSummary = new TRIAL_BALANCE_TOTAL_ACCDataTable();
                TRIAL_BALANCE_TOTAL_ACCRow[] rows = (TRIAL_BALANCE_TOTAL_ACCRow[])dtBalanceAccCopy.Select(
                    string.Format("{0} = {1}", this.m_dtBalanceAcc.ACC_DIVColumn.ColumnName, (byte)BTRConst.AccDiv.SumUp));
                foreach (TRIAL_BALANCE_TOTAL_ACCRow row in rows)
                {
                    // Every SumUp row is given parent 0, the same value, so the tree (ParentColumn
                    // PARENT_ACC_ID) lists them as siblings instead of under their original
                    // parents.
                    row.PARENT_ACC_ID = 0;
                    dtBalanceAccSummary.ImportRow(row);
                }

                // Summary rows are ordered by FIRST_DIV and then SUM_ACC_DIV. The full view clears
                // the sort and relies on the tree's own ordering.
                this.m_bsBalanceAcc.Sort = string.Format("{0} ASC, {1} ASC", this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, this.m_dtBalanceAcc.SUM_ACC_DIVColumn.ColumnName);
                this.m_bsBalanceAcc.DataSource = dtBalanceAccSummary;
            }
            else
            {
                // Clearing Sort before rebinding keeps the summary sort from applying to the full
                // table.
                this.m_bsBalanceAcc.Sort = "";
                this.m_bsBalanceAcc.DataSource = this.m_dtBalanceAcc;
            }
        }

        /// <summary>
        /// 表示対象データチェック
        /// </summary>
        private bool CheckVisibleItem(TRIAL_BALANCE_TOTAL_ACCRow row)
        {
            // The zero-balance option affects detail rows only, because InitializeTreeRow calls
            // this check for those rows alone.
            if (this.UChkNoDispZero.Checked)
            {
                // Rows are hidden by their balance amount; a null balance counts as zero.
                if (row.IsBALANCENull() || row.BALANCE == 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 残高情報取得
        /// </summary>
        /// <param name="startMonth">表示開始月</param>
        /// <param name="endMonth">表示期間月</param>
        /// <returns>取得成功時True・失敗時False</returns>
        private bool LoadBalanceData(int startMonth, int endMonth)
        {
            using (BlueTaxReturnDataSet userSetDs = new BlueTaxReturnDataSet())
            {
                // Work is done only when IsNeedUpdate reports the journal table as changed since
                // m_lastLoadData. Otherwise the method returns false and the screen keeps its
                // data. Callers ignore the return value.
                if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(userSetDs.BTR_JOURNAL.TableName, this.m_lastLoadData))
                {
                    CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                    {
                        // The account master is fetched on the first load only. Later loads reuse
                        // it even when the period or tax flag changes.
                        if (null == this.m_dtAccount)
                        {
                            this.m_dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                            dbAccess.GetAccountDataTableForSetting(this.m_dtAccount);
                        }

                        // 科目別収支連動取得
                        this.m_dtBalanceAcc = dbAccess.GetTrialBalanceMonthAccDataTable(startMonth, endMonth, this.UChkTax.Checked);

                        // 補助残高情報連動取得
                        this.m_dtBalanceSubAcc = dbAccess.GetTrialBalanceMonthSubAccDataTable(startMonth, endMonth, this.UChkTax.Checked);

                        // 損益分岐点分析用積上額取得
                        BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dtSummaryAmt = dbAccess.GetSummaryBalanceTotalAmount(startMonth, endMonth, UChkTax.Checked);

                        // 損益分岐点分析用積上額設定
                        LogicHelperUtil logic = new LogicHelperUtil(this.m_dtBalanceAcc, dtSummaryAmt, this.m_dtAccount);
                        // The ratio bases have to be built before the tables are bound, because
                        // binding initializes rows and GetDispRate reads m_AmtForRatio.
                        this.m_AmtForRatio = logic.SetSummaryAmountForTotal();

                        // Rebinds in the current summary or full mode, using the newly loaded
                        // table.
                        this.SetBalanceAccToDataSource();

                        // The new sub-account table replaces the old one in its BindingSource. The
                        // filter is set again right after the database block.
                        this.m_bsBalanceSubAcc.DataSource = this.m_dtBalanceSubAcc;

                        // 最終データ更新時刻の退避
                        this.m_lastLoadData = DateTime.Now;
                        return true;
                    });

                    // 対象勘定科目の補助科目表示切り替え
                    if (null == this.BTRTreeGridTotalBalance.ActiveRow)
                    {
                        // After a reload, the sub-account grid is emptied. A count of 0 gives the
                        // no-match filter even when an account row is active, and the grid fills
                        // again when a row is next activated.
                        this.SetBalanceSubaccFilter(0, 0);
                    }
                    else
                    {
                        TRIAL_BALANCE_TOTAL_ACCRow row = (TRIAL_BALANCE_TOTAL_ACCRow)((DataRowView)this.BTRTreeGridTotalBalance.ActiveRow.ListObject).Row;
                        // Passing 0 as the count here also produces the empty filter. The ACC_ID
                        // argument has no effect in that case.
                        this.SetBalanceSubaccFilter(0, row.ACC_ID);
                    }

                    // 期間ヘッダ設定
                    this.ChangeHeader(startMonth, endMonth);
                    // True reports that a load was attempted. It does not reflect what the
                    // DBDataProcess delegate returned.
                    return true;
                }
            }

            // Reached when no update was needed.
            return false;
        }

        /// <summary>
        /// 科目別収支情報表示政策用データフィルタ条件設定
        /// </summary>
        /// <param name="tabIndex">対象科目種類</param>
        private void SetBalanceAccFilter(int tabIndex)
        {
            // Tab 0 lists assets, liabilities and capital. Tab 1 lists ordinary profit and loss,
            // reserves and net income. Tab 2 lists real-estate income. Any other index keeps the
            // previous filter.
            if (tabIndex == 0)
            {
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1} OR {2} = {3} OR {4} = {5}"
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.Assets
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.Liability
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.Capital);
            }
            else if (tabIndex == 1)
            {
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1} OR {2} = {3} OR {4} = {5}"
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.Reserve
                    , this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.NetIncome);
            }
            else if (tabIndex == 2)
            {
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1}", this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, (byte)BTRConst.AccFirstDiv.RealEstateIncome);
            }
            // The tree grid lists through its own BindingSource over m_bsBalanceAcc; Mono's pushes that one's (empty) Filter down on every reset.
            ((BindingSource)((UltraGrid)this.BTRTreeGridTotalBalance).DataSource).Filter = this.m_bsBalanceAcc.Filter;
            // ResetBindings rebuilds the grid's rows, so InitializeTreeRow reapplies icons,
            // visibility and ratios with the new tab's base. The cast above throws
            // InvalidCastException if the grid's DataSource is not a BindingSource.
            this.m_bsBalanceAcc.ResetBindings(false);
        }

        /// <summary>
        /// 補助残高情報データフィルタ条件設定
        /// </summary>
        /// <param name="subAccCount">補助科目件数</param>
        /// <param name="accId">勘定科目コード</param>
        private void SetBalanceSubaccFilter(int subAccCount, int accId)
        {
            // 補助科目なしの場合
            if (0 == subAccCount)
            {
                // 何も行が取得できない様に設定
                this.m_bsBalanceSubAcc.Filter = string.Format("{0} is null" , this.m_dtBalanceSubAcc.ACC_IDColumn.ColumnName);
            }
            else
            {
                // 勘定科目コードによる絞込み
                this.m_bsBalanceSubAcc.Filter = string.Format("{0} = {1}" , this.m_dtBalanceSubAcc.ACC_IDColumn.ColumnName, accId);
            }
        }

        /// <summary>
        /// 期間表示用ヘッダ文言変更
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        private void ChangeHeader(int startMonth, int endMonth)
        {
        }

        #endregion

        #region カスタムコントロールイベント

        /// <summary>
        /// ヘルプボタンクリック時処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">パラメータ</param>
        private void UBtnHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help topic page for this screen.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "03.01.02TBSummary.htm");
        }

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷実施処理
        /// </summary>
        public override bool ExecutePrint()
        {
            // 確認情報取得
            bool blnRet = true;

            // 印刷設定
            TrialAccBalancePrintSettings frmSettings = new TrialAccBalancePrintSettings();
            // The same book name is given to the settings dialog and to the print object.
            frmSettings.BookName = "合計残高試算表(期間指定)";

            TrialBalancePrintFormat prtFormat = new TrialBalancePrintFormat();
            prtFormat.DefaultPaperRotation = BTRPrint.Base.PrintFormatBase.PAPRE_ROTATION.Portrait;

            // A false result means the dialog was cancelled. The method still returns true in that
            // case, so callers cannot tell a cancel from a print.
            blnRet = this.ShowPrintSettings(frmSettings, prtFormat);

            // キャンセル時
            if (blnRet == false) return true;

            // 各書類別印刷オブジェクト生成

            TrialBalancePrintTotal prtObj = new TrialBalancePrintTotal();
            prtObj.BookName = "合計残高試算表(期間指定)";

            // The print format mirrors the screen: zero-balance hiding, whether tax is shown (the
            // checkbox's visibility), tax-inclusive amounts, summary mode, and the period
            // selector's months with the closing flag.
            prtFormat.IsNotDispZero = this.UChkNoDispZero.Checked;
            prtFormat.IsTax = this.UChkTax.Visible;
            prtFormat.IsIncludeTax = this.UChkTax.Checked;
            prtFormat.IsSummary = this.UChkSummary.Checked;
            prtFormat.StartMonth = this.PrdSlctrDispPeriod.SelectedStartMonth;
            prtFormat.EndMonth = this.PrdSlctrDispPeriod.SelectedEndMonth;
            prtFormat.IsClosing = this.PrdSlctrDispPeriod.IsClosing;

            // Exactly one target is printed, chosen by the selected tab: 0 gives BS, 1 gives PL
            // and 2 gives REAL_ESTATE.
            int which = this.UTbCtrlAccType.SelectedTab.Index;
            prtFormat.Target = new TrialBalancePrintFormat.PRINT_TARGET[1];

            switch (which)
            {
                case 0:
                    prtFormat.Target[0] = TrialBalancePrintFormat.PRINT_TARGET.BS;
                    break;
                case 1:
                    prtFormat.Target[0] = TrialBalancePrintFormat.PRINT_TARGET.PL;
                    break;
                case 2:
                    prtFormat.Target[0] = TrialBalancePrintFormat.PRINT_TARGET.REAL_ESTATE;
                    break;
            }
           
            prtFormat.Grid = this.BTRTreeGridTotalBalance;

            prtFormat.ListColumnName = new List<string>();

            // Columns are placed in an array by VisiblePosition so the headings follow display
            // order. For example, __TreeLabel (position 0) comes first, and COMPOSITION (position
            // 21) comes last.
            UltraGridColumn[] col = new UltraGridColumn[this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns.Count];
            foreach (UltraGridColumn column in this.BTRTreeGridTotalBalance.DisplayLayout.Bands[0].Columns)
            {
                col[column.Header.VisiblePosition] = column;
            }
            foreach (UltraGridColumn column in col)
            {
                if (!column.Hidden)
                {
                    // The percent suffix "(%)" is removed from the composition caption for print,
                    // whichever of the two tab captions is in use.
                    if (column.Key == "COMPOSITION")
                    {
                        prtFormat.ListColumnName.Add(column.Header.Caption.Replace("(%)", ""));
                    }
                    else
                    {
                        prtFormat.ListColumnName.Add(column.Header.Caption);
                    }
                }
            }

            // Uses the same ratio base as the screen's composition column for the active tab.
            prtFormat.RatioAmt = this.m_AmtForRatio[this.UTbCtrlAccType.ActiveTab.Index];

            // レポート印刷呼び出し
            prtObj.StartPrint(BTRPrintId.BOOK_ID.TrialBalanceTotal, prtFormat);
            return true;
        }

        #endregion

        #region デザイナ

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container, and with it both BindingSources, only on explicit disposal.
            // Then the base form disposes its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面部品初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_TOTAL_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENT_ACC_ID");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_COUNT");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DIV");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_DIV");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_DIV");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_DIV");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_DIV");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_ACC_DIV");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY_METHOD_DIV");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SYSTEM_ACC_DIV");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SIBLINGS");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_PREV");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COMPOSITION");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeOrder", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeLabel", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_TOTAL_SUB_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_PREV");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COMPOSITION");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TotalTrialBalance));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsBalanceSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.UTbCtrlAccType = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.BTRTreeGridTotalBalance = new CommonUICtrl.BTRControls.BTRTreeGrid();
            this.UPnlSubAcc = new CommonUICtrl.BTRControls.BTRPanel();
            this.BTRGridBalanceSubAcc = new CommonUICtrl.BTRControls.BTRGrid();
            this.panelSizeController1 = new CommonUICtrl.PanelSizeController();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.UChkTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkSummary = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkNoDispZero = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkNoDispSubAcc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.PrdSlctrDispPeriod = new CommonUICtrl.Selector.PeriodSelector();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTbCtrlAccType)).BeginInit();
            this.UTbCtrlAccType.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridTotalBalance)).BeginInit();
            this.UPnlSubAcc.ClientArea.SuspendLayout();
            this.UPnlSubAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRGridBalanceSubAcc)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispSubAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(954, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UTbCtrlAccType);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel4);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(946, 16);
            this.ULblFunctionName.Text = "合計残高試算表（期間指定）";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1000, 580);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1000, 580);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1000, 580);
            // 
            // m_bsBalanceAcc
            // 
            this.m_bsBalanceAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable);
            // 
            // m_bsBalanceSubAcc
            // 
            this.m_bsBalanceSubAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable);
            // 
            // UTbCtrlAccType
            // 
            this.UTbCtrlAccType.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTbCtrlAccType.Controls.Add(this.ultraTabPageControl1);
            this.UTbCtrlAccType.Controls.Add(this.ultraTabPageControl2);
            this.UTbCtrlAccType.Controls.Add(this.ultraTabPageControl3);
            this.UTbCtrlAccType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTbCtrlAccType.Location = new System.Drawing.Point(0, 59);
            this.UTbCtrlAccType.Name = "UTbCtrlAccType";
            this.UTbCtrlAccType.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.btrPanel1,
            this.UPnlSubAcc});
            this.UTbCtrlAccType.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTbCtrlAccType.Size = new System.Drawing.Size(1004, 606);
            this.UTbCtrlAccType.TabIndex = 16;
            ultraTab1.Key = "BSAccs";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "貸借科目";
            ultraTab2.Key = "PLAccs";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "損益科目";
            ultraTab3.Key = "AMAccs";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "不動産損益科目";
            this.UTbCtrlAccType.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.btrPanel1);
            this.ultraTabSharedControlsPage1.Controls.Add(this.UPnlSubAcc);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1000, 580);
            // 
            // btrPanel1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.BTRTreeGridTotalBalance);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1000, 438);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Type01;
            this.btrPanel1.TabIndex = 12;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRTreeGridTotalBalance
            // 
            this.BTRTreeGridTotalBalance.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.DataSource = this.m_bsBalanceAcc;
            this.BTRTreeGridTotalBalance.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRTreeGridTotalBalance.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.BorderColor = System.Drawing.Color.LightGray;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn1.Width = 130;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.BorderColor = System.Drawing.Color.LightGray;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance4;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn2.Width = 130;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.BorderColor = System.Drawing.Color.LightGray;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.Width = 130;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.BorderColor = System.Drawing.Color.LightGray;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Width = 130;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.BorderColor = System.Drawing.Color.LightGray;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance7;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.Width = 130;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance8;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.Width = 130;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.BorderColor = System.Drawing.Color.LightGray;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance9;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.Width = 130;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.BorderColor = System.Drawing.Color.LightGray;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance10;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.Width = 130;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.BorderColor = System.Drawing.Color.LightGray;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance11;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn9.Width = 130;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.BorderColor = System.Drawing.Color.LightGray;
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance12;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.Width = 130;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.BorderColor = System.Drawing.Color.LightGray;
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance13;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.Width = 130;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.BorderColor = System.Drawing.Color.LightGray;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance14;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn12.Width = 130;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.BorderColor = System.Drawing.Color.LightGray;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance15;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.Width = 130;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.BorderColor = System.Drawing.Color.LightGray;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance16;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn14.Width = 130;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance17;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Format = "#,0";
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn15.Header.Appearance = appearance18;
            ultraGridColumn15.Header.Caption = "繰越金額";
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn15.MaxValue = 999999999999L;
            ultraGridColumn15.MinValue = -999999999999L;
            ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn15.Width = 130;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance19;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Format = "n0";
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn16.Header.Appearance = appearance20;
            ultraGridColumn16.Header.Caption = "借方金額";
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn16.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn16.MaxValue = 999999999999L;
            ultraGridColumn16.MinValue = -999999999999L;
            ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn16.Width = 130;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance21;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Format = "n0";
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn17.Header.Appearance = appearance22;
            ultraGridColumn17.Header.Caption = "貸方金額";
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn17.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn17.MaxValue = 999999999999L;
            ultraGridColumn17.MinValue = -999999999999L;
            ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn17.Width = 130;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.BorderColor = System.Drawing.Color.LightGray;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance23;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Format = "#,0";
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn18.Header.Appearance = appearance24;
            ultraGridColumn18.Header.Caption = "残高";
            ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn18.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn18.MaxValue = 999999999999L;
            ultraGridColumn18.MinValue = -999999999999L;
            ultraGridColumn18.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn18.Width = 130;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance25;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn19.Header.Appearance = appearance26;
            ultraGridColumn19.Header.Caption = "構成比(%)";
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.MaskInput = "";
            ultraGridColumn19.PromptChar = ' ';
            ultraGridColumn19.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn19.Width = 130;
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn20.CellAppearance = appearance27;
            ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.BorderColor = System.Drawing.Color.LightGray;
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn21.CellAppearance = appearance28;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn21.DataType = typeof(int);
            ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 130;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.BorderColor = System.Drawing.Color.LightGray;
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn22.CellAppearance = appearance29;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn22.Header.Appearance = appearance30;
            ultraGridColumn22.Header.Caption = "勘定科目";
            ultraGridColumn22.Header.Fixed = true;
            ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn22.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance31.ForeColor = System.Drawing.Color.Black;
            ultraGridBand1.Override.ActiveRowAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance32.ForeColor = System.Drawing.Color.Black;
            ultraGridBand1.Override.SelectedRowAppearance = appearance32;
            this.BTRTreeGridTotalBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.BTRTreeGridTotalBalance.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BTRTreeGridTotalBalance.DisplayLayout.MaxColScrollRegions = 1;
            this.BTRTreeGridTotalBalance.DisplayLayout.MaxRowScrollRegions = 1;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.DimGray;
            appearance33.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.HeaderAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.LightGray;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowAppearance = appearance34;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BTRTreeGridTotalBalance.DisplayLayout.UseFixedHeaders = true;
            this.BTRTreeGridTotalBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRTreeGridTotalBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRTreeGridTotalBalance.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRTreeGridTotalBalance.Images = new System.Drawing.Image[10];
            this.BTRTreeGridTotalBalance.LabelColumn = "ACC_LABEL";
            this.BTRTreeGridTotalBalance.Location = new System.Drawing.Point(0, 0);
            this.BTRTreeGridTotalBalance.MainIDColumn = "ACC_ID";
            this.BTRTreeGridTotalBalance.Name = "BTRTreeGridTotalBalance";
            this.BTRTreeGridTotalBalance.OrderInSiblingsColumn = "ORDER_IN_SIBLINGS";
            this.BTRTreeGridTotalBalance.ParentColumn = "PARENT_ACC_ID";
            this.BTRTreeGridTotalBalance.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridTotalBalance.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridTotalBalance.Size = new System.Drawing.Size(1000, 438);
            this.BTRTreeGridTotalBalance.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRTreeGridTotalBalance.TabIndex = 12;
            this.BTRTreeGridTotalBalance.Text = "btrTreeGrid1";
            this.BTRTreeGridTotalBalance.UseAppStyling = false;
            this.BTRTreeGridTotalBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UPnlSubAcc
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.UPnlSubAcc.Appearance = appearance35;
            this.UPnlSubAcc.AutoScroll = true;
            this.UPnlSubAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // UPnlSubAcc.ClientArea
            // 
            this.UPnlSubAcc.ClientArea.Controls.Add(this.BTRGridBalanceSubAcc);
            this.UPnlSubAcc.ClientArea.Controls.Add(this.panelSizeController1);
            this.UPnlSubAcc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.UPnlSubAcc.Location = new System.Drawing.Point(0, 438);
            this.UPnlSubAcc.Name = "UPnlSubAcc";
            this.UPnlSubAcc.Size = new System.Drawing.Size(1000, 142);
            this.UPnlSubAcc.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Type01;
            this.UPnlSubAcc.TabIndex = 10;
            this.UPnlSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRGridBalanceSubAcc
            // 
            this.BTRGridBalanceSubAcc.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.DataSource = this.m_bsBalanceSubAcc;
            this.BTRGridBalanceSubAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRGridBalanceSubAcc.DisplayLayout.Appearance = appearance36;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn23.CellAppearance = appearance37;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn23.Header.Appearance = appearance38;
            ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn24.CellAppearance = appearance39;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn24.Header.Appearance = appearance40;
            ultraGridColumn24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn25.CellAppearance = appearance41;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn25.Header.Appearance = appearance42;
            ultraGridColumn25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn26.CellAppearance = appearance43;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn26.Header.Appearance = appearance44;
            ultraGridColumn26.Header.Caption = "補助科目";
            ultraGridColumn26.Header.Fixed = true;
            ultraGridColumn26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn26.Width = 250;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn27.CellAppearance = appearance45;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn27.Format = "#,0";
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn27.Header.Appearance = appearance46;
            ultraGridColumn27.Header.Caption = "繰越金額";
            ultraGridColumn27.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn27.Width = 130;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn28.CellAppearance = appearance47;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn28.Format = "n0";
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn28.Header.Appearance = appearance48;
            ultraGridColumn28.Header.Caption = "借方金額";
            ultraGridColumn28.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn28.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn28.MaxValue = 999999999999L;
            ultraGridColumn28.MinValue = -999999999999L;
            ultraGridColumn28.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn28.Width = 130;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn29.CellAppearance = appearance49;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn29.Format = "n0";
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn29.Header.Appearance = appearance50;
            ultraGridColumn29.Header.Caption = "貸方金額";
            ultraGridColumn29.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn29.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn29.MaxValue = 999999999999L;
            ultraGridColumn29.MinValue = -999999999999L;
            ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.Width = 130;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn30.CellAppearance = appearance51;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn30.Format = "#,0";
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn30.Header.Appearance = appearance52;
            ultraGridColumn30.Header.Caption = "残高";
            ultraGridColumn30.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn30.Width = 130;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn31.CellAppearance = appearance53;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn31.Header.Appearance = appearance54;
            ultraGridColumn31.Header.Caption = "構成比(%)";
            ultraGridColumn31.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.MaskInput = "";
            ultraGridColumn31.PromptChar = ' ';
            ultraGridColumn31.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn31.Width = 130;
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn32.CellAppearance = appearance55;
            ultraGridColumn32.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.BTRGridBalanceSubAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.BTRGridBalanceSubAcc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRGridBalanceSubAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.BTRGridBalanceSubAcc.DisplayLayout.MaxColScrollRegions = 1;
            this.BTRGridBalanceSubAcc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellAppearance = appearance62;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            appearance64.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance64.TextHAlignAsString = "Left";
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.RowAppearance = appearance65;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.BTRGridBalanceSubAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BTRGridBalanceSubAcc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.BTRGridBalanceSubAcc.DisplayLayout.UseFixedHeaders = true;
            this.BTRGridBalanceSubAcc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRGridBalanceSubAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRGridBalanceSubAcc.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.Location = new System.Drawing.Point(0, 3);
            this.BTRGridBalanceSubAcc.Name = "BTRGridBalanceSubAcc";
            this.BTRGridBalanceSubAcc.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.Size = new System.Drawing.Size(1000, 139);
            this.BTRGridBalanceSubAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRGridBalanceSubAcc.TabIndex = 1;
            this.BTRGridBalanceSubAcc.Text = "ultraGrid1";
            this.BTRGridBalanceSubAcc.UseAppStyling = false;
            this.BTRGridBalanceSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panelSizeController1
            // 
            this.panelSizeController1.CanSizeChange = true;
            this.panelSizeController1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSizeController1.LineWidth = 3;
            this.panelSizeController1.Location = new System.Drawing.Point(0, 0);
            this.panelSizeController1.Name = "panelSizeController1";
            this.panelSizeController1.Size = new System.Drawing.Size(1000, 3);
            this.panelSizeController1.TabIndex = 2;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance67.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance67;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBtnHelp.Location = new System.Drawing.Point(966, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 15;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance68;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 9;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPanel4
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            this.ultraPanel4.Appearance = appearance69;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraPanel1);
            this.ultraPanel4.ClientArea.Controls.Add(this.PrdSlctrDispPeriod);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1004, 59);
            this.ultraPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Type01;
            this.ultraPanel4.TabIndex = 12;
            this.ultraPanel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.UChkTax);
            this.ultraPanel1.ClientArea.Controls.Add(this.UChkSummary);
            this.ultraPanel1.ClientArea.Controls.Add(this.UChkNoDispZero);
            this.ultraPanel1.ClientArea.Controls.Add(this.UChkNoDispSubAcc);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 25);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1004, 34);
            this.ultraPanel1.TabIndex = 13;
            // 
            // UChkTax
            // 
            this.UChkTax.AutoSize = true;
            this.UChkTax.Checked = true;
            this.UChkTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkTax.Location = new System.Drawing.Point(378, 10);
            this.UChkTax.Name = "UChkTax";
            this.UChkTax.Size = new System.Drawing.Size(71, 17);
            this.UChkTax.TabIndex = 5;
            this.UChkTax.Text = "税込表示";
            // 
            // UChkSummary
            // 
            this.UChkSummary.AutoSize = true;
            this.UChkSummary.Location = new System.Drawing.Point(155, 10);
            this.UChkSummary.Name = "UChkSummary";
            this.UChkSummary.Size = new System.Drawing.Size(71, 17);
            this.UChkSummary.TabIndex = 3;
            this.UChkSummary.Text = "要約表示";
            // 
            // UChkNoDispZero
            // 
            this.UChkNoDispZero.AutoSize = true;
            this.UChkNoDispZero.Checked = true;
            this.UChkNoDispZero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNoDispZero.Location = new System.Drawing.Point(232, 10);
            this.UChkNoDispZero.Name = "UChkNoDispZero";
            this.UChkNoDispZero.Size = new System.Drawing.Size(117, 17);
            this.UChkNoDispZero.TabIndex = 1;
            this.UChkNoDispZero.Text = "残高0は表示しない";
            // 
            // UChkNoDispSubAcc
            // 
            this.UChkNoDispSubAcc.AutoSize = true;
            this.UChkNoDispSubAcc.Location = new System.Drawing.Point(13, 10);
            this.UChkNoDispSubAcc.Name = "UChkNoDispSubAcc";
            this.UChkNoDispSubAcc.Size = new System.Drawing.Size(136, 17);
            this.UChkNoDispSubAcc.TabIndex = 0;
            this.UChkNoDispSubAcc.Text = "補助科目は表示しない";
            // 
            // PrdSlctrDispPeriod
            // 
            this.PrdSlctrDispPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.PrdSlctrDispPeriod.Caption = "表示期間";
            this.PrdSlctrDispPeriod.IsClosing = false;
            this.PrdSlctrDispPeriod.Location = new System.Drawing.Point(8, 2);
            this.PrdSlctrDispPeriod.Name = "PrdSlctrDispPeriod";
            this.PrdSlctrDispPeriod.Size = new System.Drawing.Size(452, 21);
            this.PrdSlctrDispPeriod.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            this.PrdSlctrDispPeriod.TabIndex = 12;
            this.PrdSlctrDispPeriod.UseClosingButton = true;
            // 
            // TotalTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TotalTrialBalance";
            this.Text = "BalanceOfBalancesMonth";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTbCtrlAccType)).EndInit();
            this.UTbCtrlAccType.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridTotalBalance)).EndInit();
            this.UPnlSubAcc.ClientArea.ResumeLayout(false);
            this.UPnlSubAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRGridBalanceSubAcc)).EndInit();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispSubAcc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion




    }
}
