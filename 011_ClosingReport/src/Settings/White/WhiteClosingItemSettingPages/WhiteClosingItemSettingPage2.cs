/*
 * Builds white return page 2 on a new WhiteClosingUtil, which the load code later casts back to
 * read the page 1 amounts.
 */
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    /// <summary>
    /// 決算書項目設定ページ２（白色申告）
    /// </summary>
    public partial class WhiteClosingItemSettingPage2
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WhiteClosingItemSettingPage2() : base((ClosingUtilBase)new WhiteClosingUtil())
        {
            InitializeComponent();
        }
    }
}
