/*
 * Builds a display table for a trial balance broken down by sub-account, from one loaded table of
 * sub-account amounts and a supplied list of accounts. LoadData or ReloadData must run first to
 * fill the loaded table. MakeSubAccBalanceDataForDisp then walks the account list in order. For
 * each account that has rows, it may emit an account header row, then the account's sub-account
 * rows, then a total row. The rows get extra ID, type, parent and ordering columns. Each total row
 * is also recorded in SummaryList under its account ID.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBAccess;
using DBAccess.DataSet;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;

namespace BTRAmount.ForSummary
{
    public class TotalSubAccTrialBalanceUtil
    {
        /// <summary>
        /// The amount columns that SetSummaryPartRow sums into every total row.
        /// </summary>
        public static string[] AmtCols = new string[] {
            "BALANCE_PREV",
            "DEBIT_AMOUNT",
            "CREDIT_AMOUNT",
            "BALANCE",
        };
        /// <summary>
        /// Names of the int columns that SetSubAccBalanceTemplateTable adds to the display copy.
        /// The typed table does not define them, so they are set by name.
        /// </summary>
        public static class Cols
        {
            public const string ID = "ID";
            public const string TYPE = "TYPE";
            public const string PARENT_ACC_ID = "PARENT_ACC_ID";
            public const string ORDER_ACC = "ORDER_ACC";
            public const string ORDER_SUB_ACC = "ORDER_SUB_ACC";
        }

        private UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable m_dtBalanceSubAcc = null;
        private UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable m_dtBalanceSubAccPer = null;

        /// <summary>
        /// Null until LoadData has run. Each load replaces it with a new table.
        /// </summary>
        public UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable BalanceData
        {
            get { return m_dtBalanceSubAcc; }
        }

        /// <summary>
        /// Decides both which accounts appear and the order of their blocks in the display table.
        /// </summary>
        private BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccountForSelect;

        private Dictionary<int, UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow> m_dicSummaryDic;
        /// <summary>
        /// Maps account ID to that account's latest total row. Later calls to
        /// MakeSubAccBalanceDataForDisp replace entries but never clear old ones.
        /// </summary>
        public Dictionary<int, UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow> SummaryList
        {
            get { return m_dicSummaryDic; }
        }

        #region データ取得

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public TotalSubAccTrialBalanceUtil(BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccountForSelect)
        {
            this.m_dtAccountForSelect = dtAccountForSelect;
            m_dicSummaryDic = new Dictionary<int, UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow>();
        }



        /// <summary>
        /// 試算表を作成する
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <param name="bInTax">税込み指定</param>
        /// <param name="bClosing">決算修正後</param>
        public void LoadData(int startMonth, int endMonth, bool bInTax, bool bClosing)
        {
            // With closing adjustments, the range is forced to end at 14, and a start of 0 becomes
            // 14. For example, (0, 3, closing) loads 14..14, (4, 6, closing) loads 4..14, and (4,
            // 6, not closing) loads 4..6.
            int iStartMonth = (startMonth == 0) && (bClosing == true) ? 14 : startMonth;
            int iEndMonth = (bClosing == true) ? 14 : endMonth;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                m_dtBalanceSubAcc = dbAccess.GetTrialBalanceMonthSubAccDataTable(iStartMonth, iEndMonth, bInTax);
                return true;
            });
        }

        /// <summary>
        /// 試算表を再作成する
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <param name="bInTax">税込み指定</param>
        /// <param name="bClosing">決算修正後</param>
        public void ReloadData(int startMonth, int endMonth, bool bInTax, bool bClosing)
        {
            // Runs the same query as LoadData, so it replaces BalanceData instead of merging into
            // it.
            LoadData(startMonth, endMonth, bInTax, bClosing);
        }
        #endregion

        /// <summary>
        /// Relies on LoadData having filled m_dtBalanceSubAcc. If bIncludeAcc is false, no header
        /// rows are written, and sub and total rows get PARENT_ACC_ID 0 and ORDER_ACC 0.
        /// </summary>
        public UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable MakeSubAccBalanceDataForDisp(bool bIncludeAcc, bool bNoDispZero)
        {
            UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtSubAccBalance = m_dtBalanceSubAcc;
            int id = 0, order_acc = 0;
            // The loaded table is deep-copied, so the added columns and the values written into
            // rows stay off BalanceData. The total sums are still computed from the untouched
            // original.
            UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtSubAccBalanceNew = DataTableUtil.DeepCopyDataTable(dtSubAccBalance);
            SetSubAccBalanceTemplateTable(dtSubAccBalanceNew);

            // Clone copies only the schema, which already has the five added columns. ImportRow in
            // SetSubAccPartRow needs those columns to carry the new values across.
            UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtSubAccBalanceDisp = (UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable)dtSubAccBalanceNew.Clone();
            foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accDr in m_dtAccountForSelect)
            {
                int accId = accDr.IsACC_IDNull() ? 0 : accDr.ACC_ID;

                UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow[] newSubRows
                    = (UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow[])dtSubAccBalanceNew.Select(
                                string.Format("{0} = {1}"
                                , dtSubAccBalanceDisp.ACC_IDColumn.ColumnName, accId)
                                , string.Format("{0} ASC"
                                , dtSubAccBalanceDisp.SUB_ACC_IDColumn.ColumnName));
                // An account with no loaded rows yields nothing at all, not even a header.
                if (0 == newSubRows.Length) continue;
                if (bIncludeAcc)
                {
                    SetAccPartRow(dtSubAccBalanceDisp, accDr, ref order_acc);
                }
                else
                {
                    // A zero parent marks these rows as belonging to no header row.
                    accId = 0;
                }

                int subAccRowCount
                    = SetSubAccPartRow(dtSubAccBalanceDisp, newSubRows, accId, order_acc, bNoDispZero, ref id);
                // A total row is written only if at least one sub row survived the zero filter.
                // The total itself still sums every loaded row of the account, including the
                // hidden ones.
                if (0 < subAccRowCount)
                {
                    SetSummaryPartRow(dtSubAccBalanceDisp, dtSubAccBalance, accId, accDr, order_acc, ref id);
                }
            }
            return m_dtBalanceSubAccPer = dtSubAccBalanceDisp;
        }

        private void SetSubAccBalanceTemplateTable(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtSubAccBalance)
        {
            dtSubAccBalance.Columns.Add(Cols.ID, typeof(int));
            dtSubAccBalance.Columns.Add(Cols.TYPE, typeof(int));
            dtSubAccBalance.Columns.Add(Cols.PARENT_ACC_ID, typeof(int));
            dtSubAccBalance.Columns.Add(Cols.ORDER_ACC, typeof(int));
            dtSubAccBalance.Columns.Add(Cols.ORDER_SUB_ACC, typeof(int));
        }

        /// <summary>
        /// The header takes the account ID as its ID, the marker SUB_ACC_ID -1 and ORDER_SUB_ACC 0.
        /// It also takes the next ORDER_ACC number, so the second included account gets 2.
        /// </summary>
        private int SetAccPartRow(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtDisp, BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accDr, ref int order_acc)
        {
            UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow newDr = dtDisp.NewTRIAL_BALANCE_TOTAL_SUB_ACCRow();

            newDr[Cols.ID] = accDr.ACC_ID;
            newDr.ACC_ID = accDr.ACC_ID;
            newDr.SUB_ACC_ID = -1;
            newDr.SUB_ACC_LABEL = (accDr.IsACC_LABELNull()) ? "" : accDr.ACC_LABEL;
            newDr[Cols.TYPE] = accDr.SYSTEM_ACC_DIV;
            newDr[Cols.PARENT_ACC_ID] = 0;
            newDr[Cols.ORDER_ACC] = ++order_acc;
            newDr[Cols.ORDER_SUB_ACC] = 0;
            dtDisp.Rows.Add(newDr);
            return 0;
        }

        /// <summary>
        /// Writes the extra columns onto the copied rows and imports them, taking IDs from the
        /// shared running counter. It returns how many rows were imported after the zero filter.
        /// </summary>
        private int SetSubAccPartRow(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtDisp, UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow[] newSubRows, int parentAccID, int order_acc, bool bNoDispZero, ref int id)
        {
            int count = 0;
            int order_sub_acc = 0;
            foreach (UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow dr in newSubRows)
            {
                // A row whose balance is null counts as zero.
                if (bNoDispZero
                && (dr.IsBALANCENull() || dr.BALANCE == 0))
                    continue;
                count++;

                dr[Cols.ID] = ++id;
                // 100 is the row type for sub-account rows, and total rows use
                // SystemAccDiv.Nomal.
                dr[Cols.TYPE] = 100;
                dr[Cols.PARENT_ACC_ID] = parentAccID;
                dr[Cols.ORDER_ACC] = order_acc;

                //補助科目IDが空白の時は末尾に並べる
                int subAccId = dr.IsSUB_ACC_IDNull() ? 0 : dr.SUB_ACC_ID;
                // Within one account block, ORDER_SUB_ACC puts these rows after the other sub rows
                // (999) but before the total row (1000).
                if (subAccId == 0)
                {
                    dr[Cols.ORDER_SUB_ACC] = 999;
                }
                else
                {
                    dr[Cols.ORDER_SUB_ACC] = order_sub_acc;
                }

                // ImportRow copies the row, so the copy table keeps its rows and later edits to
                // the copy do not reach the display table.
                dtDisp.ImportRow(dr);
            }
            return count;
        }

        /// <summary>
        /// Builds the account's total row with the marker SUB_ACC_ID -2. Each amount is summed over
        /// the rows in dtOrg whose ACC_ID equals the account's own ID.
        /// </summary>
        private int SetSummaryPartRow(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtDisp, UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dtOrg, int parentAccID, BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accDr, int order_acc, ref int id)
        {
            UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow newDr = dtDisp.NewTRIAL_BALANCE_TOTAL_SUB_ACCRow();
            foreach (string amtColName in AmtCols)
            {
                newDr[amtColName] = dtOrg.Compute
                    (string.Format("Sum({0})", amtColName)
                    , string.Format("{0} = {1}", dtOrg.ACC_IDColumn.ColumnName, accDr.ACC_ID)
                    );
            }
            newDr[Cols.ID] = ++id;
            // Unlike sub rows (type 100) and headers (the account's own SYSTEM_ACC_DIV), every
            // total row uses this fixed type.
            newDr[Cols.TYPE] = BTRConst.SystemAccDiv.Nomal;
            newDr[Cols.PARENT_ACC_ID] = parentAccID;
            newDr[Cols.ORDER_ACC] = order_acc;
            // 1000 keeps the total after every sub row of the same ORDER_ACC, including blank
            // sub-accounts at 999.
            newDr[Cols.ORDER_SUB_ACC] = 1000;

            newDr.SUB_ACC_LABEL = string.Format("合計[{0}]", (accDr.IsACC_LABELNull()) ? "" : accDr.ACC_LABEL);
            newDr.ACC_ID = accDr.ACC_ID;
            newDr.SUB_ACC_ID = -2;
            dtDisp.Rows.Add(newDr);

            // When the same account is rebuilt, its entry is overwritten, so the dictionary always
            // points at the newest total row.
            if (!m_dicSummaryDic.ContainsKey(accDr.ACC_ID))
            {
                m_dicSummaryDic.Add(accDr.ACC_ID, newDr);
            }
            else
            {
                m_dicSummaryDic[accDr.ACC_ID] = newDr;
            }

            return 0;
        }


    }
}
