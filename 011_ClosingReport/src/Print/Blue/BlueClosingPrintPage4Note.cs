/*
 * Fourth page of the blue return (settlement sheet) that adds only designer setup to
 * BlueClosingPrintPage4Base. The constructor passes the financial utility and true to the base,
 * then builds a component container that Dispose releases before handing off to the base.
 */
using System.Windows.Forms;
using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// 青色申告(精算表)用４ページ目です。
    /// </summary>
    public class BlueClosingPrintPage4Note : BlueClosingPrintPage4Base
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">財務クラス</param>
        public BlueClosingPrintPage4Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            InitializeComponent();
        }

        //*************************** Windows フォーム デザイナによって生成されたコード ***************************

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is assigned only in InitializeComponent, so the null check covers
            // disposal before that call has run.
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
            this.Text = "BlueClosingPrintPage4Note";
        }

    }
}
