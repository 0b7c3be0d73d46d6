/*
 * Holds the state of one open data file for the whole UI through a shared instance.
 * SetDBFileForDBString decrypts the user's file to a temporary copy, locks the original and checks
 * the schema version. It then caches the single-row settings tables and dictionaries and selects
 * the login user. Other code reaches this state through CommonData and runs database work through
 * DBDataProcess, which wraps a delegate in a transaction. DBCloseProcess reverses the open: it
 * closes the connection, encrypts the temporary copy back, deletes it, clears the caches and drops
 * the shared instance. The class also provides Japanese-era date formatting, help display and
 * per-table update stamps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

using QuabeVo.AppSystem;
using DBAccess;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Resources;

namespace CommonUICtrl.Util
{
    public class CommonBaseData
    {
        /// <summary>
        /// Delegate run inside DBDataProcess's transaction; returning false makes DBDataProcess
        /// throw, roll back and rethrow, so the delegate can signal failure without throwing
        /// itself.
        /// </summary>
        public delegate bool DBAccessDelegate(DBAccess.DBAccessor.DBDataAccess dataAccess);
        /// <summary>
        /// Read-only stream opened with FileShare.None on the user's data file while it is open; as
        /// long as it is held, other opens of that file fail until FileUnLock closes it.
        /// </summary>
        private FileStream m_fileLock = null;
        /// <summary>
        /// Replaced by each SetDBFileForDBString call and set to null by a successful
        /// DBCloseProcess.
        /// </summary>
        private static CommonBaseData s_CommonBaseData = null;
        /// <summary>
        /// Cache of rows read from the data file; the single-row settings tables keep at most one
        /// row because their setters and reload methods clear before importing.
        /// </summary>
        private BlueTaxReturnDataSet m_dsBtrDatas = null;
        private Form m_activeMainForm = null;
        private DBConnection m_dbConnection = null;
        private RegistryKey m_regKey = null;
        private string m_stUserDBFilePath = "";
        private string m_stTempDBFilePath = "";
        /// <summary>
        /// Per-table update stamps keyed by table name, used by IsNeedUpdate and
        /// SetLastUpdateTimeNow; an entry is created the first time either method sees a name.
        /// </summary>
        private Dictionary<string, LastUpdateInfo> m_dicLastUpdateInfo = null;     // テーブルのパーツ再構築設定用16/01/29
        /// <summary>
        /// Viewer started by the topic overload of ShowHelp, kept so a still-running one can be
        /// killed before the next starts.
        /// </summary>
        private System.Diagnostics.Process m_helpProcess = null;                   // ヘルプを表示しているプロセス
        /// <summary>
        /// Filled by CheckDBVersion from the system info row, so it stays null until a file has
        /// been opened and its version read.
        /// </summary>
        private string m_aPPFileExtention;                                          // データファイルの拡張子の再読み込みを避ける
        private string m_dBBKFileExtention;
        /// <summary>
        /// Chooses between the Japanese-era and Western branches of GetYearString and
        /// GetDateString.
        /// </summary>
        private bool m_bUseJpnCalc = true;                                          // 西暦ではなく和暦で読み込む

        /// <summary>
        /// First date the Japanese calendar supports; IsValidJapaneseDate uses it as its lower
        /// bound.
        /// </summary>
        public DateTime JapaneseDateTimeBegin = new DateTime(1868, 9, 8);           // 明治元年9月8日(旧暦 慶應4年8月27日)
        public DateTime JapaneseDateTimeDefault = new DateTime(1970, 1, 1);         // 昭和45年1月1日

        public CommonBaseData()
        {
            this.m_dsBtrDatas = new BlueTaxReturnDataSet();
            this.m_dicLastUpdateInfo = new Dictionary<string, LastUpdateInfo>();
        }

        #region プロパティ

        /// <summary>
        /// テンポラリデータファイルのファイルパス
        /// </summary>
        public string TempDBFilePath
        {
            get { return this.m_stTempDBFilePath; }
        }

        /// <summary>
        /// Null before the first SetDBFileForDBString call and after a successful DBCloseProcess.
        /// </summary>
        public static CommonBaseData CommonData
        {
            get
            {
                return s_CommonBaseData;
            }
        }

        public static bool CanAccessToDB
        {
            get
            {
                // Reading DBConnection can build the connection object from the temporary path, so
                // both the instance and an Open state are required; with no file open the result
                // is false.
                if (s_CommonBaseData != null && s_CommonBaseData.DBConnection != null &&
                    System.Data.ConnectionState.Open == s_CommonBaseData.DBConnection.State)
                {
                    return true;
                }
                return false;
            }
        }

        public string UserDBFilePath
        {
            get { return this.m_stUserDBFilePath; }
        }

        /// <summary>
        /// アプリケーションファイル拡張子
        /// </summary>
        public string APPFileExtention
        {
            get { return this.m_aPPFileExtention; }
        }

        /// <summary>
        /// バックアップファイルの拡張子
        /// </summary>
        public string DBBKFileExtention
        {
            get { return this.m_dBBKFileExtention; }
        }

        /// <summary>
        /// システム情報行
        /// </summary>
        public BlueTaxReturnDataSet.BTR_SYSTEM_INFORow SystemInfoRow
        {
            get
            {
                // Each single-row accessor returns row 0 of its cached table, or null when nothing
                // has been loaded or its setter was given null.
                if (0 >= m_dsBtrDatas.BTR_SYSTEM_INFO.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_SYSTEM_INFO[0];
            }
        }

        public BlueTaxReturnDataSet.BTR_PERIODRow PeriodRow
        {
            get
            {
                if (0 >= m_dsBtrDatas.BTR_PERIOD.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_PERIOD[0];
            }
        }
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow BusinessProfileRow
        {
            get
            {
                if (0 >= m_dsBtrDatas.BTR_BUSINESS_PROFILE.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_BUSINESS_PROFILE[0];
            }
        }
        public BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow ReportSettingsRow
        {
            get
            {
                if (0 >= m_dsBtrDatas.BTR_REPORT_SETTINGS.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_REPORT_SETTINGS[0];
            }
        }

        public BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow SalesTaxRow
        {
            get
            {
                if (0 >= m_dsBtrDatas.BTR_SALES_TAX_SETTINGS.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_SALES_TAX_SETTINGS[0];
            }
        }

        public BlueTaxReturnDataSet.BTR_USERSRow LoginUserRow
        {
            get
            {
                if (0 >= m_dsBtrDatas.BTR_USERS.Count)
                {
                    return null;
                }
                return m_dsBtrDatas.BTR_USERS[0];
            }
        }

        public int UserId
        {
            get
            {
            
                // Falls back to ID 1 before a login row is imported, for example while
                // ReloadPeriodTable registers a first period during opening, and also when no user
                // with ID 1 was found.
                if (null == LoginUserRow || Convert.IsDBNull(LoginUserRow.ID))
                {
                    return 1;
                }
                return LoginUserRow.ID;
                
            }
        }

        /// <summary>
        /// These properties hand out the cached table objects themselves, so callers holding them
        /// see rows replaced by ReloadDictionaryTables and emptied by DBCloseProcess.
        /// </summary>
        public BlueTaxReturnDataSet.BTR_DEALINGS_DIVDataTable DealingsDivTable
        {
            get
            {
                return this.m_dsBtrDatas.BTR_DEALINGS_DIV;
            }
        }

        public BlueTaxReturnDataSet.BTR_DICTIONARYDataTable DictionaryTable
        {
            get
            {
                return this.m_dsBtrDatas.BTR_DICTIONARY;
            }
        }

        /// <summary>
        /// 表示用辞書
        /// </summary>
        /// <remark>
        /// 申告書表示List项目
        /// </remark>
        public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable DicDetailtable
        {
            get
            {
                return this.m_dsBtrDatas.BTR_DICTIONARY_DETAIL;
            }
        }

        /// <summary>
        /// アクティブなMainFormを返す
        /// </summary>
        public Form ActiveMainForm
        {
            get { return this.m_activeMainForm; }
        }

        /// <summary>
        /// OleDbConnectionを返す
        /// </summary>
        public OleDbConnection DBConnection
        {
            get {
                // 共通プロパティに一時ファイルパス文字列が残って、
                // DBConnection が存在しないことがあったため下記行を追加しました
                if (null == s_CommonBaseData.m_dbConnection)
                {
                    if (string.IsNullOrEmpty(this.m_stTempDBFilePath))
                    {
                        return null;
                    }
                    string connectionString = DBUtil.GetConnectionStringFromFilePath(this.m_stTempDBFilePath);
                    s_CommonBaseData.m_dbConnection = new DBConnection(connectionString);
                }
                return s_CommonBaseData.m_dbConnection.GetOleDBConnection(); 
            }
        }

        /// <summary>
        /// 確定申告書の表示に使われる事業所名
        /// </summary>
        public string BizName
        {
            get
            {
                if (0 < m_dsBtrDatas.BTR_BUSINESS_PROFILE.Count &&
                    !m_dsBtrDatas.BTR_BUSINESS_PROFILE[0].IsBUSINESS_NAMENull())
                {   // UI入力時、登録時に必須入力チェックがまだされていないので
                    // DBのインターフェースが空であり、この条件式を入れる必要がある

                    return m_dsBtrDatas.BTR_BUSINESS_PROFILE[0].BUSINESS_NAME;
                }
                return "";
            }
        }
        #endregion

        #region メソッド

        /// <summary>
        /// The whole close runs as the BTRProgressbar.DoProcess delegate, whose boolean reports
        /// success; any exception in the inner try, including the IOException after failed copies,
        /// shows the error box and returns false before the shared instance is dropped, so it stays
        /// in place.
        /// </summary>
        public static void DBCloseProcess(string copyAndEncryptFilePath, bool bDbUpdate)
        {
            // ダイアログ背景処理
            BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
                                     {	// 一時ファイルを暗号化しユーザーファイルをあるパスにコピーして、一時ファイルを削除し、閉じる
                                         progress.ProgressMessage = "データファイルを閉じる準備をしています...";
                                         progress.ProgressPoint = 0;
                                         try
                                         {
                                             // コピーして閉じる処理
                                             if (s_CommonBaseData == null)
                                             {
                                                 return false;
                                             }
                                             // Reading DBConnection here creates a connection
                                             // object whenever a temporary path is recorded, so
                                             // this exit is taken only when no temporary file is
                                             // known.
                                             if (s_CommonBaseData.DBConnection == null)
                                             {
                                                 return false;
                                             }

                                             progress.AutoStep = true;

                                             // Connectionを閉じる
                                             progress.ProgressMessage = "データファイルを閉じています...";
                                             progress.ProgressPoint = 10;
                                             try
                                             {
                                                 // Errors while closing the connection are swallowed
                                                 // so the copy back can still be attempted.
                                                 if (s_CommonBaseData.DBConnection.State == System.Data.ConnectionState.Open)
                                                 {
                                                     s_CommonBaseData.m_dbConnection.CloseConnection();
                                                 }
                                             }
                                             catch
                                             { }

                                             // データファイルを圧縮する
                                             progress.ProgressMessage = string.Format("{0}データファイルを圧縮しています...", System.Windows.Forms.Application.ProductName);
                                             progress.ProgressPoint = 30;
                                             // With a destination the temporary copy is encrypted
                                             // to it; without one only the lock on the original is
                                             // released and the temporary copy is deleted below,
                                             // so edits are not written back.
                                             if (!string.IsNullOrEmpty(copyAndEncryptFilePath))
                                             {
                                                 // The FileShare.None lock stream on the original
                                                 // file is closed before writing, so a destination
                                                 // that is that same file can be overwritten.
                                                 s_CommonBaseData.FileUnLock(copyAndEncryptFilePath);
                                                 int stackCount = 0;
                                                 bool bCopied = false;
                                                 // The post-increment tests 0 through 6, giving seven
                                                 // attempts, each preceded by a 500 ms pause, so
                                                 // about 3.5 seconds pass before giving up.
                                                 while (stackCount++ <= 6)   /* 2020/02/27 7回目*/
                                                 {   // 3秒間トライ
                                                     System.Threading.Thread.Sleep(500);
                                                     try
                                                     {
                                                         // If all seven tries fail or throw, the close is
                                                         // reported as failed and the temporary file is kept.
                                                         if (QuabeVo.AppSystem.File.CopyAndEncryptFiles(s_CommonBaseData.m_stTempDBFilePath, copyAndEncryptFilePath, true))
                                                         {   // 圧縮OK
                                                             bCopied = true;
                                                             break;
                                                         }
                                                     }
                                                     catch
                                                     {   // ここでエラーが発生後、ファイルがあるパスが暗号化済みなら
                                                         // 圧縮成功として、ユーザにメッセージを出したい
                                                     }
                                                 }
                                                 if (!bCopied)
                                                 {
                                                     throw new IOException();
                                                 }
                                             }
                                             else
                                             {   // ユーザーファイルのロックを解除する
                                                 s_CommonBaseData.FileUnLock(s_CommonBaseData.UserDBFilePath);
                                             }
                                             progress.ProgressPoint = 75;


                                             // 一時ファイルを削除する
                                             if (!string.IsNullOrEmpty(s_CommonBaseData.m_stTempDBFilePath))
                                             {
                                                 try
                                                 {
                                                     System.IO.File.Delete(s_CommonBaseData.m_stTempDBFilePath);
                                                 }
                                                 catch
                                                 { }
                                             }
                                             progress.ProgressPoint = 85;

                                             // 持っているデータをクリアする
                                             foreach (System.Data.DataTable dt in s_CommonBaseData.m_dsBtrDatas.Tables)
                                             {
                                                 dt.Rows.Clear();
                                             }

                                             progress.ProgressPoint = 90;

                                             // レジストリを閉じる
                                             if (s_CommonBaseData.m_regKey != null)
                                             {
                                                 s_CommonBaseData.m_regKey.Close();
                                             }

                                             // After this, CommonData returns null and
                                             // CanAccessToDB is false until the next
                                             // SetDBFileForDBString.
                                             s_CommonBaseData = null;
                                         }
                                         catch
                                         {
                                             BtrMessageBox.ErrorMessageBox("DBCloseとコピー処理がうまくいきませんでした。");
                                             return false;
                                         }

                                         // レジストリの保存ファイルを更新する
                                         progress.ProgressMessage = "レジストリを更新しています...";
                                         progress.ProgressPoint = 95;
                                         // The registry is updated only when bDbUpdate is set and
                                         // a destination was written, and this happens after the
                                         // instance has been dropped.
                                         if (bDbUpdate)
                                         {
                                             if (!string.IsNullOrEmpty(copyAndEncryptFilePath))
                                             {
                                                 RegKey.UpdateUserDataRegistry(copyAndEncryptFilePath, true);
                                             }
                                         }

                                         progress.ProgressPoint = 100;
                                         return true;
                                     }
                                     );
        }

        /// <summary>
        /// ユーザーファイルを一時ファイルに復号化して開く
        /// </summary>
        /// <param name="userFilePath">ファイルパス</param>
        /// <returns>処理結果</returns>
        public static bool SetDBFileForDBString(string userFilePath)
        {
            // A fresh shared instance replaces the old one before any check, so an empty path or
            // failed open leaves CommonData pointing at an instance with no paths, on which
            // DBConnection returns null.
            s_CommonBaseData = new CommonBaseData();
            if (string.IsNullOrEmpty(userFilePath))
            {
                return false;
            }

            // テンポラリファイルパスを取得
            string stTempFilePath;
            try
            {
                stTempFilePath = QuabeVo.AppSystem.File.GetTempFilePath();

                // ユーザーDBを一時ファイルにコピーし復号化しておく
                if (!QuabeVo.AppSystem.File.CopyAndDecryptFiles(userFilePath, stTempFilePath, true))
                {
                    return false;
                }

                // No.15 AA_AD コピー中発行でデータファイルのパスワードが元に戻せない不具合対応
                // 復号化後にファイルを閉じるように変更
                s_CommonBaseData.FileLock(userFilePath);

                // The temporary path must be stored before the version check below, because
                // DBConnection builds its connection string from it.
                s_CommonBaseData.m_stTempDBFilePath = stTempFilePath;
                s_CommonBaseData.m_stUserDBFilePath = userFilePath;

                // 異常終了時に起動プログラムが復旧できるよう、作業中の一時ファイルとその元のデータファイルを登録する（新規作成のひな形は除く）
                if (userFilePath != QuabeVo.AppSystem.File.GetTempDBFilePath())
                {
                    RegKey.UpdateCurrentUserAppDataRegistry(stTempFilePath);
                    RegKey.UpdateUserDataRegistry(userFilePath, false);
                }

            }
            catch (NotOpenDataFileException e)
            {
                BtrMessageBox.ErrorMessageBox(e.Message);
                return false;
            }
            catch
            {
                return false;
            }

            // データファイルのバージョンを確認する
            byte byVersion = 0;
            // A mismatch is thrown rather than returned while the original stays locked and
            // registered; the reported version is the one read, or 2 when no system info row could
            // be read.
            if (!s_CommonBaseData.CheckDBVersion(out byVersion))
            {
                throw new NotEqualVersionException(byVersion);
            }

            try
            {
                // ファイルのラインにそってすべてのデータを読み込む
                s_CommonBaseData.ReloadAllDatas();
            }
            catch
            {
                return false;
            }

            // ユーザーログイン処理
            if (!s_CommonBaseData.SetUserLogin())
            {
                throw new CancelLoginException();
            }

            return true;
        }

        /// <summary>
        /// データベースで処理を行う(コミットやロールバック処理も行う)
        /// </summary>
        /// <param name="dbAccess">処理内容</param>
        public void DBDataProcess(DBAccessDelegate dbAccess)
        {
            // Uses the shared instance's period ID, so the period row must already be loaded;
            // before ReloadPeriodTable has run, PeriodRow is null and this call fails.
            CommonBaseData.DBDataProcess(dbAccess, CommonBaseData.CommonData.PeriodRow.ID, this.UserId, DBConnection);
        }

        /// <summary>
        /// データベースで処理を行う(コミットやロールバック処理も行う)
        /// </summary>
        /// <param name="dbAccess">処理内容</param>
        public static void DBDataProcess(DBAccessDelegate dbAccess, int periodId, int userId, OleDbConnection dbConnection)
        {
            // Connectionがない場合
            if (null == dbConnection)
            {
                // 閉じるなど
                return;
            }

            // Transaction
            using (OleDbTransaction transactionTemp = dbConnection.BeginTransaction())
            {
                OleDbTransaction transaction = transactionTemp;
                // The accessor is given the period and user IDs together with the same connection
                // and transaction the delegate's work is committed or rolled back on.
                DBDataAccess dataAccess = new DBDataAccess(periodId, userId, dbConnection, transaction);
                try
                {
                    // A false return becomes an exception so it takes the same rollback path as a
                    // thrown error; either way the exception reaches the caller after rollback,
                    // while a missing connection instead returns silently with nothing done.
                    if (!dbAccess(dataAccess))
                    {
                        throw new Exception("データファイルへの登録時にエラーが発生しました。");
                    }

                    if (null != transaction)
                    {
                        transaction.Commit();
                    }
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e.StackTrace);
                    if (null != transaction)
                    {
                        transaction.Rollback();
                    }
                    throw;
                }
            }
        }

        /// <summary>
        /// DBバージョンが合っているかどうかをチェックする
        /// </summary>
        /// <returns>バージョンが合っているかどうか</returns>
        public bool CheckDBVersion(out byte dbVersion)
        {
            // Starting at 2 means that when no system info row exists, or reading throws first,
            // the result is false with 2 reported; for example, a row with DB_VERSION 3 returns
            // false and reports 3, yet the file extensions are still cached.
            dbVersion = 2;
            try
            {
                BlueTaxReturnDataSet.BTR_SYSTEM_INFORow systemInfoRow = DBDataAccess.GetSystemInfoDataRow(CommonBaseData.s_CommonBaseData.DBConnection);
                if (null != systemInfoRow)
                {
                    dbVersion = systemInfoRow.DB_VERSION;
                    m_aPPFileExtention = systemInfoRow.DB_EXTENSION;
                    m_dBBKFileExtention = systemInfoRow.BK_EXTENSION;
                    if (2 == systemInfoRow.DB_VERSION)
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        public void SetActiveMainForm(Form actForm)
        {
            this.m_activeMainForm = actForm;
        }

        /// <summary>
        /// Each Set...Row method clears its table and imports a copy of the given row, so the table
        /// never holds more than one row; passing null leaves it empty and the matching property
        /// then returns null.
        /// </summary>
        public void SetSystemInfoRow(BlueTaxReturnDataSet.BTR_SYSTEM_INFORow systemInfoRow)
        {
            m_dsBtrDatas.BTR_SYSTEM_INFO.Clear();
            if (null != systemInfoRow)
            {
                m_dsBtrDatas.BTR_SYSTEM_INFO.ImportRow(systemInfoRow);
            }
        }

        public void SetPeriodRow(BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            m_dsBtrDatas.BTR_PERIOD.Clear();
            if (null != periodRow)
            {
                m_dsBtrDatas.BTR_PERIOD.ImportRow(periodRow);
            }
        }

        public void SetBusinessProfileRow(BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow bizRow)
        {
            m_dsBtrDatas.BTR_BUSINESS_PROFILE.Clear();
            if (null != bizRow)
            {
                m_dsBtrDatas.BTR_BUSINESS_PROFILE.ImportRow(bizRow);
            }
        }

        public void SetSalesTaxRow(BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow salesTaxRow)
        {
            m_dsBtrDatas.BTR_SALES_TAX_SETTINGS.Clear();
            if (null != salesTaxRow)
            {
                m_dsBtrDatas.BTR_SALES_TAX_SETTINGS.ImportRow(salesTaxRow);
            }
        }

        public void SetReportSettingsRow(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow reportSettingsRow)
        {
            m_dsBtrDatas.BTR_REPORT_SETTINGS.Clear();
            if (null != reportSettingsRow)
            {
                m_dsBtrDatas.BTR_REPORT_SETTINGS.ImportRow(reportSettingsRow);
            }
        }

        // ファイルを閉じない新規作成や、表示・印刷で一旦閉じる場合など
        // その都度データを再読み込みしたい。不要な部分の再読込はコストが
        // 発生するけどね。
        public void ReloadAllDatas()
        {
            // The period is loaded first and outside the transaction because the instance
            // DBDataProcess reads PeriodRow.ID to build its accessor and would fail on an empty
            // period table.
            ReloadPeriodTable();

            // The remaining tables are read in one transaction on the shared instance; if a reader
            // throws, the transaction rolls back, the exception leaves this method, and any table
            // already cleared stays empty.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                ReloadBusinessInfoTable(dbAccess);
                ReloadReportSettingsTable(dbAccess);
                ReloadSalesTaxTable(dbAccess);
                ReloadDictionaryTables(dbAccess);
                return (true);
            }
            );
        }

        /// <summary>
        /// SystemInfoTableをデータベースから読み込む
        /// </summary>
        public void ReloadSystemInfoTable()
        {
            m_dsBtrDatas.BTR_SYSTEM_INFO.Clear();

            // A missing system info row is tolerated and simply leaves the table empty.
            BlueTaxReturnDataSet.BTR_SYSTEM_INFORow systemInfoRow = DBDataAccess.GetSystemInfoDataRow(this.DBConnection);
            if (null != systemInfoRow)
            {
                m_dsBtrDatas.BTR_SYSTEM_INFO.ImportRow(systemInfoRow);
            }
        }

        /// <summary>
        /// PeriodTableをデータベースから読み込む
        /// </summary>
        public void ReloadPeriodTable()
        {
            m_dsBtrDatas.BTR_PERIOD.Clear();

            // With no active period, a first period is registered under UserId, which is 1 during
            // opening because no login row has been imported yet; the returned row is then cached.
            BlueTaxReturnDataSet.BTR_PERIODRow row = DBDataAccess.GetActivePeriodDataRow(this.DBConnection);
            if (null == row)
            {
                row = DBDataAccess.RegistFirstNewPeriodRow(DBConnection, UserId);
            }
            m_dsBtrDatas.BTR_PERIOD.ImportRow(row);
        }

        /// <summary>
        /// BusinessInfoTableをデータベースから読み込む
        /// </summary>
        /// <param name="dbAccess">データベースへのアクセサ</param>
        public void ReloadBusinessInfoTable(DBDataAccess dbAccess)
        {
            m_dsBtrDatas.BTR_BUSINESS_PROFILE.Clear();
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row = null;
            // Clearing first keeps a single cached profile row, which BusinessProfileRow and
            // BizName read at index 0.
            row = dbAccess.GetBusinessProfileDataRow();
            
            m_dsBtrDatas.BTR_BUSINESS_PROFILE.ImportRow(row);
        }

        /// <summary>
        /// ReportSettingsTableをデータベースから読み込む
        /// </summary>
        /// <param name="dbAccess">データベースへのアクセサ</param>
        private void ReloadReportSettingsTable(DBDataAccess dbAccess)
        {
            m_dsBtrDatas.BTR_REPORT_SETTINGS.Clear();
            BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow row = null;
            // Private and called only inside ReloadAllDatas's transaction, so it has no public
            // wrapper.
            row = dbAccess.GetReportSettings();

            m_dsBtrDatas.BTR_REPORT_SETTINGS.ImportRow(row);
        }

        /// <summary>
        /// SalesTaxTableをデータベースから読み込む
        /// </summary>
        public void ReloadSalesTaxTable()
        {
            // Opens its own transaction around the private overload so the sales tax settings can
            // be refreshed on their own.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                ReloadSalesTaxTable(dbAccess);
                return (true);
            }
            );
        }


        /// <summary>
        /// SalesTaxTableをデータベースから読み込む
        /// </summary>
        /// <param name="dbAccess">データベースへのアクセサ</param>
        private void ReloadSalesTaxTable(DBDataAccess dbAccess)
        {
            m_dsBtrDatas.BTR_SALES_TAX_SETTINGS.Clear();
            BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row = null;
            row = dbAccess.GetSalesTaxSettingsDataRow();

            m_dsBtrDatas.BTR_SALES_TAX_SETTINGS.ImportRow(row);
        }

        /// <summary>
        /// 各辞書テーブルをデータベースから読み込む
        /// </summary>
        /// <param name="dbAccess">データベースへのアクセサ</param>
        private void ReloadDictionaryTables(DBDataAccess dbAccess)
        {
            // All three tables are cleared before any is filled, so a failure partway leaves the
            // later ones empty rather than mixing old and new rows.
            m_dsBtrDatas.BTR_DEALINGS_DIV.Clear();
            m_dsBtrDatas.BTR_DICTIONARY.Clear();
            m_dsBtrDatas.BTR_DICTIONARY_DETAIL.Clear();

            dbAccess.GetDealingsdivDataTable(m_dsBtrDatas.BTR_DEALINGS_DIV);

            dbAccess.GetDictionary(m_dsBtrDatas.BTR_DICTIONARY);
            dbAccess.GetDictionaryDataDetailTable(m_dsBtrDatas.BTR_DICTIONARY_DETAIL);
        }

        /// <summary>
        /// 各辞書テーブルをデータベースから読み込む
        /// </summary>
        public void ReloadDictionaryTables()
        {
            // Same transaction wrapper as ReloadSalesTaxTable, here for the dictionary tables
            // alone.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                ReloadDictionaryTables(dbAccess);
                return (true);
            }
            );
        }

        public int GetJapaneseYear(int year)
        {
            // Converts a Western year to its Japanese era year as of 1 January: 2019 gives 31,
            // since that date still falls in Heisei 31; a year whose 1 January precedes the
            // calendar's start, such as 1868, makes GetYear throw and returns 0, while a year
            // outside 1 to 9999 throws from the DateTime constructor, outside the try.
            var cul = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
            cul.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            DateTime dtAD = new DateTime(year, 1, 1);
            int rtn = 0;

            try
            {
                rtn = cul.DateTimeFormat.Calendar.GetYear(dtAD);
            }
            catch
            {
                rtn = 0;
            }
           
            return rtn;
        }

        public string GetYearString(int year,bool bPlus,bool bEnglish)
        {
            var dt = new DateTime(year, 1, 1);
            // Uses 1 January, so the era shown is the one in force on that date; for 2019 that is
            // Heisei even though Reiwa began later that year.
            return GetYearString(dt, bPlus,bEnglish);
        }

        /// <summary>
        /// 年の表示文字列を返す
        /// </summary>
        /// <param name="bPlus">年数のみ</param>
        public string GetYearString(DateTime date, bool bPlus,bool bEnglish)
        {

            if (m_bUseJpnCalc)
            { 
                var cul = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                cul.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                // English era abbreviations come from a non-public DateTimeFormatInfo property
                // read by reflection; GetEra numbers eras from 1, so era 1 maps to index 0 of that
                // array.
                if (bEnglish)
                {
                    Type myType = typeof(System.Globalization.DateTimeFormatInfo);


                    PropertyInfo eraInfo = myType.GetProperty("AbbreviatedEnglishEraNames",
                    BindingFlags.NonPublic | BindingFlags.Instance);

                    var eras = (string[])eraInfo.GetValue(cul.DateTimeFormat, null);
                    string era = "";
                    // When the array is null the era part is empty and only the year number fills
                    // the resource format.
                    if (eras != null) era = eras[cul.DateTimeFormat.Calendar.GetEra(date) - 1];

                    // bPlus selects ENGLISH_JPN_YEAR2 instead of ENGLISH_JPN_YEAR; both receive
                    // the era as argument 0 and the era year as argument 1.
                    if (bPlus)
                        return String.Format(ResourcesStr.ENGLISH_JPN_YEAR2,
                                            era,
                                            cul.DateTimeFormat.Calendar.GetYear(date));
                    else
                        return String.Format(ResourcesStr.ENGLISH_JPN_YEAR,
                                            era,
                                            cul.DateTimeFormat.Calendar.GetYear(date));
                }
                else
                {
                    // The resource is used as a custom date pattern with the Japanese-calendar
                    // culture, so era and year specifiers in it resolve against that calendar.
                    if (bPlus)
                        return date.ToString(string.Format(ResourcesStr.JAPANESE_YEAR2), cul);
                    else
                        return date.ToString(string.Format(ResourcesStr.JAPANESE_YEAR), cul);
                }
            }
            else
            {
                // The Western branch formats with the current culture and its default calendar.
                return date.ToString(string.Format(ResourcesStr.AD_YEAR));
            }
        }

        public string GetDateString(DateTime date, bool bEnglish)
        {
            if (m_bUseJpnCalc)
            { 
                var cul = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                cul.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                if (bEnglish)
                {
                    Type myType = typeof(System.Globalization.DateTimeFormatInfo);
                    PropertyInfo eraInfo = myType.GetProperty("AbbreviatedEnglishEraNames",
                    BindingFlags.NonPublic | BindingFlags.Instance);
                    string era = "";
                    string[] eras = (string[])eraInfo.GetValue(cul.DateTimeFormat, null);
                    // Unlike GetYearString, an empty array is also guarded here, leaving the era
                    // blank.
                    if (eras != null && 0 < eras.Length)
                        era = eras[cul.DateTimeFormat.Calendar.GetEra(date) - 1];

                    // ENGLISH_JPN_DATE is first applied as a date pattern, and the result is then
                    // used as a composite format whose first placeholder receives the era text.
                    return String.Format(date.ToString(ResourcesStr.ENGLISH_JPN_DATE, cul), era);
                }
                else
                {
                    return date.ToString(string.Format(ResourcesStr.JAPANESE_DATE), cul);
                }
            }
            else
            {
                return date.ToString(string.Format(ResourcesStr.AD_DATE));
            }
        }

        public string GetDayOfWeek(DateTime date)
        {
            // "dddd" gives the full day name in the current culture, which is inserted into the
            // JNL_DATE_DAY_OF_WEEK resource.
            return string.Format(ResourcesStr.JNL_DATE_DAY_OF_WEEK, date.ToString("dddd"));
        }

        public bool FileLock(string stFileName)
        {
            // While a lock stream is held, no new file is opened whatever path is passed; the
            // result is true when the held stream is read-only, as streams opened here are, and
            // false when it is writable.
            if (m_fileLock != null)
            {
                if (m_fileLock.CanWrite)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            try
            {

                // A missing or already-open file throws to the caller, and m_fileLock stays null.
                this.m_fileLock = new FileStream(stFileName, FileMode.Open, FileAccess.Read, FileShare.None);

                return true;
            }
            catch
            {
                throw;
            }
        }
        public bool FileUnLock(string stFileName)
        {
            try
            {
                // The path argument is not used: whichever stream is held is closed and cleared,
                // and true is returned even when nothing was locked.
                if (m_fileLock != null)
                {
                    m_fileLock.Close();
                    m_fileLock = null;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ユーザー別ファイルを保存するフォルダを返す
        /// </summary>
        /// <returns>ディレクトリのパス</returns>
        public string GetBaseFileDirectoryName()
        {
            // Combines the user's Personal (Documents) folder with a fixed subfolder name using a
            // Windows separator; the folder is not created here.
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                + string.Format("\\{0}", "SampleVendor");
        }

        /// <summary>
        /// 実行ファイルのフォルダにあるHelpファイルを表示する
        /// </summary>
        public void ShowHelp(Form parentForm)
        {
            try
            {
                // Any exception is only written to debug output, so the user sees no error.
                string helpFilePath;
                System.IO.FileInfo fi = new System.IO.FileInfo(System.Windows.Forms.Application.ExecutablePath);
                helpFilePath = fi.Directory.FullName;

                // Mono's help viewer (chmsee) is not there: the file goes to the desktop's opener, as the screens' help pages do
                if (Type.GetType("Mono.Runtime") == null) Help.ShowHelp(parentForm, System.IO.Path.Combine(helpFilePath, "BTRHelp.chm"));
                else System.Diagnostics.Process.Start("xdg-open", System.IO.Path.Combine(helpFilePath, "BTRHelp.chm"));
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
                return;
            }
        }

        public void ShowHelp(Form parentForm, string htmlFileName)
        {
            string helpFilePath;
            System.IO.FileInfo fi = new System.IO.FileInfo(System.Windows.Forms.Application.ExecutablePath);
            helpFilePath = fi.Directory.FullName;  
            // The mk:@MSITStore URL addresses one topic inside BTRHelp.chm in the executable's
            // folder, so htmlFileName must be the topic's path under the _RESOURCE directory.
            helpFilePath = "mk:@MSITStore:" + System.IO.Path.Combine(helpFilePath, "BTRHelp.chm") + "::/_RESOURCE/" + htmlFileName;


            try
            {
                // An earlier viewer is killed only while it is still running, and Close and
                // Dispose run even if Kill throws.
                if ((m_helpProcess != null && m_helpProcess.StartInfo != null && !m_helpProcess.HasExited))
                {
                    try
                    {
                        m_helpProcess.Kill();
                    }
                    finally
                    { 
                        m_helpProcess.Close();
			    		m_helpProcess.Dispose();
                    }
                }
            }
            finally
            { 
                // The new window is started from a finally block, so it opens even when killing
                // the old process throws, and that exception still propagates afterwards.
                // hh.exe is Windows' help viewer; elsewhere (Mono) the page goes to the desktop's opener, as the support links do.
                m_helpProcess = System.Diagnostics.Process.Start(Type.GetType("Mono.Runtime") == null ? "hh.exe" : "xdg-open", helpFilePath);
            }            
        }

        /// <summary>
        /// 締め時に税込、税抜のどちらで集計するか
        /// (締め配分で税込方式以外で登録されていたら税抜)
        /// </summary>
        public bool IsTaxIncludeForClosing()
        {
            // SalesTaxRow must be loaded; for example, SALES_TAX_TYPE 1 with ACCOUNT_METHOD 1
            // gives true and with ACCOUNT_METHOD 2 gives false, while SALES_TAX_TYPE 0 gives true
            // whatever the method.
            if (this.SalesTaxRow.SALES_TAX_TYPE == 0)
            {   // 課税事業者ではない場合
                // フォーマット上は消費税申告欄を表示するようになっているが
                // LogicController 側で課税事業者が選択されているかチェックしており
                // この関数へ到達しないはず
                return true;
            }

            if (this.SalesTaxRow.ACCOUNT_METHOD == 1)
            {
                return true;
            }

            return false;
        }

        public bool IsNeedUpdate(string tableName, DateTime dateTime)
        {
            // A table seen for the first time is stamped with the current time, so any earlier
            // dateTime reports true; data read at 10:00 with SetLastUpdateTimeNow called at 10:05
            // gives true for 10:00, and false once the caller passes the returned 10:05 stamp,
            // since equal times do not count.
            if (!m_dicLastUpdateInfo.ContainsKey(tableName))
            {
                var lastUpdateInfo = new LastUpdateInfo(DateTime.Now);

                m_dicLastUpdateInfo.Add(tableName, lastUpdateInfo);
            }

            var updateInfo = m_dicLastUpdateInfo[tableName];
            if (updateInfo.LastUpdateTime > dateTime)
            {
                return true;
            }
            return false;
        }

        public DateTime SetLastUpdateTimeNow(string tableName)
        {
            // The returned stamp is meant to be kept by the caller and passed to IsNeedUpdate
            // later; an existing entry is updated in place rather than replaced.
            var dtNow = DateTime.Now;

            if (!m_dicLastUpdateInfo.ContainsKey(tableName))
            {
                var lastUpdateInfo = new LastUpdateInfo(dtNow);

                m_dicLastUpdateInfo.Add(tableName, lastUpdateInfo);
            }
            var updateInfo = m_dicLastUpdateInfo[tableName];
            updateInfo.SetUpdateTime(dtNow);

            return dtNow;
        }

        /// <summary>
        /// ユーザログイン処理を行う
        /// </summary>
        public bool SetUserLogin()
        {
            // 全ユーザ情報を取得
            BlueTaxReturnDataSet.BTR_USERSDataTable dtUsers = GetUsersInfo();
            // ID 1 is always the one selected from the full user list, and true is returned once
            // SetLoginUserInfo completes; if no user has ID 1 the user table stays empty and
            // UserId falls back to 1.
            this.SetLoginUserInfo(dtUsers, 1);

            return true;
        }

        /// <summary>
        /// データベースからユーザー情報を取得する
        /// </summary>
        /// <returns>DataRowが入ったBTR_USERSDataTable</returns>
        private BlueTaxReturnDataSet.BTR_USERSDataTable GetUsersInfo()
        {
            BlueTaxReturnDataSet.BTR_USERSDataTable dtUsers = null;
            DBAccessDelegate myActionDelegate = delegate(DBDataAccess dbAccess)
            {
                dtUsers = new BlueTaxReturnDataSet.BTR_USERSDataTable();
                dtUsers = dbAccess.GetUsersDataTable();
                return true;
            };

            try
            {
                // A failure is written to debug output and null is returned instead of thrown,
                // after DBDataProcess has rolled back.
                CommonData.DBDataProcess(myActionDelegate);
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.StackTrace);
                return null;
            }
            return dtUsers;
        }

        /// <summary>
        /// ユーザーログインの選択肢からユーザー情報を選択し
        /// ユーザー情報テーブルにそれをセットする
        /// </summary>
        /// <param name="dtUsers">ユーザー情報のDataTabl</param>
        /// <param name="id">ユーザーID</param>
        private void SetLoginUserInfo(BlueTaxReturnDataSet.BTR_USERSDataTable dtUsers, int id)
        {
            // ここで BTR_USERS をクリアしないと、データファイルを切り替えたときにほかのユーザが正しく設定できずに、
            // ユーザーIDを取得できなかったリしていた
            s_CommonBaseData.m_dsBtrDatas.BTR_USERS.Clear();

            // The filter is a DataTable.Select expression such as "ID = 1"; only the first match
            // is copied, into the shared instance's user table rather than this instance's.
            DataRow[] rows = dtUsers.Select(string.Format("{0} = {1}", dtUsers.IDColumn.ColumnName, id));
            if (0 < rows.Length)
            {
                BlueTaxReturnDataSet.BTR_USERSRow UserRow = (BlueTaxReturnDataSet.BTR_USERSRow)rows[0];
                s_CommonBaseData.m_dsBtrDatas.BTR_USERS.ImportRow(UserRow);
            }
        }
        /// <summary>
        /// バックアップフォルダのパスを返す
        /// </summary>
        public string GetBuckupDirectory()
        {
            return this.GetBaseFileDirectoryName() + "\\Backup\\";
            
        }
        /// <summary>
        /// 日付の範囲が日本暦の年号設定できる範囲かどうか
        /// </summary>
        public bool IsValidJapaneseDate(DateTime dt)
        {
            // Only the lower bound decides, because every DateTime is at most MaxValue: 1868-09-07
            // gives false and 1868-09-08 gives true.
            if (dt >= this.JapaneseDateTimeBegin  && dt <= DateTime.MaxValue  )
            {
                return true;
            }
            else
            { 
                return false;
            }
        }
    #endregion
 }
}
