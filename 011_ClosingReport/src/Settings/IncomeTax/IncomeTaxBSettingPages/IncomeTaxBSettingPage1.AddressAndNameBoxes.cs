/*
 * Builds the address and name-details group boxes for this page, adding each control to its box
 * and setting its position, size, style and label text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPage1 : ClosingReport.Base.ClosingPageBase
	{
		#region デザイナ自動生成後変更箇所

		/// <summary>
		/// Locations are relative to the parent control, so the Point expressions give in-box
		/// offsets; for example, 436 - 425 evaluates to 11.
		/// </summary>
		private void InitializeComponentPart2()
		{
			{
				btrTextTo.Size = new System.Drawing.Size(96, 21);
				btrTextTo.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				btrTextTo.TabIndex = 0;
				btrTextTo.UseAppStyling = false;
				btrTextTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTextTo.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}

			#region I) Ｂ　住所ボックス系

			//住所設定フォーム

			#region 各要素初期化

			//・大フレーム
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Gray;
				ultraGroupBox4.Appearance = Appearance;
				ultraGroupBox4.Controls.Add(this.btrPanel7);
				ultraGroupBox4.Controls.Add(this.uTextZip_2);
				ultraGroupBox4.Controls.Add(this.uTextZip_1);

				ultraGroupBox4.Controls.Add(this.uTextAddr_YearStart);

				ultraGroupBox4.Controls.Add(this.uTextAddr_2);
				ultraGroupBox4.Controls.Add(this.uTextAddr_1);

				ultraGroupBox4.Controls.Add(this.btrTitle5);
				ultraGroupBox4.Controls.Add(this.btrTitle4);
				ultraGroupBox4.Controls.Add(this.btrTitle3);
				ultraGroupBox4.Controls.Add(this.btrTitle2);
				ultraGroupBox4.Controls.Add(this.btrTitle1);

				ultraGroupBox4.Location = new System.Drawing.Point(436 - 425, 66 + 1);
				ultraGroupBox4.Name = "ultraGroupBox4";
				ultraGroupBox4.Size = new System.Drawing.Size(447, 150);
				ultraGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.st01_ThinWithHeader;
				ultraGroupBox4.TabIndex = 0;
				ultraGroupBox4.Text = "住所";
			}
			//住所
			//・箱
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.Gainsboro;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				btrPanel7.Appearance = Appearance;
				btrPanel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrPanel7.ClientArea.Controls.Add(this.btrCheckAddr_YearStart_Same);
				btrPanel7.Location = new System.Drawing.Point(436 - 337, 152 - 66);
				btrPanel7.Name = "btrPanel7";
				btrPanel7.Size = new System.Drawing.Size(50, 42);
				btrPanel7.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.st02_Std4;
				btrPanel7.TabIndex = 67;
				btrPanel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}

			//・チェック

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.TextVAlignAsString = "Middle";
				btrCheckAddr_YearStart_Same.Appearance = Appearance;
				btrCheckAddr_YearStart_Same.Location = new System.Drawing.Point(2, 9);
				btrCheckAddr_YearStart_Same.Name = "btrCheckAddr_YearStart_Same";
				btrCheckAddr_YearStart_Same.Size = new System.Drawing.Size(52, 21);
				btrCheckAddr_YearStart_Same.TabIndex = 4;
				btrCheckAddr_YearStart_Same.Text = "同上";
				btrCheckAddr_YearStart_Same.UseAppStyling = false;
				btrCheckAddr_YearStart_Same.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			}

			//・テキスト

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextZip_2.Appearance = Appearance;
				uTextZip_2.AutoSize = false;
				uTextZip_2.BackColor = System.Drawing.Color.White;
				uTextZip_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextZip_2.InputLimitString = "";
				uTextZip_2.Location = new System.Drawing.Point(643 - 440, 23);
				uTextZip_2.MaxLength = 4;
				uTextZip_2.Name = "uTextZip_2";
				uTextZip_2.Size = new System.Drawing.Size(66, 21);
				uTextZip_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextZip_2.TabIndex = 1;
				uTextZip_2.UseAppStyling = false;
				uTextZip_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextZip_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextZip_1.Appearance = Appearance;
				uTextZip_1.AutoSize = false;
				uTextZip_1.BackColor = System.Drawing.Color.White;
				uTextZip_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextZip_1.InputLimitString = "";
				uTextZip_1.Location = new System.Drawing.Point(567 - 440, 23);
				uTextZip_1.MaxLength = 3;
				uTextZip_1.Name = "uTextZip_1";
				uTextZip_1.Size = new System.Drawing.Size(48, 21);
				uTextZip_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextZip_1.TabIndex = 0;
				uTextZip_1.UseAppStyling = false;
				uTextZip_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextZip_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}


			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextAddr_YearStart.Appearance = Appearance;
				uTextAddr_YearStart.AutoSize = false;
				uTextAddr_YearStart.BackColor = System.Drawing.Color.White;
				uTextAddr_YearStart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextAddr_YearStart.BtrBackColor = CommonUICtrl.Text.BtrMultiTextCtrl.BtrBackColorDiv.Label;
				uTextAddr_YearStart.BtrBorderColor = CommonUICtrl.Text.BtrMultiTextCtrl.BtrBorderColorDiv.Gray;
				uTextAddr_YearStart.BtrTextBorder = CommonUICtrl.Text.BtrMultiTextCtrl.BtrTextBorderStyle.SolidBorder;
				uTextAddr_YearStart.ControlMode = CommonUICtrl.Text.BtrMultiTextCtrl.BtrTextStyle.LabelCtrl;
				uTextAddr_YearStart.Location = new System.Drawing.Point(486 - 337, 152 - 66);
				uTextAddr_YearStart.MaxLength = 30;
				uTextAddr_YearStart.Name = "uTextAddr_YearStart";
				uTextAddr_YearStart.ReadOnly = true;
				uTextAddr_YearStart.Size = new System.Drawing.Size(282, 42);
				uTextAddr_YearStart.TabIndex = 4;
				uTextAddr_YearStart.TextLineMode = CommonUICtrl.Text.BtrMultiTextCtrl.LineMode.HorizontaText;
				uTextAddr_YearStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextAddr_2.Appearance = Appearance;
				uTextAddr_2.AutoSize = false;
				uTextAddr_2.BackColor = System.Drawing.Color.White;
				uTextAddr_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextAddr_2.InputLimitString = "";
				uTextAddr_2.Location = new System.Drawing.Point(436 - 337, 131 - 66);
				uTextAddr_2.MaxLength = 15;
				uTextAddr_2.Name = "uTextAddr_2";
				uTextAddr_2.Size = new System.Drawing.Size(332, 21);
				uTextAddr_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextAddr_2.TabIndex = 3;
				uTextAddr_2.UseAppStyling = false;
				uTextAddr_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextAddr_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextAddr_1.Appearance = Appearance;
				uTextAddr_1.AutoSize = false;
				uTextAddr_1.BackColor = System.Drawing.Color.White;
				uTextAddr_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextAddr_1.InputLimitString = "";
				uTextAddr_1.Location = new System.Drawing.Point(436 - 337, 110 - 66);
				uTextAddr_1.MaxLength = 15;
				uTextAddr_1.Name = "uTextAddr_1";
				uTextAddr_1.Size = new System.Drawing.Size(332, 21);
				uTextAddr_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextAddr_1.TabIndex = 2;
				uTextAddr_1.UseAppStyling = false;
				uTextAddr_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextAddr_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}

			//・マルチライン

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle5.Appearance = Appearance;
				btrTitle5.AutoSize = false;
				btrTitle5.BackColor = System.Drawing.Color.LightCyan;
				btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle5.Location = new System.Drawing.Point(436 - 419, 152 - 66);
				btrTitle5.Multiline = true;
				btrTitle5.Name = "btrTitle5";
				btrTitle5.ReadOnly = true;
				btrTitle5.Size = new System.Drawing.Size(82, 42);
				btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle5.TabIndex = 66;
				btrTitle5.TabStop = false;
				btrTitle5.Text = "平成23年1月1日の住所";
				btrTitle5.UseAppStyling = false;
				btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml01_MultiLine;
			}


			//・スタティック

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				Appearance.TextHAlignAsString = "Center";
				btrTitle4.Appearance = Appearance;
				btrTitle4.AutoSize = false;
				btrTitle4.BackColor = System.Drawing.Color.LightCyan;
				btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle4.Location = new System.Drawing.Point(615 - 440, 23);
				btrTitle4.Name = "btrTitle4";
				btrTitle4.ReadOnly = true;
				btrTitle4.Size = new System.Drawing.Size(28, 21);
				btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle4.TabIndex = 63;
				btrTitle4.TabStop = false;
				btrTitle4.Text = "－";
				btrTitle4.UseAppStyling = false;
				btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle3.Appearance = Appearance;
				btrTitle3.AutoSize = false;
				btrTitle3.BackColor = System.Drawing.Color.LightCyan;
				btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle3.Location = new System.Drawing.Point(709 - 440, 23);
				btrTitle3.Name = "btrTitle3";
				btrTitle3.ReadOnly = true;
				btrTitle3.Size = new System.Drawing.Size(162, 21);
				btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle3.TabIndex = 63;
				btrTitle3.TabStop = false;
				btrTitle3.UseAppStyling = false;
				btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				Appearance.TextHAlignAsString = "Center";
				btrTitle2.Appearance = Appearance;
				btrTitle2.AutoSize = false;
				btrTitle2.BackColor = System.Drawing.Color.LightCyan;
				btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle2.Location = new System.Drawing.Point(436 - 337, 23);
				btrTitle2.Name = "btrTitle2";
				btrTitle2.ReadOnly = true;
				btrTitle2.Size = new System.Drawing.Size(28, 21);
				btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle2.TabIndex = 62;
				btrTitle2.TabStop = false;
				btrTitle2.Text = "〒";
				btrTitle2.UseAppStyling = false;
				btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle1.Appearance = Appearance;
				btrTitle1.AutoSize = false;
				btrTitle1.BackColor = System.Drawing.Color.LightCyan;
				btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle1.Location = new System.Drawing.Point(436 - 419, 23);
				btrTitle1.Name = "btrTitle1";
				btrTitle1.ReadOnly = true;
				btrTitle1.Size = new System.Drawing.Size(82, 63);
				btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle1.TabIndex = 61;
				btrTitle1.TabStop = false;
				btrTitle1.Text = "住所";
				btrTitle1.UseAppStyling = false;
				btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}

			#endregion

			#endregion


			#region II) Ｃ　氏名他ボックス系

			//①初期化

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Gray;
				ultraGroupBox5.Appearance = Appearance;
				ultraGroupBox5.Controls.Add(this.btrPanel8);
				ultraGroupBox5.Controls.Add(this.uCalenderDateOfBirth);
				ultraGroupBox5.Controls.Add(this.uTextTelNo);
				ultraGroupBox5.Controls.Add(this.uComboTelKind);
				ultraGroupBox5.Controls.Add(this.btrTitle16);
				ultraGroupBox5.Controls.Add(this.uTextNumber);
				ultraGroupBox5.Controls.Add(this.btrTitle14);
				ultraGroupBox5.Controls.Add(this.btrTitle15);
				ultraGroupBox5.Controls.Add(this.uTextRelationship);
				ultraGroupBox5.Controls.Add(this.btrTitle13);
				ultraGroupBox5.Controls.Add(this.uTextHouseholder);
				ultraGroupBox5.Controls.Add(this.btrTitle12);
				ultraGroupBox5.Controls.Add(this.btrTitle6);
				ultraGroupBox5.Controls.Add(this.uTextYago);
				ultraGroupBox5.Controls.Add(this.uTextOccupation);
				ultraGroupBox5.Controls.Add(this.btrTitle11);
				ultraGroupBox5.Controls.Add(this.btrTitle10);
				ultraGroupBox5.Controls.Add(this.btrOptionSetMan);
				ultraGroupBox5.Controls.Add(this.btrTitle9);
				ultraGroupBox5.Controls.Add(this.uTextName);
				ultraGroupBox5.Controls.Add(this.uTextFurigana);
				ultraGroupBox5.Controls.Add(this.btrTitle8);
				ultraGroupBox5.Controls.Add(this.btrTitle7);
				ultraGroupBox5.Location = new System.Drawing.Point(436 - 425, 41 + 199);
				ultraGroupBox5.Name = "ultraGroupBox5";
				ultraGroupBox5.Size = new System.Drawing.Size(447, 190);
				ultraGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.st01_ThinWithHeader;
				ultraGroupBox5.TabIndex = 1;
				ultraGroupBox5.Text = "氏名等";
			}

			//・箱

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Silver;
				btrPanel8.Appearance = Appearance;
				btrPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrPanel8.ClientArea.Controls.Add(this.uCheckNoSend);
				btrPanel8.Location = new System.Drawing.Point(608 - 436, 192 - 1 - 40);
				btrPanel8.Name = "btrPanel8";
				btrPanel8.Size = new System.Drawing.Size(259, 21);
				btrPanel8.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.st02_Std4;
				btrPanel8.TabIndex = 117;
				btrPanel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			//・チェック

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.TextVAlignAsString = "Middle";
				uCheckNoSend.Appearance = Appearance;
				uCheckNoSend.Location = new System.Drawing.Point(608 - 601, -1);
				uCheckNoSend.Name = "uCheckNoSend";
				uCheckNoSend.Size = new System.Drawing.Size(180, 21);
				uCheckNoSend.TabIndex = 0;
				uCheckNoSend.Text = "翌年以降送付不要";
				uCheckNoSend.UseAppStyling = false;
				uCheckNoSend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			}

			//・カレンダー

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
				uCalenderDateOfBirth.Appearance = Appearance;
				uCalenderDateOfBirth.AutoSize = false;
				uCalenderDateOfBirth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uCalenderDateOfBirth.DateButtons.Add(dateButton);
				uCalenderDateOfBirth.Location = new System.Drawing.Point(436 - 348, 191 - 61);
				uCalenderDateOfBirth.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
				uCalenderDateOfBirth.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
				uCalenderDateOfBirth.Name = "uCalenderDateOfBirth";
				uCalenderDateOfBirth.NonAutoSizeHeight = 0;
				uCalenderDateOfBirth.NullDateLabel = "";
				uCalenderDateOfBirth.Size = new System.Drawing.Size(84, 21);
				uCalenderDateOfBirth.TabIndex = 7;
				uCalenderDateOfBirth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uCalenderDateOfBirth.Value = (DateTime?)null;
			}


			//・テキスト

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextTelNo.Appearance = Appearance;
				uTextTelNo.AutoSize = false;
				uTextTelNo.BackColor = System.Drawing.Color.White;
				uTextTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextTelNo.InputLimitString = "";
				uTextTelNo.Location = new System.Drawing.Point(608 - 290, 191 - 61);
				uTextTelNo.Name = "uTextTelNo";
				uTextTelNo.Size = new System.Drawing.Size(113, 21);
				uTextTelNo.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextTelNo.TabIndex = 9;
				uTextTelNo.UseAppStyling = false;
				uTextTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uComboTelKind.Appearance = Appearance;
				uComboTelKind.AutoSize = false;
				uComboTelKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uComboTelKind.Location = new System.Drawing.Point(608 - 361, 191 - 61);
				uComboTelKind.Name = "uComboTelKind";
				uComboTelKind.Size = new System.Drawing.Size(72, 21);
				uComboTelKind.TabIndex = 8;
				uComboTelKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextNumber.Appearance = Appearance;
				uTextNumber.AutoSize = false;
				uTextNumber.BackColor = System.Drawing.Color.White;
				uTextNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextNumber.InputLimitString = "";
				uTextNumber.Location = new System.Drawing.Point(436 - 348, 212 - 61);
				uTextNumber.MaxLength = 8;
				uTextNumber.Name = "uTextNumber";
				uTextNumber.Size = new System.Drawing.Size(84, 21);
				uTextNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextNumber.TabIndex = 10;
				uTextNumber.UseAppStyling = false;
				uTextNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}


			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextRelationship.Appearance = Appearance;
				uTextRelationship.AutoSize = false;
				uTextRelationship.BackColor = System.Drawing.Color.White;
				uTextRelationship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextRelationship.InputLimitString = "";
				uTextRelationship.Location = new System.Drawing.Point(608 - 291, 170 - 61);
				uTextRelationship.Name = "uTextRelationship";
				uTextRelationship.Size = new System.Drawing.Size(114, 21);
				uTextRelationship.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextRelationship.TabIndex = 6;
				uTextRelationship.UseAppStyling = false;
				uTextRelationship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextRelationship.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextHouseholder.Appearance = Appearance;
				uTextHouseholder.AutoSize = false;
				uTextHouseholder.BackColor = System.Drawing.Color.White;
				uTextHouseholder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextHouseholder.InputLimitString = "";
				uTextHouseholder.Location = new System.Drawing.Point(436 - 337, 170 - 61);
				uTextHouseholder.MaxLength = 10;
				uTextHouseholder.Name = "uTextHouseholder";
				uTextHouseholder.Size = new System.Drawing.Size(120, 21);
				uTextHouseholder.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextHouseholder.TabIndex = 5;
				uTextHouseholder.UseAppStyling = false;
				uTextHouseholder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextHouseholder.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextYago.Appearance = Appearance;
				uTextYago.AutoSize = false;
				uTextYago.BackColor = System.Drawing.Color.White;
				uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextYago.InputLimitString = "";
				uTextYago.Location = new System.Drawing.Point(608 - 325, 149 - 61);
				uTextYago.MaxLength = 15;
				uTextYago.Name = "uTextYago";
				uTextYago.Size = new System.Drawing.Size(148, 21);
				uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextYago.TabIndex = 4;
				uTextYago.UseAppStyling = false;
				uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.White;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				uTextOccupation.Appearance = Appearance;
				uTextOccupation.AutoSize = false;
				uTextOccupation.BackColor = System.Drawing.Color.White;
				uTextOccupation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				uTextOccupation.InputLimitString = "";
				uTextOccupation.Location = new System.Drawing.Point(436 - 348, 149 - 61);
				uTextOccupation.MaxLength = 10;
				uTextOccupation.Name = "uTextOccupation";
				uTextOccupation.Size = new System.Drawing.Size(120, 21);
				uTextOccupation.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.st01_Normal;
				uTextOccupation.TabIndex = 3;
				uTextOccupation.UseAppStyling = false;
				uTextOccupation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				uTextOccupation.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.ml00_StandAlone;
			}

			//・スタティック


			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle16.Appearance = Appearance;
				btrTitle16.AutoSize = false;
				btrTitle16.BackColor = System.Drawing.Color.LightCyan;
				btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle16.Location = new System.Drawing.Point(436 - 264, 191 - 61);
				btrTitle16.Name = "btrTitle16";
				btrTitle16.ReadOnly = true;
				btrTitle16.Size = new System.Drawing.Size(75, 21);
				btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle16.TabIndex = 116;
				btrTitle16.TabStop = false;
				btrTitle16.Text = "電話番号";
				btrTitle16.UseAppStyling = false;
				btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle14.Appearance = Appearance;
				btrTitle14.AutoSize = false;
				btrTitle14.BackColor = System.Drawing.Color.LightCyan;
				btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle14.Location = new System.Drawing.Point(436 - 423, 212 - 61);
				btrTitle14.Name = "btrTitle14";
				btrTitle14.ReadOnly = true;
				btrTitle14.Size = new System.Drawing.Size(75, 21);
				btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle14.TabIndex = 113;
				btrTitle14.TabStop = false;
				btrTitle14.Text = "番号";
				btrTitle14.UseAppStyling = false;
				btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle15.Appearance = Appearance;
				btrTitle15.AutoSize = false;
				btrTitle15.BackColor = System.Drawing.Color.LightCyan;
				btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle15.Location = new System.Drawing.Point(436 - 423, 191 - 61);
				btrTitle15.Name = "btrTitle15";
				btrTitle15.ReadOnly = true;
				btrTitle15.Size = new System.Drawing.Size(75, 21);
				btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle15.TabIndex = 112;
				btrTitle15.TabStop = false;
				btrTitle15.Text = "生年月日";
				btrTitle15.UseAppStyling = false;
				btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;


			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle13.Appearance = Appearance;
				btrTitle13.AutoSize = false;
				btrTitle13.BackColor = System.Drawing.Color.LightCyan;
				btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle13.Location = new System.Drawing.Point(436 - 217, 170 - 61);
				btrTitle13.Name = "btrTitle13";
				btrTitle13.ReadOnly = true;
				btrTitle13.Size = new System.Drawing.Size(98, 21);
				btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle13.TabIndex = 110;
				btrTitle13.TabStop = false;
				btrTitle13.Text = "世帯主との続柄";
				btrTitle13.UseAppStyling = false;
				btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle12.Appearance = Appearance;
				btrTitle12.AutoSize = false;
				btrTitle12.BackColor = System.Drawing.Color.LightCyan;
				btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle12.Location = new System.Drawing.Point(436 - 423, 170 - 61);
				btrTitle12.Name = "btrTitle12";
				btrTitle12.ReadOnly = true;
				btrTitle12.Size = new System.Drawing.Size(86, 21);
				btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle12.TabIndex = 108;
				btrTitle12.TabStop = false;
				btrTitle12.Text = "世帯主の氏名";
				btrTitle12.UseAppStyling = false;
				btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle6.Appearance = Appearance;
				btrTitle6.AutoSize = false;
				btrTitle6.BackColor = System.Drawing.Color.LightCyan;
				btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle6.Location = new System.Drawing.Point(612 - 436, 128 - 61);
				btrTitle6.Name = "btrTitle6";
				btrTitle6.ReadOnly = true;
				btrTitle6.Size = new System.Drawing.Size(255, 21);
				btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle6.TabIndex = 64;
				btrTitle6.TabStop = false;
				btrTitle6.UseAppStyling = false;
				btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle11.Appearance = Appearance;
				btrTitle11.AutoSize = false;
				btrTitle11.BackColor = System.Drawing.Color.LightCyan;
				btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle11.Location = new System.Drawing.Point(436 - 228, 149 - 61);
				btrTitle11.Name = "btrTitle11";
				btrTitle11.ReadOnly = true;
				btrTitle11.Size = new System.Drawing.Size(75, 21);
				btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle11.TabIndex = 105;
				btrTitle11.TabStop = false;
				btrTitle11.Text = "屋号・雅号";
				btrTitle11.UseAppStyling = false;
				btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}
			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle10.Appearance = Appearance;
				btrTitle10.AutoSize = false;
				btrTitle10.BackColor = System.Drawing.Color.LightCyan;
				btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle10.Location = new System.Drawing.Point(436 - 423, 149 - 61);
				btrTitle10.Name = "btrTitle10";
				btrTitle10.ReadOnly = true;
				btrTitle10.Size = new System.Drawing.Size(75, 21);
				btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle10.TabIndex = 104;
				btrTitle10.TabStop = false;
				btrTitle10.Text = "職業";
				btrTitle10.UseAppStyling = false;
				btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}

			//・オプションボタン

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BorderColor = System.Drawing.Color.Silver;
				btrOptionSetMan.Appearance = Appearance;
				btrOptionSetMan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

				Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();

				ValueListItem1.DataValue = "男";
				ValueListItem1.DisplayText = "男";
				ValueListItem2.DataValue = "女";
				ValueListItem2.DisplayText = "女";
				btrOptionSetMan.Items.AddRange(new Infragistics.Win.ValueListItem[] { ValueListItem1, ValueListItem2 });

				btrOptionSetMan.ItemOrigin = new System.Drawing.Point(3, 3);
				btrOptionSetMan.ItemSpacingHorizontal = 5;
				btrOptionSetMan.ItemSpacingVertical = 5;
				btrOptionSetMan.Location = new System.Drawing.Point(436 - 348, 128 - 61);
				btrOptionSetMan.Name = "btrOptionSetMan";

				btrOptionSetMan.Size = new System.Drawing.Size(88, 21);
				btrOptionSetMan.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.st00_Normal;
				btrOptionSetMan.TabIndex = 2;
				btrOptionSetMan.UseAppStyling = false;
				btrOptionSetMan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			}
			//・スタティック

			{
				Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
				Appearance.BackColor = System.Drawing.Color.LightCyan;
				Appearance.BorderColor = System.Drawing.Color.Silver;
				Appearance.ForeColor = System.Drawing.Color.Black;
				btrTitle9.Appearance = Appearance;
				btrTitle9.AutoSize = false;
				btrTitle9.BackColor = System.Drawing.Color.LightCyan;
				btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.st00_Normal;
				btrTitle9.Location = new System.Drawing.Point(436 - 423, 128 - 61);
				btrTitle9.Name = "btrTitle9";
				btrTitle9.ReadOnly = true;
				btrTitle9.Size = new System.Drawing.Size(75, 21);
				btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.st00_Normal;
				btrTitle9.TabIndex = 102;
				btrTitle9.TabStop = false;
				btrTitle9.Text = "性別";
				btrTitle9.UseAppStyling = false;
				btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ml00_StandAlone;
			}

			#endregion

		}
        #endregion
	}
}
