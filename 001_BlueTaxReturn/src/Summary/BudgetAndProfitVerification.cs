/*
 * Shows a budget-versus-actual screen: for sales, cost of sales, SG&A, salary and taxable income
 * it fills editors with this period's result, the stored budget, last period's result, and the
 * differences and percentages between them, then charts one account month by month against its
 * budget. Initialize loads everything once, reading current results first because both comparisons
 * use the figures kept in m_BudgetResult. Database reads run inside CommonData.DBDataProcess
 * delegates, and the account master and the yearly balances are fetched once and cached in fields.
 * Changing the tab or the graph-type option rebuilds the chart from the cached yearly table.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using BTRResource;

using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet;
using DBAccess.Util;
using CommonUICtrl.Util;

namespace BlueTaxReturn.Summary
{
    public partial class BudgetAndProfitVerification : SummaryBase
    {
        #region この画面で定数定義している（ツールでは使えない...)
        /// <summary>
        /// Account IDs matched against the ACC_ID column of the trial balance tables. The five
        /// editor rows and chart tabs 0 to 4 each map to one of these, while Others has no ID and
        /// is derived from the other five.
        /// </summary>
        private const int SALES_ACC_ID = 3111099;
        private const int COST_ACC_ID = 3112099;
        private const int EXPENSE_ACC_ID = 3120099;
        private const int SALARY_ACC_ID = 3320001;
        private const int INCOME_ACC_ID = 3000099;
        #endregion

        #region グラフで使える定数定義
        /// <summary>
        /// Column names of the chart's source table. The key column holds the month label, and the
        /// other two hold the actual and budget amounts that are bound to the chart.
        /// </summary>
        private const string GRAPH_KEY_COL = "key";
        private const string GRAPH_KEY_RESULT = "実績";
        private const string GRAPH_KEY_BUDGET = "目標(予算)";
        #endregion

        /// <summary>
        /// Set only at the end of Initialize, so OnLoad and LoadSelectedGraph, which can both reach
        /// Initialize, load the data once between them.
        /// </summary>
        private bool m_initialized=false;

        //グラフの値を格納するdataset、datatable
        System.Data.DataSet m_graphDataSet;
        /// <summary>
        /// Built once by InitializeGraph and refilled by LoadGraphData on every redraw. The chart
        /// binds to the DataSet that contains it.
        /// </summary>
        System.Data.DataTable m_graphDataTable;

        /// <summary>
        /// Account master, loaded by whichever of GetBalanceResultAccTable or GetAccDataForGraph
        /// touches the database first, and reused by both afterwards.
        /// </summary>
        BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount = null;
        /// <summary>
        /// Whole budget table, of which InitializePlan reads only the first row into m_rowBudget.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable m_dtBudget;
        private BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow m_rowBudget;
        /// <summary>
        /// Yearly balances with one row per account, holding month columns and a CLOSING_BALANCE
        /// column. GetAccDataForGraph fills it once and LoadGraphData reads it on every redraw.
        /// </summary>
        private UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable m_dtResult;
        /// <summary>
        /// Month column names of m_dtResult in display order, fetched once by LoadGraphData. Entry
        /// i-1 names the column for chart point i.
        /// </summary>
        private string[] m_columnName = null;

        //予算額を格納するクラス
        private BudgetData m_Budget = null;

        //今期のperiodID
        private int m_periodId;

        //消費税込みで表示する
        private bool m_including_tax=false;

        //累計で表示する
        private bool m_is_total = false;

        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private Infragistics.Win.UltraWinTabControl.UltraTabStripControl ultraTabStripControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinChart.UltraChart uChart;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1Income;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1Income;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1Income;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultIncome;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1Salary;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetSalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1Salary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetSalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1Salary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetSalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultSalary;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1SGA;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetSGA;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1SGA;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetSGA;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1SGA;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetSGA;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultSGA;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1SalesCost;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetSalesCost;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1SalesCost;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetSalesCost;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1SalesCost;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetSalesCost;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultSalesCost;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1Sales;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetSales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1Sales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetSales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1Sales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetSales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultSales;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEThisPeriod;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1Others;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetOthers;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1Others;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetOthers;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1Others;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetOthers;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultOthers;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStGraphType;

        /// <summary>
        /// Fills the period text, then loads all figures on the first load. The load is skipped in
        /// design mode so the designer does not run database reads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            btrTEThisPeriod.Text = string.Format("{0:yyyy/MM/dd}～{1:yyyy/MM/dd}", 
                                                 CommonData.PeriodRow.START_DATE, 
                                                 CommonData.PeriodRow.END_DATE
                                                 );
            if (base.DesignMode == false)
            {
                if (!m_initialized)
                {
                    Initialize();
                }
            }

            // base.OnLoad is called after loading, so any Load handlers see editors that are
            // already filled.
            base.OnLoad(e);
        }
        //今期の実績を格納するクラス
        private BudgetData m_BudgetResult = new BudgetData();
        //前期の実績を格納するクラス
        private BudgetData m_ResultPast = new BudgetData();


        /// <summary>
        /// Builds the designer controls, applies the help button's normal, hover and pressed images
        /// and the window icon, then hooks the tab, graph-type and help events. No data is read
        /// here; that waits for OnLoad.
        /// </summary>
        public BudgetAndProfitVerification()
        {
            InitializeComponent();

            this.UBtnHelp.Appearance.ImageBackground 
                = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnHelp.HotTrackAppearance.ImageBackground
                = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground
                = BTRResource.Image.CtrlParts.btnHelp_down;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // The tab strip and the graph-type option both route to LoadSelectedGraph, so either
            // change redraws the chart.
            ultraTabStripControl1.SelectedTabChanged += 
                new SelectedTabChangedEventHandler(ultraTabStripControl1_SelectedTabChanged);
            this.UOptStGraphType.ValueChanged += 
                new EventHandler(UOptStGraphType_ValueChanged);
            this.UBtnHelp.Click += new EventHandler(UBtnHelp_Click);
        }

        /// <summary>
        /// Loads every figure in a fixed order, because each comparison reads fields that earlier
        /// steps fill. Current results go into m_BudgetResult, the budget into m_Budget, and past
        /// results into m_ResultPast, and the two Disp methods then subtract and divide those. The
        /// yearly chart data is fetched last, so the first LoadGraphData finds m_dtResult ready.
        /// </summary>
        private void Initialize()
        {
            m_periodId = CommonData.PeriodRow.ID;

            InitializeResult();
            InitializePlan();
            // Must follow both InitializeResult and InitializePlan. If no budget row exists,
            // m_Budget stays null and the budget difference and percentage editors are left
            // untouched.
            DispAchivementRatio();

            InitializeResultPast();
            // Uses m_BudgetResult from InitializeResult and m_ResultPast from the line above. When
            // there is no past period, every past value it divides by is the starting value of
            // m_ResultPast.
            DispAchivementRatioPast();

            SetGraphType();
            // Only fetches the data. The chart itself is drawn by LoadGraphData when
            // LoadSelectedGraph runs.
            GetAccDataForGraph();

            m_initialized = true;
        }


        #region 当期
        /// <summary>
        /// 今期の実績を表示する
        /// </summary>
        /// <returns></returns>
        private bool InitializeResult()
        {
            // This table has already been passed through SetSummaryAmountForTotal in
            // GetBalanceResultAccTable. The five ACC_ID lookups below read from it, and any ID
            // that is not found yields 0.
            UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc = GetBalanceResultAccTable(m_periodId);

            #region 売上
            //売上
            m_BudgetResult.Sales = GetBalanceAccPast(dtBalanceAcc, SALES_ACC_ID);
            btrAEResultSales.Value = m_BudgetResult.Sales;
            SetMinus(btrAEResultSales);
            #endregion

            #region 売上原価
            //売上原価
            m_BudgetResult.Cost = GetBalanceAccPast(dtBalanceAcc, COST_ACC_ID);
            btrAEResultSalesCost.Value = m_BudgetResult.Cost;
            SetMinus(btrAEResultSalesCost);
            #endregion

            #region 販管費
            //販管費
            m_BudgetResult.Expense = GetBalanceAccPast(dtBalanceAcc, EXPENSE_ACC_ID);
            btrAEResultSGA.Value = m_BudgetResult.Expense;
            SetMinus(btrAEResultSGA);
            #endregion

            #region 給与
            //給与
            m_BudgetResult.Salary = GetBalanceAccPast(dtBalanceAcc, SALARY_ACC_ID);
            btrAEResultSalary.Value = m_BudgetResult.Salary;
            SetMinus(btrAEResultSalary);
            #endregion

            #region 所得
            //所得
            m_BudgetResult.IncomeTax = GetBalanceAccPast(dtBalanceAcc, INCOME_ACC_ID);
            btrAEResultIncome.Value = m_BudgetResult.IncomeTax;
            SetMinus(btrAEResultIncome);
            #endregion

            #region その他
            //その他 = 売上-売上原価-販管費-給与-所得
            m_BudgetResult.Others = m_BudgetResult.Sales 
                                        - m_BudgetResult.Cost 
                                        - m_BudgetResult.Expense 
                                        - m_BudgetResult.Salary
                                        - m_BudgetResult.IncomeTax;
            btrAEResultOthers.Value = m_BudgetResult.Others;
            SetMinus(btrAEResultOthers);
            #endregion

            // Returns true in every case; a missing account already appears as 0 through
            // GetBalanceAccPast.
            return true;

        }
        /// <summary>
        /// 当期の予算額を表示する
        /// </summary>
        /// <returns></returns>
        private bool InitializePlan()
        {
            // Reads the whole budget table. Only the first row is used below, so any further rows
            // have no effect.
            CommonData.DBDataProcess(
                                    delegate(DBDataAccess dbAccess)
                                    {
                                        m_dtBudget = dbAccess.GetBudgetAmountDataTable();
                                        return true;
                                    }
                                    );

            //予算額を表示する
            if (m_dtBudget.Rows.Count > 0)
            {
                // m_Budget is created only when a budget row exists. DispAchivementRatio treats a
                // null m_Budget as having no budget.
                m_Budget = new BudgetData();

                m_rowBudget = (BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)m_dtBudget.Rows[0];
                // Each amount falls back to 0 when its column is null. An exception stops the
                // sequence, leaves the earlier fields and editors set and the later ones unset,
                // and makes the method return false.
                try
                {
                    #region 所得
                    m_Budget.IncomeTax = !DataTableUtil.IsNull(m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName]) ?
                           (double)m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName] : 0;
                    btrAEBudgetIncome.Value = m_Budget.IncomeTax;
                    SetMinus(btrAEBudgetIncome);
                    #endregion

                    #region 売上
                    m_Budget.Sales = !DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName]) ?
                        (double)m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName] : 0;
                    btrAEBudgetSales.Value = m_Budget.Sales;
                    SetMinus(btrAEBudgetSales);
                    #endregion

                    #region 売上原価
                    m_Budget.Cost = !DataTableUtil.IsNull(m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName]) ?
                        (double)m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName] : 0;
                    btrAEBudgetSalesCost.Value = m_Budget.Cost;
                    SetMinus(btrAEBudgetSalesCost);
                    #endregion

                    #region 販管費
                    m_Budget.Expense = !DataTableUtil.IsNull(m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName]) ?
                        (double)m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName] : 0;
                    btrAEBudgetSGA.Value = m_Budget.Expense;
                    SetMinus(btrAEBudgetSGA);
                    #endregion

                    #region 給与
                    m_Budget.Salary = !DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName]) ?
                        (double)m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName] : 0;
                    btrAEBudgetSalary.Value = m_Budget.Salary;
                    SetMinus(btrAEBudgetSalary);
                    #endregion

                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                    return false;
                }
            }

            // Also returns true when the table has no rows; in that case m_Budget stays null.
            return true;
        }
        #endregion

        #region 予算との比較

        /// <summary>
        /// For each account with a non-zero budget, fills the difference (actual minus budget) and
        /// the percentage (actual × 100 / budget). Example: actual 1200 against budget 1000 gives
        /// 200 and 120; actual 800 gives -200 and 80. A zero budget skips the account, since
        /// dividing a double by zero would display Infinity or NaN instead of throwing. Others has
        /// no budget comparison.
        /// </summary>
        private void DispAchivementRatio()
        {
            if (m_Budget != null)
            {
                try
                {
                    if (m_Budget.Sales != 0)
                    {
                        btrAEDifBudgetSales.Value = m_BudgetResult.Sales - m_Budget.Sales;
                        btrNEDifBudgetSales.Value = (m_BudgetResult.Sales * 100) / m_Budget.Sales;
                        SetMinus(btrAEDifBudgetSales);
                    }
                    if (m_Budget.Cost != 0)
                    {
                        btrAEDifBudgetSalesCost.Value = m_BudgetResult.Cost - m_Budget.Cost;
                        btrNEDifBudgetSalesCost.Value = (m_BudgetResult.Cost * 100) / m_Budget.Cost;
                        SetMinus(btrAEDifBudgetSalesCost);
                    }
                    if (m_Budget.Expense != 0)
                    {
                        btrAEDifBudgetSGA.Value = m_BudgetResult.Expense - m_Budget.Expense;
                        btrNEDifBudgetSGA.Value = (m_BudgetResult.Expense * 100) / m_Budget.Expense;
                        SetMinus(btrAEDifBudgetSGA);
                    }
                    if (m_Budget.Salary != 0)
                    {
                        btrAEDifBudgetSalary.Value = m_BudgetResult.Salary - m_Budget.Salary;
                        btrNEDifBudgetSalary.Value = (m_BudgetResult.Salary * 100) / m_Budget.Salary;
                        SetMinus(btrAEDifBudgetSalary);
                    }

                    if (m_Budget.IncomeTax != 0)
                    {
                        btrAEDifBudgetIncome.Value = m_BudgetResult.IncomeTax - m_Budget.IncomeTax;
                        btrNEDifBudgetIncome.Value = (m_BudgetResult.IncomeTax * 100) / m_Budget.IncomeTax;
                        SetMinus(btrAEDifBudgetIncome);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                }
            }
        }
        #endregion

        #region 前期の実績を表示


        /// <summary>
        /// GetPastPeriodID gives the previous period, and a value of 0 or below means there is
        /// none. In that case the previous-period editors and m_ResultPast are not touched and the
        /// method returns false.
        /// </summary>
        private bool InitializeResultPast()
        {
            int periodID = GetPastPeriodID();
            if (0 < periodID)
            {
                // Same summary-processed table as for the current period, built for the past
                // period ID.
                UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc = GetBalanceResultAccTable(periodID);

                #region 売上
                //売上
                m_ResultPast.Sales = GetBalanceAccPast(dtBalanceAcc, SALES_ACC_ID);
                btrAEP1Sales.Value = m_ResultPast.Sales;
                SetMinus(btrAEP1Sales);
                #endregion

                #region 売上原価
                //売上原価
                m_ResultPast.Cost = GetBalanceAccPast(dtBalanceAcc, COST_ACC_ID);
                btrAEP1SalesCost.Value = m_ResultPast.Cost;
                SetMinus(btrAEP1SalesCost);
                #endregion

                #region 販管費
                //販管費
                m_ResultPast.Expense = GetBalanceAccPast(dtBalanceAcc, EXPENSE_ACC_ID);
                btrAEP1SGA.Value = m_ResultPast.Expense;
                SetMinus(btrAEP1SGA);
                #endregion

                #region 給与
                //給与
                m_ResultPast.Salary = GetBalanceAccPast(dtBalanceAcc, SALARY_ACC_ID);
                btrAEP1Salary.Value = m_ResultPast.Salary;
                SetMinus(btrAEP1Salary);
                #endregion

                #region 所得
                //所得
                m_ResultPast.IncomeTax = GetBalanceAccPast(dtBalanceAcc, INCOME_ACC_ID);
                btrAEP1Income.Value = m_ResultPast.IncomeTax;
                SetMinus(btrAEP1Income);
                #endregion

                #region その他
                //その他 = 売上-売上原価-販管費 - 給与-所得
                m_ResultPast.Others = m_ResultPast.Sales
                                        - m_ResultPast.Cost
                                        - m_ResultPast.Expense
                                        - m_ResultPast.Salary
                                        - m_ResultPast.IncomeTax;
                btrAEP1Others.Value = m_ResultPast.Others;
                SetMinus(btrAEP1Others);
                #endregion

                return true;
            }

            return false;
        }
        #endregion

        #region 前期の達成率を表示する
        /// <summary>
        /// Compares this period with the previous one. The difference is current minus past and the
        /// percentage is current × 100 / past, e.g. sales of 1200 now against 1500 before give -300
        /// and 80. Unlike the budget comparison, this also covers Others. Each account is skipped
        /// when its past value is zero, which keeps the percentage from becoming Infinity or NaN.
        /// </summary>
        private void DispAchivementRatioPast()
        {
            if (m_BudgetResult != null && m_ResultPast != null)
            {
                try
                {
                    if (m_ResultPast.Sales != 0)
                    {
                        btrAEDifP1Sales.Value = m_BudgetResult.Sales - m_ResultPast.Sales;
                        btrNEDifP1Sales.Value = (m_BudgetResult.Sales * 100) / m_ResultPast.Sales;
                        SetMinus(btrAEDifP1Sales);
                    }
                    if (m_ResultPast.Cost != 0)
                    {
                        btrAEDifP1SalesCost.Value = m_BudgetResult.Cost - m_ResultPast.Cost;
                        btrNEDifP1SalesCost.Value = (m_BudgetResult.Cost * 100) / m_ResultPast.Cost;
                        SetMinus(btrAEDifP1SalesCost);
                    }
                    if (m_ResultPast.Expense != 0)
                    {
                        btrAEDifP1SGA.Value = m_BudgetResult.Expense - m_ResultPast.Expense;
                        btrNEDifP1SGA.Value = (m_BudgetResult.Expense * 100) / m_ResultPast.Expense;
                        SetMinus(btrAEDifP1SGA);
                    }
                    if (m_ResultPast.Salary != 0)
                    {
                        btrAEDifP1Salary.Value = m_BudgetResult.Salary - m_ResultPast.Salary;
                        btrNEDifP1Salary.Value = (m_BudgetResult.Salary * 100) / m_ResultPast.Salary;
                        SetMinus(btrAEDifP1Salary);
                    }
                    if (m_ResultPast.IncomeTax != 0)
                    {
                        btrAEDifP1Income.Value = m_BudgetResult.IncomeTax - m_ResultPast.IncomeTax;
                        btrNEDifP1Income.Value = (m_BudgetResult.IncomeTax * 100 )/ m_ResultPast.IncomeTax;
                        SetMinus(btrAEDifP1Income);
                    }
                    // Others can be negative in either period, so the percentage can also come out
                    // negative, e.g. 50 now against -100 before gives -50.
                    if (m_ResultPast.Others  != 0)
                    {
                        btrAEDifP1Others.Value = m_BudgetResult.Others - m_ResultPast.Others;
                        btrNEDifP1Others.Value = (m_BudgetResult.Others * 100) / m_ResultPast.Others;
                        SetMinus(btrAEDifP1Others);
                    }

                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                }
            }
        }
        #endregion

        #region 共通メソッド

        /// <summary>
        /// 試算表データテーブルの処理
        /// </summary>
        /// <param name="periodID"></param>
        private UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable GetBalanceResultAccTable(int periodID)
        {
            // Starts with an empty table, so the caller still gets a non-null table if the
            // delegate never replaces it.
            UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc = new UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable();

            CommonData.DBDataProcess(
                            delegate(DBDataAccess dbAccess)
                            {
                                // The account master is loaded on first use only and is shared
                                // with GetAccDataForGraph.
                                if (null == m_dtAccount)
                                {
                                    m_dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                                    dbAccess.GetAccountDataTableForSetting(m_dtAccount);
                                }

                                //勘定科目別の残高金額を取得
                                dtBalanceAcc = dbAccess.GetTrialBalanceMonthAccDataTable(1, 14, periodID, m_including_tax);

                                //合計の残高金額を取得
                                UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dtBalanceTotal = dbAccess.GetSummaryBalanceTotalAmount(1, 14, periodID, m_including_tax);

                                // LogicHelperUtil receives dtBalanceAcc together with the period
                                // totals and the account master. The same dtBalanceAcc object is
                                // what this method returns after SetSummaryAmountForTotal.
                                LogicHelperUtil logicHelperUtil =
                                    new LogicHelperUtil(dtBalanceAcc, dtBalanceTotal, m_dtAccount);

                                //サマリの金額をセットする
                                logicHelperUtil.SetSummaryAmountForTotal();

                                return true;
                            }
                            );

            return dtBalanceAcc;
        }

        /// <summary>
        /// 試算表の勘定科目値を取得する
        /// </summary>
        /// <param name="dtBalanceAcc">試算表</param>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>取得した金額</returns>
        private double GetBalanceAccPast(UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc, int accId)
        {

            // Returns 0 when no row matches, when BALANCE is DBNull, or when the lookup throws, so
            // a missing account shows as zero instead of an error.
            try
            {
                // DataTable.Select expression comparing the ACC_ID column to accId, e.g. to
                // 3111099 for sales. Only the first matching row is used.
                string filter = string.Format("{0} = {1}", dtBalanceAcc.ACC_IDColumn.ColumnName, accId);
                System.Data.DataRow[] rows = dtBalanceAcc.Select(filter);
                if (rows != null && 0 < rows.Length)
                {
                    UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row = (UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)rows[0];

                    if (false == Convert.IsDBNull(row.BALANCE))
                    {
                        return row.BALANCE;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.StackTrace);
            }

            return 0;
        }

        #endregion

        /// <summary>
        /// Loads the yearly per-account balances only while m_dtResult is null. Every later redraw
        /// reuses the same table without touching the database.
        /// </summary>
        private void GetAccDataForGraph()
        {
            if (null == m_dtResult)
            {
                CommonData.DBDataProcess(
                                            delegate(DBDataAccess dbAccess)
                                            {
                                                if (null == m_dtAccount)
                                                {
                                                    m_dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                                                    dbAccess.GetAccountDataTableForSetting(m_dtAccount);
                                                }

                                                //合計年度残高
                                                UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dtAmountTotal = dbAccess.GetSummaryBalanceYearAmount(m_including_tax);

                                                //勘定科目別年度残高
                                                m_dtResult = dbAccess.GetTrialBalanceYearAccDataTable(m_including_tax);

                                                // Applies SetSummaryAmountForYear to m_dtResult
                                                // using the yearly totals and the account master, in
                                                // the same way GetBalanceResultAccTable handles a
                                                // single period.
                                                LogicHelperUtil logicHelperUtil =
                                                    new LogicHelperUtil(m_dtResult, dtAmountTotal, m_dtAccount);
                                                logicHelperUtil.SetSummaryAmountForYear();

                                                return true;
                                            }
                                            );

            }
        }

        /// <summary>
        /// Creates the chart's source DataSet and table on the first call. The table has a string
        /// label column and Int64 columns for actual and budget. Later calls return without
        /// changing anything.
        /// </summary>
        private void InitializeGraph(int accId)
        {
            if (null == m_graphDataTable)
            {
                m_graphDataSet = new System.Data.DataSet("default_set");
                m_graphDataTable = new System.Data.DataTable("default_table");
                m_graphDataSet.Tables.Add(m_graphDataTable);

                m_graphDataTable.Columns.Add(GRAPH_KEY_COL, Type.GetType("System.String"));
                m_graphDataTable.Columns.Add(GRAPH_KEY_RESULT, Type.GetType("System.Int64"));
                m_graphDataTable.Columns.Add(GRAPH_KEY_BUDGET, Type.GetType("System.Int64"));

                // With the label as primary key, adding a second row with the same label would
                // throw. This is one reason LoadGraphData clears the rows before refilling them.
                m_graphDataTable.PrimaryKey = new System.Data.DataColumn[] { m_graphDataTable.Columns[GRAPH_KEY_COL] };
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// Redraws the chart for the selected tab, and SetGraphType runs first on every call.
        /// Initialize is also called here so the chart never reads unloaded data, even if a tab or
        /// option event arrives before OnLoad. Tab indexes 0 to 4 map to sales, cost, SG&amp;A,
        /// salary and income; any other index leaves the chart as it was.
        /// </summary>
        private void LoadSelectedGraph()
        {
            SetGraphType();

            if (!m_initialized)
            {
                Initialize();
            }

            switch (this.ultraTabStripControl1.SelectedTab.Index)
            {
                case 0:
                    //売上
                    LoadGraphData(SALES_ACC_ID);
                    break;
                case 1:
                    //売上原価
                    LoadGraphData(COST_ACC_ID);
                    break;
                case 2:
                    //販管費
                    LoadGraphData(EXPENSE_ACC_ID);
                    break;
                case 3:
                    //給与
                    LoadGraphData(SALARY_ACC_ID);
                    break;
                case 4:
                    //税金面の所得
                    LoadGraphData(INCOME_ACC_ID);
                    break;
            }
        }



        /// <summary>
        /// Rebuilds the 12 chart points for one account. Actuals come from the month columns of
        /// that account's row in m_dtResult; for taxable income they are sales minus cost minus
        /// SG&amp;A minus salary when all four rows exist. The budget line spreads the annual
        /// amount from GetValueBudgetByAccID over twelve months. The Y axis is then sized to fit
        /// both series and the chart is rebound.
        /// </summary>
        private void LoadGraphData(int accId)
        {
            if (null == m_graphDataTable)
            {
                InitializeGraph(accId);
            }

            // Clearing first makes each redraw replace the points instead of appending to them.
            m_graphDataTable.Rows.Clear();

            //m_dtResultには、1月から12月までと、決算の合計13個のレコードが入る
            UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row = null;
            UserDataSet.TRIAL_BALANCE_YEAR_ACCRow rowSales = null;
            UserDataSet.TRIAL_BALANCE_YEAR_ACCRow rowCost = null;
            UserDataSet.TRIAL_BALANCE_YEAR_ACCRow rowExpense = null;
            UserDataSet.TRIAL_BALANCE_YEAR_ACCRow rowSalary = null;


            // First row whose ACC_ID equals accId; it stays null if the account has no yearly row.
            string filter = string.Format("{0} = {1}", m_dtResult.ACC_IDColumn.ColumnName, accId);
            System.Data.DataRow[] rows = m_dtResult.Select(filter);
            if (rows != null && 0 < rows.Length)
            {
                row = (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)rows[0];
            }

            //税金面の所得の場合は、売上を取得してくる
            if (accId == INCOME_ACC_ID)
            {
                // For income, the four component rows are looked up so each month can be computed
                // as sales - cost - SG&A - salary.
                System.Data.DataRow[] salesRows =
                    m_dtResult.Select(string.Format("{0} = {1}", m_dtResult.ACC_IDColumn.ColumnName, SALES_ACC_ID));
                System.Data.DataRow[] costRows =
                    m_dtResult.Select(string.Format("{0} = {1}", m_dtResult.ACC_IDColumn.ColumnName, COST_ACC_ID));
                System.Data.DataRow[] expenseRows =
                    m_dtResult.Select(string.Format("{0} = {1}", m_dtResult.ACC_IDColumn.ColumnName, EXPENSE_ACC_ID));
                System.Data.DataRow[] salaryRows =
                    m_dtResult.Select(string.Format("{0} = {1}", m_dtResult.ACC_IDColumn.ColumnName, SALARY_ACC_ID));

                if (salesRows != null && 0 < salesRows.Length)
                {
                    rowSales = (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)salesRows[0];
                }
                if (costRows != null && 0 < costRows.Length)
                {
                    rowCost = (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)costRows[0];
                }
                if (expenseRows != null && 0 < expenseRows.Length)
                {
                    rowExpense = (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)expenseRows[0];
                }
                if (salaryRows != null && 0 < salaryRows.Length)
                {
                    rowSalary = (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)salaryRows[0];
                }
            }

            //設定した年度（またはその前後）をNの月として表示する
            if (null == m_columnName)
            {
                // Fetched once and reused on later redraws.
                m_columnName = GetMonthColumnList();
            }

            //1月から12月まで処理する
            double planedAmount = GetValueBudgetByAccID(accId);
            string colName = "";
            // Not reset inside the loop. When the income branch meets a null component for a
            // month, that point reuses the previous month's value.
            double month_value = 0;
            double result_value = 0;
            // Holds the previous plotted value for cumulative mode.
            double accumulate_value = 0;
            // Closing-balance amount. It is set only for month 12 and reset to 0 after every
            // point.
            double last_value = 0;
            // Largest plotted actual, starting from 0, and later compared with the budget to size
            // the Y axis.
            double max_value = 0;

            // Nothing is plotted when the account has no row, except for income when at least one
            // component row exists. Even with no points, the budget still sets the axis below.
            if (row != null ||
                (INCOME_ACC_ID == accId && (rowSales != null || rowCost != null || rowExpense != null || rowSalary != null)))
            {
                for (int i = 1; i <= 12; i++)
                {
                    // An exception in one month, such as a null month column cast to double, is
                    // logged; that point is left out and the loop continues.
                    try
                    {
                        System.Data.DataRow graphDataRow = m_graphDataTable.NewRow();

                        colName = m_columnName[i - 1];

                        // Income uses the component formula only when all four component rows
                        // exist. Otherwise it falls back to the income account's own row.
                        if ((INCOME_ACC_ID == accId &&
                             null != rowSales && null != rowCost && null != rowExpense && null != rowSalary))
                        {
                            if (false == DataTableUtil.IsNull(rowSales[colName]) &&
                                false == DataTableUtil.IsNull(rowCost[colName]) &&
                                false == DataTableUtil.IsNull(rowExpense[colName]) &&
                                false == DataTableUtil.IsNull(rowSalary[colName]))
                            {
                                month_value = (double)rowSales[colName] - (double)rowCost[colName] - (double)rowExpense[colName] - (double)rowSalary[colName];
                            }
                        }
                        else
                        {
                            month_value = (double)row[colName];
                        }



                        // Month 12 also takes the CLOSING_BALANCE column, so the last point
                        // includes the closing amount, and its label gets 決算 appended.
                        if (12 == i)
                        {
                            colName = m_dtResult.CLOSING_BALANCEColumn.ColumnName;

                            if ((INCOME_ACC_ID == accId &&
                                 null != rowSales && null != rowCost && null != rowExpense && null != rowSalary))
                            {
                                if (false == DataTableUtil.IsNull(rowSales[colName]) &&
                                    false == DataTableUtil.IsNull(rowCost[colName]) &&
                                    false == DataTableUtil.IsNull(rowExpense[colName]) &&
                                    false == DataTableUtil.IsNull(rowSalary[colName]))
                                {
                                    last_value = (double)rowSales[colName] - (double)rowCost[colName] - (double)rowExpense[colName] - (double)rowSalary[colName];
                                }
                            }
                            else
                            {
                                last_value = (double)row[colName];
                            }
                        }

                        // Labels run from 1月 to 11月, then 12月+決算 for the last point.
                        graphDataRow[GRAPH_KEY_COL] = string.Format(12==i?"{0}月+決算":"{0}月",i);
                        // Cumulative mode adds the previous plotted value, so monthly 100, 150 and
                        // 120 plot as 100, 250 and 370. Otherwise each point is the month alone,
                        // plus the closing amount at month 12.
                        graphDataRow[GRAPH_KEY_RESULT]
                             = result_value = (m_is_total ? month_value + accumulate_value + last_value : month_value + last_value) ;
                        // In cumulative mode the budget is planedAmount × i / 12, e.g. 1200 at
                        // month 3 gives 300. Otherwise it is a flat planedAmount / 12.
                        graphDataRow[GRAPH_KEY_BUDGET] = m_is_total ? (planedAmount * i) / 12 : planedAmount / 12;

                        m_graphDataTable.Rows.Add(graphDataRow);

                        // Assigned in both modes, but read only in cumulative mode.
                        accumulate_value = result_value;
                        max_value = result_value > max_value ? result_value : max_value;
                        last_value = 0;

                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                    }
                }
            }

            // The axis must also fit the budget: the full annual amount in cumulative mode, where
            // the budget line ends there, or one month's share otherwise. For example, an actual
            // peak of 900 against a 1200 budget in cumulative mode gives 1200.
            max_value = m_is_total ? (planedAmount > max_value ? planedAmount : max_value) :
                        (planedAmount / 12 > max_value ? planedAmount / 12 : max_value);

            // The value from GetMax becomes the axis maximum. The axis starts at 0 and is split
            // into five equal tick intervals.
            double intMaxValue = GetMax(max_value);
            this.uChart.Axis.Y.RangeMax = intMaxValue;
            this.uChart.Axis.Y.RangeMin = 0;
            this.uChart.Axis.Y.TickmarkInterval = (this.uChart.Axis.Y.RangeMax - this.uChart.Axis.Y.RangeMin) / 5;

            // Binds the chart to the DataSet by table name, so it reads the refreshed rows.
            uChart.Data.DataMember = m_graphDataSet.Tables[0].TableName;
            uChart.Data.DataSource = m_graphDataSet;
            uChart.Data.DataBind();
        }


        /// <summary>
        /// Only redraws; the account plotted depends on the tab now selected.
        /// </summary>
        private void ultraTabStripControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            LoadSelectedGraph();
        }

        /// <summary>
        /// Only redraws; the effect of the option is picked up by SetGraphType inside
        /// LoadSelectedGraph.
        /// </summary>
        private void UOptStGraphType_ValueChanged(object sender, EventArgs e)
        {
            LoadSelectedGraph();
        }
    }
}
