namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages {
    public partial class WhiteClosingItemSettingPage1 : ClosingReport.Base.ClosingPageBase {
        #region Windows Form Designer generated code
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4() {
             Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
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
             Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton_1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
             Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton_2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
             Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton_3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
             Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
             //
             // uCurrencyExpense_4
             //
             appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance155.BorderColor = System.Drawing.Color.Silver;
             appearance155.TextHAlignAsString = "Right";
             appearance155.TextVAlignAsString = "Middle";
             this.uCurrencyExpense_4.Appearance = appearance155;
             this.uCurrencyExpense_4.AutoSize = false;
             this.uCurrencyExpense_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             this.uCurrencyExpense_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uCurrencyExpense_4.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencyExpense_4.InputLimitString = "";
             this.uCurrencyExpense_4.IsAlwaysButtonVisible = false;
             this.uCurrencyExpense_4.Location = new System.Drawing.Point(221, 114);
             this.uCurrencyExpense_4.MaxAmount = 999999999999D;
             this.uCurrencyExpense_4.MaxLength = 12;
             this.uCurrencyExpense_4.MinAmount = -999999999999D;
             this.uCurrencyExpense_4.Name = "uCurrencyExpense_4";
             this.uCurrencyExpense_4.ReadOnly = true;
             this.uCurrencyExpense_4.Size = new System.Drawing.Size(110, 22);
             this.uCurrencyExpense_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ListFrm;
             this.uCurrencyExpense_4.TabIndex = 7;
             this.uCurrencyExpense_4.TabStop = false;
             this.uCurrencyExpense_4.Text = "0";
             this.uCurrencyExpense_4.UseAppStyling = false;
             this.uCurrencyExpense_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencyExpense_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrLabel5
             //
             appearance156.BackColor = System.Drawing.Color.LightCyan;
             appearance156.BorderColor = System.Drawing.Color.Silver;
             appearance156.TextHAlignAsString = "Center";
             appearance156.TextVAlignAsString = "Middle";
             this.btrLabel5.Appearance = appearance156;
             this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrLabel5.Location = new System.Drawing.Point(191, 92);
             this.btrLabel5.Name = "btrLabel5";
             this.btrLabel5.Size = new System.Drawing.Size(30, 22);
             this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
             this.btrLabel5.TabIndex = 156;
             this.btrLabel5.Text = "13";
             this.btrLabel5.UseAppStyling = false;
             this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uTextExpenseAcc_3
             //
             appearance157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance157.BorderColor = System.Drawing.Color.Silver;
             appearance157.TextVAlignAsString = "Middle";
             this.uTextExpenseAcc_3.Appearance = appearance157;
             this.uTextExpenseAcc_3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.uTextExpenseAcc_3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uTextExpenseAcc_3.Location = new System.Drawing.Point(43, 92);
             this.uTextExpenseAcc_3.Name = "uTextExpenseAcc_3";
             this.uTextExpenseAcc_3.Size = new System.Drawing.Size(148, 22);
             this.uTextExpenseAcc_3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Black;
             this.uTextExpenseAcc_3.TabIndex = 4;
             this.uTextExpenseAcc_3.UseAppStyling = false;
             this.uTextExpenseAcc_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencyExpense_3
             //
             appearance158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance158.BorderColor = System.Drawing.Color.Silver;
             appearance158.TextHAlignAsString = "Right";
             appearance158.TextVAlignAsString = "Middle";
             this.uCurrencyExpense_3.Appearance = appearance158;
             this.uCurrencyExpense_3.AutoSize = false;
             this.uCurrencyExpense_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             this.uCurrencyExpense_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uCurrencyExpense_3.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencyExpense_3.InputLimitString = "";
             this.uCurrencyExpense_3.IsAlwaysButtonVisible = false;
             this.uCurrencyExpense_3.Location = new System.Drawing.Point(221, 92);
             this.uCurrencyExpense_3.MaxAmount = 999999999999D;
             this.uCurrencyExpense_3.MaxLength = 12;
             this.uCurrencyExpense_3.MinAmount = -999999999999D;
             this.uCurrencyExpense_3.Name = "uCurrencyExpense_3";
             this.uCurrencyExpense_3.ReadOnly = true;
             this.uCurrencyExpense_3.Size = new System.Drawing.Size(110, 22);
             this.uCurrencyExpense_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ListFrm;
             this.uCurrencyExpense_3.TabIndex = 5;
             this.uCurrencyExpense_3.TabStop = false;
             this.uCurrencyExpense_3.Text = "0";
             this.uCurrencyExpense_3.UseAppStyling = false;
             this.uCurrencyExpense_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencyExpense_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrLabel1
             //
             appearance159.BackColor = System.Drawing.Color.LightCyan;
             appearance159.BorderColor = System.Drawing.Color.Silver;
             appearance159.TextHAlignAsString = "Center";
             appearance159.TextVAlignAsString = "Middle";
             this.btrLabel1.Appearance = appearance159;
             this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrLabel1.Location = new System.Drawing.Point(191, 70);
             this.btrLabel1.Name = "btrLabel1";
             this.btrLabel1.Size = new System.Drawing.Size(30, 22);
             this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
             this.btrLabel1.TabIndex = 153;
             this.btrLabel1.Text = "12";
             this.btrLabel1.UseAppStyling = false;
             this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uTextExpenseAcc_2
             //
             appearance160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance160.BorderColor = System.Drawing.Color.Silver;
             appearance160.TextVAlignAsString = "Middle";
             this.uTextExpenseAcc_2.Appearance = appearance160;
             this.uTextExpenseAcc_2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.uTextExpenseAcc_2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uTextExpenseAcc_2.Location = new System.Drawing.Point(43, 70);
             this.uTextExpenseAcc_2.Name = "uTextExpenseAcc_2";
             this.uTextExpenseAcc_2.Size = new System.Drawing.Size(148, 22);
             this.uTextExpenseAcc_2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Black;
             this.uTextExpenseAcc_2.TabIndex = 2;
             this.uTextExpenseAcc_2.UseAppStyling = false;
             this.uTextExpenseAcc_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencyExpense_2
             //
             appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance161.BorderColor = System.Drawing.Color.Silver;
             appearance161.TextHAlignAsString = "Right";
             appearance161.TextVAlignAsString = "Middle";
             this.uCurrencyExpense_2.Appearance = appearance161;
             this.uCurrencyExpense_2.AutoSize = false;
             this.uCurrencyExpense_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             this.uCurrencyExpense_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uCurrencyExpense_2.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencyExpense_2.InputLimitString = "";
             this.uCurrencyExpense_2.IsAlwaysButtonVisible = false;
             this.uCurrencyExpense_2.Location = new System.Drawing.Point(221, 70);
             this.uCurrencyExpense_2.MaxAmount = 999999999999D;
             this.uCurrencyExpense_2.MaxLength = 12;
             this.uCurrencyExpense_2.MinAmount = -999999999999D;
             this.uCurrencyExpense_2.Name = "uCurrencyExpense_2";
             this.uCurrencyExpense_2.ReadOnly = true;
             this.uCurrencyExpense_2.Size = new System.Drawing.Size(110, 22);
             this.uCurrencyExpense_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ListFrm;
             this.uCurrencyExpense_2.TabIndex = 3;
             this.uCurrencyExpense_2.TabStop = false;
             this.uCurrencyExpense_2.Text = "0";
             this.uCurrencyExpense_2.UseAppStyling = false;
             this.uCurrencyExpense_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencyExpense_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrLabel24
             //
             appearance162.BackColor = System.Drawing.Color.LightCyan;
             appearance162.BorderColor = System.Drawing.Color.Silver;
             appearance162.TextHAlignAsString = "Center";
             appearance162.TextVAlignAsString = "Middle";
             this.btrLabel24.Appearance = appearance162;
             this.btrLabel24.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.btrLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrLabel24.Location = new System.Drawing.Point(191, 48);
             this.btrLabel24.Name = "btrLabel24";
             this.btrLabel24.Size = new System.Drawing.Size(30, 22);
             this.btrLabel24.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
             this.btrLabel24.TabIndex = 150;
             this.btrLabel24.Text = "11";
             this.btrLabel24.UseAppStyling = false;
             this.btrLabel24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uTextExpenseAcc_1
             //
             appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance163.BorderColor = System.Drawing.Color.Silver;
             appearance163.TextVAlignAsString = "Middle";
             this.uTextExpenseAcc_1.Appearance = appearance163;
             this.uTextExpenseAcc_1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
             this.uTextExpenseAcc_1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uTextExpenseAcc_1.Location = new System.Drawing.Point(43, 48);
             this.uTextExpenseAcc_1.Name = "uTextExpenseAcc_1";
             this.uTextExpenseAcc_1.Size = new System.Drawing.Size(148, 22);
             this.uTextExpenseAcc_1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Black;
             this.uTextExpenseAcc_1.TabIndex = 0;
             this.uTextExpenseAcc_1.UseAppStyling = false;
             this.uTextExpenseAcc_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencyExpense_1
             //
             appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance164.BorderColor = System.Drawing.Color.Silver;
             appearance164.TextHAlignAsString = "Right";
             appearance164.TextVAlignAsString = "Middle";
             this.uCurrencyExpense_1.Appearance = appearance164;
             this.uCurrencyExpense_1.AutoSize = false;
             this.uCurrencyExpense_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             this.uCurrencyExpense_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uCurrencyExpense_1.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencyExpense_1.InputLimitString = "";
             this.uCurrencyExpense_1.IsAlwaysButtonVisible = false;
             this.uCurrencyExpense_1.Location = new System.Drawing.Point(221, 48);
             this.uCurrencyExpense_1.MaxAmount = 999999999999D;
             this.uCurrencyExpense_1.MaxLength = 12;
             this.uCurrencyExpense_1.MinAmount = -999999999999D;
             this.uCurrencyExpense_1.Name = "uCurrencyExpense_1";
             this.uCurrencyExpense_1.ReadOnly = true;
             this.uCurrencyExpense_1.Size = new System.Drawing.Size(110, 22);
             this.uCurrencyExpense_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ListFrm;
             this.uCurrencyExpense_1.TabIndex = 1;
             this.uCurrencyExpense_1.TabStop = false;
             this.uCurrencyExpense_1.Text = "0";
             this.uCurrencyExpense_1.UseAppStyling = false;
             this.uCurrencyExpense_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencyExpense_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrTitle10
             //
             appearance165.BackColor = System.Drawing.Color.LightCyan;
             appearance165.BorderColor = System.Drawing.Color.Silver;
             appearance165.ForeColor = System.Drawing.Color.Black;
             appearance165.TextHAlignAsString = "Center";
             appearance165.TextVAlignAsString = "Middle";
             this.btrTitle10.Appearance = appearance165;
             this.btrTitle10.AutoSize = false;
             this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NotSet;
             this.btrTitle10.Location = new System.Drawing.Point(13, 13);
             this.btrTitle10.Name = "btrTitle10";
             this.btrTitle10.ReadOnly = true;
             this.btrTitle10.Size = new System.Drawing.Size(208, 35);
             this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
             this.btrTitle10.TabIndex = 145;
             this.btrTitle10.TabStop = false;
             this.btrTitle10.Text = "科目";
             this.btrTitle10.UseAppStyling = false;
             this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.AutoSize;
             //
             // btrTitle17
             //
             appearance166.BackColor = System.Drawing.Color.LightCyan;
             appearance166.BorderColor = System.Drawing.Color.Silver;
             appearance166.ForeColor = System.Drawing.Color.Black;
             appearance166.TextHAlignAsString = "Center";
             appearance166.TextVAlignAsString = "Middle";
             this.btrTitle17.Appearance = appearance166;
             this.btrTitle17.AutoSize = false;
             this.btrTitle17.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NotSet;
             this.btrTitle17.Location = new System.Drawing.Point(221, 13);
             this.btrTitle17.Name = "btrTitle17";
             this.btrTitle17.ReadOnly = true;
             this.btrTitle17.Size = new System.Drawing.Size(110, 35);
             this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
             this.btrTitle17.TabIndex = 146;
             this.btrTitle17.TabStop = false;
             this.btrTitle17.Text = "金額 (円)";
             this.btrTitle17.UseAppStyling = false;
             this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.AutoSize;
             //
             // ultraTabPageControl3
             //
             this.ultraTabPageControl3.Controls.Add(this.btrPanel2);
             this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 24);
             this.ultraTabPageControl3.Name = "ultraTabPageControl3";
             this.ultraTabPageControl3.Size = new System.Drawing.Size(1266, 529);
             //
             // btrPanel2
             //
             appearance167.BorderColor = System.Drawing.Color.Silver;
             this.btrPanel2.Appearance = appearance167;
             this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle3);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTextSalaryName_1);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumMonths2);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTaxOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumMonths1);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotal3);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTextSalaryName_2);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalarySalaryOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumMonths3);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryBonus3);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTextSalaryName_3);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryBonusOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumAge3);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalarySalary3);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumAge2);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotalOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumAge1);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTax3);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTaxTotal);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle15);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotal2);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle143);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalarySalaryTotal);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumMonthsOthers);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryBonus2);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle142);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryBonusTotal);
             this.btrPanel2.ClientArea.Controls.Add(this.btrNumMonthsTotal);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalarySalary2);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle141);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotalTotal);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel25);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTax2);
             this.btrPanel2.ClientArea.Controls.Add(this.btrTitle13);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTaxTotalPL);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel20);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotal1);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel35);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryTotalPL);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel16);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryBonus1);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel37);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel27);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel12);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalarySalary1);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel29);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel31);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel8);
             this.btrPanel2.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTax1);
             this.btrPanel2.ClientArea.Controls.Add(this.btrLabel33);
             this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
             this.btrPanel2.Location = new System.Drawing.Point(0, 0);
             this.btrPanel2.Name = "btrPanel2";
             this.btrPanel2.Size = new System.Drawing.Size(1266, 529);
             this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ListFrm;
             this.btrPanel2.TabIndex = 0;
             this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // btrTitle3
             //
             appearance168.BackColor = System.Drawing.Color.LightCyan;
             appearance168.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             appearance168.BorderColor = System.Drawing.Color.Silver;
             appearance168.ForeColor = System.Drawing.Color.Black;
             appearance168.TextHAlignAsString = "Center";
             appearance168.TextVAlignAsString = "Middle";
             this.btrTitle3.Appearance = appearance168;
             this.btrTitle3.AutoSize = false;
             this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NotSet;
             this.btrTitle3.Location = new System.Drawing.Point(10, 15);
             this.btrTitle3.Name = "btrTitle3";
             this.btrTitle3.ReadOnly = true;
             this.btrTitle3.Size = new System.Drawing.Size(161, 50);
             this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
             this.btrTitle3.TabIndex = 413;
             this.btrTitle3.TabStop = false;
             this.btrTitle3.Text = "氏名 (年齢)";
             this.btrTitle3.UseAppStyling = false;
             this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.AutoSize;
             //
             // btrTextSalaryName_1
             //
             appearance169.BackColor = System.Drawing.Color.White;
             appearance169.BorderColor = System.Drawing.Color.Silver;
             this.btrTextSalaryName_1.Appearance = appearance169;
             this.btrTextSalaryName_1.AutoSize = false;
             this.btrTextSalaryName_1.BackColor = System.Drawing.Color.White;
             this.btrTextSalaryName_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextSalaryName_1.InputLimitString = "";
             this.btrTextSalaryName_1.Location = new System.Drawing.Point(10, 65);
             this.btrTextSalaryName_1.MaxLength = 10;
             this.btrTextSalaryName_1.Name = "btrTextSalaryName_1";
             this.btrTextSalaryName_1.Size = new System.Drawing.Size(161, 21);
             this.btrTextSalaryName_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.btrTextSalaryName_1.TabIndex = 0;
             this.btrTextSalaryName_1.UseAppStyling = false;
             this.btrTextSalaryName_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextSalaryName_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrNumMonths2
             //
             appearance170.BackColor = System.Drawing.Color.White;
             appearance170.BorderColor = System.Drawing.Color.Silver;
             this.btrNumMonths2.Appearance = appearance170;
             this.btrNumMonths2.AutoSize = false;
             this.btrNumMonths2.BackColor = System.Drawing.Color.White;
             this.btrNumMonths2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrNumMonths2.Location = new System.Drawing.Point(171, 106);
             this.btrNumMonths2.MaskInput = "nn";
             this.btrNumMonths2.MaxValue = 12;
             this.btrNumMonths2.MinValue = 0;
             this.btrNumMonths2.Name = "btrNumMonths2";
             this.btrNumMonths2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntegerInput;
             this.btrNumMonths2.PromptChar = ' ';
             this.btrNumMonths2.Size = new System.Drawing.Size(65, 42);
             this.btrNumMonths2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.InputBlack;
             this.btrNumMonths2.TabIndex = 8;
             this.btrNumMonths2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencySalaryWithholdingTaxOthers
             //
             appearance171.BackColor = System.Drawing.Color.White;
             appearance171.BorderColor = System.Drawing.Color.Silver;
             appearance171.TextHAlignAsString = "Right";
             appearance171.TextVAlignAsString = "Middle";
             this.uCurrencySalaryWithholdingTaxOthers.Appearance = appearance171;
             this.uCurrencySalaryWithholdingTaxOthers.AutoSize = false;
             this.uCurrencySalaryWithholdingTaxOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             DropDownEditorButton_1.Visible = false;
             this.uCurrencySalaryWithholdingTaxOthers.ButtonsRight.Add(DropDownEditorButton_1);
             this.uCurrencySalaryWithholdingTaxOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencySalaryWithholdingTaxOthers.InputLimitString = "";
             this.uCurrencySalaryWithholdingTaxOthers.IsAlwaysButtonVisible = false;
             this.uCurrencySalaryWithholdingTaxOthers.Location = new System.Drawing.Point(416, 190);
             this.uCurrencySalaryWithholdingTaxOthers.MaxAmount = 999999999D;
             this.uCurrencySalaryWithholdingTaxOthers.MaxLength = 12;
             this.uCurrencySalaryWithholdingTaxOthers.MinAmount = -999999999D;
             this.uCurrencySalaryWithholdingTaxOthers.Name = "uCurrencySalaryWithholdingTaxOthers";
             this.uCurrencySalaryWithholdingTaxOthers.Size = new System.Drawing.Size(105, 42);
             this.uCurrencySalaryWithholdingTaxOthers.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.uCurrencySalaryWithholdingTaxOthers.TabIndex = 22;
             this.uCurrencySalaryWithholdingTaxOthers.Text = "0";
             this.uCurrencySalaryWithholdingTaxOthers.UseAppStyling = false;
             this.uCurrencySalaryWithholdingTaxOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencySalaryWithholdingTaxOthers.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrNumMonths1
             //
             appearance172.BackColor = System.Drawing.Color.White;
             appearance172.BorderColor = System.Drawing.Color.Silver;
             this.btrNumMonths1.Appearance = appearance172;
             this.btrNumMonths1.AutoSize = false;
             this.btrNumMonths1.BackColor = System.Drawing.Color.White;
             this.btrNumMonths1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrNumMonths1.Location = new System.Drawing.Point(171, 65);
             this.btrNumMonths1.MaskInput = "nn";
             this.btrNumMonths1.MaxValue = 12;
             this.btrNumMonths1.MinValue = 0;
             this.btrNumMonths1.Name = "btrNumMonths1";
             this.btrNumMonths1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntegerInput;
             this.btrNumMonths1.PromptChar = ' ';
             this.btrNumMonths1.Size = new System.Drawing.Size(65, 41);
             this.btrNumMonths1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.InputBlack;
             this.btrNumMonths1.TabIndex = 2;
             this.btrNumMonths1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencySalaryTotal3
             //
             appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             appearance173.BorderColor = System.Drawing.Color.Silver;
             appearance173.TextHAlignAsString = "Right";
             appearance173.TextVAlignAsString = "Middle";
             this.uCurrencySalaryTotal3.Appearance = appearance173;
             this.uCurrencySalaryTotal3.AutoSize = false;
             this.uCurrencySalaryTotal3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
             this.uCurrencySalaryTotal3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.uCurrencySalaryTotal3.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencySalaryTotal3.InputLimitString = "";
             this.uCurrencySalaryTotal3.IsAlwaysButtonVisible = false;
             this.uCurrencySalaryTotal3.Location = new System.Drawing.Point(326, 148);
             this.uCurrencySalaryTotal3.MaxAmount = 999999999999D;
             this.uCurrencySalaryTotal3.MaxLength = 12;
             this.uCurrencySalaryTotal3.MinAmount = -999999999999D;
             this.uCurrencySalaryTotal3.Name = "uCurrencySalaryTotal3";
             this.uCurrencySalaryTotal3.ReadOnly = true;
             this.uCurrencySalaryTotal3.Size = new System.Drawing.Size(90, 42);
             this.uCurrencySalaryTotal3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ListFrm;
             this.uCurrencySalaryTotal3.TabIndex = 19;
             this.uCurrencySalaryTotal3.TabStop = false;
             this.uCurrencySalaryTotal3.Text = "0";
             this.uCurrencySalaryTotal3.UseAppStyling = false;
             this.uCurrencySalaryTotal3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencySalaryTotal3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrTextSalaryName_2
             //
             appearance174.BackColor = System.Drawing.Color.White;
             appearance174.BorderColor = System.Drawing.Color.Silver;
             this.btrTextSalaryName_2.Appearance = appearance174;
             this.btrTextSalaryName_2.AutoSize = false;
             this.btrTextSalaryName_2.BackColor = System.Drawing.Color.White;
             this.btrTextSalaryName_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextSalaryName_2.InputLimitString = "";
             this.btrTextSalaryName_2.Location = new System.Drawing.Point(10, 106);
             this.btrTextSalaryName_2.MaxLength = 10;
             this.btrTextSalaryName_2.Name = "btrTextSalaryName_2";
             this.btrTextSalaryName_2.Size = new System.Drawing.Size(161, 21);
             this.btrTextSalaryName_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.btrTextSalaryName_2.TabIndex = 6;
             this.btrTextSalaryName_2.UseAppStyling = false;
             this.btrTextSalaryName_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextSalaryName_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // uCurrencySalarySalaryOthers
             //
             appearance175.BackColor = System.Drawing.Color.White;
             appearance175.BorderColor = System.Drawing.Color.Silver;
             appearance175.TextHAlignAsString = "Right";
             appearance175.TextVAlignAsString = "Middle";
             this.uCurrencySalarySalaryOthers.Appearance = appearance175;
             this.uCurrencySalarySalaryOthers.AutoSize = false;
             this.uCurrencySalarySalaryOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             DropDownEditorButton_2.Visible = false;
             this.uCurrencySalarySalaryOthers.ButtonsRight.Add(DropDownEditorButton_2);
             this.uCurrencySalarySalaryOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencySalarySalaryOthers.InputLimitString = "";
             this.uCurrencySalarySalaryOthers.IsAlwaysButtonVisible = false;
             this.uCurrencySalarySalaryOthers.Location = new System.Drawing.Point(236, 190);
             this.uCurrencySalarySalaryOthers.MaxAmount = 999999999D;
             this.uCurrencySalarySalaryOthers.MaxLength = 12;
             this.uCurrencySalarySalaryOthers.MinAmount = -999999999D;
             this.uCurrencySalarySalaryOthers.Name = "uCurrencySalarySalaryOthers";
             this.uCurrencySalarySalaryOthers.Size = new System.Drawing.Size(90, 21);
             this.uCurrencySalarySalaryOthers.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.uCurrencySalarySalaryOthers.TabIndex = 20;
             this.uCurrencySalarySalaryOthers.Text = "0";
             this.uCurrencySalarySalaryOthers.UseAppStyling = false;
             this.uCurrencySalarySalaryOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencySalarySalaryOthers.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrNumMonths3
             //
             appearance176.BackColor = System.Drawing.Color.White;
             appearance176.BorderColor = System.Drawing.Color.Silver;
             this.btrNumMonths3.Appearance = appearance176;
             this.btrNumMonths3.AutoSize = false;
             this.btrNumMonths3.BackColor = System.Drawing.Color.White;
             this.btrNumMonths3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrNumMonths3.Location = new System.Drawing.Point(171, 148);
             this.btrNumMonths3.MaskInput = "nn";
             this.btrNumMonths3.MaxValue = 12;
             this.btrNumMonths3.MinValue = 0;
             this.btrNumMonths3.Name = "btrNumMonths3";
             this.btrNumMonths3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntegerInput;
             this.btrNumMonths3.PromptChar = ' ';
             this.btrNumMonths3.Size = new System.Drawing.Size(65, 42);
             this.btrNumMonths3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.InputBlack;
             this.btrNumMonths3.TabIndex = 14;
             this.btrNumMonths3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             //
             // uCurrencySalaryBonus3
             //
             appearance177.BackColor = System.Drawing.Color.White;
             appearance177.BorderColor = System.Drawing.Color.Silver;
             appearance177.TextHAlignAsString = "Right";
             appearance177.TextVAlignAsString = "Middle";
             this.uCurrencySalaryBonus3.Appearance = appearance177;
             this.uCurrencySalaryBonus3.AutoSize = false;
             this.uCurrencySalaryBonus3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             DropDownEditorButton_3.Visible = false;
             this.uCurrencySalaryBonus3.ButtonsRight.Add(DropDownEditorButton_3);
             this.uCurrencySalaryBonus3.ImeMode = System.Windows.Forms.ImeMode.Off;
             this.uCurrencySalaryBonus3.InputLimitString = "";
             this.uCurrencySalaryBonus3.IsAlwaysButtonVisible = false;
             this.uCurrencySalaryBonus3.Location = new System.Drawing.Point(236, 169);
             this.uCurrencySalaryBonus3.MaxAmount = 999999999D;
             this.uCurrencySalaryBonus3.MaxLength = 12;
             this.uCurrencySalaryBonus3.MinAmount = -999999999D;
             this.uCurrencySalaryBonus3.Name = "uCurrencySalaryBonus3";
             this.uCurrencySalaryBonus3.Size = new System.Drawing.Size(90, 21);
             this.uCurrencySalaryBonus3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.uCurrencySalaryBonus3.TabIndex = 16;
             this.uCurrencySalaryBonus3.Text = "0";
             this.uCurrencySalaryBonus3.UseAppStyling = false;
             this.uCurrencySalaryBonus3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.uCurrencySalaryBonus3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // btrTextSalaryName_3
             //
             appearance178.BackColor = System.Drawing.Color.White;
             appearance178.BorderColor = System.Drawing.Color.Silver;
             this.btrTextSalaryName_3.Appearance = appearance178;
             this.btrTextSalaryName_3.AutoSize = false;
             this.btrTextSalaryName_3.BackColor = System.Drawing.Color.White;
             this.btrTextSalaryName_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextSalaryName_3.InputLimitString = "";
             this.btrTextSalaryName_3.Location = new System.Drawing.Point(10, 148);
             this.btrTextSalaryName_3.MaxLength = 10;
             this.btrTextSalaryName_3.Name = "btrTextSalaryName_3";
             this.btrTextSalaryName_3.Size = new System.Drawing.Size(161, 21);
             this.btrTextSalaryName_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputBlack;
             this.btrTextSalaryName_3.TabIndex = 12;
             this.btrTextSalaryName_3.UseAppStyling = false;
             this.btrTextSalaryName_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextSalaryName_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.AutoSize;
             //
             // uCurrencySalaryBonusOthers
             //
             appearance179.BackColor = System.Drawing.Color.White;
             appearance179.BorderColor = System.Drawing.Color.Silver;
             appearance179.TextHAlignAsString = "Right";
             appearance179.TextVAlignAsString = "Middle";
             this.uCurrencySalaryBonusOthers.Appearance = appearance179;
             this.uCurrencySalaryBonusOthers.AutoSize = false;
             this.uCurrencySalaryBonusOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion
    }
}
