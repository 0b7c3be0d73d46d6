/*
 * Finishes the page's designer setup by styling three read-only title cells, setting the form's
 * scaling, size and icon, then ending initialization and resuming layout for the tab pages,
 * panels, group boxes and editors.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CommonUICtrl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using DBAccess;
using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 控除対象仕入れ税額
    /// </summary>
    public partial class StockingDeduction : ClosingPageBase
    {
        #region ***** Designer Code *****

        /// <summary>
        /// EndInit and ResumeLayout(false) come after every property assignment, and the form's own
        /// ResumeLayout comes last.
        /// </summary>
        private void InitializeComponentPart7() 
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockingDeduction));
            this.btrTitle35.Location = new System.Drawing.Point(25, 106);
            this.btrTitle35.Name = "btrTitle35";
            this.btrTitle35.ReadOnly = true;
            this.btrTitle35.Size = new System.Drawing.Size(151, 21);
            this.btrTitle35.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Color;
            this.btrTitle35.TabIndex = 2;
            this.btrTitle35.TabStop = false;
            this.btrTitle35.Text = "固定資産等の取得価値";
            this.btrTitle35.UseAppStyling = false;
            this.btrTitle35.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle35.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SINGLE;
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle36.Appearance = appearance1;
            this.btrTitle36.AutoSize = false;
            this.btrTitle36.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle36.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle36.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.LeftandRight;
            this.btrTitle36.Location = new System.Drawing.Point(25, 85);
            this.btrTitle36.Name = "btrTitle36";
            this.btrTitle36.ReadOnly = true;
            this.btrTitle36.Size = new System.Drawing.Size(151, 21);
            this.btrTitle36.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Color;
            this.btrTitle36.TabIndex = 1;
            this.btrTitle36.TabStop = false;
            this.btrTitle36.Text = "必要経費";
            this.btrTitle36.UseAppStyling = false;
            this.btrTitle36.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle36.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SINGLE;
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle37.Appearance = appearance2;
            this.btrTitle37.AutoSize = false;
            this.btrTitle37.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle37.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.LeftandRight;
            this.btrTitle37.Location = new System.Drawing.Point(25, 64);
            this.btrTitle37.Name = "btrTitle37";
            this.btrTitle37.ReadOnly = true;
            this.btrTitle37.Size = new System.Drawing.Size(151, 21);
            this.btrTitle37.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Color;
            this.btrTitle37.TabIndex = 0;
            this.btrTitle37.TabStop = false;
            this.btrTitle37.Text = "仕入金額(製品製造原価)";
            this.btrTitle37.UseAppStyling = false;
            this.btrTitle37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle37.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SINGLE;
            // 
            // 控除対象仕入れ税額
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.ultraTabControl1});
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "StockingDeduction";
            this.Text = "ConsumptionTaxSettingPage1";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcountMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCalcMethodTextEditor)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrPARTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor29)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel3.ClientArea.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditorAnother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.btrPanel4.ClientArea.ResumeLayout(false);
            this.btrPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrSpecialTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
