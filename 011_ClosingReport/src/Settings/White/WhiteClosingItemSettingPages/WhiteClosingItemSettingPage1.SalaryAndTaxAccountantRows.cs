/*
 * Keeps the salary lines and the tax-accountant and dependent lines of this settings page
 * consistent and ready to save. Validation handlers recompute per-line totals and column totals
 * over the four salary lines and three dependent lines, writing them into the total controls.
 * SaveTA_Senju copies the dependent and tax-accountant control values into m_dtTA_SenjuDataTable,
 * then serializes m_dsTA_SenjuDataSet into m_bytesTA_Senju. The control arrays are shared state
 * indexed by line number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using ClosingReport.Base;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
	public partial class WhiteClosingItemSettingPage1 : ClosingPageBase
	{
		private enum SALARY_ROW
		{
			ID,
			NAME,
			AGE,
			MONTHS,
			SALARY,
			BONUS,
			TOTAL,
			WITHHOLDING
		}
		/// <summary>
		/// Each member's value is an index into m_TA_SenjuColumnName, for example SENJU_NAME is 6.
		/// </summary>
		private enum TA_SENJU_ROW
		{
			ID,
			TA_ADDR,
			TA_NAME,
			TA_VAL1,
			TA_VAL2,
			TA_VAL3,
			SENJU_NAME,
			SENJU_RELATION,
			SENJU_AGE,
			SENJU_MONTHS
		};

		private void SaveTA_Senju()
		{
			// With no table, nothing is written and m_bytesTA_Senju keeps its previous value.
			if(m_dtTA_SenjuDataTable != null)
			{
				// Clearing first makes every save rewrite exactly three rows with IDs 0, 1 and 2
				// instead of appending to old ones.
				m_dtTA_SenjuDataTable.Rows.Clear();

				for(int i=0; i<3; i++)
				{
					DataRow row = m_dtTA_SenjuDataTable.NewRow();
					try
					{
						row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.ID]] = i;
						// There are only two tax-accountant entries, so row 2 carries dependent
						// data only and its TA columns stay unset.
						if(i < 2)
						{
							if(m_objTAAddr[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.TA_ADDR]] = m_objTAAddr[i].Text;
							if(m_objTAName[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.TA_NAME]] = m_objTAName[i].Text;
							if(m_objTAVal1[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.TA_VAL1]] = (Int64)m_objTAVal1[i].Value;
							if(m_objTAVal2[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.TA_VAL2]] = (Int64)m_objTAVal2[i].Value;
							if(m_objTAVal3[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.TA_VAL3]] = (Int64)m_objTAVal3[i].Value;
						}
						if(m_objSenName[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.SENJU_NAME]] = m_objSenName[i].Text;
						if(m_objSenRel[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.SENJU_RELATION]] = m_objSenRel[i].Text;
						if(m_objSenAge[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.SENJU_AGE]] = m_objSenAge[i].Value;
						if(m_objSenMonths[i] != null) row[m_TA_SenjuColumnName[(int)TA_SENJU_ROW.SENJU_MONTHS]] = m_objSenMonths[i].Value;
					}
					catch(Exception e)
					{
						e.StackTrace.ToString();
					}
					finally
					{
						// Adding the row in finally means all three iterations add a row even when
						// reading a control throws; columns set before the throw keep their
						// values.
						m_dtTA_SenjuDataTable.Rows.Add(row);
					}
				}

				// The whole dataset is serialized, and only after all three rows are in place.
				m_bytesTA_Senju = GetSerializedBytes(m_dsTA_SenjuDataSet);
			}
		}

		/// <summary>
		/// Sums the months of the four salary lines, e.g. 12 + 12 + 6 + 0 gives 30.
		/// </summary>
		private void btrNumSalaryMonths_Validated(object sender, System.EventArgs e)
		{
			double total = 0.0;
			for(int i=0; i<4; i++)
			{
				total += m_objSalaryMonths[i].Value;
			}

			this.btrNumMonthsTotal.Value = total;
		}

		private void uCurrencySalarySalary_Validated(object sender, System.EventArgs e)
		{
			for(int i=0; i<4; i++)
			{
				// The sender is matched by reference to find which of the four lines changed.
				if(sender == m_objSalarySalary[i])
				{
					UpdateSalaryTotal(i);
				}
			}
		}

		private void uCurrencySalaryBonus_Validated(object sender, System.EventArgs e)
		{
			for(int i=0; i<4; i++)
			{
				if(sender == m_objSalaryBonus[i])
				{
					UpdateSalaryTotal(i);
				}
			}
		}

		private void uCurrencySalaryWithholdingTax_Validate(object sender, System.EventArgs e)
		{
			double total = 0.0;
			for(int i=0; i<4; i++)
			{
				total += m_objSalaryWithholdingTax[i].Value;
			}

			this.uCurrencySalaryWithholdingTaxTotal.Value = total;
		}

		/// <summary>
		/// Sets one line's total to salary plus bonus, e.g. 300000 + 50000 = 350000, then refreshes
		/// every column total.
		/// </summary>
		private void UpdateSalaryTotal(int lineIndex)
		{
			this.m_objSalaryTotal[lineIndex].Value = this.m_objSalarySalary[lineIndex].Value + this.m_objSalaryBonus[lineIndex].Value;
			UpdateSalaryTotal();
		}

		/// <summary>
		/// Recomputes every line total and all five footer totals from the current values, so no
		/// earlier stale total survives.
		/// </summary>
		private void UpdateSalaryTotal()
		{
			double salaryTotal = 0.0;
			double bonusTotal = 0.0;
			double total = 0.0;
			double withholdingTaxTotal = 0.0;
			double monthsTotal = 0.0;

			for(int i=0; i<4; i++)
			{
				salaryTotal += this.m_objSalarySalary[i].Value;
				bonusTotal += this.m_objSalaryBonus[i].Value;
				this.m_objSalaryTotal[i].Value = this.m_objSalarySalary[i].Value + this.m_objSalaryBonus[i].Value;
				total += this.m_objSalaryTotal[i].Value;
				withholdingTaxTotal += this.m_objSalaryWithholdingTax[i].Value;
				monthsTotal += this.m_objSalaryMonths[i].Value;
			}

			this.uCurrencySalarySalaryTotal.Value = salaryTotal;
			this.uCurrencySalaryBonusTotal.Value = bonusTotal;
			this.uCurrencySalaryTotalTotal.Value = total;
			this.uCurrencySalaryWithholdingTaxTotal.Value = withholdingTaxTotal;
			this.btrNumMonthsTotal.Value = monthsTotal;
		}

		private void btrNumSenMonths_Validated(object sender, System.EventArgs e)
		{
			double total = 0.0;
			// Three lines, matching the three dependent rows saved by SaveTA_Senju.
			for(int i=0; i<3; i++)
			{
				total += m_objSenMonths[i].Value;
			}

			this.btrNumSenMonthsTotal.Value = total;
		}
	}

}
