namespace CommonUICtrl.FixedAssets
{
    partial class FixedAssetsEditDlg
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();

            // 
            // caldelixLabel24
            // 
            this.caldelixLabel24.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel24.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel24.TabIndex = 137;
            this.caldelixLabel24.Text = "円";
            this.caldelixLabel24.UseAppStyling = false;
            this.caldelixLabel24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel23
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.caldelixLabel23.Appearance = appearance1;
            this.caldelixLabel23.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel23.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel23.Location = new System.Drawing.Point(345, 21);
            this.caldelixLabel23.Name = "caldelixLabel23";
            this.caldelixLabel23.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel23.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel23.TabIndex = 138;
            this.caldelixLabel23.Text = "円";
            this.caldelixLabel23.UseAppStyling = false;
            this.caldelixLabel23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel26
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.caldelixLabel26.Appearance = appearance2;
            this.caldelixLabel26.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel26.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel26.Location = new System.Drawing.Point(390, 322);
            this.caldelixLabel26.Name = "caldelixLabel26";
            this.caldelixLabel26.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel26.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel26.TabIndex = 144;
            this.caldelixLabel26.Text = "円";
            this.caldelixLabel26.UseAppStyling = false;
            this.caldelixLabel26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel27
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.caldelixLabel27.Appearance = appearance3;
            this.caldelixLabel27.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel27.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel27.Location = new System.Drawing.Point(390, 301);
            this.caldelixLabel27.Name = "caldelixLabel27";
            this.caldelixLabel27.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel27.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel27.TabIndex = 143;
            this.caldelixLabel27.Text = "円";
            this.caldelixLabel27.UseAppStyling = false;
            this.caldelixLabel27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel28
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.caldelixLabel28.Appearance = appearance4;
            this.caldelixLabel28.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel28.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel28.Location = new System.Drawing.Point(390, 280);
            this.caldelixLabel28.Name = "caldelixLabel28";
            this.caldelixLabel28.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel28.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel28.TabIndex = 142;
            this.caldelixLabel28.Text = "円";
            this.caldelixLabel28.UseAppStyling = false;
            this.caldelixLabel28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel29
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.caldelixLabel29.Appearance = appearance5;
            this.caldelixLabel29.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel29.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel29.Location = new System.Drawing.Point(390, 259);
            this.caldelixLabel29.Name = "caldelixLabel29";
            this.caldelixLabel29.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel29.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel29.TabIndex = 141;
            this.caldelixLabel29.Text = "円";
            this.caldelixLabel29.UseAppStyling = false;
            this.caldelixLabel29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel30
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.caldelixLabel30.Appearance = appearance6;
            this.caldelixLabel30.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel30.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel30.Location = new System.Drawing.Point(390, 238);
            this.caldelixLabel30.Name = "caldelixLabel30";
            this.caldelixLabel30.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel30.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel30.TabIndex = 140;
            this.caldelixLabel30.Text = "円";
            this.caldelixLabel30.UseAppStyling = false;
            this.caldelixLabel30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel25
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.TextVAlignAsString = "Middle";
            this.caldelixLabel25.Appearance = appearance7;
            this.caldelixLabel25.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel25.Location = new System.Drawing.Point(390, 154);
            this.caldelixLabel25.Name = "caldelixLabel25";
            this.caldelixLabel25.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel25.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel25.TabIndex = 136;
            this.caldelixLabel25.Text = "円";
            this.caldelixLabel25.UseAppStyling = false;
            this.caldelixLabel25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel20
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.caldelixLabel20.Appearance = appearance8;
            this.caldelixLabel20.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel20.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel20.Location = new System.Drawing.Point(390, 133);
            this.caldelixLabel20.Name = "caldelixLabel20";
            this.caldelixLabel20.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel20.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel20.TabIndex = 135;
            this.caldelixLabel20.Text = "円";
            this.caldelixLabel20.UseAppStyling = false;
            this.caldelixLabel20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel21
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextVAlignAsString = "Middle";
            this.caldelixLabel21.Appearance = appearance9;
            this.caldelixLabel21.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel21.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel21.Location = new System.Drawing.Point(390, 91);
            this.caldelixLabel21.Name = "caldelixLabel21";
            this.caldelixLabel21.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel21.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel21.TabIndex = 134;
            this.caldelixLabel21.Text = "円";
            this.caldelixLabel21.UseAppStyling = false;
            this.caldelixLabel21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel19
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.caldelixLabel19.Appearance = appearance10;
            this.caldelixLabel19.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel19.Location = new System.Drawing.Point(390, 70);
            this.caldelixLabel19.Name = "caldelixLabel19";
            this.caldelixLabel19.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel19.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel19.TabIndex = 133;
            this.caldelixLabel19.Text = "円";
            this.caldelixLabel19.UseAppStyling = false;
            this.caldelixLabel19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel18
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextVAlignAsString = "Middle";
            this.caldelixLabel18.Appearance = appearance11;
            this.caldelixLabel18.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel18.Location = new System.Drawing.Point(390, 49);
            this.caldelixLabel18.Name = "caldelixLabel18";
            this.caldelixLabel18.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel18.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel18.TabIndex = 132;
            this.caldelixLabel18.Text = "円";
            this.caldelixLabel18.UseAppStyling = false;
            this.caldelixLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle44
            // 
            appearance12.BackColor = System.Drawing.Color.Beige;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.caldelixTitle44.Appearance = appearance12;
            this.caldelixTitle44.AutoSize = false;
            this.caldelixTitle44.BackColor = System.Drawing.Color.Beige;
            this.caldelixTitle44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle44.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Vertical;
            this.caldelixTitle44.Location = new System.Drawing.Point(20, 301);
            this.caldelixTitle44.Multiline = true;
            this.caldelixTitle44.Name = "caldelixTitle44";
            this.caldelixTitle44.ReadOnly = true;
            this.caldelixTitle44.Size = new System.Drawing.Size(25, 42);
            this.caldelixTitle44.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style05;
            this.caldelixTitle44.TabIndex = 131;
            this.caldelixTitle44.TabStop = false;
            this.caldelixTitle44.Text = "期末";
            this.caldelixTitle44.UseAppStyling = false;
            this.caldelixTitle44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle44.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.True;
            // 
            // caldelixTitle43
            // 
            appearance13.BackColor = System.Drawing.Color.Beige;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.caldelixTitle43.Appearance = appearance13;
            this.caldelixTitle43.AutoSize = false;
            this.caldelixTitle43.BackColor = System.Drawing.Color.Beige;
            this.caldelixTitle43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle43.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Vertical;
            this.caldelixTitle43.Location = new System.Drawing.Point(20, 70);
            this.caldelixTitle43.Multiline = true;
            this.caldelixTitle43.Name = "caldelixTitle43";
            this.caldelixTitle43.ReadOnly = true;
            this.caldelixTitle43.Size = new System.Drawing.Size(25, 63);
            this.caldelixTitle43.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style05;
            this.caldelixTitle43.TabIndex = 130;
            this.caldelixTitle43.TabStop = false;
            this.caldelixTitle43.Text = " 期首";
            this.caldelixTitle43.UseAppStyling = false;
            this.caldelixTitle43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle43.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.True;
            // 
            // caldelixAECurTotalDepAmtBiz
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.caldelixAECurTotalDepAmtBiz.Appearance = appearance14;
            this.caldelixAECurTotalDepAmtBiz.AutoSize = false;
            this.caldelixAECurTotalDepAmtBiz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAECurTotalDepAmtBiz.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAECurTotalDepAmtBiz.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAECurTotalDepAmtBiz.InputLimitString = "";
            this.caldelixAECurTotalDepAmtBiz.IsAlwaysButtonVisible = false;
            this.caldelixAECurTotalDepAmtBiz.Location = new System.Drawing.Point(260, 280);
            this.caldelixAECurTotalDepAmtBiz.MaxAmount = 999999999999D;
            this.caldelixAECurTotalDepAmtBiz.MaxLength = 12;
            this.caldelixAECurTotalDepAmtBiz.MinAmount = -999999999999D;
            this.caldelixAECurTotalDepAmtBiz.Name = "caldelixAECurTotalDepAmtBiz";
            this.caldelixAECurTotalDepAmtBiz.ReadOnly = true;
            this.caldelixAECurTotalDepAmtBiz.Size = new System.Drawing.Size(128, 21);
            this.caldelixAECurTotalDepAmtBiz.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAECurTotalDepAmtBiz.TabIndex = 12;
            this.caldelixAECurTotalDepAmtBiz.TabStop = false;
            this.caldelixAECurTotalDepAmtBiz.Text = "0";
            this.caldelixAECurTotalDepAmtBiz.UseAppStyling = false;
            this.caldelixAECurTotalDepAmtBiz.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAECurTotalDepAmtBiz.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixTitle42
            // 
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle42.Appearance = appearance15;
            this.caldelixTitle42.AutoSize = false;
            this.caldelixTitle42.BackColor = System.Drawing.Color.Gainsboro;
            this.caldelixTitle42.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle42.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle42.Location = new System.Drawing.Point(45, 280);
            this.caldelixTitle42.Name = "caldelixTitle42";
            this.caldelixTitle42.ReadOnly = true;
            this.caldelixTitle42.Size = new System.Drawing.Size(215, 21);
            this.caldelixTitle42.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style04;
            this.caldelixTitle42.TabIndex = 128;
            this.caldelixTitle42.TabStop = false;
            this.caldelixTitle42.Text = "経費算入額［計算値］";
            this.caldelixTitle42.UseAppStyling = false;
            this.caldelixTitle42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle42.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixAECurTotalDepAmtInput
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.caldelixAECurTotalDepAmtInput.Appearance = appearance16;
            this.caldelixAECurTotalDepAmtInput.AutoSize = false;
            this.caldelixAECurTotalDepAmtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            dropDownEditorButton1.Visible = false;
            this.caldelixAECurTotalDepAmtInput.ButtonsRight.Add(dropDownEditorButton1);
            this.caldelixAECurTotalDepAmtInput.Enabled = false;
            this.caldelixAECurTotalDepAmtInput.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAECurTotalDepAmtInput.InputLimitString = "";
            this.caldelixAECurTotalDepAmtInput.IsAlwaysButtonVisible = false;
            this.caldelixAECurTotalDepAmtInput.Location = new System.Drawing.Point(260, 259);
            this.caldelixAECurTotalDepAmtInput.MaxAmount = 999999999999D;
            this.caldelixAECurTotalDepAmtInput.MaxLength = 12;
            this.caldelixAECurTotalDepAmtInput.MinAmount = -999999999999D;
            this.caldelixAECurTotalDepAmtInput.Name = "caldelixAECurTotalDepAmtInput";
            this.caldelixAECurTotalDepAmtInput.Size = new System.Drawing.Size(128, 21);
            this.caldelixAECurTotalDepAmtInput.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixAECurTotalDepAmtInput.TabIndex = 11;
            this.caldelixAECurTotalDepAmtInput.Text = "0";
            this.caldelixAECurTotalDepAmtInput.UseAppStyling = false;
            this.caldelixAECurTotalDepAmtInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAECurTotalDepAmtInput.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            this.caldelixAECurTotalDepAmtInput.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.caldelixAECurTotalDepAmtInput_BeforeExitEditMode);
            // 
            // caldelixTitle39
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle39.Appearance = appearance17;
            this.caldelixTitle39.AutoSize = false;
            this.caldelixTitle39.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle39.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle39.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle39.Location = new System.Drawing.Point(45, 238);
            this.caldelixTitle39.Name = "caldelixTitle39";
            this.caldelixTitle39.ReadOnly = true;
            this.caldelixTitle39.Size = new System.Drawing.Size(215, 42);
            this.caldelixTitle39.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle39.TabIndex = 124;
            this.caldelixTitle39.TabStop = false;
            this.caldelixTitle39.Text = "当期償却額合計";
            this.caldelixTitle39.UseAppStyling = false;
            this.caldelixTitle39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle39.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixTitle38
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle38.Appearance = appearance18;
            this.caldelixTitle38.AutoSize = false;
            this.caldelixTitle38.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle38.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle38.Location = new System.Drawing.Point(45, 133);
            this.caldelixTitle38.Name = "caldelixTitle38";
            this.caldelixTitle38.ReadOnly = true;
            this.caldelixTitle38.Size = new System.Drawing.Size(215, 42);
            this.caldelixTitle38.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle38.TabIndex = 123;
            this.caldelixTitle38.TabStop = false;
            this.caldelixTitle38.Text = "普通償却額";
            this.caldelixTitle38.UseAppStyling = false;
            this.caldelixTitle38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle38.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixAECurNormalDepAmtInput
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.caldelixAECurNormalDepAmtInput.Appearance = appearance19;
            this.caldelixAECurNormalDepAmtInput.AutoSize = false;
            this.caldelixAECurNormalDepAmtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            dropDownEditorButton2.Visible = false;
            this.caldelixAECurNormalDepAmtInput.ButtonsRight.Add(dropDownEditorButton2);
            this.caldelixAECurNormalDepAmtInput.Enabled = false;
            this.caldelixAECurNormalDepAmtInput.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAECurNormalDepAmtInput.InputLimitString = "";
            this.caldelixAECurNormalDepAmtInput.IsAlwaysButtonVisible = false;
            this.caldelixAECurNormalDepAmtInput.Location = new System.Drawing.Point(260, 154);
            this.caldelixAECurNormalDepAmtInput.MaxAmount = 999999999999D;
            this.caldelixAECurNormalDepAmtInput.MaxLength = 12;
            this.caldelixAECurNormalDepAmtInput.MinAmount = -999999999999D;
            this.caldelixAECurNormalDepAmtInput.Name = "caldelixAECurNormalDepAmtInput";
            this.caldelixAECurNormalDepAmtInput.Size = new System.Drawing.Size(128, 21);
            this.caldelixAECurNormalDepAmtInput.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixAECurNormalDepAmtInput.TabIndex = 7;
            this.caldelixAECurNormalDepAmtInput.Text = "0";
            this.caldelixAECurNormalDepAmtInput.UseAppStyling = false;
            this.caldelixAECurNormalDepAmtInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAECurNormalDepAmtInput.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            this.caldelixAECurNormalDepAmtInput.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.caldelixAECurNormalDepAmtInput_BeforeExitEditMode);
            // 
            // caldelixTitle37
            // 
            appearance20.BackColor = System.Drawing.Color.Linen;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle37.Appearance = appearance20;
            this.caldelixTitle37.AutoSize = false;
            this.caldelixTitle37.BackColor = System.Drawing.Color.Linen;
            this.caldelixTitle37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle37.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle37.Location = new System.Drawing.Point(165, 154);
            this.caldelixTitle37.Name = "caldelixTitle37";
            this.caldelixTitle37.ReadOnly = true;
            this.caldelixTitle37.Size = new System.Drawing.Size(95, 21);
            this.caldelixTitle37.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style02;
            this.caldelixTitle37.TabIndex = 6;
            this.caldelixTitle37.TabStop = false;
            this.caldelixTitle37.Text = "［入力(優先)］";
            this.caldelixTitle37.UseAppStyling = false;
            this.caldelixTitle37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle37.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixAEBegBookAmt
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.caldelixAEBegBookAmt.Appearance = appearance21;
            this.caldelixAEBegBookAmt.AutoSize = false;
            this.caldelixAEBegBookAmt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAEBegBookAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAEBegBookAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEBegBookAmt.InputLimitString = "";
            this.caldelixAEBegBookAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEBegBookAmt.Location = new System.Drawing.Point(260, 112);
            this.caldelixAEBegBookAmt.MaxAmount = 999999999999D;
            this.caldelixAEBegBookAmt.MaxLength = 12;
            this.caldelixAEBegBookAmt.MinAmount = -999999999999D;
            this.caldelixAEBegBookAmt.Name = "caldelixAEBegBookAmt";
            this.caldelixAEBegBookAmt.ReadOnly = true;
            this.caldelixAEBegBookAmt.Size = new System.Drawing.Size(128, 21);
            this.caldelixAEBegBookAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAEBegBookAmt.TabIndex = 4;
            this.caldelixAEBegBookAmt.TabStop = false;
            this.caldelixAEBegBookAmt.Text = "0";
            this.caldelixAEBegBookAmt.UseAppStyling = false;
            this.caldelixAEBegBookAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEBegBookAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixTitle36
            // 
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle36.Appearance = appearance22;
            this.caldelixTitle36.AutoSize = false;
            this.caldelixTitle36.BackColor = System.Drawing.Color.Gainsboro;
            this.caldelixTitle36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixTitle36.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle36.Location = new System.Drawing.Point(45, 112);
            this.caldelixTitle36.Name = "caldelixTitle36";
            this.caldelixTitle36.ReadOnly = true;
            this.caldelixTitle36.Size = new System.Drawing.Size(215, 21);
            this.caldelixTitle36.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style04;
            this.caldelixTitle36.TabIndex = 119;
            this.caldelixTitle36.TabStop = false;
            this.caldelixTitle36.Text = "期首帳簿価額［計算値］";
            this.caldelixTitle36.UseAppStyling = false;
            this.caldelixTitle36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle36.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixAEEndBookAmt
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.caldelixAEEndBookAmt.Appearance = appearance23;
            this.caldelixAEEndBookAmt.AutoSize = false;
            this.caldelixAEEndBookAmt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAEEndBookAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAEEndBookAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEEndBookAmt.InputLimitString = "";
            this.caldelixAEEndBookAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEEndBookAmt.Location = new System.Drawing.Point(260, 322);
            this.caldelixAEEndBookAmt.MaxAmount = 999999999999D;
            this.caldelixAEEndBookAmt.MaxLength = 12;
            this.caldelixAEEndBookAmt.MinAmount = -999999999999D;
            this.caldelixAEEndBookAmt.Name = "caldelixAEEndBookAmt";
            this.caldelixAEEndBookAmt.ReadOnly = true;
            this.caldelixAEEndBookAmt.Size = new System.Drawing.Size(128, 21);
            this.caldelixAEEndBookAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAEEndBookAmt.TabIndex = 14;
            this.caldelixAEEndBookAmt.TabStop = false;
            this.caldelixAEEndBookAmt.Text = "0";
            this.caldelixAEEndBookAmt.UseAppStyling = false;
            this.caldelixAEEndBookAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEEndBookAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixAEEndDepAccumAmt
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.caldelixAEEndDepAccumAmt.Appearance = appearance24;
            this.caldelixAEEndDepAccumAmt.AutoSize = false;
            this.caldelixAEEndDepAccumAmt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAEEndDepAccumAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAEEndDepAccumAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEEndDepAccumAmt.InputLimitString = "";
            this.caldelixAEEndDepAccumAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEEndDepAccumAmt.Location = new System.Drawing.Point(260, 301);
            this.caldelixAEEndDepAccumAmt.MaxAmount = 999999999999D;
            this.caldelixAEEndDepAccumAmt.MaxLength = 12;
            this.caldelixAEEndDepAccumAmt.MinAmount = -999999999999D;
            this.caldelixAEEndDepAccumAmt.Name = "caldelixAEEndDepAccumAmt";
            this.caldelixAEEndDepAccumAmt.ReadOnly = true;
            this.caldelixAEEndDepAccumAmt.Size = new System.Drawing.Size(128, 21);
            this.caldelixAEEndDepAccumAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAEEndDepAccumAmt.TabIndex = 13;
            this.caldelixAEEndDepAccumAmt.TabStop = false;
            this.caldelixAEEndDepAccumAmt.Text = "0";
            this.caldelixAEEndDepAccumAmt.UseAppStyling = false;
            this.caldelixAEEndDepAccumAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEEndDepAccumAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixAECurTotalDepAmtCalc
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.caldelixAECurTotalDepAmtCalc.Appearance = appearance25;
            this.caldelixAECurTotalDepAmtCalc.AutoSize = false;
            this.caldelixAECurTotalDepAmtCalc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAECurTotalDepAmtCalc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAECurTotalDepAmtCalc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAECurTotalDepAmtCalc.InputLimitString = "";
            this.caldelixAECurTotalDepAmtCalc.IsAlwaysButtonVisible = false;
            this.caldelixAECurTotalDepAmtCalc.Location = new System.Drawing.Point(260, 238);
            this.caldelixAECurTotalDepAmtCalc.MaxAmount = 999999999999D;
            this.caldelixAECurTotalDepAmtCalc.MaxLength = 12;
            this.caldelixAECurTotalDepAmtCalc.MinAmount = -999999999999D;
            this.caldelixAECurTotalDepAmtCalc.Name = "caldelixAECurTotalDepAmtCalc";
            this.caldelixAECurTotalDepAmtCalc.ReadOnly = true;
            this.caldelixAECurTotalDepAmtCalc.Size = new System.Drawing.Size(128, 21);
            this.caldelixAECurTotalDepAmtCalc.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAECurTotalDepAmtCalc.TabIndex = 10;
            this.caldelixAECurTotalDepAmtCalc.TabStop = false;
            this.caldelixAECurTotalDepAmtCalc.Text = "0";
            this.caldelixAECurTotalDepAmtCalc.UseAppStyling = false;
            this.caldelixAECurTotalDepAmtCalc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAECurTotalDepAmtCalc.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixAECurNormalDepAmtCalc
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.caldelixAECurNormalDepAmtCalc.Appearance = appearance26;
            this.caldelixAECurNormalDepAmtCalc.AutoSize = false;
            this.caldelixAECurNormalDepAmtCalc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixAECurNormalDepAmtCalc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAECurNormalDepAmtCalc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAECurNormalDepAmtCalc.InputLimitString = "";
            this.caldelixAECurNormalDepAmtCalc.IsAlwaysButtonVisible = false;
            this.caldelixAECurNormalDepAmtCalc.Location = new System.Drawing.Point(260, 133);
            this.caldelixAECurNormalDepAmtCalc.MaxAmount = 999999999999D;
            this.caldelixAECurNormalDepAmtCalc.MaxLength = 12;
            this.caldelixAECurNormalDepAmtCalc.MinAmount = -999999999999D;
            this.caldelixAECurNormalDepAmtCalc.Name = "caldelixAECurNormalDepAmtCalc";
            this.caldelixAECurNormalDepAmtCalc.ReadOnly = true;
            this.caldelixAECurNormalDepAmtCalc.Size = new System.Drawing.Size(128, 21);
            this.caldelixAECurNormalDepAmtCalc.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly3;
            this.caldelixAECurNormalDepAmtCalc.TabIndex = 6;
            this.caldelixAECurNormalDepAmtCalc.TabStop = false;
            this.caldelixAECurNormalDepAmtCalc.Text = "0";
            this.caldelixAECurNormalDepAmtCalc.UseAppStyling = false;
            this.caldelixAECurNormalDepAmtCalc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAECurNormalDepAmtCalc.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixAEDepBaseAmt
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.caldelixAEDepBaseAmt.Appearance = appearance27;
            this.caldelixAEDepBaseAmt.AutoSize = false;
            this.caldelixAEDepBaseAmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.caldelixAEDepBaseAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixAEDepBaseAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEDepBaseAmt.InputLimitString = "";
            this.caldelixAEDepBaseAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEDepBaseAmt.Location = new System.Drawing.Point(260, 49);
            this.caldelixAEDepBaseAmt.MaxAmount = 999999999999D;
            this.caldelixAEDepBaseAmt.MaxLength = 12;
            this.caldelixAEDepBaseAmt.MinAmount = -999999999999D;
            this.caldelixAEDepBaseAmt.Name = "caldelixAEDepBaseAmt";
            this.caldelixAEDepBaseAmt.ReadOnly = true;
            this.caldelixAEDepBaseAmt.Size = new System.Drawing.Size(128, 21);
            this.caldelixAEDepBaseAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly;
            this.caldelixAEDepBaseAmt.TabIndex = 0;
            this.caldelixAEDepBaseAmt.TabStop = false;
            this.caldelixAEDepBaseAmt.Text = "0";
            this.caldelixAEDepBaseAmt.UseAppStyling = false;
            this.caldelixAEDepBaseAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEDepBaseAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixAEBegDepAccumAmt
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.caldelixAEBegDepAccumAmt.Appearance = appearance28;
            this.caldelixAEBegDepAccumAmt.AutoSize = false;
            this.caldelixAEBegDepAccumAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            dropDownEditorButton3.Visible = false;
            this.caldelixAEBegDepAccumAmt.ButtonsRight.Add(dropDownEditorButton3);
            this.caldelixAEBegDepAccumAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEBegDepAccumAmt.InputLimitString = "";
            this.caldelixAEBegDepAccumAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEBegDepAccumAmt.Location = new System.Drawing.Point(260, 91);
            this.caldelixAEBegDepAccumAmt.MaxAmount = 999999999999D;
            this.caldelixAEBegDepAccumAmt.MaxLength = 12;
            this.caldelixAEBegDepAccumAmt.MinAmount = -999999999999D;
            this.caldelixAEBegDepAccumAmt.Name = "caldelixAEBegDepAccumAmt";
            this.caldelixAEBegDepAccumAmt.Size = new System.Drawing.Size(128, 21);
            this.caldelixAEBegDepAccumAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixAEBegDepAccumAmt.TabIndex = 3;
            this.caldelixAEBegDepAccumAmt.Text = "0";
            this.caldelixAEBegDepAccumAmt.UseAppStyling = false;
            this.caldelixAEBegDepAccumAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEBegDepAccumAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            this.caldelixAEBegDepAccumAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.caldelixAEBegDepAccumAmt_BeforeExitEditMode);
            // 
            // caldelixPanel1
            // 
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.caldelixPanel1.Appearance = appearance29;
            this.caldelixPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // 
            // caldelixPanel1.ClientArea
            // 
            this.caldelixPanel1.ClientArea.Controls.Add(this.caldelixLabel11);
            this.caldelixPanel1.ClientArea.Controls.Add(this.caldelixNE12Months);
            this.caldelixPanel1.ClientArea.Controls.Add(this.caldelixNEDepMonthsCnt);
            this.caldelixPanel1.ClientArea.Controls.Add(this.caldelixLabel10);
            this.caldelixPanel1.Location = new System.Drawing.Point(260, 28);
            this.caldelixPanel1.Name = "caldelixPanel1";
            this.caldelixPanel1.Size = new System.Drawing.Size(127, 21);
            this.caldelixPanel1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXPanel.CALDELIXStyleType.InputArea;
            this.caldelixPanel1.TabIndex = 109;
            this.caldelixPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel11
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextVAlignAsString = "Middle";
            this.caldelixLabel11.Appearance = appearance30;
            this.caldelixLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel11.Location = new System.Drawing.Point(85, -1);
            this.caldelixLabel11.Name = "caldelixLabel11";
            this.caldelixLabel11.Size = new System.Drawing.Size(42, 21);
            this.caldelixLabel11.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel11.TabIndex = 99;
            this.caldelixLabel11.Text = "ヵ月";
            this.caldelixLabel11.UseAppStyling = false;
            this.caldelixLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixNE12Months
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.caldelixNE12Months.Appearance = appearance31;
            this.caldelixNE12Months.AutoSize = false;
            this.caldelixNE12Months.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.caldelixNE12Months.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.caldelixNE12Months.Location = new System.Drawing.Point(50, -1);
            this.caldelixNE12Months.MaskInput = "nn";
            this.caldelixNE12Months.MaxValue = ((object)(12));
            this.caldelixNE12Months.MinValue = ((object)(0));
            this.caldelixNE12Months.Name = "caldelixNE12Months";
            this.caldelixNE12Months.NumType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXNumType.Month;
            this.caldelixNE12Months.PromptChar = ' ';
            this.caldelixNE12Months.ReadOnly = true;
            this.caldelixNE12Months.Size = new System.Drawing.Size(29, 21);
            this.caldelixNE12Months.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXStyleType.ReadOnly;
            this.caldelixNE12Months.TabIndex = 1;
            this.caldelixNE12Months.TabStop = false;
            this.caldelixNE12Months.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixNE12Months.Value = 12D;
        }

        #endregion
    }
}
