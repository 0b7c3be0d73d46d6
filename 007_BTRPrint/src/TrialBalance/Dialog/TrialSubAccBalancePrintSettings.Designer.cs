namespace BTRPrint.TrialBalance.Dialog {
    partial class TrialSubAccBalancePrintSettings {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KEY");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialSubAccBalancePrintSettings));
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            this.btrGrid1 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsTarget = new System.Windows.Forms.BindingSource( this.components );
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsAcc = new System.Windows.Forms.BindingSource( this.components );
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
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point( 10, 249 );
            this.btrGrpRange.Size = new System.Drawing.Size( 410, 54 );
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point( 331, 240 );
            this.btrGrpTerm.Size = new System.Drawing.Size( 101, 45 );
            this.btrGrpTerm.Visible = false;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point( 10, 165 );
            this.btrGrpMargin.Size = new System.Drawing.Size( 415, 78 );
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point( 355, 326 );
            this.btrBtnHelp.TabIndex = 10;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OtherCustomized;
            this.btrBtnPreview.Location = new System.Drawing.Point( 13, 326 );
            this.btrBtnPreview.TabIndex = 7;
            this.btrBtnPreview.Text = "プレビュー";
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point( 251, 76 );
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point( 214, 76 );
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Size = new System.Drawing.Size( 72, 21 );
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrintPaper.Width_CodeBox = 54;
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new System.Drawing.Point( 130, 74 );
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Location = new System.Drawing.Point( 332, 74 );
            this.btrBtnFormatSettings.Size = new System.Drawing.Size( 93, 24 );
            this.btrBtnFormatSettings.Visible = false;
            // 
            // btrNumPageStart
            // 
            this.btrNumPageStart.Location = new System.Drawing.Point( 177, 25 );
            // 
            // btrNumPageEnd
            // 
            this.btrNumPageEnd.Location = new System.Drawing.Point( 275, 24 );
            // 
            // btrLabel4
            // 
            this.btrLabel4.Location = new System.Drawing.Point( 257, 25 );
            // 
            // btrOptPageRange
            // 
            this.btrOptPageRange.Location = new System.Drawing.Point( 13, 24 );
            this.btrOptPageRange.Size = new System.Drawing.Size( 160, 28 );
            // 
            // btrGrpPrinter
            // 
            this.btrGrpPrinter.Controls.Add( this.btrGroupBox1 );
            this.btrGrpPrinter.Location = new System.Drawing.Point( 10, 10 );
            this.btrGrpPrinter.Controls.SetChildIndex( this.btrGroupBox1, 0 );
            this.btrGrpPrinter.Controls.SetChildIndex( this.btrBtnProperty, 0 );
            this.btrGrpPrinter.Controls.SetChildIndex( this.ItmSlctrPrinter, 0 );
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.Size = new System.Drawing.Size( 231, 21 );
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnProperty
            // 
            this.btrBtnProperty.Location = new System.Drawing.Point( 303, 18 );
            this.btrBtnProperty.TabIndex = 0;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point( 257, 326 );
            this.btrBtnPrint.TabIndex = 8;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point( 340, 326 );
            this.btrBtnCancel.TabIndex = 9;
            // 
            // btrGrid1
            // 
            this.btrGrid1.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.DataSource = this.m_bsTarget;
            this.btrGrid1.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.NoChange;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.FromArgb( ((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))) );
            this.btrGrid1.DisplayLayout.Appearance = appearance46;
            this.btrGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance154.TextVAlignAsString = "Middle";
            ultraGridColumn46.CellAppearance = appearance154;
            ultraGridColumn46.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 45;
            appearance155.TextVAlignAsString = "Middle";
            ultraGridColumn47.CellAppearance = appearance155;
            ultraGridColumn47.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size( 136, 0 );
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 2;
            appearance156.TextVAlignAsString = "Middle";
            ultraGridColumn48.CellAppearance = appearance156;
            ultraGridColumn48.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn48.DataType = typeof( bool );
            ultraGridColumn48.DefaultCellValue = true;
            ultraGridColumn48.Header.Caption = "選択";
            ultraGridColumn48.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size( 50, 0 );
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand4.Columns.AddRange( new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48} );
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.btrGrid1.DisplayLayout.BandsSerializer.Add( ultraGridBand4 );
            this.btrGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance157.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance157.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance157.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance157.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.GroupByBox.Appearance = appearance157;
            appearance158.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance158;
            this.btrGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance159.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance159.BackColor2 = System.Drawing.SystemColors.Control;
            appearance159.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance159.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance159;
            this.btrGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance160.BackColor = System.Drawing.SystemColors.Window;
            appearance160.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance160;
            appearance161.BackColor = System.Drawing.SystemColors.Highlight;
            appearance161.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance161;
            this.btrGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.btrGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance162.BackColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.CardAreaAppearance = appearance162;
            appearance163.BorderColor = System.Drawing.Color.Silver;
            appearance163.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGrid1.DisplayLayout.Override.CellAppearance = appearance163;
            this.btrGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.btrGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance164.BackColor = System.Drawing.SystemColors.Control;
            appearance164.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance164.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance164.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance164.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance164;
            appearance165.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance165.TextHAlignAsString = "Left";
            this.btrGrid1.DisplayLayout.Override.HeaderAppearance = appearance165;
            this.btrGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            appearance166.BorderColor = System.Drawing.Color.Silver;
            this.btrGrid1.DisplayLayout.Override.RowAppearance = appearance166;
            this.btrGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance167.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance167;
            this.btrGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.btrGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGrid1.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)) );
            this.btrGrid1.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGrid1.Location = new System.Drawing.Point( 12, 19 );
            this.btrGrid1.Name = "btrGrid1";
            this.btrGrid1.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.Size = new System.Drawing.Size( 71, 40 );
            this.btrGrid1.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGrid1.TabIndex = 0;
            this.btrGrid1.Text = "btrGrid1";
            this.btrGrid1.UseAppStyling = false;
            this.btrGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsTarget
            // 
            this.m_bsTarget.DataSource = typeof( QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable );
            // 
            // btrGroupBox1
            // 
            appearance168.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance168;
            this.btrGroupBox1.Controls.Add( this.btrGrid1 );
            this.btrGroupBox1.Location = new System.Drawing.Point( 298, 2 );
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size( 96, 47 );
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GroupBoxOriginal;
            this.btrGroupBox1.TabIndex = 53;
            this.btrGroupBox1.Text = "印刷対象";
            this.btrGroupBox1.Visible = false;
            // 
            // btrGroupBox2
            // 
            appearance169.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance169;
            this.btrGroupBox2.Controls.Add( this.btrLabel5 );
            this.btrGroupBox2.Controls.Add( this.mItmSlctrAcc );
            this.btrGroupBox2.Location = new System.Drawing.Point( 10, 103 );
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size( 410, 55 );
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GroupBoxOriginal;
            this.btrGroupBox2.TabIndex = 45;
            this.btrGroupBox2.Text = "印刷する勘定科目";
            // 
            // btrLabel5
            // 
            appearance170.BackColor = System.Drawing.Color.Transparent;
            appearance170.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance170;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point( 20, 21 );
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size( 100, 21 );
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.InfilledColumn;
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "勘定科目を選択 ：";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrAcc
            // 
            this.mItmSlctrAcc.DataSource = this.m_bsAcc;
            this.mItmSlctrAcc.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc.Location = new System.Drawing.Point( 120, 21 );
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.Size = new System.Drawing.Size( 245, 21 );
            this.mItmSlctrAcc.TabIndex = 13;
            this.mItmSlctrAcc.UseCodeFilter = true;
            this.mItmSlctrAcc.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof( DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow );
            // 
            // TrialSubAccBalancePrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 435, 359 );
            this.Controls.Add( this.btrGroupBox2 );
            this.Name = "TrialSubAccBalancePrintSettings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "印刷対象";
            this.Controls.SetChildIndex( this.btrGrpMargin, 0 );
            this.Controls.SetChildIndex( this.btrGrpRange, 0 );
            this.Controls.SetChildIndex( this.btrGrpPrinter, 0 );
            this.Controls.SetChildIndex( this.btrLabel2, 0 );
            this.Controls.SetChildIndex( this.btrOptRotation, 0 );
            this.Controls.SetChildIndex( this.ItmSlctrPrintPaper, 0 );
            this.Controls.SetChildIndex( this.btrLabel3, 0 );
            this.Controls.SetChildIndex( this.btrNumCopies, 0 );
            this.Controls.SetChildIndex( this.btrGrpTerm, 0 );
            this.Controls.SetChildIndex( this.btrBtnPrint, 0 );
            this.Controls.SetChildIndex( this.btrBtnPreview, 0 );
            this.Controls.SetChildIndex( this.btrBtnHelp, 0 );
            this.Controls.SetChildIndex( this.btrBtnFormatSettings, 0 );
            this.Controls.SetChildIndex( this.btrBtnCancel, 0 );
            this.Controls.SetChildIndex( this.btrGroupBox2, 0 );
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            this.btrGrpTerm.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
            this.btrGrpMargin.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
            this.btrGrpPrinter.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRGrid btrGrid1;
        private System.Windows.Forms.BindingSource m_bsTarget;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        protected Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrAcc;
        private System.Windows.Forms.BindingSource m_bsAcc;


    }
}
