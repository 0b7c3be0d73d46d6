/*
 * Shows each detail account, split by sub-account where it has any, with its opening balance in an
 * editable grid, and writes edits back to the period's balance data. LoadData reads accounts,
 * sub-accounts and balance rows, builds m_dtList and binds it to the grid. GetBalance and
 * SetBalance read and write month-index-0 rows of m_dtBalance through FindBalanceRows. OnSaveData
 * stores each modified row, recomputes the capital account from all rows, saves, then reloads. The
 * tab notifications block leaving while edits are unsaved, and set m_bReload so that changes made
 * on other tabs are picked up the next time this tab is activated.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using CommonUICtrl.Util;

namespace BlueTaxReturn.Master
{
	/// <summary>
	/// 開始残高設定のタブ: 貸借科目 (補助科目があればその補助科目ごと) の開始残高を入力し、「適用」で BTR_BALANCE_AMOUNT に保存する。
	/// 残高は初期設定ウィザードと同じく借方金額に持ち、元入金は他の科目の残高から求める。
	/// </summary>
	public class MasterBeginningBalanceSettings : MasterBase
	{
		/// <summary>
		/// Column names of m_dtList. The same names also index the account and sub-account rows
		/// read from the database.
		/// </summary>
		private const string ACC_ID = "ACC_ID";
		private const string SUB_ACC_ID = "SUB_ACC_ID";
		private const string ACC_DRCR = "ACC_DRCR";
		private const string ACC_LABEL = "ACC_LABEL";
		private const string SUB_ACC_LABEL = "SUB_ACC_LABEL";
		private const string AMOUNT = "AMOUNT";

		/// <summary>元入金</summary>
		private const int CAPITAL_ACC_ID = 2210000;

		private CommonUICtrl.BTRControls.BTRGrid m_grid;

		/// <summary>画面の一覧 (科目・補助科目ごとの開始残高)</summary>
		private DataTable m_dtList;

		/// <summary>会計期間の残高データ</summary>
		private BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable m_dtBalance;

		/// <summary>他のタブで科目が変わった: 次に表示するとき読み直す</summary>
		private bool m_bReload;

		public MasterBeginningBalanceSettings()
		{
			ULblFunctionName.Text = "開始残高設定";
			m_grid = new CommonUICtrl.BTRControls.BTRGrid();
			m_grid.Dock = DockStyle.Fill;
			UPnlDispFunctionArea.ClientArea.Controls.Add(m_grid);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			LoadData();
		}

		/// <summary>
		/// 科目・補助科目と、その開始残高 (月 INDEX 0 の残高データ) を読む。
		/// </summary>
		private void LoadData()
		{
			UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCDataTable dtAcc = null;
			UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable dtSubAcc = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
			{
				dtAcc = dbAccess.GetBalanceDataTableAccForSetting();
				dtSubAcc = dbAccess.GetBalanceDataTableSubAccForSetting();
				m_dtBalance = dbAccess.GetBalanceAmountDataTable();
				return true;
			});

			m_dtList = new DataTable("BALANCE_AMOUNT_SETTINGS");
			m_dtList.Columns.Add(ACC_ID, typeof(int));
			m_dtList.Columns.Add(SUB_ACC_ID, typeof(int));
			m_dtList.Columns.Add(ACC_DRCR, typeof(int));
			m_dtList.Columns.Add(ACC_LABEL, typeof(string));
			m_dtList.Columns.Add(SUB_ACC_LABEL, typeof(string));
			m_dtList.Columns.Add(AMOUNT, typeof(double));
			foreach (DataRow accRow in dtAcc.Rows)
			{
				int accId = Convert.ToInt32(accRow[ACC_ID]);
				// Only detail accounts get rows. The capital account is left out because
				// OnSaveData derives its balance from the others.
				if (Convert.ToInt32(accRow["ACC_DIV"]) != (int)QuabeVo.BTRConst.AccDiv.Detail || accId == CAPITAL_ACC_ID)
				{
					continue;
				}
				// These are the sub-account rows of this account. An account with none gets a
				// single row under sub-account 0 with an empty label.
				DataRow[] subRows = dtSubAcc.Select(string.Format("{0} = {1}", ACC_ID, accId));
				if (subRows.Length == 0)
				{
					AddListRow(accRow, 0, "");
				}
				else if (!Array.Exists(subRows, subRow => Convert.ToInt32(subRow[SUB_ACC_ID]) == 0) && GetBalance(accId, 0) != 0)
				{
					// 補助科目なしで繰り越した・補助科目を作る前に入れた残高 (補助科目別の試算表の「指定なし」)
					AddListRow(accRow, 0, "指定なし");
				}
				// The sub-account-0 row above appears only when no listed sub-account has ID 0 and
				// a nonzero balance is stored under 0, so that balance still shows and can be
				// edited.
				foreach (DataRow subRow in subRows)
				{
					AddListRow(accRow, Convert.ToInt32(subRow[SUB_ACC_ID]), subRow[SUB_ACC_LABEL].ToString());
				}
			}
			// Marks all built rows as unchanged, so GetChanges and the Modified state in
			// OnSaveData reflect only user edits. Without it every row would count as added.
			m_dtList.AcceptChanges();

			m_grid.DataSource = m_dtList;
			UltraGridBand band = m_grid.DisplayLayout.Bands[0];
			band.Columns[ACC_ID].Hidden = true;
			band.Columns[SUB_ACC_ID].Hidden = true;
			band.Columns[ACC_DRCR].Hidden = true;
			band.Columns[ACC_LABEL].Header.Caption = "勘定科目";
			band.Columns[ACC_LABEL].CellActivation = Activation.NoEdit;
			band.Columns[SUB_ACC_LABEL].Header.Caption = "補助科目";
			band.Columns[SUB_ACC_LABEL].CellActivation = Activation.NoEdit;
			band.Columns[AMOUNT].Header.Caption = "開始残高";
			band.Columns[AMOUNT].Format = "#,0";
			// The list was just rebuilt from the database, so a pending reload is no longer
			// needed.
			m_bReload = false;
		}

		/// <summary>一覧に一行: 科目 (補助科目) と、その残高 (借方 - 貸方)</summary>
		private void AddListRow(DataRow accRow, int subAccId, string subAccLabel)
		{
			int accId = Convert.ToInt32(accRow[ACC_ID]);
			m_dtList.Rows.Add(accId, subAccId, Convert.ToInt32(accRow[ACC_DRCR]), accRow[ACC_LABEL], subAccLabel, GetBalance(accId, subAccId));
		}

		/// <summary>科目 (補助科目) の開始残高 (借方 - 貸方)</summary>
		private double GetBalance(int accId, int subAccId)
		{
			// Sums debit minus credit over every matching row, so a missing row reads as 0. For
			// example, debit 500 and credit 200 give 300.
			double amount = 0;
			foreach (BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow balanceRow in FindBalanceRows(accId, subAccId))
			{
				amount += balanceRow.DEBIT_AMOUNT - balanceRow.CREDIT_AMOUNT;
			}
			return amount;
		}

		private DataRow[] FindBalanceRows(int accId, int subAccId)
		{
			// Matches on account, sub-account and month index 0, the month that holds the opening
			// balance.
			return m_dtBalance.Select(string.Format("{0} = {1} AND {2} = {3} AND {4} = 0",
				m_dtBalance.ACC_IDColumn.ColumnName, accId, m_dtBalance.SUB_ACC_IDColumn.ColumnName, subAccId, m_dtBalance.MONTH_INDEXColumn.ColumnName));
		}

		/// <summary>
		/// 科目の開始残高を借方金額に持つ (無ければ初期設定ウィザードと同じ値で行を作る)。
		/// </summary>
		private void SetBalance(int accId, int subAccId, double amount)
		{
			DataRow[] rows = FindBalanceRows(accId, subAccId);
			BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow balanceRow;
			// An existing row is reused, and only the first match is written. Otherwise a new row
			// is built with all tax amounts set to zero.
			if (rows.Length > 0)
			{
				balanceRow = (BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow)rows[0];
			}
			else
			{
				balanceRow = m_dtBalance.NewBTR_BALANCE_AMOUNTRow();
				// New rows take a negative ID from the current row count, for example -6 when the
				// table holds five rows.
				balanceRow.ID = -(m_dtBalance.Rows.Count + 1);
				balanceRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				balanceRow.ACC_ID = accId;
				balanceRow.SUB_ACC_ID = subAccId;
				balanceRow.DEP_ID = 1;
				balanceRow.MONTH_INDEX = (short)0;
				balanceRow.DEBIT_TAX_AMOUNT = 0;
				balanceRow.DEBIT_ASSETS_TAX_AMOUNT = 0;
				balanceRow.DEBIT_STOCKING_TAX_AMOUNT = 0;
				balanceRow.DEBIT_EXPENSES_TAX_AMOUNT = 0;
				balanceRow.CREDIT_TAX_AMOUNT = 0;
				balanceRow.CREDIT_ASSETS_TAX_AMOUNT = 0;
				balanceRow.CREDIT_STOCKING_TAX_AMOUNT = 0;
				balanceRow.CREDIT_EXPENSES_TAX_AMOUNT = 0;
				balanceRow.UPDATE_USER_ID = CommonBaseData.CommonData.UserId;
				balanceRow.UPDATE_DATE_TIME = DateTime.Now;
				m_dtBalance.Rows.Add(balanceRow);
			}
			// The balance is always stored as a debit with the credit cleared, so a negative
			// amount stands for a credit balance.
			balanceRow.DEBIT_AMOUNT = amount;
			balanceRow.CREDIT_AMOUNT = 0;
		}

		/// <summary>
		/// 変更した開始残高と、それから求めた元入金を保存する。
		/// </summary>
		public override bool OnSaveData(bool bApply)
		{
			// Commits any cell still being edited before checking for changes.
			m_grid.UpdateData();
			if (m_dtList == null || m_dtList.GetChanges() == null)
			{
				// Nothing was edited, so nothing is written to the database.
				return true;
			}
			double total = 0;
			foreach (DataRow row in m_dtList.Rows)
			{
				double amount = row.IsNull(AMOUNT) ? 0 : (double)row[AMOUNT];
				// Every row, edited or not, feeds the capital total, weighted by ACC_DRCR. For
				// example, 100 with ACC_DRCR 1 and 30 with ACC_DRCR -1 give 70.
				total += amount * (int)row[ACC_DRCR];
				if (row.RowState == DataRowState.Modified)
				{
					SetBalance((int)row[ACC_ID], (int)row[SUB_ACC_ID], amount);
				}
			}
			// Capital is set after the loop, so its amount includes every edit made in the list.
			SetBalance(CAPITAL_ACC_ID, 0, total);
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
			{
				dbAccess.UpdateBalanceSubAccountDataTable(m_dtBalance);
				return true;
			});
			// Reloading rebuilds the list from the saved data, which clears its changes.
			LoadData();
			return true;
		}

		public override bool OnNotifyBeforeTabActivated()
		{
			m_grid.UpdateData();
			if (m_dtList != null && m_dtList.GetChanges() != null)
			{
				BtrMessageBox.WarningMessageBox("開始残高が変更されています。「適用」ボタンを押して保存してからページを切り替えてください。");
				// Returning false keeps this tab active until the edits are applied.
				return false;
			}
			return true;
		}

		public override bool OnNotifyChanged(TAB_NO tabNo)
		{
			// This only sets the reload flag. The data is reread when this tab is next activated.
			m_bReload = true;
			return true;
		}

		public override void OnNotifyAfterTabActivated()
		{
			if (m_bReload)
			{
				LoadData();
			}
			base.OnNotifyAfterTabActivated();
		}
	}
}
