/*
 * Shows a year's trial balance as a tree grid of account rows above a second grid of detail rows,
 * with month, quarter and half-year columns. The constructor sets the grid icon list, button
 * images, event handlers and the tax check box. OnLoad and RefreshSummaryData both load data
 * through LoadBalanceData; OnLoad then activates the first tab and applies filters. Tree rows are
 * hidden, given icons and coloured by their ACC_DIV value, and the two grids copy each other's
 * horizontal scroll position. Double-clicking an account cell turns the column and active tab into
 * a general ledger notification, while arrow keys are intercepted so the cursor lands only on
 * account rows and visible columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;

using QuabeVo.Notify;

using BlueTaxReturn.Resources;

namespace BlueTaxReturn.Summary
{
    
    public partial class YearTrialBalance : SummaryBase
    {
        /// <summary>科目合計残高試算表用</summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc = null;
        /// <summary>科目明細合計残高試算表用</summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable m_dtBalanceSubAcc = null;


        /// <summary>勘定科目テーブル</summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount = null;
        /// <summary>帳票設定</summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow m_rowReportSetting = null;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraPanel UPnlSubAcc;
        private CommonUICtrl.BTRControls.BTRGrid BTRGridBalanceSubAcc;
        private CommonUICtrl.PanelSizeController panelSizeController1;
        private System.Windows.Forms.BindingSource m_bsBalanceAcc;
        private System.Windows.Forms.BindingSource m_bsBalanceSubAcc;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkNoDispZero;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkNoDispSubAcc;
        /// <summary>
        /// Quarter display option. Like the other three display boxes, its CheckedChanged goes to
        /// the shared UChk_CheckedChanged handler registered in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkQuarter;
        /// <summary>
        /// When checked, InitializeTreeRow leaves every row label without an icon, except rows with
        /// an unknown ACC_DIV, which still get the error icon. Background colours and
        /// negative-value colouring are applied either way.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkSummary;
        /// <summary>
        /// The double-click handler tests whether tab 0 is active to choose accFilter. OnLoad shows
        /// tab 2 only when the report setting's IS_REAL_ESTATE_ACC is 1.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTbCtrlBalance;
        private Infragistics.Win.Misc.UltraButton uBtnGraph;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        /// <summary>
        /// The constructor sets its initial state from the sales-tax settings. Its checked state
        /// travels as 1 or 0 in the general ledger notification sent on double-click.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UChkTax;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private CommonUICtrl.BTRControls.BTRButton btrBtnGraph;
        /// <summary>
        /// Main account grid. Its Images array, filled in the constructor, is read by position in
        /// BTRTreeGridYearBalance_InitializeTreeRow, so reordering that array changes which icon
        /// each kind of row receives.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTreeGrid BTRTreeGridYearBalance;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;

        /// <summary>月別表示時の列一覧</summary>
        private List<string> m_AllMonthdList = new List<string>(new string[] {
            "__TreeLabel", "SUB_ACC_LABEL", "START_BALANCE",
            "MONTH01", "MONTH02", "MONTH03", "MONTH04", "MONTH05", "MONTH06", "FIRST_HALF",
            "MONTH07", "MONTH08", "MONTH09", "MONTH10", "MONTH11", "MONTH12", "SECOND_HALF",
            "TEMPORARY_BALANCE", "CLOSING_BALANCE", "BALANCE" });
        /// <summary>四半期表示時の列一覧</summary>
        private List<string> m_QuarterList = new List<string>(new string[] {
            "__TreeLabel", "SUB_ACC_LABEL", "START_BALANCE",
            "FIRST_QUARTER", "SECOND_QUARTER", "FIRST_HALF",
            "THIRD_QUARTER", "FOURTH_QUARTER", "SECOND_HALF",
            "TEMPORARY_BALANCE", "CLOSING_BALANCE", "BALANCE" });

        /// <summary>
        /// Runs InitializeComponent first so that every designer control exists before icons,
        /// appearances and event handlers are attached to it. Also creates the account table used
        /// for column names in the double-click handler.
        /// </summary>
        public YearTrialBalance()
        {
            InitializeComponent();

            // グリッド用にアイコンリストに登録.
            // (※登録順で，科目種別による勘定科目行アイコンのindexが決まる！)
            this.BTRTreeGridYearBalance.Images = new System.Drawing.Image[] { 
                BTRResource.Icon.DesignIcon.acc_sys,    /* 0:恒常科目（通常, 決算整理で使用）*/
                BTRResource.Icon.DesignIcon.folder,     /* 1:集計科目 */
                BTRResource.Icon.DesignIcon.money_yen,  /* 2:消費税 */
                BTRResource.Icon.NomalIcon.error,       /* 3:不明な種別の勘定科目行 */
                BTRResource.Icon.DesignIcon.acc_sys2,   /* 4:恒常科目（決算整理以外で使用） */
                BTRResource.Icon.DesignIcon.acc_user,   /* 5:ユーザー科目 */
                BTRResource.Icon.DesignIcon.acc_other,  /* 6:その他勘定科目 */
                BTRResource.Icon.DesignIcon.acc_sys3,   /* 7:恒常科目内の縮減経過科目 */
                null,
                null
            };

            //ボタンのアイコンをリソースから取得
            #region Icon
           
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            // The print button alone also gets a disabled-state image, so it keeps a distinct look
            // when it is disabled.
            UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            UBtnPrint.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnPrint_da;
            UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            btrBtnGraph.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDispChart;
            btrBtnGraph.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDispChart_over;
            btrBtnGraph.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDispChart_down;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            #endregion

            // Row initialization, cell double-click, horizontal scrolling and arrow keys of the
            // tree grid are routed to the handlers in this class. The scroll handler here and the
            // one on the detail grid copy positions in opposite directions, so scrolling either
            // grid moves the other.
            this.BTRTreeGridYearBalance.InitializeTreeRow += new BTRTreeGrid.InitializeTreeRowEventHandler(BTRTreeGridYearBalance_InitializeTreeRow);
            this.BTRTreeGridYearBalance.AfterRowActivate += new EventHandler(BTRTreeGridYearBalance_AfterRowActivate);
            this.BTRTreeGridYearBalance.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(BTRTreeGridYearBalance_DoubleClickCell);
            this.BTRTreeGridYearBalance.AfterColRegionScroll += new Infragistics.Win.UltraWinGrid.ColScrollRegionEventHandler(BTRTreeGridYearBalance_AfterColRegionScroll);
            this.BTRTreeGridYearBalance.ArrowKeyDownEvent += new BTRGrid.OnArrowKeyDown(BTRTreeGridYearBalance_ArrowKeyDownEvent);

            //  明細列用にもイベントを登録
            this.BTRGridBalanceSubAcc.AfterColRegionScroll += new Infragistics.Win.UltraWinGrid.ColScrollRegionEventHandler(BTRGridBalanceSubAcc_AfterColRegionScroll);
            this.BTRGridBalanceSubAcc.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(BTRGridBalanceSubAcc_DoubleClickCell);

            // All four display options share one handler, so a change to any of them takes the
            // same refresh path.
            this.UChkNoDispSubAcc.CheckedChanged += new EventHandler(UChk_CheckedChanged);
            this.UChkSummary.CheckedChanged += new EventHandler(UChk_CheckedChanged);
            this.UChkQuarter.CheckedChanged += new EventHandler(UChk_CheckedChanged);
            this.UChkNoDispZero.CheckedChanged += new EventHandler(UChk_CheckedChanged);

            //  消費税
            this.UChkTax.Checked = true;
            // UChkTax starts checked and is recomputed only when the sales-tax type equals
            // Taxation, in which case it is checked only if the account method is Exclusive.
            // Example: Taxation with a non-exclusive method leaves it unchecked; any other tax
            // type leaves it checked.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)QuabeVo.BTRConst.SalesTaxType.Taxation)
            {   //  税方式が税込経理（経理方式）
                this.UChkTax.Checked = (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == (int)QuabeVo.BTRConst.ExclusiveInput.Exclusive);
            }
            // The box is shown only for the Taxation type. For other types the user cannot change
            // it, yet its checked value is still sent with every ledger notification.
            this.UChkTax.Visible = (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)QuabeVo.BTRConst.SalesTaxType.Taxation);
            // The handler is attached after the initial Checked assignments above, so setting
            // those values in the constructor does not raise UChkTax_CheckedChanged.
            this.UChkTax.CheckedChanged += new EventHandler(UChkTax_CheckedChanged);
            
            // 科目合計テーブル
            m_dtBalanceAcc = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable();

            //  明細部はスクロールバーを常に表示する
            this.BTRGridBalanceSubAcc.DisplayLayout.RowScrollRegions[0].Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;

            //  印刷ボタンのクリック処理変更
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
        }

        /// <summary>
        /// サマリデータの更新
        /// </summary>
        protected override void RefreshSummaryData()
        {
            // Unlike OnLoad, a refresh only reloads the data and does not reactivate the first tab
            // or reapply the filters.
            this.LoadBalanceData();
        }

        /// <summary>
        /// Order matters here. Data is loaded first, then tab 0 is activated and the filters are
        /// applied. m_rowReportSetting is read without a null check after LoadBalanceData, so it
        /// must already be assigned when this runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.LoadBalanceData();

            this.UTbCtrlBalance.Tabs[0].Active = true;

            // The account filter takes the index of the tab just activated, and the detail grid
            // filter starts with both arguments zero. After the filters, the third tab's
            // visibility is set from the report setting.
            SetBalanceAccFilter(this.UTbCtrlBalance.Tabs[0].Index);
            SetBalanceSubaccFilter(0, 0);

            //  不動産収入
            this.UTbCtrlBalance.Tabs[2].Visible = (m_rowReportSetting.IS_REAL_ESTATE_ACC == 1);
        }

        /// <summary>
        /// Copies the detail grid's horizontal position onto the tree grid, so both show the same
        /// columns after the detail grid is scrolled.
        /// </summary>
        private void BTRGridBalanceSubAcc_AfterColRegionScroll(object sender, Infragistics.Win.UltraWinGrid.ColScrollRegionEventArgs e)
        {
            this.BTRTreeGridYearBalance.ActiveColScrollRegion.Position = this.BTRGridBalanceSubAcc.ActiveColScrollRegion.Position;
        }


        /// <summary>
        /// The mirror of the handler above: it copies the tree grid's horizontal position onto the
        /// detail grid.
        /// </summary>
        private void BTRTreeGridYearBalance_AfterColRegionScroll(object sender, Infragistics.Win.UltraWinGrid.ColScrollRegionEventArgs e)
        {
            this.BTRGridBalanceSubAcc.ActiveColScrollRegion.Position = this.BTRTreeGridYearBalance.ActiveColScrollRegion.Position;
        }


        /// <summary>
        /// Runs as each tree row is initialised. Rows with a null ACC_DIV are returned from
        /// unchanged and do not reach the Update call. Every other row passes through two switches:
        /// the first sets visibility, icon, label and background, and the second colours negative
        /// amounts. e.Row.Update is then called so the changes are shown.
        /// </summary>
        private void BTRTreeGridYearBalance_InitializeTreeRow(object sender, BTRTreeGrid.InitializeTreeRowEventArgs e)
        {
            // Casts the bound DataRowView back to the typed trial-balance row. Every row in this
            // grid is expected to be bound to that table.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(((DataRowView)e.Row.ListObject).Row);

            if (row.IsACC_DIVNull())
            {   //  勘定科目行以外
                return;
            }

            // Icon numbers used below are positions in the Images array built in the constructor.
            // For example, Images[5] is the user-account icon and Images[3] is the error icon.
            switch ((QuabeVo.BTRConst.AccDiv)row.ACC_DIV)
            {
                case QuabeVo.BTRConst.AccDiv.Detail:          /*資産等の区分行*/
                case QuabeVo.BTRConst.AccDiv.Detail_S:                /*部門行*/

                    // Both visible and hidden states are assigned here, so a detail row hidden on
                    // an earlier initialization can reappear once CheckVisibleItem returns true.
                    e.Row.Hidden = !this.CheckVisibleItem(row);

                    //  残高表以外での行アイコン表示
                    if (!this.UChkSummary.Checked)
                    {
                        switch ((QuabeVo.BTRConst.SystemAccDiv)row.SYSTEM_ACC_DIV)
                        {
                            case QuabeVo.BTRConst.SystemAccDiv.Nomal:
                                e.LabelImage = this.BTRTreeGridYearBalance.Images[0];   /* 恒常科目（通常・決算整理で使用）アイコン */
                                break;
                            case QuabeVo.BTRConst.SystemAccDiv.UserAccount:       // ユーザー科目
                                e.LabelImage = this.BTRTreeGridYearBalance.Images[5];   /* ユーザー科目 */
                                break;
                            case QuabeVo.BTRConst.SystemAccDiv.UnconfirmedAccount:
                                e.LabelImage = this.BTRTreeGridYearBalance.Images[7];   /* 恒常科目（経過科目）アイコン */
                                break;
                            case QuabeVo.BTRConst.SystemAccDiv.Other:
                                e.LabelImage = this.BTRTreeGridYearBalance.Images[6];   /* その他勘定科目 */
                                break;
                            default:
                                // Any SYSTEM_ACC_DIV value not matched above, including ones added
                                // later to the enum, gets the icon at index 4.
                                e.LabelImage = this.BTRTreeGridYearBalance.Images[4];   /* 恒常科目（決算整理以外）アイコン */ 
                                break;
                        }
                    }

                    // Example: an ACC_LABEL of Cash with SUB_ACC_COUNT 3 becomes "Cash [3]". A
                    // count of zero leaves the bound label as it is.
                    if (0 < row.SUB_ACC_COUNT)
                    {
                        // The label text is read from the grid cell of the ACC_LABEL column, not
                        // from the typed row.
                        e.Row.Cells["__TreeLabel"].Value = string.Format("{0} [{1}]", e.Row.Cells[this.m_dtBalanceAcc.ACC_LABELColumn.ColumnName].Value, row.SUB_ACC_COUNT);
                    }
                    break;
                // Parent5 and Parent10 rows are never hidden here. Every cell gets an azure
                // background and a bold font, and these rows are skipped by the negative-value
                // colouring below.
                case QuabeVo.BTRConst.AccDiv.Parent5:               /*集計科目行*/
                case QuabeVo.BTRConst.AccDiv.Parent10:              /*現金行*/

                    if (!this.UChkSummary.Checked)
                    {   //  残高表以外
                        e.LabelImage = this.BTRTreeGridYearBalance.Images[1];   /* 集計科目アイコン */
                    }
                    //  表示色の反映
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in e.Row.Cells)
                    {
                        cell.Appearance.BackColor = Color.Azure;
                        cell.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }
                    break;
                // SumUp rows get the same azure, bold styling as parent rows. Unlike parent rows,
                // they are also included in the negative-value colouring below.
                case QuabeVo.BTRConst.AccDiv.SumUp:               //消費税行

                    if (!this.UChkSummary.Checked)
                    {   //  残高表以外
                        e.LabelImage = this.BTRTreeGridYearBalance.Images[2];   /* 消費税アイコン */
                    }

                    //  表示色の反映
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in e.Row.Cells)
                    {
                        cell.Appearance.BackColor = Color.Azure;
                        cell.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }
                    break;
                default:
                    // Any other ACC_DIV gets the error icon even when the summary box is checked.
                    // Such rows get no background styling and no negative colouring.
                    e.LabelImage = this.BTRTreeGridYearBalance.Images[3];   /* 読込エラー等の例外アイコンはこれ */
                    break;
            }

            //  表示色の反映
            switch ((QuabeVo.BTRConst.AccDiv)row.ACC_DIV)
            {
                // Negative double values in Detail, Detail_S and SumUp rows get an IndianRed fore
                // colour. Cells holding other types, such as DBNull or text, fail the is-double
                // test and keep their colour.
                case QuabeVo.BTRConst.AccDiv.Detail:          /*資産負債合計*/
                case QuabeVo.BTRConst.AccDiv.Detail_S:                /*損益計算合計*/
                case QuabeVo.BTRConst.AccDiv.SumUp:           /*消費税合計*/
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in e.Row.Cells)
                    {
                        if ((cell.Value is double) && (0 > (double)cell.Value))
                        {
                            cell.Appearance.ForeColor = Color.IndianRed;
                        }
                    }
                    break;
                default:
                    break;
            }

            //  表示反映
            e.Row.Update();
        }

        /// <summary>
        /// Opens the general ledger for the clicked account row by raising a notification that
        /// carries acc_id, accFilter, monthFrom and the tax flag. Only Detail and Detail_S rows
        /// react, and the START_BALANCE column opens nothing.
        /// </summary>
        private void BTRTreeGridYearBalance_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // Double-clicks that do not land on a cell, such as on a header or empty space, are
            // ignored.
            if (null != e.Cell)
            {
                DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(((DataRowView)e.Cell.Row.ListObject).Row);
                int acc_id = row.ACC_ID;
                int accFilter = 0;
                // These defaults, 0 and 13, are sent for any column that no branch below matches,
                // such as the tree label or SUB_ACC_LABEL column. The BALANCE branch sends the
                // same pair.
                int monthFrom = 13;
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = e.Cell;

                //  勘定科目行以外のクリックでは「総勘定元帳」を表示させない
                if (((int)QuabeVo.BTRConst.AccDiv.Detail != row.ACC_DIV) && ((int)QuabeVo.BTRConst.AccDiv.Detail_S != row.ACC_DIV))
                {
                    return;
                }

                if (cell.Column.Key == m_dtBalanceAcc.START_BALANCEColumn.ColumnName) return;

                #region 各列ごとの表示月のセット
                // Month columns: with tab 0 active, accFilter is 1 and monthFrom is the column's
                // month; on other tabs both equal the month. Example: MONTH05 gives accFilter 1
                // and monthFrom 5 on tab 0, and 5 and 5 elsewhere.
                if (cell.Column.Key == m_dtBalanceAcc.MONTH01Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 1;
                    }
                    else
                    {
                        accFilter = monthFrom = 1;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH02Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 2;
                    }
                    else
                    {
                        accFilter = monthFrom = 2;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH03Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 3;
                    }
                    else
                    {
                        accFilter = monthFrom = 3;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH04Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 4;
                    }
                    else
                    {
                        accFilter = monthFrom = 4;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH05Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 5;
                    }
                    else
                    {
                        accFilter = monthFrom = 5;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH06Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 6;
                    }
                    else
                    {
                        accFilter = monthFrom = 6;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH07Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 7;
                    }
                    else
                    {
                        accFilter = monthFrom = 7;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH08Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 8;
                    }
                    else
                    {
                        accFilter = monthFrom = 8;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH09Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 9;
                    }
                    else
                    {
                        accFilter = monthFrom = 9;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH10Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 10;
                    }
                    else
                    {
                        accFilter = monthFrom = 10;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH11Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 11;
                    }
                    else
                    {
                        accFilter = monthFrom = 11;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.MONTH12Column.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 12;
                    }
                    else
                    {
                        accFilter = monthFrom = 12;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.FIRST_QUARTERColumn.ColumnName)
                {
                    // Quarter and half-year columns always send the period's last month as
                    // monthFrom. With tab 0 active accFilter is 1; elsewhere it is the period's
                    // first month. Example: THIRD_QUARTER gives 7 and 9, and SECOND_HALF gives 7
                    // and 12. FIRST_QUARTER and FIRST_HALF send 1 on every tab.
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 3;
                    }
                    else
                    {
                        accFilter = 1;
                        monthFrom = 3;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.SECOND_QUARTERColumn.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 6;
                    }
                    else
                    {
                        accFilter = 4;
                        monthFrom = 6;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.THIRD_QUARTERColumn.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 9;
                    }
                    else
                    {
                        accFilter = 7;
                        monthFrom = 9;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.FOURTH_QUARTERColumn.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 12;
                    }
                    else
                    {
                        accFilter = 10;
                        monthFrom = 12;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.FIRST_HALFColumn.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 6;
                    }
                    else
                    {
                        accFilter = 1;
                        monthFrom = 6;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.SECOND_HALFColumn.ColumnName)
                {
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 12;
                    }
                    else
                    {
                        accFilter = 7;
                        monthFrom = 12;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.CLOSING_BALANCEColumn.ColumnName)
                {
                    // The closing balance column sends monthFrom 13 on every tab. accFilter is 1
                    // on tab 0 and 13 elsewhere.
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 13;
                    }
                    else
                    {
                        accFilter = monthFrom = 13;
                    }
                }
                else if (cell.Column.Key == m_dtBalanceAcc.TEMPORARY_BALANCEColumn.ColumnName)
                {
                    // The temporary balance column sends accFilter 1 and monthFrom 12 whichever
                    // tab is active.
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 1;
                        monthFrom = 12;
                    }
                    else
                    {
                        accFilter = 1;
                        monthFrom = 12;
                    }
                }
                //  当期末残高(BALANCE)
                else if (cell.Column.Key == m_dtBalanceAcc.BALANCEColumn.ColumnName)
                {
                    // The BALANCE column sends accFilter 0 and monthFrom 13 on every tab, the same
                    // pair as an unmatched column.
                    if (this.UTbCtrlBalance.Tabs[0].Active)
                    {
                        accFilter = 0;
                        monthFrom = 13;
                    }
                    else
                    {
                        accFilter = 0;
                        monthFrom = 13;
                    }
                }
                #endregion

                // Targets GeneralLedger with NotifyLinkBalanceCell. The values are boxed in this
                // order: account id, accFilter, monthFrom, a null slot, then 1 if UChkTax is
                // checked and 0 if not. The event is then passed to FireNotify with this form as
                // sender.
                NotifyEventArgs ev = new NotifyEventArgs(this, BTR_IDDefine.GeneralLedger, NotifyId.NotifyLinkBalanceCell, (object)acc_id, (object)accFilter, (object)monthFrom, null, (object)(this.UChkTax.Checked ? 1 : 0));
                this.FireNotify(this, ev);
            }
        }

        /// <summary>
        /// Replaces the grid's own arrow-key movement. Nothing happens without an active row;
        /// otherwise e.Cancel is set after the switch for every key.
        /// </summary>
        private void BTRTreeGridYearBalance_ArrowKeyDownEvent(object sender, BTRGrid.MoveCellorRowByKeyEventArgs e)
        {
            if (null == this.BTRTreeGridYearBalance.ActiveRow) return;

            int ActiveRowIndex = 0;
            Infragistics.Win.UltraWinGrid.UltraGridRow VisibleRow = null;
            Infragistics.Win.UltraWinGrid.UltraGridCell cell = null;

            switch (e.KeyCode)
            {
                // Scans visible indexes upward from the row above the active one and activates the
                // first Detail or Detail_S row. Example: active at visible index 5 with a parent
                // row at 4 and a detail row at 3 activates index 3. If no match is found, the
                // active row stays.
                case Keys.Up:   /* カーソル部が表示行範囲内の場合、上キー押下で行番号を減算する */
                    ActiveRowIndex = this.BTRTreeGridYearBalance.ActiveRow.VisibleIndex;
                    for (int i = (ActiveRowIndex - 1); 0 < i; i--)
                    {   //  アクティブ行の一つ上の行から上にみて最初に見つかった区分行（勘定科目もしくは合計金額等に関する行）を
                        //  アクティブにする
                        VisibleRow = this.BTRTreeGridYearBalance.Rows.GetRowAtVisibleIndex(i);

                        DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(((DataRowView)VisibleRow.ListObject).Row);

                        if ((row.ACC_DIV == (int)QuabeVo.BTRConst.AccDiv.Detail) || (row.ACC_DIV == (int)QuabeVo.BTRConst.AccDiv.Detail_S))
                        {
                            VisibleRow.Activated = true;
                            break;
                        }
                    }
                    break;
                // Scans downward up to VisibleRowCount minus one and activates the next Detail or
                // Detail_S row, skipping parent, cash and tax rows.
                case Keys.Down: /* カーソル部が表示行範囲内の場合、下キー押下で行番号を加算する */
                    ActiveRowIndex = this.BTRTreeGridYearBalance.ActiveRow.VisibleIndex;
                    for (int i = (ActiveRowIndex + 1); i < this.BTRTreeGridYearBalance.Rows.VisibleRowCount; i++)
                    {   //  アクティブ行よりも下にみて最初に見つかった区分行（勘定科目もしくは合計金額等に関する行）を
                        //  アクティブにする
                        VisibleRow = this.BTRTreeGridYearBalance.Rows.GetRowAtVisibleIndex(i);

                        DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(((DataRowView)VisibleRow.ListObject).Row);

                        if ((row.ACC_DIV == (int)QuabeVo.BTRConst.AccDiv.Detail) || (row.ACC_DIV == (int)QuabeVo.BTRConst.AccDiv.Detail_S))
                        {
                            VisibleRow.Activated = true;
                            break;
                        }
                    }
                    break;
                case Keys.Left:
                    // With a row active but no active cell, the first cell of that row whose
                    // column is not hidden is activated instead of moving.
                    if (null == this.BTRTreeGridYearBalance.ActiveCell)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridCell header in this.BTRTreeGridYearBalance.ActiveRow.Cells)
                        {
                            if (false == header.Column.Hidden)
                            {   //  隠れている列はスルー
                                header.Activated = true;
                                break;
                            }
                        }
                        break;
                    }

                    // ActiveRowIndex is reused here to hold the active cell's column index, not a
                    // row index.
                    ActiveRowIndex = this.BTRTreeGridYearBalance.ActiveCell.Column.Index;

                    // Left moves only when more than two cells lie from the active column to the
                    // end of the row. Example: with 20 cells and the active column at 18, 20 - 18
                    // = 2, so the cursor stays.
                    if ((this.BTRTreeGridYearBalance.ActiveRow.Cells.Count - ActiveRowIndex) > 2)
                    {   //  業種明細の場合はグリッド最終列がアクティブになるため残り2列以上を残して処理

                        for (int i = (ActiveRowIndex - 1); 0 < i; i--)
                        {   //  アクティブセルに左隣のセルから左にみて最初に見つかった隠れていないセルをアクティブにする
                            cell = this.BTRTreeGridYearBalance.ActiveRow.Cells[i];
                            if (false == cell.Column.Hidden)
                            {   //  隠れている列はスルー
                                cell.Activated = true;
                                // Scrolls the newly activated cell into view within the active row
                                // scroll region, so the cursor does not leave the visible area.
                                this.BTRTreeGridYearBalance.ActiveColScrollRegion.ScrollCellIntoView(cell, this.BTRTreeGridYearBalance.ActiveRowScrollRegion);
                                break;
                            }
                        }
                    }
                    break;
                case Keys.Right:
                    // As with Left, the first key press with no active cell only activates the
                    // first visible cell.
                    if (null == this.BTRTreeGridYearBalance.ActiveCell)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridCell header in this.BTRTreeGridYearBalance.ActiveRow.Cells)
                        {
                            if (false == header.Column.Hidden)
                            {   //  隠れている列はスルー
                                header.Activated = true;
                                break;
                            }
                        }
                        break;
                    }

                    ActiveRowIndex = this.BTRTreeGridYearBalance.ActiveCell.Column.Index;

                    // Right stops two cells before the end, so this key never moves the cursor
                    // onto the last two columns. Example: with 20 cells the highest reachable
                    // index is 17, and hidden columns before it are skipped.
                    for (int i = (ActiveRowIndex + 1); i < this.BTRTreeGridYearBalance.ActiveRow.Cells.Count - 2; i++)
                    {   //  業種明細の場合はグリッド最終列がアクティブになるため、最後の2列はスルーさせる

                        cell = this.BTRTreeGridYearBalance.ActiveRow.Cells[i];
                        if (false == cell.Column.Hidden)
                        {   //  隠れている列はスルー
                            cell.Activated = true;
                            this.BTRTreeGridYearBalance.ActiveColScrollRegion.ScrollCellIntoView(cell, this.BTRTreeGridYearBalance.ActiveRowScrollRegion);
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Set even when no target row or cell was found and for keys not handled above, so the
            // grid never applies its own arrow movement once a row is active.
            e.Cancel = true;
        }
    }
}
