/*
 * Sets up numeric amount editors, read-only title labels and a group box, and wires value-change
 * handlers.
 */
using Infragistics.Win;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class StockingDeduction
    {
        /// <summary>
        /// Each editor takes at most twelve characters, within ±999999999999.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();

            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor4.Appearance = appearance1;
            this.btrPURAmountEditor4.AutoSize = false;
            this.btrPURAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrPURAmountEditor4.ButtonsRight.Add(dropDownEditorButton1);
            this.btrPURAmountEditor4.Enabled = false;
            this.btrPURAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor4.InputLimitString = "";
            this.btrPURAmountEditor4.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor4.Location = new System.Drawing.Point(189, 114);
            this.btrPURAmountEditor4.MaxAmount = 999999999999D;
            this.btrPURAmountEditor4.MaxLength = 12;
            this.btrPURAmountEditor4.MinAmount = -999999999999D;
            this.btrPURAmountEditor4.Name = "btrPURAmountEditor4";
            this.btrPURAmountEditor4.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor4.TabIndex = 28;
            this.btrPURAmountEditor4.Text = "0";
            this.btrPURAmountEditor4.UseAppStyling = false;
            this.btrPURAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            // 
            // btrPURAmountEditor3
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor3.Appearance = appearance2;
            this.btrPURAmountEditor3.AutoSize = false;
            this.btrPURAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrPURAmountEditor3.ButtonsRight.Add(dropDownEditorButton2);
            this.btrPURAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor3.InputLimitString = "";
            this.btrPURAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor3.Location = new System.Drawing.Point(189, 93);
            this.btrPURAmountEditor3.MaxAmount = 999999999999D;
            this.btrPURAmountEditor3.MaxLength = 12;
            this.btrPURAmountEditor3.MinAmount = -999999999999D;
            this.btrPURAmountEditor3.Name = "btrPURAmountEditor3";
            this.btrPURAmountEditor3.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor3.TabIndex = 27;
            this.btrPURAmountEditor3.Text = "0";
            this.btrPURAmountEditor3.UseAppStyling = false;
            this.btrPURAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor3.ValueChanged += new System.EventHandler(this.btrPURAmountEditor3_ValueChanged);
            // 
            // btrPURAmountEditor2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor2.Appearance = appearance3;
            this.btrPURAmountEditor2.AutoSize = false;
            this.btrPURAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrPURAmountEditor2.ButtonsRight.Add(dropDownEditorButton3);
            this.btrPURAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor2.InputLimitString = "";
            this.btrPURAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor2.Location = new System.Drawing.Point(189, 72);
            this.btrPURAmountEditor2.MaxAmount = 999999999999D;
            this.btrPURAmountEditor2.MaxLength = 12;
            this.btrPURAmountEditor2.MinAmount = -999999999999D;
            this.btrPURAmountEditor2.Name = "btrPURAmountEditor2";
            this.btrPURAmountEditor2.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor2.TabIndex = 26;
            this.btrPURAmountEditor2.Text = "0";
            this.btrPURAmountEditor2.UseAppStyling = false;
            this.btrPURAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor2.ValueChanged += new System.EventHandler(this.btrPURAmountEditor2_ValueChanged);
            // 
            // btrPURAmountEditor1
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor1.Appearance = appearance4;
            this.btrPURAmountEditor1.AutoSize = false;
            this.btrPURAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrPURAmountEditor1.ButtonsRight.Add(dropDownEditorButton4);
            this.btrPURAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor1.InputLimitString = "";
            this.btrPURAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor1.Location = new System.Drawing.Point(189, 51);
            this.btrPURAmountEditor1.MaxAmount = 999999999999D;
            this.btrPURAmountEditor1.MaxLength = 12;
            this.btrPURAmountEditor1.MinAmount = -999999999999D;
            this.btrPURAmountEditor1.Name = "btrPURAmountEditor1";
            this.btrPURAmountEditor1.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor1.TabIndex = 25;
            this.btrPURAmountEditor1.Text = "0";
            this.btrPURAmountEditor1.UseAppStyling = false;
            this.btrPURAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor1.ValueChanged += new System.EventHandler(this.btrPURAmountEditor1_ValueChanged);
            // 
            // btrTitle15
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance5;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle15.Location = new System.Drawing.Point(491, 19);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(151, 32);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle15.TabIndex = 24;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "((イ)-(ロ)) 課税仕入高";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle14
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance6;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle14.Location = new System.Drawing.Point(340, 19);
            this.btrTitle14.Multiline = true;
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(151, 32);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle14.TabIndex = 23;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "(ロ) 左のうち課税仕入れにならないもの";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Yokogaki;
            // 
            // btrTitle13
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance7;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle13.Location = new System.Drawing.Point(189, 19);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(151, 32);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle13.TabIndex = 22;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "(イ) 決算額・取得価額";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle10
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance8;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle10.Location = new System.Drawing.Point(164, 114);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(25, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle10.TabIndex = 21;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "(4)";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle9
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance9;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle9.Location = new System.Drawing.Point(164, 93);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(25, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle9.TabIndex = 20;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "(3)";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle8
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance10;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle8.Location = new System.Drawing.Point(164, 72);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(25, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle8.TabIndex = 19;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "(2)";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle11
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance11;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle11.Location = new System.Drawing.Point(164, 51);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(25, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle11.TabIndex = 18;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "(1)";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle7
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance12;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle7.Location = new System.Drawing.Point(13, 19);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(176, 32);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle7.TabIndex = 4;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "科目";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrTitle4
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance13;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrTitle4.Location = new System.Drawing.Point(13, 114);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(151, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrTitle4.TabIndex = 3;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "小計((1)+(2)+(3))";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrYear
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrYear.Appearance = appearance14;
            this.btrYear.AutoSize = false;
            this.btrYear.BackColor = System.Drawing.Color.LightCyan;
            this.btrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrYear.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrYear.Location = new System.Drawing.Point(13, 93);
            this.btrYear.Name = "btrYear";
            this.btrYear.ReadOnly = true;
            this.btrYear.Size = new System.Drawing.Size(151, 21);
            this.btrYear.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrYear.TabIndex = 2;
            this.btrYear.TabStop = false;
            this.btrYear.Text = "固定資産等の取得価値";
            this.btrYear.UseAppStyling = false;
            this.btrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrYear.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrCompany
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.btrCompany.Appearance = appearance15;
            this.btrCompany.AutoSize = false;
            this.btrCompany.BackColor = System.Drawing.Color.LightCyan;
            this.btrCompany.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCompany.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrCompany.Location = new System.Drawing.Point(13, 72);
            this.btrCompany.Name = "btrCompany";
            this.btrCompany.ReadOnly = true;
            this.btrCompany.Size = new System.Drawing.Size(151, 21);
            this.btrCompany.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrCompany.TabIndex = 1;
            this.btrCompany.TabStop = false;
            this.btrCompany.Text = "必要経費";
            this.btrCompany.UseAppStyling = false;
            this.btrCompany.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCompany.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrFurigana
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrFurigana.Appearance = appearance16;
            this.btrFurigana.AutoSize = false;
            this.btrFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Tate;
            this.btrFurigana.Location = new System.Drawing.Point(13, 51);
            this.btrFurigana.Name = "btrFurigana";
            this.btrFurigana.ReadOnly = true;
            this.btrFurigana.Size = new System.Drawing.Size(151, 21);
            this.btrFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnlyText;
            this.btrFurigana.TabIndex = 0;
            this.btrFurigana.TabStop = false;
            this.btrFurigana.Text = "仕入金額(製品製造原価)";
            this.btrFurigana.UseAppStyling = false;
            this.btrFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Tatekaki;
            // 
            // btrGroupBox6
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance17;
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor21);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor20);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor19);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor18);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor17);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor16);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor15);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor14);
            this.btrGroupBox6.Controls.Add(this.btrPURAmountEditor13);
            this.btrGroupBox6.Controls.Add(this.btrTitle16);
            this.btrGroupBox6.Controls.Add(this.btrTitle17);
            this.btrGroupBox6.Controls.Add(this.btrTitle18);
            this.btrGroupBox6.Controls.Add(this.btrTitle20);
            this.btrGroupBox6.Controls.Add(this.btrTitle21);
            this.btrGroupBox6.Controls.Add(this.btrTitle22);
            this.btrGroupBox6.Controls.Add(this.btrTitle23);
            this.btrGroupBox6.Controls.Add(this.btrTitle25);
            this.btrGroupBox6.Controls.Add(this.btrTitle26);
            this.btrGroupBox6.Controls.Add(this.btrTitle27);
            this.btrGroupBox6.Location = new System.Drawing.Point(13, 259);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(654, 123);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Black;
            this.btrGroupBox6.TabIndex = 4;
            this.btrGroupBox6.Text = "不動産所得";
            // 
            // btrPURAmountEditor21
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor21.Appearance = appearance18;
            this.btrPURAmountEditor21.AutoSize = false;
            this.btrPURAmountEditor21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrPURAmountEditor21.ButtonsRight.Add(dropDownEditorButton5);
            this.btrPURAmountEditor21.Enabled = false;
            this.btrPURAmountEditor21.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor21.InputLimitString = "";
            this.btrPURAmountEditor21.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor21.Location = new System.Drawing.Point(491, 93);
            this.btrPURAmountEditor21.MaxAmount = 999999999999D;
            this.btrPURAmountEditor21.MaxLength = 12;
            this.btrPURAmountEditor21.MinAmount = -999999999999D;
            this.btrPURAmountEditor21.Name = "btrPURAmountEditor21";
            this.btrPURAmountEditor21.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor21.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor21.TabIndex = 35;
            this.btrPURAmountEditor21.Text = "0";
            this.btrPURAmountEditor21.UseAppStyling = false;
            this.btrPURAmountEditor21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor21.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor21.ValueChanged += new System.EventHandler(this.btrPURAmountEditor21_ValueChanged);
            // 
            // btrPURAmountEditor20
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor20.Appearance = appearance19;
            this.btrPURAmountEditor20.AutoSize = false;
            this.btrPURAmountEditor20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrPURAmountEditor20.ButtonsRight.Add(dropDownEditorButton6);
            this.btrPURAmountEditor20.Enabled = false;
            this.btrPURAmountEditor20.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor20.InputLimitString = "";
            this.btrPURAmountEditor20.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor20.Location = new System.Drawing.Point(491, 72);
            this.btrPURAmountEditor20.MaxAmount = 999999999999D;
            this.btrPURAmountEditor20.MaxLength = 12;
            this.btrPURAmountEditor20.MinAmount = -999999999999D;
            this.btrPURAmountEditor20.Name = "btrPURAmountEditor20";
            this.btrPURAmountEditor20.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor20.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor20.TabIndex = 34;
            this.btrPURAmountEditor20.Text = "0";
            this.btrPURAmountEditor20.UseAppStyling = false;
            this.btrPURAmountEditor20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor20.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            // 
            // btrPURAmountEditor19
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor19.Appearance = appearance20;
            this.btrPURAmountEditor19.AutoSize = false;
            this.btrPURAmountEditor19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.btrPURAmountEditor19.ButtonsRight.Add(dropDownEditorButton7);
            this.btrPURAmountEditor19.Enabled = false;
            this.btrPURAmountEditor19.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor19.InputLimitString = "";
            this.btrPURAmountEditor19.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor19.Location = new System.Drawing.Point(491, 51);
            this.btrPURAmountEditor19.MaxAmount = 999999999999D;
            this.btrPURAmountEditor19.MaxLength = 12;
            this.btrPURAmountEditor19.MinAmount = -999999999999D;
            this.btrPURAmountEditor19.Name = "btrPURAmountEditor19";
            this.btrPURAmountEditor19.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor19.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor19.TabIndex = 33;
            this.btrPURAmountEditor19.Text = "0";
            this.btrPURAmountEditor19.UseAppStyling = false;
            this.btrPURAmountEditor19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor19.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            // 
            // btrPURAmountEditor18
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor18.Appearance = appearance21;
            this.btrPURAmountEditor18.AutoSize = false;
            this.btrPURAmountEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton8.Visible = false;
            this.btrPURAmountEditor18.ButtonsRight.Add(dropDownEditorButton8);
            this.btrPURAmountEditor18.Enabled = false;
            this.btrPURAmountEditor18.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor18.InputLimitString = "";
            this.btrPURAmountEditor18.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor18.Location = new System.Drawing.Point(340, 93);
            this.btrPURAmountEditor18.MaxAmount = 999999999999D;
            this.btrPURAmountEditor18.MaxLength = 12;
            this.btrPURAmountEditor18.MinAmount = -999999999999D;
            this.btrPURAmountEditor18.Name = "btrPURAmountEditor18";
            this.btrPURAmountEditor18.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor18.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor18.TabIndex = 31;
            this.btrPURAmountEditor18.Text = "0";
            this.btrPURAmountEditor18.UseAppStyling = false;
            this.btrPURAmountEditor18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor18.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            // 
            // btrPURAmountEditor17
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor17.Appearance = appearance22;
            this.btrPURAmountEditor17.AutoSize = false;
            this.btrPURAmountEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton9.Visible = false;
            this.btrPURAmountEditor17.ButtonsRight.Add(dropDownEditorButton9);
            this.btrPURAmountEditor17.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor17.InputLimitString = "";
            this.btrPURAmountEditor17.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor17.Location = new System.Drawing.Point(340, 72);
            this.btrPURAmountEditor17.MaxAmount = 999999999999D;
            this.btrPURAmountEditor17.MaxLength = 12;
            this.btrPURAmountEditor17.MinAmount = -999999999999D;
            this.btrPURAmountEditor17.Name = "btrPURAmountEditor17";
            this.btrPURAmountEditor17.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor17.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor17.TabIndex = 30;
            this.btrPURAmountEditor17.Text = "0";
            this.btrPURAmountEditor17.UseAppStyling = false;
            this.btrPURAmountEditor17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor17.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor17.ValueChanged += new System.EventHandler(this.btrPURAmountEditor17_ValueChanged);
            // 
            // btrPURAmountEditor16
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor16.Appearance = appearance23;
            this.btrPURAmountEditor16.AutoSize = false;
            this.btrPURAmountEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton10.Visible = false;
            this.btrPURAmountEditor16.ButtonsRight.Add(dropDownEditorButton10);
            this.btrPURAmountEditor16.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor16.InputLimitString = "";
            this.btrPURAmountEditor16.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor16.Location = new System.Drawing.Point(340, 51);
            this.btrPURAmountEditor16.MaxAmount = 999999999999D;
            this.btrPURAmountEditor16.MaxLength = 12;
            this.btrPURAmountEditor16.MinAmount = -999999999999D;
            this.btrPURAmountEditor16.Name = "btrPURAmountEditor16";
            this.btrPURAmountEditor16.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor16.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor16.TabIndex = 29;
            this.btrPURAmountEditor16.Text = "0";
            this.btrPURAmountEditor16.UseAppStyling = false;
            this.btrPURAmountEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor16.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            this.btrPURAmountEditor16.ValueChanged += new System.EventHandler(this.btrPURAmountEditor16_ValueChanged);
            // 
            // btrPURAmountEditor15
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor15.Appearance = appearance24;
            this.btrPURAmountEditor15.AutoSize = false;
            this.btrPURAmountEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton11.Visible = false;
            this.btrPURAmountEditor15.ButtonsRight.Add(dropDownEditorButton11);
            this.btrPURAmountEditor15.Enabled = false;
            this.btrPURAmountEditor15.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor15.InputLimitString = "";
            this.btrPURAmountEditor15.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor15.Location = new System.Drawing.Point(189, 93);
            this.btrPURAmountEditor15.MaxAmount = 999999999999D;
            this.btrPURAmountEditor15.MaxLength = 12;
            this.btrPURAmountEditor15.MinAmount = -999999999999D;
            this.btrPURAmountEditor15.Name = "btrPURAmountEditor15";
            this.btrPURAmountEditor15.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor15.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor15.TabIndex = 27;
            this.btrPURAmountEditor15.Text = "0";
            this.btrPURAmountEditor15.UseAppStyling = false;
            this.btrPURAmountEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor15.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Tatekaki;
            // 
            // btrPURAmountEditor14
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor14.Appearance = appearance25;
            this.btrPURAmountEditor14.AutoSize = false;
            this.btrPURAmountEditor14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton12.Visible = false;
            this.btrPURAmountEditor14.ButtonsRight.Add(dropDownEditorButton12);
            this.btrPURAmountEditor14.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor14.InputLimitString = "";
            this.btrPURAmountEditor14.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor14.Location = new System.Drawing.Point(189, 72);
            this.btrPURAmountEditor14.MaxAmount = 999999999999D;
            this.btrPURAmountEditor14.MaxLength = 12;
            this.btrPURAmountEditor14.MinAmount = -999999999999D;
            this.btrPURAmountEditor14.Name = "btrPURAmountEditor14";
            this.btrPURAmountEditor14.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor14.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoneAndNumericEditText;
            this.btrPURAmountEditor14.TabIndex = 26;
            this.btrPURAmountEditor14.Text = "0";
            this.btrPURAmountEditor14.UseAppStyling = false;
            this.btrPURAmountEditor14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
