namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// ドロップダウンが閉じられた理由
    /// </summary>
    public enum CloseReason
    {
        /// <summary>
        /// 選択せずに閉じられた
        /// </summary>
        Cancel = 0,

        /// <summary>
        /// 選択されて閉じられた
        /// </summary>
        Selected = 1,
    }
}
