namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    public partial class WhiteClosingItemSettingPage1 : ClosingReport.Base.ClosingPageBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.btrTextTA1_Addr.Appearance = appearance37;
            this.btrTextTA1_Addr.AutoSize = false;
            this.btrTextTA1_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextTA1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextTA1_Addr.InputLimitString = "";
            this.btrTextTA1_Addr.Location = new System.Drawing.Point(79, 51);
            this.btrTextTA1_Addr.MaxLength = 30;
            this.btrTextTA1_Addr.Name = "btrTextTA1_Addr";
            this.btrTextTA1_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextTA1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextTA1_Addr.TabIndex = 0;
            this.btrTextTA1_Addr.UseAppStyling = false;
            this.btrTextTA1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextTA1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrLabel4
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance38;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.Location = new System.Drawing.Point(10, 93);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(19, 42);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel4.TabIndex = 345;
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel43
            // 
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            this.btrLabel43.Appearance = appearance39;
            this.btrLabel43.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel43.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel43.Location = new System.Drawing.Point(29, 51);
            this.btrLabel43.Name = "btrLabel43";
            this.btrLabel43.Size = new System.Drawing.Size(50, 21);
            this.btrLabel43.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel43.TabIndex = 334;
            this.btrLabel43.Text = "住所";
            this.btrLabel43.UseAppStyling = false;
            this.btrLabel43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel39
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextVAlignAsString = "Middle";
            this.btrLabel39.Appearance = appearance40;
            this.btrLabel39.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel39.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel39.Location = new System.Drawing.Point(10, 51);
            this.btrLabel39.Name = "btrLabel39";
            this.btrLabel39.Size = new System.Drawing.Size(19, 42);
            this.btrLabel39.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel39.TabIndex = 344;
            this.btrLabel39.UseAppStyling = false;
            this.btrLabel39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextTA1_Name
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.btrTextTA1_Name.Appearance = appearance41;
            this.btrTextTA1_Name.AutoSize = false;
            this.btrTextTA1_Name.BackColor = System.Drawing.Color.White;
            this.btrTextTA1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextTA1_Name.InputLimitString = "";
            this.btrTextTA1_Name.Location = new System.Drawing.Point(79, 72);
            this.btrTextTA1_Name.MaxLength = 10;
            this.btrTextTA1_Name.Name = "btrTextTA1_Name";
            this.btrTextTA1_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextTA1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextTA1_Name.TabIndex = 1;
            this.btrTextTA1_Name.UseAppStyling = false;
            this.btrTextTA1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextTA1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrLabel40
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.btrLabel40.Appearance = appearance42;
            this.btrLabel40.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel40.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel40.Location = new System.Drawing.Point(29, 114);
            this.btrLabel40.Name = "btrLabel40";
            this.btrLabel40.Size = new System.Drawing.Size(50, 21);
            this.btrLabel40.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel40.TabIndex = 343;
            this.btrLabel40.Text = "氏名";
            this.btrLabel40.UseAppStyling = false;
            this.btrLabel40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel42
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.btrLabel42.Appearance = appearance43;
            this.btrLabel42.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel42.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel42.Location = new System.Drawing.Point(29, 72);
            this.btrLabel42.Name = "btrLabel42";
            this.btrLabel42.Size = new System.Drawing.Size(50, 21);
            this.btrLabel42.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel42.TabIndex = 336;
            this.btrLabel42.Text = "氏名";
            this.btrLabel42.UseAppStyling = false;
            this.btrLabel42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextTA2_Name
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.btrTextTA2_Name.Appearance = appearance44;
            this.btrTextTA2_Name.AutoSize = false;
            this.btrTextTA2_Name.BackColor = System.Drawing.Color.White;
            this.btrTextTA2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextTA2_Name.InputLimitString = "";
            this.btrTextTA2_Name.Location = new System.Drawing.Point(79, 114);
            this.btrTextTA2_Name.MaxLength = 10;
            this.btrTextTA2_Name.Name = "btrTextTA2_Name";
            this.btrTextTA2_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextTA2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextTA2_Name.TabIndex = 6;
            this.btrTextTA2_Name.UseAppStyling = false;
            this.btrTextTA2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextTA2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrTextTA2_Addr
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.btrTextTA2_Addr.Appearance = appearance45;
            this.btrTextTA2_Addr.AutoSize = false;
            this.btrTextTA2_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextTA2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextTA2_Addr.InputLimitString = "";
            this.btrTextTA2_Addr.Location = new System.Drawing.Point(79, 93);
            this.btrTextTA2_Addr.MaxLength = 30;
            this.btrTextTA2_Addr.Name = "btrTextTA2_Addr";
            this.btrTextTA2_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextTA2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextTA2_Addr.TabIndex = 5;
            this.btrTextTA2_Addr.UseAppStyling = false;
            this.btrTextTA2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextTA2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrLabel41
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.btrLabel41.Appearance = appearance46;
            this.btrLabel41.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel41.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel41.Location = new System.Drawing.Point(29, 93);
            this.btrLabel41.Name = "btrLabel41";
            this.btrLabel41.Size = new System.Drawing.Size(50, 21);
            this.btrLabel41.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel41.TabIndex = 341;
            this.btrLabel41.Text = "住所";
            this.btrLabel41.UseAppStyling = false;
            this.btrLabel41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btrTitle20);
            this.ultraTabPageControl4.Controls.Add(this.btrTitle19);
            this.ultraTabPageControl4.Controls.Add(this.btrLabel46);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenMonths3);
            this.ultraTabPageControl4.Controls.Add(this.btrTitle18);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenName_2);
            this.ultraTabPageControl4.Controls.Add(this.btrLabel47);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenName_3);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenAge1);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenMonths2);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenRel3);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenMonthsTotal);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenAge2);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenName_1);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenRel2);
            this.ultraTabPageControl4.Controls.Add(this.btrTitle16);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenAge3);
            this.ultraTabPageControl4.Controls.Add(this.btrNumSenMonths1);
            this.ultraTabPageControl4.Controls.Add(this.btrTextSenRel1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1265, 741);
            // 
            // btrTitle20
            // 
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            appearance47.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.btrTitle20.Appearance = appearance47;
            this.btrTitle20.AutoSize = false;
            this.btrTitle20.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle20.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle20.Location = new System.Drawing.Point(10, 16);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.ReadOnly = true;
            this.btrTitle20.Size = new System.Drawing.Size(113, 50);
            this.btrTitle20.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.btrTitle20.TabIndex = 469;
            this.btrTitle20.TabStop = false;
            this.btrTitle20.Text = "氏名";
            this.btrTitle20.UseAppStyling = false;
            this.btrTitle20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle20.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonUse;
            // 
            // btrTitle19
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.btrTitle19.Appearance = appearance48;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle19.Location = new System.Drawing.Point(171, 16);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(65, 50);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.btrTitle19.TabIndex = 470;
            this.btrTitle19.TabStop = false;
            this.btrTitle19.Text = "年齢(歳)";
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonUse;
            // 
            // btrLabel46
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btrLabel46.Appearance = appearance49;
            this.btrLabel46.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel46.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel46.Location = new System.Drawing.Point(90, 129);
            this.btrLabel46.Name = "btrLabel46";
            this.btrLabel46.Size = new System.Drawing.Size(102, 21);
            this.btrLabel46.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel46.TabIndex = 474;
            this.btrLabel46.Text = "延べ従事月数";
            this.btrLabel46.UseAppStyling = false;
            this.btrLabel46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumSenMonths3
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenMonths3.Appearance = appearance50;
            this.btrNumSenMonths3.AutoSize = false;
            this.btrNumSenMonths3.BackColor = System.Drawing.Color.White;
            this.btrNumSenMonths3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenMonths3.Location = new System.Drawing.Point(236, 108);
            this.btrNumSenMonths3.MaskInput = "nnn";
            this.btrNumSenMonths3.MaxValue = 999;
            this.btrNumSenMonths3.MinValue = 0;
            this.btrNumSenMonths3.Name = "btrNumSenMonths3";
            this.btrNumSenMonths3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntAngeCheck;
            this.btrNumSenMonths3.PromptChar = ' ';
            this.btrNumSenMonths3.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenMonths3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenMonths3.TabIndex = 11;
            this.btrNumSenMonths3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle18
            // 
            appearance51.BackColor = System.Drawing.Color.LightCyan;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.btrTitle18.Appearance = appearance51;
            this.btrTitle18.AutoSize = false;
            this.btrTitle18.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle18.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle18.Location = new System.Drawing.Point(236, 16);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.ReadOnly = true;
            this.btrTitle18.Size = new System.Drawing.Size(65, 50);
            this.btrTitle18.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.btrTitle18.TabIndex = 471;
            this.btrTitle18.TabStop = false;
            this.btrTitle18.Text = "従事月数";
            this.btrTitle18.UseAppStyling = false;
            this.btrTitle18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle18.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonUse;
            // 
            // btrTextSenName_2
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenName_2.Appearance = appearance52;
            this.btrTextSenName_2.AutoSize = false;
            this.btrTextSenName_2.BackColor = System.Drawing.Color.White;
            this.btrTextSenName_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenName_2.InputLimitString = "";
            this.btrTextSenName_2.Location = new System.Drawing.Point(10, 87);
            this.btrTextSenName_2.MaxLength = 10;
            this.btrTextSenName_2.Name = "btrTextSenName_2";
            this.btrTextSenName_2.Size = new System.Drawing.Size(113, 21);
            this.btrTextSenName_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenName_2.TabIndex = 4;
            this.btrTextSenName_2.UseAppStyling = false;
            this.btrTextSenName_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSenName_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrLabel47
            // 
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btrLabel47.Appearance = appearance53;
            this.btrLabel47.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel47.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel47.Location = new System.Drawing.Point(10, 129);
            this.btrLabel47.Name = "btrLabel47";
            this.btrLabel47.Size = new System.Drawing.Size(80, 21);
            this.btrLabel47.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Standard;
            this.btrLabel47.TabIndex = 473;
            this.btrLabel47.Text = "計";
            this.btrLabel47.UseAppStyling = false;
            this.btrLabel47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextSenName_3
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenName_3.Appearance = appearance54;
            this.btrTextSenName_3.AutoSize = false;
            this.btrTextSenName_3.BackColor = System.Drawing.Color.White;
            this.btrTextSenName_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenName_3.InputLimitString = "";
            this.btrTextSenName_3.Location = new System.Drawing.Point(10, 108);
            this.btrTextSenName_3.MaxLength = 10;
            this.btrTextSenName_3.Name = "btrTextSenName_3";
            this.btrTextSenName_3.Size = new System.Drawing.Size(113, 21);
            this.btrTextSenName_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenName_3.TabIndex = 8;
            this.btrTextSenName_3.UseAppStyling = false;
            this.btrTextSenName_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSenName_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrNumSenAge1
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenAge1.Appearance = appearance55;
            this.btrNumSenAge1.AutoSize = false;
            this.btrNumSenAge1.BackColor = System.Drawing.Color.White;
            this.btrNumSenAge1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenAge1.Location = new System.Drawing.Point(171, 66);
            this.btrNumSenAge1.MaskInput = "nnn";
            this.btrNumSenAge1.MaxValue = 150;
            this.btrNumSenAge1.MinValue = 0;
            this.btrNumSenAge1.Name = "btrNumSenAge1";
            this.btrNumSenAge1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumSenAge1.PromptChar = ' ';
            this.btrNumSenAge1.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenAge1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenAge1.TabIndex = 2;
            this.btrNumSenAge1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumSenMonths2
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenMonths2.Appearance = appearance56;
            this.btrNumSenMonths2.AutoSize = false;
            this.btrNumSenMonths2.BackColor = System.Drawing.Color.White;
            this.btrNumSenMonths2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenMonths2.Location = new System.Drawing.Point(236, 87);
            this.btrNumSenMonths2.MaskInput = "nn";
            this.btrNumSenMonths2.MaxValue = 12;
            this.btrNumSenMonths2.MinValue = 0;
            this.btrNumSenMonths2.Name = "btrNumSenMonths2";
            this.btrNumSenMonths2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntWA;
            this.btrNumSenMonths2.PromptChar = ' ';
            this.btrNumSenMonths2.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenMonths2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenMonths2.TabIndex = 7;
            this.btrNumSenMonths2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextSenRel3
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenRel3.Appearance = appearance57;
            this.btrTextSenRel3.AutoSize = false;
            this.btrTextSenRel3.BackColor = System.Drawing.Color.White;
            this.btrTextSenRel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenRel3.InputLimitString = "";
            this.btrTextSenRel3.Location = new System.Drawing.Point(123, 108);
            this.btrTextSenRel3.MaxLength = 3;
            this.btrTextSenRel3.Name = "btrTextSenRel3";
            this.btrTextSenRel3.Size = new System.Drawing.Size(48, 21);
            this.btrTextSenRel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenRel3.TabIndex = 9;
            this.btrTextSenRel3.UseAppStyling = false;
            this.btrTextSenRel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSenRel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrNumSenMonthsTotal
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenMonthsTotal.Appearance = appearance58;
            this.btrNumSenMonthsTotal.AutoSize = false;
            this.btrNumSenMonthsTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrNumSenMonthsTotal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenMonthsTotal.Location = new System.Drawing.Point(192, 129);
            this.btrNumSenMonthsTotal.MaskInput = "nnn,nnn,nnn";
            this.btrNumSenMonthsTotal.MaxValue = 999999999;
            this.btrNumSenMonthsTotal.MinValue = 0;
            this.btrNumSenMonthsTotal.Name = "btrNumSenMonthsTotal";
            this.btrNumSenMonthsTotal.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntAngePArea;
            this.btrNumSenMonthsTotal.PromptChar = ' ';
            this.btrNumSenMonthsTotal.ReadOnly = true;
            this.btrNumSenMonthsTotal.Size = new System.Drawing.Size(109, 21);
            this.btrNumSenMonthsTotal.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.ReadMode;
            this.btrNumSenMonthsTotal.TabIndex = 11;
            this.btrNumSenMonthsTotal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumSenAge2
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenAge2.Appearance = appearance59;
            this.btrNumSenAge2.AutoSize = false;
            this.btrNumSenAge2.BackColor = System.Drawing.Color.White;
            this.btrNumSenAge2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenAge2.Location = new System.Drawing.Point(171, 87);
            this.btrNumSenAge2.MaskInput = "nnn";
            this.btrNumSenAge2.MaxValue = 150;
            this.btrNumSenAge2.MinValue = 0;
            this.btrNumSenAge2.Name = "btrNumSenAge2";
            this.btrNumSenAge2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumSenAge2.PromptChar = ' ';
            this.btrNumSenAge2.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenAge2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenAge2.TabIndex = 6;
            this.btrNumSenAge2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextSenName_1
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenName_1.Appearance = appearance60;
            this.btrTextSenName_1.AutoSize = false;
            this.btrTextSenName_1.BackColor = System.Drawing.Color.White;
            this.btrTextSenName_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenName_1.InputLimitString = "";
            this.btrTextSenName_1.Location = new System.Drawing.Point(10, 66);
            this.btrTextSenName_1.MaxLength = 10;
            this.btrTextSenName_1.Name = "btrTextSenName_1";
            this.btrTextSenName_1.Size = new System.Drawing.Size(113, 21);
            this.btrTextSenName_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenName_1.TabIndex = 0;
            this.btrTextSenName_1.UseAppStyling = false;
            this.btrTextSenName_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSenName_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrTextSenRel2
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenRel2.Appearance = appearance61;
            this.btrTextSenRel2.AutoSize = false;
            this.btrTextSenRel2.BackColor = System.Drawing.Color.White;
            this.btrTextSenRel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenRel2.InputLimitString = "";
            this.btrTextSenRel2.Location = new System.Drawing.Point(123, 87);
            this.btrTextSenRel2.MaxLength = 3;
            this.btrTextSenRel2.Name = "btrTextSenRel2";
            this.btrTextSenRel2.Size = new System.Drawing.Size(48, 21);
            this.btrTextSenRel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenRel2.TabIndex = 5;
            this.btrTextSenRel2.UseAppStyling = false;
            this.btrTextSenRel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSenRel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonUse;
            // 
            // btrTitle16
            // 
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.btrTitle16.Appearance = appearance62;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle16.Location = new System.Drawing.Point(123, 16);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(48, 50);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.btrTitle16.TabIndex = 472;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.Text = "続柄";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonUse;
            // 
            // btrNumSenAge3
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenAge3.Appearance = appearance63;
            this.btrNumSenAge3.AutoSize = false;
            this.btrNumSenAge3.BackColor = System.Drawing.Color.White;
            this.btrNumSenAge3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenAge3.Location = new System.Drawing.Point(171, 108);
            this.btrNumSenAge3.MaskInput = "nnn";
            this.btrNumSenAge3.MaxValue = 150;
            this.btrNumSenAge3.MinValue = 0;
            this.btrNumSenAge3.Name = "btrNumSenAge3";
            this.btrNumSenAge3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Int;
            this.btrNumSenAge3.PromptChar = ' ';
            this.btrNumSenAge3.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenAge3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenAge3.TabIndex = 10;
            this.btrNumSenAge3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumSenMonths1
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.btrNumSenMonths1.Appearance = appearance64;
            this.btrNumSenMonths1.AutoSize = false;
            this.btrNumSenMonths1.BackColor = System.Drawing.Color.White;
            this.btrNumSenMonths1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumSenMonths1.Location = new System.Drawing.Point(236, 66);
            this.btrNumSenMonths1.MaskInput = "nn";
            this.btrNumSenMonths1.MaxValue = 12;
            this.btrNumSenMonths1.MinValue = 0;
            this.btrNumSenMonths1.Name = "btrNumSenMonths1";
            this.btrNumSenMonths1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.IntWA;
            this.btrNumSenMonths1.PromptChar = ' ';
            this.btrNumSenMonths1.Size = new System.Drawing.Size(65, 21);
            this.btrNumSenMonths1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Standard;
            this.btrNumSenMonths1.TabIndex = 3;
            this.btrNumSenMonths1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextSenRel1
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSenRel1.Appearance = appearance65;
            this.btrTextSenRel1.AutoSize = false;
            this.btrTextSenRel1.BackColor = System.Drawing.Color.White;
            this.btrTextSenRel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSenRel1.InputLimitString = "";
            this.btrTextSenRel1.Location = new System.Drawing.Point(123, 66);
            this.btrTextSenRel1.MaxLength = 3;
            this.btrTextSenRel1.Name = "btrTextSenRel1";
            this.btrTextSenRel1.Size = new System.Drawing.Size(48, 21);
            this.btrTextSenRel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextSenRel1.TabIndex = 1;
            this.btrTextSenRel1.UseAppStyling = false;
        }

        #endregion
    }
}
