namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    public partial class WhiteClosingItemSettingPage1 : ClosingReport.Base.ClosingPageBase
    {
        #region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponentPart5()
		{
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            // 
            // uCurrencySalaryBonusOthers
            // 
            dropDownEditorButton1.Visible = false;
            this.uCurrencySalaryBonusOthers.ButtonsRight.Add(dropDownEditorButton1);
            this.uCurrencySalaryBonusOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryBonusOthers.InputLimitString = "";
            this.uCurrencySalaryBonusOthers.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryBonusOthers.Location = new System.Drawing.Point(236, 211);
            this.uCurrencySalaryBonusOthers.MaxAmount = 999999999D;
            this.uCurrencySalaryBonusOthers.MaxLength = 12;
            this.uCurrencySalaryBonusOthers.MinAmount = -999999999D;
            this.uCurrencySalaryBonusOthers.Name = "uCurrencySalaryBonusOthers";
            this.uCurrencySalaryBonusOthers.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalaryBonusOthers.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalaryBonusOthers.TabIndex = 21;
            this.uCurrencySalaryBonusOthers.Text = "0";
            this.uCurrencySalaryBonusOthers.UseAppStyling = false;
            this.uCurrencySalaryBonusOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryBonusOthers.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumAge3
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.btrNumAge3.Appearance = appearance35;
            this.btrNumAge3.AutoSize = false;
            this.btrNumAge3.BackColor = System.Drawing.Color.White;
            this.btrNumAge3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumAge3.Location = new System.Drawing.Point(95, 169);
            this.btrNumAge3.MaskInput = "nnn";
            this.btrNumAge3.MaxValue = 150;
            this.btrNumAge3.MinValue = 0;
            this.btrNumAge3.Name = "btrNumAge3";
            this.btrNumAge3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumAge3.PromptChar = ' ';
            this.btrNumAge3.Size = new System.Drawing.Size(51, 21);
            this.btrNumAge3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.EditMode;
            this.btrNumAge3.TabIndex = 13;
            this.btrNumAge3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalarySalary3
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.uCurrencySalarySalary3.Appearance = appearance36;
            this.uCurrencySalarySalary3.AutoSize = false;
            this.uCurrencySalarySalary3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.uCurrencySalarySalary3.ButtonsRight.Add(dropDownEditorButton2);
            this.uCurrencySalarySalary3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalarySalary3.InputLimitString = "";
            this.uCurrencySalarySalary3.IsAlwaysButtonVisible = false;
            this.uCurrencySalarySalary3.Location = new System.Drawing.Point(236, 148);
            this.uCurrencySalarySalary3.MaxAmount = 999999999D;
            this.uCurrencySalarySalary3.MaxLength = 12;
            this.uCurrencySalarySalary3.MinAmount = -999999999D;
            this.uCurrencySalarySalary3.Name = "uCurrencySalarySalary3";
            this.uCurrencySalarySalary3.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalarySalary3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalarySalary3.TabIndex = 15;
            this.uCurrencySalarySalary3.Text = "0";
            this.uCurrencySalarySalary3.UseAppStyling = false;
            this.uCurrencySalarySalary3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalarySalary3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumAge2
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.btrNumAge2.Appearance = appearance37;
            this.btrNumAge2.AutoSize = false;
            this.btrNumAge2.BackColor = System.Drawing.Color.White;
            this.btrNumAge2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumAge2.Location = new System.Drawing.Point(95, 127);
            this.btrNumAge2.MaskInput = "nnn";
            this.btrNumAge2.MaxValue = 150;
            this.btrNumAge2.MinValue = 0;
            this.btrNumAge2.Name = "btrNumAge2";
            this.btrNumAge2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumAge2.PromptChar = ' ';
            this.btrNumAge2.Size = new System.Drawing.Size(51, 21);
            this.btrNumAge2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.EditMode;
            this.btrNumAge2.TabIndex = 7;
            this.btrNumAge2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalaryTotalOthers
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.uCurrencySalaryTotalOthers.Appearance = appearance38;
            this.uCurrencySalaryTotalOthers.AutoSize = false;
            this.uCurrencySalaryTotalOthers.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryTotalOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryTotalOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryTotalOthers.InputLimitString = "";
            this.uCurrencySalaryTotalOthers.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryTotalOthers.Location = new System.Drawing.Point(326, 190);
            this.uCurrencySalaryTotalOthers.MaxAmount = 999999999999D;
            this.uCurrencySalaryTotalOthers.MaxLength = 12;
            this.uCurrencySalaryTotalOthers.MinAmount = -999999999999D;
            this.uCurrencySalaryTotalOthers.Name = "uCurrencySalaryTotalOthers";
            this.uCurrencySalaryTotalOthers.ReadOnly = true;
            this.uCurrencySalaryTotalOthers.Size = new System.Drawing.Size(90, 42);
            this.uCurrencySalaryTotalOthers.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryTotalOthers.TabIndex = 25;
            this.uCurrencySalaryTotalOthers.TabStop = false;
            this.uCurrencySalaryTotalOthers.Text = "0";
            this.uCurrencySalaryTotalOthers.UseAppStyling = false;
            this.uCurrencySalaryTotalOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryTotalOthers.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumAge1
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.btrNumAge1.Appearance = appearance39;
            this.btrNumAge1.AutoSize = false;
            this.btrNumAge1.BackColor = System.Drawing.Color.White;
            this.btrNumAge1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumAge1.Location = new System.Drawing.Point(95, 86);
            this.btrNumAge1.MaskInput = "nnn";
            this.btrNumAge1.MaxValue = 150;
            this.btrNumAge1.MinValue = 0;
            this.btrNumAge1.Name = "btrNumAge1";
            this.btrNumAge1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumAge1.PromptChar = ' ';
            this.btrNumAge1.Size = new System.Drawing.Size(51, 21);
            this.btrNumAge1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.EditMode;
            this.btrNumAge1.TabIndex = 1;
            this.btrNumAge1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalaryWithholdingTax3
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTax3.Appearance = appearance40;
            this.uCurrencySalaryWithholdingTax3.AutoSize = false;
            this.uCurrencySalaryWithholdingTax3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.uCurrencySalaryWithholdingTax3.ButtonsRight.Add(dropDownEditorButton3);
            this.uCurrencySalaryWithholdingTax3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTax3.InputLimitString = "";
            this.uCurrencySalaryWithholdingTax3.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTax3.Location = new System.Drawing.Point(416, 148);
            this.uCurrencySalaryWithholdingTax3.MaxAmount = 999999999D;
            this.uCurrencySalaryWithholdingTax3.MaxLength = 12;
            this.uCurrencySalaryWithholdingTax3.MinAmount = -999999999D;
            this.uCurrencySalaryWithholdingTax3.Name = "uCurrencySalaryWithholdingTax3";
            this.uCurrencySalaryWithholdingTax3.Size = new System.Drawing.Size(105, 42);
            this.uCurrencySalaryWithholdingTax3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalaryWithholdingTax3.TabIndex = 17;
            this.uCurrencySalaryWithholdingTax3.Text = "0";
            this.uCurrencySalaryWithholdingTax3.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTax3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryWithholdingTax3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumOthers
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.btrNumOthers.Appearance = appearance41;
            this.btrNumOthers.AutoSize = false;
            this.btrNumOthers.BackColor = System.Drawing.Color.White;
            this.btrNumOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumOthers.Location = new System.Drawing.Point(95, 190);
            this.btrNumOthers.MaskInput = "nnn";
            this.btrNumOthers.MaxValue = 999;
            this.btrNumOthers.MinValue = 0;
            this.btrNumOthers.Name = "btrNumOthers";
            this.btrNumOthers.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.RightInt;
            this.btrNumOthers.PromptChar = ' ';
            this.btrNumOthers.Size = new System.Drawing.Size(34, 42);
            this.btrNumOthers.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.EditMode;
            this.btrNumOthers.TabIndex = 18;
            this.btrNumOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalaryWithholdingTaxTotal
            // 
            appearance42.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTaxTotal.Appearance = appearance42;
            this.uCurrencySalaryWithholdingTaxTotal.AutoSize = false;
            this.uCurrencySalaryWithholdingTaxTotal.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryWithholdingTaxTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryWithholdingTaxTotal.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTaxTotal.InputLimitString = "";
            this.uCurrencySalaryWithholdingTaxTotal.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTaxTotal.Location = new System.Drawing.Point(416, 232);
            this.uCurrencySalaryWithholdingTaxTotal.MaxAmount = 999999999999D;
            this.uCurrencySalaryWithholdingTaxTotal.MaxLength = 12;
            this.uCurrencySalaryWithholdingTaxTotal.MinAmount = -999999999999D;
            this.uCurrencySalaryWithholdingTaxTotal.Name = "uCurrencySalaryWithholdingTaxTotal";
            this.uCurrencySalaryWithholdingTaxTotal.ReadOnly = true;
            this.uCurrencySalaryWithholdingTaxTotal.Size = new System.Drawing.Size(105, 42);
            this.uCurrencySalaryWithholdingTaxTotal.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryWithholdingTaxTotal.TabIndex = 31;
            this.uCurrencySalaryWithholdingTaxTotal.TabStop = false;
            this.uCurrencySalaryWithholdingTaxTotal.Text = "0";
            this.uCurrencySalaryWithholdingTaxTotal.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTaxTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryWithholdingTaxTotal.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle15
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.btrTitle15.Appearance = appearance43;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle15.Location = new System.Drawing.Point(416, 15);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(105, 50);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NormalMode;
            this.btrTitle15.TabIndex = 430;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "源泉徴収税額(円)";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uCurrencySalaryTotal2
            // 
            appearance44.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.uCurrencySalaryTotal2.Appearance = appearance44;
            this.uCurrencySalaryTotal2.AutoSize = false;
            this.uCurrencySalaryTotal2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryTotal2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryTotal2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryTotal2.InputLimitString = "";
            this.uCurrencySalaryTotal2.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryTotal2.Location = new System.Drawing.Point(326, 106);
            this.uCurrencySalaryTotal2.MaxAmount = 999999999999D;
            this.uCurrencySalaryTotal2.MaxLength = 12;
            this.uCurrencySalaryTotal2.MinAmount = -999999999999D;
            this.uCurrencySalaryTotal2.Name = "uCurrencySalaryTotal2";
            this.uCurrencySalaryTotal2.ReadOnly = true;
            this.uCurrencySalaryTotal2.Size = new System.Drawing.Size(90, 42);
            this.uCurrencySalaryTotal2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryTotal2.TabIndex = 12;
            this.uCurrencySalaryTotal2.TabStop = false;
            this.uCurrencySalaryTotal2.Text = "0";
            this.uCurrencySalaryTotal2.UseAppStyling = false;
            this.uCurrencySalaryTotal2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryTotal2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle143
            // 
            appearance45.BackColor = System.Drawing.Color.LightCyan;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.btrTitle143.Appearance = appearance45;
            this.btrTitle143.AutoSize = false;
            this.btrTitle143.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle143.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle143.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle143.Location = new System.Drawing.Point(326, 15);
            this.btrTitle143.Name = "btrTitle143";
            this.btrTitle143.ReadOnly = true;
            this.btrTitle143.Size = new System.Drawing.Size(90, 50);
            this.btrTitle143.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NormalMode;
            this.btrTitle143.TabIndex = 429;
            this.btrTitle143.TabStop = false;
            this.btrTitle143.Text = "合計(円)";
            this.btrTitle143.UseAppStyling = false;
            this.btrTitle143.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle143.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uCurrencySalarySalaryTotal
            // 
            appearance46.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.uCurrencySalarySalaryTotal.Appearance = appearance46;
            this.uCurrencySalarySalaryTotal.AutoSize = false;
            this.uCurrencySalarySalaryTotal.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalarySalaryTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalarySalaryTotal.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalarySalaryTotal.InputLimitString = "";
            this.uCurrencySalarySalaryTotal.IsAlwaysButtonVisible = false;
            this.uCurrencySalarySalaryTotal.Location = new System.Drawing.Point(236, 232);
            this.uCurrencySalarySalaryTotal.MaxAmount = 999999999999D;
            this.uCurrencySalarySalaryTotal.MaxLength = 12;
            this.uCurrencySalarySalaryTotal.MinAmount = -999999999999D;
            this.uCurrencySalarySalaryTotal.Name = "uCurrencySalarySalaryTotal";
            this.uCurrencySalarySalaryTotal.ReadOnly = true;
            this.uCurrencySalarySalaryTotal.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalarySalaryTotal.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalarySalaryTotal.TabIndex = 28;
            this.uCurrencySalarySalaryTotal.TabStop = false;
            this.uCurrencySalarySalaryTotal.Text = "0";
            this.uCurrencySalarySalaryTotal.UseAppStyling = false;
            this.uCurrencySalarySalaryTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalarySalaryTotal.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumMonthsOthers
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.btrNumMonthsOthers.Appearance = appearance47;
            this.btrNumMonthsOthers.AutoSize = false;
            this.btrNumMonthsOthers.BackColor = System.Drawing.Color.White;
            this.btrNumMonthsOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumMonthsOthers.Location = new System.Drawing.Point(171, 190);
            this.btrNumMonthsOthers.MaskInput = "nnn";
            this.btrNumMonthsOthers.MaxValue = 999;
            this.btrNumMonthsOthers.MinValue = 0;
            this.btrNumMonthsOthers.Name = "btrNumMonthsOthers";
            this.btrNumMonthsOthers.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.RightInt;
            this.btrNumMonthsOthers.PromptChar = ' ';
            this.btrNumMonthsOthers.Size = new System.Drawing.Size(65, 42);
            this.btrNumMonthsOthers.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.EditMode;
            this.btrNumMonthsOthers.TabIndex = 19;
            this.btrNumMonthsOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalaryBonus2
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.uCurrencySalaryBonus2.Appearance = appearance48;
            this.uCurrencySalaryBonus2.AutoSize = false;
            this.uCurrencySalaryBonus2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.uCurrencySalaryBonus2.ButtonsRight.Add(dropDownEditorButton4);
            this.uCurrencySalaryBonus2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryBonus2.InputLimitString = "";
            this.uCurrencySalaryBonus2.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryBonus2.Location = new System.Drawing.Point(236, 127);
            this.uCurrencySalaryBonus2.MaxAmount = 999999999D;
            this.uCurrencySalaryBonus2.MaxLength = 12;
            this.uCurrencySalaryBonus2.MinAmount = -999999999D;
            this.uCurrencySalaryBonus2.Name = "uCurrencySalaryBonus2";
            this.uCurrencySalaryBonus2.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalaryBonus2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalaryBonus2.TabIndex = 10;
            this.uCurrencySalaryBonus2.Text = "0";
            this.uCurrencySalaryBonus2.UseAppStyling = false;
            this.uCurrencySalaryBonus2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryBonus2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle142
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btrTitle142.Appearance = appearance49;
            this.btrTitle142.AutoSize = false;
            this.btrTitle142.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle142.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle142.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle142.Location = new System.Drawing.Point(236, 40);
            this.btrTitle142.Name = "btrTitle142";
            this.btrTitle142.ReadOnly = true;
            this.btrTitle142.Size = new System.Drawing.Size(90, 25);
            this.btrTitle142.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NormalMode;
            this.btrTitle142.TabIndex = 428;
            this.btrTitle142.TabStop = false;
            this.btrTitle142.Text = "賞与(円)";
            this.btrTitle142.UseAppStyling = false;
            this.btrTitle142.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle142.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uCurrencySalaryBonusTotal
            // 
            appearance50.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.uCurrencySalaryBonusTotal.Appearance = appearance50;
            this.uCurrencySalaryBonusTotal.AutoSize = false;
            this.uCurrencySalaryBonusTotal.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryBonusTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryBonusTotal.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryBonusTotal.InputLimitString = "";
            this.uCurrencySalaryBonusTotal.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryBonusTotal.Location = new System.Drawing.Point(236, 253);
            this.uCurrencySalaryBonusTotal.MaxAmount = 999999999999D;
            this.uCurrencySalaryBonusTotal.MaxLength = 12;
            this.uCurrencySalaryBonusTotal.MinAmount = -999999999999D;
            this.uCurrencySalaryBonusTotal.Name = "uCurrencySalaryBonusTotal";
            this.uCurrencySalaryBonusTotal.ReadOnly = true;
            this.uCurrencySalaryBonusTotal.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalaryBonusTotal.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryBonusTotal.TabIndex = 29;
            this.uCurrencySalaryBonusTotal.TabStop = false;
            this.uCurrencySalaryBonusTotal.Text = "0";
            this.uCurrencySalaryBonusTotal.UseAppStyling = false;
            this.uCurrencySalaryBonusTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryBonusTotal.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrNumMonthsTotal
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.btrNumMonthsTotal.Appearance = appearance51;
            this.btrNumMonthsTotal.AutoSize = false;
            this.btrNumMonthsTotal.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrNumMonthsTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumMonthsTotal.Location = new System.Drawing.Point(171, 232);
            this.btrNumMonthsTotal.MaskInput = "nnn,nnn,nnn";
            this.btrNumMonthsTotal.MaxValue = 999999999;
            this.btrNumMonthsTotal.MinValue = 0;
            this.btrNumMonthsTotal.Name = "btrNumMonthsTotal";
            this.btrNumMonthsTotal.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.RightIntComma;
            this.btrNumMonthsTotal.PromptChar = ' ';
            this.btrNumMonthsTotal.ReadOnly = true;
            this.btrNumMonthsTotal.Size = new System.Drawing.Size(65, 42);
            this.btrNumMonthsTotal.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.DisplayMode;
            this.btrNumMonthsTotal.TabIndex = 27;
            this.btrNumMonthsTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalarySalary2
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.uCurrencySalarySalary2.Appearance = appearance52;
            this.uCurrencySalarySalary2.AutoSize = false;
            this.uCurrencySalarySalary2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.uCurrencySalarySalary2.ButtonsRight.Add(dropDownEditorButton5);
            this.uCurrencySalarySalary2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalarySalary2.InputLimitString = "";
            this.uCurrencySalarySalary2.IsAlwaysButtonVisible = false;
            this.uCurrencySalarySalary2.Location = new System.Drawing.Point(236, 106);
            this.uCurrencySalarySalary2.MaxAmount = 999999999D;
            this.uCurrencySalarySalary2.MaxLength = 12;
            this.uCurrencySalarySalary2.MinAmount = -999999999D;
            this.uCurrencySalarySalary2.Name = "uCurrencySalarySalary2";
            this.uCurrencySalarySalary2.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalarySalary2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalarySalary2.TabIndex = 9;
            this.uCurrencySalarySalary2.Text = "0";
            this.uCurrencySalarySalary2.UseAppStyling = false;
            this.uCurrencySalarySalary2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalarySalary2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle141
            // 
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btrTitle141.Appearance = appearance53;
            this.btrTitle141.AutoSize = false;
            this.btrTitle141.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle141.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle141.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle141.Location = new System.Drawing.Point(236, 15);
            this.btrTitle141.Name = "btrTitle141";
            this.btrTitle141.ReadOnly = true;
            this.btrTitle141.Size = new System.Drawing.Size(90, 25);
            this.btrTitle141.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NormalMode;
            this.btrTitle141.TabIndex = 427;
            this.btrTitle141.TabStop = false;
            this.btrTitle141.Text = "給料賃金(円)";
            this.btrTitle141.UseAppStyling = false;
            this.btrTitle141.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle141.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uCurrencySalaryTotalTotal
            // 
            appearance54.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.uCurrencySalaryTotalTotal.Appearance = appearance54;
            this.uCurrencySalaryTotalTotal.AutoSize = false;
            this.uCurrencySalaryTotalTotal.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryTotalTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryTotalTotal.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryTotalTotal.InputLimitString = "";
            this.uCurrencySalaryTotalTotal.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryTotalTotal.Location = new System.Drawing.Point(326, 232);
            this.uCurrencySalaryTotalTotal.MaxAmount = 999999999999D;
            this.uCurrencySalaryTotalTotal.MaxLength = 12;
            this.uCurrencySalaryTotalTotal.MinAmount = -999999999999D;
            this.uCurrencySalaryTotalTotal.Name = "uCurrencySalaryTotalTotal";
            this.uCurrencySalaryTotalTotal.ReadOnly = true;
            this.uCurrencySalaryTotalTotal.Size = new System.Drawing.Size(90, 42);
            this.uCurrencySalaryTotalTotal.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryTotalTotal.TabIndex = 30;
            this.uCurrencySalaryTotalTotal.TabStop = false;
            this.uCurrencySalaryTotalTotal.Text = "0";
            this.uCurrencySalaryTotalTotal.UseAppStyling = false;
            this.uCurrencySalaryTotalTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryTotalTotal.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrLabel25
            // 
            appearance55.BackColor = System.Drawing.Color.LightCyan;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.btrLabel25.Appearance = appearance55;
            this.btrLabel25.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel25.Location = new System.Drawing.Point(10, 190);
            this.btrLabel25.Name = "btrLabel25";
            this.btrLabel25.Size = new System.Drawing.Size(85, 42);
            this.btrLabel25.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.OuterBorder;
            this.btrLabel25.TabIndex = 431;
            this.btrLabel25.Text = "その他(";
            this.btrLabel25.UseAppStyling = false;
            this.btrLabel25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCurrencySalaryWithholdingTax2
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTax2.Appearance = appearance56;
            this.uCurrencySalaryWithholdingTax2.AutoSize = false;
            this.uCurrencySalaryWithholdingTax2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.uCurrencySalaryWithholdingTax2.ButtonsRight.Add(dropDownEditorButton6);
            this.uCurrencySalaryWithholdingTax2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTax2.InputLimitString = "";
            this.uCurrencySalaryWithholdingTax2.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTax2.Location = new System.Drawing.Point(416, 106);
            this.uCurrencySalaryWithholdingTax2.MaxAmount = 999999999D;
            this.uCurrencySalaryWithholdingTax2.MaxLength = 12;
            this.uCurrencySalaryWithholdingTax2.MinAmount = -999999999D;
            this.uCurrencySalaryWithholdingTax2.Name = "uCurrencySalaryWithholdingTax2";
            this.uCurrencySalaryWithholdingTax2.Size = new System.Drawing.Size(105, 42);
            this.uCurrencySalaryWithholdingTax2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EditMode;
            this.uCurrencySalaryWithholdingTax2.TabIndex = 11;
            this.uCurrencySalaryWithholdingTax2.Text = "0";
            this.uCurrencySalaryWithholdingTax2.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTax2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryWithholdingTax2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle13
            // 
            appearance57.BackColor = System.Drawing.Color.LightCyan;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.btrTitle13.Appearance = appearance57;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle13.Location = new System.Drawing.Point(171, 15);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(65, 50);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NormalMode;
            this.btrTitle13.TabIndex = 421;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "従事月数";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uCurrencySalaryWithholdingTaxTotalPL
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTaxTotalPL.Appearance = appearance58;
            this.uCurrencySalaryWithholdingTaxTotalPL.AutoSize = false;
            this.uCurrencySalaryWithholdingTaxTotalPL.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.uCurrencySalaryWithholdingTaxTotalPL.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCurrencySalaryWithholdingTaxTotalPL.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTaxTotalPL.InputLimitString = "";
            this.uCurrencySalaryWithholdingTaxTotalPL.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTaxTotalPL.Location = new System.Drawing.Point(416, 274);
            this.uCurrencySalaryWithholdingTaxTotalPL.MaxAmount = 999999999999D;
            this.uCurrencySalaryWithholdingTaxTotalPL.MaxLength = 12;
            this.uCurrencySalaryWithholdingTaxTotalPL.MinAmount = -999999999999D;
            this.uCurrencySalaryWithholdingTaxTotalPL.Name = "uCurrencySalaryWithholdingTaxTotalPL";
            this.uCurrencySalaryWithholdingTaxTotalPL.ReadOnly = true;
            this.uCurrencySalaryWithholdingTaxTotalPL.Size = new System.Drawing.Size(105, 21);
            this.uCurrencySalaryWithholdingTaxTotalPL.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DisplayMode;
            this.uCurrencySalaryWithholdingTaxTotalPL.TabIndex = 33;
            this.uCurrencySalaryWithholdingTaxTotalPL.TabStop = false;
            this.uCurrencySalaryWithholdingTaxTotalPL.Text = "0";
            this.uCurrencySalaryWithholdingTaxTotalPL.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTaxTotalPL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

		}

		#endregion
    }
}
