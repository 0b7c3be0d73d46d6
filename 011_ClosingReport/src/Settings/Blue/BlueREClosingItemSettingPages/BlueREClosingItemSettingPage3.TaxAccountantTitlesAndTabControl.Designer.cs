namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
	public partial class BlueREClosingItemSettingPage3 : ClosingReport.Base.ClosingPageBase
	{
		private void InitializeComponentPart4()
		{
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingItemSettingPage3));
			appearance24.BackColor = System.Drawing.Color.LightCyan;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.TextHAlignAsString = "Center";
			appearance24.TextVAlignAsString = "Middle";
			this.btrLabel28.Appearance = appearance24;
			this.btrLabel28.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel28.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel28.Location = new System.Drawing.Point(36, 63);
			this.btrLabel28.Name = "btrLabel28";
			this.btrLabel28.Size = new System.Drawing.Size(50, 21);
			this.btrLabel28.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TitleEmphasize;
			this.btrLabel28.TabIndex = 334;
			this.btrLabel28.Text = "住所";
			this.btrLabel28.UseAppStyling = false;
			this.btrLabel28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance27.BackColor = System.Drawing.Color.White;
			appearance27.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA1_Addr.Appearance = appearance27;
			this.btrTextTA1_Addr.AutoSize = false;
			this.btrTextTA1_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextTA1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA1_Addr.InputLimitString = "";
			this.btrTextTA1_Addr.Location = new System.Drawing.Point(86, 63);
			this.btrTextTA1_Addr.MaxLength = 30;
			this.btrTextTA1_Addr.Name = "btrTextTA1_Addr";
			this.btrTextTA1_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextEditorEqual;
			this.btrTextTA1_Addr.TabIndex = 0;
			this.btrTextTA1_Addr.UseAppStyling = false;
			this.btrTextTA1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
			appearance14.BackColor = System.Drawing.Color.LightCyan;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Center";
			appearance14.TextVAlignAsString = "Middle";
			this.btrTitle6.Appearance = appearance14;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitle6.Location = new System.Drawing.Point(17, 28);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(259, 35);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitle6.TabIndex = 42;
			this.btrTitle6.TabStop = false;
			this.btrTitle6.Text = "支払先の住所・氏名";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			appearance9.BackColor = System.Drawing.Color.LightCyan;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant3.Appearance = appearance9;
			this.btrTitleTaxAccountant3.AutoSize = false;
			this.btrTitleTaxAccountant3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitleTaxAccountant3.Location = new System.Drawing.Point(504, 28);
			this.btrTitleTaxAccountant3.Name = "btrTitleTaxAccountant3";
			this.btrTitleTaxAccountant3.ReadOnly = true;
			this.btrTitleTaxAccountant3.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitleTaxAccountant3.TabIndex = 47;
			this.btrTitleTaxAccountant3.TabStop = false;
			this.btrTitleTaxAccountant3.Text = "源泉徴収税額(円)";
			this.btrTitleTaxAccountant3.UseAppStyling = false;
			this.btrTitleTaxAccountant3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			appearance11.BackColor = System.Drawing.Color.LightCyan;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant1.Appearance = appearance11;
			this.btrTitleTaxAccountant1.AutoSize = false;
			this.btrTitleTaxAccountant1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitleTaxAccountant1.Location = new System.Drawing.Point(276, 28);
			this.btrTitleTaxAccountant1.Multiline = true;
			this.btrTitleTaxAccountant1.Name = "btrTitleTaxAccountant1";
			this.btrTitleTaxAccountant1.ReadOnly = true;
			this.btrTitleTaxAccountant1.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitleTaxAccountant1.TabIndex = 45;
			this.btrTitleTaxAccountant1.TabStop = false;
			this.btrTitleTaxAccountant1.Text = "本年中の報酬等の金額(円)";
			this.btrTitleTaxAccountant1.UseAppStyling = false;
			this.btrTitleTaxAccountant1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
			appearance15.BackColor = System.Drawing.Color.LightCyan;
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Center";
			appearance15.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant2.Appearance = appearance15;
			this.btrTitleTaxAccountant2.AutoSize = false;
			this.btrTitleTaxAccountant2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitleTaxAccountant2.Location = new System.Drawing.Point(390, 28);
			this.btrTitleTaxAccountant2.Multiline = true;
			this.btrTitleTaxAccountant2.Name = "btrTitleTaxAccountant2";
			this.btrTitleTaxAccountant2.ReadOnly = true;
			this.btrTitleTaxAccountant2.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitleTaxAccountant2.TabIndex = 46;
			this.btrTitleTaxAccountant2.TabStop = false;
			this.btrTitleTaxAccountant2.Text = "左のうち必要経費算入額(円)";
			this.btrTitleTaxAccountant2.UseAppStyling = false;
			this.btrTitleTaxAccountant2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
			// 
			// m_bsFixedAssets
			// 
			this.m_bsFixedAssets.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable);
			// 
			// m_bsUnit11
			// 
			this.m_bsUnit11.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod
			// 
			this.m_bsMethod.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit
			// 
			this.m_bsUnit.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod11
			// 
			this.m_bsMethod11.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod2
			// 
			this.m_bsMethod2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit10
			// 
			this.m_bsUnit10.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit2
			// 
			this.m_bsUnit2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod3
			// 
			this.m_bsMethod3.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod10
			// 
			this.m_bsMethod10.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit3
			// 
			this.m_bsUnit3.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit9
			// 
			this.m_bsUnit9.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod4
			// 
			this.m_bsMethod4.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit4
			// 
			this.m_bsUnit4.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod9
			// 
			this.m_bsMethod9.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod5
			// 
			this.m_bsMethod5.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit8
			// 
			this.m_bsUnit8.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit5
			// 
			this.m_bsUnit5.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod6
			// 
			this.m_bsMethod6.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod8
			// 
			this.m_bsMethod8.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit6
			// 
			this.m_bsUnit6.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsUnit7
			// 
			this.m_bsUnit7.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// m_bsMethod7
			// 
			this.m_bsMethod7.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1248, 593);
			this.ultraTabControl1.TabIndex = 0;
			ultraTab1.TabPage = this.ultraTabPageControl3;
			ultraTab1.Text = "減価償却費";
			ultraTab2.TabPage = this.ultraTabPageControl1;
			ultraTab2.Text = "地代家賃の内訳";
			ultraTab3.TabPage = this.ultraTabPageControl2;
			ultraTab3.Text = "借入金利子の内訳等";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 567);
			appearance91.BorderColor = System.Drawing.Color.Silver;
			appearance91.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor14.Appearance = appearance91;
			this.ultraCurrencyEditor14.AutoSize = false;
			this.ultraCurrencyEditor14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor14.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor14.FormatString = "#,##0";
			this.ultraCurrencyEditor14.Location = new System.Drawing.Point(504, 105);
			this.ultraCurrencyEditor14.Name = "ultraCurrencyEditor14";
			this.ultraCurrencyEditor14.PromptChar = ' ';
			this.ultraCurrencyEditor14.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor14.TabIndex = 340;
			appearance92.BorderColor = System.Drawing.Color.Silver;
			appearance92.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor15.Appearance = appearance92;
			this.ultraCurrencyEditor15.AutoSize = false;
			this.ultraCurrencyEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor15.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor15.FormatString = "#,##0";
			this.ultraCurrencyEditor15.Location = new System.Drawing.Point(390, 105);
			this.ultraCurrencyEditor15.Name = "ultraCurrencyEditor15";
			this.ultraCurrencyEditor15.PromptChar = ' ';
			this.ultraCurrencyEditor15.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor15.TabIndex = 339;
			appearance87.BorderColor = System.Drawing.Color.Silver;
			appearance87.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor16.Appearance = appearance87;
			this.ultraCurrencyEditor16.AutoSize = false;
			this.ultraCurrencyEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor16.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor16.FormatString = "#,##0";
			this.ultraCurrencyEditor16.Location = new System.Drawing.Point(276, 105);
			this.ultraCurrencyEditor16.Name = "ultraCurrencyEditor16";
			this.ultraCurrencyEditor16.PromptChar = ' ';
			this.ultraCurrencyEditor16.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor16.TabIndex = 338;
			appearance88.BorderColor = System.Drawing.Color.Silver;
			appearance88.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor17.Appearance = appearance88;
			this.ultraCurrencyEditor17.AutoSize = false;
			this.ultraCurrencyEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor17.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor17.FormatString = "#,##0";
			this.ultraCurrencyEditor17.Location = new System.Drawing.Point(504, 63);
			this.ultraCurrencyEditor17.Name = "ultraCurrencyEditor17";
			this.ultraCurrencyEditor17.PromptChar = ' ';
			this.ultraCurrencyEditor17.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor17.TabIndex = 273;
			appearance89.BorderColor = System.Drawing.Color.Silver;
			appearance89.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor18.Appearance = appearance89;
			this.ultraCurrencyEditor18.AutoSize = false;
			this.ultraCurrencyEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor18.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor18.FormatString = "#,##0";
			this.ultraCurrencyEditor18.Location = new System.Drawing.Point(390, 63);
			this.ultraCurrencyEditor18.Name = "ultraCurrencyEditor18";
			this.ultraCurrencyEditor18.PromptChar = ' ';
			this.ultraCurrencyEditor18.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor18.TabIndex = 271;
			appearance90.BorderColor = System.Drawing.Color.Silver;
			appearance90.TextVAlignAsString = "Middle";
			this.ultraCurrencyEditor19.Appearance = appearance90;
			this.ultraCurrencyEditor19.AutoSize = false;
			this.ultraCurrencyEditor19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraCurrencyEditor19.FormatProvider = new System.Globalization.CultureInfo("ja-JP");
			this.ultraCurrencyEditor19.FormatString = "#,##0";
			this.ultraCurrencyEditor19.Location = new System.Drawing.Point(276, 63);
			this.ultraCurrencyEditor19.Name = "ultraCurrencyEditor19";
			this.ultraCurrencyEditor19.PromptChar = ' ';
			this.ultraCurrencyEditor19.Size = new System.Drawing.Size(114, 42);
			this.ultraCurrencyEditor19.TabIndex = 269;
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextVAlignAsString = "Middle";
			this.btrLabel17.Appearance = appearance5;
			this.btrLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel17.Location = new System.Drawing.Point(17, 105);
			this.btrLabel17.Name = "btrLabel17";
			this.btrLabel17.Size = new System.Drawing.Size(19, 42);
			this.btrLabel17.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel17.TabIndex = 345;
			this.btrLabel17.UseAppStyling = false;
			this.btrLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance81.BackColor = System.Drawing.Color.Transparent;
			appearance81.BorderColor = System.Drawing.Color.Silver;
			appearance81.TextVAlignAsString = "Middle";
			this.btrLabel18.Appearance = appearance81;
			this.btrLabel18.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel18.Location = new System.Drawing.Point(17, 63);
			this.btrLabel18.Name = "btrLabel18";
			this.btrLabel18.Size = new System.Drawing.Size(19, 42);
			this.btrLabel18.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel18.TabIndex = 344;
			this.btrLabel18.UseAppStyling = false;
			this.btrLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance82.BackColor = System.Drawing.Color.Transparent;
			appearance82.BorderColor = System.Drawing.Color.Silver;
			appearance82.TextVAlignAsString = "Middle";
			this.btrLabel19.Appearance = appearance82;
			this.btrLabel19.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel19.Location = new System.Drawing.Point(36, 126);
			this.btrLabel19.Name = "btrLabel19";
			this.btrLabel19.Size = new System.Drawing.Size(50, 21);
			this.btrLabel19.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel19.TabIndex = 343;
			this.btrLabel19.Text = "氏名";
			this.btrLabel19.UseAppStyling = false;
			this.btrLabel19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance186.BackColor = System.Drawing.Color.White;
			appearance186.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor8.Appearance = appearance186;
			this.btrTextEditor8.AutoSize = false;
			this.btrTextEditor8.BackColor = System.Drawing.Color.White;
			this.btrTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor8.InputLimitString = "";
			this.btrTextEditor8.Location = new System.Drawing.Point(86, 126);
			this.btrTextEditor8.Name = "btrTextEditor8";
			this.btrTextEditor8.Size = new System.Drawing.Size(190, 21);
			this.btrTextEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextEditorEqual;
			this.btrTextEditor8.TabIndex = 342;
			this.btrTextEditor8.UseAppStyling = false;
			this.btrTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.TextVAlignAsString = "Middle";
			this.btrLabel20.Appearance = appearance7;
			this.btrLabel20.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel20.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel20.Location = new System.Drawing.Point(36, 105);
			this.btrLabel20.Name = "btrLabel20";
			this.btrLabel20.Size = new System.Drawing.Size(50, 21);
			this.btrLabel20.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel20.TabIndex = 341;
			this.btrLabel20.Text = "住所";
			this.btrLabel20.UseAppStyling = false;
			this.btrLabel20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor9.Appearance = appearance8;
			this.btrTextEditor9.AutoSize = false;
			this.btrTextEditor9.BackColor = System.Drawing.Color.White;
			this.btrTextEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor9.InputLimitString = "";
			this.btrTextEditor9.Location = new System.Drawing.Point(86, 105);
			this.btrTextEditor9.Name = "btrTextEditor9";
			this.btrTextEditor9.Size = new System.Drawing.Size(190, 21);
			this.btrTextEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextEditorEqual;
			this.btrTextEditor9.TabIndex = 337;
			this.btrTextEditor9.UseAppStyling = false;
			this.btrTextEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
			appearance10.BackColor = System.Drawing.Color.Transparent;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextVAlignAsString = "Middle";
			this.btrLabel21.Appearance = appearance10;
			this.btrLabel21.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel21.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel21.Location = new System.Drawing.Point(36, 84);
			this.btrLabel21.Name = "btrLabel21";
			this.btrLabel21.Size = new System.Drawing.Size(50, 21);
			this.btrLabel21.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel21.TabIndex = 336;
			this.btrLabel21.Text = "氏名";
			this.btrLabel21.UseAppStyling = false;
			this.btrLabel21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance79.BackColor = System.Drawing.Color.White;
			appearance79.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor10.Appearance = appearance79;
			this.btrTextEditor10.AutoSize = false;
			this.btrTextEditor10.BackColor = System.Drawing.Color.White;
			this.btrTextEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor10.InputLimitString = "";
			this.btrTextEditor10.Location = new System.Drawing.Point(86, 84);
			this.btrTextEditor10.Name = "btrTextEditor10";
			this.btrTextEditor10.Size = new System.Drawing.Size(190, 21);
			this.btrTextEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextEditorEqual;
			this.btrTextEditor10.TabIndex = 335;
			this.btrTextEditor10.UseAppStyling = false;
			this.btrTextEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.TextVAlignAsString = "Middle";
			this.btrLabel22.Appearance = appearance4;
			this.btrLabel22.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel22.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel22.Location = new System.Drawing.Point(36, 63);
			this.btrLabel22.Name = "btrLabel22";
			this.btrLabel22.Size = new System.Drawing.Size(50, 21);
			this.btrLabel22.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
			this.btrLabel22.TabIndex = 334;
			this.btrLabel22.Text = "住所";
			this.btrLabel22.UseAppStyling = false;
			this.btrLabel22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance189.BackColor = System.Drawing.Color.White;
			appearance189.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor11.Appearance = appearance189;
			this.btrTextEditor11.AutoSize = false;
			this.btrTextEditor11.BackColor = System.Drawing.Color.White;
			this.btrTextEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor11.InputLimitString = "";
			this.btrTextEditor11.Location = new System.Drawing.Point(86, 63);
			this.btrTextEditor11.Name = "btrTextEditor11";
			this.btrTextEditor11.Size = new System.Drawing.Size(190, 21);
			this.btrTextEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextEditorEqual;
			this.btrTextEditor11.TabIndex = 48;
			this.btrTextEditor11.UseAppStyling = false;
			this.btrTextEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
			appearance19.BackColor = System.Drawing.Color.LightCyan;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Center";
			appearance19.TextVAlignAsString = "Middle";
			this.btrTitle2.Appearance = appearance19;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitle2.Location = new System.Drawing.Point(17, 28);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(259, 35);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitle2.TabIndex = 42;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "支払先の住所・氏名";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			appearance18.BackColor = System.Drawing.Color.LightCyan;
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Center";
			appearance18.TextVAlignAsString = "Middle";
			this.btrTitle3.Appearance = appearance18;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitle3.Location = new System.Drawing.Point(504, 28);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(114, 35);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitle3.TabIndex = 47;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			appearance20.BackColor = System.Drawing.Color.LightCyan;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Center";
			appearance20.TextVAlignAsString = "Middle";
			this.btrTitle4.Appearance = appearance20;
			this.btrTitle4.AutoSize = false;
			this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitle4.Location = new System.Drawing.Point(276, 28);
			this.btrTitle4.Name = "btrTitle4";
			this.btrTitle4.ReadOnly = true;
			this.btrTitle4.Size = new System.Drawing.Size(114, 35);
			this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitle4.TabIndex = 45;
			this.btrTitle4.TabStop = false;
			this.btrTitle4.UseAppStyling = false;
			this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			appearance29.BackColor = System.Drawing.Color.LightCyan;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextHAlignAsString = "Center";
			appearance29.TextVAlignAsString = "Middle";
			this.btrTitle5.Appearance = appearance29;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.All;
			this.btrTitle5.Location = new System.Drawing.Point(390, 28);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(114, 35);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TitleEmphasize;
			this.btrTitle5.TabIndex = 46;
			this.btrTitle5.TabStop = false;
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// BlueREClosingItemSettingPage3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1248, 593);
			this.Controls.Add(this.ultraTabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsLoaded = true;
			this.Name = "BlueREClosingItemSettingPage3";
			this.Text = "BlueClosingItemSettingPage3";
			this.ultraTabPageControl3.ResumeLayout(false);
			this.btrPanel3.ClientArea.ResumeLayout(false);
			this.btrPanel3.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.btrPanel1.ClientArea.ResumeLayout(false);
			this.btrPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
			this.btrGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_RentNAME)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_RentNAME)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleRent2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleRent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleRent3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Name)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.btrPanel2.ClientArea.ResumeLayout(false);
			this.btrPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
			this.btrGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest3_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest3_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
			this.btrGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsFixedAssets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsUnit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsMethod7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextEditor8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextEditor10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextEditor11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
