/*
 * Prints a sub-account trial balance with one row per sub-account and six columns: label,
 * carried-forward balance, debit, credit, balance and ratio. StartPrint builds the balance table
 * and counts the printable lines for each account listed in format.TargetAcc. It keeps only
 * accounts that have lines, records their counts in m_dicLineNoList and m_targetLineNum, and then
 * hands the narrowed format to the base StartPrint. On each page SetPrintPageSettings prepares the
 * page headers, and GetDrawData fills every control of a print line from one balance row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Text;
using System.Data;

using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using BTRPrint.Ctrl;
using BTRPrint.Base;

namespace BTRPrint.TrialBalance
{
	/// <summary>
	/// 補助科目残高試算表印刷（3段印刷）クラスの定義を行います。
	/// </summary>
	public class TrialSubAccBalancePrintTotal : TrialSubAccBalancePrintBase
	{
		/// <summary>
		/// Column names of the balance DataTable read by the methods below.
		/// </summary>
		private const string BALANCE_PREV = "BALANCE_PREV";
		private const string DEBIT_AMOUNT = "DEBIT_AMOUNT";
		private const string CREDIT_AMOUNT = "CREDIT_AMOUNT";
		private const string BALANCE = "BALANCE";
		private const string EXIST_JNL = "EXIST_JNL";
		private const string SUB_ACC_LABEL = "SUB_ACC_LABEL";
		private const string SUB_ACC_ID = "SUB_ACC_ID";
		private const string ACC_ID = "ACC_ID";
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TrialSubAccBalancePrintTotal()
		{
			// Six fractions summing to 1.0 (0.270 + 4 × 0.165 + 0.070), one for each entry of the
			// two line arrays below, in the same order.
			BALANCE_TOTAL_RATIO = new double[] { 0.270, 0.165, 0.165, 0.165, 0.165, 0.070 }; //A4縦の時

			// The term and month layouts differ only in which carried-forward id fills the second
			// column; GetDrawData treats both ids the same way.
			BALANCE_TOTAL_LINE_TERM = new BTRPrintId.PRINT_ID[] { BTRPrintId.PRINT_ID.SubAccId,
				BTRPrintId.PRINT_ID.CarriedForwardTerm, BTRPrintId.PRINT_ID.MonthDebitTotal, BTRPrintId.PRINT_ID.MonthCreditTotal,
				BTRPrintId.PRINT_ID.MonthAmount, BTRPrintId.PRINT_ID.Ratio };
			BALANCE_TOTAL_LINE_MONTH = new BTRPrintId.PRINT_ID[] { BTRPrintId.PRINT_ID.SubAccId,
				BTRPrintId.PRINT_ID.CarriedForwardMonth, BTRPrintId.PRINT_ID.MonthDebitTotal, BTRPrintId.PRINT_ID.MonthCreditTotal,
				BTRPrintId.PRINT_ID.MonthAmount, BTRPrintId.PRINT_ID.Ratio };

			// Three header lines, matching the three entries that SetPrintPageSettings puts in the
			// center and right header lists.
			m_headerLineNum = 3;
			FontDataSize = 10;
		}
		/// <summary>
		/// ヘッダ描画処理
		/// </summary>
		/// <param name="ctrl">印刷コントロール</param>
		/// <param name="colCount">列番号</param>
		/// <param name="g">描画オブジェクト</param>
		/// <param name="font">フォント</param>
		/// <param name="brush">ブラシ</param>
		/// <param name="pen">ペン</param>
		/// <param name="startX">開始X座標</param>
		/// <param name="startY">開始Y座標</param>
		protected override void DrawHeader(PrintCtrl ctrl, int colCount, Graphics g, Font font, SolidBrush brush, Pen pen,
			int startX, int startY)
		{
			TrialSubAccBalancePrintFormat format = (TrialSubAccBalancePrintFormat)m_format;
			ctrl.DrawDesc(true, g, font, brush, pen, startX, startY, format.ListColumnName[colCount]);
		}
		/// <summary>
		/// 科目単位（3段）残高試算表のスタートメソッド
		/// </summary>
		/// <param name="bookId">呼び出し先IDタイプの識別子</param>
		/// <param name="format">印刷するデータ</param>
		public bool StartPrint(BTRPrintId.BOOK_ID bookId, TrialSubAccBalancePrintFormat format)
		{
			m_bookId = bookId;
			m_targetLineNum = 0;

			// The dictionary is reused across calls, so it is cleared even when it already exists.
			if (m_dicLineNoList == null)
			{
				m_dicLineNoList = new Dictionary<string, int>();
			}
			m_dicLineNoList.Clear();

			string[] ids = format.TargetAcc.Split(',');
			int count = 0;
			m_table = format.AmountUtilTotal.MakeSubAccBalanceDataForDisp(true, format.IsNotDispZero);
			StringBuilder strId = new StringBuilder();
			foreach (string id in ids)
			{
				// The filter string is built from the split id text, e.g. "ACC_ID = 12", so each
				// comma-separated entry must be a numeric account id.
				DataRow[] rows = m_table.Select(String.Format("{0} = {1}", ACC_ID, id));
				// An account whose count is 0 is left out of both the dictionary and the rebuilt
				// TargetAcc.
				if ((count = GetItemCount(rows, format)) != 0)
				{
					// Example: 2 visible sub-account rows, 1 ledger line and 1 account row give 4,
					// and the summary line makes 5.
					count++; // 集計行分
					if (0 < strId.Length)
					{
						strId.Append(",");
					}
					strId.Append(id);
					// Dictionary.Add throws if TargetAcc lists the same id twice.
					m_dicLineNoList.Add(id, count);
					m_targetLineNum += count;
				}
			}
			if (strId.Length == 0)
			{
				CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("印刷するデータがありません。");
				return false;
			}
			// TargetAcc is narrowed so the base printer only sees accounts that have counted
			// lines.
			format.TargetAcc = strId.ToString();
			base.StartPrint(format);
			return true;
		}
		/// <summary>
		/// DataGridの行数と出力チェックが入力された総数を取得を取得する
		/// </summary>
		/// <param name="rows">Rows</param>
		/// <param name="format">印刷フォーマット</param>
		/// <returns>int</returns>
		private int GetItemCount(DataRow[] rows, TrialSubAccBalancePrintFormat format)
		{
			int count = 0;
			int subCount = 0;
			// The count starts at 1 for the ledger line, which has no matching row in the table.
			subCount++; // 元帳行
			foreach (DataRow row in rows)
			{
				// A row with a null SUB_ACC_ID is an account row rather than a sub-account row.
				int index = DBAccess.Util.DataTableUtil.IsNull(row[SUB_ACC_ID]) ? -1 : (int)row[SUB_ACC_ID];
				if (0 <= index)
				{
					if (CheckAmountIsNotDispZero(row, format.IsNotDispZero))
					{
						count++;
					}
					else
					{
						// Rows hidden by the zero filter are deleted from m_table and are not
						// counted.
						row.Delete();
					}
				}
				else
				{
					subCount++; // 科目行
				}
			}
			// When no sub-account rows are visible the account is skipped, even if it has account
			// rows.
			if (count == 0)
			{
				return 0;
			}
			return count + subCount;
		}
		/// <summary>
		/// 0金額のものは表示しない　に チェックで、明細がすべて０金額の場合は表示しない
		/// </summary>
		/// <param name="row">残高DataRow</param>
		/// <param name="IsNotDispZero">０金額の明細を非表示にするチェックの有無</param>
		/// <returns>True:表示する False:表示しない</returns>
		private bool CheckAmountIsNotDispZero(DataRow row, bool IsNotDispZero)
		{
			// With the filter off every row is shown, whatever its amounts.
			if (!IsNotDispZero)
			{
				return true;
			}

			double balancePrev = DBAccess.Util.DataTableUtil.IsNull(row[BALANCE_PREV]) ? 0 : (double)row[BALANCE_PREV];
			double debit = DBAccess.Util.DataTableUtil.IsNull(row[DEBIT_AMOUNT]) ? 0 : (double)row[DEBIT_AMOUNT];
			double credit = DBAccess.Util.DataTableUtil.IsNull(row[CREDIT_AMOUNT]) ? 0 : (double)row[CREDIT_AMOUNT];
			double balance = DBAccess.Util.DataTableUtil.IsNull(row[BALANCE]) ? 0 : (double)row[BALANCE];
			// 繰越残高も借方も貸方も残高もすべて０なら、非表示
			if (balancePrev == 0 && debit == 0 && credit == 0 && balance == 0)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// 印刷設定を行います。
		/// </summary>
		protected override void SetPrintPageSettings()
		{
			base.SetPrintPageSettings();

			// The header lists are rebuilt only on the first page, and later pages reuse them.
			if (m_isFirstPage)
			{
				m_listHeaderLeft.Clear();
				m_listHeaderCenter.Clear();
				m_listHeaderRight.Clear();

				// 左には会社名
				m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName,
					GetHeader(PrintId.PageHeaderId.BusinessName)));
				// 中央には帳簿名、副題、期間
				m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, m_bookName));
				m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubTitle,
					GetHeader(PrintId.PageHeaderId.SubTitle)));
				m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.Term,
					GetHeader(PrintId.PageHeaderId.Term)));
				// 右にはヘッダなし、なし、消費税を含む
				m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
				m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
				m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded,
					GetHeader(PrintId.PageHeaderId.TaxIncluded)));
			}
			// The line counter restarts at zero for every page.
			m_lineNo = 0;
		}

		/// <summary>
		/// 明細行１行分のデータを取得します。
		/// </summary>
		/// <param name="accRow">残高を表すデータロウ</param>
		/// <param name="line">印刷行情報</param>
		/// <param name="isSummary">集計行か</param>
		/// <param name="summary">集計用金額</param>
		/// <param name="isCancel">印刷処理を続けるか中断するかの判定</param>
		/// <returns>データの取得状況/正常時True/異常時False</returns>
		/// <history>2008/10/23 作成</history>
		protected override bool GetDrawData(DataRow accRow, PrintLine line,
			bool isSummary, double summary, out bool isCancel)
		{
			isCancel = false;
			foreach (PrintCtrl ctrl in line.ListCtrl)
			{
				switch (ctrl.PrintId)
				{
					case BTRPrintId.PRINT_ID.SubAccId:
						// The sub-account column shows the label, not the id, and shows an empty
						// string when the label is null.
						ctrl.Value = (!DBAccess.Util.DataTableUtil.IsNull(accRow[SUB_ACC_LABEL])) ? accRow[SUB_ACC_LABEL] : "";
						break;
					case BTRPrintId.PRINT_ID.CarriedForwardTerm:
					case BTRPrintId.PRINT_ID.CarriedForwardMonth:
						ctrl.Value = (!DBAccess.Util.DataTableUtil.IsNull(accRow[BALANCE_PREV])) ? accRow[BALANCE_PREV] : 0;
						break;
					case BTRPrintId.PRINT_ID.MonthDebitTotal:
						ctrl.Value = (!DBAccess.Util.DataTableUtil.IsNull(accRow[DEBIT_AMOUNT])) ? accRow[DEBIT_AMOUNT] : 0;
						break;
					case BTRPrintId.PRINT_ID.MonthCreditTotal:
						ctrl.Value = (!DBAccess.Util.DataTableUtil.IsNull(accRow[CREDIT_AMOUNT])) ? accRow[CREDIT_AMOUNT] : 0;
						break;
					case BTRPrintId.PRINT_ID.MonthAmount:
						ctrl.Value = (!DBAccess.Util.DataTableUtil.IsNull(accRow[BALANCE])) ? accRow[BALANCE] : 0;
						break;
					case BTRPrintId.PRINT_ID.Ratio:
						// The ratio stays DBNull for summary rows and when summary is 0, which
						// also avoids dividing by zero.
						ctrl.Value = DBNull.Value;
						if (!isSummary && 0 != summary)
						{
							double balance = (!DBAccess.Util.DataTableUtil.IsNull(accRow[BALANCE])) ? (double)accRow[BALANCE] : 0;
							// Percentage of the summary amount; for example, a balance of 250 with
							// a summary of 1000 gives 25.
							ctrl.Value = (balance / summary) * 100;
						}
						break;
				}
			}
			return true;
		}
	}
}
