/*
 * Holds one set of budget figures as six doubles, each reachable through a plain get/set property
 * with no checking or derived totals.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Cryptography;

namespace BlueTaxReturn.Summary
{
	public partial class _BudgetAndProfit : SummaryBase
	{
		/// <summary>
		/// 預算資料
		/// </summary>
		public class BudgetData
		{
			/// <summary>
			/// Every field starts at 0, so a newly built instance reads as an all-zero budget until
			/// each figure is set.
			/// </summary>
			private double m_sales = 0;  // 銷貨收入
			private double m_cost = 0;  // 銷貨成本
			private double m_expense = 0;  // 費用
			private double m_salary = 0;  // 薪資
			private double m_incomeTax = 0;  // 營利事業所得稅
			private double m_others = 0;  // 其他淨收益

			// 銷貨收入
			public double Sales
			{
				get
				{ return m_sales; }
				// Accepts any double as given, including negatives, and changes no other figure.
				set
				{ m_sales = value; }
			}

			// 銷貨成本
			public double Cost
			{
				get
				{ return m_cost; }
				set
				{ m_cost = value; }
			}

			// 費用
			public double Expense
			{
				get
				{ return m_expense; }
				set
				{ m_expense = value; }
			}

			// 薪資
			public double Salary
			{
				get
				{ return m_salary; }
				set
				{ m_salary = value; }
			}

			// 營利事業所得稅
			public double IncomeTax
			{
				get
				{ return m_incomeTax; }
				set
				{ m_incomeTax = value; }
			}

			// 其他淨收益
			public double Others
			{
				get
				{ return m_others; }
				set
				{ m_others = value; }
			}

			/// <summary>
			/// 建構
			/// </summary>
			public BudgetData()
			{
			}
		}
	}
}
