/*
 * Lays out the deductions group box, giving amount editors a limit of plus or minus 999999999999.
 */
#region using宣言
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using ClosingReport.Base;
#endregion

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    /// <summary>
    /// [第2表] 所得から控除される金額
    /// </summary>
    public partial class IncomeTaxBSettingPage1 : ClosingPageBase
    {

        /// <summary>
        /// Every referenced control field must already be constructed, or these assignments throw.
        /// </summary>
        private void InitializeComponentPart6()
        {


            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();

            this.btrGroupBox6.Controls.Add(this.btrTitle65);
            this.btrGroupBox6.Controls.Add(this.btrTitle86);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_6);
            this.btrGroupBox6.Controls.Add(this.ultraButton16);
            this.btrGroupBox6.Controls.Add(this.btrTitle70);
            this.btrGroupBox6.Controls.Add(this.btrTitle85);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_5);
            this.btrGroupBox6.Controls.Add(this.ultraButton15);
            this.btrGroupBox6.Controls.Add(this.btrTitle69);
            this.btrGroupBox6.Controls.Add(this.btrTitle72);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_4);
            this.btrGroupBox6.Controls.Add(this.ultraButton14);
            this.btrGroupBox6.Controls.Add(this.btrTitle68);
            this.btrGroupBox6.Controls.Add(this.btrTitle67);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_3);
            this.btrGroupBox6.Controls.Add(this.ultraButton13);
            this.btrGroupBox6.Controls.Add(this.btrTitle74);
            this.btrGroupBox6.Controls.Add(this.btrTitle82);
            this.btrGroupBox6.Controls.Add(this.btrTitle61);
            this.btrGroupBox6.Controls.Add(this.ultraButton17);
            this.btrGroupBox6.Controls.Add(this.btrTitleV3_19);
            this.btrGroupBox6.Controls.Add(this.btrTitle83);
            this.btrGroupBox6.Controls.Add(this.btrTitle62);
            this.btrGroupBox6.Controls.Add(this.ultraButton21);
            this.btrGroupBox6.Controls.Add(this.btrTitle71);
            this.btrGroupBox6.Controls.Add(this.btrTitle84);
            this.btrGroupBox6.Controls.Add(this.btrTitle63);
            this.btrGroupBox6.Controls.Add(this.ultraButton20);
            this.btrGroupBox6.Controls.Add(this.btrTitle75);
            this.btrGroupBox6.Controls.Add(this.btrTitle79);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_2);
            this.btrGroupBox6.Controls.Add(this.ultraButton19);
            this.btrGroupBox6.Controls.Add(this.btrTitle78);
            this.btrGroupBox6.Controls.Add(this.btrTitle80);
            this.btrGroupBox6.Controls.Add(this.ultraButton9);
            this.btrGroupBox6.Controls.Add(this.ultraButton18);
            this.btrGroupBox6.Controls.Add(this.btrTitle77);
            this.btrGroupBox6.Controls.Add(this.btrTitle81);
            this.btrGroupBox6.Controls.Add(this.ultraButton10);
            this.btrGroupBox6.Controls.Add(this.ultraCurrencyDeduction_1);
            this.btrGroupBox6.Controls.Add(this.btrTitle76);
            this.btrGroupBox6.Location = new System.Drawing.Point(11, 10);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(422, 336);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GENERAL;
            this.btrGroupBox6.TabIndex = 0;
            this.btrGroupBox6.Text = "所得から差し引かれる金額";
            // 
            // btrNumTax3_Div
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrNumTax3_Div.Appearance = appearance16;
            this.btrNumTax3_Div.AutoSize = false;
            this.btrNumTax3_Div.BackColor = System.Drawing.Color.White;
            this.btrNumTax3_Div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumTax3_Div.Location = new System.Drawing.Point(184, 151);
            this.btrNumTax3_Div.MaskInput = "n";
            this.btrNumTax3_Div.MaxValue = ((object)(9));
            this.btrNumTax3_Div.MinValue = ((object)(0));
            this.btrNumTax3_Div.Name = "btrNumTax3_Div";
            this.btrNumTax3_Div.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Num;
            this.btrNumTax3_Div.PromptChar = ' ';
            this.btrNumTax3_Div.Size = new System.Drawing.Size(30, 21);
            this.btrNumTax3_Div.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.DETAIL;
            this.btrNumTax3_Div.TabIndex = 6;
            this.btrNumTax3_Div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle90
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.btrTitle90.Appearance = appearance19;
            this.btrTitle90.AutoSize = false;
            this.btrTitle90.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle90.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle90.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle90.Location = new System.Drawing.Point(140, 151);
            this.btrTitle90.Name = "btrTitle90";
            this.btrTitle90.ReadOnly = true;
            this.btrTitle90.Size = new System.Drawing.Size(44, 21);
            this.btrTitle90.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle90.TabIndex = 255;
            this.btrTitle90.TabStop = false;
            this.btrTitle90.Text = "区分";
            this.btrTitle90.UseAppStyling = false;
            this.btrTitle90.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle90.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // btrTitleV_Kind23
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(90)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.FontData.BoldAsString = "True";
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btrTitleV_Kind23.Appearance = appearance22;
            this.btrTitleV_Kind23.AutoSize = false;
            this.btrTitleV_Kind23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(90)))));
            this.btrTitleV_Kind23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleV_Kind23.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitleV_Kind23.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.HEAD;
            this.btrTitleV_Kind23.Location = new System.Drawing.Point(14, 25);
            this.btrTitleV_Kind23.Multiline = true;
            this.btrTitleV_Kind23.Name = "btrTitleV_Kind23";
            this.btrTitleV_Kind23.ReadOnly = true;
            this.btrTitleV_Kind23.Size = new System.Drawing.Size(26, 294);
            this.btrTitleV_Kind23.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.HISTORY;
            this.btrTitleV_Kind23.TabIndex = 163;
            this.btrTitleV_Kind23.TabStop = false;
            this.btrTitleV_Kind23.Text = "\u3000\u3000\u3000所得から差し引かれる金額";
            this.btrTitleV_Kind23.UseAppStyling = false;
            this.btrTitleV_Kind23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleV_Kind23.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.USE;
            // 
            // btrTitle64
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle64.Appearance = appearance25;
            this.btrTitle64.AutoSize = false;
            this.btrTitle64.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle64.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle64.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle64.Location = new System.Drawing.Point(39, 25);
            this.btrTitle64.Name = "btrTitle64";
            this.btrTitle64.ReadOnly = true;
            this.btrTitle64.Size = new System.Drawing.Size(175, 21);
            this.btrTitle64.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle64.TabIndex = 121;
            this.btrTitle64.TabStop = false;
            this.btrTitle64.Text = "雑損控除";
            this.btrTitle64.UseAppStyling = false;
            this.btrTitle64.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle64.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_10
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_10.Appearance = appearance30;
            this.ultraCurrencyDeduction_10.AutoSize = false;
            this.ultraCurrencyDeduction_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton13.Visible = false;
            this.ultraCurrencyDeduction_10.ButtonsRight.Add(editorButton13);
            this.ultraCurrencyDeduction_10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_10.InputLimitString = "";
            this.ultraCurrencyDeduction_10.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_10.Location = new System.Drawing.Point(275, 214);
            this.ultraCurrencyDeduction_10.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_10.MaxLength = 12;
            this.ultraCurrencyDeduction_10.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_10.Name = "ultraCurrencyDeduction_10";
            this.ultraCurrencyDeduction_10.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_10.TabIndex = 10;
            this.ultraCurrencyDeduction_10.Text = "0";
            this.ultraCurrencyDeduction_10.UseAppStyling = false;
            this.ultraCurrencyDeduction_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_Total
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_Total.Appearance = appearance13;
            this.ultraCurrencyDeduction_Total.AutoSize = false;
            this.ultraCurrencyDeduction_Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ultraCurrencyDeduction_Total.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton14.Visible = false;
            this.ultraCurrencyDeduction_Total.ButtonsRight.Add(editorButton14);
            this.ultraCurrencyDeduction_Total.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_Total.InputLimitString = "";
            this.ultraCurrencyDeduction_Total.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_Total.Location = new System.Drawing.Point(275, 298);
            this.ultraCurrencyDeduction_Total.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_Total.MaxLength = 12;
            this.ultraCurrencyDeduction_Total.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_Total.Name = "ultraCurrencyDeduction_Total";
            this.ultraCurrencyDeduction_Total.ReadOnly = true;
            this.ultraCurrencyDeduction_Total.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_Total.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DISABLE;
            this.ultraCurrencyDeduction_Total.TabIndex = 14;
            this.ultraCurrencyDeduction_Total.TabStop = false;
            this.ultraCurrencyDeduction_Total.Text = "0";
            this.ultraCurrencyDeduction_Total.UseAppStyling = false;
            this.ultraCurrencyDeduction_Total.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_Total.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_11
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_11.Appearance = appearance23;
            this.ultraCurrencyDeduction_11.AutoSize = false;
            this.ultraCurrencyDeduction_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton17.Visible = false;
            this.ultraCurrencyDeduction_11.ButtonsRight.Add(editorButton17);
            this.ultraCurrencyDeduction_11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_11.InputLimitString = "";
            this.ultraCurrencyDeduction_11.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_11.Location = new System.Drawing.Point(275, 235);
            this.ultraCurrencyDeduction_11.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_11.MaxLength = 12;
            this.ultraCurrencyDeduction_11.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_11.Name = "ultraCurrencyDeduction_11";
            this.ultraCurrencyDeduction_11.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_11.TabIndex = 11;
            this.ultraCurrencyDeduction_11.Text = "0";
            this.ultraCurrencyDeduction_11.UseAppStyling = false;
            this.ultraCurrencyDeduction_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_13
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_13.Appearance = appearance24;
            this.ultraCurrencyDeduction_13.AutoSize = false;
            this.ultraCurrencyDeduction_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ultraCurrencyDeduction_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCurrencyDeduction_13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_13.InputLimitString = "";
            this.ultraCurrencyDeduction_13.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_13.Location = new System.Drawing.Point(275, 277);
            this.ultraCurrencyDeduction_13.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_13.MaxLength = 12;
            this.ultraCurrencyDeduction_13.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_13.Name = "ultraCurrencyDeduction_13";
            this.ultraCurrencyDeduction_13.ReadOnly = true;
            this.ultraCurrencyDeduction_13.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DISABLE;
            this.ultraCurrencyDeduction_13.TabIndex = 13;
            this.ultraCurrencyDeduction_13.TabStop = false;
            this.ultraCurrencyDeduction_13.Text = "0";
            this.ultraCurrencyDeduction_13.UseAppStyling = false;
            this.ultraCurrencyDeduction_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_9
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_9.Appearance = appearance26;
            this.ultraCurrencyDeduction_9.AutoSize = false;
            this.ultraCurrencyDeduction_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.Visible = false;
            this.ultraCurrencyDeduction_9.ButtonsRight.Add(editorButton2);
            this.ultraCurrencyDeduction_9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_9.InputLimitString = "";
            this.ultraCurrencyDeduction_9.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_9.Location = new System.Drawing.Point(275, 193);
            this.ultraCurrencyDeduction_9.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_9.MaxLength = 12;
            this.ultraCurrencyDeduction_9.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_9.Name = "ultraCurrencyDeduction_9";
            this.ultraCurrencyDeduction_9.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_9.TabIndex = 9;
            this.ultraCurrencyDeduction_9.Text = "0";
            this.ultraCurrencyDeduction_9.UseAppStyling = false;
            this.ultraCurrencyDeduction_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_12
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_12.Appearance = appearance27;
            this.ultraCurrencyDeduction_12.AutoSize = false;
            this.ultraCurrencyDeduction_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.Visible = false;
            this.ultraCurrencyDeduction_12.ButtonsRight.Add(editorButton1);
            this.ultraCurrencyDeduction_12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_12.InputLimitString = "";
            this.ultraCurrencyDeduction_12.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_12.Location = new System.Drawing.Point(275, 256);
            this.ultraCurrencyDeduction_12.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_12.MaxLength = 12;
            this.ultraCurrencyDeduction_12.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_12.Name = "ultraCurrencyDeduction_12";
            this.ultraCurrencyDeduction_12.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_12.TabIndex = 12;
            this.ultraCurrencyDeduction_12.Text = "0";
            this.ultraCurrencyDeduction_12.UseAppStyling = false;
            this.ultraCurrencyDeduction_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_12.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // btrTitle88
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Center";
            this.btrTitle88.Appearance = appearance28;
            this.btrTitle88.AutoSize = false;
            this.btrTitle88.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle88.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle88.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle88.Location = new System.Drawing.Point(214, 298);
            this.btrTitle88.Name = "btrTitle88";
            this.btrTitle88.ReadOnly = true;
            this.btrTitle88.Size = new System.Drawing.Size(61, 21);
            this.btrTitle88.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle88.TabIndex = 160;
            this.btrTitle88.TabStop = false;
            this.btrTitle88.Text = "25";
            this.btrTitle88.UseAppStyling = false;
            this.btrTitle88.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle88.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_8
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_8.Appearance = appearance31;
            this.ultraCurrencyDeduction_8.AutoSize = false;
            this.ultraCurrencyDeduction_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.Visible = false;
            this.ultraCurrencyDeduction_8.ButtonsRight.Add(editorButton3);
            this.ultraCurrencyDeduction_8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_8.InputLimitString = "";
            this.ultraCurrencyDeduction_8.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_8.Location = new System.Drawing.Point(275, 172);
            this.ultraCurrencyDeduction_8.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_8.MaxLength = 12;
            this.ultraCurrencyDeduction_8.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_8.Name = "ultraCurrencyDeduction_8";
            this.ultraCurrencyDeduction_8.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_8.TabIndex = 8;
            this.ultraCurrencyDeduction_8.Text = "0";
            this.ultraCurrencyDeduction_8.UseAppStyling = false;
            this.ultraCurrencyDeduction_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraButton12
            // 
            this.ultraButton12.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargeSearch;
            this.ultraButton12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton12.Location = new System.Drawing.Point(401, 68);
            this.ultraButton12.Name = "ultraButton12";
            this.ultraButton12.Size = new System.Drawing.Size(52, 21);
            this.ultraButton12.TabIndex = 5;
            this.ultraButton12.Text = "設定";
            this.ultraButton12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton12.Visible = false;
            // 
            // btrTitle66
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            this.btrTitle66.Appearance = appearance12;
            this.btrTitle66.AutoSize = false;
            this.btrTitle66.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle66.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle66.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle66.Location = new System.Drawing.Point(214, 67);
            this.btrTitle66.Name = "btrTitle66";
            this.btrTitle66.ReadOnly = true;
            this.btrTitle66.Size = new System.Drawing.Size(61, 21);
            this.btrTitle66.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle66.TabIndex = 135;
            this.btrTitle66.TabStop = false;
            this.btrTitle66.Text = "12";
            this.btrTitle66.UseAppStyling = false;
            this.btrTitle66.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle66.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // btrTitle87
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Center";
            this.btrTitle87.Appearance = appearance29;
            this.btrTitle87.AutoSize = false;
            this.btrTitle87.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle87.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle87.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle87.Location = new System.Drawing.Point(214, 277);
            this.btrTitle87.Name = "btrTitle87";
            this.btrTitle87.ReadOnly = true;
            this.btrTitle87.Size = new System.Drawing.Size(61, 21);
            this.btrTitle87.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle87.TabIndex = 159;
            this.btrTitle87.TabStop = false;
            this.btrTitle87.Text = "24";
            this.btrTitle87.UseAppStyling = false;
            this.btrTitle87.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle87.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_7
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_7.Appearance = appearance32;
            this.ultraCurrencyDeduction_7.AutoSize = false;
            this.ultraCurrencyDeduction_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.Visible = false;
            this.ultraCurrencyDeduction_7.ButtonsRight.Add(editorButton4);
            this.ultraCurrencyDeduction_7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_7.InputLimitString = "";
            this.ultraCurrencyDeduction_7.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_7.Location = new System.Drawing.Point(275, 151);
            this.ultraCurrencyDeduction_7.MaxAmount = 9.99999999999E+11;
            this.ultraCurrencyDeduction_7.MaxLength = 12;
            this.ultraCurrencyDeduction_7.MinAmount = -9.99999999999E+11;
            this.ultraCurrencyDeduction_7.Name = "ultraCurrencyDeduction_7";
            this.ultraCurrencyDeduction_7.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_7.TabIndex = 7;
            this.ultraCurrencyDeduction_7.Text = "0";
            this.ultraCurrencyDeduction_7.UseAppStyling = false;
            this.ultraCurrencyDeduction_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraButton11
            // 
            this.ultraButton11.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargeSearch;
            this.ultraButton11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton11.Location = new System.Drawing.Point(401, 89);
            this.ultraButton11.Name = "ultraButton11";
            this.ultraButton11.Size = new System.Drawing.Size(52, 21);
            this.ultraButton11.TabIndex = 7;
            this.ultraButton11.Text = "設定";
            this.ultraButton11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton11.Visible = false;
            // 
            // btrTitle65
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Center";
            this.btrTitle65.Appearance = appearance14;
            this.btrTitle65.AutoSize = false;
            this.btrTitle65.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle65.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle65.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle65.Location = new System.Drawing.Point(214, 88);
            this.btrTitle65.Name = "btrTitle65";
            this.btrTitle65.ReadOnly = true;
            this.btrTitle65.Size = new System.Drawing.Size(61, 21);
            this.btrTitle65.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle65.TabIndex = 136;
            this.btrTitle65.TabStop = false;
            this.btrTitle65.Text = "13";
            this.btrTitle65.UseAppStyling = false;
            this.btrTitle65.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle65.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // btrTitle86
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            this.btrTitle86.Appearance = appearance20;
            this.btrTitle86.AutoSize = false;
            this.btrTitle86.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle86.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle86.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle86.Location = new System.Drawing.Point(214, 256);
            this.btrTitle86.Name = "btrTitle86";
            this.btrTitle86.ReadOnly = true;
            this.btrTitle86.Size = new System.Drawing.Size(61, 21);
            this.btrTitle86.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle86.TabIndex = 158;
            this.btrTitle86.TabStop = false;
            this.btrTitle86.Text = "23";
            this.btrTitle86.UseAppStyling = false;
            this.btrTitle86.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle86.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_6
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_6.Appearance = appearance33;
            this.ultraCurrencyDeduction_6.AutoSize = false;
            this.ultraCurrencyDeduction_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.Visible = false;
            this.ultraCurrencyDeduction_6.ButtonsRight.Add(editorButton5);
            this.ultraCurrencyDeduction_6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_6.InputLimitString = "";
            this.ultraCurrencyDeduction_6.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_6.Location = new System.Drawing.Point(275, 130);
            this.ultraCurrencyDeduction_6.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_6.MaxLength = 12;
            this.ultraCurrencyDeduction_6.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_6.Name = "ultraCurrencyDeduction_6";
            this.ultraCurrencyDeduction_6.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_6.TabIndex = 5;
            this.ultraCurrencyDeduction_6.Text = "0";
            this.ultraCurrencyDeduction_6.UseAppStyling = false;
            this.ultraCurrencyDeduction_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraButton16
            // 
            this.ultraButton16.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargeSearch;
            this.ultraButton16.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton16.Location = new System.Drawing.Point(401, 110);
            this.ultraButton16.Name = "ultraButton16";
            this.ultraButton16.Size = new System.Drawing.Size(52, 21);
            this.ultraButton16.TabIndex = 9;
            this.ultraButton16.Text = "設定";
            this.ultraButton16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton16.Visible = false;
            // 
            // btrTitle70
            // 
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Center";
            this.btrTitle70.Appearance = appearance34;
            this.btrTitle70.AutoSize = false;
            this.btrTitle70.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle70.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle70.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle70.Location = new System.Drawing.Point(214, 109);
            this.btrTitle70.Name = "btrTitle70";
            this.btrTitle70.ReadOnly = true;
            this.btrTitle70.Size = new System.Drawing.Size(61, 21);
            this.btrTitle70.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle70.TabIndex = 137;
            this.btrTitle70.TabStop = false;
            this.btrTitle70.Text = "14";
            this.btrTitle70.UseAppStyling = false;
            this.btrTitle70.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle70.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // btrTitle85
            // 
            appearance36.BackColor = System.Drawing.Color.LightCyan;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Center";
            this.btrTitle85.Appearance = appearance36;
            this.btrTitle85.AutoSize = false;
            this.btrTitle85.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle85.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle85.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NOTUSED;
            this.btrTitle85.Location = new System.Drawing.Point(214, 235);
            this.btrTitle85.Name = "btrTitle85";
            this.btrTitle85.ReadOnly = true;
            this.btrTitle85.Size = new System.Drawing.Size(61, 21);
            this.btrTitle85.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ERROR;
            this.btrTitle85.TabIndex = 157;
            this.btrTitle85.TabStop = false;
            this.btrTitle85.Text = "22";
            this.btrTitle85.UseAppStyling = false;
            this.btrTitle85.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle85.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NOUSE;
            // 
            // ultraCurrencyDeduction_5
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_5.Appearance = appearance37;
            this.ultraCurrencyDeduction_5.AutoSize = false;
            this.ultraCurrencyDeduction_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.Visible = false;
            this.ultraCurrencyDeduction_5.ButtonsRight.Add(editorButton6);
            this.ultraCurrencyDeduction_5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_5.InputLimitString = "";
            this.ultraCurrencyDeduction_5.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_5.Location = new System.Drawing.Point(275, 109);
            this.ultraCurrencyDeduction_5.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_5.MaxLength = 12;
            this.ultraCurrencyDeduction_5.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_5.Name = "ultraCurrencyDeduction_5";
            this.ultraCurrencyDeduction_5.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.DETAIL;
            this.ultraCurrencyDeduction_5.TabIndex = 4;
            this.ultraCurrencyDeduction_5.Text = "0";
            this.ultraCurrencyDeduction_5.UseAppStyling = false;
            this.ultraCurrencyDeduction_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NOUSE;
            // 
            // ultraButton15
            // 
            this.ultraButton15.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargeSearch;
            this.ultraButton15.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton15.Location = new System.Drawing.Point(401, 131);
            this.ultraButton15.Name = "ultraButton15";
            this.ultraButton15.Size = new System.Drawing.Size(52, 21);
            this.ultraButton15.TabIndex = 11;
            this.ultraButton15.Text = "設定";
            this.ultraButton15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton15.Visible = false;
        }

    }
}
