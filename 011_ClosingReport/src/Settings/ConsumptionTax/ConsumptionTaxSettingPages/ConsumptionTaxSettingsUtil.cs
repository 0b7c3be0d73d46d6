/*
 * Reads one period's consumption-tax trial balance, grouped by tax division, and derives the
 * amounts for the tax-return sheets from it. The ConsumptionTaxSettingsUtil constructor loads the
 * summary, flips the sign of the credit-side divisions and keeps the first row of each division in
 * protected fields. The two subclasses read those fields, count a missing row as 0, and choose a
 * formula by their bTsumiage flag and, on that path, by the account method in the shared sales-tax
 * settings. ConsumptionTaxFuhyoRows finds, adds and fills rows of the BTR_SOA_CON_TAX_FUHYO table,
 * and Update then writes the table back and accepts its changes.
 */
#region Name Space
using System;
using System.Data;
using BTR = QuabeVo.BTRConst;
using DBAccess.DBAccessor;
using TRIAL_BALANCE_SALES_TAXRow = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXRow;
using TRIAL_BALANCE_SALES_TAXDataTable = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable;
#endregion

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税設定関連の共通クラス
    /// </summary>
    public class ConsumptionTaxSettingsUtil
	{
        #region Decralations

        /// <summary>
        /// Each row field holds the first summary row of one tax division, or null when the period
        /// has none. The constructor fills them once and nothing here reassigns them. The Amount
        /// methods read them and count a null row as 0.
        /// </summary>
        protected TRIAL_BALANCE_SALES_TAXRow m_rPeriodRow;
        protected TRIAL_BALANCE_SALES_TAXRow m_rSales;
        protected TRIAL_BALANCE_SALES_TAXRow m_rSalesRefund;
        protected TRIAL_BALANCE_SALES_TAXRow m_rBadDebtSales;
        protected TRIAL_BALANCE_SALES_TAXRow m_rBadDebtReSales;
        protected TRIAL_BALANCE_SALES_TAXRow m_rExportSale;
        protected TRIAL_BALANCE_SALES_TAXRow m_rExportSalesReturn;
        protected TRIAL_BALANCE_SALES_TAXRow m_rNonAssetSalesDivision;
        protected TRIAL_BALANCE_SALES_TAXRow m_rNonReturnAssetsDivision;
        protected TRIAL_BALANCE_SALES_TAXRow m_rSalesTaxExemption;
        protected TRIAL_BALANCE_SALES_TAXRow m_rTaxFreeReturn;
        protected TRIAL_BALANCE_SALES_TAXRow m_rTaxationForPurchase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rTaxRefundForPurchase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rTaxFreeForPurchase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rReturnForTaxFreePurchase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rCommonForPurChase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rCommonReturnForPurchase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rImportTaxForBase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rImportTaxExemptionForBase;
        protected TRIAL_BALANCE_SALES_TAXRow m_rCommonBodyForImport;
        protected TRIAL_BALANCE_SALES_TAXRow m_rImportTaxForTax;
        protected TRIAL_BALANCE_SALES_TAXRow m_rImportTaxForNonDivision;
        protected TRIAL_BALANCE_SALES_TAXRow m_rImportTaxForTheCommon;

        /// <summary>
        /// The period's summary by tax division, credit-side divisions negative as read above
        /// </summary>
        public TRIAL_BALANCE_SALES_TAXDataTable BalanceTax { get; private set; }

        #endregion

        /// <summary>
        /// Sets every division field in a fixed order: first the base-period row, then the period
        /// summary, then the sign flip, then one lookup for each division. Because the lookups run
        /// after the flip, the rows they keep, and BalanceTax, already carry the flipped signs.
        /// </summary>
        public ConsumptionTaxSettingsUtil(DBDataAccess dbAccess, DateTime dtStart, DateTime dtEnd)
        {
            TRIAL_BALANCE_SALES_TAXDataTable dtSaleTax = new TRIAL_BALANCE_SALES_TAXDataTable();
            // The base-period row is read on its own and is never sign-flipped, which is why
            // GetSalesTaxBasePeriod negates it itself.
            m_rPeriodRow = dbAccess.GetSalesTaxSummaryForBasePeriod(true);
            // The summary comes back as a table with one row per TAX_DIV value. Every later step
            // selects from this table.
            dtSaleTax = dbAccess.TrialBalanceSalesTax(dtStart, dtEnd, true);
            // The summary gives each division's amount on its own side (positive); the figures below read the credit-side divisions
            // (sales, returns of purchases) as credit balances, negative.
            foreach (DataRow row in dtSaleTax.Select(String.Format("{0} IN ({1}, {2}, {3}, {4}, {5}, {6}, {7}, {8})", dtSaleTax.TAX_DIVColumn.ColumnName,
                (int)BTR.TaxDiv.SalesTax, (int)BTR.TaxDiv.BadDebtRecoverySalesTax, (int)BTR.TaxDiv.ExportSales, (int)BTR.TaxDiv.NonAssetSalesDivision,
                (int)BTR.TaxDiv.SalesTaxExemption, (int)BTR.TaxDiv.TaxRefundForPurchase, (int)BTR.TaxDiv.ReturnForTaxFreePurchase, (int)BTR.TaxDiv.CommonReturnForPurchase)))
                foreach (DataColumn column in dtSaleTax.Columns)
                    if (column != dtSaleTax.TAX_DIVColumn && !row.IsNull(column)) row[column] = -Convert.ToDouble(row[column]);
            // Each lookup filters on a single TAX_DIV value and keeps only dr[0], so any further
            // row with the same division is ignored. When no row matches, the field stays null and
            // the Amount methods add 0 for it.
            var dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.SalesTax))); 
            m_rSales = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.SalesTaxRefund))); 
            m_rSalesRefund = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.BadDebtSalesTax))); 
            m_rBadDebtSales = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.BadDebtRecoverySalesTax))); 
            m_rBadDebtReSales = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ExportSales))); 
            m_rExportSale = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ExportSalesReturn))); 
            m_rExportSalesReturn = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.NonAssetSalesDivision))); 
            m_rNonAssetSalesDivision = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.NonReturnAssetsDivision))); 
            m_rNonReturnAssetsDivision = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.SalesTaxExemption))); 
            m_rSalesTaxExemption = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.TaxFreeReturn))); 
            m_rTaxFreeReturn = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.TaxationForPurchase))); 
            m_rTaxationForPurchase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.TaxRefundForPurchase))); 
            m_rTaxRefundForPurchase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.TaxFreeForPurchase))); 
            m_rTaxFreeForPurchase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ReturnForTaxFreePurchase))); 
            m_rReturnForTaxFreePurchase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.CommonForPurchase))); 
            m_rCommonForPurChase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.CommonReturnForPurchase))); 
            m_rCommonReturnForPurchase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ImportTaxForBase))); 
            m_rImportTaxForBase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ImportTaxExemptionForBase))); 
            m_rImportTaxExemptionForBase = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.CommonBodyForImport))); 
            m_rCommonBodyForImport = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ImportTaxForTax))); 
            m_rImportTaxForTax = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ImportTaxForNonDivision))); 
            m_rImportTaxForNonDivision = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;

            dr = (dtSaleTax.Select(String.Format("{0} = {1}", dtSaleTax.TAX_DIVColumn.ColumnName, (int)BTR.TaxDiv.ImportTaxForTheCommon))); 
            m_rImportTaxForTheCommon = (dr != null && 0 < dr.Length) ? (TRIAL_BALANCE_SALES_TAXRow)dr[0] : null;
            // BalanceTax is assigned last, so callers see the table after the sign flip and not
            // the raw summary.
            BalanceTax = dtSaleTax;
        }
    }

    /// <summary>
    /// Holds the figures for one set of tax-return lines. Every method reads only the division rows
    /// its base class filled, plus its arguments, and has no state of its own.
    /// </summary>
    public class TaxationMainRulesF2Util : ConsumptionTaxSettingsUtil
    {
        public TaxationMainRulesF2Util(DBDataAccess dbAccess, DateTime startDate, DateTime endDate)
            : base(dbAccess, startDate, endDate)
        {

        }

        /// <summary>
        /// 課税標準額
        /// </summary>
        /// <returns></returns>
        public double Amount_1(bool bTsumiage)
        {
            // With bTsumiage true, the amount comes from the sales row with the sales-refund row
            // subtracted. Otherwise both rows' SUM_SUM_AMOUNT values are divided by 1.05.
            double nResult1;
            if (bTsumiage)
            {
                nResult1 = 0;
                double nResult2 = 0;
                // ACCOUNT_METHOD is read from the shared CommonData sales-tax row on every call,
                // so a change to that setting changes the result with no need to rebuild this
                // object.
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    // The sales row was negated in the constructor, so the *-1 turns it positive
                    // again; the refund row was not negated. Example: IN_AMOUNT -10500 gives
                    // 10500*100/105 = 10000.
                    nResult1 = (m_rSales != null) ? Math.Floor(m_rSales.IN_AMOUNT * -1 * 100 / 105) : 0;
                    nResult2 = (m_rSalesRefund != null) ? Math.Floor(m_rSalesRefund.IN_AMOUNT * 100 / 105) : 0;
                }
                else
                {
                    // This path uses SUM_AMOUNT as it stands, flooring each side before the
                    // subtraction.
                    nResult1 = (m_rSales != null) ? Math.Floor(m_rSales.SUM_AMOUNT * -1) : 0;
                    nResult2 = (m_rSalesRefund != null) ? Math.Floor(m_rSalesRefund.SUM_AMOUNT) : 0;
                }
                return nResult1 - nResult2;
            }

            // The *-1 comes after the division but inside Math.Floor. Example: SUM_SUM_AMOUNT
            // -10500 gives -10000, then 10000.
            double nResult3 = m_rSales != null ? Math.Floor((m_rSales.SUM_SUM_AMOUNT / 1.05) * -1) : 0;
            double nResult4 = m_rSalesRefund != null ? Math.Floor(m_rSalesRefund.SUM_SUM_AMOUNT / 1.05) : 0;
            return nResult3 - nResult4;
        }

        /// <summary>
        /// 免税売上高
        /// </summary>
        /// <returns></returns>
        public double Amount_2()
        {
            // The export-sales row is sign-flipped by the constructor and the *-1 restores it; the
            // export-return row is subtracted as read. Example: -3000 and 500 give 3000 - 500 =
            // 2500.
            double nResult1 = (m_rExportSale != null) ? m_rExportSale.SUM_AMOUNT * -1 : 0;
            double nResult2 = (m_rExportSalesReturn != null) ? m_rExportSalesReturn.SUM_AMOUNT : 0;
            return nResult1 - nResult2;
        }

        /// <summary>
        /// 非課税資産売上高
        /// </summary>
        /// <returns></returns>
        public double Amount_3()
        {
            // Follows the Amount_2 pattern: the flipped non-asset sales row is restored with *-1,
            // and the unflipped return row is subtracted.
            double nResult1 = (m_rNonAssetSalesDivision != null) ? m_rNonAssetSalesDivision.SUM_AMOUNT * -1 : 0;
            double nResult2 = (m_rNonReturnAssetsDivision != null) ? m_rNonReturnAssetsDivision.SUM_AMOUNT : 0;
            return nResult1 - nResult2;
        }

        /// <summary>
        /// 非課税資産売上高
        /// </summary>
        /// <returns>非課税資産売上高</returns>
        public double Amount_6()
        {
            // Same pattern as above, using the sales-tax-exemption row (flipped) and the
            // tax-free-return row (not flipped).
            double nResult1 = (m_rSalesTaxExemption != null) ? m_rSalesTaxExemption.SUM_AMOUNT * -1 : 0;
            double nResult2 = (m_rTaxFreeReturn != null) ? m_rTaxFreeReturn.SUM_AMOUNT : 0;
            return nResult1 - nResult2;
        }

        /// <summary>
        /// 基準期間の売上高を取得する
        /// </summary>
        /// <returns>基準期間の売上高</returns>
        public double GetSalesTaxBasePeriod()
        {
            // With no base-period row the result is 0, not an exception.
            if (m_rPeriodRow == null)
            {
                return 0;
            }

            // The base-period row is not part of the flipped summary, so the negation is done
            // here. Example: -8000000 gives 8000000.
            return m_rPeriodRow.SUM_SUM_AMOUNT*-1;
        }

        /// <summary>
        /// 課税仕入高（税込み）
        /// </summary>
        /// <returns>課税仕入高（税込み）</returns>
        public double Amount_8()
        {
            // The three purchase rows are added as read. The three return rows below were flipped
            // in the constructor, and their *-1 restores them before they are subtracted as one
            // group.
            double nSumSumAmountTaxation = (m_rTaxationForPurchase != null) ? m_rTaxationForPurchase.SUM_SUM_AMOUNT : 0;
            double nSumSumAmountTaxFree = (m_rTaxFreeForPurchase != null) ? m_rTaxFreeForPurchase.SUM_SUM_AMOUNT : 0;
            double nSumSumAmountCommon = (m_rCommonForPurChase != null) ? m_rCommonForPurChase.SUM_SUM_AMOUNT : 0;
            double nSumSumAmountTaxRefund = (m_rTaxRefundForPurchase != null) ? m_rTaxRefundForPurchase.SUM_SUM_AMOUNT * -1 : 0;
            double nSumSumAmountReturnFree = (m_rReturnForTaxFreePurchase != null) ? m_rReturnForTaxFreePurchase.SUM_SUM_AMOUNT * -1 : 0;
            double nSumSumAmountReturnCommon = (m_rCommonReturnForPurchase != null) ? m_rCommonReturnForPurchase.SUM_SUM_AMOUNT * -1 : 0;

            // Example: purchases 1000 + 200 + 300, with returns restored to 50 + 0 + 10, give 1500
            // - 60 = 1440.
            return nSumSumAmountTaxation + nSumSumAmountTaxFree + nSumSumAmountCommon
                    - (nSumSumAmountTaxRefund + nSumSumAmountReturnFree + nSumSumAmountReturnCommon);
        }

        /// <summary>
        /// 輸入に係る金額の合計
        /// </summary>
        /// <returns>輸入に係る金額の合計</returns>
        public double Amount_10()
        {
            // The three import rows are not in the constructor's flip list, so their
            // SUM_SUM_AMOUNT values are added as read.
            double amount10_1 = (m_rImportTaxForTax != null) ? m_rImportTaxForTax.SUM_SUM_AMOUNT : 0;
            double amount10_2 = (m_rImportTaxForNonDivision != null) ? m_rImportTaxForNonDivision.SUM_SUM_AMOUNT : 0;
            double amount10_3 = (m_rImportTaxForTheCommon != null) ? m_rImportTaxForTheCommon.SUM_SUM_AMOUNT : 0;

            return amount10_1 + amount10_2 + amount10_3;
        }

        /// <summary>
        /// Adds adjustTaxAmount to the result on both paths. With bTsumiage true, the result has
        /// four parts: the floored 80/100 share of the net purchase tax, the import row's tax, the
        /// floored 4/105 share of the net purchase total, and the adjustment.
        /// </summary>
        public double Amount_14(bool bTsumiage, double adjustTaxAmount)
        {
            if (bTsumiage)
            {
                double nResult1_1 = (m_rTaxationForPurchase != null) ? m_rTaxationForPurchase.SUM_TAX_AMOUNT : 0;
                double nResult1_2 = (m_rTaxRefundForPurchase != null) ? m_rTaxRefundForPurchase.SUM_TAX_AMOUNT * -1 : 0;
                // The refund row is restored by its *-1 and subtracted before the product is
                // floored. Example: tax 500 and refund 100 give floor(400*80/100) = 320.
                double nResult1_3 = Math.Floor((nResult1_1 - nResult1_2) * 80 / 100);
                // This line adds SUM_TAX_AMOUNT for the import-tax row, in line with the other
                // tax-amount terms in this sum.
                double nResult2_1 = (m_rImportTaxForTax != null) ? m_rImportTaxForTax.SUM_TAX_AMOUNT : 0;
                double nResult3_1 = (m_rTaxationForPurchase != null) ? m_rTaxationForPurchase.SUM_SUM_AMOUNT : 0;
                double nResult3_2 = (m_rTaxRefundForPurchase != null) ? m_rTaxRefundForPurchase.SUM_SUM_AMOUNT * -1 : 0;
                // Example: totals 10500 and 0 give floor(10500*4/105) = 400.
                double nResult3_3 = Math.Floor((nResult3_1 - nResult3_2) * 4 / 105);
                double nResult4 = adjustTaxAmount;
                return nResult1_3 + nResult2_1 + nResult3_3 + nResult4;
            }

            // With bTsumiage false, only the 4/105 share of the net purchase total, the import
            // row's tax and the adjustment are added.
            double x1 = (m_rTaxationForPurchase != null) ? m_rTaxationForPurchase.SUM_SUM_AMOUNT : 0;
            double x2 = (m_rTaxRefundForPurchase != null) ? m_rTaxRefundForPurchase.SUM_SUM_AMOUNT * -1 : 0;
            double x3 = Math.Floor((x1 - x2) * 4 / 105);
            // The reverse-calculation path reads the same import row for tax that the
            // accumulation path uses.
            double x4 = (m_rImportTaxForTax != null) ? m_rImportTaxForTax.SUM_TAX_AMOUNT : 0;
            double x5 = adjustTaxAmount;
            return x3 + x4 + x5;
        }

        /// <summary>
        /// Same structure as Amount_14, using the common-purchase rows and the import-for-common
        /// row.
        /// </summary>
        public double Amount_15(bool bTsumiage, double adjustTaxAmount)
        {
            if (bTsumiage)
            {
                double nResult1_1 = (m_rCommonForPurChase != null) ? m_rCommonForPurChase.SUM_TAX_AMOUNT : 0;
                double nResult1_2 = (m_rCommonReturnForPurchase != null) ? m_rCommonReturnForPurchase.SUM_TAX_AMOUNT * -1 : 0;
                double nResult1_3 = Math.Floor((nResult1_1 - nResult1_2) * 80 / 100);
                double nResult2_1 = (m_rImportTaxForTheCommon != null) ? m_rImportTaxForTheCommon.SUM_TAX_AMOUNT : 0;
                double nResult3_1 = (m_rCommonForPurChase != null) ? m_rCommonForPurChase.SUM_SUM_AMOUNT : 0;
                double nResult3_2 = (m_rCommonReturnForPurchase != null) ? m_rCommonReturnForPurchase.SUM_SUM_AMOUNT * -1 : 0;
                double nResult3_3 = Math.Floor((nResult3_1 - nResult3_2) * 4 / 105);
                double nResult4 = adjustTaxAmount;
                return nResult1_3 + nResult2_1 + nResult3_3 + nResult4;
            }

            double y1 = (m_rCommonForPurChase != null) ? m_rCommonForPurChase.SUM_SUM_AMOUNT : 0;
            double y2 = (m_rCommonReturnForPurchase != null) ? m_rCommonReturnForPurchase.SUM_SUM_AMOUNT * -1 : 0;
            double y3 = Math.Floor(((y1 - y2) * 4) / 105);
            double y4 = (m_rImportTaxForTheCommon != null) ? m_rImportTaxForTheCommon.SUM_TAX_AMOUNT : 0;

            // On this path the import row's tax is scaled by 80/100 and floored before it is
            // added, whereas the bTsumiage path adds it as read. Example: 1000 gives 800.
            double y5 = Math.Floor(y4 * 80 / 100);
            double y6 = adjustTaxAmount;
            return y3 + y5 + y6;
        }

        /// <summary>
        /// 課税貨物に係る消費税額
        /// </summary>
        /// <returns>課税貨物に係る消費税額</returns>
        public double Amount_17(double rate, double amount12)
        {
            // Example: amount12 10000 and rate 4 give floor(400) = 400. Negative inputs round away
            // from zero.
            return Math.Floor(amount12 * rate / 100);
        }

        /// <summary>
        /// 納税
        /// </summary>
        /// <returns></returns>
        public double Amount_20(double amount13, double amount16, double amount17, double amount18, double amount19, double adjustTaxAmount)
        {
            // Amount_20 and Amount_21 build the same total. This method keeps it only when it is
            // zero or more and otherwise returns 0, so for the same arguments their sum equals the
            // total.
            double nResult = (amount13 + amount16 + amount17 + amount18 + amount19) + adjustTaxAmount;
            return (0 <= nResult) ? nResult : 0;
        }

        /// <summary>
        /// 控除不足還付
        /// </summary>
        /// <returns></returns>
        public double Amount_21(double amount13, double amount16, double amount17, double amount18, double amount19, double adjustTaxAmount)
        {
            // The negative counterpart of Amount_20: the total is kept, still negative, only when
            // it is below zero.
            double nResult = (amount13 + amount16 + amount17 + amount18 + amount19) + adjustTaxAmount;
            return (0 > nResult) ? nResult : 0;
        }

        /// <summary>
        /// 貸倒回収に係る消費税額（控除対象消費税額の加算）
        /// </summary>
        /// <returns>貸倒回収に係る消費税額</returns>
        public double Amount_22(bool bTsumiage)
        {
            // The bad-debt-recovery row was sign-flipped in the constructor. Every path floors the
            // negative value first and then negates it, so fractions round up in magnitude.
            // Example: IN_AMOUNT -1000 gives floor(-38.09) = -39, then 39.
            if (bTsumiage)
            {
                double nResult = 0;
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    // Include uses the gross IN_AMOUNT at 4/105. The other account method uses the
                    // row's tax amount at 80/100.
                    nResult = (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.IN_AMOUNT * 4 / 105) * -1 : 0;
                }
                else
                {
                    nResult = (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.SUM_TAX_AMOUNT * 80 / 100) * -1 : 0;
                }
                return (nResult);
            }
            // Without bTsumiage, the row's SUM_SUM_AMOUNT is used at 4/105, with the same
            // floor-then-negate order.
            double nResult1 = (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.SUM_SUM_AMOUNT * 4 / 105) * -1 : 0;

            return (nResult1);
        }
    }
    #region ConsallUtil
    /// <summary>
    /// Has the same constructor inputs as TaxationMainRulesF2Util plus a report ID, and offers
    /// protected formulas to the classes that derive from it.
    /// </summary>
    public class TaxationmainSheet1Base : ConsumptionTaxSettingsUtil
    {
        protected BTR.ReportID m_reportID;
        /// <summary>
        /// Receives the same base-period query result that the base constructor stores in
        /// m_rPeriodRow, fetched by a second call.
        /// </summary>
        protected TRIAL_BALANCE_SALES_TAXRow m_basePeriodRow;
        
        public TaxationmainSheet1Base(DBDataAccess dbAccess, BTR.ReportID reportID, DateTime dtStart, DateTime dtEnd)
            : base(dbAccess, dtStart, dtEnd)
        {
            m_reportID = reportID;
            m_basePeriodRow = dbAccess.GetSalesTaxSummaryForBasePeriod(true);
        }
        /// <summary>
        /// 標準税率の対象になる消費税
        /// </summary>
        /// <returns></returns>
        protected double Amount_StandardTaxableValue(bool bTsumiage)
        {
            // Both paths truncate to whole thousands at the end. Example: 123456 gives 123000, and
            // -1500 gives -2000 because Math.Floor goes toward negative infinity.
            double nResult ;
            if (bTsumiage)
            {
                nResult = 0;
                // Include removes the tax from IN_AMOUNT with 100/105 and floors it. The other
                // method takes SUM_AMOUNT unfloored, since the thousands step floors it anyway.
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    nResult = (m_rSales != null) ? Math.Floor(m_rSales.IN_AMOUNT * -1 * 100 / 105) : 0;
                }
                else
                {
                    nResult = (m_rSales != null) ? m_rSales.SUM_AMOUNT * -1 : 0;
                }
                double nResult2 = Math.Floor(nResult / 1000) * 1000;
                return nResult2;
            }
            // The *-1 is applied before the division here. Example: -10500 gives 10000.
            double nResult3 = (m_rSales != null) ? Math.Floor((m_rSales.SUM_SUM_AMOUNT * -1) / 1.05) : 0;
            double nResult4 = Math.Floor(nResult3 / 1000) * 1000;
            return nResult4;
        }

        /// <summary>
        /// 消費税に関する明細書 進捗管理積上げ
        /// 残高試算表で計算するパターン
        /// </summary>
        /// <returns></returns>
        protected double Amount_ConsumptionTax(double amount1, bool bTsumiage)
        {
            // With bTsumiage false, the result depends only on amount1, which callers pass in; the
            // stored rows are not read.
            double nResult;
            if (bTsumiage)
            {
                nResult = 0;
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    // Example: IN_AMOUNT -10500 gives 10500*100/105 = 10000, then 10000*4/100 =
                    // 400, floored once at the end.
                    nResult = (m_rSales != null) ? Math.Floor(m_rSales.IN_AMOUNT * -1 * 100 / 105 * 4 / 100) : 0;
                }
                else
                {
                    // The other account method scales the sales row's restored tax amount by
                    // 80/100. Example: SUM_TAX_AMOUNT -500 gives 400.
                    nResult = (m_rSales != null) ? Math.Floor(m_rSales.SUM_TAX_AMOUNT * -1 * 80 / 100) : 0;
                }
                return nResult;
            }
            // Example: amount1 123000 gives 4920.
            double nResult1 = Math.Floor(amount1 * 4 / 100);
            return nResult1;
        }

        /// <summary>
        /// 税額控除に係る消費税額
        /// </summary>
        /// <returns></returns>
        protected double Amount_RelatingToTaxCredit(bool bTsumiage)
        {
            // The bad-debt-sales row is not in the constructor's flip list, so every path here
            // uses its values without *-1.
            double nResult;
            if (bTsumiage)
            {
                nResult = 0;
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    // Example: IN_AMOUNT 1050 gives floor(40) = 40.
                    nResult = (m_rBadDebtSales != null) ? Math.Floor(m_rBadDebtSales.IN_AMOUNT * 4 / 105) : 0;
                }
                else
                {
                    nResult = (m_rBadDebtSales != null) ? Math.Floor(m_rBadDebtSales.SUM_TAX_AMOUNT * 80 / 100) : 0;
                }
                return nResult;
            }
            double nResult1= (m_rBadDebtSales != null) ? Math.Floor(m_rBadDebtSales.SUM_SUM_AMOUNT * 4 / 105) : 0;
            return nResult1;
        }

        /// <summary>
        /// 貸倒回収額にかかる消費税額
        /// </summary>
        /// <returns></returns>
        protected double Amount_BadDebtsRecovered(bool bTsumiage)
        {
            // Matches Amount_22 of TaxationMainRulesF2Util path for path: floor the flipped
            // recovery row, then negate it.
            double nResult;
            if (bTsumiage)
            {
                nResult = 0;
                if ((byte)BTR.TaxAccMethod.Include == CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                {
                    nResult = (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.IN_AMOUNT * 4 / 105) * -1 : 0;
                }
                else
                {
                    nResult = (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.SUM_TAX_AMOUNT * 80 / 100) * -1 : 0;
                }
                return (nResult);
            }

            double nResult1= (m_rBadDebtReSales != null) ? Math.Floor(m_rBadDebtReSales.SUM_SUM_AMOUNT * 4 / 105) * -1 : 0;
            return (nResult1);
        }
    }
    #endregion


    /// <summary>
    /// 付表ページ（付表2・付表5・課税仕入高の計算）が共通に使う、付表（BTR_SOA_CON_TAX_FUHYO）の行の扱い
    /// </summary>
    internal static class ConsumptionTaxFuhyoRows
    {
        /// <summary>
        /// 付表の中の指定 ITEM_ID の行（無ければ null）
        /// </summary>
        internal static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow Find(
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable table, int itemId)
        {
            // A linear scan that returns the first match. Rows with a null ITEM_ID are skipped.
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row in table)
            {
                // Deleted rows are skipped because reading a column of a deleted DataRow throws.
                if (row.RowState != DataRowState.Deleted && !row.IsITEM_IDNull() && row.ITEM_ID == itemId)
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// 付表に指定 ITEM_ID の行を追加します（今の期の行）
        /// </summary>
        internal static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow Add(
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable table, int itemId, int reportId)
        {
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row = table.NewBTR_SOA_CON_TAX_FUHYORow();
            // PERIOD_ID comes from the shared current-period row, so a new row always belongs to
            // the period open at the time of the call.
            row.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
            row.REPORT_ID = reportId;
            row.ITEM_ID = itemId;
            // The row is added to the table in the Added state and reaches the database only
            // through Update.
            table.AddBTR_SOA_CON_TAX_FUHYORow(row);
            return row;
        }

        /// <summary>
        /// シリアライズしたデータを行に入れます。行が無ければ追加します
        /// </summary>
        internal static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow Store(
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable table,
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row, int itemId, int reportId, byte[] bytes)
        {
            // Passing the result of Find here gives an insert-or-overwrite in one call. bytes must
            // not be null, since its Length is read.
            if (row == null)
            {
                row = Add(table, itemId, reportId);
            }
            // DATASIZE is set from the same array, so the two columns always agree for rows
            // written here.
            row.DATA = bytes;
            row.DATASIZE = bytes.Length;
            return row;
        }

        /// <summary>
        /// 付表の変更をデータベースへ書き込み、採番されたIDを戻して変更を確定します
        /// </summary>
        internal static void Update(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable table)
        {
            DBResult dbResult = null;
            // The delegate returns true once the update call has run. dbResult stays null if the
            // delegate is never run or the call yields nothing.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dbResult = dbAccess.UpdateSoaConTaxFuhyoDataTable(table);
                return true;
            });
            // With no result, AcceptChanges is not called, so the table keeps its pending changes
            // and a later Update sends them again.
            if (dbResult != null)
            {
                // IDs and values from the database are copied in before AcceptChanges, so the rows
                // end up Unchanged and already carry those values.
                dbResult.ReplaceIDAndValue(table);
                table.AcceptChanges();
            }
        }
    }
}
