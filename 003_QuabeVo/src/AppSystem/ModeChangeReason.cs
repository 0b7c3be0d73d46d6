namespace QuabeVo.AppSystem
{
    /// <summary>
    /// 画面モード変更リクエストの要求元（ModeChangeRequestHandler の modeFrom に渡す値）
    /// </summary>
    /// <remarks>1 は簡単モードからの要求を表す。</remarks>
    public static class ModeChangeReason
    {
        /// <summary>標準モードの「簡単モード」ボタン・メニューからの要求</summary>
        public const int EASY_MODE_ADD_BUTTON = 0;
    }
}
