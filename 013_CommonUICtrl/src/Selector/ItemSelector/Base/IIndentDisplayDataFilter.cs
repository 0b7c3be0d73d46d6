using CommonUICtrl.Selector.ItemSelector.Base;

namespace CommonUICtrl.Selector.ItemSelector.Base
{
    /// <summary>
    /// インデント処理を行うフラグを指定するフィルタIndentDisplayDataFilterのインターフェイスを宣言しています。
    /// </summary>
    public interface IIndentDisplayDataFilter
    {
        /// <summary>
        /// 階層レベル列名
        /// </summary>
        string IndentLevelColName { get; set; }
        /// <summary>
        /// インデント表示列名
        /// </summary>
        string DisplayIndentColName { get; set; }
    }
}
