namespace BTRPrint.TrialBalance.Dialog
{
    partial class ConsumptionTaxDivTrialBalancePrintSettings
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.m_bsTarget = new System.Windows.Forms.BindingSource(this.components);
            this.caldelixGroupBox1 = new CommonUICtrl.CALDELIXControls.CALDELIXGroupBox();
            this.itemSelector1 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.caldelixLabel5 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpRange)).BeginInit();
            this.caldelixGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpTerm)).BeginInit();
            this.caldelixGrpTerm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpMargin)).BeginInit();
            this.caldelixGrpMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpPrinter)).BeginInit();
            this.caldelixGrpPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGroupBox1)).BeginInit();
            this.caldelixGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // caldelixGrpRange
            // 
            this.caldelixGrpRange.Location = new System.Drawing.Point(10, 258);
            this.caldelixGrpRange.Size = new System.Drawing.Size(410, 54);
            // 
            // caldelixGrpTerm
            // 
            this.caldelixGrpTerm.Location = new System.Drawing.Point(331, 307);
            this.caldelixGrpTerm.Size = new System.Drawing.Size(101, 45);
            this.caldelixGrpTerm.Visible = false;
            // 
            // caldelixGrpMargin
            // 
            this.caldelixGrpMargin.Location = new System.Drawing.Point(10, 172);
            this.caldelixGrpMargin.Size = new System.Drawing.Size(415, 78);
            // 
            // caldelixBtnHelp
            // 
            this.caldelixBtnHelp.Location = new System.Drawing.Point(355, 346);
            this.caldelixBtnHelp.TabIndex = 10;
            // 
            // caldelixBtnPreview
            // 
            this.caldelixBtnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.PrintPreview;
            this.caldelixBtnPreview.Location = new System.Drawing.Point(13, 346);
            this.caldelixBtnPreview.TabIndex = 7;
            this.caldelixBtnPreview.Text = "プレビュー";
            // 
            // caldelixNumCopies
            // 
            this.caldelixNumCopies.Location = new System.Drawing.Point(251, 143);
            // 
            // caldelixLabel3
            // 
            this.caldelixLabel3.Location = new System.Drawing.Point(214, 143);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Location = new System.Drawing.Point(51, 141);
            this.ItmSlctrPrintPaper.Size = new System.Drawing.Size(72, 21);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrintPaper.Width_CodeBox = 54;
            // 
            // caldelixOptRotation
            // 
            this.caldelixOptRotation.Location = new System.Drawing.Point(130, 141);
            // 
            // caldelixLabel2
            // 
            this.caldelixLabel2.Location = new System.Drawing.Point(13, 143);
            // 
            // caldelixBtnFormatSettings
            // 
            this.caldelixBtnFormatSettings.Location = new System.Drawing.Point(332, 141);
            this.caldelixBtnFormatSettings.Size = new System.Drawing.Size(93, 24);
            this.caldelixBtnFormatSettings.Visible = false;
            // 
            // caldelixNumPageStart
            // 
            this.caldelixNumPageStart.Location = new System.Drawing.Point(177, 25);
            // 
            // caldelixNumPageEnd
            // 
            this.caldelixNumPageEnd.Location = new System.Drawing.Point(275, 24);
            // 
            // caldelixLabel4
            // 
            this.caldelixLabel4.Location = new System.Drawing.Point(257, 25);
            // 
            // caldelixOptPageRange
            // 
            this.caldelixOptPageRange.Location = new System.Drawing.Point(13, 24);
            this.caldelixOptPageRange.Size = new System.Drawing.Size(160, 28);
            // 
            // caldelixGrpPrinter
            // 
            this.caldelixGrpPrinter.Location = new System.Drawing.Point(10, 77);
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.Location = new System.Drawing.Point(74, 19);
            this.ItmSlctrPrinter.Size = new System.Drawing.Size(220, 21);
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // caldelixBtnProperty
            // 
            this.caldelixBtnProperty.Location = new System.Drawing.Point(303, 18);
            this.caldelixBtnProperty.TabIndex = 0;
            // 
            // caldelixBtnPrint
            // 
            this.caldelixBtnPrint.Location = new System.Drawing.Point(257, 346);
            this.caldelixBtnPrint.TabIndex = 8;
            // 
            // caldelixBtnCancel
            // 
            this.caldelixBtnCancel.Location = new System.Drawing.Point(340, 346);
            this.caldelixBtnCancel.TabIndex = 9;
            // 
            // m_bsTarget
            // 
            this.m_bsTarget.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // caldelixGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.caldelixGroupBox1.Appearance = appearance1;
            this.caldelixGroupBox1.Controls.Add(this.itemSelector1);
            this.caldelixGroupBox1.Controls.Add(this.caldelixLabel5);
            this.caldelixGroupBox1.Location = new System.Drawing.Point(10, 12);
            this.caldelixGroupBox1.Name = "caldelixGroupBox1";
            this.caldelixGroupBox1.Size = new System.Drawing.Size(410, 51);
            this.caldelixGroupBox1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXGroupBox.CALDELIXStyleType.Standard;
            this.caldelixGroupBox1.TabIndex = 53;
            this.caldelixGroupBox1.Text = "印刷対象";
            // 
            // itemSelector1
            // 
            this.itemSelector1.ColumnHeaderVisible = false;
            this.itemSelector1.DataSource = this.m_bsTarget;
            this.itemSelector1.DefaultExpandedLevel = 0;
            this.itemSelector1.DisplayColumn = "NAME";
            this.itemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector1.DisplayFilterRow = false;
            this.itemSelector1.Dlg_Height = -1;
            this.itemSelector1.Dlg_Width = -1;
            this.itemSelector1.DoEventPublish = true;
            this.itemSelector1.ExpandedIconImage = null;
            this.itemSelector1.FixedHeight = true;
            this.itemSelector1.LabelFormat = "{0}";
            this.itemSelector1.Location = new System.Drawing.Point(74, 19);
            this.itemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector1.Name = "itemSelector1";
            this.itemSelector1.NomalIconImage = null;
            this.itemSelector1.SelectedCode = "";
            this.itemSelector1.SelectedIndex = -1;
            this.itemSelector1.SelectedValue = null;
            this.itemSelector1.SelectorTag = null;
            this.itemSelector1.Size = new System.Drawing.Size(220, 21);
            this.itemSelector1.TabIndex = 0;
            this.itemSelector1.UseCodeFilter = false;
            this.itemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.itemSelector1.ValueColumn = "KEY";
            this.itemSelector1.ValueColumnsPlus = new string[0];
            this.itemSelector1.Visible_CodeBox = false;
            this.itemSelector1.Width_CodeBox = 56;
            // 
            // caldelixLabel5
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.caldelixLabel5.Appearance = appearance2;
            this.caldelixLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel5.Location = new System.Drawing.Point(20, 18);
            this.caldelixLabel5.Name = "caldelixLabel5";
            this.caldelixLabel5.Size = new System.Drawing.Size(68, 21);
            this.caldelixLabel5.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.Standard;
            this.caldelixLabel5.TabIndex = 1;
            this.caldelixLabel5.Text = "印刷対象:";
            this.caldelixLabel5.UseAppStyling = false;
            this.caldelixLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ConsumptionTaxDivTrialBalancePrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 379);
            this.Controls.Add(this.caldelixGroupBox1);
            this.Name = "ConsumptionTaxDivTrialBalancePrintSettings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "印刷対象";
            this.Controls.SetChildIndex(this.caldelixGroupBox1, 0);
            this.Controls.SetChildIndex(this.caldelixGrpPrinter, 0);
            this.Controls.SetChildIndex(this.caldelixLabel2, 0);
            this.Controls.SetChildIndex(this.caldelixOptRotation, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
            this.Controls.SetChildIndex(this.caldelixLabel3, 0);
            this.Controls.SetChildIndex(this.caldelixNumCopies, 0);
            this.Controls.SetChildIndex(this.caldelixGrpMargin, 0);
            this.Controls.SetChildIndex(this.caldelixGrpTerm, 0);
            this.Controls.SetChildIndex(this.caldelixGrpRange, 0);
            this.Controls.SetChildIndex(this.caldelixBtnPrint, 0);
            this.Controls.SetChildIndex(this.caldelixBtnPreview, 0);
            this.Controls.SetChildIndex(this.caldelixBtnHelp, 0);
            this.Controls.SetChildIndex(this.caldelixBtnFormatSettings, 0);
            this.Controls.SetChildIndex(this.caldelixBtnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpRange)).EndInit();
            this.caldelixGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpTerm)).EndInit();
            this.caldelixGrpTerm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpMargin)).EndInit();
            this.caldelixGrpMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrpPrinter)).EndInit();
            this.caldelixGrpPrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGroupBox1)).EndInit();
            this.caldelixGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsTarget;
        private CommonUICtrl.CALDELIXControls.CALDELIXGroupBox caldelixGroupBox1;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector1;
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel5;
        private QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable m_dtTarget;
    }
}
