using System.Windows.Forms;

using DBAccess;
using VelleZo;

using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税_明細表
    /// </summary>
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        #region 帳票内の各アイテムのリスト
        /// <summary>
        /// アイテム配列の番号
        /// </summary>
        private enum ITEM_ARRAY_NO
        {
            /// <summary>消費税額</summary>
            TAX_STANDARD = 0,
            /// <summary>仮受/仮払消費税額等</summary>
            PROVTAX_STANDARD,
            /// <summary>備考</summary>
            REMARK_STANDARD,
            /// <summary>項目別集計額</summary>
            BREAKDOWN_STANDAED,
            /// <summary>税金精算等</summary>
            REFUND_STANDARD,
            /// <summary>消費税額</summary>
            TAX_EASY,
            /// <summary>仮受/仮払消費税額等</summary>
            PROVTAX_EASY,
            /// <summary>備考</summary>
            REMARK_EASY,
            /// <summary>項目別集計額</summary>
            BREAKDOWN_EASY,
            /// <summary>税金精算等</summary>
            REFUND_EASY
        }
        #endregion
    }
}
