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
            // btrAmountEditor13
            // 
            this.btrAmountEditor13.MaxLength = 12;
            this.btrAmountEditor13.MinAmount = -999999999999D;
            this.btrAmountEditor13.Name = "btrAmountEditor13";
            this.btrAmountEditor13.Size = new System.Drawing.Size(159, 21);
            this.btrAmountEditor13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAmountEditor13.TabIndex = 18;
            this.btrAmountEditor13.Text = "0";
            this.btrAmountEditor13.UseAppStyling = false;
            this.btrAmountEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle5
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance9;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle5.Location = new System.Drawing.Point(3, 35);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(189, 25);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle5.TabIndex = 431;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "支払先の住所・氏名";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle1
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance10;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(353, 35);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(159, 25);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle1.TabIndex = 461;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "左のうち必要経費算入額（円）";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrAmountEditor11
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrAmountEditor11.Appearance = appearance11;
            this.btrAmountEditor11.AutoSize = false;
            this.btrAmountEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAmountEditor11.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmountEditor11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor11.InputLimitString = "";
            this.btrAmountEditor11.IsAlwaysButtonVisible = false;
            this.btrAmountEditor11.Location = new System.Drawing.Point(353, 60);
            this.btrAmountEditor11.MaxAmount = 999999999999D;
            this.btrAmountEditor11.MaxLength = 12;
            this.btrAmountEditor11.MinAmount = -999999999999D;
            this.btrAmountEditor11.Name = "btrAmountEditor11";
            this.btrAmountEditor11.Size = new System.Drawing.Size(159, 21);
            this.btrAmountEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAmountEditor11.TabIndex = 17;
            this.btrAmountEditor11.Text = "0";
            this.btrAmountEditor11.UseAppStyling = false;
            this.btrAmountEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle2
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance12;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle2.Location = new System.Drawing.Point(192, 35);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(161, 25);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle2.TabIndex = 460;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "本年中の報酬等の金額（円）";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrAmountEditor7
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.btrAmountEditor7.Appearance = appearance13;
            this.btrAmountEditor7.AutoSize = false;
            this.btrAmountEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAmountEditor7.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmountEditor7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor7.InputLimitString = "";
            this.btrAmountEditor7.IsAlwaysButtonVisible = false;
            this.btrAmountEditor7.Location = new System.Drawing.Point(192, 60);
            this.btrAmountEditor7.MaxAmount = 999999999999D;
            this.btrAmountEditor7.MaxLength = 12;
            this.btrAmountEditor7.MinAmount = -999999999999D;
            this.btrAmountEditor7.Name = "btrAmountEditor7";
            this.btrAmountEditor7.Size = new System.Drawing.Size(161, 21);
            this.btrAmountEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAmountEditor7.TabIndex = 16;
            this.btrAmountEditor7.Text = "0";
            this.btrAmountEditor7.UseAppStyling = false;
            this.btrAmountEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountEditor3
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrAmountEditor3.Appearance = appearance14;
            this.btrAmountEditor3.AutoSize = false;
            this.btrAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAmountEditor3.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor3.InputLimitString = "";
            this.btrAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrAmountEditor3.Location = new System.Drawing.Point(192, 81);
            this.btrAmountEditor3.MaxAmount = 999999999999D;
            this.btrAmountEditor3.MaxLength = 12;
            this.btrAmountEditor3.MinAmount = -999999999999D;
            this.btrAmountEditor3.Name = "btrAmountEditor3";
            this.btrAmountEditor3.Size = new System.Drawing.Size(161, 21);
            this.btrAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAmountEditor3.TabIndex = 20;
            this.btrAmountEditor3.Text = "0";
            this.btrAmountEditor3.UseAppStyling = false;
            this.btrAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountEditor4
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAmountEditor4.Appearance = appearance15;
            this.btrAmountEditor4.AutoSize = false;
            this.btrAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrAmountEditor4.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor4.InputLimitString = "";
            this.btrAmountEditor4.IsAlwaysButtonVisible = false;
            this.btrAmountEditor4.Location = new System.Drawing.Point(353, 81);
            this.btrAmountEditor4.MaxAmount = 999999999999D;
            this.btrAmountEditor4.MaxLength = 12;
            this.btrAmountEditor4.MinAmount = -999999999999D;
            this.btrAmountEditor4.Name = "btrAmountEditor4";
            this.btrAmountEditor4.Size = new System.Drawing.Size(159, 21);
            this.btrAmountEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAmountEditor4.TabIndex = 21;
            this.btrAmountEditor4.Text = "0";
            this.btrAmountEditor4.UseAppStyling = false;
            this.btrAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(803, 642);
            // 
            // btrPanel1
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance16;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox5);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(803, 642);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.NoStyle;
            this.btrPanel1.TabIndex = 1;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox5
            // 
            appearance17.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance17;
            this.btrGroupBox5.Controls.Add(this.btrTitle4);
            this.btrGroupBox5.Controls.Add(this.btrLabel3);
            this.btrGroupBox5.Controls.Add(this.btrTitle43);
            this.btrGroupBox5.Controls.Add(this.btrTitle6);
            this.btrGroupBox5.Controls.Add(this.btrTitle56);
            this.btrGroupBox5.Controls.Add(this.btrTitle12);
            this.btrGroupBox5.Controls.Add(this.btrTitle55);
            this.btrGroupBox5.Controls.Add(this.btrTitle16);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE3_Val2);
            this.btrGroupBox5.Controls.Add(this.btrTitle23);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE3_Val1);
            this.btrGroupBox5.Controls.Add(this.btrTitle24);
            this.btrGroupBox5.Controls.Add(this.btrTitle44);
            this.btrGroupBox5.Controls.Add(this.btrTitle25);
            this.btrGroupBox5.Controls.Add(this.btrTitle46);
            this.btrGroupBox5.Controls.Add(this.btrTitle26);
            this.btrGroupBox5.Controls.Add(this.btrTitle51);
            this.btrGroupBox5.Controls.Add(this.btrTitle27);
            this.btrGroupBox5.Controls.Add(this.btrTitle52);
            this.btrGroupBox5.Controls.Add(this.btrTitle28);
            this.btrGroupBox5.Controls.Add(this.btrTitle53);
            this.btrGroupBox5.Controls.Add(this.btrTitle29);
            this.btrGroupBox5.Controls.Add(this.btrTitle54);
            this.btrGroupBox5.Controls.Add(this.btrTitle30);
            this.btrGroupBox5.Controls.Add(this.btrLabel11);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE1_Val1);
            this.btrGroupBox5.Controls.Add(this.btrLabel10);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE1_Val2);
            this.btrGroupBox5.Controls.Add(this.btrLabel5);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE1_Val3);
            this.btrGroupBox5.Controls.Add(this.btrLabel4);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE1_Val4);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE2_Val4);
            this.btrGroupBox5.Controls.Add(this.btrTitle42);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE2_Val3);
            this.btrGroupBox5.Controls.Add(this.btrTitle41);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE2_Val2);
            this.btrGroupBox5.Controls.Add(this.btrTitle40);
            this.btrGroupBox5.Controls.Add(this.btrNumericRE2_Val1);
            this.btrGroupBox5.Controls.Add(this.btrTitle39);
            this.btrGroupBox5.Controls.Add(this.btrTitle31);
            this.btrGroupBox5.Controls.Add(this.btrTitle38);
            this.btrGroupBox5.Controls.Add(this.btrTitle32);
            this.btrGroupBox5.Controls.Add(this.btrTitle37);
            this.btrGroupBox5.Controls.Add(this.btrTitle33);
            this.btrGroupBox5.Controls.Add(this.btrTitle36);
            this.btrGroupBox5.Controls.Add(this.btrTitle34);
            this.btrGroupBox5.Controls.Add(this.btrTitle35);
            this.btrGroupBox5.Location = new System.Drawing.Point(16, 13);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(707, 186);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox5.TabIndex = 483;
            this.btrGroupBox5.Text = "貸付不動産の保有状況";
            // 
            // btrTitle4
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance18;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle4.Location = new System.Drawing.Point(15, 47);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(173, 25);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle4.TabIndex = 427;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "用途・種類等";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrLabel3
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance19;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(11, 20);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(395, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel3.TabIndex = 428;
            this.btrLabel3.Text = "空家（空室）、空地を含めて記入してください。";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle43
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.btrTitle43.Appearance = appearance20;
            this.btrTitle43.AutoSize = false;
            this.btrTitle43.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle43.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle43.Location = new System.Drawing.Point(619, 47);
            this.btrTitle43.Name = "btrTitle43";
            this.btrTitle43.ReadOnly = true;
            this.btrTitle43.Size = new System.Drawing.Size(74, 25);
            this.btrTitle43.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle43.TabIndex = 482;
            this.btrTitle43.TabStop = false;
            this.btrTitle43.Text = "数量";
            this.btrTitle43.UseAppStyling = false;
            this.btrTitle43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle43.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle6
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance21;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle6.Location = new System.Drawing.Point(15, 72);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(50, 100);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle6.TabIndex = 429;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "住宅用";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle56
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btrTitle56.Appearance = appearance22;
            this.btrTitle56.AutoSize = false;
            this.btrTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle56.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle56.Location = new System.Drawing.Point(440, 47);
            this.btrTitle56.Name = "btrTitle56";
            this.btrTitle56.ReadOnly = true;
            this.btrTitle56.Size = new System.Drawing.Size(79, 25);
            this.btrTitle56.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle56.TabIndex = 481;
            this.btrTitle56.TabStop = false;
            this.btrTitle56.Text = "数量";
            this.btrTitle56.UseAppStyling = false;
            this.btrTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle56.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle12
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.btrTitle12.Appearance = appearance23;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle12.Location = new System.Drawing.Point(65, 72);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(50, 50);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle12.TabIndex = 430;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "建物";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle55
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btrTitle55.Appearance = appearance24;
            this.btrTitle55.AutoSize = false;
            this.btrTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle55.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle55.Location = new System.Drawing.Point(188, 47);
            this.btrTitle55.Name = "btrTitle55";
            this.btrTitle55.ReadOnly = true;
            this.btrTitle55.Size = new System.Drawing.Size(79, 25);
            this.btrTitle55.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle55.TabIndex = 480;
            this.btrTitle55.TabStop = false;
            this.btrTitle55.Text = "数量";
            this.btrTitle55.UseAppStyling = false;
            this.btrTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle55.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle16
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitle16.Appearance = appearance25;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle16.Location = new System.Drawing.Point(65, 122);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(50, 50);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle16.TabIndex = 431;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.Text = "土地";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrNumericRE3_Val2
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE3_Val2.Appearance = appearance26;
            this.btrNumericRE3_Val2.AutoSize = false;
            this.btrNumericRE3_Val2.BackColor = System.Drawing.Color.White;
            this.btrNumericRE3_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE3_Val2.Location = new System.Drawing.Point(619, 122);
            this.btrNumericRE3_Val2.MaskInput = "nnn";
            this.btrNumericRE3_Val2.MaxValue = 999;
            this.btrNumericRE3_Val2.MinValue = 0;
            this.btrNumericRE3_Val2.Name = "btrNumericRE3_Val2";
            this.btrNumericRE3_Val2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumericRE3_Val2.PromptChar = ' ';
            this.btrNumericRE3_Val2.Size = new System.Drawing.Size(54, 50);
            this.btrNumericRE3_Val2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Style01;
            this.btrNumericRE3_Val2.TabIndex = 9;
            this.btrNumericRE3_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle23
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.btrTitle23.Appearance = appearance27;
            this.btrTitle23.AutoSize = false;
            this.btrTitle23.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle23.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle23.Location = new System.Drawing.Point(115, 72);
            this.btrTitle23.Name = "btrTitle23";
            this.btrTitle23.ReadOnly = true;
            this.btrTitle23.Size = new System.Drawing.Size(73, 25);
            this.btrTitle23.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle23.TabIndex = 432;
            this.btrTitle23.TabStop = false;
            this.btrTitle23.Text = "一戸建";
            this.btrTitle23.UseAppStyling = false;
            this.btrTitle23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle23.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrNumericRE3_Val1
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericRE3_Val1.Appearance = appearance28;
            this.btrNumericRE3_Val1.AutoSize = false;
            this.btrNumericRE3_Val1.BackColor = System.Drawing.Color.White;
            this.btrNumericRE3_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericRE3_Val1.Location = new System.Drawing.Point(619, 72);
            this.btrNumericRE3_Val1.MaskInput = "nnn";
            this.btrNumericRE3_Val1.MaxValue = 999;
            this.btrNumericRE3_Val1.MinValue = 0;
            this.btrNumericRE3_Val1.Name = "btrNumericRE3_Val1";
            this.btrNumericRE3_Val1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumericRE3_Val1.PromptChar = ' ';
            this.btrNumericRE3_Val1.Size = new System.Drawing.Size(54, 50);
            this.btrNumericRE3_Val1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Style01;
            this.btrNumericRE3_Val1.TabIndex = 4;
            this.btrNumericRE3_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle24
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.btrTitle24.Appearance = appearance29;
            this.btrTitle24.AutoSize = false;
            this.btrTitle24.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle24.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle24.Location = new System.Drawing.Point(115, 97);
            this.btrTitle24.Name = "btrTitle24";
            this.btrTitle24.ReadOnly = true;
            this.btrTitle24.Size = new System.Drawing.Size(73, 25);
            this.btrTitle24.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle24.TabIndex = 433;
            this.btrTitle24.TabStop = false;
            this.btrTitle24.Text = "一戸建以外";
            this.btrTitle24.UseAppStyling = false;
            this.btrTitle24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle24.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle44
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Top";
            this.btrTitle44.Appearance = appearance30;
            this.btrTitle44.AutoSize = false;
            this.btrTitle44.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle44.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle44.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle44.Location = new System.Drawing.Point(673, 122);
            this.btrTitle44.Name = "btrTitle44";
            this.btrTitle44.ReadOnly = true;
            this.btrTitle44.Size = new System.Drawing.Size(20, 50);
            this.btrTitle44.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle44.TabIndex = 474;
            this.btrTitle44.TabStop = false;
            this.btrTitle44.Text = "台";
            this.btrTitle44.UseAppStyling = false;
            this.btrTitle44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle44.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle25
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btrTitle25.Appearance = appearance31;
            this.btrTitle25.AutoSize = false;
            this.btrTitle25.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle25.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle25.Location = new System.Drawing.Point(115, 122);
            this.btrTitle25.Name = "btrTitle25";
            this.btrTitle25.ReadOnly = true;
            this.btrTitle25.Size = new System.Drawing.Size(73, 25);
            this.btrTitle25.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle25.TabIndex = 434;
            this.btrTitle25.TabStop = false;
            this.btrTitle25.Text = "契約件数";
            this.btrTitle25.UseAppStyling = false;
            this.btrTitle25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle25.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle46
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Top";
            this.btrTitle46.Appearance = appearance32;
            this.btrTitle46.AutoSize = false;
            this.btrTitle46.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle46.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle46.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle46.Location = new System.Drawing.Point(673, 72);
            this.btrTitle46.Name = "btrTitle46";
            this.btrTitle46.ReadOnly = true;
            this.btrTitle46.Size = new System.Drawing.Size(20, 50);
            this.btrTitle46.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle46.TabIndex = 472;
            this.btrTitle46.TabStop = false;
            this.btrTitle46.Text = "台";
            this.btrTitle46.UseAppStyling = false;
            this.btrTitle46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle46.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle26
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.btrTitle26.Appearance = appearance33;
            this.btrTitle26.AutoSize = false;
            this.btrTitle26.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle26.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle26.Location = new System.Drawing.Point(115, 147);
            this.btrTitle26.Name = "btrTitle26";
            this.btrTitle26.ReadOnly = true;
            this.btrTitle26.Size = new System.Drawing.Size(73, 25);
            this.btrTitle26.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle26.TabIndex = 435;
            this.btrTitle26.TabStop = false;
            this.btrTitle26.Text = "総面積";
            this.btrTitle26.UseAppStyling = false;
            this.btrTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle26.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
        }
        #endregion
    }
}
