using System.Collections.Generic; 
using System.ComponentModel; 
using System.Drawing; 
using System.Windows.Forms; 

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages 
{ 
    partial class WhiteREClosingItemSettingPage2 
    { 
        private void InitializeComponentPart9() 
        { 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingItemSettingPage2));
            // 
            // btrTitle36
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.btrTitle36.Appearance = appearance1;
            this.btrTitle36.AutoSize = false;
            this.btrTitle36.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle36.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle36.Location = new System.Drawing.Point(367, 122);
            this.btrTitle36.Name = "btrTitle36";
            this.btrTitle36.ReadOnly = true;
            this.btrTitle36.Size = new System.Drawing.Size(73, 25);
            this.btrTitle36.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle36.TabIndex = 450;
            this.btrTitle36.TabStop = false;
            this.btrTitle36.Text = "契約件数";
            this.btrTitle36.UseAppStyling = false;
            this.btrTitle36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle36.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle34
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Top";
            this.btrTitle34.Appearance = appearance2;
            this.btrTitle34.AutoSize = false;
            this.btrTitle34.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle34.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle34.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle34.Location = new System.Drawing.Point(499, 72);
            this.btrTitle34.Name = "btrTitle34";
            this.btrTitle34.ReadOnly = true;
            this.btrTitle34.Size = new System.Drawing.Size(20, 25);
            this.btrTitle34.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle34.TabIndex = 452;
            this.btrTitle34.TabStop = false;
            this.btrTitle34.Text = "棟";
            this.btrTitle34.UseAppStyling = false;
            this.btrTitle34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle34.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle35
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.btrTitle35.Appearance = appearance3;
            this.btrTitle35.AutoSize = false;
            this.btrTitle35.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle35.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle35.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle35.Location = new System.Drawing.Point(367, 147);
            this.btrTitle35.Name = "btrTitle35";
            this.btrTitle35.ReadOnly = true;
            this.btrTitle35.Size = new System.Drawing.Size(73, 25);
            this.btrTitle35.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle35.TabIndex = 451;
            this.btrTitle35.TabStop = false;
            this.btrTitle35.Text = "総面積";
            this.btrTitle35.UseAppStyling = false;
            this.btrTitle35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle35.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(803, 642);
            // 
            // btrPanel3
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance4;
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox6);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(803, 642);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Normal;
            this.btrPanel3.TabIndex = 2;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox6
            // 
            appearance5.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance5;
            this.btrGroupBox6.Controls.Add(this.btrLabel2);
            this.btrGroupBox6.Controls.Add(this.btrTextSpecial);
            this.btrGroupBox6.Location = new System.Drawing.Point(16, 13);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(503, 286);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox6.TabIndex = 429;
            this.btrGroupBox6.Text = "本年中における特殊事情・保証金等の運用状況";
            // 
            // btrLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance6;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel2.Location = new System.Drawing.Point(19, 21);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(441, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel2.TabIndex = 428;
            this.btrLabel2.Text = "借地権の設定に係る保証金などの預り金がある場合には、その運用状況を記載してください。";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextSpecial
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSpecial.Appearance = appearance7;
            this.btrTextSpecial.AutoSize = false;
            this.btrTextSpecial.BackColor = System.Drawing.Color.White;
            this.btrTextSpecial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSpecial.InputLimitString = "";
            this.btrTextSpecial.Location = new System.Drawing.Point(20, 47);
            this.btrTextSpecial.MaxLength = 450;
            this.btrTextSpecial.Multiline = true;
            this.btrTextSpecial.Name = "btrTextSpecial";
            this.btrTextSpecial.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.btrTextSpecial.Size = new System.Drawing.Size(453, 223);
            this.btrTextSpecial.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSpecial.TabIndex = 1;
            this.btrTextSpecial.UseAppStyling = false;
            this.btrTextSpecial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSpecial.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.MultiLine;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl5;
            ultraTab1.Text = "減価償却費の計算";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "借入金利子・地代家賃";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "修繕費・税理士報酬等";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "貸付不動産の保有状況";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "特殊事情・保証金等の運用状況";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);
            // 
            // WhiteREClosingItemSettingPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "WhiteREClosingItemSettingPage2";
            this.Text = "WhiteREClosingItemSettingPage2";
            this.ultraTabPageControl5.ResumeLayout(false);
            this.btrPanel7.ClientArea.ResumeLayout(false);
            this.btrPanel7.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_RentNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_RentNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle57)).EndInit();
            this.btrPanel5.ClientArea.ResumeLayout(false);
            this.btrPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextLoan1_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSalaryName_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonus2)).EndInit();
            this.btrPanel4.ClientArea.ResumeLayout(false);
            this.btrPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair3_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair2_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair1_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair3_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair3_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarRepair3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair3_Repair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair2_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair3_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarRepair2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRepair1_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarRepair1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair2_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair2_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair2_Repair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair1_Repair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair1_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRepair1_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant2)).EndInit();
            this.btrPanel6.ClientArea.ResumeLayout(false);
            this.btrPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor4)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE3_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE3_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE1_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE1_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE1_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE1_Val4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE2_Val4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE2_Val3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE2_Val2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericRE2_Val1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.btrPanel3.ClientArea.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        } 
    } 
} 
