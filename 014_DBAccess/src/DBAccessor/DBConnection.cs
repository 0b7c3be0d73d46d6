/*
 * Owns one OleDb connection for its whole lifetime. The constructor opens it at once,
 * GetOleDBConnection hands out that same instance, and CloseConnection or Dispose closes and
 * releases it. Dispose only delegates to CloseConnection, and because the field is set to null
 * after the first close, repeated calls do nothing further.
 */
using System;
using System.Data.OleDb;

namespace DBAccess.DBAccessor
{
    /// <summary>
    /// 【DBアクセスレイヤ】データベース接続管理クラス
    /// </summary>
    public class DBConnection : IDisposable
    {
        ///<summary>DataBase接続オブジェクト</summary>
        private OleDbConnection m_connection;

        #region コンストラクタ・デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connectionString">接続文字列</param>
        public DBConnection (string connectionString)
        {
            // Opening happens here, so a bad connection string or an unreachable database surfaces
            // as an exception from the constructor.
            InitConnection(connectionString);
        }

        #endregion

        #region メソッド

        /// <summary> DB接続を開始する。 </summary>
        private void InitConnection (string connectionString)
        {
            m_connection = new OleDbConnection();
            m_connection.ConnectionString = connectionString;
            m_connection.Open();
        }

        /// <summary> DB接続破棄 </summary>
        public void CloseConnection()
        {
            if (m_connection != null)
            {
                m_connection.Close();
                m_connection.Dispose();
                // From here on GetOleDBConnection returns null.
                m_connection = null;
            }
        }
       
        /// <summary> 内部のOleDbConnectionオブジェクトを返す。</summary>
        /// <returns>OleDbConnectionオブジェクト</returns>
        public OleDbConnection GetOleDBConnection ()
        {
            // Returns the instance this object will later close, not a copy.
            return m_connection;
        }
        
        #endregion

        #region IDisposable メンバー

        /// <summary>
        /// DB接続破棄 / DB接続を切る。
        /// </summary>
        public void Dispose()
        {
            CloseConnection();
        }

        #endregion
    }
}
