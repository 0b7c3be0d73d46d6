/*
 * Defines a settings form derived from BookPrintFormatSettingsBase whose constructor only runs the
 * designer setup, which sizes the client area to 401 by 401 with font-based scaling. Dispose
 * releases the designer container, if present, before handing off to the base class.
 */
using System.Windows.Forms;
using Eldato.Garderio.IGLib.UI.Selector;

namespace BTRPrint.Book.Settings
{
    /// <summary>
    /// 印刷情報設定
    /// </summary>
    public class BookPrintFormatSettings : BookPrintFormatSettingsBase
    {
        /// <summary>
        /// 印刷情報の初期化
        /// </summary>
        public BookPrintFormatSettings()
        {
            InitializeComponent();
        }


        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never creates a container, so components stays null and
            // only the base dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BookPrintFormatSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 401);
            this.Name = "BookPrintFormatSettings";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
