using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ClosingReport.Base;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    public partial class WhiteREClosingItemSettingPage2 : ClosingPageBase
    {
        #region InitializeComponentPart5
        private void InitializeComponentPart5() {
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton6 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton7 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            // 
            // btrAmountRepair3_Val2
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Middle";
            this.btrAmountRepair3_Val2.Appearance = appearance117;
            this.btrAmountRepair3_Val2.AutoSize = false;
            this.btrAmountRepair3_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrAmountRepair3_Val2.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAmountRepair3_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair3_Val2.InputLimitString = "";
            this.btrAmountRepair3_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRepair3_Val2.Location = new System.Drawing.Point(517, 145);
            this.btrAmountRepair3_Val2.MaxAmount = 999999999999D;
            this.btrAmountRepair3_Val2.MaxLength = 12;
            this.btrAmountRepair3_Val2.MinAmount = -999999999999D;
            this.btrAmountRepair3_Val2.Name = "btrAmountRepair3_Val2";
            this.btrAmountRepair3_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountRepair3_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair3_Val2.TabIndex = 17;
            this.btrAmountRepair3_Val2.Text = "0";
            this.btrAmountRepair3_Val2.UseAppStyling = false;
            this.btrAmountRepair3_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair3_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountRepair2_Val2
            // 
            appearance118.BackColor = System.Drawing.Color.White;
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Middle";
            this.btrAmountRepair2_Val2.Appearance = appearance118;
            this.btrAmountRepair2_Val2.AutoSize = false;
            this.btrAmountRepair2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrAmountRepair2_Val2.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAmountRepair2_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair2_Val2.InputLimitString = "";
            this.btrAmountRepair2_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRepair2_Val2.Location = new System.Drawing.Point(517, 103);
            this.btrAmountRepair2_Val2.MaxAmount = 999999999999D;
            this.btrAmountRepair2_Val2.MaxLength = 12;
            this.btrAmountRepair2_Val2.MinAmount = -999999999999D;
            this.btrAmountRepair2_Val2.Name = "btrAmountRepair2_Val2";
            this.btrAmountRepair2_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountRepair2_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair2_Val2.TabIndex = 11;
            this.btrAmountRepair2_Val2.Text = "0";
            this.btrAmountRepair2_Val2.UseAppStyling = false;
            this.btrAmountRepair2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair2_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountRepair1_Val2
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Middle";
            this.btrAmountRepair1_Val2.Appearance = appearance119;
            this.btrAmountRepair1_Val2.AutoSize = false;
            this.btrAmountRepair1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.btrAmountRepair1_Val2.ButtonsRight.Add(dropDownEditorButton7);
            this.btrAmountRepair1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair1_Val2.InputLimitString = "";
            this.btrAmountRepair1_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRepair1_Val2.Location = new System.Drawing.Point(517, 61);
            this.btrAmountRepair1_Val2.MaxAmount = 999999999999D;
            this.btrAmountRepair1_Val2.MaxLength = 12;
            this.btrAmountRepair1_Val2.MinAmount = -999999999999D;
            this.btrAmountRepair1_Val2.Name = "btrAmountRepair1_Val2";
            this.btrAmountRepair1_Val2.Size = new System.Drawing.Size(114, 42);
            this.btrAmountRepair1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair1_Val2.TabIndex = 5;
            this.btrAmountRepair1_Val2.Text = "0";
            this.btrAmountRepair1_Val2.UseAppStyling = false;
            this.btrAmountRepair1_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair1_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle7
            // 
            appearance120.BackColor = System.Drawing.Color.LightCyan;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Center";
            appearance120.TextVAlignAsString = "Middle";
            this.btrTitle7.Appearance = appearance120;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle7.Location = new System.Drawing.Point(517, 19);
            this.btrTitle7.Multiline = true;
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(114, 42);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle7.TabIndex = 451;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "左のうち必要経費算入額（円）";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.True;
            // 
            // btrLabel38
            // 
            appearance121.BackColor = System.Drawing.Color.LightCyan;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.TextVAlignAsString = "Middle";
            this.btrLabel38.Appearance = appearance121;
            this.btrLabel38.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel38.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel38.Location = new System.Drawing.Point(17, 145);
            this.btrLabel38.Name = "btrLabel38";
            this.btrLabel38.Size = new System.Drawing.Size(19, 42);
            this.btrLabel38.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel38.TabIndex = 361;
            this.btrLabel38.UseAppStyling = false;
            this.btrLabel38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel39
            // 
            appearance122.BackColor = System.Drawing.Color.LightCyan;
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.TextHAlignAsString = "Center";
            appearance122.TextVAlignAsString = "Middle";
            this.btrLabel39.Appearance = appearance122;
            this.btrLabel39.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel39.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel39.Location = new System.Drawing.Point(36, 166);
            this.btrLabel39.Name = "btrLabel39";
            this.btrLabel39.Size = new System.Drawing.Size(50, 21);
            this.btrLabel39.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel39.TabIndex = 360;
            this.btrLabel39.Text = "氏名";
            this.btrLabel39.UseAppStyling = false;
            this.btrLabel39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair3_Name
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair3_Name.Appearance = appearance123;
            this.btrTextRepair3_Name.AutoSize = false;
            this.btrTextRepair3_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRepair3_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair3_Name.InputLimitString = "";
            this.btrTextRepair3_Name.Location = new System.Drawing.Point(86, 166);
            this.btrTextRepair3_Name.MaxLength = 10;
            this.btrTextRepair3_Name.Name = "btrTextRepair3_Name";
            this.btrTextRepair3_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair3_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair3_Name.TabIndex = 13;
            this.btrTextRepair3_Name.UseAppStyling = false;
            this.btrTextRepair3_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair3_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextRepair3_Repair
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair3_Repair.Appearance = appearance124;
            this.btrTextRepair3_Repair.AutoSize = false;
            this.btrTextRepair3_Repair.BackColor = System.Drawing.Color.White;
            this.btrTextRepair3_Repair.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair3_Repair.InputLimitString = "";
            this.btrTextRepair3_Repair.Location = new System.Drawing.Point(276, 145);
            this.btrTextRepair3_Repair.MaxLength = 14;
            this.btrTextRepair3_Repair.Name = "btrTextRepair3_Repair";
            this.btrTextRepair3_Repair.Size = new System.Drawing.Size(131, 42);
            this.btrTextRepair3_Repair.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair3_Repair.TabIndex = 14;
            this.btrTextRepair3_Repair.UseAppStyling = false;
            this.btrTextRepair3_Repair.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair3_Repair.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountRepair3_Val1
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Middle";
            this.btrAmountRepair3_Val1.Appearance = appearance125;
            this.btrAmountRepair3_Val1.AutoSize = false;
            this.btrAmountRepair3_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton8.Visible = false;
            this.btrAmountRepair3_Val1.ButtonsRight.Add(dropDownEditorButton8);
            this.btrAmountRepair3_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair3_Val1.InputLimitString = "";
            this.btrAmountRepair3_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountRepair3_Val1.Location = new System.Drawing.Point(407, 166);
            this.btrAmountRepair3_Val1.MaxAmount = 999999999999D;
            this.btrAmountRepair3_Val1.MaxLength = 12;
            this.btrAmountRepair3_Val1.MinAmount = -999999999999D;
            this.btrAmountRepair3_Val1.Name = "btrAmountRepair3_Val1";
            this.btrAmountRepair3_Val1.Size = new System.Drawing.Size(110, 21);
            this.btrAmountRepair3_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair3_Val1.TabIndex = 16;
            this.btrAmountRepair3_Val1.Text = "0";
            this.btrAmountRepair3_Val1.UseAppStyling = false;
            this.btrAmountRepair3_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair3_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrCalendarRepair3
            // 
            appearance126.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarRepair3.Appearance = appearance126;
            this.btrCalendarRepair3.AutoSize = false;
            this.btrCalendarRepair3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarRepair3.DateButtons.Add(dateButton5);
            this.btrCalendarRepair3.Location = new System.Drawing.Point(407, 145);
            this.btrCalendarRepair3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarRepair3.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarRepair3.Name = "btrCalendarRepair3";
            this.btrCalendarRepair3.NonAutoSizeHeight = 0;         
            this.btrCalendarRepair3.NullDateLabel = "";
            this.btrCalendarRepair3.Size = new System.Drawing.Size(110, 21);
            this.btrCalendarRepair3.TabIndex = 15;
            this.btrCalendarRepair3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarRepair3.Value = null;
            // 
            // btrLabel40
            // 
            appearance127.BackColor = System.Drawing.Color.LightCyan;
            appearance127.BorderColor = System.Drawing.Color.Silver;
            appearance127.TextHAlignAsString = "Center";
            appearance127.TextVAlignAsString = "Middle";
            this.btrLabel40.Appearance = appearance127;
            this.btrLabel40.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel40.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel40.Location = new System.Drawing.Point(36, 145);
            this.btrLabel40.Name = "btrLabel40";
            this.btrLabel40.Size = new System.Drawing.Size(50, 21);
            this.btrLabel40.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel40.TabIndex = 359;
            this.btrLabel40.Text = "住所";
            this.btrLabel40.UseAppStyling = false;
            this.btrLabel40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair3_Addr
            // 
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair3_Addr.Appearance = appearance128;
            this.btrTextRepair3_Addr.AutoSize = false;
            this.btrTextRepair3_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextRepair3_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair3_Addr.InputLimitString = "";
            this.btrTextRepair3_Addr.Location = new System.Drawing.Point(86, 145);
            this.btrTextRepair3_Addr.MaxLength = 30;
            this.btrTextRepair3_Addr.Name = "btrTextRepair3_Addr";
            this.btrTextRepair3_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair3_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair3_Addr.TabIndex = 12;
            this.btrTextRepair3_Addr.UseAppStyling = false;
            this.btrTextRepair3_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair3_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountRepair2_Val1
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Middle";
            this.btrAmountRepair2_Val1.Appearance = appearance129;
            this.btrAmountRepair2_Val1.AutoSize = false;
            this.btrAmountRepair2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton9.Visible = false;
            this.btrAmountRepair2_Val1.ButtonsRight.Add(dropDownEditorButton9);
            this.btrAmountRepair2_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair2_Val1.InputLimitString = "";
            this.btrAmountRepair2_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountRepair2_Val1.Location = new System.Drawing.Point(407, 124);
            this.btrAmountRepair2_Val1.MaxAmount = 999999999999D;
            this.btrAmountRepair2_Val1.MaxLength = 12;
            this.btrAmountRepair2_Val1.MinAmount = -999999999999D;
            this.btrAmountRepair2_Val1.Name = "btrAmountRepair2_Val1";
            this.btrAmountRepair2_Val1.Size = new System.Drawing.Size(110, 21);
            this.btrAmountRepair2_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair2_Val1.TabIndex = 10;
            this.btrAmountRepair2_Val1.Text = "0";
            this.btrAmountRepair2_Val1.UseAppStyling = false;
            this.btrAmountRepair2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair2_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAmountRepair1_Val1
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Middle";
            this.btrAmountRepair1_Val1.Appearance = appearance130;
            this.btrAmountRepair1_Val1.AutoSize = false;
            this.btrAmountRepair1_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton10.Visible = false;
            this.btrAmountRepair1_Val1.ButtonsRight.Add(dropDownEditorButton10);
            this.btrAmountRepair1_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRepair1_Val1.InputLimitString = "";
            this.btrAmountRepair1_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountRepair1_Val1.Location = new System.Drawing.Point(407, 82);
            this.btrAmountRepair1_Val1.MaxAmount = 999999999999D;
            this.btrAmountRepair1_Val1.MaxLength = 12;
            this.btrAmountRepair1_Val1.MinAmount = -999999999999D;
            this.btrAmountRepair1_Val1.Name = "btrAmountRepair1_Val1";
            this.btrAmountRepair1_Val1.Size = new System.Drawing.Size(110, 21);
            this.btrAmountRepair1_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrAmountRepair1_Val1.TabIndex = 4;
            this.btrAmountRepair1_Val1.Text = "0";
            this.btrAmountRepair1_Val1.UseAppStyling = false;
            this.btrAmountRepair1_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRepair1_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrCalendarRepair2
            // 
            appearance131.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarRepair2.Appearance = appearance131;
            this.btrCalendarRepair2.AutoSize = false;
            this.btrCalendarRepair2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarRepair2.DateButtons.Add(dateButton6);
            this.btrCalendarRepair2.Location = new System.Drawing.Point(407, 103);
            this.btrCalendarRepair2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarRepair2.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarRepair2.Name = "btrCalendarRepair2";
            this.btrCalendarRepair2.NonAutoSizeHeight = 0;
            this.btrCalendarRepair2.NullDateLabel = "";
            this.btrCalendarRepair2.Size = new System.Drawing.Size(110, 21);
            this.btrCalendarRepair2.TabIndex = 9;
            this.btrCalendarRepair2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarRepair2.Value = null;
            // 
            // btrLabel32
            // 
            appearance133.BackColor = System.Drawing.Color.LightCyan;
            appearance133.BorderColor = System.Drawing.Color.Silver;
            appearance133.TextVAlignAsString = "Middle";
            this.btrLabel32.Appearance = appearance133;
            this.btrLabel32.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel32.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel32.Location = new System.Drawing.Point(17, 103);
            this.btrLabel32.Name = "btrLabel32";
            this.btrLabel32.Size = new System.Drawing.Size(19, 42);
            this.btrLabel32.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel32.TabIndex = 356;
            this.btrLabel32.UseAppStyling = false;
            this.btrLabel32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCalendarRepair1
            // 
            appearance134.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarRepair1.Appearance = appearance134;
            this.btrCalendarRepair1.AutoSize = false;
            this.btrCalendarRepair1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarRepair1.DateButtons.Add(dateButton7);
            this.btrCalendarRepair1.Location = new System.Drawing.Point(407, 61);
            this.btrCalendarRepair1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarRepair1.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarRepair1.Name = "btrCalendarRepair1";
            this.btrCalendarRepair1.NonAutoSizeHeight = 0;
            this.btrCalendarRepair1.NullDateLabel = "";
            this.btrCalendarRepair1.Size = new System.Drawing.Size(110, 21);
            this.btrCalendarRepair1.TabIndex = 3;
            this.btrCalendarRepair1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarRepair1.Value = null;
            // 
            // btrLabel33
            // 
            appearance135.BackColor = System.Drawing.Color.LightCyan;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.TextVAlignAsString = "Middle";
            this.btrLabel33.Appearance = appearance135;
            this.btrLabel33.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel33.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel33.Location = new System.Drawing.Point(17, 61);
            this.btrLabel33.Name = "btrLabel33";
            this.btrLabel33.Size = new System.Drawing.Size(19, 42);
            this.btrLabel33.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel33.TabIndex = 355;
            this.btrLabel33.UseAppStyling = false;
            this.btrLabel33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle22
            // 
            appearance136.BackColor = System.Drawing.Color.LightCyan;
            appearance136.BorderColor = System.Drawing.Color.Silver;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Center";
            appearance136.TextVAlignAsString = "Middle";
            this.btrTitle22.Appearance = appearance136;
            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle22.Location = new System.Drawing.Point(407, 19);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(110, 21);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle22.TabIndex = 448;
            this.btrTitle22.TabStop = false;
            this.btrTitle22.Text = "支払年月日";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle8
            // 
            appearance137.BackColor = System.Drawing.Color.LightCyan;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Center";
            appearance137.TextVAlignAsString = "Middle";
            this.btrTitle8.Appearance = appearance137;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle8.Location = new System.Drawing.Point(407, 40);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(110, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle8.TabIndex = 423;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "支払金額（円）";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrLabel34
            // 
            appearance138.BackColor = System.Drawing.Color.LightCyan;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.TextHAlignAsString = "Center";
            appearance138.TextVAlignAsString = "Middle";
            this.btrLabel34.Appearance = appearance138;
            this.btrLabel34.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel34.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel34.Location = new System.Drawing.Point(36, 124);
            this.btrLabel34.Name = "btrLabel34";
            this.btrLabel34.Size = new System.Drawing.Size(50, 21);
            this.btrLabel34.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel34.TabIndex = 354;
            this.btrLabel34.Text = "氏名";
            this.btrLabel34.UseAppStyling = false;
            this.btrLabel34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair2_Name
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair2_Name.Appearance = appearance139;
            this.btrTextRepair2_Name.AutoSize = false;
            this.btrTextRepair2_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRepair2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair2_Name.InputLimitString = "";
            this.btrTextRepair2_Name.Location = new System.Drawing.Point(86, 124);
            this.btrTextRepair2_Name.MaxLength = 10;
            this.btrTextRepair2_Name.Name = "btrTextRepair2_Name";
            this.btrTextRepair2_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair2_Name.TabIndex = 7;
            this.btrTextRepair2_Name.UseAppStyling = false;
            this.btrTextRepair2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel35
            // 
            appearance140.BackColor = System.Drawing.Color.LightCyan;
            appearance140.BorderColor = System.Drawing.Color.Silver;
            appearance140.TextHAlignAsString = "Center";
            appearance140.TextVAlignAsString = "Middle";
            this.btrLabel35.Appearance = appearance140;
            this.btrLabel35.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel35.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel35.Location = new System.Drawing.Point(36, 103);
            this.btrLabel35.Name = "btrLabel35";
            this.btrLabel35.Size = new System.Drawing.Size(50, 21);
            this.btrLabel35.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel35.TabIndex = 353;
            this.btrLabel35.Text = "住所";
            this.btrLabel35.UseAppStyling = false;
            this.btrLabel35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair2_Addr
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair2_Addr.Appearance = appearance141;
            this.btrTextRepair2_Addr.AutoSize = false;
            this.btrTextRepair2_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextRepair2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair2_Addr.InputLimitString = "";
            this.btrTextRepair2_Addr.Location = new System.Drawing.Point(86, 103);
            this.btrTextRepair2_Addr.MaxLength = 30;
            this.btrTextRepair2_Addr.Name = "btrTextRepair2_Addr";
            this.btrTextRepair2_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair2_Addr.TabIndex = 6;
            this.btrTextRepair2_Addr.UseAppStyling = false;
            this.btrTextRepair2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextRepair2_Repair
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair2_Repair.Appearance = appearance142;
            this.btrTextRepair2_Repair.AutoSize = false;
            this.btrTextRepair2_Repair.BackColor = System.Drawing.Color.White;
            this.btrTextRepair2_Repair.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair2_Repair.InputLimitString = "";
            this.btrTextRepair2_Repair.Location = new System.Drawing.Point(276, 103);
            this.btrTextRepair2_Repair.MaxLength = 14;
            this.btrTextRepair2_Repair.Name = "btrTextRepair2_Repair";
            this.btrTextRepair2_Repair.Size = new System.Drawing.Size(131, 42);
            this.btrTextRepair2_Repair.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair2_Repair.TabIndex = 8;
            this.btrTextRepair2_Repair.UseAppStyling = false;
            this.btrTextRepair2_Repair.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair2_Repair.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel36
            // 
            appearance143.BackColor = System.Drawing.Color.LightCyan;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            appearance143.TextHAlignAsString = "Center";
            appearance143.TextVAlignAsString = "Middle";
            this.btrLabel36.Appearance = appearance143;
            this.btrLabel36.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel36.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel36.Location = new System.Drawing.Point(36, 82);
            this.btrLabel36.Name = "btrLabel36";
            this.btrLabel36.Size = new System.Drawing.Size(50, 21);
            this.btrLabel36.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel36.TabIndex = 352;
            this.btrLabel36.Text = "氏名";
            this.btrLabel36.UseAppStyling = false;
            this.btrLabel36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair1_Repair
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair1_Repair.Appearance = appearance144;
            this.btrTextRepair1_Repair.AutoSize = false;
            this.btrTextRepair1_Repair.BackColor = System.Drawing.Color.White;
            this.btrTextRepair1_Repair.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair1_Repair.InputLimitString = "";
            this.btrTextRepair1_Repair.Location = new System.Drawing.Point(276, 61);
            this.btrTextRepair1_Repair.MaxLength = 14;
            this.btrTextRepair1_Repair.Name = "btrTextRepair1_Repair";
            this.btrTextRepair1_Repair.Size = new System.Drawing.Size(131, 42);
            this.btrTextRepair1_Repair.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair1_Repair.TabIndex = 2;
            this.btrTextRepair1_Repair.UseAppStyling = false;
            this.btrTextRepair1_Repair.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair1_Repair.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextRepair1_Name
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair1_Name.Appearance = appearance145;
            this.btrTextRepair1_Name.AutoSize = false;
            this.btrTextRepair1_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRepair1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair1_Name.InputLimitString = "";
            this.btrTextRepair1_Name.Location = new System.Drawing.Point(86, 82);
            this.btrTextRepair1_Name.MaxLength = 10;
            this.btrTextRepair1_Name.Name = "btrTextRepair1_Name";
            this.btrTextRepair1_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair1_Name.TabIndex = 1;
            this.btrTextRepair1_Name.UseAppStyling = false;
            this.btrTextRepair1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel37
            // 
            appearance146.BackColor = System.Drawing.Color.LightCyan;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextHAlignAsString = "Center";
            appearance146.TextVAlignAsString = "Middle";
            this.btrLabel37.Appearance = appearance146;
            this.btrLabel37.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel37.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel37.Location = new System.Drawing.Point(36, 61);
            this.btrLabel37.Name = "btrLabel37";
            this.btrLabel37.Size = new System.Drawing.Size(50, 21);
            this.btrLabel37.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Indent;
            this.btrLabel37.TabIndex = 351;
            this.btrLabel37.Text = "住所";
            this.btrLabel37.UseAppStyling = false;
            this.btrLabel37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRepair1_Addr
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRepair1_Addr.Appearance = appearance147;
            this.btrTextRepair1_Addr.AutoSize = false;
            this.btrTextRepair1_Addr.BackColor = System.Drawing.Color.White;
            this.btrTextRepair1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRepair1_Addr.InputLimitString = "";
            this.btrTextRepair1_Addr.Location = new System.Drawing.Point(86, 61);
            this.btrTextRepair1_Addr.MaxLength = 30;
            this.btrTextRepair1_Addr.Name = "btrTextRepair1_Addr";
            this.btrTextRepair1_Addr.Size = new System.Drawing.Size(190, 21);
            this.btrTextRepair1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Default;
            this.btrTextRepair1_Addr.TabIndex = 0;
            this.btrTextRepair1_Addr.UseAppStyling = false;
            this.btrTextRepair1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRepair1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle60
            // 
            appearance148.BackColor = System.Drawing.Color.LightCyan;
            appearance148.BorderColor = System.Drawing.Color.Silver;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlignAsString = "Center";
            appearance148.TextVAlignAsString = "Middle";
            this.btrTitle60.Appearance = appearance148;
            this.btrTitle60.AutoSize = false;
            this.btrTitle60.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle60.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle60.Location = new System.Drawing.Point(17, 19);
            this.btrTitle60.Name = "btrTitle60";
            this.btrTitle60.ReadOnly = true;
            this.btrTitle60.Size = new System.Drawing.Size(259, 42);
            this.btrTitle60.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle60.TabIndex = 350;
            this.btrTitle60.TabStop = false;
            this.btrTitle60.Text = "支払先の住所・氏名";
            this.btrTitle60.UseAppStyling = false;
            this.btrTitle60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle60.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
        }
        #endregion
    }
}
