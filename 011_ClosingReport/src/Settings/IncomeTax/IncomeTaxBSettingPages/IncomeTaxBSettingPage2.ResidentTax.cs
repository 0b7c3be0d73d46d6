/*
 * Sets the layout, captions, limits and styling of the resident-tax controls: deduction amount
 * editors, collection-method check boxes and dependent entry fields.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Microsoft.Win32;
using BTRAmount;
using CommonUICtrl.BTRControls;
using CommonUICtrl;
using ClosingReport.Base;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// Each Appearance built here is assigned to a single control, so restyling one control
        /// leaves the others unchanged.
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton20 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton21 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton22 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton23 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton24 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton25 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton26 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton27 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            this.btrGroupBox26.Controls.Add(this.btrTitle60);
            this.btrGroupBox26.Controls.Add(this.btrTitle65);
            this.btrGroupBox26.Controls.Add(this.btrTitle61);
            this.btrGroupBox26.Controls.Add(this.btrTitle62);
            this.btrGroupBox26.Controls.Add(this.btrTitle64);
            this.btrGroupBox26.Controls.Add(this.btrTitle63);
            this.btrGroupBox26.Location = new System.Drawing.Point(13, 221);
            this.btrGroupBox26.Name = "btrGroupBox26";
            this.btrGroupBox26.Size = new System.Drawing.Size(570, 179);
            this.btrGroupBox26.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Edit;
            this.btrGroupBox26.TabIndex = 3;
            this.btrGroupBox26.Text = "特例・控除等";
            // 
            // btrPanel8
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel8.Appearance = appearance4;
            this.btrPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel8.ClientArea
            // 
            this.btrPanel8.ClientArea.Controls.Add(this.btrCheckEditor4);
            this.btrPanel8.ClientArea.Controls.Add(this.btrCheckEditor5);
            this.btrPanel8.Location = new System.Drawing.Point(237, 131);
            this.btrPanel8.Name = "btrPanel8";
            this.btrPanel8.Size = new System.Drawing.Size(312, 32);
            this.btrPanel8.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GroupBox;
            this.btrPanel8.TabIndex = 51;
            this.btrPanel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor4
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckEditor4.Appearance = appearance3;
            this.btrCheckEditor4.Location = new System.Drawing.Point(2, 5);
            this.btrCheckEditor4.Name = "btrCheckEditor4";
            this.btrCheckEditor4.Size = new System.Drawing.Size(163, 21);
            this.btrCheckEditor4.TabIndex = 0;
            this.btrCheckEditor4.Text = "給与から天引き(特別徴収)";
            this.btrCheckEditor4.UseAppStyling = false;
            this.btrCheckEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.btrCheckEditor5.Appearance = appearance2;
            this.btrCheckEditor5.Location = new System.Drawing.Point(166, 5);
            this.btrCheckEditor5.Name = "btrCheckEditor5";
            this.btrCheckEditor5.Size = new System.Drawing.Size(142, 21);
            this.btrCheckEditor5.TabIndex = 1;
            this.btrCheckEditor5.Text = "自分で納付(普通徴収)";
            this.btrCheckEditor5.UseAppStyling = false;
            this.btrCheckEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle53
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.btrTitle53.Appearance = appearance5;
            this.btrTitle53.AutoSize = false;
            this.btrTitle53.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle53.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle53.Location = new System.Drawing.Point(15, 131);
            this.btrTitle53.Multiline = true;
            this.btrTitle53.Name = "btrTitle53";
            this.btrTitle53.ReadOnly = true;
            this.btrTitle53.Size = new System.Drawing.Size(222, 32);
            this.btrTitle53.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle53.TabIndex = 50;
            this.btrTitle53.TabStop = false;
            this.btrTitle53.Text = "給与所得・公的年金等に係る所得以外の住民税の徴収方法の選択";
            this.btrTitle53.UseAppStyling = false;
            this.btrTitle53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle53.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle68
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle68.Appearance = appearance6;
            this.btrTitle68.AutoSize = false;
            this.btrTitle68.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle68.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle68.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle68.Location = new System.Drawing.Point(344, 61);
            this.btrTitle68.Name = "btrTitle68";
            this.btrTitle68.ReadOnly = true;
            this.btrTitle68.Size = new System.Drawing.Size(100, 35);
            this.btrTitle68.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle68.TabIndex = 46;
            this.btrTitle68.TabStop = false;
            this.btrTitle68.Text = "都道府県";
            this.btrTitle68.UseAppStyling = false;
            this.btrTitle68.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle68.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle69
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.btrTitle69.Appearance = appearance7;
            this.btrTitle69.AutoSize = false;
            this.btrTitle69.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle69.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle69.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle69.Location = new System.Drawing.Point(344, 96);
            this.btrTitle69.Name = "btrTitle69";
            this.btrTitle69.ReadOnly = true;
            this.btrTitle69.Size = new System.Drawing.Size(100, 35);
            this.btrTitle69.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle69.TabIndex = 47;
            this.btrTitle69.TabStop = false;
            this.btrTitle69.Text = "市区町村";
            this.btrTitle69.UseAppStyling = false;
            this.btrTitle69.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle69.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor4
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.btrAmountEditor4.Appearance = appearance8;
            this.btrAmountEditor4.AutoSize = false;
            this.btrAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton20.Visible = false;
            this.btrAmountEditor4.ButtonsRight.Add(dropDownEditorButton20);
            this.btrAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor4.InputLimitString = "";
            this.btrAmountEditor4.IsAlwaysButtonVisible = false;
            this.btrAmountEditor4.Location = new System.Drawing.Point(184, 19);
            this.btrAmountEditor4.MaxAmount = 999999999999D;
            this.btrAmountEditor4.MaxLength = 12;
            this.btrAmountEditor4.MinAmount = -999999999999D;
            this.btrAmountEditor4.Name = "btrAmountEditor4";
            this.btrAmountEditor4.Size = new System.Drawing.Size(98, 21);
            this.btrAmountEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor4.TabIndex = 0;
            this.btrAmountEditor4.Text = "0";
            this.btrAmountEditor4.UseAppStyling = false;
            this.btrAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor5
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.btrAmountEditor5.Appearance = appearance9;
            this.btrAmountEditor5.AutoSize = false;
            this.btrAmountEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton21.Visible = false;
            this.btrAmountEditor5.ButtonsRight.Add(dropDownEditorButton21);
            this.btrAmountEditor5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor5.InputLimitString = "";
            this.btrAmountEditor5.IsAlwaysButtonVisible = false;
            this.btrAmountEditor5.Location = new System.Drawing.Point(444, 19);
            this.btrAmountEditor5.MaxAmount = 999999999999D;
            this.btrAmountEditor5.MaxLength = 12;
            this.btrAmountEditor5.MinAmount = -999999999999D;
            this.btrAmountEditor5.Name = "btrAmountEditor5";
            this.btrAmountEditor5.Size = new System.Drawing.Size(105, 21);
            this.btrAmountEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor5.TabIndex = 4;
            this.btrAmountEditor5.Text = "0";
            this.btrAmountEditor5.UseAppStyling = false;
            this.btrAmountEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor6
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.btrAmountEditor6.Appearance = appearance10;
            this.btrAmountEditor6.AutoSize = false;
            this.btrAmountEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton22.Visible = false;
            this.btrAmountEditor6.ButtonsRight.Add(dropDownEditorButton22);
            this.btrAmountEditor6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor6.InputLimitString = "";
            this.btrAmountEditor6.IsAlwaysButtonVisible = false;
            this.btrAmountEditor6.Location = new System.Drawing.Point(184, 40);
            this.btrAmountEditor6.MaxAmount = 999999999999D;
            this.btrAmountEditor6.MaxLength = 12;
            this.btrAmountEditor6.MinAmount = -999999999999D;
            this.btrAmountEditor6.Name = "btrAmountEditor6";
            this.btrAmountEditor6.Size = new System.Drawing.Size(98, 21);
            this.btrAmountEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor6.TabIndex = 1;
            this.btrAmountEditor6.Text = "0";
            this.btrAmountEditor6.UseAppStyling = false;
            this.btrAmountEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor7
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrAmountEditor7.Appearance = appearance11;
            this.btrAmountEditor7.AutoSize = false;
            this.btrAmountEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton23.Visible = false;
            this.btrAmountEditor7.ButtonsRight.Add(dropDownEditorButton23);
            this.btrAmountEditor7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor7.InputLimitString = "";
            this.btrAmountEditor7.IsAlwaysButtonVisible = false;
            this.btrAmountEditor7.Location = new System.Drawing.Point(444, 40);
            this.btrAmountEditor7.MaxAmount = 999999999999D;
            this.btrAmountEditor7.MaxLength = 12;
            this.btrAmountEditor7.MinAmount = -999999999999D;
            this.btrAmountEditor7.Name = "btrAmountEditor7";
            this.btrAmountEditor7.Size = new System.Drawing.Size(105, 21);
            this.btrAmountEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor7.TabIndex = 5;
            this.btrAmountEditor7.Text = "0";
            this.btrAmountEditor7.UseAppStyling = false;
            this.btrAmountEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor8
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.btrAmountEditor8.Appearance = appearance12;
            this.btrAmountEditor8.AutoSize = false;
            this.btrAmountEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton24.Visible = false;
            this.btrAmountEditor8.ButtonsRight.Add(dropDownEditorButton24);
            this.btrAmountEditor8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor8.InputLimitString = "";
            this.btrAmountEditor8.IsAlwaysButtonVisible = false;
            this.btrAmountEditor8.Location = new System.Drawing.Point(184, 61);
            this.btrAmountEditor8.MaxAmount = 999999999999D;
            this.btrAmountEditor8.MaxLength = 9;
            this.btrAmountEditor8.MinAmount = -999999999999D;
            this.btrAmountEditor8.Name = "btrAmountEditor8";
            this.btrAmountEditor8.Size = new System.Drawing.Size(98, 35);
            this.btrAmountEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor8.TabIndex = 2;
            this.btrAmountEditor8.Text = "0";
            this.btrAmountEditor8.UseAppStyling = false;
            this.btrAmountEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle67
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle67.Appearance = appearance13;
            this.btrTitle67.AutoSize = false;
            this.btrTitle67.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle67.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle67.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle67.Location = new System.Drawing.Point(282, 61);
            this.btrTitle67.Multiline = true;
            this.btrTitle67.Name = "btrTitle67";
            this.btrTitle67.ReadOnly = true;
            this.btrTitle67.Size = new System.Drawing.Size(62, 70);
            this.btrTitle67.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle67.TabIndex = 45;
            this.btrTitle67.TabStop = false;
            this.btrTitle67.Text = "条例指定分";
            this.btrTitle67.UseAppStyling = false;
            this.btrTitle67.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle67.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrAmountEditor9
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrAmountEditor9.Appearance = appearance14;
            this.btrAmountEditor9.AutoSize = false;
            this.btrAmountEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton25.Visible = false;
            this.btrAmountEditor9.ButtonsRight.Add(dropDownEditorButton25);
            this.btrAmountEditor9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor9.InputLimitString = "";
            this.btrAmountEditor9.IsAlwaysButtonVisible = false;
            this.btrAmountEditor9.Location = new System.Drawing.Point(444, 61);
            this.btrAmountEditor9.MaxAmount = 999999999999D;
            this.btrAmountEditor9.MaxLength = 9;
            this.btrAmountEditor9.MinAmount = -999999999999D;
            this.btrAmountEditor9.Name = "btrAmountEditor9";
            this.btrAmountEditor9.Size = new System.Drawing.Size(105, 35);
            this.btrAmountEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor9.TabIndex = 6;
            this.btrAmountEditor9.Text = "0";
            this.btrAmountEditor9.UseAppStyling = false;
            this.btrAmountEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrAmountEditor10
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAmountEditor10.Appearance = appearance15;
            this.btrAmountEditor10.AutoSize = false;
            this.btrAmountEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton26.Visible = false;
            this.btrAmountEditor10.ButtonsRight.Add(dropDownEditorButton26);
            this.btrAmountEditor10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor10.InputLimitString = "";
            this.btrAmountEditor10.IsAlwaysButtonVisible = false;
            this.btrAmountEditor10.Location = new System.Drawing.Point(184, 96);
            this.btrAmountEditor10.MaxAmount = 999999999999D;
            this.btrAmountEditor10.MaxLength = 9;
            this.btrAmountEditor10.MinAmount = -999999999999D;
            this.btrAmountEditor10.Name = "btrAmountEditor10";
            this.btrAmountEditor10.Size = new System.Drawing.Size(98, 35);
            this.btrAmountEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor10.TabIndex = 3;
            this.btrAmountEditor10.Text = "0";
            this.btrAmountEditor10.UseAppStyling = false;
            this.btrAmountEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle66
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle66.Appearance = appearance16;
            this.btrTitle66.AutoSize = false;
            this.btrTitle66.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle66.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle66.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle66.Location = new System.Drawing.Point(77, 96);
            this.btrTitle66.Multiline = true;
            this.btrTitle66.Name = "btrTitle66";
            this.btrTitle66.ReadOnly = true;
            this.btrTitle66.Size = new System.Drawing.Size(107, 35);
            this.btrTitle66.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle66.TabIndex = 44;
            this.btrTitle66.TabStop = false;
            this.btrTitle66.Text = "住所地の共同募金会、日赤支部分";
            this.btrTitle66.UseAppStyling = false;
            this.btrTitle66.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle66.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrAmountEditor11
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.btrAmountEditor11.Appearance = appearance17;
            this.btrAmountEditor11.AutoSize = false;
            this.btrAmountEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton27.Visible = false;
            this.btrAmountEditor11.ButtonsRight.Add(dropDownEditorButton27);
            this.btrAmountEditor11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor11.InputLimitString = "";
            this.btrAmountEditor11.IsAlwaysButtonVisible = false;
            this.btrAmountEditor11.Location = new System.Drawing.Point(444, 96);
            this.btrAmountEditor11.MaxAmount = 999999999999D;
            this.btrAmountEditor11.MaxLength = 9;
            this.btrAmountEditor11.MinAmount = -999999999999D;
            this.btrAmountEditor11.Name = "btrAmountEditor11";
            this.btrAmountEditor11.Size = new System.Drawing.Size(105, 35);
            this.btrAmountEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrAmountEditor11.TabIndex = 7;
            this.btrAmountEditor11.Text = "0";
            this.btrAmountEditor11.UseAppStyling = false;
            this.btrAmountEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle60
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTitle60.Appearance = appearance18;
            this.btrTitle60.AutoSize = false;
            this.btrTitle60.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle60.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle60.Location = new System.Drawing.Point(15, 19);
            this.btrTitle60.Name = "btrTitle60";
            this.btrTitle60.ReadOnly = true;
            this.btrTitle60.Size = new System.Drawing.Size(169, 21);
            this.btrTitle60.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle60.TabIndex = 38;
            this.btrTitle60.TabStop = false;
            this.btrTitle60.Text = "配当に関する住民税の特例";
            this.btrTitle60.UseAppStyling = false;
            this.btrTitle60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle60.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle65
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.btrTitle65.Appearance = appearance19;
            this.btrTitle65.AutoSize = false;
            this.btrTitle65.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle65.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle65.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle65.Location = new System.Drawing.Point(77, 61);
            this.btrTitle65.Multiline = true;
            this.btrTitle65.Name = "btrTitle65";
            this.btrTitle65.ReadOnly = true;
            this.btrTitle65.Size = new System.Drawing.Size(107, 35);
            this.btrTitle65.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle65.TabIndex = 43;
            this.btrTitle65.TabStop = false;
            this.btrTitle65.Text = "都道府県・市町村分";
            this.btrTitle65.UseAppStyling = false;
            this.btrTitle65.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle65.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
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
            this.btrTitle61.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle61.Location = new System.Drawing.Point(282, 19);
            this.btrTitle61.Name = "btrTitle61";
            this.btrTitle61.ReadOnly = true;
            this.btrTitle61.Size = new System.Drawing.Size(162, 21);
            this.btrTitle61.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle61.TabIndex = 39;
            this.btrTitle61.TabStop = false;
            this.btrTitle61.Text = "非居住者の特例";
            this.btrTitle61.UseAppStyling = false;
            this.btrTitle61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle61.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle62
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle62.Appearance = appearance21;
            this.btrTitle62.AutoSize = false;
            this.btrTitle62.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle62.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle62.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle62.Location = new System.Drawing.Point(15, 40);
            this.btrTitle62.Name = "btrTitle62";
            this.btrTitle62.ReadOnly = true;
            this.btrTitle62.Size = new System.Drawing.Size(169, 21);
            this.btrTitle62.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle62.TabIndex = 40;
            this.btrTitle62.TabStop = false;
            this.btrTitle62.Text = "配当割額控除額";
            this.btrTitle62.UseAppStyling = false;
            this.btrTitle62.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle62.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle64
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle64.Appearance = appearance22;
            this.btrTitle64.AutoSize = false;
            this.btrTitle64.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle64.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle64.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle64.Location = new System.Drawing.Point(15, 61);
            this.btrTitle64.Multiline = true;
            this.btrTitle64.Name = "btrTitle64";
            this.btrTitle64.ReadOnly = true;
            this.btrTitle64.Size = new System.Drawing.Size(62, 70);
            this.btrTitle64.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle64.TabIndex = 42;
            this.btrTitle64.TabStop = false;
            this.btrTitle64.Text = "寄付金税額控除";
            this.btrTitle64.UseAppStyling = false;
            this.btrTitle64.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle64.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle63
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle63.Appearance = appearance23;
            this.btrTitle63.AutoSize = false;
            this.btrTitle63.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle63.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle63.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle63.Location = new System.Drawing.Point(282, 40);
            this.btrTitle63.Name = "btrTitle63";
            this.btrTitle63.ReadOnly = true;
            this.btrTitle63.Size = new System.Drawing.Size(162, 21);
            this.btrTitle63.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle63.TabIndex = 41;
            this.btrTitle63.TabStop = false;
            this.btrTitle63.Text = "株式等譲渡所得割額控除額";
            this.btrTitle63.UseAppStyling = false;
            this.btrTitle63.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle63.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrGroupBox24
            // 
            appearance24.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox24.Appearance = appearance24;
            this.btrGroupBox24.Controls.Add(this.btrTitle92);
            this.btrGroupBox24.Controls.Add(this.btrTitle91);
            this.btrGroupBox24.Controls.Add(this.btrTitle1);
            this.btrGroupBox24.Controls.Add(this.btrTitle83);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor6);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor18);
            this.btrGroupBox24.Controls.Add(this.btrCalendarCombo14);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor8);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor5);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor7);
            this.btrGroupBox24.Controls.Add(this.btrCalendarCombo11);
            this.btrGroupBox24.Controls.Add(this.btrTitle2);
            this.btrGroupBox24.Controls.Add(this.btrTextEditor4);
            this.btrGroupBox24.Controls.Add(this.itemSelector5);
            this.btrGroupBox24.Controls.Add(this.btrCalendarCombo10);
            this.btrGroupBox24.Controls.Add(this.itemSelector6);
            this.btrGroupBox24.Controls.Add(this.btrTitle84);
            this.btrGroupBox24.Controls.Add(this.itemSelector7);
            this.btrGroupBox24.Controls.Add(this.btrTitle82);
            this.btrGroupBox24.Controls.Add(this.btrTitle81);
            this.btrGroupBox24.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox24.Name = "btrGroupBox24";
            this.btrGroupBox24.Size = new System.Drawing.Size(570, 197);
            this.btrGroupBox24.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Edit;
            this.btrGroupBox24.TabIndex = 2;
            this.btrGroupBox24.Text = "16歳未満の扶養親族";
            // 
            // btrTitle92
            // 
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle92.Appearance = appearance25;
            this.btrTitle92.AutoSize = false;
            this.btrTitle92.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle92.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle92.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle92.Location = new System.Drawing.Point(330, 142);
            this.btrTitle92.Name = "btrTitle92";
            this.btrTitle92.ReadOnly = true;
            this.btrTitle92.Size = new System.Drawing.Size(219, 21);
            this.btrTitle92.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Detail;
            this.btrTitle92.TabIndex = 86;
            this.btrTitle92.TabStop = false;
            this.btrTitle92.UseAppStyling = false;
            this.btrTitle92.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle92.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle91
            // 
            appearance26.BackColor = System.Drawing.Color.Gainsboro;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle91.Appearance = appearance26;
            this.btrTitle91.AutoSize = false;
            this.btrTitle91.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle91.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle91.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle91.Location = new System.Drawing.Point(330, 101);
            this.btrTitle91.Name = "btrTitle91";
            this.btrTitle91.ReadOnly = true;
            this.btrTitle91.Size = new System.Drawing.Size(219, 21);
            this.btrTitle91.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Detail;
            this.btrTitle91.TabIndex = 85;
            this.btrTitle91.TabStop = false;
            this.btrTitle91.UseAppStyling = false;
            this.btrTitle91.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle91.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle1
            // 
            appearance27.BackColor = System.Drawing.Color.Gainsboro;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance27;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle1.Location = new System.Drawing.Point(330, 60);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(219, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Detail;
            this.btrTitle1.TabIndex = 84;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTitle83
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.btrTitle83.Appearance = appearance28;
            this.btrTitle83.AutoSize = false;
            this.btrTitle83.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle83.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle83.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Color;
            this.btrTitle83.Location = new System.Drawing.Point(15, 19);
            this.btrTitle83.Name = "btrTitle83";
            this.btrTitle83.ReadOnly = true;
            this.btrTitle83.Size = new System.Drawing.Size(141, 21);
            this.btrTitle83.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Edit;
            this.btrTitle83.TabIndex = 76;
            this.btrTitle83.TabStop = false;
            this.btrTitle83.Text = "扶養親族の氏名";
            this.btrTitle83.UseAppStyling = false;
            this.btrTitle83.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle83.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.UnMultiLine;
            // 
            // btrTextEditor6
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor6.Appearance = appearance29;
            this.btrTextEditor6.AutoSize = false;
            this.btrTextEditor6.BackColor = System.Drawing.Color.White;
            this.btrTextEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor6.InputLimitString = "";
            this.btrTextEditor6.Location = new System.Drawing.Point(15, 60);
            this.btrTextEditor6.MaxLength = 10;
            this.btrTextEditor6.Name = "btrTextEditor6";
            this.btrTextEditor6.Size = new System.Drawing.Size(141, 21);
            this.btrTextEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextEditor6.TabIndex = 0;
            this.btrTextEditor6.UseAppStyling = false;
            this.btrTextEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.UnMultiLine;
            // 
            // btrTextEditor18
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor18.Appearance = appearance30;
            this.btrTextEditor18.AutoSize = false;
            this.btrTextEditor18.BackColor = System.Drawing.Color.White;
            this.btrTextEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor18.InputLimitString = "";
            this.btrTextEditor18.Location = new System.Drawing.Point(15, 162);
            this.btrTextEditor18.MaxLength = 30;
            this.btrTextEditor18.Name = "btrTextEditor18";
            this.btrTextEditor18.Size = new System.Drawing.Size(534, 21);
            this.btrTextEditor18.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
        }
    }
}
