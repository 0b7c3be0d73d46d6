namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class ConsumptionTaxDeclarationBook : ClosingReport.Base.ClosingPageBase
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.btrRefAmountEditor2.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NUMERIC;
            this.btrRefAmountEditor2.TabIndex = 2;
            this.btrRefAmountEditor2.Text = "0";
            this.btrRefAmountEditor2.UseAppStyling = false;
            this.btrRefAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRefAmountEditor1
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor1.Appearance = appearance31;
            this.btrRefAmountEditor1.AutoSize = false;
            this.btrRefAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrRefAmountEditor1.ButtonsRight.Add(dropDownEditorButton1);
            this.btrRefAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor1.InputLimitString = "";
            this.btrRefAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor1.Location = new System.Drawing.Point(110, 61);
            this.btrRefAmountEditor1.MaxAmount = 999999999D;
            this.btrRefAmountEditor1.MaxLength = 12;
            this.btrRefAmountEditor1.MinAmount = -999999999D;
            this.btrRefAmountEditor1.Name = "btrRefAmountEditor1";
            this.btrRefAmountEditor1.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NUMERIC;
            this.btrRefAmountEditor1.TabIndex = 1;
            this.btrRefAmountEditor1.Text = "0";
            this.btrRefAmountEditor1.UseAppStyling = false;
            this.btrRefAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTextEditor18
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor18.Appearance = appearance36;
            this.btrTextEditor18.AutoSize = false;
            this.btrTextEditor18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTextEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor18.Enabled = false;
            this.btrTextEditor18.InputLimitString = "";
            this.btrTextEditor18.Location = new System.Drawing.Point(242, 166);
            this.btrTextEditor18.Name = "btrTextEditor18";
            this.btrTextEditor18.ReadOnly = true;
            this.btrTextEditor18.Size = new System.Drawing.Size(163, 21);
            this.btrTextEditor18.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrTextEditor18.TabIndex = 53;
            this.btrTextEditor18.TabStop = false;
            this.btrTextEditor18.UseAppStyling = false;
            this.btrTextEditor18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor18.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRateTextEditor5
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextHAlignAsString = "Right";
            this.btrRateTextEditor5.Appearance = appearance37;
            this.btrRateTextEditor5.AutoSize = false;
            this.btrRateTextEditor5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRateTextEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRateTextEditor5.InputLimitString = "";
            this.btrRateTextEditor5.Location = new System.Drawing.Point(242, 145);
            this.btrRateTextEditor5.Name = "btrRateTextEditor5";
            this.btrRateTextEditor5.ReadOnly = true;
            this.btrRateTextEditor5.Size = new System.Drawing.Size(163, 21);
            this.btrRateTextEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrRateTextEditor5.TabIndex = 51;
            this.btrRateTextEditor5.TabStop = false;
            this.btrRateTextEditor5.UseAppStyling = false;
            this.btrRateTextEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRateTextEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRateTextEditor4
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextHAlignAsString = "Right";
            this.btrRateTextEditor4.Appearance = appearance38;
            this.btrRateTextEditor4.AutoSize = false;
            this.btrRateTextEditor4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRateTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRateTextEditor4.InputLimitString = "";
            this.btrRateTextEditor4.Location = new System.Drawing.Point(242, 124);
            this.btrRateTextEditor4.Name = "btrRateTextEditor4";
            this.btrRateTextEditor4.ReadOnly = true;
            this.btrRateTextEditor4.Size = new System.Drawing.Size(163, 21);
            this.btrRateTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrRateTextEditor4.TabIndex = 49;
            this.btrRateTextEditor4.TabStop = false;
            this.btrRateTextEditor4.UseAppStyling = false;
            this.btrRateTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRateTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRateTextEditor3
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextHAlignAsString = "Right";
            this.btrRateTextEditor3.Appearance = appearance32;
            this.btrRateTextEditor3.AutoSize = false;
            this.btrRateTextEditor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRateTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRateTextEditor3.InputLimitString = "";
            this.btrRateTextEditor3.Location = new System.Drawing.Point(242, 103);
            this.btrRateTextEditor3.Name = "btrRateTextEditor3";
            this.btrRateTextEditor3.ReadOnly = true;
            this.btrRateTextEditor3.Size = new System.Drawing.Size(163, 21);
            this.btrRateTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrRateTextEditor3.TabIndex = 47;
            this.btrRateTextEditor3.TabStop = false;
            this.btrRateTextEditor3.UseAppStyling = false;
            this.btrRateTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRateTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRateTextEditor2
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextHAlignAsString = "Right";
            this.btrRateTextEditor2.Appearance = appearance39;
            this.btrRateTextEditor2.AutoSize = false;
            this.btrRateTextEditor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRateTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRateTextEditor2.InputLimitString = "";
            this.btrRateTextEditor2.Location = new System.Drawing.Point(242, 82);
            this.btrRateTextEditor2.Name = "btrRateTextEditor2";
            this.btrRateTextEditor2.ReadOnly = true;
            this.btrRateTextEditor2.Size = new System.Drawing.Size(163, 21);
            this.btrRateTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrRateTextEditor2.TabIndex = 45;
            this.btrRateTextEditor2.TabStop = false;
            this.btrRateTextEditor2.UseAppStyling = false;
            this.btrRateTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRateTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrRateTextEditor1
            // 
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextHAlignAsString = "Right";
            this.btrRateTextEditor1.Appearance = appearance40;
            this.btrRateTextEditor1.AutoSize = false;
            this.btrRateTextEditor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRateTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRateTextEditor1.InputLimitString = "";
            this.btrRateTextEditor1.Location = new System.Drawing.Point(242, 61);
            this.btrRateTextEditor1.Name = "btrRateTextEditor1";
            this.btrRateTextEditor1.ReadOnly = true;
            this.btrRateTextEditor1.Size = new System.Drawing.Size(163, 21);
            this.btrRateTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.FIX;
            this.btrRateTextEditor1.TabIndex = 43;
            this.btrRateTextEditor1.TabStop = false;
            this.btrRateTextEditor1.UseAppStyling = false;
            this.btrRateTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRateTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitle83
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.btrTitle83.Appearance = appearance41;
            this.btrTitle83.AutoSize = false;
            this.btrTitle83.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle83.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle83.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle83.Location = new System.Drawing.Point(242, 40);
            this.btrTitle83.Name = "btrTitle83";
            this.btrTitle83.ReadOnly = true;
            this.btrTitle83.Size = new System.Drawing.Size(163, 21);
            this.btrTitle83.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle83.TabIndex = 41;
            this.btrTitle83.TabStop = false;
            this.btrTitle83.Text = "売上割合(%)";
            this.btrTitle83.UseAppStyling = false;
            this.btrTitle83.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle83.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle82
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.btrTitle82.Appearance = appearance42;
            this.btrTitle82.AutoSize = false;
            this.btrTitle82.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle82.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle82.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle82.Location = new System.Drawing.Point(110, 40);
            this.btrTitle82.Name = "btrTitle82";
            this.btrTitle82.ReadOnly = true;
            this.btrTitle82.Size = new System.Drawing.Size(132, 21);
            this.btrTitle82.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle82.TabIndex = 40;
            this.btrTitle82.TabStop = false;
            this.btrTitle82.Text = "課税売上高(千円)";
            this.btrTitle82.UseAppStyling = false;
            this.btrTitle82.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle82.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle81
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            this.btrTitle81.Appearance = appearance33;
            this.btrTitle81.AutoSize = false;
            this.btrTitle81.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle81.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle81.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle81.Location = new System.Drawing.Point(63, 166);
            this.btrTitle81.Name = "btrTitle81";
            this.btrTitle81.ReadOnly = true;
            this.btrTitle81.Size = new System.Drawing.Size(47, 21);
            this.btrTitle81.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle81.TabIndex = 39;
            this.btrTitle81.TabStop = false;
            this.btrTitle81.Text = "計";
            this.btrTitle81.UseAppStyling = false;
            this.btrTitle81.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle81.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle80
            // 
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.btrTitle80.Appearance = appearance34;
            this.btrTitle80.AutoSize = false;
            this.btrTitle80.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle80.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle80.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle80.Location = new System.Drawing.Point(63, 145);
            this.btrTitle80.Name = "btrTitle80";
            this.btrTitle80.ReadOnly = true;
            this.btrTitle80.Size = new System.Drawing.Size(47, 21);
            this.btrTitle80.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle80.TabIndex = 38;
            this.btrTitle80.TabStop = false;
            this.btrTitle80.Text = "第5種";
            this.btrTitle80.UseAppStyling = false;
            this.btrTitle80.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle80.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle79
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle79.Appearance = appearance25;
            this.btrTitle79.AutoSize = false;
            this.btrTitle79.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle79.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle79.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle79.Location = new System.Drawing.Point(63, 124);
            this.btrTitle79.Name = "btrTitle79";
            this.btrTitle79.ReadOnly = true;
            this.btrTitle79.Size = new System.Drawing.Size(47, 21);
            this.btrTitle79.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle79.TabIndex = 37;
            this.btrTitle79.TabStop = false;
            this.btrTitle79.Text = "第4種";
            this.btrTitle79.UseAppStyling = false;
            this.btrTitle79.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle79.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle78
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle78.Appearance = appearance26;
            this.btrTitle78.AutoSize = false;
            this.btrTitle78.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle78.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle78.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle78.Location = new System.Drawing.Point(63, 103);
            this.btrTitle78.Name = "btrTitle78";
            this.btrTitle78.ReadOnly = true;
            this.btrTitle78.Size = new System.Drawing.Size(47, 21);
            this.btrTitle78.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle78.TabIndex = 36;
            this.btrTitle78.TabStop = false;
            this.btrTitle78.Text = "第3種";
            this.btrTitle78.UseAppStyling = false;
            this.btrTitle78.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle78.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle77
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.btrTitle77.Appearance = appearance27;
            this.btrTitle77.AutoSize = false;
            this.btrTitle77.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle77.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle77.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle77.Location = new System.Drawing.Point(63, 82);
            this.btrTitle77.Name = "btrTitle77";
            this.btrTitle77.ReadOnly = true;
            this.btrTitle77.Size = new System.Drawing.Size(47, 21);
            this.btrTitle77.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle77.TabIndex = 35;
            this.btrTitle77.TabStop = false;
            this.btrTitle77.Text = "第2種";
            this.btrTitle77.UseAppStyling = false;
            this.btrTitle77.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle77.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle74
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.btrTitle74.Appearance = appearance28;
            this.btrTitle74.AutoSize = false;
            this.btrTitle74.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle74.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle74.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle74.Location = new System.Drawing.Point(63, 61);
            this.btrTitle74.Name = "btrTitle74";
            this.btrTitle74.ReadOnly = true;
            this.btrTitle74.Size = new System.Drawing.Size(47, 21);
            this.btrTitle74.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle74.TabIndex = 34;
            this.btrTitle74.TabStop = false;
            this.btrTitle74.Text = "第1種";
            this.btrTitle74.UseAppStyling = false;
            this.btrTitle74.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle74.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle73
            // 
            appearance35.BackColor = System.Drawing.Color.LightCyan;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.btrTitle73.Appearance = appearance35;
            this.btrTitle73.AutoSize = false;
            this.btrTitle73.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle73.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle73.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle73.Location = new System.Drawing.Point(63, 40);
            this.btrTitle73.Name = "btrTitle73";
            this.btrTitle73.ReadOnly = true;
            this.btrTitle73.Size = new System.Drawing.Size(47, 21);
            this.btrTitle73.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle73.TabIndex = 33;
            this.btrTitle73.TabStop = false;
            this.btrTitle73.Text = "区分";
            this.btrTitle73.UseAppStyling = false;
            this.btrTitle73.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle73.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle72
            // 
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.btrTitle72.Appearance = appearance52;
            this.btrTitle72.AutoSize = false;
            this.btrTitle72.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle72.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle72.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.On;
            this.btrTitle72.Location = new System.Drawing.Point(38, 40);
            this.btrTitle72.Multiline = true;
            this.btrTitle72.Name = "btrTitle72";
            this.btrTitle72.ReadOnly = true;
            this.btrTitle72.Size = new System.Drawing.Size(25, 147);
            this.btrTitle72.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle72.TabIndex = 32;
            this.btrTitle72.TabStop = false;
            this.btrTitle72.Text = "事業区分";
            this.btrTitle72.UseAppStyling = false;
            this.btrTitle72.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle72.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.On;
            // 
            // btrRemarkOptionSet5
            // 
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet5.Appearance = appearance53;
            this.btrRemarkOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet5.CheckedIndex = 1;
            this.btrRemarkOptionSet5.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = "有";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "無";
            this.btrRemarkOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrRemarkOptionSet5.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet5.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet5.Location = new System.Drawing.Point(242, 19);
            this.btrRemarkOptionSet5.Name = "btrRemarkOptionSet5";
            this.btrRemarkOptionSet5.Size = new System.Drawing.Size(163, 21);
            this.btrRemarkOptionSet5.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.HORIZONTAL;
            this.btrRemarkOptionSet5.TabIndex = 0;
            this.btrRemarkOptionSet5.Text = "無";
            this.btrRemarkOptionSet5.UseAppStyling = false;
            this.btrRemarkOptionSet5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle75
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.btrTitle75.Appearance = appearance43;
            this.btrTitle75.AutoSize = false;
            this.btrTitle75.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle75.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle75.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle75.Location = new System.Drawing.Point(38, 19);
            this.btrTitle75.Name = "btrTitle75";
            this.btrTitle75.ReadOnly = true;
            this.btrTitle75.Size = new System.Drawing.Size(204, 21);
            this.btrTitle75.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle75.TabIndex = 27;
            this.btrTitle75.TabStop = false;
            this.btrTitle75.Text = "消費税の計算の特例の適用";
            this.btrTitle75.UseAppStyling = false;
            this.btrTitle75.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle75.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle76
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.btrTitle76.Appearance = appearance44;
            this.btrTitle76.AutoSize = false;
            this.btrTitle76.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle76.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle76.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.On;
            this.btrTitle76.Location = new System.Drawing.Point(13, 19);
            this.btrTitle76.Multiline = true;
            this.btrTitle76.Name = "btrTitle76";
            this.btrTitle76.ReadOnly = true;
            this.btrTitle76.Size = new System.Drawing.Size(25, 189);
            this.btrTitle76.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle76.TabIndex = 4;
            this.btrTitle76.TabStop = false;
            this.btrTitle76.Text = "参考事項";
            this.btrTitle76.UseAppStyling = false;
            this.btrTitle76.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle76.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.On;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.btrPanel6);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel6
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel6.Appearance = appearance45;
            this.btrPanel6.AutoScroll = true;
            this.btrPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel6.ClientArea
            // 
            this.btrPanel6.ClientArea.Controls.Add(this.btrGroupBox9);
            this.btrPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel6.Location = new System.Drawing.Point(0, 0);
            this.btrPanel6.Name = "btrPanel6";
            this.btrPanel6.Size = new System.Drawing.Size(803, 520);
            this.btrPanel6.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.White;
            this.btrPanel6.TabIndex = 1;
            this.btrPanel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox9
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox9.Appearance = appearance46;
            this.btrGroupBox9.Controls.Add(this.btrTitle148);
            this.btrGroupBox9.Controls.Add(this.btrTitle147);
            this.btrGroupBox9.Controls.Add(this.itemCreditSelector);
            this.btrGroupBox9.Controls.Add(this.itemBranchSelector);
            this.btrGroupBox9.Controls.Add(this.itemBankSelector);
            this.btrGroupBox9.Controls.Add(this.btrRetCheckEditor2);
            this.btrGroupBox9.Controls.Add(this.btrRetCheckEditor1);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor10);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor9);
            this.btrGroupBox9.Controls.Add(this.btrTextEditor24);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor8);
            this.btrGroupBox9.Controls.Add(this.btrTitle98);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor7);
            this.btrGroupBox9.Controls.Add(this.btrTitle97);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor6);
            this.btrGroupBox9.Controls.Add(this.btrTitle96);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor5);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor4);
            this.btrGroupBox9.Controls.Add(this.btrTitle95);
            this.btrGroupBox9.Controls.Add(this.btrTitle94);
            this.btrGroupBox9.Controls.Add(this.btrTitle93);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor3);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor2);
            this.btrGroupBox9.Controls.Add(this.btrRetTextEditor1);
            this.btrGroupBox9.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox9.Name = "btrGroupBox9";
            this.btrGroupBox9.Size = new System.Drawing.Size(503, 212);
            this.btrGroupBox9.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox9.TabIndex = 0;
            this.btrGroupBox9.Text = "還付を受けようとする金融機関等";
            // 
            // btrTitle148
            // 
            appearance47.BackColor = System.Drawing.Color.LightCyan;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Center";
            this.btrTitle148.Appearance = appearance47;
            this.btrTitle148.AutoSize = false;
            this.btrTitle148.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle148.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle148.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle148.Location = new System.Drawing.Point(320, 61);
            this.btrTitle148.Name = "btrTitle148";
            this.btrTitle148.ReadOnly = true;
            this.btrTitle148.Size = new System.Drawing.Size(20, 21);
            this.btrTitle148.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle148.TabIndex = 25;
            this.btrTitle148.TabStop = false;
            this.btrTitle148.Text = "―";
            this.btrTitle148.UseAppStyling = false;
            this.btrTitle148.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle148.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle147
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Center";
            this.btrTitle147.Appearance = appearance48;
            this.btrTitle147.AutoSize = false;
            this.btrTitle147.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle147.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle147.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Off;
            this.btrTitle147.Location = new System.Drawing.Point(335, 124);
            this.btrTitle147.Name = "btrTitle147";
            this.btrTitle147.ReadOnly = true;
            this.btrTitle147.Size = new System.Drawing.Size(54, 21);
            this.btrTitle147.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Center;
            this.btrTitle147.TabIndex = 24;
            this.btrTitle147.TabStop = false;
            this.btrTitle147.Text = "―";
            this.btrTitle147.UseAppStyling = false;
            this.btrTitle147.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle147.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // itemCreditSelector
            // 
            this.itemCreditSelector.CodeColumn = "KEY";
            this.itemCreditSelector.ColumnHeaderVisible = false;
            this.itemCreditSelector.DataSource = this.m_bsDepsitkind;
            this.itemCreditSelector.DefaultExpandedLevel = 0;
            this.itemCreditSelector.DisplayColumn = "NAME";
            this.itemCreditSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemCreditSelector.DisplayFilterRow = false;
            this.itemCreditSelector.Dlg_Height = -1;
            this.itemCreditSelector.Dlg_Width = -1;
            this.itemCreditSelector.DoEventPublish = true;
            this.itemCreditSelector.ExpandedIconImage = null;
            this.itemCreditSelector.FixedHeight = true;
            this.itemCreditSelector.LabelFormat = "{0}";
            this.itemCreditSelector.Location = new System.Drawing.Point(13, 40);
            this.itemCreditSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemCreditSelector.Name = "itemCreditSelector";
            this.itemCreditSelector.NomalIconImage = null;
            this.itemCreditSelector.SelectedCode = "";
            this.itemCreditSelector.SelectedIndex = -1;
            this.itemCreditSelector.SelectedValue = null;
            this.itemCreditSelector.SelectorTag = null;
            this.itemCreditSelector.Size = new System.Drawing.Size(84, 21);
            this.itemCreditSelector.TabIndex = 4;
            this.itemCreditSelector.UseCodeFilter = false;
            this.itemCreditSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DataView;
            this.itemCreditSelector.ValueColumn = "KEY";
            this.itemCreditSelector.ValueColumnsPlus = new string[0];
            this.itemCreditSelector.Visible_CodeBox = false;
            this.itemCreditSelector.Width_CodeBox = 24;
            // 
            // m_bsDepsitkind
            // 
            this.m_bsDepsitkind.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemBranchSelector
            // 
            this.itemBranchSelector.CodeColumn = "KEY";
            this.itemBranchSelector.ColumnHeaderVisible = false;
            this.itemBranchSelector.DataSource = this.m_bsBranchkind;
            this.itemBranchSelector.DefaultExpandedLevel = 0;
            this.itemBranchSelector.DisplayColumn = "NAME";
            this.itemBranchSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemBranchSelector.DisplayFilterRow = false;
            this.itemBranchSelector.Dlg_Height = -1;
            this.itemBranchSelector.Dlg_Width = -1;
            this.itemBranchSelector.DoEventPublish = true;
            this.itemBranchSelector.ExpandedIconImage = null;
            this.itemBranchSelector.FixedHeight = true;
            this.itemBranchSelector.LabelFormat = "{0}";
            this.itemBranchSelector.Location = new System.Drawing.Point(407, 19);
            this.itemBranchSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemBranchSelector.Name = "itemBranchSelector";
            this.itemBranchSelector.NomalIconImage = null;
            this.itemBranchSelector.SelectedCode = "";
            this.itemBranchSelector.SelectedIndex = -1;
            this.itemBranchSelector.SelectedValue = null;
            this.itemBranchSelector.SelectorTag = null;
            this.itemBranchSelector.Size = new System.Drawing.Size(83, 21);
            this.itemBranchSelector.TabIndex = 3;
            this.itemBranchSelector.UseCodeFilter = false;
            this.itemBranchSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DataView;
            this.itemBranchSelector.ValueColumn = "KEY";
            this.itemBranchSelector.ValueColumnsPlus = new string[0];
            this.itemBranchSelector.Visible_CodeBox = false;
            this.itemBranchSelector.Width_CodeBox = 56;
            // 
            // m_bsBranchkind
            // 
            this.m_bsBranchkind.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemBankSelector
            // 
            this.itemBankSelector.CodeColumn = "KEY";
            this.itemBankSelector.ColumnHeaderVisible = false;
            this.itemBankSelector.DataSource = this.m_bsBankkind;
            this.itemBankSelector.DefaultExpandedLevel = 0;
            this.itemBankSelector.DisplayColumn = "NAME";
            this.itemBankSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemBankSelector.DisplayFilterRow = false;
            this.itemBankSelector.Dlg_Height = -1;
            this.itemBankSelector.Dlg_Width = -1;
            this.itemBankSelector.DoEventPublish = true;
            this.itemBankSelector.ExpandedIconImage = null;
            this.itemBankSelector.FixedHeight = true;
            this.itemBankSelector.LabelFormat = "{0}";
            this.itemBankSelector.Location = new System.Drawing.Point(174, 19);
            this.itemBankSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemBankSelector.Name = "itemBankSelector";
            this.itemBankSelector.NomalIconImage = null;
            this.itemBankSelector.SelectedCode = "";
            this.itemBankSelector.SelectedIndex = -1;
            this.itemBankSelector.SelectedValue = null;
            this.itemBankSelector.SelectorTag = null;
            this.itemBankSelector.Size = new System.Drawing.Size(83, 21);
            this.itemBankSelector.TabIndex = 1;
            this.itemBankSelector.UseCodeFilter = false;
            this.itemBankSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DataView;
            this.itemBankSelector.ValueColumn = "KEY";
            this.itemBankSelector.ValueColumnsPlus = new string[0];
            this.itemBankSelector.Visible_CodeBox = false;
            this.itemBankSelector.Width_CodeBox = 45;
            // 
            // m_bsBankkind
            // 
            this.m_bsBankkind.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrRetCheckEditor2
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.btrRetCheckEditor2.Appearance = appearance49;
            this.btrRetCheckEditor2.Location = new System.Drawing.Point(13, 178);
            this.btrRetCheckEditor2.Name = "btrRetCheckEditor2";
            this.btrRetCheckEditor2.Size = new System.Drawing.Size(477, 21);
            this.btrRetCheckEditor2.TabIndex = TAXAMOUNT_EDITCNT;
            this.btrRetCheckEditor2.Text = "税 理 士 法 第 33 条 の 2 の 書 面 提 出 有";
            this.btrRetCheckEditor2.UseAppStyling = false;
            this.btrRetCheckEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrRetCheckEditor1
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.btrRetCheckEditor1.Appearance = appearance50;
            this.btrRetCheckEditor1.Location = new System.Drawing.Point(13, 151);
            this.btrRetCheckEditor1.Name = "btrRetCheckEditor1";
            this.btrRetCheckEditor1.Size = new System.Drawing.Size(477, 21);
            this.btrRetCheckEditor1.TabIndex = 15;
            this.btrRetCheckEditor1.Text = "税 理 士 法 第 30 条 の 書 面 提 出 有";
            this.btrRetCheckEditor1.UseAppStyling = false;
            this.btrRetCheckEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrRetTextEditor10
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.btrRetTextEditor10.Appearance = appearance51;
            this.btrRetTextEditor10.AutoSize = false;
            this.btrRetTextEditor10.BackColor = System.Drawing.Color.White;
            this.btrRetTextEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRetTextEditor10.InputLimitString = "";
            this.btrRetTextEditor10.Location = new System.Drawing.Point(389, 124);
            this.btrRetTextEditor10.MaxLength = 4;
            this.btrRetTextEditor10.Name = "btrRetTextEditor10";
            this.btrRetTextEditor10.Size = new System.Drawing.Size(101, 21);
            this.btrRetTextEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NUMERIC;
        }

        #endregion
    }
}
