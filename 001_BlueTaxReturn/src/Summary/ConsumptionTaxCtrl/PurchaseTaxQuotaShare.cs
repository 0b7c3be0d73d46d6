/*
 * Releases the designer component container owned by this partial class of the purchase-tax share
 * control when the control is disposed, then passes disposal on to TotalPurchaseTaxBase so the
 * base class cleans up after it.
 */
using System.Data.SqlClient;
using System.ComponentModel;

using System.Windows.Forms;
using DBAccess;
using CommonDialog;

using CommonUICtrl.BTRControls;
using BTRAmount;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BTRDBUpdate;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class PurchaseTaxQuotaShare : TotalPurchaseTaxBase
    {
        #region コンポーネント

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 課税売上対応分のタイトル部分

        #region 救済withoutテキスト部


        #endregion

        #region 救済withテキスト部


        #endregion

        #region 非課税非救済without


        #endregion

        #region 非課税非救済withテキスト部


        #endregion

        #endregion

        #region BindingSource

        #region 課税非救済without


        #endregion

        #region 課税救済with

        #endregion

        #endregion

        #region グリッド

        #region 課税救済with


        #endregion

        #region 課税非救済without


        #endregion

        #region 非課税非救済


        #endregion


        #endregion

        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, because on the
            // finalizer path other managed objects may already be gone.
            if (disposing)
            {
                // Nothing here assigns components, so it may be null; this check keeps disposal
                // from throwing.
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, after this class's cleanup, so the base class can release its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
