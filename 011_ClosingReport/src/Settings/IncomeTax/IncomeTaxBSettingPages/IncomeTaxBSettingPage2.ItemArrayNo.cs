/*
 * Adds to this page a private enum that names array positions six through eleven for the income,
 * deduction and tax detail items.
 */
using ClosingReport.Base;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	/// <summary>
	/// 所得税申告書B 各種検算・印刷ページ
	/// </summary>
	public partial class IncomeTaxBSettingPage2 : ClosingPageBase
	{
        #region 配列定義
        private enum ITEM_ARRAY_NO : int
        {
           
            /// <summary>
            /// Numbering starts at 6, so positions 0 to 5 have no name in this enum.
            /// </summary>
            INCOME_DETAIL = 6,
            SENJUSHA_DETAIL = 7,
            OTHER_INCOME = 8,
            DEDUCTION_DETAIL_1 = 9,
            DEDUCTION_DETAIL_2 = 10,
            TAX_DETAIL = 11,
        }
#endregion
	}
}
