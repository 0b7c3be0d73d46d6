#region 使用名前空間





using System;

using System.Collections.Generic;

using System.Data;

using System.Drawing;





using System.Windows.Forms;



using Infragistics.Win;

using Appearance = Infragistics.Win.Appearance;



using static CommonUICtrl.BTRControls.BTRComboEditor;



using static CommonUICtrl.BTRControls.BTRPanel;

using static CommonUICtrl.BTRControls.BTRTextEditor;

using static CommonUICtrl.BTRControls.BTRTitle;

using static CommonUICtrl.BTRControls.BTRButton;

using static CommonUICtrl.BTRControls.BTRLabel;

using static CommonUICtrl.BTRControls.BTRGroupBox;



using BTRPrint;









using QuabeVo;

using QuabeVo.DataSet;







using ClosingReport.Base;








using BTRAmount;


#endregion



namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages

{
    /// <summary>

    /// 消費税申告書案

    /// </summary>

    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase

    {

        #region Forms generated code



        /// <summary>

        /// InitializeComponent処理

        /// </summary>

        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsumptionTaxDeclarationBook));

            this.btrTextEditor42.TabIndex = 4;
            this.btrTextEditor42.UseAppStyling = false;
            this.btrTextEditor42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor42.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;

            Appearance appearance12 = new Appearance();
            appearance12.BackColor = Color.LightCyan;
            appearance12.BorderColor = Color.Silver;
            appearance12.ForeColor = Color.Black;
            this.btrTitle13.Appearance = appearance12;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = Color.LightCyan;
            this.btrTitle13.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle13.Location = new System.Drawing.Point(13, 103);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(100, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrTitle13.TabIndex = 17;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "電話番号";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            Appearance appearance13 = new Appearance();
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = Color.Silver;
            this.btrTextEditor1.Appearance = appearance13;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = Color.White;
            this.btrTextEditor1.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTextEditor1.InputLimitString = "";
            this.btrTextEditor1.Location = new System.Drawing.Point(113, 82);
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.Size = new System.Drawing.Size(360, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Mega;
            this.btrTextEditor1.TabIndex = 3;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;


            Appearance appearance14 = new Appearance();
            appearance14.BackColor = Color.Transparent;
            appearance14.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance14;
            this.btrLabel1.BorderStyleInner = UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(275, 40);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(73, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Mega;
            this.btrLabel1.TabIndex = 15;
            this.btrLabel1.Text = "税務署長殿";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance15 = new Appearance();
            appearance15.BorderColor = Color.Silver;
            this.btrCalendarCombo3.Appearance = appearance15;
            this.btrCalendarCombo3.AutoSize = false;
            this.btrCalendarCombo3.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton33 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo3.DateButtons.Add(dateButton33);
            this.btrCalendarCombo3.Enabled = false;
            this.btrCalendarCombo3.Location = new System.Drawing.Point(113, 19);
            this.btrCalendarCombo3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo3.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo3.Name = "btrCalendarCombo3";
            this.btrCalendarCombo3.NonAutoSizeHeight = 0;
            this.btrCalendarCombo3.NullDateLabel = "";
            this.btrCalendarCombo3.Size = new System.Drawing.Size(156, 21);
            this.btrCalendarCombo3.TabIndex = 0;
            this.btrCalendarCombo3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo3.Value = null;


            Appearance appearance16 = new Appearance();
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.Silver;
            this.btrTextEditor3.Appearance = appearance16;
            this.btrTextEditor3.AutoSize = false;
            this.btrTextEditor3.BackColor = Color.White;
            this.btrTextEditor3.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTextEditor3.InputLimitString = "";
            this.btrTextEditor3.Location = new System.Drawing.Point(113, 61);
            this.btrTextEditor3.Name = "btrTextEditor3";
            this.btrTextEditor3.Size = new System.Drawing.Size(360, 21);
            this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Mega;
            this.btrTextEditor3.TabIndex = 2;
            this.btrTextEditor3.UseAppStyling = false;
            this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;


            Appearance appearance17 = new Appearance();
            appearance17.BackColor = Color.White;
            appearance17.BorderColor = Color.Silver;
            this.btrTextEditor2.Appearance = appearance17;
            this.btrTextEditor2.AutoSize = false;
            this.btrTextEditor2.BackColor = Color.White;
            this.btrTextEditor2.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTextEditor2.InputLimitString = "";
            this.btrTextEditor2.Location = new System.Drawing.Point(113, 40);
            this.btrTextEditor2.Name = "btrTextEditor2";
            this.btrTextEditor2.Size = new System.Drawing.Size(156, 21);
            this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Mega;
            this.btrTextEditor2.TabIndex = 1;
            this.btrTextEditor2.UseAppStyling = false;
            this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;


            Appearance appearance18 = new Appearance();
            appearance18.BackColor = Color.LightCyan;
            appearance18.BorderColor = Color.Silver;
            appearance18.ForeColor = Color.Black;
            this.btrYear.Appearance = appearance18;
            this.btrYear.AutoSize = false;
            this.btrYear.BackColor = Color.LightCyan;
            this.btrYear.BorderStyle = UIElementBorderStyle.Solid;
            this.btrYear.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrYear.Location = new System.Drawing.Point(13, 61);
            this.btrYear.Name = "btrYear";
            this.btrYear.ReadOnly = true;
            this.btrYear.Size = new System.Drawing.Size(100, 42);
            this.btrYear.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrYear.TabIndex = 2;
            this.btrYear.TabStop = false;
            this.btrYear.Text = "納税地";
            this.btrYear.UseAppStyling = false;
            this.btrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrYear.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            Appearance appearance19 = new Appearance();
            appearance19.BackColor = Color.LightCyan;
            appearance19.BorderColor = Color.Silver;
            appearance19.ForeColor = Color.Black;
            this.btrCompany.Appearance = appearance19;
            this.btrCompany.AutoSize = false;
            this.btrCompany.BackColor = Color.LightCyan;
            this.btrCompany.BorderStyle = UIElementBorderStyle.Solid;
            this.btrCompany.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrCompany.Location = new System.Drawing.Point(13, 40);
            this.btrCompany.Name = "btrCompany";
            this.btrCompany.ReadOnly = true;
            this.btrCompany.Size = new System.Drawing.Size(100, 21);
            this.btrCompany.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrCompany.TabIndex = 1;
            this.btrCompany.TabStop = false;
            this.btrCompany.Text = "申告先税務署";
            this.btrCompany.UseAppStyling = false;
            this.btrCompany.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCompany.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            Appearance appearance20 = new Appearance();
            appearance20.BackColor = Color.LightCyan;
            appearance20.BorderColor = Color.Silver;
            appearance20.ForeColor = Color.Black;
            this.btrFurigana.Appearance = appearance20;
            this.btrFurigana.AutoSize = false;
            this.btrFurigana.BackColor = Color.LightCyan;
            this.btrFurigana.BorderStyle = UIElementBorderStyle.Solid;
            this.btrFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrFurigana.Location = new System.Drawing.Point(13, 19);
            this.btrFurigana.Name = "btrFurigana";
            this.btrFurigana.ReadOnly = true;
            this.btrFurigana.Size = new System.Drawing.Size(100, 21);
            this.btrFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrFurigana.TabIndex = 0;
            this.btrFurigana.TabStop = false;
            this.btrFurigana.Text = "申告日";
            this.btrFurigana.UseAppStyling = false;
            this.btrFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            this.ultraTabPageControl2.Controls.Add(btrPanel8);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(803, 520);


            Appearance appearance27 = new Appearance();
            appearance27.BorderColor = Color.Silver;
            this.btrPanel8.Appearance = appearance27;
            this.btrPanel8.AutoScroll = true;
            this.btrPanel8.BorderStyle = UIElementBorderStyle.None;
            this.btrPanel8.ClientArea.Controls.Add(btrGroupBox2);
            this.btrPanel8.ClientArea.Controls.Add(btrButton2);
            this.btrPanel8.ClientArea.Controls.Add(btrGroupBox5);
            this.btrPanel8.ClientArea.Controls.Add(btrGroupBox6);
            this.btrPanel8.Dock = DockStyle.Fill;
            this.btrPanel8.Location = new System.Drawing.Point(0, 0);
            this.btrPanel8.Name = "btrPanel8";
            this.btrPanel8.Size = new System.Drawing.Size(803, 520);
            this.btrPanel8.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Mega;
            this.btrPanel8.TabIndex = 5;
            this.btrPanel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance28 = new Appearance();
            appearance28.BackColor = Color.Transparent;
            appearance28.BorderColor = Color.Gray;
            this.btrGroupBox2.Appearance = appearance28;
            this.btrGroupBox2.Controls.Add(this.btrCalendarCombo5);
            this.btrGroupBox2.Controls.Add(this.btrTitle3);
            this.btrGroupBox2.Controls.Add(this.btrCalendarCombo1);
            this.btrGroupBox2.Controls.Add(this.btrTitle4);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(280, 72);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Mega;
            this.btrGroupBox2.TabIndex = 0;
            this.btrGroupBox2.Text = "会計期間";


            Appearance appearance29 = new Appearance();
            appearance29.BorderColor = Color.Silver;
            this.btrCalendarCombo5.Appearance = appearance29;
            this.btrCalendarCombo5.AutoSize = false;
            this.btrCalendarCombo5.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo5.DateButtons.Add(dateButton1);
            this.btrCalendarCombo5.Enabled = false;
            this.btrCalendarCombo5.Location = new System.Drawing.Point(113, 40);
            this.btrCalendarCombo5.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo5.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo5.Name = "btrCalendarCombo5";
            this.btrCalendarCombo5.NonAutoSizeHeight = 0;
            this.btrCalendarCombo5.NullDateLabel = "";
            this.btrCalendarCombo5.Size = new System.Drawing.Size(156, 21);
            this.btrCalendarCombo5.TabIndex = 1;
            this.btrCalendarCombo5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo5.Value = null;


            Appearance appearance30 = new Appearance();
            appearance30.BackColor = Color.LightCyan;
            appearance30.BorderColor = Color.Silver;
            appearance30.ForeColor = Color.Black;
            this.btrTitle3.Appearance = appearance30;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = Color.LightCyan;
            this.btrTitle3.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle3.Location = new System.Drawing.Point(13, 40);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(100, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrTitle3.TabIndex = 18;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "期間(至)";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            Appearance appearance31 = new Appearance();
            appearance31.BorderColor = Color.Silver;
            this.btrCalendarCombo1.Appearance = appearance31;
            this.btrCalendarCombo1.AutoSize = false;
            this.btrCalendarCombo1.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton34 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo1.DateButtons.Add(dateButton34);
            this.btrCalendarCombo1.Enabled = false;
            this.btrCalendarCombo1.Location = new System.Drawing.Point(113, 19);
            this.btrCalendarCombo1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo1.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo1.Name = "btrCalendarCombo1";
            this.btrCalendarCombo1.NonAutoSizeHeight = 0;
            this.btrCalendarCombo1.NullDateLabel = "";
            this.btrCalendarCombo1.Size = new System.Drawing.Size(156, 21);
            this.btrCalendarCombo1.TabIndex = 0;
            this.btrCalendarCombo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo1.Value = null;


            Appearance appearance32 = new Appearance();
            appearance32.BackColor = Color.LightCyan;
            appearance32.BorderColor = Color.Silver;
            appearance32.ForeColor = Color.Black;
            this.btrTitle4.Appearance = appearance32;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = Color.LightCyan;
            this.btrTitle4.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle4.Location = new System.Drawing.Point(13, 19);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(100, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrTitle4.TabIndex = 14;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "期間(自)";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            this.btrButton2.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Push;
            this.btrButton2.Location = new System.Drawing.Point(13, 270);
            this.btrButton2.Name = "btrButton2";
            this.btrButton2.Size = new System.Drawing.Size(100, 24);
            this.btrButton2.TabIndex = 3;
            this.btrButton2.Text = "会計情報設定";
            this.btrButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance33 = new Appearance();
            appearance33.BackColor = Color.Transparent;
            appearance33.BorderColor = Color.Gray;
            this.btrGroupBox5.Appearance = appearance33;
            this.btrGroupBox5.Controls.Add(this.btrComboEditor6);
            this.btrGroupBox5.Controls.Add(this.btrLabel5);
            this.btrGroupBox5.Controls.Add(this.btrLabel3);
            this.btrGroupBox5.Controls.Add(this.btrLabel2);
            this.btrGroupBox5.Location = new System.Drawing.Point(13, 91);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(280, 93);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Mega;
            this.btrGroupBox5.TabIndex = 1;
            this.btrGroupBox5.Text = "申告種別";


            Appearance appearance34 = new Appearance();
            appearance34.BorderColor = Color.Silver;
            this.btrComboEditor6.Appearance = appearance34;
            this.btrComboEditor6.AutoSize = false;
            this.btrComboEditor6.BorderStyle = UIElementBorderStyle.Solid;
            this.btrComboEditor6.Location = new System.Drawing.Point(97, 54);
            this.btrComboEditor6.Name = "btrComboEditor6";
            this.btrComboEditor6.Size = new System.Drawing.Size(74, 21);
            this.btrComboEditor6.TabIndex = 0;
            this.btrComboEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance35 = new Appearance();
            appearance35.BackColor = Color.Transparent;
            appearance35.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance35;
            this.btrLabel5.BorderStyleInner = UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = UIElementBorderStyle.None;
            this.btrLabel5.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btrLabel5.Location = new System.Drawing.Point(177, 54);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(89, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Mega;
            this.btrLabel5.TabIndex = 3;
            this.btrLabel5.Text = "）申告書";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance36 = new Appearance();
            appearance36.BackColor = Color.Transparent;
            appearance36.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance36;
            this.btrLabel3.BorderStyleInner = UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = UIElementBorderStyle.None;
            this.btrLabel3.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btrLabel3.Location = new System.Drawing.Point(13, 55);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(89, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Mega;
            this.btrLabel3.TabIndex = 1;
            this.btrLabel3.Text = "消費税の（";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance37 = new Appearance();
            appearance37.BackColor = Color.Transparent;
            appearance37.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance37;
            this.btrLabel2.BorderStyleInner = UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = UIElementBorderStyle.None;
            this.btrLabel2.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(128)));
            this.btrLabel2.Location = new System.Drawing.Point(13, 28);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(273, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Mega;
            this.btrLabel2.TabIndex = 0;
            this.btrLabel2.Text = "課税期間分の消費税及び地方";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            Appearance appearance38 = new Appearance();
            appearance38.BackColor = Color.Transparent;
            appearance38.BorderColor = Color.Gray;
            this.btrGroupBox6.Appearance = appearance38;
            this.btrGroupBox6.Controls.Add(this.btrCalendarCombo7);
            this.btrGroupBox6.Controls.Add(this.btrTitle19);
            this.btrGroupBox6.Controls.Add(this.btrCalendarCombo9);
            this.btrGroupBox6.Controls.Add(this.btrTitle20);
            this.btrGroupBox6.Location = new System.Drawing.Point(13, 190);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(280, 73);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Mega;
            this.btrGroupBox6.TabIndex = 2;
            this.btrGroupBox6.Text = "中間申告の場合の会計期間";


            Appearance appearance39 = new Appearance();
            appearance39.BorderColor = Color.Silver;
            this.btrCalendarCombo7.Appearance = appearance39;
            this.btrCalendarCombo7.AutoSize = false;
            this.btrCalendarCombo7.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton9 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo7.DateButtons.Add(dateButton9);
            this.btrCalendarCombo7.Enabled = false;
            this.btrCalendarCombo7.Location = new System.Drawing.Point(113, 40);
            this.btrCalendarCombo7.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo7.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo7.Name = "btrCalendarCombo7";
            this.btrCalendarCombo7.NonAutoSizeHeight = 0;
            this.btrCalendarCombo7.NullDateLabel = "";
            this.btrCalendarCombo7.Size = new System.Drawing.Size(156, 21);
            this.btrCalendarCombo7.TabIndex = 1;
            this.btrCalendarCombo7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo7.Value = null;


            Appearance appearance40 = new Appearance();
            appearance40.BackColor = Color.LightCyan;
            appearance40.BorderColor = Color.Silver;
            appearance40.ForeColor = Color.Black;
            this.btrTitle19.Appearance = appearance40;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = Color.LightCyan;
            this.btrTitle19.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle19.Location = new System.Drawing.Point(13, 40);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(100, 21);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrTitle19.TabIndex = 18;
            this.btrTitle19.TabStop = false;
            this.btrTitle19.Text = "期間(至)";
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            Appearance appearance41 = new Appearance();
            appearance41.BorderColor = Color.Silver;
            this.btrCalendarCombo9.Appearance = appearance41;
            this.btrCalendarCombo9.AutoSize = false;
            this.btrCalendarCombo9.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton35 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.btrCalendarCombo9.DateButtons.Add(dateButton35);
            this.btrCalendarCombo9.Enabled = false;
            this.btrCalendarCombo9.Location = new System.Drawing.Point(113, 19);
            this.btrCalendarCombo9.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo9.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo9.Name = "btrCalendarCombo9";
            this.btrCalendarCombo9.NonAutoSizeHeight = 0;
            this.btrCalendarCombo9.NullDateLabel = "";
            this.btrCalendarCombo9.Size = new System.Drawing.Size(156, 21);
            this.btrCalendarCombo9.TabIndex = 0;
            this.btrCalendarCombo9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo9.Value = null;


            Appearance appearance42 = new Appearance();
            appearance42.BackColor = Color.LightCyan;
            appearance42.BorderColor = Color.Silver;
            appearance42.ForeColor = Color.Black;
            this.btrTitle20.Appearance = appearance42;
            this.btrTitle20.AutoSize = false;
            this.btrTitle20.BackColor = Color.LightCyan;
            this.btrTitle20.BorderStyle = UIElementBorderStyle.Solid;
            this.btrTitle20.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle20.Location = new System.Drawing.Point(13, 19);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.ReadOnly = true;
            this.btrTitle20.Size = new System.Drawing.Size(100, 21);
            this.btrTitle20.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mega;
            this.btrTitle20.TabIndex = 14;
            this.btrTitle20.TabStop = false;
            this.btrTitle20.Text = "期間(自)";
            this.btrTitle20.UseAppStyling = false;
            this.btrTitle20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle20.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;


            this.kEYNAMEPAIRDataTableBindingSource.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Dock = DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 0;
            Infragistics.Win.UltraWinTabControl.UltraTab tab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab15.Key = "standard";
            tab15.TabPage = this.ultraTabPageControl6;
            tab15.Text = "消費税税額計算(一般)";
            Infragistics.Win.UltraWinTabControl.UltraTab tab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab16.Key = "easy";
            tab16.TabPage = this.ultraTabPageControl3;
            tab16.Text = "消費税税額計算(簡易)";
            Infragistics.Win.UltraWinTabControl.UltraTab tab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab17.TabPage = this.ultraTabPageControl4;
            tab17.Text = "地方消費税税額計算";
            Infragistics.Win.UltraWinTabControl.UltraTab tab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab18.Key = "standard1";
            tab18.TabPage = this.ultraTabPageControl8;
            tab18.Text = "付記・参考事項(一般)";
            Infragistics.Win.UltraWinTabControl.UltraTab tab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab19.Key = "easy1";
            tab19.TabPage = this.ultraTabPageControl5;
            tab19.Text = "付記・参考事項(簡易)";
            Infragistics.Win.UltraWinTabControl.UltraTab tab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab20.TabPage = this.ultraTabPageControl7;
            tab20.Text = "還付を受けようとする金融機関等";
            Infragistics.Win.UltraWinTabControl.UltraTab tab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab21.TabPage = this.ultraTabPageControl1;
            tab21.Text = "事業所設定";
            tab21.Visible = false;
            Infragistics.Win.UltraWinTabControl.UltraTab tab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab22.TabPage = this.ultraTabPageControl2;
            tab22.Text = "期間・申告書種別";
            tab22.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab15,
            tab16,
            tab17,
            tab18,
            tab19,
            tab20,
            tab21,
            tab22});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);

            // 
            // 消費税申告書案
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "ConsumptionTaxDeclarationBook";
            this.Text = "ConsumptionTaxSettingPage1";
            this.ultraTabPageControl6.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox12)).EndInit();
            this.btrGroupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxSAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox11)).EndInit();
            this.btrGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxRatio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEE_AmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle106)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxEAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox10)).EndInit();
            this.btrGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrEB_AmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEB_AmountEditor5)).EndInit();
        }



        #endregion
    }
}
