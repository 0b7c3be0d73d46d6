/*
 * Fills a journal slip's print fields from the rows of an editing journal grid that the base class
 * supplies. SetPrintSettings prepares the grid and options, then GetJournalData loads one slip by
 * serial ID and caches its debit and credit totals. The print engine then calls
 * GetPrintValue(PrintEventArgs) once per line. That call maps the line number to a grid row and
 * fills each requested PRINT_ID, taking slip totals from the cached fields and every other field
 * from the row's cells. The totals are only correct after GetJournalData has run for the current
 * slip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using static QuabeVo.BTRConst;
using BTRPrint;
using BTRPrint.Slip;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using Infragistics.Win.UltraWinGrid;
using DBAccess;
using Infragistics.Win;
using Infragistics.Win.UltraWinCalcManager;
using CommonUICtrl.Grid;
using DBAccess.Util;
using static BTRPrint.BTRPrintEvent;
using static BTRPrint.BTRPrintId;
using System.Windows.Forms;
using CommonUICtrl.Util;
namespace JournalCtrl.Print.DummyCtrl
{
	public class CtrlJournalSlipBase : JournalSlipBase
	{
		/// <summary>
		/// Debit total from the last CalcTotal run, printed for SlipDebitTotal on every line.
		/// </summary>
		private double m_debitTotal;

		/// <summary>
		/// Credit total from the last CalcTotal run, printed for SlipCreditTotal on every line.
		/// </summary>
		private double m_creditTotal;

		public CtrlJournalSlipBase (JournalType jnlType) : base (jnlType)
		{
		}

		/// <summary>
		/// Ignores the format argument: it initializes the grid and loads option data, and always
		/// returns true.
		/// </summary>
		public bool SetPrintSettings (SlipPrintFormat format)
		{
			this.UGridJnlEdit.InitializeJournalGrid ();
			this.LoadOptionData ();
			return true;
		}

		/// <summary>
		/// Sets the serial ID before reloading so ReloadJnlData reads that slip, then recomputes
		/// totals from the reloaded table; returns the grid row count, which is how many lines
		/// GetPrintValue can serve.
		/// </summary>
		public int GetJournalData (int serialID)
		{
			this.m_serialID = serialID;
			this.ReloadJnlData ();
			this.CalcTotal ();
			return this.UGridJnlEdit.Rows.Count;
		}

		public void GetDateAndSlipNo (out DateTime dt, out int slipNo)
		{
			slipNo = (int)this.UNmrcEdtSlipNo.Value;
			// An empty date control yields DateTime.MinValue instead of a cast failure.
			if (this.UCCJnlDate.Value != null) {
				dt = (DateTime)this.UCCJnlDate.Value;
			} else {
				dt = DateTime.MinValue;
			}
		}

		public bool GetPrintValue (PrintEventArgs args)
		{
			bool result;
			if (args.LineNumber >= this.UGridJnlEdit.Rows.Count) {
				result = false;
			} else {
				if (args.LineNumber == this.UGridJnlEdit.Rows.Count - 1) {
					args.EndLine = true;
				}
				UltraGridRow ultraGridRow = this.UGridJnlEdit.Rows [args.LineNumber];
				if (ultraGridRow == null) {
					result = false;
				} else {
					this.GetPrintValue (ultraGridRow, args.DicValue, args.EndLine);
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Slip total IDs are overwritten from the cached totals, so they print the same value on
		/// every row; all other IDs are filled from the row, and the result is always true
		/// regardless of individual field failures.
		/// </summary>
		private bool GetPrintValue (UltraGridRow gridRow, Dictionary<PRINT_ID, BTRPrintValue> dicValue, bool isEndLine)
		{
			foreach (KeyValuePair<PRINT_ID, BTRPrintValue> current in dicValue) {
				if (current.Value.PrintId == PRINT_ID.SlipDebitTotal) {
					current.Value.Value = this.m_debitTotal;
				} else if (current.Value.PrintId == PRINT_ID.SlipCreditTotal) {
					current.Value.Value = this.m_creditTotal;
				} else {
					this.GetPrintValue (gridRow, current.Value);
				}
			}
			return true;
		}

		protected bool GetPrintValue (UltraGridRow gridRow, BTRPrintValue value)
		{
			bool result;
			// A print value whose ObjType is DBNull is skipped untouched and reported as not
			// filled.
			if (value.ObjType == Type.GetType ("System.DBNull")) {
				result = false;
			} else {
				Type type = value.ObjType;
				BlueTaxReturnDataSet.BTR_JOURNALRow journalRow = (BlueTaxReturnDataSet.BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;
				// Value is reset first, so an ID not handled below, or a null cell, leaves DBNull
				// and the method reports false.
				value.Value = DBNull.Value;
				try {
					switch (value.PrintId) {
					case PRINT_ID.DebitAccId:
						// Account, sub-account and tax division cases print the cell's display
						// Text, while amount, date and slip number cases below print the raw
						// Value.
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_DEBIT_ACC_ID"].Value)) {
							value.Value = gridRow.Cells ["DISP_DEBIT_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.DebitSubAccId:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_DEBIT_SUB_ACC_ID"].Value)) {
							value.Value = gridRow.Cells ["DISP_DEBIT_SUB_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.DebitTaxDiv:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_DEBIT_TAX_DIV"].Value)) {
							value.Value = gridRow.Cells ["DISP_DEBIT_TAX_DIV"].Text;
						}
						break;
					case PRINT_ID.CreditAccId:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_CREDIT_ACC_ID"].Value)) {
							value.Value = gridRow.Cells ["DISP_CREDIT_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.CreditSubAccId:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_CREDIT_SUB_ACC_ID"].Value)) {
							value.Value = gridRow.Cells ["DISP_CREDIT_SUB_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.CreditTaxDiv:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_CREDIT_TAX_DIV"].Value)) {
							value.Value = gridRow.Cells ["DISP_CREDIT_TAX_DIV"].Text;
						}
						break;
					case PRINT_ID.Summary:
						if (!DataTableUtil.IsNull (gridRow.Cells [this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value)) {
							value.Value = gridRow.Cells [this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.DebitAmount:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_DEBIT_AMOUNT"].Value)) {
							value.Value = gridRow.Cells ["DISP_DEBIT_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.DebitTaxAmount:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_DEBIT_TAX_AMOUNT"].Value)) {
							value.Value = gridRow.Cells ["DISP_DEBIT_TAX_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.CreditAmount:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_CREDIT_AMOUNT"].Value)) {
							value.Value = gridRow.Cells ["DISP_CREDIT_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.CreditTaxAmount:
						if (!DataTableUtil.IsNull (gridRow.Cells ["DISP_CREDIT_TAX_AMOUNT"].Value)) {
							value.Value = gridRow.Cells ["DISP_CREDIT_TAX_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.DebitTaxCalcDiv:
						if (!DataTableUtil.IsNull (gridRow.Cells [this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value)) {
							// The cell value is unboxed as a byte before conversion to TaxCalcDiv;
							// any other stored type throws and is caught below. These cases set
							// Tax_calc_div but not Value, so they still report false.
							value.Tax_calc_div = (TaxCalcDiv)((int)((byte)gridRow.Cells [this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value));
						}
						break;
					case PRINT_ID.CreditTaxCalcDiv:
						if (!DataTableUtil.IsNull (gridRow.Cells [this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value)) {
							value.Tax_calc_div = (TaxCalcDiv)((int)((byte)gridRow.Cells [this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value));
						}
						break;
					case PRINT_ID.Date:
						if (!DataTableUtil.IsNull (gridRow.Cells [this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value)) {
							value.Value = gridRow.Cells [this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.SlipNo:
						if (!DataTableUtil.IsNull (gridRow.Cells [this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value)) {
							value.Value = gridRow.Cells [this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.SlipTotalLabel:
						// Fixed label text, not read from the row.
						value.Value = "合計";
						break;
					}
				} catch (Exception ex) {
					string stackTrace = ex.StackTrace;
					result = false;
					return result;
				}
				// Success means only that Value ended up non-null.
				if (DataTableUtil.IsNull (value.Value)) {
					result = false;
				} else {
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the slip number and date straight from the header controls for the slip print
		/// header.
		/// </summary>
		public SlipPrintBase.SlipPrintValue DoGetSlipInfoCallBack ()
		{
			return new SlipPrintBase.SlipPrintValue {
				SlipNo = (int)this.UNmrcEdtSlipNo.Value,
				DateSlip = this.UCCJnlDate.DateTime
			};
		}

		/// <summary>
		/// Sums amount plus tax per side over the journal table, not the grid's rows, so grid
		/// filtering or sorting does not change the totals.
		/// </summary>
		protected void CalcTotal ()
		{
			double debitTotal = 0.0;
			double creditTotal = 0.0;
			foreach (BlueTaxReturnDataSet.BTR_JOURNALRow journalRow in this.UGridJnlEdit.m_dtJournal) {
				// Only rows with STATUS_FLG equal to 2 count. For example, debit 1000 with debit
				// tax 80 adds 1080 to the debit total.
				if (journalRow != null && journalRow.STATUS_FLG == 2) {
					// A null tax amount or a null base amount counts as 0.
					double debitTax = DataTableUtil.IsNull (journalRow [this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName]) ? 0.0 : ((double)journalRow [this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName]);
					double creditTax = DataTableUtil.IsNull (journalRow [this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName]) ? 0.0 : ((double)journalRow [this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName]);
					debitTotal += (DataTableUtil.IsNull (journalRow [this.UGridJnlEdit.m_dtJournal.DEBIT_AMOUNTColumn.ColumnName]) ? 0.0 : (double)journalRow [this.UGridJnlEdit.m_dtJournal.DEBIT_AMOUNTColumn.ColumnName]) + debitTax;
					creditTotal += (DataTableUtil.IsNull (journalRow [this.UGridJnlEdit.m_dtJournal.CREDIT_AMOUNTColumn.ColumnName]) ? 0.0 : (double)journalRow [this.UGridJnlEdit.m_dtJournal.CREDIT_AMOUNTColumn.ColumnName]) + creditTax;
				}
			}
			// Assigned only after the loop, so the fields never hold a partial sum.
			this.m_debitTotal = debitTotal;
			this.m_creditTotal = creditTotal;
		}
	}
}
