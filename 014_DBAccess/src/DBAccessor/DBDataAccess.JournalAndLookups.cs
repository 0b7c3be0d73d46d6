/*
 * Part of DBDataAccess that reads and writes the open period's data. Each method creates a
 * short-lived adapter on the instance's m_connection and m_transaction, fills a new typed table
 * (mostly filtered by m_periodID) and disposes the adapter. Month-based reads turn period month
 * numbers into dates through GetMonthTerm. UpdateBtrJournalDataTable is the write path: it marks
 * added rows active, numbers them from the period's current maximums and may advance the slip
 * row's number. It then writes through DBUtil.UpdateAll, recording assigned values in DBResult.
 */
using System;
using System.Data;
using System.Data.OleDb;

using QuabeVo;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor.UserDataAdapter;

namespace DBAccess.DBAccessor
{
    /// <summary>
    /// 仕訳・固定資産・税務署の取得と仕訳の更新
    /// </summary>
    public partial class DBDataAccess
    {
        /// <summary>TRIAL_BALANCE_SALES_TAX の全税区分合計行の TAX_DIV</summary>
        internal const int SALES_TAX_ALL_TOTAL = 99;

        #region 仕訳
        /// <summary>検索条件から組み立てた SELECT 文で仕訳を取得する</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable DoSearchQueary(string sqlQuery)
        {
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                // m_periodID is not passed here, so any period restriction has to be written into
                // sqlQuery.
                adapter.FillBySqlQuery(dt, sqlQuery);
                return dt;
            }
        }

        /// <summary>当期の仕訳をすべて取得する</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJournalDataTable()
        {
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>当期の開始月～終了月（期首月を1とする月）の仕訳を取得する</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJournalDataTable(int startMonth, int endMonth, bool bClosing)
        {
            DateTime startDate, endDate;
            GetMonthTerm(startMonth, endMonth, out startDate, out endDate);
            return GetJournalDataTableByTerm(startDate, endDate, bClosing);
        }

        /// <summary>当期の開始日～終了日の仕訳を取得する（bClosing: 決算整理仕訳）</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJournalDataTableByTerm(DateTime startDate, DateTime endDate, bool bClosing)
        {
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                // bClosing maps to ClosingDiv 1 when true and 0 when false.
                adapter.FillForEdit(dt, m_periodID, startDate, endDate, (BTRConst.ClosingDiv)(bClosing ? 1 : 0), 0, 0);
                return dt;
            }
        }

        /// <summary>科目・補助科目の元帳に載せる仕訳を取得する</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJournalDataTableForLedge(int startMonth, int endMonth, int accId, int subAccId, bool bClosing)
        {
            DateTime startDate, endDate;
            GetMonthTerm(startMonth, endMonth, out startDate, out endDate);
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                // The argument order here is startDate, accId, subAccId, endDate, unlike the other
                // fill methods.
                adapter.FillForLedge(dt, m_periodID, startDate, accId, subAccId, endDate, (BTRConst.ClosingDiv)(bClosing ? 1 : 0));
                return dt;
            }
        }

        /// <summary>世代管理名称の仕訳を取得する</summary>
        public BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJournalDataTableByGenerationName(string generationName)
        {
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                adapter.FillByGenerationName(dt, m_periodID, generationName);
                return dt;
            }
        }

        /// <summary>
        /// 仕訳テーブルの追加・変更・削除を書き込む。追加行があるとき（bNumbering が true のときも）、追加行の未設定の通し番号（伝票番号ごと）と仕訳番号を振り、
        /// 伝票行（slipRow）の伝票番号を追加行の最大の伝票番号まで進める。
        /// </summary>
        /// <returns>追加・更新した行数</returns>
        public int UpdateBtrJournalDataTable(BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJournal, BlueTaxReturnDataSet.BTR_SLIPRow slipRow, DBResult result, bool bNumbering)
        {
            DataTable dt = dtJournal.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
            // With no pending changes the method returns 0 before any numbering. In that case
            // bNumbering is ignored and the slip row is not touched.
            if (dt == null)
            {
                return 0;
            }
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                // 追加行は有効な仕訳（STATUS_FLG 2）として書く。呼び出し元の行へは result で戻す。
                foreach (DataRow row in dtJournal.Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        row["STATUS_FLG"] = (byte)BTRConst.StatusFlg.Active;
                        // Results are keyed by the row's ID, so every added row must have a
                        // non-null integer ID.
                        if (result != null) result.AddKeyPair((int)row["ID"], "STATUS_FLG", row["STATUS_FLG"]);
                    }
                }
                // 保存済みの伝票に加えた行（bNumbering は新しい伝票かどうか）にも仕訳番号を振る
                if (bNumbering || dtJournal.GetChanges(DataRowState.Added) != null)
                {
                    // Both counters are reloaded from the database inside the current transaction
                    // on every call. Numbering therefore continues from the period's stored
                    // maximum, not from an earlier call's counter.
                    m_serialId = adapter.GetMaxSerialId(m_periodID);
                    m_jnlNo = adapter.GetMaxJnlNo(m_periodID);
                    int maxSlipNo = 0;
                    // 新しい行で通し番号が未設定（0）のものに番号を振る。同じ伝票番号の行は一つの通し番号を共有する。
                    System.Collections.Generic.Dictionary<int, int> serialOfSlip = new System.Collections.Generic.Dictionary<int, int>();
                    // the numbers go on the caller's rows (its fixed-asset journals read SERIAL_ID back), then the changes are taken again
                    foreach (DataRow row in dtJournal.Rows)
                    {
                        if (row.RowState != DataRowState.Added)
                        {
                            continue;
                        }
                        row["PERIOD_ID"] = m_periodID;
                        int slipNo = row.IsNull("SLIP_NO") ? 0 : (int)row["SLIP_NO"];
                        // maxSlipNo covers added rows only. It stays 0 when none of them has a
                        // slip number.
                        maxSlipNo = Math.Max(maxSlipNo, slipNo);
                        // A row that already has a nonzero SERIAL_ID keeps it. It is not recorded
                        // in serialOfSlip, so a later row with the same slip and no serial still
                        // gets a fresh number.
                        if (row.IsNull("SERIAL_ID") || (int)row["SERIAL_ID"] == 0)
                        {
                            int serialId;
                            // Example with a stored maximum of 10 and new rows on slips 5, 5, 7
                            // and 0: they get 11, 11, 12 and 13. A row with slip 0 always gets its
                            // own number.
                            if (slipNo == 0 || !serialOfSlip.TryGetValue(slipNo, out serialId))
                            {
                                serialId = ++m_serialId;
                                if (slipNo != 0)
                                {
                                    serialOfSlip.Add(slipNo, serialId);
                                }
                            }
                            row["SERIAL_ID"] = serialId;
                        }
                        if (row.IsNull("JOURNAL_NO") || (int)row["JOURNAL_NO"] == 0)
                        {
                            // Journal numbers are given per row, not per slip. With a stored
                            // maximum of 40, three unnumbered rows get 41, 42 and 43.
                            row["JOURNAL_NO"] = ++m_jnlNo;
                        }
                        if (result != null)
                        {
                            result.AddKeyPair((int)row["ID"], "SERIAL_ID", row["SERIAL_ID"]);
                            result.AddKeyPair((int)row["ID"], "JOURNAL_NO", row["JOURNAL_NO"]);
                        }
                    }
                    // The slip number only moves up. It is set when it is null or below the
                    // largest new slip number. If bNumbering is true but no rows were added,
                    // maxSlipNo is 0 and only a null SLIP_NO is changed, to 0.
                    if (slipRow != null && (slipRow.IsSLIP_NONull() || slipRow.SLIP_NO < maxSlipNo))
                    {
                        slipRow.SLIP_NO = maxSlipNo;
                        using (BTR_SLIPAdapter slipAdapter = new BTR_SLIPAdapter(m_connection, m_transaction))
                        {
                            // GetChanges takes every modified row of slipRow's table, so other
                            // edited rows in that table are written too.
                            DataTable dtSlip = slipRow.Table.GetChanges(DataRowState.Modified);
                            if (dtSlip != null)
                            {
                                DBUtil.UpdateAll(slipAdapter.Adapter, m_connection, m_transaction, dtSlip, m_userID, DateTime.Now, result);
                            }
                        }
                    }
                }
                // The snapshot taken at the start predates STATUS_FLG, PERIOD_ID and the numbers.
                // Writing it would lose them.
                dt = dtJournal.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
                // The count returned is UpdateAll's, which receives the user ID and the current
                // time for each written row.
                return DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dt, m_userID, DateTime.Now, result);
            }
        }

        /// <summary>期首月を1とする月番号から、その月の初日と終了月の末日を求める</summary>
        private void GetMonthTerm(int startMonth, int endMonth, out DateTime startDate, out DateTime endDate)
        {
            // Months count from the period's start month. For a period starting in April,
            // startMonth 2 and endMonth 3 give the first of May through the last day of June.
            BlueTaxReturnDataSet.BTR_PERIODRow period = GetPeriodDataRowByPeriodId(m_periodID);
            DateTime first = new DateTime(period.START_DATE.Year, period.START_DATE.Month, 1);
            // A startMonth below 1 is treated as 1.
            startDate = first.AddMonths(Math.Max(startMonth, 1) - 1);
            // endMonth is raised to at least startMonth and capped at 12. Adding months and
            // stepping back one day gives that month's last day.
            endDate = first.AddMonths(Math.Min(Math.Max(endMonth, startMonth), 12)).AddDays(-1);
        }
        #endregion

        #region 伝票
        /// <summary>当期の伝票設定行</summary>
        public BlueTaxReturnDataSet.BTR_SLIPRow GetSlipData()
        {
            return GetSlipDataRow();
        }
        #endregion

        #region 科目の使用状況
        /// <summary>当期の仕訳が科目・補助科目を使っているか</summary>
        public bool CheckUsingAccId(int accId, int subAccId)
        {
            using (BTR_JOURNALAdapter adapter = new BTR_JOURNALAdapter(m_connection, m_transaction))
            {
                // The row count is for the current period only. Any matching journal makes the
                // account count as used.
                return 0 < adapter.GetCountByAccID(m_periodID, accId, subAccId);
            }
        }

        /// <summary>当期の固定資産科目設定が科目を使っているか</summary>
        public bool CheckUsingFAAccSetting(int accId)
        {
            using (BTR_FA_ACC_SETTINGSAdapter adapter = new BTR_FA_ACC_SETTINGSAdapter(m_connection, m_transaction))
            {
                return 0 < adapter.GetCountByAccID(m_periodID, accId);
            }
        }
        #endregion

        #region 固定資産
        /// <summary>当期の固定資産</summary>
        public BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable GetFixedAssetsDataTable()
        {
            using (BTR_FIXED_ASSETSAdapter adapter = new BTR_FIXED_ASSETSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable dt = new BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>当期の固定資産科目設定</summary>
        public BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable GetFaAccSettingsDataTable()
        {
            using (BTR_FA_ACC_SETTINGSAdapter adapter = new BTR_FA_ACC_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>会計期間・科目の固定資産科目設定行（無ければ null）</summary>
        public BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow GetFAAccSettingsRow(int periodId, int accId)
        {
            using (BTR_FA_ACC_SETTINGSAdapter adapter = new BTR_FA_ACC_SETTINGSAdapter(m_connection, m_transaction))
            {
                // periodId is taken from the argument rather than m_periodID, so settings of other
                // periods can be read.
                return adapter.GetFAAccSettingsRow(periodId, accId);
            }
        }

        /// <summary>当期の償却計算設定</summary>
        public BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable GetFaCalcSettingsDataTable()
        {
            using (BTR_FA_CALC_SETTINGSAdapter adapter = new BTR_FA_CALC_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>当期の償却仕訳設定</summary>
        public BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable GetFaJnlSettingsDataTable()
        {
            using (BTR_FA_JNL_SETTINGSAdapter adapter = new BTR_FA_JNL_SETTINGSAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>償却方法・耐用年数の償却率</summary>
        public BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow GetDepRatioMstRow(int depMethod, int usefulLife)
        {
            using (BTR_DEP_RATIO_MSTAdapter adapter = new BTR_DEP_RATIO_MSTAdapter(m_connection, m_transaction))
            {
                // Looked up by method and useful life only; no period is passed.
                return adapter.GetDepRatioMstRow(depMethod, usefulLife);
            }
        }
        #endregion

        #region 税務署
        /// <summary>税務署一覧</summary>
        public BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable GetTaxOfficeDataTable()
        {
            using (BTR_TAX_OFFICEAdapter adapter = new BTR_TAX_OFFICEAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable dt = new BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable();
                // No period is passed, so the whole tax office list is read.
                adapter.Fill(dt);
                return dt;
            }
        }
        #endregion
    }
}
