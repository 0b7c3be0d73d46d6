using BlueTaxReturn;

namespace BlueTaxReturn.Summary
{
    partial class _BudgetAndProfit
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_BudgetAndProfit));
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTEThisPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAEResultSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEBudgetSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEP1Sales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifBudgetSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifP1Sales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrNEDifBudgetSales = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifP1Sales = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifP1SalesCost = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifBudgetSalesCost = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrAEDifP1SalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifBudgetSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEP1SalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEBudgetSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEResultSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrNEDifP1Salary = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifBudgetSalary = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrAEDifP1Salary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifBudgetSalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEP1Salary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEBudgetSalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEResultSalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrNEDifP1SGA = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifBudgetSGA = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrAEDifP1SGA = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifBudgetSGA = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEP1SGA = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEBudgetSGA = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEResultSGA = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrNEDifP1Income = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEDifBudgetIncome = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrAEDifP1Income = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEDifBudgetIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEP1Income = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEBudgetIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEResultIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraTabStripControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uChart = new Infragistics.Win.UltraWinChart.UltraChart();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEThisPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1SalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalesCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Salary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Salary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Salary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1SGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Income)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Income)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Income)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).BeginInit();
            this.ultraTabStripControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(798, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(844, 35);
            // 
            // UPnlDispFunctionArea
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.UPnlDispFunctionArea.Appearance = appearance1;
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle16);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle15);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle14);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle13);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle12);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraTabStripControl1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1Income);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetIncome);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1Income);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetIncome);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1Income);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetIncome);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultIncome);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1Salary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetSalary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1Salary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetSalary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1Salary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetSalary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultSalary);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1SGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetSGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1SGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetSGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1SGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetSGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultSGA);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1SalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetSalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1SalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetSalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1SalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetSalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultSalesCost);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1Sales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetSales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1Sales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetSales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1Sales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetSales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultSales);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle9);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle10);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle11);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle8);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle7);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle6);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle5);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle4);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle3);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle2);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTEThisPeriod);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle1);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(844, 595);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(790, 16);
            this.ULblFunctionName.Text = "利益計画との比較";
            // 
            // btrTitle1
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance2;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle1.Location = new System.Drawing.Point(24, 15);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(80, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type01;
            this.btrTitle1.TabIndex = 0;
            this.btrTitle1.Text = "実績期間";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTEThisPeriod
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTEThisPeriod.Appearance = appearance3;
            this.btrTEThisPeriod.AutoSize = false;
            this.btrTEThisPeriod.BackColor = System.Drawing.Color.White;
            this.btrTEThisPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEThisPeriod.Location = new System.Drawing.Point(104, 15);
            this.btrTEThisPeriod.Name = "btrTEThisPeriod";
            this.btrTEThisPeriod.ReadOnly = true;
            this.btrTEThisPeriod.Size = new System.Drawing.Size(148, 21);
            this.btrTEThisPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrTEThisPeriod.TabIndex = 1;
            this.btrTEThisPeriod.UseAppStyling = false;
            this.btrTEThisPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEThisPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrTitle2
            // 
            appearance4.BackColor = System.Drawing.Color.Beige;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance4;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.Beige;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle2.Location = new System.Drawing.Point(24, 51);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(150, 42);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle2.TabIndex = 2;
            this.btrTitle2.Text = "項目";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle3
            // 
            appearance5.BackColor = System.Drawing.Color.Beige;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance5;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.Beige;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle3.Location = new System.Drawing.Point(174, 51);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(100, 42);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle3.TabIndex = 3;
            this.btrTitle3.Text = GRAPH_KEY_RESULT;
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle4
            // 
            appearance6.BackColor = System.Drawing.Color.Beige;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance6;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.Beige;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle4.Location = new System.Drawing.Point(274, 51);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(100, 42);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle4.TabIndex = 4;
            this.btrTitle4.Text = "目標（予算）";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle5
            // 
            appearance7.BackColor = System.Drawing.Color.Beige;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance7;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.Beige;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle5.Location = new System.Drawing.Point(374, 51);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(100, 42);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle5.TabIndex = 5;
            this.btrTitle5.Text = "前期実績";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle6
            // 
            appearance8.BackColor = System.Drawing.Color.Beige;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance8;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.Beige;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle6.Location = new System.Drawing.Point(474, 51);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(170, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle6.TabIndex = 6;
            this.btrTitle6.Text = "今期目標との比較";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle7
            // 
            appearance9.BackColor = System.Drawing.Color.Beige;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.btrTitle7.Appearance = appearance9;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.Beige;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle7.Location = new System.Drawing.Point(474, 72);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(100, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle7.TabIndex = 7;
            this.btrTitle7.Text = "差額";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle8
            // 
            appearance10.BackColor = System.Drawing.Color.Beige;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btrTitle8.Appearance = appearance10;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.Beige;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle8.Location = new System.Drawing.Point(574, 72);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(70, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle8.TabIndex = 8;
            this.btrTitle8.Text = "達成率";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle9
            // 
            appearance11.BackColor = System.Drawing.Color.Beige;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.btrTitle9.Appearance = appearance11;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.Beige;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle9.Location = new System.Drawing.Point(744, 72);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(70, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle9.TabIndex = 11;
            this.btrTitle9.Text = "達成率";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle10
            // 
            appearance12.BackColor = System.Drawing.Color.Beige;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btrTitle10.Appearance = appearance12;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.Beige;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle10.Location = new System.Drawing.Point(644, 72);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(100, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle10.TabIndex = 10;
            this.btrTitle10.Text = "差額";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle11
            // 
            appearance13.BackColor = System.Drawing.Color.Beige;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.btrTitle11.Appearance = appearance13;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.Beige;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle11.Location = new System.Drawing.Point(644, 51);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(170, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle11.TabIndex = 9;
            this.btrTitle11.Text = "前期実績との比較";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrAEResultSales
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrAEResultSales.Appearance = appearance14;
            this.btrAEResultSales.AutoSize = false;
            this.btrAEResultSales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEResultSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEResultSales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEResultSales.IsAlwaysButtonVisible = false;
            this.btrAEResultSales.Location = new System.Drawing.Point(174, 93);
            this.btrAEResultSales.Name = "btrAEResultSales";
            this.btrAEResultSales.ReadOnly = true;
            this.btrAEResultSales.Size = new System.Drawing.Size(100, 21);
            this.btrAEResultSales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEResultSales.TabIndex = 13;
            this.btrAEResultSales.Text = "0";
            this.btrAEResultSales.UseAppStyling = false;
            this.btrAEResultSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEResultSales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEBudgetSales
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAEBudgetSales.Appearance = appearance15;
            this.btrAEBudgetSales.AutoSize = false;
            this.btrAEBudgetSales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBudgetSales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBudgetSales.IsAlwaysButtonVisible = false;
            this.btrAEBudgetSales.Location = new System.Drawing.Point(274, 93);
            this.btrAEBudgetSales.Name = "btrAEBudgetSales";
            this.btrAEBudgetSales.ReadOnly = true;
            this.btrAEBudgetSales.Size = new System.Drawing.Size(100, 21);
            this.btrAEBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEBudgetSales.TabIndex = 14;
            this.btrAEBudgetSales.Text = "0";
            this.btrAEBudgetSales.UseAppStyling = false;
            this.btrAEBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBudgetSales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEP1Sales
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.btrAEP1Sales.Appearance = appearance16;
            this.btrAEP1Sales.AutoSize = false;
            this.btrAEP1Sales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEP1Sales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEP1Sales.IsAlwaysButtonVisible = false;
            this.btrAEP1Sales.Location = new System.Drawing.Point(374, 93);
            this.btrAEP1Sales.Name = "btrAEP1Sales";
            this.btrAEP1Sales.ReadOnly = true;
            this.btrAEP1Sales.Size = new System.Drawing.Size(100, 21);
            this.btrAEP1Sales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEP1Sales.TabIndex = 15;
            this.btrAEP1Sales.Text = "0";
            this.btrAEP1Sales.UseAppStyling = false;
            this.btrAEP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEP1Sales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifBudgetSales
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.btrAEDifBudgetSales.Appearance = appearance17;
            this.btrAEDifBudgetSales.AutoSize = false;
            this.btrAEDifBudgetSales.BackColor = System.Drawing.Color.White;
            this.btrAEDifBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifBudgetSales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifBudgetSales.IsAlwaysButtonVisible = false;
            this.btrAEDifBudgetSales.Location = new System.Drawing.Point(474, 93);
            this.btrAEDifBudgetSales.Name = "btrAEDifBudgetSales";
            this.btrAEDifBudgetSales.ReadOnly = true;
            this.btrAEDifBudgetSales.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifBudgetSales.TabIndex = 16;
            this.btrAEDifBudgetSales.Text = "0";
            this.btrAEDifBudgetSales.UseAppStyling = false;
            this.btrAEDifBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifBudgetSales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifP1Sales
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrAEDifP1Sales.Appearance = appearance18;
            this.btrAEDifP1Sales.AutoSize = false;
            this.btrAEDifP1Sales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifP1Sales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifP1Sales.IsAlwaysButtonVisible = false;
            this.btrAEDifP1Sales.Location = new System.Drawing.Point(644, 93);
            this.btrAEDifP1Sales.Name = "btrAEDifP1Sales";
            this.btrAEDifP1Sales.ReadOnly = true;
            this.btrAEDifP1Sales.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifP1Sales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifP1Sales.TabIndex = 17;
            this.btrAEDifP1Sales.Text = "0";
            this.btrAEDifP1Sales.UseAppStyling = false;
            this.btrAEDifP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifP1Sales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrNEDifBudgetSales
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifBudgetSales.Appearance = appearance19;
            this.btrNEDifBudgetSales.AutoSize = false;
            this.btrNEDifBudgetSales.BackColor = System.Drawing.Color.White;
            this.btrNEDifBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifBudgetSales.Location = new System.Drawing.Point(574, 93);
            this.btrNEDifBudgetSales.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifBudgetSales.MaxValue = ((object)(99999999.9D));
            this.btrNEDifBudgetSales.MinValue = ((object)(-99999999.9D));
            this.btrNEDifBudgetSales.Name = "btrNEDifBudgetSales";
            this.btrNEDifBudgetSales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifBudgetSales.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifBudgetSales.PromptChar = ' ';
            this.btrNEDifBudgetSales.ReadOnly = true;
            this.btrNEDifBudgetSales.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifBudgetSales.TabIndex = 18;
            this.btrNEDifBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifP1Sales
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifP1Sales.Appearance = appearance20;
            this.btrNEDifP1Sales.AutoSize = false;
            this.btrNEDifP1Sales.BackColor = System.Drawing.Color.White;
            this.btrNEDifP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifP1Sales.Location = new System.Drawing.Point(744, 93);
            this.btrNEDifP1Sales.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifP1Sales.MaxValue = ((object)(99999999.9D));
            this.btrNEDifP1Sales.MinValue = ((object)(-99999999.9D));
            this.btrNEDifP1Sales.Name = "btrNEDifP1Sales";
            this.btrNEDifP1Sales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifP1Sales.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifP1Sales.PromptChar = ' ';
            this.btrNEDifP1Sales.ReadOnly = true;
            this.btrNEDifP1Sales.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifP1Sales.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifP1Sales.TabIndex = 19;
            this.btrNEDifP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifP1SalesCost
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifP1SalesCost.Appearance = appearance21;
            this.btrNEDifP1SalesCost.AutoSize = false;
            this.btrNEDifP1SalesCost.BackColor = System.Drawing.Color.White;
            this.btrNEDifP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifP1SalesCost.Location = new System.Drawing.Point(744, 114);
            this.btrNEDifP1SalesCost.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifP1SalesCost.MaxValue = ((object)(99999999.9D));
            this.btrNEDifP1SalesCost.MinValue = ((object)(-99999999.9D));
            this.btrNEDifP1SalesCost.Name = "btrNEDifP1SalesCost";
            this.btrNEDifP1SalesCost.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifP1SalesCost.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifP1SalesCost.PromptChar = ' ';
            this.btrNEDifP1SalesCost.ReadOnly = true;
            this.btrNEDifP1SalesCost.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifP1SalesCost.TabIndex = 27;
            this.btrNEDifP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifBudgetSalesCost
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifBudgetSalesCost.Appearance = appearance22;
            this.btrNEDifBudgetSalesCost.AutoSize = false;
            this.btrNEDifBudgetSalesCost.BackColor = System.Drawing.Color.White;
            this.btrNEDifBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifBudgetSalesCost.Location = new System.Drawing.Point(574, 114);
            this.btrNEDifBudgetSalesCost.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifBudgetSalesCost.MaxValue = ((object)(99999999.9D));
            this.btrNEDifBudgetSalesCost.MinValue = ((object)(-99999999.9D));
            this.btrNEDifBudgetSalesCost.Name = "btrNEDifBudgetSalesCost";
            this.btrNEDifBudgetSalesCost.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifBudgetSalesCost.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifBudgetSalesCost.PromptChar = ' ';
            this.btrNEDifBudgetSalesCost.ReadOnly = true;
            this.btrNEDifBudgetSalesCost.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifBudgetSalesCost.TabIndex = 26;
            this.btrNEDifBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAEDifP1SalesCost
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAEDifP1SalesCost.Appearance = appearance23;
            this.btrAEDifP1SalesCost.AutoSize = false;
            this.btrAEDifP1SalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifP1SalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifP1SalesCost.IsAlwaysButtonVisible = false;
            this.btrAEDifP1SalesCost.Location = new System.Drawing.Point(644, 114);
            this.btrAEDifP1SalesCost.Name = "btrAEDifP1SalesCost";
            this.btrAEDifP1SalesCost.ReadOnly = true;
            this.btrAEDifP1SalesCost.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifP1SalesCost.TabIndex = 25;
            this.btrAEDifP1SalesCost.Text = "0";
            this.btrAEDifP1SalesCost.UseAppStyling = false;
            this.btrAEDifP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifP1SalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifBudgetSalesCost
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAEDifBudgetSalesCost.Appearance = appearance24;
            this.btrAEDifBudgetSalesCost.AutoSize = false;
            this.btrAEDifBudgetSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifBudgetSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifBudgetSalesCost.IsAlwaysButtonVisible = false;
            this.btrAEDifBudgetSalesCost.Location = new System.Drawing.Point(474, 114);
            this.btrAEDifBudgetSalesCost.Name = "btrAEDifBudgetSalesCost";
            this.btrAEDifBudgetSalesCost.ReadOnly = true;
            this.btrAEDifBudgetSalesCost.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifBudgetSalesCost.TabIndex = 24;
            this.btrAEDifBudgetSalesCost.Text = "0";
            this.btrAEDifBudgetSalesCost.UseAppStyling = false;
            this.btrAEDifBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifBudgetSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEP1SalesCost
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrAEP1SalesCost.Appearance = appearance25;
            this.btrAEP1SalesCost.AutoSize = false;
            this.btrAEP1SalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEP1SalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEP1SalesCost.IsAlwaysButtonVisible = false;
            this.btrAEP1SalesCost.Location = new System.Drawing.Point(374, 114);
            this.btrAEP1SalesCost.Name = "btrAEP1SalesCost";
            this.btrAEP1SalesCost.ReadOnly = true;
            this.btrAEP1SalesCost.Size = new System.Drawing.Size(100, 21);
            this.btrAEP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEP1SalesCost.TabIndex = 23;
            this.btrAEP1SalesCost.Text = "0";
            this.btrAEP1SalesCost.UseAppStyling = false;
            this.btrAEP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEP1SalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEBudgetSalesCost
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.btrAEBudgetSalesCost.Appearance = appearance26;
            this.btrAEBudgetSalesCost.AutoSize = false;
            this.btrAEBudgetSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBudgetSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBudgetSalesCost.IsAlwaysButtonVisible = false;
            this.btrAEBudgetSalesCost.Location = new System.Drawing.Point(274, 114);
            this.btrAEBudgetSalesCost.Name = "btrAEBudgetSalesCost";
            this.btrAEBudgetSalesCost.ReadOnly = true;
            this.btrAEBudgetSalesCost.Size = new System.Drawing.Size(100, 21);
            this.btrAEBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEBudgetSalesCost.TabIndex = 22;
            this.btrAEBudgetSalesCost.Text = "0";
            this.btrAEBudgetSalesCost.UseAppStyling = false;
            this.btrAEBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBudgetSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEResultSalesCost
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.btrAEResultSalesCost.Appearance = appearance27;
            this.btrAEResultSalesCost.AutoSize = false;
            this.btrAEResultSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEResultSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEResultSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEResultSalesCost.IsAlwaysButtonVisible = false;
            this.btrAEResultSalesCost.Location = new System.Drawing.Point(174, 114);
            this.btrAEResultSalesCost.Name = "btrAEResultSalesCost";
            this.btrAEResultSalesCost.ReadOnly = true;
            this.btrAEResultSalesCost.Size = new System.Drawing.Size(100, 21);
            this.btrAEResultSalesCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEResultSalesCost.TabIndex = 21;
            this.btrAEResultSalesCost.Text = "0";
            this.btrAEResultSalesCost.UseAppStyling = false;
            this.btrAEResultSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEResultSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrNEDifP1Salary
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifP1Salary.Appearance = appearance28;
            this.btrNEDifP1Salary.AutoSize = false;
            this.btrNEDifP1Salary.BackColor = System.Drawing.Color.White;
            this.btrNEDifP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifP1Salary.Location = new System.Drawing.Point(744, 156);
            this.btrNEDifP1Salary.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifP1Salary.MaxValue = ((object)(99999999.9D));
            this.btrNEDifP1Salary.MinValue = ((object)(-99999999.9D));
            this.btrNEDifP1Salary.Name = "btrNEDifP1Salary";
            this.btrNEDifP1Salary.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifP1Salary.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifP1Salary.PromptChar = ' ';
            this.btrNEDifP1Salary.ReadOnly = true;
            this.btrNEDifP1Salary.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifP1Salary.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifP1Salary.TabIndex = 43;
            this.btrNEDifP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifBudgetSalary
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifBudgetSalary.Appearance = appearance29;
            this.btrNEDifBudgetSalary.AutoSize = false;
            this.btrNEDifBudgetSalary.BackColor = System.Drawing.Color.White;
            this.btrNEDifBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifBudgetSalary.Location = new System.Drawing.Point(574, 156);
            this.btrNEDifBudgetSalary.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifBudgetSalary.MaxValue = ((object)(99999999.9D));
            this.btrNEDifBudgetSalary.MinValue = ((object)(-99999999.9D));
            this.btrNEDifBudgetSalary.Name = "btrNEDifBudgetSalary";
            this.btrNEDifBudgetSalary.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifBudgetSalary.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifBudgetSalary.PromptChar = ' ';
            this.btrNEDifBudgetSalary.ReadOnly = true;
            this.btrNEDifBudgetSalary.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifBudgetSalary.TabIndex = 42;
            this.btrNEDifBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAEDifP1Salary
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.btrAEDifP1Salary.Appearance = appearance30;
            this.btrAEDifP1Salary.AutoSize = false;
            this.btrAEDifP1Salary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifP1Salary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifP1Salary.IsAlwaysButtonVisible = false;
            this.btrAEDifP1Salary.Location = new System.Drawing.Point(644, 156);
            this.btrAEDifP1Salary.Name = "btrAEDifP1Salary";
            this.btrAEDifP1Salary.ReadOnly = true;
            this.btrAEDifP1Salary.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifP1Salary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifP1Salary.TabIndex = 41;
            this.btrAEDifP1Salary.Text = "0";
            this.btrAEDifP1Salary.UseAppStyling = false;
            this.btrAEDifP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifP1Salary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifBudgetSalary
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.btrAEDifBudgetSalary.Appearance = appearance31;
            this.btrAEDifBudgetSalary.AutoSize = false;
            this.btrAEDifBudgetSalary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifBudgetSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifBudgetSalary.IsAlwaysButtonVisible = false;
            this.btrAEDifBudgetSalary.Location = new System.Drawing.Point(474, 156);
            this.btrAEDifBudgetSalary.Name = "btrAEDifBudgetSalary";
            this.btrAEDifBudgetSalary.ReadOnly = true;
            this.btrAEDifBudgetSalary.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifBudgetSalary.TabIndex = 40;
            this.btrAEDifBudgetSalary.Text = "0";
            this.btrAEDifBudgetSalary.UseAppStyling = false;
            this.btrAEDifBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifBudgetSalary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEP1Salary
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.btrAEP1Salary.Appearance = appearance32;
            this.btrAEP1Salary.AutoSize = false;
            this.btrAEP1Salary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEP1Salary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEP1Salary.IsAlwaysButtonVisible = false;
            this.btrAEP1Salary.Location = new System.Drawing.Point(374, 156);
            this.btrAEP1Salary.Name = "btrAEP1Salary";
            this.btrAEP1Salary.ReadOnly = true;
            this.btrAEP1Salary.Size = new System.Drawing.Size(100, 21);
            this.btrAEP1Salary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEP1Salary.TabIndex = 39;
            this.btrAEP1Salary.Text = "0";
            this.btrAEP1Salary.UseAppStyling = false;
            this.btrAEP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEP1Salary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEBudgetSalary
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.btrAEBudgetSalary.Appearance = appearance33;
            this.btrAEBudgetSalary.AutoSize = false;
            this.btrAEBudgetSalary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBudgetSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBudgetSalary.IsAlwaysButtonVisible = false;
            this.btrAEBudgetSalary.Location = new System.Drawing.Point(274, 156);
            this.btrAEBudgetSalary.Name = "btrAEBudgetSalary";
            this.btrAEBudgetSalary.ReadOnly = true;
            this.btrAEBudgetSalary.Size = new System.Drawing.Size(100, 21);
            this.btrAEBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEBudgetSalary.TabIndex = 38;
            this.btrAEBudgetSalary.Text = "0";
            this.btrAEBudgetSalary.UseAppStyling = false;
            this.btrAEBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBudgetSalary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEResultSalary
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.btrAEResultSalary.Appearance = appearance34;
            this.btrAEResultSalary.AutoSize = false;
            this.btrAEResultSalary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEResultSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEResultSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEResultSalary.IsAlwaysButtonVisible = false;
            this.btrAEResultSalary.Location = new System.Drawing.Point(174, 156);
            this.btrAEResultSalary.Name = "btrAEResultSalary";
            this.btrAEResultSalary.ReadOnly = true;
            this.btrAEResultSalary.Size = new System.Drawing.Size(100, 21);
            this.btrAEResultSalary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEResultSalary.TabIndex = 37;
            this.btrAEResultSalary.Text = "0";
            this.btrAEResultSalary.UseAppStyling = false;
            this.btrAEResultSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEResultSalary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrNEDifP1SGA
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifP1SGA.Appearance = appearance35;
            this.btrNEDifP1SGA.AutoSize = false;
            this.btrNEDifP1SGA.BackColor = System.Drawing.Color.White;
            this.btrNEDifP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifP1SGA.Location = new System.Drawing.Point(744, 135);
            this.btrNEDifP1SGA.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifP1SGA.MaxValue = ((object)(99999999.9D));
            this.btrNEDifP1SGA.MinValue = ((object)(-99999999.9D));
            this.btrNEDifP1SGA.Name = "btrNEDifP1SGA";
            this.btrNEDifP1SGA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifP1SGA.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifP1SGA.PromptChar = ' ';
            this.btrNEDifP1SGA.ReadOnly = true;
            this.btrNEDifP1SGA.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifP1SGA.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifP1SGA.TabIndex = 35;
            this.btrNEDifP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifBudgetSGA
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifBudgetSGA.Appearance = appearance36;
            this.btrNEDifBudgetSGA.AutoSize = false;
            this.btrNEDifBudgetSGA.BackColor = System.Drawing.Color.White;
            this.btrNEDifBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifBudgetSGA.Location = new System.Drawing.Point(574, 135);
            this.btrNEDifBudgetSGA.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifBudgetSGA.MaxValue = ((object)(99999999.9D));
            this.btrNEDifBudgetSGA.MinValue = ((object)(-99999999.9D));
            this.btrNEDifBudgetSGA.Name = "btrNEDifBudgetSGA";
            this.btrNEDifBudgetSGA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifBudgetSGA.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifBudgetSGA.PromptChar = ' ';
            this.btrNEDifBudgetSGA.ReadOnly = true;
            this.btrNEDifBudgetSGA.Size = new System.Drawing.Size(70, 21);
            this.btrNEDifBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifBudgetSGA.TabIndex = 34;
            this.btrNEDifBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAEDifP1SGA
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.btrAEDifP1SGA.Appearance = appearance37;
            this.btrAEDifP1SGA.AutoSize = false;
            this.btrAEDifP1SGA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifP1SGA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifP1SGA.IsAlwaysButtonVisible = false;
            this.btrAEDifP1SGA.Location = new System.Drawing.Point(644, 135);
            this.btrAEDifP1SGA.Name = "btrAEDifP1SGA";
            this.btrAEDifP1SGA.ReadOnly = true;
            this.btrAEDifP1SGA.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifP1SGA.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifP1SGA.TabIndex = 33;
            this.btrAEDifP1SGA.Text = "0";
            this.btrAEDifP1SGA.UseAppStyling = false;
            this.btrAEDifP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifP1SGA.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifBudgetSGA
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.btrAEDifBudgetSGA.Appearance = appearance38;
            this.btrAEDifBudgetSGA.AutoSize = false;
            this.btrAEDifBudgetSGA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifBudgetSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifBudgetSGA.IsAlwaysButtonVisible = false;
            this.btrAEDifBudgetSGA.Location = new System.Drawing.Point(474, 135);
            this.btrAEDifBudgetSGA.Name = "btrAEDifBudgetSGA";
            this.btrAEDifBudgetSGA.ReadOnly = true;
            this.btrAEDifBudgetSGA.Size = new System.Drawing.Size(100, 21);
            this.btrAEDifBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifBudgetSGA.TabIndex = 32;
            this.btrAEDifBudgetSGA.Text = "0";
            this.btrAEDifBudgetSGA.UseAppStyling = false;
            this.btrAEDifBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifBudgetSGA.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEP1SGA
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.btrAEP1SGA.Appearance = appearance39;
            this.btrAEP1SGA.AutoSize = false;
            this.btrAEP1SGA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEP1SGA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEP1SGA.IsAlwaysButtonVisible = false;
            this.btrAEP1SGA.Location = new System.Drawing.Point(374, 135);
            this.btrAEP1SGA.Name = "btrAEP1SGA";
            this.btrAEP1SGA.ReadOnly = true;
            this.btrAEP1SGA.Size = new System.Drawing.Size(100, 21);
            this.btrAEP1SGA.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEP1SGA.TabIndex = 31;
            this.btrAEP1SGA.Text = "0";
            this.btrAEP1SGA.UseAppStyling = false;
            this.btrAEP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEP1SGA.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEBudgetSGA
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.btrAEBudgetSGA.Appearance = appearance40;
            this.btrAEBudgetSGA.AutoSize = false;
            this.btrAEBudgetSGA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBudgetSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBudgetSGA.IsAlwaysButtonVisible = false;
            this.btrAEBudgetSGA.Location = new System.Drawing.Point(274, 135);
            this.btrAEBudgetSGA.Name = "btrAEBudgetSGA";
            this.btrAEBudgetSGA.ReadOnly = true;
            this.btrAEBudgetSGA.Size = new System.Drawing.Size(100, 21);
            this.btrAEBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEBudgetSGA.TabIndex = 30;
            this.btrAEBudgetSGA.Text = "0";
            this.btrAEBudgetSGA.UseAppStyling = false;
            this.btrAEBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBudgetSGA.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEResultSGA
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.btrAEResultSGA.Appearance = appearance41;
            this.btrAEResultSGA.AutoSize = false;
            this.btrAEResultSGA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEResultSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEResultSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEResultSGA.IsAlwaysButtonVisible = false;
            this.btrAEResultSGA.Location = new System.Drawing.Point(174, 135);
            this.btrAEResultSGA.Name = "btrAEResultSGA";
            this.btrAEResultSGA.ReadOnly = true;
            this.btrAEResultSGA.Size = new System.Drawing.Size(100, 21);
            this.btrAEResultSGA.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEResultSGA.TabIndex = 29;
            this.btrAEResultSGA.Text = "0";
            this.btrAEResultSGA.UseAppStyling = false;
            this.btrAEResultSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEResultSGA.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrNEDifP1Income
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifP1Income.Appearance = appearance42;
            this.btrNEDifP1Income.AutoSize = false;
            this.btrNEDifP1Income.BackColor = System.Drawing.Color.White;
            this.btrNEDifP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifP1Income.Location = new System.Drawing.Point(744, 177);
            this.btrNEDifP1Income.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifP1Income.MaxValue = ((object)(99999999.9D));
            this.btrNEDifP1Income.MinValue = ((object)(-99999999.9D));
            this.btrNEDifP1Income.Name = "btrNEDifP1Income";
            this.btrNEDifP1Income.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifP1Income.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifP1Income.PromptChar = ' ';
            this.btrNEDifP1Income.ReadOnly = true;
            this.btrNEDifP1Income.Size = new System.Drawing.Size(70, 29);
            this.btrNEDifP1Income.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifP1Income.TabIndex = 51;
            this.btrNEDifP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNEDifBudgetIncome
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.btrNEDifBudgetIncome.Appearance = appearance43;
            this.btrNEDifBudgetIncome.AutoSize = false;
            this.btrNEDifBudgetIncome.BackColor = System.Drawing.Color.White;
            this.btrNEDifBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNEDifBudgetIncome.Location = new System.Drawing.Point(574, 177);
            this.btrNEDifBudgetIncome.MaskInput = "-nn,nnn,nnn.n";
            this.btrNEDifBudgetIncome.MaxValue = ((object)(99999999.9D));
            this.btrNEDifBudgetIncome.MinValue = ((object)(-99999999.9D));
            this.btrNEDifBudgetIncome.Name = "btrNEDifBudgetIncome";
            this.btrNEDifBudgetIncome.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.btrNEDifBudgetIncome.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.InputPercent;
            this.btrNEDifBudgetIncome.PromptChar = ' ';
            this.btrNEDifBudgetIncome.ReadOnly = true;
            this.btrNEDifBudgetIncome.Size = new System.Drawing.Size(70, 29);
            this.btrNEDifBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type04;
            this.btrNEDifBudgetIncome.TabIndex = 50;
            this.btrNEDifBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAEDifP1Income
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.btrAEDifP1Income.Appearance = appearance44;
            this.btrAEDifP1Income.AutoSize = false;
            this.btrAEDifP1Income.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifP1Income.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifP1Income.IsAlwaysButtonVisible = false;
            this.btrAEDifP1Income.Location = new System.Drawing.Point(644, 177);
            this.btrAEDifP1Income.Name = "btrAEDifP1Income";
            this.btrAEDifP1Income.ReadOnly = true;
            this.btrAEDifP1Income.Size = new System.Drawing.Size(100, 29);
            this.btrAEDifP1Income.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifP1Income.TabIndex = 49;
            this.btrAEDifP1Income.Text = "0";
            this.btrAEDifP1Income.UseAppStyling = false;
            this.btrAEDifP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifP1Income.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEDifBudgetIncome
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.btrAEDifBudgetIncome.Appearance = appearance45;
            this.btrAEDifBudgetIncome.AutoSize = false;
            this.btrAEDifBudgetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEDifBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEDifBudgetIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEDifBudgetIncome.IsAlwaysButtonVisible = false;
            this.btrAEDifBudgetIncome.Location = new System.Drawing.Point(474, 177);
            this.btrAEDifBudgetIncome.Name = "btrAEDifBudgetIncome";
            this.btrAEDifBudgetIncome.ReadOnly = true;
            this.btrAEDifBudgetIncome.Size = new System.Drawing.Size(100, 29);
            this.btrAEDifBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEDifBudgetIncome.TabIndex = 48;
            this.btrAEDifBudgetIncome.Text = "0";
            this.btrAEDifBudgetIncome.UseAppStyling = false;
            this.btrAEDifBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEDifBudgetIncome.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEP1Income
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.btrAEP1Income.Appearance = appearance46;
            this.btrAEP1Income.AutoSize = false;
            this.btrAEP1Income.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEP1Income.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEP1Income.IsAlwaysButtonVisible = false;
            this.btrAEP1Income.Location = new System.Drawing.Point(374, 177);
            this.btrAEP1Income.Name = "btrAEP1Income";
            this.btrAEP1Income.ReadOnly = true;
            this.btrAEP1Income.Size = new System.Drawing.Size(100, 29);
            this.btrAEP1Income.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEP1Income.TabIndex = 47;
            this.btrAEP1Income.Text = "0";
            this.btrAEP1Income.UseAppStyling = false;
            this.btrAEP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEP1Income.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEBudgetIncome
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.btrAEBudgetIncome.Appearance = appearance47;
            this.btrAEBudgetIncome.AutoSize = false;
            this.btrAEBudgetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBudgetIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBudgetIncome.IsAlwaysButtonVisible = false;
            this.btrAEBudgetIncome.Location = new System.Drawing.Point(274, 177);
            this.btrAEBudgetIncome.Name = "btrAEBudgetIncome";
            this.btrAEBudgetIncome.ReadOnly = true;
            this.btrAEBudgetIncome.Size = new System.Drawing.Size(100, 29);
            this.btrAEBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEBudgetIncome.TabIndex = 46;
            this.btrAEBudgetIncome.Text = "0";
            this.btrAEBudgetIncome.UseAppStyling = false;
            this.btrAEBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBudgetIncome.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // btrAEResultIncome
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.btrAEResultIncome.Appearance = appearance48;
            this.btrAEResultIncome.AutoSize = false;
            this.btrAEResultIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrAEResultIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEResultIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEResultIncome.IsAlwaysButtonVisible = false;
            this.btrAEResultIncome.Location = new System.Drawing.Point(174, 177);
            this.btrAEResultIncome.Name = "btrAEResultIncome";
            this.btrAEResultIncome.ReadOnly = true;
            this.btrAEResultIncome.Size = new System.Drawing.Size(100, 29);
            this.btrAEResultIncome.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type04;
            this.btrAEResultIncome.TabIndex = 45;
            this.btrAEResultIncome.Text = "0";
            this.btrAEResultIncome.UseAppStyling = false;
            this.btrAEResultIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEResultIncome.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Inactive;
            // 
            // ultraTabStripControl1
            // 
            this.ultraTabStripControl1.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.ultraTabStripControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabStripControl1.Location = new System.Drawing.Point(22, 225);
            this.ultraTabStripControl1.Name = "ultraTabStripControl1";
            this.ultraTabStripControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.uChart});
            this.ultraTabStripControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabStripControl1.Size = new System.Drawing.Size(790, 293);
            this.ultraTabStripControl1.TabIndex = 52;
            ultraTab1.Text = "売上（収入）金額";
            ultraTab2.Text = "売上原価";
            ultraTab3.Text = "経費";
            ultraTab4.Text = "専従者給与等";
            ultraTab5.Text = "青色申告特別控除前の所得金額";
            this.ultraTabStripControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.ultraTabStripControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabStripControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Standard;
            this.ultraTabStripControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabStripControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.uChart);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 267);
            // 
            // uChart
            // 
            this.uChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.uChart.Axis.PE = paintElement1;
            this.uChart.Axis.X.Extent = 47;
            this.uChart.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.X.Labels.ItemFormatString = "";
            this.uChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X.LineThickness = 1;
            this.uChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.X.MajorGridLines.Visible = true;
            this.uChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.X.MinorGridLines.Visible = false;
            this.uChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChart.Axis.X.Visible = true;
            this.uChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.uChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.X2.Labels.Visible = false;
            this.uChart.Axis.X2.LineThickness = 1;
            this.uChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.X2.MajorGridLines.Visible = true;
            this.uChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.X2.MinorGridLines.Visible = false;
            this.uChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChart.Axis.X2.Visible = false;
            this.uChart.Axis.Y.Extent = 66;
            this.uChart.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:0,0>";
            this.uChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.uChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Y.LineThickness = 1;
            this.uChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Y.MajorGridLines.Visible = true;
            this.uChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Y.MinorGridLines.Visible = true;
            this.uChart.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
            this.uChart.Axis.Y.TickmarkInterval = 50;
            this.uChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.DataInterval;
            this.uChart.Axis.Y.Visible = true;
            this.uChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.uChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.uChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Y2.Labels.Visible = false;
            this.uChart.Axis.Y2.LineThickness = 1;
            this.uChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Y2.MajorGridLines.Visible = true;
            this.uChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Y2.MinorGridLines.Visible = false;
            this.uChart.Axis.Y2.TickmarkInterval = 50;
            this.uChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChart.Axis.Y2.Visible = false;
            this.uChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Z.Labels.ItemFormatString = "";
            this.uChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.uChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Z.Labels.Visible = false;
            this.uChart.Axis.Z.LineThickness = 1;
            this.uChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Z.MajorGridLines.Visible = true;
            this.uChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Z.MinorGridLines.Visible = false;
            this.uChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChart.Axis.Z.Visible = false;
            this.uChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Z2.Labels.ItemFormatString = "";
            this.uChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.uChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.uChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.uChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.uChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.uChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.uChart.Axis.Z2.Labels.Visible = false;
            this.uChart.Axis.Z2.LineThickness = 1;
            this.uChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.uChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Z2.MajorGridLines.Visible = true;
            this.uChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.uChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.uChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.uChart.Axis.Z2.MinorGridLines.Visible = false;
            this.uChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.uChart.Axis.Z2.Visible = false;
            this.uChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.uChart.ColorModel.AlphaLevel = ((byte)(150));
            this.uChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.uChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.uChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomSkin;
            this.uChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uChart.Effects.Effects.Add(gradientEffect1);
            this.uChart.EmptyChartText = "";
            this.uChart.Legend.Location = Infragistics.UltraChart.Shared.Styles.LegendLocation.Top;
            this.uChart.Legend.Margins.Right = 0;
            this.uChart.Legend.SpanPercentage = 15;
            this.uChart.Legend.Visible = true;
            this.uChart.Location = new System.Drawing.Point(0, 0);
            this.uChart.Name = "uChart";
            this.uChart.Size = new System.Drawing.Size(786, 267);
            this.uChart.TabIndex = 0;
            this.uChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.uChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // btrTitle12
            // 
            appearance49.BackColor = System.Drawing.Color.Beige;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance49;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.Beige;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle12.Location = new System.Drawing.Point(24, 93);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(150, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle12.TabIndex = 53;
            this.btrTitle12.Text = "売上（収入）金額";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle13
            // 
            appearance50.BackColor = System.Drawing.Color.Beige;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance50;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.Beige;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle13.Location = new System.Drawing.Point(24, 114);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(150, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle13.TabIndex = 54;
            this.btrTitle13.Text = "売上原価";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle14
            // 
            appearance51.BackColor = System.Drawing.Color.Beige;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance51;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.Beige;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle14.Location = new System.Drawing.Point(24, 177);
            this.btrTitle14.Multiline = true;
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(150, 29);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle14.TabIndex = 55;
            this.btrTitle14.Text = "青色申告特別控除前\u3000\u3000\u3000の所得金額";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Active;
            // 
            // btrTitle15
            // 
            appearance52.BackColor = System.Drawing.Color.Beige;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance52;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.Beige;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle15.Location = new System.Drawing.Point(24, 156);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(150, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle15.TabIndex = 56;
            this.btrTitle15.Text = "専従者給与等";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // btrTitle16
            // 
            appearance53.BackColor = System.Drawing.Color.Beige;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.btrTitle16.Appearance = appearance53;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.Beige;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Solid;
            this.btrTitle16.Location = new System.Drawing.Point(24, 135);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(150, 21);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type05;
            this.btrTitle16.TabIndex = 57;
            this.btrTitle16.Text = "経費";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Inactive;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance54.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance54;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.HotTrackAppearance = appearance55;
            this.UBtnHelp.Location = new System.Drawing.Point(806, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.PressedAppearance = appearance56;
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 15;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // _BudgetAndProfit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 630);
            this.Name = "BudgetAndProfit";
            this.Text = "BudgetAndProfit";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEThisPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1SalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalesCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Salary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Salary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Salary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1SGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultSGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Income)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Income)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEP1Income)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResultIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).EndInit();
            this.ultraTabStripControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
