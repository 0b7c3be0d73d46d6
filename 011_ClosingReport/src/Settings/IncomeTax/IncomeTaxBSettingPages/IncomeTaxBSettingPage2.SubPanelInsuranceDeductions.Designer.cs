namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2 : ClosingReport.Base.ClosingPageBase
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            // 
            // btrTitle26
            // 
            this.btrTitle26.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Black;
            this.btrTitle26.TabIndex = 17;
            this.btrTitle26.TabStop = false;
            this.btrTitle26.Text = "損害の原因";
            this.btrTitle26.UseAppStyling = false;
            this.btrTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle26.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrCalendarCombo13
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo13.Appearance = appearance9;
            this.btrCalendarCombo13.AutoSize = false;
            this.btrCalendarCombo13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo13.DateButtons.Add(dateButton1);
            this.btrCalendarCombo13.Location = new System.Drawing.Point(163, 40);
            this.btrCalendarCombo13.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo13.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo13.Name = "btrCalendarCombo13";
            this.btrCalendarCombo13.NonAutoSizeHeight = 0;
            this.btrCalendarCombo13.NullDateLabel = "";
            this.btrCalendarCombo13.Size = new System.Drawing.Size(91, 21);
            this.btrCalendarCombo13.TabIndex = 1;
            this.btrCalendarCombo13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo13.Value = null;
            // 
            // btrAmountEditor27
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.btrAmountEditor27.Appearance = appearance10;
            this.btrAmountEditor27.AutoSize = false;
            this.btrAmountEditor27.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton9.Visible = false;
            this.btrAmountEditor27.ButtonsRight.Add(dropDownEditorButton9);
            this.btrAmountEditor27.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor27.InputLimitString = "";
            this.btrAmountEditor27.IsAlwaysButtonVisible = false;
            this.btrAmountEditor27.Location = new System.Drawing.Point(313, 90);
            this.btrAmountEditor27.MaxAmount = 999999999D;
            this.btrAmountEditor27.MaxLength = 12;
            this.btrAmountEditor27.MinAmount = -999999999D;
            this.btrAmountEditor27.Name = "btrAmountEditor27";
            this.btrAmountEditor27.Size = new System.Drawing.Size(154, 21);
            this.btrAmountEditor27.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor27.TabIndex = 5;
            this.btrAmountEditor27.Text = "0";
            this.btrAmountEditor27.UseAppStyling = false;
            this.btrAmountEditor27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor27.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor28
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrAmountEditor28.Appearance = appearance11;
            this.btrAmountEditor28.AutoSize = false;
            this.btrAmountEditor28.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton10.Visible = false;
            this.btrAmountEditor28.ButtonsRight.Add(dropDownEditorButton10);
            this.btrAmountEditor28.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor28.InputLimitString = "";
            this.btrAmountEditor28.IsAlwaysButtonVisible = false;
            this.btrAmountEditor28.Location = new System.Drawing.Point(163, 90);
            this.btrAmountEditor28.MaxAmount = 999999999D;
            this.btrAmountEditor28.MaxLength = 12;
            this.btrAmountEditor28.MinAmount = -999999999D;
            this.btrAmountEditor28.Name = "btrAmountEditor28";
            this.btrAmountEditor28.Size = new System.Drawing.Size(150, 21);
            this.btrAmountEditor28.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor28.TabIndex = 4;
            this.btrAmountEditor28.Text = "0";
            this.btrAmountEditor28.UseAppStyling = false;
            this.btrAmountEditor28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor28.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor29
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.btrAmountEditor29.Appearance = appearance12;
            this.btrAmountEditor29.AutoSize = false;
            this.btrAmountEditor29.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton11.Visible = false;
            this.btrAmountEditor29.ButtonsRight.Add(dropDownEditorButton11);
            this.btrAmountEditor29.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor29.InputLimitString = "";
            this.btrAmountEditor29.IsAlwaysButtonVisible = false;
            this.btrAmountEditor29.Location = new System.Drawing.Point(15, 90);
            this.btrAmountEditor29.MaxAmount = 999999999D;
            this.btrAmountEditor29.MaxLength = 12;
            this.btrAmountEditor29.MinAmount = -999999999D;
            this.btrAmountEditor29.Name = "btrAmountEditor29";
            this.btrAmountEditor29.Size = new System.Drawing.Size(149, 21);
            this.btrAmountEditor29.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor29.TabIndex = 3;
            this.btrAmountEditor29.Text = "0";
            this.btrAmountEditor29.UseAppStyling = false;
            this.btrAmountEditor29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor29.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrTextEditor1
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor1.Appearance = appearance13;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.InputLimitString = "";
            this.btrTextEditor1.Location = new System.Drawing.Point(254, 40);
            this.btrTextEditor1.MaxLength = 10;
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.Size = new System.Drawing.Size(213, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrTextEditor1.TabIndex = 2;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrTextEditor2
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor2.Appearance = appearance14;
            this.btrTextEditor2.AutoSize = false;
            this.btrTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor2.InputLimitString = "";
            this.btrTextEditor2.Location = new System.Drawing.Point(15, 40);
            this.btrTextEditor2.MaxLength = 6;
            this.btrTextEditor2.Name = "btrTextEditor2";
            this.btrTextEditor2.Size = new System.Drawing.Size(148, 21);
            this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrTextEditor2.TabIndex = 0;
            this.btrTextEditor2.UseAppStyling = false;
            this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrGroupBox19
            // 
            appearance15.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox19.Appearance = appearance15;
            this.btrGroupBox19.Controls.Add(this.btrTitle39);
            this.btrGroupBox19.Controls.Add(this.btrTitle38);
            this.btrGroupBox19.Controls.Add(this.btrAmountEditor30);
            this.btrGroupBox19.Controls.Add(this.btrAmountEditor31);
            this.btrGroupBox19.Location = new System.Drawing.Point(292, 369);
            this.btrGroupBox19.Name = "btrGroupBox19";
            this.btrGroupBox19.Size = new System.Drawing.Size(282, 69);
            this.btrGroupBox19.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Black;
            this.btrGroupBox19.TabIndex = 5;
            this.btrGroupBox19.Text = "地震保険料控除";
            // 
            // btrTitle39
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle39.Appearance = appearance16;
            this.btrTitle39.AutoSize = false;
            this.btrTitle39.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle39.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle39.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle39.Location = new System.Drawing.Point(135, 21);
            this.btrTitle39.Name = "btrTitle39";
            this.btrTitle39.ReadOnly = true;
            this.btrTitle39.Size = new System.Drawing.Size(134, 21);
            this.btrTitle39.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle39.TabIndex = 24;
            this.btrTitle39.TabStop = false;
            this.btrTitle39.Text = "旧長期損害保険料の計";
            this.btrTitle39.UseAppStyling = false;
            this.btrTitle39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle39.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrTitle38
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle38.Appearance = appearance17;
            this.btrTitle38.AutoSize = false;
            this.btrTitle38.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle38.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle38.Location = new System.Drawing.Point(15, 21);
            this.btrTitle38.Name = "btrTitle38";
            this.btrTitle38.ReadOnly = true;
            this.btrTitle38.Size = new System.Drawing.Size(120, 21);
            this.btrTitle38.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle38.TabIndex = 23;
            this.btrTitle38.TabStop = false;
            this.btrTitle38.Text = "地震保険料の計";
            this.btrTitle38.UseAppStyling = false;
            this.btrTitle38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle38.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrAmountEditor30
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrAmountEditor30.Appearance = appearance18;
            this.btrAmountEditor30.AutoSize = false;
            this.btrAmountEditor30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton12.Visible = false;
            this.btrAmountEditor30.ButtonsRight.Add(dropDownEditorButton12);
            this.btrAmountEditor30.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor30.InputLimitString = "";
            this.btrAmountEditor30.IsAlwaysButtonVisible = false;
            this.btrAmountEditor30.Location = new System.Drawing.Point(15, 42);
            this.btrAmountEditor30.MaxAmount = 999999999D;
            this.btrAmountEditor30.MaxLength = 12;
            this.btrAmountEditor30.MinAmount = -999999999D;
            this.btrAmountEditor30.Name = "btrAmountEditor30";
            this.btrAmountEditor30.Size = new System.Drawing.Size(120, 21);
            this.btrAmountEditor30.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor30.TabIndex = 0;
            this.btrAmountEditor30.Text = "0";
            this.btrAmountEditor30.UseAppStyling = false;
            this.btrAmountEditor30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor30.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor31
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.btrAmountEditor31.Appearance = appearance19;
            this.btrAmountEditor31.AutoSize = false;
            this.btrAmountEditor31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton13.Visible = false;
            this.btrAmountEditor31.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmountEditor31.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor31.InputLimitString = "";
            this.btrAmountEditor31.IsAlwaysButtonVisible = false;
            this.btrAmountEditor31.Location = new System.Drawing.Point(135, 42);
            this.btrAmountEditor31.MaxAmount = 999999999D;
            this.btrAmountEditor31.MaxLength = 12;
            this.btrAmountEditor31.MinAmount = -999999999D;
            this.btrAmountEditor31.Name = "btrAmountEditor31";
            this.btrAmountEditor31.Size = new System.Drawing.Size(134, 21);
            this.btrAmountEditor31.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor31.TabIndex = 1;
            this.btrAmountEditor31.Text = "0";
            this.btrAmountEditor31.UseAppStyling = false;
            this.btrAmountEditor31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor31.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrGroupBox20
            // 
            appearance20.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox20.Appearance = appearance20;
            this.btrGroupBox20.Controls.Add(this.btrTitle37);
            this.btrGroupBox20.Controls.Add(this.btrTitle36);
            this.btrGroupBox20.Controls.Add(this.btrAmountEditor32);
            this.btrGroupBox20.Controls.Add(this.btrAmountEditor33);
            this.btrGroupBox20.Location = new System.Drawing.Point(13, 369);
            this.btrGroupBox20.Name = "btrGroupBox20";
            this.btrGroupBox20.Size = new System.Drawing.Size(273, 69);
            this.btrGroupBox20.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Black;
            this.btrGroupBox20.TabIndex = 4;
            this.btrGroupBox20.Text = "生命保険料控除";
            // 
            // btrTitle37
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle37.Appearance = appearance21;
            this.btrTitle37.AutoSize = false;
            this.btrTitle37.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle37.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle37.Location = new System.Drawing.Point(135, 21);
            this.btrTitle37.Name = "btrTitle37";
            this.btrTitle37.ReadOnly = true;
            this.btrTitle37.Size = new System.Drawing.Size(133, 21);
            this.btrTitle37.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle37.TabIndex = 22;
            this.btrTitle37.TabStop = false;
            this.btrTitle37.Text = "個人年金保険料の計";
            this.btrTitle37.UseAppStyling = false;
            this.btrTitle37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle37.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrTitle36
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle36.Appearance = appearance22;
            this.btrTitle36.AutoSize = false;
            this.btrTitle36.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle36.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle36.Location = new System.Drawing.Point(15, 21);
            this.btrTitle36.Name = "btrTitle36";
            this.btrTitle36.ReadOnly = true;
            this.btrTitle36.Size = new System.Drawing.Size(120, 21);
            this.btrTitle36.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle36.TabIndex = 13;
            this.btrTitle36.TabStop = false;
            this.btrTitle36.Text = "一般の保険料の計";
            this.btrTitle36.UseAppStyling = false;
            this.btrTitle36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle36.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrAmountEditor32
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAmountEditor32.Appearance = appearance23;
            this.btrAmountEditor32.AutoSize = false;
            this.btrAmountEditor32.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton14.Visible = false;
            this.btrAmountEditor32.ButtonsRight.Add(dropDownEditorButton14);
            this.btrAmountEditor32.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor32.InputLimitString = "";
            this.btrAmountEditor32.IsAlwaysButtonVisible = false;
            this.btrAmountEditor32.Location = new System.Drawing.Point(15, 42);
            this.btrAmountEditor32.MaxAmount = 999999999D;
            this.btrAmountEditor32.MaxLength = 12;
            this.btrAmountEditor32.MinAmount = -999999999D;
            this.btrAmountEditor32.Name = "btrAmountEditor32";
            this.btrAmountEditor32.Size = new System.Drawing.Size(120, 21);
            this.btrAmountEditor32.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor32.TabIndex = 0;
            this.btrAmountEditor32.Text = "0";
            this.btrAmountEditor32.UseAppStyling = false;
            this.btrAmountEditor32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor32.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor33
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAmountEditor33.Appearance = appearance24;
            this.btrAmountEditor33.AutoSize = false;
            this.btrAmountEditor33.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton15.Visible = false;
            this.btrAmountEditor33.ButtonsRight.Add(dropDownEditorButton15);
            this.btrAmountEditor33.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor33.InputLimitString = "";
            this.btrAmountEditor33.IsAlwaysButtonVisible = false;
            this.btrAmountEditor33.Location = new System.Drawing.Point(135, 42);
            this.btrAmountEditor33.MaxAmount = 999999999D;
            this.btrAmountEditor33.MaxLength = 12;
            this.btrAmountEditor33.MinAmount = -999999999D;
            this.btrAmountEditor33.Name = "btrAmountEditor33";
            this.btrAmountEditor33.Size = new System.Drawing.Size(133, 21);
            this.btrAmountEditor33.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor33.TabIndex = 1;
            this.btrAmountEditor33.Text = "0";
            this.btrAmountEditor33.UseAppStyling = false;
            this.btrAmountEditor33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor33.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrGroupBox21
            // 
            appearance25.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox21.Appearance = appearance25;
            this.btrGroupBox21.Controls.Add(this.btrTitle31);
            this.btrGroupBox21.Controls.Add(this.btrTitle30);
            this.btrGroupBox21.Controls.Add(this.btrAmountEditor34);
            this.btrGroupBox21.Controls.Add(this.btrAmountEditor35);
            this.btrGroupBox21.Location = new System.Drawing.Point(13, 147);
            this.btrGroupBox21.Name = "btrGroupBox21";
            this.btrGroupBox21.Size = new System.Drawing.Size(511, 69);
            this.btrGroupBox21.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Black;
            this.btrGroupBox21.TabIndex = 1;
            this.btrGroupBox21.Text = "医療費控除";
            // 
            // btrTitle31
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle31.Appearance = appearance26;
            this.btrTitle31.AutoSize = false;
            this.btrTitle31.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle31.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle31.Location = new System.Drawing.Point(164, 20);
            this.btrTitle31.Name = "btrTitle31";
            this.btrTitle31.ReadOnly = true;
            this.btrTitle31.Size = new System.Drawing.Size(177, 21);
            this.btrTitle31.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle31.TabIndex = 22;
            this.btrTitle31.TabStop = false;
            this.btrTitle31.Text = "保険金などで補填される金額";
            this.btrTitle31.UseAppStyling = false;
            this.btrTitle31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle31.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrTitle30
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.btrTitle30.Appearance = appearance27;
            this.btrTitle30.AutoSize = false;
            this.btrTitle30.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle30.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle30.Location = new System.Drawing.Point(15, 20);
            this.btrTitle30.Name = "btrTitle30";
            this.btrTitle30.ReadOnly = true;
            this.btrTitle30.Size = new System.Drawing.Size(149, 21);
            this.btrTitle30.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle30.TabIndex = 21;
            this.btrTitle30.TabStop = false;
            this.btrTitle30.Text = "支払医療費";
            this.btrTitle30.UseAppStyling = false;
            this.btrTitle30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle30.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrAmountEditor34
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.btrAmountEditor34.Appearance = appearance28;
            this.btrAmountEditor34.AutoSize = false;
            this.btrAmountEditor34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton16.Visible = false;
            this.btrAmountEditor34.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmountEditor34.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor34.InputLimitString = "";
            this.btrAmountEditor34.IsAlwaysButtonVisible = false;
            this.btrAmountEditor34.Location = new System.Drawing.Point(164, 41);
            this.btrAmountEditor34.MaxAmount = 999999999D;
            this.btrAmountEditor34.MaxLength = 12;
            this.btrAmountEditor34.MinAmount = -999999999D;
            this.btrAmountEditor34.Name = "btrAmountEditor34";
            this.btrAmountEditor34.Size = new System.Drawing.Size(177, 21);
            this.btrAmountEditor34.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor34.TabIndex = 1;
            this.btrAmountEditor34.Text = "0";
            this.btrAmountEditor34.UseAppStyling = false;
            this.btrAmountEditor34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor34.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor35
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.btrAmountEditor35.Appearance = appearance29;
            this.btrAmountEditor35.AutoSize = false;
            this.btrAmountEditor35.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton17.Visible = false;
            this.btrAmountEditor35.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmountEditor35.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor35.InputLimitString = "";
            this.btrAmountEditor35.IsAlwaysButtonVisible = false;
            this.btrAmountEditor35.Location = new System.Drawing.Point(15, 41);
            this.btrAmountEditor35.MaxAmount = 999999999D;
            this.btrAmountEditor35.MaxLength = 12;
            this.btrAmountEditor35.MinAmount = -999999999D;
            this.btrAmountEditor35.Name = "btrAmountEditor35";
            this.btrAmountEditor35.Size = new System.Drawing.Size(149, 21);
            this.btrAmountEditor35.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor35.TabIndex = 0;
            this.btrAmountEditor35.Text = "0";
            this.btrAmountEditor35.UseAppStyling = false;
            this.btrAmountEditor35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor35.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrGroupBox22
            // 
            appearance30.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox22.Appearance = appearance30;
            this.btrGroupBox22.Controls.Add(this.btrTitle77);
            this.btrGroupBox22.Controls.Add(this.btrTitle33);
            this.btrGroupBox22.Controls.Add(this.btrTitle32);
            this.btrGroupBox22.Controls.Add(this.btrAmountEditor36);
            this.btrGroupBox22.Controls.Add(this.btrTextEditor91);
            this.btrGroupBox22.Controls.Add(this.btrAmountEditor37);
            this.btrGroupBox22.Controls.Add(this.btrTextEditor92);
            this.btrGroupBox22.Controls.Add(this.btrAmountEditor38);
            this.btrGroupBox22.Controls.Add(this.btrTextEditor93);
            this.btrGroupBox22.Controls.Add(this.btrAmountEditor39);
            this.btrGroupBox22.Location = new System.Drawing.Point(13, 225);
            this.btrGroupBox22.Name = "btrGroupBox22";
            this.btrGroupBox22.Size = new System.Drawing.Size(247, 132);
            this.btrGroupBox22.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Black;
            this.btrGroupBox22.TabIndex = 2;
            this.btrGroupBox22.Text = "社会保険料控除";
            // 
            // btrTitle77
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            this.btrTitle77.Appearance = appearance31;
            this.btrTitle77.AutoSize = false;
            this.btrTitle77.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle77.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle77.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle77.Location = new System.Drawing.Point(15, 103);
            this.btrTitle77.Name = "btrTitle77";
            this.btrTitle77.ReadOnly = true;
            this.btrTitle77.Size = new System.Drawing.Size(111, 21);
            this.btrTitle77.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle77.TabIndex = 30;
            this.btrTitle77.TabStop = false;
            this.btrTitle77.Text = "合計";
            this.btrTitle77.UseAppStyling = false;
            this.btrTitle77.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle77.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrTitle33
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.btrTitle33.Appearance = appearance32;
            this.btrTitle33.AutoSize = false;
            this.btrTitle33.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle33.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle33.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle33.Location = new System.Drawing.Point(126, 19);
            this.btrTitle33.Name = "btrTitle33";
            this.btrTitle33.ReadOnly = true;
            this.btrTitle33.Size = new System.Drawing.Size(109, 21);
            this.btrTitle33.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle33.TabIndex = 29;
            this.btrTitle33.TabStop = false;
            this.btrTitle33.Text = "支払保険料";
            this.btrTitle33.UseAppStyling = false;
            this.btrTitle33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle33.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrTitle32
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.btrTitle32.Appearance = appearance33;
            this.btrTitle32.AutoSize = false;
            this.btrTitle32.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle32.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle32.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.One;
            this.btrTitle32.Location = new System.Drawing.Point(15, 19);
            this.btrTitle32.Name = "btrTitle32";
            this.btrTitle32.ReadOnly = true;
            this.btrTitle32.Size = new System.Drawing.Size(111, 21);
            this.btrTitle32.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Manual;
            this.btrTitle32.TabIndex = 28;
            this.btrTitle32.TabStop = false;
            this.btrTitle32.Text = "社会保険の種類";
            this.btrTitle32.UseAppStyling = false;
            this.btrTitle32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle32.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Zero;
            // 
            // btrAmountEditor36
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.btrAmountEditor36.Appearance = appearance34;
            this.btrAmountEditor36.AutoSize = false;
            this.btrAmountEditor36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAmountEditor36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAmountEditor36.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor36.InputLimitString = "";
            this.btrAmountEditor36.IsAlwaysButtonVisible = false;
            this.btrAmountEditor36.Location = new System.Drawing.Point(126, 103);
            this.btrAmountEditor36.MaxAmount = 999999999999D;
            this.btrAmountEditor36.MaxLength = 12;
            this.btrAmountEditor36.MinAmount = -999999999999D;
            this.btrAmountEditor36.Name = "btrAmountEditor36";
            this.btrAmountEditor36.ReadOnly = true;
            this.btrAmountEditor36.Size = new System.Drawing.Size(109, 21);
            this.btrAmountEditor36.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountEditor36.TabIndex = 6;
            this.btrAmountEditor36.TabStop = false;
            this.btrAmountEditor36.Text = "0";
            this.btrAmountEditor36.UseAppStyling = false;
            this.btrAmountEditor36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor36.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrTextEditor91
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor91.Appearance = appearance35;
            this.btrTextEditor91.AutoSize = false;
            this.btrTextEditor91.BackColor = System.Drawing.Color.White;
            this.btrTextEditor91.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor91.InputLimitString = "";
            this.btrTextEditor91.Location = new System.Drawing.Point(15, 82);
            this.btrTextEditor91.MaxLength = 9;
            this.btrTextEditor91.Name = "btrTextEditor91";
            this.btrTextEditor91.Size = new System.Drawing.Size(111, 21);
            this.btrTextEditor91.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrTextEditor91.TabIndex = 4;
            this.btrTextEditor91.UseAppStyling = false;
            this.btrTextEditor91.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor91.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrAmountEditor37
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.btrAmountEditor37.Appearance = appearance36;
            this.btrAmountEditor37.AutoSize = false;
            this.btrAmountEditor37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton18.Visible = false;
            this.btrAmountEditor37.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmountEditor37.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor37.InputLimitString = "";
            this.btrAmountEditor37.IsAlwaysButtonVisible = false;
            this.btrAmountEditor37.Location = new System.Drawing.Point(126, 82);
            this.btrAmountEditor37.MaxAmount = 999999999D;
            this.btrAmountEditor37.MaxLength = 12;
            this.btrAmountEditor37.MinAmount = -999999999D;
            this.btrAmountEditor37.Name = "btrAmountEditor37";
            this.btrAmountEditor37.Size = new System.Drawing.Size(109, 21);
            this.btrAmountEditor37.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Manual;
            this.btrAmountEditor37.TabIndex = 5;
            this.btrAmountEditor37.Text = "0";
            this.btrAmountEditor37.UseAppStyling = false;
            this.btrAmountEditor37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor37.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Zero;
            // 
            // btrTextEditor92
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor92.Appearance = appearance37;
            this.btrTextEditor92.AutoSize = false;
            this.btrTextEditor92.BackColor = System.Drawing.Color.White;
        }
    }
}
