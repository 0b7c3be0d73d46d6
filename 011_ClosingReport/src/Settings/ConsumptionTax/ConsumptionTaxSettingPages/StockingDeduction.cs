/*
 * Lays out part of the stocking-deduction page: amount editors with ValueChanged handlers,
 * read-only heading cells, an accounting-method group box, and a scrolling panel filling one tab
 * page.
 */
#region using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

using CommonUICtrl;
using CommonUICtrl.BTRControls;
using VelleZo;
using ClosingReport.Base;
using DBAccess;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;

using BTRAmount;

#endregion

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class StockingDeduction : ClosingPageBase
    {
        #region コンポーネント

        /// <summary>
        /// Each control gets its own Appearance object. Editor 34 is disabled and gets no
        /// ValueChanged handler, unlike editors 13, 14 and 22.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();

            this.btrPURAmountEditor14.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;

            // 
            // btrPURAmountEditor14
            // 
            this.btrPURAmountEditor14.ValueChanged += new System.EventHandler(btrPURAmountEditor14_ValueChanged);

            // 
            // btrPURAmountEditor13
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor13.Appearance = appearance1;
            this.btrPURAmountEditor13.AutoSize = false;
            this.btrPURAmountEditor13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrPURAmountEditor13.ButtonsRight.Add(dropDownEditorButton1);
            this.btrPURAmountEditor13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor13.InputLimitString = "";
            this.btrPURAmountEditor13.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor13.Location = new System.Drawing.Point(189, 51);
            this.btrPURAmountEditor13.MaxAmount = 9.99999999999E+11;
            this.btrPURAmountEditor13.MaxLength = 12;
            this.btrPURAmountEditor13.MinAmount = -9.99999999999E+11;
            this.btrPURAmountEditor13.Name = "btrPURAmountEditor13";
            this.btrPURAmountEditor13.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Integer;
            this.btrPURAmountEditor13.TabIndex = 25;
            this.btrPURAmountEditor13.Text = "0";
            this.btrPURAmountEditor13.UseAppStyling = false;
            this.btrPURAmountEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            this.btrPURAmountEditor13.ValueChanged += new System.EventHandler(btrPURAmountEditor13_ValueChanged);
            // 
            // btrTitle16
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle16.Appearance = appearance2;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle16.Location = new System.Drawing.Point(491, 19);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(151, 32);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle16.TabIndex = 24;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.Text = "((イ)-(ロ)) 課税仕入高";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle17
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle17.Appearance = appearance3;
            this.btrTitle17.AutoSize = false;
            this.btrTitle17.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle17.Location = new System.Drawing.Point(340, 19);
            this.btrTitle17.Multiline = true;
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.Size = new System.Drawing.Size(151, 32);
            this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle17.TabIndex = 23;
            this.btrTitle17.TabStop = false;
            this.btrTitle17.Text = "(ロ) 左のうち課税仕入れにならないもの";
            this.btrTitle17.UseAppStyling = false;
            this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Wrap;
            // 
            // btrTitle18
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle18.Appearance = appearance4;
            this.btrTitle18.AutoSize = false;
            this.btrTitle18.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle18.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle18.Location = new System.Drawing.Point(189, 19);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.ReadOnly = true;
            this.btrTitle18.Size = new System.Drawing.Size(151, 32);
            this.btrTitle18.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle18.TabIndex = 22;
            this.btrTitle18.TabStop = false;
            this.btrTitle18.Text = "(イ) 決算額・取得価額";
            this.btrTitle18.UseAppStyling = false;
            this.btrTitle18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle18.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle20
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.btrTitle20.Appearance = appearance5;
            this.btrTitle20.AutoSize = false;
            this.btrTitle20.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle20.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle20.Location = new System.Drawing.Point(164, 93);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.ReadOnly = true;
            this.btrTitle20.Size = new System.Drawing.Size(25, 21);
            this.btrTitle20.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle20.TabIndex = 20;
            this.btrTitle20.TabStop = false;
            this.btrTitle20.Text = "(7)";
            this.btrTitle20.UseAppStyling = false;
            this.btrTitle20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle20.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle21
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle21.Appearance = appearance6;
            this.btrTitle21.AutoSize = false;
            this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle21.Location = new System.Drawing.Point(164, 72);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.ReadOnly = true;
            this.btrTitle21.Size = new System.Drawing.Size(25, 21);
            this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle21.TabIndex = 19;
            this.btrTitle21.TabStop = false;
            this.btrTitle21.Text = "(6)";
            this.btrTitle21.UseAppStyling = false;
            this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle22
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.btrTitle22.Appearance = appearance7;
            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle22.Location = new System.Drawing.Point(164, 51);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(25, 21);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle22.TabIndex = 18;
            this.btrTitle22.TabStop = false;
            this.btrTitle22.Text = "(5)";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle23
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle23.Appearance = appearance8;
            this.btrTitle23.AutoSize = false;
            this.btrTitle23.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle23.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle23.Location = new System.Drawing.Point(12, 19);
            this.btrTitle23.Name = "btrTitle23";
            this.btrTitle23.ReadOnly = true;
            this.btrTitle23.Size = new System.Drawing.Size(176, 32);
            this.btrTitle23.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle23.TabIndex = 4;
            this.btrTitle23.TabStop = false;
            this.btrTitle23.Text = "科目";
            this.btrTitle23.UseAppStyling = false;
            this.btrTitle23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle23.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle25
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.btrTitle25.Appearance = appearance9;
            this.btrTitle25.AutoSize = false;
            this.btrTitle25.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle25.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle25.Location = new System.Drawing.Point(12, 93);
            this.btrTitle25.Name = "btrTitle25";
            this.btrTitle25.ReadOnly = true;
            this.btrTitle25.Size = new System.Drawing.Size(151, 21);
            this.btrTitle25.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle25.TabIndex = 2;
            this.btrTitle25.TabStop = false;
            this.btrTitle25.Text = "小計((5)+(6))";
            this.btrTitle25.UseAppStyling = false;
            this.btrTitle25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle25.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle26
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle26.Appearance = appearance10;
            this.btrTitle26.AutoSize = false;
            this.btrTitle26.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle26.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle26.Location = new System.Drawing.Point(12, 72);
            this.btrTitle26.Name = "btrTitle26";
            this.btrTitle26.ReadOnly = true;
            this.btrTitle26.Size = new System.Drawing.Size(151, 21);
            this.btrTitle26.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle26.TabIndex = 1;
            this.btrTitle26.TabStop = false;
            this.btrTitle26.Text = "固定資産等の取得価値";
            this.btrTitle26.UseAppStyling = false;
            this.btrTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle26.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle27
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle27.Appearance = appearance11;
            this.btrTitle27.AutoSize = false;
            this.btrTitle27.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle27.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle27.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle27.Location = new System.Drawing.Point(12, 51);
            this.btrTitle27.Name = "btrTitle27";
            this.btrTitle27.ReadOnly = true;
            this.btrTitle27.Size = new System.Drawing.Size(151, 21);
            this.btrTitle27.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle27.TabIndex = 0;
            this.btrTitle27.TabStop = false;
            this.btrTitle27.Text = "必要経費";
            this.btrTitle27.UseAppStyling = false;
            this.btrTitle27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle27.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle5
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance12;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle5.Location = new System.Drawing.Point(12, 38);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(100, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle5.TabIndex = 2;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "経理方式";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.Visible = false;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrGroupBox4
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance13;
            this.btrGroupBox4.Controls.Add(this.btrCalcMethodTextEditor);
            this.btrGroupBox4.Controls.Add(this.btrLabel4);
            this.btrGroupBox4.Controls.Add(this.btrLabel6);
            this.btrGroupBox4.Controls.Add(this.btrLabel7);
            this.btrGroupBox4.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(456, 88);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal_18_Integer;
            this.btrGroupBox4.TabIndex = 19;
            this.btrGroupBox4.Text = "経理方式";
            // 
            // btrCalcMethodTextEditor
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrCalcMethodTextEditor.Appearance = appearance14;
            this.btrCalcMethodTextEditor.AutoSize = false;
            this.btrCalcMethodTextEditor.BackColor = System.Drawing.Color.White;
            this.btrCalcMethodTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalcMethodTextEditor.InputLimitString = "";
            this.btrCalcMethodTextEditor.Location = new System.Drawing.Point(121, 22);
            this.btrCalcMethodTextEditor.Name = "btrCalcMethodTextEditor";
            this.btrCalcMethodTextEditor.ReadOnly = true;
            this.btrCalcMethodTextEditor.Size = new System.Drawing.Size(100, 21);
            this.btrCalcMethodTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Text;
            this.btrCalcMethodTextEditor.TabIndex = 12;
            this.btrCalcMethodTextEditor.TabStop = false;
            this.btrCalcMethodTextEditor.UseAppStyling = false;
            this.btrCalcMethodTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalcMethodTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            // 
            // btrLabel4
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance15;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(16, 22);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(107, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal_18_Integer;
            this.btrLabel4.TabIndex = 12;
            this.btrLabel4.Text = "現在の経理方式は";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel6
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance16;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(16, 49);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(317, 28);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal_18_Integer;
            this.btrLabel6.TabIndex = 15;
            this.btrLabel6.Text = "変更は、マスタ設定の「消費税設定」から行ってください。";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel7
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.TextVAlignAsString = "Middle";
            this.btrLabel7.Appearance = appearance17;
            this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.Location = new System.Drawing.Point(229, 22);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(37, 21);
            this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal_18_Integer;
            this.btrLabel7.TabIndex = 14;
            this.btrLabel7.Text = "です。";
            this.btrLabel7.UseAppStyling = false;
            this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel2
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance18;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel2.ClientArea.Controls.Add(this.btrPARTextEditor);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor35);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle38);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle53);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle39);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle54);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor22);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle55);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle40);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor34);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor23);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle52);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle41);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle51);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor24);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle50);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle42);
            this.btrPanel2.ClientArea.Controls.Add(this.btrLabel3);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor25);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle43);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor33);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor26);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor32);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle44);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle45);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor27);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor31);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle46);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle49);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor28);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor30);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle47);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle48);
            this.btrPanel2.ClientArea.Controls.Add(this.btrPURAmountEditor29);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(803, 520);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Normal_18_Integer;
            this.btrPanel2.TabIndex = 47;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPARTextEditor
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrPARTextEditor.Appearance = appearance19;
            this.btrPARTextEditor.AutoSize = false;
            this.btrPARTextEditor.BackColor = System.Drawing.Color.White;
            this.btrPARTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPARTextEditor.InputLimitString = "";
            this.btrPARTextEditor.Location = new System.Drawing.Point(12, 12);
            this.btrPARTextEditor.MaxLength = 4;
            this.btrPARTextEditor.Name = "btrPARTextEditor";
            this.btrPARTextEditor.Size = new System.Drawing.Size(120, 21);
            this.btrPARTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Integer;
            this.btrPARTextEditor.TabIndex = 37;
            this.btrPARTextEditor.UseAppStyling = false;
            this.btrPARTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPARTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            // 
            // btrPURAmountEditor35
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor35.Appearance = appearance20;
            this.btrPURAmountEditor35.AutoSize = false;
            this.btrPURAmountEditor35.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrPURAmountEditor35.ButtonsRight.Add(dropDownEditorButton2);
            this.btrPURAmountEditor35.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor35.InputLimitString = "";
            this.btrPURAmountEditor35.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor35.Location = new System.Drawing.Point(508, 206);
            this.btrPURAmountEditor35.MaxAmount = 9.99999999999E+11;
            this.btrPURAmountEditor35.MaxLength = 12;
            this.btrPURAmountEditor35.MinAmount = -9.99999999999E+11;
            this.btrPURAmountEditor35.Name = "btrPURAmountEditor35";
            this.btrPURAmountEditor35.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor35.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Integer;
            this.btrPURAmountEditor35.TabIndex = 46;
            this.btrPURAmountEditor35.Text = "0";
            this.btrPURAmountEditor35.UseAppStyling = false;
            this.btrPURAmountEditor35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor35.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            // 
            // btrTitle38
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle38.Appearance = appearance21;
            this.btrTitle38.AutoSize = false;
            this.btrTitle38.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle38.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle38.Location = new System.Drawing.Point(508, 50);
            this.btrTitle38.Name = "btrTitle38";
            this.btrTitle38.ReadOnly = true;
            this.btrTitle38.Size = new System.Drawing.Size(151, 32);
            this.btrTitle38.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle38.TabIndex = 24;
            this.btrTitle38.TabStop = false;
            this.btrTitle38.Text = "((イ)-(ロ)) 課税仕入高";
            this.btrTitle38.UseAppStyling = false;
            this.btrTitle38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle38.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle53
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle53.Appearance = appearance22;
            this.btrTitle53.AutoSize = false;
            this.btrTitle53.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle53.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle53.Location = new System.Drawing.Point(206, 206);
            this.btrTitle53.Name = "btrTitle53";
            this.btrTitle53.ReadOnly = true;
            this.btrTitle53.Size = new System.Drawing.Size(302, 21);
            this.btrTitle53.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle53.TabIndex = 45;
            this.btrTitle53.TabStop = false;
            this.btrTitle53.Text = "(12)に対する消費税額(詳しくは手引き参照)";
            this.btrTitle53.UseAppStyling = false;
            this.btrTitle53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle53.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle39
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle39.Appearance = appearance23;
            this.btrTitle39.AutoSize = false;
            this.btrTitle39.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle39.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle39.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle39.Location = new System.Drawing.Point(357, 50);
            this.btrTitle39.Multiline = true;
            this.btrTitle39.Name = "btrTitle39";
            this.btrTitle39.ReadOnly = true;
            this.btrTitle39.Size = new System.Drawing.Size(151, 32);
            this.btrTitle39.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle39.TabIndex = 23;
            this.btrTitle39.TabStop = false;
            this.btrTitle39.Text = "(ロ) 左のうち課税仕入れにならないもの";
            this.btrTitle39.UseAppStyling = false;
            this.btrTitle39.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle39.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Wrap;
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
            this.btrTitle54.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle54.Location = new System.Drawing.Point(164, 206);
            this.btrTitle54.Name = "btrTitle54";
            this.btrTitle54.ReadOnly = true;
            this.btrTitle54.Size = new System.Drawing.Size(42, 21);
            this.btrTitle54.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle54.TabIndex = 44;
            this.btrTitle54.TabStop = false;
            this.btrTitle54.Text = "(13)";
            this.btrTitle54.UseAppStyling = false;
            this.btrTitle54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle54.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrPURAmountEditor22
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor22.Appearance = appearance25;
            this.btrPURAmountEditor22.AutoSize = false;
            this.btrPURAmountEditor22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrPURAmountEditor22.ButtonsRight.Add(dropDownEditorButton3);
            this.btrPURAmountEditor22.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor22.InputLimitString = "";
            this.btrPURAmountEditor22.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor22.Location = new System.Drawing.Point(206, 82);
            this.btrPURAmountEditor22.MaxAmount = 9.99999999999E+11;
            this.btrPURAmountEditor22.MaxLength = 12;
            this.btrPURAmountEditor22.MinAmount = -9.99999999999E+11;
            this.btrPURAmountEditor22.Name = "btrPURAmountEditor22";
            this.btrPURAmountEditor22.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor22.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Integer;
            this.btrPURAmountEditor22.TabIndex = 25;
            this.btrPURAmountEditor22.Text = "0";
            this.btrPURAmountEditor22.UseAppStyling = false;
            this.btrPURAmountEditor22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor22.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            this.btrPURAmountEditor22.ValueChanged += new System.EventHandler(btrPURAmountEditor22_ValueChanged);
            // 
            // btrTitle55
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle55.Appearance = appearance26;
            this.btrTitle55.AutoSize = false;
            this.btrTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle55.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle55.Location = new System.Drawing.Point(12, 206);
            this.btrTitle55.Name = "btrTitle55";
            this.btrTitle55.ReadOnly = true;
            this.btrTitle55.Size = new System.Drawing.Size(151, 21);
            this.btrTitle55.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle55.TabIndex = 43;
            this.btrTitle55.TabStop = false;
            this.btrTitle55.Text = "仕入控除税額";
            this.btrTitle55.UseAppStyling = false;
            this.btrTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle55.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrTitle40
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.btrTitle40.Appearance = appearance27;
            this.btrTitle40.AutoSize = false;
            this.btrTitle40.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle40.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle40.Location = new System.Drawing.Point(206, 50);
            this.btrTitle40.Name = "btrTitle40";
            this.btrTitle40.ReadOnly = true;
            this.btrTitle40.Size = new System.Drawing.Size(151, 32);
            this.btrTitle40.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal_18_Integer;
            this.btrTitle40.TabIndex = 22;
            this.btrTitle40.TabStop = false;
            this.btrTitle40.Text = "(イ) 決算額・取得価額";
            this.btrTitle40.UseAppStyling = false;
            this.btrTitle40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle40.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            // 
            // btrPURAmountEditor34
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor34.Appearance = appearance28;
            this.btrPURAmountEditor34.AutoSize = false;
            this.btrPURAmountEditor34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrPURAmountEditor34.ButtonsRight.Add(dropDownEditorButton4);
            this.btrPURAmountEditor34.Enabled = false;
            this.btrPURAmountEditor34.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor34.InputLimitString = "";
            this.btrPURAmountEditor34.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor34.Location = new System.Drawing.Point(508, 185);
            this.btrPURAmountEditor34.MaxAmount = 9.99999999999E+11;
            this.btrPURAmountEditor34.MaxLength = 12;
            this.btrPURAmountEditor34.MinAmount = -9.99999999999E+11;
            this.btrPURAmountEditor34.Name = "btrPURAmountEditor34";
            this.btrPURAmountEditor34.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor34.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal_18_Integer;
            this.btrPURAmountEditor34.TabIndex = 42;
            this.btrPURAmountEditor34.Text = "0";
            this.btrPURAmountEditor34.UseAppStyling = false;
            this.btrPURAmountEditor34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion
    }
}
