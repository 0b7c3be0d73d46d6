/*
 * Fills a set of purchase-tax summary grids from a table of sales-tax rows, and normalizes each
 * row's amounts as a grid binds it. DoSetSummaryValue selects rows by TAX_DIV code into a separate
 * table for each binding source. It also builds one combined row for codes 23, 29 and 32, and
 * tables of blank rows. ClearData points the main sources at one shared empty table. When a hooked
 * grid first initializes a row, BtrGrid_InitializeRow blanks the columns the account method
 * doesn't use, applies the code's sign factor, colors negative amounts and commits the row with
 * grid events switched off.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Util;
using DBAccess.Util;
using QuabeVo;
using static DBAccess.DataSet.UserDataSet;
using System.Collections.Generic;
using System.Drawing;
using Infragistics;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class PurchaseTaxQuotaShare : TotalPurchaseTaxBase
    {
        /// <summary>
        /// Builds a new array on every call, listing twelve grids. Only nine of them get the
        /// InitializeRow handler in the constructor: btrGrid2, btrGrid5 and btrGrid9 are listed
        /// here but not hooked.
        /// </summary>
        public CommonUICtrl.BTRControls.BTRGrid[] Grids
        {
            get
            {
                return new CommonUICtrl.BTRControls.BTRGrid[]
                    {
                        BtrGridTaxationforpurchase
                        , BtrGridSum1
                        , btrGrid2
                        , BtrGridTaxrefundforpurchase
                        , BtrGridSum2
                        , btrGrid5
                        , BtrGridImporttaxforBase
                        , BtrGridPurchaseGoodsForLocalConsumption
                        , BtrGridSum3
                        , btrGrid9
                        , BtrGridPurchasetaxfree
                        , BtrGridExemptpurchase 
                    };
            }
        }

        /// <summary>
        /// Never filled; it is used only as a source of column names for looking up grid cells.
        /// </summary>
        TRIAL_BALANCE_SALES_TAXDataTable m_dt = new TRIAL_BALANCE_SALES_TAXDataTable();

        public PurchaseTaxQuotaShare()
        {
            InitializeComponent();

            // Each hooked grid runs the same row conversion, so every grid bound to these tables
            // must carry the same column set, TAX_DIV included.
            this.BtrGridTaxationforpurchase.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridSum1.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridTaxrefundforpurchase.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridSum2.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridImporttaxforBase.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridPurchaseGoodsForLocalConsumption.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridSum3.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridPurchasetaxfree.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
            this.BtrGridExemptpurchase.InitializeRow += new InitializeRowEventHandler(BtrGrid_InitializeRow);
        }

        /// <summary>
        /// Binding Source TaxDataTableをクリアする。
        /// </summary>
        public override void ClearData()
        {
            // Every listed source points at the same empty instance, so they share its schema and
            // show no rows.
            TRIAL_BALANCE_SALES_TAXDataTable _tDt = new TRIAL_BALANCE_SALES_TAXDataTable();
            this.m_bsTaxationforpurchase.DataSource = _tDt;
            this.m_bsTaxrefundforpurchase.DataSource = _tDt;
            this.m_bsImporttaxforBase.DataSource = _tDt;
            this.m_bsPurchaseGoodsForLocalConsumption.DataSource = _tDt;
            this.m_bsSum3.DataSource= _tDt;
            this.m_bsPurchasetaxfree.DataSource= _tDt;
            this.m_bsExemptpurchase.DataSource = _tDt;
        }

        private void BtrGrid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The conversion changes values in place by flipping signs and folding tax into
            // SUM_AMOUNT. Running it again on a reinitialized row would apply it twice; with a
            // factor of -1, for example, a second pass would flip the sign back.
            if (e.ReInitialize)
            {
                return;
            }
            // The cast requires TAX_DIV to hold a boxed byte; a null or differently typed value
            // throws here, before any cell is touched.
            int _drCr = BTRConst.GetDrcrFromTaxDiv((byte)e.Row.Cells[m_dt.TAX_DIVColumn.ColumnName].Value);
            BTRConst.IsDisplayTaxAmount((byte)e.Row.Cells[m_dt.TAX_DIVColumn.ColumnName].Value);
            // When ACCOUNT_METHOD is 1, the include and exclusive columns are blanked and the tax
            // is folded into the amount. For example, SUM_AMOUNT 1000 and SUM_TAX_AMOUNT 100
            // become 1100 and 0.
            if (CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
            {
                e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value
                    = DBNull.Value;
                // A null part counts as 0, so a missing tax value does not blank the folded total.
                double _val1 = DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value) ? 0 : (Double)e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value;
                double _val2 = DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (Double)e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value;
                e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value = _val1 + _val2;
                e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value = 0;
            }
            else
            {
                // For any other account method, only the IN_ columns are blanked and the remaining
                // columns keep their values.
                e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value
                    = e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value
                    = DBNull.Value;
            }

            // Collects every amount cell that gets sign-adjusted, so that all of them are colored
            // in one pass below.
            List<UltraGridCell> _lstCell = new List<UltraGridCell>();

            // Each amount is multiplied by the factor from TAX_DIV, and null stays DBNull. The
            // cast to object gives both branches of the conditional the same type. For example, a
            // stored 500 with a factor of -1 is shown as -500.
            e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName]);

            // The IN_ columns are converted the same way. If they were blanked above, they simply
            // stay DBNull.
            e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName]);
            e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value
                = DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value) ? DBNull.Value : (object)((Double)e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value * _drCr);
            _lstCell.Add(e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName]);



            // Negative values are colored IndianRed. Every other cell is reset to Color.Empty, so
            // a cell that turns non-negative does not keep the red color.
            foreach (UltraGridCell _item in _lstCell)
            {
                if (!DataTableUtil.IsNull(_item.Value) && 0 > (Double)_item.Value)
                {
                    _item.Appearance.ForeColor = Color.IndianRed;
                }
                else
                {
                    _item.Appearance.ForeColor = Color.Empty;
                }
            }

            // The cast assumes the sender is a BTRGrid, which holds for every grid hooked in the
            // constructor.
            CommonUICtrl.BTRControls.BTRGrid _grid = (CommonUICtrl.BTRControls.BTRGrid)sender;
            try
            {
                // Events are disabled while Update commits the changed cell values to the bound
                // data row, so the commit does not raise grid events in the middle of
                // initialization. The finally block re-enables them even if Update throws.
                _grid.EventManager.AllEventsEnabled = false;
                e.Row.Update();
            }
            finally
            {
                _grid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 売上集計テーブルを元に、画面に表示用のサマリーを取得し
        /// 表示用のバインディングソースに再割当する。
        /// </summary>
        /// <param name="dt">売上集計テーブル</param>
        public override void DoSetSummaryValue(TRIAL_BALANCE_SALES_TAXDataTable dt)
        {
            // Each call builds a fresh table, so the second source for the same code gets an
            // independent copy of its row rather than sharing one table.
            this.m_bsTaxationforpurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 17));
            this.m_bsTaxationforpurchase2.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 17));
            this.m_bsTaxrefundforpurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 18));
            this.m_bsTaxrefundforpurchase2.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 18));
            // Passing two codes yields a two-row table, with the code 23 row first and the code 29
            // row second, following the list order.
            this.m_bsImporttaxforBase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0},{1}",23, 29));
            this.m_bsPurchaseGoodsForLocalConsumption.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 32));

            // Holds a single row whose amounts combine codes 23, 29 and 32. Because it is built
            // from dt directly, it does not depend on the other sources.
            this.m_bsSum3.DataSource = GetSum3DataTable(dt);

            this.m_bsPurchasetaxfree.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 33));
            this.m_bsExemptpurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", 34));

            // Each of these sources gets its own table of three rows that have the schema but no
            // data.
            this.m_bsEmpty1.DataSource = GetEmptySummaryDataTable(dt, 3);
            this.m_bsEmpty2.DataSource = GetEmptySummaryDataTable(dt, 3);
            this.m_bsEmpty3.DataSource = GetEmptySummaryDataTable(dt, 3);
        }

        /// <summary>
        /// 指定した消費税区分のサマリーデータテーブルを取得する。
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="taxDivList"></param>
        /// <returns></returns>
        private TRIAL_BALANCE_SALES_TAXDataTable GetSalesSummaryDataTable(TRIAL_BALANCE_SALES_TAXDataTable dt, string taxDivList)
        {
            // Returns exactly one row per listed code, in list order. If several rows in dt match
            // a code, only the first is imported. A code with no match gets a placeholder row
            // whose three SUM amounts are 0 and whose other amounts stay null.
            TRIAL_BALANCE_SALES_TAXDataTable _sumDt = new TRIAL_BALANCE_SALES_TAXDataTable();
            string[] _taxDivAry = taxDivList.Split(new char[] { ',' });
            foreach (string _taxdiv in _taxDivAry)
            {
                // The code is placed unquoted into the filter expression, so each entry must be
                // numeric. Entries are split on commas only, so no spaces are allowed between
                // them.
                DataRow[] _taxRow = dt.Select(string.Format("{0} = {1}", dt.TAX_DIVColumn.ColumnName, _taxdiv));
                if (0 < _taxRow.Length)
                {
                    // 区分の取得が出来た場合
                    _sumDt.ImportRow(_taxRow[0]);
                }
                else
                {
                    // 区分の取得が出来なかった場合
                    TRIAL_BALANCE_SALES_TAXRow _insertRow = (TRIAL_BALANCE_SALES_TAXRow)_sumDt.NewRow();
                    // byte.Parse throws for a code that is not numeric or is larger than 255.
                    _insertRow.TAX_DIV = byte.Parse(_taxdiv );
                    _insertRow.SUM_AMOUNT = 0;
                    _insertRow.SUM_SUM_AMOUNT = 0;
                    _insertRow.SUM_TAX_AMOUNT = 0;
                    _sumDt.Rows.Add(_insertRow);
                }
            }
            return _sumDt;
        }

        /// <summary>
        /// 空テーブルを取得する。
        /// </summary>
        /// <param name="dt">dtの構造を使い回したかったので渡す。</param>
        /// <returns></returns>
        private TRIAL_BALANCE_SALES_TAXDataTable GetEmptySummaryDataTable(TRIAL_BALANCE_SALES_TAXDataTable dt, int emptyCount)
        {
            // Clone copies only the schema of dt, not its rows, so each added row holds nothing
            // but column defaults.
            TRIAL_BALANCE_SALES_TAXDataTable _sumDt = (TRIAL_BALANCE_SALES_TAXDataTable)dt.Clone();
            for (int i = 0; i < emptyCount; i++)
            {
                TRIAL_BALANCE_SALES_TAXRow _drNew = _sumDt.NewTRIAL_BALANCE_SALES_TAXRow();
                _sumDt.Rows.Add(_drNew);
            }
            return _sumDt;
        }

        /// <summary>
        /// 3のテーブルを取得する。
        /// </summary>
        /// <param name="dt">dtの構造を使い回したかったので渡す。</param>
        /// <returns></returns>
        private TRIAL_BALANCE_SALES_TAXDataTable GetSum3DataTable(TRIAL_BALANCE_SALES_TAXDataTable dt)
        {
            TRIAL_BALANCE_SALES_TAXDataTable _sumDt = new TRIAL_BALANCE_SALES_TAXDataTable();
            // Always fetches three rows, using zero-filled placeholders for missing codes, and
            // sums five SUM columns into one row weighted by each code's sign factor. For example,
            // INCLUDE_SUM_AMOUNT values of 100 for code 23 (factor 1) and 40 for code 29 (factor
            // -1) give 60.
            TRIAL_BALANCE_SALES_TAXDataTable _tempDt = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}", 23, 29, 32));
            TRIAL_BALANCE_SALES_TAXRow _insertRow=_sumDt.NewTRIAL_BALANCE_SALES_TAXRow();
            // The combined row has no real code, so TAX_DIV is set to 0. The totals start at 0 so
            // that the += steps below never add to a null.
            _insertRow.TAX_DIV = 0;
            _insertRow.INCLUDE_SUM_AMOUNT =0;
            _insertRow.EXCLUSIVE_SUM_AMOUNT =0;
            _insertRow.MENTIONED_SUM_AMOUNT =0;
            _insertRow.IN_SUM_AMOUNT =0;
            _insertRow.SUM_SUM_AMOUNT =0;
            int _num = 1;
            foreach (TRIAL_BALANCE_SALES_TAXRow row in _tempDt)
            {
                _num = BTRConst.GetDrcrFromTaxDiv(row.TAX_DIV);
                // A null value adds 0 instead of making the total null. Placeholder rows have null
                // include, exclusive, mentioned and in totals, so they add nothing to those
                // columns.
                _insertRow.INCLUDE_SUM_AMOUNT+= row.IsINCLUDE_SUM_AMOUNTNull() ? 0 : (Double)row.INCLUDE_SUM_AMOUNT * _num;
                _insertRow.EXCLUSIVE_SUM_AMOUNT += row.IsEXCLUSIVE_SUM_AMOUNTNull() ? 0 : (Double)row.EXCLUSIVE_SUM_AMOUNT * _num;
                _insertRow.MENTIONED_SUM_AMOUNT += row.IsMENTIONED_SUM_AMOUNTNull() ? 0 : (Double)row.MENTIONED_SUM_AMOUNT * _num;
                _insertRow.IN_SUM_AMOUNT += row.IsIN_SUM_AMOUNTNull() ? 0 : (Double)row.IN_SUM_AMOUNT * _num;
                _insertRow.SUM_SUM_AMOUNT += row.IsSUM_SUM_AMOUNTNull() ? 0 : (Double)row.SUM_SUM_AMOUNT * _num;
            }
            // The row is added only after every total is accumulated, so the returned table holds
            // exactly one row.
            _sumDt.Rows.Add(_insertRow);
            return _sumDt;
        }
    }
}
