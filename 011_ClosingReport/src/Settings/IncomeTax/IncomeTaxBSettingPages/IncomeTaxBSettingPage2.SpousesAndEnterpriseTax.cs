/*
 * Configures layout and properties for part of a settings page: text, date and amount editors,
 * selectors bound to key/name tables, and read-only captions grouped inside a tab page panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages {
    public partial class IncomeTaxBSettingPage2 : ClosingReport.Base.ClosingPageBase {
        
        /// <summary>
        /// Appearances are created first, then each is assigned to one control.
        /// </summary>
        private void InitializeComponentPart12() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton9 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton10 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton11 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            // btrTextEditor18
            this.btrTextEditor18.TabIndex = 11;
            this.btrTextEditor18.UseAppStyling = false;
            this.btrTextEditor18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor18.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrCalendarCombo14
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo14.Appearance = appearance1;
            this.btrCalendarCombo14.AutoSize = false;
            this.btrCalendarCombo14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo14.DateButtons.Add(dateButton9);
            this.btrCalendarCombo14.Location = new System.Drawing.Point(210, 60);
            this.btrCalendarCombo14.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo14.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo14.Name = "btrCalendarCombo14";
            this.btrCalendarCombo14.NonAutoSizeHeight = 0;
            this.btrCalendarCombo14.NullDateLabel = "";
            this.btrCalendarCombo14.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo14.TabIndex = 2;
            this.btrCalendarCombo14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo14.Value = null;
            // 
            // btrTextEditor8
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor8.Appearance = appearance2;
            this.btrTextEditor8.AutoSize = false;
            this.btrTextEditor8.BackColor = System.Drawing.Color.White;
            this.btrTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor8.InputLimitString = "";
            this.btrTextEditor8.Location = new System.Drawing.Point(15, 121);
            this.btrTextEditor8.MaxLength = 30;
            this.btrTextEditor8.Name = "btrTextEditor8";
            this.btrTextEditor8.Size = new System.Drawing.Size(534, 21);
            this.btrTextEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor8.TabIndex = 7;
            this.btrTextEditor8.UseAppStyling = false;
            this.btrTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTextEditor5
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor5.Appearance = appearance3;
            this.btrTextEditor5.AutoSize = false;
            this.btrTextEditor5.BackColor = System.Drawing.Color.White;
            this.btrTextEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor5.InputLimitString = "";
            this.btrTextEditor5.Location = new System.Drawing.Point(15, 101);
            this.btrTextEditor5.MaxLength = 10;
            this.btrTextEditor5.Name = "btrTextEditor5";
            this.btrTextEditor5.Size = new System.Drawing.Size(141, 21);
            this.btrTextEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor5.TabIndex = 4;
            this.btrTextEditor5.UseAppStyling = false;
            this.btrTextEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTextEditor7
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor7.Appearance = appearance4;
            this.btrTextEditor7.AutoSize = false;
            this.btrTextEditor7.BackColor = System.Drawing.Color.White;
            this.btrTextEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor7.InputLimitString = "";
            this.btrTextEditor7.Location = new System.Drawing.Point(15, 80);
            this.btrTextEditor7.MaxLength = 30;
            this.btrTextEditor7.Name = "btrTextEditor7";
            this.btrTextEditor7.Size = new System.Drawing.Size(534, 21);
            this.btrTextEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor7.TabIndex = 3;
            this.btrTextEditor7.UseAppStyling = false;
            this.btrTextEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrCalendarCombo11
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo11.Appearance = appearance5;
            this.btrCalendarCombo11.AutoSize = false;
            this.btrCalendarCombo11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo11.DateButtons.Add(dateButton10);
            this.btrCalendarCombo11.Location = new System.Drawing.Point(210, 101);
            this.btrCalendarCombo11.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo11.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo11.Name = "btrCalendarCombo11";
            this.btrCalendarCombo11.NonAutoSizeHeight = 0;
            this.btrCalendarCombo11.NullDateLabel = "";
            this.btrCalendarCombo11.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo11.TabIndex = 6;
            this.btrCalendarCombo11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo11.Value = null;
            // 
            // btrTitle2
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance6;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle2.Location = new System.Drawing.Point(330, 19);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(219, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle2.TabIndex = 80;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTextEditor4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor4.Appearance = appearance7;
            this.btrTextEditor4.AutoSize = false;
            this.btrTextEditor4.BackColor = System.Drawing.Color.White;
            this.btrTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor4.InputLimitString = "";
            this.btrTextEditor4.Location = new System.Drawing.Point(15, 142);
            this.btrTextEditor4.MaxLength = 10;
            this.btrTextEditor4.Name = "btrTextEditor4";
            this.btrTextEditor4.Size = new System.Drawing.Size(141, 21);
            this.btrTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor4.TabIndex = 8;
            this.btrTextEditor4.UseAppStyling = false;
            this.btrTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // itemSelector5
            // 
            this.itemSelector5.CodeColumn = "KEY";
            this.itemSelector5.ColumnHeaderVisible = false;
            this.itemSelector5.DataSource = this.m_bsRelate14;
            this.itemSelector5.DefaultExpandedLevel = 0;
            this.itemSelector5.DisplayColumn = "NAME";
            this.itemSelector5.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector5.DisplayFilterRow = false;
            this.itemSelector5.Dlg_Height = -1;
            this.itemSelector5.Dlg_Width = -1;
            this.itemSelector5.DoEventPublish = true;
            this.itemSelector5.ExpandedIconImage = ((System.Drawing.Image)(null));
            this.itemSelector5.FixedHeight = true;
            this.itemSelector5.LabelFormat = "{0}";
            this.itemSelector5.Location = new System.Drawing.Point(156, 60);
            this.itemSelector5.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector5.Name = "itemSelector5";
            this.itemSelector5.NomalIconImage = ((System.Drawing.Image)(null));
            this.itemSelector5.SelectedCode = "";
            this.itemSelector5.SelectedIndex = -1;
            this.itemSelector5.SelectedValue = null;
            this.itemSelector5.SelectorTag = null;
            this.itemSelector5.Size = new System.Drawing.Size(54, 21);
            this.itemSelector5.TabIndex = 1;
            this.itemSelector5.UseCodeFilter = false;
            this.itemSelector5.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DropDown;
            this.itemSelector5.ValueColumn = "KEY";
            this.itemSelector5.ValueColumnsPlus = new string[0];
            this.itemSelector5.Visible_CodeBox = false;
            this.itemSelector5.Width_CodeBox = 28;
            // 
            // m_bsRelate14
            // 
            this.m_bsRelate14.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrCalendarCombo10
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarCombo10.Appearance = appearance8;
            this.btrCalendarCombo10.AutoSize = false;
            this.btrCalendarCombo10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarCombo10.DateButtons.Add(dateButton11);
            this.btrCalendarCombo10.Location = new System.Drawing.Point(210, 142);
            this.btrCalendarCombo10.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarCombo10.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarCombo10.Name = "btrCalendarCombo10";
            this.btrCalendarCombo10.NonAutoSizeHeight = 0;
            this.btrCalendarCombo10.NullDateLabel = "";
            this.btrCalendarCombo10.Size = new System.Drawing.Size(120, 21);
            this.btrCalendarCombo10.TabIndex = 10;
            this.btrCalendarCombo10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarCombo10.Value = null;
            // 
            // itemSelector6
            // 
            this.itemSelector6.CodeColumn = "KEY";
            this.itemSelector6.ColumnHeaderVisible = false;
            this.itemSelector6.DataSource = this.m_bsRelate15;
            this.itemSelector6.DefaultExpandedLevel = 0;
            this.itemSelector6.DisplayColumn = "NAME";
            this.itemSelector6.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector6.DisplayFilterRow = false;
            this.itemSelector6.Dlg_Height = -1;
            this.itemSelector6.Dlg_Width = -1;
            this.itemSelector6.DoEventPublish = true;
            this.itemSelector6.ExpandedIconImage = ((System.Drawing.Image)(null));
            this.itemSelector6.FixedHeight = true;
            this.itemSelector6.LabelFormat = "{0}";
            this.itemSelector6.Location = new System.Drawing.Point(156, 101);
            this.itemSelector6.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector6.Name = "itemSelector6";
            this.itemSelector6.NomalIconImage = ((System.Drawing.Image)(null));
            this.itemSelector6.SelectedCode = "";
            this.itemSelector6.SelectedIndex = -1;
            this.itemSelector6.SelectedValue = null;
            this.itemSelector6.SelectorTag = null;
            this.itemSelector6.Size = new System.Drawing.Size(54, 21);
            this.itemSelector6.TabIndex = 5;
            this.itemSelector6.UseCodeFilter = false;
            this.itemSelector6.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DropDown;
            this.itemSelector6.ValueColumn = "KEY";
            this.itemSelector6.ValueColumnsPlus = new string[0];
            this.itemSelector6.Visible_CodeBox = false;
            this.itemSelector6.Width_CodeBox = 20;
            // 
            // m_bsRelate15
            // 
            this.m_bsRelate15.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle84
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.btrTitle84.Appearance = appearance9;
            this.btrTitle84.AutoSize = false;
            this.btrTitle84.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle84.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle84.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle84.Location = new System.Drawing.Point(156, 19);
            this.btrTitle84.Name = "btrTitle84";
            this.btrTitle84.ReadOnly = true;
            this.btrTitle84.Size = new System.Drawing.Size(54, 21);
            this.btrTitle84.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle84.TabIndex = 78;
            this.btrTitle84.TabStop = false;
            this.btrTitle84.Text = "続柄";
            this.btrTitle84.UseAppStyling = false;
            this.btrTitle84.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle84.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // itemSelector7
            // 
            this.itemSelector7.CodeColumn = "KEY";
            this.itemSelector7.ColumnHeaderVisible = false;
            this.itemSelector7.DataSource = this.m_bsRelate16;
            this.itemSelector7.DefaultExpandedLevel = 0;
            this.itemSelector7.DisplayColumn = "NAME";
            this.itemSelector7.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector7.DisplayFilterRow = false;
            this.itemSelector7.Dlg_Height = -1;
            this.itemSelector7.Dlg_Width = -1;
            this.itemSelector7.DoEventPublish = true;
            this.itemSelector7.ExpandedIconImage = ((System.Drawing.Image)(null));
            this.itemSelector7.FixedHeight = true;
            this.itemSelector7.LabelFormat = "{0}";
            this.itemSelector7.Location = new System.Drawing.Point(156, 142);
            this.itemSelector7.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector7.Name = "itemSelector7";
            this.itemSelector7.NomalIconImage = ((System.Drawing.Image)(null));
            this.itemSelector7.SelectedCode = "";
            this.itemSelector7.SelectedIndex = -1;
            this.itemSelector7.SelectedValue = null;
            this.itemSelector7.SelectorTag = null;
            this.itemSelector7.Size = new System.Drawing.Size(54, 21);
            this.itemSelector7.TabIndex = 9;
            this.itemSelector7.UseCodeFilter = false;
            this.itemSelector7.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.DropDown;
            this.itemSelector7.ValueColumn = "KEY";
            this.itemSelector7.ValueColumnsPlus = new string[0];
            this.itemSelector7.Visible_CodeBox = false;
            this.itemSelector7.Width_CodeBox = 26;
            // 
            // m_bsRelate16
            // 
            this.m_bsRelate16.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle82
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle82.Appearance = appearance10;
            this.btrTitle82.AutoSize = false;
            this.btrTitle82.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle82.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle82.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle82.Location = new System.Drawing.Point(210, 19);
            this.btrTitle82.Name = "btrTitle82";
            this.btrTitle82.ReadOnly = true;
            this.btrTitle82.Size = new System.Drawing.Size(120, 21);
            this.btrTitle82.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle82.TabIndex = 77;
            this.btrTitle82.TabStop = false;
            this.btrTitle82.Text = "生年月日";
            this.btrTitle82.UseAppStyling = false;
            this.btrTitle82.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle82.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTitle81
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle81.Appearance = appearance11;
            this.btrTitle81.AutoSize = false;
            this.btrTitle81.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle81.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle81.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle81.Location = new System.Drawing.Point(15, 39);
            this.btrTitle81.Name = "btrTitle81";
            this.btrTitle81.ReadOnly = true;
            this.btrTitle81.Size = new System.Drawing.Size(534, 21);
            this.btrTitle81.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle81.TabIndex = 79;
            this.btrTitle81.TabStop = false;
            this.btrTitle81.Text = "別居の場合の住所";
            this.btrTitle81.UseAppStyling = false;
            this.btrTitle81.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle81.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.btrPanel13);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1054, 582);
            // 
            // btrPanel13
            // 
            this.btrPanel13.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel13.ClientArea
            // 
            this.btrPanel13.ClientArea.Controls.Add(this.btrGroupBox13);
            this.btrPanel13.ClientArea.Controls.Add(this.btrGroupBox14);
            this.btrPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel13.Location = new System.Drawing.Point(0, 0);
            this.btrPanel13.Name = "btrPanel13";
            this.btrPanel13.Size = new System.Drawing.Size(1054, 582);
            this.btrPanel13.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ES_Standard;
            this.btrPanel13.TabIndex = 0;
            this.btrPanel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox13
            // 
            appearance12.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox13.Appearance = appearance12;
            this.btrGroupBox13.Controls.Add(this.btrTitle47);
            this.btrGroupBox13.Controls.Add(this.btrTitle59);
            this.btrGroupBox13.Controls.Add(this.btrTextEditor52);
            this.btrGroupBox13.Controls.Add(this.btrTitle58);
            this.btrGroupBox13.Controls.Add(this.btrTextEditor53);
            this.btrGroupBox13.Controls.Add(this.btrTitle57);
            this.btrGroupBox13.Controls.Add(this.btrTextEditor56);
            this.btrGroupBox13.Controls.Add(this.btrTitle56);
            this.btrGroupBox13.Controls.Add(this.btrTextEditor51);
            this.btrGroupBox13.Controls.Add(this.btrTitle55);
            this.btrGroupBox13.Controls.Add(this.btrAmountEditor3);
            this.btrGroupBox13.Controls.Add(this.btrTitle54);
            this.btrGroupBox13.Location = new System.Drawing.Point(13, 184);
            this.btrGroupBox13.Name = "btrGroupBox13";
            this.btrGroupBox13.Size = new System.Drawing.Size(594, 145);
            this.btrGroupBox13.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ES_Standard;
            this.btrGroupBox13.TabIndex = 4;
            this.btrGroupBox13.Text = "控除対象配偶者等";
            // 
            // btrTitle47
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle47.Appearance = appearance13;
            this.btrTitle47.AutoSize = false;
            this.btrTitle47.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle47.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle47.Location = new System.Drawing.Point(472, 108);
            this.btrTitle47.Name = "btrTitle47";
            this.btrTitle47.ReadOnly = true;
            this.btrTitle47.Size = new System.Drawing.Size(79, 21);
            this.btrTitle47.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle47.TabIndex = 48;
            this.btrTitle47.TabStop = false;
            this.btrTitle47.UseAppStyling = false;
            this.btrTitle47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle47.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTitle59
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle59.Appearance = appearance14;
            this.btrTitle59.AutoSize = false;
            this.btrTitle59.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle59.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle59.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle59.Location = new System.Drawing.Point(259, 108);
            this.btrTitle59.Name = "btrTitle59";
            this.btrTitle59.ReadOnly = true;
            this.btrTitle59.Size = new System.Drawing.Size(103, 21);
            this.btrTitle59.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle59.TabIndex = 27;
            this.btrTitle59.TabStop = false;
            this.btrTitle59.Text = "給与";
            this.btrTitle59.UseAppStyling = false;
            this.btrTitle59.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle59.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTextEditor52
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor52.Appearance = appearance15;
            this.btrTextEditor52.AutoSize = false;
            this.btrTextEditor52.BackColor = System.Drawing.Color.White;
            this.btrTextEditor52.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor52.InputLimitString = "";
            this.btrTextEditor52.Location = new System.Drawing.Point(362, 66);
            this.btrTextEditor52.MaxLength = 15;
            this.btrTextEditor52.Name = "btrTextEditor52";
            this.btrTextEditor52.Size = new System.Drawing.Size(189, 21);
            this.btrTextEditor52.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor52.TabIndex = 2;
            this.btrTextEditor52.UseAppStyling = false;
            this.btrTextEditor52.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor52.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTitle58
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle58.Appearance = appearance16;
            this.btrTitle58.AutoSize = false;
            this.btrTitle58.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle58.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle58.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle58.Location = new System.Drawing.Point(259, 87);
            this.btrTitle58.Name = "btrTitle58";
            this.btrTitle58.ReadOnly = true;
            this.btrTitle58.Size = new System.Drawing.Size(103, 21);
            this.btrTitle58.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle58.TabIndex = 26;
            this.btrTitle58.TabStop = false;
            this.btrTitle58.Text = "氏名";
            this.btrTitle58.UseAppStyling = false;
            this.btrTitle58.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle58.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTextEditor53
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor53.Appearance = appearance17;
            this.btrTextEditor53.AutoSize = false;
            this.btrTextEditor53.BackColor = System.Drawing.Color.White;
            this.btrTextEditor53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor53.InputLimitString = "";
            this.btrTextEditor53.Location = new System.Drawing.Point(362, 45);
            this.btrTextEditor53.MaxLength = 15;
            this.btrTextEditor53.Name = "btrTextEditor53";
            this.btrTextEditor53.Size = new System.Drawing.Size(189, 21);
            this.btrTextEditor53.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor53.TabIndex = 1;
            this.btrTextEditor53.UseAppStyling = false;
            this.btrTextEditor53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor53.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTitle57
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTitle57.Appearance = appearance18;
            this.btrTitle57.AutoSize = false;
            this.btrTitle57.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle57.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle57.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle57.Location = new System.Drawing.Point(259, 45);
            this.btrTitle57.Name = "btrTitle57";
            this.btrTitle57.ReadOnly = true;
            this.btrTitle57.Size = new System.Drawing.Size(103, 42);
            this.btrTitle57.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle57.TabIndex = 25;
            this.btrTitle57.TabStop = false;
            this.btrTitle57.Text = "住所";
            this.btrTitle57.UseAppStyling = false;
            this.btrTitle57.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle57.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTextEditor56
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor56.Appearance = appearance19;
            this.btrTextEditor56.AutoSize = false;
            this.btrTextEditor56.BackColor = System.Drawing.Color.White;
            this.btrTextEditor56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor56.InputLimitString = "";
            this.btrTextEditor56.Location = new System.Drawing.Point(362, 87);
            this.btrTextEditor56.MaxLength = 10;
            this.btrTextEditor56.Name = "btrTextEditor56";
            this.btrTextEditor56.Size = new System.Drawing.Size(189, 21);
            this.btrTextEditor56.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor56.TabIndex = 3;
            this.btrTextEditor56.UseAppStyling = false;
            this.btrTextEditor56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor56.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTitle56
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.btrTitle56.Appearance = appearance20;
            this.btrTitle56.AutoSize = false;
            this.btrTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle56.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle56.Location = new System.Drawing.Point(259, 24);
            this.btrTitle56.Name = "btrTitle56";
            this.btrTitle56.ReadOnly = true;
            this.btrTitle56.Size = new System.Drawing.Size(103, 21);
            this.btrTitle56.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle56.TabIndex = 24;
            this.btrTitle56.TabStop = false;
            this.btrTitle56.Text = "氏名";
            this.btrTitle56.UseAppStyling = false;
            this.btrTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle56.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTextEditor51
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor51.Appearance = appearance21;
            this.btrTextEditor51.AutoSize = false;
            this.btrTextEditor51.BackColor = System.Drawing.Color.White;
            this.btrTextEditor51.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor51.InputLimitString = "";
            this.btrTextEditor51.Location = new System.Drawing.Point(362, 24);
            this.btrTextEditor51.MaxLength = 10;
            this.btrTextEditor51.Name = "btrTextEditor51";
            this.btrTextEditor51.Size = new System.Drawing.Size(189, 21);
            this.btrTextEditor51.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrTextEditor51.TabIndex = 0;
            this.btrTextEditor51.UseAppStyling = false;
            this.btrTextEditor51.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor51.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTitle55
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle55.Appearance = appearance22;
            this.btrTitle55.AutoSize = false;
            this.btrTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle55.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle55.Location = new System.Drawing.Point(17, 87);
            this.btrTitle55.Multiline = true;
            this.btrTitle55.Name = "btrTitle55";
            this.btrTitle55.ReadOnly = true;
            this.btrTitle55.Size = new System.Drawing.Size(242, 42);
            this.btrTitle55.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle55.TabIndex = 23;
            this.btrTitle55.TabStop = false;
            this.btrTitle55.Text = "所得税で控除対象配偶者などとした専従者";
            this.btrTitle55.UseAppStyling = false;
            this.btrTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle55.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multiple;
            // 
            // btrAmountEditor3
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAmountEditor3.Appearance = appearance23;
            this.btrAmountEditor3.AutoSize = false;
            this.btrAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAmountEditor3.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor3.InputLimitString = "";
            this.btrAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrAmountEditor3.Location = new System.Drawing.Point(362, 108);
            this.btrAmountEditor3.MaxAmount = 9.99999999999E+11;
            this.btrAmountEditor3.MaxLength = 12;
            this.btrAmountEditor3.MinAmount = -9.99999999999E+11;
            this.btrAmountEditor3.Name = "btrAmountEditor3";
            this.btrAmountEditor3.Size = new System.Drawing.Size(110, 21);
            this.btrAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ES_Standard;
            this.btrAmountEditor3.TabIndex = 4;
            this.btrAmountEditor3.Text = "0";
            this.btrAmountEditor3.UseAppStyling = false;
            this.btrAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Auto;
            // 
            // btrTitle54
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.btrTitle54.Appearance = appearance24;
            this.btrTitle54.AutoSize = false;
            this.btrTitle54.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle54.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle54.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle54.Location = new System.Drawing.Point(17, 24);
            this.btrTitle54.Multiline = true;
            this.btrTitle54.Name = "btrTitle54";
            this.btrTitle54.ReadOnly = true;
            this.btrTitle54.Size = new System.Drawing.Size(242, 63);
            this.btrTitle54.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle54.TabIndex = 22;
            this.btrTitle54.TabStop = false;
            this.btrTitle54.Text = "別居の控除対象配偶者 ・ 控除対象扶養親族 ・ 事業専従者の氏名 ・ 住所";
            this.btrTitle54.UseAppStyling = false;
            this.btrTitle54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle54.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multiple;
            // 
            // btrGroupBox14
            // 
            appearance25.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox14.Appearance = appearance25;
            this.btrGroupBox14.Controls.Add(this.btrPanel14);
            this.btrGroupBox14.Controls.Add(this.btrTitle79);
            this.btrGroupBox14.Controls.Add(this.btrTitle85);
            this.btrGroupBox14.Controls.Add(this.btrTitle86);
            this.btrGroupBox14.Controls.Add(this.btrTitle87);
            this.btrGroupBox14.Controls.Add(this.btrTitle88);
            this.btrGroupBox14.Controls.Add(this.btrTitle89);
            this.btrGroupBox14.Controls.Add(this.btrTitle90);
            this.btrGroupBox14.Controls.Add(this.itemSelector8);
            this.btrGroupBox14.Controls.Add(this.btrCalendarCombo15);
            this.btrGroupBox14.Controls.Add(this.btrAmountEditor16);
            this.btrGroupBox14.Controls.Add(this.btrAmountEditor17);
            this.btrGroupBox14.Controls.Add(this.btrAmountEditor18);
            this.btrGroupBox14.Controls.Add(this.btrAmountEditor19);
            this.btrGroupBox14.Controls.Add(this.btrTextEditor19);
            this.btrGroupBox14.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox14.Name = "btrGroupBox14";
            this.btrGroupBox14.Size = new System.Drawing.Size(577, 160);
            this.btrGroupBox14.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ES_Standard;
            this.btrGroupBox14.TabIndex = 3;
            this.btrGroupBox14.Text = "事業税";
            // 
            // btrPanel14
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel14.Appearance = appearance26;
            this.btrPanel14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel14.ClientArea
            // 
            this.btrPanel14.ClientArea.Controls.Add(this.btrCheckEditor6);
            this.btrPanel14.Location = new System.Drawing.Point(20, 125);
            this.btrPanel14.Name = "btrPanel14";
            this.btrPanel14.Size = new System.Drawing.Size(477, 21);
            this.btrPanel14.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ES_1;
            this.btrPanel14.TabIndex = 47;
            this.btrPanel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor6
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.btrCheckEditor6.Appearance = appearance27;
            this.btrCheckEditor6.Location = new System.Drawing.Point(5, -1);
            this.btrCheckEditor6.Name = "btrCheckEditor6";
            this.btrCheckEditor6.Size = new System.Drawing.Size(171, 21);
            this.btrCheckEditor6.TabIndex = 0;
            this.btrCheckEditor6.Text = "他都道府県の事務所等";
            this.btrCheckEditor6.UseAppStyling = false;
            this.btrCheckEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle79
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.btrTitle79.Appearance = appearance28;
            this.btrTitle79.AutoSize = false;
            this.btrTitle79.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle79.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle79.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle79.Location = new System.Drawing.Point(20, 104);
            this.btrTitle79.Name = "btrTitle79";
            this.btrTitle79.ReadOnly = true;
            this.btrTitle79.Size = new System.Drawing.Size(245, 21);
            this.btrTitle79.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ES_Standard;
            this.btrTitle79.TabIndex = 46;
            this.btrTitle79.TabStop = false;
            this.btrTitle79.Text = "前年中の開(廃)業";
            this.btrTitle79.UseAppStyling = false;
            this.btrTitle79.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle79.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Auto;
            // 
            // btrTitle85
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.btrTitle85.Appearance = appearance29;
            this.btrTitle85.AutoSize = false;
            this.btrTitle85.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle85.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle85.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle85.Location = new System.Drawing.Point(20, 83);
        }
    }
}
