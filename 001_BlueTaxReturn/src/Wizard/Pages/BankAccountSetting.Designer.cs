namespace BlueTaxReturn.Wizard.Pages
{
    partial class BankAccountSetting
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECK", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.btrButtonAddBank = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonEditBank = new CommonUICtrl.BTRControls.BTRButton();
            this.uGridBankAccSetting = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsBankAccSetting = new System.Windows.Forms.BindingSource(this.components);
            this.itmSlctrBankName = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsBankName = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBankAccSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankAccSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 8;
            this.btrLabel1.Text = "銀行口座の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Size = new System.Drawing.Size(460, 47);
            this.btrLabel2.TabIndex = 9;
            this.btrLabel2.Text = "銀行や信用金庫等に預けている預貯金の情報を設定します。\r\n[銀行/支店の追加]ボタンをクリックして、取引先銀行を追加してください。\u3000\r\n※ 同じ「銀行名/支店」を複数登録することはできません。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(38, 281);
            this.btrLabel3.TabIndex = 13;
            this.btrLabel3.Text = "「［銀行名］/［支店名］」というように登録しておくとわかりやすいでしょう";
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.TabIndex = 7;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.TabIndex = 4;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.TabIndex = 5;
            // 
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 6;
            // 
            // btrButtonAddBank
            // 
            this.btrButtonAddBank.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Small;
            this.btrButtonAddBank.Location = new System.Drawing.Point(299, 107);
            this.btrButtonAddBank.Name = "btrButtonAddBank";
            this.btrButtonAddBank.Size = new System.Drawing.Size(105, 24);
            this.btrButtonAddBank.TabIndex = 1;
            this.btrButtonAddBank.Text = "銀行/支店の追加";
            this.btrButtonAddBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonEditBank
            // 
            this.btrButtonEditBank.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Small;
            this.btrButtonEditBank.Enabled = false;
            this.btrButtonEditBank.Location = new System.Drawing.Point(410, 107);
            this.btrButtonEditBank.Name = "btrButtonEditBank";
            this.btrButtonEditBank.Size = new System.Drawing.Size(105, 24);
            this.btrButtonEditBank.TabIndex = 2;
            this.btrButtonEditBank.Text = "銀行/支店の編集";
            this.btrButtonEditBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uGridBankAccSetting
            // 
            this.uGridBankAccSetting.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridBankAccSetting.DataSource = this.m_bsBankAccSetting;
            this.uGridBankAccSetting.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridBankAccSetting.DisplayLayout.Appearance = appearance1;
            this.uGridBankAccSetting.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance3;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.Caption = "銀行口座";
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn2.Width = 280;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance6;
            ultraGridColumn3.Header.Caption = "口座残高";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn3.PromptChar = ' ';
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn3.Width = 85;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance7;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance8;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance9;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance10;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.DataType = typeof(byte);
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance11;
            ultraGridColumn7.Header.Caption = "登録";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn7.Width = 60;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridBankAccSetting.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridBankAccSetting.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBankAccSetting.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridBankAccSetting.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridBankAccSetting.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.uGridBankAccSetting.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBankAccSetting.DisplayLayout.GroupByBox.Hidden = true;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridBankAccSetting.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.uGridBankAccSetting.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridBankAccSetting.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridBankAccSetting.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridBankAccSetting.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.uGridBankAccSetting.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGridBankAccSetting.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridBankAccSetting.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.uGridBankAccSetting.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGridBankAccSetting.DisplayLayout.Override.CellAppearance = appearance18;
            this.uGridBankAccSetting.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridBankAccSetting.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridBankAccSetting.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance20.TextHAlignAsString = "Left";
            this.uGridBankAccSetting.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.uGridBankAccSetting.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.uGridBankAccSetting.DisplayLayout.Override.RowAppearance = appearance21;
            this.uGridBankAccSetting.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBankAccSetting.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridBankAccSetting.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.uGridBankAccSetting.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.uGridBankAccSetting.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.uGridBankAccSetting.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBankAccSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridBankAccSetting.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridBankAccSetting.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridBankAccSetting.Location = new System.Drawing.Point(38, 160);
            this.uGridBankAccSetting.Name = "uGridBankAccSetting";
            this.uGridBankAccSetting.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBankAccSetting.Size = new System.Drawing.Size(480, 112);
            this.uGridBankAccSetting.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridBankAccSetting.TabIndex = 3;
            this.uGridBankAccSetting.TabStop = false;
            this.uGridBankAccSetting.Text = "ultraGrid1";
            this.uGridBankAccSetting.UseAppStyling = false;
            this.uGridBankAccSetting.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsBankAccSetting
            // 
            this.m_bsBankAccSetting.DataSource = typeof(DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable);
            // 
            // itmSlctrBankName
            // 
            this.itmSlctrBankName.ColumnHeaderVisible = false;
            this.itmSlctrBankName.DataSource = this.m_bsBankName;
            this.itmSlctrBankName.DefaultExpandedLevel = 0;
            this.itmSlctrBankName.DisplayColumn = "NAME";
            this.itmSlctrBankName.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itmSlctrBankName.DisplayFilterRow = false;
            this.itmSlctrBankName.Dlg_Height = -1;
            this.itmSlctrBankName.Dlg_Width = -1;
            this.itmSlctrBankName.DoEventPublish = true;
            this.itmSlctrBankName.ExpandedIconImage = null;
            this.itmSlctrBankName.FixedHeight = true;
            this.itmSlctrBankName.LabelFormat = "{0}";
            this.itmSlctrBankName.Location = new System.Drawing.Point(106, 108);
            this.itmSlctrBankName.Margin = new System.Windows.Forms.Padding(0);
            this.itmSlctrBankName.Name = "itmSlctrBankName";
            this.itmSlctrBankName.NomalIconImage = null;
            this.itmSlctrBankName.SelectedCode = "";
            this.itmSlctrBankName.SelectedIndex = -1;
            this.itmSlctrBankName.SelectedValue = null;
            this.itmSlctrBankName.SelectorTag = null;
            this.itmSlctrBankName.Size = new System.Drawing.Size(191, 21);
            this.itmSlctrBankName.TabIndex = 0;
            this.itmSlctrBankName.UseCodeFilter = false;
            this.itmSlctrBankName.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.itmSlctrBankName.ValueColumn = "KEY";
            this.itmSlctrBankName.ValueColumnsPlus = new string[0];
            this.itmSlctrBankName.Visible_CodeBox = false;
            this.itmSlctrBankName.Width_CodeBox = 56;
            // 
            // m_bsBankName
            // 
            this.m_bsBankName.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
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
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(317, 140);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(201, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle1.TabIndex = 12;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "口座残高";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle2
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance24;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle2.Location = new System.Drawing.Point(38, 140);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(280, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle2.TabIndex = 10;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "使用する口座";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle3
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance25;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle3.Location = new System.Drawing.Point(36, 108);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(70, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle3.TabIndex = 11;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "銀行/支店";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // BankAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrTitle3);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.itmSlctrBankName);
            this.Controls.Add(this.uGridBankAccSetting);
            this.Controls.Add(this.btrButtonEditBank);
            this.Controls.Add(this.btrButtonAddBank);
            this.Name = "BankAccountSetting";
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrButtonAddBank, 0);
            this.Controls.SetChildIndex(this.btrButtonEditBank, 0);
            this.Controls.SetChildIndex(this.uGridBankAccSetting, 0);
            this.Controls.SetChildIndex(this.itmSlctrBankName, 0);
            this.Controls.SetChildIndex(this.btrTitle2, 0);
            this.Controls.SetChildIndex(this.btrTitle1, 0);
            this.Controls.SetChildIndex(this.btrTitle3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBankAccSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankAccSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrButtonAddBank;
        private CommonUICtrl.BTRControls.BTRButton btrButtonEditBank;
        private CommonUICtrl.BTRControls.BTRGrid uGridBankAccSetting;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itmSlctrBankName;
        private System.Windows.Forms.BindingSource m_bsBankName;
        private System.Windows.Forms.BindingSource m_bsBankAccSetting;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
    }
}
