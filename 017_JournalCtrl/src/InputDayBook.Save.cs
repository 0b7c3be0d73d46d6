/*
 * Saves journal edits from the day-book grid to the database, either as a batch of changed rows or
 * as the single active row. UpdateSaveBtrDataTable collects the grid's changed rows and, for added
 * or changed tables, gives them all one new slip number, attaches memos, derives tax account IDs
 * and writes them in one DBDataProcess call. UpdateJournalRow uses UpdateSaveBtrJournalDataRow to
 * pick the active row only when it is added or modified, then writes that row with most grid
 * events switched off. Both paths map a null tax division to 0 before looking up the tax account
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.Util;
using System.Diagnostics;
using CommonUICtrl.Grid;
using QuabeVo;
using Infragistics.Win.UltraWinGrid;

namespace JournalCtrl {
	/// <summary>
	/// 出納帳(一覧形式)
	/// </summary>
	public partial class InputDayBook : AbstructJnlControls {
		/// <summary>
		/// Column names for grid columns used for display; the DISP_ names are passed to
		/// GetChangedDataTable when the changed journal table is built, while the two TEMP_ names
		/// are not in that list.
		/// </summary>
		public static class DispAmountColumn {
			public const string DISP_DEBIT_AMOUNT = @"DISP_DEBIT_AMOUNT";
			public const string DISP_DEBIT_TAX_AMOUNT = @"DISP_DEBIT_TAX_AMOUNT";
			public const string DISP_CREDIT_AMOUNT = @"DISP_CREDIT_AMOUNT";
			public const string DISP_CREDIT_TAX_AMOUNT = @"DISP_CREDIT_TAX_AMOUNT";
			public const string TEMP_DEBIT_AMOUNT = @"TEMP_DEBIT_AMOUNT";
			public const string TEMP_CREDIT_AMOUNT = @"TEMP_CREDIT_AMOUNT";
			public const string DISP_DEBIT_TAX_DIV = @"DISP_DEBIT_TAX_DIV";
			public const string DISP_CREDIT_TAX_DIV = @"DISP_CREDIT_TAX_DIV";
			public const string DISP_DEBIT_TAX_CALC_DIV = @"DISP_DEBIT_TAX_CALC_DIV";
			public const string DISP_CREDIT_TAX_CALC_DIV = @"DISP_CREDIT_TAX_CALC_DIV";
			public const string DISP_DEBIT_SUB_ACC_ID = @"DISP_DEBIT_SUB_ACC_ID";
			public const string DISP_CREDIT_SUB_ACC_ID = @"DISP_CREDIT_SUB_ACC_ID";
		}

		/// <summary>
		/// 更新DB処理。厳密にはそのために呼び出されるコール先。
		/// </summary>
		private bool UpdateSaveBtrDataTable() {
			DBAccess.DBAccessor.DBResult result = new DBResult();
			DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJournal;
			DBAccess.Util.DataTableUtil.DataTableChangeType chgType = DBAccess.Util.DataTableUtil.DataTableChangeType.NONE_CHANGE;

			List<bool> listIsMemos;
			List<string> listMemos;

			// The display column names are handed over with the journal table name; the call also
			// returns per-row memo flags, the memo texts and the overall change type.
			dtJournal = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable)UGridJnlEdit.GetChangedDataTable(new string[] {
				InputDayBook.DispAmountColumn.DISP_DEBIT_AMOUNT, InputDayBook.DispAmountColumn.DISP_DEBIT_TAX_AMOUNT,
				InputDayBook.DispAmountColumn.DISP_CREDIT_AMOUNT, InputDayBook.DispAmountColumn.DISP_CREDIT_TAX_AMOUNT,
				InputDayBook.DispAmountColumn.DISP_DEBIT_TAX_DIV, InputDayBook.DispAmountColumn.DISP_CREDIT_TAX_DIV,
				InputDayBook.DispAmountColumn.DISP_DEBIT_TAX_CALC_DIV, InputDayBook.DispAmountColumn.DISP_CREDIT_TAX_CALC_DIV,
				InputDayBook.DispAmountColumn.DISP_DEBIT_SUB_ACC_ID, InputDayBook.DispAmountColumn.DISP_CREDIT_SUB_ACC_ID },
				UGridJnlEdit.m_dtJournal.TableName, out listIsMemos, out listMemos, out chgType);

			if (chgType == DBAccess.Util.DataTableUtil.DataTableChangeType.NONE_CHANGE) {		//仕訳に変更なし
				return true;
			}

			#region 【伝票更新】
			bool funcIsNew = false;     //新規追加
			bool funcUpdMemoOnly = false;

			// Only ADDED and CHANGED lead to a write; any other change type skips the region and
			// the method still returns true.
			funcIsNew = (chgType == DBAccess.Util.DataTableUtil.DataTableChangeType.ADDED);
			funcUpdMemoOnly = (chgType == DBAccess.Util.DataTableUtil.DataTableChangeType.CHANGED);

			if (funcIsNew || funcUpdMemoOnly) {
				//挿入or更新
				// a failed write throws (DBDataProcess rolls back)
				CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess) {
					// slipCnt advances on every journal row, memoCnt only on rows flagged as memo,
					// so the two lists are indexed differently.
					int slipCnt = 0;
					int memoCnt = 0;
					DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPRow slipRow = dbAccess.GetSlipDataRow();
					// Every row in this batch gets the same slip number, one above the current
					// slip row's SLIP_NO; with SLIP_NO 41 all rows are saved under slip 42.
					int slipNo = slipRow.SLIP_NO + 1;
					foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow row in dtJournal) {
						bool isMemo = false;
						string memo = null;
						// Example: flags [false, true, true] with memos ["a", "b"] give row 1 no
						// memo, row 2 "a" and row 3 "b"; rows past the end of either list get no
						// memo.
						if (listIsMemos != null && listMemos != null && (slipCnt < listIsMemos.Count)) {
							isMemo = listIsMemos[slipCnt];
							if (isMemo) {
								if (memoCnt < listMemos.Count) {
									memo = listMemos[memoCnt];
									memoCnt++;
								}
							}
						}
						if ((isMemo == true) && (string.IsNullOrEmpty(memo) == false)) {
							AddMemoToJournalRow(dbAccess, row, memo);
						}
						//ここでの消費税区分はユーザーが仕訳欄から設定できる消費税区分
						byte debitTaxDiv = (DataTableUtil.IsNull(row["DEBIT_TAX_DIV"])) ? (byte)0 : (byte)row["DEBIT_TAX_DIV"];
						byte creditTaxDiv = (DataTableUtil.IsNull(row["CREDIT_TAX_DIV"])) ? (byte)0 : (byte)row["CREDIT_TAX_DIV"];
						row["DEBIT_TAX_ACC_ID"] = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)debitTaxDiv);
						row["CREDIT_TAX_ACC_ID"] = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)creditTaxDiv);

						// Each row records how many rows the batch holds, so a three-row slip
						// stores 3 in every row.
						row[dtJournal.NUM_OF_JOURNALColumn.ColumnName] = dtJournal.Count;
						row.SLIP_NO = slipNo;

						slipCnt++;
					}

					// A count of 0 from the batch update makes the delegate return false.
					if (dbAccess.UpdateBtrJournalDataTable(dtJournal, slipRow, result, true) == 0) {
						return false;
					}
					return true;
				});
			}
			#endregion

			// Reached on every path that does not throw, whatever the delegate returned.
			return true;
		}

		/// <summary>
		/// 仕訳行(1行ぶん, 画面上での表現)の操作時(金額変更等)に発火する処理
		/// </summary>
		/// <param name="isMemoMode">メモモードの場合はtrue</param>
		/// <returns>ずっとtrue</returns>
		private bool UpdateJournalRow(bool isMemoMode = false) {

			//DBアクセスの前処理として
			//「編集モード(仕訳行の編集モード)」の前提条件として同行・関連する行の全データを吸い出しておく
			//・残高更新用の日付
			//・残高更新に必要な借方金額・貸方金額
			DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow addRow = UpdateSaveBtrJournalDataRow();
			// No active data row, or one that is neither added nor modified, means there is
			// nothing to save.
			if (addRow == null) {
				return true;
			}

			DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPRow slipRow = null;

			// The slip row is read in its own DBDataProcess call before the memo-mode check, so
			// memo mode still performs this read.
			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess) {
				slipRow = dbAccess.GetSlipDataRow();
				return true;
			});

			if (isMemoMode == true) {
				//メモモードの場合は挿入もしくは吸い出した情報の更新を行わず終了する
				return true;
			}

			CommonUICtrl.Grid.JournalGrid jnlData = UGridJnlEdit;
			// The memo comes from the grid's MemoText, not from the row, and is added only when
			// non-empty.
			string memo = (jnlData != null) ? jnlData.MemoText : null;

			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess) {
				DBAccess.DBAccessor.DBResult result = new DBAccess.DBAccessor.DBResult();

				//行の挿入or更新
				if (string.IsNullOrEmpty(memo) == false) {
					AddMemoToJournalRow(dbAccess, addRow, memo);
				}

				// During the write every grid event except CellChange and ActiveCellChanged is
				// switched off, so writing the tax account IDs into the row does not trigger the
				// other grid handlers.
				UGridJnlEdit.EventManager.AllEventsEnabled = false;
				UGridJnlEdit.EventManager.SetEnabled(GridEventIds.CellChange, true);
				UGridJnlEdit.EventManager.SetEnabled(GridEventIds.ActiveCellChanged, true);

				//ここでの消費税区分はユーザーが仕訳欄から設定できる消費税区分
				byte debitTaxDiv = (DataTableUtil.IsNull(addRow["DEBIT_TAX_DIV"])) ? (byte)0 : (byte)addRow["DEBIT_TAX_DIV"];
				byte creditTaxDiv = (DataTableUtil.IsNull(addRow["CREDIT_TAX_DIV"])) ? (byte)0 : (byte)addRow["CREDIT_TAX_DIV"];

				try {
					addRow["DEBIT_TAX_ACC_ID"] = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)debitTaxDiv);
					addRow["CREDIT_TAX_ACC_ID"] = JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)creditTaxDiv);

					//行更新
					dbAccess.UpdateBtrJournalDataRow(addRow, slipRow, result);

				} catch (Exception ex) {
					// The trace is kept in a local and the exception is thrown on, so
					// DBDataProcess rolls back and the caller does not take the row as saved.
					string stackTrace = ex.StackTrace;
					throw;
				} finally {
					// Runs even when the update throws, so the grid is never left with its events
					// switched off.
					UGridJnlEdit.EventManager.AllEventsEnabled = true;
				}
				return true;
			});
			return true;
		}

		/// <summary>
		/// 入力中の仕訳行（アクティブ行）の保存する仕訳データを取得する。変更がなければnull。
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow UpdateSaveBtrJournalDataRow() {
			UltraGridRow gridRow = UGridJnlEdit.ActiveRow;
			// Rows such as group-by or filter rows are not data rows and have no journal row
			// behind them.
			if (gridRow == null || !gridRow.IsDataRow || gridRow.ListObject == null) {
				return null;
			}
			// Assumes the grid is bound to DataRowView items over BTR_JOURNAL rows; any other list
			// object would fail this cast.
			DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow row = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;
			// Unchanged, deleted or detached rows return null, which UpdateJournalRow treats as
			// nothing to save.
			return (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified) ? row : null;
		}
	}
}
