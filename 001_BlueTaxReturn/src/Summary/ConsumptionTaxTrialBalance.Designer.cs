using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Drawing;
using DBAccess.DBAccessor;
using CommonUICtrl.Util;

using BTRPrint.TrialBalance.Dialog;
using BTRPrint.TrialBalance;

namespace BlueTaxReturn.Summary
{
    partial class ConsumptionTaxTrialBalance
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード
        #region Windows フォーム デザイナで生成されたコード
        /// <summary> 
        /// Dispose any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 設計
        /// <summary>
        /// デザイナサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsumptionTaxTrialBalance));
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.BtrBtnDoSummary = new CommonUICtrl.BTRControls.BTRButton();
            this.PrdSlctrSalesBalance = new CommonUICtrl.Selector.PeriodSelector();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.totalSalesTax = new BlueTaxReturn.Summary.ConsumptionTaxCtrl.TotalSalesTax();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.purchaseTaxQuotaShare1 = new BlueTaxReturn.Summary.ConsumptionTaxCtrl.PurchaseTaxQuotaShare();
            this.purchaseTaxIndividual1 = new BlueTaxReturn.Summary.ConsumptionTaxCtrl.PurchaseTaxIndividual();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.totalSegmentTax1 = new BlueTaxReturn.Summary.ConsumptionTaxCtrl.TotalTaxForSegment();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();


            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ultraTabPageControl2.SuspendLayout();
            ultraTabPageControl3.SuspendLayout();
            btrPanel1.ClientArea.SuspendLayout();
            btrPanel1.SuspendLayout();
            btrPanel2.ClientArea.SuspendLayout();
            btrPanel2.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(ultraTabControl1)).BeginInit();
            ultraTabControl1.SuspendLayout();
            this.SuspendLayout();

            //
            // this.UGBoxFunctionaTitle
            //
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(954, 25);

            // 
            // this.UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            
            // 
            // this.UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(btrPanel2);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(btrPanel1);
           

            // 
            // this.ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(946, 16);
            this.ULblFunctionName.Text = "消費税集計表";
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.AutoScroll = true;
            ultraTabPageControl1.Controls.Add(totalSalesTax);
            ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(1000, 605);
            
            //
            // totalSalesTax
            //
            totalSalesTax.Location = new System.Drawing.Point(20, 15);
            totalSalesTax.Name = "totalSalesTax";
            totalSalesTax.Size = new System.Drawing.Size(663, 543);
            totalSalesTax.TabIndex = 0;

            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(this.purchaseTaxQuotaShare1);
            ultraTabPageControl2.Controls.Add(this.purchaseTaxIndividual1);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(1000, 605);

            //
            // purchaseTaxQuotaShare1
            //
            this.purchaseTaxQuotaShare1.Location = new System.Drawing.Point(20, 15);
            this.purchaseTaxQuotaShare1.Name = "purchaseTaxQuotaShare1";
            this.purchaseTaxQuotaShare1.Size = new System.Drawing.Size(710, 462);
            this.purchaseTaxQuotaShare1.TabIndex = 1;
            //
            // purchaseTaxIndividual1
            //
            this.purchaseTaxIndividual1.Location = new System.Drawing.Point(20, 15);
            this.purchaseTaxIndividual1.Name = "purchaseTaxIndividual1";
            this.purchaseTaxIndividual1.Size = new System.Drawing.Size(711, 457);
            this.purchaseTaxIndividual1.TabIndex = 0;
            this.purchaseTaxIndividual1.Visible = false;
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(this.totalSegmentTax1);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(1000, 605);
            // 
            // totalSegmentTax1
            // 
            this.totalSegmentTax1.Location = new System.Drawing.Point(20, 15);
            this.totalSegmentTax1.Name = "totalSegmentTax1";
            this.totalSegmentTax1.Size = new System.Drawing.Size(680, 349);
            this.totalSegmentTax1.TabIndex = 0;


            // 
            // btrPanel1
            // 
            btrPanel1.Appearance.BorderColor = Color.Silver;
            btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            btrPanel1.ClientArea.Controls.Add(this.BtrBtnDoSummary);
            btrPanel1.ClientArea.Controls.Add(this.PrdSlctrSalesBalance);
            btrPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            btrPanel1.Location = new System.Drawing.Point(0, 0);
            btrPanel1.Name = "btrPanel1";
            btrPanel1.Size = new System.Drawing.Size(1004, 34);
            btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Caption;
            btrPanel1.TabIndex = 0;
            btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrBtnDoSummary
            //
            this.BtrBtnDoSummary.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Execute;
            this.BtrBtnDoSummary.Location = new System.Drawing.Point(494, 6);
            this.BtrBtnDoSummary.Name = "BtrBtnDoSummary";
            this.BtrBtnDoSummary.Size = new System.Drawing.Size(100, 24);
            this.BtrBtnDoSummary.TabIndex = 1;
            this.BtrBtnDoSummary.Text = "集計実行";
            this.BtrBtnDoSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PrdSlctrSalesBalance
            // 
            this.PrdSlctrSalesBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.PrdSlctrSalesBalance.Caption = "表示期間";
            this.PrdSlctrSalesBalance.IsClosing = false;
            this.PrdSlctrSalesBalance.Location = new System.Drawing.Point(10, 6);
            this.PrdSlctrSalesBalance.Name = "PrdSlctrSalesBalance";
            this.PrdSlctrSalesBalance.Size = new System.Drawing.Size(452, 21);
            this.PrdSlctrSalesBalance.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            this.PrdSlctrSalesBalance.TabIndex = 0;
            this.PrdSlctrSalesBalance.UseClosingButton = true;
            // 
            // btrPanel2
            // 
            btrPanel2.Appearance.BorderColor = System.Drawing.Color.Silver;
            btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            btrPanel2.ClientArea.Controls.Add(ultraTabControl1);
            btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            btrPanel2.Location = new System.Drawing.Point(0, 34);
            btrPanel2.Name = "btrPanel2";
            btrPanel2.Size = new System.Drawing.Size(1004, 631);
            btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Caption;
            btrPanel2.TabIndex = 1;
            btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // ultraTabControl1
            // 
            ultraTabControl1.Controls.Add(ultraTabSharedControlsPage1);
            ultraTabControl1.Controls.Add(ultraTabPageControl1);
            ultraTabControl1.Controls.Add(ultraTabPageControl2);
            ultraTabControl1.Controls.Add(ultraTabPageControl3);
            ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            ultraTabControl1.Name = "ultraTabControl1";
            ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            ultraTabControl1.Size = new System.Drawing.Size(1004, 631);
            ultraTabControl1.TabIndex = 0;
            UltraTab tab1 = new UltraTab();
            tab1.TabPage = ultraTabPageControl1;
            tab1.Text = "売上集計";
            UltraTab tab2 = new UltraTab();
            tab2.TabPage = ultraTabPageControl2;
            tab2.Text = "仕入集計";
            UltraTab tab3 = new UltraTab();
            tab3.TabPage = ultraTabPageControl3;
            tab3.Text = "事業区分別売上集計";
            ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { tab1, tab2, tab3 });
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1000, 605);
            // 
            // this.UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnHelp.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(966, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 15;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.UBtnHelp.Click+=new EventHandler(UBtnHelp_Click);
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnPrint.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 10;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // ConsumptionTaxTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ConsumptionTaxTrialBalance";
            this.Text = "ConsumptionTaxTrialBalance";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl3.ResumeLayout(false);
            btrPanel1.ClientArea.ResumeLayout(false);
            btrPanel1.ResumeLayout(false);
            btrPanel2.ClientArea.ResumeLayout(false);
            btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraTabControl1)).EndInit();
            ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
              



        }

    #endregion

        #endregion

        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTRButton BtrBtnDoSummary;
        private CommonUICtrl.Selector.PeriodSelector PrdSlctrSalesBalance;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private BlueTaxReturn.Summary.ConsumptionTaxCtrl.TotalSalesTax totalSalesTax;
        private BlueTaxReturn.Summary.ConsumptionTaxCtrl.PurchaseTaxIndividual purchaseTaxIndividual1;
        private BlueTaxReturn.Summary.ConsumptionTaxCtrl.PurchaseTaxQuotaShare purchaseTaxQuotaShare1;
        private BlueTaxReturn.Summary.ConsumptionTaxCtrl.TotalTaxForSegment totalSegmentTax1;
        protected UltraButton UBtnHelp;
        protected UltraButton UBtnPrint;
        private ConsumptionTaxCtrl.TotalPurchaseTaxBase totalPurchaseTax;
        

        


    }
}
