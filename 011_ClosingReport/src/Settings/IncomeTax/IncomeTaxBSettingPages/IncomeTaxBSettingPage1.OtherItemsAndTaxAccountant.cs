/*
 * Sets up read-only labeled amount rows and a tax-accountant group box with a Click handler.
 */
namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages {
    public partial class IncomeTaxBSettingPage1 : ClosingReport.Base.ClosingPageBase {
        /// <summary>
        /// Assigns to page controls without creating them, so they must already exist.
        /// </summary>
        private void InitializeComponentPart11() {
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton23 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton24 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton25 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton26 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton27 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            this.btrTitle73.UseAppStyling = false;
            this.btrTitle73.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle73.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle116
            // 
            appearance143.BackColor = System.Drawing.Color.LightCyan;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlignAsString = "Center";
            this.btrTitle116.Appearance = appearance143;
            this.btrTitle116.AutoSize = false;
            this.btrTitle116.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle116.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle116.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle116.Location = new System.Drawing.Point(235, 67);
            this.btrTitle116.Name = "btrTitle116";
            this.btrTitle116.ReadOnly = true;
            this.btrTitle116.Size = new System.Drawing.Size(31, 21);
            this.btrTitle116.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle116.TabIndex = 209;
            this.btrTitle116.TabStop = false;
            this.btrTitle116.Text = "49";
            this.btrTitle116.UseAppStyling = false;
            this.btrTitle116.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle116.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle112
            // 
            appearance144.BackColor = System.Drawing.Color.LightCyan;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            appearance144.ForeColor = System.Drawing.Color.Black;
            this.btrTitle112.Appearance = appearance144;
            this.btrTitle112.AutoSize = false;
            this.btrTitle112.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle112.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle112.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle112.Location = new System.Drawing.Point(40, 67);
            this.btrTitle112.Name = "btrTitle112";
            this.btrTitle112.ReadOnly = true;
            this.btrTitle112.Size = new System.Drawing.Size(195, 21);
            this.btrTitle112.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle112.TabIndex = 208;
            this.btrTitle112.TabStop = false;
            this.btrTitle112.Text = "青色申告特別控除額";
            this.btrTitle112.UseAppStyling = false;
            this.btrTitle112.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle112.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrAmountOther8
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            appearance145.TextHAlignAsString = "Right";
            appearance145.TextVAlignAsString = "Middle";
            this.btrAmountOther8.Appearance = appearance145;
            this.btrAmountOther8.AutoSize = false;
            this.btrAmountOther8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton23.Visible = false;
            this.btrAmountOther8.ButtonsRight.Add(dropDownEditorButton23);
            this.btrAmountOther8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther8.InputLimitString = "";
            this.btrAmountOther8.IsAlwaysButtonVisible = false;
            this.btrAmountOther8.Location = new System.Drawing.Point(266, 193);
            this.btrAmountOther8.MaxAmount = 999999999999D;
            this.btrAmountOther8.MaxLength = 12;
            this.btrAmountOther8.MinAmount = -999999999999D;
            this.btrAmountOther8.Name = "btrAmountOther8";
            this.btrAmountOther8.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrAmountOther8.TabIndex = 8;
            this.btrAmountOther8.Text = "0";
            this.btrAmountOther8.UseAppStyling = false;
            this.btrAmountOther8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrAmountOther3
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Middle";
            this.btrAmountOther3.Appearance = appearance146;
            this.btrAmountOther3.AutoSize = false;
            this.btrAmountOther3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton24.Visible = false;
            this.btrAmountOther3.ButtonsRight.Add(dropDownEditorButton24);
            this.btrAmountOther3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther3.InputLimitString = "";
            this.btrAmountOther3.IsAlwaysButtonVisible = false;
            this.btrAmountOther3.Location = new System.Drawing.Point(266, 67);
            this.btrAmountOther3.MaxAmount = 999999999999D;
            this.btrAmountOther3.MaxLength = 12;
            this.btrAmountOther3.MinAmount = -999999999999D;
            this.btrAmountOther3.Name = "btrAmountOther3";
            this.btrAmountOther3.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrAmountOther3.TabIndex = 2;
            this.btrAmountOther3.Text = "0";
            this.btrAmountOther3.UseAppStyling = false;
            this.btrAmountOther3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTitle123
            // 
            appearance147.BackColor = System.Drawing.Color.LightCyan;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.ForeColor = System.Drawing.Color.Black;
            this.btrTitle123.Appearance = appearance147;
            this.btrTitle123.AutoSize = false;
            this.btrTitle123.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle123.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle123.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle123.Location = new System.Drawing.Point(40, 193);
            this.btrTitle123.Name = "btrTitle123";
            this.btrTitle123.ReadOnly = true;
            this.btrTitle123.Size = new System.Drawing.Size(121, 21);
            this.btrTitle123.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle123.TabIndex = 223;
            this.btrTitle123.TabStop = false;
            this.btrTitle123.Text = "変動・臨時所得金額";
            this.btrTitle123.UseAppStyling = false;
            this.btrTitle123.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle123.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle120
            // 
            appearance148.BackColor = System.Drawing.Color.LightCyan;
            appearance148.BorderColor = System.Drawing.Color.Silver;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlignAsString = "Center";
            this.btrTitle120.Appearance = appearance148;
            this.btrTitle120.AutoSize = false;
            this.btrTitle120.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle120.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle120.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle120.Location = new System.Drawing.Point(235, 88);
            this.btrTitle120.Name = "btrTitle120";
            this.btrTitle120.ReadOnly = true;
            this.btrTitle120.Size = new System.Drawing.Size(31, 42);
            this.btrTitle120.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle120.TabIndex = 212;
            this.btrTitle120.TabStop = false;
            this.btrTitle120.Text = "50";
            this.btrTitle120.UseAppStyling = false;
            this.btrTitle120.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle120.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle124
            // 
            appearance149.BackColor = System.Drawing.Color.LightCyan;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Center";
            this.btrTitle124.Appearance = appearance149;
            this.btrTitle124.AutoSize = false;
            this.btrTitle124.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle124.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle124.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle124.Location = new System.Drawing.Point(235, 193);
            this.btrTitle124.Name = "btrTitle124";
            this.btrTitle124.ReadOnly = true;
            this.btrTitle124.Size = new System.Drawing.Size(31, 21);
            this.btrTitle124.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle124.TabIndex = 224;
            this.btrTitle124.TabStop = false;
            this.btrTitle124.Text = "54";
            this.btrTitle124.UseAppStyling = false;
            this.btrTitle124.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle124.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle_Label47
            // 
            appearance150.BackColor = System.Drawing.Color.LightCyan;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.ForeColor = System.Drawing.Color.Black;
            this.btrTitle_Label47.Appearance = appearance150;
            this.btrTitle_Label47.AutoSize = false;
            this.btrTitle_Label47.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle_Label47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle_Label47.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle_Label47.Location = new System.Drawing.Point(40, 88);
            this.btrTitle_Label47.Name = "btrTitle_Label47";
            this.btrTitle_Label47.ReadOnly = true;
            this.btrTitle_Label47.Size = new System.Drawing.Size(195, 42);
            this.btrTitle_Label47.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle_Label47.TabIndex = 211;
            this.btrTitle_Label47.TabStop = false;
            this.btrTitle_Label47.Text = "雑所得・一時所得等の源泉徴収税額の合計額";
            this.btrTitle_Label47.UseAppStyling = false;
            this.btrTitle_Label47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle_Label47.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrAmountOther7
            // 
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.Silver;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Middle";
            this.btrAmountOther7.Appearance = appearance151;
            this.btrAmountOther7.AutoSize = false;
            this.btrAmountOther7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton25.Visible = false;
            this.btrAmountOther7.ButtonsRight.Add(dropDownEditorButton25);
            this.btrAmountOther7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther7.InputLimitString = "";
            this.btrAmountOther7.IsAlwaysButtonVisible = false;
            this.btrAmountOther7.Location = new System.Drawing.Point(266, 172);
            this.btrAmountOther7.MaxAmount = 999999999999D;
            this.btrAmountOther7.MaxLength = 12;
            this.btrAmountOther7.MinAmount = -999999999999D;
            this.btrAmountOther7.Name = "btrAmountOther7";
            this.btrAmountOther7.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrAmountOther7.TabIndex = 6;
            this.btrAmountOther7.Text = "0";
            this.btrAmountOther7.UseAppStyling = false;
            this.btrAmountOther7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTitle118
            // 
            appearance152.BackColor = System.Drawing.Color.LightCyan;
            appearance152.BorderColor = System.Drawing.Color.Silver;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextHAlignAsString = "Center";
            this.btrTitle118.Appearance = appearance152;
            this.btrTitle118.AutoSize = false;
            this.btrTitle118.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle118.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle118.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle118.Location = new System.Drawing.Point(235, 130);
            this.btrTitle118.Name = "btrTitle118";
            this.btrTitle118.ReadOnly = true;
            this.btrTitle118.Size = new System.Drawing.Size(31, 21);
            this.btrTitle118.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle118.TabIndex = 215;
            this.btrTitle118.TabStop = false;
            this.btrTitle118.Text = "51";
            this.btrTitle118.UseAppStyling = false;
            this.btrTitle118.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle118.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle125
            // 
            appearance153.BackColor = System.Drawing.Color.LightCyan;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            appearance153.ForeColor = System.Drawing.Color.Black;
            this.btrTitle125.Appearance = appearance153;
            this.btrTitle125.AutoSize = false;
            this.btrTitle125.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle125.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle125.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle125.Location = new System.Drawing.Point(40, 172);
            this.btrTitle125.Name = "btrTitle125";
            this.btrTitle125.ReadOnly = true;
            this.btrTitle125.Size = new System.Drawing.Size(195, 21);
            this.btrTitle125.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle125.TabIndex = 220;
            this.btrTitle125.TabStop = false;
            this.btrTitle125.Text = "平均課税対象金額";
            this.btrTitle125.UseAppStyling = false;
            this.btrTitle125.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle125.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle117
            // 
            appearance154.BackColor = System.Drawing.Color.LightCyan;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.ForeColor = System.Drawing.Color.Black;
            this.btrTitle117.Appearance = appearance154;
            this.btrTitle117.AutoSize = false;
            this.btrTitle117.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle117.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle117.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle117.Location = new System.Drawing.Point(40, 130);
            this.btrTitle117.Name = "btrTitle117";
            this.btrTitle117.ReadOnly = true;
            this.btrTitle117.Size = new System.Drawing.Size(195, 21);
            this.btrTitle117.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle117.TabIndex = 214;
            this.btrTitle117.TabStop = false;
            this.btrTitle117.Text = "未納付の源泉徴収税額";
            this.btrTitle117.UseAppStyling = false;
            this.btrTitle117.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle117.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle126
            // 
            appearance155.BackColor = System.Drawing.Color.LightCyan;
            appearance155.BorderColor = System.Drawing.Color.Silver;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextHAlignAsString = "Center";
            this.btrTitle126.Appearance = appearance155;
            this.btrTitle126.AutoSize = false;
            this.btrTitle126.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle126.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle126.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle126.Location = new System.Drawing.Point(235, 172);
            this.btrTitle126.Name = "btrTitle126";
            this.btrTitle126.ReadOnly = true;
            this.btrTitle126.Size = new System.Drawing.Size(31, 21);
            this.btrTitle126.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle126.TabIndex = 221;
            this.btrTitle126.TabStop = false;
            this.btrTitle126.Text = "53";
            this.btrTitle126.UseAppStyling = false;
            this.btrTitle126.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle126.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrAmountOther5
            // 
            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.BorderColor = System.Drawing.Color.Silver;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Middle";
            this.btrAmountOther5.Appearance = appearance156;
            this.btrAmountOther5.AutoSize = false;
            this.btrAmountOther5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton26.Visible = false;
            this.btrAmountOther5.ButtonsRight.Add(dropDownEditorButton26);
            this.btrAmountOther5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther5.InputLimitString = "";
            this.btrAmountOther5.IsAlwaysButtonVisible = false;
            this.btrAmountOther5.Location = new System.Drawing.Point(266, 130);
            this.btrAmountOther5.MaxAmount = 999999999999D;
            this.btrAmountOther5.MaxLength = 12;
            this.btrAmountOther5.MinAmount = -999999999999D;
            this.btrAmountOther5.Name = "btrAmountOther5";
            this.btrAmountOther5.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrAmountOther5.TabIndex = 4;
            this.btrAmountOther5.Text = "0";
            this.btrAmountOther5.UseAppStyling = false;
            this.btrAmountOther5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrAmountOther6
            // 
            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Middle";
            this.btrAmountOther6.Appearance = appearance157;
            this.btrAmountOther6.AutoSize = false;
            this.btrAmountOther6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton27.Visible = false;
            this.btrAmountOther6.ButtonsRight.Add(dropDownEditorButton27);
            this.btrAmountOther6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther6.InputLimitString = "";
            this.btrAmountOther6.IsAlwaysButtonVisible = false;
            this.btrAmountOther6.Location = new System.Drawing.Point(266, 151);
            this.btrAmountOther6.MaxAmount = 999999999999D;
            this.btrAmountOther6.MaxLength = 12;
            this.btrAmountOther6.MinAmount = -999999999999D;
            this.btrAmountOther6.Name = "btrAmountOther6";
            this.btrAmountOther6.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrAmountOther6.TabIndex = 5;
            this.btrAmountOther6.Text = "0";
            this.btrAmountOther6.UseAppStyling = false;
            this.btrAmountOther6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTitle128
            // 
            appearance158.BackColor = System.Drawing.Color.LightCyan;
            appearance158.BorderColor = System.Drawing.Color.Silver;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextHAlignAsString = "Center";
            this.btrTitle128.Appearance = appearance158;
            this.btrTitle128.AutoSize = false;
            this.btrTitle128.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle128.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle128.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle128.Location = new System.Drawing.Point(235, 151);
            this.btrTitle128.Name = "btrTitle128";
            this.btrTitle128.ReadOnly = true;
            this.btrTitle128.Size = new System.Drawing.Size(31, 21);
            this.btrTitle128.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle128.TabIndex = 218;
            this.btrTitle128.TabStop = false;
            this.btrTitle128.Text = "52";
            this.btrTitle128.UseAppStyling = false;
            this.btrTitle128.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle128.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle127
            // 
            appearance159.BackColor = System.Drawing.Color.LightCyan;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.ForeColor = System.Drawing.Color.Black;
            this.btrTitle127.Appearance = appearance159;
            this.btrTitle127.AutoSize = false;
            this.btrTitle127.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle127.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle127.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle127.Location = new System.Drawing.Point(40, 151);
            this.btrTitle127.Name = "btrTitle127";
            this.btrTitle127.ReadOnly = true;
            this.btrTitle127.Size = new System.Drawing.Size(195, 21);
            this.btrTitle127.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle127.TabIndex = 217;
            this.btrTitle127.TabStop = false;
            this.btrTitle127.Text = "本年分で差し引く繰越損失額";
            this.btrTitle127.UseAppStyling = false;
            this.btrTitle127.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle127.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btrPanel6);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel6
            // 
            appearance160.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel6.Appearance = appearance160;
            this.btrPanel6.AutoScroll = true;
            this.btrPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel6.ClientArea
            // 
            this.btrPanel6.ClientArea.Controls.Add(this.btrGroupBox8);
            this.btrPanel6.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel6.Location = new System.Drawing.Point(0, 0);
            this.btrPanel6.Name = "btrPanel6";
            this.btrPanel6.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel6.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.none;
            this.btrPanel6.TabIndex = 0;
            this.btrPanel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox8
            // 
            appearance161.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox8.Appearance = appearance161;
            this.btrGroupBox8.Controls.Add(this.btrBtnReadTaxAccountInfo);
            this.btrGroupBox8.Controls.Add(this.btrCheckEditor2);
            this.btrGroupBox8.Controls.Add(this.btrCheckEditor1);
            this.btrGroupBox8.Controls.Add(this.btrTextEditor8);
            this.btrGroupBox8.Controls.Add(this.btrTextEditor9);
            this.btrGroupBox8.Controls.Add(this.btrTitle148);
            this.btrGroupBox8.Controls.Add(this.btrNumericEditor4);
            this.btrGroupBox8.Controls.Add(this.btrTextEditor6);
            this.btrGroupBox8.Controls.Add(this.btrTitle145);
            this.btrGroupBox8.Controls.Add(this.btrTitle146);
            this.btrGroupBox8.Controls.Add(this.btrTitle147);
            this.btrGroupBox8.Location = new System.Drawing.Point(11, 185);
            this.btrGroupBox8.Name = "btrGroupBox8";
            this.btrGroupBox8.Size = new System.Drawing.Size(560, 126);
            this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.none;
            this.btrGroupBox8.TabIndex = 245;
            this.btrGroupBox8.Text = "税理士";
            // 
            // btrBtnReadTaxAccountInfo
            // 
            this.btrBtnReadTaxAccountInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.none;
            this.btrBtnReadTaxAccountInfo.Location = new System.Drawing.Point(317, 43);
            this.btrBtnReadTaxAccountInfo.Name = "btrBtnReadTaxAccountInfo";
            this.btrBtnReadTaxAccountInfo.Size = new System.Drawing.Size(175, 23);
            this.btrBtnReadTaxAccountInfo.TabIndex = 250;
            this.btrBtnReadTaxAccountInfo.Text = "青色申告書設定から取り込み";
            this.btrBtnReadTaxAccountInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnReadTaxAccountInfo.Click += new System.EventHandler(this.btrBtnReadTaxAccountInfo_Click);
            // 
            // btrCheckEditor2
            // 
            appearance162.TextVAlignAsString = "Middle";
            this.btrCheckEditor2.Appearance = appearance162;
            this.btrCheckEditor2.Location = new System.Drawing.Point(20, 95);
            this.btrCheckEditor2.Name = "btrCheckEditor2";
            this.btrCheckEditor2.Size = new System.Drawing.Size(288, 21);
            this.btrCheckEditor2.TabIndex = 5;
            this.btrCheckEditor2.Text = "税理士法第33条の2の書面提出有";
            this.btrCheckEditor2.UseAppStyling = false;
            this.btrCheckEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor1
            // 
            appearance163.TextVAlignAsString = "Middle";
            this.btrCheckEditor1.Appearance = appearance163;
            this.btrCheckEditor1.Location = new System.Drawing.Point(20, 73);
            this.btrCheckEditor1.Name = "btrCheckEditor1";
            this.btrCheckEditor1.Size = new System.Drawing.Size(288, 21);
            this.btrCheckEditor1.TabIndex = 4;
            this.btrCheckEditor1.Text = "税理士法第30条の書面提出有";
            this.btrCheckEditor1.UseAppStyling = false;
            this.btrCheckEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor8
            // 
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor8.Appearance = appearance164;
            this.btrTextEditor8.AutoSize = false;
            this.btrTextEditor8.BackColor = System.Drawing.Color.White;
            this.btrTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor8.InputLimitString = "";
            this.btrTextEditor8.Location = new System.Drawing.Point(236, 45);
            this.btrTextEditor8.MaxLength = 4;
            this.btrTextEditor8.Name = "btrTextEditor8";
            this.btrTextEditor8.Size = new System.Drawing.Size(69, 21);
            this.btrTextEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrTextEditor8.TabIndex = 3;
            this.btrTextEditor8.UseAppStyling = false;
            this.btrTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTextEditor9
            // 
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor9.Appearance = appearance165;
            this.btrTextEditor9.AutoSize = false;
            this.btrTextEditor9.BackColor = System.Drawing.Color.White;
            this.btrTextEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor9.InputLimitString = "";
            this.btrTextEditor9.Location = new System.Drawing.Point(162, 45);
            this.btrTextEditor9.MaxLength = 4;
            this.btrTextEditor9.Name = "btrTextEditor9";
            this.btrTextEditor9.Size = new System.Drawing.Size(51, 21);
            this.btrTextEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrTextEditor9.TabIndex = 2;
            this.btrTextEditor9.UseAppStyling = false;
            this.btrTextEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTitle148
            // 
            appearance166.BackColor = System.Drawing.Color.LightCyan;
            appearance166.BorderColor = System.Drawing.Color.Silver;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextHAlignAsString = "Center";
            this.btrTitle148.Appearance = appearance166;
            this.btrTitle148.AutoSize = false;
            this.btrTitle148.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle148.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle148.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle148.Location = new System.Drawing.Point(213, 45);
            this.btrTitle148.Name = "btrTitle148";
            this.btrTitle148.ReadOnly = true;
            this.btrTitle148.Size = new System.Drawing.Size(23, 21);
            this.btrTitle148.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle148.TabIndex = 249;
            this.btrTitle148.TabStop = false;
            this.btrTitle148.Text = "-";
            this.btrTitle148.UseAppStyling = false;
            this.btrTitle148.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle148.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrNumericEditor4
            // 
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericEditor4.Appearance = appearance167;
            this.btrNumericEditor4.AutoSize = false;
            this.btrNumericEditor4.BackColor = System.Drawing.Color.White;
            this.btrNumericEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericEditor4.InputLimitString = "";
            this.btrNumericEditor4.Location = new System.Drawing.Point(88, 45);
            this.btrNumericEditor4.MaxLength = 6;
            this.btrNumericEditor4.Name = "btrNumericEditor4";
            this.btrNumericEditor4.Size = new System.Drawing.Size(51, 21);
            this.btrNumericEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrNumericEditor4.TabIndex = 1;
            this.btrNumericEditor4.UseAppStyling = false;
            this.btrNumericEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNumericEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTextEditor6
            // 
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor6.Appearance = appearance168;
            this.btrTextEditor6.AutoSize = false;
            this.btrTextEditor6.BackColor = System.Drawing.Color.White;
            this.btrTextEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor6.InputLimitString = "";
            this.btrTextEditor6.Location = new System.Drawing.Point(88, 24);
            this.btrTextEditor6.MaxLength = 10;
            this.btrTextEditor6.Name = "btrTextEditor6";
            this.btrTextEditor6.Size = new System.Drawing.Size(217, 21);
            this.btrTextEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.none;
            this.btrTextEditor6.TabIndex = 0;
            this.btrTextEditor6.UseAppStyling = false;
            this.btrTextEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.nothing;
            // 
            // btrTitle145
            // 
            appearance169.BackColor = System.Drawing.Color.LightCyan;
            appearance169.BorderColor = System.Drawing.Color.Silver;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Center";
            this.btrTitle145.Appearance = appearance169;
            this.btrTitle145.AutoSize = false;
            this.btrTitle145.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle145.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle145.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle145.Location = new System.Drawing.Point(139, 45);
            this.btrTitle145.Name = "btrTitle145";
            this.btrTitle145.ReadOnly = true;
            this.btrTitle145.Size = new System.Drawing.Size(23, 21);
            this.btrTitle145.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle145.TabIndex = 246;
            this.btrTitle145.TabStop = false;
            this.btrTitle145.Text = "-";
            this.btrTitle145.UseAppStyling = false;
            this.btrTitle145.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle145.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle146
            // 
            appearance170.BackColor = System.Drawing.Color.LightCyan;
            appearance170.BorderColor = System.Drawing.Color.Silver;
            appearance170.ForeColor = System.Drawing.Color.Black;
            this.btrTitle146.Appearance = appearance170;
            this.btrTitle146.AutoSize = false;
            this.btrTitle146.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle146.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle146.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle146.Location = new System.Drawing.Point(17, 45);
            this.btrTitle146.Name = "btrTitle146";
            this.btrTitle146.ReadOnly = true;
            this.btrTitle146.Size = new System.Drawing.Size(71, 21);
            this.btrTitle146.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle146.TabIndex = 245;
            this.btrTitle146.TabStop = false;
            this.btrTitle146.Text = "電話番号";
            this.btrTitle146.UseAppStyling = false;
            this.btrTitle146.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle146.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrTitle147
            // 
            appearance171.BackColor = System.Drawing.Color.LightCyan;
            appearance171.BorderColor = System.Drawing.Color.Silver;
            appearance171.ForeColor = System.Drawing.Color.Black;
            this.btrTitle147.Appearance = appearance171;
            this.btrTitle147.AutoSize = false;
            this.btrTitle147.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle147.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle147.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.none;
            this.btrTitle147.Location = new System.Drawing.Point(17, 24);
            this.btrTitle147.Name = "btrTitle147";
            this.btrTitle147.ReadOnly = true;
            this.btrTitle147.Size = new System.Drawing.Size(71, 21);
            this.btrTitle147.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.none;
            this.btrTitle147.TabIndex = 244;
            this.btrTitle147.TabStop = false;
            this.btrTitle147.Text = "氏名";
            this.btrTitle147.UseAppStyling = false;
            this.btrTitle147.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle147.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.nothing;
            // 
            // btrGroupBox1
            // 
            appearance172.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance172;
            this.btrGroupBox1.Controls.Add(this.btrComboEditor2);
            this.btrGroupBox1.Controls.Add(this.btrTitle140);
            this.btrGroupBox1.Controls.Add(this.btrTitle129);
            this.btrGroupBox1.Controls.Add(this.btrTitle143);
            this.btrGroupBox1.Controls.Add(this.btrTitle138);
            this.btrGroupBox1.Controls.Add(this.btrOptionSet1);
            this.btrGroupBox1.Controls.Add(this.btrTextBank);
            this.btrGroupBox1.Controls.Add(this.btrTitle119);
            this.btrGroupBox1.Controls.Add(this.btrTextBranch);
            this.btrGroupBox1.Controls.Add(this.btrTextEditor7);
            this.btrGroupBox1.Controls.Add(this.btrTitle139);
            this.btrGroupBox1.Controls.Add(this.btrComboEditor1);
            this.btrGroupBox1.Controls.Add(this.btrTextEditor1);
            this.btrGroupBox1.Controls.Add(this.btrTitle141);
            this.btrGroupBox1.Controls.Add(this.btrOptionSet2);
            this.btrGroupBox1.Controls.Add(this.btrTitle134);
        }
    }
}
