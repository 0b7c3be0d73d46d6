namespace CommonUICtrl.Util
{
    /// <summary>
    /// この環境で開くWebページの設定。サポートとユーザー登録のページはこの環境にはないため、空白ページを開きます。
    /// </summary>
    public static class LocalSetting
    {
        /// <summary>オンラインサポートのページ</summary>
        public const string ONLINE_SUPPORT_URL = "about:blank";

        /// <summary>オンラインユーザー登録のページ</summary>
        public const string ONLINE_USER_REGIST_URL = "about:blank";
    }
}
