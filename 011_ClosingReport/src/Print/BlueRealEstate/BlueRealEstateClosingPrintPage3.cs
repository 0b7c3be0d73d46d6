/*
 * Concrete page-3 print form for the real-estate closing statement. The constructor passes false
 * to the base, so the base draws the non-"Temp" form image. All page drawing is inherited; this
 * class only adds its own designer container and title.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using System.ComponentModel;
using BTRAmount.ForClosing.Base;


namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// 印刷クラス ページ３実継承クラス
    /// </summary>
    public class BlueRealEstateClosingPrintPage3 : BlueRealEstateClosingPrintPage3Base
    {
        // Dispose で使用
        //（デザイナと連動してます）
        private IContainer components;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // This container is separate from the one the base class declares. Disposing it here
            // and then calling base.Dispose releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container(); 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BlueRealEstateClosingPrintPage3";
        }
        #endregion


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueRealEstateClosingPrintPage3(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
        }
    }
}
