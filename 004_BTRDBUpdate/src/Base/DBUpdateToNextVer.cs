/*
 * Converts an older encrypted data file into the newer format and points the application at the
 * converted file. The path constructor, or SetDBVersionInfo, must first fill the four
 * DBVersionInfo records. DoDBUpdate refuses to run while any of them has an empty path, an empty
 * extension or version 0. It decrypts working copies of the old file and of the base file from
 * File.GetTempDBFilePath into m_OldDBConnection and m_NewDBConnection, copies table contents from
 * old to new, and runs the subclass hooks ChangeDataTable and SetDataChangedByOldData. It then
 * encrypts the result to the new path and switches the system reference to it. The period table
 * read from the old file is kept in m_dtOldPeriod for the subclass's post-migration step.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using CommonUICtrl.Progressbar;
using DBAccess.Util;
using QuabeVo;
using QuabeVo.AppSystem;
using DBAccess.DBAccessor;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.Util;

namespace BTRDBUpdate.Base
{
	/// <summary>
    /// 旧データファイルを新しいバージョンのデータファイルに更新する基底クラス
	/// </summary>
	public class DBUpdateToNextVer
    {
        #region Memberes,Const,Enum

        #region connection

        /// <summary>
        /// 旧データベースのコネクション
        /// </summary>
        protected OleDbConnection m_OldDBConnection;

        /// <summary>
        /// 新データベースのコネクション
        /// </summary>
		protected OleDbConnection m_NewDBConnection;

        #endregion

        #region Tables

        /// <summary>
        /// 期間データテーブル
        /// </summary>
		protected BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtOldPeriod;

        #endregion

        #endregion

        #region plopatty

        /// <summary>
        /// 旧データベースの情報
        /// </summary>
        public DBVersionInfo OldDataBaseInfo { get; private set; }

        /// <summary>
        /// 旧バックアップDBの情報
        /// </summary>
        public DBVersionInfo OldBackupDBInfo { get; private set; }

        /// <summary>
        /// 新データベースの情報
        /// </summary>
        public DBVersionInfo NewDataBaseInfo { get; private set; }

        /// <summary>
        /// 新バックアップDBの情報
        /// </summary>
        public DBVersionInfo NewBackupDBInfo { get; private set; }

        #endregion

        #region construction

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oldDBPath"></param>
        public DBUpdateToNextVer(string oldDBPath)
        {
            // All four info objects exist before SetDBVersionInfo writes into them or clears them,
            // and CheckAllDBVersionInfo reads their properties, so none of them may be null.
            OldDataBaseInfo = new DBVersionInfo();
            OldBackupDBInfo = new DBVersionInfo();
            NewDataBaseInfo = new DBVersionInfo();
            NewBackupDBInfo = new DBVersionInfo();

            // On a failed read, or a file already at version 2, the infos end up cleared and a
            // later DoDBUpdate returns false. A DBUpdateException thrown by CopyAndDecryptFiles is
            // not caught on this path and leaves the constructor.
            SetDBVersionInfo(oldDBPath);
        }

        /// <summary>
        /// デフォルトのコンストラクタ
        /// </summary>
        public DBUpdateToNextVer()
        {
            // The infos stay empty with version 0, so SetDBVersionInfo must be called before
            // DoDBUpdate or the update returns false at once.
            OldDataBaseInfo = new DBVersionInfo();
            OldBackupDBInfo = new DBVersionInfo();
            NewDataBaseInfo = new DBVersionInfo();
            NewBackupDBInfo = new DBVersionInfo();
        }

        #endregion

        #region main

        /// <summary>
        /// DBアップデート処理
        /// </summary>
        /// <param name="updateTableList"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        protected bool DoDBUpdate(string[] updateTableList, BTRProgressbar progress)
        {
            //情報が足りなければfalse
            if (!CheckAllDBVersionInfo())
            {
                // Returns without any message box, unlike the failures caught further down.
                return false;
            }

            //変数群
            bool result = true;
            string oldDBPath = OldDataBaseInfo.DataBasePath;
            string oldBkPath = OldBackupDBInfo.DataBasePath;
            string newDBPath = NewDataBaseInfo.DataBasePath;
            string newBkPath = NewBackupDBInfo.DataBasePath;
            string oldDBPathTemp = "";
            string newDBPathTemp = "";

            // Any exception in this block, including the DBUpdateExceptions thrown here, lands in
            // the catch below and skips every later step, so the new file is never swapped in.
            try
            {
                #region 旧データベース、新データベースをコピー、復号化して開く

                //Progressbarの設定
                progress.ProgressMessage = "データファイルをコンバートする準備をしています...";
                // Progress runs 10 here, 11 to 80 during the table copy, then 82, 85, 90, 95 and
                // 100.
                progress.ProgressPoint = 10;

                //旧データベース
                //コピー、復号化
                oldDBPathTemp = CopyAndDecryptFiles(oldDBPath);
                //コネクションを開く
                m_OldDBConnection = OpenDBFile(oldDBPathTemp);

                //新データベース
                //コピー、復号化
                newDBPathTemp = CopyAndDecryptFiles(File.GetTempDBFilePath());
                //コネクションを開く
                m_NewDBConnection = OpenDBFile(newDBPathTemp);

                #endregion

                #region DBアップデートメイン

                //Progressbarの設定
                progress.ProgressMessage = "データファイルをコンバートしています...";

                //旧データから新データへ情報を移行
                if (!MoveDataToNewFromOld(updateTableList, progress))
                {
                    // MoveDataToNewFromOld may already have shown its own message; the generic
                    // message at the end follows it.
                    throw new DBUpdateException("データファイルの更新に失敗しました。");
                }

                #endregion

                #region 旧データから新データへ情報を移行した後のデータを入れなおしたりする

                //Progressbarの設定
                progress.ProgressMessage = "データファイルにデータを追加しています...";
                // The hook runs while the new connection is still open and after every table has
                // been copied, so it can read and rewrite migrated data. Its return value is not
                // inspected.
                progress.ProgressPoint = 82;

                //旧データから新データへ移行した情報を元に入れなおしたりする
                SetDataChangedByOldData();

                #endregion

                #region 新データベースを閉じて、入れ替える

                //Progressbarの設定
                progress.ProgressMessage = "コンバートされたデータファイルを開いています...";
                // The working file must be closed before it is encrypted to the user path and
                // deleted.
                progress.ProgressPoint = 85;

                //新データベースを閉じて、暗号化して入れ替える
                if (!CloseAndCopyNewDBFile(newDBPathTemp, newDBPath))
                {
                    throw new DBUpdateException("データファイルの更新に失敗しました。");
                }

                //Progressbarの設定
                progress.ProgressPoint = 90;

                #endregion

                #region 旧データベースを閉じる

                //旧データベースを閉じる
                //コネクションを切る
                System.Windows.Forms.Form form = CommonBaseData.CommonData.ActiveMainForm;
                // The active main form is captured before the old file is closed and restored
                // after the switch. Errors from the close and from the backup copy below are
                // swallowed so that they do not fail an already written conversion.
                try
                {
                    // The string overload closes m_OldDBConnection and deletes the old working
                    // copy.
                    CloseDBFile(oldDBPathTemp);
                    // This close step runs before OpenAndSetSystemNewDBFile repoints the system at
                    // the new file.
                    CommonBaseData.DBCloseProcess(string.Empty, false);
                }
                catch
                { 
                }
                try
                {
                    // File.Copy does not overwrite. GetNewBKFilePath picked a name that was free
                    // when the infos were set; if the name is taken now, the copy throws, the
                    // error is ignored and no backup is written.
                    System.IO.File.Copy(newDBPath, newBkPath);
                }
                catch
                { 
                }

                #endregion

                #region 新しいデータベースに変更の変更を反映させる

                //Progressbarの設定
                progress.ProgressMessage = "コンバートされたデータファイルを開いています...";
                progress.ProgressPoint = 95;

                //新データベースにシステムの参照を変える
                result = OpenAndSetSystemNewDBFile(newDBPath);
                // Restored whether or not the switch to the new file succeeded.
                CommonBaseData.CommonData.SetActiveMainForm(form);

                #endregion

                //Progressbarの設定
                progress.ProgressPoint = 100;
            }
            catch
            {
                result = false;
            }

            if (!result)
            {
                // Shown once for any failed step, in addition to any more specific message that
                // step displayed.
                BtrMessageBox.ErrorMessageBox("データファイルのコンバートに失敗しました。");
                return false;
            }

            return true;
        }

        #region 旧データベースから新データベースにデータを移行する処理

        #region プロパティの設定

        /// <summary>
        /// 移行するデータテーブルのデータを変更する場合に使用
        /// </summary>
        /// <param name="dt"></param>
		protected virtual void ChangeDataTable(DataTable dt)
		{
		}

		#endregion

        #region 価格などをアップデートの途中で調整しなければならない場合

        /// <summary>
        /// 上げ幅など旧データから新データに移行後、調整しなければいけない
        /// データがある場合に使用
        /// </summary>
        /// <returns></returns>
        protected virtual bool SetDataChangedByOldData()
        {
            // The base hook does nothing; DBUpdateTo2 calls it at the end of its override.
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region 既存データファイルの情報のセット関係

        /// <summary>
        /// ユーザーのデータベースの指定パスから、DB情報のメンバにセットする
        /// </summary>
        /// <param name="oldDBPath"></param>
        /// <returns></returns>
        public bool SetDBVersionInfo(string oldDBPath)
        {
            // Null when the file cannot be copied, decrypted, opened or read, or when it is
            // already version 2 (a message has been shown in the last three cases).
            BlueTaxReturnDataSet.BTR_SYSTEM_INFORow row = GetSystemInfoRowFromUserDBPath(oldDBPath);
            if (row == null)
            {
                // Clearing keeps values from an earlier call from passing CheckAllDBVersionInfo.
                ClearDBVersionInfo();
                return false;
            }

            #region 元の日までデータ情報 

            //データベース
            string dbFilePath = oldDBPath;
            string dbExt = row.DB_EXTENSION;
            // The old file keeps its own path. Its extensions and version come from the
            // BTR_SYSTEM_INFO row; a DB_VERSION of 0 makes CheckDBVersionInfo fail later.
            OldDataBaseInfo.SetValue(dbFilePath, dbExt, row.DB_VERSION);

            //バックアップデータベース
            dbFilePath = GetOldBKFilePath(oldDBPath, row.BK_EXTENSION);
            // GetOldBKFilePath has already created the backup directory if it was missing, and
            // picked a name that does not yet exist.
            dbExt = row.BK_EXTENSION;
            OldBackupDBInfo.SetValue(dbFilePath, dbExt, row.DB_VERSION);

            #endregion

            #region 移行したデータ情報
            
            //データベース
            dbFilePath = GetNewDBFilePath(oldDBPath);
            // For example, "X\Data.pk2" gives ".pk2". Both new infos carry version 2, the version
            // at which GetSystemInfoRowFromUserDBPath refuses a file as needing no update.
            dbExt = GetExtension(dbFilePath);
            NewDataBaseInfo.SetValue(dbFilePath, dbExt, 2);

            //バックアップデータベース
            dbFilePath = GetNewBKFilePath(oldDBPath);
            dbExt = GetExtension(dbFilePath);
            NewBackupDBInfo.SetValue(dbFilePath, dbExt, 2);

            #endregion

            return true;
        }

        /// <summary>
        /// DB情報のクリア
        /// DBバックアップ情報のクリア
        /// </summary>
        public void ClearDBVersionInfo()
        {
            // An empty path and version 0 each fail CheckDBVersionInfo by themselves.
            OldDataBaseInfo.SetValue("", "", 0);
            OldBackupDBInfo.SetValue("", "", 0);
            NewDataBaseInfo.SetValue("", "", 0);
            NewBackupDBInfo.SetValue("", "", 0);
        }

        /// <summary>
        /// パスから拡張子を抜き出す
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private string GetExtension(string fileName)
        {
            // FileInfo.Extension includes the leading dot, as in "C:\d\a.pk2" giving ".pk2". It is
            // empty when there is no extension, which then fails the validity check.
            System.IO.FileInfo info = new System.IO.FileInfo(fileName);
            return info.Extension;
        }

        #endregion

        #region 各メンバのチェック

        /// <summary>
        /// 各メンバの妥当性チェック
        /// </summary>
        /// <returns></returns>
        private bool CheckAllDBVersionInfo()
        {
            // All four records are required; the first invalid one stops the check.
            if (!CheckDBVersionInfo(OldDataBaseInfo))
            {
                return false;
            }
            if (!CheckDBVersionInfo(OldBackupDBInfo))
            {
                return false;
            }
            if (!CheckDBVersionInfo(NewDataBaseInfo))
            {
                return false;
            }
            if (!CheckDBVersionInfo(NewBackupDBInfo))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 引数のメンバの妥当性チェック
        /// </summary>
        /// <param name="verInfo"></param>
        /// <returns></returns>
        private bool CheckDBVersionInfo(DBVersionInfo verInfo)
        {
            if (String.IsNullOrEmpty(verInfo.DataBasePath))
            {
                return false;
            }

            if (string.IsNullOrEmpty(verInfo.DataBaseExt))
            {
                return false;
            }

            // DataBaseVer is a byte, so valid versions are 1 to 255.
            if (verInfo.DataBaseVer == 0)//Verが０の時は不正ということにする
            {
                return false;
            }

            return true;
        }

        #endregion

        #region DBを閉じてファイルをコピーあと暗号化してユーザーのDBパスに移動

        /// <summary>
        /// 新データベースを閉じて、暗号化してコピー
        /// </summary>
        /// <param name="newWorkDBPath"></param>
        /// <param name="newUserDBPath"></param>
        /// <returns></returns>
        private bool CloseAndCopyNewDBFile(string newWorkDBPath, string newUserDBPath)
        {
            // Returns false with no file work when the new connection was never opened; DoDBUpdate
            // then throws.
            try
            {
                //コネクションがnull
                if (m_NewDBConnection == null)
                {
                    return false;
                }

                //新データベースを閉じる
                CloseDBFile(m_NewDBConnection);

                #region ファイルを暗号化してコピー

                //ファイル名があれば
                if (!String.IsNullOrEmpty(newUserDBPath))
                {
                    // A failed encrypted copy returns false before the working file below is
                    // deleted, so the converted data is kept.
                    try
                    {
                        //新データベースのファイルを暗号化してユーザーのDBパスへ
                        File.CopyAndEncryptFiles(newWorkDBPath, newUserDBPath, true);
                    }
                    catch
                    {
                        return false;
                    }
                }
                // The working file is deleted only after a successful encrypted copy, or when no
                // user path was given. Deletion errors are ignored, which leaves the file in
                // place.
                if (!String.IsNullOrEmpty(newWorkDBPath))
                {
                    try
                    {
                        System.IO.File.Delete(newWorkDBPath);
                    }
                    catch
                    {
                    }
                }
                #endregion
            }
            catch
            {
                // Reached only from exceptions outside the inner try blocks, such as those from
                // the connection close.
                BtrMessageBox.ErrorMessageBox("DBCloseとコピー処理がうまくいきませんでした。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 旧データベースを閉じる
        /// </summary>
        /// <param name="oldWorkDBPath"></param>
        /// <returns></returns>
        private bool CloseDBFile(string oldWorkDBPath)
        {
            // Closes the old connection first and then deletes its working copy; DoDBUpdate
            // ignores the result.
            try
            {
                //コネクションがnull
                if (m_OldDBConnection == null)
                {
                    // The working copy is not deleted in this case.
                    return false;
                }

                //旧データベースを閉じる
                CloseDBFile(m_OldDBConnection);

                //ファイルがあれば削除
                if (!String.IsNullOrEmpty(oldWorkDBPath))
                {
                    try
                    {
                        //一応エラーにしない
                        System.IO.File.Delete(oldWorkDBPath);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
                BtrMessageBox.ErrorMessageBox("DBCloseとコピー処理がうまくいきませんでした。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 閉める メソッド
        /// </summary>
        /// <param name="dbCon"></param>
        /// <returns></returns>
        private bool CloseDBFile(OleDbConnection dbCon)
        {
            try
            {
                // Only an Open connection is closed and disposed; any other state is left alone. A
                // null dbCon throws here and yields false. Setting dbCon to null only changes the
                // parameter, so the fields still hold the disposed object.
                if (dbCon.State == System.Data.ConnectionState.Open)
                {
                    dbCon.Close();
                    dbCon.Dispose();
                    dbCon = null;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion

        #region システムの参照を変えるメソッド

        /// <summary>
        /// 引数のファイルパスの参照をシステムに与える
        /// </summary>
        /// <param name="newDBFilePath"></param>
        /// <returns></returns>
        private bool OpenAndSetSystemNewDBFile(string newDBFilePath)
        {
            //システムの参照を新データベースに変更する
            if (!CommonBaseData.SetDBFileForDBString(newDBFilePath))
            {
                // On failure only a message is shown; DoDBUpdate then reports the update as
                // failed.
                BtrMessageBox.ErrorMessageBox("データファイルが見つかりませんでした。使用するファイルを選択して実行してください。");
                return false;
            }
            return true;
        }

        #endregion

        #region 物理的なデータの移行

        /// <summary>
        /// 同じ物理定義のデータを移行する
        /// </summary>
        /// <param name="updateTableList"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        private bool MoveDataToNewFromOld(string[] updateTableList, BTRProgressbar progress)
        {
            //コネクションがnull
            if (m_NewDBConnection == null)
            {
                // DoDBUpdate treats this false result as a failed update and stops before
                // switching to the new file.
                BtrMessageBox.ErrorMessageBox("アップデートに必要な基本データファイルが見つかりませんでした。基本データファイル(Temp.db)を指定してください。");
                return false;
            }

            // An empty table list runs no iterations and returns true, so the division below never
            // sees zero.
            bool retResult = true;

            //クローンオブジェクト
            BlueTaxReturnDataSet objDataSet = new BlueTaxReturnDataSet();

            //期間テーブルかどうかの判別用
            bool bIsPeriod = false;

            //Progressbarの管理変数
            int maxPointCount = updateTableList.Length;
            // The progress point rises before the skip switch, so skipped tables count too. With
            // DBUpdateTo2's 53 entries, the first gives (int)(10 + 1/53*70) = 11 and the last
            // gives 80.
            int nowPointCount = 0;

            //データの受け渡し用データテーブル
            DataTable dtOld = null;

            //データアダプタ
            AbstructAdapter adpOld;

            /* 全部のDBに対して処理 */
            foreach (string tableName in updateTableList)
            {
                #region progress

                //Progressbarの設定
                progress.ProgressPoint = (int)(10 + (double)(++nowPointCount) / maxPointCount * 70);

                #endregion

                #region 期間テーブルかどうか

                //初期化
                bIsPeriod = false;

                // These tables are never copied from the old file, so the new file keeps whatever
                // rows it already has for them.
                switch (tableName)
                {
                    case "BTR_ACCOUNT_SET":
                        {
                            continue;
                        }
                    case "BTR_BUSINESS_TYPE":
                        {
                            continue;
                        }
                    case "BTR_DEALINGS_DIV":
                        {
                            continue;
                        }
                    case "BTR_DEP_RATIO_MST":
                        {
                            continue;
                        }
                    case "BTR_TAX":
                        {
                            continue;
                        }
                    case "BTR_SYSTEM_INFO":
                        {
                            continue;
                        }
                    case "BTR_TAX_OFFICE":
                        {
                            continue;
                        }
                    case "BTR_PREFECTURE":
                        {
                            continue;
                        }
                    case "BTR_MONTH_INDEX":
                        {
                            continue;
                        }
                    case "BTR_SUB_ACCOUNT_SET":
                        {
                            continue;
                        }
                    case "BTR_PERIOD":
                        {
                            // The period table is copied like the others but is also kept for the
                            // subclass.
                            bIsPeriod = true;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
                #endregion

                //旧DBからデータを取得
                dtOld = null;
                // The name must match a table of BlueTaxReturnDataSet. The adapter reads from the
                // old connection, and InsertDataToNewDB later repoints the same adapter at the new
                // connection.
                adpOld = new AbstructAdapter(objDataSet.Tables[tableName], m_OldDBConnection, null);
                dtOld = GetDataFromOldDB(adpOld);

                //取得失敗
                if (dtOld == null)
                {
                    // The loop stops at the first failure. Tables already written to the new file
                    // stay committed there.
                    retResult = false;
                    break;
                }

                //期間だったら保持しておく
                if (bIsPeriod)
                {
                    // m_dtOldPeriod refers to the same table object that ChangeDataTable edits
                    // next, so those edits are visible through it.
                    m_dtOldPeriod = (BlueTaxReturnDataSet.BTR_PERIODDataTable)dtOld;
                }

                //データをサブクラスでいじる
                ChangeDataTable(dtOld);

                //新しいデータベースに旧データベースから取得してきたデータを挿入
                if (!InsertDataToNewDB(adpOld, dtOld, false))
                {
                    retResult = false;
                    break;
                }
            }
			// Exceptions from Fill or from the adapter are not caught here and reach DoDBUpdate's
			// catch.
			return retResult;
		}

        /// <summary>
        /// 旧データベースからデータを取得する
        /// </summary>
		protected DataTable GetDataFromOldDB(AbstructAdapter adpOld)
		{
			// The caller treats null as a failed read.
			if (adpOld == null)
			{
				return null;
			}
			// Fill reads through whatever connection the adapter holds; DBUpdateTo2 uses this to
			// read from the new file.
			DataTable objDataTable = adpOld.GetEmptyObjectDataTable();
			adpOld.Fill(objDataTable);
			return objDataTable;
		}

        /// <summary>
        /// 新データベースの指定したテーブルに指定したデータを挿入する
        /// </summary>
        /// <param name="adpNew"></param>
        /// <param name="dtOld"></param>
        /// <param name="bIsNoID"></param>
        /// <returns></returns>
		protected bool InsertDataToNewDB(AbstructAdapter adpNew, DataTable dtOld, bool bIsNoID)
		{
			// The adapter stays bound to the new connection after this call.
			adpNew.Connection = m_NewDBConnection;

			// Result生成
			DBResult objResult = new DBResult();

			OleDbTransaction dbTran;

			bool isSucceeded = true;

			// The delete and all inserts share one transaction, so the table is either fully
			// replaced or left as it was.
			using (dbTran = adpNew.Connection.BeginTransaction())
			{
				// Existing rows of dtOld.TableName are deleted first, so the inserted rows replace
				// the table's content instead of adding to it.
				try
				{
					// テーブル上のデータを削除
					DBUtil.DeleteDataTable(adpNew.Adapter, adpNew.Connection, dbTran, dtOld.TableName);
                    // データ更新
					foreach (DataRow row in dtOld.Rows)
					{
						if (bIsNoID == true)
						{
							DBUtil.InsertDataRowNoID(adpNew.Adapter ,row, adpNew.Connection, dbTran, -1, DateTime.MinValue, objResult);
						}
						else
						{
							DBUtil.InsertDataRow(adpNew.Adapter, row, adpNew.Connection, dbTran, -1, DateTime.MinValue, objResult, false);
						}
					}
				}
				catch
				{
					// After a rollback the commit is skipped; the using block disposes the
					// transaction in both cases.
					dbTran.Rollback();
					isSucceeded = false;
				}
				if (isSucceeded)
				{
					dbTran.Commit();
				}
			}

			return isSucceeded;
		}

        #endregion

        #region private methods

        #region コピーと暗号解除、DBファイルのコネクションを確立

        /// <summary>
		/// 引数のパスからファイルをコピーして暗号化を解除して、作業用ファイルのパスを返す
		/// </summary>
		/// <param name="userDBPath"></param>
		/// <returns></returns>
		private string CopyAndDecryptFiles(string userDBPath)
		{
			//ユーザーDBのファイルが指定されていなかったらnull
			if (String.IsNullOrEmpty(userDBPath))
			{
				// Callers treat a null or empty result as failure, and OpenDBFile returns null for
				// it.
				return null;
			}

			string workDBPath = "";

			try
			{
				//作業用ファイル名を決める
				workDBPath = File.GetTempFilePath();

				//ユーザーのDBファイルを指定の作業用ファイルへコピーして復号化する
				if (!File.CopyAndDecryptFiles(userDBPath, workDBPath, true))
				{
					// A decryption that reports false gives null rather than an exception.
					return null;
				}
			}
			catch
			{
				// Any exception becomes a DBUpdateException. DoDBUpdate catches it, but
				// GetSystemInfoRowFromUserDBPath calls this outside its try block, so there it
				// reaches its caller.
				throw new DBUpdateException("データファイルの更新に失敗しました。");
			}

			return workDBPath;
		}

		/// <summary>
		/// 指定のファイルパスをコネクションに変える
		/// </summary>
		/// <param name="workDBPath">データベースのファイルパス</param>
		/// <returns></returns>
		private OleDbConnection OpenDBFile(string workDBPath)
		{
			//ファイル名がnull
			if (String.IsNullOrEmpty(workDBPath))
			{
				return null;
			}

			DBConnection dbCon = null;

			//作業用ファイルのパスを利用してオープンする
			try
			{
				// DB接続パス
				string strDataDBCon = DBUtil.GetConnectionStringFromFilePath(workDBPath);
				// Connection string and object creation failures give null.
				dbCon = new DBConnection(strDataDBCon);
			}
			catch
			{
				return null;
			}

			// Exceptions from GetOleDBConnection are not caught here.
			return dbCon.GetOleDBConnection();
		}

        #endregion

        #region パスの作成

        /// <summary>
        /// 旧バックアップファイルのパスを生成。
        /// すでにファイルが存在してもオーバーライトしない
        /// </summary>
        /// <param name="oldDBPath"></param>
        /// <param name="bkExt"></param>
        /// <returns></returns>
        private string GetOldBKFilePath(string oldDBPath, string bkExt)
        {
            // The name loses its extension through Replace, which removes every occurrence of that
            // text, not only the suffix. The directory string is joined without a separator, so it
            // must end with one.
            System.IO.FileInfo origin = new System.IO.FileInfo(oldDBPath);
            string bkFilePath = String.Format("{0}{1}{2}", 
                                CommonBaseData.CommonData.GetBuckupDirectory(), origin.Name.Replace(origin.Extension, ""), bkExt);
            System.IO.FileInfo file = new System.IO.FileInfo(bkFilePath);
            // Only the old backup path creates its directory here; the other path builders do not.
            if (!file.Directory.Exists)
            {
                System.IO.Directory.CreateDirectory(file.Directory.FullName);
            }
            //存在しなければそのまま返す
            if (!System.IO.File.Exists(bkFilePath))
            {
                return bkFilePath;
            }

            //存在していれば数字をつけて返す
            int i = 0;
            // For example, "Data.dat" with bkExt ".bak" tries "Data.bak", then "Data_1.bak",
            // "Data_2.bak" and so on until one is free. The check holds only at this moment.
            do
            {
                bkFilePath = String.Format("{0}{1}_{2}{3}", 
                                CommonBaseData.CommonData.GetBuckupDirectory(), origin.Name.Replace(origin.Extension, ""), ++i, bkExt);
            }
            while (System.IO.File.Exists(bkFilePath));

            return bkFilePath;
        }

        /// <summary>
        /// 新データファイルのパスを生成。
        /// すでにファイルが存在してもオーバーライトしない
        /// </summary>
        /// <param name="oldDBPath"></param>
        /// <returns></returns>
        private string GetNewDBFilePath(string oldDBPath)
        {
            System.IO.FileInfo origin = new System.IO.FileInfo(oldDBPath);
            // The new file goes into the base file directory with ".pk2", numbered the same way as
            // GetOldBKFilePath when the name is taken.
            string baseFileDir = File.GetAdjustedFilePath(CommonBaseData.CommonData.GetBaseFileDirectoryName());
            string baseFileExt = ".pk2";
            string dbFilePath = String.Format("{0}{1}{2}", baseFileDir, origin.Name.Replace(origin.Extension, ""), baseFileExt);

            //存在しなければそのまま返す
            if (!System.IO.File.Exists(dbFilePath))
            {
                return dbFilePath;
            }

            int i = 0;
            //存在していれば数字をつけて返す
            do
            {
                dbFilePath = String.Format("{0}{1}_{2}{3}", baseFileDir, origin.Name.Replace(origin.Extension, ""), ++i, baseFileExt);
            }
            while (System.IO.File.Exists(dbFilePath));

            return dbFilePath;
        }

        /// <summary>
        /// 新バックアップファイルのパスを生成。
        /// すでにファイルが存在してもオーバーライトしない
        /// </summary>
        /// <param name="oldDBPath"></param>
        /// <returns></returns>
        private string GetNewBKFilePath(string oldDBPath)
        {
            System.IO.FileInfo origin = new System.IO.FileInfo(oldDBPath);
            // The new backup uses ".pb2" in the backup directory, adjusted by
            // File.GetAdjustedFilePath, unlike the raw directory used by GetOldBKFilePath.
            string baseFileDir = File.GetAdjustedFilePath(CommonBaseData.CommonData.GetBuckupDirectory());
            string baseFileExt = ".pb2";
            string dbFilePath = String.Format("{0}{1}{2}", baseFileDir, origin.Name.Replace(origin.Extension, ""), baseFileExt);

            //存在しなければそのまま返す
            if (!System.IO.File.Exists(dbFilePath))
            {
                return dbFilePath;
            }

            int i = 0;
            //存在していれば数字をつけて返す
            do
            {
                dbFilePath = String.Format("{0}{1}_{2}{3}", baseFileDir, origin.Name.Replace(origin.Extension, ""), ++i, baseFileExt);
            }
            while (System.IO.File.Exists(dbFilePath));

            return dbFilePath;
        }

        #endregion

        #region 引数のデータベースのファイルパスからBTR_SYSTEM_INFOレコードを取得して返す

        /// <summary>
        /// システム情報の入っているレコードを取得する
        /// </summary>
        /// <param name="userDBPath"></param>
        public BlueTaxReturnDataSet.BTR_SYSTEM_INFORow GetSystemInfoRowFromUserDBPath(string userDBPath)
        {
            //ユーザーDBのファイルを一時ファイルに復元する
            string workDBPath = CopyAndDecryptFiles(userDBPath);

            //作業用ファイルの確保に失敗
            if (String.IsNullOrEmpty(workDBPath))
            {
                return null;
            }

            BlueTaxReturnDataSet.BTR_SYSTEM_INFORow sysRow = null;
            try
            {
                //作業用ファイルをオープンする
                OleDbConnection conTemp = OpenDBFile(workDBPath);
                if (conTemp == null)
                {
                    // A plain exception sends a missing connection to the same message as a read
                    // failure.
                    throw new Exception();
                }

                //取得するメソッドの呼び出し
                sysRow = DBDataAccess.GetSystemInfoDataRow(conTemp);

                //コネクションを閉じる
                if (CloseDBFile(conTemp))
                {
                    // The working copy is deleted only when the close reports success; a deletion
                    // error is ignored.
                    try
                    {
                        //作業用ファイルの削除
                        System.IO.File.Delete(workDBPath);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
                // Any failure while opening or reading gives this message and null.
                BtrMessageBox.ErrorMessageBox("選択されたファイルはデータファイルでないか、壊れているため開くことができません。");
                return null;
            }

            // A version 2 file is reported as already current and returns null. Callers cannot
            // tell this apart from a read failure by the return value.
            if (sysRow != null && sysRow.DB_VERSION == 2)
            {
                BtrMessageBox.InfoMessageBox("選択されたデータファイルは、データファイルのアップデートの必要がありません。\n"
                    + "ファイルメニューの「既存データを開く」から開いてください。");
                return null;
            }

            return sysRow;
        }

        #endregion

        #endregion

        #region override class

        #region テーブル情報をセット

        /// <summary>
        /// データベースの情報を保持するクラス
        /// </summary>
        public class DBVersionInfo
        {
            /// <summary>
            /// データベースのパスの情報
            /// </summary>
            public string DataBasePath { get; private set; }

            /// <summary>
            /// 拡張子
            /// </summary>
            public string DataBaseExt { get; private set; }

            /// <summary>
            /// バージョン
            /// </summary>
            public byte DataBaseVer { get; private set; }

            /// <summary>
            /// 各値をセットする
            /// </summary>
            /// <param name="dataBasePath"></param>
            /// <param name="dataBaseExt"></param>
            /// <param name="dataBaseVer"></param>
            public void SetValue(string dataBasePath, string dataBaseExt, byte dataBaseVer)
            {
                // This is the only way to change the values, because the property setters are
                // private.
                DataBasePath = dataBasePath;
                DataBaseExt = dataBaseExt;
                DataBaseVer = dataBaseVer;
            }
        }

        #endregion

        #region update のエラー用

        /// <summary>
        /// DBのアップデートに失敗したとき
        /// </summary>
        public class DBUpdateException : Exception
        {
            /// <summary>
            /// DBのアップデートに失敗したとき
            /// </summary>
            /// <param name="mes"></param>
            public DBUpdateException(string mes)
                : base(mes)
            {
            }
        }

        #endregion

        #endregion
    }
}
