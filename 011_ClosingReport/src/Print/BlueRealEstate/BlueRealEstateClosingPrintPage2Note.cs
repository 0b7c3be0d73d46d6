/*
 * Temp-form variant of real-estate page two. It passes true as bIsNote, so when not printing in
 * OCR mode the base PrintPage draws the Print_BlueRealEstate_Page_2_Temp image under the data. All
 * the drawing stays in the base; the designer setup here only creates a component container, which
 * Dispose releases before the base disposes.
 */
using BTRAmount.ForClosing.Base;
using System.Windows.Forms;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// 青色申告(不動産所得用)２ページ目の Temp 用紙版です。
    /// </summary>
    public class BlueRealEstateClosingPrintPage2Note : BlueRealEstateClosingPrintPage2Base
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        ///<param name="closingUtil">財務クラス</param>
        public BlueRealEstateClosingPrintPage2Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            InitializeComponent();
        }

        #region Windows フォーム デザイナによって生成されたコード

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
            this.Text = "BlueRealEstateClosingPrintPage2Note";
        }

        #endregion

    }
}
