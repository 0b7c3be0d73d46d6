using System;

namespace CommonUICtrl.Util
{
    /// <summary>
    /// 最終更新日時を持つクラスです。
    /// </summary>
    public class LastUpdateInfo
    {
        /// <summary>
        /// Held so the time can be replaced later through SetUpdateTime without creating a new
        /// instance.
        /// </summary>
        private DateTime m_lastUpdateTime;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="lastUpdateTime">最終更新日</param>
        public LastUpdateInfo(DateTime lastUpdateTime)
        {
            m_lastUpdateTime = lastUpdateTime;
        }

        /// <summary>
        /// 最終更新日の取得
        /// </summary>
        public DateTime LastUpdateTime
        {
            get
            {
                return m_lastUpdateTime;
            }
        }

        /// <summary>
        /// 最終更新日を設定するメソッド
        /// </summary>
        /// <param name="lastUpdateTime">最終更新日</param>
        public void SetUpdateTime(DateTime lastUpdateTime)
        {
            m_lastUpdateTime = lastUpdateTime;
        }
    }

    /// <summary>
    /// 自分が現在接続しているDBとトピックパスが指す内容があわない時に発生する。
    /// </summary>
    public class NotEqualVersionException:Exception
    {
        /// <summary>
        /// 自分が現在接続しているDBのバージョン
        /// </summary>
        public byte DBVersion
        {
            get;
            private set;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dBVersion">現在接続しているDBのバージョン</param>
        public NotEqualVersionException(byte dBVersion)
        {
            // The message is left at the base default; callers read the connected database version
            // from DBVersion.
            this.DBVersion = dBVersion;
        }

    }
}
