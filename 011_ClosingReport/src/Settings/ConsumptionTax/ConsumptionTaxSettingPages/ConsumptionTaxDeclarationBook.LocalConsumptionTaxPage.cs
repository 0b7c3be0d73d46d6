/*
 * Sets the position, size, styling and amount limits of the editors and titles on the local
 * consumption tax tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl;
using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages {
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase {
        /// <summary>
        /// Read-only editors are tinted gray, and editable ones accept amounts from -999999999999
        /// to 999999999999.
        /// </summary>
        private void InitializeComponentPart7() {
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.btrEB_AmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrEB_AmountEditor1.ButtonsRight.Add(dropDownEditorButton1);
            this.btrEB_AmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrEB_AmountEditor1.InputLimitString = "";
            this.btrEB_AmountEditor1.IsAlwaysButtonVisible = false;
            this.btrEB_AmountEditor1.Location = new System.Drawing.Point(135, 19);
            this.btrEB_AmountEditor1.MaxAmount = 999999999999;
            this.btrEB_AmountEditor1.MaxLength = 12;
            this.btrEB_AmountEditor1.MinAmount = -999999999999;
            this.btrEB_AmountEditor1.Name = "btrEB_AmountEditor1";
            this.btrEB_AmountEditor1.Size = new System.Drawing.Size(100, 21);
            this.btrEB_AmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CurrencyM;
            this.btrEB_AmountEditor1.TabIndex = 0;
            this.btrEB_AmountEditor1.Text = "0";
            this.btrEB_AmountEditor1.UseAppStyling = false;
            this.btrEB_AmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrEB_AmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle92
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            this.btrTitle92.Appearance = appearance1;
            this.btrTitle92.AutoSize = false;
            this.btrTitle92.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle92.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle92.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle92.Location = new System.Drawing.Point(66, 40);
            this.btrTitle92.Name = "btrTitle92";
            this.btrTitle92.ReadOnly = true;
            this.btrTitle92.Size = new System.Drawing.Size(69, 51);
            this.btrTitle92.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle92.TabIndex = 12;
            this.btrTitle92.TabStop = false;
            this.btrTitle92.Text = "3%分";
            this.btrTitle92.UseAppStyling = false;
            this.btrTitle92.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle92.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle88
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btrTitle88.Appearance = appearance2;
            this.btrTitle88.AutoSize = false;
            this.btrTitle88.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle88.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle88.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle88.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multi;
            this.btrTitle88.Location = new System.Drawing.Point(38, 40);
            this.btrTitle88.Multiline = true;
            this.btrTitle88.Name = "btrTitle88";
            this.btrTitle88.ReadOnly = true;
            this.btrTitle88.Size = new System.Drawing.Size(28, 72);
            this.btrTitle88.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle88.TabIndex = 7;
            this.btrTitle88.TabStop = false;
            this.btrTitle88.Text = "旧税率分";
            this.btrTitle88.UseAppStyling = false;
            this.btrTitle88.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle88.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrTitle87
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            this.btrTitle87.Appearance = appearance3;
            this.btrTitle87.AutoSize = false;
            this.btrTitle87.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle87.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle87.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle87.Location = new System.Drawing.Point(38, 19);
            this.btrTitle87.Name = "btrTitle87";
            this.btrTitle87.ReadOnly = true;
            this.btrTitle87.Size = new System.Drawing.Size(97, 21);
            this.btrTitle87.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle87.TabIndex = 6;
            this.btrTitle87.TabStop = false;
            this.btrTitle87.Text = "4%分";
            this.btrTitle87.UseAppStyling = false;
            this.btrTitle87.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle87.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle86
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.btrTitle86.Appearance = appearance4;
            this.btrTitle86.AutoSize = false;
            this.btrTitle86.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle86.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle86.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multi;
            this.btrTitle86.Location = new System.Drawing.Point(13, 112);
            this.btrTitle86.Multiline = true;
            this.btrTitle86.Name = "btrTitle86";
            this.btrTitle86.ReadOnly = true;
            this.btrTitle86.Size = new System.Drawing.Size(25, 93);
            this.btrTitle86.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle86.TabIndex = 5;
            this.btrTitle86.TabStop = false;
            this.btrTitle86.Text = "消費税額";
            this.btrTitle86.UseAppStyling = false;
            this.btrTitle86.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle86.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrTitle85
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.btrTitle85.Appearance = appearance5;
            this.btrTitle85.AutoSize = false;
            this.btrTitle85.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle85.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle85.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle85.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multi;
            this.btrTitle85.Location = new System.Drawing.Point(13, 19);
            this.btrTitle85.Multiline = true;
            this.btrTitle85.Name = "btrTitle85";
            this.btrTitle85.ReadOnly = true;
            this.btrTitle85.Size = new System.Drawing.Size(25, 93);
            this.btrTitle85.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle85.TabIndex = 4;
            this.btrTitle85.TabStop = false;
            this.btrTitle85.Text = "課税標準額";
            this.btrTitle85.UseAppStyling = false;
            this.btrTitle85.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle85.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel3
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance6;
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox4);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(803, 520);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Default;
            this.btrPanel3.TabIndex = 1;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox4
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance7;
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor26);
            this.btrGroupBox4.Controls.Add(this.btrTitle65);
            this.btrGroupBox4.Controls.Add(this.btrTitle66);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor25);
            this.btrGroupBox4.Controls.Add(this.btrTitle63);
            this.btrGroupBox4.Controls.Add(this.btrTitle64);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor24);
            this.btrGroupBox4.Controls.Add(this.btrTitle62);
            this.btrGroupBox4.Controls.Add(this.btrTitle11);
            this.btrGroupBox4.Controls.Add(this.btrTitle10);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor23);
            this.btrGroupBox4.Controls.Add(this.btrTitle60);
            this.btrGroupBox4.Controls.Add(this.btrTitle61);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor22);
            this.btrGroupBox4.Controls.Add(this.btrTitle58);
            this.btrGroupBox4.Controls.Add(this.btrTitle59);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor21);
            this.btrGroupBox4.Controls.Add(this.btrTitle56);
            this.btrGroupBox4.Controls.Add(this.btrTitle57);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor20);
            this.btrGroupBox4.Controls.Add(this.btrTitle54);
            this.btrGroupBox4.Controls.Add(this.btrTitle55);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor19);
            this.btrGroupBox4.Controls.Add(this.btrTitle53);
            this.btrGroupBox4.Controls.Add(this.btrTitle9);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor18);
            this.btrGroupBox4.Controls.Add(this.btrTitle52);
            this.btrGroupBox4.Controls.Add(this.btrPROVAmountEditor17);
            this.btrGroupBox4.Controls.Add(this.btrTitle7);
            this.btrGroupBox4.Controls.Add(this.btrTitle51);
            this.btrGroupBox4.Controls.Add(this.btrTitle12);
            this.btrGroupBox4.Controls.Add(this.btrTitle8);
            this.btrGroupBox4.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(429, 240);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Default;
            this.btrGroupBox4.TabIndex = 0;
            this.btrGroupBox4.Text = "地方消費税の税額の計算";
            // 
            // btrPROVAmountEditor26
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor26.Appearance = appearance8;
            this.btrPROVAmountEditor26.AutoSize = false;
            this.btrPROVAmountEditor26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrPROVAmountEditor26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPROVAmountEditor26.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor26.InputLimitString = "";
            this.btrPROVAmountEditor26.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor26.Location = new System.Drawing.Point(317, 208);
            this.btrPROVAmountEditor26.MaxAmount = 999999999999;
            this.btrPROVAmountEditor26.MaxLength = 12;
            this.btrPROVAmountEditor26.MinAmount = -999999999999;
            this.btrPROVAmountEditor26.Name = "btrPROVAmountEditor26";
            this.btrPROVAmountEditor26.ReadOnly = true;
            this.btrPROVAmountEditor26.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor26.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.PlainMoney;
            this.btrPROVAmountEditor26.TabIndex = 9;
            this.btrPROVAmountEditor26.TabStop = false;
            this.btrPROVAmountEditor26.Text = "0";
            this.btrPROVAmountEditor26.UseAppStyling = false;
            this.btrPROVAmountEditor26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor26.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle65
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            this.btrTitle65.Appearance = appearance9;
            this.btrTitle65.AutoSize = false;
            this.btrTitle65.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle65.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle65.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle65.Location = new System.Drawing.Point(284, 208);
            this.btrTitle65.Name = "btrTitle65";
            this.btrTitle65.ReadOnly = true;
            this.btrTitle65.Size = new System.Drawing.Size(33, 21);
            this.btrTitle65.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle65.TabIndex = 60;
            this.btrTitle65.TabStop = false;
            this.btrTitle65.Text = "(26)";
            this.btrTitle65.UseAppStyling = false;
            this.btrTitle65.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle65.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle66
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle66.Appearance = appearance10;
            this.btrTitle66.AutoSize = false;
            this.btrTitle66.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle66.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle66.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle66.Location = new System.Drawing.Point(13, 208);
            this.btrTitle66.Name = "btrTitle66";
            this.btrTitle66.ReadOnly = true;
            this.btrTitle66.Size = new System.Drawing.Size(272, 21);
            this.btrTitle66.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle66.TabIndex = 59;
            this.btrTitle66.TabStop = false;
            this.btrTitle66.Text = "消費税及び地方消費税の合計(納付又は還付)税額";
            this.btrTitle66.UseAppStyling = false;
            this.btrTitle66.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle66.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrPROVAmountEditor25
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor25.Appearance = appearance11;
            this.btrPROVAmountEditor25.AutoSize = false;
            this.btrPROVAmountEditor25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrPROVAmountEditor25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrPROVAmountEditor25.ButtonsRight.Add(dropDownEditorButton2);
            this.btrPROVAmountEditor25.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor25.InputLimitString = "";
            this.btrPROVAmountEditor25.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor25.Location = new System.Drawing.Point(317, 187);
            this.btrPROVAmountEditor25.MaxAmount = 999999999999;
            this.btrPROVAmountEditor25.MaxLength = 12;
            this.btrPROVAmountEditor25.MinAmount = -999999999999;
            this.btrPROVAmountEditor25.Name = "btrPROVAmountEditor25";
            this.btrPROVAmountEditor25.ReadOnly = true;
            this.btrPROVAmountEditor25.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor25.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.PlainMoney;
            this.btrPROVAmountEditor25.TabIndex = 8;
            this.btrPROVAmountEditor25.TabStop = false;
            this.btrPROVAmountEditor25.Text = "0";
            this.btrPROVAmountEditor25.UseAppStyling = false;
            this.btrPROVAmountEditor25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor25.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle63
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            this.btrTitle63.Appearance = appearance12;
            this.btrTitle63.AutoSize = false;
            this.btrTitle63.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle63.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle63.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle63.Location = new System.Drawing.Point(284, 187);
            this.btrTitle63.Name = "btrTitle63";
            this.btrTitle63.ReadOnly = true;
            this.btrTitle63.Size = new System.Drawing.Size(34, 21);
            this.btrTitle63.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle63.TabIndex = 57;
            this.btrTitle63.TabStop = false;
            this.btrTitle63.Text = "(25)";
            this.btrTitle63.UseAppStyling = false;
            this.btrTitle63.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle63.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle64
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle64.Appearance = appearance13;
            this.btrTitle64.AutoSize = false;
            this.btrTitle64.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle64.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle64.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle64.Location = new System.Drawing.Point(89, 187);
            this.btrTitle64.Name = "btrTitle64";
            this.btrTitle64.ReadOnly = true;
            this.btrTitle64.Size = new System.Drawing.Size(196, 21);
            this.btrTitle64.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle64.TabIndex = 56;
            this.btrTitle64.TabStop = false;
            this.btrTitle64.Text = "既確定譲渡割額";
            this.btrTitle64.UseAppStyling = false;
            this.btrTitle64.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle64.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrPROVAmountEditor24
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor24.Appearance = appearance14;
            this.btrPROVAmountEditor24.AutoSize = false;
            this.btrPROVAmountEditor24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrPROVAmountEditor24.ButtonsRight.Add(dropDownEditorButton3);
            this.btrPROVAmountEditor24.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor24.InputLimitString = "";
            this.btrPROVAmountEditor24.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor24.Location = new System.Drawing.Point(317, 166);
            this.btrPROVAmountEditor24.MaxAmount = 999999999999;
            this.btrPROVAmountEditor24.MaxLength = 12;
            this.btrPROVAmountEditor24.MinAmount = -999999999999;
            this.btrPROVAmountEditor24.Name = "btrPROVAmountEditor24";
            this.btrPROVAmountEditor24.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor24.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CurrencyM;
            this.btrPROVAmountEditor24.TabIndex = 7;
            this.btrPROVAmountEditor24.Text = "0";
            this.btrPROVAmountEditor24.UseAppStyling = false;
            this.btrPROVAmountEditor24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor24.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle62
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            this.btrTitle62.Appearance = appearance15;
            this.btrTitle62.AutoSize = false;
            this.btrTitle62.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle62.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle62.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle62.Location = new System.Drawing.Point(284, 166);
            this.btrTitle62.Name = "btrTitle62";
            this.btrTitle62.ReadOnly = true;
            this.btrTitle62.Size = new System.Drawing.Size(33, 21);
            this.btrTitle62.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle62.TabIndex = 54;
            this.btrTitle62.TabStop = false;
            this.btrTitle62.Text = "(24)";
            this.btrTitle62.UseAppStyling = false;
            this.btrTitle62.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle62.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle11
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance16;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle11.Location = new System.Drawing.Point(89, 166);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(196, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle11.TabIndex = 53;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "既確定譲渡割額";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle10
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Center";
            this.btrTitle10.Appearance = appearance17;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle10.Location = new System.Drawing.Point(13, 166);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(76, 42);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle10.TabIndex = 52;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "修正申告";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrPROVAmountEditor23
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor23.Appearance = appearance18;
            this.btrPROVAmountEditor23.AutoSize = false;
            this.btrPROVAmountEditor23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrPROVAmountEditor23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPROVAmountEditor23.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor23.InputLimitString = "";
            this.btrPROVAmountEditor23.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor23.Location = new System.Drawing.Point(317, 145);
            this.btrPROVAmountEditor23.MaxAmount = 999999999999;
            this.btrPROVAmountEditor23.MaxLength = 12;
            this.btrPROVAmountEditor23.MinAmount = -999999999999;
            this.btrPROVAmountEditor23.Name = "btrPROVAmountEditor23";
            this.btrPROVAmountEditor23.ReadOnly = true;
            this.btrPROVAmountEditor23.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor23.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.PlainMoney;
            this.btrPROVAmountEditor23.TabIndex = 6;
            this.btrPROVAmountEditor23.TabStop = false;
            this.btrPROVAmountEditor23.Text = "0";
            this.btrPROVAmountEditor23.UseAppStyling = false;
            this.btrPROVAmountEditor23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor23.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle60
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            this.btrTitle60.Appearance = appearance19;
            this.btrTitle60.AutoSize = false;
            this.btrTitle60.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle60.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle60.Location = new System.Drawing.Point(284, 145);
            this.btrTitle60.Name = "btrTitle60";
            this.btrTitle60.ReadOnly = true;
            this.btrTitle60.Size = new System.Drawing.Size(33, 21);
            this.btrTitle60.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle60.TabIndex = 50;
            this.btrTitle60.TabStop = false;
            this.btrTitle60.Text = "(23)";
            this.btrTitle60.UseAppStyling = false;
            this.btrTitle60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle60.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle61
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.btrTitle61.Appearance = appearance20;
            this.btrTitle61.AutoSize = false;
            this.btrTitle61.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle61.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle61.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle61.Location = new System.Drawing.Point(13, 145);
            this.btrTitle61.Name = "btrTitle61";
            this.btrTitle61.ReadOnly = true;
            this.btrTitle61.Size = new System.Drawing.Size(272, 21);
            this.btrTitle61.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle61.TabIndex = 49;
            this.btrTitle61.TabStop = false;
            this.btrTitle61.Text = "中間納付還付譲渡割額　(21)-(20)";
            this.btrTitle61.UseAppStyling = false;
            this.btrTitle61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle61.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrPROVAmountEditor22
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor22.Appearance = appearance21;
            this.btrPROVAmountEditor22.AutoSize = false;
            this.btrPROVAmountEditor22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrPROVAmountEditor22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPROVAmountEditor22.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor22.InputLimitString = "";
            this.btrPROVAmountEditor22.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor22.Location = new System.Drawing.Point(317, 124);
            this.btrPROVAmountEditor22.MaxAmount = 999999999999;
            this.btrPROVAmountEditor22.MaxLength = 12;
            this.btrPROVAmountEditor22.MinAmount = -999999999999;
            this.btrPROVAmountEditor22.Name = "btrPROVAmountEditor22";
            this.btrPROVAmountEditor22.ReadOnly = true;
            this.btrPROVAmountEditor22.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor22.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.PlainMoney;
            this.btrPROVAmountEditor22.TabIndex = 5;
            this.btrPROVAmountEditor22.TabStop = false;
            this.btrPROVAmountEditor22.Text = "0";
            this.btrPROVAmountEditor22.UseAppStyling = false;
            this.btrPROVAmountEditor22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor22.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle58
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            this.btrTitle58.Appearance = appearance22;
            this.btrTitle58.AutoSize = false;
            this.btrTitle58.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle58.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle58.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle58.Location = new System.Drawing.Point(284, 124);
            this.btrTitle58.Name = "btrTitle58";
            this.btrTitle58.ReadOnly = true;
            this.btrTitle58.Size = new System.Drawing.Size(33, 21);
            this.btrTitle58.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle58.TabIndex = 47;
            this.btrTitle58.TabStop = false;
            this.btrTitle58.Text = "(22)";
            this.btrTitle58.UseAppStyling = false;
            this.btrTitle58.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle58.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle59
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle59.Appearance = appearance23;
            this.btrTitle59.AutoSize = false;
            this.btrTitle59.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle59.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle59.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle59.Location = new System.Drawing.Point(13, 124);
            this.btrTitle59.Name = "btrTitle59";
            this.btrTitle59.ReadOnly = true;
            this.btrTitle59.Size = new System.Drawing.Size(272, 21);
            this.btrTitle59.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle59.TabIndex = 46;
            this.btrTitle59.TabStop = false;
            this.btrTitle59.Text = "納付譲渡割額　(20)-(21)";
            this.btrTitle59.UseAppStyling = false;
            this.btrTitle59.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle59.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrPROVAmountEditor21
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrPROVAmountEditor21.Appearance = appearance24;
            this.btrPROVAmountEditor21.AutoSize = false;
            this.btrPROVAmountEditor21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrPROVAmountEditor21.ButtonsRight.Add(dropDownEditorButton4);
            this.btrPROVAmountEditor21.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPROVAmountEditor21.InputLimitString = "";
            this.btrPROVAmountEditor21.IsAlwaysButtonVisible = false;
            this.btrPROVAmountEditor21.Location = new System.Drawing.Point(317, 103);
            this.btrPROVAmountEditor21.MaxAmount = 999999999999;
            this.btrPROVAmountEditor21.MaxLength = 12;
            this.btrPROVAmountEditor21.MinAmount = -999999999999;
            this.btrPROVAmountEditor21.Name = "btrPROVAmountEditor21";
            this.btrPROVAmountEditor21.Size = new System.Drawing.Size(100, 21);
            this.btrPROVAmountEditor21.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CurrencyM;
            this.btrPROVAmountEditor21.TabIndex = 4;
            this.btrPROVAmountEditor21.Text = "0";
            this.btrPROVAmountEditor21.UseAppStyling = false;
            this.btrPROVAmountEditor21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPROVAmountEditor21.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle56
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            this.btrTitle56.Appearance = appearance25;
            this.btrTitle56.AutoSize = false;
            this.btrTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle56.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle56.Location = new System.Drawing.Point(284, 103);
            this.btrTitle56.Name = "btrTitle56";
            this.btrTitle56.ReadOnly = true;
            this.btrTitle56.Size = new System.Drawing.Size(33, 21);
            this.btrTitle56.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Header1;
            this.btrTitle56.TabIndex = 44;
            this.btrTitle56.TabStop = false;
            this.btrTitle56.Text = "(21)";
            this.btrTitle56.UseAppStyling = false;
            this.btrTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle56.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle57
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle57.Appearance = appearance26;
            this.btrTitle57.AutoSize = false;
            this.btrTitle57.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle57.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle57.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle57.Location = new System.Drawing.Point(13, 103);
            this.btrTitle57.Name = "btrTitle57";
        }
    }
}
