/*
 * Holds one row of profit-and-loss figures: a key name plus eight double amounts. Each value is
 * read and written through a plain property, with no checks or calculation. A static Clone builds
 * a new instance that carries the source's numeric figures.
 */
namespace CommonUICtrl.PL
{
    public class PLInfo
    {
        #region 필드정의

        /// <summary>
        /// Key that labels this row; the constructor leaves it null until a caller sets it.
        /// </summary>
        string m_keyName;

        double m_sales;
        double m_costOfSold;
        /// <summary>
        /// Stored as given and not derived from Sales and CostOfSold, so changing either of those
        /// does not update it.
        /// </summary>
        double m_grossProfitOnSales;
        double m_expense;
        /// <summary>
        /// Also stored independently; nothing here computes it from Expense or Sales.
        /// </summary>
        double m_expenseRatio;
        double m_salary;
        double m_incomeAmount;
        double m_others;

        #endregion

        #region 속성정의

        public string KeyName
        {
            get { return m_keyName; }
            set { m_keyName = value; }
        }

        public double CostOfSold
        {
            get { return m_costOfSold; }
            set { m_costOfSold = value; }
        }

        public double Sales
        {
            get { return m_sales; }
            set { m_sales = value; }
        }

        public double GrossProfitOnSales
        {
            get { return m_grossProfitOnSales; }
            set { m_grossProfitOnSales = value; }
        }

        public double Expense
        {
            get { return m_expense; }
            set { m_expense = value; }
        }

        public double ExpenseRatio
        {
            get { return m_expenseRatio; }
            set { m_expenseRatio = value; }
        }

        public double Salary
        {
            get { return m_salary; }
            set { m_salary = value; }
        }

        public double IncomeAmount
        {
            get { return m_incomeAmount; }
            set { m_incomeAmount = value; }
        }

        public double Others
        {
            get { return m_others; }
            set { m_others = value; }
        }

        #endregion

        #region 구성자

        /// <summary>
        /// Starts every amount at 0.0, so an amount that was never set reads as zero.
        /// </summary>
        public PLInfo()
        {
            m_sales = 0.0;
            m_costOfSold = 0.0;

            m_grossProfitOnSales = 0.0;
            m_expense = 0.0;
            m_expenseRatio = 0.0;
            m_salary = 0.0;
            m_incomeAmount = 0.0;
            m_others = 0.0;
        }

        #endregion

        #region 유틸리티 메서드

        /// <summary>
        /// Returns a separate instance, so later edits to the copy leave src unchanged; a null src
        /// throws NullReferenceException at the first property read.
        /// </summary>
        public static PLInfo Clone(PLInfo src)
        {
            PLInfo item = new PLInfo();

            // Reads the source through its properties but writes the copy's private fields
            // directly, which C# allows because both objects are the same class.
            item.m_sales = src.Sales;
            item.m_costOfSold = src.CostOfSold;

            item.m_grossProfitOnSales = src.GrossProfitOnSales;
            item.m_expense = src.Expense;
            item.m_expenseRatio = src.ExpenseRatio;
            item.m_salary = src.Salary;
            item.m_incomeAmount = src.IncomeAmount;
            item.m_others = src.Others;

            return item;
        }

        #endregion
    }
}
