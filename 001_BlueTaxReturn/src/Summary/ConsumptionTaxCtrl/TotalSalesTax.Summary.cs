/*
 * Fills the sales-tax grids of the consumption tax summary screen from one sales summary table
 * keyed by TAX_DIV. DoSetSummaryValue picks the rows for each grid through
 * GetSalesSummaryDataTable, which always returns one row per requested division and uses a zero
 * row when none exists. It folds the sales and refund pair into one signed total through
 * GetSumDataTable. ClearData resets every binding source to an empty table. Grids and
 * BindingSources list the fifteen grids and their binding sources in the same order, and each read
 * builds a new array.
 */
using System;
using System.Data;
using QuabeVo;
using static DBAccess.DataSet.UserDataSet;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    /// <summary>
    /// 消費税集計画面　売上税額：集計値の表示（PurchaseTaxQuotaShare と同じ組み立て）
    /// </summary>
    public partial class TotalSalesTax
    {
        /// <summary>
        /// 画面の並び順（印刷もこの順）
        /// </summary>
        public CommonUICtrl.BTRControls.BTRGrid[] Grids
        {
            // Builds a new array on every read. The order is the on-screen and print order, and it
            // matches BindingSources position by position.
            get
            {
                return new CommonUICtrl.BTRControls.BTRGrid[]
                    {
                        BtrGridSalesTax, BtrGridSalesTaxRefund, BtrGridSum1
                        , BtrGridExportSales, BtrGridSalesTaxExemption, BtrGridNonAssetSalesDivision
                        , BtrGridExemptSales, BtrGridTransferSecurities, BtrGridBadDebtSalesTax, BtrGridSum2
                        , BtrGridExportSalesForDoubtful, BtrGridBadDebtTaxFree, BtrGridNonDivisionForDoubtfulAssets
                        , BtrGridBadDebtRecoverySalesTax, BtrGridSum3
                    };
            }
        }

        /// <summary>
        /// Binding Source をクリアする。
        /// </summary>
        public void ClearData()
        {
            // Each source gets a fresh empty typed table, so its grid shows no rows but keeps the
            // schema its columns bind to.
            foreach (System.Windows.Forms.BindingSource _bs in BindingSources)
            {
                _bs.DataSource = new TRIAL_BALANCE_SALES_TAXDataTable();
            }
        }

        /// <summary>
        /// Holds the same fifteen entries as Grids, in the same order, so index i of one belongs to
        /// index i of the other.
        /// </summary>
        private System.Windows.Forms.BindingSource[] BindingSources
        {
            get
            {
                return new System.Windows.Forms.BindingSource[]
                    {
                        m_bsSalesTax, m_bsSalesTaxRefund, m_bsSum1, m_bsExportSales, m_bsSalesTaxExemption, m_bsNonAssetSalesDivision
                        , m_bsExemptSales, m_bsTransferSecurities, m_bsBadDebtSalesTax, m_bsSum2, m_bsExportSalesForDoubtful
                        , m_bsBadDebtTaxFree, m_bsNonDivisionForDoubtfulAssets, m_bsBadDebtRecoverySalesTax, m_bsSum3
                    };
            }
        }

        /// <summary>
        /// 売上集計テーブルを消費税区分ごとに各グリッドへ割り当てる。
        /// </summary>
        /// <param name="dt">売上集計テーブル</param>
        public void DoSetSummaryValue(TRIAL_BALANCE_SALES_TAXDataTable dt)
        {
            // Each single-division grid gets exactly one row, even when dt has no row for that
            // division.
            this.m_bsSalesTax.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.SalesTax);
            // The refund grid shows its own row on its own, while Sum1 below receives the netted
            // figure.
            this.m_bsSalesTaxRefund.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.SalesTaxRefund);
            // 差引計 = 売上 - 対価の返還
            this.m_bsSum1.DataSource = GetSumDataTable(GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.SalesTax, BTRConst.TaxDiv.SalesTaxRefund));
            // Paired divisions give a two-row table with the main division first and its return
            // division second. These pairs are not passed through GetSumDataTable, so the grid
            // shows both rows rather than a single netted row.
            this.m_bsExportSales.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.ExportSales, BTRConst.TaxDiv.ExportSalesReturn);
            this.m_bsSalesTaxExemption.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.SalesTaxExemption, BTRConst.TaxDiv.TaxFreeReturn);
            this.m_bsNonAssetSalesDivision.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.NonAssetSalesDivision, BTRConst.TaxDiv.NonReturnAssetsDivision);
            this.m_bsExemptSales.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.Exemptsales);

            // 有価証券：1行目が譲渡額の5%相当、2行目が譲渡額
            TRIAL_BALANCE_SALES_TAXDataTable _securities = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.TransferSecurities, BTRConst.TaxDiv.TransferSecurities);
            // TransferSecurities is requested twice, so _securities always holds two copies of the
            // same row, or two zero rows. Only row 0 is scaled and row 1 keeps the full amount.
            // Example: 1,234,567 in a column becomes Math.Floor(61,728.35) = 61,728 in row 0.
            foreach (DataColumn _col in _securities.Columns)
            {
                // TAX_DIV is skipped so the division code itself is not scaled. DBNull cells are
                // left as they are because they cannot be cast to double.
                if (_col != _securities.TAX_DIVColumn && !(_securities[0][_col] is DBNull))
                    _securities[0][_col] = Math.Floor((double)_securities[0][_col] * 0.05);
            }
            // Binding after the scaling means the grid only ever sees the adjusted first row.
            this.m_bsTransferSecurities.DataSource = _securities;

            // Sum2 and Sum3 are each filled from a single division, not through GetSumDataTable.
            this.m_bsBadDebtSalesTax.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.BadDebtSalesTax);
            this.m_bsSum2.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.BadDebtSalesTax);
            this.m_bsExportSalesForDoubtful.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.ExportSalesForDoubtful);
            this.m_bsBadDebtTaxFree.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.BadDebtTaxFree);
            this.m_bsNonDivisionForDoubtfulAssets.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.NonDivisionForDoubtfulAssets);
            this.m_bsBadDebtRecoverySalesTax.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.BadDebtRecoverySalesTax);
            this.m_bsSum3.DataSource = GetSalesSummaryDataTable(dt, BTRConst.TaxDiv.BadDebtRecoverySalesTax);
        }

        /// <summary>
        /// 指定した消費税区分の行を並べる（無い区分は0の行）。金額は区分の側（逆側は差し引き）の正の値で届く。
        /// </summary>
        private TRIAL_BALANCE_SALES_TAXDataTable GetSalesSummaryDataTable(TRIAL_BALANCE_SALES_TAXDataTable dt, params BTRConst.TaxDiv[] taxDivs)
        {
            // Rows are appended in the order of taxDivs, so the caller decides which division
            // becomes row 0.
            TRIAL_BALANCE_SALES_TAXDataTable _sumDt = new TRIAL_BALANCE_SALES_TAXDataTable();
            foreach (BTRConst.TaxDiv _taxDiv in taxDivs)
            {
                // Filters on the numeric division code, for example "TAX_DIV = 5" for a division
                // whose byte value is 5. When several rows match, only the first is imported.
                DataRow[] _taxRow = dt.Select(string.Format("{0} = {1}", dt.TAX_DIVColumn.ColumnName, (byte)_taxDiv));
                if (0 < _taxRow.Length)
                {
                    // ImportRow copies the row and its values into _sumDt, so later edits such as
                    // the securities scaling do not touch dt.
                    _sumDt.ImportRow(_taxRow[0]);
                }
                else
                {
                    // A missing division yields a zero row so every grid keeps a fixed row count
                    // and later code can index row 0.
                    TRIAL_BALANCE_SALES_TAXRow _insertRow = _sumDt.NewTRIAL_BALANCE_SALES_TAXRow();
                    _insertRow.TAX_DIV = (byte)_taxDiv;
                    _insertRow.SUM_AMOUNT = 0;
                    _insertRow.SUM_TAX_AMOUNT = 0;
                    _insertRow.SUM_SUM_AMOUNT = 0;
                    _sumDt.Rows.Add(_insertRow);
                }
            }
            return _sumDt;
        }

        /// <summary>
        /// 行を1行に合計する（TAX_DIV は 0）。売上側の向き（区分の貸借符号の逆）で足すので、返還は差し引かれる。
        /// </summary>
        private TRIAL_BALANCE_SALES_TAXDataTable GetSumDataTable(TRIAL_BALANCE_SALES_TAXDataTable dt)
        {
            // Always returns a one-row table. An empty dt gives a row of zeros.
            TRIAL_BALANCE_SALES_TAXDataTable _sumDt = new TRIAL_BALANCE_SALES_TAXDataTable();
            TRIAL_BALANCE_SALES_TAXRow _insertRow = _sumDt.NewTRIAL_BALANCE_SALES_TAXRow();
            _insertRow.TAX_DIV = 0;
            foreach (DataColumn _col in _sumDt.Columns)
            {
                // TAX_DIV is not summed, so the result row keeps TAX_DIV 0.
                if (_col == _sumDt.TAX_DIVColumn) continue;
                double _total = 0;
                // Each value is multiplied by its division's sign and then subtracted, so a sign
                // of -1 adds the amount and +1 takes it away. DBNull counts as 0. Example: rows of
                // 1,000 (sign -1) and 200 (sign +1) give 0 + 1,000 - 200 = 800.
                foreach (TRIAL_BALANCE_SALES_TAXRow _row in dt)
                    _total -= _row[_col.ColumnName] is DBNull ? 0 : (double)_row[_col.ColumnName] * BTRConst.GetDrcrFromTaxDiv(_row.TAX_DIV);
                _insertRow[_col] = _total;
            }
            _sumDt.Rows.Add(_insertRow);
            return _sumDt;
        }
    }
}
