/*
 * Lays out the fee breakdown group: two payee rows of address, name and three amounts, plus the
 * hidden btrPanel6.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
	/// <summary>
	/// WhiteREClosingItemSettingPage2 の概要の説明です。
	/// </summary>
	public partial class WhiteREClosingItemSettingPage2 : ClosingReport.Base.ClosingPageBase
	{
		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// Tab order fills payee row 1 (indices 0–4) before row 2 (5–9).
		/// </summary>
		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraDropDownButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			//
			// btrTitle21
			//
			appearance51.BackColor = System.Drawing.Color.LightCyan;
			appearance51.BorderColor = System.Drawing.Color.Silver;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextHAlignAsString = "Center";
			appearance51.TextVAlignAsString = "Middle";
			this.btrTitle21.Appearance = appearance51;
			this.btrTitle21.AutoSize = false;
			this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitle21.Location = new System.Drawing.Point(276, 19);
			this.btrTitle21.Name = "btrTitle21";
			this.btrTitle21.ReadOnly = true;
			this.btrTitle21.Size = new System.Drawing.Size(131, 42);
			this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitle21.TabIndex = 422;
			this.btrTitle21.TabStop = false;
			this.btrTitle21.Text = "工事名又は資材の品名";
			this.btrTitle21.UseAppStyling = false;
			this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.DEFAULT;
			//
			// btrGroupBox3
			//
			appearance64.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox3.Appearance = appearance64;
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_3);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_3);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_2);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_2);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA2_1);
			this.btrGroupBox3.Controls.Add(this.btrAmountTA1_1);
			this.btrGroupBox3.Controls.Add(this.btrLabel15);
			this.btrGroupBox3.Controls.Add(this.btrLabel16);
			this.btrGroupBox3.Controls.Add(this.btrLabel28);
			this.btrGroupBox3.Controls.Add(this.btrTextTA2_Name);
			this.btrGroupBox3.Controls.Add(this.btrLabel29);
			this.btrGroupBox3.Controls.Add(this.btrTextTA2_Addr);
			this.btrGroupBox3.Controls.Add(this.btrLabel30);
			this.btrGroupBox3.Controls.Add(this.btrTextTA1_Name);
			this.btrGroupBox3.Controls.Add(this.btrLabel31);
			this.btrGroupBox3.Controls.Add(this.btrTextTA1_Addr);
			this.btrGroupBox3.Controls.Add(this.btrTitle59);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant3);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant1);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountant2);
			this.btrGroupBox3.Location = new System.Drawing.Point(16, 234);
			this.btrGroupBox3.Name = "btrGroupBox3";
			this.btrGroupBox3.Size = new System.Drawing.Size(665, 164);
			this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.NORMAL;
			this.btrGroupBox3.TabIndex = 1;
			this.btrGroupBox3.Text = "税理士・弁護士等の報酬・料金の内訳";
			//
			// btrAmountTA2_3
			//
			appearance149.BackColor = System.Drawing.Color.White;
			appearance149.BorderColor = System.Drawing.Color.Silver;
			appearance149.TextHAlignAsString = "Right";
			appearance149.TextVAlignAsString = "Middle";
			this.btrAmountTA2_3.Appearance = appearance149;
			this.btrAmountTA2_3.AutoSize = false;
			this.btrAmountTA2_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton2.Visible = false;
			this.btrAmountTA2_3.ButtonsRight.Add(ultraDropDownButton2);
			this.btrAmountTA2_3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_3.InputLimitString = "";
			this.btrAmountTA2_3.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_3.Location = new System.Drawing.Point(504, 105);
			this.btrAmountTA2_3.MaxAmount = 999999999999D;
			this.btrAmountTA2_3.MaxLength = 12;
			this.btrAmountTA2_3.MinAmount = -999999999999D;
			this.btrAmountTA2_3.Name = "btrAmountTA2_3";
			this.btrAmountTA2_3.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA2_3.TabIndex = 9;
			this.btrAmountTA2_3.Text = "0";
			this.btrAmountTA2_3.UseAppStyling = false;
			this.btrAmountTA2_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountTA1_3
			//
			appearance150.BackColor = System.Drawing.Color.White;
			appearance150.BorderColor = System.Drawing.Color.Silver;
			appearance150.TextHAlignAsString = "Right";
			appearance150.TextVAlignAsString = "Middle";
			this.btrAmountTA1_3.Appearance = appearance150;
			this.btrAmountTA1_3.AutoSize = false;
			this.btrAmountTA1_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton3.Visible = false;
			this.btrAmountTA1_3.ButtonsRight.Add(ultraDropDownButton3);
			this.btrAmountTA1_3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_3.InputLimitString = "";
			this.btrAmountTA1_3.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_3.Location = new System.Drawing.Point(504, 63);
			this.btrAmountTA1_3.MaxAmount = 999999999999D;
			this.btrAmountTA1_3.MaxLength = 12;
			this.btrAmountTA1_3.MinAmount = -999999999999D;
			this.btrAmountTA1_3.Name = "btrAmountTA1_3";
			this.btrAmountTA1_3.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA1_3.TabIndex = 4;
			this.btrAmountTA1_3.Text = "0";
			this.btrAmountTA1_3.UseAppStyling = false;
			this.btrAmountTA1_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountTA2_2
			//
			appearance151.BackColor = System.Drawing.Color.White;
			appearance151.BorderColor = System.Drawing.Color.Silver;
			appearance151.TextHAlignAsString = "Right";
			appearance151.TextVAlignAsString = "Middle";
			this.btrAmountTA2_2.Appearance = appearance151;
			this.btrAmountTA2_2.AutoSize = false;
			this.btrAmountTA2_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton4.Visible = false;
			this.btrAmountTA2_2.ButtonsRight.Add(ultraDropDownButton4);
			this.btrAmountTA2_2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_2.InputLimitString = "";
			this.btrAmountTA2_2.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_2.Location = new System.Drawing.Point(390, 105);
			this.btrAmountTA2_2.MaxAmount = 999999999999D;
			this.btrAmountTA2_2.MaxLength = 12;
			this.btrAmountTA2_2.MinAmount = -999999999999D;
			this.btrAmountTA2_2.Name = "btrAmountTA2_2";
			this.btrAmountTA2_2.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA2_2.TabIndex = 8;
			this.btrAmountTA2_2.Text = "0";
			this.btrAmountTA2_2.UseAppStyling = false;
			this.btrAmountTA2_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountTA1_2
			//
			appearance152.BackColor = System.Drawing.Color.White;
			appearance152.BorderColor = System.Drawing.Color.Silver;
			appearance152.TextHAlignAsString = "Right";
			appearance152.TextVAlignAsString = "Middle";
			this.btrAmountTA1_2.Appearance = appearance152;
			this.btrAmountTA1_2.AutoSize = false;
			this.btrAmountTA1_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton5.Visible = false;
			this.btrAmountTA1_2.ButtonsRight.Add(ultraDropDownButton5);
			this.btrAmountTA1_2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_2.InputLimitString = "";
			this.btrAmountTA1_2.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_2.Location = new System.Drawing.Point(390, 63);
			this.btrAmountTA1_2.MaxAmount = 999999999999D;
			this.btrAmountTA1_2.MaxLength = 12;
			this.btrAmountTA1_2.MinAmount = -999999999999D;
			this.btrAmountTA1_2.Name = "btrAmountTA1_2";
			this.btrAmountTA1_2.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA1_2.TabIndex = 3;
			this.btrAmountTA1_2.Text = "0";
			this.btrAmountTA1_2.UseAppStyling = false;
			this.btrAmountTA1_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountTA2_1
			//
			appearance153.BackColor = System.Drawing.Color.White;
			appearance153.BorderColor = System.Drawing.Color.Silver;
			appearance153.TextHAlignAsString = "Right";
			appearance153.TextVAlignAsString = "Middle";
			this.btrAmountTA2_1.Appearance = appearance153;
			this.btrAmountTA2_1.AutoSize = false;
			this.btrAmountTA2_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton6.Visible = false;
			this.btrAmountTA2_1.ButtonsRight.Add(ultraDropDownButton6);
			this.btrAmountTA2_1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA2_1.InputLimitString = "";
			this.btrAmountTA2_1.IsAlwaysButtonVisible = false;
			this.btrAmountTA2_1.Location = new System.Drawing.Point(276, 105);
			this.btrAmountTA2_1.MaxAmount = 999999999999D;
			this.btrAmountTA2_1.MaxLength = 12;
			this.btrAmountTA2_1.MinAmount = -999999999999D;
			this.btrAmountTA2_1.Name = "btrAmountTA2_1";
			this.btrAmountTA2_1.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA2_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA2_1.TabIndex = 7;
			this.btrAmountTA2_1.Text = "0";
			this.btrAmountTA2_1.UseAppStyling = false;
			this.btrAmountTA2_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA2_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountTA1_1
			//
			appearance154.BackColor = System.Drawing.Color.White;
			appearance154.BorderColor = System.Drawing.Color.Silver;
			appearance154.TextHAlignAsString = "Right";
			appearance154.TextVAlignAsString = "Middle";
			this.btrAmountTA1_1.Appearance = appearance154;
			this.btrAmountTA1_1.AutoSize = false;
			this.btrAmountTA1_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton7.Visible = false;
			this.btrAmountTA1_1.ButtonsRight.Add(ultraDropDownButton7);
			this.btrAmountTA1_1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountTA1_1.InputLimitString = "";
			this.btrAmountTA1_1.IsAlwaysButtonVisible = false;
			this.btrAmountTA1_1.Location = new System.Drawing.Point(276, 63);
			this.btrAmountTA1_1.MaxAmount = 999999999999D;
			this.btrAmountTA1_1.MaxLength = 12;
			this.btrAmountTA1_1.MinAmount = -999999999999D;
			this.btrAmountTA1_1.Name = "btrAmountTA1_1";
			this.btrAmountTA1_1.Size = new System.Drawing.Size(114, 42);
			this.btrAmountTA1_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountTA1_1.TabIndex = 2;
			this.btrAmountTA1_1.Text = "0";
			this.btrAmountTA1_1.UseAppStyling = false;
			this.btrAmountTA1_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountTA1_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrLabel15
			//
			appearance155.BackColor = System.Drawing.Color.LightCyan;
			appearance155.BorderColor = System.Drawing.Color.Silver;
			appearance155.TextVAlignAsString = "Middle";
			this.btrLabel15.Appearance = appearance155;
			this.btrLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel15.Location = new System.Drawing.Point(17, 105);
			this.btrLabel15.Name = "btrLabel15";
			this.btrLabel15.Size = new System.Drawing.Size(19, 42);
			this.btrLabel15.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel15.TabIndex = 345;
			this.btrLabel15.UseAppStyling = false;
			this.btrLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrLabel16
			//
			appearance156.BackColor = System.Drawing.Color.LightCyan;
			appearance156.BorderColor = System.Drawing.Color.Silver;
			appearance156.TextVAlignAsString = "Middle";
			this.btrLabel16.Appearance = appearance156;
			this.btrLabel16.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel16.Location = new System.Drawing.Point(17, 63);
			this.btrLabel16.Name = "btrLabel16";
			this.btrLabel16.Size = new System.Drawing.Size(19, 42);
			this.btrLabel16.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel16.TabIndex = 344;
			this.btrLabel16.UseAppStyling = false;
			this.btrLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrLabel28
			//
			appearance157.BackColor = System.Drawing.Color.LightCyan;
			appearance157.BorderColor = System.Drawing.Color.Silver;
			appearance157.TextHAlignAsString = "Center";
			appearance157.TextVAlignAsString = "Middle";
			this.btrLabel28.Appearance = appearance157;
			this.btrLabel28.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel28.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel28.Location = new System.Drawing.Point(36, 126);
			this.btrLabel28.Name = "btrLabel28";
			this.btrLabel28.Size = new System.Drawing.Size(50, 21);
			this.btrLabel28.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel28.TabIndex = 343;
			this.btrLabel28.Text = "氏名";
			this.btrLabel28.UseAppStyling = false;
			this.btrLabel28.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrTextTA2_Name
			//
			appearance158.BackColor = System.Drawing.Color.White;
			appearance158.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA2_Name.Appearance = appearance158;
			this.btrTextTA2_Name.AutoSize = false;
			this.btrTextTA2_Name.BackColor = System.Drawing.Color.White;
			this.btrTextTA2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA2_Name.InputLimitString = "";
			this.btrTextTA2_Name.Location = new System.Drawing.Point(86, 126);
			this.btrTextTA2_Name.MaxLength = 10;
			this.btrTextTA2_Name.Name = "btrTextTA2_Name";
			this.btrTextTA2_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextTA2_Name.TabIndex = 6;
			this.btrTextTA2_Name.UseAppStyling = false;
			this.btrTextTA2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrLabel29
			//
			appearance159.BackColor = System.Drawing.Color.LightCyan;
			appearance159.BorderColor = System.Drawing.Color.Silver;
			appearance159.TextHAlignAsString = "Center";
			appearance159.TextVAlignAsString = "Middle";
			this.btrLabel29.Appearance = appearance159;
			this.btrLabel29.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel29.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel29.Location = new System.Drawing.Point(36, 105);
			this.btrLabel29.Name = "btrLabel29";
			this.btrLabel29.Size = new System.Drawing.Size(50, 21);
			this.btrLabel29.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel29.TabIndex = 341;
			this.btrLabel29.Text = "住所";
			this.btrLabel29.UseAppStyling = false;
			this.btrLabel29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrTextTA2_Addr
			//
			appearance160.BackColor = System.Drawing.Color.White;
			appearance160.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA2_Addr.Appearance = appearance160;
			this.btrTextTA2_Addr.AutoSize = false;
			this.btrTextTA2_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextTA2_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA2_Addr.InputLimitString = "";
			this.btrTextTA2_Addr.Location = new System.Drawing.Point(86, 105);
			this.btrTextTA2_Addr.MaxLength = 30;
			this.btrTextTA2_Addr.Name = "btrTextTA2_Addr";
			this.btrTextTA2_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA2_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextTA2_Addr.TabIndex = 5;
			this.btrTextTA2_Addr.UseAppStyling = false;
			this.btrTextTA2_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA2_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrLabel30
			//
			appearance161.BackColor = System.Drawing.Color.LightCyan;
			appearance161.BorderColor = System.Drawing.Color.Silver;
			appearance161.TextHAlignAsString = "Center";
			appearance161.TextVAlignAsString = "Middle";
			this.btrLabel30.Appearance = appearance161;
			this.btrLabel30.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel30.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel30.Location = new System.Drawing.Point(36, 84);
			this.btrLabel30.Name = "btrLabel30";
			this.btrLabel30.Size = new System.Drawing.Size(50, 21);
			this.btrLabel30.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel30.TabIndex = 336;
			this.btrLabel30.Text = "氏名";
			this.btrLabel30.UseAppStyling = false;
			this.btrLabel30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrTextTA1_Name
			//
			appearance162.BackColor = System.Drawing.Color.White;
			appearance162.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA1_Name.Appearance = appearance162;
			this.btrTextTA1_Name.AutoSize = false;
			this.btrTextTA1_Name.BackColor = System.Drawing.Color.White;
			this.btrTextTA1_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA1_Name.InputLimitString = "";
			this.btrTextTA1_Name.Location = new System.Drawing.Point(86, 84);
			this.btrTextTA1_Name.MaxLength = 10;
			this.btrTextTA1_Name.Name = "btrTextTA1_Name";
			this.btrTextTA1_Name.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA1_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextTA1_Name.TabIndex = 1;
			this.btrTextTA1_Name.UseAppStyling = false;
			this.btrTextTA1_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA1_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrLabel31
			//
			appearance163.BackColor = System.Drawing.Color.LightCyan;
			appearance163.BorderColor = System.Drawing.Color.Silver;
			appearance163.TextHAlignAsString = "Center";
			appearance163.TextVAlignAsString = "Middle";
			this.btrLabel31.Appearance = appearance163;
			this.btrLabel31.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel31.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrLabel31.Location = new System.Drawing.Point(36, 63);
			this.btrLabel31.Name = "btrLabel31";
			this.btrLabel31.Size = new System.Drawing.Size(50, 21);
			this.btrLabel31.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.PRINT;
			this.btrLabel31.TabIndex = 334;
			this.btrLabel31.Text = "住所";
			this.btrLabel31.UseAppStyling = false;
			this.btrLabel31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrTextTA1_Addr
			//
			appearance164.BackColor = System.Drawing.Color.White;
			appearance164.BorderColor = System.Drawing.Color.Silver;
			this.btrTextTA1_Addr.Appearance = appearance164;
			this.btrTextTA1_Addr.AutoSize = false;
			this.btrTextTA1_Addr.BackColor = System.Drawing.Color.White;
			this.btrTextTA1_Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextTA1_Addr.InputLimitString = "";
			this.btrTextTA1_Addr.Location = new System.Drawing.Point(86, 63);
			this.btrTextTA1_Addr.MaxLength = 30;
			this.btrTextTA1_Addr.Name = "btrTextTA1_Addr";
			this.btrTextTA1_Addr.Size = new System.Drawing.Size(190, 21);
			this.btrTextTA1_Addr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextTA1_Addr.TabIndex = 0;
			this.btrTextTA1_Addr.UseAppStyling = false;
			this.btrTextTA1_Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextTA1_Addr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrTitle59
			//
			appearance165.BackColor = System.Drawing.Color.LightCyan;
			appearance165.BorderColor = System.Drawing.Color.Silver;
			appearance165.ForeColor = System.Drawing.Color.Black;
			appearance165.TextHAlignAsString = "Center";
			appearance165.TextVAlignAsString = "Middle";
			this.btrTitle59.Appearance = appearance165;
			this.btrTitle59.AutoSize = false;
			this.btrTitle59.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle59.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle59.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitle59.Location = new System.Drawing.Point(17, 28);
			this.btrTitle59.Name = "btrTitle59";
			this.btrTitle59.ReadOnly = true;
			this.btrTitle59.Size = new System.Drawing.Size(259, 35);
			this.btrTitle59.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitle59.TabIndex = 42;
			this.btrTitle59.TabStop = false;
			this.btrTitle59.Text = "支払先の住所・氏名";
			this.btrTitle59.UseAppStyling = false;
			this.btrTitle59.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle59.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.DEFAULT;
			//
			// btrTitleTaxAccountant3
			//
			appearance166.BackColor = System.Drawing.Color.LightCyan;
			appearance166.BorderColor = System.Drawing.Color.Silver;
			appearance166.ForeColor = System.Drawing.Color.Black;
			appearance166.TextHAlignAsString = "Center";
			appearance166.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant3.Appearance = appearance166;
			this.btrTitleTaxAccountant3.AutoSize = false;
			this.btrTitleTaxAccountant3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitleTaxAccountant3.Location = new System.Drawing.Point(504, 28);
			this.btrTitleTaxAccountant3.Name = "btrTitleTaxAccountant3";
			this.btrTitleTaxAccountant3.ReadOnly = true;
			this.btrTitleTaxAccountant3.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitleTaxAccountant3.TabIndex = 47;
			this.btrTitleTaxAccountant3.TabStop = false;
			this.btrTitleTaxAccountant3.Text = "源泉徴収税額(円)";
			this.btrTitleTaxAccountant3.UseAppStyling = false;
			this.btrTitleTaxAccountant3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.DEFAULT;
			//
			// btrTitleTaxAccountant1
			//
			appearance167.BackColor = System.Drawing.Color.LightCyan;
			appearance167.BorderColor = System.Drawing.Color.Silver;
			appearance167.ForeColor = System.Drawing.Color.Black;
			appearance167.TextHAlignAsString = "Center";
			appearance167.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant1.Appearance = appearance167;
			this.btrTitleTaxAccountant1.AutoSize = false;
			this.btrTitleTaxAccountant1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitleTaxAccountant1.Location = new System.Drawing.Point(276, 28);
			this.btrTitleTaxAccountant1.Multiline = true;
			this.btrTitleTaxAccountant1.Name = "btrTitleTaxAccountant1";
			this.btrTitleTaxAccountant1.ReadOnly = true;
			this.btrTitleTaxAccountant1.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitleTaxAccountant1.TabIndex = 45;
			this.btrTitleTaxAccountant1.TabStop = false;
			this.btrTitleTaxAccountant1.Text = "本年中の報酬等の金額（円）";
			this.btrTitleTaxAccountant1.UseAppStyling = false;
			this.btrTitleTaxAccountant1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MULTI;
			//
			// btrTitleTaxAccountant2
			//
			appearance168.BackColor = System.Drawing.Color.LightCyan;
			appearance168.BorderColor = System.Drawing.Color.Silver;
			appearance168.ForeColor = System.Drawing.Color.Black;
			appearance168.TextHAlignAsString = "Center";
			appearance168.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountant2.Appearance = appearance168;
			this.btrTitleTaxAccountant2.AutoSize = false;
			this.btrTitleTaxAccountant2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountant2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountant2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitleTaxAccountant2.Location = new System.Drawing.Point(390, 28);
			this.btrTitleTaxAccountant2.Multiline = true;
			this.btrTitleTaxAccountant2.Name = "btrTitleTaxAccountant2";
			this.btrTitleTaxAccountant2.ReadOnly = true;
			this.btrTitleTaxAccountant2.Size = new System.Drawing.Size(114, 35);
			this.btrTitleTaxAccountant2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitleTaxAccountant2.TabIndex = 46;
			this.btrTitleTaxAccountant2.TabStop = false;
			this.btrTitleTaxAccountant2.Text = "左のうち必要経費算入額（円）";
			this.btrTitleTaxAccountant2.UseAppStyling = false;
			this.btrTitleTaxAccountant2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountant2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MULTI;
			//
			// btrPanel6
			//
			appearance169.BorderColor = System.Drawing.Color.Silver;
			this.btrPanel6.Appearance = appearance169;
			this.btrPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.btrPanel6.ClientArea.Controls.Add(this.btrLabel8);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTitle3);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTextEditor8);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor12);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTextEditor7);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor13);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTitle5);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTitle1);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor11);
			this.btrPanel6.ClientArea.Controls.Add(this.btrTitle2);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor7);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor3);
			this.btrPanel6.ClientArea.Controls.Add(this.btrAmountEditor4);
			this.btrPanel6.Location = new System.Drawing.Point(14, 414);
			this.btrPanel6.Name = "btrPanel6";
			this.btrPanel6.Size = new System.Drawing.Size(192, 103);
			this.btrPanel6.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.NORMAL;
			this.btrPanel6.TabIndex = 465;
			this.btrPanel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrPanel6.Visible = false;
			//
			// btrLabel8
			//
			appearance170.BackColor = System.Drawing.Color.Transparent;
			appearance170.TextVAlignAsString = "Middle";
			this.btrLabel8.Appearance = appearance170;
			this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.btrLabel8.Location = new System.Drawing.Point(3, 12);
			this.btrLabel8.Name = "btrLabel8";
			this.btrLabel8.Size = new System.Drawing.Size(315, 21);
			this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HINT;
			this.btrLabel8.TabIndex = 427;
			this.btrLabel8.Text = "○税理士・弁護士等の報酬・料金の内訳";
			this.btrLabel8.UseAppStyling = false;
			this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// btrTitle3
			//
			appearance171.BackColor = System.Drawing.Color.LightCyan;
			appearance171.BorderColor = System.Drawing.Color.Silver;
			appearance171.ForeColor = System.Drawing.Color.Black;
			appearance171.TextHAlignAsString = "Center";
			appearance171.TextVAlignAsString = "Middle";
			this.btrTitle3.Appearance = appearance171;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
			this.btrTitle3.Location = new System.Drawing.Point(512, 35);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(159, 25);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTLK12;
			this.btrTitle3.TabIndex = 464;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = "源泉徴収税額（円）";
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.DEFAULT;
			//
			// btrTextEditor8
			//
			appearance172.BackColor = System.Drawing.Color.White;
			appearance172.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor8.Appearance = appearance172;
			this.btrTextEditor8.AutoSize = false;
			this.btrTextEditor8.BackColor = System.Drawing.Color.White;
			this.btrTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor8.InputLimitString = "";
			this.btrTextEditor8.Location = new System.Drawing.Point(3, 60);
			this.btrTextEditor8.Name = "btrTextEditor8";
			this.btrTextEditor8.Size = new System.Drawing.Size(189, 21);
			this.btrTextEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextEditor8.TabIndex = 15;
			this.btrTextEditor8.UseAppStyling = false;
			this.btrTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountEditor12
			//
			appearance173.BackColor = System.Drawing.Color.White;
			appearance173.BorderColor = System.Drawing.Color.Silver;
			appearance173.TextHAlignAsString = "Right";
			appearance173.TextVAlignAsString = "Middle";
			this.btrAmountEditor12.Appearance = appearance173;
			this.btrAmountEditor12.AutoSize = false;
			this.btrAmountEditor12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton8.Visible = false;
			this.btrAmountEditor12.ButtonsRight.Add(ultraDropDownButton8);
			this.btrAmountEditor12.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor12.InputLimitString = "";
			this.btrAmountEditor12.IsAlwaysButtonVisible = false;
			this.btrAmountEditor12.Location = new System.Drawing.Point(512, 81);
			this.btrAmountEditor12.MaxAmount = 999999999999D;
			this.btrAmountEditor12.MaxLength = 12;
			this.btrAmountEditor12.MinAmount = -999999999999D;
			this.btrAmountEditor12.Name = "btrAmountEditor12";
			this.btrAmountEditor12.Size = new System.Drawing.Size(159, 21);
			this.btrAmountEditor12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrAmountEditor12.TabIndex = 22;
			this.btrAmountEditor12.Text = "0";
			this.btrAmountEditor12.UseAppStyling = false;
			this.btrAmountEditor12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor12.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrTextEditor7
			//
			appearance174.BackColor = System.Drawing.Color.White;
			appearance174.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor7.Appearance = appearance174;
			this.btrTextEditor7.AutoSize = false;
			this.btrTextEditor7.BackColor = System.Drawing.Color.White;
			this.btrTextEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor7.InputLimitString = "";
			this.btrTextEditor7.Location = new System.Drawing.Point(3, 81);
			this.btrTextEditor7.Name = "btrTextEditor7";
			this.btrTextEditor7.Size = new System.Drawing.Size(189, 21);
			this.btrTextEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TEX;
			this.btrTextEditor7.TabIndex = 19;
			this.btrTextEditor7.UseAppStyling = false;
			this.btrTextEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
			//
			// btrAmountEditor13
			//
			appearance175.BackColor = System.Drawing.Color.White;
			appearance175.BorderColor = System.Drawing.Color.Silver;
			appearance175.TextHAlignAsString = "Right";
			appearance175.TextVAlignAsString = "Middle";
			this.btrAmountEditor13.Appearance = appearance175;
			this.btrAmountEditor13.AutoSize = false;
			this.btrAmountEditor13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraDropDownButton9.Visible = false;
			this.btrAmountEditor13.ButtonsRight.Add(ultraDropDownButton9);
			this.btrAmountEditor13.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor13.InputLimitString = "";
			this.btrAmountEditor13.IsAlwaysButtonVisible = false;
			this.btrAmountEditor13.Location = new System.Drawing.Point(512, 60);
			this.btrAmountEditor13.MaxAmount = 999999999999D;
		}
		#endregion
	}
}
