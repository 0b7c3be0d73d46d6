#pragma warning disable 1591

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    partial class WhiteClosingItemSettingPage1
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart8()
        {
			Infragistics.Win.UltraWinTabControl.UltraTab __Tab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab __Tab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab __Tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab __Tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingItemSettingPage1));
			this.btrTextSenRel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextSenRel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.AllowTabClosing = false;
			// 
			// ultraTabControl1.Controls
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTabControl1.Size = new System.Drawing.Size(1270, 555);
			this.ultraTabControl1.TabIndex = 0;
			__Tab4.TabPage = this.ultraTabPageControl1;
			__Tab4.Text = "経費";
			__Tab5.TabPage = this.ultraTabPageControl3;
			__Tab5.Text = "給料賃金の内訳";
			__Tab1.TabPage = this.ultraTabPageControl2;
			__Tab1.Text = "税理士・弁護士等の報酬";
			__Tab2.TabPage = this.ultraTabPageControl4;
			__Tab2.Text = "事業専従者の氏名等";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            __Tab4,
            __Tab5,
            __Tab1,
            __Tab2});
			this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1266, 529);
			// 
			// WhiteClosingItemSettingPage1
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1270, 555);
			this.Controls.Add(this.ultraTabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsLoaded = true;
			this.Name = "WhiteClosingItemSettingPage1";
			this.Text = "WhiteClosingItemSettingPage1";
			this.ultraTabPageControl1.ResumeLayout(false);
			this.btrPanel1.ClientArea.ResumeLayout(false);
			this.btrPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextExpenseAcc_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextExpenseAcc_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextExpenseAcc_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextExpenseAcc_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextExpenseAcc_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencyExpense_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			this.btrPanel2.ClientArea.ResumeLayout(false);
			this.btrPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSalaryName_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMonths2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTaxOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMonths1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSalaryName_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalaryOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMonths3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonus3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSalaryName_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonusOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumAge3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalary3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumAge2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotalOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTax3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTaxTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle143)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalaryTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMonthsOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonus2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle142)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonusTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMonthsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalary2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle141)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTax2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTaxTotalPL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryTotalPL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryBonus1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalarySalary1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uCurrencySalaryWithholdingTax1)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.btrPanel3.ClientArea.ResumeLayout(false);
			this.btrPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Addr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Addr)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenMonths3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenName_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenName_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenMonths2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenRel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenMonthsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenAge2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenName_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenRel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenAge3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumSenMonths1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTextSenRel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_bsExpense)).EndInit();
			this.ResumeLayout(false);

        }

		#endregion
	}
}
