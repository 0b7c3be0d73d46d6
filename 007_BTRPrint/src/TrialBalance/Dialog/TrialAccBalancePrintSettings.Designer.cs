namespace BTRPrint.TrialBalance.Dialog
{
	partial class TrialAccBalancePrintSettings
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KEY");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialAccBalancePrintSettings));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.btrGrid1 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsTarget = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            this.btrGrpTerm.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(10, 191);
            this.btrGrpRange.Size = new System.Drawing.Size(410, 54);
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(331, 240);
            this.btrGrpTerm.Size = new System.Drawing.Size(101, 45);
            this.btrGrpTerm.Visible = false;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point(10, 105);
            this.btrGrpMargin.Size = new System.Drawing.Size(415, 78);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(355, 259);
            this.btrBtnHelp.TabIndex = 10;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Preview;
            this.btrBtnPreview.Location = new System.Drawing.Point(13, 259);
            this.btrBtnPreview.TabIndex = 7;
            this.btrBtnPreview.Text = "プレビュー";
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(251, 76);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(214, 76);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Size = new System.Drawing.Size(72, 21);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrintPaper.Width_CodeBox = 54;
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new System.Drawing.Point(130, 74);
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Location = new System.Drawing.Point(332, 74);
            this.btrBtnFormatSettings.Size = new System.Drawing.Size(93, 24);
            this.btrBtnFormatSettings.Visible = false;
            // 
            // btrNumPageStart
            // 
            this.btrNumPageStart.Location = new System.Drawing.Point(177, 25);
            // 
            // btrNumPageEnd
            // 
            this.btrNumPageEnd.Location = new System.Drawing.Point(275, 24);
            // 
            // btrLabel4
            // 
            this.btrLabel4.Location = new System.Drawing.Point(257, 25);
            // 
            // btrOptPageRange
            // 
            this.btrOptPageRange.Location = new System.Drawing.Point(13, 24);
            this.btrOptPageRange.Size = new System.Drawing.Size(160, 28);
            // 
            // btrGrpPrinter
            // 
            this.btrGrpPrinter.Controls.Add(this.btrGroupBox1);
            this.btrGrpPrinter.Location = new System.Drawing.Point(10, 10);
            this.btrGrpPrinter.Controls.SetChildIndex(this.btrGroupBox1, 0);
            this.btrGrpPrinter.Controls.SetChildIndex(this.btrBtnProperty, 0);
            this.btrGrpPrinter.Controls.SetChildIndex(this.ItmSlctrPrinter, 0);
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.Size = new System.Drawing.Size(231, 21);
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnProperty
            // 
            this.btrBtnProperty.Location = new System.Drawing.Point(303, 18);
            this.btrBtnProperty.TabIndex = 0;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(257, 259);
            this.btrBtnPrint.TabIndex = 8;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(340, 259);
            this.btrBtnCancel.TabIndex = 9;
            // 
            // btrGrid1
            // 
            this.btrGrid1.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.DataSource = this.m_bsTarget;
            this.btrGrid1.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.btrGrid1.DisplayLayout.Appearance = appearance3;
            this.btrGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance4;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 45;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance5;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance7;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.DefaultCellValue = true;
            ultraGridColumn3.Header.Caption = "選択";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.btrGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.btrGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.btrGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.btrGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.btrGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.btrGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGrid1.DisplayLayout.Override.CellAppearance = appearance2;
            this.btrGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.btrGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance16.TextHAlignAsString = "Left";
            this.btrGrid1.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.btrGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.btrGrid1.DisplayLayout.Override.RowAppearance = appearance17;
            this.btrGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.btrGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.btrGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGrid1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrGrid1.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGrid1.Location = new System.Drawing.Point(12, 19);
            this.btrGrid1.Name = "btrGrid1";
            this.btrGrid1.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.Size = new System.Drawing.Size(71, 40);
            this.btrGrid1.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGrid1.TabIndex = 0;
            this.btrGrid1.Text = "btrGrid1";
            this.btrGrid1.UseAppStyling = false;
            this.btrGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsTarget
            // 
            this.m_bsTarget.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrGroupBox1
            // 
            appearance19.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance19;
            this.btrGroupBox1.Controls.Add(this.btrGrid1);
            this.btrGroupBox1.Location = new System.Drawing.Point(298, 2);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(96, 47);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox1.TabIndex = 53;
            this.btrGroupBox1.Text = "印刷対象";
            this.btrGroupBox1.Visible = false;
            // 
            // TrialBalancePrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 292);
            this.Name = "TrialBalancePrintSettings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "印刷対象";
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            this.btrGrpTerm.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

        private CommonUICtrl.BTRControls.BTRGrid btrGrid1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private System.Windows.Forms.BindingSource m_bsTarget;
	}
}
