using System;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    public partial class WhiteREClosingItemSettingPage2
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            appearance232.BackColor = System.Drawing.Color.LightCyan;
            appearance232.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance232.BorderColor = System.Drawing.Color.Silver;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextHAlignAsString = "Center";
            appearance232.TextVAlignAsString = "Middle";
            this.btrTitle51.Appearance = appearance232;
            this.btrTitle51.AutoSize = false;
            this.btrTitle51.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle51.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle51.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle51.Location = new System.Drawing.Point(569, 122);
            this.btrTitle51.Name = "btrTitle51";
            this.btrTitle51.ReadOnly = true;
            this.btrTitle51.Size = new System.Drawing.Size(50, 50);
            this.btrTitle51.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle51.TabIndex = 467;
            this.btrTitle51.TabStop = false;
            this.btrTitle51.Text = "青　空";
            this.btrTitle51.UseAppStyling = false;
            this.btrTitle51.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle51.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle27
            // 
            appearance233.BackColor = System.Drawing.Color.LightCyan;
            appearance233.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance233.BorderColor = System.Drawing.Color.Silver;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextHAlignAsString = "Center";
            appearance233.TextVAlignAsString = "Top";
            this.btrTitle27.Appearance = appearance233;
            this.btrTitle27.AutoSize = false;
            this.btrTitle27.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle27.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle27.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle27.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle27.Location = new System.Drawing.Point(247, 72);
            this.btrTitle27.Name = "btrTitle27";
            this.btrTitle27.ReadOnly = true;
            this.btrTitle27.Size = new System.Drawing.Size(20, 25);
            this.btrTitle27.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle27.TabIndex = 436;
            this.btrTitle27.TabStop = false;
            this.btrTitle27.Text = "棟";
            this.btrTitle27.UseAppStyling = false;
            this.btrTitle27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle27.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle52
            // 
            appearance234.BackColor = System.Drawing.Color.LightCyan;
            appearance234.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance234.BorderColor = System.Drawing.Color.Silver;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextHAlignAsString = "Center";
            appearance234.TextVAlignAsString = "Middle";
            this.btrTitle52.Appearance = appearance234;
            this.btrTitle52.AutoSize = false;
            this.btrTitle52.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle52.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle52.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle52.Location = new System.Drawing.Point(569, 72);
            this.btrTitle52.Name = "btrTitle52";
            this.btrTitle52.ReadOnly = true;
            this.btrTitle52.Size = new System.Drawing.Size(50, 50);
            this.btrTitle52.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle52.TabIndex = 466;
            this.btrTitle52.TabStop = false;
            this.btrTitle52.Text = "屋根付";
            this.btrTitle52.UseAppStyling = false;
            this.btrTitle52.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle52.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle28
            // 
            appearance235.BackColor = System.Drawing.Color.LightCyan;
            appearance235.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance235.BorderColor = System.Drawing.Color.Silver;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextHAlignAsString = "Center";
            appearance235.TextVAlignAsString = "Top";
            this.btrTitle28.Appearance = appearance235;
            this.btrTitle28.AutoSize = false;
            this.btrTitle28.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle28.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle28.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle28.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle28.Location = new System.Drawing.Point(247, 97);
            this.btrTitle28.Name = "btrTitle28";
            this.btrTitle28.ReadOnly = true;
            this.btrTitle28.Size = new System.Drawing.Size(20, 25);
            this.btrTitle28.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle28.TabIndex = 437;
            this.btrTitle28.TabStop = false;
            this.btrTitle28.Text = "室";
            this.btrTitle28.UseAppStyling = false;
            this.btrTitle28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle28.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle53
            // 
            appearance236.BackColor = System.Drawing.Color.LightCyan;
            appearance236.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance236.BorderColor = System.Drawing.Color.Silver;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.TextHAlignAsString = "Center";
            appearance236.TextVAlignAsString = "Middle";
            this.btrTitle53.Appearance = appearance236;
            this.btrTitle53.AutoSize = false;
            this.btrTitle53.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle53.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle53.Location = new System.Drawing.Point(519, 72);
            this.btrTitle53.Name = "btrTitle53";
            this.btrTitle53.ReadOnly = true;
            this.btrTitle53.Size = new System.Drawing.Size(50, 100);
            this.btrTitle53.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle53.TabIndex = 465;
            this.btrTitle53.TabStop = false;
            this.btrTitle53.Text = "駐車場";
            this.btrTitle53.UseAppStyling = false;
            this.btrTitle53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle53.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle29
            // 
            appearance237.BackColor = System.Drawing.Color.LightCyan;
            appearance237.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance237.BorderColor = System.Drawing.Color.Silver;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextHAlignAsString = "Center";
            appearance237.TextVAlignAsString = "Top";
            this.btrTitle29.Appearance = appearance237;
            this.btrTitle29.AutoSize = false;
            this.btrTitle29.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle29.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle29.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle29.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle29.Location = new System.Drawing.Point(247, 122);
            this.btrTitle29.Name = "btrTitle29";
            this.btrTitle29.ReadOnly = true;
            this.btrTitle29.Size = new System.Drawing.Size(20, 25);
            this.btrTitle29.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle29.TabIndex = 438;
            this.btrTitle29.TabStop = false;
            this.btrTitle29.Text = "件";
            this.btrTitle29.UseAppStyling = false;
            this.btrTitle29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle29.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle54
            // 
            appearance238.BackColor = System.Drawing.Color.LightCyan;
            appearance238.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance238.BorderColor = System.Drawing.Color.Silver;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextHAlignAsString = "Center";
            appearance238.TextVAlignAsString = "Middle";
            this.btrTitle54.Appearance = appearance238;
            this.btrTitle54.AutoSize = false;
            this.btrTitle54.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle54.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle54.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle54.Location = new System.Drawing.Point(519, 47);
            this.btrTitle54.Name = "btrTitle54";
            this.btrTitle54.ReadOnly = true;
            this.btrTitle54.Size = new System.Drawing.Size(100, 25);
            this.btrTitle54.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle54.TabIndex = 464;
            this.btrTitle54.TabStop = false;
            this.btrTitle54.Text = "用途・種類等";
            this.btrTitle54.UseAppStyling = false;
            this.btrTitle54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle54.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle30
            // 
            appearance239.BackColor = System.Drawing.Color.LightCyan;
            appearance239.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance239.BorderColor = System.Drawing.Color.Silver;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextHAlignAsString = "Center";
            appearance239.TextVAlignAsString = "Top";
            this.btrTitle30.Appearance = appearance239;
            this.btrTitle30.AutoSize = false;
            this.btrTitle30.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle30.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle30.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle30.Location = new System.Drawing.Point(247, 147);
            this.btrTitle30.Name = "btrTitle30";
            this.btrTitle30.ReadOnly = true;
            this.btrTitle30.Size = new System.Drawing.Size(20, 25);
            this.btrTitle30.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle30.TabIndex = 439;
            this.btrTitle30.TabStop = false;
            this.btrTitle30.Text = "㎡";
            this.btrTitle30.UseAppStyling = false;
            this.btrTitle30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle30.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrLabel11
            // 
            appearance240.BackColor = System.Drawing.Color.LightCyan;
            appearance240.TextHAlignAsString = "Center";
            appearance240.TextVAlignAsString = "Middle";
            this.btrLabel11.Appearance = appearance240;
            this.btrLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.btrLabel11.Location = new System.Drawing.Point(271, 135);
            this.btrLabel11.Name = "btrLabel11";
            this.btrLabel11.Size = new System.Drawing.Size(44, 21);
            this.btrLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.FrameLeftTop;
            this.btrLabel11.TabIndex = 463;
            this.btrLabel11.Text = "店舗等）";
            this.btrLabel11.UseAppStyling = false;
            this.btrLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericRE1_Val1
            // 
            appearance241.BackColor = System.Drawing.Color.White;
            appearance241.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE1_Val1.Appearance = appearance241;
            this.btrNumericRE1_Val1.AutoSize = false;
            this.btrNumericRE1_Val1.BackColor = System.Drawing.Color.White;
            this.btrNumericRE1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE1_Val1.Location = new System.Drawing.Point(188, 72);
            this.btrNumericRE1_Val1.MaskInput = "nnn";
            this.btrNumericRE1_Val1.MaxValue = 999;
            this.btrNumericRE1_Val1.MinValue = 0;
            this.btrNumericRE1_Val1.Name = "btrNumericRE1_Val1";
            this.btrNumericRE1_Val1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE1_Val1.PromptChar = ' ';
            this.btrNumericRE1_Val1.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE1_Val1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE1_Val1.TabIndex = 0;
            this.btrNumericRE1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel10
            // 
            appearance242.BackColor = System.Drawing.Color.LightCyan;
            appearance242.TextHAlignAsString = "Center";
            appearance242.TextVAlignAsString = "Middle";
            this.btrLabel10.Appearance = appearance242;
            this.btrLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.btrLabel10.Location = new System.Drawing.Point(270, 119);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(44, 21);
            this.btrLabel10.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.FrameLeftTop;
            this.btrLabel10.TabIndex = 462;
            this.btrLabel10.Text = "（事務所";
            this.btrLabel10.UseAppStyling = false;
            this.btrLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericRE1_Val2
            // 
            appearance243.BackColor = System.Drawing.Color.White;
            appearance243.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE1_Val2.Appearance = appearance243;
            this.btrNumericRE1_Val2.AutoSize = false;
            this.btrNumericRE1_Val2.BackColor = System.Drawing.Color.White;
            this.btrNumericRE1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE1_Val2.Location = new System.Drawing.Point(188, 97);
            this.btrNumericRE1_Val2.MaskInput = "nnn";
            this.btrNumericRE1_Val2.MaxValue = 999;
            this.btrNumericRE1_Val2.MinValue = 0;
            this.btrNumericRE1_Val2.Name = "btrNumericRE1_Val2";
            this.btrNumericRE1_Val2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE1_Val2.PromptChar = ' ';
            this.btrNumericRE1_Val2.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE1_Val2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE1_Val2.TabIndex = 1;
            this.btrNumericRE1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance244.BackColor = System.Drawing.Color.LightCyan;
            appearance244.TextHAlignAsString = "Center";
            appearance244.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance244;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(271, 102);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(44, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.FrameLeftTop;
            this.btrLabel5.TabIndex = 461;
            this.btrLabel5.Text = "以　外";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericRE1_Val3
            // 
            appearance245.BackColor = System.Drawing.Color.White;
            appearance245.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE1_Val3.Appearance = appearance245;
            this.btrNumericRE1_Val3.AutoSize = false;
            this.btrNumericRE1_Val3.BackColor = System.Drawing.Color.White;
            this.btrNumericRE1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE1_Val3.Location = new System.Drawing.Point(188, 122);
            this.btrNumericRE1_Val3.MaskInput = "nnn";
            this.btrNumericRE1_Val3.MaxValue = 999;
            this.btrNumericRE1_Val3.MinValue = 0;
            this.btrNumericRE1_Val3.Name = "btrNumericRE1_Val3";
            this.btrNumericRE1_Val3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE1_Val3.PromptChar = ' ';
            this.btrNumericRE1_Val3.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE1_Val3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE1_Val3.TabIndex = 5;
            this.btrNumericRE1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance246.BackColor = System.Drawing.Color.LightCyan;
            appearance246.TextHAlignAsString = "Center";
            appearance246.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance246;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(271, 86);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(44, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.FrameLeftTop;
            this.btrLabel4.TabIndex = 460;
            this.btrLabel4.Text = "住宅用";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericRE1_Val4
            // 
            appearance247.BackColor = System.Drawing.Color.White;
            appearance247.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE1_Val4.Appearance = appearance247;
            this.btrNumericRE1_Val4.AutoSize = false;
            this.btrNumericRE1_Val4.BackColor = System.Drawing.Color.White;
            this.btrNumericRE1_Val4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE1_Val4.Location = new System.Drawing.Point(188, 147);
            this.btrNumericRE1_Val4.MaskInput = "n,nnn.nn";
            this.btrNumericRE1_Val4.MaxValue = 9999.99;
            this.btrNumericRE1_Val4.MinValue = 0;
            this.btrNumericRE1_Val4.Name = "btrNumericRE1_Val4";
            this.btrNumericRE1_Val4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.btrNumericRE1_Val4.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.MenseNumber;
            this.btrNumericRE1_Val4.PromptChar = ' ';
            this.btrNumericRE1_Val4.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE1_Val4.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE1_Val4.TabIndex = 6;
            this.btrNumericRE1_Val4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericRE2_Val4
            // 
            appearance248.BackColor = System.Drawing.Color.White;
            appearance248.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE2_Val4.Appearance = appearance248;
            this.btrNumericRE2_Val4.AutoSize = false;
            this.btrNumericRE2_Val4.BackColor = System.Drawing.Color.White;
            this.btrNumericRE2_Val4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE2_Val4.Location = new System.Drawing.Point(440, 147);
            this.btrNumericRE2_Val4.MaskInput = "n,nnn.nn";
            this.btrNumericRE2_Val4.MaxValue = 9999.99;
            this.btrNumericRE2_Val4.MinValue = 0;
            this.btrNumericRE2_Val4.Name = "btrNumericRE2_Val4";
            this.btrNumericRE2_Val4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.btrNumericRE2_Val4.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.MenseNumber;
            this.btrNumericRE2_Val4.PromptChar = ' ';
            this.btrNumericRE2_Val4.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE2_Val4.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE2_Val4.TabIndex = 8;
            this.btrNumericRE2_Val4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle42
            // 
            appearance249.BackColor = System.Drawing.Color.LightCyan;
            appearance249.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance249.BorderColor = System.Drawing.Color.Silver;
            appearance249.ForeColor = System.Drawing.Color.Black;
            appearance249.TextHAlignAsString = "Center";
            appearance249.TextVAlignAsString = "Middle";
            this.btrTitle42.Appearance = appearance249;
            this.btrTitle42.AutoSize = false;
            this.btrTitle42.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle42.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle42.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle42.Location = new System.Drawing.Point(267, 47);
            this.btrTitle42.Name = "btrTitle42";
            this.btrTitle42.ReadOnly = true;
            this.btrTitle42.Size = new System.Drawing.Size(173, 25);
            this.btrTitle42.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle42.TabIndex = 444;
            this.btrTitle42.TabStop = false;
            this.btrTitle42.Text = "用途・種類等";
            this.btrTitle42.UseAppStyling = false;
            this.btrTitle42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle42.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrNumericRE2_Val3
            // 
            appearance250.BackColor = System.Drawing.Color.White;
            appearance250.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE2_Val3.Appearance = appearance250;
            this.btrNumericRE2_Val3.AutoSize = false;
            this.btrNumericRE2_Val3.BackColor = System.Drawing.Color.White;
            this.btrNumericRE2_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE2_Val3.Location = new System.Drawing.Point(440, 122);
            this.btrNumericRE2_Val3.MaskInput = "nnn";
            this.btrNumericRE2_Val3.MaxValue = 999;
            this.btrNumericRE2_Val3.MinValue = 0;
            this.btrNumericRE2_Val3.Name = "btrNumericRE2_Val3";
            this.btrNumericRE2_Val3.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE2_Val3.PromptChar = ' ';
            this.btrNumericRE2_Val3.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE2_Val3.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE2_Val3.TabIndex = 7;
            this.btrNumericRE2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle41
            // 
            appearance251.BackColor = System.Drawing.Color.LightCyan;
            appearance251.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance251.BorderColor = System.Drawing.Color.Silver;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Center";
            appearance251.TextVAlignAsString = "Middle";
            this.btrTitle41.Appearance = appearance251;
            this.btrTitle41.AutoSize = false;
            this.btrTitle41.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle41.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle41.Location = new System.Drawing.Point(267, 72);
            this.btrTitle41.Name = "btrTitle41";
            this.btrTitle41.ReadOnly = true;
            this.btrTitle41.Size = new System.Drawing.Size(50, 100);
            this.btrTitle41.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle41.TabIndex = 445;
            this.btrTitle41.TabStop = false;
            this.btrTitle41.UseAppStyling = false;
            this.btrTitle41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle41.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrNumericRE2_Val2
            // 
            appearance252.BackColor = System.Drawing.Color.White;
            appearance252.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE2_Val2.Appearance = appearance252;
            this.btrNumericRE2_Val2.AutoSize = false;
            this.btrNumericRE2_Val2.BackColor = System.Drawing.Color.White;
            this.btrNumericRE2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE2_Val2.Location = new System.Drawing.Point(440, 97);
            this.btrNumericRE2_Val2.MaskInput = "nnn";
            this.btrNumericRE2_Val2.MaxValue = 999;
            this.btrNumericRE2_Val2.MinValue = 0;
            this.btrNumericRE2_Val2.Name = "btrNumericRE2_Val2";
            this.btrNumericRE2_Val2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE2_Val2.PromptChar = ' ';
            this.btrNumericRE2_Val2.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE2_Val2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE2_Val2.TabIndex = 3;
            this.btrNumericRE2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle40
            // 
            appearance253.BackColor = System.Drawing.Color.LightCyan;
            appearance253.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance253.BorderColor = System.Drawing.Color.Silver;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextHAlignAsString = "Center";
            appearance253.TextVAlignAsString = "Middle";
            this.btrTitle40.Appearance = appearance253;
            this.btrTitle40.AutoSize = false;
            this.btrTitle40.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle40.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle40.Location = new System.Drawing.Point(317, 72);
            this.btrTitle40.Name = "btrTitle40";
            this.btrTitle40.ReadOnly = true;
            this.btrTitle40.Size = new System.Drawing.Size(50, 50);
            this.btrTitle40.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle40.TabIndex = 446;
            this.btrTitle40.TabStop = false;
            this.btrTitle40.Text = "建物";
            this.btrTitle40.UseAppStyling = false;
            this.btrTitle40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle40.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrNumericRE2_Val1
            // 
            appearance254.BackColor = System.Drawing.Color.White;
            appearance254.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE2_Val1.Appearance = appearance254;
            this.btrNumericRE2_Val1.AutoSize = false;
            this.btrNumericRE2_Val1.BackColor = System.Drawing.Color.White;
            this.btrNumericRE2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE2_Val1.Location = new System.Drawing.Point(440, 72);
            this.btrNumericRE2_Val1.MaskInput = "nnn";
            this.btrNumericRE2_Val1.MaxValue = 999;
            this.btrNumericRE2_Val1.MinValue = 0;
            this.btrNumericRE2_Val1.Name = "btrNumericRE2_Val1";
            this.btrNumericRE2_Val1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NBYear;
            this.btrNumericRE2_Val1.PromptChar = ' ';
            this.btrNumericRE2_Val1.Size = new System.Drawing.Size(59, 25);
            this.btrNumericRE2_Val1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.I_Border;
            this.btrNumericRE2_Val1.TabIndex = 2;
            this.btrNumericRE2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle39
            // 
            appearance255.BackColor = System.Drawing.Color.LightCyan;
            appearance255.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance255.BorderColor = System.Drawing.Color.Silver;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextHAlignAsString = "Center";
            appearance255.TextVAlignAsString = "Middle";
            this.btrTitle39.Appearance = appearance255;
            this.btrTitle39.AutoSize = false;
            this.btrTitle39.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle39.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle39.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle39.Location = new System.Drawing.Point(317, 122);
            this.btrTitle39.Name = "btrTitle39";
            this.btrTitle39.ReadOnly = true;
            this.btrTitle39.Size = new System.Drawing.Size(50, 50);
            this.btrTitle39.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle39.TabIndex = 447;
            this.btrTitle39.TabStop = false;
            this.btrTitle39.Text = "土地";
            this.btrTitle39.UseAppStyling = false;
            this.btrTitle39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle39.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle31
            // 
            appearance256.BackColor = System.Drawing.Color.LightCyan;
            appearance256.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance256.BorderColor = System.Drawing.Color.Silver;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextHAlignAsString = "Center";
            appearance256.TextVAlignAsString = "Top";
            this.btrTitle31.Appearance = appearance256;
            this.btrTitle31.AutoSize = false;
            this.btrTitle31.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle31.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle31.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle31.Location = new System.Drawing.Point(499, 147);
            this.btrTitle31.Name = "btrTitle31";
            this.btrTitle31.ReadOnly = true;
            this.btrTitle31.Size = new System.Drawing.Size(20, 25);
            this.btrTitle31.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle31.TabIndex = 455;
            this.btrTitle31.TabStop = false;
            this.btrTitle31.Text = "㎡";
            this.btrTitle31.UseAppStyling = false;
            this.btrTitle31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle31.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle38
            // 
            appearance257.BackColor = System.Drawing.Color.LightCyan;
            appearance257.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance257.BorderColor = System.Drawing.Color.Silver;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextHAlignAsString = "Center";
            appearance257.TextVAlignAsString = "Middle";
            this.btrTitle38.Appearance = appearance257;
            this.btrTitle38.AutoSize = false;
            this.btrTitle38.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle38.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle38.Location = new System.Drawing.Point(367, 72);
            this.btrTitle38.Name = "btrTitle38";
            this.btrTitle38.ReadOnly = true;
            this.btrTitle38.Size = new System.Drawing.Size(73, 25);
            this.btrTitle38.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle38.TabIndex = 448;
            this.btrTitle38.TabStop = false;
            this.btrTitle38.Text = "一戸建";
            this.btrTitle38.UseAppStyling = false;
            this.btrTitle38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle38.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle32
            // 
            appearance258.BackColor = System.Drawing.Color.LightCyan;
            appearance258.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance258.BorderColor = System.Drawing.Color.Silver;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlignAsString = "Center";
            appearance258.TextVAlignAsString = "Top";
            this.btrTitle32.Appearance = appearance258;
            this.btrTitle32.AutoSize = false;
            this.btrTitle32.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle32.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle32.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle32.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle32.Location = new System.Drawing.Point(499, 122);
            this.btrTitle32.Name = "btrTitle32";
            this.btrTitle32.ReadOnly = true;
            this.btrTitle32.Size = new System.Drawing.Size(20, 25);
            this.btrTitle32.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle32.TabIndex = 454;
            this.btrTitle32.TabStop = false;
            this.btrTitle32.Text = "件";
            this.btrTitle32.UseAppStyling = false;
            this.btrTitle32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle32.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle37
            // 
            appearance259.BackColor = System.Drawing.Color.LightCyan;
            appearance259.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance259.BorderColor = System.Drawing.Color.Silver;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextHAlignAsString = "Center";
            appearance259.TextVAlignAsString = "Middle";
            this.btrTitle37.Appearance = appearance259;
            this.btrTitle37.AutoSize = false;
            this.btrTitle37.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle37.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle37.Location = new System.Drawing.Point(367, 97);
            this.btrTitle37.Name = "btrTitle37";
            this.btrTitle37.ReadOnly = true;
            this.btrTitle37.Size = new System.Drawing.Size(73, 25);
            this.btrTitle37.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle37.TabIndex = 449;
            this.btrTitle37.TabStop = false;
            this.btrTitle37.Text = "一戸建以外";
            this.btrTitle37.UseAppStyling = false;
            this.btrTitle37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle37.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
            // 
            // btrTitle33
            // 
            appearance260.BackColor = System.Drawing.Color.LightCyan;
            appearance260.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance260.BorderColor = System.Drawing.Color.Silver;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextHAlignAsString = "Center";
            appearance260.TextVAlignAsString = "Top";
            this.btrTitle33.Appearance = appearance260;
            this.btrTitle33.AutoSize = false;
            this.btrTitle33.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle33.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle33.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle33.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle33.Location = new System.Drawing.Point(499, 97);
            this.btrTitle33.Name = "btrTitle33";
            this.btrTitle33.ReadOnly = true;
            this.btrTitle33.Size = new System.Drawing.Size(20, 25);
            this.btrTitle33.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Vacant;
            this.btrTitle33.TabIndex = 453;
            this.btrTitle33.TabStop = false;
            this.btrTitle33.Text = "室";
            this.btrTitle33.UseAppStyling = false;
            this.btrTitle33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle33.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.XMMultiLine;
        }
    }
}
