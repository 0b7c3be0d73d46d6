/*
 * Upgrades a data file to version 2 by passing a fixed table list to the base DoDBUpdate and
 * supplying both hooks. ChangeDataTable rewrites the file paths of period rows that belong to this
 * file to a ".pk2" extension. SetDataChangedByOldData then rebuilds BTR_MONTH_INDEX in the new
 * file: the base never copies that table from the old file, so the rows it duplicates come from
 * the new file itself, one copy per period read from the old file.
 */
using System;
using System.Data;
using System.Data.OleDb;
using BTRDBUpdate.Base;
using QuabeVo;
using QuabeVo.AppSystem;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.Util;

namespace BTRDBUpdate
{
	/// <summary>
	/// データファイルをバージョン2に更新する
	/// </summary>
	public class DBUpdateTo2 : DBUpdateToNextVer
	{
        #region Memberes,Const,Enum

        #region variable

        /// <summary>
        /// 移行対象テーブル
        /// </summary>
        private string[] ColumnList = new string[]
		{
			"BTR_ACCOUNT",
			"BTR_ACCOUNT_SET",
			"BTR_APP_CONDITION",
			"BTR_APP_SETTINGS",
			"BTR_BALANCE_AMOUNT",
			"BTR_BOOK_SETTINGS",
			"BTR_BUDGET_AMOUNT",
			"BTR_BUSINESS_PROFILE",
			"BTR_BUSINESS_TYPE",
			"BTR_COMMON_SETTINGS",
			"BTR_DEALINGS_DIV",
			"BTR_DEP_RATIO_MST",
			"BTR_DEPARTMENT",
			"BTR_DICTIONARY",
			"BTR_DICTIONARY_DETAIL",
			"BTR_DICTIONARY_SET",
			"BTR_DICTIONARY_SUMMARY",
			"BTR_FA_ACC_SETTINGS",
			"BTR_FA_CALC_SETTINGS",
			"BTR_FA_JNL_SETTINGS",
			"BTR_FA_OT_DEP_AMOUNT",
			"BTR_FIXED_ASSETS",
			"BTR_JNL_MEMO",
			"BTR_JOURNAL",
			"BTR_KAJI_ANBUN",
			"BTR_MATCHING",
			"BTR_MATCHING_SUB",
			"BTR_MATCHING_TAX",
			"BTR_PERIOD",
			"BTR_PRINT_SETTINGS",
			"BTR_REAL_ESTATE",
			"BTR_REPORT_SETTINGS",
			"BTR_SALES_TAX_SETTINGS",
			"BTR_SEARCH_CONDITION_DATA",
			"BTR_SLIP",
			"BTR_SLIP_SETTINGS",
			"BTR_SOA_ACC_SETTINGS_GENERAL",
			"BTR_SOA_ACC_SETTINGS_REAL_ESTATE",
			"BTR_SOA_ACCOUNT_GENERAL",
			"BTR_SOA_ACCOUNT_REAL_ESTATE",
			"BTR_SOA_CON_TAX",
			"BTR_SOA_CON_TAX_FUHYO",
			"BTR_SOA_CON_TAX_KIND",
			"BTR_SOA_CON_TAX_SETTINGS",
			"BTR_SOA_INCOMETAX_B",
			"BTR_SOA_INCOMETAX_B_SETTINGS",
			"BTR_SOA_ITEM",
			"BTR_SOA_SETTINGS",
			"BTR_SUB_ACCOUNT",
			"BTR_SUB_ACCOUNT_SET",
			"BTR_SYSTEM_INFO",
			"BTR_TAX",
			"BTR_USERS"
		};
		#endregion

        #endregion

        #region construction

        #region Validate
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oldDBPath"></param>
        public DBUpdateTo2(string oldDBPath)
            : base(oldDBPath)
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// デフォルトのコンストラクタ
        /// </summary>
        public DBUpdateTo2()
        {
        }
        #region main

        /// <summary>
		/// DBアップデート処理。
		/// </summary>
		/// <returns></returns>
		public bool DoDBUpdate(BTRProgressbar progress)
		{
			// Seven entries, such as BTR_ACCOUNT_SET and BTR_SYSTEM_INFO, are skipped by the base
			// switch but still count toward progress.
			return DoDBUpdate(ColumnList, progress);
		}

        #endregion

        #region 旧データベースから新データベースにデータを移行する処理

        #region プロパティの設定

        /// <summary>
        /// 移行するデータテーブルのデータを変更する場合に使用
        /// </summary>
        /// <param name="dt"></param>
		protected override void ChangeDataTable(DataTable dt)
		{
            //期間テーブルだったら現在のデータベースに属するレコードはファイルパスを変更しなければいけない
			if (dt is BlueTaxReturnDataSet.BTR_PERIODDataTable)
			{
				// Only rows with IS_IN_THIS_FILE equal to 1 are changed; other period rows keep
				// their paths.
				foreach (BlueTaxReturnDataSet.BTR_PERIODRow row in dt.Rows)
				{
                    //このファイルに属するレコード
					if (row.IS_IN_THIS_FILE == 1)
					{
                        //ファイル名をセットする
						System.IO.FileInfo info;
						// An empty or invalid FILE_PATH throws here, and the exception ends the
						// whole update through DoDBUpdate's catch.
						info = new System.IO.FileInfo(row.FILE_PATH);

                        //新しい拡張子のファイル名になおす
                        row.FILE_PATH = info.FullName.Replace(info.Extension, ".pk2");
					}
				}
			}
		}

		#endregion

        #region 価格などをアップデートの途中で調整しなければならない場合

        /// <summary>
        /// 移行後に、月インデックスを期間ごとに作り直す
        /// </summary>
        /// <returns></returns>
        protected override bool SetDataChangedByOldData()
        {
            //ChangeDataTableの方では期間が不正確だから、データを移行し終わってから直す
            string[] tmpList = new string[] { "BTR_MONTH_INDEX" };

            //コネクションがnull
            if (m_NewDBConnection == null)
            {
                // The message and the false result come before any month index work.
                BtrMessageBox.ErrorMessageBox("アップデートに必要な基本データファイルが見つかりませんでした。基本データファイル(Temp.db)を指定してください。");
                return false;
            }

            //クローンオブジェクト
            BlueTaxReturnDataSet objDataSet = new BlueTaxReturnDataSet();

            //データの受け渡し用データテーブル
            DataTable dtOld = null;

            /* 全部のDBに対して処理 */
            foreach (string tableName in tmpList)
            {
                //データの受け渡し用データテーブル初期化
                dtOld = null;

                AbstructAdapter adpOld;

                // The table is read from the new connection because BTR_MONTH_INDEX was never
                // migrated.
                adpOld = new AbstructAdapter(objDataSet.Tables[tableName], m_NewDBConnection, null);
                dtOld = GetDataFromOldDB(adpOld);

                //取得失敗
                if (dtOld == null)
                {
                    // A failed read skips the rebuild, and the method still returns the base
                    // result of true.
                    break;
                }

                dtOld = SetMonthInexFor2(dtOld);

                // With bIsNoID set to true, rows go through InsertDataRowNoID. The delete and the
                // inserts run in one transaction, replacing the table. The result of the insert is
                // not checked.
                InsertDataToNewDB(adpOld, dtOld, true);
            }

            return base.SetDataChangedByOldData();
        }

        /// <summary>
        /// 旧データの期間ごとに月インデックスを作り直す メソッド
        /// </summary>
        /// <param name="dtMonth"></param>
        /// <returns></returns>
        private DataTable SetMonthInexFor2(DataTable dtMonth)
        {
            // Clone copies the schema only, so dtRet starts with no rows.
            BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable dtRet =
                (BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable)dtMonth.Clone();

            int iPlusNum = 0;
            // This relies on m_dtOldPeriod having been set while BTR_PERIOD was migrated; if it is
            // null, the foreach throws.
            foreach (BlueTaxReturnDataSet.BTR_PERIODRow rowPri in this.m_dtOldPeriod)
            {
                // For example, with periods 5 and 7 and 12 month rows, the result has 24 rows with
                // IDs 1 to 24. Rows 1 to 12 have PERIOD_ID 5 and rows 13 to 24 have PERIOD_ID 7.
                // ImportRow copies the row's current values, so the second pass does not alter
                // rows already imported.
                foreach (BlueTaxReturnDataSet.BTR_MONTH_INDEXRow row in dtMonth.Rows)
                {
                    //IDをつけなおす
                    row.ID = ++iPlusNum;

                    //期間IDを変更する
                    row.PERIOD_ID = rowPri.ID;

                    //データを追加
                    dtRet.ImportRow(row);
                }
            }

            return dtRet;
        }

        #endregion

        #endregion
    }
}
