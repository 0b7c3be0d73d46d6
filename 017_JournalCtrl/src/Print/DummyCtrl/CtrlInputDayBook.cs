/*
 * Feeds a printed journal day book from the journal grid. SetPrintSettings loads journal rows for
 * a date range into the grid, prepares each row and returns the row count; the print engine then
 * calls GetPrintValue once per line, which fills each requested print item from that row's cells.
 * While filling debit and credit amounts, it adds each journal's amounts into per-month totals and
 * records which month each journal number falls in, and the month total and journal count items
 * return those dictionaries. The three dictionaries are created only in the constructor and
 * nothing here clears them, so totals keep growing across every line printed by one instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using BTRPrint;
using BTRPrint.Base;
using BTRPrint.Book;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

using CommonUICtrl.Util;

using Infragistics.Win.UltraWinGrid;

using BTRResource;
using CommonDialog;
using QuabeVo;
using static QuabeVo.BTRConst;

namespace JournalCtrl.Print.DummyCtrl
{
	/// <summary>
	/// Print-side counterpart of the journal input grid, turning grid rows into print values.
	/// </summary>
	public class CtrlInputDayBook : InputDayBook
	{
		#region 定義

		#region プライベート定義

		/// <summary>月毎の合計行</summary>
		Dictionary<int, Dictionary<string, double>> m_dicMontnAmount;
		/// <summary>写真帳にチェックが入っているかどうか</summary>
		Dictionary<string, int> m_dicCheckJournal;
		/// <summary>写真帳情報</summary>
		Dictionary<int, int> m_dicJouanalMontn;

		#endregion

		#endregion

		#region publicメソッド

		/// <summary>
		/// Gridの初期化
		/// </summary>
		public CtrlInputDayBook():base()
		{
			// These dictionaries live as long as the instance, so month totals and the
			// journal-to-month map cover every line printed since it was constructed.
			this.m_dicMontnAmount = new Dictionary<int, Dictionary<string, double>>();
			this.m_dicCheckJournal = new Dictionary<string, int>();
			this.m_dicJouanalMontn = new Dictionary<int, int>();
		}

		/// <summary>
		/// 設定値の取得
		/// </summary>
		/// <param name="format"></param>
		/// <returns></returns>
		public int SetPrintSettings( BookPrintFormat format )
		{
			CommonUICtrl.Util.CommonBaseData.DBAccessDelegate dbAccessDelegate = null;

			// Grid events stay off while the grid is rebuilt and rows are prepared, so grid logic
			// does not react to each change.
			this.UGridJnlEdit.EventManager.AllEventsEnabled = false;
			
			// If anything here throws, the catch turns grid events back on and the method still
			// returns whatever row count the grid has.
			try
			{
				this.UGridJnlEdit.InitializeJournalGrid();

				//データ取得
				CommonUICtrl.Util.CommonBaseData bj = CommonUICtrl.Util.CommonBaseData.CommonData;
				if (dbAccessDelegate == null)
				{
					// The query result is bound to the binding source and also stored as the
					// grid's m_dtJournal, whose column names the cell lookups in GetPrintValue
					// rely on.
					dbAccessDelegate = delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
					{
						this.m_bsJnlDataSet.DataSource = 
							this.UGridJnlEdit.m_dtJournal = 
							dbAccess.GetJournalDataTableByTerm(format.DateStart, format.DateEnd, format.IsPrintClosing);

						return true;
					};
				}
				// DBDataProcess runs the delegate with a database access object, filling the grid
				// for the range DateStart to DateEnd, with IsPrintClosing passed to the query.
				bj.DBDataProcess( dbAccessDelegate );

				//表示値を取得する
				foreach (UltraGridRow gridRow in UGridJnlEdit.Rows)
				{
					InitializeDisplayValue( gridRow );
					// Update commits the row's cell changes to its underlying data row before
					// printing reads them.
					gridRow.Update();
				}
			}
			catch
			{
				// 各ロジックを有効に戻す
				this.UGridJnlEdit.EventManager.AllEventsEnabled = true;
			}

			// The row count tells the caller how many lines to print; each line number later
			// indexes these rows directly.
			return UGridJnlEdit.Rows.Count;
		}


		/// <summary>
		/// 設定表示
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		public bool GetPrintValue( PrintEventArgs args )
		{
			UltraGridRow gridRow = UGridJnlEdit.Rows[args.LineNumber];

			//ここで、ユーザー独自表示値とIDとの割り当てを行う
			if (gridRow == null)
			{
				return false;
			}

			// The per-item results are ignored, so this returns true even when some items are left
			// as DBNull.
			GetPrintValue( gridRow, args.DicValue );
			return true;
		}

		#endregion

		#region protectedメソッド

		/// <summary>
		/// 設定表示（表示IDと表示値を割り当てる）
		/// </summary>
		/// <param name="gridRow"></param>
		/// <param name="dicValue"></param>
		/// <returns></returns>
		protected bool GetPrintValue( UltraGridRow gridRow, Dictionary<PRINT_ID, BTRPrintValue> dicValue )
		{
			//ここで、ユーザー独自表示値とIDとの割り当てを行う
			foreach (KeyValuePair<PRINT_ID, BTRPrintValue> pair in dicValue)
			{
				BTRPrintValue bv = pair.Value;
				GetPrintValue( gridRow, bv );
			}

			return true;
		}


		/// <summary>
		/// 設定表示
		/// </summary>
		/// <param name="gridRow"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		protected bool GetPrintValue( UltraGridRow gridRow, BTRPrintValue value )
		{
			// Items whose type is DBNull are left untouched and reported as not filled.
			if (value.ObjType == Type.GetType( "System.DBNull" ))
			{
				return false;
			}

			Type objType = value.ObjType;
			// This empty table is only used to read column names for the month-total keys.
			BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

			// Grid rows are bound to DataRowViews over BTR_JOURNAL rows, so the typed row gives
			// the raw amounts and date used for the totals.
			DataRowView drv = (DataRowView)gridRow.ListObject;
			BlueTaxReturnDataSet.BTR_JOURNALRow row = (BlueTaxReturnDataSet.BTR_JOURNALRow)drv.Row;

			//初期化しておく
			value.Value = DBNull.Value;

			//ここで、ユーザー独自表示値とIDとの割り当てを行う
			try
			{
				switch (value.PrintId)
				{
					case PRINT_ID.DebitAccId:			// 借方科目
						// Account cells give their Text, the shown display string, not the stored
						// ID.
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value ))
						{
							value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Text;
						}
						break;
					case PRINT_ID.DebitSubAccId:		// 借方補助科目
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_DEBIT_SUB_ACC_ID"].Value ))
						{
							value.Value = gridRow.Cells["DISP_DEBIT_SUB_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.DebitTaxDiv:		// 借消区分
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_DEBIT_TAX_DIV"].Value ))
						{
							value.Value = gridRow.Cells["DISP_DEBIT_TAX_DIV"].Text;
						}
						break;
					case PRINT_ID.CreditAccId:		// 貸借科目
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value ))
						{
							value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Text;
						}
						break;
					case PRINT_ID.CreditSubAccId:	// 貸借補助科目
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_CREDIT_SUB_ACC_ID"].Value ))
						{
							value.Value = gridRow.Cells["DISP_CREDIT_SUB_ACC_ID"].Text;
						}
						break;
					case PRINT_ID.CreditTaxDiv:		// 貸消区分
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_CREDIT_TAX_DIV"].Value ))
						{
							value.Value = gridRow.Cells["DISP_CREDIT_TAX_DIV"].Text;
						}
						break;
					case PRINT_ID.Summary:				// 摘要
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value ))
						{
							// The summary is passed as its raw cell value, not its display text.
							value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.Generation:		// 世代名
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.GENERATION_NAMEColumn.ColumnName].Value ))
						{
							// The generation value is turned into the text of its matching
							// value-list entry, or an empty string if none matches.
							value.Value = GetDisplayTextFromValueList(
								gridRow.Cells[this.UGridJnlEdit.m_dtJournal.GENERATION_NAMEColumn.ColumnName]
							);
						}
						break;
					case PRINT_ID.DebitAmount:			// 借方金額
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_DEBIT_AMOUNT"].Value ))
						{
							value.Value = gridRow.Cells["DISP_DEBIT_AMOUNT"].Value;
							// Each journal adds its amount and tax once per column. For example,
							// journal 12 dated in March with debit 1000 and tax 80 adds 1000 to
							// m_dicMontnAmount[3]["DEBIT_AMOUNT"] and 80 to ["DEBIT_TAX_AMOUNT"];
							// a later line of journal 12 adds nothing more because its keys are
							// already recorded.
							this.SetMontnAmountData(row, dt.DEBIT_AMOUNTColumn.ColumnName, row.DEBIT_AMOUNT);
							this.SetMontnAmountData(row, dt.DEBIT_TAX_AMOUNTColumn.ColumnName, row.DEBIT_TAX_AMOUNT);
						}
						break;
					case PRINT_ID.DebitTaxAmount:		// 借消金額
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value ))
						{
							value.Value = gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.CreditAmount:		// 貸方金額
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_CREDIT_AMOUNT"].Value ))
						{
							value.Value = gridRow.Cells["DISP_CREDIT_AMOUNT"].Value;
							this.SetMontnAmountData(row, dt.CREDIT_AMOUNTColumn.ColumnName, row.CREDIT_AMOUNT);
							this.SetMontnAmountData(row, dt.CREDIT_TAX_AMOUNTColumn.ColumnName, row.CREDIT_TAX_AMOUNT);
						}
						break;
					case PRINT_ID.CreditTaxAmount:	// 貸消金額
						if (!DataTableUtil.IsNull( gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value ))
						{
							value.Value = gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value;
						}
						break;
					case PRINT_ID.DebitTaxCalcDiv:		// 借方課税区分
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value ))
						{
							// Only Tax_calc_div is set here, so Value stays DBNull and the method
							// returns false for this item.
							value.Tax_calc_div = (TaxCalcDiv)(Byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.CreditTaxCalcDiv:		// 貸方課税区分
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value ))
						{
							value.Tax_calc_div = (TaxCalcDiv)(Byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value;
						}
						break;

					#region 合計行
					case PRINT_ID.MonthDebitTotal:			//現金合計行
						// Both total items get the same dictionary reference, holding the totals
						// from lines filled so far.
						value.Value = this.m_dicMontnAmount;
						break;
					case PRINT_ID.MonthCreditTotal:			//振替消費税合計行
						value.Value = this.m_dicMontnAmount;
						break;

					#endregion

					#region 写真帳
					case PRINT_ID.Date:		// 日付
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value ))
						{
							value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.SlipNo:		// 伝票NO
						if (!DataTableUtil.IsNull( gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value ))
						{
							value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value;
						}
						break;
					case PRINT_ID.MonthJournalCount:		// 摘要
						// Hands over the journal-number-to-month map built while amounts were
						// added.
						value.Value = this.m_dicJouanalMontn;
						break;

					#endregion
				}
			}
			catch( Exception e )
			{
				// Any exception while reading cells ends filling for this item, which stays DBNull
				// and returns false.
				string s = e.StackTrace;
				return false;
			}

			// An item counts as filled only if a non-null value was assigned.
			if (DataTableUtil.IsNull( value.Value ))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// コンボボックスの値から表示文字列を取得
		/// </summary>
		/// <param name="cell"></param>
		/// <returns></returns>
		protected string GetDisplayTextFromValueList( UltraGridCell cell )
		{
			// An empty string is returned when the cell is null, has no value list, or its value
			// has no matching item.
			if (DataTableUtil.IsNull( cell.Value ))
			{
				return "";
			}

			Infragistics.Win.ValueList vl = (Infragistics.Win.ValueList)cell.ValueList;
			if (vl == null)
			{
				return "";
			}

			Infragistics.Win.ValueListItem vli = vl.FindByDataValue( cell.Value );
			if (vli == null)
			{
				return "";
			}

			return vli.DisplayText;
		}

		/// <summary>
		/// 月毎の合計金額を設定する
		/// </summary>
		/// <param name="row"></param>
		/// <param name="colID"></param>
		/// <param name="value"></param>
		private void SetMontnAmountData(BlueTaxReturnDataSet.BTR_JOURNALRow row, string colID, double value)
		{
			if (this.m_dicMontnAmount != null)
			{
				// Amounts are added only the first time this journal and column pair is seen.
				if (this.CheckNewJournalForDictionary(row, colID))
				{
					// Totals are keyed by month number alone, 1 to 12, so the same month in
					// different years shares a total.
					int month = row.JOURNAL_DATE.Month;
					// The journal is recorded under its month; a later call for the same journal
					// keeps the first month recorded.
					this.CreateDictionaryJournalList(row.JOURNAL_NO, month);
					if (this.m_dicMontnAmount.ContainsKey(month))
					{
						if (this.m_dicMontnAmount[month].ContainsKey(colID))
						{
							double nowData = this.m_dicMontnAmount[month][colID];

							this.m_dicMontnAmount[month][colID] = nowData + value;
						}
						else
						{
							this.m_dicMontnAmount[month].Add(colID, value);
						}
					}
					else
					{
						 Dictionary<string, double> dicData = new Dictionary<string,double>();

						dicData.Add( colID, value );

						this.m_dicMontnAmount.Add(month, dicData);
					}
				}
			}

		}

		private bool CheckNewJournalForDictionary(BlueTaxReturnDataSet.BTR_JOURNALRow row, string colID)
		{
			if (this.m_dicCheckJournal != null)
			{
				// The key joins journal number and column name, e.g. "12_DEBIT_AMOUNT", so debit
				// and credit amounts of one journal are tracked separately.
				string xKey = string.Format("{0}_{1}",row.JOURNAL_NO, colID );

				if (!this.m_dicCheckJournal.ContainsKey(xKey))
				{
					// The stored journal number is never read back; only the key's presence
					// matters.
					this.m_dicCheckJournal.Add(xKey, row.JOURNAL_NO);

					return true;
				}
			}

			return false;
		}

		private void CreateDictionaryJournalList(int journalID, int month)
		{
			// A journal already present keeps its first recorded month.
			if (this.m_dicJouanalMontn != null && !this.m_dicJouanalMontn.ContainsKey(journalID))
			{
				this.m_dicJouanalMontn.Add(journalID, month);
			}
		}

		#endregion
	}
}
