/*
 * Recalculates the dependent amounts on a consumption-tax declaration page whenever one of its
 * amount editors changes. It also computes the deductible purchase tax for the standard and
 * simplified methods from trial-balance summary tables. Each ValueChanged handler returns at once
 * while m_bDoValueCangeEvent is false; otherwise it writes the results of one or more Get...
 * calculations into other editors. Those calculations read either the btrTaxS* or the btrTaxE*
 * editors, chosen by m_taxdiv, and m_reportId chooses between the Fix/Middle formulas and the
 * Cor_Fix/Cor_Middle formulas. The simplified-method path needs SetSegmentValuesAndRates to fill
 * the segment arrays before GetStockingTaxDeductedForSimplicity compares its three candidate
 * deductions. The remaining methods load and save settings tables and build a period utility
 * through the shared DBDataProcess call.
 */
#region Using Directives
using System;
using System.Data ;
using System.Windows.Forms ;
using DBAccess;
using DBAccess.DataSet;
using DBAccess.DBAccessor ;
using ClosingReport.Base;
using CommonUICtrl.Selector.ItemSelector;
using VelleZo;
using BTRResource;					//IFServiceMessage用
using QuabeVo;						//定数定義用
using ReportID = QuabeVo.BTRConst.ReportID;
using TRIAL_BALANCE_SALES_TAXDataTable = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable;
using TRIAL_BALANCE_SALES_TAXRow = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXRow;
using TRIAL_BALANCE_SALES_TAX_SEGDataTable = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable;
using TRIAL_BALANCE_SALES_TAX_SEGRow = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow;

#endregion

#region Namespace

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        #region 支払税額１ イベント

        /// <summary>
        /// 「支払税額１」系のイベント処理
        /// ※456
        /// </summary>
        private void btrTaxSAmountEditor456_ValueChanged(object sender, EventArgs e)
        {
            // While m_bDoValueCangeEvent is false, every handler in this file returns before
            // touching any editor, so values can be assigned in bulk without any dependent total
            // being recomputed. The same guard repeats in each handler below.
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // Total 7 is the sum of entries 4, 5 and 6. GetTaxAmount7 reads the S or E editors
            // according to m_taxdiv, not according to which column raised this event. The same
            // holds for every Get... call in both the S and E handlers.
            this.btrTaxSAmountEditor7.Value = this.GetTaxAmount7();
        }

        /// <summary>
        /// 「支払税額１」系のイベント処理
        /// ※237
        /// </summary>
        private void btrTaxSAmountEditor237_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // Editors 8 and 9 both come from 7 - 2 - 3: 8 keeps a positive difference and 9 a
            // negative one, so at most one of them is nonzero. For example, 7 = 500, 2 = 300 and 3
            // = 100 give 8 = 100 and 9 = 0.
            this.btrTaxSAmountEditor8.Value = this.GetTaxAmount8();
            this.btrTaxSAmountEditor9.Value = this.GetTaxAmount9();
        }

        /// <summary>
        /// 「支払税額１」系のイベント処理
        /// ※1112
        /// </summary>
        private void btrTaxSAmountEditor1112_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // Total 26 is refreshed here because its Fix/Middle formula adds 11 and subtracts 12.
            this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
        }

        /// <summary>
        /// 「支払税額２」系のイベント処理
        /// ※910
        /// </summary>
        private void btrTaxSAmountEditor910_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 11 and 12 are the positive and negative sides of 9 - 10, so at most one of them is
            // nonzero after these two assignments.
            this.btrTaxSAmountEditor11.Value = this.GetTaxAmount11();
            this.btrTaxSAmountEditor12.Value = this.GetTaxAmount12();
        }

        /// <summary>
        /// 「支払税額２」系のイベント処理
        /// 「納付・納付還付税額⑬」
        /// </summary>
        private void btrTaxSAmountEditor9_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 18 is editor 9 cut down by GetPROVAmount18, so it follows 9 whenever 9 changes.
            this.btrPROVAmountEditor18.Value = this.GetPROVAmount18();
        }

        /// <summary>
        /// 「支払税額２」系のイベント処理
        /// 「納付・納付還付税額⑫」
        /// </summary>
        private void btrTaxSAmountEditor8_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 17 is a plain copy of editor 8. Total 26 is recomputed as well because its
            // Fix/Middle formula subtracts 8.
            this.btrPROVAmountEditor17.Value = this.GetPROVAmount17();
            this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
        }

        /// <summary>
        /// 「支払税額２」系のイベント処理
        /// </summary>
        private void btrTaxSAmountEditor13_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 14 depends on 13 only in correction reports. For Fix and Middle, GetTaxAmount14
            // resets the S editor 14 to 0 and returns 0.
            this.btrTaxSAmountEditor14.Value = this.GetTaxAmount14();
        }

        #endregion

        #region 控除過大調整税額 イベント

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// ※456
        /// </summary>
        private void btrTaxEAmountEditor456_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }
            
            // Mirrors the S handler above. The value written into the E editor still comes from
            // whichever column m_taxdiv selects.
            this.btrTaxEAmountEditor7.Value = this.GetTaxAmount7();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// ※237
        /// </summary>
        private void btrTaxEAmountEditor237_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }
            
            this.btrTaxEAmountEditor8.Value = this.GetTaxAmount8();
            this.btrTaxEAmountEditor9.Value = this.GetTaxAmount9();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// ※1112
        /// </summary>
        private void btrTaxEAmountEditor1112_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// ※910
        /// </summary>
        private void btrTaxEAmountEditor910_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }
            
            this.btrTaxEAmountEditor11.Value = this.GetTaxAmount11();
            this.btrTaxEAmountEditor12.Value = this.GetTaxAmount12();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// 「納付・納付還付税額⑬」
        /// </summary>
        private void btrTaxEAmountEditor9_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }
            
            this.btrPROVAmountEditor18.Value = this.GetPROVAmount18();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// 「納付・納付還付税額⑫」
        /// </summary>
        private void btrTaxEAmountEditor8_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            this.btrPROVAmountEditor17.Value = this.GetPROVAmount17();
            this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
        }

        /// <summary>
        /// 「控除過大調整税額」系のイベント処理
        /// </summary>
        private void btrTaxEAmountEditor13_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }
            
            // In Fix and Middle reports this call also sets btrTaxSAmountEditor14 to 0 as a side
            // effect, even though its result is written into the E editor.
            this.btrTaxEAmountEditor14.Value = this.GetTaxAmount14();
        }

        #endregion

        #region 納付・納付還付額 イベント

        private void btrPROVAmountEditor17_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 19 is 17 multiplied by RET_TAXRATE, with no rounding.
            this.btrPROVAmountEditor19.Value = this.GetPROVAmount19();
        }

        private void btrPROVAmountEditor18_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 20 is 18 multiplied by RET_TAXRATE and then cut down by GetPROVAmount20.
            this.btrPROVAmountEditor20.Value = this.GetPROVAmount20();
        }

        private void btrPROVAmountEditor2021_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // 22 and 23 keep the positive parts of 20 - 21 and 21 - 20 respectively, so at most
            // one of them is nonzero.
            this.btrPROVAmountEditor22.Value = this.GetTaxPROVAmount22();
            this.btrPROVAmountEditor23.Value = this.GetTaxPROVAmount23();
        }

        private void btrPROVAmountEditor19222324_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // In Fix and Middle reports, total 26 reads 19 and 23 directly. In correction reports,
            // 26 is built from 25 instead, so 25 is recomputed here and 26 is left to
            // btrPROVAmountEditor1425_ValueChanged. Any other report ID changes nothing.
            switch (m_reportId)
            {
                case ReportID.Fix:
                case ReportID.Middle:
                    this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
                    break;
                case ReportID.Cor_Fix:
                case ReportID.Cor_Middle:
                    this.btrPROVAmountEditor25.Value = this.GetTaxPROVAmount25();
                    break;
                default:
                    break;
            }
        }

        private void btrPROVAmountEditor1425_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            // Correction reports total 26 as 14 + 25, so a change to either of them needs 26
            // recomputed. The Fix/Middle formula is also reapplied by this handler.
            this.btrPROVAmountEditor26.Value = this.GetTaxPROVAmount26();
        }

        #endregion

        #region 簡易課税に係る記入表 消費税関係

        /// <summary>
        /// Editor 6 receives the unrounded sum of sales editors 1 to 5 from TotalBussinessSum. Its
        /// own handler then derives the five segment ratios from that total.
        /// </summary>
        private void btrRefAmountEditor_ValueChanged(object sender, EventArgs e)
        {
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            //全額を入力
            this.btrRefAmountEditor6.Value = this.TotalBussinessSum();
        }

        /// <summary> 
        /// 非課税売上高を含む課税売上高
        /// 売上割合
        /// </summary>
        private void btrRefAmountEditor6_ValueChanged(object sender, EventArgs e)
        {
            // The rate boxes are filled through Control.Text, because each ratio arrives as a
            // string already formatted to one decimal by TotalBussinessSeg1..5.
            if (m_bDoValueCangeEvent == false)
            {
                return;
            }

            ((Control)this.btrRateTextEditor1).Text = this.TotalBussinessSeg1();
            ((Control)this.btrRateTextEditor2).Text = this.TotalBussinessSeg2();
            ((Control)this.btrRateTextEditor3).Text = this.TotalBussinessSeg3();
            ((Control)this.btrRateTextEditor4).Text = this.TotalBussinessSeg4();
            ((Control)this.btrRateTextEditor5).Text = this.TotalBussinessSeg5();
        }

        /// <summary>
        /// 売上割合を算出する。 （卸売業の場合のセグメント）
        /// </summary>
        /// <returns></returns>
        private string TotalBussinessSeg1()
        {
            // The share is editor 1 times RET_PERCENT divided by total 6, rounded to one decimal
            // with halves going away from zero. A zero total leaves rs at 0 and yields "0.0",
            // which avoids dividing by zero. For example, editor 1 = 300 and editor 6 = 800 give
            // 0.375 × RET_PERCENT before rounding. The four methods below differ only in which
            // sales editor is divided.
            double rs = 0;
            if (0 != this.btrRefAmountEditor6.Value)
            {
                rs = Math.Round((this.btrRefAmountEditor1.Value * RET_PERCENT / this.btrRefAmountEditor6.Value), 1, MidpointRounding.AwayFromZero);
            }
            return rs.ToString("0.0");
        }

        /// <summary>
        /// 売上割合を算出する。 （小売業の場合のセグメント）
        /// </summary>
        /// <returns></returns>
        private string TotalBussinessSeg2()
        {
            double rs = 0;
            if (0 != this.btrRefAmountEditor6.Value)
            {
                rs = Math.Round((this.btrRefAmountEditor2.Value * RET_PERCENT / this.btrRefAmountEditor6.Value), 1, MidpointRounding.AwayFromZero);
            }
            return rs.ToString("0.0");
        }

        /// <summary>
        /// 売上割合を算出する。 （製造業の場合のセグメント）
        /// </summary>
        /// <returns></returns>
        private string TotalBussinessSeg3()
        {
            double rs = 0;
            if (0 != this.btrRefAmountEditor6.Value)
            {
                rs = Math.Round((this.btrRefAmountEditor3.Value * RET_PERCENT / this.btrRefAmountEditor6.Value), 1, MidpointRounding.AwayFromZero);
            }
            return rs.ToString("0.0");
        }

        /// <summary>
        /// 売上割合を算出する。 （飲食店業の場合のセグメント）
        /// </summary>
        /// <returns></returns>
        private string TotalBussinessSeg4()
        {
            double rs = 0;
            if (0 != this.btrRefAmountEditor6.Value)
            {
                rs = Math.Round((this.btrRefAmountEditor4.Value * RET_PERCENT / this.btrRefAmountEditor6.Value), 1, MidpointRounding.AwayFromZero);
            }
            return rs.ToString("0.0");
        }

        /// <summary>
        /// 売上割合を算出する。 （サービス等事業の場合のセグメント）
        /// </summary>
        /// <returns></returns>
        private string TotalBussinessSeg5()
        {
            double rs = 0;
            if (0 != this.btrRefAmountEditor6.Value)
            {
                rs = Math.Round((this.btrRefAmountEditor5.Value * RET_PERCENT / this.btrRefAmountEditor6.Value), 1, MidpointRounding.AwayFromZero);
            }
            return rs.ToString("0.0");
        }

        /// <summary>
        /// 売上高の合計
        /// </summary>
        /// <returns></returns>
        private double TotalBussinessSum()
        {
            // Adds editors 1 to 5 without rounding. The ratios are only meaningful when editor 6
            // holds this same sum.
            return this.btrRefAmountEditor1.Value + btrRefAmountEditor2.Value + btrRefAmountEditor3.Value + btrRefAmountEditor4.Value + btrRefAmountEditor5.Value;
        }


        #endregion

        #region 当初個別設定画面用共通処理

        /// <summary>
        /// 指定のアイテムセレクターのコード値を選択する。
        /// </summary>
        /// <param name="setselector"></param>
        /// <param name="Comparison"></param>
        private void ItemSelectorSelect(ItemSelector setselector, int Comparison)
        {
            setselector.SelectedValue = Comparison;
        }
        #endregion

        #region 簡易課税方式の控除対象消費税額の算出
        /// <summary>
        /// 本則課税方式の控除対象消費税額の算出
        /// </summary>
        /// <param name="dtBalanceTax"></param>
        /// <param name="salesTax"></param>
        /// <param name="flgCalc"></param>
        /// <returns></returns>
        private double GetStockingTaxDeductedStandard(TRIAL_BALANCE_SALES_TAXDataTable dtBalanceTax, double salesTax, bool[] flgCalc)
        {
            // The deduction is built from the first row with TAX_DIV 17; without such a row it
            // stays 0 and no flgCalc entry is set. flgCalc needs at least three entries: index 2
            // marks full deduction, 1 the rate method and 0 the split method.
            double valStockingTaxDeducted = 0f;

            DataRow[] result = dtBalanceTax.Select(string.Format("{0} = {1}", dtBalanceTax.TAX_DIVColumn.ColumnName, 17));
            if (result != null && 0 < result.Length)
            {
                TRIAL_BALANCE_SALES_TAXRow rowBalanceTax = (TRIAL_BALANCE_SALES_TAXRow)result[0];
                if (rowBalanceTax != null)
                {
                    // The rate is salesTax / (salesTax + ministrySales), where ministrySales comes
                    // from the TAX_DIV 9 and 10 rows.
                    double rateSalesTax = this.GetRateSalesTaxStandard(dtBalanceTax, salesTax);

                    //課税売上割合の算出
                    if (0.95 < rateSalesTax)
                    {
                        //全額控除
                        valStockingTaxDeducted = (double)Math.Floor((decimal)(rowBalanceTax.SUM_SUM_AMOUNT / 105d * 4d));
                        // Above a 0.95 rate, the whole row-17 amount is deducted: SUM_SUM_AMOUNT /
                        // 105 × 4, floored through decimal. For example, 1,050,000 gives 40,000.
                        flgCalc[2] = true;
                    }
                    else if (0 == Convert.ToInt32(this.m_ConsumptionSetting.MethodSales[0]))
                    {
                        //課税売上割合を適用
                        valStockingTaxDeducted = (double)Math.Floor((decimal)(rowBalanceTax.SUM_SUM_AMOUNT / 105d * 4d * rateSalesTax));
                        // When MethodSales[0] converts to 0, the same amount is scaled by the rate
                        // before flooring. For example, 1,050,000 at a rate of 0.8 gives 32,000.
                        flgCalc[1] = true;
                    }
                    else if (1 == Convert.ToInt32(this.m_ConsumptionSetting.MethodSales[0]))
                    {
                        //共通対応分に課税売上割合を適用
                        valStockingTaxDeducted = (double)Math.Floor((decimal)(rowBalanceTax.SUM_SUM_AMOUNT / 105d * 4d));

                        //控除対象仕入税額の算出
                        double cForPurchaseSt = this.GetCommonForPurchaseStandard(dtBalanceTax);
                        // When MethodSales[0] converts to 1, the row-17 amount is taken in full.
                        // The common part from rows 21 and 22 is added, scaled by the rate, only
                        // when it is positive. Any other MethodSales value leaves the result at 0
                        // with no flag set.
                        if (0d < cForPurchaseSt)
                        {
                            valStockingTaxDeducted += (double)Math.Floor((decimal)(cForPurchaseSt / 105d * 4d * rateSalesTax));
                        }

                        flgCalc[0] = true;
                    }
                }
            }

            return valStockingTaxDeducted;
        }

        //本則課税方式の課税売上割合の算出
        private double GetRateSalesTaxStandard(TRIAL_BALANCE_SALES_TAXDataTable dtBalanceTax, double salesTax)
        {
            // ministrySales is the negated TAX_DIV 9 amount minus the TAX_DIV 10 amount. A missing
            // row contributes 0.
            double ministrySales = 0;
            DataRow[] result = dtBalanceTax.Select(string.Format("{0} = {1}", dtBalanceTax.TAX_DIVColumn.ColumnName, 9));
            if (result != null && 0 < result.Length)
            {
                TRIAL_BALANCE_SALES_TAXRow rowBalanceTax = (TRIAL_BALANCE_SALES_TAXRow)result[0];
                if (rowBalanceTax != null)
                {
                    ministrySales = rowBalanceTax.SUM_SUM_AMOUNT * -1d;
                }
            }
            result = dtBalanceTax.Select(string.Format("{0} = {1}", dtBalanceTax.TAX_DIVColumn.ColumnName, 10));
            if (result != null && 0 < result.Length)
            {
                TRIAL_BALANCE_SALES_TAXRow rowBalanceTax = (TRIAL_BALANCE_SALES_TAXRow)result[0];
                if (rowBalanceTax != null)
                {
                    ministrySales -= rowBalanceTax.SUM_SUM_AMOUNT;
                }
            }

            // For example, salesTax = 9,000,000 with a row-9 amount of -1,000,000 and no row 10
            // gives 9,000,000 / 10,000,000 = 0.9.
            return salesTax / ( salesTax + ministrySales);
        }

        //本則課税方式の共通部分の算出
        private double GetCommonForPurchaseStandard(TRIAL_BALANCE_SALES_TAXDataTable dtBalanceTax)
        {
            double fForPurchaseSt = 0;
            DataRow[] result = dtBalanceTax.Select(string.Format("{0} = {1}", dtBalanceTax.TAX_DIVColumn.ColumnName, 21));
            if (result != null && 0 < result.Length)
            {
                TRIAL_BALANCE_SALES_TAXRow rowBalanceTax = (TRIAL_BALANCE_SALES_TAXRow)result[0];
                if (rowBalanceTax != null)
                {
                    fForPurchaseSt = rowBalanceTax.SUM_SUM_AMOUNT;
                }
            }
            result = dtBalanceTax.Select(string.Format("{0} = {1}", dtBalanceTax.TAX_DIVColumn.ColumnName, 22));
            if (result != null && 0 < result.Length)
            {
                TRIAL_BALANCE_SALES_TAXRow rowBalanceTax = (TRIAL_BALANCE_SALES_TAXRow)result[0];
                if (rowBalanceTax != null)
                {
                    // Subtracting the negated row-22 amount adds it. For example, row 21 at
                    // 500,000 and row 22 at -100,000 give 400,000.
                    fForPurchaseSt -= rowBalanceTax.SUM_SUM_AMOUNT * -1d;
                }
            }

            return fForPurchaseSt;
        }

        /// <summary>
        /// セグメント別の売上高と売上割合を設定し、セグメント外の売上高を返す
        /// </summary>
        /// <param name="tBalanceTaxSeg"></param>
        /// <param name="segVals"></param>
        /// <param name="segRates"></param>
        /// <returns></returns>
        private double SetSegmentValuesAndRates(TRIAL_BALANCE_SALES_TAX_SEGDataTable tBalanceTaxSeg, decimal[] segVals, double[] segRates)
        {
            //セグメント（千円未満切捨て）
            for (int i = 0; i < 5; i++)
            {
                // segVals and segRates must have at least five entries. They are filled in place
                // and indexed by business type minus one.
                DataRow[] segResult = tBalanceTaxSeg.Select(string.Format("{0} = {1}", tBalanceTaxSeg.TAX_BIZ_DIVColumn.ColumnName, i + 1));
                // The summary has a row for each business type 1-5, and one (6) for sales without a type.
                TRIAL_BALANCE_SALES_TAX_SEGRow rowSeg = (0 < segResult.Length) ? (TRIAL_BALANCE_SALES_TAX_SEGRow)segResult[0] : null;
                // Sales are negated and then floored to whole thousands. For example, a SUM_AMOUNT
                // of -1,234,567 gives 1,234,000. A business type without a row gives 0.
                segVals[i] = (rowSeg == null) ? 0 : Math.Floor((decimal)(rowSeg.SUM_AMOUNT * -1d / 1000d)) * 1000;
            }

            //セグメント外
            DataRow[] outResult = tBalanceTaxSeg.Select(string.Format("{0} > {1}", tBalanceTaxSeg.TAX_BIZ_DIVColumn.ColumnName, 5));
            // Only the first row with TAX_BIZ_DIV greater than 5 is read; none means 0.
            TRIAL_BALANCE_SALES_TAX_SEGRow rowOut = (0 < outResult.Length) ? (TRIAL_BALANCE_SALES_TAX_SEGRow)outResult[0] : null;
            // The out-of-segment amount is returned to the caller and not added into valTotal, so
            // it has no effect on the rates.
            double valSegNo = (rowOut == null) ? 0 : (double)Math.Floor((decimal)(rowOut.SUM_AMOUNT * -1d / 1000d)) * 1000d;

            //売上割合
            decimal valTotal = segVals[0] + segVals[1] + segVals[2] + segVals[3] + segVals[4];
            for (int i = 0; i < 5; i++)
            {
                // A zero total leaves every rate at 0; otherwise each rate is a share of the same
                // total. For example, segment values of 3,000,000 and 1,000,000 give 0.75 and
                // 0.25.
                segRates[i] = (valTotal != 0) ? (double)(segVals[i] / valTotal) : 0d;
            }

            return valSegNo;
        }

        //簡易課税方式の控除対象消費税額の算出
        private double GetStockingTaxDeductedForSimplicity(decimal[] segVals, decimal valTotal, double valSegNo, double[] segRates)
        {
            // Three candidate deductions are computed from the same inputs. Index 0 uses
            // per-segment multipliers, index 1 applies when one segment exceeds 75%, and index 2
            // uses the best pair of segments. A candidate whose condition is not met is 0.
            double[] varStockingTaxDeducts = new double[3];
            // These are the multipliers for the five segments in order. Each candidate applies
            // them as amount / 1000 × 4 × multiplier, or amount / 10 × multiplier for E editor 3.
            decimal[] rateValues = new decimal[] { 9, 8, 7, 6, 5 };

            //仮に課税売上割合を基準にした場合
            varStockingTaxDeducts[0] = this.GetValueStockingTaxDeductedInBase(valSegNo, segVals, segRates);

            //仮に75%以上売上のセグメントが1個ある場合 
            varStockingTaxDeducts[1] = this.GetValueStockingTaxDeductedInWx1(valTotal, valSegNo, segVals, segRates, rateValues);
           
            //仮にどのセグメントも75%以上部門がない場合              
            varStockingTaxDeducts[2] = this.GetValueStockingTaxDeductedInWx2(valTotal, valSegNo, segVals, segRates, rateValues);

            // The largest candidate wins, and ties keep the earlier one because the comparison is
            // strict. m_tax_ex_calc is set whenever candidate 1 or 2 raises the running maximum
            // and is never cleared here. If every candidate is 0 or less, the result is 0.
            double val = 0d;
            for (int i = 0; i < varStockingTaxDeducts.Length; i++)
            {
                if (val < varStockingTaxDeducts[i])
                {
                    val = varStockingTaxDeducts[i];
                    if (0 < i)
                    {
                        m_tax_ex_calc = true;
                    }
                }
            }

            return val;
        }

       

        #region 各パターンの控除対象税額を算出
        /// <summary>
        /// 課税売上割合の場合の控除対象税額を算出
        /// </summary>
        /// <param name="valSegNo"></param>
        /// <param name="segVals"></param>
        /// <param name="segRates"></param>
		/// <returns></returns>
        //簡易課税方式の控除対象消費税額の算出
        private double GetValueStockingTaxDeductedInBase(double valSegNo, decimal[] segVals, double[] segRates)
        {
            //セグメント
            decimal val = Math.Floor((segVals[0] / 1000 * 4 * 9))
                        + Math.Floor((segVals[1] / 1000 * 4 * 8))
                        + Math.Floor((segVals[2] / 1000 * 4 * 7))
                        + Math.Floor((segVals[3] / 1000 * 4 * 6))
                        + Math.Floor((segVals[4] / 1000 * 4 * 5));

            //セグメント外
            if (0d < valSegNo)
            {
                // Segmented sales are taxed at each segment's own multiplier. segVals are whole
                // thousands, so 1,234,000 in segment 0 gives 1,234 × 4 × 9 = 44,424.
                // Out-of-segment sales are split by segRates, and each share is floored before
                // taxing: 1,000,000 at a 0.75 rate gives 750,000 and then 27,000.
                decimal valSegOut0 = Math.Floor(Math.Floor((decimal)(valSegNo * segRates[0])) / 1000 * 4 * 9);
                decimal valSegOut1 = Math.Floor(Math.Floor((decimal)(valSegNo * segRates[1])) / 1000 * 4 * 8);
                decimal valSegOut2 = Math.Floor(Math.Floor((decimal)(valSegNo * segRates[2])) / 1000 * 4 * 7);
                decimal valSegOut3 = Math.Floor(Math.Floor((decimal)(valSegNo * segRates[3])) / 1000 * 4 * 6);
                decimal valSegOut4 = Math.Floor(Math.Floor((decimal)(valSegNo * segRates[4])) / 1000 * 4 * 5);

                val += valSegOut0 + valSegOut1 + valSegOut2 + valSegOut3 + valSegOut4;
            }

            //部門売上
            if (0d < this.btrTaxEAmountEditor3.Value)
            {
                // A positive btrTaxEAmountEditor3 is read from the E editor whatever m_taxdiv is.
                // It is split by the same rates and taxed at multiplier / 10; for example, 10,000
                // at a 0.75 rate gives 7,500 and then 6,750.
                decimal valSegSal0 = Math.Floor(Math.Floor((decimal)(this.btrTaxEAmountEditor3.Value * segRates[0])) / 10 * 9);
                decimal valSegSal1 = Math.Floor(Math.Floor((decimal)(this.btrTaxEAmountEditor3.Value * segRates[1])) / 10 * 8);
                decimal valSegSal2 = Math.Floor(Math.Floor((decimal)(this.btrTaxEAmountEditor3.Value * segRates[2])) / 10 * 7);
                decimal valSegSal3 = Math.Floor(Math.Floor((decimal)(this.btrTaxEAmountEditor3.Value * segRates[3])) / 10 * 6);
                decimal valSegSal4 = Math.Floor(Math.Floor((decimal)(this.btrTaxEAmountEditor3.Value * segRates[4])) / 10 * 5);

                val += valSegSal0 + valSegSal1 + valSegSal2 + valSegSal3 + valSegSal4;
            }

            return (double)val;
        }

        /// <summary>
        /// 75%以上控除の場合の控除対象税額を算出
        /// </summary>
        /// <param name="valTotal"></param>
        /// <param name="valSegNo"></param>
        /// <param name="segVals"></param>
        /// <param name="segRates"></param>
        /// <param name="rList"></param>
		/// <returns></returns>
        //簡易課税方式の控除対象消費税額の算出
        private double GetValueStockingTaxDeductedInWx1(decimal valTotal, double valSegNo, decimal[] segVals, double[] segRates, decimal[] rList)
        {
            //75％以上あるセグメント
            int ix = segRates.Length;
            // ix ends at the last segment whose rate is strictly above 0.75. Because the rates
            // share one total, at most one segment can qualify, and a rate of exactly 0.75 does
            // not. Without such a segment the method returns 0.
            for (int i = 0; i < segRates.Length; i++)
            {
                if (0.75 < segRates[i])
                {
                    ix = i;
                }
            }
            if (segRates.Length <= ix)
            {
                return 0;
            }
            
            //75％以上ある場合の控除対象税額
            decimal val = Math.Floor((valTotal + (decimal)valSegNo) * 4 * rList[ix] / 1000);

            //部門売上
            if (0d < this.btrTaxEAmountEditor3.Value)
            {
                // All sales, segmented plus out-of-segment, are taxed at the qualifying segment's
                // multiplier. For example, valTotal 4,000,000 led by segment 0 gives 4,000,000 × 4
                // × 9 / 1000 = 144,000. A positive E editor 3 adds its amount × multiplier / 10,
                // floored.
                val += Math.Floor((decimal)(btrTaxEAmountEditor3.Value) * rList[ix] / 10);
            }

            return (double)val;
        }

        /// <summary>
        /// すべて75%未満控除の場合の控除対象税額を算出
        /// </summary>
        /// <param name="valTotal"></param>
        /// <param name="valSegNo"></param>
        /// <param name="segVals"></param>
        /// <param name="segRates"></param>
        /// <param name="rList"></param>
		/// <returns></returns>
        //簡易課税方式の控除対象消費税額の算出
        private double GetValueStockingTaxDeductedInWx2(decimal valTotal, double valSegNo, decimal[] segVals, double[] segRates, decimal[] rList)
        {
            //売上のあるセグメントの数
            int segCntSegUnder = 0;
            // Counts the segments with a positive rate; fewer than three give 0 here.
            foreach (double rt in segRates)
            {
                if (0d < (double)rt)
                {
                    segCntSegUnder++;
                }
            }
            if (3 > segCntSegUnder)
            {
                return 0;
            }

            decimal rtWk = 0;
            int ix1 = segRates.Length;
            int ix2 = segRates.Length;
            // Every ordered pair of distinct segments whose rates sum above 0.75 is tried, keeping
            // the pair with the largest multiplier sum. The strict comparison keeps the first pair
            // found on ties, and the reversed pair never replaces it. Because the multipliers are
            // distinct, ix1 always gets the higher multiplier and ix2 the lower.
            for (int i = 0; i < segRates.Length; i++)
            {
                for (int j = 0; j < segRates.Length; j++)
                {
                    if (j != i && 0.75 < segRates[i] + segRates[j] && rtWk < rList[i] + rList[j])
                    {
                        rtWk = rList[i] + rList[j];
                        if (rList[j] < rList[i])
                        {
                           ix1 = i;
                           ix2 = j;
                        }
                        if (rList[i] < rList[j])
                        {
                            ix1 = j;
                            ix2 = i;
                        }
                    }
                }
            }
            // If no pair qualifies, both indexes stay at the array length and the result is 0.
            if (segRates.Length <= ix1 || segRates.Length <= ix2)
            {
                return 0;
            }

            //セグメントあり
            decimal val1 = Math.Floor(segVals[ix1] / 1000 * 4 * rList[ix1]);
            decimal val2 = Math.Floor((valTotal - segVals[ix1]) / 1000 * 4 * rList[ix2]);

            // Segment ix1 keeps its own multiplier, and all other segmented sales are taxed at
            // ix2's multiplier. For segVals 2,000,000, 0, 1,500,000, 0, 500,000 (total 4,000,000)
            // the pair is 0 and 2. That gives 2,000 × 36 = 72,000 plus 2,000 × 28 = 56,000, or
            // 128,000.
            decimal val = val1 + val2;

            //セグメント外
            if (0d < valSegNo)
            {
                // Out-of-segment sales are split the same way: ix1's rate share at ix1's
                // multiplier and the remainder at ix2's. The shares are not floored before
                // multiplying.
                decimal valSegOutWk = (decimal)(valSegNo * segRates[ix1]);
                decimal valSegOut = (decimal)(valSegNo) - valSegOutWk;

                val += Math.Floor(valSegOutWk / 1000 * 4 * rList[ix1]) + Math.Floor(valSegOut / 1000 * 4 * rList[ix2]);
            }

            //部門売上
            if (0d < this.btrTaxEAmountEditor3.Value)
            {
                // A positive E editor 3 is split by the same share and taxed at multiplier / 10
                // for each part.
                decimal valegSalWk = (decimal)(this.btrTaxEAmountEditor3.Value * segRates[ix1]);
                decimal valSegSal = (decimal)(this.btrTaxEAmountEditor3.Value) - valegSalWk;

                val += Math.Floor(valegSalWk / 10 * rList[ix1]) + Math.Floor(valSegSal / 10 * rList[ix2]);
            }

            return (double)val;
        }
        #endregion

        #endregion

        #region 「支払税額1」「支払税額2」欄の金額計算
        /// <summary>
        /// 支払税額１の計算
        /// </summary>
        private double GetTaxAmount7()
        {
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                // Total 7 is the plain, unrounded sum of 4, 5 and 6 in the column that m_taxdiv
                // selects.
                return this.btrTaxSAmountEditor4.Value + this.btrTaxSAmountEditor5.Value + this.btrTaxSAmountEditor6.Value;
            }
            else
            {
                return this.btrTaxEAmountEditor4.Value + this.btrTaxEAmountEditor5.Value + this.btrTaxEAmountEditor6.Value;
            }
        }

        /// <summary>
        ///  支払税額２（控除不足）の計算
        /// </summary>
        private double GetTaxAmount8()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                val = this.btrTaxSAmountEditor7.Value - this.btrTaxSAmountEditor2.Value - this.btrTaxSAmountEditor3.Value;
            }
            else
            {
                val = this.btrTaxEAmountEditor7.Value - this.btrTaxEAmountEditor2.Value - this.btrTaxEAmountEditor3.Value;
            }
            // A difference of zero or less gives 0 instead of a negative amount; GetTaxAmount9
            // takes the opposite side.
            if (0d < val)
            {
                return val;
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        /// 控除過大調整税額（控除過大）の計算
        /// </summary>
        private double GetTaxAmount9()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                val = this.btrTaxSAmountEditor2.Value + this.btrTaxSAmountEditor3.Value - this.btrTaxSAmountEditor7.Value;
            }
            else
            {
                val = this.btrTaxEAmountEditor2.Value + this.btrTaxEAmountEditor3.Value - this.btrTaxEAmountEditor7.Value;
            }

            // Only a positive excess is kept, cut to floor(val / RET_PERCENT) × 100, so the result
            // is a multiple of 100. GetTaxAmount8 has no such step.
            if (0d < val)
            {
                double wk = val / RET_PERCENT;
                return (double)(Math.Floor((decimal)wk) * 100);
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        /// 合計差引（控除不足）の計算
        /// </summary>
        private double GetTaxAmount11()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                val = this.btrTaxSAmountEditor9.Value  - this.btrTaxSAmountEditor10.Value ;
            }
            else
            {
                val = this.btrTaxEAmountEditor9.Value - this.btrTaxEAmountEditor10.Value;
            }
            // A positive 9 - 10 is cut the same way. GetTaxAmount12 takes the reverse difference,
            // so at most one of 11 and 12 is nonzero.
            if (0d < val)
            {
                double wk = val / RET_PERCENT;
                return (double)(Math.Floor((decimal)wk) * 100);
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        /// 合計差引（控除過大）の計算
        /// </summary>
        private double GetTaxAmount12()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                val = this.btrTaxSAmountEditor10.Value - this.btrTaxSAmountEditor9.Value;
            }
            else
            {
                val = this.btrTaxEAmountEditor10.Value - this.btrTaxEAmountEditor9.Value;
            }
            if (0d < val)
            {
                double wk = val / RET_PERCENT;
                return (double)(Math.Floor((decimal)wk) * 100);
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        /// 納付譲渡割額の計算
        /// </summary>
        private double GetTaxAmount14()
        {
            double val = 0d;
            // Only correction reports compute an amount. Fix and Middle also write 0 into
            // btrTaxSAmountEditor14 directly, and any other report ID returns 0 without touching
            // an editor.
            switch(m_reportId)
            {
                case ReportID.Fix:
                case ReportID.Middle:
                    this.btrTaxSAmountEditor14.Value = 0d;
                    break;
                case ReportID.Cor_Fix:
                case ReportID.Cor_Middle:
                    double wk1 = 0d;
                    double wk2 = 0d;
                    if (this.m_taxdiv == true)
                    {
                        // wk1 is 11 - 8 - 12 - 13 from the selected column and may be negative.
                        wk1 = this.btrTaxSAmountEditor11.Value - this.btrTaxSAmountEditor8.Value - this.btrTaxSAmountEditor12.Value - this.btrTaxSAmountEditor13.Value;
                    }
                    else
                    {
                        wk1 = this.btrTaxEAmountEditor11.Value - this.btrTaxEAmountEditor8.Value - this.btrTaxEAmountEditor12.Value - this.btrTaxEAmountEditor13.Value;
                    }

                    // Dividing by RET_PERCENT, truncating toward zero, and multiplying back by it
                    // cuts wk1 to a multiple of RET_PERCENT, as GetTaxPROVAmount25 does.
                    wk2 = (long)(wk1 / RET_PERCENT);
                    val = wk2 * RET_PERCENT;

                    break;
                default:
                    break;
            }
            return val;
        }
        #endregion

        #region 「納付・納付還付経費」欄の金額計算
        /// <summary>
        /// 納付金額(地方消費税額)①の計算
        /// </summary>
        private double GetPROVAmount17()
        {
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                // 17 mirrors entry 8 of the selected column unchanged.
                return this.btrTaxSAmountEditor8.Value;
            }
            else
            {
                return this.btrTaxEAmountEditor8.Value;
            }
        }

        /// <summary>
        ///  納付金額(地方消費税額)②の計算
        /// </summary>
        private double GetPROVAmount18()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                val = this.btrTaxSAmountEditor9.Value;
            }
            else
            {
                val = this.btrTaxEAmountEditor9.Value;
            }
            // There is no sign check here, so a negative 9 is floored toward negative infinity.
            // For example, if 9 / RET_PERCENT is -2.5, the result is -300.
            double wk = val / RET_PERCENT;
            return (double)(Math.Floor((decimal)wk) * 100);
        }

        /// <summary>
        ///  納付金額(譲渡割額)①の計算
        /// </summary>
        private double GetPROVAmount19()
        {
            // The product is returned with no rounding, unlike GetPROVAmount20.
            return this.btrPROVAmountEditor17.Value * RET_TAXRATE;
        }

        /// <summary>
        /// 納付金額(譲渡割額)②の計算
        /// </summary>
        private double GetPROVAmount20()
        {
            double val = 0d;
            val = this.btrPROVAmountEditor18.Value * RET_TAXRATE ;
            // Uses the same floor-then-×100 step as GetPROVAmount18.
            double wk = val / RET_PERCENT;
            return (double)(Math.Floor((decimal)wk) * 100);
        }
        #endregion

        #region 「納付・納付還付額」欄の金額計算
        /// <summary>
        ///  納付税額②（地方消費税の還付額）の計算
        /// </summary>
        private double GetTaxPROVAmount22()
        {
            double val = this.btrPROVAmountEditor20.Value - this.btrPROVAmountEditor21.Value;
            // 20 - 21 is kept only when positive. GetTaxPROVAmount23 takes the reverse difference,
            // so at most one of 22 and 23 is nonzero.
            if (0d < val)
            {
                double wk = val / RET_PERCENT;
                return (double)(Math.Floor((decimal)wk) * 100);
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        ///  納付税額（地方消費税の納付額）の計算
        /// </summary>
        private double GetTaxPROVAmount23()
        {
            double val = this.btrPROVAmountEditor21.Value - this.btrPROVAmountEditor20.Value;
            if (0d < val)
            {
                double wk = val / RET_PERCENT;
                return (double)(Math.Floor((decimal)wk) * 100);
            }
            else
            {
                return 0d;
            }
        }

        /// <summary>
        ///  納付税額「納付」「納付還付」①④の計算
        /// </summary>
        private double GetTaxPROVAmount25()
        {
            double wk2 = 0d;
            switch (m_reportId)
            {
                case ReportID.Cor_Fix:
                case ReportID.Cor_Middle:
                    // The cast to long truncates toward zero rather than flooring: if wk1 /
                    // RET_PERCENT is -2.5, the quotient becomes -2. Fix and Middle return 0.
                    double wk1 = this.btrPROVAmountEditor22.Value
                              - this.btrPROVAmountEditor23.Value
                              - this.btrPROVAmountEditor19.Value
                              - this.btrPROVAmountEditor24.Value;

                    long wk = (long)(wk1 / RET_PERCENT);
                    wk2 = wk * RET_PERCENT;
                    break;
                case ReportID.Fix:
                case ReportID.Middle:
                    break;
                default:
                    break;
            }
            return wk2;
        }

        /// <summary>
        ///  納付税額「納付」「納付還付」⑩の計算
        /// </summary>
        private double GetTaxPROVAmount26()
        {
            double val = 0d;
            //消費税申告区分
            if (this.m_taxdiv == true)
            {
                
                // Fix and Middle compute 11 + 22 minus 8, 12, 19 and 23; correction reports
                // compute 14 + 25; other IDs give 0. For example, 11 = 1,000, 22 = 200, 19 = 300
                // and the rest 0 give 900.
                switch (m_reportId)
                {
                     case ReportID.Fix:
                     case ReportID.Middle:
                        val = this.btrTaxSAmountEditor11.Value + this.btrPROVAmountEditor22.Value - (this.btrTaxSAmountEditor8.Value + this.btrTaxSAmountEditor12.Value + this.btrPROVAmountEditor19.Value + this.btrPROVAmountEditor23.Value);
                        break;
                    case ReportID.Cor_Fix:
                    case ReportID.Cor_Middle:
                        val = this.btrTaxSAmountEditor14.Value + this.btrPROVAmountEditor25.Value;
                        break;
                    default:
                        break;
               }
            }
            else
            {
                // Applies the same formulas to the E column.
                switch (m_reportId)
                {
                    case ReportID.Fix:
                    case ReportID.Middle:
                        val = this.btrTaxEAmountEditor11.Value + this.btrPROVAmountEditor22.Value - (this.btrTaxEAmountEditor8.Value + this.btrTaxEAmountEditor12.Value + this.btrPROVAmountEditor19.Value + this.btrPROVAmountEditor23.Value);
                        break;
                    case ReportID.Cor_Fix:
                    case ReportID.Cor_Middle:
                        val = this.btrTaxEAmountEditor14.Value + this.btrPROVAmountEditor25.Value;
                        break;
                    default:
                        break;
                }
            }

            return val;
        }
        #endregion

        #region 消費税設定を読み込み
        private bool LoadSoaConTaxSetting(DBDataAccess dbAccess)
        {
            //消費税設定テーブルを読み込み 
            m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(m_reportId);

            // With no rows, m_SoaConTaxSettingRow is not assigned and keeps whatever it held
            // before. The method returns true either way.
            if (0 != m_SoaConTaxSetting.Rows.Count)
            {
                //データを設定
                m_SoaConTaxSettingRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_SoaConTaxSetting.Rows[0];
            }

            return true;
        }
        #endregion

        #region

        /// <summary>
        /// 消費税情報と区切り法情報両方更新
        /// </summary>
        /// <returns></returns>
        public bool UpdateSoaCon()
        {
            DBResult result1 = null;
            DBResult result2 = null;
            //データベースへアクセス
            bool rc = true;
            // Both updates run inside one DBDataProcess delegate, the tax table first and then the
            // kind table, each using the dbAccess handed to the delegate.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(

                delegate(DBDataAccess dbAccess)
                {
                    //当初消費税情報を更新する
                    result1 = dbAccess.UpdateSoaConTaxDataTable(this.m_dtSoaConTax);
                     
					//当初消費税区切り情報を更新する
					result2 = dbAccess.UpdateSoaConTaxkindDataTable( this.m_dtSoaConkind );
                    
                    return true;
                }
                );

            return rc;
        }
        #endregion

        #region アイテムセレクタ設定処理
        #region  「消費税等の計」 アイテムセレクタ取得処理
        /// <summary>
        /// アイテムセレクタ取得処理
        /// 「事業年度期間項目リストの取得
        /// </summary>
        private TaxationmainRulesMainUtil CalcTaxationperiod()
        {
            // The period bounds are read before the database call and captured by the delegate.
            DateTime startDate = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
            DateTime endDate = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE;
            TaxationmainRulesMainUtil util=null;

            //データベースへアクセス
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(

                delegate(DBDataAccess dbAccess)
                {
                    util = new TaxationmainRulesMainUtil(dbAccess, m_reportId, startDate, endDate); 
                    return true;
                }
                );
            // util stays null unless DBDataProcess invokes the delegate.
            return util;
        }
        #endregion
        #endregion
    }
       #endregion 
}
