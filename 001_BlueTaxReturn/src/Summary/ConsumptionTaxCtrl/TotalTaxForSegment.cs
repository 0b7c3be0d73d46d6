/*
 * Shows sales and consumption tax totals per business division in a read-only grid bound to a
 * TRIAL_BALANCE_SALES_TAX_SEG table. DoSetSummaryValue stores the table and appends a total row
 * coded 7 when none exists. It then binds and sorts the table and passes every grid row through
 * InitializeRow. Depending on the shared ACCOUNT_METHOD setting, InitializeRow folds amounts into
 * either the OUT or the IN columns, fills the SUM columns, blanks the unused set, and negates
 * values for display with red for negatives. ClearData binds an empty table instead, and
 * InitializeRow only works after DoSetSummaryValue has set m_dt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.Util;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class TotalTaxForSegment : UserControl
    {
        #region Private Fields

        /// <summary>
        /// Holds the table last passed to DoSetSummaryValue. InitializeRow takes column names from
        /// it, so it stays null, and InitializeRow cannot run, until that method has been called;
        /// ClearData does not reset it.
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable m_dt = null;

        #endregion Private Fields

        #region Public Constructors

        public TotalTaxForSegment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mono scales the grid and titles but keeps the size the screen's designer gives this control (680 px), which cut the
        /// 課税売上計 column; under Mono they stay where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            // Type.GetType finds "Mono.Runtime" only under Mono, so scaling of children is turned
            // off there; elsewhere the base setting decides.
            get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        #endregion Public Constructors

        #region Public Properties

        public CommonUICtrl.BTRControls.BTRGrid[] Grids
        {
            // Builds a new one-element array on each read, holding the only grid of this control.
            get { return new CommonUICtrl.BTRControls.BTRGrid[] { this.BtrGridSalesTax }; }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Empties the grid by binding a fresh, empty table; m_dt keeps the last table given to
        /// DoSetSummaryValue.
        /// </summary>
        public void ClearData()
        {
            //1.一時Dataを作る
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable dt = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable();
            
            //2.一時Dataをアタッチする
            m_bsSalesTax.DataSource = dt;
            // Uses the same sort key as DoSetSummaryValue, so ordering is the same whichever
            // method bound last.
            m_bsSalesTax.Sort = "TAX_BIZ_DIV ASC";
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Rewrites one bound row in place for display. Each call negates every amount again, so a
        /// row should go through it once per binding.
        /// </summary>
        private void InitializeRow(Infragistics.Win.UltraWinGrid.UltraGridRow Row)
        {
            //ヘッダとフィルタ行の場合抜ける
            if (Row.IsFilterRow || Row.IsAddRow) { return; }

            //内外の場合、外税の数値を課税売上、仕入れに戻す
            double dUriWork = 0;
            double dSsWork = 0;

            double dReUriWork = 0;
            double dReSsWork = 0;

            // When ACCOUNT_METHOD is 1, amounts move into the OUT columns; any other value keeps
            // the IN columns. Each (double) cast expects a non-null cell to hold a double.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
            {
                //課税売上 = 課税売上 + 課税売上外税
                dUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value;
                dSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value;

                dReUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_IN_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_IN_AMOUNTColumn.ColumnName].Value;
                dReSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName].Value;

                // OUT_AMOUNT is replaced, not added to: IN_AMOUNT 1000 and IN_TAX_AMOUNT 80 give
                // 1080, whatever OUT_AMOUNT held. Refunds of 100 and 8 give a REFUND_OUT_AMOUNT of
                // 108.
                Row.Cells[m_dt.OUT_AMOUNTColumn.ColumnName].Value = dUriWork + dSsWork;
                Row.Cells[m_dt.REFUND_OUT_AMOUNTColumn.ColumnName].Value = dReUriWork + dReSsWork;

                //合計 = 課税売上 + 消費税額外税
                dUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.OUT_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.OUT_AMOUNTColumn.ColumnName].Value;
                // Reads back the values just written, so with OUT_TAX_AMOUNT 50 and
                // REFUND_OUT_TAX_AMOUNT 5 the example gives SUM_AMOUNT 1188 and SUM_TAX_AMOUNT 55.
                dSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.OUT_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.OUT_TAX_AMOUNTColumn.ColumnName].Value;

                dReUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_OUT_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_OUT_AMOUNTColumn.ColumnName].Value;
                dReSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName].Value;

                Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value = dUriWork + dReUriWork;
                Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value = dSsWork + dReSsWork;

                //使用しない列に対してNULL置き換え
                Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value = DBNull.Value;
                // The IN columns are blanked only after being read above; blanking them earlier
                // would make the OUT amounts and sums lose those values.
                Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value = DBNull.Value;

                Row.Cells[m_dt.REFUND_IN_AMOUNTColumn.ColumnName].Value = DBNull.Value;
                Row.Cells[m_dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName].Value = DBNull.Value;
            }
            else
            {
                dUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value;
                dSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value;

                dReUriWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_IN_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_IN_AMOUNTColumn.ColumnName].Value;
                dReSsWork = DBAccess.Util.DataTableUtil.IsNull(Row.Cells[m_dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)Row.Cells[m_dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName].Value;

                // Sums include refunds as stored: IN_AMOUNT 1000 with REFUND_IN_AMOUNT -100 gives
                // a SUM_AMOUNT of 900.
                Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value = dUriWork + dReUriWork;
                Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value = dSsWork + dReSsWork;

                //使用しない列に対してNULL置き換え
                Row.Cells[m_dt.OUT_AMOUNTColumn.ColumnName].Value = DBNull.Value;
                // Blanked OUT columns are skipped by the null check below, so they show empty.
                Row.Cells[m_dt.OUT_TAX_AMOUNTColumn.ColumnName].Value = DBNull.Value;

                Row.Cells[m_dt.REFUND_OUT_AMOUNTColumn.ColumnName].Value = DBNull.Value;
                Row.Cells[m_dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName].Value = DBNull.Value;
            }

            // マイナス符号は非表示なので計算表示を行い
            // 負数は赤文字とする処理を行う
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cs in Row.Cells)
            {
                // 事業区分、NULLは処理対象外
                if (DBAccess.Util.DataTableUtil.IsNull(cs.Value)) continue;
                // The business-division code is the only non-amount column, so it is kept out of
                // the negation.
                if (((Infragistics.Win.UltraWinGrid.UltraGridColumn)(cs.Column)).Key == this.m_dt.TAX_BIZ_DIVColumn.ColumnName) continue;
                if (DBAccess.Util.DataTableUtil.IsNull(cs.Value)) continue;

                // The display value flips: a stored 500 becomes -500 and is painted IndianRed,
                // while a stored -500 becomes 500 with the default color. Blanked columns stay
                // null. Row.Update below commits these values to the bound row.
                cs.Value = (double)cs.Value * -1;
                this.BtrGridSalesTax.EventManager.AllEventsEnabled = true;
                if (!DBAccess.Util.DataTableUtil.IsNull(cs.Value) && (double)cs.Value < 0)
                {
                    cs.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                }
                else
                {
                    cs.Appearance.ForeColor = System.Drawing.Color.Empty;
                }
            }

            //行の更新
            Row.Update();
        }

        /// <summary>
        /// Loads dt into the grid and changes dt in place: it gains a total row, and formatting
        /// writes the reworked and negated amounts back into its rows.
        /// </summary>
        public void DoSetSummaryValue(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable dt)
        {
            //事業区分 合計があるか探す
            System.Data.DataRow[] drs = dt.Select(string.Format("{0} = 7", dt.TAX_BIZ_DIVColumn.ColumnName));

            // Stored before formatting because InitializeRow looks up column names through m_dt.
            m_dt = dt;

            // Code 7 marks the total row. If one already exists it is reused unchanged and no new
            // total is built.
            if (drs.Length == 0)
            {
                //なかったら追加(集計をしていく)

                DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow tdr = dt.NewTRIAL_BALANCE_SALES_TAX_SEGRow();

                //事業区分
                tdr.TAX_BIZ_DIV = 7;

                //その他項目
                double aa, bb;

                // tdr is not yet in dt, so the loop covers only the existing rows. A null on
                // either side counts as 0; for example, IN_AMOUNT values of 1000, null and 200 sum
                // to 1200.
                foreach (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow wtdr in dt)
                {
                    //課税 1, 2, 3, 4, 5, 事業不明
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.IN_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.IN_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.IN_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.IN_AMOUNTColumn.ColumnName];
                    tdr.IN_AMOUNT = aa + bb;

                    //消税 1, 2, 4
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.IN_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.IN_TAX_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.IN_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.IN_TAX_AMOUNTColumn.ColumnName];
                    tdr.IN_TAX_AMOUNT = aa + bb;



                    //課外 1, 2, 3, 4, 5, 事業不明
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.OUT_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.OUT_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.OUT_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.OUT_AMOUNTColumn.ColumnName];
                    tdr.OUT_AMOUNT = aa + bb;

                    //消外 1, 2, 4
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.OUT_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.OUT_TAX_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.OUT_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.OUT_TAX_AMOUNTColumn.ColumnName];
                    tdr.OUT_TAX_AMOUNT = aa + bb;


                    
                    //返課
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.REFUND_IN_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.REFUND_IN_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.REFUND_IN_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.REFUND_IN_AMOUNTColumn.ColumnName];
                    tdr.REFUND_IN_AMOUNT = aa + bb;

                    //返消
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.REFUND_IN_TAX_AMOUNTColumn.ColumnName];
                    tdr.REFUND_IN_TAX_AMOUNT = aa + bb;

                    //返外
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.REFUND_OUT_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.REFUND_OUT_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.REFUND_OUT_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.REFUND_OUT_AMOUNTColumn.ColumnName];
                    tdr.REFUND_OUT_AMOUNT = aa + bb;

                    //返消
                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.REFUND_OUT_TAX_AMOUNTColumn.ColumnName];
                    tdr.REFUND_OUT_TAX_AMOUNT = aa + bb;


                    //合計

                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.SUM_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.SUM_AMOUNTColumn.ColumnName];
                    // These summed SUM columns are later overwritten, because InitializeRow always
                    // recomputes SUM_AMOUNT and SUM_TAX_AMOUNT from the row's own columns.
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.SUM_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.SUM_AMOUNTColumn.ColumnName];

                    tdr.SUM_AMOUNT = aa + bb;

                    aa = DBAccess.Util.DataTableUtil.IsNull(tdr[dt.SUM_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)tdr[dt.SUM_TAX_AMOUNTColumn.ColumnName];
                    bb = DBAccess.Util.DataTableUtil.IsNull(wtdr[dt.SUM_TAX_AMOUNTColumn.ColumnName]) ? 0 : (double)wtdr[dt.SUM_TAX_AMOUNTColumn.ColumnName];

                    tdr.SUM_TAX_AMOUNT = aa + bb;
                }

                // Added only after the loop so the total does not count itself.
                dt.Rows.Add(tdr);
            }
            
            //データアタッチ
            this.m_bsSalesTax.DataSource = dt;
            // Sorting ascending on TAX_BIZ_DIV puts the code-7 total after rows with smaller
            // codes.
            this.m_bsSalesTax.Sort = "TAX_BIZ_DIV ASC";

            //フォーマット作業します。。。。
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.BtrGridSalesTax.Rows)
            {
                // Runs after binding so the grid rows exist, and covers every row, the total
                // included.
                InitializeRow(ugr);
            }
        }

        #endregion Private Methods
    }
}
