namespace BTRPrint.Book.Settings
{
    partial class BookPrintSettingsBase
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.btrCheckMarginLeftPuch = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckMarginRightSame = new CommonUICtrl.BTRControls.BTRCheckEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(13, 218);
            this.btrGrpRange.TabIndex = 5;
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(13, 284);
            this.btrGrpTerm.TabIndex = 6;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Controls.Add(this.btrCheckMarginRightSame);
            this.btrGrpMargin.Controls.Add(this.btrCheckMarginLeftPuch);
            this.btrGrpMargin.Location = new System.Drawing.Point(13, 105);
            this.btrGrpMargin.Size = new System.Drawing.Size(411, 104);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrLabelMarginLeft, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrLabelMarginTop, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrCheckMargin, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrCheckMarginLeftPuch, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrCheckMarginRightSame, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrLabel9, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrLabel10, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrNumMarginTop, 0);
            this.btrGrpMargin.Controls.SetChildIndex(this.btrNumMarginLeft, 0);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(344, 366);
            this.btrBtnHelp.TabIndex = 10;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(22, 366);
            this.btrBtnPreview.TabIndex = 7;
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(264, 76);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(227, 76);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Location = new System.Drawing.Point(343, 74);
            // 
            // btrNumPageEnd
            // 
            this.btrNumPageEnd.Location = new System.Drawing.Point(290, 21);
            // 
            // btrGrpPrinter
            // 
            this.btrGrpPrinter.Location = new System.Drawing.Point(13, 12);
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnProperty
            // 
            this.btrBtnProperty.TabIndex = 0;
            // 
            // btrCheckMargin
            // 
            this.btrCheckMargin.Location = new System.Drawing.Point(20, 47);
            this.btrCheckMargin.TabIndex = 1;
            // 
            // btrNumMarginLeft
            // 
            this.btrNumMarginLeft.Location = new System.Drawing.Point(229, 74);
            this.btrNumMarginLeft.TabIndex = 4;
            // 
            // btrLabelMarginLeft
            // 
            this.btrLabelMarginLeft.Location = new System.Drawing.Point(304, 75);
            // 
            // btrLabelMarginTop
            // 
            this.btrLabelMarginTop.Location = new System.Drawing.Point(304, 48);
            // 
            // btrLabel10
            // 
            this.btrLabel10.Location = new System.Drawing.Point(197, 70);
            // 
            // btrNumMarginTop
            // 
            this.btrNumMarginTop.Location = new System.Drawing.Point(229, 47);
            this.btrNumMarginTop.TabIndex = 2;
            // 
            // btrLabel9
            // 
            this.btrLabel9.Location = new System.Drawing.Point(197, 47);
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(180, 366);
            this.btrBtnPrint.TabIndex = 8;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(263, 366);
            this.btrBtnCancel.TabIndex = 9;
            // 
            // btrCheckMarginLeftPuch
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.btrCheckMarginLeftPuch.Appearance = appearance2;
            this.btrCheckMarginLeftPuch.Location = new System.Drawing.Point(20, 20);
            this.btrCheckMarginLeftPuch.Name = "btrCheckMarginLeftPuch";
            this.btrCheckMarginLeftPuch.Size = new System.Drawing.Size(213, 21);
            this.btrCheckMarginLeftPuch.TabIndex = 0;
            this.btrCheckMarginLeftPuch.Text = "左端にパンチ穴用に20mmを確保する";
            this.btrCheckMarginLeftPuch.UseAppStyling = false;
            this.btrCheckMarginLeftPuch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckMarginRightSame
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckMarginRightSame.Appearance = appearance3;
            this.btrCheckMarginRightSame.Enabled = false;
            this.btrCheckMarginRightSame.Location = new System.Drawing.Point(20, 73);
            this.btrCheckMarginRightSame.Name = "btrCheckMarginRightSame";
            this.btrCheckMarginRightSame.Size = new System.Drawing.Size(182, 21);
            this.btrCheckMarginRightSame.TabIndex = 3;
            this.btrCheckMarginRightSame.Text = "右端の余白は左端と同じにする";
            this.btrCheckMarginRightSame.UseAppStyling = false;
            this.btrCheckMarginRightSame.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BookPrintSettingsBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 399);
            this.Name = "BookPrintSettingsBase";
            this.Text = "BookPrintSettingsBase";
            this.TopMost = false;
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected CommonUICtrl.BTRControls.BTRCheckEditor btrCheckMarginLeftPuch;
        protected CommonUICtrl.BTRControls.BTRCheckEditor btrCheckMarginRightSame;
    }
}
