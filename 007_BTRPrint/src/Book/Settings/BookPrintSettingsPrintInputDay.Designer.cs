using CommonUICtrl.BTRControls;

namespace BTRPrint.Book.Settings
{
	partial class BookPrintSettingsPrintInputDay
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).BeginInit();
            this.btrGrpMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).BeginInit();
            this.btrGrpPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Size = new System.Drawing.Size(410, 57);
            this.btrGrpRange.TabIndex = 6;
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Size = new System.Drawing.Size(410, 71);
            this.btrGrpTerm.TabIndex = 7;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Size = new System.Drawing.Size(410, 104);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(357, 366);
            this.btrBtnHelp.TabIndex = 11;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.TabIndex = 8;
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Visible = false;
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnProperty
            // 
            this.btrBtnProperty.TabIndex = 1;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(266, 366);
            this.btrBtnPrint.TabIndex = 9;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(349, 366);
            this.btrBtnCancel.TabIndex = 10;
            // 
            // BookPrintSettingsPrintInputDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 399);
            this.Name = "BookPrintSettingsPrintInputDay";
            this.Text = "BookPrintInputDay";
            this.TopMost = false;
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
            this.btrGrpMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
            this.btrGrpPrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
