namespace DBAccess.Const
{
    /// <summary>トランザクションを張るデータベースの種類</summary>
    public enum BtrDatabaseKind
    {
        /// <summary>帳簿のデータファイル（開いている年度のデータベース）</summary>
        BLUE,
    }
}
