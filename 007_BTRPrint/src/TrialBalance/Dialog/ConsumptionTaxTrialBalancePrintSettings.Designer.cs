namespace BTRPrint.TrialBalance.Dialog
{
    partial class ConsumptionTaxTrialBalancePrintSettings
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KEY");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.m_bsTarget = new System.Windows.Forms.BindingSource(this.components);
            this.caldelixGroupBox1 = new CommonUICtrl.CALDELIXControls.CALDELIXGroupBox();
            this.caldelixGrid1 = new CommonUICtrl.CALDELIXControls.CALDELIXGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // caldelixGrpRange
            // 
            this.caldelixGrpRange.Enabled = false;
            this.caldelixGrpRange.Location = new System.Drawing.Point(10, 191);
            this.caldelixGrpRange.Size = new System.Drawing.Size(410, 54);
            // 
            // caldelixGrpTerm
            // 
            this.caldelixGrpTerm.Location = new System.Drawing.Point(331, 240);
            this.caldelixGrpTerm.Size = new System.Drawing.Size(101, 45);
            this.caldelixGrpTerm.Visible = false;
            // 
            // caldelixGrpMargin
            // 
            this.caldelixGrpMargin.Location = new System.Drawing.Point(10, 105);
            this.caldelixGrpMargin.Size = new System.Drawing.Size(415, 78);
            // 
            // caldelixBtnHelp
            // 
            this.caldelixBtnHelp.Location = new System.Drawing.Point(355, 346);
            this.caldelixBtnHelp.TabIndex = 10;
            // 
            // caldelixBtnPreview
            // 
            this.caldelixBtnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Run;
            this.caldelixBtnPreview.Location = new System.Drawing.Point(13, 346);
            this.caldelixBtnPreview.TabIndex = 7;
            this.caldelixBtnPreview.Text = "プレビュー";
            // 
            // caldelixNumCopies
            // 
            this.caldelixNumCopies.Location = new System.Drawing.Point(251, 76);
            // 
            // caldelixLabel3
            // 
            this.caldelixLabel3.Location = new System.Drawing.Point(214, 76);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Size = new System.Drawing.Size(72, 21);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrintPaper.Width_CodeBox = 54;
            // 
            // caldelixOptRotation
            // 
            this.caldelixOptRotation.CheckedIndex = 0;
            this.caldelixOptRotation.Enabled = false;
            this.caldelixOptRotation.Location = new System.Drawing.Point(130, 74);
            this.caldelixOptRotation.Text = "縦";
            // 
            // caldelixBtnFormatSettings
            // 
            this.caldelixBtnFormatSettings.Location = new System.Drawing.Point(332, 74);
            this.caldelixBtnFormatSettings.Size = new System.Drawing.Size(93, 24);
            this.caldelixBtnFormatSettings.Visible = false;
            // 
            // caldelixNumPageStart
            // 
            this.caldelixNumPageStart.Location = new System.Drawing.Point(177, 25);
            this.caldelixNumPageStart.MaxValue = 2;
            this.caldelixNumPageStart.MinValue = 1;
            // 
            // caldelixNumPageEnd
            // 
            this.caldelixNumPageEnd.Location = new System.Drawing.Point(275, 24);
            this.caldelixNumPageEnd.MaxValue = 2;
            this.caldelixNumPageEnd.MinValue = 1;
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
            this.caldelixGrpPrinter.Location = new System.Drawing.Point(10, 10);
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.Size = new System.Drawing.Size(231, 21);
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
            this.caldelixGroupBox1.Controls.Add(this.caldelixGrid1);
            this.caldelixGroupBox1.Location = new System.Drawing.Point(10, 251);
            this.caldelixGroupBox1.Name = "caldelixGroupBox1";
            this.caldelixGroupBox1.Size = new System.Drawing.Size(407, 85);
            this.caldelixGroupBox1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXGroupBox.CALDELIXStyleType.Group2;
            this.caldelixGroupBox1.TabIndex = 53;
            this.caldelixGroupBox1.Text = "印刷対象";
            // 
            // caldelixGrid1
            // 
            this.caldelixGrid1.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.caldelixGrid1.DataSource = this.m_bsTarget;
            this.caldelixGrid1.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.caldelixGrid1.DisplayLayout.Appearance = appearance2;
            this.caldelixGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance3;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance4;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn12.Header.VisiblePosition = 2;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance5;
            ultraGridColumn13.DataType = typeof(byte);
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn13.Width = 28;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.caldelixGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.caldelixGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            appearance6.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.caldelixGrid1.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.caldelixGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.caldelixGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.caldelixGrid1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.caldelixGrid1.HeaderBackColor = System.Drawing.Color.Empty;
            this.caldelixGrid1.HeaderBorderColor = System.Drawing.Color.Empty;
            this.caldelixGrid1.Location = new System.Drawing.Point(12, 18);
            this.caldelixGrid1.Name = "caldelixGrid1";
            this.caldelixGrid1.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixGrid1.Size = new System.Drawing.Size(383, 61);
            this.caldelixGrid1.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.caldelixGrid1.TabIndex = 0;
            this.caldelixGrid1.Text = "caldelixGrid1";
            this.caldelixGrid1.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChangeOrLostFocus;
            this.caldelixGrid1.UseAppStyling = false;
            this.caldelixGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ConsumptionTaxTrialBalancePrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 379);
            this.Controls.Add(this.caldelixGroupBox1);
            this.Name = "ConsumptionTaxTrialBalancePrintSettings";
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
            ((System.ComponentModel.ISupportInitialize)(this.caldelixGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsTarget;
        private CommonUICtrl.CALDELIXControls.CALDELIXGroupBox caldelixGroupBox1;
        private CommonUICtrl.CALDELIXControls.CALDELIXGrid caldelixGrid1;
    }
}
