/*
 * Lays out grouped deduction panels, each pairing read-only caption cells with right-aligned money
 * input editors.
 */
using System.Windows.Forms;
using System.Drawing;

using ClosingReport.Base;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPage2 : ClosingPageBase
	{
		#region WindowsFormデザイナで生成されたコード(InitializeComponent)の後に追加されるコード
		/// <summary>
		/// Each money editor here gets a hidden right-side button, a 12-character limit and a
		/// ±999999999999 range.
		/// </summary>
		private void InitializeComponentPart7()
		{
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			// 
			// btrTextEditor25
			// 
			this.btrTextEditor25.Name = "btrTextEditor25";
			this.btrTextEditor25.ReadOnly = true;
			this.btrTextEditor25.Size = new System.Drawing.Size(136, 29);
			this.btrTextEditor25.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor25.TabIndex = 17;
			this.btrTextEditor25.TabStop = false;
			this.btrTextEditor25.Text = "旧長期損害保険料の計";
			this.btrTextEditor25.UseAppStyling = false;
			this.btrTextEditor25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor25.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor26
			// 
			appearance76.BackColor = System.Drawing.Color.White;
			appearance76.BorderColor = System.Drawing.Color.Silver;
			appearance76.TextHAlignAsString = "Center";
			this.btrTextEditor26.Appearance = appearance76;
			this.btrTextEditor26.AutoSize = false;
			this.btrTextEditor26.BackColor = System.Drawing.Color.White;
			this.btrTextEditor26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor26.InputLimitString = "";
			this.btrTextEditor26.Location = new System.Drawing.Point(7, 19);
			this.btrTextEditor26.Name = "btrTextEditor26";
			this.btrTextEditor26.ReadOnly = true;
			this.btrTextEditor26.Size = new System.Drawing.Size(120, 29);
			this.btrTextEditor26.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor26.TabIndex = 16;
			this.btrTextEditor26.TabStop = false;
			this.btrTextEditor26.Text = "地震保険料の計";
			this.btrTextEditor26.UseAppStyling = false;
			this.btrTextEditor26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor26.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGroupBox8
			// 
			appearance77.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox8.Appearance = appearance77;
			this.btrGroupBox8.Controls.Add(this.btrIppanAmountEditor);
			this.btrGroupBox8.Controls.Add(this.btrKojinAmountEditor);
			this.btrGroupBox8.Controls.Add(this.btrTextEditor31);
			this.btrGroupBox8.Controls.Add(this.btrTextEditor32);
			this.btrGroupBox8.Location = new System.Drawing.Point(9, 400);
			this.btrGroupBox8.Name = "btrGroupBox8";
			this.btrGroupBox8.Size = new System.Drawing.Size(270, 80);
			this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Spc;
			this.btrGroupBox8.TabIndex = 4;
			this.btrGroupBox8.Text = "生命保険料控除";
			// 
			// btrIppanAmountEditor
			// 
			appearance78.BackColor = System.Drawing.Color.White;
			appearance78.BorderColor = System.Drawing.Color.Silver;
			appearance78.TextHAlignAsString = "Right";
			appearance78.TextVAlignAsString = "Middle";
			this.btrIppanAmountEditor.Appearance = appearance78;
			this.btrIppanAmountEditor.AutoSize = false;
			this.btrIppanAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton53.Visible = false;
			this.btrIppanAmountEditor.ButtonsRight.Add(editorButton53);
			this.btrIppanAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrIppanAmountEditor.InputLimitString = "";
			this.btrIppanAmountEditor.IsAlwaysButtonVisible = false;
			this.btrIppanAmountEditor.Location = new System.Drawing.Point(7, 48);
			this.btrIppanAmountEditor.MaxAmount = 999999999999D;
			this.btrIppanAmountEditor.MaxLength = 12;
			this.btrIppanAmountEditor.MinAmount = -999999999999D;
			this.btrIppanAmountEditor.Name = "btrIppanAmountEditor";
			this.btrIppanAmountEditor.Size = new System.Drawing.Size(120, 21);
			this.btrIppanAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrIppanAmountEditor.TabIndex = 21;
			this.btrIppanAmountEditor.Text = "0";
			this.btrIppanAmountEditor.UseAppStyling = false;
			this.btrIppanAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrIppanAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrKojinAmountEditor
			// 
			appearance79.BackColor = System.Drawing.Color.White;
			appearance79.BorderColor = System.Drawing.Color.Silver;
			appearance79.TextHAlignAsString = "Right";
			appearance79.TextVAlignAsString = "Middle";
			this.btrKojinAmountEditor.Appearance = appearance79;
			this.btrKojinAmountEditor.AutoSize = false;
			this.btrKojinAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton54.Visible = false;
			this.btrKojinAmountEditor.ButtonsRight.Add(editorButton54);
			this.btrKojinAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrKojinAmountEditor.InputLimitString = "";
			this.btrKojinAmountEditor.IsAlwaysButtonVisible = false;
			this.btrKojinAmountEditor.Location = new System.Drawing.Point(127, 48);
			this.btrKojinAmountEditor.MaxAmount = 999999999999D;
			this.btrKojinAmountEditor.MaxLength = 12;
			this.btrKojinAmountEditor.MinAmount = -999999999999D;
			this.btrKojinAmountEditor.Name = "btrKojinAmountEditor";
			this.btrKojinAmountEditor.Size = new System.Drawing.Size(135, 21);
			this.btrKojinAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrKojinAmountEditor.TabIndex = 20;
			this.btrKojinAmountEditor.Text = "0";
			this.btrKojinAmountEditor.UseAppStyling = false;
			this.btrKojinAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrKojinAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor31
			// 
			appearance80.BackColor = System.Drawing.Color.White;
			appearance80.BorderColor = System.Drawing.Color.Silver;
			appearance80.TextHAlignAsString = "Center";
			this.btrTextEditor31.Appearance = appearance80;
			this.btrTextEditor31.AutoSize = false;
			this.btrTextEditor31.BackColor = System.Drawing.Color.White;
			this.btrTextEditor31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor31.InputLimitString = "";
			this.btrTextEditor31.Location = new System.Drawing.Point(127, 19);
			this.btrTextEditor31.Name = "btrTextEditor31";
			this.btrTextEditor31.ReadOnly = true;
			this.btrTextEditor31.Size = new System.Drawing.Size(135, 29);
			this.btrTextEditor31.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor31.TabIndex = 17;
			this.btrTextEditor31.TabStop = false;
			this.btrTextEditor31.Text = "個人年金保険料の計";
			this.btrTextEditor31.UseAppStyling = false;
			this.btrTextEditor31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor31.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor32
			// 
			appearance81.BackColor = System.Drawing.Color.White;
			appearance81.BorderColor = System.Drawing.Color.Silver;
			appearance81.TextHAlignAsString = "Center";
			this.btrTextEditor32.Appearance = appearance81;
			this.btrTextEditor32.AutoSize = false;
			this.btrTextEditor32.BackColor = System.Drawing.Color.White;
			this.btrTextEditor32.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor32.InputLimitString = "";
			this.btrTextEditor32.Location = new System.Drawing.Point(7, 19);
			this.btrTextEditor32.Name = "btrTextEditor32";
			this.btrTextEditor32.ReadOnly = true;
			this.btrTextEditor32.Size = new System.Drawing.Size(120, 29);
			this.btrTextEditor32.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor32.TabIndex = 16;
			this.btrTextEditor32.TabStop = false;
			this.btrTextEditor32.Text = "一般の保険料の計";
			this.btrTextEditor32.UseAppStyling = false;
			this.btrTextEditor32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor32.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGroupBox4
			// 
			appearance82.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox4.Appearance = appearance82;
			this.btrGroupBox4.Controls.Add(this.btrMedicRecAmountEditor);
			this.btrGroupBox4.Controls.Add(this.btrMedicAmountEditor);
			this.btrGroupBox4.Controls.Add(this.btrTextEditor10);
			this.btrGroupBox4.Controls.Add(this.btrTextEditor11);
			this.btrGroupBox4.Location = new System.Drawing.Point(11, 145);
			this.btrGroupBox4.Name = "btrGroupBox4";
			this.btrGroupBox4.Size = new System.Drawing.Size(478, 83);
			this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Spc;
			this.btrGroupBox4.TabIndex = 1;
			this.btrGroupBox4.Text = "医療費控除";
			// 
			// btrMedicRecAmountEditor
			// 
			appearance83.BackColor = System.Drawing.Color.White;
			appearance83.BorderColor = System.Drawing.Color.Silver;
			appearance83.TextHAlignAsString = "Right";
			appearance83.TextVAlignAsString = "Middle";
			this.btrMedicRecAmountEditor.Appearance = appearance83;
			this.btrMedicRecAmountEditor.AutoSize = false;
			this.btrMedicRecAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton55.Visible = false;
			this.btrMedicRecAmountEditor.ButtonsRight.Add(editorButton55);
			this.btrMedicRecAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrMedicRecAmountEditor.InputLimitString = "";
			this.btrMedicRecAmountEditor.IsAlwaysButtonVisible = false;
			this.btrMedicRecAmountEditor.Location = new System.Drawing.Point(156, 48);
			this.btrMedicRecAmountEditor.MaxAmount = 999999999999D;
			this.btrMedicRecAmountEditor.MaxLength = 12;
			this.btrMedicRecAmountEditor.MinAmount = -999999999999D;
			this.btrMedicRecAmountEditor.Name = "btrMedicRecAmountEditor";
			this.btrMedicRecAmountEditor.Size = new System.Drawing.Size(177, 21);
			this.btrMedicRecAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrMedicRecAmountEditor.TabIndex = 20;
			this.btrMedicRecAmountEditor.Text = "0";
			this.btrMedicRecAmountEditor.UseAppStyling = false;
			this.btrMedicRecAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrMedicRecAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrMedicAmountEditor
			// 
			appearance84.BackColor = System.Drawing.Color.White;
			appearance84.BorderColor = System.Drawing.Color.Silver;
			appearance84.TextHAlignAsString = "Right";
			appearance84.TextVAlignAsString = "Middle";
			this.btrMedicAmountEditor.Appearance = appearance84;
			this.btrMedicAmountEditor.AutoSize = false;
			this.btrMedicAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton56.Visible = false;
			this.btrMedicAmountEditor.ButtonsRight.Add(editorButton56);
			this.btrMedicAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrMedicAmountEditor.InputLimitString = "";
			this.btrMedicAmountEditor.IsAlwaysButtonVisible = false;
			this.btrMedicAmountEditor.Location = new System.Drawing.Point(7, 48);
			this.btrMedicAmountEditor.MaxAmount = 999999999999D;
			this.btrMedicAmountEditor.MaxLength = 12;
			this.btrMedicAmountEditor.MinAmount = -999999999999D;
			this.btrMedicAmountEditor.Name = "btrMedicAmountEditor";
			this.btrMedicAmountEditor.Size = new System.Drawing.Size(149, 21);
			this.btrMedicAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrMedicAmountEditor.TabIndex = 19;
			this.btrMedicAmountEditor.Text = "0";
			this.btrMedicAmountEditor.UseAppStyling = false;
			this.btrMedicAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrMedicAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor10
			// 
			appearance85.BackColor = System.Drawing.Color.White;
			appearance85.BorderColor = System.Drawing.Color.Silver;
			appearance85.TextHAlignAsString = "Center";
			this.btrTextEditor10.Appearance = appearance85;
			this.btrTextEditor10.AutoSize = false;
			this.btrTextEditor10.BackColor = System.Drawing.Color.White;
			this.btrTextEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor10.InputLimitString = "";
			this.btrTextEditor10.Location = new System.Drawing.Point(156, 19);
			this.btrTextEditor10.Name = "btrTextEditor10";
			this.btrTextEditor10.ReadOnly = true;
			this.btrTextEditor10.Size = new System.Drawing.Size(177, 29);
			this.btrTextEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor10.TabIndex = 17;
			this.btrTextEditor10.TabStop = false;
			this.btrTextEditor10.Text = "保険金などで補てんされる金額";
			this.btrTextEditor10.UseAppStyling = false;
			this.btrTextEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor11
			// 
			appearance86.BackColor = System.Drawing.Color.White;
			appearance86.BorderColor = System.Drawing.Color.Silver;
			appearance86.TextHAlignAsString = "Center";
			this.btrTextEditor11.Appearance = appearance86;
			this.btrTextEditor11.AutoSize = false;
			this.btrTextEditor11.BackColor = System.Drawing.Color.White;
			this.btrTextEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor11.InputLimitString = "";
			this.btrTextEditor11.Location = new System.Drawing.Point(7, 19);
			this.btrTextEditor11.Name = "btrTextEditor11";
			this.btrTextEditor11.ReadOnly = true;
			this.btrTextEditor11.Size = new System.Drawing.Size(149, 29);
			this.btrTextEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor11.TabIndex = 16;
			this.btrTextEditor11.TabStop = false;
			this.btrTextEditor11.Text = "支払医療費";
			this.btrTextEditor11.UseAppStyling = false;
			this.btrTextEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGroupBox5
			// 
			appearance87.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox5.Appearance = appearance87;
			this.btrGroupBox5.Controls.Add(this.btrTotalAmountEditor1);
			this.btrGroupBox5.Controls.Add(this.btrTextEditor16);
			this.btrGroupBox5.Controls.Add(this.btrMedExpTextEditor3);
			this.btrGroupBox5.Controls.Add(this.btrPayInsAmountEditor3);
			this.btrGroupBox5.Controls.Add(this.btrMedExpTextEditor2);
			this.btrGroupBox5.Controls.Add(this.btrPayInsAmountEditor2);
			this.btrGroupBox5.Controls.Add(this.btrMedExpTextEditor1);
			this.btrGroupBox5.Controls.Add(this.btrPayInsAmountEditor1);
			this.btrGroupBox5.Controls.Add(this.btrTextEditor9);
			this.btrGroupBox5.Controls.Add(this.btrTextEditor15);
			this.btrGroupBox5.Location = new System.Drawing.Point(9, 247);
			this.btrGroupBox5.Name = "btrGroupBox5";
			this.btrGroupBox5.Size = new System.Drawing.Size(235, 143);
			this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Spc;
			this.btrGroupBox5.TabIndex = 2;
			this.btrGroupBox5.Text = "社会保険料控除";
			// 
			// btrTotalAmountEditor1
			// 
			appearance88.BackColor = System.Drawing.Color.White;
			appearance88.BorderColor = System.Drawing.Color.Silver;
			appearance88.TextHAlignAsString = "Right";
			appearance88.TextVAlignAsString = "Middle";
			this.btrTotalAmountEditor1.Appearance = appearance88;
			this.btrTotalAmountEditor1.AutoSize = false;
			this.btrTotalAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTotalAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrTotalAmountEditor1.InputLimitString = "";
			this.btrTotalAmountEditor1.IsAlwaysButtonVisible = false;
			this.btrTotalAmountEditor1.Location = new System.Drawing.Point(118, 111);
			this.btrTotalAmountEditor1.MaxAmount = 999999999999D;
			this.btrTotalAmountEditor1.MaxLength = 12;
			this.btrTotalAmountEditor1.MinAmount = -999999999999D;
			this.btrTotalAmountEditor1.Name = "btrTotalAmountEditor1";
			this.btrTotalAmountEditor1.ReadOnly = true;
			this.btrTotalAmountEditor1.Size = new System.Drawing.Size(111, 21);
			this.btrTotalAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTotalAmountEditor1.TabIndex = 27;
			this.btrTotalAmountEditor1.TabStop = false;
			this.btrTotalAmountEditor1.Text = "0";
			this.btrTotalAmountEditor1.UseAppStyling = false;
			this.btrTotalAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTotalAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor16
			// 
			appearance89.BackColor = System.Drawing.Color.White;
			appearance89.BorderColor = System.Drawing.Color.Silver;
			appearance89.TextHAlignAsString = "Right";
			this.btrTextEditor16.Appearance = appearance89;
			this.btrTextEditor16.AutoSize = false;
			this.btrTextEditor16.BackColor = System.Drawing.Color.White;
			this.btrTextEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor16.InputLimitString = "";
			this.btrTextEditor16.Location = new System.Drawing.Point(7, 111);
			this.btrTextEditor16.Name = "btrTextEditor16";
			this.btrTextEditor16.ReadOnly = true;
			this.btrTextEditor16.Size = new System.Drawing.Size(111, 21);
			this.btrTextEditor16.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor16.TabIndex = 26;
			this.btrTextEditor16.TabStop = false;
			this.btrTextEditor16.Text = "合計";
			this.btrTextEditor16.UseAppStyling = false;
			this.btrTextEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor16.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrMedExpTextEditor3
			// 
			appearance90.BackColor = System.Drawing.Color.White;
			appearance90.BorderColor = System.Drawing.Color.Silver;
			this.btrMedExpTextEditor3.Appearance = appearance90;
			this.btrMedExpTextEditor3.AutoSize = false;
			this.btrMedExpTextEditor3.BackColor = System.Drawing.Color.White;
			this.btrMedExpTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrMedExpTextEditor3.InputLimitString = "";
			this.btrMedExpTextEditor3.Location = new System.Drawing.Point(7, 90);
			this.btrMedExpTextEditor3.Name = "btrMedExpTextEditor3";
			this.btrMedExpTextEditor3.Size = new System.Drawing.Size(111, 21);
			this.btrMedExpTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrMedExpTextEditor3.TabIndex = 25;
			this.btrMedExpTextEditor3.UseAppStyling = false;
			this.btrMedExpTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrMedExpTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPayInsAmountEditor3
			// 
			appearance91.BackColor = System.Drawing.Color.White;
			appearance91.BorderColor = System.Drawing.Color.Silver;
			appearance91.TextHAlignAsString = "Right";
			appearance91.TextVAlignAsString = "Middle";
			this.btrPayInsAmountEditor3.Appearance = appearance91;
			this.btrPayInsAmountEditor3.AutoSize = false;
			this.btrPayInsAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton57.Visible = false;
			this.btrPayInsAmountEditor3.ButtonsRight.Add(editorButton57);
			this.btrPayInsAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrPayInsAmountEditor3.InputLimitString = "";
			this.btrPayInsAmountEditor3.IsAlwaysButtonVisible = false;
			this.btrPayInsAmountEditor3.Location = new System.Drawing.Point(118, 90);
			this.btrPayInsAmountEditor3.MaxAmount = 999999999999D;
			this.btrPayInsAmountEditor3.MaxLength = 12;
			this.btrPayInsAmountEditor3.MinAmount = -999999999999D;
			this.btrPayInsAmountEditor3.Name = "btrPayInsAmountEditor3";
			this.btrPayInsAmountEditor3.Size = new System.Drawing.Size(111, 21);
			this.btrPayInsAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrPayInsAmountEditor3.TabIndex = 24;
			this.btrPayInsAmountEditor3.Text = "0";
			this.btrPayInsAmountEditor3.UseAppStyling = false;
			this.btrPayInsAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPayInsAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrMedExpTextEditor2
			// 
			appearance92.BackColor = System.Drawing.Color.White;
			appearance92.BorderColor = System.Drawing.Color.Silver;
			this.btrMedExpTextEditor2.Appearance = appearance92;
			this.btrMedExpTextEditor2.AutoSize = false;
			this.btrMedExpTextEditor2.BackColor = System.Drawing.Color.White;
			this.btrMedExpTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrMedExpTextEditor2.InputLimitString = "";
			this.btrMedExpTextEditor2.Location = new System.Drawing.Point(7, 69);
			this.btrMedExpTextEditor2.Name = "btrMedExpTextEditor2";
			this.btrMedExpTextEditor2.Size = new System.Drawing.Size(111, 21);
			this.btrMedExpTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrMedExpTextEditor2.TabIndex = 23;
			this.btrMedExpTextEditor2.UseAppStyling = false;
			this.btrMedExpTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrMedExpTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPayInsAmountEditor2
			// 
			appearance93.BackColor = System.Drawing.Color.White;
			appearance93.BorderColor = System.Drawing.Color.Silver;
			appearance93.TextHAlignAsString = "Right";
			appearance93.TextVAlignAsString = "Middle";
			this.btrPayInsAmountEditor2.Appearance = appearance93;
			this.btrPayInsAmountEditor2.AutoSize = false;
			this.btrPayInsAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton58.Visible = false;
			this.btrPayInsAmountEditor2.ButtonsRight.Add(editorButton58);
			this.btrPayInsAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrPayInsAmountEditor2.InputLimitString = "";
			this.btrPayInsAmountEditor2.IsAlwaysButtonVisible = false;
			this.btrPayInsAmountEditor2.Location = new System.Drawing.Point(118, 69);
			this.btrPayInsAmountEditor2.MaxAmount = 999999999999D;
			this.btrPayInsAmountEditor2.MaxLength = 12;
			this.btrPayInsAmountEditor2.MinAmount = -999999999999D;
			this.btrPayInsAmountEditor2.Name = "btrPayInsAmountEditor2";
			this.btrPayInsAmountEditor2.Size = new System.Drawing.Size(111, 21);
			this.btrPayInsAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrPayInsAmountEditor2.TabIndex = 22;
			this.btrPayInsAmountEditor2.Text = "0";
			this.btrPayInsAmountEditor2.UseAppStyling = false;
			this.btrPayInsAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPayInsAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrMedExpTextEditor1
			// 
			appearance94.BackColor = System.Drawing.Color.White;
			appearance94.BorderColor = System.Drawing.Color.Silver;
			this.btrMedExpTextEditor1.Appearance = appearance94;
			this.btrMedExpTextEditor1.AutoSize = false;
			this.btrMedExpTextEditor1.BackColor = System.Drawing.Color.White;
			this.btrMedExpTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrMedExpTextEditor1.InputLimitString = "";
			this.btrMedExpTextEditor1.Location = new System.Drawing.Point(7, 48);
			this.btrMedExpTextEditor1.Name = "btrMedExpTextEditor1";
			this.btrMedExpTextEditor1.Size = new System.Drawing.Size(111, 21);
			this.btrMedExpTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrMedExpTextEditor1.TabIndex = 21;
			this.btrMedExpTextEditor1.UseAppStyling = false;
			this.btrMedExpTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrMedExpTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPayInsAmountEditor1
			// 
			appearance95.BackColor = System.Drawing.Color.White;
			appearance95.BorderColor = System.Drawing.Color.Silver;
			appearance95.TextHAlignAsString = "Right";
			appearance95.TextVAlignAsString = "Middle";
			this.btrPayInsAmountEditor1.Appearance = appearance95;
			this.btrPayInsAmountEditor1.AutoSize = false;
			this.btrPayInsAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton59.Visible = false;
			this.btrPayInsAmountEditor1.ButtonsRight.Add(editorButton59);
			this.btrPayInsAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrPayInsAmountEditor1.InputLimitString = "";
			this.btrPayInsAmountEditor1.IsAlwaysButtonVisible = false;
			this.btrPayInsAmountEditor1.Location = new System.Drawing.Point(118, 48);
			this.btrPayInsAmountEditor1.MaxAmount = 999999999999D;
			this.btrPayInsAmountEditor1.MaxLength = 12;
			this.btrPayInsAmountEditor1.MinAmount = -999999999999D;
			this.btrPayInsAmountEditor1.Name = "btrPayInsAmountEditor1";
			this.btrPayInsAmountEditor1.Size = new System.Drawing.Size(111, 21);
			this.btrPayInsAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrPayInsAmountEditor1.TabIndex = 20;
			this.btrPayInsAmountEditor1.Text = "123456789012";
			this.btrPayInsAmountEditor1.UseAppStyling = false;
			this.btrPayInsAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPayInsAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor9
			// 
			appearance96.BackColor = System.Drawing.Color.White;
			appearance96.BorderColor = System.Drawing.Color.Silver;
			appearance96.TextHAlignAsString = "Center";
			this.btrTextEditor9.Appearance = appearance96;
			this.btrTextEditor9.AutoSize = false;
			this.btrTextEditor9.BackColor = System.Drawing.Color.White;
			this.btrTextEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor9.InputLimitString = "";
			this.btrTextEditor9.Location = new System.Drawing.Point(118, 19);
			this.btrTextEditor9.Name = "btrTextEditor9";
			this.btrTextEditor9.ReadOnly = true;
			this.btrTextEditor9.Size = new System.Drawing.Size(111, 29);
			this.btrTextEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor9.TabIndex = 17;
			this.btrTextEditor9.TabStop = false;
			this.btrTextEditor9.Text = "支払保険料";
			this.btrTextEditor9.UseAppStyling = false;
			this.btrTextEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTextEditor15
			// 
			appearance97.BackColor = System.Drawing.Color.White;
			appearance97.BorderColor = System.Drawing.Color.Silver;
			appearance97.TextHAlignAsString = "Center";
			this.btrTextEditor15.Appearance = appearance97;
			this.btrTextEditor15.AutoSize = false;
			this.btrTextEditor15.BackColor = System.Drawing.Color.White;
			this.btrTextEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor15.InputLimitString = "";
			this.btrTextEditor15.Location = new System.Drawing.Point(7, 19);
			this.btrTextEditor15.Name = "btrTextEditor15";
			this.btrTextEditor15.ReadOnly = true;
			this.btrTextEditor15.Size = new System.Drawing.Size(111, 29);
			this.btrTextEditor15.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor15.TabIndex = 16;
			this.btrTextEditor15.TabStop = false;
			this.btrTextEditor15.Text = "社会保険の種類";
			this.btrTextEditor15.UseAppStyling = false;
			this.btrTextEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor15.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGroupBox6
			// 
			appearance98.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox6.Appearance = appearance98;
			this.btrGroupBox6.Controls.Add(this.btrTextEditor17);
			this.btrGroupBox6.Controls.Add(this.btrTotalAmountEditor2);
			this.btrGroupBox6.Controls.Add(this.btrPremiumTextEditor3);
			this.btrGroupBox6.Controls.Add(this.btrPremiumAmountEditor3);
			this.btrGroupBox6.Controls.Add(this.btrPremiumTextEditor2);
			this.btrGroupBox6.Controls.Add(this.btrPremiumAmountEditor2);
			this.btrGroupBox6.Controls.Add(this.btrPremiumTextEditor1);
			this.btrGroupBox6.Controls.Add(this.btrPremiumAmountEditor1);
			this.btrGroupBox6.Controls.Add(this.btrTextEditor20);
			this.btrGroupBox6.Controls.Add(this.btrTextEditor21);
			this.btrGroupBox6.Location = new System.Drawing.Point(250, 247);
			this.btrGroupBox6.Name = "btrGroupBox6";
			this.btrGroupBox6.Size = new System.Drawing.Size(240, 143);
			this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Spc;
			this.btrGroupBox6.TabIndex = 3;
			this.btrGroupBox6.Text = "小規模企業共済等掛金控除";
			// 
			// btrTextEditor17
			// 
			appearance99.BackColor = System.Drawing.Color.White;
			appearance99.BorderColor = System.Drawing.Color.Silver;
			appearance99.TextHAlignAsString = "Right";
			this.btrTextEditor17.Appearance = appearance99;
			this.btrTextEditor17.AutoSize = false;
			this.btrTextEditor17.BackColor = System.Drawing.Color.White;
			this.btrTextEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor17.InputLimitString = "";
			this.btrTextEditor17.Location = new System.Drawing.Point(7, 111);
			this.btrTextEditor17.Name = "btrTextEditor17";
			this.btrTextEditor17.ReadOnly = true;
			this.btrTextEditor17.Size = new System.Drawing.Size(111, 21);
			this.btrTextEditor17.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTextEditor17.TabIndex = 29;
			this.btrTextEditor17.TabStop = false;
			this.btrTextEditor17.Text = "合計";
			this.btrTextEditor17.UseAppStyling = false;
			this.btrTextEditor17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor17.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTotalAmountEditor2
			// 
			appearance100.BackColor = System.Drawing.Color.White;
			appearance100.BorderColor = System.Drawing.Color.Silver;
			appearance100.TextHAlignAsString = "Right";
			appearance100.TextVAlignAsString = "Middle";
			this.btrTotalAmountEditor2.Appearance = appearance100;
			this.btrTotalAmountEditor2.AutoSize = false;
			this.btrTotalAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTotalAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrTotalAmountEditor2.InputLimitString = "";
			this.btrTotalAmountEditor2.IsAlwaysButtonVisible = false;
			this.btrTotalAmountEditor2.Location = new System.Drawing.Point(118, 111);
			this.btrTotalAmountEditor2.MaxAmount = 999999999999D;
			this.btrTotalAmountEditor2.MaxLength = 12;
			this.btrTotalAmountEditor2.MinAmount = -999999999999D;
			this.btrTotalAmountEditor2.Name = "btrTotalAmountEditor2";
			this.btrTotalAmountEditor2.ReadOnly = true;
			this.btrTotalAmountEditor2.Size = new System.Drawing.Size(111, 21);
			this.btrTotalAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnlyHIDAKAGE;
			this.btrTotalAmountEditor2.TabIndex = 28;
			this.btrTotalAmountEditor2.TabStop = false;
			this.btrTotalAmountEditor2.Text = "0";
			this.btrTotalAmountEditor2.UseAppStyling = false;
			this.btrTotalAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTotalAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPremiumTextEditor3
			// 
			appearance101.BackColor = System.Drawing.Color.White;
			appearance101.BorderColor = System.Drawing.Color.Silver;
			this.btrPremiumTextEditor3.Appearance = appearance101;
			this.btrPremiumTextEditor3.AutoSize = false;
			this.btrPremiumTextEditor3.BackColor = System.Drawing.Color.White;
			this.btrPremiumTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrPremiumTextEditor3.InputLimitString = "";
			this.btrPremiumTextEditor3.Location = new System.Drawing.Point(7, 90);
			this.btrPremiumTextEditor3.Name = "btrPremiumTextEditor3";
			this.btrPremiumTextEditor3.Size = new System.Drawing.Size(111, 21);
			this.btrPremiumTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrPremiumTextEditor3.TabIndex = 25;
			this.btrPremiumTextEditor3.UseAppStyling = false;
			this.btrPremiumTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPremiumTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPremiumAmountEditor3
			// 
			appearance102.BackColor = System.Drawing.Color.White;
			appearance102.BorderColor = System.Drawing.Color.Silver;
			appearance102.TextHAlignAsString = "Right";
			appearance102.TextVAlignAsString = "Middle";
			this.btrPremiumAmountEditor3.Appearance = appearance102;
			this.btrPremiumAmountEditor3.AutoSize = false;
			this.btrPremiumAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			editorButton60.Visible = false;
			this.btrPremiumAmountEditor3.ButtonsRight.Add(editorButton60);
			this.btrPremiumAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrPremiumAmountEditor3.InputLimitString = "";
			this.btrPremiumAmountEditor3.IsAlwaysButtonVisible = false;
			this.btrPremiumAmountEditor3.Location = new System.Drawing.Point(118, 90);
			this.btrPremiumAmountEditor3.MaxAmount = 999999999999D;
			this.btrPremiumAmountEditor3.MaxLength = 12;
			this.btrPremiumAmountEditor3.MinAmount = -999999999999D;
			this.btrPremiumAmountEditor3.Name = "btrPremiumAmountEditor3";
			this.btrPremiumAmountEditor3.Size = new System.Drawing.Size(111, 21);
			this.btrPremiumAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUTMONEY_R;
			this.btrPremiumAmountEditor3.TabIndex = 24;
			this.btrPremiumAmountEditor3.Text = "0";
			this.btrPremiumAmountEditor3.UseAppStyling = false;
			this.btrPremiumAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPremiumAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrPremiumTextEditor2
			// 
			appearance103.BackColor = System.Drawing.Color.White;
			appearance103.BorderColor = System.Drawing.Color.Silver;
			this.btrPremiumTextEditor2.Appearance = appearance103;
			this.btrPremiumTextEditor2.AutoSize = false;
			this.btrPremiumTextEditor2.BackColor = System.Drawing.Color.White;
			this.btrPremiumTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrPremiumTextEditor2.InputLimitString = "";
			this.btrPremiumTextEditor2.Location = new System.Drawing.Point(7, 69);
			this.btrPremiumTextEditor2.Name = "btrPremiumTextEditor2";
			this.btrPremiumTextEditor2.Size = new System.Drawing.Size(111, 21);
		}
		#endregion
	}
}
