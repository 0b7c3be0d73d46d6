/*
 * Sets the position, size, limits and styling of four rows of amount and text editors, then nests
 * panels and a captioned group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using CommonUICtrl.BTRControls;
using ClosingReport.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPage2 : ClosingPageBase
	{
		/// <summary>
		/// The gray read-only minus editors are skipped by Tab, and each amount editor takes up to
		/// 12 characters.
		/// </summary>
		private void InitializeComponentPart4(){
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 =
                new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();

            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton1)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrExpAmountEditor2)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton1));
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor2)).InputLimitString = "";
            this.btrExpAmountEditor2.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).Location =
                new System.Drawing.Point(330, 65);
            this.btrExpAmountEditor2.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor2)).MaxLength = 12;
            this.btrExpAmountEditor2.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).Name =
                "btrExpAmountEditor2";
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor2)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor2)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor2)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor2)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor2)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor2)).Appearance =
                appearance1;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor2)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrSalaryKindTextEditor2.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).Location =
                new System.Drawing.Point(15, 65);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor2)).MaxLength = 5;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).Name =
                "btrSalaryKindTextEditor2";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).Size =
                new System.Drawing.Size(80, 21);
            this.btrSalaryKindTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor2)).TabIndex = 5;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor2)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor2)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryKindTextEditor2.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))),
                ((int)(((byte)(240)))));
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor2)).Appearance =
                appearance2;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor2)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor2)).InputLimitString = "";
            this.btrMinusAmountEditor2.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).Location =
                new System.Drawing.Point(423, 65);
            this.btrMinusAmountEditor2.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor2)).MaxLength = 12;
            this.btrMinusAmountEditor2.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).Name =
                "btrMinusAmountEditor2";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor2)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor2)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CustomUnLine;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).TabStop = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor2)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor2)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor2)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor2)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))),
                ((int)(((byte)(240)))));
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor4)).Appearance =
                appearance3;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor4)).InputLimitString = "";
            this.btrMinusAmountEditor4.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).Location =
                new System.Drawing.Point(423, 107);
            this.btrMinusAmountEditor4.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor4)).MaxLength = 12;
            this.btrMinusAmountEditor4.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).Name =
                "btrMinusAmountEditor4";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor4)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor4)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CustomUnLine;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).TabIndex = 19;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).TabStop = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor4)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor4)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor4)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))),
                ((int)(((byte)(240)))));
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor1)).Appearance =
                appearance4;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor1)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor1)).InputLimitString = "";
            this.btrMinusAmountEditor1.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).Location =
                new System.Drawing.Point(423, 44);
            this.btrMinusAmountEditor1.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor1)).MaxLength = 12;
            this.btrMinusAmountEditor1.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).Name =
                "btrMinusAmountEditor1";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor1)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor1)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CustomUnLine;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).TabStop = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor1)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor1)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor1)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor1)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor3)).Appearance =
                appearance5;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor3)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrSalaryKindTextEditor3.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).Location =
                new System.Drawing.Point(15, 86);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor3)).MaxLength = 5;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).Name =
                "btrSalaryKindTextEditor3";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).Size =
                new System.Drawing.Size(80, 21);
            this.btrSalaryKindTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor3)).TabIndex = 10;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor3)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor3)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryKindTextEditor3.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor4)).Appearance =
                appearance6;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton2)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrExpAmountEditor4)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton2));
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor4)).InputLimitString = "";
            this.btrExpAmountEditor4.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).Location =
                new System.Drawing.Point(330, 107);
            this.btrExpAmountEditor4.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor4)).MaxLength = 12;
            this.btrExpAmountEditor4.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).Name =
                "btrExpAmountEditor4";
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor4)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor4)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor4)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor4)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor1)).Appearance =
                appearance7;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor1)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton3)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrExpAmountEditor1)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton3));
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor1)).InputLimitString = "";
            this.btrExpAmountEditor1.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).Location =
                new System.Drawing.Point(330, 44);
            this.btrExpAmountEditor1.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor1)).MaxLength = 12;
            this.btrExpAmountEditor1.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).Name =
                "btrExpAmountEditor1";
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor1)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor1)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor1)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor1)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor1)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor3)).Appearance =
                appearance8;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor3)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPlaceTextEditor3.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).Location =
                new System.Drawing.Point(95, 86);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor3)).MaxLength = 10;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).Name =
                "btrPlaceTextEditor3";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).Size =
                new System.Drawing.Size(142, 21);
            this.btrPlaceTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor3)).TabIndex = 11;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor3)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor3)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrPlaceTextEditor3.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor4)).Appearance =
                appearance9;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton4)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrIncomeAmountEditor4)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton4));
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor4)).InputLimitString = "";
            this.btrIncomeAmountEditor4.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).Location =
                new System.Drawing.Point(237, 107);
            this.btrIncomeAmountEditor4.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor4)).MaxLength = 12;
            this.btrIncomeAmountEditor4.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).Name =
                "btrIncomeAmountEditor4";
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor4)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor4)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor4)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor4)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor1)).Appearance =
                appearance10;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor1)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton5)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrIncomeAmountEditor1)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton5));
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor1)).InputLimitString = "";
            this.btrIncomeAmountEditor1.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).Location =
                new System.Drawing.Point(237, 44);
            this.btrIncomeAmountEditor1.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor1)).MaxLength = 12;
            this.btrIncomeAmountEditor1.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).Name =
                "btrIncomeAmountEditor1";
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor1)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor1)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor1)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor1)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor1)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor3)).Appearance =
                appearance11;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor3)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton6)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrIncomeAmountEditor3)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton6));
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor3)).InputLimitString = "";
            this.btrIncomeAmountEditor3.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).Location =
                new System.Drawing.Point(237, 86);
            this.btrIncomeAmountEditor3.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrIncomeAmountEditor3)).MaxLength = 12;
            this.btrIncomeAmountEditor3.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).Name =
                "btrIncomeAmountEditor3";
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor3)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.btrIncomeAmountEditor3)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor3)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrIncomeAmountEditor3)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrIncomeAmountEditor3)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor4)).Appearance =
                appearance12;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPlaceTextEditor4.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).Location =
                new System.Drawing.Point(95, 107);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor4)).MaxLength = 10;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).Name =
                "btrPlaceTextEditor4";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).Size =
                new System.Drawing.Size(142, 21);
            this.btrPlaceTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor4)).TabIndex = 16;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor4)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrPlaceTextEditor4.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor1)).Appearance =
                appearance13;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor1)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPlaceTextEditor1.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).Location =
                new System.Drawing.Point(95, 44);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrPlaceTextEditor1)).MaxLength = 10;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).Name =
                "btrPlaceTextEditor1";
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).Size =
                new System.Drawing.Size(142, 21);
            this.btrPlaceTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrPlaceTextEditor1)).TabIndex = 1;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor1)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrPlaceTextEditor1)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrPlaceTextEditor1.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor3)).Appearance =
                appearance14;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).AutoSize = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor3)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton7)).Visible = false;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.btrExpAmountEditor3)).ButtonsRight.Add(
                (Infragistics.Win.UltraWinEditors.EditorButtonBase)(dropDownEditorButton7));
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor3)).InputLimitString = "";
            this.btrExpAmountEditor3.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).Location =
                new System.Drawing.Point(330, 86);
            this.btrExpAmountEditor3.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrExpAmountEditor3)).MaxLength = 12;
            this.btrExpAmountEditor3.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).Name =
                "btrExpAmountEditor3";
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor3)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.btrExpAmountEditor3)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor3)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrExpAmountEditor3)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrExpAmountEditor3)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor4)).Appearance =
                appearance15;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrSalaryKindTextEditor4.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).Location =
                new System.Drawing.Point(15, 107);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor4)).MaxLength = 5;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).Name =
                "btrSalaryKindTextEditor4";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).Size =
                new System.Drawing.Size(80, 21);
            this.btrSalaryKindTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor4)).TabIndex = 15;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor4)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryKindTextEditor4.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor1)).Appearance =
                appearance16;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).BackColor = System.Drawing.Color.White;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor1)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrSalaryKindTextEditor1.InputLimitString = "";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).Location =
                new System.Drawing.Point(15, 44);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrSalaryKindTextEditor1)).MaxLength = 5;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).Name =
                "btrSalaryKindTextEditor1";
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).Size =
                new System.Drawing.Size(80, 21);
            this.btrSalaryKindTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrSalaryKindTextEditor1)).TabIndex = 0;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor1)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrSalaryKindTextEditor1)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrSalaryKindTextEditor1.XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))),
                ((int)(((byte)(240)))));
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor3)).Appearance =
                appearance17;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor3)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).ImeMode =
                System.Windows.Forms.ImeMode.Off;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor3)).InputLimitString = "";
            this.btrMinusAmountEditor3.IsAlwaysButtonVisible = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).Location =
                new System.Drawing.Point(423, 86);
            this.btrMinusAmountEditor3.MaxAmount = 999999999999D;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor3)).MaxLength = 12;
            this.btrMinusAmountEditor3.MinAmount = -999999999999D;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).Name =
                "btrMinusAmountEditor3";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrMinusAmountEditor3)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).Size =
                new System.Drawing.Size(93, 21);
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor3)).StyleType =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.CustomUnLine;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).TabStop = false;
            ((System.Windows.Forms.Control)(this.btrMinusAmountEditor3)).Text = "0";
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor3)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrMinusAmountEditor3)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            ((CommonUICtrl.BTRControls.BTRTextEditor)(this.btrMinusAmountEditor3)).XMultiLine =
                CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            // 
            // ultraTabPageControl4 
            // 
            ((System.Windows.Forms.Control)(this.ultraTabPageControl4)).Controls.Add((System.Windows.Forms.Control)(this.btrPanel4));
            ((System.Windows.Forms.Control)(this.ultraTabPageControl4)).Location =
                new System.Drawing.Point(-10000, -10000);
            ((System.Windows.Forms.Control)(this.ultraTabPageControl4)).Name = "ultraTabPageControl4";
            ((System.Windows.Forms.Control)(this.ultraTabPageControl4)).Size = new System.Drawing.Size(1054, 582);
            
            // 
            // btrPanel4 
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).Appearance = appearance18;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).AutoScroll = true;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.None;
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrPanel7));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox3));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox7));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox8));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox4));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox5));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox6));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrTextEditor12));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrTextEditor14));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel4)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrTextEditor13));
            ((System.Windows.Forms.Control)(this.btrPanel4)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.btrPanel4)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.btrPanel4)).Name = "btrPanel4";
            ((System.Windows.Forms.Control)(this.btrPanel4)).Size = new System.Drawing.Size(1054, 582);
            this.btrPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrPanel4)).TabIndex = 6;
            ((Infragistics.Win.UltraControlBase)(this.btrPanel4)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel7 
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).Appearance = appearance19;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).AutoScroll = true;
            ((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.None;
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox18));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox19));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox20));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox21));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox22));
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)(this.btrPanel7)).ClientArea).Controls.Add((System.Windows.Forms.Control)(this.btrGroupBox23));
            ((System.Windows.Forms.Control)(this.btrPanel7)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.btrPanel7)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.btrPanel7)).Name = "btrPanel7";
            ((System.Windows.Forms.Control)(this.btrPanel7)).Size = new System.Drawing.Size(1054, 582);
            this.btrPanel7.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrPanel7)).TabIndex = 13;
            ((Infragistics.Win.UltraControlBase)(this.btrPanel7)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            //btrGroupBox18
            // 
            appearance20.BorderColor = System.Drawing.Color.Gray;
            ((Infragistics.Win.Misc.UltraGroupBox)(this.btrGroupBox18)).Appearance = appearance20;
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle29));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle28));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle27));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle24));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle25));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTitle26));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrCalendarCombo13));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrAmountEditor27));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrAmountEditor28));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrAmountEditor29));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTextEditor1));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Controls.Add((System.Windows.Forms.Control)(this.btrTextEditor2));
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Location = new System.Drawing.Point(13, 13);
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Name = "btrGroupBox18";
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Size = new System.Drawing.Size(511, 123);
            this.btrGroupBox18.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.btrGroupBox18)).Text = "雑損控除";
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle29)).Appearance = appearance21;
            ((System.Windows.Forms.Control)(this.btrTitle29)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle29)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle29)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle29.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle29)).Location = new System.Drawing.Point(313, 61);
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(this.btrTitle29)).Multiline = true;
            ((System.Windows.Forms.Control)(this.btrTitle29)).Name = "btrTitle29";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle29)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle29)).Size = new System.Drawing.Size(154, 29);
            this.btrTitle29.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrTitle29)).TabIndex = 22;
            ((System.Windows.Forms.Control)(this.btrTitle29)).TabStop = false;
            this.btrTitle29.Text = "差引損失額のうち災害関連支出の金額";
            ((Infragistics.Win.UltraControlBase)(this.btrTitle29)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrTitle29)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle29.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle28)).Appearance = appearance22;
            ((System.Windows.Forms.Control)(this.btrTitle28)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle28)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle28)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle28.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle28)).Location = new System.Drawing.Point(163, 61);
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(this.btrTitle28)).Multiline = true;
            ((System.Windows.Forms.Control)(this.btrTitle28)).Name = "btrTitle28";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle28)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle28)).Size = new System.Drawing.Size(150, 29);
            this.btrTitle28.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrTitle28)).TabIndex = 21;
            ((System.Windows.Forms.Control)(this.btrTitle28)).TabStop = false;
            this.btrTitle28.Text = "保険金などで補填される金額";
            ((Infragistics.Win.UltraControlBase)(this.btrTitle28)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrTitle28)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle28.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle27)).Appearance = appearance23;
            ((System.Windows.Forms.Control)(this.btrTitle27)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle27)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle27)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle27.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle27)).Location = new System.Drawing.Point(15, 61);
            ((System.Windows.Forms.Control)(this.btrTitle27)).Name = "btrTitle27";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle27)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle27)).Size = new System.Drawing.Size(149, 29);
            this.btrTitle27.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrTitle27)).TabIndex = 20;
            ((System.Windows.Forms.Control)(this.btrTitle27)).TabStop = false;
            this.btrTitle27.Text = "損害金額";
            ((Infragistics.Win.UltraControlBase)(this.btrTitle27)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrTitle27)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle27.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle24)).Appearance = appearance24;
            ((System.Windows.Forms.Control)(this.btrTitle24)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle24)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle24)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle24.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle24)).Location = new System.Drawing.Point(254, 19);
            ((System.Windows.Forms.Control)(this.btrTitle24)).Name = "btrTitle24";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle24)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle24)).Size = new System.Drawing.Size(213, 21);
            this.btrTitle24.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrTitle24)).TabIndex = 19;
            ((System.Windows.Forms.Control)(this.btrTitle24)).TabStop = false;
            this.btrTitle24.Text = "損害を受けた資産の種類など";
            ((Infragistics.Win.UltraControlBase)(this.btrTitle24)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrTitle24)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle24.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle25)).Appearance = appearance25;
            ((System.Windows.Forms.Control)(this.btrTitle25)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle25)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle25)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle25.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle25)).Location = new System.Drawing.Point(164, 19);
            ((System.Windows.Forms.Control)(this.btrTitle25)).Name = "btrTitle25";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle25)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle25)).Size = new System.Drawing.Size(90, 21);
            this.btrTitle25.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            ((System.Windows.Forms.Control)(this.btrTitle25)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.btrTitle25)).TabStop = false;
            this.btrTitle25.Text = "損害年月日";
            ((Infragistics.Win.UltraControlBase)(this.btrTitle25)).UseAppStyling = false;
            ((Infragistics.Win.UltraControlBase)(this.btrTitle25)).UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle25.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle26)).Appearance = appearance26;
            ((System.Windows.Forms.Control)(this.btrTitle26)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.btrTitle26)).BackColor = System.Drawing.Color.LightCyan;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle26)).BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle26.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            ((System.Windows.Forms.Control)(this.btrTitle26)).Location = new System.Drawing.Point(15, 19);
            ((System.Windows.Forms.Control)(this.btrTitle26)).Name = "btrTitle26";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.btrTitle26)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.btrTitle26)).Size = new System.Drawing.Size(149, 21);
        }
    }
}
