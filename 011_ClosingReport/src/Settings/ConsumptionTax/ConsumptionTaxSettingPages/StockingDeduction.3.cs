using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BtrClosingDataCtrl.Const;
using Btr.Util;
using Btr.Const;
using Btr.UICommon.Dialog;
using Btr.UICommon.MDI;

using Btr.UICommon;
using ClosingReport.Base;
using Btr.UICommon.DataTable;
using Btr.UICommon.Message;


namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	/// <summary>
    /// 棚卸資産の調整額に対する消費税額等の控除制限
	/// </summary>
	public partial class StockingDeduction : ClosingPageBase
	{
        #region 定数宣言

        /// <summary>
        /// 配列要素位置
        /// </summary>
        private enum ITEM_ARRAY_NO
        {
            /// <summary>
            /// 課税仕入れ適用事業者
            /// </summary>
            PURCHASE = 0,
            /// <summary>
            /// 課税貨物適用事業者
            /// </summary>
            REFUND,
            /// <summary>
            /// 固定資産に対する調整
            /// </summary>
            FIXEDASSETS,
            /// <summary>
            /// 特定課税貨物
            /// </summary>
            SPECIALCIR
        }

        #endregion

    }
}
