/*
 * Shows a profit-and-loss budget achievement screen for five items: sales, cost of sales, selling
 * and administrative expenses, officer salary and corporate tax. For each item it fills editors
 * with the period's actual amount, the budget amount, their difference and the achievement
 * percentage, and it draws a monthly chart on each tab. Initialize runs once, from OnLoad or from
 * the first tab change. It reads actuals through GetBalanceTotalAccTable and GetBalanceAccPast
 * into m_BudgetResult, then reads the first budget row into m_Budget, then DispAchivementRatio
 * compares the two. A tab change calls LoadGraphData with that tab's account constant, which
 * refills one DataTable that InitializeGraph builds once and that is bound to uChart.
 */
using System;
using System.Data;

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 予算達成率（損益状況）
    /// </summary>
    public partial class _BudgetAndProfit : SummaryBase
    {
        # region 定数

        /// <summary>
        /// 科目ID（3111000：売上高）
        /// </summary>
        private const int SALES_ACC_ID = 3111000;

        /// <summary>
        /// 科目ID（3112000：売上原価）
        /// </summary>
        private const int COST_ACC_ID = 3112000;

        /// <summary>
        /// 科目ID（3120000：販売管理費）
        /// </summary>
        private const int EXPENSE_ACC_ID = 3120000;

        /// <summary>
        /// 科目ID（3320000：役員給与）
        /// </summary>
        private const int SALARY_ACC_ID = 3320000;

        /// <summary>
        /// 科目ID（3300000：法人税等）
        /// </summary>
        private const int INCOME_ACC_ID = 3300000;

        /// <summary>
        /// グラフキー（実績）
        /// </summary>
        private const string GRAPH_KEY_RESULT = "実績";

        /// <summary>
        /// グラフキー（目標(予算）
        /// </summary>
        private const string GRAPH_KEY_BUDGET = "目標(予算)";

        # endregion

        # region フィールド

        /// <summary>
        /// 初期化済み
        /// </summary>
        private bool m_initialized;

        /// <summary>
        /// グラフデータセット
        /// </summary>
        private DataSet m_graphDataSet;

        /// <summary>
        /// グラフテーブル
        /// </summary>
        private DataTable m_graphDataTable;

        /// <summary>
        /// 目標(予算)DataTable
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable m_dtBudget;

        /// <summary>
        /// 目標(予算)Row
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow m_rowBudget;

        /// <summary>
        /// 科目DataTable
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;

        /// <summary>
        /// 月別残高
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable m_dtBalanceAcc;

        /// <summary>
        /// 初期表示データ
        /// </summary>
        public DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable m_dtResult;

        /// <summary>
        /// カラム名
        /// </summary>
        private string[] m_columnName;

        /// <summary>
        /// 計画データ
        /// </summary>
        private BudgetData m_Budget;

        /// <summary>
        /// 期間ID
        /// </summary>
        private int m_periodId;

        # endregion

        # region コントロール

        /// <summary>
        /// Disposed in Dispose. The editors below form five item rows, each with Result, Budget,
        /// DifBudget, P1 and DifP1 controls, and the methods in this class write only to the
        /// Result, Budget and DifBudget ones.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifP1Income;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNEDifBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifP1Income;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEDifBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEP1Income;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEBudgetIncome;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEResultIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabStripControl ultraTabStripControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        /// <summary>
        /// Its Y-axis range, tick interval and data binding are reset by every LoadGraphData call.
        /// </summary>
        private Infragistics.Win.UltraWinChart.UltraChart uChart;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;

        # endregion
        
        # region プロパティ

        /// <summary>
        /// 実績データ
        /// </summary>
        private BudgetData m_BudgetResult = new BudgetData();

        /// <summary>
        /// 税込み出力
        /// </summary>
        private bool m_including_tax = true;

        # endregion

        # region コンストラクタ

        /// <summary>
        /// 予算達成率（損益状況）
        /// </summary>
        public _BudgetAndProfit()
        {
            // 初期化
            this.InitializeComponent();

            // ボタンイメージ設定
            this.UBtnHelp.Appearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp;
            // The help button uses separate images for its normal, hover and pressed states.
            this.UBtnHelp.HotTrackAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = global::BTRResource.Image.CtrlParts.btnHelp_down;

            // ツールアイコン
            this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

            // クリックイベント
            this.UBtnHelp.Click += new EventHandler(this.UBtnHelp_Click);
        }

        /// <summary>
        /// 実績設定
        /// </summary>
        private bool InitializeResult()
        {
            // 月別残高
            m_dtBalanceAcc = this.GetBalanceTotalAccTable();

            // 売上高
            m_BudgetResult.Sales = this.GetBalanceAccPast(m_dtBalanceAcc, 3111099);
            // GetBalanceAccPast returns 0.0 when no row matches, so a missing account shows as
            // zero rather than blank.
            this.btrAEResultSales.Value = m_BudgetResult.Sales;

            // 売上原価
            m_BudgetResult.Cost = this.GetBalanceAccPast(m_dtBalanceAcc, 3112099);
            // The value is stored in m_BudgetResult before the editor is set, because
            // DispAchivementRatio reads the stored field and not the editor.
            this.btrAEResultSalesCost.Value = m_BudgetResult.Cost;

            // 販売管理費
            m_BudgetResult.Expense = this.GetBalanceAccPast(m_dtBalanceAcc, 3120099);
            this.btrAEResultSGA.Value = m_BudgetResult.Expense;

            // 役員給与手当
            m_BudgetResult.Salary = this.GetBalanceAccPast(m_dtBalanceAcc, 3320001);
            // Salary uses the same pattern as the other items: store the actual in m_BudgetResult,
            // then display it.
            this.btrAEResultSalary.Value = m_BudgetResult.Salary;

            // 法人税等のデータ
            m_BudgetResult.IncomeTax = this.GetBalanceAccPast(m_dtBalanceAcc, 3000099);
            this.btrAEResultIncome.Value = m_BudgetResult.IncomeTax;

            // その他
            m_BudgetResult.Others
                = m_BudgetResult.Sales - m_BudgetResult.Cost
                    - m_BudgetResult.Expense - m_BudgetResult.Salary - m_BudgetResult.IncomeTax;

            // Others is sales minus the four costs; for example 1,000 − 400 − 300 − 100 − 50 =
            // 150. It is stored but no editor here displays it. The method always returns true,
            // and Initialize ignores the result.
            return true;
        }

        /// <summary>
        /// 計画設定
        /// </summary>
        private bool InitializePlan()
        {
            // 目標(予算)取得
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess
                (delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    // The delegate assigns the field from inside the DBDataProcess callback, so
                    // m_dtBudget is only usable after DBDataProcess returns.
                    this.m_dtBudget = dbAccess.GetBudgetAmountDataTable();
                    // Returning true from the delegate signals that processing succeeded.
                    return true;
                });

            // データがない場合ここまで
            if (this.m_dtBudget.Rows.Count <= 0)
            {
                // With no budget row, m_Budget stays null. DispAchivementRatio then skips all
                // ratios, and LoadGraphData draws a zero budget line.
                return true;
            }

            // A fresh BudgetData is created only once a row exists, so m_Budget being non-null
            // means budget values were read.
            m_Budget = new BudgetData();
            // Only the first budget row is used; any further rows are ignored.
            m_rowBudget = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)this.m_dtBudget.Rows[0];
            // Each amount turns a database null into 0.0. A stored value that is not a double
            // makes the cast throw; that is caught below, and the amounts already assigned stay in
            // place.
            try
            {
                // 所得税データ
                m_Budget.IncomeTax = (DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName])) ?
                                                0.0 : (double)m_rowBudget[m_dtBudget.INCOME_AMOUNTColumn.ColumnName];

                // 法人税等
                btrAEBudgetIncome.Value = m_Budget.IncomeTax;

                // 売上高
                m_Budget.Sales = (DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName])) ?
                                                0.0 : (double)m_rowBudget[m_dtBudget.SALES_AMOUNTColumn.ColumnName];
                // Every budget amount is written both to m_Budget, for the ratio and graph, and to
                // its budget editor.
                btrAEBudgetSales.Value = m_Budget.Sales;

                // 売上原価
                m_Budget.Cost = (DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName])) ?
                                                0.0 : (double)m_rowBudget[m_dtBudget.COST_OF_SOLDColumn.ColumnName];
                // Cost of sales uses the same null-to-zero read as sales.
                btrAEBudgetSalesCost.Value = m_Budget.Cost;

                // 販売管理費
                m_Budget.Expense = (DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName])) ?
                                                0.0 : (double)m_rowBudget[m_dtBudget.EXPENSE_AMOUNTColumn.ColumnName];
                btrAEBudgetSGA.Value = m_Budget.Expense;

                // 役員給与
                m_Budget.Salary = (DBAccess.Util.DataTableUtil.IsNull(m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName])) ?
                                                0.0 : (double)m_rowBudget[m_dtBudget.SENJUSHA_SALARY_AMOUNTColumn.ColumnName];
                // Salary is the last budget item read; the corporate tax amount was set first.
                btrAEBudgetSalary.Value = m_Budget.Salary;
            }
            catch (Exception e)
            {
                // Only the stack trace is written, to debug output; the user sees nothing.
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
                // Returns false on a read failure, but Initialize still goes on to
                // DispAchivementRatio.
                return false;
            }

            // Success: all five budget amounts are set.
            return true;
        }

        /// <summary>
        /// 予算達成率の算出
        /// </summary>
        private void DispAchivementRatio()
        {
            // m_Budget is null when no budget row exists, and then no difference or ratio is shown
            // at all.
            if (m_Budget != null)
            {
                // A failure for one item stops the items after it, but it is only logged.
                try
                {
                    // 売上高
                    if (m_Budget.Sales != 0.0)
                    {
                        // A zero budget is skipped because dividing by it would give infinity or
                        // NaN. Difference = actual − budget and ratio = actual × 100 / budget. For
                        // example, actual 900,000 against budget 1,000,000 gives −100,000 and 90.
                        btrAEDifBudgetSales.Value = m_BudgetResult.Sales - m_Budget.Sales;
                        btrNEDifBudgetSales.Value = (m_BudgetResult.Sales * 100.0) / m_Budget.Sales;
                        // SetMinus must run after Value is set, because it reads the editor's
                        // current value to decide the colour.
                        this.SetMinus(btrAEDifBudgetSales);
                    }

                    // 売上原価
                    if (m_Budget.Cost != 0.0)
                    {
                        // Cost of sales follows the same rule: skipped on a zero budget,
                        // difference and percentage otherwise.
                        btrAEDifBudgetSalesCost.Value = m_BudgetResult.Cost - m_Budget.Cost;
                        btrNEDifBudgetSalesCost.Value = (m_BudgetResult.Cost * 100.0) / m_Budget.Cost;
                        this.SetMinus(btrAEDifBudgetSalesCost);
                    }

                    // 販売管理費
                    if (m_Budget.Expense != 0.0)
                    {
                        // Same rule for selling and administrative expenses.
                        btrAEDifBudgetSGA.Value = m_BudgetResult.Expense - m_Budget.Expense;
                        btrNEDifBudgetSGA.Value = (m_BudgetResult.Expense * 100.0) / m_Budget.Expense;
                        this.SetMinus(btrAEDifBudgetSGA);
                    }

                    // 役員給与
                    if (m_Budget.Salary != 0.0)
                    {
                        // Same rule for officer salary.
                        btrAEDifBudgetSalary.Value = m_BudgetResult.Salary - m_Budget.Salary;
                        btrNEDifBudgetSalary.Value = (m_BudgetResult.Salary * 100.0) / m_Budget.Salary;
                        this.SetMinus(btrAEDifBudgetSalary);
                    }

                    // 法人税等
                    if (m_Budget.IncomeTax != 0.0)
                    {
                        // Same rule for corporate tax, comparing the actual corporate tax balance
                        // with its budget.
                        btrAEDifBudgetIncome.Value = m_BudgetResult.IncomeTax - m_Budget.IncomeTax;
                        btrNEDifBudgetIncome.Value = (m_BudgetResult.IncomeTax * 100.0) / m_Budget.IncomeTax;
                        this.SetMinus(btrAEDifBudgetIncome);
                    }
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e.StackTrace);
                }
            }
        }

        #endregion

        #region グラフ

        /// <summary>
        /// グラフ設定
        /// </summary>
        private void InitializeGraph(int accId)
        {
            // グラフがすでに生成済みの場合はここまで
            if (m_graphDataTable != null)
            {
                // The table is built only once; later calls reuse it, and LoadGraphData clears its
                // rows before each refill.
                return;
            }

            // The chart is bound to this DataSet, and its only table is the one added below.
            m_graphDataSet = new DataSet("default_set");
            m_graphDataTable = new DataTable("default_table");
            m_graphDataSet.Tables.Add(m_graphDataTable);

            // Each row has a text label plus two Int64 columns, actual and budget, named by the
            // graph key constants.
            m_graphDataTable.Columns.Add("key", typeof(System.String));
            m_graphDataTable.Columns.Add(GRAPH_KEY_RESULT, typeof(System.Int64));
            m_graphDataTable.Columns.Add(GRAPH_KEY_BUDGET, typeof(System.Int64));
            // The label is the primary key, so each month label and the closing label may appear
            // only once per fill.
            m_graphDataTable.PrimaryKey = new DataColumn[] { m_graphDataTable.Columns["key"] };
        }

        /// <summary>
        /// グラフ描画
        /// </summary>
        /// <param name="accId">科目ID</param>
        private void LoadGraphData(int accId)
        {
            DataRow newRow;
            double resultValue = 0.0;
            double valueMax = 0.0;

            // Builds the table on first use, so InitializeGraph need not be called beforehand.
            if (m_graphDataTable == null)
            {
                this.InitializeGraph(accId);
            }

            // Clears the previous account's rows so switching tabs replaces the graph data instead
            // of adding to it.
            m_graphDataTable.Rows.Clear();

            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt1 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row1 = null;

            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt2 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt3 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt4 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt5 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row2 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row3 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row4 = null;
            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row5 = null;

            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess
                (delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    return true;
                });

            try
            {
                // Takes the first row of each of these tables when present, and null otherwise;
                // these rows are used only for the corporate tax tab.
                if (dt2 != null)
                {
                    row2 = (dt2.Rows.Count > 0) ? (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt2.Rows[0] : null;
                }
                if (dt3 != null)
                {
                    row3 = (dt2.Rows.Count > 0) ? (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt3.Rows[0] : null;
                }
                if (dt4 != null)
                {
                    row4 = (dt2.Rows.Count > 0) ? (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt4.Rows[0] : null;
                }
                if (dt5 != null)
                {
                    row5 = (dt2.Rows.Count > 0) ? (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt5.Rows[0] : null;
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
            }



            // The column-name array is cached across calls. Slots 0–11 are MONTH01–MONTH12 and
            // slot 12 is the closing balance, so month n reads m_columnName[n − 1].
            if (m_columnName == null)
            {
                m_columnName = new string[]{
                    dt1.MONTH01Column.ColumnName, dt1.MONTH02Column.ColumnName, dt1.MONTH03Column.ColumnName, 
                    dt1.MONTH04Column.ColumnName, dt1.MONTH05Column.ColumnName, dt1.MONTH06Column.ColumnName,
                    dt1.MONTH07Column.ColumnName, dt1.MONTH08Column.ColumnName, dt1.MONTH09Column.ColumnName, 
                    dt1.MONTH10Column.ColumnName, dt1.MONTH11Column.ColumnName, dt1.MONTH12Column.ColumnName,
                    dt1.CLOSING_BALANCEColumn.ColumnName};
            }


            // 金額出力
            double budgetVal2 = 0.0;
            if (m_Budget != null)
            {
                // Picks the budget amount that matches the tab's account constant; any other ID
                // leaves 0.0.
                switch (accId)
                {
                    case 3111000:
                        budgetVal2 = m_Budget.Sales;
                        break;
                    case 3112000:
                        budgetVal2 = m_Budget.Cost;
                        break;
                    case 3120000:
                        budgetVal2 = m_Budget.Expense;
                        break;
                    case 3320000:
                        budgetVal2 = m_Budget.Salary;
                        break;
                    case 3300000:
                        budgetVal2 = m_Budget.IncomeTax;
                        break;
                }
            }

            // 月
            if (dt1.Rows.Count > 0)
            {
                // Only the first row of dt1 supplies the actual amounts for the non-tax accounts.
                row1 = (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt1.Rows[0];
                // Adds twelve month rows, then one closing row after the loop.
                for (int index = 1; index <= 12; index++)
                {
                    newRow = m_graphDataTable.NewRow();
                    // Labels run from "1月" to "12月" and serve as the chart's category keys.
                    newRow["key"] = index.ToString() + "月";

                    // The row is added before its values are filled in; values set afterwards
                    // still land in the table.
                    m_graphDataTable.Rows.Add(newRow);
                    try
                    {
                        // For corporate tax, the actual is row2 − row3 − row4 − row5, and only
                        // when all four rows and values are present. Otherwise resultValue keeps
                        // the previous month's value, or 0.0 for the first month.
                        if (accId == INCOME_ACC_ID)
                        {
                            if (row2 != null && row3 != null && row4 != null && row5 != null
                                && !DBAccess.Util.DataTableUtil.IsNull(row2[m_columnName[index - 1]])
                                && !DBAccess.Util.DataTableUtil.IsNull(row3[m_columnName[index - 1]])
                                && !DBAccess.Util.DataTableUtil.IsNull(row4[m_columnName[index - 1]])
                                && !DBAccess.Util.DataTableUtil.IsNull(row5[m_columnName[index - 1]]))
                            {
                                resultValue = (double)row2[m_columnName[index - 1]]
                                    - (double)row3[m_columnName[index - 1]]
                                    - (double)row4[m_columnName[index - 1]]
                                    - (double)row5[m_columnName[index - 1]];
                            }
                        }
                        else
                        {
                            // Every other account reads its month column directly from row1.
                            resultValue = (double)row1[m_columnName[index - 1]];
                        }
                    }
                    catch (Exception e)
                    {
                        System.Diagnostics.Debug.WriteLine(e.StackTrace);
                    }

                    // The double value is stored into an Int64 column, so the column converts it.
                    newRow[GRAPH_KEY_RESULT] = resultValue;
                    // The budget line is cumulative and straight-line. For example, an annual
                    // budget of 1,200,000 gives 100,000 in month 1, 300,000 in month 3 and
                    // 1,200,000 in month 12.
                    newRow[GRAPH_KEY_BUDGET] = (budgetVal2 * index) / 12.0;
                    // valueMax starts at 0.0, so negative actuals never raise the axis maximum.
                    valueMax = (resultValue > valueMax) ? resultValue : valueMax;
                }

                // 決算
                newRow = m_graphDataTable.NewRow();
                // The closing row shows the closing balance against the full budget. Its actual is
                // not included in valueMax.
                newRow["key"] = "決算";
                if (accId == INCOME_ACC_ID)
                {
                    if (row2 != null && row3 != null && row4 != null && row5 != null
                        && !DBAccess.Util.DataTableUtil.IsNull(row2[dt1.CLOSING_BALANCEColumn.ColumnName])
                        && !DBAccess.Util.DataTableUtil.IsNull(row3[dt1.CLOSING_BALANCEColumn.ColumnName])
                        && !DBAccess.Util.DataTableUtil.IsNull(row4[dt1.CLOSING_BALANCEColumn.ColumnName])
                        && !DBAccess.Util.DataTableUtil.IsNull(row5[dt1.CLOSING_BALANCEColumn.ColumnName]))
                    {
                        newRow[GRAPH_KEY_RESULT] = (double)row2[dt1.CLOSING_BALANCEColumn.ColumnName]
                            - (double)row3[dt1.CLOSING_BALANCEColumn.ColumnName]
                            - (double)row4[dt1.CLOSING_BALANCEColumn.ColumnName]
                            - (double)row5[dt1.CLOSING_BALANCEColumn.ColumnName];
                    }
                }
                else
                {
                    // The closing actual for non-tax accounts comes from row1's closing balance
                    // column.
                    newRow[GRAPH_KEY_RESULT] = (double)row1[dt1.CLOSING_BALANCEColumn.ColumnName];
                }
                newRow[GRAPH_KEY_BUDGET] = budgetVal2;
                m_graphDataTable.Rows.Add(newRow);
            }

            // The full budget is included so the budget line always fits on the axis.
            valueMax = (budgetVal2 > valueMax) ? budgetVal2 : valueMax;

            // GetMax rounds the largest value up to a round axis limit.
            double valMax = this.GetMax(valueMax);

            uChart.Axis.Y.RangeMax = valMax;
            uChart.Axis.Y.RangeMin = 0;
            // The axis is split into five steps; for example, a range of 0 to 5,000,000 gives a
            // tick every 1,000,000.
            uChart.Axis.Y.TickmarkInterval = (uChart.Axis.Y.RangeMax - uChart.Axis.Y.RangeMin) / 5.0;

            // DataMember is set to the table name before DataSource, and DataBind then refreshes
            // the chart.
            uChart.Data.DataMember = m_graphDataSet.Tables[0].TableName;
            uChart.Data.DataSource = m_graphDataSet;
            uChart.Data.DataBind();
        }

        /// <summary>
        /// グラフの最大値を取得する
        /// </summary>
        private double GetMax(double valueMax)
        {
            // Rounds up to the next 1× or 5× power of ten, from 10,000 to 1,000,000,000. For
            // example, 3,200,000 becomes 5,000,000 and exactly 5,000,000 becomes 10,000,000.
            // Anything below 10,000, negatives included, stays 10,000, and anything at or above
            // 500,000,000 becomes 1,000,000,000.
            double valMax = 10000;

            if (valueMax >= 100000000.0)
            {
                valMax = (valueMax >= 500000000.0) ? 1000000000 : 500000000;
            }
            else if (valueMax >= 10000000.0)
            {
                valMax = (valueMax >= 50000000.0) ? 100000000 : 50000000;
            }
            else if (valueMax >= 1000000.0)
            {
                valMax = (valueMax >= 5000000.0) ? 10000000 : 5000000;
            }
            else if (valueMax >= 100000.0)
            {
                valMax = (valueMax >= 500000.0) ? 1000000 : 500000;
            }
            else if (valueMax >= 10000.0)
            {
                valMax = (valueMax >= 50000.0) ? 100000 : 50000;
            }

            return valMax;
        }
        #endregion

        # region データ取得メソッド

        /// <summary>
        /// 月別科目ごとの残高を期間取得します。
        /// </summary>
        /// <returns>月別科目ごとの残高</returns>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable GetBalanceTotalAccTable()
        {
            // An empty table is created first and returned unchanged if the delegate never assigns
            // a result.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable();

            // 科目残高の取得
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess
                (delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    // The account table is loaded only once and reused by later calls through
                    // m_dtAccount.
                    if (m_dtAccount == null)
                    {
                        m_dtAccount = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                        dbAccess.GetAccountDataTableForSetting(m_dtAccount);
                    }

                    // 月別科目残高取得
                    dtBalanceAcc = dbAccess.GetTrialBalanceMonthAccDataTable(1, 14, m_including_tax);

                    // 合計取得
                    DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dt =
                        dbAccess.GetSummaryBalanceTotalAmount(1, 14, m_including_tax);

                    // 残高合計設定
                    DBAccess.Util.LogicHelperUtil helper = new DBAccess.Util.LogicHelperUtil(dtBalanceAcc, dt, m_dtAccount);
                    // The helper receives the monthly balances, their totals and the account
                    // table, so it runs only after both queries. m_including_tax, which is always
                    // true here, is passed to both queries so they use the same setting.
                    helper.SetSummaryAmountForTotal();

                    return true;
                });

            // Returns the table after the helper has processed it; InitializeResult keeps it in
            // m_dtBalanceAcc.
            return dtBalanceAcc;
        }

        /// <summary>
        /// 月別科目ごとの残高から、指定した科目の実績を取得します。
        /// </summary>
        /// <param name="accId">科目ID</param>
        /// <returns>実績（エラーまたは削除存在の場合は0.0）</returns>
        private double GetBalanceAccPast(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable dtBalanceAcc, int accId)
        {
            try
            {
                // Filters on the account-ID column, for example "<column> = 3111099". If several
                // rows match, only the first is used.
                System.Data.DataRow[] rows = dtBalanceAcc.Select(string.Format("{0} = {1}", dtBalanceAcc.ACC_IDColumn.ColumnName, accId));
                if (rows != null)
                {
                    if (0 < rows.Length)
                    {
                        DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow dr = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)rows[0];
                        // A null balance, a cast failure or any other exception ends in the 0.0
                        // return below.
                        if (!System.Convert.IsDBNull(dr.BALANCE))
                        {
                            return dr.BALANCE;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
            }
            return 0.0;
        }

        # endregion

        #region イベント

        /// <summary>
        /// タブが切り替わった
        /// </summary>
        private void ultraTabStripControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The index is read before initialization, so the graph shown matches the tab that is
            // now selected.
            int selectedIndex = this.ultraTabStripControl1.SelectedTab.Index;

            if (!m_initialized)
            {
                // A tab change can fire before OnLoad has run, so initialization is triggered here
                // too; m_initialized prevents a second run.
                this.Initialize();
            }

            // Tabs 0–4 map to sales, cost of sales, administrative expenses, officer salary and
            // corporate tax; any other index draws nothing.
            switch (selectedIndex)
            {
                case 0:
                    this.LoadGraphData(SALES_ACC_ID);
                    return;
                case 1:
                    this.LoadGraphData(COST_ACC_ID);
                    return;
                case 2:
                    this.LoadGraphData(EXPENSE_ACC_ID);
                    return;
                case 3:
                    this.LoadGraphData(SALARY_ACC_ID);
                    return;
                case 4:
                    this.LoadGraphData(INCOME_ACC_ID);
                    return;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// ロード。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // ヘッダーの期間表示
            this.btrTEThisPeriod.Text =
                string.Format("{0:yyyy/MM/dd}～{1:yyyy/MM/dd}",
                    CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE,
                    CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE);

            // Skipped in the designer, so opening the form there does not query the database.
            if (!base.DesignMode)
            {
                if (!m_initialized)
                {
                    this.Initialize();
                }
            }
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Initialize()
        {
            // Records the current period ID from the shared period row.
            m_periodId = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;

            // The order matters: actuals first, then budget, then DispAchivementRatio, which reads
            // both m_BudgetResult and m_Budget.
            this.InitializeResult();
            this.InitializePlan();
            this.DispAchivementRatio();

            // 初期化完了
            m_initialized = true;
        }

        /// <summary>
        /// マイナスの場合は赤くする
        /// </summary>
        /// <param name="amountEditor"></param>
        private void SetMinus(CommonUICtrl.BTRControls.BTRAmountEditor amountEditor)
        {
            // Only turns the text red; a later non-negative value does not restore the colour.
            if (amountEditor.Value < 0)
            {
                // The colour is changed on the editor's own Appearance object.
                Infragistics.Win.Appearance appr = (Infragistics.Win.Appearance)amountEditor.Appearance;
                appr.ForeColor = System.Drawing.Color.Red;
            }
        }
    
        /// <summary>
        /// ヘルプボタンがクリックされた
        /// </summary>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help topic for this screen by its page file name.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "03.03BudgetAndResult.htm");
        }

        # endregion

        # region IDisposable メンバ

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose, not from finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always passes the call to the base form so it can release its own resources.
            base.Dispose(disposing);
        }

        # endregion
    }
}
