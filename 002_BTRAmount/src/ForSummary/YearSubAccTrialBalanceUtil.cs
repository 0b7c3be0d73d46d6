/**
 * @file
 * @brief 科目合計金額表示情報を取得するための物です。
 * @details account only data、order by account renban only
 */
using System.Linq;
using System.Data;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;

using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DBAccessor;

namespace BTRAmount.ForSummary
{
    /// <summary>
    /// Holds the yearly sub-account trial balance and builds a display table that groups
    /// sub-account rows under each account of the account table passed in. It can optionally add a
    /// header row per account and a total row after its sub-accounts.
    /// </summary>
    public class YearSubAccTrialBalanceUtil
    {
        /// <summary>
        /// Null until LoadData has run. MakeSubAccBalanceDataForDisp reads it, so LoadData must be
        /// called first.
        /// </summary>
        public TRIAL_BALANCE_YEAR_SUB_ACCDataTable BalanceData { get { return m_dtBalanceSubAcc; } }
        private TRIAL_BALANCE_YEAR_SUB_ACCDataTable m_dtBalanceSubAcc = null;
        private BTR_ACCOUNTDataTable m_dtAccountForSelect;

        public YearSubAccTrialBalanceUtil(BTR_ACCOUNTDataTable dtAccountForSelect)
        {
            m_dtAccountForSelect = dtAccountForSelect;        
        }
        /// <summary>
        /// Names of the display-only columns added by SetSubAccBalanceTemplateTable.
        /// </summary>
        public static class Cols
        {
            public const string ID = "ID";
            public const string TYPE = "TYPE";
            public const string PARENT_ACC_ID = "PARENT_ACC_ID";
            public const string ORDER_ACC = "ORDER_ACC";
            public const string ORDER_SUB_ACC = "ORDER_SUB_ACC";
        }
        public void LoadData(bool bInTax)
        {
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // Replaces the held table with a fresh query result. bInTax is passed straight to
                // the query.
                m_dtBalanceSubAcc = dbAccess.GetTrialBalanceYearSubAccDataTable(bInTax);
                return true;
            });
        }
        /// <summary>
        /// Same as LoadData. The previous table is discarded, not merged.
        /// </summary>
        public void ReloadData(bool bInTax)
        {
            LoadData(bInTax);
        }
        /// <summary>
        /// Works on a deep copy, so the added columns and the ID/TYPE/ORDER values written onto
        /// rows never touch m_dtBalanceSubAcc. Clone then gives an empty table with that extended
        /// schema for the output. Rows come out grouped in the order of m_dtAccountForSelect.
        /// </summary>
        public TRIAL_BALANCE_YEAR_SUB_ACCDataTable MakeSubAccBalanceDataForDisp(bool bIncludeAcc, bool bNoDispZero)
        {
            TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtOrgData = m_dtBalanceSubAcc;
            int sub_order = 0;
            int id = 0;

            TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtOrgForView = dtOrgData.DeepCopyDataTable<TRIAL_BALANCE_YEAR_SUB_ACCDataTable>();
            SetSubAccBalanceTemplateTable(dtOrgForView);

            TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtSubAccDat = (TRIAL_BALANCE_YEAR_SUB_ACCDataTable)dtOrgForView.Clone();
            // SUB_ACC_COUNT is written back onto each row of the caller's account table as a side
            // effect.
            foreach (BTR_ACCOUNTRow accDr in m_dtAccountForSelect.Rows)
            {
                // A null ACC_ID is treated as 0 in the filter below.
                int nAccID = (accDr.IsACC_IDNull()) ? 0 : accDr.ACC_ID;
                string stAccLabel = (accDr.IsACC_LABELNull()) ? "" : accDr.ACC_LABEL;
                // The account's sub rows are taken in ascending SUB_ACC_ID order, and that order
                // fixes their ORDER_SUB_ACC numbering.
                TRIAL_BALANCE_YEAR_SUB_ACCRow[] newSubRows = (TRIAL_BALANCE_YEAR_SUB_ACCRow[])dtOrgForView.Select(
                    string.Format("{0} = {1}", dtSubAccDat.ACC_IDColumn.ColumnName, nAccID),
                    string.Format("{0} ASC", dtSubAccDat.SUB_ACC_IDColumn.ColumnName));

                // An account with no balance rows gets count 0 and contributes no display rows,
                // not even a header.
                if (newSubRows.Length == 0)
                {
                    accDr.SUB_ACC_COUNT = 0;
                    continue;
                }

                int parentAccID = 0;
                // With a header, sub_order advances once per account, so ORDER_ACC runs 1, 2, 3…
                // and sub and total rows point at the account as parent. Without a header,
                // sub_order and PARENT_ACC_ID stay 0 for every row. The header is added before
                // zero filtering, so an account whose sub rows are all filtered out keeps its
                // header but gets no total.
                if (bIncludeAcc)
                {
                    SetAccPartRow(dtSubAccDat, accDr, ref sub_order);
                    parentAccID = nAccID;
                }
                int nSubCount = SetSubAccPartRow(dtSubAccDat, newSubRows, parentAccID, sub_order, bNoDispZero, ref id);
                accDr.SUB_ACC_COUNT = nSubCount;
                // The total row is added only when at least one sub row was shown.
                if (nSubCount > 0)
                {
                    SetSummaryPartRow(dtSubAccDat, dtOrgData, parentAccID, accDr, sub_order, ref id);
                }
            }
            return dtSubAccDat;
        }

        private void SetSubAccBalanceTemplateTable(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtSubAccBalance)
        {
            // Columns.Add rejects names that already exist, and MakeSubAccBalanceDataForDisp
            // always calls this on a fresh deep copy.
            dtSubAccBalance.Columns.Add("ID", typeof(int));
            dtSubAccBalance.Columns.Add("TYPE", typeof(int));
            dtSubAccBalance.Columns.Add("PARENT_ACC_ID", typeof(int));
            dtSubAccBalance.Columns.Add("ORDER_ACC", typeof(int));
            dtSubAccBalance.Columns.Add("ORDER_SUB_ACC", typeof(int));
        }

        /// <summary>
        /// Header row: its ID is the account ID, not the shared id counter. TYPE is the account's
        /// SYSTEM_ACC_DIV, and ORDER_SUB_ACC 0 sorts it before its sub rows.
        /// </summary>
        private int SetAccPartRow(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtDisp, BTR_ACCOUNTRow accDr, ref int order_acc)
        {
            TRIAL_BALANCE_YEAR_SUB_ACCRow newRow = dtDisp.NewTRIAL_BALANCE_YEAR_SUB_ACCRow();

            newRow["ID"] = accDr.ACC_ID;
            newRow.ACC_ID = accDr.ACC_ID;
            newRow.SUB_ACC_ID = 0;
            newRow.SUB_ACC_LABEL = (accDr.IsACC_LABELNull()) ? "" : accDr.ACC_LABEL;
            newRow["TYPE"] = accDr.SYSTEM_ACC_DIV;
            newRow["PARENT_ACC_ID"] = 0;
            newRow["ORDER_ACC"] = ++order_acc;
            newRow["ORDER_SUB_ACC"] = 0;
            dtDisp.Rows.Add(newRow);
            return 0;
        }

        /// <summary>
        /// order_acc is passed by value and only copied onto rows. id is shared by reference across
        /// accounts, so sub and total IDs keep rising through the whole table.
        /// </summary>
        private int SetSubAccPartRow(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtDisp,
            TRIAL_BALANCE_YEAR_SUB_ACCRow[] newSubRows, int parentAccID, int order_acc, bool bNoDispZero, ref int id)
        {
            int nSubCount = 0;
            int order_sub_acc = 0;
            foreach (TRIAL_BALANCE_YEAR_SUB_ACCRow rowSubDr in newSubRows)
            {
                // With bNoDispZero, a sub row with a null or zero balance is skipped and not
                // counted.
                if (bNoDispZero && (rowSubDr.IsBALANCENull() || rowSubDr.BALANCE == 0))
                {
                    continue;
                }
                nSubCount++;
                // IDs come from the shared counter, so they are unique among sub and total rows
                // built in one call.
                rowSubDr["ID"] = ++id;
                // TYPE 100 marks a sub-account row, as opposed to the header's SYSTEM_ACC_DIV and
                // the total's summary type.
                rowSubDr["TYPE"] = 100;
                rowSubDr["PARENT_ACC_ID"] = parentAccID;
                rowSubDr["ORDER_ACC"] = order_acc;
                int nSubAccID = (rowSubDr.IsSUB_ACC_IDNull()) ? 0 : rowSubDr.SUB_ACC_ID;
                // A missing or zero SUB_ACC_ID gets 999, which places it after the numbered sub
                // rows but before the total at 1000. For example, sorted IDs 0, 3, 7 become 999,
                // 1, 2.
                if (nSubAccID == 0)
                {
                    rowSubDr["ORDER_SUB_ACC"] = 999;
                }
                else
                {
                    rowSubDr["ORDER_SUB_ACC"] = ++order_sub_acc;
                }

                // ImportRow copies the values, including the display columns just set on the
                // copied source row, into dtDisp.
                dtDisp.ImportRow(rowSubDr);
            }
            return nSubCount;
        }

        /// <summary>
        /// Sums every column from index 4 to the end of the original table over all rows with the
        /// account's ACC_ID. Rows hidden by the zero filter still count. The original table lacks
        /// the added display columns, so the loop covers only its own columns.
        /// </summary>
        private int SetSummaryPartRow(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtDisp, TRIAL_BALANCE_YEAR_SUB_ACCDataTable dtOrg,
            int parentAccID, BTR_ACCOUNTRow accDr, int order_acc, ref int id)
        {
            TRIAL_BALANCE_YEAR_SUB_ACCRow newRow = dtDisp.NewTRIAL_BALANCE_YEAR_SUB_ACCRow();

            string stColumnName = "";
            for (int nColumnIndex = 4;
                nColumnIndex < dtOrg.Columns.Count; nColumnIndex++)
            {
                stColumnName = dtOrg.Columns[nColumnIndex].ColumnName;
                newRow[stColumnName] = dtOrg.Compute(
                    string.Format("Sum({0})", stColumnName),
                    string.Format("{0} = {1}", dtOrg.ACC_IDColumn.ColumnName, accDr.ACC_ID));
            }
            newRow["ID"] = ++id;
            newRow["TYPE"] = BTRConst.SystemAccDiv.NomalSummaryAccount;
            newRow["PARENT_ACC_ID"] = parentAccID;
            newRow["ORDER_ACC"] = order_acc;
            // 1000 sorts the total after every sub row, including the 999 row.
            newRow["ORDER_SUB_ACC"] = 1000;
            // The total's label wraps the account label, or "" when it is null, as 合計[label].
            newRow.SUB_ACC_LABEL = string.Format("合計[{0}]", (accDr.IsACC_LABELNull()) ? "" : accDr.ACC_LABEL);
            newRow.ACC_ID = accDr.ACC_ID;
            newRow.SUB_ACC_ID = 0;
            dtDisp.Rows.Add(newRow);
            return 0;
        }


    }
}
