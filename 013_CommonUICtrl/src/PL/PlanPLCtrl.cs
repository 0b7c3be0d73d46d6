/*
 * Provides a profit-and-loss entry panel in which sales, cost of sales, expenses and salary are
 * typed, and a read-only income is derived as sales minus the other three. SetData loads a PLInfo
 * into the editors. Each editor's AfterExitEditMode handler then recalculates the income, and
 * GetData reads the editors back into a new PLInfo. A check box switches the expense between a
 * typed amount and a percentage of sales, and InitializeExpenseRatio reruns on every check-state
 * change.
 */
using System;

namespace CommonUICtrl.PL
{
    /// <summary>
    /// 青色申告人用
    /// </summary>
    public partial class PlanPLCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds a clone of the PLInfo given to SetData, so edits do not touch the caller's object;
        /// GetData builds a new PLInfo instead of reading this.
        /// </summary>
        private CommonUICtrl.PL.PLInfo m_info;

        /// <summary>
        /// Holds the last expense typed by hand or loaded. InitializeExpenseRatio restores it when
        /// the check box is cleared, so a percentage-derived figure does not replace it.
        /// </summary>
        private double m_val_expense = 0;
        
        public PlanPLCtrl()
        {
            InitializeComponent();

            // Replaces the designer's nine-digit mask, so the percentage field takes at most four
            // digits, up to 9999.
            this.uTextExpenseRatio.MaskInput = "n,nnn";
            this.uTextExpenseRatio.MaxValue = 9999;

            this.btrAESales.AfterExitEditMode += new EventHandler(btrAESales_AfterExitEditMode);
            this.btrAECostOfSold.AfterExitEditMode += new EventHandler(btrAECostOfSold_AfterExitEditMode);
            this.uCheckExpenseRatio.AfterCheckStateChanged += new Infragistics.Win.CheckEditor.AfterCheckStateChangedHandler(uCheckExpenseRatio_AfterCheckStateChanged);
            this.uTextExpenseRatio.AfterExitEditMode += new EventHandler(uTextExpenseRatio_AfterExitEditMode2);
            this.btrAEExpense.AfterExitEditMode += new EventHandler(btrAEExpense_AfterExitEditMode);
            this.btrAESalary.AfterExitEditMode += new EventHandler(btrAESalary_AfterExitEditMode);
        }

        /// <summary>
        /// イベント：データロード
        /// </summary>
        /// <param name="info"></param>
        public void SetData(CommonUICtrl.PL.PLInfo info)
        {
            this.m_info = CommonUICtrl.PL.PLInfo.Clone(info);

            this.btrAESales.Value       = this.m_info.Sales;
            this.btrAECostOfSold.Value  = this.m_info.CostOfSold;
            this.btrAEExpense.Value     = this.m_info.Expense;
            this.btrAESalary.Value      = this.m_info.Salary;
            this.btrAEIncomeAmount.Value = this.m_info.IncomeAmount;
            // The check box state is not taken from info, so InitializeExpenseRatio keeps whatever
            // mode the check box already had.
            this.m_val_expense          = this.m_info.Expense;

            // 経費が売り上げの％かどうかをチェックする
            InitializeExpenseRatio();
        }
        
        /// <summary>
        /// イベント：データ取得
        /// </summary>
        public PLInfo GetData()
        {
            PLInfo info = null;
            try
            {
                info = new PLInfo();
                info.Sales          = this.btrAESales.Value;
                // In percentage mode the expense is recomputed from the ratio text. The ratio must
                // be strictly between 0 and 100, or the whole result is null, even though the
                // field accepts up to 9999.
                if (this.uCheckExpenseRatio.Enabled && this.uCheckExpenseRatio.Checked == true)
                {
                    double dAAA2 = double.Parse (this.uTextExpenseRatio.Text);
                    if (dAAA2 > 0 && dAAA2 < 100)
                    {
                        // This value is not floored, unlike CalcExpenseValue.
                        info.Expense = info.Sales * dAAA2 / 100;
                    }
                    else
                    {
                        return null;
                    }
                } else {
                    info.Expense        = this.btrAEExpense.Value;
                }
                info.CostOfSold     = this.btrAECostOfSold.Value;
                info.Salary         = this.btrAESalary.Value;
                info.GrossProfitOnSales = info.Sales - info.CostOfSold;
                // For example, sales 1,000,000, cost 400,000, expense 300,000 and salary 100,000
                // give a gross profit of 600,000 and an income of 200,000.
                info.IncomeAmount   = info.GrossProfitOnSales - info.Expense - info.Salary;
                // Calling GetData also refreshes the displayed income.
                this.btrAEIncomeAmount.Value = info.IncomeAmount;
            }
            catch (Exception err)
            {
                string aa = err.StackTrace;
                // Any exception, such as double.Parse failing on a blank ratio, yields null rather
                // than a partial PLInfo.
                return null;
            }
            return info;
        }

        // 経費％の初期化
        private void InitializeExpenseRatio()
        {
            // Both editors are disabled first so that only one ends up enabled: the ratio editor
            // when the box is checked, the expense editor otherwise.
            this.uTextExpenseRatio.Enabled = false;
            this.btrAEExpense.Enabled = false;
            if (uCheckExpenseRatio.Checked == true)
            {
                this.uTextExpenseRatio.Enabled = true;
                // 収入金額×X%を計算するを呼び出す
                CalcExpenseValue();
            }
            else
            {
                this.btrAEExpense.Enabled = true;
                this.btrAEExpense.Value = this.m_val_expense;
            }
            CalcIncomeAmountValue();
        }

        // 経費額を計算する
        private void CalcExpenseValue()
        {
            // The result is rounded down to whole units; for example, sales 12,345 at 10 percent
            // gives 1,234.5, shown as 1,234.
            this.btrAEExpense.Value = System.Math.Floor((this.btrAESales.Value * this.uTextExpenseRatio.Value / 100));
        }

        // 青色申告特別控除前の所得額を計算する
        private void CalcIncomeAmountValue()
        {
            // Reads the expense editor as displayed, so in percentage mode the expense must be
            // recalculated before this runs.
            this.btrAEIncomeAmount.Value = this.btrAESales.Value - this.btrAECostOfSold.Value - this.btrAEExpense.Value - this.btrAESalary.Value;
        }

        // 経費％で算出
        private void uCheckExpenseRatio_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                double dAAA = this.btrAESales.Value;
                // The enablement changes only when sales is positive. On an exception, the check
                // box is cleared.
                if (dAAA > 0)
                {
                    this.uTextExpenseRatio.Enabled = uCheckExpenseRatio.Checked;
                    this.btrAEExpense.Enabled = !(uCheckExpenseRatio.Checked);
                }
            }
            catch (Exception err)
            {
                string aa = err.StackTrace;
                this.uCheckExpenseRatio.Checked = false;
            }
        }

        // 経費（%）テキストの AfterExitEditMode
        private void uTextExpenseRatio_AfterExitEditMode(object sender, EventArgs e)
        {
            // The expense is reset to 0 first, so a ratio outside the range 0 to 100 exclusive, or
            // a parse failure, leaves it at 0. A valid ratio gives a result truncated by the int
            // cast.
            this.btrAEExpense.Value = 0;
            try
            {
                double dAAA2 = double.Parse (this.uTextExpenseRatio.Text);
                if (dAAA2 > 0 && dAAA2 < 100)
                {
                    double dAAA = this.btrAESales.Value;
                    this.btrAEExpense.Value = (int)(dAAA * dAAA2 / 100);
                }
            }
            catch (Exception err)
            {
                string aa = err.StackTrace;
            }
        }
        
        // 売上金額 の AfterExitEditMode
        private void uSales_AfterExitEditMode(object sender, EventArgs e)
        {
            if (this.uCheckExpenseRatio.Checked == true)
            {
                this.btrAEExpense.Value = 0;
                try
                {
                    double dSales = this.btrAESales.Value;
                    double dDAA = double.Parse (this.uTextExpenseRatio.Text);
                    // Here the ratio must be below 99 and sales must be positive; otherwise the
                    // expense stays 0.
                    if (dSales > 0 && dDAA > 0 && dDAA < 99)
                    {
                        this.btrAEExpense.Value = (int)(dSales * dDAA / 100);
                    }
                }
                catch (Exception err)
                {
                    string aa = err.StackTrace;
                }
            }
        }

        private void btrAESales_AfterExitEditMode(object sender, EventArgs e)
        {
            CalcIncomeAmountValue();
        }

        private void btrAECostOfSold_AfterExitEditMode(object sender, EventArgs e)
        {
            CalcIncomeAmountValue();
        }

        // 経費％チェックの AfterCheckStateChanged
        private void uCheckExpenseRatio_AfterCheckStateChanged(object sender, EventArgs e)
        {
            InitializeExpenseRatio();
        }

        private void uTextExpenseRatio_AfterExitEditMode2(object sender, EventArgs e)
        {
            // 経費額を計算する
            CalcExpenseValue();
            // 青色申告特別控除前の所得額を計算する
            CalcIncomeAmountValue();
        }

        // 経費欄のAfterExitEditMode（経費％チェックオフ時用）
        private void btrAEExpense_AfterExitEditMode(object sender, EventArgs e)
        {
            // Remembers the typed amount so it can be restored after percentage mode is switched
            // off.
            m_val_expense = btrAEExpense.Value;
            // 青色申告特別控除前の所得額を計算する
            CalcIncomeAmountValue();
        }

        // 専従者給与のAfterExitEditMode
        private void btrAESalary_AfterExitEditMode(object sender, EventArgs e)
        {
            // 青色申告特別控除前の所得額を計算する
            CalcIncomeAmountValue();
        }
   }
}
