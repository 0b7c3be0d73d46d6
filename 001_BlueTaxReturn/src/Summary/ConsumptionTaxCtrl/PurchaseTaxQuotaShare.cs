using System.Data.SqlClient;
using System.ComponentModel;

using System.Windows.Forms;
using CalculateOutTax = BlueTaxReturn.Summary.BtrSummaryMethod.CalculateOutTax;
using DBAccess;
using CommonDialog;
using BtrConstId = BtrConst.BtrItemId;
using ColumnId = CommonUICtrl.BTRControls.BTRGridColumnId;
using ComColumnId = BTRAmount.Class.CommonConst.BtrAmColumId;

using BtrConst;
using CommonUICtrl.BTRControls;
using BTRAmount.Class;
using TaxReturn.Common;
using BlueTaxReturn.Maintenance.EmployeesCalcuKbn;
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

        private BTRTitle btrTitle63;
        private BTRTitle btrTitle62;
        private BTRTitle btrTitle61;
        private BTRTitle btrTitle57;
        private BTRTitle btrTitle56;
        private BTRTitle btrTitle58;
        private BTRTitle btrTitle59;
        private BTRTitle btrTitle60;

        #endregion

        #region 救済withテキスト部

        private BTRTitle btrTitle51;
        private BTRTitle btrTitle52;
        private BTRTitle btrTitle53;
        private BTRTitle btrTitle54;
        private BTRTitle btrTitle55;
        private BTRTitle btrTitle50;

        #endregion

        #region 非課税非救済without

        private BTRTitle btrTitle40;
        private BTRTitle btrTitle41;
        private BTRTitle btrTitle42;
        private BTRTitle btrTitle43;
        private BTRTitle btrTitle44;
        private BTRTitle btrTitle45;
        private BTRTitle btrTitle46;
        private BTRTitle btrTitle47;
        private BTRTitle btrTitle48;
        private BTRTitle btrTitle49;

        #endregion

        #region 非課税非救済withテキスト部

        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRTitle btrTitle3;
        private BTRTitle btrTitle4;
        private BTRTitle btrTitle5;
        private BTRTitle btrTitle6;
        private BTRTitle btrTitle7;
        private BTRTitle btrTitle8;
        private BTRTitle btrTitle9;

        #endregion

        #endregion

        #region BindingSource

        #region 課税非救済without

        private System.Windows.Forms.BindingSource m_bsEmpty1;
        private System.Windows.Forms.BindingSource m_bsTaxrefundforpurchase;
        private System.Windows.Forms.BindingSource m_bsImporttaxforBase;
        private System.Windows.Forms.BindingSource m_bsPurchaseGoodsForLocalConsumption;
        private System.Windows.Forms.BindingSource m_bsSum3;

        #endregion

        #region 課税救済with
        private System.Windows.Forms.BindingSource m_bsTaxationforpurchase;

        #endregion

        #endregion

        #region グリッド

        #region 課税救済with

        private BTRGrid BtrGridTaxationforpurchase;
        private BTRGrid BtrGridSum1;
        private BTRGrid btrGrid2;

        #endregion

        #region 課税非救済without

        private BTRGrid BtrGridTaxrefundforpurchase;
        private BTRGrid BtrGridSum2;
        private BTRGrid btrGrid5;
        private BTRGrid BtrGridImporttaxforBase;
        private BTRGrid BtrGridPurchaseGoodsForLocalConsumption;
        private BTRGrid BtrGridSum3;
        private BTRGrid btrGrid9;

        #endregion

        #region 非課税非救済

        private BTRGrid BtrGridExemptpurchase;
        private BTRGrid BtrGridPurchasetaxfree;

        #endregion
        private System.Windows.Forms.BindingSource m_bsExemptpurchase;
        private System.Windows.Forms.BindingSource m_bsPurchasetaxfree;
        private System.Windows.Forms.BindingSource m_bsEmpty2;
        private System.Windows.Forms.BindingSource m_bsEmpty3;
        private System.Windows.Forms.BindingSource m_bsTaxationforpurchase2;
        private System.Windows.Forms.BindingSource m_bsTaxrefundforpurchase2;


        #endregion

        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on an explicit Dispose call; when disposing is
            // false the call comes from the finalizer, and other managed objects may already be
            // finalized and must not be touched.
            if (disposing)
            {
                // components stays null when the designer has created nothing that needs a
                // container, so this check keeps Dispose from throwing a NullReferenceException.
                if (!(components == null))
                {
                    // Disposing the container also disposes every component that was added to it.
                    components.Dispose();
                }
            }
            // This runs whatever the value of disposing is, so the base control can release its
            // window handle and child controls. Leaving it out would leak those resources.
            base.Dispose(disposing);
        }
    }
}
