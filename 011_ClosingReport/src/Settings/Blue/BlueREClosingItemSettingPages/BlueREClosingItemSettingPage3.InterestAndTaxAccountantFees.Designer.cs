namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
	public partial class BlueREClosingItemSettingPage3 : ClosingReport.Base.ClosingPageBase
	{
		/// <summary> 
		/// 設計者サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponentPart3()
		{
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			// 
			// btrAmountInterest2_Val1
			// 
			this.btrAmountInterest2_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountInterest2_Val1.TabIndex = 7;
			this.btrAmountInterest2_Val1.Text = "0";
			this.btrAmountInterest2_Val1.UseAppStyling = false;
			this.btrAmountInterest2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountInterest2_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountInterest1_Val1
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Middle";
			this.btrAmountInterest1_Val1.Appearance = appearance13;
			this.btrAmountInterest1_Val1.AutoSize = false;
			this.btrAmountInterest1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton6.Visible = false;
			this.btrAmountInterest1_Val1.ButtonsRight.Add(dropDownEditorButton6);
			this.btrAmountInterest1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountInterest1_Val1.InputLimitString = "";
			this.btrAmountInterest1_Val1.IsAlwaysButtonVisible = false;
			this.btrAmountInterest1_Val1.Location = new System.Drawing.Point(276, 63);
			this.btrAmountInterest1_Val1.MaxAmount = 999999999999D;
			this.btrAmountInterest1_Val1.MaxLength = 12;
			this.btrAmountInterest1_Val1.MinAmount = -999999999999D;
			this.btrAmountInterest1_Val1.Name = "btrAmountInterest1_Val1";
			this.btrAmountInterest1_Val1.Size = new System.Drawing.Size(114, 42);
			this.btrAmountInterest1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountInterest1_Val1.TabIndex = 2;
			this.btrAmountInterest1_Val1.Text = "0";
			this.btrAmountInterest1_Val1.UseAppStyling = false;
			this.btrAmountInterest1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountInterest1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel5
			// 
			appearance14.BackColor = System.Drawing.Color.LightCyan;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.TextVAlignAsString = "Middle";
			this.btrLabel5.Appearance = appearance14;
			this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel5.Location = new System.Drawing.Point(17, 105);
			this.btrLabel5.Name = "btrLabel5";
			this.btrLabel5.Size = new System.Drawing.Size(19, 42);
			this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel5.TabIndex = 345;
			this.btrLabel5.UseAppStyling = false;
			this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel6
			// 
			appearance15.BackColor = System.Drawing.Color.LightCyan;
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.TextVAlignAsString = "Middle";
			this.btrLabel6.Appearance = appearance15;
			this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel6.Location = new System.Drawing.Point(17, 63);
			this.btrLabel6.Name = "btrLabel6";
			this.btrLabel6.Size = new System.Drawing.Size(19, 42);
			this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel6.TabIndex = 344;
			this.btrLabel6.UseAppStyling = false;
			this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel8
			// 
			appearance16.BackColor = System.Drawing.Color.LightCyan;
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.TextHAlignAsString = "Center";
			appearance16.TextVAlignAsString = "Middle";
			this.btrLabel8.Appearance = appearance16;
			this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel8.Location = new System.Drawing.Point(36, 126);
			this.btrLabel8.Name = "btrLabel8";
			this.btrLabel8.Size = new System.Drawing.Size(50, 21);
			this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel8.TabIndex = 343;
			this.btrLabel8.Text = "氏名";
			this.btrLabel8.UseAppStyling = false;
			this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextInterest2_Name
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.Silver;
			this.btrTextInterest2_Name.Appearance = appearance17;
			this.btrTextInterest2_Name.AutoSize = false;
			this.btrTextInterest2_Name.BackColor = System.Drawing.Color.White;
			this.btrTextInterest2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextInterest2_Name.InputLimitString = "";
			this.btrTextInterest2_Name.Location = new System.Drawing.Point(86, 126);
			this.btrTextInterest2_Name.MaxLength = 10;
			this.btrTextInterest2_Name.Name = "btrTextInterest2_Name";
			this.btrTextInterest2_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextInterest2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextInterest2_Name.TabIndex = 6;
			this.btrTextInterest2_Name.UseAppStyling = false;
			this.btrTextInterest2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextInterest2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel9
			// 
			appearance18.BackColor = System.Drawing.Color.LightCyan;
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.TextHAlignAsString = "Center";
			appearance18.TextVAlignAsString = "Middle";
			this.btrLabel9.Appearance = appearance18;
			this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel9.Location = new System.Drawing.Point(36, 105);
			this.btrLabel9.Name = "btrLabel9";
			this.btrLabel9.Size = new System.Drawing.Size(50, 21);
			this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel9.TabIndex = 341;
			this.btrLabel9.Text = "住所";
			this.btrLabel9.UseAppStyling = false;
			this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextInterest2_Addr
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			this.btrTextInterest2_Addr.Appearance = appearance19;
			this.btrTextInterest2_Addr.AutoSize = false;
			this.btrTextInterest2_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextInterest2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextInterest2_Addr.InputLimitString = "";
			this.btrTextInterest2_Addr.Location = new System.Drawing.Point(86, 105);
			this.btrTextInterest2_Addr.MaxLength = 30;
			this.btrTextInterest2_Addr.Name = "btrTextInterest2_Addr";
			this.btrTextInterest2_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextInterest2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextInterest2_Addr.TabIndex = 5;
			this.btrTextInterest2_Addr.UseAppStyling = false;
			this.btrTextInterest2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextInterest2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel12
			// 
			appearance20.BackColor = System.Drawing.Color.LightCyan;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextHAlignAsString = "Center";
			appearance20.TextVAlignAsString = "Middle";
			this.btrLabel12.Appearance = appearance20;
			this.btrLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel12.Location = new System.Drawing.Point(36, 84);
			this.btrLabel12.Name = "btrLabel12";
			this.btrLabel12.Size = new System.Drawing.Size(50, 21);
			this.btrLabel12.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel12.TabIndex = 336;
			this.btrLabel12.Text = "氏名";
			this.btrLabel12.UseAppStyling = false;
			this.btrLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextInterest1_Name
			// 
			appearance21.BackColor = System.Drawing.Color.White;
			appearance21.BorderColor = System.Drawing.Color.Silver;
			this.btrTextInterest1_Name.Appearance = appearance21;
			this.btrTextInterest1_Name.AutoSize = false;
			this.btrTextInterest1_Name.BackColor = System.Drawing.Color.White;
			this.btrTextInterest1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextInterest1_Name.InputLimitString = "";
			this.btrTextInterest1_Name.Location = new System.Drawing.Point(86, 84);
			this.btrTextInterest1_Name.MaxLength = 10;
			this.btrTextInterest1_Name.Name = "btrTextInterest1_Name";
			this.btrTextInterest1_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextInterest1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextInterest1_Name.TabIndex = 1;
			this.btrTextInterest1_Name.UseAppStyling = false;
			this.btrTextInterest1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextInterest1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel13
			// 
			appearance22.BackColor = System.Drawing.Color.LightCyan;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.TextHAlignAsString = "Center";
			appearance22.TextVAlignAsString = "Middle";
			this.btrLabel13.Appearance = appearance22;
			this.btrLabel13.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel13.Location = new System.Drawing.Point(36, 63);
			this.btrLabel13.Name = "btrLabel13";
			this.btrLabel13.Size = new System.Drawing.Size(50, 21);
			this.btrLabel13.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel13.TabIndex = 334;
			this.btrLabel13.Text = "住所";
			this.btrLabel13.UseAppStyling = false;
			this.btrLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextInterest1_Addr
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.btrTextInterest1_Addr.Appearance = appearance23;
			this.btrTextInterest1_Addr.AutoSize = false;
			this.btrTextInterest1_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextInterest1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextInterest1_Addr.InputLimitString = "";
			this.btrTextInterest1_Addr.Location = new System.Drawing.Point(86, 63);
			this.btrTextInterest1_Addr.MaxLength = 30;
			this.btrTextInterest1_Addr.Name = "btrTextInterest1_Addr";
			this.btrTextInterest1_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextInterest1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextInterest1_Addr.TabIndex = 0;
			this.btrTextInterest1_Addr.UseAppStyling = false;
			this.btrTextInterest1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextInterest1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitle14
			// 
			appearance24.BackColor = System.Drawing.Color.LightCyan;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Center";
			appearance24.TextVAlignAsString = "Middle";
			this.btrTitle14.Appearance = appearance24;
			this.btrTitle14.AutoSize = false;
			this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.L;
			this.btrTitle14.Location = new System.Drawing.Point(17, 28);
			this.btrTitle14.Name = "btrTitle14";
			this.btrTitle14.ReadOnly = true;
			this.btrTitle14.Size = new System.Drawing.Size(259, 35);
			this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.H;
			this.btrTitle14.TabIndex = 42;
			this.btrTitle14.TabStop = false;
			this.btrTitle14.Text = "支払先の住所・氏名";
			this.btrTitle14.UseAppStyling = false;
			this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitle28
			// 
			appearance25.BackColor = System.Drawing.Color.LightCyan;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			this.btrTitle28.Appearance = appearance25;
			this.btrTitle28.AutoSize = false;
			this.btrTitle28.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle28.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle28.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.L;
			this.btrTitle28.Location = new System.Drawing.Point(504, 28);
			this.btrTitle28.Multiline = true;
			this.btrTitle28.Name = "btrTitle28";
			this.btrTitle28.ReadOnly = true;
			this.btrTitle28.Size = new System.Drawing.Size(114, 35);
			this.btrTitle28.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.H;
			this.btrTitle28.TabIndex = 47;
			this.btrTitle28.TabStop = false;
			this.btrTitle28.Text = "左のうち必要経費算入額(円)";
			this.btrTitle28.UseAppStyling = false;
			this.btrTitle28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle28.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
			// 
			// btrTitle29
			// 
			appearance26.BackColor = System.Drawing.Color.LightCyan;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlignAsString = "Center";
			appearance26.TextVAlignAsString = "Middle";
			this.btrTitle29.Appearance = appearance26;
			this.btrTitle29.AutoSize = false;
			this.btrTitle29.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle29.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle29.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.L;
			this.btrTitle29.Location = new System.Drawing.Point(276, 28);
			this.btrTitle29.Multiline = true;
			this.btrTitle29.Name = "btrTitle29";
			this.btrTitle29.ReadOnly = true;
			this.btrTitle29.Size = new System.Drawing.Size(114, 35);
			this.btrTitle29.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.H;
			this.btrTitle29.TabIndex = 45;
			this.btrTitle29.TabStop = false;
			this.btrTitle29.Text = "期末現在の借入金等の金額(円)";
			this.btrTitle29.UseAppStyling = false;
			this.btrTitle29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle29.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
			// 
			// btrTitle30
			// 
			appearance27.BackColor = System.Drawing.Color.LightCyan;
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextHAlignAsString = "Center";
			appearance27.TextVAlignAsString = "Middle";
			this.btrTitle30.Appearance = appearance27;
			this.btrTitle30.AutoSize = false;
			this.btrTitle30.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle30.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.L;
			this.btrTitle30.Location = new System.Drawing.Point(390, 28);
			this.btrTitle30.Multiline = true;
			this.btrTitle30.Name = "btrTitle30";
			this.btrTitle30.ReadOnly = true;
			this.btrTitle30.Size = new System.Drawing.Size(114, 35);
			this.btrTitle30.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.H;
			this.btrTitle30.TabIndex = 46;
			this.btrTitle30.TabStop = false;
			this.btrTitle30.Text = "本年中の借入金利子(円)";
			this.btrTitle30.UseAppStyling = false;
			this.btrTitle30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle30.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
			// 
			// btrGroupBox3
			// 
			appearance28.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox3.Appearance = appearance28;
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_Val3);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_Val3);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_Val2);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_Val2);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_Val1);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_Val1);
			this.btrGroupBox3.Controls.Add(this.btrLabel23);
			this.btrGroupBox3.Controls.Add(this.btrLabel24);
			this.btrGroupBox3.Controls.Add(this.btrLabel25);
			this.btrGroupBox3.Controls.Add(this.btrTextTA2_Name);
			this.btrGroupBox3.Controls.Add(this.btrLabel26);
			this.btrGroupBox3.Controls.Add(this.btrTextTA2_Addr);
			this.btrGroupBox3.Controls.Add(this.btrLabel27);
			this.btrGroupBox3.Controls.Add(this.btrTextTA1_Name);
			this.btrGroupBox3.Controls.Add(this.btrLabel28);
			this.btrGroupBox3.Controls.Add(this.btrTextTA1_Addr);
			this.btrGroupBox3.Controls.Add(this.btrTitle6);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant3);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant1);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant2);
			this.btrGroupBox3.Location = new System.Drawing.Point(16, 230);
			this.btrGroupBox3.Name = "btrGroupBox3";
			this.btrGroupBox3.Size = new System.Drawing.Size(630, 164);
			this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.H;
			this.btrGroupBox3.TabIndex = 1;
			this.btrGroupBox3.Text = "税理士・弁護士等の報酬・料金の内訳";
			// 
			// btrAmountTA2_Val3
			// 
			appearance29.BackColor = System.Drawing.Color.White;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Middle";
			this.btrAmountTA2_Val3.Appearance = appearance29;
			this.btrAmountTA2_Val3.AutoSize = false;
			this.btrAmountTA2_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton7.Visible = false;
			this.btrAmountTA2_Val3.ButtonsRight.Add(dropDownEditorButton7);
			this.btrAmountTA2_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_Val3.InputLimitString = "";
			this.btrAmountTA2_Val3.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_Val3.Location = new System.Drawing.Point(504, 105);
			this.btrAmountTA2_Val3.MaxAmount = 999999999999D;
			this.btrAmountTA2_Val3.MaxLength = 12;
			this.btrAmountTA2_Val3.MinAmount = -999999999999D;
			this.btrAmountTA2_Val3.Name = "btrAmountTA2_Val3";
			this.btrAmountTA2_Val3.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA2_Val3.TabIndex = 9;
			this.btrAmountTA2_Val3.Text = "0";
			this.btrAmountTA2_Val3.UseAppStyling = false;
			this.btrAmountTA2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountTA1_Val3
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Middle";
			this.btrAmountTA1_Val3.Appearance = appearance30;
			this.btrAmountTA1_Val3.AutoSize = false;
			this.btrAmountTA1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton8.Visible = false;
			this.btrAmountTA1_Val3.ButtonsRight.Add(dropDownEditorButton8);
			this.btrAmountTA1_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_Val3.InputLimitString = "";
			this.btrAmountTA1_Val3.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_Val3.Location = new System.Drawing.Point(504, 63);
			this.btrAmountTA1_Val3.MaxAmount = 999999999999D;
			this.btrAmountTA1_Val3.MaxLength = 12;
			this.btrAmountTA1_Val3.MinAmount = -999999999999D;
			this.btrAmountTA1_Val3.Name = "btrAmountTA1_Val3";
			this.btrAmountTA1_Val3.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA1_Val3.TabIndex = 4;
			this.btrAmountTA1_Val3.Text = "0";
			this.btrAmountTA1_Val3.UseAppStyling = false;
			this.btrAmountTA1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountTA2_Val2
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.TextHAlignAsString = "Right";
			appearance31.TextVAlignAsString = "Middle";
			this.btrAmountTA2_Val2.Appearance = appearance31;
			this.btrAmountTA2_Val2.AutoSize = false;
			this.btrAmountTA2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton9.Visible = false;
			this.btrAmountTA2_Val2.ButtonsRight.Add(dropDownEditorButton9);
			this.btrAmountTA2_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_Val2.InputLimitString = "";
			this.btrAmountTA2_Val2.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_Val2.Location = new System.Drawing.Point(390, 105);
			this.btrAmountTA2_Val2.MaxAmount = 999999999999D;
			this.btrAmountTA2_Val2.MaxLength = 12;
			this.btrAmountTA2_Val2.MinAmount = -999999999999D;
			this.btrAmountTA2_Val2.Name = "btrAmountTA2_Val2";
			this.btrAmountTA2_Val2.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA2_Val2.TabIndex = 8;
			this.btrAmountTA2_Val2.Text = "0";
			this.btrAmountTA2_Val2.UseAppStyling = false;
			this.btrAmountTA2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountTA1_Val2
			// 
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.TextHAlignAsString = "Right";
			appearance32.TextVAlignAsString = "Middle";
			this.btrAmountTA1_Val2.Appearance = appearance32;
			this.btrAmountTA1_Val2.AutoSize = false;
			this.btrAmountTA1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton10.Visible = false;
			this.btrAmountTA1_Val2.ButtonsRight.Add(dropDownEditorButton10);
			this.btrAmountTA1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_Val2.InputLimitString = "";
			this.btrAmountTA1_Val2.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_Val2.Location = new System.Drawing.Point(390, 63);
			this.btrAmountTA1_Val2.MaxAmount = 999999999999D;
			this.btrAmountTA1_Val2.MaxLength = 12;
			this.btrAmountTA1_Val2.MinAmount = -999999999999D;
			this.btrAmountTA1_Val2.Name = "btrAmountTA1_Val2";
			this.btrAmountTA1_Val2.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA1_Val2.TabIndex = 3;
			this.btrAmountTA1_Val2.Text = "0";
			this.btrAmountTA1_Val2.UseAppStyling = false;
			this.btrAmountTA1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountTA2_Val1
			// 
			appearance33.BackColor = System.Drawing.Color.White;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.TextHAlignAsString = "Right";
			appearance33.TextVAlignAsString = "Middle";
			this.btrAmountTA2_Val1.Appearance = appearance33;
			this.btrAmountTA2_Val1.AutoSize = false;
			this.btrAmountTA2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton11.Visible = false;
			this.btrAmountTA2_Val1.ButtonsRight.Add(dropDownEditorButton11);
			this.btrAmountTA2_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_Val1.InputLimitString = "";
			this.btrAmountTA2_Val1.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_Val1.Location = new System.Drawing.Point(276, 105);
			this.btrAmountTA2_Val1.MaxAmount = 999999999999D;
			this.btrAmountTA2_Val1.MaxLength = 12;
			this.btrAmountTA2_Val1.MinAmount = -999999999999D;
			this.btrAmountTA2_Val1.Name = "btrAmountTA2_Val1";
			this.btrAmountTA2_Val1.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA2_Val1.TabIndex = 7;
			this.btrAmountTA2_Val1.Text = "0";
			this.btrAmountTA2_Val1.UseAppStyling = false;
			this.btrAmountTA2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrAmountTA1_Val1
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.TextHAlignAsString = "Right";
			appearance34.TextVAlignAsString = "Middle";
			this.btrAmountTA1_Val1.Appearance = appearance34;
			this.btrAmountTA1_Val1.AutoSize = false;
			this.btrAmountTA1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton12.Visible = false;
			this.btrAmountTA1_Val1.ButtonsRight.Add(dropDownEditorButton12);
			this.btrAmountTA1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_Val1.InputLimitString = "";
			this.btrAmountTA1_Val1.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_Val1.Location = new System.Drawing.Point(276, 63);
			this.btrAmountTA1_Val1.MaxAmount = 999999999999D;
			this.btrAmountTA1_Val1.MaxLength = 12;
			this.btrAmountTA1_Val1.MinAmount = -999999999999D;
			this.btrAmountTA1_Val1.Name = "btrAmountTA1_Val1";
			this.btrAmountTA1_Val1.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrAmountTA1_Val1.TabIndex = 2;
			this.btrAmountTA1_Val1.Text = "0";
			this.btrAmountTA1_Val1.UseAppStyling = false;
			this.btrAmountTA1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel23
			// 
			appearance35.BackColor = System.Drawing.Color.LightCyan;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.TextVAlignAsString = "Middle";
			this.btrLabel23.Appearance = appearance35;
			this.btrLabel23.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel23.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel23.Location = new System.Drawing.Point(17, 105);
			this.btrLabel23.Name = "btrLabel23";
			this.btrLabel23.Size = new System.Drawing.Size(19, 42);
			this.btrLabel23.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel23.TabIndex = 345;
			this.btrLabel23.UseAppStyling = false;
			this.btrLabel23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel24
			// 
			appearance36.BackColor = System.Drawing.Color.LightCyan;
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.TextVAlignAsString = "Middle";
			this.btrLabel24.Appearance = appearance36;
			this.btrLabel24.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel24.Location = new System.Drawing.Point(17, 63);
			this.btrLabel24.Name = "btrLabel24";
			this.btrLabel24.Size = new System.Drawing.Size(19, 42);
			this.btrLabel24.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel24.TabIndex = 344;
			this.btrLabel24.UseAppStyling = false;
			this.btrLabel24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrLabel25
			// 
			appearance37.BackColor = System.Drawing.Color.LightCyan;
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.TextHAlignAsString = "Center";
			appearance37.TextVAlignAsString = "Middle";
			this.btrLabel25.Appearance = appearance37;
			this.btrLabel25.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel25.Location = new System.Drawing.Point(36, 126);
			this.btrLabel25.Name = "btrLabel25";
			this.btrLabel25.Size = new System.Drawing.Size(50, 21);
			this.btrLabel25.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel25.TabIndex = 343;
			this.btrLabel25.Text = "氏名";
			this.btrLabel25.UseAppStyling = false;
			this.btrLabel25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextTA2_Name
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA2_Name.Appearance = appearance38;
			this.btrTextTA2_Name.AutoSize = false;
			this.btrTextTA2_Name.BackColor = System.Drawing.Color.White;
			this.btrTextTA2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA2_Name.InputLimitString = "";
			this.btrTextTA2_Name.Location = new System.Drawing.Point(86, 126);
			this.btrTextTA2_Name.MaxLength = 10;
			this.btrTextTA2_Name.Name = "btrTextTA2_Name";
			this.btrTextTA2_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextTA2_Name.TabIndex = 6;
			this.btrTextTA2_Name.UseAppStyling = false;
			this.btrTextTA2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel26
			// 
			appearance39.BackColor = System.Drawing.Color.LightCyan;
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
			this.btrLabel26.Appearance = appearance39;
			this.btrLabel26.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel26.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel26.Location = new System.Drawing.Point(36, 105);
			this.btrLabel26.Name = "btrLabel26";
			this.btrLabel26.Size = new System.Drawing.Size(50, 21);
			this.btrLabel26.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel26.TabIndex = 341;
			this.btrLabel26.Text = "住所";
			this.btrLabel26.UseAppStyling = false;
			this.btrLabel26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextTA2_Addr
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA2_Addr.Appearance = appearance40;
			this.btrTextTA2_Addr.AutoSize = false;
			this.btrTextTA2_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextTA2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA2_Addr.InputLimitString = "";
			this.btrTextTA2_Addr.Location = new System.Drawing.Point(86, 105);
			this.btrTextTA2_Addr.MaxLength = 30;
			this.btrTextTA2_Addr.Name = "btrTextTA2_Addr";
			this.btrTextTA2_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextTA2_Addr.TabIndex = 5;
			this.btrTextTA2_Addr.UseAppStyling = false;
			this.btrTextTA2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrLabel27
			// 
			appearance41.BackColor = System.Drawing.Color.LightCyan;
			appearance41.BorderColor = System.Drawing.Color.Silver;
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			this.btrLabel27.Appearance = appearance41;
			this.btrLabel27.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel27.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel27.Location = new System.Drawing.Point(36, 84);
			this.btrLabel27.Name = "btrLabel27";
			this.btrLabel27.Size = new System.Drawing.Size(50, 21);
			this.btrLabel27.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.L;
			this.btrLabel27.TabIndex = 336;
			this.btrLabel27.Text = "氏名";
			this.btrLabel27.UseAppStyling = false;
			this.btrLabel27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTextTA1_Name
			// 
			appearance42.BackColor = System.Drawing.Color.White;
			appearance42.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA1_Name.Appearance = appearance42;
			this.btrTextTA1_Name.AutoSize = false;
			this.btrTextTA1_Name.BackColor = System.Drawing.Color.White;
			this.btrTextTA1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA1_Name.InputLimitString = "";
			this.btrTextTA1_Name.Location = new System.Drawing.Point(86, 84);
			this.btrTextTA1_Name.MaxLength = 10;
			this.btrTextTA1_Name.Name = "btrTextTA1_Name";
			this.btrTextTA1_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.L;
			this.btrTextTA1_Name.TabIndex = 1;
			this.btrTextTA1_Name.UseAppStyling = false;
			this.btrTextTA1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
		}
	}
}
