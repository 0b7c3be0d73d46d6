/*
 * Prints a sub-ledger book for the chosen accounts and sub-accounts. Print shows the settings
 * dialog, checks the result, builds a journal book control and starts printing. The engine then
 * calls ChangePrintTargetCallBack per target to load its rows and count, and DoPrinPageCallBack
 * per line to fill values. The journal control lives only for the duration of Print.
 */
using JournalCtrl.Print.DummyCtrl;
using Infragistics.Win.UltraWinGrid;
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using QuabeVo;
using DBAccess;
using BTRPrint;
using CommonUICtrl.Util;
using static CommonUICtrl.Grid.JournalGrid;
using BTRPrint.Base;
using static BTRPrint.BTRPrintEvent;
using DBAccess.Util;
namespace JournalCtrl.Print
{
	public class PrintSubLedger : PrintAbstructJnlControls
	{
		/// <summary>
		/// Line count for the current print target, set by ChangePrintTargetCallBack and read by
		/// DoPrinPageCallBack.
		/// </summary>
		private int m_totalNum;

		private CtrlJournalBookBase m_journalBase;

		private BookPrintFormat m_format;

		public PrintSubLedger ()
		{
		}

		/// <summary>
		/// Returns true on every path, including cancellation and error.
		/// </summary>
		public bool Print ()
		{
			BookPrintSettingsSubLedger bookPrintSettingsSubLedger = new BookPrintSettingsSubLedger ();
			bookPrintSettingsSubLedger.AccRows = base.AccRows;
			bookPrintSettingsSubLedger.SubAccRows = base.SubAccRows;
			bookPrintSettingsSubLedger.SetBookInfo (BTRPrintId.BOOK_ID.SubLedger);
			BookPrintFormat bookPrintFormat = base.ShowPrintSettings (bookPrintSettingsSubLedger) as BookPrintFormat;
			// A null format from the settings dialog ends printing silently.
			if (bookPrintFormat == null) {
				return true;
			}
			bookPrintFormat.IsTax = base.IsTax;
			bookPrintFormat.IsIncludeTax = base.IsIncludeTax;
			bookPrintFormat.AccRows = this.m_accRows;
			bookPrintFormat.AccDataTable = base.AccDataTable;
			bookPrintFormat.SubAccDataTable = base.SubAccDataTable;
			// Stops with an error message when no accounts are selected or either account table is
			// missing.
			if (0 >= bookPrintFormat.ListPrintAccAndSubAcc.Count || bookPrintFormat.AccDataTable == null || bookPrintFormat.SubAccDataTable == null) {
				BtrMessageBox.ErrorMessageBox ("印刷対象の科目情報の取得に失敗しました。");
				return true;
			}
			this.m_journalBase = new CtrlJournalBookBase (GridType.SubLedger);
			this.m_journalBase.SetPrintSettings (bookPrintFormat);
			this.m_format = bookPrintFormat;
			// The callbacks read m_journalBase, which is disposed and cleared once StartPrint
			// returns.
			base.StartPrint (BTRPrintId.BOOK_ID.SubLedger, bookPrintFormat, 0, new ChangePrintTargetCallBack (this.ChangePrintTargetCallBack));
			this.m_journalBase.Dispose ();
			this.m_journalBase = null;
			return true;
		}

		protected override bool DoPrinPageCallBack (PrintEventArgs args)
		{
			bool result;
			if (args.LineNumber >= this.m_totalNum) {
				result = false;
			} else {
				if (args.LineNumber == this.m_totalNum - 1) {
					args.EndLine = true;
				}
				result = this.m_journalBase.GetPrintValue (args);
			}
			return result;
		}

		private int ChangePrintTargetCallBack (int target1, int target2)
		{
			// Loads the rows for the new target pair; the count bounds later line requests.
			this.m_totalNum = this.m_journalBase.GetJournalData (target1, target2);
			return this.m_totalNum;
		}
	}
}
