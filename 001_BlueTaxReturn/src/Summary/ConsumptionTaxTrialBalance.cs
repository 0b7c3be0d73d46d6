/*
 * Runs the consumption tax summary screen. The constructor picks which purchase-tax control is
 * shown from the tax settings and wires the button and period events, and it must assign
 * totalPurchaseTax, because the summary and clear handlers call it. The summary button reads two
 * tables for the chosen months and fills the sales, purchase and segment controls. Changing the
 * period clears all three controls and resets m_isDataRead. Printing is refused until a summary
 * has run, so the summary must run before printing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl.Util;
using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.DataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.Util;
using BlueTaxReturn.BaseForm;
using static CommonUICtrl.Util.CommonBaseData;

using BTRPrint.TrialBalance.Dialog;
using BTRPrint.TrialBalance;

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 消費税集計表画面
    /// </summary>
    public partial class ConsumptionTaxTrialBalance : SummaryBase
    {
        #region フィールド
        /// <summary>
        /// 集計が実行されているかを表します
        /// </summary>
        private bool m_isDataRead = false;
        #endregion

        #region 初期化処理

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxTrialBalance()
        {
            InitializeComponent();
			
            //ヘルプボタンの画像
			UBtnHelp.Appearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp;
			UBtnHelp.HotTrackAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp_over;
			UBtnHelp.PressedAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp_down;

            UBtnPrint.Appearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint;
			UBtnPrint.Appearance.ImageBackgroundDisabled = global::BTRResource.Image.CtrlParts.btnPrint_da;
			UBtnPrint.HotTrackAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint_over;
			UBtnPrint.PressedAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnPrint_down;

            this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

            this.BtrBtnDoSummary.Click += new EventHandler(BtrBtnDoSummary_Click);

            // Only SALES_TAX_METHOD 2 with PURCHASE_TAX_CREDIT 1 selects the individual control;
            // every other combination falls through to the quota-share control. The chosen control
            // is stored in totalPurchaseTax, and its Visible flag is switched with the other
            // control's because both sit at the same location on the purchase tab.
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == 2)
            {
                //全文計算の場合

                if (CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1)
                {
                    //個別対応方式
                    totalPurchaseTax = purchaseTaxIndividual1;
                    this.purchaseTaxIndividual1.Visible = true;
                    this.purchaseTaxQuotaShare1.Visible = false;
                }
                else if (CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 0)
                {
                    //割合比較方式
                    totalPurchaseTax = purchaseTaxQuotaShare1;
                    purchaseTaxIndividual1.Visible = false;
                    purchaseTaxQuotaShare1.Visible = true;
                }
                else
                {
                    //50万円以上は個別対応、50万円以下は割合比較方式
                    totalPurchaseTax = purchaseTaxQuotaShare1;
                    purchaseTaxIndividual1.Visible = false;
                    purchaseTaxQuotaShare1.Visible = true;
                }
            }
            else
            {
                //全文計算によるものではない
                totalPurchaseTax = purchaseTaxQuotaShare1;
                purchaseTaxIndividual1.Visible = false;
                purchaseTaxQuotaShare1.Visible = true;
            }

            //全文計算の場合、事業区分別売上は表示しない
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == 2)
                ultraTabPageControl3.Tab.Visible = false;
            else
                ultraTabPageControl3.Tab.Visible = true;

            // The selector starts on the months of the fiscal period's start and end dates, with
            // IsClosing switched on.
            PrdSlctrSalesBalance.SelectedStartMonth = CommonData.PeriodRow.START_DATE.Month;
            PrdSlctrSalesBalance.SelectedEndMonth = CommonData.PeriodRow.END_DATE.Month;
            PrdSlctrSalesBalance.IsClosing = true;
            PrdSlctrSalesBalance.SelectedPeriodEvent += new CommonUICtrl.Selector.PeriodSelector.SelectedPeriodEventHandler(PrdSlctrSalesBalance_SelectedPeriodEvent);
            UBtnPrint.Click += new EventHandler(UBtnPrint_Click);
        }

        /// <summary>
        /// 集計実行ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtrBtnDoSummary_Click(object sender, EventArgs e)
        {
            // If the selector reports month 0 for either end, that date stays at ten years before
            // the current time.
            DateTime startDate = DateTime.Now.AddYears(-10);
            DateTime endDate = DateTime.Now.AddYears(-10);
            if (this.PrdSlctrSalesBalance.SelectedStartMonth != 0)
            {
                // The year comes from the period start date and the month from the selector, so
                // the range begins on the first day of that month.
                startDate = new DateTime(CommonData.PeriodRow.START_DATE.Year, this.PrdSlctrSalesBalance.SelectedStartMonth, 1);
            }
            if (this.PrdSlctrSalesBalance.SelectedEndMonth != 0)
            {
                // The year comes from the period end date. Moving to the first of the next month
                // and stepping back one day gives the month's last day: an end month of 2 gives
                // the 28th, or the 29th in a leap year.
                endDate = new DateTime(CommonData.PeriodRow.END_DATE.Year, this.PrdSlctrSalesBalance.SelectedEndMonth, 1);
                endDate = endDate.AddMonths(1).AddDays(-1);
            }

            TRIAL_BALANCE_SALES_TAXDataTable dt1 = new TRIAL_BALANCE_SALES_TAXDataTable();
            TRIAL_BALANCE_SALES_TAX_SEGDataTable dt2 = new TRIAL_BALANCE_SALES_TAX_SEGDataTable();
            // Both queries run inside one DBDataProcess call with the same date range and closing
            // flag; the delegate returns true. dt1 feeds both the sales control and the purchase
            // control.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dt1 = dbAccess.TrialBalanceSalesTax(startDate, endDate, PrdSlctrSalesBalance.IsClosing);
                dt2 = dbAccess.TrialBalanceSalesTaxSeg(startDate, endDate, PrdSlctrSalesBalance.IsClosing);
                return true;
              
            });

            totalSalesTax.DoSetSummaryValue(dt1);
            totalPurchaseTax.DoSetSummaryValue(dt1);
            // dt2 is used only by the segment control, even when that tab is hidden.
            totalSegmentTax1.DoSetSummaryValue(dt2);
            // The flag is set only after all three controls have been filled, and UBtnPrint_Click
            // checks it.
            this.m_isDataRead = true;
        }

        /// <summary>
        /// After any period change, the displayed figures no longer match the selector, so all
        /// three controls are emptied and printing is blocked until the summary runs again.
        /// </summary>
        void PrdSlctrSalesBalance_SelectedPeriodEvent(object sender, PeriodSelector.SelectedPeriodEventArgs args)
        {
            totalSalesTax.ClearData();
            totalPurchaseTax.ClearData();
            totalSegmentTax1.ClearData();
            m_isDataRead = false;
        }

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // The trial check runs before the data check, so in trial mode the trial error is
            // shown even when data has been summarized.
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }
            
            if (this.m_isDataRead == false)
            {
                
                BtrMessageBox.InfoMessageBox("印刷可能なデータがありません。");
                return;
            }
            this.ExecutePrint();
        }
        
        /// <summary>
        /// ヘルプ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "03.02.01CTaxSummary.htm");
        }
        #endregion

        /// <summary>
        /// Shows the print settings dialog, then builds the format from the selector and the
        /// checked rows, and starts printing. It returns true on every path, including cancel.
        /// </summary>
        public override bool ExecutePrint()
        {
            bool ret = true;
            ConsumptionTaxTrialBalancePrintSettings settings = new ConsumptionTaxTrialBalancePrintSettings();
            settings.BookName = "消費税集計表の印刷";

            ConsumptionTaxTrialBalancePrintFormat format = new ConsumptionTaxTrialBalancePrintFormat();
            format.DefaultPaperRotation = ConsumptionTaxTrialBalancePrintFormat.PAPRE_ROTATION.Landscape;
                
            // When the dialog returns false, nothing is printed, yet true is still returned.
            ret = this.ShowPrintSettings(settings, format);
            if (ret == false)
            {
                return true;
            }

            //印刷クラスの初期化
            ConsumptionTaxTrialBalancePrint print = new ConsumptionTaxTrialBalancePrint();
            print.BookName = "消費税集計表";

            // The months and closing flag are read from the selector when printing, not stored
            // from the last summary run.
            format.StartMonth = this.PrdSlctrSalesBalance.SelectedStartMonth;
            format.EndMonth = this.PrdSlctrSalesBalance.SelectedEndMonth;
            format.IsClosing = this.PrdSlctrSalesBalance.IsClosing;

            List<ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET> targetList = new List<ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET>();
            int index = 0;
            // The row's position decides the part: rows 0, 1 and 2 map to PARTS1, PARTS2 and
            // PARTS3, and later rows add nothing. A row counts as selected only when its check
            // cell holds byte value 1.
            foreach (UltraGridRow row in settings.TargetGrid.Rows)
            {
                if ((byte)row.Cells["check"].Value == 1)
                {
                    switch (index)
                    {
                        case 0:
                            targetList.Add(ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS1);
                            break;
                        case 1:
                            targetList.Add(ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS2);
                            break;
                        case 2:
                            targetList.Add(ConsumptionTaxTrialBalancePrintFormat.PRINT_TARGET.PARTS3);
                            break;
                    }
                }
                index++;
            }
            format.Target = targetList.ToArray();

            // Always three slots, in tab order: sales, purchase, segment.
            format.Grids = new List<BTRGrid>[3];
            format.Grids[0] = new List<BTRGrid>();
            format.Grids[0].AddRange(totalSalesTax.Grids);

            format.Grids[1] = new List<BTRGrid>();
            // The purchase slot takes the quota-share control's grids whichever purchase control
            // is visible.
            format.Grids[1].AddRange(purchaseTaxQuotaShare1.Grids);

            format.Grids[2] = new List<BTRGrid>();
            format.Grids[2].AddRange(totalSegmentTax1.Grids);

            //印刷開始
            print.StartPrint(format);

            return true;
        }
    }
}
