/*
 * Loads rows for tax-category lists, balance settings, trial balances, profit planning,
 * dictionaries and consumption-tax summaries into typed DataTables over OLE DB. Every public
 * method builds a new text command on the inherited Connection and Transaction and picks its SQL
 * from DBAccessSQL, either directly, by flags, through SetBalanceSQL or through string.Format. It
 * then binds positional parameters, installs the command as the inherited Adapter's SelectCommand
 * and returns the row count from Fill. All but the four FillTrialBalanceYear methods first empty
 * the target table when ClearBeforeFill is set. Each call replaces SelectCommand, so the adapter
 * holds only the most recent query.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using DBAccess.DBAccessor;
using DBAccess.SQL;

using DBAccess.DataSet;
using static DBAccess.DataSet.UserDataSet;
using QuabeVo;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// ユーザー定義用のadapter
    /// </summary>
    public class BTR_USER_DEFINEAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataTable">関連付けられたデータテーブル</param>
        /// <param name="connection">関連付けられたコネクション</param>
        /// <param name="transaction">ユーザーが指定したトランザクションがある場合</param>
        public BTR_USER_DEFINEAdapter(DataTable dataTable, OleDbConnection connection, OleDbTransaction transaction)
            : base(dataTable, connection, transaction)
        { }

        /// <summary>
        /// 課税区分リストを作成
        /// 会計データ入力より使用
        /// </summary>
        /// <param name="dataTable">課税区分格納用データテーブル</param>
        /// <param name="isSimplefiedTax">簡易課税のチェック状態</param>
        /// <returns>影響を受けた行数</returns>
        public int FillTaxDivListForJnlEdit(TAX_DIV_SELECTDataTable dataTable, bool isSimplefiedTax, bool isIndividual)
        {
            // Each call builds its own command, so SQL text and parameters from an earlier call
            // never carry over into this one. The command is disposed when the using block ends,
            // after Fill has already run.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                // Connection comes from the base class as given to the constructor. Every method
                // sets it on the command before Fill, because Fill needs a connection to run the
                // select.
                cmd.Connection = Connection;
                // Simplified taxation takes precedence over isIndividual. (true, any) selects
                // TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT, (false, true) selects the _INDIVIDUAL
                // statement, and (false, false) selects the _QUOTASHARE statement. No parameters
                // are bound, so whichever text is chosen must run without placeholders.
                cmd.CommandText = isSimplefiedTax ? DBAccessSQL.TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT : isIndividual  ? DBAccessSQL.TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_INDIVIDUAL : DBAccessSQL.TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_QUOTASHARE;
                cmd.CommandType = CommandType.Text;
                // When a local transaction is pending on the connection, OLE DB requires the
                // command to carry that same transaction. That is why every method copies the
                // inherited Transaction onto its command, even when it is null because the caller
                // supplied none.
                cmd.Transaction = Transaction;

                // Fill runs whatever SelectCommand currently holds, so the command must be
                // installed on the shared Adapter before Fill is called. It replaces the command
                // left there by any earlier call on this adapter.
                Adapter.SelectCommand = cmd;

                // ClearBeforeFill decides between replacing and appending. When it is true, the
                // table ends up holding only this query's rows. When it is false, Fill adds rows
                // to those already present, merging by primary key where the table defines one.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                // Fill returns the number of rows added or refreshed by this query, not the total
                // size of the table. If the connection is closed, Fill opens it for the query and
                // closes it again afterwards.
                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 課税区分リストを作成
        /// 値リストより使用
        /// </summary>
        /// <param name="dataTable">課税区分格納用データテーブル</param>
        /// <param name="isSimplefiedTax">簡易課税のチェック状態</param>
        /// <returns>影響を受けた行数</returns>
        public int FillTaxDivListForValueList(TAX_DIV_SELECTDataTable dataTable, bool isSimplefiedTax, bool isIndividual)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // The flag-to-SQL mapping here uses the same three constants with the same
                // precedence as FillTaxDivListForJnlEdit. Changing the selection in one method but
                // not the other would make the two lists differ.
                cmd.CommandText = isSimplefiedTax ? DBAccessSQL.TAX_DIV_SELECT_SIMPLFIED_TAX_JNL_EDIT : isIndividual ? DBAccessSQL.TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_INDIVIDUAL : DBAccessSQL.TAX_DIV_SELECT_MAIN_RULE_TAX_JNL_EDIT_QUOTASHARE;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                // As in the other methods, the command must be assigned before Fill, because Fill
                // reads it from the adapter rather than from cmd.
                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 課税区分リストを作成
        /// </summary>
        /// <param name="dataTable">課税区分格納用データテーブル</param>
        /// <returns>影響を受けた行数</returns>
        public int FillTaxDivListForAccEdit(TAX_DIV_SELECTDataTable dataTable,  int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // One fixed statement is used here, independent of the simplified and individual
                // flags that choose the statement in the two methods above. No parameters are
                // bound before Fill.
                cmd.CommandText = DBAccessSQL.TAX_DIV_SELECT_ACC_EDIT;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 残高金額設定画面（残高）：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillBalanceAccDataTableForSetting(BALANCE_AMOUNT_SETTINGS_ACCDataTable dataTable, int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.BALANCE_AMOUNT_SETTING_ACC;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                // OLE DB text commands bind parameters by position, not by name. "PERIOD_ID" is
                // only a label, and the order of the Add calls must match the order of the ?
                // placeholders in the SQL text.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                // After the assignment above, Adapter.SelectCommand is the same object as cmd.
                // Setting the value here or on cmd directly gives the same result, as long as it
                // happens before Fill.
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 残高金額設定画面（残高）：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillBalanceSubAccDataTableForSetting(BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable dataTable, int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // This is the sub-account counterpart of FillBalanceAccDataTableForSetting: it
                // uses BALANCE_AMOUNT_SETTING_SUB_ACC with the same single period parameter,
                // filling a sub-account table instead.
                cmd.CommandText = DBAccessSQL.BALANCE_AMOUNT_SETTING_SUB_ACC;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        ///  試算表（科目表示月次）：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="startMonthIndex">開始月INDEX</param>
        /// <param name="endMonthIndex">終了月INDEX</param>
        /// <param name="bIsIncludeTax">税額を含むか？</param>
        /// <param name="bIsTaxAcc">仮受仮払を含むか？</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillTrialBalanceMonthAcc(TRIAL_BALANCE_TOTAL_ACCDataTable dataTable, int periodId, int startMonthIndex, int endMonthIndex, bool bIsIncludeTax, bool bIsTaxAcc)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // bIsIncludeTax chooses the INCLUDE_TAX variant. The chosen text is passed through
                // SetBalanceSQL before being assigned, so the statement that runs is that call's
                // result rather than the constant as written.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_TOTAL_ACC_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_TOTAL_ACC);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                // There are four parameters, in this order: period, start month index, end month
                // index and tax-account flag. For example, periodId 5, months 1 to 3 and bIsTaxAcc
                // true bind the values 5, 1, 3 and 1.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("START_MONTH", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("END_MONTH", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_TAX_ACC", OleDbType.TinyInt));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = startMonthIndex;
                Adapter.SelectCommand.Parameters[2].Value = endMonthIndex;
                // The flag is sent as the byte 1 or 0 rather than as a bool, to match the TinyInt
                // parameter declared for IS_TAX_ACC.
                Adapter.SelectCommand.Parameters[3].Value = bIsTaxAcc ? (byte)1 : (byte)0;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        ///  試算表（科目表示月次）：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillTrialBalanceMonthSubAcc(TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dataTable, int periodId, int startMonth
            , int endMonth, bool bIsIncludeTax)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // Here the month range and period are written into the SQL text by string.Format
                // before SetBalanceSQL runs: {0} gets startMonth, {1} gets endMonth and {2} gets
                // periodId. With startMonth 4, endMonth 6 and periodId 2, the slots become "4",
                // "6" and "2". Any literal brace in these SQL constants must be doubled, or
                // string.Format throws a FormatException.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(string.Format(DBAccessSQL.TRIAL_BALANCE_TOTAL_SUB_ACC_INCLUDE_TAX, startMonth, endMonth, periodId))
                                                : SetBalanceSQL(string.Format(DBAccessSQL.TRIAL_BALANCE_TOTAL_SUB_ACC, startMonth, endMonth, periodId));
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                // Even though periodId is already written into the text, it is also bound as the
                // only positional parameter.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 利益計画設定画面：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="bIsIncludeTax">税額を含むか？</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillSummaryBalanceYearAmountBS(BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dataTable, int periodId, bool bIsIncludeTax, bool bIsTaxAcc)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // The balance-sheet year query takes the tax-account flag as its second positional
                // parameter, while the profit-and-loss variant below binds only the period.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_YEAR_BS_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_YEAR_BS);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_TAX_ACC", OleDbType.TinyInt));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                // This uses the same bool-to-byte conversion as FillTrialBalanceMonthAcc, for the
                // TinyInt IS_TAX_ACC parameter.
                Adapter.SelectCommand.Parameters[1].Value = bIsTaxAcc ? (byte)1 : (byte)0;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 利益計画設定画面：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="bIsIncludeTax">税額を含むか？</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillSummaryBalanceYearAmountPL(BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dataTable, int periodId, bool bIsIncludeTax)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // This method fills the same table type as FillSummaryBalanceYearAmountBS. If
                // ClearBeforeFill is false, calling BS and then PL leaves both result sets in one
                // table. If it is true, the second call removes the first call's rows.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_YEAR_PL_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_YEAR_PL);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 利益計画設定画面：UIに渡すデータテーブルにデータをセットする
        /// </summary>
        /// <param name="dataTable">帳票用データ作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="startMonthIndex">開始月INDEX</param>
        /// <param name="endMonthIndex">終了月INDEX</param>
        /// <param name="bIsIncludeTax">税額を含むか？</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillSummaryBalanceTotalAmount(BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dataTable, int periodId, int startMonthIndex, int endMonthIndex, bool bIsIncludeTax, bool bIsTaxAcc)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // This uses the same four-parameter shape and the same INCLUDE_TAX choice as
                // FillTrialBalanceMonthAcc, but with the profit-planning total statements and
                // table.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_TOTAL_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_SUMMARY_TOTAL);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("START_MONTH", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("END_MONTH", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_TAX_ACC", OleDbType.TinyInt));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = startMonthIndex;
                Adapter.SelectCommand.Parameters[2].Value = endMonthIndex;
                // The bytes 1 and 0 stand for true and false. The order of these four values must
                // follow the order of the Add calls above.
                Adapter.SelectCommand.Parameters[3].Value = bIsTaxAcc ? (byte)1 : (byte)0;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 期首残高のBSデータをデータテーブルにセットする
        /// </summary>
        /// <param name="dataTable">試算表用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けた行数</returns>
        /// <remarks>試算表画面で使用</remarks>
        public int FillTrialBalanceYearAccBS(TRIAL_BALANCE_YEAR_ACCDataTable dataTable, int periodId, bool bIsIncludeTax, bool bIsTaxAcc)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // bIsIncludeTax picks the INCLUDE_TAX statement and SetBalanceSQL processes the
                // text, as in the other balance methods. Both the period and the tax-account flag
                // are bound.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_ACC_BS_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_ACC_BS);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_TAX_ACC", OleDbType.TinyInt));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = bIsTaxAcc ? (byte)1 : (byte)0;

                // The trial-balance year methods never consult ClearBeforeFill, so Fill always
                // adds to the existing rows. Calling FillTrialBalanceYearAccBS and then
                // FillTrialBalanceYearAccPL on one TRIAL_BALANCE_YEAR_ACCDataTable leaves both
                // result sets in it. A caller that wants a fresh table must clear it first.
                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 期首残高データをデータテーブルにセットする
        /// </summary>
        /// <param name="dataTable">試算表用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けた行数</returns>
        /// <remarks>試算表画面で使用</remarks>
        public int FillTrialBalanceYearAccPL(TRIAL_BALANCE_YEAR_ACCDataTable dataTable, int periodId, bool bIsIncludeTax)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_ACC_PL_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_ACC_PL);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                // Unlike the BS method, the account-level PL query binds only the period, so its
                // SQL must contain a single placeholder.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                // As with the BS variant, rows are appended to whatever the table already holds.
                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 期首残高のBSデータをデータテーブルにセットする
        /// </summary>
        /// <param name="dataTable">試算表用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けた行数</returns>
        /// <remarks>試算表画面で使用</remarks>
        public int FillTrialBalanceYearSubAccBS(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dataTable, int periodId, bool bIsIncludeTax)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // The sub-account BS query takes no tax-account flag, unlike its account-level
                // counterpart FillTrialBalanceYearAccBS. Only PERIOD_ID is bound.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_SUB_ACC_BS_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_SUB_ACC_BS);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                // This table is never cleared here, so repeated calls keep adding rows.
                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 期首残高データをデータテーブルにセットする
        /// </summary>
        /// <param name="dataTable">試算表用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>影響を受けた行数</returns>
        /// <remarks>試算表画面で使用</remarks>
        public int FillTrialBalanceYearSubAccPL(TRIAL_BALANCE_YEAR_SUB_ACCDataTable dataTable, int periodId, bool bIsIncludeTax)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // This has the same single-parameter shape as FillTrialBalanceYearSubAccBS,
                // differing only in the PL statements it chooses.
                cmd.CommandText = bIsIncludeTax ? SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_SUB_ACC_PL_INCLUDE_TAX)
                                                : SetBalanceSQL(DBAccessSQL.TRIAL_BALANCE_YEAR_SUB_ACC_PL);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                // Rows are appended, so BS and PL results can be collected in one
                // TRIAL_BALANCE_YEAR_SUB_ACCDataTable.
                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// UIに渡すデータテーブルにデータをセットする
        /// 残高一覧より使用
        /// </summary>
        /// <param name="dataTable">試算表作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="accId">科目ID</param>
        /// <param name="month">処理対象月</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillSumBalanceAmountByAccID(BALANCE_AMOUNT_BY_ACC_IDDataTable dataTable, int periodId, int accId, int month)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                // Month 0 is turned into 13 before the lookup; every other month is passed
                // unchanged. For example, month 0 is looked up as 13, and month 5 is looked up as
                // 5. The resulting index, not the raw month, is what gets bound as MONTH_INDEX.
                int monthIndex = BTRConst.GetMonthIndexFromMonth(month == 0 ? 13 : month);
                cmd.Connection = Connection;
                cmd.CommandText = SetBalanceSQL(DBAccessSQL.BALANCE_BY_ACC_ID_BS);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("MONTH_INDEX", OleDbType.Integer));
                // The parameter order is period, month index and then account. The SQL text is
                // routed through SetBalanceSQL like the other balance queries.
                cmd.Parameters.Add(new OleDbParameter("ACC_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = monthIndex;
                Adapter.SelectCommand.Parameters[2].Value = accId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// UIに渡すデータテーブルにデータをセットする
        /// 残高一覧より使用
        /// </summary>
        /// <param name="dataTable">試算表作成用データテーブル</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="accId">科目ID</param>
        /// <param name="subAccId">補助科目ID</param>
        /// <param name="month">処理対象月</param>
        /// <returns>影響を受けたデータテーブル</returns>
        public int FillSumBalanceAmountBySubAccID(BALANCE_AMOUNT_BY_ACC_IDDataTable dataTable, int periodId, int accId, int subAccId, int month)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                // This uses the same mapping of month 0 to 13 as FillSumBalanceAmountByAccID, so
                // both balance-list queries read the same month index for a given month.
                int monthIndex = BTRConst.GetMonthIndexFromMonth(month == 0 ? 13 : month);
                cmd.Connection = Connection;
                cmd.CommandText = SetBalanceSQL(DBAccessSQL.BALANCE_BY_SUB_ACC_ID_BS);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("MONTH_INDEX", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("ACC_ID", OleDbType.Integer));
                // SUB_ACC_ID comes fourth, after the three parameters shared with the
                // account-level query. The results go into the same table type as
                // FillSumBalanceAmountByAccID.
                cmd.Parameters.Add(new OleDbParameter("SUB_ACC_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = monthIndex;
                Adapter.SelectCommand.Parameters[2].Value = accId;
                Adapter.SelectCommand.Parameters[3].Value = subAccId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 辞書取得
        /// </summary>
        public int FillDictionaryWithDetailByType(DICTIONARY_WITH_DETAILDataTable dataTable, int periodId, bool isShowOnly, BTRConst.DictionaryType type)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY_WITH_DETAIL_BY_DIV;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_SHOW_ONLY", OleDbType.Integer));
                // isShowOnly is bound as the integer 1 or 0, because this parameter is declared as
                // Integer rather than TinyInt. The enum type is cast to its int value for DIV.
                cmd.Parameters.Add(new OleDbParameter("DIV", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = isShowOnly ? 1 : 0;
                // DIV receives the numeric value of the enum member, so the enum's underlying
                // values must match what the SQL filters on.
                Adapter.SelectCommand.Parameters[2].Value = (int)type;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }
        /// <summary>
        /// 辞書取得
        /// </summary>
        public int FillDictionaryWithDetail(DICTIONARY_WITH_DETAILDataTable dataTable, int periodId, bool isShowOnly)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // This is the same dictionary query without the DIV filter: it takes two
                // positional parameters, period and the show-only flag, in that order.
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY_WITH_DETAIL;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("IS_SHOW_ONLY", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                // The show-only flag uses the same integer 1/0 conversion as
                // FillDictionaryWithDetailByType.
                Adapter.SelectCommand.Parameters[1].Value = isShowOnly ? 1 : 0;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }

        #region 消費税関連

        /// <summary>
        /// 消費税集計表用データを作成
        /// </summary>
        public int FillTrialBalanceSalesTax(TRIAL_BALANCE_SALES_TAXDataTable dataTable, int periodID, DateTime startDate, DateTime endDate, byte closingDiv)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // 区分ごとの金額はその区分の側（BTRConst.TaxDivDrcr）から逆側を差し引く：貸方側の区分を {0} に並べる
                cmd.CommandText = string.Format(DBAccessSQL.TRIAL_BALANCE_SALES_TAX, string.Join(", ", BTRConst.TaxDivDrcr.Where(d => d.Value < 0).Select(d => d.Key)));
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                // closingDiv is a byte bound to a SmallInt parameter, and the dates are bound as
                // Date. The positional order is period, closing division, start date and end date.
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("START_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("END_DATE", OleDbType.Date));
                cmd.Parameters[0].Value = periodID;
                cmd.Parameters[1].Value = closingDiv;
                cmd.Parameters[2].Value = startDate;
                cmd.Parameters[3].Value = endDate;

                // Unlike the other methods, the parameter values are set on cmd before it is
                // handed to the adapter. Since it is the same object, the effect is the same.
                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 消費税集計表用データを作成
        /// </summary>
        public int FillTrialBalanceSalesTaxSeg(TRIAL_BALANCE_SALES_TAX_SEGDataTable dataTable, int periodID, DateTime startDate, DateTime endDate, byte closingDiv)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // The segment variant uses fixed SQL with no string.Format step. It binds the same
                // four parameters in the same order as FillTrialBalanceSalesTax.
                cmd.CommandText = DBAccessSQL.TRIAL_BALANCE_SALES_TAX_SEG;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("START_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("END_DATE", OleDbType.Date));
                cmd.Parameters[0].Value = periodID;
                cmd.Parameters[1].Value = closingDiv;
                cmd.Parameters[2].Value = startDate;
                cmd.Parameters[3].Value = endDate;

                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 消費税集計表用データを作成
        /// </summary>
        public int FillTrialBalanceSalesTaxAcc(TRIAL_BALANCE_SALES_TAX_ACCDataTable dataTable, int periodID, byte taxDiv, byte taxBizDiv, DateTime startDate, DateTime endDate, byte incClose)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                // incClose is widened to int and narrowed back to byte before binding, so
                // CLOSING_DIV receives its value unchanged.
                int i = incClose;
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.TRIAL_BALANCE_SALES_TAX_ACC;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                // The binding order is period, TAX_BIZ_DIV, CLOSING_DIV, start date, end date and
                // TAX_DIV. This differs from the method's argument order, where taxDiv comes
                // first. Only the order of the Add calls, which must follow the placeholders,
                // affects what the SQL sees.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("TAX_BIZ_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("START_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("END_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("TAX_DIV", OleDbType.SmallInt));
                cmd.Parameters[0].Value = periodID;
                cmd.Parameters[1].Value = taxBizDiv;
                cmd.Parameters[2].Value = (byte) i;
                cmd.Parameters[3].Value = startDate;
                cmd.Parameters[4].Value = endDate;
                cmd.Parameters[5].Value = taxDiv;

                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 消費税集計表用データを作成
        /// </summary>
        public int FillTrialBalanceSalesTaxSubAcc(TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable dataTable, int periodID, byte taxDiv, byte taxBizDiv, DateTime startDate, DateTime endDate, byte incClose)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // The sub-account statement uses the same six positional parameters as
                // FillTrialBalanceSalesTaxAcc.
                cmd.CommandText = DBAccessSQL.TRIAL_BALANCE_SALES_TAX_SUB_ACC;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("TAX_BIZ_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV", OleDbType.SmallInt));
                cmd.Parameters.Add(new OleDbParameter("START_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("END_DATE", OleDbType.Date));
                cmd.Parameters.Add(new OleDbParameter("TAX_DIV", OleDbType.SmallInt));
                cmd.Parameters[0].Value = periodID;
                cmd.Parameters[1].Value = taxBizDiv;
                // Here incClose is bound directly as CLOSING_DIV, with no intermediate conversion.
                cmd.Parameters[2].Value = incClose;
                cmd.Parameters[3].Value = startDate;
                cmd.Parameters[4].Value = endDate;
                cmd.Parameters[5].Value = taxDiv;

                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                // As in every method here, the returned count covers only the rows this query
                // added or refreshed.
                return Adapter.Fill(dataTable);
            }
        }

        #endregion
    }
}
