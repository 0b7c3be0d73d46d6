namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2
    {
        private void InitializeComponentPart6()
        {
            this.btrTextEditor92.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor92.InputLimitString = "";
            this.btrTextEditor92.Location = new System.Drawing.Point(15, 61);
            this.btrTextEditor92.MaxLength = 9;
            this.btrTextEditor92.Name = "btrTextEditor92";
            this.btrTextEditor92.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor92.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrTextEditor92.TabIndex = 2;
            this.btrTextEditor92.UseAppStyling = false;
            this.btrTextEditor92.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor92.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor38_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor38_Prop1.BackColor = System.Drawing.Color.White;
            btrAmountEditor38_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor38_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor38_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor38.Appearance = btrAmountEditor38_Prop1;

            this.btrAmountEditor38.AutoSize = false;
            this.btrAmountEditor38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountEditor38_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountEditor38_Tool1.Visible = false;
            this.btrAmountEditor38.ButtonsRight.Add(btrAmountEditor38_Tool1);
            this.btrAmountEditor38.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor38.InputLimitString = "";
            this.btrAmountEditor38.IsAlwaysButtonVisible = false;
            this.btrAmountEditor38.Location = new System.Drawing.Point(126, 61);
            this.btrAmountEditor38.MaxAmount = 999999999.0;
            this.btrAmountEditor38.MaxLength = 12;
            this.btrAmountEditor38.MinAmount = -999999999.0;
            this.btrAmountEditor38.Name = "btrAmountEditor38";
            this.btrAmountEditor38.Size = new System.Drawing.Size(109, 21);
            this.btrAmountEditor38.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrAmountEditor38.TabIndex = 3;
            this.btrAmountEditor38.Text = "0";
            this.btrAmountEditor38.UseAppStyling = false;
            this.btrAmountEditor38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor38.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrTextEditor93_Prop1 = new Infragistics.Win.Appearance();
            btrTextEditor93_Prop1.BackColor = System.Drawing.Color.White;
            btrTextEditor93_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor93.Appearance = btrTextEditor93_Prop1;

            this.btrTextEditor93.AutoSize = false;
            this.btrTextEditor93.BackColor = System.Drawing.Color.White;
            this.btrTextEditor93.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor93.InputLimitString = "";
            this.btrTextEditor93.Location = new System.Drawing.Point(15, 40);
            this.btrTextEditor93.MaxLength = 9;
            this.btrTextEditor93.Name = "btrTextEditor93";
            this.btrTextEditor93.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor93.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrTextEditor93.TabIndex = 0;
            this.btrTextEditor93.UseAppStyling = false;
            this.btrTextEditor93.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor93.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor39_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor39_Prop1.BackColor = System.Drawing.Color.White;
            btrAmountEditor39_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor39_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor39_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor39.Appearance = btrAmountEditor39_Prop1;

            this.btrAmountEditor39.AutoSize = false;
            this.btrAmountEditor39.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountEditor39_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountEditor39_Tool1.Visible = false;
            this.btrAmountEditor39.ButtonsRight.Add(btrAmountEditor39_Tool1);
            this.btrAmountEditor39.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor39.InputLimitString = "";
            this.btrAmountEditor39.IsAlwaysButtonVisible = false;
            this.btrAmountEditor39.Location = new System.Drawing.Point(126, 40);
            this.btrAmountEditor39.MaxAmount = 999999999.0;
            this.btrAmountEditor39.MaxLength = 12;
            this.btrAmountEditor39.MinAmount = -999999999.0;
            this.btrAmountEditor39.Name = "btrAmountEditor39";
            this.btrAmountEditor39.Size = new System.Drawing.Size(109, 21);
            this.btrAmountEditor39.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrAmountEditor39.TabIndex = 1;
            this.btrAmountEditor39.Text = "0";
            this.btrAmountEditor39.UseAppStyling = false;
            this.btrAmountEditor39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor39.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            //
            // btrGroupBox23
            //
            Infragistics.Win.Appearance btrGroupBox23_Prop1 = new Infragistics.Win.Appearance();
            btrGroupBox23_Prop1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox23.Appearance = btrGroupBox23_Prop1;
            this.btrGroupBox23.Controls.Add(this.btrTitle78);
            this.btrGroupBox23.Controls.Add(this.btrTitle35);
            this.btrGroupBox23.Controls.Add(this.btrTitle34);
            this.btrGroupBox23.Controls.Add(this.btrAmountEditor40);
            this.btrGroupBox23.Controls.Add(this.btrTextEditor97);
            this.btrGroupBox23.Controls.Add(this.btrAmountEditor41);
            this.btrGroupBox23.Controls.Add(this.btrTextEditor98);
            this.btrGroupBox23.Controls.Add(this.btrAmountEditor42);
            this.btrGroupBox23.Controls.Add(this.btrTextEditor99);
            this.btrGroupBox23.Controls.Add(this.btrAmountEditor43);
            this.btrGroupBox23.Location = new System.Drawing.Point(267, 225);
            this.btrGroupBox23.Name = "btrGroupBox23";
            this.btrGroupBox23.Size = new System.Drawing.Size(257, 132);
            this.btrGroupBox23.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Group;
            this.btrGroupBox23.TabIndex = 3;
            this.btrGroupBox23.Text = "小規模企業共済等掛金控除";

            //
            // btrTitle78
            //
            Infragistics.Win.Appearance btrTitle78_Prop1 = new Infragistics.Win.Appearance();
            btrTitle78_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle78_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle78_Prop1.ForeColor = System.Drawing.Color.Black;
            btrTitle78_Prop1.TextHAlignAsString = "Right";
            this.btrTitle78.Appearance = btrTitle78_Prop1;

            this.btrTitle78.AutoSize = false;
            this.btrTitle78.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle78.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle78.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle78.Location = new System.Drawing.Point(15, 103);
            this.btrTitle78.Name = "btrTitle78";
            this.btrTitle78.ReadOnly = true;
            this.btrTitle78.Size = new System.Drawing.Size(111, 21);
            this.btrTitle78.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle78.TabIndex = 31;
            this.btrTitle78.TabStop = false;
            this.btrTitle78.Text = "合計";
            this.btrTitle78.UseAppStyling = false;
            this.btrTitle78.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle78.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            //
            // btrTitle35
            //
            Infragistics.Win.Appearance btrTitle35_Prop1 = new Infragistics.Win.Appearance();
            btrTitle35_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle35_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle35_Prop1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle35.Appearance = btrTitle35_Prop1;

            this.btrTitle35.AutoSize = false;
            this.btrTitle35.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle35.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle35.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle35.Location = new System.Drawing.Point(126, 19);
            this.btrTitle35.Name = "btrTitle35";
            this.btrTitle35.ReadOnly = true;
            this.btrTitle35.Size = new System.Drawing.Size(111, 21);
            this.btrTitle35.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle35.TabIndex = 30;
            this.btrTitle35.TabStop = false;
            this.btrTitle35.Text = "支払掛金";
            this.btrTitle35.UseAppStyling = false;
            this.btrTitle35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle35.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            //
            // btrTitle34
            //
            Infragistics.Win.Appearance btrTitle34_Prop1 = new Infragistics.Win.Appearance();
            btrTitle34_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle34_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle34_Prop1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle34.Appearance = btrTitle34_Prop1;

            this.btrTitle34.AutoSize = false;
            this.btrTitle34.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle34.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle34.Location = new System.Drawing.Point(15, 19);
            this.btrTitle34.Name = "btrTitle34";
            this.btrTitle34.ReadOnly = true;
            this.btrTitle34.Size = new System.Drawing.Size(111, 21);
            this.btrTitle34.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle34.TabIndex = 23;
            this.btrTitle34.TabStop = false;
            this.btrTitle34.Text = "掛金の種類";
            this.btrTitle34.UseAppStyling = false;
            this.btrTitle34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle34.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor40_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor40_Prop1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            btrAmountEditor40_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor40_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor40_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor40.Appearance = btrAmountEditor40_Prop1;

            this.btrAmountEditor40.AutoSize = false;
            this.btrAmountEditor40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAmountEditor40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountEditor40.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor40.InputLimitString = "";
            this.btrAmountEditor40.IsAlwaysButtonVisible = false;
            this.btrAmountEditor40.Location = new System.Drawing.Point(126, 103);
            this.btrAmountEditor40.MaxAmount = 999999999999.0;
            this.btrAmountEditor40.MaxLength = 12;
            this.btrAmountEditor40.MinAmount = -999999999999.0;
            this.btrAmountEditor40.Name = "btrAmountEditor40";
            this.btrAmountEditor40.ReadOnly = true;
            this.btrAmountEditor40.Size = new System.Drawing.Size(111, 21);
            this.btrAmountEditor40.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NumberReadOnly;
            this.btrAmountEditor40.TabIndex = 6;
            this.btrAmountEditor40.TabStop = false;
            this.btrAmountEditor40.Text = "0";
            this.btrAmountEditor40.UseAppStyling = false;
            this.btrAmountEditor40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor40.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrTextEditor97_Prop1 = new Infragistics.Win.Appearance();
            btrTextEditor97_Prop1.BackColor = System.Drawing.Color.White;
            btrTextEditor97_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor97.Appearance = btrTextEditor97_Prop1;

            this.btrTextEditor97.AutoSize = false;
            this.btrTextEditor97.BackColor = System.Drawing.Color.White;
            this.btrTextEditor97.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor97.InputLimitString = "";
            this.btrTextEditor97.Location = new System.Drawing.Point(15, 82);
            this.btrTextEditor97.MaxLength = 9;
            this.btrTextEditor97.Name = "btrTextEditor97";
            this.btrTextEditor97.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor97.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrTextEditor97.TabIndex = 4;
            this.btrTextEditor97.UseAppStyling = false;
            this.btrTextEditor97.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor97.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor41_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor41_Prop1.BackColor = System.Drawing.Color.White;
            btrAmountEditor41_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor41_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor41_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor41.Appearance = btrAmountEditor41_Prop1;

            this.btrAmountEditor41.AutoSize = false;
            this.btrAmountEditor41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountEditor41_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountEditor41_Tool1.Visible = false;
            this.btrAmountEditor41.ButtonsRight.Add(btrAmountEditor41_Tool1);
            this.btrAmountEditor41.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor41.InputLimitString = "";
            this.btrAmountEditor41.IsAlwaysButtonVisible = false;
            this.btrAmountEditor41.Location = new System.Drawing.Point(126, 82);
            this.btrAmountEditor41.MaxAmount = 999999999.0;
            this.btrAmountEditor41.MaxLength = 12;
            this.btrAmountEditor41.MinAmount = -999999999.0;
            this.btrAmountEditor41.Name = "btrAmountEditor41";
            this.btrAmountEditor41.Size = new System.Drawing.Size(111, 21);
            this.btrAmountEditor41.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrAmountEditor41.TabIndex = 5;
            this.btrAmountEditor41.Text = "0";
            this.btrAmountEditor41.UseAppStyling = false;
            this.btrAmountEditor41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor41.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrTextEditor98_Prop1 = new Infragistics.Win.Appearance();
            btrTextEditor98_Prop1.BackColor = System.Drawing.Color.White;
            btrTextEditor98_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor98.Appearance = btrTextEditor98_Prop1;

            this.btrTextEditor98.AutoSize = false;
            this.btrTextEditor98.BackColor = System.Drawing.Color.White;
            this.btrTextEditor98.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor98.InputLimitString = "";
            this.btrTextEditor98.Location = new System.Drawing.Point(15, 61);
            this.btrTextEditor98.MaxLength = 9;
            this.btrTextEditor98.Name = "btrTextEditor98";
            this.btrTextEditor98.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor98.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrTextEditor98.TabIndex = 2;
            this.btrTextEditor98.UseAppStyling = false;
            this.btrTextEditor98.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor98.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor42_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor42_Prop1.BackColor = System.Drawing.Color.White;
            btrAmountEditor42_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor42_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor42_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor42.Appearance = btrAmountEditor42_Prop1;

            this.btrAmountEditor42.AutoSize = false;
            this.btrAmountEditor42.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountEditor42_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountEditor42_Tool1.Visible = false;
            this.btrAmountEditor42.ButtonsRight.Add(btrAmountEditor42_Tool1);
            this.btrAmountEditor42.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor42.InputLimitString = "";
            this.btrAmountEditor42.IsAlwaysButtonVisible = false;
            this.btrAmountEditor42.Location = new System.Drawing.Point(126, 61);
            this.btrAmountEditor42.MaxAmount = 999999999.0;
            this.btrAmountEditor42.MaxLength = 12;
            this.btrAmountEditor42.MinAmount = -999999999.0;
            this.btrAmountEditor42.Name = "btrAmountEditor42";
            this.btrAmountEditor42.Size = new System.Drawing.Size(111, 21);
            this.btrAmountEditor42.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrAmountEditor42.TabIndex = 3;
            this.btrAmountEditor42.Text = "0";
            this.btrAmountEditor42.UseAppStyling = false;
            this.btrAmountEditor42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor42.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrTextEditor99_Prop1 = new Infragistics.Win.Appearance();
            btrTextEditor99_Prop1.BackColor = System.Drawing.Color.White;
            btrTextEditor99_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor99.Appearance = btrTextEditor99_Prop1;

            this.btrTextEditor99.AutoSize = false;
            this.btrTextEditor99.BackColor = System.Drawing.Color.White;
            this.btrTextEditor99.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor99.InputLimitString = "";
            this.btrTextEditor99.Location = new System.Drawing.Point(15, 40);
            this.btrTextEditor99.MaxLength = 9;
            this.btrTextEditor99.Name = "btrTextEditor99";
            this.btrTextEditor99.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor99.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrTextEditor99.TabIndex = 0;
            this.btrTextEditor99.UseAppStyling = false;
            this.btrTextEditor99.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor99.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrAmountEditor43_Prop1 = new Infragistics.Win.Appearance();
            btrAmountEditor43_Prop1.BackColor = System.Drawing.Color.White;
            btrAmountEditor43_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrAmountEditor43_Prop1.TextHAlignAsString = "Right";
            btrAmountEditor43_Prop1.TextVAlignAsString = "Middle";
            this.btrAmountEditor43.Appearance = btrAmountEditor43_Prop1;

            this.btrAmountEditor43.AutoSize = false;
            this.btrAmountEditor43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrAmountEditor43_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountEditor43_Tool1.Visible = false;
            this.btrAmountEditor43.ButtonsRight.Add(btrAmountEditor43_Tool1);
            this.btrAmountEditor43.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor43.InputLimitString = "";
            this.btrAmountEditor43.IsAlwaysButtonVisible = false;
            this.btrAmountEditor43.Location = new System.Drawing.Point(126, 40);
            this.btrAmountEditor43.MaxAmount = 999999999.0;
            this.btrAmountEditor43.MaxLength = 12;
            this.btrAmountEditor43.MinAmount = -999999999.0;
            this.btrAmountEditor43.Name = "btrAmountEditor43";
            this.btrAmountEditor43.Size = new System.Drawing.Size(111, 21);
            this.btrAmountEditor43.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrAmountEditor43.TabIndex = 1;
            this.btrAmountEditor43.Text = "0";
            this.btrAmountEditor43.UseAppStyling = false;
            this.btrAmountEditor43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor43.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            //
            // btrGroupBox3
            //
            Infragistics.Win.Appearance btrGroupBox3_Prop1 = new Infragistics.Win.Appearance();
            btrGroupBox3_Prop1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = btrGroupBox3_Prop1;
            this.btrGroupBox3.Controls.Add(this.btrTitle23);
            this.btrGroupBox3.Controls.Add(this.btrTitle22);
            this.btrGroupBox3.Controls.Add(this.btrTitle21);
            this.btrGroupBox3.Controls.Add(this.btrCalendarCombo4);
            this.btrGroupBox3.Controls.Add(this.btrDisasterAmountEditor);
            this.btrGroupBox3.Controls.Add(this.btrRecoverAmountEditor);
            this.btrGroupBox3.Controls.Add(this.btrCrashAmountEditor);
            this.btrGroupBox3.Controls.Add(this.btrKindTextEditor);
            this.btrGroupBox3.Controls.Add(this.btrReasonTextEditor);
            this.btrGroupBox3.Location = new System.Drawing.Point(11, 10);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(478, 129);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Group;
            this.btrGroupBox3.TabIndex = 0;
            this.btrGroupBox3.Text = "雑損控除";

            //
            // btrTitle23
            //
            Infragistics.Win.Appearance btrTitle23_Prop1 = new Infragistics.Win.Appearance();
            btrTitle23_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle23_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle23_Prop1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle23.Appearance = btrTitle23_Prop1;

            this.btrTitle23.AutoSize = false;
            this.btrTitle23.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle23.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle23.Location = new System.Drawing.Point(246, 19);
            this.btrTitle23.Name = "btrTitle23";
            this.btrTitle23.ReadOnly = true;
            this.btrTitle23.Size = new System.Drawing.Size(213, 21);
            this.btrTitle23.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle23.TabIndex = 19;
            this.btrTitle23.TabStop = false;
            this.btrTitle23.Text = "損害を受けた資産の種類など";
            this.btrTitle23.UseAppStyling = false;
            this.btrTitle23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle23.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            //
            // btrTitle22
            //
            Infragistics.Win.Appearance btrTitle22_Prop1 = new Infragistics.Win.Appearance();
            btrTitle22_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle22_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle22_Prop1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle22.Appearance = btrTitle22_Prop1;

            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle22.Location = new System.Drawing.Point(156, 19);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(90, 21);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle22.TabIndex = 18;
            this.btrTitle22.TabStop = false;
            this.btrTitle22.Text = "損害年月日";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            //
            // btrTitle21
            //
            Infragistics.Win.Appearance btrTitle21_Prop1 = new Infragistics.Win.Appearance();
            btrTitle21_Prop1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle21_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTitle21_Prop1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle21.Appearance = btrTitle21_Prop1;

            this.btrTitle21.AutoSize = false;
            this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ShowAllClient;
            this.btrTitle21.Location = new System.Drawing.Point(7, 19);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.ReadOnly = true;
            this.btrTitle21.Size = new System.Drawing.Size(149, 21);
            this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header;
            this.btrTitle21.TabIndex = 17;
            this.btrTitle21.TabStop = false;
            this.btrTitle21.Text = "損害の原因";
            this.btrTitle21.UseAppStyling = false;
            this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrCalendarCombo4_Prop1 = new Infragistics.Win.Appearance();
            btrCalendarCombo4_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo4.Appearance = btrCalendarCombo4_Prop1;

            this.btrCalendarCombo4.AutoSize = false;
            this.btrCalendarCombo4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton btrCalendarCombo4_Tool1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo4.DateButtons.Add(btrCalendarCombo4_Tool1);
            this.btrCalendarCombo4.Location = new System.Drawing.Point(155, 40);
            this.btrCalendarCombo4.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo4.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo4.Name = "btrCalendarCombo4";
            this.btrCalendarCombo4.NonAutoSizeHeight = 0;
            this.btrCalendarCombo4.NullDateLabel = "";
            this.btrCalendarCombo4.Size = new System.Drawing.Size(91, 21);
            this.btrCalendarCombo4.TabIndex = 16;
            this.btrCalendarCombo4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo4.Value = null;

            Infragistics.Win.Appearance btrDisasterAmountEditor_Prop1 = new Infragistics.Win.Appearance();
            btrDisasterAmountEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrDisasterAmountEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrDisasterAmountEditor_Prop1.TextHAlignAsString = "Right";
            btrDisasterAmountEditor_Prop1.TextVAlignAsString = "Middle";
            this.btrDisasterAmountEditor.Appearance = btrDisasterAmountEditor_Prop1;

            this.btrDisasterAmountEditor.AutoSize = false;
            this.btrDisasterAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrDisasterAmountEditor_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrDisasterAmountEditor_Tool1.Visible = false;
            this.btrDisasterAmountEditor.ButtonsRight.Add(btrDisasterAmountEditor_Tool1);
            this.btrDisasterAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrDisasterAmountEditor.InputLimitString = "";
            this.btrDisasterAmountEditor.IsAlwaysButtonVisible = false;
            this.btrDisasterAmountEditor.Location = new System.Drawing.Point(305, 90);
            this.btrDisasterAmountEditor.MaxAmount = 999999999999.0;
            this.btrDisasterAmountEditor.MaxLength = 12;
            this.btrDisasterAmountEditor.MinAmount = -999999999999.0;
            this.btrDisasterAmountEditor.Name = "btrDisasterAmountEditor";
            this.btrDisasterAmountEditor.Size = new System.Drawing.Size(154, 21);
            this.btrDisasterAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrDisasterAmountEditor.TabIndex = 15;
            this.btrDisasterAmountEditor.Text = "0";
            this.btrDisasterAmountEditor.UseAppStyling = false;
            this.btrDisasterAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrDisasterAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrRecoverAmountEditor_Prop1 = new Infragistics.Win.Appearance();
            btrRecoverAmountEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrRecoverAmountEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrRecoverAmountEditor_Prop1.TextHAlignAsString = "Right";
            btrRecoverAmountEditor_Prop1.TextVAlignAsString = "Middle";
            this.btrRecoverAmountEditor.Appearance = btrRecoverAmountEditor_Prop1;

            this.btrRecoverAmountEditor.AutoSize = false;
            this.btrRecoverAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrRecoverAmountEditor_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrRecoverAmountEditor_Tool1.Visible = false;
            this.btrRecoverAmountEditor.ButtonsRight.Add(btrRecoverAmountEditor_Tool1);
            this.btrRecoverAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRecoverAmountEditor.InputLimitString = "";
            this.btrRecoverAmountEditor.IsAlwaysButtonVisible = false;
            this.btrRecoverAmountEditor.Location = new System.Drawing.Point(155, 90);
            this.btrRecoverAmountEditor.MaxAmount = 999999999999.0;
            this.btrRecoverAmountEditor.MaxLength = 12;
            this.btrRecoverAmountEditor.MinAmount = -999999999999.0;
            this.btrRecoverAmountEditor.Name = "btrRecoverAmountEditor";
            this.btrRecoverAmountEditor.Size = new System.Drawing.Size(150, 21);
            this.btrRecoverAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrRecoverAmountEditor.TabIndex = 14;
            this.btrRecoverAmountEditor.Text = "0";
            this.btrRecoverAmountEditor.UseAppStyling = false;
            this.btrRecoverAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRecoverAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrCrashAmountEditor_Prop1 = new Infragistics.Win.Appearance();
            btrCrashAmountEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrCrashAmountEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrCrashAmountEditor_Prop1.TextHAlignAsString = "Right";
            btrCrashAmountEditor_Prop1.TextVAlignAsString = "Middle";
            this.btrCrashAmountEditor.Appearance = btrCrashAmountEditor_Prop1;

            this.btrCrashAmountEditor.AutoSize = false;
            this.btrCrashAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrCrashAmountEditor_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrCrashAmountEditor_Tool1.Visible = false;
            this.btrCrashAmountEditor.ButtonsRight.Add(btrCrashAmountEditor_Tool1);
            this.btrCrashAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrCrashAmountEditor.InputLimitString = "";
            this.btrCrashAmountEditor.IsAlwaysButtonVisible = false;
            this.btrCrashAmountEditor.Location = new System.Drawing.Point(7, 90);
            this.btrCrashAmountEditor.MaxAmount = 999999999999.0;
            this.btrCrashAmountEditor.MaxLength = 12;
            this.btrCrashAmountEditor.MinAmount = -999999999999.0;
            this.btrCrashAmountEditor.Name = "btrCrashAmountEditor";
            this.btrCrashAmountEditor.Size = new System.Drawing.Size(149, 21);
            this.btrCrashAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrCrashAmountEditor.TabIndex = 13;
            this.btrCrashAmountEditor.Text = "0";
            this.btrCrashAmountEditor.UseAppStyling = false;
            this.btrCrashAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCrashAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrKindTextEditor_Prop1 = new Infragistics.Win.Appearance();
            btrKindTextEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrKindTextEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrKindTextEditor.Appearance = btrKindTextEditor_Prop1;

            this.btrKindTextEditor.AutoSize = false;
            this.btrKindTextEditor.BackColor = System.Drawing.Color.White;
            this.btrKindTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrKindTextEditor.InputLimitString = "";
            this.btrKindTextEditor.Location = new System.Drawing.Point(246, 40);
            this.btrKindTextEditor.Name = "btrKindTextEditor";
            this.btrKindTextEditor.Size = new System.Drawing.Size(213, 21);
            this.btrKindTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrKindTextEditor.TabIndex = 9;
            this.btrKindTextEditor.UseAppStyling = false;
            this.btrKindTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrKindTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrReasonTextEditor_Prop1 = new Infragistics.Win.Appearance();
            btrReasonTextEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrReasonTextEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            this.btrReasonTextEditor.Appearance = btrReasonTextEditor_Prop1;

            this.btrReasonTextEditor.AutoSize = false;
            this.btrReasonTextEditor.BackColor = System.Drawing.Color.White;
            this.btrReasonTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrReasonTextEditor.InputLimitString = "";
            this.btrReasonTextEditor.Location = new System.Drawing.Point(7, 40);
            this.btrReasonTextEditor.Name = "btrReasonTextEditor";
            this.btrReasonTextEditor.Size = new System.Drawing.Size(148, 21);
            this.btrReasonTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrReasonTextEditor.TabIndex = 7;
            this.btrReasonTextEditor.UseAppStyling = false;
            this.btrReasonTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrReasonTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            //
            // btrGroupBox7
            //
            Infragistics.Win.Appearance btrGroupBox7_Prop1 = new Infragistics.Win.Appearance();
            btrGroupBox7_Prop1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox7.Appearance = btrGroupBox7_Prop1;
            this.btrGroupBox7.Controls.Add(this.btrJisinAmountEditor);
            this.btrGroupBox7.Controls.Add(this.btrChoginAmountEditor);
            this.btrGroupBox7.Controls.Add(this.btrTextEditor25);
            this.btrGroupBox7.Controls.Add(this.btrTextEditor26);
            this.btrGroupBox7.Location = new System.Drawing.Point(285, 400);
            this.btrGroupBox7.Name = "btrGroupBox7";
            this.btrGroupBox7.Size = new System.Drawing.Size(272, 80);
            this.btrGroupBox7.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Group;
            this.btrGroupBox7.TabIndex = 5;
            this.btrGroupBox7.Text = "地震保険料控除";

            Infragistics.Win.Appearance btrJisinAmountEditor_Prop1 = new Infragistics.Win.Appearance();
            btrJisinAmountEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrJisinAmountEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrJisinAmountEditor_Prop1.TextHAlignAsString = "Right";
            btrJisinAmountEditor_Prop1.TextVAlignAsString = "Middle";
            this.btrJisinAmountEditor.Appearance = btrJisinAmountEditor_Prop1;

            this.btrJisinAmountEditor.AutoSize = false;
            this.btrJisinAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrJisinAmountEditor_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrJisinAmountEditor_Tool1.Visible = false;
            this.btrJisinAmountEditor.ButtonsRight.Add(btrJisinAmountEditor_Tool1);
            this.btrJisinAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrJisinAmountEditor.InputLimitString = "";
            this.btrJisinAmountEditor.IsAlwaysButtonVisible = false;
            this.btrJisinAmountEditor.Location = new System.Drawing.Point(7, 48);
            this.btrJisinAmountEditor.MaxAmount = 999999999999.0;
            this.btrJisinAmountEditor.MaxLength = 12;
            this.btrJisinAmountEditor.MinAmount = -999999999999.0;
            this.btrJisinAmountEditor.Name = "btrJisinAmountEditor";
            this.btrJisinAmountEditor.Size = new System.Drawing.Size(120, 21);
            this.btrJisinAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrJisinAmountEditor.TabIndex = 22;
            this.btrJisinAmountEditor.Text = "0";
            this.btrJisinAmountEditor.UseAppStyling = false;
            this.btrJisinAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrJisinAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrChoginAmountEditor_Prop1 = new Infragistics.Win.Appearance();
            btrChoginAmountEditor_Prop1.BackColor = System.Drawing.Color.White;
            btrChoginAmountEditor_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrChoginAmountEditor_Prop1.TextHAlignAsString = "Right";
            btrChoginAmountEditor_Prop1.TextVAlignAsString = "Middle";
            this.btrChoginAmountEditor.Appearance = btrChoginAmountEditor_Prop1;

            this.btrChoginAmountEditor.AutoSize = false;
            this.btrChoginAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.DropDownEditorButton btrChoginAmountEditor_Tool1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrChoginAmountEditor_Tool1.Visible = false;
            this.btrChoginAmountEditor.ButtonsRight.Add(btrChoginAmountEditor_Tool1);
            this.btrChoginAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrChoginAmountEditor.InputLimitString = "";
            this.btrChoginAmountEditor.IsAlwaysButtonVisible = false;
            this.btrChoginAmountEditor.Location = new System.Drawing.Point(127, 48);
            this.btrChoginAmountEditor.MaxAmount = 999999999999.0;
            this.btrChoginAmountEditor.MaxLength = 12;
            this.btrChoginAmountEditor.MinAmount = -999999999999.0;
            this.btrChoginAmountEditor.Name = "btrChoginAmountEditor";
            this.btrChoginAmountEditor.Size = new System.Drawing.Size(136, 21);
            this.btrChoginAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Letter;
            this.btrChoginAmountEditor.TabIndex = 20;
            this.btrChoginAmountEditor.Text = "0";
            this.btrChoginAmountEditor.UseAppStyling = false;
            this.btrChoginAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrChoginAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NormalShowVScroll;

            Infragistics.Win.Appearance btrTextEditor25_Prop1 = new Infragistics.Win.Appearance();
            btrTextEditor25_Prop1.BackColor = System.Drawing.Color.White;
            btrTextEditor25_Prop1.BorderColor = System.Drawing.Color.Silver;
            btrTextEditor25_Prop1.TextHAlignAsString = "Center";
            this.btrTextEditor25.Appearance = btrTextEditor25_Prop1;

            this.btrTextEditor25.AutoSize = false;
            this.btrTextEditor25.BackColor = System.Drawing.Color.White;
            this.btrTextEditor25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor25.InputLimitString = "";
            this.btrTextEditor25.Location = new System.Drawing.Point(127, 19);
        }
    }
}
