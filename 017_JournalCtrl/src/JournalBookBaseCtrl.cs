using System;
using System.Data;
using System.Windows.Forms;

using CommonUICtrl;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.BTRControls.BTRGrid;
using static CommonUICtrl.Grid.JournalGrid;
using CommonUICtrl.Selector;
using CommonUICtrl.Selector.ItemSelector;
using static CommonUICtrl.Selector.PeriodSelector;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;


using BTRPrint;
using BTRPrint.Base;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinCalcManager;

using BTR_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow;
using BTR_SUB_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow;
using BTR_JOURNALRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow;

namespace JournalCtrl
{
	/// <summary>
	/// 仕訳帳簿共通クラス
	/// </summary>
    public partial class JournalBookBase : AbstructJnlControls
	{
		#region private変数
		

		#endregion

		#region グリッドイベント

		#region グリッド 入力後イベント
		/// <summary>
		/// グリッド 入力後イベント
		/// </summary>
		/// <param name="sender">発生したオブジェクト</param>
		/// <param name="e">引数</param>
		private void UGridJnlEdit_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// A closing entry (CLOSING_DIV 1) is pinned to 31 December of the year the period
			// starts in and its date cell is locked; any other value reopens the date for editing.
			if (e.Cell.Column.Key == UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName)
			{
				// The cast assumes CLOSING_DIV holds a non-null byte; a DBNull value here would
				// throw.
				if ((byte)e.Cell.Value == 1)
				{
					e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value = new DateTime(CommonData.PeriodRow.START_DATE.Year, 12, 31);
					e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.Disabled;
				}
				else
				{
					e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.AllowEdit;
				}
			}

			// DISP_AMOUNT is a signed single-column amount on the selected account's own side
			// (its ACC_DRCR): zero or positive goes to that side, negative to the other side as its
			// absolute value; for an expense account -1500 becomes 1500 on the credit side, for an
			// income account 1500 goes to the credit side.
			if (e.Cell.Column.Key == "DISP_AMOUNT")
			{
				if (DataTableUtil.IsNull(e.Cell.Value))
				{
					e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = DBNull.Value;
					e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = DBNull.Value;
				}
				else
				{
					double dAmount = (double)e.Cell.Value * GetSelectAccDrCr();
					if (dAmount >= 0)
					{
						// Events are suppressed while the target cell is first cleared, so the
						// assignment after the finally block always fires AfterCellUpdate even
						// when the amount is unchanged; clearing with events on would re-enter
						// this handler with a null value.
						UGridJnlEdit.EventManager.AllEventsEnabled = false;
						try
						{
							e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = DBNull.Value;
						}
						finally
						{
							UGridJnlEdit.EventManager.AllEventsEnabled = true;
						}

						// This assignment runs with events enabled on purpose, so it cascades into
						// the DISP_DEBIT_AMOUNT branch below.
						e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = dAmount;
					}
					else
					{
						UGridJnlEdit.EventManager.AllEventsEnabled = false;
						try
						{
							e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = DBNull.Value;
						}
						finally
						{
							UGridJnlEdit.EventManager.AllEventsEnabled = true;
						}
	
						// The credit side always stores a positive amount; the sign only chooses
						// the side.
						e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = Math.Abs(dAmount);
					}
				}
			}

			if (e.Cell.Column.Key == "DISP_TAX_AMOUNT")
			{
				if (DataTableUtil.IsNull(e.Cell.Value))
				{
					e.Cell.Row.Cells["DISP_DEBIT_TAX_AMOUNT"].Value = DBNull.Value;
					e.Cell.Row.Cells["DISP_CREDIT_TAX_AMOUNT"].Value = DBNull.Value;
				}
				else
				{
					// The tax amount's sign is dropped; which side it lands on comes from the
					// row's account direction, not from the sign the user typed.
					double dTaxAmount = Math.Abs((double)e.Cell.Value);

					// 借方勘定科目・補助科目
					if (-1 == CheckAccIsDrCr(e.Cell.Row))
					{
						e.Cell.Row.Cells["DISP_CREDIT_TAX_AMOUNT"].Value = dTaxAmount;
					}
					else if (1 == CheckAccIsDrCr(e.Cell.Row))
					{
						e.Cell.Row.Cells["DISP_DEBIT_TAX_AMOUNT"].Value = dTaxAmount;
					}

					this.InitializeDisplayValue(e.Cell.Row);
				}
			}

			// TEMP_DEBIT_AMOUNT is a one-shot input cell: the value is copied to the opposite TEMP
			// column, written into the debit amount, and then the cell is cleared without events
			// so it stays empty for the next entry.
			if (e.Cell.Column.Key == "TEMP_DEBIT_AMOUNT")
			{
				object objAmount = e.Cell.Value;
				object objCreditTaxDiv = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName].Value;
				if (!DataTableUtil.IsNull(objCreditTaxDiv))
				{
					// A credit tax division above 1 copies the amount to the credit side before
					// tax is summed up.
					if (1 < (byte)objCreditTaxDiv)
					{
						e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"].Value = objAmount;
					}
				}

				// 消費税計算の対象とする金額
				double dNeedSumUpTaxAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row);
				// 借方金額を設定する
				UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, objAmount, dNeedSumUpTaxAmount);

				// The credit TEMP cell is assigned with events enabled, so the TEMP_CREDIT_AMOUNT
				// branch also runs and records the same amount as the credit amount; the two sides
				// of an entry end up balanced.
				e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"].Value = objAmount;

				this.InitializeDisplayValue(e.Cell.Row);
				this.InitializeGridRow(false, true);

				UGridJnlEdit.EventManager.AllEventsEnabled = false;
				try
				{
					e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"].Value = DBNull.Value;
				}
				finally
				{
					UGridJnlEdit.EventManager.AllEventsEnabled = true;
				}
			}
			// This mirrors the TEMP_DEBIT_AMOUNT branch with the sides swapped; both branches must
			// keep the same order of steps.
			if (e.Cell.Column.Key == "TEMP_CREDIT_AMOUNT")
			{
				object objAmount = e.Cell.Value;
				object objDebitTaxDiv = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName].Value;
				if (!DataTableUtil.IsNull(objDebitTaxDiv))
				{
					if (1 < (byte)objDebitTaxDiv)
					{
						e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"].Value = objAmount;
					}
				}

				// 消費税計算の対象とする金額
				double dNeedSumUpTaxAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row);
				// 貸方金額を設定する
				UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, objAmount, dNeedSumUpTaxAmount);
				// The debit TEMP cell is written with events on, so the debit branch also runs;
				// keep the order of steps the same in both branches when changing either one.
				e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"].Value = objAmount;

				this.InitializeDisplayValue(e.Cell.Row);
				this.InitializeGridRow(false, true);

				UGridJnlEdit.EventManager.AllEventsEnabled = false;
				try
				{
					e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"].Value = DBNull.Value;
				}
				finally
				{
					UGridJnlEdit.EventManager.AllEventsEnabled = true;
				}
			}

			if (e.Cell.Column.Key == "TEMP_DEBIT_TAX_AMOUNT")
			{
				UGridJnlEdit.SetAmountDebitTaxAmount(e.Cell.Row, e.Cell.Value, true);
				this.InitializeDisplayValue(e.Cell.Row);
				this.InitializeGridRow(false, true);
			}
			if (e.Cell.Column.Key == "TEMP_CREDIT_TAX_AMOUNT")
			{
				UGridJnlEdit.SetAmountCreditTaxAmount(e.Cell.Row, e.Cell.Value, true);
				this.InitializeDisplayValue(e.Cell.Row);
				this.InitializeGridRow(false, true);
			}

			// An edit to the displayed debit amount on a row with no debit account (null or 0)
			// first takes the account and sub-account currently chosen in the selectors, so the
			// amount is never left without an account.
			if (e.Cell.Column.Key == "DISP_DEBIT_AMOUNT")
			{
				object objAmount = e.Cell.Value;
				if (DataTableUtil.IsNull(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value)
					|| (int)e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value == 0)
				{
					ChangeDrCrData(e.Cell.Row);
					// 科目セレクタのデータを代入
					int intAccID = (DataTableUtil.IsNull(ItmSlctrSelectAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectAcc.SelectedValue;
					int intSubAccID = (DataTableUtil.IsNull(ItmSlctrSelectSubAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectSubAcc.SelectedValue;

					BTR_ACCOUNTRow accountRow = (BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetDataRowByValue(intAccID);
					// The sub-account row is looked up through the in-grid sub-account selector,
					// while its ID comes from the sub-account selection selector.
					BTR_SUB_ACCOUNTRow subAccountRow = (BTR_SUB_ACCOUNTRow)ItmSlctrSubAcc.GetDataRowByValue(intSubAccID);

					UGridJnlEdit.SetDebitAccID(e.Cell.Row, accountRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, accountRow, subAccountRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
				}

				// When the selected account is a credit account (-1), the data is swapped to the
				// credit side and the amount goes to TEMP_CREDIT_AMOUNT with events raised, so the
				// TEMP branches above run.
				if (-1 == CheckAccIsDrCr(e.Cell.Row))
				{
					ChangeDrCrData(e.Cell.Row);
					UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"], objAmount);
				}
				else
				{
					UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"], objAmount);
				}
			}
			// This mirrors the debit branch: a row with no credit account takes the selector's
			// account, and a debit account (1) is swapped over to the debit side.
			if (e.Cell.Column.Key == "DISP_CREDIT_AMOUNT")
			{
				object objAmount = e.Cell.Value;
				if (DataTableUtil.IsNull(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value)
					|| (int)e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value == 0)
				{
					ChangeDrCrData(e.Cell.Row);

					// 科目セレクタのデータを代入
					int intAccID = (DataTableUtil.IsNull(ItmSlctrSelectAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectAcc.SelectedValue;
					int intSubAccID = (DataTableUtil.IsNull(ItmSlctrSelectSubAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectSubAcc.SelectedValue;

					BTR_ACCOUNTRow accountRow = (BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetDataRowByValue(intAccID);
					BTR_SUB_ACCOUNTRow subAccountRow = (BTR_SUB_ACCOUNTRow)ItmSlctrSubAcc.GetDataRowByValue(intSubAccID);

					UGridJnlEdit.SetCreditAccID(e.Cell.Row, accountRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, accountRow, subAccountRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
				}

				if (1 == CheckAccIsDrCr(e.Cell.Row))
				{
					ChangeDrCrData(e.Cell.Row);
					UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"], objAmount);
				}
				else
				{
					UGridJnlEdit.SetValueToCellWithEvent(e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"], objAmount);
				}
			}
			// Tax display edits follow the same side swap as the amount display edits, but they
			// are copied to the TEMP tax cells by plain assignment, which still raises
			// AfterCellUpdate.
			if (e.Cell.Column.Key == "DISP_DEBIT_TAX_AMOUNT")
			{
				if (-1 == CheckAccIsDrCr(e.Cell.Row))
				{
					ChangeDrCrData(e.Cell.Row);
					e.Cell.Row.Cells["TEMP_CREDIT_TAX_AMOUNT"].Value = e.Cell.Value;
				}
				else
				{
					e.Cell.Row.Cells["TEMP_DEBIT_TAX_AMOUNT"].Value = e.Cell.Value;
				}
			}
			if (e.Cell.Column.Key == "DISP_CREDIT_TAX_AMOUNT")
			{
				if (1 == CheckAccIsDrCr(e.Cell.Row))
				{
					ChangeDrCrData(e.Cell.Row);
					e.Cell.Row.Cells["TEMP_DEBIT_TAX_AMOUNT"].Value = e.Cell.Value;
				}
				else
				{
					e.Cell.Row.Cells["TEMP_CREDIT_TAX_AMOUNT"].Value = e.Cell.Value;
				}
			}

			// Changing the counter account rewrites both sides: the selected account and
			// sub-account stay on their own side, and the counter account goes on the opposite
			// side with the DISP_CON tax columns.
			if (e.Cell.Column.Key == "DISP_CON_ACC_ID")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				int intAccID = (DataTableUtil.IsNull(ItmSlctrSelectAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectAcc.SelectedValue;
				// A sub-account already on the row takes priority over the selector's current
				// sub-account.
				int intSubAccID = (DataTableUtil.IsNull(e.Cell.Row.Cells["DISP_SUB_ACC_ID"].Value))
					? (DataTableUtil.IsNull(ItmSlctrSelectSubAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectSubAcc.SelectedValue
					: (int)e.Cell.Row.Cells["DISP_SUB_ACC_ID"].Value;
				// A null counter account is treated as ID 0 before the lookup.
				int intConAccID = (DataTableUtil.IsNull(e.Cell.Value)) ? 0 : (int)e.Cell.Value;

				BTR_ACCOUNTRow	aRow = (BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetDataRowByValue(intAccID);
				BTR_SUB_ACCOUNTRow	sRow = (BTR_SUB_ACCOUNTRow)ItmSlctrSubAcc.GetDataRowByValue(intSubAccID);
				BTR_ACCOUNTRow	cRow = (BTR_ACCOUNTRow)ItmSlctrConAcc.GetDataRowByValue(intConAccID);

				if (1 == intDiv)
				{
					UGridJnlEdit.SetDebitAccID(e.Cell.Row, aRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, aRow, sRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetCreditAccID(e.Cell.Row, cRow, "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV");
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetCreditAccID(e.Cell.Row, aRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, aRow, sRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
					UGridJnlEdit.SetDebitAccID(e.Cell.Row, cRow, "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV");
				}
			}
			if (e.Cell.Column.Key == "DISP_SUB_ACC_ID")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				BTR_SUB_ACCOUNTRow	sRow = (BTR_SUB_ACCOUNTRow)ItmSlctrSubAcc.GetDataRowByValue(e.Cell.Value);
				BTR_ACCOUNTRow		cRow = (BTR_ACCOUNTRow)ItmSlctrSelectAcc.GetSelectedDataRow();

				if (1 == intDiv)
				{
					UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, cRow, sRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, cRow, sRow, "DISP_TAX_DIV", "DISP_TAX_CALC_DIV");
				}
			}
			// The counter sub-account belongs to the side opposite the selected account, so its
			// parent account is read from the opposite account ID column; that cell is cast to int
			// and must not be DBNull.
			if (e.Cell.Column.Key == "DISP_CON_SUB_ACC_ID")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				BTR_SUB_ACCOUNTRow	sRow = (BTR_SUB_ACCOUNTRow)ItmSlctrSubAcc.GetDataRowByValue(e.Cell.Value);
				BTR_ACCOUNTRow			aRow;
				if (1 == intDiv)
				{
					aRow = (BTR_ACCOUNTRow)ItmSlctrConAcc.GetDataRowByValue((int)e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value);
					UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, aRow, sRow, "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV");
				}
				else if (-1 == intDiv)
				{
					aRow = (BTR_ACCOUNTRow)ItmSlctrConAcc.GetDataRowByValue((int)e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value);
					UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, aRow, sRow, "DISP_CON_TAX_DIV", "DISP_CON_TAX_CALC_DIV");
				}
			}
			// The tax and tax-calculation divisions go to the side the selected account is on, and
			// the DISP_CON variants go to the opposite side.
			if (e.Cell.Column.Key == "DISP_TAX_DIV")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				if (1 == intDiv)
				{
					UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_TAX_CALC_DIV");
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_TAX_CALC_DIV");
				}
			}
			if (e.Cell.Column.Key == "DISP_CON_TAX_DIV")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				if (1 == intDiv)
				{
					UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_CON_TAX_CALC_DIV");
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_CON_TAX_CALC_DIV");
				}
			}
			if (e.Cell.Column.Key == "DISP_TAX_CALC_DIV")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				if (1 == intDiv)
				{
					// The two TEMP amount cells are passed with the own side first, so the tax
					// calculation can re-derive amounts from them.
					UGridJnlEdit.SetDebitTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"], e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"]);
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetCreditTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"], e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"]);
				}
			}
			if (e.Cell.Column.Key == "DISP_CON_TAX_CALC_DIV")
			{
				int intDiv = CheckAccIsDrCr(e.Cell.Row);
				if (1 == intDiv)
				{
					UGridJnlEdit.SetCreditTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"], e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"]);
				}
				else if (-1 == intDiv)
				{
					UGridJnlEdit.SetDebitTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["TEMP_DEBIT_AMOUNT"], e.Cell.Row.Cells["TEMP_CREDIT_AMOUNT"]);
				}
				// Only the counter tax-calculation change refreshes the display row here.
				this.InitializeDisplayValue(e.Cell.Row);
			}

			if (e.Cell.Column.Key == "DISP_SUMMARY")
			{
				// The summary is copied without raising events, so the edit does not re-enter this
				// handler.
				UGridJnlEdit.SetValueToCellWithoutEvent(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName], e.Cell.Value);
			}
		}
		#endregion

		#region 期間セレクタ 期間変更イベント
		/// <summary>
		/// 期間セレクタ 期間変更イベント
		/// </summary>
		/// <param name="sender">発生したオブジェクト</param>
		/// <param name="args">引数</param>
		private void PrdSlctrDispPeriod_SelectedPeriodEvent(object sender, SelectedPeriodEventArgs args)
		{
			// Loading is skipped in the designer, where no period or database is available.
			if (this.DesignMode)
				return;

			UGridJnlEdit.SetMonth(args.StartMonth, args.EndMonth, args.ClosingJnl);
			// Resetting the last-update stamp to MinValue makes the following load treat the
			// journal as stale and reload it fully for the new period.
			UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
			this.LoadJournalData();
		}
		#endregion

		#region グリッド 仕訳値リスト更新イベントハンドラ
		/// <summary>
		/// グリッド 仕訳値リスト更新イベントハンドラ
		/// </summary>
		/// <param name="sender">発生したオブジェクト</param>
		/// <param name="e">引数</param>
		private void UGridJnlEdit_SetValueListEvent(object sender, SetValueListEventArgs e)
		{
			switch (e.ListType)
			{
				case ValueListType.Account:
					m_bsSelectAcc.DataSource = e.TableData;
					// The counter-account list gets its own copy, so filters and positions on one
					// selector do not move the other; both show only rows with ACC_DIV = 1.
					m_bsConAcc.DataSource = DataTableUtil.DeepCopyDataTable<DataTable>(e.TableData);
					m_bsSelectAcc.Filter = "ACC_DIV = 1";
					m_bsConAcc.Filter = "ACC_DIV = 1";
					break;
				case ValueListType.SubAccount:
					m_bsSelectSubAcc.DataSource = e.TableData;
					m_bsSubAcc.DataSource = DataTableUtil.DeepCopyDataTable<DataTable>(e.TableData);
					m_bsConSubAcc.DataSource = DataTableUtil.DeepCopyDataTable<DataTable>(e.TableData);
					break;
				case ValueListType.Tax:
					// Both tax lists share one table, unlike the other lists, which each get a
					// separate deep copy.
					m_bsTax.DataSource = m_bsConTax.DataSource = e.TableData;
					break;
				case ValueListType.TaxCalc:
					m_bsTaxCalc.DataSource = e.TableData;
					m_bsConTaxCalc.DataSource = DataTableUtil.DeepCopyDataTable<DataTable>(e.TableData);
					break;
			}
		}
		#endregion

		#region グリッド 行activeチェックイベントハンドラ
		/// <summary>
		/// グリッド 行activeチェックイベントハンドラ
		/// </summary>
		/// <param name="sender">発生したオブジェクト</param>
		/// <param name="e">引数</param>
		void UGridJnlEdit_AfterRowActivate(object sender, EventArgs e)
		{
			// The flag is set when the active row index changes; it stays set until other code
			// clears it.
			if (m_rowIndex != this.UGridJnlEdit.ActiveRow.Index)
			{
				m_flg = true;
			}
			m_rowIndex=this.UGridJnlEdit.ActiveRow.Index;
		}
		
		/// <summary>
		/// グリッド 行activate前チェック
		/// </summary>
		/// <param name="sender">発生したオブジェクト</param>
		/// <param name="e">引数</param>
		void UGridJnlEdit_BeforeRowActivate(object sender, RowEventArgs e)
		{
			// With no account list loaded, pending edits on the row being activated are cancelled,
			// so no entry is built without selectable accounts.
			if (m_bsSelectAcc.Count <= 0)
			{
				e.Row.CancelUpdate();
			}
		}
		#endregion

        #region グリッド 初期表示
        /// <summary>
		/// グリッド 初期表示
		/// </summary>		
		/// <param name="gridRow">列</param>
		protected void InitializeDisplayValue(UltraGridRow gridRow)
		{
			// Deleted rows and the filter row have no journal data to bind, so they are skipped.
			if (null == gridRow || gridRow.IsDeleted || gridRow.IsFilterRow)
			{
				return;
			}

			BTR_JOURNALRow	row = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;
		
			// 決算仕訳は日付を編集不可に
			if (!row.IsCLOSING_DIVNull() && row.CLOSING_DIV == 1)
			{
				gridRow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.Disabled;
			}
			else
			{
				gridRow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.AllowEdit;
			}

			// 取引が未入力かどうか
			if (!DataTableUtil.IsNull(ItmSlctrSelectAcc.SelectedValue))
			{
				int intAccID = (DataTableUtil.IsNull(ItmSlctrSelectAcc.SelectedValue)) ? 0 : (int)ItmSlctrSelectAcc.SelectedValue;
				int intDebitAccID = (DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value)) ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;
				int intCreditAccID = (DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value)) ? 0 : (int)gridRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;
			}
			// 借貸の判定
			int iDebitDiv = CheckAccIsDrCr(gridRow);
			// Results of 1 and 2 are handled as the debit side, and -1 and -2 as the credit side;
			// any other result sets neither.
			if (   1 == iDebitDiv
				|| 2 == iDebitDiv)
			{
				this.SetDebitInfo(gridRow, iDebitDiv);
			}
			else if (   -1 == iDebitDiv
					 || -2 == iDebitDiv)
			{
				this.SetCreditInfo(gridRow, iDebitDiv);
			}

			// Rows whose journal type is set and is not 1 are read-only except for the two
			// sticky-note cells; a null journal type falls through to the grid-type rule.
			if (   !DataTableUtil.IsNull(gridRow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value)
				&& (byte)gridRow.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value != 1)
			{
				foreach (UltraGridCell cell in gridRow.Cells)
				{
					// 付せん１ or 付せん２はどの状態でも常に入力可能
					if (!(cell.Column.Key == UGridJnlEdit.m_dtJournal.STICKY1_IDColumn.ColumnName
						|| cell.Column.Key == UGridJnlEdit.m_dtJournal.STICKY2_IDColumn.ColumnName))
					{
						cell.Activation = Activation.Disabled;
					}
				}
			}
			else
			{
#if GRID_OPEN_CLOSE_TYPES // 013 JournalGrid.GridType has no OPEN_/CLOSE_ grid modes: no grid ever takes them, so this switch does nothing
				switch (this.UGridJnlEdit.GridJnlDataType)
				{
					case GridType.OPEN_USUAL:
					case GridType.OPEN_JOURNAL:
					case GridType.OPEN_COMBINE_JOURNAL:
					case GridType.OPEN_TAX_CALC:
					case GridType.OPEN_TAX_CALC_TOTAL:
					case GridType.OPEN_TAX_CALC_TRANS:
					case GridType.OPEN_TAX_CALC_SUB_TRANS:
						break;
					// Grids of the CLOSE types lock every cell, sticky notes included, while the
					// OPEN types leave the activation set above unchanged.
					case GridType.CLOSE_USUAL:
					case GridType.CLOSE_JOURNAL:
						foreach (UltraGridCell cell in gridRow.Cells)
						{
							cell.Activation = Activation.Disabled;
						}
						break;
				}
#endif
			}
			// 単一行表示
			this.SetDisplayAmountSingle(gridRow);
			// メモフィールドから仕訳帳メモありのイメージを参照
			this.UGridJnlEdit.MemoIconRefresh(gridRow);
		}
		#endregion
		#endregion
	}
}
