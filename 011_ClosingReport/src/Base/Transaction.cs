namespace ClosingReport.Base
{
    using System;
    using DBAccess.DBAccessor;
    using static CommonUICtrl.Util.CommonBaseData;

    /// <summary>
    /// 決算書設定画面が読み出しに使うトランザクション（開いているデータファイルの接続上に張り、Dispose で閉じる）
    /// </summary>
    public class Transaction : IDisposable
    {
        private OleDbConnection m_connection;
        private OleDbTransaction m_transaction;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="kind">データベースの種類</param>
        public Transaction(DBAccess.Const.BtrDatabaseKind kind)
        {
            // BLUE is the data file the program has open; it is the only kind there is.
            m_connection = CommonData.DBConnection;
            if (m_connection == null)
                throw new InvalidOperationException("データファイルが開かれていません。");
            m_transaction = m_connection.BeginTransaction();
        }

        /// <summary>
        /// このトランザクション上で、指定の年度を読み書きするアクセスクラスを返す
        /// </summary>
        /// <param name="periodId">年度ID</param>
        internal DBDataAccess GetDataAccess(int periodId)
        {
            return new DBDataAccess(periodId, CommonData.UserId, m_connection, m_transaction);
        }

        /// <summary>
        /// トランザクションを閉じる（確定していない変更は取り消す）
        /// </summary>
        public void Dispose()
        {
            if (m_transaction != null)
            {
                m_transaction.Dispose();
                m_transaction = null;
            }
        }
    }
}
