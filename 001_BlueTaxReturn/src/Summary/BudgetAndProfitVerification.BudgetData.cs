/*
 * Holds the six amounts used by the budget and actual check as a plain data object nested in the
 * partial BudgetAndProfitVerification class. Each amount is a double with an unguarded getter and
 * setter, so negative, zero and fractional values are stored as given. A new instance starts with
 * every amount at 0.0, so any amount that is never set reads as zero.
 */
namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 予実チェック
    /// </summary>
    public partial class BudgetAndProfitVerification : SummaryBase
    {
        /// <summary>
        /// Has no declared constructor, so the default one creates it with all amounts at zero, and
        /// the setters can then fill the amounts in any order.
        /// </summary>
        public class BudgetData
        {
            #region private変数
            private double m_sales;
            private double m_cost;
            private double m_expense;
            private double m_salary;
            private double m_incomeTax;
            private double m_others;
            #endregion

            #region public プロパティ
            /// <summary>
            /// 売上
            /// </summary>
            public double Sales
            {
                get { return m_sales; }
                set { m_sales = value; }
            }

            /// <summary>
            /// 原価
            /// </summary>
            public double Cost
            {
                get { return m_cost; }
                set { m_cost = value; }
            }

            /// <summary>
            /// 経費
            /// </summary>
            public double Expense
            {
                get { return m_expense; }
                set { m_expense = value; }
            }

            /// <summary>
            /// 給与
            /// </summary>
            public double Salary
            {
                get { return m_salary; }
                set { m_salary = value; }
            }

            /// <summary>
            /// 税引前所得
            /// </summary>
            public double IncomeTax
            {
                get { return m_incomeTax; }
                set { m_incomeTax = value; }
            }

            /// <summary>
            /// その他
            /// </summary>
            public double Others
            {
                get { return m_others; }
                set { m_others = value; }
            }
            #endregion
        }
    }
}
