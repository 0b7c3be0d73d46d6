/*
 * Declares index constants for AttachmentTable2. ITEM_ARRAY_NO numbers three item groups from 0,
 * and the private AKIND names positions in the ConsumptionSetting.MethodSales array.
 */
#region USING

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinListView;

#endregion

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	public partial class AttachmentTable2 : ClosingReport.Base.ClosingPageBase
	{
        #region [Item Array No]

        /// <summary>
        ///	各配列順次位置を示す定数
        /// </summary>
        public enum ITEM_ARRAY_NO
        {
            /// <summary>課税売上等の金額 --------------- 1</summary>
            TAX_SALE = 0,

            /// <summary>課税売上等の金額 --------------- 2</summary>
            TAX_STOCK,

            /// <summary>仕入控除税額の計算の基礎となる消費税額</summary>
            DEDUCTION,
        }

        /// <summary>
        ///	ConsumptionSetting.MethodSales の配列位置（売上の計算方法、仕入の計算方法、仕入税額控除の方式、課税売上高）
        /// </summary>
        private enum AKIND
        {
            TaxRate = 0,
            /// <summary>
            /// Only positions 0 and 2 have names. This value is set explicitly because it does not
            /// follow on from 0.
            /// </summary>
            TaxationMethod = 2,
        }
        #endregion
	}
}
