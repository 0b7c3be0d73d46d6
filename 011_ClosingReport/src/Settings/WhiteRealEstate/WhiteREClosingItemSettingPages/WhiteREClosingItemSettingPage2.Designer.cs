namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    partial class WhiteREClosingItemSettingPage2
    {
        void InitializeComponentPart2()
        {
            #region 左上

            // btrAmountRent2_Val3
            this.btrAmountRent2_Val3.Name = "btrAmountRent2_Val3";
            this.btrAmountRent2_Val3.Size = new System.Drawing.Size(114, 63);
            this.btrAmountRent2_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRent2_Val3.TabIndex = 13;
            this.btrAmountRent2_Val3.Text = "0";
            this.btrAmountRent2_Val3.UseAppStyling = false;
            this.btrAmountRent2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent2_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrLabel20
            Infragistics.Win.Appearance btrLabel20_Appearance = new Infragistics.Win.Appearance();
            btrLabel20_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel20_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel20_Appearance.TextHAlignAsString = "Center";
            btrLabel20_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel20.Appearance = btrLabel20_Appearance;
            this.btrLabel20.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel20.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel20.Location = new System.Drawing.Point(390, 168);
            this.btrLabel20.Name = "btrLabel20";
            this.btrLabel20.Size = new System.Drawing.Size(26, 21);
            this.btrLabel20.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel20.TabIndex = 389;
            this.btrLabel20.Text = "賃";
            this.btrLabel20.UseAppStyling = false;
            this.btrLabel20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrLabel21
            Infragistics.Win.Appearance btrLabel21_Appearance = new Infragistics.Win.Appearance();
            btrLabel21_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel21_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel21_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel21.Appearance = btrLabel21_Appearance;
            this.btrLabel21.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel21.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel21.Location = new System.Drawing.Point(17, 126);
            this.btrLabel21.Name = "btrLabel21";
            this.btrLabel21.Size = new System.Drawing.Size(19, 63);
            this.btrLabel21.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel21.TabIndex = 388;
            this.btrLabel21.UseAppStyling = false;
            this.btrLabel21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrTextRent2_Addr1
            Infragistics.Win.Appearance btrTextRent2_Addr1_Appearance = new Infragistics.Win.Appearance();
            btrTextRent2_Addr1_Appearance.BackColor = System.Drawing.Color.White;
            btrTextRent2_Addr1_Appearance.BorderColor = System.Drawing.Color.Silver;

            this.btrTextRent2_Addr1.Appearance = btrTextRent2_Addr1_Appearance;
            this.btrTextRent2_Addr1.AutoSize = false;
            this.btrTextRent2_Addr1.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_Addr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_Addr1.InputLimitString = "";
            this.btrTextRent2_Addr1.Location = new System.Drawing.Point(86, 126);
            this.btrTextRent2_Addr1.MaxLength = 15;
            this.btrTextRent2_Addr1.Name = "btrTextRent2_Addr1";
            this.btrTextRent2_Addr1.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent2_Addr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRent2_Addr1.TabIndex = 7;
            this.btrTextRent2_Addr1.UseAppStyling = false;
            this.btrTextRent2_Addr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_Addr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrLabel22
            Infragistics.Win.Appearance btrLabel22_Appearance = new Infragistics.Win.Appearance();
            btrLabel22_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel22_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel22_Appearance.TextHAlignAsString = "Center";
            btrLabel22_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel22.Appearance = btrLabel22_Appearance;
            this.btrLabel22.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel22.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel22.Location = new System.Drawing.Point(36, 126);
            this.btrLabel22.Name = "btrLabel22";
            this.btrLabel22.Size = new System.Drawing.Size(50, 42);
            this.btrLabel22.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel22.TabIndex = 385;
            this.btrLabel22.Text = "住所";
            this.btrLabel22.UseAppStyling = false;
            this.btrLabel22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrLabel23
            Infragistics.Win.Appearance btrLabel23_Appearance = new Infragistics.Win.Appearance();
            btrLabel23_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel23_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel23_Appearance.TextHAlignAsString = "Center";
            btrLabel23_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel23.Appearance = btrLabel23_Appearance;
            this.btrLabel23.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel23.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel23.Location = new System.Drawing.Point(36, 168);
            this.btrLabel23.Name = "btrLabel23";
            this.btrLabel23.Size = new System.Drawing.Size(50, 21);
            this.btrLabel23.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel23.TabIndex = 387;
            this.btrLabel23.Text = "氏名";
            this.btrLabel23.UseAppStyling = false;
            this.btrLabel23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrTextRent2_Name
            Infragistics.Win.Appearance btrTextRent2_Name_Appearance = new Infragistics.Win.Appearance();
            btrTextRent2_Name_Appearance.BackColor = System.Drawing.Color.White;
            btrTextRent2_Name_Appearance.BorderColor = System.Drawing.Color.Silver;

            this.btrTextRent2_Name.Appearance = btrTextRent2_Name_Appearance;
            this.btrTextRent2_Name.AutoSize = false;
            this.btrTextRent2_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_Name.InputLimitString = "";
            this.btrTextRent2_Name.Location = new System.Drawing.Point(86, 168);
            this.btrTextRent2_Name.MaxLength = 10;
            this.btrTextRent2_Name.Name = "btrTextRent2_Name";
            this.btrTextRent2_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRent2_Name.TabIndex = 9;
            this.btrTextRent2_Name.UseAppStyling = false;
            this.btrTextRent2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrTextRent1_Addr2
            Infragistics.Win.Appearance btrTextRent1_Addr2_Appearance = new Infragistics.Win.Appearance();
            btrTextRent1_Addr2_Appearance.BackColor = System.Drawing.Color.White;
            btrTextRent1_Addr2_Appearance.BorderColor = System.Drawing.Color.Silver;

            this.btrTextRent1_Addr2.Appearance = btrTextRent1_Addr2_Appearance;
            this.btrTextRent1_Addr2.AutoSize = false;
            this.btrTextRent1_Addr2.BackColor = System.Drawing.Color.White;
            this.btrTextRent1_Addr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent1_Addr2.InputLimitString = "";
            this.btrTextRent1_Addr2.Location = new System.Drawing.Point(86, 84);
            this.btrTextRent1_Addr2.MaxLength = 15;
            this.btrTextRent1_Addr2.Name = "btrTextRent1_Addr2";
            this.btrTextRent1_Addr2.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent1_Addr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRent1_Addr2.TabIndex = 1;
            this.btrTextRent1_Addr2.UseAppStyling = false;
            this.btrTextRent1_Addr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent1_Addr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountRent1_Val2ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountRent1_Val2ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountRent1_Val2ButtonsRight.Visible = false;

            // btrAmountRent1_Val2
            Infragistics.Win.Appearance btrAmountRent1_Val2_Appearance = new Infragistics.Win.Appearance();
            btrAmountRent1_Val2_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountRent1_Val2_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountRent1_Val2_Appearance.TextHAlignAsString = "Right";
            btrAmountRent1_Val2_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountRent1_Val2.Appearance = btrAmountRent1_Val2_Appearance;
            this.btrAmountRent1_Val2.AutoSize = false;
            this.btrAmountRent1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountRent1_Val2.ButtonsRight.Add(btrAmountRent1_Val2ButtonsRight);
            this.btrAmountRent1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent1_Val2.InputLimitString = "";
            this.btrAmountRent1_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRent1_Val2.Location = new System.Drawing.Point(416, 105);
            this.btrAmountRent1_Val2.MaxAmount = 999999999999D;
            this.btrAmountRent1_Val2.MaxLength = 12;
            this.btrAmountRent1_Val2.MinAmount = -999999999999D;
            this.btrAmountRent1_Val2.Name = "btrAmountRent1_Val2";
            this.btrAmountRent1_Val2.Size = new System.Drawing.Size(88, 21);
            this.btrAmountRent1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRent1_Val2.TabIndex = 5;
            this.btrAmountRent1_Val2.Text = "0";
            this.btrAmountRent1_Val2.UseAppStyling = false;
            this.btrAmountRent1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountRent1_Val1ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountRent1_Val1ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountRent1_Val1ButtonsRight.Visible = false;

            // btrAmountRent1_Val1
            Infragistics.Win.Appearance btrAmountRent1_Val1_Appearance = new Infragistics.Win.Appearance();
            btrAmountRent1_Val1_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountRent1_Val1_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountRent1_Val1_Appearance.TextHAlignAsString = "Right";
            btrAmountRent1_Val1_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountRent1_Val1.Appearance = btrAmountRent1_Val1_Appearance;
            this.btrAmountRent1_Val1.AutoSize = false;
            this.btrAmountRent1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountRent1_Val1.ButtonsRight.Add(btrAmountRent1_Val1ButtonsRight);
            this.btrAmountRent1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent1_Val1.InputLimitString = "";
            this.btrAmountRent1_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountRent1_Val1.Location = new System.Drawing.Point(390, 84);
            this.btrAmountRent1_Val1.MaxAmount = 999999999999D;
            this.btrAmountRent1_Val1.MaxLength = 12;
            this.btrAmountRent1_Val1.MinAmount = -999999999999D;
            this.btrAmountRent1_Val1.Name = "btrAmountRent1_Val1";
            this.btrAmountRent1_Val1.Size = new System.Drawing.Size(114, 21);
            this.btrAmountRent1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRent1_Val1.TabIndex = 4;
            this.btrAmountRent1_Val1.Text = "0";
            this.btrAmountRent1_Val1.UseAppStyling = false;
            this.btrAmountRent1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountRent1_Val3ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountRent1_Val3ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountRent1_Val3ButtonsRight.Visible = false;

            // btrAmountRent1_Val3
            Infragistics.Win.Appearance btrAmountRent1_Val3_Appearance = new Infragistics.Win.Appearance();
            btrAmountRent1_Val3_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountRent1_Val3_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountRent1_Val3_Appearance.TextHAlignAsString = "Right";
            btrAmountRent1_Val3_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountRent1_Val3.Appearance = btrAmountRent1_Val3_Appearance;
            this.btrAmountRent1_Val3.AutoSize = false;
            this.btrAmountRent1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountRent1_Val3.ButtonsRight.Add(btrAmountRent1_Val3ButtonsRight);
            this.btrAmountRent1_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent1_Val3.InputLimitString = "";
            this.btrAmountRent1_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountRent1_Val3.Location = new System.Drawing.Point(504, 63);
            this.btrAmountRent1_Val3.MaxAmount = 999999999999D;
            this.btrAmountRent1_Val3.MaxLength = 12;
            this.btrAmountRent1_Val3.MinAmount = -999999999999D;
            this.btrAmountRent1_Val3.Name = "btrAmountRent1_Val3";
            this.btrAmountRent1_Val3.Size = new System.Drawing.Size(114, 63);
            this.btrAmountRent1_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRent1_Val3.TabIndex = 6;
            this.btrAmountRent1_Val3.Text = "0";
            this.btrAmountRent1_Val3.UseAppStyling = false;
            this.btrAmountRent1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent1_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrLabel24
            Infragistics.Win.Appearance btrLabel24_Appearance = new Infragistics.Win.Appearance();
            btrLabel24_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel24_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel24_Appearance.TextHAlignAsString = "Center";
            btrLabel24_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel24.Appearance = btrLabel24_Appearance;
            this.btrLabel24.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel24.Location = new System.Drawing.Point(390, 105);
            this.btrLabel24.Name = "btrLabel24";
            this.btrLabel24.Size = new System.Drawing.Size(26, 21);
            this.btrLabel24.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel24.TabIndex = 367;
            this.btrLabel24.Text = "賃";
            this.btrLabel24.UseAppStyling = false;
            this.btrLabel24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrTitle58
            Infragistics.Win.Appearance btrTitle58_Appearance = new Infragistics.Win.Appearance();
            btrTitle58_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrTitle58_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrTitle58_Appearance.ForeColor = System.Drawing.Color.Black;
            btrTitle58_Appearance.TextHAlignAsString = "Center";
            btrTitle58_Appearance.TextVAlignAsString = "Middle";

            this.btrTitle58.Appearance = btrTitle58_Appearance;
            this.btrTitle58.AutoSize = false;
            this.btrTitle58.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle58.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle58.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NORMAL;
            this.btrTitle58.Location = new System.Drawing.Point(17, 28);
            this.btrTitle58.Name = "btrTitle58";
            this.btrTitle58.ReadOnly = true;
            this.btrTitle58.Size = new System.Drawing.Size(259, 35);
            this.btrTitle58.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitle58.TabIndex = 346;
            this.btrTitle58.TabStop = false;
            this.btrTitle58.Text = "支払先の住所・氏名";
            this.btrTitle58.UseAppStyling = false;
            this.btrTitle58.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle58.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;

            // btrLabel25
            Infragistics.Win.Appearance btrLabel25_Appearance = new Infragistics.Win.Appearance();
            btrLabel25_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel25_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel25_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel25.Appearance = btrLabel25_Appearance;
            this.btrLabel25.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel25.Location = new System.Drawing.Point(17, 63);
            this.btrLabel25.Name = "btrLabel25";
            this.btrLabel25.Size = new System.Drawing.Size(19, 63);
            this.btrLabel25.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel25.TabIndex = 364;
            this.btrLabel25.UseAppStyling = false;
            this.btrLabel25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrTitleRent2
            Infragistics.Win.Appearance btrTitleRent2_Appearance = new Infragistics.Win.Appearance();
            btrTitleRent2_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent2_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrTitleRent2_Appearance.ForeColor = System.Drawing.Color.Black;
            btrTitleRent2_Appearance.TextHAlignAsString = "Center";
            btrTitleRent2_Appearance.TextVAlignAsString = "Middle";

            this.btrTitleRent2.Appearance = btrTitleRent2_Appearance;
            this.btrTitleRent2.AutoSize = false;
            this.btrTitleRent2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleRent2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleRent2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NORMAL;
            this.btrTitleRent2.Location = new System.Drawing.Point(390, 28);
            this.btrTitleRent2.Multiline = true;
            this.btrTitleRent2.Name = "btrTitleRent2";
            this.btrTitleRent2.ReadOnly = true;
            this.btrTitleRent2.Size = new System.Drawing.Size(114, 35);
            this.btrTitleRent2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitleRent2.TabIndex = 348;
            this.btrTitleRent2.TabStop = false;
            this.btrTitleRent2.Text = "本年中の賃借料・権利金等";
            this.btrTitleRent2.UseAppStyling = false;
            this.btrTitleRent2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleRent2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;

            // btrTitleRent1
            Infragistics.Win.Appearance btrTitleRent1_Appearance = new Infragistics.Win.Appearance();
            btrTitleRent1_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent1_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrTitleRent1_Appearance.ForeColor = System.Drawing.Color.Black;
            btrTitleRent1_Appearance.TextHAlignAsString = "Center";
            btrTitleRent1_Appearance.TextVAlignAsString = "Middle";

            this.btrTitleRent1.Appearance = btrTitleRent1_Appearance;
            this.btrTitleRent1.AutoSize = false;
            this.btrTitleRent1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleRent1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleRent1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NORMAL;
            this.btrTitleRent1.Location = new System.Drawing.Point(276, 28);
            this.btrTitleRent1.Name = "btrTitleRent1";
            this.btrTitleRent1.ReadOnly = true;
            this.btrTitleRent1.Size = new System.Drawing.Size(114, 35);
            this.btrTitleRent1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitleRent1.TabIndex = 347;
            this.btrTitleRent1.TabStop = false;
            this.btrTitleRent1.Text = "賃借物件";
            this.btrTitleRent1.UseAppStyling = false;
            this.btrTitleRent1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleRent1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;

            // btrTitleRent3
            Infragistics.Win.Appearance btrTitleRent3_Appearance = new Infragistics.Win.Appearance();
            btrTitleRent3_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent3_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrTitleRent3_Appearance.ForeColor = System.Drawing.Color.Black;
            btrTitleRent3_Appearance.TextHAlignAsString = "Center";
            btrTitleRent3_Appearance.TextVAlignAsString = "Middle";

            this.btrTitleRent3.Appearance = btrTitleRent3_Appearance;
            this.btrTitleRent3.AutoSize = false;
            this.btrTitleRent3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleRent3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleRent3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NORMAL;
            this.btrTitleRent3.Location = new System.Drawing.Point(504, 28);
            this.btrTitleRent3.Multiline = true;
            this.btrTitleRent3.Name = "btrTitleRent3";
            this.btrTitleRent3.ReadOnly = true;
            this.btrTitleRent3.Size = new System.Drawing.Size(114, 35);
            this.btrTitleRent3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Default;
            this.btrTitleRent3.TabIndex = 349;
            this.btrTitleRent3.TabStop = false;
            this.btrTitleRent3.Text = "左の賃借料のうち必要経費算入額";
            this.btrTitleRent3.UseAppStyling = false;
            this.btrTitleRent3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleRent3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;

            // btrTextRent1_Addr1
            Infragistics.Win.Appearance btrTextRent1_Addr1_Appearance = new Infragistics.Win.Appearance();
            btrTextRent1_Addr1_Appearance.BackColor = System.Drawing.Color.White;
            btrTextRent1_Addr1_Appearance.BorderColor = System.Drawing.Color.Silver;

            this.btrTextRent1_Addr1.Appearance = btrTextRent1_Addr1_Appearance;
            this.btrTextRent1_Addr1.AutoSize = false;
            this.btrTextRent1_Addr1.BackColor = System.Drawing.Color.White;
            this.btrTextRent1_Addr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent1_Addr1.InputLimitString = "";
            this.btrTextRent1_Addr1.Location = new System.Drawing.Point(86, 63);
            this.btrTextRent1_Addr1.MaxLength = 15;
            this.btrTextRent1_Addr1.Name = "btrTextRent1_Addr1";
            this.btrTextRent1_Addr1.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent1_Addr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRent1_Addr1.TabIndex = 0;
            this.btrTextRent1_Addr1.UseAppStyling = false;
            this.btrTextRent1_Addr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent1_Addr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrLabel26
            Infragistics.Win.Appearance btrLabel26_Appearance = new Infragistics.Win.Appearance();
            btrLabel26_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel26_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel26_Appearance.TextHAlignAsString = "Center";
            btrLabel26_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel26.Appearance = btrLabel26_Appearance;
            this.btrLabel26.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel26.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel26.Location = new System.Drawing.Point(36, 63);
            this.btrLabel26.Name = "btrLabel26";
            this.btrLabel26.Size = new System.Drawing.Size(50, 42);
            this.btrLabel26.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel26.TabIndex = 354;
            this.btrLabel26.Text = "住所";
            this.btrLabel26.UseAppStyling = false;
            this.btrLabel26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrLabel27
            Infragistics.Win.Appearance btrLabel27_Appearance = new Infragistics.Win.Appearance();
            btrLabel27_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel27_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel27_Appearance.TextHAlignAsString = "Center";
            btrLabel27_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel27.Appearance = btrLabel27_Appearance;
            this.btrLabel27.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel27.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel27.Location = new System.Drawing.Point(36, 105);
            this.btrLabel27.Name = "btrLabel27";
            this.btrLabel27.Size = new System.Drawing.Size(50, 21);
            this.btrLabel27.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel27.TabIndex = 356;
            this.btrLabel27.Text = "氏名";
            this.btrLabel27.UseAppStyling = false;
            this.btrLabel27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // btrTextRent1_Name
            Infragistics.Win.Appearance btrTextRent1_Name_Appearance = new Infragistics.Win.Appearance();
            btrTextRent1_Name_Appearance.BackColor = System.Drawing.Color.White;
            btrTextRent1_Name_Appearance.BorderColor = System.Drawing.Color.Silver;

            this.btrTextRent1_Name.Appearance = btrTextRent1_Name_Appearance;
            this.btrTextRent1_Name.AutoSize = false;
            this.btrTextRent1_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRent1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent1_Name.InputLimitString = "";
            this.btrTextRent1_Name.Location = new System.Drawing.Point(86, 105);
            this.btrTextRent1_Name.MaxLength = 10;
            this.btrTextRent1_Name.Name = "btrTextRent1_Name";
            this.btrTextRent1_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRent1_Name.TabIndex = 2;
            this.btrTextRent1_Name.UseAppStyling = false;
            this.btrTextRent1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            #endregion

            #region 利息内訳

            // btrGroupBox1
            Infragistics.Win.Appearance btrGroupBox1_Appearance = new Infragistics.Win.Appearance();
            btrGroupBox1_Appearance.BorderColor = System.Drawing.Color.Gray;

            this.btrGroupBox1.Appearance = btrGroupBox1_Appearance;
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val3);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val3);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val2);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val2);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val1);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val1);
            this.btrGroupBox1.Controls.Add(this.btrLabel12);
            this.btrGroupBox1.Controls.Add(this.btrLabel13);
            this.btrGroupBox1.Controls.Add(this.btrLabel14);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest2_Name);
            this.btrGroupBox1.Controls.Add(this.btrLabel17);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest2_Addr);
            this.btrGroupBox1.Controls.Add(this.btrLabel18);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest1_Name);
            this.btrGroupBox1.Controls.Add(this.btrLabel19);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest1_Addr);
            this.btrGroupBox1.Controls.Add(this.btrTitle14);
            this.btrGroupBox1.Controls.Add(this.btrTitle49);
            this.btrGroupBox1.Controls.Add(this.btrTitle50);
            this.btrGroupBox1.Controls.Add(this.btrTitle57);
            this.btrGroupBox1.Location = new System.Drawing.Point(16, 13);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(630, 160);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Default;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "借入金利子の内訳 (金融機関を除く)";

            // btrAmountInterest2_Val3ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest2_Val3ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest2_Val3ButtonsRight.Visible = false;

            // btrAmountInterest2_Val3
            Infragistics.Win.Appearance btrAmountInterest2_Val3_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest2_Val3_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest2_Val3_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest2_Val3_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest2_Val3_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest2_Val3.Appearance = btrAmountInterest2_Val3_Appearance;
            this.btrAmountInterest2_Val3.AutoSize = false;
            this.btrAmountInterest2_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest2_Val3.ButtonsRight.Add(btrAmountInterest2_Val3ButtonsRight);
            this.btrAmountInterest2_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val3.InputLimitString = "";
            this.btrAmountInterest2_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val3.Location = new System.Drawing.Point(504, 105);
            this.btrAmountInterest2_Val3.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val3.MaxLength = 12;
            this.btrAmountInterest2_Val3.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val3.Name = "btrAmountInterest2_Val3";
            this.btrAmountInterest2_Val3.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest2_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest2_Val3.TabIndex = 9;
            this.btrAmountInterest2_Val3.Text = "0";
            this.btrAmountInterest2_Val3.UseAppStyling = false;
            this.btrAmountInterest2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest2_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountInterest1_Val3ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest1_Val3ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest1_Val3ButtonsRight.Visible = false;

            // btrAmountInterest1_Val3
            Infragistics.Win.Appearance btrAmountInterest1_Val3_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest1_Val3_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest1_Val3_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest1_Val3_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest1_Val3_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest1_Val3.Appearance = btrAmountInterest1_Val3_Appearance;
            this.btrAmountInterest1_Val3.AutoSize = false;
            this.btrAmountInterest1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest1_Val3.ButtonsRight.Add(btrAmountInterest1_Val3ButtonsRight);
            this.btrAmountInterest1_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest1_Val3.InputLimitString = "";
            this.btrAmountInterest1_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountInterest1_Val3.Location = new System.Drawing.Point(504, 63);
            this.btrAmountInterest1_Val3.MaxAmount = 999999999999D;
            this.btrAmountInterest1_Val3.MaxLength = 12;
            this.btrAmountInterest1_Val3.MinAmount = -999999999999D;
            this.btrAmountInterest1_Val3.Name = "btrAmountInterest1_Val3";
            this.btrAmountInterest1_Val3.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest1_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest1_Val3.TabIndex = 4;
            this.btrAmountInterest1_Val3.Text = "0";
            this.btrAmountInterest1_Val3.UseAppStyling = false;
            this.btrAmountInterest1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest1_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountInterest2_Val2ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest2_Val2ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest2_Val2ButtonsRight.Visible = false;

            // btrAmountInterest2_Val2
            Infragistics.Win.Appearance btrAmountInterest2_Val2_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest2_Val2_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest2_Val2_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest2_Val2_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest2_Val2_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest2_Val2.Appearance = btrAmountInterest2_Val2_Appearance;
            this.btrAmountInterest2_Val2.AutoSize = false;
            this.btrAmountInterest2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest2_Val2.ButtonsRight.Add(btrAmountInterest2_Val2ButtonsRight);
            this.btrAmountInterest2_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val2.InputLimitString = "";
            this.btrAmountInterest2_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val2.Location = new System.Drawing.Point(390, 105);
            this.btrAmountInterest2_Val2.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val2.MaxLength = 12;
            this.btrAmountInterest2_Val2.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val2.Name = "btrAmountInterest2_Val2";
            this.btrAmountInterest2_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest2_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest2_Val2.TabIndex = 8;
            this.btrAmountInterest2_Val2.Text = "0";
            this.btrAmountInterest2_Val2.UseAppStyling = false;
            this.btrAmountInterest2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest2_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountInterest1_Val2ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest1_Val2ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest1_Val2ButtonsRight.Visible = false;

            // btrAmountInterest1_Val2
            Infragistics.Win.Appearance btrAmountInterest1_Val2_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest1_Val2_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest1_Val2_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest1_Val2_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest1_Val2_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest1_Val2.Appearance = btrAmountInterest1_Val2_Appearance;
            this.btrAmountInterest1_Val2.AutoSize = false;
            this.btrAmountInterest1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest1_Val2.ButtonsRight.Add(btrAmountInterest1_Val2ButtonsRight);
            this.btrAmountInterest1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest1_Val2.InputLimitString = "";
            this.btrAmountInterest1_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountInterest1_Val2.Location = new System.Drawing.Point(390, 63);
            this.btrAmountInterest1_Val2.MaxAmount = 999999999999D;
            this.btrAmountInterest1_Val2.MaxLength = 12;
            this.btrAmountInterest1_Val2.MinAmount = -999999999999D;
            this.btrAmountInterest1_Val2.Name = "btrAmountInterest1_Val2";
            this.btrAmountInterest1_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest1_Val2.TabIndex = 3;
            this.btrAmountInterest1_Val2.Text = "0";
            this.btrAmountInterest1_Val2.UseAppStyling = false;
            this.btrAmountInterest1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountInterest2_Val1ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest2_Val1ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest2_Val1ButtonsRight.Visible = false;

            // btrAmountInterest2_Val1
            Infragistics.Win.Appearance btrAmountInterest2_Val1_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest2_Val1_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest2_Val1_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest2_Val1_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest2_Val1_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest2_Val1.Appearance = btrAmountInterest2_Val1_Appearance;
            this.btrAmountInterest2_Val1.AutoSize = false;
            this.btrAmountInterest2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest2_Val1.ButtonsRight.Add(btrAmountInterest2_Val1ButtonsRight);
            this.btrAmountInterest2_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val1.InputLimitString = "";
            this.btrAmountInterest2_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val1.Location = new System.Drawing.Point(276, 105);
            this.btrAmountInterest2_Val1.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val1.MaxLength = 12;
            this.btrAmountInterest2_Val1.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val1.Name = "btrAmountInterest2_Val1";
            this.btrAmountInterest2_Val1.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest2_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest2_Val1.TabIndex = 7;
            this.btrAmountInterest2_Val1.Text = "0";
            this.btrAmountInterest2_Val1.UseAppStyling = false;
            this.btrAmountInterest2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest2_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrAmountInterest1_Val1ButtonsRight
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountInterest1_Val1ButtonsRight = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountInterest1_Val1ButtonsRight.Visible = false;

            // btrAmountInterest1_Val1
            Infragistics.Win.Appearance btrAmountInterest1_Val1_Appearance = new Infragistics.Win.Appearance();
            btrAmountInterest1_Val1_Appearance.BackColor = System.Drawing.Color.White;
            btrAmountInterest1_Val1_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrAmountInterest1_Val1_Appearance.TextHAlignAsString = "Right";
            btrAmountInterest1_Val1_Appearance.TextVAlignAsString = "Middle";

            this.btrAmountInterest1_Val1.Appearance = btrAmountInterest1_Val1_Appearance;
            this.btrAmountInterest1_Val1.AutoSize = false;
            this.btrAmountInterest1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountInterest1_Val1.ButtonsRight.Add(btrAmountInterest1_Val1ButtonsRight);
            this.btrAmountInterest1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest1_Val1.InputLimitString = "";
            this.btrAmountInterest1_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountInterest1_Val1.Location = new System.Drawing.Point(276, 63);
            this.btrAmountInterest1_Val1.MaxAmount = 999999999999D;
            this.btrAmountInterest1_Val1.MaxLength = 12;
            this.btrAmountInterest1_Val1.MinAmount = -999999999999D;
            this.btrAmountInterest1_Val1.Name = "btrAmountInterest1_Val1";
            this.btrAmountInterest1_Val1.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountInterest1_Val1.TabIndex = 2;
            this.btrAmountInterest1_Val1.Text = "0";
            this.btrAmountInterest1_Val1.UseAppStyling = false;
            this.btrAmountInterest1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;

            // btrLabel12
            Infragistics.Win.Appearance btrLabel12_Appearance = new Infragistics.Win.Appearance();
            btrLabel12_Appearance.BackColor = System.Drawing.Color.LightCyan;
            btrLabel12_Appearance.BorderColor = System.Drawing.Color.Silver;
            btrLabel12_Appearance.TextVAlignAsString = "Middle";

            this.btrLabel12.Appearance = btrLabel12_Appearance;
            this.btrLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel12.Location = new System.Drawing.Point(17, 105);
            this.btrLabel12.Name = "btrLabel12";
            this.btrLabel12.Size = new System.Drawing.Size(19, 42);
            this.btrLabel12.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Numbering;
            this.btrLabel12.TabIndex = 345;
            this.btrLabel12.UseAppStyling = false;
            this.btrLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            #endregion // 利息内訳

        }
    }
}
