/*
 * Styles and positions rent and loan-interest entry controls, then nests them into a tab panel.
 */
using System.Windows.Forms;


using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage3 : Base.ClosingPageBase
    {
        /// <summary>
        /// Amount boxes take 12 characters, bounded between -999999999999 and 999999999999,
        /// starting at "0".
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            btrAmountRent1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrAmountRent1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            btrAmountRent1_Val1.Appearance = appearance9;
            btrAmountRent1_Val1.AutoSize = false;
            btrAmountRent1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton9.Visible = false;
            btrAmountRent1_Val1.ButtonsRight.Add(dropDownEditorButton9);
            btrAmountRent1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            btrAmountRent1_Val1.InputLimitString = "";
            btrAmountRent1_Val1.IsAlwaysButtonVisible = false;
            btrAmountRent1_Val1.Location = new System.Drawing.Point(390, 84);
            btrAmountRent1_Val1.MaxAmount = 999999999999D;
            btrAmountRent1_Val1.MaxLength = 12;
            btrAmountRent1_Val1.MinAmount = -999999999999D;
            btrAmountRent1_Val1.Name = "btrAmountRent1_Val1";
            btrAmountRent1_Val1.Size = new System.Drawing.Size(114, 21);
            btrAmountRent1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            btrAmountRent1_Val1.TabIndex = 5;
            btrAmountRent1_Val1.Text = "0";
            btrAmountRent1_Val1.UseAppStyling = false;
            btrAmountRent1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrAmountRent1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            btrAmountRent1_Val3.Appearance = appearance10;
            btrAmountRent1_Val3.AutoSize = false;
            btrAmountRent1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton10.Visible = false;
            btrAmountRent1_Val3.ButtonsRight.Add(dropDownEditorButton10);
            btrAmountRent1_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            btrAmountRent1_Val3.InputLimitString = "";
            btrAmountRent1_Val3.IsAlwaysButtonVisible = false;
            btrAmountRent1_Val3.Location = new System.Drawing.Point(504, 63);
            btrAmountRent1_Val3.MaxAmount = 999999999999D;
            btrAmountRent1_Val3.MaxLength = 12;
            btrAmountRent1_Val3.MinAmount = -999999999999D;
            btrAmountRent1_Val3.Name = "btrAmountRent1_Val3";
            btrAmountRent1_Val3.Size = new System.Drawing.Size(114, 63);
            btrAmountRent1_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            btrAmountRent1_Val3.TabIndex = 7;
            btrAmountRent1_Val3.Text = "0";
            btrAmountRent1_Val3.UseAppStyling = false;
            btrAmountRent1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrAmountRent1_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            btrLabel14.Appearance = appearance11;
            btrLabel14.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            btrLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            btrLabel14.Location = new System.Drawing.Point(390, 105);
            btrLabel14.Name = "btrLabel14";
            btrLabel14.Size = new System.Drawing.Size(26, 21);
            btrLabel14.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            btrLabel14.TabIndex = 367;
            btrLabel14.Text = "賃";
            btrLabel14.UseAppStyling = false;
            btrLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            btrTitle1.Appearance = appearance12;
            btrTitle1.AutoSize = false;
            btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Black;
            btrTitle1.Location = new System.Drawing.Point(17, 28);
            btrTitle1.Name = "btrTitle1";
            btrTitle1.ReadOnly = true;
            btrTitle1.Size = new System.Drawing.Size(259, 35);
            btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.COMMON;
            btrTitle1.TabIndex = 346;
            btrTitle1.TabStop = false;
            btrTitle1.Text = "支払先の住所・氏名";
            btrTitle1.UseAppStyling = false;
            btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.FALSE;

            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextVAlignAsString = "Middle";
            btrLabel7.Appearance = appearance13;
            btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            btrLabel7.Location = new System.Drawing.Point(17, 63);
            btrLabel7.Name = "btrLabel7";
            btrLabel7.Size = new System.Drawing.Size(19, 63);
            btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            btrLabel7.TabIndex = 364;
            btrLabel7.UseAppStyling = false;
            btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            btrTitleRent2.Appearance = appearance14;
            btrTitleRent2.AutoSize = false;
            btrTitleRent2.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTitleRent2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Black;
            btrTitleRent2.Location = new System.Drawing.Point(390, 28);
            btrTitleRent2.Multiline = true;
            btrTitleRent2.Name = "btrTitleRent2";
            btrTitleRent2.ReadOnly = true;
            btrTitleRent2.Size = new System.Drawing.Size(114, 35);
            btrTitleRent2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.COMMON;
            btrTitleRent2.TabIndex = 348;
            btrTitleRent2.TabStop = false;
            btrTitleRent2.Text = "本年中の賃借料・権利金等";
            btrTitleRent2.UseAppStyling = false;
            btrTitleRent2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTitleRent2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TRUE;

            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            btrTitleRent1.Appearance = appearance15;
            btrTitleRent1.AutoSize = false;
            btrTitleRent1.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTitleRent1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Black;
            btrTitleRent1.Location = new System.Drawing.Point(276, 28);
            btrTitleRent1.Name = "btrTitleRent1";
            btrTitleRent1.ReadOnly = true;
            btrTitleRent1.Size = new System.Drawing.Size(114, 35);
            btrTitleRent1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.COMMON;
            btrTitleRent1.TabIndex = 347;
            btrTitleRent1.TabStop = false;
            btrTitleRent1.Text = "賃借物件";
            btrTitleRent1.UseAppStyling = false;
            btrTitleRent1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTitleRent1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.FALSE;

            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            btrTitleRent3.Appearance = appearance16;
            btrTitleRent3.AutoSize = false;
            btrTitleRent3.BackColor = System.Drawing.Color.LightCyan;
            btrTitleRent3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTitleRent3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Black;
            btrTitleRent3.Location = new System.Drawing.Point(504, 28);
            btrTitleRent3.Multiline = true;
            btrTitleRent3.Name = "btrTitleRent3";
            btrTitleRent3.ReadOnly = true;
            btrTitleRent3.Size = new System.Drawing.Size(114, 35);
            btrTitleRent3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.COMMON;
            btrTitleRent3.TabIndex = 349;
            btrTitleRent3.TabStop = false;
            btrTitleRent3.Text = "左の賃借料のうち必要経費算入額";
            btrTitleRent3.UseAppStyling = false;
            btrTitleRent3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTitleRent3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TRUE;

            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            btrTextRent1_Addr1.Appearance = appearance17;
            btrTextRent1_Addr1.AutoSize = false;
            btrTextRent1_Addr1.BackColor = System.Drawing.Color.White;
            btrTextRent1_Addr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTextRent1_Addr1.InputLimitString = "";
            btrTextRent1_Addr1.Location = new System.Drawing.Point(86, 63);
            btrTextRent1_Addr1.MaxLength = 15;
            btrTextRent1_Addr1.Name = "btrTextRent1_Addr1";
            btrTextRent1_Addr1.Size = new System.Drawing.Size(190, 21);
            btrTextRent1_Addr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            btrTextRent1_Addr1.TabIndex = 0;
            btrTextRent1_Addr1.UseAppStyling = false;
            btrTextRent1_Addr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTextRent1_Addr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            btrLabel11.Appearance = appearance18;
            btrLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            btrLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            btrLabel11.Location = new System.Drawing.Point(36, 63);
            btrLabel11.Name = "btrLabel11";
            btrLabel11.Size = new System.Drawing.Size(50, 42);
            btrLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            btrLabel11.TabIndex = 354;
            btrLabel11.Text = "住所";
            btrLabel11.UseAppStyling = false;
            btrLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            btrLabel10.Appearance = appearance19;
            btrLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            btrLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            btrLabel10.Location = new System.Drawing.Point(36, 105);
            btrLabel10.Name = "btrLabel10";
            btrLabel10.Size = new System.Drawing.Size(50, 21);
            btrLabel10.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            btrLabel10.TabIndex = 356;
            btrLabel10.Text = "氏名";
            btrLabel10.UseAppStyling = false;
            btrLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            btrTextRent1_Name.Appearance = appearance20;
            btrTextRent1_Name.AutoSize = false;
            btrTextRent1_Name.BackColor = System.Drawing.Color.White;
            btrTextRent1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btrTextRent1_Name.InputLimitString = "";
            btrTextRent1_Name.Location = new System.Drawing.Point(86, 105);
            btrTextRent1_Name.MaxLength = 10;
            btrTextRent1_Name.Name = "btrTextRent1_Name";
            btrTextRent1_Name.Size = new System.Drawing.Size(190, 21);
            btrTextRent1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            btrTextRent1_Name.TabIndex = 2;
            btrTextRent1_Name.UseAppStyling = false;
            btrTextRent1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btrTextRent1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1142, 773);

            // 
            // appearance21
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance21;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         　
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1142, 773);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.COMMON;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // appearance22
            // 
            appearance22.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance22;

            this.btrGroupBox1.Controls.Add(this.btrAmountInterest3_Val3);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest3_Val2);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest3_Val1);
            this.btrGroupBox1.Controls.Add(this.btrLabel15);
            this.btrGroupBox1.Controls.Add(this.btrLabel16);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest3_Name);
            this.btrGroupBox1.Controls.Add(this.btrLabel29);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest3_Addr);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val3);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val3);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val2);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val2);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest2_Val1);
            this.btrGroupBox1.Controls.Add(this.btrAmountInterest1_Val1);
            this.btrGroupBox1.Controls.Add(this.btrLabel5);
            this.btrGroupBox1.Controls.Add(this.btrLabel6);
            this.btrGroupBox1.Controls.Add(this.btrLabel8);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest2_Name);
            this.btrGroupBox1.Controls.Add(this.btrLabel9);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest2_Addr);
            this.btrGroupBox1.Controls.Add(this.btrLabel12);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest1_Name);
            this.btrGroupBox1.Controls.Add(this.btrLabel13);
            this.btrGroupBox1.Controls.Add(this.btrTextInterest1_Addr);
            this.btrGroupBox1.Controls.Add(this.btrTitle14);
            this.btrGroupBox1.Controls.Add(this.btrTitle28);
            this.btrGroupBox1.Controls.Add(this.btrTitle29);
            this.btrGroupBox1.Controls.Add(this.btrTitle30);
            this.btrGroupBox1.Location = new System.Drawing.Point(16, 13);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(630, 203);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.COMMON;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "借入金利子の内訳 (金融機関を除く)";

            // 
            // appearance23
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAmountInterest3_Val3.Appearance = appearance23;
            this.btrAmountInterest3_Val3.AutoSize = false;
            this.btrAmountInterest3_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton11.Visible = false;
            this.btrAmountInterest3_Val3.ButtonsRight.Add(dropDownEditorButton11);
            this.btrAmountInterest3_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest3_Val3.InputLimitString = "";
            this.btrAmountInterest3_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountInterest3_Val3.Location = new System.Drawing.Point(504, 147);
            this.btrAmountInterest3_Val3.MaxAmount = 999999999999D;
            this.btrAmountInterest3_Val3.MaxLength = 12;
            this.btrAmountInterest3_Val3.MinAmount = -999999999999D;
            this.btrAmountInterest3_Val3.Name = "btrAmountInterest3_Val3";
            this.btrAmountInterest3_Val3.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest3_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest3_Val3.TabIndex = 14;
            this.btrAmountInterest3_Val3.Text = "0";
            this.btrAmountInterest3_Val3.UseAppStyling = false;
            this.btrAmountInterest3_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest3_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance24
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAmountInterest3_Val2.Appearance = appearance24;
            this.btrAmountInterest3_Val2.AutoSize = false;
            this.btrAmountInterest3_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton12.Visible = false;
            this.btrAmountInterest3_Val2.ButtonsRight.Add(dropDownEditorButton12);
            this.btrAmountInterest3_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest3_Val2.InputLimitString = "";
            this.btrAmountInterest3_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountInterest3_Val2.Location = new System.Drawing.Point(390, 147);
            this.btrAmountInterest3_Val2.MaxAmount = 999999999999D;
            this.btrAmountInterest3_Val2.MaxLength = 12;
            this.btrAmountInterest3_Val2.MinAmount = -999999999999D;
            this.btrAmountInterest3_Val2.Name = "btrAmountInterest3_Val2";
            this.btrAmountInterest3_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest3_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest3_Val2.TabIndex = 13;
            this.btrAmountInterest3_Val2.Text = "0";
            this.btrAmountInterest3_Val2.UseAppStyling = false;
            this.btrAmountInterest3_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest3_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance25
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrAmountInterest3_Val1.Appearance = appearance25;
            this.btrAmountInterest3_Val1.AutoSize = false;
            this.btrAmountInterest3_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton13.Visible = false;
            this.btrAmountInterest3_Val1.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmountInterest3_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest3_Val1.InputLimitString = "";
            this.btrAmountInterest3_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountInterest3_Val1.Location = new System.Drawing.Point(276, 147);
            this.btrAmountInterest3_Val1.MaxAmount = 999999999999D;
            this.btrAmountInterest3_Val1.MaxLength = 12;
            this.btrAmountInterest3_Val1.MinAmount = -999999999999D;
            this.btrAmountInterest3_Val1.Name = "btrAmountInterest3_Val1";
            this.btrAmountInterest3_Val1.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest3_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest3_Val1.TabIndex = 12;
            this.btrAmountInterest3_Val1.Text = "0";
            this.btrAmountInterest3_Val1.UseAppStyling = false;
            this.btrAmountInterest3_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest3_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextVAlignAsString = "Middle";
            this.btrLabel15.Appearance = appearance26;
            this.btrLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel15.Location = new System.Drawing.Point(17, 147);
            this.btrLabel15.Name = "btrLabel15";
            this.btrLabel15.Size = new System.Drawing.Size(19, 42);
            this.btrLabel15.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            this.btrLabel15.TabIndex = 356;
            this.btrLabel15.UseAppStyling = false;
            this.btrLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.btrLabel16.Appearance = appearance27;
            this.btrLabel16.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel16.Location = new System.Drawing.Point(36, 168);
            this.btrLabel16.Name = "btrLabel16";
            this.btrLabel16.Size = new System.Drawing.Size(50, 21);
            this.btrLabel16.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            this.btrLabel16.TabIndex = 355;
            this.btrLabel16.Text = "氏名";
            this.btrLabel16.UseAppStyling = false;
            this.btrLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest3_Name.Appearance = appearance28;
            this.btrTextInterest3_Name.AutoSize = false;
            this.btrTextInterest3_Name.BackColor = System.Drawing.Color.White;
            this.btrTextInterest3_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest3_Name.InputLimitString = "";
            this.btrTextInterest3_Name.Location = new System.Drawing.Point(86, 168);
            this.btrTextInterest3_Name.MaxLength = 10;
            this.btrTextInterest3_Name.Name = "btrTextInterest3_Name";
            this.btrTextInterest3_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest3_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrTextInterest3_Name.TabIndex = 11;
            this.btrTextInterest3_Name.UseAppStyling = false;
            this.btrTextInterest3_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest3_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.btrLabel29.Appearance = appearance29;
            this.btrLabel29.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel29.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel29.Location = new System.Drawing.Point(36, 147);
            this.btrLabel29.Name = "btrLabel29";
            this.btrLabel29.Size = new System.Drawing.Size(50, 21);
            this.btrLabel29.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INPUT;
            this.btrLabel29.TabIndex = 353;
            this.btrLabel29.Text = "住所";
            this.btrLabel29.UseAppStyling = false;
            this.btrLabel29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.btrTextInterest3_Addr.Appearance = appearance30;
            this.btrTextInterest3_Addr.AutoSize = false;
            this.btrTextInterest3_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextInterest3_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextInterest3_Addr.InputLimitString = "";
            this.btrTextInterest3_Addr.Location = new System.Drawing.Point(86, 147);
            this.btrTextInterest3_Addr.MaxLength = 30;
            this.btrTextInterest3_Addr.Name = "btrTextInterest3_Addr";
            this.btrTextInterest3_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextInterest3_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrTextInterest3_Addr.TabIndex = 10;
            this.btrTextInterest3_Addr.UseAppStyling = false;
            this.btrTextInterest3_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextInterest3_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance31
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.btrAmountInterest2_Val3.Appearance = appearance31;
            this.btrAmountInterest2_Val3.AutoSize = false;
            this.btrAmountInterest2_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton14.Visible = false;
            this.btrAmountInterest2_Val3.ButtonsRight.Add(dropDownEditorButton14);
            this.btrAmountInterest2_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val3.InputLimitString = "";
            this.btrAmountInterest2_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val3.Location = new System.Drawing.Point(504, 105);
            this.btrAmountInterest2_Val3.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val3.MaxLength = 12;
            this.btrAmountInterest2_Val3.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val3.Name = "btrAmountInterest2_Val3";
            this.btrAmountInterest2_Val3.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest2_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest2_Val3.TabIndex = 9;
            this.btrAmountInterest2_Val3.Text = "0";
            this.btrAmountInterest2_Val3.UseAppStyling = false;
            this.btrAmountInterest2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest2_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance32
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.btrAmountInterest1_Val3.Appearance = appearance32;
            this.btrAmountInterest1_Val3.AutoSize = false;
            this.btrAmountInterest1_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton15.Visible = false;
            this.btrAmountInterest1_Val3.ButtonsRight.Add(dropDownEditorButton15);
            this.btrAmountInterest1_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest1_Val3.InputLimitString = "";
            this.btrAmountInterest1_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountInterest1_Val3.Location = new System.Drawing.Point(504, 63);
            this.btrAmountInterest1_Val3.MaxAmount = 999999999999D;
            this.btrAmountInterest1_Val3.MaxLength = 12;
            this.btrAmountInterest1_Val3.MinAmount = -999999999999D;
            this.btrAmountInterest1_Val3.Name = "btrAmountInterest1_Val3";
            this.btrAmountInterest1_Val3.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest1_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest1_Val3.TabIndex = 4;
            this.btrAmountInterest1_Val3.Text = "0";
            this.btrAmountInterest1_Val3.UseAppStyling = false;
            this.btrAmountInterest1_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest1_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance33
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.btrAmountInterest2_Val2.Appearance = appearance33;
            this.btrAmountInterest2_Val2.AutoSize = false;
            this.btrAmountInterest2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton16.Visible = false;
            this.btrAmountInterest2_Val2.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmountInterest2_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val2.InputLimitString = "";
            this.btrAmountInterest2_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val2.Location = new System.Drawing.Point(390, 105);
            this.btrAmountInterest2_Val2.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val2.MaxLength = 12;
            this.btrAmountInterest2_Val2.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val2.Name = "btrAmountInterest2_Val2";
            this.btrAmountInterest2_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest2_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest2_Val2.TabIndex = 8;
            this.btrAmountInterest2_Val2.Text = "0";
            this.btrAmountInterest2_Val2.UseAppStyling = false;
            this.btrAmountInterest2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest2_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance34
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.btrAmountInterest1_Val2.Appearance = appearance34;
            this.btrAmountInterest1_Val2.AutoSize = false;
            this.btrAmountInterest1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton17.Visible = false;
            this.btrAmountInterest1_Val2.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmountInterest1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest1_Val2.InputLimitString = "";
            this.btrAmountInterest1_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountInterest1_Val2.Location = new System.Drawing.Point(390, 63);
            this.btrAmountInterest1_Val2.MaxAmount = 999999999999D;
            this.btrAmountInterest1_Val2.MaxLength = 12;
            this.btrAmountInterest1_Val2.MinAmount = -999999999999D;
            this.btrAmountInterest1_Val2.Name = "btrAmountInterest1_Val2";
            this.btrAmountInterest1_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountInterest1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.btrAmountInterest1_Val2.TabIndex = 3;
            this.btrAmountInterest1_Val2.Text = "0";
            this.btrAmountInterest1_Val2.UseAppStyling = false;
            this.btrAmountInterest1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountInterest1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;

            // 
            // appearance35
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.btrAmountInterest2_Val1.Appearance = appearance35;
            this.btrAmountInterest2_Val1.AutoSize = false;
            this.btrAmountInterest2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton18.Visible = false;
            this.btrAmountInterest2_Val1.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmountInterest2_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountInterest2_Val1.InputLimitString = "";
            this.btrAmountInterest2_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountInterest2_Val1.Location = new System.Drawing.Point(276, 105);
            this.btrAmountInterest2_Val1.MaxAmount = 999999999999D;
            this.btrAmountInterest2_Val1.MaxLength = 12;
            this.btrAmountInterest2_Val1.MinAmount = -999999999999D;
            this.btrAmountInterest2_Val1.Name = "btrAmountInterest2_Val1";
            this.btrAmountInterest2_Val1.Size = new System.Drawing.Size(114, 42);
        }
    }
}
