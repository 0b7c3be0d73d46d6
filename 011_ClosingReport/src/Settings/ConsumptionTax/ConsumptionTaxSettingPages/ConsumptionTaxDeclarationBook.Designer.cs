namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	public partial class ConsumptionTaxDeclarationBook : ClosingReport.Base.ClosingPageBase
	{
		#region € [コンポーネントのデザイナサポートに必要です]

        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            // 
            // btrGroupBox12
            // 
            this.btrGroupBox12.Controls.Add(this.btrTaxSAmountEditor3);
            this.btrGroupBox12.Controls.Add(this.btrTitle134);
            this.btrGroupBox12.Controls.Add(this.btrTaxSAmountEditor2);
            this.btrGroupBox12.Controls.Add(this.btrTitle135);
            this.btrGroupBox12.Controls.Add(this.btrTaxSAmountEditor1);
            this.btrGroupBox12.Controls.Add(this.btrTitle136);
            this.btrGroupBox12.Controls.Add(this.btrTitle137);
            this.btrGroupBox12.Controls.Add(this.btrTitle138);
            this.btrGroupBox12.Controls.Add(this.btrTitle139);
            this.btrGroupBox12.Controls.Add(this.btrTitle140);
            this.btrGroupBox12.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox12.Name = "btrGroupBox12";
            this.btrGroupBox12.Size = new System.Drawing.Size(393, 366);
            this.btrGroupBox12.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Group2;
            this.btrGroupBox12.TabIndex = 0;
            this.btrGroupBox12.Text = "消費税税額計算";
            // 
            // btrTitle107
            // 
            appearance95.BackColor = System.Drawing.Color.LightCyan;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            this.btrTitle107.Appearance = appearance95;
            this.btrTitle107.AutoSize = false;
            this.btrTitle107.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle107.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle107.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle107.Location = new System.Drawing.Point(250, 334);
            this.btrTitle107.Name = "btrTitle107";
            this.btrTitle107.ReadOnly = true;
            this.btrTitle107.Size = new System.Drawing.Size(33, 21);
            this.btrTitle107.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle107.TabIndex = 51;
            this.btrTitle107.TabStop = false;
            this.btrTitle107.Text = "(16)";
            this.btrTitle107.UseAppStyling = false;
            this.btrTitle107.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle107.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle108
            // 
            appearance96.BackColor = System.Drawing.Color.LightCyan;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.btrTitle108.Appearance = appearance96;
            this.btrTitle108.AutoSize = false;
            this.btrTitle108.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle108.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle108.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle108.Location = new System.Drawing.Point(76, 334);
            this.btrTitle108.Name = "btrTitle108";
            this.btrTitle108.ReadOnly = true;
            this.btrTitle108.Size = new System.Drawing.Size(174, 21);
            this.btrTitle108.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle108.TabIndex = 50;
            this.btrTitle108.TabStop = false;
            this.btrTitle108.Text = "資産の譲渡等の対価の額";
            this.btrTitle108.UseAppStyling = false;
            this.btrTitle108.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle108.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor16
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor16.Appearance = appearance97;
            this.btrTaxSAmountEditor16.AutoSize = false;
            this.btrTaxSAmountEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton14.Visible = false;
            this.btrTaxSAmountEditor16.ButtonsRight.Add(editorButton14);
            this.btrTaxSAmountEditor16.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor16.InputLimitString = "";
            this.btrTaxSAmountEditor16.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor16.Location = new System.Drawing.Point(283, 334);
            this.btrTaxSAmountEditor16.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor16.MaxLength = 12;
            this.btrTaxSAmountEditor16.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor16.Name = "btrTaxSAmountEditor16";
            this.btrTaxSAmountEditor16.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor16.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextBox;
            this.btrTaxSAmountEditor16.TabIndex = 15;
            this.btrTaxSAmountEditor16.Text = "0";
            this.btrTaxSAmountEditor16.UseAppStyling = false;
            this.btrTaxSAmountEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor16.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle109
            // 
            appearance98.BackColor = System.Drawing.Color.LightCyan;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.ForeColor = System.Drawing.Color.Black;
            this.btrTitle109.Appearance = appearance98;
            this.btrTitle109.AutoSize = false;
            this.btrTitle109.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle109.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle109.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle109.Location = new System.Drawing.Point(76, 313);
            this.btrTitle109.Name = "btrTitle109";
            this.btrTitle109.ReadOnly = true;
            this.btrTitle109.Size = new System.Drawing.Size(174, 21);
            this.btrTitle109.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle109.TabIndex = 48;
            this.btrTitle109.TabStop = false;
            this.btrTitle109.Text = "課税資産の譲渡等の対価の額";
            this.btrTitle109.UseAppStyling = false;
            this.btrTitle109.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle109.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor15
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor15.Appearance = appearance99;
            this.btrTaxSAmountEditor15.AutoSize = false;
            this.btrTaxSAmountEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton15.Visible = false;
            this.btrTaxSAmountEditor15.ButtonsRight.Add(editorButton15);
            this.btrTaxSAmountEditor15.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor15.InputLimitString = "";
            this.btrTaxSAmountEditor15.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor15.Location = new System.Drawing.Point(283, 313);
            this.btrTaxSAmountEditor15.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor15.MaxLength = 12;
            this.btrTaxSAmountEditor15.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor15.Name = "btrTaxSAmountEditor15";
            this.btrTaxSAmountEditor15.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor15.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextBox;
            this.btrTaxSAmountEditor15.TabIndex = 14;
            this.btrTaxSAmountEditor15.Text = "0";
            this.btrTaxSAmountEditor15.UseAppStyling = false;
            this.btrTaxSAmountEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor15.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle110
            // 
            appearance100.BackColor = System.Drawing.Color.LightCyan;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            this.btrTitle110.Appearance = appearance100;
            this.btrTitle110.AutoSize = false;
            this.btrTitle110.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle110.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle110.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle110.Location = new System.Drawing.Point(250, 313);
            this.btrTitle110.Name = "btrTitle110";
            this.btrTitle110.ReadOnly = true;
            this.btrTitle110.Size = new System.Drawing.Size(33, 21);
            this.btrTitle110.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle110.TabIndex = 46;
            this.btrTitle110.TabStop = false;
            this.btrTitle110.Text = "(15)";
            this.btrTitle110.UseAppStyling = false;
            this.btrTitle110.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle110.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle141
            // 
            appearance101.BackColor = System.Drawing.Color.LightCyan;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.ForeColor = System.Drawing.Color.Black;
            this.btrTitle141.Appearance = appearance101;
            this.btrTitle141.AutoSize = false;
            this.btrTitle141.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle141.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle141.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle141.Location = new System.Drawing.Point(13, 313);
            this.btrTitle141.Name = "btrTitle141";
            this.btrTitle141.ReadOnly = true;
            this.btrTitle141.Size = new System.Drawing.Size(63, 42);
            this.btrTitle141.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle141.TabIndex = 45;
            this.btrTitle141.TabStop = false;
            this.btrTitle141.Text = "課税売上\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000割合";
            this.btrTitle141.UseAppStyling = false;
            this.btrTitle141.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle141.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle111
            // 
            appearance102.BackColor = System.Drawing.Color.LightCyan;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            this.btrTitle111.Appearance = appearance102;
            this.btrTitle111.AutoSize = false;
            this.btrTitle111.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle111.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle111.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle111.Location = new System.Drawing.Point(250, 292);
            this.btrTitle111.Name = "btrTitle111";
            this.btrTitle111.ReadOnly = true;
            this.btrTitle111.Size = new System.Drawing.Size(33, 21);
            this.btrTitle111.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle111.TabIndex = 44;
            this.btrTitle111.TabStop = false;
            this.btrTitle111.Text = "(14)";
            this.btrTitle111.UseAppStyling = false;
            this.btrTitle111.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle111.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle112
            // 
            appearance103.BackColor = System.Drawing.Color.LightCyan;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.btrTitle112.Appearance = appearance103;
            this.btrTitle112.AutoSize = false;
            this.btrTitle112.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle112.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle112.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle112.Location = new System.Drawing.Point(76, 292);
            this.btrTitle112.Name = "btrTitle112";
            this.btrTitle112.ReadOnly = true;
            this.btrTitle112.Size = new System.Drawing.Size(174, 21);
            this.btrTitle112.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle112.TabIndex = 43;
            this.btrTitle112.TabStop = false;
            this.btrTitle112.Text = "差引納付税額";
            this.btrTitle112.UseAppStyling = false;
            this.btrTitle112.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle112.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor14
            // 
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor14.Appearance = appearance104;
            this.btrTaxSAmountEditor14.AutoSize = false;
            this.btrTaxSAmountEditor14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTaxSAmountEditor14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton16.Visible = false;
            this.btrTaxSAmountEditor14.ButtonsRight.Add(editorButton16);
            this.btrTaxSAmountEditor14.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor14.InputLimitString = "";
            this.btrTaxSAmountEditor14.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor14.Location = new System.Drawing.Point(283, 292);
            this.btrTaxSAmountEditor14.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor14.MaxLength = 12;
            this.btrTaxSAmountEditor14.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor14.Name = "btrTaxSAmountEditor14";
            this.btrTaxSAmountEditor14.ReadOnly = true;
            this.btrTaxSAmountEditor14.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor14.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTaxSAmountEditor14.TabIndex = 13;
            this.btrTaxSAmountEditor14.TabStop = false;
            this.btrTaxSAmountEditor14.Text = "0";
            this.btrTaxSAmountEditor14.UseAppStyling = false;
            this.btrTaxSAmountEditor14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor14.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle113
            // 
            appearance105.BackColor = System.Drawing.Color.LightCyan;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.btrTitle113.Appearance = appearance105;
            this.btrTitle113.AutoSize = false;
            this.btrTitle113.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle113.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle113.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle113.Location = new System.Drawing.Point(76, 271);
            this.btrTitle113.Name = "btrTitle113";
            this.btrTitle113.ReadOnly = true;
            this.btrTitle113.Size = new System.Drawing.Size(174, 21);
            this.btrTitle113.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle113.TabIndex = 40;
            this.btrTitle113.TabStop = false;
            this.btrTitle113.Text = "既確定税額";
            this.btrTitle113.UseAppStyling = false;
            this.btrTitle113.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle113.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor13
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor13.Appearance = appearance106;
            this.btrTaxSAmountEditor13.AutoSize = false;
            this.btrTaxSAmountEditor13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton17.Visible = false;
            this.btrTaxSAmountEditor13.ButtonsRight.Add(editorButton17);
            this.btrTaxSAmountEditor13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor13.InputLimitString = "";
            this.btrTaxSAmountEditor13.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor13.Location = new System.Drawing.Point(283, 271);
            this.btrTaxSAmountEditor13.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor13.MaxLength = 12;
            this.btrTaxSAmountEditor13.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor13.Name = "btrTaxSAmountEditor13";
            this.btrTaxSAmountEditor13.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextBox;
            this.btrTaxSAmountEditor13.TabIndex = 12;
            this.btrTaxSAmountEditor13.Text = "0";
            this.btrTaxSAmountEditor13.UseAppStyling = false;
            this.btrTaxSAmountEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle114
            // 
            appearance107.BackColor = System.Drawing.Color.LightCyan;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            this.btrTitle114.Appearance = appearance107;
            this.btrTitle114.AutoSize = false;
            this.btrTitle114.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle114.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle114.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle114.Location = new System.Drawing.Point(250, 271);
            this.btrTitle114.Name = "btrTitle114";
            this.btrTitle114.ReadOnly = true;
            this.btrTitle114.Size = new System.Drawing.Size(33, 21);
            this.btrTitle114.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle114.TabIndex = 38;
            this.btrTitle114.TabStop = false;
            this.btrTitle114.Text = "(13)";
            this.btrTitle114.UseAppStyling = false;
            this.btrTitle114.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle114.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle115
            // 
            appearance108.BackColor = System.Drawing.Color.LightCyan;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.ForeColor = System.Drawing.Color.Black;
            this.btrTitle115.Appearance = appearance108;
            this.btrTitle115.AutoSize = false;
            this.btrTitle115.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle115.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle115.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle115.Location = new System.Drawing.Point(13, 271);
            this.btrTitle115.Name = "btrTitle115";
            this.btrTitle115.ReadOnly = true;
            this.btrTitle115.Size = new System.Drawing.Size(63, 42);
            this.btrTitle115.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle115.TabIndex = 37;
            this.btrTitle115.TabStop = false;
            this.btrTitle115.Text = "修正申告";
            this.btrTitle115.UseAppStyling = false;
            this.btrTitle115.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle115.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor12
            // 
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor12.Appearance = appearance109;
            this.btrTaxSAmountEditor12.AutoSize = false;
            this.btrTaxSAmountEditor12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTaxSAmountEditor12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxSAmountEditor12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor12.InputLimitString = "";
            this.btrTaxSAmountEditor12.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor12.Location = new System.Drawing.Point(283, 250);
            this.btrTaxSAmountEditor12.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor12.MaxLength = 12;
            this.btrTaxSAmountEditor12.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor12.Name = "btrTaxSAmountEditor12";
            this.btrTaxSAmountEditor12.ReadOnly = true;
            this.btrTaxSAmountEditor12.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTaxSAmountEditor12.TabIndex = 11;
            this.btrTaxSAmountEditor12.TabStop = false;
            this.btrTaxSAmountEditor12.Text = "0";
            this.btrTaxSAmountEditor12.UseAppStyling = false;
            this.btrTaxSAmountEditor12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor12.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle116
            // 
            appearance110.BackColor = System.Drawing.Color.LightCyan;
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            this.btrTitle116.Appearance = appearance110;
            this.btrTitle116.AutoSize = false;
            this.btrTitle116.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle116.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle116.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle116.Location = new System.Drawing.Point(250, 250);
            this.btrTitle116.Name = "btrTitle116";
            this.btrTitle116.ReadOnly = true;
            this.btrTitle116.Size = new System.Drawing.Size(33, 21);
            this.btrTitle116.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle116.TabIndex = 35;
            this.btrTitle116.TabStop = false;
            this.btrTitle116.Text = "(12)";
            this.btrTitle116.UseAppStyling = false;
            this.btrTitle116.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle116.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle117
            // 
            appearance111.BackColor = System.Drawing.Color.LightCyan;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Middle";
            this.btrTitle117.Appearance = appearance111;
            this.btrTitle117.AutoSize = false;
            this.btrTitle117.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle117.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle117.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle117.Location = new System.Drawing.Point(13, 250);
            this.btrTitle117.Multiline = true;
            this.btrTitle117.Name = "btrTitle117";
            this.btrTitle117.ReadOnly = true;
            this.btrTitle117.Size = new System.Drawing.Size(237, 21);
            this.btrTitle117.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle117.TabIndex = 34;
            this.btrTitle117.TabStop = false;
            this.btrTitle117.Text = "中間納付税額(10)-(9)";
            this.btrTitle117.UseAppStyling = false;
            this.btrTitle117.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle117.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlYes;
            // 
            // btrTaxSAmountEditor11
            // 
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor11.Appearance = appearance112;
            this.btrTaxSAmountEditor11.AutoSize = false;
            this.btrTaxSAmountEditor11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTaxSAmountEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxSAmountEditor11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor11.InputLimitString = "";
            this.btrTaxSAmountEditor11.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor11.Location = new System.Drawing.Point(283, 229);
            this.btrTaxSAmountEditor11.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor11.MaxLength = 12;
            this.btrTaxSAmountEditor11.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor11.Name = "btrTaxSAmountEditor11";
            this.btrTaxSAmountEditor11.ReadOnly = true;
            this.btrTaxSAmountEditor11.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTaxSAmountEditor11.TabIndex = 10;
            this.btrTaxSAmountEditor11.TabStop = false;
            this.btrTaxSAmountEditor11.Text = "0";
            this.btrTaxSAmountEditor11.UseAppStyling = false;
            this.btrTaxSAmountEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle118
            // 
            appearance113.BackColor = System.Drawing.Color.LightCyan;
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            this.btrTitle118.Appearance = appearance113;
            this.btrTitle118.AutoSize = false;
            this.btrTitle118.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle118.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle118.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle118.Location = new System.Drawing.Point(250, 229);
            this.btrTitle118.Name = "btrTitle118";
            this.btrTitle118.ReadOnly = true;
            this.btrTitle118.Size = new System.Drawing.Size(33, 21);
            this.btrTitle118.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle118.TabIndex = 32;
            this.btrTitle118.TabStop = false;
            this.btrTitle118.Text = "(11)";
            this.btrTitle118.UseAppStyling = false;
            this.btrTitle118.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle118.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle119
            // 
            appearance114.BackColor = System.Drawing.Color.LightCyan;
            appearance114.BorderColor = System.Drawing.Color.Silver;
            appearance114.ForeColor = System.Drawing.Color.Black;
            this.btrTitle119.Appearance = appearance114;
            this.btrTitle119.AutoSize = false;
            this.btrTitle119.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle119.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle119.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle119.Location = new System.Drawing.Point(13, 229);
            this.btrTitle119.Name = "btrTitle119";
            this.btrTitle119.ReadOnly = true;
            this.btrTitle119.Size = new System.Drawing.Size(237, 21);
            this.btrTitle119.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle119.TabIndex = 31;
            this.btrTitle119.TabStop = false;
            this.btrTitle119.Text = "納付税額(9)-(10)";
            this.btrTitle119.UseAppStyling = false;
            this.btrTitle119.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle119.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor10
            // 
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor10.Appearance = appearance115;
            this.btrTaxSAmountEditor10.AutoSize = false;
            this.btrTaxSAmountEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton18.Visible = false;
            this.btrTaxSAmountEditor10.ButtonsRight.Add(editorButton18);
            this.btrTaxSAmountEditor10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor10.InputLimitString = "";
            this.btrTaxSAmountEditor10.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor10.Location = new System.Drawing.Point(283, 208);
            this.btrTaxSAmountEditor10.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor10.MaxLength = 12;
            this.btrTaxSAmountEditor10.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor10.Name = "btrTaxSAmountEditor10";
            this.btrTaxSAmountEditor10.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextBox;
            this.btrTaxSAmountEditor10.TabIndex = 9;
            this.btrTaxSAmountEditor10.Text = "0";
            this.btrTaxSAmountEditor10.UseAppStyling = false;
            this.btrTaxSAmountEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle120
            // 
            appearance116.BackColor = System.Drawing.Color.LightCyan;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            this.btrTitle120.Appearance = appearance116;
            this.btrTitle120.AutoSize = false;
            this.btrTitle120.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle120.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle120.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle120.Location = new System.Drawing.Point(250, 208);
            this.btrTitle120.Name = "btrTitle120";
            this.btrTitle120.ReadOnly = true;
            this.btrTitle120.Size = new System.Drawing.Size(33, 21);
            this.btrTitle120.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle120.TabIndex = 29;
            this.btrTitle120.TabStop = false;
            this.btrTitle120.Text = "(10)";
            this.btrTitle120.UseAppStyling = false;
            this.btrTitle120.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle120.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle121
            // 
            appearance117.BackColor = System.Drawing.Color.LightCyan;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.btrTitle121.Appearance = appearance117;
            this.btrTitle121.AutoSize = false;
            this.btrTitle121.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle121.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle121.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle121.Location = new System.Drawing.Point(13, 208);
            this.btrTitle121.Name = "btrTitle121";
            this.btrTitle121.ReadOnly = true;
            this.btrTitle121.Size = new System.Drawing.Size(237, 21);
            this.btrTitle121.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle121.TabIndex = 28;
            this.btrTitle121.TabStop = false;
            this.btrTitle121.Text = "中間納付税額";
            this.btrTitle121.UseAppStyling = false;
            this.btrTitle121.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle121.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor9
            // 
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor9.Appearance = appearance118;
            this.btrTaxSAmountEditor9.AutoSize = false;
            this.btrTaxSAmountEditor9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTaxSAmountEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxSAmountEditor9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor9.InputLimitString = "";
            this.btrTaxSAmountEditor9.IsAlwaysButtonVisible = false;
            this.btrTaxSAmountEditor9.Location = new System.Drawing.Point(283, 187);
            this.btrTaxSAmountEditor9.MaxAmount = 999999999999D;
            this.btrTaxSAmountEditor9.MaxLength = 12;
            this.btrTaxSAmountEditor9.MinAmount = -999999999999D;
            this.btrTaxSAmountEditor9.Name = "btrTaxSAmountEditor9";
            this.btrTaxSAmountEditor9.ReadOnly = true;
            this.btrTaxSAmountEditor9.Size = new System.Drawing.Size(95, 21);
            this.btrTaxSAmountEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTaxSAmountEditor9.TabIndex = 8;
            this.btrTaxSAmountEditor9.TabStop = false;
            this.btrTaxSAmountEditor9.Text = "0";
            this.btrTaxSAmountEditor9.UseAppStyling = false;
            this.btrTaxSAmountEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxSAmountEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.btxNo;
            // 
            // btrTitle122
            // 
            appearance119.BackColor = System.Drawing.Color.LightCyan;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            this.btrTitle122.Appearance = appearance119;
            this.btrTitle122.AutoSize = false;
            this.btrTitle122.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle122.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle122.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle122.Location = new System.Drawing.Point(250, 187);
            this.btrTitle122.Name = "btrTitle122";
            this.btrTitle122.ReadOnly = true;
            this.btrTitle122.Size = new System.Drawing.Size(33, 21);
            this.btrTitle122.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle122.TabIndex = 26;
            this.btrTitle122.TabStop = false;
            this.btrTitle122.Text = "(9)";
            this.btrTitle122.UseAppStyling = false;
            this.btrTitle122.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle122.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTitle123
            // 
            appearance120.BackColor = System.Drawing.Color.LightCyan;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.ForeColor = System.Drawing.Color.Black;
            this.btrTitle123.Appearance = appearance120;
            this.btrTitle123.AutoSize = false;
            this.btrTitle123.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle123.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle123.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.bltNotLine;
            this.btrTitle123.Location = new System.Drawing.Point(13, 187);
            this.btrTitle123.Name = "btrTitle123";
            this.btrTitle123.ReadOnly = true;
            this.btrTitle123.Size = new System.Drawing.Size(237, 21);
            this.btrTitle123.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Label;
            this.btrTitle123.TabIndex = 25;
            this.btrTitle123.TabStop = false;
            this.btrTitle123.Text = "差引税額(2)+(3)-(7)";
            this.btrTitle123.UseAppStyling = false;
            this.btrTitle123.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle123.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.bmlNo;
            // 
            // btrTaxSAmountEditor8
            // 
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Middle";
            this.btrTaxSAmountEditor8.Appearance = appearance121;
            this.btrTaxSAmountEditor8.AutoSize = false;
            this.btrTaxSAmountEditor8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTaxSAmountEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxSAmountEditor8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxSAmountEditor8.InputLimitString = "";
            this.btrTaxSAmountEditor8.IsAlwaysButtonVisible = false;

        }

		#endregion
	}
}
