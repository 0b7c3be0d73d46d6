/*
 * Reads and saves rows of the blue tax return tables through one typed adapter per table: print
 * settings, common settings, transfer rows and their settings, budget amounts, accounting periods,
 * matching, prefectures, business profile, business types, account sets and report settings. Every
 * adapter is built on the instance's m_connection and m_transaction, except in the static period
 * methods, which take a connection and use no transaction so they can run before an instance
 * exists. Readers fill a fresh typed table, most filtered by m_periodID, and return the table, its
 * first row, null on zero rows, or a default row in state Added. Writers pass the added and
 * modified rows, picked by GetChanges, to DBUtil.UpdateAll with m_userID and the current time, and
 * turn its count into a bool, a DBResult or an exception.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;

namespace DBAccess.DBAccessor
{
    public partial class DBDataAccess
    {
        #region DataTable取得関係

        /// <summary>
        /// 出力設定データテーブルを取得する
        /// </summary>
        /// <param name="bookName">帳簿名</param>
        /// <returns>出力設定データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable GetPrintSettingsDataTable(string bookName)
        {
            // The adapter is disposed when the using block ends, but the typed table it filled is
            // a separate object, so the returned table stays usable afterwards.
            using (BTR_PRINT_SETTINGSAdapter adapter = new BTR_PRINT_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable dt
                    = new BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable();
                // Rows are limited to the current m_periodID and the given book name. The count
                // from FillByBookName is ignored, so a book with no settings gives an empty table,
                // not null.
                adapter.FillByBookName(dt, m_periodID, bookName);
                return dt;
            }
        }

        /// <summary>
        /// 出力設定データテーブルを更新する
        /// </summary>
        /// <param name="dt">出力設定データテーブル</param>
        public bool UpdatePrintSettingsDataTable(BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable dt)
        {
            using (BTR_PRINT_SETTINGSAdapter adapter = new BTR_PRINT_SETTINGSAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dt.GetChanges(DataRowState.Added | DataRowState.Modified);
                // GetChanges returns null, not an empty table, when no row is Added or Modified.
                // This check turns "nothing to save" into true without calling UpdateAll. Deleted
                // rows are not requested, so rows removed from dt are not passed on.
                if (dtUpdate != null)
                {
                    // Only the copy from GetChanges is passed, so whatever UpdateAll does to row
                    // states happens on that copy, not on dt. With null for the DBResult, the
                    // caller learns only the bool, and any positive count counts as success.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 都道府県共通設定を取得する
        /// </summary>
        /// <returns>都道府県共通設定</returns>
        public BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow GetCommonSettingsbyItemID(int itemID)
        {
            // Only itemID is passed to the fill, not m_periodID, so the lookup does not depend on
            // the current period.
            using (BTR_COMMON_SETTINGSAdapter a = new BTR_COMMON_SETTINGSAdapter(m_connection, m_transaction))
            {
                // 都道府県共通設定取得
                BlueTaxReturnDataSet.BTR_COMMON_SETTINGSDataTable dtCommonSettings = new BlueTaxReturnDataSet.BTR_COMMON_SETTINGSDataTable();
                // When several rows match, the first one filled is returned. Zero rows give null,
                // so callers must check before reading columns.
                if (0 < a.FillCommonSettingsByItemID(dtCommonSettings, itemID))
                {
                    return dtCommonSettings[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 都道府県共通設定更新
        /// </summary>
        /// <returns>共通設定</returns>
        public DBResult UpdateCommonSettings(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_COMMON_SETTINGSDataTable dtCommonSettings)
        {
            using (BTR_COMMON_SETTINGSAdapter a = new BTR_COMMON_SETTINGSAdapter(m_connection, m_transaction))
            {
                // result is created here and also returned when there is nothing to save, so in
                // that case the caller gets an empty DBResult rather than null.
                DBResult result = new DBResult();
                //更新対象
                DataTable dtUpdate = dtCommonSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dtUpdate != null) 
                {
                    // Unlike the bool-returning updaters, a zero count throws a plain Exception
                    // with no message, and the DBResult that was passed to UpdateAll is not
                    // returned.
                    if (0 < DBUtil.UpdateAll(a.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        throw new Exception();
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 譲渡データテーブルを取得する
        /// </summary>
        /// <returns>譲渡データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable GetSoaIncomeTaxBDataTable()
        {
            using (BTR_SOA_INCOMETAX_BAdapter adapter = new BTR_SOA_INCOMETAX_BAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable dt = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable();
                // The transfer rows of the current period. An empty table comes back when there
                // are none.
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }


        /// <summary>
        /// 譲渡データテーブルを更新する
        /// </summary>
        /// <returns>更新結果</returns>
        public bool UpdateSoaIncomeTaxBDataTable(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable dtSoaIncomeTaxB, DBResult result)
        {
            // The caller supplies result and it is passed straight to UpdateAll, so the caller
            // still holds it after a false return. When nothing changed, result is left as passed
            // and true is returned.
            using (BTR_SOA_INCOMETAX_BAdapter adapter = new BTR_SOA_INCOMETAX_BAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtSoaIncomeTaxB.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dtUpdate != null)
                {
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 譲渡所得の内訳設定データテーブルを取得する
        /// </summary>
        /// <returns>譲渡所得の内訳設定データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable GetSoaIncomeTaxBSettingsDataTable()
        {
            using (BTR_SOA_INCOMETAX_B_SETTINGSAdapter adapter = new BTR_SOA_INCOMETAX_B_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable();
                // Same reading pattern as GetSoaIncomeTaxBDataTable, for the settings rows of the
                // current period.
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 譲渡所得の内訳設定データテーブルを更新する
        /// </summary>
        /// <returns>譲渡所得の内訳設定データテーブルを示す</returns>
        public bool UpdateSoaIncomeTaxBSettingsDataTable(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable dtSoaIncomeTaxBSettings)
        {
            // Same flow as UpdatePrintSettingsDataTable. No changes means true, and because the
            // DBResult is null, a failed save shows up only as false.
            using (BTR_SOA_INCOMETAX_B_SETTINGSAdapter adapter = new BTR_SOA_INCOMETAX_B_SETTINGSAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtSoaIncomeTaxBSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dtUpdate != null)
                {
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 繰越データを入力ファイルより抽出して、指定会計期間になげる
        /// </summary>
        /// <returns></returns>
        public DBResult BroughtForwardSoaIncodetaxB(int srcPeriodID , int destPeriodID)
        {
            // Copies every transfer row of srcPeriodID into destPeriodID as new rows. The source
            // rows in the database are untouched, because only in-memory copies are relabelled and
            // dtSrc itself is never saved.
            using (BTR_SOA_INCOMETAX_BAdapter adapter = new BTR_SOA_INCOMETAX_BAdapter(m_connection, m_transaction))
            {
                //抽出
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable dtSrc = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable();
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable dtDest = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable();
                adapter.FillByPeriodId(dtSrc, srcPeriodID);

                //データを指定会計期間にセットする
                foreach (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow row in dtSrc)
                {
                    // Setting PERIOD_ID marks the row Modified. AcceptChanges puts it back to
                    // Unchanged, which SetAdded requires (SetAdded throws on any other state).
                    // SetAdded then marks the row as new, and ImportRow copies it into dtDest with
                    // that Added state. Example: a source row with PERIOD_ID 3, carried to period
                    // 4, ends up in dtDest as an Added row with PERIOD_ID 4.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtDest.ImportRow(row);
                }

                //更新
                DBResult result = new DBResult();
                // The adapter's own Connection and Transaction are used, and 1 is passed as the
                // user ID in place of m_userID. The count UpdateAll returns is ignored, so the
                // outcome reaches the caller only through result. An empty source period gives an
                // empty dtDest.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction
                          , dtDest, 1, System.DateTime.Now, result);
                return result;
            }

        }

        /// <summary>
        /// 譲渡の内容設定を入力ファイルより抽出して、指定会計期間になげる
        /// </summary>
        /// <returns></returns>
        public DBResult BroughtForwardSoaIncometaxBSettings(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward as BroughtForwardSoaIncodetaxB, applied to the transfer settings
            // rows.
            using (BTR_SOA_INCOMETAX_B_SETTINGSAdapter adapter = new BTR_SOA_INCOMETAX_B_SETTINGSAdapter(m_connection, m_transaction))
            {
                //抽出
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable dtSrc = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable();
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable dtDest = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable();
                adapter.FillByPeriodId(dtSrc, srcPeriodID);

                //データを指定会計期間にセットする
                foreach (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow row in dtSrc)
                {
                    // AcceptChanges must come before SetAdded, because SetAdded accepts only
                    // Unchanged rows and the PERIOD_ID assignment has just made this one Modified.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtDest.ImportRow(row);
                }

                //更新
                DBResult result = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction
                          , dtDest, 1, System.DateTime.Now, result);
                return result;
            }
        }

        /// <summary>
        /// 消費税納税額整理用データテーブルを取得する
        /// </summary>
        /// <returns>消費税納税額整理用データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable GetBudgetAmountDataTable()
        {
            using (BTR_BUDGET_AMOUNTAdapter adapter = new BTR_BUDGET_AMOUNTAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable dt = new BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable();
                // The budget amount rows of the current period. An empty table is returned when
                // there are none.
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 消費税納税額整理用データテーブルの更新
        /// </summary>
        /// <param name="rowBudgetAmount">更新用行</param>
        public BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow UpdateBudgetAmountDataTable(BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow rowBudgetAmount)
        {
            using (BTR_BUDGET_AMOUNTAdapter adapter = new BTR_BUDGET_AMOUNTAdapter(m_connection, m_transaction))
            {
                // Only a non-null row in state Added or Modified is saved. An Unchanged, Deleted
                // or Detached row (for example one made by NewRow but never added to a table)
                // falls to the else branch and gives null.
                if (rowBudgetAmount != null && (rowBudgetAmount.RowState & (DataRowState.Added | DataRowState.Modified)) != 0)
                {
                    //同じインスタンスで処理すると
                    //ステータスが変更されてしまうので所止む無く、テーブルコピー
                    BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable dt = new BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable();
                    // ImportRow copies the values and the Added or Modified state into a separate
                    // table. Whatever UpdateAll then does to row states affects only the copy, and
                    // rowBudgetAmount keeps its own state.
                    dt.ImportRow(rowBudgetAmount);
                    if (dt != null)
                    {
                        // On a positive count the copy is returned, which is a different object
                        // from rowBudgetAmount. On a zero count null is returned.
                        if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dt, m_userID, System.DateTime.Now, null))
                        {
                            return dt[0];
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// 有効な会計期間行を取得する
        /// </summary>
        /// <param name="connection">接続に使用するオブジェクト</param>
        /// <returns>会計期間行</returns>
        public static BlueTaxReturnDataSet.BTR_PERIODRow GetActivePeriodDataRow(OleDbConnection connection)
        {
            // This method is static, so the adapter runs on the given connection with no
            // transaction. If more than one row is flagged active, the first one filled is
            // returned; none gives null.
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(connection, null))
            {
                BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
                if (0 < adapter.FillByIsActive(dt))
                {
                    return dt[0];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// BTR_PERIODテーブルに新規会計期間行を登録する
        /// </summary>
        /// <param name="connection">接続に使用するオブジェクト</param>
        /// <param name="userID">操作しているユーザーID</param>
        /// <returns></returns>
        public static BlueTaxReturnDataSet.BTR_PERIODRow RegistFirstNewPeriodRow(OleDbConnection connection, int userID)
        {
            BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
            // GetNewPeriodRow returns a row already added to its own table, so its state is Added.
            // ImportRow keeps that state in dt, and dt is the table UpdateAll writes.
            BlueTaxReturnDataSet.BTR_PERIODRow row = GetNewPeriodRow();
            dt.ImportRow(row);

            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(connection, null))
            {
                // The caller's userID and the adapter's connection are used, with no transaction.
                if (0 < DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, dt, userID, System.DateTime.Now, null))
                {
                    // After a positive count, the new key is read with GetIdetify and written into
                    // the row. AcceptChanges then marks the row Unchanged, so saving this table
                    // again will not send it as new. On a zero count null is returned and no ID is
                    // read.
                    dt[0][dt.IDColumn] = adapter.GetIdetify();
                    dt.AcceptChanges();

                    return dt[0];
                }
                return null;
                
            }
        }

        /// <summary>
        ///  BTR_PERIODテーブル用の新規会計期間行を取得する
        /// </summary>
        /// <returns>BTR_PERIODテーブルのテーブルデータ行</returns>
        public static BlueTaxReturnDataSet.BTR_PERIODRow GetNewPeriodRow()
        {
            // Builds the default period row in a private table: it spans the current calendar
            // year, is flagged active and in this file, has ALREADY_SET 0, and takes both
            // timestamps from the clock. Example: run during year Y, START_DATE is January 1 of Y
            // and END_DATE is December 31 of Y.
            BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
            BlueTaxReturnDataSet.BTR_PERIODRow row = dt.NewBTR_PERIODRow();
            row[dt.START_DATEColumn] = new DateTime(System.DateTime.Now.Year, 1, 1);
            row[dt.END_DATEColumn] = new DateTime(System.DateTime.Now.Year, 12, 31);
            row[dt.IS_ACTIVEColumn] = (byte)1;
            row[dt.ALREADY_SETColumn] = 0;
            // REMARK gets an empty string so the column is not left null. It is addressed by
            // column name while the others use the column object; both forms reach the same
            // column.
            row[dt.REMARKColumn.ColumnName] = "";           //NULL値対策・・BTRPERIODには初期値が防げない
            row[dt.IS_IN_THIS_FILEColumn] = 1;
            // DateTime.Now is read again for each timestamp, so CREATE_DATE_TIME and
            // UPDATE_DATE_TIME may differ by a few ticks.
            row[dt.CREATE_DATE_TIMEColumn] = System.DateTime.Now;
            row[dt.UPDATE_DATE_TIMEColumn] = System.DateTime.Now;

            // Adding the row to dt puts it in state Added. RegistFirstNewPeriodRow relies on that
            // state when it imports the row for insertion.
            dt.Rows.Add(row);
            return row;
        }

        /// <summary>
        ///  指定会計期間IDの会計期間行を取得する
        /// </summary>
        /// <param name="periodId">検索会計期間ID</param>
        /// <returns></returns>
        public BlueTaxReturnDataSet.BTR_PERIODRow GetPeriodDataRowByPeriodId(int periodId)
        {
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
                // Looks up the period by its ID. The first row filled is returned, or null when no
                // period has that ID.
                if (0 < adapter.FillById(dt, periodId))
                {
                    return dt[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 入力ファイルで編集されている会計期間を取得する。
        /// </summary>
        /// <returns>入力ファイルで編集されている会計期間</returns>
        public BlueTaxReturnDataSet.BTR_PERIODDataTable GetPeriodDataRowByIsInThisFile()
        {
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
                // Returns the periods flagged as edited in this file. Unlike GetPeriodDataTable,
                // an empty result gives null rather than an empty table.
                if (0 < adapter.FillByIsInThisFile(dt))
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// 会計期間データテーブルを取得する
        /// </summary>
        /// <returns>会計期間データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_PERIODDataTable GetPeriodDataTable()
        {
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
                // Every period row is read with no filter, and an empty table is returned when
                // there are none.
                adapter.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 会計期間の最新IDを取得する
        /// </summary>
        /// <returns>会計期間の最新ID</returns>
        public int GetPeriodNewestID()
        {
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PERIODDataTable dt = new BlueTaxReturnDataSet.BTR_PERIODDataTable();
                // The table serves only as a buffer for FillNewestPeriodID and is then dropped.
                // The method returns whatever integer that call returns.
                return adapter.FillNewestPeriodID(dt);
            }
        }

        /// <summary>
        /// 会計期間テーブルを更新する
        /// </summary>
        /// <param name="dtPeriod"></param>
        public DBResult UpdatePeriodDataTable(BlueTaxReturnDataSet.BTR_PERIODDataTable dtPeriod)
        {
            using (DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter adapter = new DBAccess.DBAccessor.UserDataAdapter.BTR_PERIODAdapter(m_connection, m_transaction))
            {
                DBResult result = new DBResult();
                //更新対象
                DataTable dtUpdate = dtPeriod.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dtUpdate != null)
                {
                    // Same flow as UpdateCommonSettings. No changes returns an empty DBResult, and
                    // a zero count throws a plain Exception.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        throw new Exception();
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 棚卸資産データテーブルを取得する
        /// </summary>
        /// <returns>棚卸資産データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_MATCHINGDataTable GetMatchingDataTable()
        {
            using (BTR_MATCHINGAdapter adapter = new BTR_MATCHINGAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_MATCHINGDataTable dt = new BlueTaxReturnDataSet.BTR_MATCHINGDataTable();
                // The matching rows of the current period. An empty table is returned when there
                // are none.
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 棚卸資産データテーブルの更新
        /// </summary>
        /// <param name="dtMatching">更新用データテーブル</param>
        public bool UpdateMatchingDataTable(BlueTaxReturnDataSet.BTR_MATCHINGDataTable dtMatching)
        {
            using (BTR_MATCHINGAdapter adapter = new BTR_MATCHINGAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtMatching.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
                // Unlike the other updaters, Deleted rows are included in the GetChanges mask, so
                // rows deleted from dtMatching are passed to UpdateAll along with added and
                // modified ones.
                if (dtUpdate != null)
                {
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 都道府県データテーブルを取得する
        /// </summary>
        /// <returns>都道府県データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_PREFECTUREDataTable GetPrefectureDataTable()
        {
            using (BTR_PREFECTUREAdapter a = new BTR_PREFECTUREAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_PREFECTUREDataTable dt = new BlueTaxReturnDataSet.BTR_PREFECTUREDataTable();
                // The prefecture table is read with no period filter. Zero rows give null rather
                // than an empty table.
                if (0 < a.Fill(dt))
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 事業者基本情報を取得する
        /// </summary>
        /// <returns>事業者基本情報データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow GetBusinessProfileDataRow()
        {
            using (BTR_BUSINESS_PROFILEAdapter a = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable dt = new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
                // Reads the profile of the current period. If several rows are filled, the first
                // one is returned.
                if (0 < a.FillByPeriodId(dt, m_periodID))
                {
                    return dt[0];
                }
                else
                {
                    //新規用データ返却
                    BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row = dt.NewBTR_BUSINESS_PROFILERow();
                    // When the period has no profile yet, a blank row carrying only PERIOD_ID is
                    // added to dt and returned in state Added. Passing its table to
                    // UpdateBusinessProfileDataTable later picks it up as a change through
                    // GetChanges.
                    row[dt.PERIOD_IDColumn] = this.m_periodID;
                    dt.Rows.Add(row);
                    return dt[0];
                }
            }
        }

        /// <summary>
        /// 本年度以前期間IDの事業者基本情報を取得する
        /// </summary>
        /// <returns>事業者基本情報データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow GetBusinessProfileDataRowByPeriodId(int periodId)
        {
            using (BTR_BUSINESS_PROFILEAdapter a = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable dt = new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
                // Unlike GetBusinessProfileDataRow, a missing profile gives null here instead of a
                // blank row.
                if (0 < a.FillByPeriodId(dt, periodId))
                {
                    return dt[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 事業者基本情報を更新する
        /// </summary>
        /// <returns>事業者基本情報データテーブル</returns>
        public bool UpdateBusinessProfileDataTable(BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable dtBiz)
        {
            using (BTR_BUSINESS_PROFILEAdapter adapter = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtBiz.GetChanges(DataRowState.Added | DataRowState.Modified);
                // Same flow as UpdatePrintSettingsDataTable. No added or modified rows means true
                // without calling UpdateAll.
                if (dtUpdate != null)
                {
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// 業種マスタを取得する
        /// </summary>
        /// <returns>業種マスタデータテーブル</returns>
        public BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable GetBusinessTypeDataTable()
        {
            using (BTR_BUSINESS_TYPEAdapter a = new BTR_BUSINESS_TYPEAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable dt = new BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable();
                // The business type table is read with no period filter. Zero rows give null.
                if (0 < a.Fill(dt))
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 業種マスタを更新する
        /// </summary>
        /// <returns>業種マスタ</returns>
        public bool UpdateBusinessTypeDataTable(BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable dtBizType)
        {
            using (BTR_BUSINESS_TYPEAdapter adapter = new BTR_BUSINESS_TYPEAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtBizType.GetChanges(DataRowState.Added | DataRowState.Modified);
                // Only added and modified business types are sent. Deleted rows are not in the
                // mask, and a save with no changes returns true.
                if (dtUpdate != null)
                {
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 業種IDから科目設定データテーブルを取得する
        /// </summary>
        /// <returns>科目設定データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable GetAccountSetFromBusinessType(int bizTypeId)
        {
            using (BTR_ACCOUNT_SETAdapter a = new BTR_ACCOUNT_SETAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable dt = new BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable();
                // Returns the account sets of one business type. Null is returned when that type
                // has none.
                if (0 < a.FillByBizTypeID(dt, bizTypeId))
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 業種IDから補助科目設定データテーブルを取得する
        /// </summary>
        /// <returns>補助科目設定データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable GetSubAccountSetFromBusinessType(int bizTypeId)
        {
            using (BTR_SUB_ACCOUNT_SETAdapter a = new BTR_SUB_ACCOUNT_SETAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable dt = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable();
                // Same as GetAccountSetFromBusinessType, for sub-account sets.
                if (0 < a.FillByBizTypeID(dt, bizTypeId))
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 科目設定データテーブルを更新する
        /// </summary>
        /// <returns>科目設定データテーブル</returns>
        public bool UpdateAccountSetDataTable(BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable dtAccSet, DBResult result)
        {
            using (BTR_ACCOUNT_SETAdapter adapter = new BTR_ACCOUNT_SETAdapter(m_connection, m_transaction))
            {
                // The whole dtAccSet is passed, not a GetChanges copy. UpdateAll therefore works
                // on the caller's own rows, and an unchanged table still goes to UpdateAll. The
                // count alone decides the bool, and details come back through the caller's result.
                if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtAccSet, m_userID, System.DateTime.Now, result))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// 補助科目設定データテーブルを更新する
        /// </summary>
        /// <returns>補助科目設定データテーブル</returns>
        public bool UpdateSubAccountSetDataTable(BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable dtSubAccSet, DBResult result)
        {
            using (BTR_SUB_ACCOUNT_SETAdapter adapter = new BTR_SUB_ACCOUNT_SETAdapter(m_connection, m_transaction))
            {
                // Same as UpdateAccountSetDataTable. The caller's whole table and result go to
                // UpdateAll, with no null check on GetChanges.
                if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtSubAccSet, m_userID, System.DateTime.Now, result))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// レポート設定データテーブルを取得する
        /// </summary>
        /// <returns>レポート設定データ行</returns>
        public BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow GetReportSettings()
        {
            using (BTR_REPORT_SETTINGSAdapter adapter = new BTR_REPORT_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable();
                // Reads the report settings of the current period. The first row filled is
                // returned.
                if (0 < adapter.FillByPeriodId(dt, m_periodID))
                {
                    return dt[0];
                }
                else
                {
                    // When the period has no report settings, a default row is built: ID 0, report
                    // type BTRConst.ReportType.BLUE, the four flags set to 0, and UPDATE_DATE_TIME
                    // set to now. The row is Added, so UpdateReportSettingsDataTable on its table
                    // will pick it up as a change.
                    BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow row = dt.NewBTR_REPORT_SETTINGSRow();
                    row[dt.IDColumn] = 0;
                    row[dt.PERIOD_IDColumn] = this.m_periodID;
                    row[dt.REPORT_TYPEColumn] = BTRConst.ReportType.BLUE;
                    row[dt.IS_REAL_ESTATE_ACCColumn] = 0;
                    row[dt.IS_SALES_TAXColumn] = 0;
                    row[dt.IS_MANAGE_FIX_ASETTSColumn] = 0;
                    row[dt.IS_SAVE_EBOOKColumn] = 0;
                    row[dt.UPDATE_DATE_TIMEColumn] = System.DateTime.Now;
                    dt.Rows.Add(row);
                    return dt[0];
                }
            }
        }

        /// <summary>
        /// Saves the added and modified report settings rows. Returns true when nothing changed or
        /// when UpdateAll reports a positive count, and false otherwise.
        /// </summary>
        public bool UpdateReportSettingsDataTable(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable dtRep)
        {
            using (BTR_REPORT_SETTINGSAdapter adapter = new BTR_REPORT_SETTINGSAdapter(m_connection, m_transaction))
            {
                //更新対象
                DataTable dtUpdate = dtRep.GetChanges(DataRowState.Added | DataRowState.Modified );
                if (dtUpdate != null)
                {
                    // No DBResult is passed, so a failed save reaches the caller only as false.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dtUpdate, m_userID, System.DateTime.Now,null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        #endregion
    }
}
