/*
 * Consumption tax return page that adds only designer setup to ConsumptionTaxMainBase. The
 * constructor hands the closing utility to the base with false as the second argument.
 * InitializeComponent then creates the component container and sets font-based scaling and the
 * window text. Dispose releases that container when disposing is true, and in every case passes
 * the call on to the base.
 */
using System.Drawing;
using System.Windows.Forms;
using ClosingReport.Print.UICtrl;
using ClosingReport.Print;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.Util;
using BTRAmount.ForClosing.Blue;
using DBAccess.DataSet.BaseDataSet;
using ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages;


namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    /// <summary>
    /// 消費税申告書
    /// </summary>
    public class ConsumptionTaxMain : ConsumptionTaxMainBase
    {
        private System.ComponentModel.IContainer components;

        //*************************** Windows フォーム デザイナによって生成されたコード ***************************

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ConsumptionTaxMain";
        }

        //***************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">財務クラス</param>
        public ConsumptionTaxMain(ClosingUtilBase closingUtil)
                : base(closingUtil, false)
        {
            InitializeComponent();
        }

    }
}
