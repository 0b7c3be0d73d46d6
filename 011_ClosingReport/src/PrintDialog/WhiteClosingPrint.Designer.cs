using Infragistics.Win.UltraWinGrid;

namespace ClosingReport.PrintDialog
{
    partial class WhiteClosingPrint
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingPrint));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KEY");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGridTarget = new CommonUICtrl.BTRControls.BTRGrid();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckNendo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dtPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.SelectedIndex = 0;
            this.ItmSlctrPrinter.SelectedValue = 0;
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(268, 374);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(351, 374);
            // 
            // ItmSlctrPrintKind
            // 
            this.ItmSlctrPrintKind.SelectedIndex = 0;
            this.ItmSlctrPrintKind.SelectedValue = 0;
            this.ItmSlctrPrintKind.ValueColumnsPlus = new string[0];
            // 
            // btrCalender
            // 
            this.btrCalender.Value = new System.DateTime(2011, 9, 27, 0, 0, 0, 0);
            // 
            // btrCheckDate
            // 
            this.btrCheckDate.Checked = true;
            this.btrCheckDate.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(18, 374);
            // 
            // btrNumMarginRight
            // 
            this.btrNumMarginRight.MaxValue = 100;
            this.btrNumMarginRight.Value = ((double)(5));
            // 
            // btrNumMarginBottom
            // 
            this.btrNumMarginBottom.MaxValue = 100;
            this.btrNumMarginBottom.Value = ((double)(5));
            // 
            // btrNumMarginLeft
            // 
            this.btrNumMarginLeft.MaxValue = 100;
            this.btrNumMarginLeft.Value = ((double)(5));
            // 
            // btrNumMarginTop
            // 
            this.btrNumMarginTop.MaxValue = 100;
            this.btrNumMarginTop.Value = ((double)(5));
            // 
            // m_bsPrinter
            // 
            this.m_bsPrinter.DataSource = this.m_dtPrinter;
            this.m_bsPrinter.Position = 0;
            // 
            // m_bsPrintKind
            // 
            this.m_bsPrintKind.Position = 0;
            // 
            // btrGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance2;
            this.btrGroupBox2.Controls.Add(this.btrGridTarget);
            this.btrGroupBox2.Location = new System.Drawing.Point(9, 228);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(410, 129);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.WideAndFlat;
            this.btrGroupBox2.TabIndex = 40;
            this.btrGroupBox2.Text = "印刷帳票";
            // 
            // btrGridTarget
            // 
            this.btrGridTarget.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGridTarget.DataSource = this.m_bsTarget;
            this.btrGridTarget.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.btrGridTarget.DisplayLayout.Appearance = appearance12;
            this.btrGridTarget.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance3;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 45;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance4;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance5;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn8.DataType = typeof(byte);
            ultraGridColumn8.DefaultCellValue = ((byte)(1));
            ultraGridColumn8.Header.Caption = "選択";
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.btrGridTarget.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.btrGridTarget.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGridTarget.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGridTarget.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridTarget.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.btrGridTarget.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridTarget.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.btrGridTarget.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGridTarget.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGridTarget.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGridTarget.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.btrGridTarget.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.btrGridTarget.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.btrGridTarget.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.btrGridTarget.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.btrGridTarget.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.btrGridTarget.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGridTarget.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.btrGridTarget.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGridTarget.DisplayLayout.Override.CellAppearance = appearance13;
            this.btrGridTarget.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.btrGridTarget.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGridTarget.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance15.TextHAlignAsString = "Left";
            this.btrGridTarget.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.btrGridTarget.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrGridTarget.DisplayLayout.Override.RowAppearance = appearance16;
            this.btrGridTarget.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.btrGridTarget.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGridTarget.DisplayLayout.Override.TemplateAddRowAppearance = appearance1;
            this.btrGridTarget.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.btrGridTarget.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGridTarget.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrGridTarget.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGridTarget.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGridTarget.Location = new System.Drawing.Point(19, 19);
            this.btrGridTarget.Name = "btrGridTarget";
            this.btrGridTarget.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.btrGridTarget.Size = new System.Drawing.Size(373, 99);
            this.btrGridTarget.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGridTarget.TabIndex = 9;
            this.btrGridTarget.Text = "btrGrid1";
            this.btrGridTarget.UseAppStyling = false;
            this.btrGridTarget.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WhiteClosingPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 404);
            this.Controls.Add(this.btrGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WhiteClosingPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "収支内訳書の印刷";
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
            this.Controls.SetChildIndex(this.btrGroupBox3, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintKind, 0);
            this.Controls.SetChildIndex(this.btrCheckDate, 0);
            this.Controls.SetChildIndex(this.btrCalender, 0);
            this.Controls.SetChildIndex(this.btrCheckNendo, 0);
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrGroupBox4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckNendo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dtPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGridTarget)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRGrid btrGridTarget;
    }
}
