namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    public partial class WhiteREClosingItemSettingPage2 : ClosingReport.Base.ClosingPageBase
    {
        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            // 
            // caldelixAmountEditor13
            // 
            this.caldelixAmountEditor13.MaxLength = 12;
            this.caldelixAmountEditor13.MinAmount = -999999999999D;
            this.caldelixAmountEditor13.Name = "caldelixAmountEditor13";
            this.caldelixAmountEditor13.Size = new System.Drawing.Size(159, 21);
            this.caldelixAmountEditor13.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.InputControl;
            this.caldelixAmountEditor13.TabIndex = 18;
            this.caldelixAmountEditor13.Text = "0";
            this.caldelixAmountEditor13.UseAppStyling = false;
            this.caldelixAmountEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAmountEditor13.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle5
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.caldelixTitle5.Appearance = appearance9;
            this.caldelixTitle5.AutoSize = false;
            this.caldelixTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle5.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle5.Location = new System.Drawing.Point(3, 35);
            this.caldelixTitle5.Name = "caldelixTitle5";
            this.caldelixTitle5.ReadOnly = true;
            this.caldelixTitle5.Size = new System.Drawing.Size(189, 25);
            this.caldelixTitle5.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle5.TabIndex = 431;
            this.caldelixTitle5.TabStop = false;
            this.caldelixTitle5.Text = "支払先の住所・氏名";
            this.caldelixTitle5.UseAppStyling = false;
            this.caldelixTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle5.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle1
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.caldelixTitle1.Appearance = appearance10;
            this.caldelixTitle1.AutoSize = false;
            this.caldelixTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle1.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle1.Location = new System.Drawing.Point(353, 35);
            this.caldelixTitle1.Name = "caldelixTitle1";
            this.caldelixTitle1.ReadOnly = true;
            this.caldelixTitle1.Size = new System.Drawing.Size(159, 25);
            this.caldelixTitle1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle1.TabIndex = 461;
            this.caldelixTitle1.TabStop = false;
            this.caldelixTitle1.Text = "左のうち必要経費算入額（円）";
            this.caldelixTitle1.UseAppStyling = false;
            this.caldelixTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle1.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixAmountEditor11
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.caldelixAmountEditor11.Appearance = appearance11;
            this.caldelixAmountEditor11.AutoSize = false;
            this.caldelixAmountEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.caldelixAmountEditor11.ButtonsRight.Add(dropDownEditorButton1);
            this.caldelixAmountEditor11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAmountEditor11.InputLimitString = "";
            this.caldelixAmountEditor11.IsAlwaysButtonVisible = false;
            this.caldelixAmountEditor11.Location = new System.Drawing.Point(353, 60);
            this.caldelixAmountEditor11.MaxAmount = 999999999999D;
            this.caldelixAmountEditor11.MaxLength = 12;
            this.caldelixAmountEditor11.MinAmount = -999999999999D;
            this.caldelixAmountEditor11.Name = "caldelixAmountEditor11";
            this.caldelixAmountEditor11.Size = new System.Drawing.Size(159, 21);
            this.caldelixAmountEditor11.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.InputControl;
            this.caldelixAmountEditor11.TabIndex = 17;
            this.caldelixAmountEditor11.Text = "0";
            this.caldelixAmountEditor11.UseAppStyling = false;
            this.caldelixAmountEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAmountEditor11.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle2
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.caldelixTitle2.Appearance = appearance12;
            this.caldelixTitle2.AutoSize = false;
            this.caldelixTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle2.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle2.Location = new System.Drawing.Point(192, 35);
            this.caldelixTitle2.Name = "caldelixTitle2";
            this.caldelixTitle2.ReadOnly = true;
            this.caldelixTitle2.Size = new System.Drawing.Size(161, 25);
            this.caldelixTitle2.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle2.TabIndex = 460;
            this.caldelixTitle2.TabStop = false;
            this.caldelixTitle2.Text = "本年中の報酬等の金額（円）";
            this.caldelixTitle2.UseAppStyling = false;
            this.caldelixTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle2.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixAmountEditor7
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.caldelixAmountEditor7.Appearance = appearance13;
            this.caldelixAmountEditor7.AutoSize = false;
            this.caldelixAmountEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.caldelixAmountEditor7.ButtonsRight.Add(dropDownEditorButton2);
            this.caldelixAmountEditor7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAmountEditor7.InputLimitString = "";
            this.caldelixAmountEditor7.IsAlwaysButtonVisible = false;
            this.caldelixAmountEditor7.Location = new System.Drawing.Point(192, 60);
            this.caldelixAmountEditor7.MaxAmount = 999999999999D;
            this.caldelixAmountEditor7.MaxLength = 12;
            this.caldelixAmountEditor7.MinAmount = -999999999999D;
            this.caldelixAmountEditor7.Name = "caldelixAmountEditor7";
            this.caldelixAmountEditor7.Size = new System.Drawing.Size(161, 21);
            this.caldelixAmountEditor7.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.InputControl;
            this.caldelixAmountEditor7.TabIndex = 16;
            this.caldelixAmountEditor7.Text = "0";
            this.caldelixAmountEditor7.UseAppStyling = false;
            this.caldelixAmountEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAmountEditor7.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.OneLine;
            // 
            // caldelixAmountEditor3
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.caldelixAmountEditor3.Appearance = appearance14;
            this.caldelixAmountEditor3.AutoSize = false;
            this.caldelixAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.caldelixAmountEditor3.ButtonsRight.Add(dropDownEditorButton3);
            this.caldelixAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAmountEditor3.InputLimitString = "";
            this.caldelixAmountEditor3.IsAlwaysButtonVisible = false;
            this.caldelixAmountEditor3.Location = new System.Drawing.Point(192, 81);
            this.caldelixAmountEditor3.MaxAmount = 999999999999D;
            this.caldelixAmountEditor3.MaxLength = 12;
            this.caldelixAmountEditor3.MinAmount = -999999999999D;
            this.caldelixAmountEditor3.Name = "caldelixAmountEditor3";
            this.caldelixAmountEditor3.Size = new System.Drawing.Size(161, 21);
            this.caldelixAmountEditor3.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.InputControl;
            this.caldelixAmountEditor3.TabIndex = 20;
            this.caldelixAmountEditor3.Text = "0";
            this.caldelixAmountEditor3.UseAppStyling = false;
            this.caldelixAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAmountEditor3.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.OneLine;
            // 
            // caldelixAmountEditor4
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.caldelixAmountEditor4.Appearance = appearance15;
            this.caldelixAmountEditor4.AutoSize = false;
            this.caldelixAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.caldelixAmountEditor4.ButtonsRight.Add(dropDownEditorButton4);
            this.caldelixAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAmountEditor4.InputLimitString = "";
            this.caldelixAmountEditor4.IsAlwaysButtonVisible = false;
            this.caldelixAmountEditor4.Location = new System.Drawing.Point(353, 81);
            this.caldelixAmountEditor4.MaxAmount = 999999999999D;
            this.caldelixAmountEditor4.MaxLength = 12;
            this.caldelixAmountEditor4.MinAmount = -999999999999D;
            this.caldelixAmountEditor4.Name = "caldelixAmountEditor4";
            this.caldelixAmountEditor4.Size = new System.Drawing.Size(159, 21);
            this.caldelixAmountEditor4.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.InputControl;
            this.caldelixAmountEditor4.TabIndex = 21;
            this.caldelixAmountEditor4.Text = "0";
            this.caldelixAmountEditor4.UseAppStyling = false;
            this.caldelixAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAmountEditor4.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.OneLine;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.caldelixPanel1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(803, 642);
            // 
            // caldelixPanel1
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.caldelixPanel1.Appearance = appearance16;
            this.caldelixPanel1.AutoScroll = true;
            this.caldelixPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixPanel1.ClientArea.Controls.Add(this.caldelixGroupBox5);
            this.caldelixPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caldelixPanel1.Location = new System.Drawing.Point(0, 0);
            this.caldelixPanel1.Name = "caldelixPanel1";
            this.caldelixPanel1.Size = new System.Drawing.Size(803, 642);
            this.caldelixPanel1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXPanel.CALDELIXStyleType.None;
            this.caldelixPanel1.TabIndex = 1;
            this.caldelixPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixGroupBox5
            // 
            appearance17.BorderColor = System.Drawing.Color.Gray;
            this.caldelixGroupBox5.Appearance = appearance17;
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle4);
            this.caldelixGroupBox5.Controls.Add(this.caldelixLabel3);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle43);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle6);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle56);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle12);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle55);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle16);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE3_Val2);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle23);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE3_Val1);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle24);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle44);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle25);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle46);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle26);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle51);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle27);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle52);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle28);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle53);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle29);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle54);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle30);
            this.caldelixGroupBox5.Controls.Add(this.caldelixLabel11);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE1_Val1);
            this.caldelixGroupBox5.Controls.Add(this.caldelixLabel10);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE1_Val2);
            this.caldelixGroupBox5.Controls.Add(this.caldelixLabel5);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE1_Val3);
            this.caldelixGroupBox5.Controls.Add(this.caldelixLabel4);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE1_Val4);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE2_Val4);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle42);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE2_Val3);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle41);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE2_Val2);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle40);
            this.caldelixGroupBox5.Controls.Add(this.caldelixNumericRE2_Val1);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle39);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle31);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle38);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle32);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle37);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle33);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle36);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle34);
            this.caldelixGroupBox5.Controls.Add(this.caldelixTitle35);
            this.caldelixGroupBox5.Location = new System.Drawing.Point(16, 13);
            this.caldelixGroupBox5.Name = "caldelixGroupBox5";
            this.caldelixGroupBox5.Size = new System.Drawing.Size(707, 186);
            this.caldelixGroupBox5.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXGroupBox.CALDELIXStyleType.Normal;
            this.caldelixGroupBox5.TabIndex = 483;
            this.caldelixGroupBox5.Text = "貸付不動産の保有状況";
            // 
            // caldelixTitle4
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.caldelixTitle4.Appearance = appearance18;
            this.caldelixTitle4.AutoSize = false;
            this.caldelixTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle4.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle4.Location = new System.Drawing.Point(15, 47);
            this.caldelixTitle4.Name = "caldelixTitle4";
            this.caldelixTitle4.ReadOnly = true;
            this.caldelixTitle4.Size = new System.Drawing.Size(173, 25);
            this.caldelixTitle4.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle4.TabIndex = 427;
            this.caldelixTitle4.TabStop = false;
            this.caldelixTitle4.Text = "用途・種類等";
            this.caldelixTitle4.UseAppStyling = false;
            this.caldelixTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle4.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixLabel3
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextVAlignAsString = "Middle";
            this.caldelixLabel3.Appearance = appearance19;
            this.caldelixLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel3.Location = new System.Drawing.Point(11, 20);
            this.caldelixLabel3.Name = "caldelixLabel3";
            this.caldelixLabel3.Size = new System.Drawing.Size(395, 21);
            this.caldelixLabel3.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.Normal;
            this.caldelixLabel3.TabIndex = 428;
            this.caldelixLabel3.Text = "空家（空室）、空地を含めて記入してください。";
            this.caldelixLabel3.UseAppStyling = false;
            this.caldelixLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle43
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.caldelixTitle43.Appearance = appearance20;
            this.caldelixTitle43.AutoSize = false;
            this.caldelixTitle43.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle43.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle43.Location = new System.Drawing.Point(619, 47);
            this.caldelixTitle43.Name = "caldelixTitle43";
            this.caldelixTitle43.ReadOnly = true;
            this.caldelixTitle43.Size = new System.Drawing.Size(74, 25);
            this.caldelixTitle43.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle43.TabIndex = 482;
            this.caldelixTitle43.TabStop = false;
            this.caldelixTitle43.Text = "数量";
            this.caldelixTitle43.UseAppStyling = false;
            this.caldelixTitle43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle43.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle6
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.caldelixTitle6.Appearance = appearance21;
            this.caldelixTitle6.AutoSize = false;
            this.caldelixTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle6.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle6.Location = new System.Drawing.Point(15, 72);
            this.caldelixTitle6.Name = "caldelixTitle6";
            this.caldelixTitle6.ReadOnly = true;
            this.caldelixTitle6.Size = new System.Drawing.Size(50, 100);
            this.caldelixTitle6.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle6.TabIndex = 429;
            this.caldelixTitle6.TabStop = false;
            this.caldelixTitle6.Text = "住宅用";
            this.caldelixTitle6.UseAppStyling = false;
            this.caldelixTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle6.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle56
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.caldelixTitle56.Appearance = appearance22;
            this.caldelixTitle56.AutoSize = false;
            this.caldelixTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle56.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle56.Location = new System.Drawing.Point(440, 47);
            this.caldelixTitle56.Name = "caldelixTitle56";
            this.caldelixTitle56.ReadOnly = true;
            this.caldelixTitle56.Size = new System.Drawing.Size(79, 25);
            this.caldelixTitle56.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle56.TabIndex = 481;
            this.caldelixTitle56.TabStop = false;
            this.caldelixTitle56.Text = "数量";
            this.caldelixTitle56.UseAppStyling = false;
            this.caldelixTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle56.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle12
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.caldelixTitle12.Appearance = appearance23;
            this.caldelixTitle12.AutoSize = false;
            this.caldelixTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle12.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle12.Location = new System.Drawing.Point(65, 72);
            this.caldelixTitle12.Name = "caldelixTitle12";
            this.caldelixTitle12.ReadOnly = true;
            this.caldelixTitle12.Size = new System.Drawing.Size(50, 50);
            this.caldelixTitle12.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle12.TabIndex = 430;
            this.caldelixTitle12.TabStop = false;
            this.caldelixTitle12.Text = "建物";
            this.caldelixTitle12.UseAppStyling = false;
            this.caldelixTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle12.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle55
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.caldelixTitle55.Appearance = appearance24;
            this.caldelixTitle55.AutoSize = false;
            this.caldelixTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle55.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle55.Location = new System.Drawing.Point(188, 47);
            this.caldelixTitle55.Name = "caldelixTitle55";
            this.caldelixTitle55.ReadOnly = true;
            this.caldelixTitle55.Size = new System.Drawing.Size(79, 25);
            this.caldelixTitle55.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle55.TabIndex = 480;
            this.caldelixTitle55.TabStop = false;
            this.caldelixTitle55.Text = "数量";
            this.caldelixTitle55.UseAppStyling = false;
            this.caldelixTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle55.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle16
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.caldelixTitle16.Appearance = appearance25;
            this.caldelixTitle16.AutoSize = false;
            this.caldelixTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle16.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle16.Location = new System.Drawing.Point(65, 122);
            this.caldelixTitle16.Name = "caldelixTitle16";
            this.caldelixTitle16.ReadOnly = true;
            this.caldelixTitle16.Size = new System.Drawing.Size(50, 50);
            this.caldelixTitle16.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle16.TabIndex = 431;
            this.caldelixTitle16.TabStop = false;
            this.caldelixTitle16.Text = "土地";
            this.caldelixTitle16.UseAppStyling = false;
            this.caldelixTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle16.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixNumericRE3_Val2
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.caldelixNumericRE3_Val2.Appearance = appearance26;
            this.caldelixNumericRE3_Val2.AutoSize = false;
            this.caldelixNumericRE3_Val2.BackColor = System.Drawing.Color.White;
            this.caldelixNumericRE3_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixNumericRE3_Val2.Location = new System.Drawing.Point(619, 122);
            this.caldelixNumericRE3_Val2.MaskInput = "nnn";
            this.caldelixNumericRE3_Val2.MaxValue = 999;
            this.caldelixNumericRE3_Val2.MinValue = 0;
            this.caldelixNumericRE3_Val2.Name = "caldelixNumericRE3_Val2";
            this.caldelixNumericRE3_Val2.NumType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXNumType.NumLargeLengthOnly;
            this.caldelixNumericRE3_Val2.PromptChar = ' ';
            this.caldelixNumericRE3_Val2.Size = new System.Drawing.Size(54, 50);
            this.caldelixNumericRE3_Val2.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXStyleType.InputControl;
            this.caldelixNumericRE3_Val2.TabIndex = 9;
            this.caldelixNumericRE3_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle23
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.caldelixTitle23.Appearance = appearance27;
            this.caldelixTitle23.AutoSize = false;
            this.caldelixTitle23.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle23.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle23.Location = new System.Drawing.Point(115, 72);
            this.caldelixTitle23.Name = "caldelixTitle23";
            this.caldelixTitle23.ReadOnly = true;
            this.caldelixTitle23.Size = new System.Drawing.Size(73, 25);
            this.caldelixTitle23.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle23.TabIndex = 432;
            this.caldelixTitle23.TabStop = false;
            this.caldelixTitle23.Text = "一戸建";
            this.caldelixTitle23.UseAppStyling = false;
            this.caldelixTitle23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle23.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixNumericRE3_Val1
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.caldelixNumericRE3_Val1.Appearance = appearance28;
            this.caldelixNumericRE3_Val1.AutoSize = false;
            this.caldelixNumericRE3_Val1.BackColor = System.Drawing.Color.White;
            this.caldelixNumericRE3_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixNumericRE3_Val1.Location = new System.Drawing.Point(619, 72);
            this.caldelixNumericRE3_Val1.MaskInput = "nnn";
            this.caldelixNumericRE3_Val1.MaxValue = 999;
            this.caldelixNumericRE3_Val1.MinValue = 0;
            this.caldelixNumericRE3_Val1.Name = "caldelixNumericRE3_Val1";
            this.caldelixNumericRE3_Val1.NumType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXNumType.NumLargeLengthOnly;
            this.caldelixNumericRE3_Val1.PromptChar = ' ';
            this.caldelixNumericRE3_Val1.Size = new System.Drawing.Size(54, 50);
            this.caldelixNumericRE3_Val1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXStyleType.InputControl;
            this.caldelixNumericRE3_Val1.TabIndex = 4;
            this.caldelixNumericRE3_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle24
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.caldelixTitle24.Appearance = appearance29;
            this.caldelixTitle24.AutoSize = false;
            this.caldelixTitle24.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle24.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle24.Location = new System.Drawing.Point(115, 97);
            this.caldelixTitle24.Name = "caldelixTitle24";
            this.caldelixTitle24.ReadOnly = true;
            this.caldelixTitle24.Size = new System.Drawing.Size(73, 25);
            this.caldelixTitle24.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle24.TabIndex = 433;
            this.caldelixTitle24.TabStop = false;
            this.caldelixTitle24.Text = "一戸建以外";
            this.caldelixTitle24.UseAppStyling = false;
            this.caldelixTitle24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle24.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle44
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Top";
            this.caldelixTitle44.Appearance = appearance30;
            this.caldelixTitle44.AutoSize = false;
            this.caldelixTitle44.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle44.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.caldelixTitle44.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle44.Location = new System.Drawing.Point(673, 122);
            this.caldelixTitle44.Name = "caldelixTitle44";
            this.caldelixTitle44.ReadOnly = true;
            this.caldelixTitle44.Size = new System.Drawing.Size(20, 50);
            this.caldelixTitle44.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle44.TabIndex = 474;
            this.caldelixTitle44.TabStop = false;
            this.caldelixTitle44.Text = "台";
            this.caldelixTitle44.UseAppStyling = false;
            this.caldelixTitle44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle44.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle25
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.caldelixTitle25.Appearance = appearance31;
            this.caldelixTitle25.AutoSize = false;
            this.caldelixTitle25.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle25.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle25.Location = new System.Drawing.Point(115, 122);
            this.caldelixTitle25.Name = "caldelixTitle25";
            this.caldelixTitle25.ReadOnly = true;
            this.caldelixTitle25.Size = new System.Drawing.Size(73, 25);
            this.caldelixTitle25.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle25.TabIndex = 434;
            this.caldelixTitle25.TabStop = false;
            this.caldelixTitle25.Text = "契約件数";
            this.caldelixTitle25.UseAppStyling = false;
            this.caldelixTitle25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle25.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle46
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Top";
            this.caldelixTitle46.Appearance = appearance32;
            this.caldelixTitle46.AutoSize = false;
            this.caldelixTitle46.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle46.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.caldelixTitle46.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle46.Location = new System.Drawing.Point(673, 72);
            this.caldelixTitle46.Name = "caldelixTitle46";
            this.caldelixTitle46.ReadOnly = true;
            this.caldelixTitle46.Size = new System.Drawing.Size(20, 50);
            this.caldelixTitle46.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle46.TabIndex = 472;
            this.caldelixTitle46.TabStop = false;
            this.caldelixTitle46.Text = "台";
            this.caldelixTitle46.UseAppStyling = false;
            this.caldelixTitle46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle46.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
            // 
            // caldelixTitle26
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.caldelixTitle26.Appearance = appearance33;
            this.caldelixTitle26.AutoSize = false;
            this.caldelixTitle26.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle26.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Single;
            this.caldelixTitle26.Location = new System.Drawing.Point(115, 147);
            this.caldelixTitle26.Name = "caldelixTitle26";
            this.caldelixTitle26.ReadOnly = true;
            this.caldelixTitle26.Size = new System.Drawing.Size(73, 25);
            this.caldelixTitle26.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.DisplayControl;
            this.caldelixTitle26.TabIndex = 435;
            this.caldelixTitle26.TabStop = false;
            this.caldelixTitle26.Text = "総面積";
            this.caldelixTitle26.UseAppStyling = false;
            this.caldelixTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle26.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.OneLine;
        }
        #endregion
    }
}
