#define Debug

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using BTRAmount;
using DBAccess;
using VelleZo;
using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class StockingDeduction : ClosingPageBase
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.btrTextEditorAnother.Location = new System.Drawing.Point(145, 78);
            this.btrTextEditorAnother.MaxLength = 18;
            this.btrTextEditorAnother.Name = "btrTextEditorAnother";
            this.btrTextEditorAnother.Size = new System.Drawing.Size(267, 21);
            this.btrTextEditorAnother.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTextEditorAnother.TabIndex = 1;
            this.btrTextEditorAnother.UseAppStyling = false;
            this.btrTextEditorAnother.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditorAnother.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrCheckEditor3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.btrCheckEditor3.Appearance = appearance14;
            this.btrCheckEditor3.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 79);
            this.btrCheckEditor3.Name = "btrCheckEditor3";
            this.btrCheckEditor3.Size = new System.Drawing.Size(181, 21);
            this.btrCheckEditor3.TabIndex = 2;
            this.btrCheckEditor3.Text = "その他";
            this.btrCheckEditor3.UseAppStyling = false;
            this.btrCheckEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.btrCheckEditor2.Appearance = appearance15;
            this.btrCheckEditor2.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 52);
            this.btrCheckEditor2.Name = "btrCheckEditor2";
            this.btrCheckEditor2.Size = new System.Drawing.Size(181, 21);
            this.btrCheckEditor2.TabIndex = 1;
            this.btrCheckEditor2.Text = "仕入れ金額・経費の増加";
            this.btrCheckEditor2.UseAppStyling = false;
            this.btrCheckEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.btrCheckEditor1.Appearance = appearance16;
            this.btrCheckEditor1.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 25);
            this.btrCheckEditor1.Name = "btrCheckEditor1";
            this.btrCheckEditor1.Size = new System.Drawing.Size(181, 21);
            this.btrCheckEditor1.TabIndex = 0;
            this.btrCheckEditor1.Text = "固定資産等の購入";
            this.btrCheckEditor1.UseAppStyling = false;
            this.btrCheckEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrPanel4);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel4
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel4.Appearance = appearance17;
            this.btrPanel4.AutoScroll = true;
            this.btrPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel4.ClientArea
            // 
            this.btrPanel4.ClientArea.Controls.Add(this.btrTextEditor1);
            this.btrPanel4.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel4.ClientArea.Controls.Add(this.btrSpecialTextEditor);
            this.btrPanel4.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPanel4.ClientArea.Controls.Add(this.btrJPYearLabel);
            this.btrPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel4.Location = new System.Drawing.Point(0, 0);
            this.btrPanel4.Name = "btrPanel4";
            this.btrPanel4.Size = new System.Drawing.Size(803, 520);
            this.btrPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.BASE;
            this.btrPanel4.TabIndex = 7;
            this.btrPanel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            this.btrTextEditor1.Appearance = appearance1;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.InputLimitString = "";
            this.btrTextEditor1.Location = new System.Drawing.Point(26, 158);
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.ReadOnly = true;
            this.btrTextEditor1.Size = new System.Drawing.Size(63, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly1;
            this.btrTextEditor1.TabIndex = 7;
            this.btrTextEditor1.TabStop = false;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrGroupBox3
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance13;
            this.btrGroupBox3.Controls.Add(this.btrFixedAddressTextEditor4);
            this.btrGroupBox3.Controls.Add(this.btrFixedNameTextEditor4);
            this.btrGroupBox3.Controls.Add(this.btrFixedAmountEditor4);
            this.btrGroupBox3.Controls.Add(this.btrFixedCalendarCombo4);
            this.btrGroupBox3.Controls.Add(this.btrFixedTextEditor4);
            this.btrGroupBox3.Controls.Add(this.btrFixedAddressTextEditor3);
            this.btrGroupBox3.Controls.Add(this.btrFixedNameTextEditor3);
            this.btrGroupBox3.Controls.Add(this.btrFixedAmountEditor3);
            this.btrGroupBox3.Controls.Add(this.btrFixedCalendarCombo3);
            this.btrGroupBox3.Controls.Add(this.btrFixedTextEditor3);
            this.btrGroupBox3.Controls.Add(this.btrFixedAddressTextEditor2);
            this.btrGroupBox3.Controls.Add(this.btrFixedNameTextEditor2);
            this.btrGroupBox3.Controls.Add(this.btrFixedAmountEditor2);
            this.btrGroupBox3.Controls.Add(this.btrFixedCalendarCombo2);
            this.btrGroupBox3.Controls.Add(this.btrFixedTextEditor2);
            this.btrGroupBox3.Controls.Add(this.btrFixedAddressTextEditor1);
            this.btrGroupBox3.Controls.Add(this.btrFixedNameTextEditor1);
            this.btrGroupBox3.Controls.Add(this.btrFixedAmountEditor1);
            this.btrGroupBox3.Controls.Add(this.btrFixedCalendarCombo1);
            this.btrGroupBox3.Controls.Add(this.btrFixedTextEditor1);
            this.btrGroupBox3.Controls.Add(this.btrTitle12);
            this.btrGroupBox3.Controls.Add(this.btrTitle3);
            this.btrGroupBox3.Controls.Add(this.btrTitle2);
            this.btrGroupBox3.Controls.Add(this.btrTitle1);
            this.btrGroupBox3.Controls.Add(this.btrTitle6);
            this.btrGroupBox3.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, PURCHASE_ROW_CNT);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(595, 136);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.BASE;
            this.btrGroupBox3.TabIndex = 2;
            this.btrGroupBox3.Text = "固定資産等の取得状況";
            // 
            // btrFixedAddressTextEditor4
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedAddressTextEditor4.Appearance = appearance18;
            this.btrFixedAddressTextEditor4.AutoSize = false;
            this.btrFixedAddressTextEditor4.BackColor = System.Drawing.Color.White;
            this.btrFixedAddressTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedAddressTextEditor4.InputLimitString = "";
            this.btrFixedAddressTextEditor4.Location = new System.Drawing.Point(452, 103);
            this.btrFixedAddressTextEditor4.MaxLength = 30;
            this.btrFixedAddressTextEditor4.Name = "btrFixedAddressTextEditor4";
            this.btrFixedAddressTextEditor4.Size = new System.Drawing.Size(130, 21);
            this.btrFixedAddressTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAddressTextEditor4.TabIndex = 24;
            this.btrFixedAddressTextEditor4.UseAppStyling = false;
            this.btrFixedAddressTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAddressTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedNameTextEditor4
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedNameTextEditor4.Appearance = appearance19;
            this.btrFixedNameTextEditor4.AutoSize = false;
            this.btrFixedNameTextEditor4.BackColor = System.Drawing.Color.White;
            this.btrFixedNameTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedNameTextEditor4.InputLimitString = "";
            this.btrFixedNameTextEditor4.Location = new System.Drawing.Point(337, 103);
            this.btrFixedNameTextEditor4.MaxLength = 14;
            this.btrFixedNameTextEditor4.Name = "btrFixedNameTextEditor4";
            this.btrFixedNameTextEditor4.Size = new System.Drawing.Size(115, 21);
            this.btrFixedNameTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedNameTextEditor4.TabIndex = 23;
            this.btrFixedNameTextEditor4.UseAppStyling = false;
            this.btrFixedNameTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedNameTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAmountEditor4
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.btrFixedAmountEditor4.Appearance = appearance20;
            this.btrFixedAmountEditor4.AutoSize = false;
            this.btrFixedAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.Visible = false;
            this.btrFixedAmountEditor4.ButtonsRight.Add(editorButton4);
            this.btrFixedAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrFixedAmountEditor4.InputLimitString = "";
            this.btrFixedAmountEditor4.IsAlwaysButtonVisible = false;
            this.btrFixedAmountEditor4.Location = new System.Drawing.Point(222, 103);
            this.btrFixedAmountEditor4.MaxAmount = 999999999999D;
            this.btrFixedAmountEditor4.MaxLength = 12;
            this.btrFixedAmountEditor4.MinAmount = -999999999999D;
            this.btrFixedAmountEditor4.Name = "btrFixedAmountEditor4";
            this.btrFixedAmountEditor4.Size = new System.Drawing.Size(115, 21);
            this.btrFixedAmountEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAmountEditor4.TabIndex = 22;
            this.btrFixedAmountEditor4.Text = "0";
            this.btrFixedAmountEditor4.UseAppStyling = false;
            this.btrFixedAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAmountEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedCalendarCombo4
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedCalendarCombo4.Appearance = appearance21;
            this.btrFixedCalendarCombo4.AutoSize = false;
            this.btrFixedCalendarCombo4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedCalendarCombo4.DateButtons.Add(dateButton4);
            this.btrFixedCalendarCombo4.Location = new System.Drawing.Point(113, 103);
            this.btrFixedCalendarCombo4.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrFixedCalendarCombo4.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrFixedCalendarCombo4.Name = "btrFixedCalendarCombo4";
            this.btrFixedCalendarCombo4.NonAutoSizeHeight = 0;
            this.btrFixedCalendarCombo4.NullDateLabel = "";
            this.btrFixedCalendarCombo4.Size = new System.Drawing.Size(109, 21);
            this.btrFixedCalendarCombo4.TabIndex = 21;
            this.btrFixedCalendarCombo4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedCalendarCombo4.Value = null;
            // 
            // btrFixedTextEditor4
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedTextEditor4.Appearance = appearance22;
            this.btrFixedTextEditor4.AutoSize = false;
            this.btrFixedTextEditor4.BackColor = System.Drawing.Color.White;
            this.btrFixedTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedTextEditor4.InputLimitString = "";
            this.btrFixedTextEditor4.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 103);
            this.btrFixedTextEditor4.MaxLength = 12;
            this.btrFixedTextEditor4.Name = "btrFixedTextEditor4";
            this.btrFixedTextEditor4.Size = new System.Drawing.Size(100, 21);
            this.btrFixedTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedTextEditor4.TabIndex = 20;
            this.btrFixedTextEditor4.UseAppStyling = false;
            this.btrFixedTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAddressTextEditor3
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedAddressTextEditor3.Appearance = appearance23;
            this.btrFixedAddressTextEditor3.AutoSize = false;
            this.btrFixedAddressTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrFixedAddressTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedAddressTextEditor3.InputLimitString = "";
            this.btrFixedAddressTextEditor3.Location = new System.Drawing.Point(452, 82);
            this.btrFixedAddressTextEditor3.MaxLength = 30;
            this.btrFixedAddressTextEditor3.Name = "btrFixedAddressTextEditor3";
            this.btrFixedAddressTextEditor3.Size = new System.Drawing.Size(130, 21);
            this.btrFixedAddressTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAddressTextEditor3.TabIndex = 19;
            this.btrFixedAddressTextEditor3.UseAppStyling = false;
            this.btrFixedAddressTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAddressTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedNameTextEditor3
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedNameTextEditor3.Appearance = appearance24;
            this.btrFixedNameTextEditor3.AutoSize = false;
            this.btrFixedNameTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrFixedNameTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedNameTextEditor3.InputLimitString = "";
            this.btrFixedNameTextEditor3.Location = new System.Drawing.Point(337, 82);
            this.btrFixedNameTextEditor3.MaxLength = 14;
            this.btrFixedNameTextEditor3.Name = "btrFixedNameTextEditor3";
            this.btrFixedNameTextEditor3.Size = new System.Drawing.Size(115, 21);
            this.btrFixedNameTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedNameTextEditor3.TabIndex = 18;
            this.btrFixedNameTextEditor3.UseAppStyling = false;
            this.btrFixedNameTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedNameTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAmountEditor3
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrFixedAmountEditor3.Appearance = appearance25;
            this.btrFixedAmountEditor3.AutoSize = false;
            this.btrFixedAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.Visible = false;
            this.btrFixedAmountEditor3.ButtonsRight.Add(editorButton1);
            this.btrFixedAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrFixedAmountEditor3.InputLimitString = "";
            this.btrFixedAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrFixedAmountEditor3.Location = new System.Drawing.Point(222, 82);
            this.btrFixedAmountEditor3.MaxAmount = 999999999999D;
            this.btrFixedAmountEditor3.MaxLength = 12;
            this.btrFixedAmountEditor3.MinAmount = -999999999999D;
            this.btrFixedAmountEditor3.Name = "btrFixedAmountEditor3";
            this.btrFixedAmountEditor3.Size = new System.Drawing.Size(115, 21);
            this.btrFixedAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAmountEditor3.TabIndex = 17;
            this.btrFixedAmountEditor3.Text = "0";
            this.btrFixedAmountEditor3.UseAppStyling = false;
            this.btrFixedAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedCalendarCombo3
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedCalendarCombo3.Appearance = appearance26;
            this.btrFixedCalendarCombo3.AutoSize = false;
            this.btrFixedCalendarCombo3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedCalendarCombo3.DateButtons.Add(dateButton3);
            this.btrFixedCalendarCombo3.Location = new System.Drawing.Point(113, 82);
            this.btrFixedCalendarCombo3.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrFixedCalendarCombo3.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrFixedCalendarCombo3.Name = "btrFixedCalendarCombo3";
            this.btrFixedCalendarCombo3.NonAutoSizeHeight = 0;
            this.btrFixedCalendarCombo3.NullDateLabel = "";
            this.btrFixedCalendarCombo3.Size = new System.Drawing.Size(109, 21);
            this.btrFixedCalendarCombo3.TabIndex = 16;
            this.btrFixedCalendarCombo3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedCalendarCombo3.Value = null;
            // 
            // btrFixedTextEditor3
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedTextEditor3.Appearance = appearance27;
            this.btrFixedTextEditor3.AutoSize = false;
            this.btrFixedTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrFixedTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedTextEditor3.InputLimitString = "";
            this.btrFixedTextEditor3.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 82);
            this.btrFixedTextEditor3.MaxLength = 12;
            this.btrFixedTextEditor3.Name = "btrFixedTextEditor3";
            this.btrFixedTextEditor3.Size = new System.Drawing.Size(100, 21);
            this.btrFixedTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedTextEditor3.TabIndex = 15;
            this.btrFixedTextEditor3.UseAppStyling = false;
            this.btrFixedTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAddressTextEditor2
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedAddressTextEditor2.Appearance = appearance29;
            this.btrFixedAddressTextEditor2.AutoSize = false;
            this.btrFixedAddressTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrFixedAddressTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedAddressTextEditor2.InputLimitString = "";
            this.btrFixedAddressTextEditor2.Location = new System.Drawing.Point(452, 61);
            this.btrFixedAddressTextEditor2.MaxLength = 30;
            this.btrFixedAddressTextEditor2.Name = "btrFixedAddressTextEditor2";
            this.btrFixedAddressTextEditor2.Size = new System.Drawing.Size(130, 21);
            this.btrFixedAddressTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAddressTextEditor2.TabIndex = 14;
            this.btrFixedAddressTextEditor2.UseAppStyling = false;
            this.btrFixedAddressTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAddressTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedNameTextEditor2
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedNameTextEditor2.Appearance = appearance30;
            this.btrFixedNameTextEditor2.AutoSize = false;
            this.btrFixedNameTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrFixedNameTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedNameTextEditor2.InputLimitString = "";
            this.btrFixedNameTextEditor2.Location = new System.Drawing.Point(337, 61);
            this.btrFixedNameTextEditor2.MaxLength = 14;
            this.btrFixedNameTextEditor2.Name = "btrFixedNameTextEditor2";
            this.btrFixedNameTextEditor2.Size = new System.Drawing.Size(115, 21);
            this.btrFixedNameTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedNameTextEditor2.TabIndex = PURCHASE_ROW_CNT;
            this.btrFixedNameTextEditor2.UseAppStyling = false;
            this.btrFixedNameTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedNameTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAmountEditor2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.btrFixedAmountEditor2.Appearance = appearance28;
            this.btrFixedAmountEditor2.AutoSize = false;
            this.btrFixedAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.Visible = false;
            this.btrFixedAmountEditor2.ButtonsRight.Add(editorButton2);
            this.btrFixedAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrFixedAmountEditor2.InputLimitString = "";
            this.btrFixedAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrFixedAmountEditor2.Location = new System.Drawing.Point(222, 61);
            this.btrFixedAmountEditor2.MaxAmount = 999999999999D;
            this.btrFixedAmountEditor2.MaxLength = 12;
            this.btrFixedAmountEditor2.MinAmount = -999999999999D;
            this.btrFixedAmountEditor2.Name = "btrFixedAmountEditor2";
            this.btrFixedAmountEditor2.Size = new System.Drawing.Size(115, 21);
            this.btrFixedAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAmountEditor2.TabIndex = 12;
            this.btrFixedAmountEditor2.Text = "0";
            this.btrFixedAmountEditor2.UseAppStyling = false;
            this.btrFixedAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedCalendarCombo2
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedCalendarCombo2.Appearance = appearance31;
            this.btrFixedCalendarCombo2.AutoSize = false;
            this.btrFixedCalendarCombo2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedCalendarCombo2.DateButtons.Add(dateButton2);
            this.btrFixedCalendarCombo2.Location = new System.Drawing.Point(113, 61);
            this.btrFixedCalendarCombo2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrFixedCalendarCombo2.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrFixedCalendarCombo2.Name = "btrFixedCalendarCombo2";
            this.btrFixedCalendarCombo2.NonAutoSizeHeight = 0;
            this.btrFixedCalendarCombo2.NullDateLabel = "";
            this.btrFixedCalendarCombo2.Size = new System.Drawing.Size(109, 21);
            this.btrFixedCalendarCombo2.TabIndex = 11;
            this.btrFixedCalendarCombo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedCalendarCombo2.Value = null;
            // 
            // btrFixedTextEditor2
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedTextEditor2.Appearance = appearance32;
            this.btrFixedTextEditor2.AutoSize = false;
            this.btrFixedTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrFixedTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedTextEditor2.InputLimitString = "";
            this.btrFixedTextEditor2.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 61);
            this.btrFixedTextEditor2.MaxLength = 12;
            this.btrFixedTextEditor2.Name = "btrFixedTextEditor2";
            this.btrFixedTextEditor2.Size = new System.Drawing.Size(100, 21);
            this.btrFixedTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedTextEditor2.TabIndex = 10;
            this.btrFixedTextEditor2.UseAppStyling = false;
            this.btrFixedTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAddressTextEditor1
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedAddressTextEditor1.Appearance = appearance33;
            this.btrFixedAddressTextEditor1.AutoSize = false;
            this.btrFixedAddressTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrFixedAddressTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedAddressTextEditor1.InputLimitString = "";
            this.btrFixedAddressTextEditor1.Location = new System.Drawing.Point(452, 40);
            this.btrFixedAddressTextEditor1.MaxLength = 30;
            this.btrFixedAddressTextEditor1.Name = "btrFixedAddressTextEditor1";
            this.btrFixedAddressTextEditor1.Size = new System.Drawing.Size(130, 21);
            this.btrFixedAddressTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAddressTextEditor1.TabIndex = 9;
            this.btrFixedAddressTextEditor1.UseAppStyling = false;
            this.btrFixedAddressTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAddressTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedNameTextEditor1
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedNameTextEditor1.Appearance = appearance34;
            this.btrFixedNameTextEditor1.AutoSize = false;
            this.btrFixedNameTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrFixedNameTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedNameTextEditor1.InputLimitString = "";
            this.btrFixedNameTextEditor1.Location = new System.Drawing.Point(337, 40);
            this.btrFixedNameTextEditor1.MaxLength = 14;
            this.btrFixedNameTextEditor1.Name = "btrFixedNameTextEditor1";
            this.btrFixedNameTextEditor1.Size = new System.Drawing.Size(115, 21);
            this.btrFixedNameTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedNameTextEditor1.TabIndex = 8;
            this.btrFixedNameTextEditor1.UseAppStyling = false;
            this.btrFixedNameTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedNameTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedAmountEditor1
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.btrFixedAmountEditor1.Appearance = appearance35;
            this.btrFixedAmountEditor1.AutoSize = false;
            this.btrFixedAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.Visible = false;
            this.btrFixedAmountEditor1.ButtonsRight.Add(editorButton3);
            this.btrFixedAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrFixedAmountEditor1.InputLimitString = "";
            this.btrFixedAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrFixedAmountEditor1.Location = new System.Drawing.Point(222, 40);
            this.btrFixedAmountEditor1.MaxAmount = 999999999999D;
            this.btrFixedAmountEditor1.MaxLength = 12;
            this.btrFixedAmountEditor1.MinAmount = -999999999999D;
            this.btrFixedAmountEditor1.Name = "btrFixedAmountEditor1";
            this.btrFixedAmountEditor1.Size = new System.Drawing.Size(115, 21);
            this.btrFixedAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedAmountEditor1.TabIndex = 7;
            this.btrFixedAmountEditor1.Text = "0";
            this.btrFixedAmountEditor1.UseAppStyling = false;
            this.btrFixedAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrFixedCalendarCombo1
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedCalendarCombo1.Appearance = appearance36;
            this.btrFixedCalendarCombo1.AutoSize = false;
            this.btrFixedCalendarCombo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedCalendarCombo1.DateButtons.Add(dateButton1);
            this.btrFixedCalendarCombo1.Location = new System.Drawing.Point(113, 40);
            this.btrFixedCalendarCombo1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrFixedCalendarCombo1.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrFixedCalendarCombo1.Name = "btrFixedCalendarCombo1";
            this.btrFixedCalendarCombo1.NonAutoSizeHeight = 0;
            this.btrFixedCalendarCombo1.NullDateLabel = "";
            this.btrFixedCalendarCombo1.Size = new System.Drawing.Size(109, 21);
            this.btrFixedCalendarCombo1.TabIndex = 6;
            this.btrFixedCalendarCombo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedCalendarCombo1.Value = null;
            // 
            // btrFixedTextEditor1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.btrFixedTextEditor1.Appearance = appearance37;
            this.btrFixedTextEditor1.AutoSize = false;
            this.btrFixedTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrFixedTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFixedTextEditor1.InputLimitString = "";
            this.btrFixedTextEditor1.Location = new System.Drawing.Point(PURCHASE_ROW_CNT, 40);
            this.btrFixedTextEditor1.MaxLength = 12;
            this.btrFixedTextEditor1.Name = "btrFixedTextEditor1";
            this.btrFixedTextEditor1.Size = new System.Drawing.Size(100, 21);
            this.btrFixedTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrFixedTextEditor1.TabIndex = 5;
            this.btrFixedTextEditor1.UseAppStyling = false;
            this.btrFixedTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFixedTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTitle12
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance38;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ALL;
            this.btrTitle12.Location = new System.Drawing.Point(452, 19);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(130, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle12.TabIndex = 4;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "取引先の住所(所在地)";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle3
            // 
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance39;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ALL;
            this.btrTitle3.Location = new System.Drawing.Point(337, 19);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(115, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle3.TabIndex = 3;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "取引先の氏名(名称)";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle2
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance40;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ALL;
            this.btrTitle2.Location = new System.Drawing.Point(222, 19);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(115, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle2.TabIndex = 2;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "取得金額(取引金額)";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle1
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance41;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.ALL;
            this.btrTitle1.Location = new System.Drawing.Point(113, 19);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(109, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle1.TabIndex = 1;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "取得年月日(平成)";
        }
    }
}
