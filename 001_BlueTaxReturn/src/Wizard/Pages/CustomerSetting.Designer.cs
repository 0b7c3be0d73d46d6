namespace BlueTaxReturn.Wizard.Pages
{
    partial class CustomerSetting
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONEY_BALANCE");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLG");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.uGridCustomer = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsCustomer = new System.Windows.Forms.BindingSource(this.components);
            this.btrButtonAddCustomer = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonEditCustomer = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.uGridCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 7;
            this.btrLabel1.Text = "得意先（売掛金）情報の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new System.Drawing.Point(38, 46);
            this.btrLabel2.Size = new System.Drawing.Size(447, 48);
            this.btrLabel2.TabIndex = 8;
            this.btrLabel2.Text = "定期的に掛による売上がある得意先（販売先）の設定を行います。\r\n[追加]ボタンをクリックし" +
                "て必要な情報を入力してください。［編集］ボタンで入力内容の修正を行います。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.Size = new System.Drawing.Size(480, 21);
            this.btrLabel3.TabIndex = 5;
            this.btrLabel3.Text = "得意先の名称および当年度期首時点での売掛金残高を入力してください";
            // 
            // uBtrRegist
            // 
            this.UBtrRegist.TabIndex = 6;
            // 
            // uBtrCancel
            // 
            this.UBtrCancel.TabIndex = 3;
            // 
            // uBtrPrev
            // 
            this.UBtrPrev.TabIndex = 4;
            // 
            // uBtrNext
            // 
            this.UBtrNext.TabIndex = 5;
            // 
            // uGridCustomer
            // 
            this.uGridCustomer.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridCustomer.DataSource = this.m_bsCustomer;
            this.uGridCustomer.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridCustomer.DisplayLayout.Appearance = appearance17;
            this.uGridCustomer.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance18;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance19;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance20;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance21;
            ultraGridColumn3.Header.Caption = "売掛金残高";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn3.PromptChar = ' ';
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance22;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance23;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance24;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance25;
            ultraGridColumn6.Header.Caption = "得意先名";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Width = 280;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridCustomer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridCustomer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridCustomer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.uGridCustomer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridCustomer.DisplayLayout.GroupByBox.Hidden = true;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridCustomer.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.uGridCustomer.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridCustomer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridCustomer.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridCustomer.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.uGridCustomer.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGridCustomer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridCustomer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGridCustomer.DisplayLayout.Override.CellAppearance = appearance32;
            this.uGridCustomer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridCustomer.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridCustomer.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance34.TextHAlignAsString = "Left";
            this.uGridCustomer.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.uGridCustomer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.uGridCustomer.DisplayLayout.Override.RowAppearance = appearance35;
            this.uGridCustomer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridCustomer.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridCustomer.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.uGridCustomer.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.uGridCustomer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridCustomer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridCustomer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridCustomer.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridCustomer.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridCustomer.Location = new System.Drawing.Point(38, 149);
            this.uGridCustomer.Name = "uGridCustomer";
            this.uGridCustomer.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridCustomer.Size = new System.Drawing.Size(480, 123);
            this.uGridCustomer.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridCustomer.TabIndex = 2;
            this.uGridCustomer.Text = "ultraGrid1";
            this.uGridCustomer.UseAppStyling = false;
            this.uGridCustomer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsCustomer
            // 
            this.m_bsCustomer.DataSource = typeof(DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable);
            // 
            // btrButtonAddCustomer
            // 
            this.btrButtonAddCustomer.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.WizardInputButton;
            this.btrButtonAddCustomer.Location = new System.Drawing.Point(312, 96);
            this.btrButtonAddCustomer.Name = "btrButtonAddCustomer";
            this.btrButtonAddCustomer.Size = new System.Drawing.Size(100, 24);
            this.btrButtonAddCustomer.TabIndex = 0;
            this.btrButtonAddCustomer.Text = "追加";
            this.btrButtonAddCustomer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonEditCustomer
            // 
            this.btrButtonEditCustomer.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.WizardInputButton;
            this.btrButtonEditCustomer.Enabled = false;
            this.btrButtonEditCustomer.Location = new System.Drawing.Point(418, 96);
            this.btrButtonEditCustomer.Name = "btrButtonEditCustomer";
            this.btrButtonEditCustomer.Size = new System.Drawing.Size(100, 24);
            this.btrButtonEditCustomer.TabIndex = 1;
            this.btrButtonEditCustomer.Text = "編集";
            this.btrButtonEditCustomer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance37;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle1.Location = new System.Drawing.Point(317, 129);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(201, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Lower;
            this.btrTitle1.TabIndex = 10;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "売掛金残高";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Wordwrap;
            // 
            // btrTitle2
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance38;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle2.Location = new System.Drawing.Point(38, 129);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(280, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Lower;
            this.btrTitle2.TabIndex = 9;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "得意先名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Wordwrap;
            // 
            // CustomerSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.btrButtonEditCustomer);
            this.Controls.Add(this.btrButtonAddCustomer);
            this.Controls.Add(this.uGridCustomer);
            this.Name = "CustomerSetting";
            this.Controls.SetChildIndex(this.uGridCustomer, 0);
            this.Controls.SetChildIndex(this.btrButtonAddCustomer, 0);
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrButtonEditCustomer, 0);
            this.Controls.SetChildIndex(this.btrTitle2, 0);
            this.Controls.SetChildIndex(this.btrTitle1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uGridCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CommonUICtrl.BTRControls.BTRGrid uGridCustomer;
        private CommonUICtrl.BTRControls.BTRButton btrButtonAddCustomer;
        private CommonUICtrl.BTRControls.BTRButton btrButtonEditCustomer;
        private System.Windows.Forms.BindingSource m_bsCustomer;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;


    }
}
