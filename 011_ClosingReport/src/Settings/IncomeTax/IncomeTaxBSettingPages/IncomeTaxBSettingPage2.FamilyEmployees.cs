/*
 * Builds a three-row family-employee input layout with a read-only total; the third-row controls
 * start hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ClosingReport.Base;

using CommonUICtrl.BTRControls;


namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPage2 : ClosingPageBase
	{
        #region メソッド

        /// <summary>
        /// The total editor and the hidden third salary editor occupy the same position, (327,
        /// 142).
        /// </summary>
        private void InitializeComponentPart10()
        {
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            // 
            // btrTitle15
            // 
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle15.Location = new System.Drawing.Point(327, 19);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(140, 41);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle15.TabIndex = 51;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "専従者給与(控除)額";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle13
            // 
            appearance136.BackColor = System.Drawing.Color.LightCyan;
            appearance136.BorderColor = System.Drawing.Color.Silver;
            appearance136.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance136;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle13.Location = new System.Drawing.Point(135, 39);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(192, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle13.TabIndex = 50;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "従事の程度・仕事の内容";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // itemRelatSelector1
            // 
            this.itemRelatSelector1.CodeColumn = "KEY";
            this.itemRelatSelector1.ColumnHeaderVisible = false;
            this.itemRelatSelector1.DataSource = this.m_bsRelate1;
            this.itemRelatSelector1.DefaultExpandedLevel = 0;
            this.itemRelatSelector1.DisplayColumn = "NAME";
            this.itemRelatSelector1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemRelatSelector1.DisplayFilterRow = false;
            this.itemRelatSelector1.Dlg_Height = -1;
            this.itemRelatSelector1.Dlg_Width = -1;
            this.itemRelatSelector1.DoEventPublish = true;
            this.itemRelatSelector1.ExpandedIconImage = null;
            this.itemRelatSelector1.FixedHeight = true;
            this.itemRelatSelector1.LabelFormat = "{0}";
            this.itemRelatSelector1.Location = new System.Drawing.Point(135, 60);
            this.itemRelatSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.itemRelatSelector1.Name = "itemRelatSelector1";
            this.itemRelatSelector1.NomalIconImage = null;
            this.itemRelatSelector1.SelectedCode = "";
            this.itemRelatSelector1.SelectedIndex = -1;
            this.itemRelatSelector1.SelectedValue = null;
            this.itemRelatSelector1.SelectorTag = null;
            this.itemRelatSelector1.Size = new System.Drawing.Size(49, 21);
            this.itemRelatSelector1.TabIndex = 2;
            this.itemRelatSelector1.UseCodeFilter = false;
            this.itemRelatSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.RadioButton;
            this.itemRelatSelector1.ValueColumn = "KEY";
            this.itemRelatSelector1.ValueColumnsPlus = new string[0];
            this.itemRelatSelector1.Visible_CodeBox = false;
            this.itemRelatSelector1.Width_CodeBox = 29;
            // 
            // m_bsRelate1
            // 
            this.m_bsRelate1.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemRelatSelector3
            // 
            this.itemRelatSelector3.CodeColumn = "KEY";
            this.itemRelatSelector3.ColumnHeaderVisible = false;
            this.itemRelatSelector3.DataSource = this.m_bsRelate3;
            this.itemRelatSelector3.DefaultExpandedLevel = 0;
            this.itemRelatSelector3.DisplayColumn = "NAME";
            this.itemRelatSelector3.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemRelatSelector3.DisplayFilterRow = false;
            this.itemRelatSelector3.Dlg_Height = -1;
            this.itemRelatSelector3.Dlg_Width = -1;
            this.itemRelatSelector3.DoEventPublish = true;
            this.itemRelatSelector3.ExpandedIconImage = null;
            this.itemRelatSelector3.FixedHeight = true;
            this.itemRelatSelector3.LabelFormat = "{0}";
            this.itemRelatSelector3.Location = new System.Drawing.Point(135, 142);
            this.itemRelatSelector3.Margin = new System.Windows.Forms.Padding(0);
            this.itemRelatSelector3.Name = "itemRelatSelector3";
            this.itemRelatSelector3.NomalIconImage = null;
            this.itemRelatSelector3.SelectedCode = "";
            this.itemRelatSelector3.SelectedIndex = -1;
            this.itemRelatSelector3.SelectedValue = null;
            this.itemRelatSelector3.SelectorTag = null;
            this.itemRelatSelector3.Size = new System.Drawing.Size(49, 21);
            this.itemRelatSelector3.TabIndex = 14;
            this.itemRelatSelector3.UseCodeFilter = false;
            this.itemRelatSelector3.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.RadioButton;
            this.itemRelatSelector3.ValueColumn = "KEY";
            this.itemRelatSelector3.ValueColumnsPlus = new string[0];
            this.itemRelatSelector3.Visible = false;
            this.itemRelatSelector3.Visible_CodeBox = false;
            this.itemRelatSelector3.Width_CodeBox = 31;
            // 
            // m_bsRelate3
            // 
            this.m_bsRelate3.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle14
            // 
            appearance137.BackColor = System.Drawing.Color.LightCyan;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance137;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle14.Location = new System.Drawing.Point(185, 19);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(142, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle14.TabIndex = 49;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "従事月数";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // itemRelatSelector2
            // 
            this.itemRelatSelector2.CodeColumn = "KEY";
            this.itemRelatSelector2.ColumnHeaderVisible = false;
            this.itemRelatSelector2.DataSource = this.m_bsRelate2;
            this.itemRelatSelector2.DefaultExpandedLevel = 0;
            this.itemRelatSelector2.DisplayColumn = "NAME";
            this.itemRelatSelector2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemRelatSelector2.DisplayFilterRow = false;
            this.itemRelatSelector2.Dlg_Height = -1;
            this.itemRelatSelector2.Dlg_Width = -1;
            this.itemRelatSelector2.DoEventPublish = true;
            this.itemRelatSelector2.ExpandedIconImage = null;
            this.itemRelatSelector2.FixedHeight = true;
            this.itemRelatSelector2.LabelFormat = "{0}";
            this.itemRelatSelector2.Location = new System.Drawing.Point(135, 101);
            this.itemRelatSelector2.Margin = new System.Windows.Forms.Padding(0);
            this.itemRelatSelector2.Name = "itemRelatSelector2";
            this.itemRelatSelector2.NomalIconImage = null;
            this.itemRelatSelector2.SelectedCode = "";
            this.itemRelatSelector2.SelectedIndex = -1;
            this.itemRelatSelector2.SelectedValue = null;
            this.itemRelatSelector2.SelectorTag = null;
            this.itemRelatSelector2.Size = new System.Drawing.Size(49, 21);
            this.itemRelatSelector2.TabIndex = 8;
            this.itemRelatSelector2.UseCodeFilter = false;
            this.itemRelatSelector2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.RadioButton;
            this.itemRelatSelector2.ValueColumn = "KEY";
            this.itemRelatSelector2.ValueColumnsPlus = new string[0];
            this.itemRelatSelector2.Visible_CodeBox = false;
            this.itemRelatSelector2.Width_CodeBox = 20;
            // 
            // m_bsRelate2
            // 
            this.m_bsRelate2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle12
            // 
            appearance138.BackColor = System.Drawing.Color.LightCyan;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance138;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle12.Location = new System.Drawing.Point(135, 19);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(50, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle12.TabIndex = 45;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "続柄";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle11
            // 
            appearance139.BackColor = System.Drawing.Color.LightCyan;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            appearance139.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance139;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle11.Location = new System.Drawing.Point(15, 39);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(120, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle11.TabIndex = 44;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "生年月日";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle10
            // 
            appearance140.BackColor = System.Drawing.Color.LightCyan;
            appearance140.BorderColor = System.Drawing.Color.Silver;
            appearance140.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance140;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle10.Location = new System.Drawing.Point(15, 19);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(120, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrTitle10.TabIndex = 43;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "氏名";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrCalendarCombo3
            // 
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo3.Appearance = appearance141;
            this.btrCalendarCombo3.AutoSize = false;
            this.btrCalendarCombo3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo3.DateButtons.Add(dateButton1);
            this.btrCalendarCombo3.Location = new System.Drawing.Point(15, 162);
            this.btrCalendarCombo3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo3.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo3.Name = "btrCalendarCombo3";
            this.btrCalendarCombo3.NonAutoSizeHeight = 0;
            this.btrCalendarCombo3.NullDateLabel = "";
            this.btrCalendarCombo3.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo3.TabIndex = 13;
            this.btrCalendarCombo3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo3.Value = null;
            this.btrCalendarCombo3.Visible = false;
            // 
            // btrCalendarCombo2
            // 
            appearance142.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo2.Appearance = appearance142;
            this.btrCalendarCombo2.AutoSize = false;
            this.btrCalendarCombo2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo2.DateButtons.Add(dateButton2);
            this.btrCalendarCombo2.Location = new System.Drawing.Point(15, 121);
            this.btrCalendarCombo2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo2.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo2.Name = "btrCalendarCombo2";
            this.btrCalendarCombo2.NonAutoSizeHeight = 0;
            this.btrCalendarCombo2.NullDateLabel = "";
            this.btrCalendarCombo2.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo2.TabIndex = 7;
            this.btrCalendarCombo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo2.Value = null;
            // 
            // btrCalendarCombo1
            // 
            appearance143.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo1.Appearance = appearance143;
            this.btrCalendarCombo1.AutoSize = false;
            this.btrCalendarCombo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo1.DateButtons.Add(dateButton3);
            this.btrCalendarCombo1.Location = new System.Drawing.Point(15, 80);
            this.btrCalendarCombo1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo1.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo1.Name = "btrCalendarCombo1";
            this.btrCalendarCombo1.NonAutoSizeHeight = 0;
            this.btrCalendarCombo1.NullDateLabel = "";
            this.btrCalendarCombo1.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo1.TabIndex = 1;
            this.btrCalendarCombo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo1.Value = null;
            // 
            // btrTotalAmountEditor
            // 
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance144.BorderColor = System.Drawing.Color.Silver;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Middle";
            this.btrTotalAmountEditor.Appearance = appearance144;
            this.btrTotalAmountEditor.AutoSize = false;
            this.btrTotalAmountEditor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTotalAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTotalAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTotalAmountEditor.InputLimitString = "";
            this.btrTotalAmountEditor.IsAlwaysButtonVisible = false;
            this.btrTotalAmountEditor.Location = new System.Drawing.Point(327, 142);
            this.btrTotalAmountEditor.MaxAmount = 999999999999D;
            this.btrTotalAmountEditor.MaxLength = 12;
            this.btrTotalAmountEditor.MinAmount = -999999999999D;
            this.btrTotalAmountEditor.Name = "btrTotalAmountEditor";
            this.btrTotalAmountEditor.ReadOnly = true;
            this.btrTotalAmountEditor.Size = new System.Drawing.Size(140, 21);
            this.btrTotalAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Amount;
            this.btrTotalAmountEditor.TabIndex = 18;
            this.btrTotalAmountEditor.TabStop = false;
            this.btrTotalAmountEditor.Text = "0";
            this.btrTotalAmountEditor.UseAppStyling = false;
            this.btrTotalAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTotalAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrSalaryAmountEditor3
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            appearance145.TextHAlignAsString = "Right";
            appearance145.TextVAlignAsString = "Middle";
            this.btrSalaryAmountEditor3.Appearance = appearance145;
            this.btrSalaryAmountEditor3.AutoSize = false;
            this.btrSalaryAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrSalaryAmountEditor3.ButtonsRight.Add(dropDownEditorButton1);
            this.btrSalaryAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrSalaryAmountEditor3.InputLimitString = "";
            this.btrSalaryAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrSalaryAmountEditor3.Location = new System.Drawing.Point(327, 142);
            this.btrSalaryAmountEditor3.MaxAmount = 999999999999D;
            this.btrSalaryAmountEditor3.MaxLength = 12;
            this.btrSalaryAmountEditor3.MinAmount = -999999999999D;
            this.btrSalaryAmountEditor3.Name = "btrSalaryAmountEditor3";
            this.btrSalaryAmountEditor3.Size = new System.Drawing.Size(140, 41);
            this.btrSalaryAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrSalaryAmountEditor3.TabIndex = 17;
            this.btrSalaryAmountEditor3.Text = "0";
            this.btrSalaryAmountEditor3.UseAppStyling = false;
            this.btrSalaryAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryAmountEditor3.Visible = false;
            this.btrSalaryAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrSalaryAmountEditor2
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Middle";
            this.btrSalaryAmountEditor2.Appearance = appearance146;
            this.btrSalaryAmountEditor2.AutoSize = false;
            this.btrSalaryAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrSalaryAmountEditor2.ButtonsRight.Add(dropDownEditorButton2);
            this.btrSalaryAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrSalaryAmountEditor2.InputLimitString = "";
            this.btrSalaryAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrSalaryAmountEditor2.Location = new System.Drawing.Point(327, 101);
            this.btrSalaryAmountEditor2.MaxAmount = 999999999999D;
            this.btrSalaryAmountEditor2.MaxLength = 12;
            this.btrSalaryAmountEditor2.MinAmount = -999999999999D;
            this.btrSalaryAmountEditor2.Name = "btrSalaryAmountEditor2";
            this.btrSalaryAmountEditor2.Size = new System.Drawing.Size(140, 41);
            this.btrSalaryAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrSalaryAmountEditor2.TabIndex = 11;
            this.btrSalaryAmountEditor2.Text = "0";
            this.btrSalaryAmountEditor2.UseAppStyling = false;
            this.btrSalaryAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrSalaryAmountEditor1
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Middle";
            this.btrSalaryAmountEditor1.Appearance = appearance147;
            this.btrSalaryAmountEditor1.AutoSize = false;
            this.btrSalaryAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrSalaryAmountEditor1.ButtonsRight.Add(dropDownEditorButton3);
            this.btrSalaryAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrSalaryAmountEditor1.InputLimitString = "";
            this.btrSalaryAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrSalaryAmountEditor1.Location = new System.Drawing.Point(327, 60);
            this.btrSalaryAmountEditor1.MaxAmount = 999999999999D;
            this.btrSalaryAmountEditor1.MaxLength = 12;
            this.btrSalaryAmountEditor1.MinAmount = -999999999999D;
            this.btrSalaryAmountEditor1.Name = "btrSalaryAmountEditor1";
            this.btrSalaryAmountEditor1.Size = new System.Drawing.Size(140, 41);
            this.btrSalaryAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrSalaryAmountEditor1.TabIndex = 5;
            this.btrSalaryAmountEditor1.Text = "0";
            this.btrSalaryAmountEditor1.UseAppStyling = false;
            this.btrSalaryAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrLabel4
            // 
            appearance148.BackColor = System.Drawing.Color.LightCyan;
            appearance148.BorderColor = System.Drawing.Color.Silver;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance148;
            this.btrLabel4.AutoSize = false;
            this.btrLabel4.BackColor = System.Drawing.Color.LightCyan;
            this.btrLabel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrLabel4.Location = new System.Drawing.Point(263, 142);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.ReadOnly = true;
            this.btrLabel4.Size = new System.Drawing.Size(64, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrLabel4.TabIndex = 27;
            this.btrLabel4.TabStop = false;
            this.btrLabel4.Text = "か月";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel4.Visible = false;
            this.btrLabel4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrWorkKindTextEditor3
            // 
            appearance149.BackColor = System.Drawing.Color.White;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.btrWorkKindTextEditor3.Appearance = appearance149;
            this.btrWorkKindTextEditor3.AutoSize = false;
            this.btrWorkKindTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrWorkKindTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrWorkKindTextEditor3.InputLimitString = "";
            this.btrWorkKindTextEditor3.Location = new System.Drawing.Point(135, 162);
            this.btrWorkKindTextEditor3.MaxLength = 10;
            this.btrWorkKindTextEditor3.Name = "btrWorkKindTextEditor3";
            this.btrWorkKindTextEditor3.Size = new System.Drawing.Size(192, 21);
            this.btrWorkKindTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrWorkKindTextEditor3.TabIndex = 16;
            this.btrWorkKindTextEditor3.UseAppStyling = false;
            this.btrWorkKindTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrWorkKindTextEditor3.Visible = false;
            this.btrWorkKindTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrMonthTextEditor3
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.TextHAlignAsString = "Center";
            this.btrMonthTextEditor3.Appearance = appearance150;
            this.btrMonthTextEditor3.AutoSize = false;
            this.btrMonthTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrMonthTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrMonthTextEditor3.InputLimitString = "";
            this.btrMonthTextEditor3.Location = new System.Drawing.Point(184, 142);
            this.btrMonthTextEditor3.MaxLength = 2;
            this.btrMonthTextEditor3.Name = "btrMonthTextEditor3";
            this.btrMonthTextEditor3.Size = new System.Drawing.Size(79, 21);
            this.btrMonthTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrMonthTextEditor3.TabIndex = 15;
            this.btrMonthTextEditor3.UseAppStyling = false;
            this.btrMonthTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrMonthTextEditor3.Visible = false;
            this.btrMonthTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrNameTextEditor3
            // 
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.Silver;
            this.btrNameTextEditor3.Appearance = appearance151;
            this.btrNameTextEditor3.AutoSize = false;
            this.btrNameTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrNameTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNameTextEditor3.InputLimitString = "";
            this.btrNameTextEditor3.Location = new System.Drawing.Point(15, 142);
            this.btrNameTextEditor3.MaxLength = 10;
            this.btrNameTextEditor3.Name = "btrNameTextEditor3";
            this.btrNameTextEditor3.Size = new System.Drawing.Size(120, 21);
            this.btrNameTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrNameTextEditor3.TabIndex = 12;
            this.btrNameTextEditor3.UseAppStyling = false;
            this.btrNameTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNameTextEditor3.Visible = false;
            this.btrNameTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrLabel3
            // 
            appearance152.BackColor = System.Drawing.Color.LightCyan;
            appearance152.BorderColor = System.Drawing.Color.Silver;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance152;
            this.btrLabel3.AutoSize = false;
            this.btrLabel3.BackColor = System.Drawing.Color.LightCyan;
            this.btrLabel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrLabel3.Location = new System.Drawing.Point(263, 101);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.ReadOnly = true;
            this.btrLabel3.Size = new System.Drawing.Size(64, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrLabel3.TabIndex = 20;
            this.btrLabel3.TabStop = false;
            this.btrLabel3.Text = "か月";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrWorkKindTextEditor2
            // 
            appearance153.BackColor = System.Drawing.Color.White;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            this.btrWorkKindTextEditor2.Appearance = appearance153;
            this.btrWorkKindTextEditor2.AutoSize = false;
            this.btrWorkKindTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrWorkKindTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrWorkKindTextEditor2.InputLimitString = "";
            this.btrWorkKindTextEditor2.Location = new System.Drawing.Point(135, 121);
            this.btrWorkKindTextEditor2.MaxLength = 10;
            this.btrWorkKindTextEditor2.Name = "btrWorkKindTextEditor2";
            this.btrWorkKindTextEditor2.Size = new System.Drawing.Size(192, 21);
            this.btrWorkKindTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrWorkKindTextEditor2.TabIndex = 10;
            this.btrWorkKindTextEditor2.UseAppStyling = false;
            this.btrWorkKindTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrWorkKindTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrMonthTextEditor2
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.TextHAlignAsString = "Center";
            this.btrMonthTextEditor2.Appearance = appearance154;
            this.btrMonthTextEditor2.AutoSize = false;
            this.btrMonthTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrMonthTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrMonthTextEditor2.InputLimitString = "";
            this.btrMonthTextEditor2.Location = new System.Drawing.Point(184, 101);
            this.btrMonthTextEditor2.MaxLength = 2;
            this.btrMonthTextEditor2.Name = "btrMonthTextEditor2";
            this.btrMonthTextEditor2.Size = new System.Drawing.Size(79, 21);
            this.btrMonthTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrMonthTextEditor2.TabIndex = 9;
            this.btrMonthTextEditor2.UseAppStyling = false;
            this.btrMonthTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrMonthTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrNameTextEditor2
            // 
            appearance155.BackColor = System.Drawing.Color.White;
            appearance155.BorderColor = System.Drawing.Color.Silver;
            this.btrNameTextEditor2.Appearance = appearance155;
            this.btrNameTextEditor2.AutoSize = false;
            this.btrNameTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrNameTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNameTextEditor2.InputLimitString = "";
            this.btrNameTextEditor2.Location = new System.Drawing.Point(15, 101);
            this.btrNameTextEditor2.MaxLength = 10;
            this.btrNameTextEditor2.Name = "btrNameTextEditor2";
            this.btrNameTextEditor2.Size = new System.Drawing.Size(120, 21);
            this.btrNameTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrNameTextEditor2.TabIndex = 6;
            this.btrNameTextEditor2.UseAppStyling = false;
            this.btrNameTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNameTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrLabel2
            // 
            appearance156.BackColor = System.Drawing.Color.LightCyan;
            appearance156.BorderColor = System.Drawing.Color.Silver;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance156;
            this.btrLabel2.AutoSize = false;
            this.btrLabel2.BackColor = System.Drawing.Color.LightCyan;
            this.btrLabel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrLabel2.Location = new System.Drawing.Point(263, 60);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.ReadOnly = true;
            this.btrLabel2.Size = new System.Drawing.Size(64, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Input;
            this.btrLabel2.TabIndex = 13;
            this.btrLabel2.TabStop = false;
            this.btrLabel2.Text = "か月";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrMonthTextEditor1
            // 
            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.TextHAlignAsString = "Center";
            this.btrMonthTextEditor1.Appearance = appearance157;
            this.btrMonthTextEditor1.AutoSize = false;
            this.btrMonthTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrMonthTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrMonthTextEditor1.InputLimitString = "";
            this.btrMonthTextEditor1.Location = new System.Drawing.Point(184, 60);
            this.btrMonthTextEditor1.MaxLength = 2;
            this.btrMonthTextEditor1.Name = "btrMonthTextEditor1";
            this.btrMonthTextEditor1.Size = new System.Drawing.Size(79, 21);
            this.btrMonthTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrMonthTextEditor1.TabIndex = 3;
            this.btrMonthTextEditor1.UseAppStyling = false;
            this.btrMonthTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrMonthTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrNameTextEditor1
            // 
            appearance158.BackColor = System.Drawing.Color.White;
            appearance158.BorderColor = System.Drawing.Color.Silver;
            this.btrNameTextEditor1.Appearance = appearance158;
            this.btrNameTextEditor1.AutoSize = false;
            this.btrNameTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrNameTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNameTextEditor1.InputLimitString = "";
            this.btrNameTextEditor1.Location = new System.Drawing.Point(15, 60);
            this.btrNameTextEditor1.MaxLength = 10;
            this.btrNameTextEditor1.Name = "btrNameTextEditor1";
            this.btrNameTextEditor1.Size = new System.Drawing.Size(120, 21);
            this.btrNameTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrNameTextEditor1.TabIndex = 0;
            this.btrNameTextEditor1.UseAppStyling = false;
            this.btrNameTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNameTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // btrWorkKindTextEditor1
            // 
            appearance159.BackColor = System.Drawing.Color.White;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            this.btrWorkKindTextEditor1.Appearance = appearance159;
            this.btrWorkKindTextEditor1.AutoSize = false;
            this.btrWorkKindTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrWorkKindTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrWorkKindTextEditor1.InputLimitString = "";
            this.btrWorkKindTextEditor1.Location = new System.Drawing.Point(135, 80);
            this.btrWorkKindTextEditor1.MaxLength = 10;
            this.btrWorkKindTextEditor1.Name = "btrWorkKindTextEditor1";
            this.btrWorkKindTextEditor1.Size = new System.Drawing.Size(192, 21);
            this.btrWorkKindTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrWorkKindTextEditor1.TabIndex = 4;
            this.btrWorkKindTextEditor1.UseAppStyling = false;
            this.btrWorkKindTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrWorkKindTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ON;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.btrPanel6);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1054, 582);
            // 
            // btrPanel6
            // 
            appearance160.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel6.Appearance = appearance160;
            this.btrPanel6.AutoScroll = true;
            this.btrPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel6.ClientArea
            // 
            this.btrPanel6.ClientArea.Controls.Add(this.btrGroupBox26);
            this.btrPanel6.ClientArea.Controls.Add(this.btrGroupBox24);
            this.btrPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel6.Location = new System.Drawing.Point(0, 0);
            this.btrPanel6.Name = "btrPanel6";
            this.btrPanel6.Size = new System.Drawing.Size(1054, 582);
            this.btrPanel6.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.BT;
            this.btrPanel6.TabIndex = 21;
            this.btrPanel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox26
            // 
            appearance161.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox26.Appearance = appearance161;
            this.btrGroupBox26.Controls.Add(this.btrPanel8);
            this.btrGroupBox26.Controls.Add(this.btrTitle53);
            this.btrGroupBox26.Controls.Add(this.btrTitle68);
            this.btrGroupBox26.Controls.Add(this.btrTitle69);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor4);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor5);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor6);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor7);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor8);
            this.btrGroupBox26.Controls.Add(this.btrTitle67);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor9);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor10);
            this.btrGroupBox26.Controls.Add(this.btrTitle66);
            this.btrGroupBox26.Controls.Add(this.btrAmountEditor11);
        }
        #endregion
    }
}
