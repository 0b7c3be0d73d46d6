namespace CommonDialog.SubDialog
{
    partial class CustomerEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONEY_BALANCE");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLG");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.BtrAmtEdtAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uGridCustomer = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsEditGrid = new System.Windows.Forms.BindingSource(this.components);
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEditGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // BtrAmtEdtAmount
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.BtrAmtEdtAmount.Appearance = appearance1;
            this.BtrAmtEdtAmount.AutoSize = false;
            this.BtrAmtEdtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.BtrAmtEdtAmount.ButtonsRight.Add(dropDownEditorButton1);
            this.BtrAmtEdtAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.BtrAmtEdtAmount.InputLimitString = "";
            this.BtrAmtEdtAmount.IsAlwaysButtonVisible = false;
            this.BtrAmtEdtAmount.Location = new System.Drawing.Point(12, 58);
            this.BtrAmtEdtAmount.MaxAmount = 999999999999D;
            this.BtrAmtEdtAmount.MaxLength = 12;
            this.BtrAmtEdtAmount.MinAmount = -999999999999D;
            this.BtrAmtEdtAmount.Name = "BtrAmtEdtAmount";
            this.BtrAmtEdtAmount.Size = new System.Drawing.Size(120, 21);
            this.BtrAmtEdtAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Total;
            this.BtrAmtEdtAmount.TabIndex = 6;
            this.BtrAmtEdtAmount.Text = "0";
            this.BtrAmtEdtAmount.UseAppStyling = false;
            this.BtrAmtEdtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrAmtEdtAmount.Visible = false;
            this.BtrAmtEdtAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uGridCustomer
            // 
            this.uGridCustomer.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridCustomer.DataSource = this.m_bsEditGrid;
            this.uGridCustomer.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridCustomer.DisplayLayout.Appearance = appearance2;
            this.uGridCustomer.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance4;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn3.EditorComponent = this.BtrAmtEdtAmount;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance6;
            ultraGridColumn3.Header.Caption = "売掛金残高";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.ImeMode = System.Windows.Forms.ImeMode.Off;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn3.PromptChar = ' ';
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn3.TabIndex = 2;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance7;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance8;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance9;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance10;
            ultraGridColumn6.Header.Caption = "得意先名";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.ImeMode = System.Windows.Forms.ImeMode.On;
            ultraGridColumn6.MaxLength = 16;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn6.TabIndex = 1;
            ultraGridColumn6.Width = 220;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridCustomer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridCustomer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridCustomer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.uGridCustomer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridCustomer.DisplayLayout.GroupByBox.Hidden = true;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridCustomer.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.uGridCustomer.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridCustomer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridCustomer.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridCustomer.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.uGridCustomer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGridCustomer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridCustomer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGridCustomer.DisplayLayout.Override.CellAppearance = appearance17;
            this.uGridCustomer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridCustomer.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance19.TextHAlignAsString = "Left";
            this.uGridCustomer.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.uGridCustomer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.uGridCustomer.DisplayLayout.Override.RowAppearance = appearance20;
            this.uGridCustomer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridCustomer.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridCustomer.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.uGridCustomer.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Default;
            this.uGridCustomer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridCustomer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridCustomer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridCustomer.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridCustomer.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridCustomer.Location = new System.Drawing.Point(10, 31);
            this.uGridCustomer.Name = "uGridCustomer";
            this.uGridCustomer.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridCustomer.Size = new System.Drawing.Size(362, 21);
            this.uGridCustomer.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridCustomer.TabIndex = 1;
            this.uGridCustomer.Text = "uGridEdit";
            this.uGridCustomer.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.uGridCustomer.UseAppStyling = false;
            this.uGridCustomer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsEditGrid
            // 
            this.m_bsEditGrid.DataSource = typeof(DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable);
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrButtonCancel.Location = new System.Drawing.Point(292, 60);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.btrButtonCancel.TabIndex = 3;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonOK
            // 
            this.btrButtonOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButtonOK.Location = new System.Drawing.Point(206, 60);
            this.btrButtonOK.Name = "btrButtonOK";
            this.btrButtonOK.Size = new System.Drawing.Size(80, 24);
            this.btrButtonOK.TabIndex = 2;
            this.btrButtonOK.Text = "OK";
            this.btrButtonOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle2
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance22;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Product;
            this.btrTitle2.Location = new System.Drawing.Point(10, 11);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(221, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Middle;
            this.btrTitle2.TabIndex = 8;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "得意先名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle1
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance23;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Product;
            this.btrTitle1.Location = new System.Drawing.Point(229, 11);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(143, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Middle;
            this.btrTitle1.TabIndex = 9;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "売掛金残高";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // CustomerEditor
            // 
            this.AcceptButton = this.btrButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btrButtonCancel;
            this.ClientSize = new System.Drawing.Size(382, 91);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.BtrAmtEdtAmount);
            this.Controls.Add(this.uGridCustomer);
            this.Controls.Add(this.btrButtonCancel);
            this.Controls.Add(this.btrButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomerEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "得意先の編集/追加";
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEditGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrButtonOK;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRGrid uGridCustomer;
        private System.Windows.Forms.BindingSource m_bsEditGrid;
        private CommonUICtrl.BTRControls.BTRAmountEditor BtrAmtEdtAmount;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
    }
}
