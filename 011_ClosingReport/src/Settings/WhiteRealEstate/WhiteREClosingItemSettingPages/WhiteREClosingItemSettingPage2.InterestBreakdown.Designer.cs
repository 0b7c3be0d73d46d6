#pragma warning disable 1591

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    partial class WhiteREClosingItemSettingPage2
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            // 
            // btrLabel13
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel13.Appearance = appearance1;
            this.btrLabel13.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel13.Location = new System.Drawing.Point(17, 63);
            this.btrLabel13.Name = "btrLabel13";
            this.btrLabel13.Size = new System.Drawing.Size(19, 42);
            this.btrLabel13.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
            this.btrLabel13.TabIndex = 344;
            this.btrLabel13.UseAppStyling = false;
            this.btrLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel14
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel14.Appearance = appearance2;
            this.btrLabel14.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel14.Location = new System.Drawing.Point(36, 126);
            this.btrLabel14.Name = "btrLabel14";
            this.btrLabel14.Size = new System.Drawing.Size(50, 21);
            this.btrLabel14.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
            this.btrLabel14.TabIndex = 343;
            this.btrLabel14.Text = "氏名";
            this.btrLabel14.UseAppStyling = false;
            this.btrLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextInterest2_Name
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest2_Name.Appearance = appearance3;
            this.btrTextInterest2_Name.AutoSize = false;
            this.btrTextInterest2_Name.BackColor = System.Drawing.Color.White;
            this.btrTextInterest2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest2_Name.InputLimitString = "";
            this.btrTextInterest2_Name.Location = new System.Drawing.Point(86, 126);
            this.btrTextInterest2_Name.MaxLength = 10;
            this.btrTextInterest2_Name.Name = "btrTextInterest2_Name";
            this.btrTextInterest2_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextInterest2_Name.TabIndex = 6;
            this.btrTextInterest2_Name.UseAppStyling = false;
            this.btrTextInterest2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel17
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel17.Appearance = appearance4;
            this.btrLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel17.Location = new System.Drawing.Point(36, 105);
            this.btrLabel17.Name = "btrLabel17";
            this.btrLabel17.Size = new System.Drawing.Size(50, 21);
            this.btrLabel17.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
            this.btrLabel17.TabIndex = 341;
            this.btrLabel17.Text = "住所";
            this.btrLabel17.UseAppStyling = false;
            this.btrLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextInterest2_Addr
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest2_Addr.Appearance = appearance5;
            this.btrTextInterest2_Addr.AutoSize = false;
            this.btrTextInterest2_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextInterest2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest2_Addr.InputLimitString = "";
            this.btrTextInterest2_Addr.Location = new System.Drawing.Point(86, 105);
            this.btrTextInterest2_Addr.MaxLength = 30;
            this.btrTextInterest2_Addr.Name = "btrTextInterest2_Addr";
            this.btrTextInterest2_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextInterest2_Addr.TabIndex = 5;
            this.btrTextInterest2_Addr.UseAppStyling = false;
            this.btrTextInterest2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel18
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel18.Appearance = appearance6;
            this.btrLabel18.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel18.Location = new System.Drawing.Point(36, 84);
            this.btrLabel18.Name = "btrLabel18";
            this.btrLabel18.Size = new System.Drawing.Size(50, 21);
            this.btrLabel18.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
            this.btrLabel18.TabIndex = 336;
            this.btrLabel18.Text = "氏名";
            this.btrLabel18.UseAppStyling = false;
            this.btrLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextInterest1_Name
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest1_Name.Appearance = appearance7;
            this.btrTextInterest1_Name.AutoSize = false;
            this.btrTextInterest1_Name.BackColor = System.Drawing.Color.White;
            this.btrTextInterest1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest1_Name.InputLimitString = "";
            this.btrTextInterest1_Name.Location = new System.Drawing.Point(86, 84);
            this.btrTextInterest1_Name.MaxLength = 10;
            this.btrTextInterest1_Name.Name = "btrTextInterest1_Name";
            this.btrTextInterest1_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextInterest1_Name.TabIndex = 1;
            this.btrTextInterest1_Name.UseAppStyling = false;
            this.btrTextInterest1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel19
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.btrLabel19.Appearance = appearance8;
            this.btrLabel19.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel19.Location = new System.Drawing.Point(36, 63);
            this.btrLabel19.Name = "btrLabel19";
            this.btrLabel19.Size = new System.Drawing.Size(50, 21);
            this.btrLabel19.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Header;
            this.btrLabel19.TabIndex = 334;
            this.btrLabel19.Text = "住所";
            this.btrLabel19.UseAppStyling = false;
            this.btrLabel19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextInterest1_Addr
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest1_Addr.Appearance = appearance9;
            this.btrTextInterest1_Addr.AutoSize = false;
            this.btrTextInterest1_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextInterest1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest1_Addr.InputLimitString = "";
            this.btrTextInterest1_Addr.Location = new System.Drawing.Point(86, 63);
            this.btrTextInterest1_Addr.MaxLength = 30;
            this.btrTextInterest1_Addr.Name = "btrTextInterest1_Addr";
            this.btrTextInterest1_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextInterest1_Addr.TabIndex = 0;
            this.btrTextInterest1_Addr.UseAppStyling = false;
            this.btrTextInterest1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle14
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btrTitle14.Appearance = appearance10;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle14.Location = new System.Drawing.Point(17, 28);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(259, 35);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle14.TabIndex = 42;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "支払先の住所・氏名";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle49
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.btrTitle49.Appearance = appearance11;
            this.btrTitle49.AutoSize = false;
            this.btrTitle49.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle49.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle49.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle49.Location = new System.Drawing.Point(504, 28);
            this.btrTitle49.Multiline = true;
            this.btrTitle49.Name = "btrTitle49";
            this.btrTitle49.ReadOnly = true;
            this.btrTitle49.Size = new System.Drawing.Size(114, 35);
            this.btrTitle49.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle49.TabIndex = 47;
            this.btrTitle49.TabStop = false;
            this.btrTitle49.Text = "左のうち必要経費算入額(円)";
            this.btrTitle49.UseAppStyling = false;
            this.btrTitle49.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle49.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrTitle50
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btrTitle50.Appearance = appearance12;
            this.btrTitle50.AutoSize = false;
            this.btrTitle50.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle50.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle50.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle50.Location = new System.Drawing.Point(276, 28);
            this.btrTitle50.Multiline = true;
            this.btrTitle50.Name = "btrTitle50";
            this.btrTitle50.ReadOnly = true;
            this.btrTitle50.Size = new System.Drawing.Size(114, 35);
            this.btrTitle50.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle50.TabIndex = 45;
            this.btrTitle50.TabStop = false;
            this.btrTitle50.Text = "期末現在の借入金等の金額(円)";
            this.btrTitle50.UseAppStyling = false;
            this.btrTitle50.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle50.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrTitle57
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.btrTitle57.Appearance = appearance13;
            this.btrTitle57.AutoSize = false;
            this.btrTitle57.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle57.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle57.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle57.Location = new System.Drawing.Point(390, 28);
            this.btrTitle57.Multiline = true;
            this.btrTitle57.Name = "btrTitle57";
            this.btrTitle57.ReadOnly = true;
            this.btrTitle57.Size = new System.Drawing.Size(114, 35);
            this.btrTitle57.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle57.TabIndex = 46;
            this.btrTitle57.TabStop = false;
            this.btrTitle57.Text = "本年中の借入金利子(円)";
            this.btrTitle57.UseAppStyling = false;
            this.btrTitle57.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle57.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrPanel5
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel5.Appearance = appearance14;
            this.btrPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel5.ClientArea.Controls.Add(this.btrLabel6);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTextLoan1_Addr);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTextEditor5);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTextSalaryName_2);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTextEditor6);
            this.btrPanel5.ClientArea.Controls.Add(this.text12);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTitle45);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTitle11);
            this.btrPanel5.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTax1);
            this.btrPanel5.ClientArea.Controls.Add(this.btrAmountEditor1);
            this.btrPanel5.ClientArea.Controls.Add(this.uCurrencySalarySalary1);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTitle13);
            this.btrPanel5.ClientArea.Controls.Add(this.uCurrencySalaryBonus1);
            this.btrPanel5.ClientArea.Controls.Add(this.btrTitle10);
            this.btrPanel5.ClientArea.Controls.Add(this.uCurrencySalaryWithholdingTax2);
            this.btrPanel5.ClientArea.Controls.Add(this.uCurrencySalaryBonus2);
            this.btrPanel5.Location = new System.Drawing.Point(16, 410);
            this.btrPanel5.Name = "btrPanel5";
            this.btrPanel5.Size = new System.Drawing.Size(200, 100);
            this.btrPanel5.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Normal;
            this.btrPanel5.TabIndex = 415;
            this.btrPanel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPanel5.Visible = false;
            // 
            // btrLabel6
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance15;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(12, 15);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(244, 21);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel6.TabIndex = 390;
            this.btrLabel6.Text = "○借入金利子の内訳（金融機関を除く）";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextLoan1_Addr
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrTextLoan1_Addr.Appearance = appearance16;
            this.btrTextLoan1_Addr.AutoSize = false;
            this.btrTextLoan1_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextLoan1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextLoan1_Addr.InputLimitString = "";
            this.btrTextLoan1_Addr.Location = new System.Drawing.Point(12, 79);
            this.btrTextLoan1_Addr.Name = "btrTextLoan1_Addr";
            this.btrTextLoan1_Addr.Size = new System.Drawing.Size(167, 21);
            this.btrTextLoan1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextLoan1_Addr.TabIndex = 0;
            this.btrTextLoan1_Addr.UseAppStyling = false;
            this.btrTextLoan1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextLoan1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor5
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor5.Appearance = appearance17;
            this.btrTextEditor5.AutoSize = false;
            this.btrTextEditor5.BackColor = System.Drawing.Color.White;
            this.btrTextEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor5.InputLimitString = "";
            this.btrTextEditor5.Location = new System.Drawing.Point(179, 100);
            this.btrTextEditor5.Name = "btrTextEditor5";
            this.btrTextEditor5.Size = new System.Drawing.Size(107, 21);
            this.btrTextEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextEditor5.TabIndex = 409;
            this.btrTextEditor5.UseAppStyling = false;
            this.btrTextEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextSalaryName_2
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSalaryName_2.Appearance = appearance18;
            this.btrTextSalaryName_2.AutoSize = false;
            this.btrTextSalaryName_2.BackColor = System.Drawing.Color.White;
            this.btrTextSalaryName_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSalaryName_2.InputLimitString = "";
            this.btrTextSalaryName_2.Location = new System.Drawing.Point(12, 100);
            this.btrTextSalaryName_2.Name = "btrTextSalaryName_2";
            this.btrTextSalaryName_2.Size = new System.Drawing.Size(167, 21);
            this.btrTextSalaryName_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSalaryName_2.TabIndex = 4;
            this.btrTextSalaryName_2.UseAppStyling = false;
            this.btrTextSalaryName_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSalaryName_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor6
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor6.Appearance = appearance19;
            this.btrTextEditor6.AutoSize = false;
            this.btrTextEditor6.BackColor = System.Drawing.Color.White;
            this.btrTextEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor6.InputLimitString = "";
            this.btrTextEditor6.Location = new System.Drawing.Point(179, 79);
            this.btrTextEditor6.Name = "btrTextEditor6";
            this.btrTextEditor6.Size = new System.Drawing.Size(107, 21);
            this.btrTextEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextEditor6.TabIndex = 408;
            this.btrTextEditor6.UseAppStyling = false;
            this.btrTextEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // text12
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.text12.Appearance = appearance20;
            this.text12.AutoSize = false;
            this.text12.BackColor = System.Drawing.Color.LightCyan;
            this.text12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.text12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.text12.Location = new System.Drawing.Point(286, 38);
            this.text12.Multiline = true;
            this.text12.Name = "text12";
            this.text12.ReadOnly = true;
            this.text12.Size = new System.Drawing.Size(119, 41);
            this.text12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.text12.TabIndex = 29;
            this.text12.TabStop = false;
            this.text12.Text = "期末現在の借入金等の金額（円）";
            this.text12.UseAppStyling = false;
            this.text12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.text12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrTitle45
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btrTitle45.Appearance = appearance21;
            this.btrTitle45.AutoSize = false;
            this.btrTitle45.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle45.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle45.Location = new System.Drawing.Point(179, 38);
            this.btrTitle45.Name = "btrTitle45";
            this.btrTitle45.ReadOnly = true;
            this.btrTitle45.Size = new System.Drawing.Size(107, 41);
            this.btrTitle45.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle45.TabIndex = 407;
            this.btrTitle45.TabStop = false;
            this.btrTitle45.Text = "支払先の氏名";
            this.btrTitle45.UseAppStyling = false;
            this.btrTitle45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle45.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle11
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btrTitle11.Appearance = appearance22;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle11.Location = new System.Drawing.Point(12, 38);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(167, 41);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle11.TabIndex = 26;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "支払先の住所";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // uCurrencySalaryWithholdingTax1
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTax1.Appearance = appearance23;
            this.uCurrencySalaryWithholdingTax1.AutoSize = false;
            this.uCurrencySalaryWithholdingTax1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.uCurrencySalaryWithholdingTax1.ButtonsRight.Add(dropDownEditorButton1);
            this.uCurrencySalaryWithholdingTax1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTax1.InputLimitString = "";
            this.uCurrencySalaryWithholdingTax1.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTax1.Location = new System.Drawing.Point(524, 79);
            this.uCurrencySalaryWithholdingTax1.MaxAmount = 999999999999D;
            this.uCurrencySalaryWithholdingTax1.MaxLength = 12;
            this.uCurrencySalaryWithholdingTax1.MinAmount = -999999999999D;
            this.uCurrencySalaryWithholdingTax1.Name = "uCurrencySalaryWithholdingTax1";
            this.uCurrencySalaryWithholdingTax1.Size = new System.Drawing.Size(119, 21);
            this.uCurrencySalaryWithholdingTax1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uCurrencySalaryWithholdingTax1.TabIndex = 3;
            this.uCurrencySalaryWithholdingTax1.Text = "0";
            this.uCurrencySalaryWithholdingTax1.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTax1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryWithholdingTax1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountEditor1
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAmountEditor1.Appearance = appearance24;
            this.btrAmountEditor1.AutoSize = false;
            this.btrAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAmountEditor1.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor1.InputLimitString = "";
            this.btrAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrAmountEditor1.Location = new System.Drawing.Point(286, 100);
            this.btrAmountEditor1.MaxAmount = 999999999999D;
            this.btrAmountEditor1.MaxLength = 12;
            this.btrAmountEditor1.MinAmount = -999999999999D;
            this.btrAmountEditor1.Name = "btrAmountEditor1";
            this.btrAmountEditor1.Size = new System.Drawing.Size(119, 21);
            this.btrAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor1.TabIndex = 5;
            this.btrAmountEditor1.Text = "0";
            this.btrAmountEditor1.UseAppStyling = false;
            this.btrAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // uCurrencySalarySalary1
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.uCurrencySalarySalary1.Appearance = appearance25;
            this.uCurrencySalarySalary1.AutoSize = false;
            this.uCurrencySalarySalary1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.uCurrencySalarySalary1.ButtonsRight.Add(dropDownEditorButton3);
            this.uCurrencySalarySalary1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalarySalary1.InputLimitString = "";
            this.uCurrencySalarySalary1.IsAlwaysButtonVisible = false;
            this.uCurrencySalarySalary1.Location = new System.Drawing.Point(286, 79);
            this.uCurrencySalarySalary1.MaxAmount = 999999999999D;
            this.uCurrencySalarySalary1.MaxLength = 12;
            this.uCurrencySalarySalary1.MinAmount = -999999999999D;
            this.uCurrencySalarySalary1.Name = "uCurrencySalarySalary1";
            this.uCurrencySalarySalary1.Size = new System.Drawing.Size(119, 21);
            this.uCurrencySalarySalary1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uCurrencySalarySalary1.TabIndex = 1;
            this.uCurrencySalarySalary1.Text = "0";
            this.uCurrencySalarySalary1.UseAppStyling = false;
            this.uCurrencySalarySalary1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalarySalary1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle13
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.btrTitle13.Appearance = appearance26;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle13.Location = new System.Drawing.Point(524, 38);
            this.btrTitle13.Multiline = true;
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(119, 41);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle13.TabIndex = 388;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "左のうち必要経費算入額（円）";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // uCurrencySalaryBonus1
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.uCurrencySalaryBonus1.Appearance = appearance27;
            this.uCurrencySalaryBonus1.AutoSize = false;
            this.uCurrencySalaryBonus1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.uCurrencySalaryBonus1.ButtonsRight.Add(dropDownEditorButton4);
            this.uCurrencySalaryBonus1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryBonus1.InputLimitString = "";
            this.uCurrencySalaryBonus1.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryBonus1.Location = new System.Drawing.Point(405, 79);
            this.uCurrencySalaryBonus1.MaxAmount = 999999999999D;
            this.uCurrencySalaryBonus1.MaxLength = 12;
            this.uCurrencySalaryBonus1.MinAmount = -999999999999D;
            this.uCurrencySalaryBonus1.Name = "uCurrencySalaryBonus1";
            this.uCurrencySalaryBonus1.Size = new System.Drawing.Size(119, 21);
            this.uCurrencySalaryBonus1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uCurrencySalaryBonus1.TabIndex = 2;
            this.uCurrencySalaryBonus1.Text = "0";
            this.uCurrencySalaryBonus1.UseAppStyling = false;
            this.uCurrencySalaryBonus1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryBonus1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle10
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.btrTitle10.Appearance = appearance28;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle10.Location = new System.Drawing.Point(405, 38);
            this.btrTitle10.Multiline = true;
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(119, 41);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle10.TabIndex = 387;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "本年中の借入金利子（円）";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // uCurrencySalaryWithholdingTax2
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.uCurrencySalaryWithholdingTax2.Appearance = appearance29;
            this.uCurrencySalaryWithholdingTax2.AutoSize = false;
            this.uCurrencySalaryWithholdingTax2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.uCurrencySalaryWithholdingTax2.ButtonsRight.Add(dropDownEditorButton5);
            this.uCurrencySalaryWithholdingTax2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uCurrencySalaryWithholdingTax2.InputLimitString = "";
            this.uCurrencySalaryWithholdingTax2.IsAlwaysButtonVisible = false;
            this.uCurrencySalaryWithholdingTax2.Location = new System.Drawing.Point(524, 100);
            this.uCurrencySalaryWithholdingTax2.MaxAmount = 999999999999D;
            this.uCurrencySalaryWithholdingTax2.MaxLength = 12;
            this.uCurrencySalaryWithholdingTax2.MinAmount = -999999999999D;
            this.uCurrencySalaryWithholdingTax2.Name = "uCurrencySalaryWithholdingTax2";
            this.uCurrencySalaryWithholdingTax2.Size = new System.Drawing.Size(119, 21);
            this.uCurrencySalaryWithholdingTax2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uCurrencySalaryWithholdingTax2.TabIndex = 7;
            this.uCurrencySalaryWithholdingTax2.Text = "0";
            this.uCurrencySalaryWithholdingTax2.UseAppStyling = false;
            this.uCurrencySalaryWithholdingTax2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCurrencySalaryWithholdingTax2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
        }

        #endregion
    }
}
#pragma warning restore 1591
