namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 予実の振り返りのデザイナクラスです。
    /// </summary>
    public partial class BudgetAndProfitVerification
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
			Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueTaxReturn.Summary.BudgetAndProfitVerification));
			this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
			this.ultraTabStripControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.uChart = new Infragistics.Win.UltraWinChart.UltraChart();
			this.btrNEDifP1Income = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrNEDifBudgetIncome = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrAEDifP1Income = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEDifBudgetIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEP1Income = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEBudgetIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEResultIncome = new CommonUICtrl.BTRControls.BTRAmountEditor();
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
			this.btrNEDifP1SalesCost = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrNEDifBudgetSalesCost = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrAEDifP1SalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEDifBudgetSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEP1SalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEBudgetSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEResultSalesCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrNEDifP1Sales = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrNEDifBudgetSales = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrAEDifP1Sales = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEDifBudgetSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEP1Sales = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEBudgetSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEResultSales = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTEThisPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
			this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
			this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrNEDifP1Others = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrNEDifBudgetOthers = new CommonUICtrl.BTRControls.BTRNumericEditor();
			this.btrAEDifP1Others = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEDifBudgetOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEP1Others = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEBudgetOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrAEResultOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.UOptStGraphType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).BeginInit();
			this.ultraTabStripControl1.SuspendLayout();
			this.ultraTabSharedControlsPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Income)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Income)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Income)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultIncome)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1SalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalesCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Sales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Sales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Sales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTEThisPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Others)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetOthers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Others)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetOthers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Others)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetOthers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultOthers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOptStGraphType)).BeginInit();
			this.SuspendLayout();
			// 
			// UGBoxFunctionaTitle
			// 
			this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
			this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(792, 25);
			// 
			// UPnlCaptionArea.ClientArea
			// 
			this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
			this.UPnlCaptionArea.Size = new System.Drawing.Size(844, 35);
			// 
			// UPnlDispFunctionArea.ClientArea
			// 
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle17);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifP1Others);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrNEDifBudgetOthers);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifP1Others);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEDifBudgetOthers);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEP1Others);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEBudgetOthers);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrAEResultOthers);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle16);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle15);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle14);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle13);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrTitle12);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UOptStGraphType);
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
			this.UPnlDispFunctionArea.Size = new System.Drawing.Size(844, 533);
			// 
			// ULblFunctionName
			// 
			this.ULblFunctionName.Size = new System.Drawing.Size(784, 16);
			this.ULblFunctionName.Text = "今期の振り返り";
			// 
			// btrTitle16
			// 
			appearance25.BackColor = System.Drawing.Color.Beige;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.ForeColor = System.Drawing.Color.Black;
			this.btrTitle16.Appearance = appearance25;
			this.btrTitle16.AutoSize = false;
			this.btrTitle16.BackColor = System.Drawing.Color.Beige;
			this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle16.Location = new System.Drawing.Point(12, 123);
			this.btrTitle16.Name = "btrTitle16";
			this.btrTitle16.ReadOnly = true;
			this.btrTitle16.Size = new System.Drawing.Size(150, 21);
			this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle16.TabIndex = 110;
			this.btrTitle16.TabStop = false;
			this.btrTitle16.Text = "経費";
			this.btrTitle16.UseAppStyling = false;
			this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle15
			// 
			appearance30.BackColor = System.Drawing.Color.Beige;
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.ForeColor = System.Drawing.Color.Black;
			this.btrTitle15.Appearance = appearance30;
			this.btrTitle15.AutoSize = false;
			this.btrTitle15.BackColor = System.Drawing.Color.Beige;
			this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle15.Location = new System.Drawing.Point(12, 144);
			this.btrTitle15.Name = "btrTitle15";
			this.btrTitle15.ReadOnly = true;
			this.btrTitle15.Size = new System.Drawing.Size(150, 21);
			this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle15.TabIndex = 109;
			this.btrTitle15.TabStop = false;
			this.btrTitle15.Text = "専従者給与";
			this.btrTitle15.UseAppStyling = false;
			this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle14
			// 
			appearance31.BackColor = System.Drawing.Color.Beige;
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.ForeColor = System.Drawing.Color.Black;
			this.btrTitle14.Appearance = appearance31;
			this.btrTitle14.AutoSize = false;
			this.btrTitle14.BackColor = System.Drawing.Color.Beige;
			this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle14.Location = new System.Drawing.Point(12, 186);
			this.btrTitle14.Multiline = true;
			this.btrTitle14.Name = "btrTitle14";
			this.btrTitle14.ReadOnly = true;
			this.btrTitle14.Size = new System.Drawing.Size(150, 29);
			this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle14.TabIndex = 108;
			this.btrTitle14.TabStop = false;
			this.btrTitle14.Text = "青色申告特別控除前　　　の所得金額";
			this.btrTitle14.UseAppStyling = false;
			this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
			// 
			// btrTitle13
			// 
			appearance33.BackColor = System.Drawing.Color.Beige;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.btrTitle13.Appearance = appearance33;
			this.btrTitle13.AutoSize = false;
			this.btrTitle13.BackColor = System.Drawing.Color.Beige;
			this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle13.Location = new System.Drawing.Point(12, 102);
			this.btrTitle13.Name = "btrTitle13";
			this.btrTitle13.ReadOnly = true;
			this.btrTitle13.Size = new System.Drawing.Size(150, 21);
			this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle13.TabIndex = 107;
			this.btrTitle13.TabStop = false;
			this.btrTitle13.Text = "売上原価";
			this.btrTitle13.UseAppStyling = false;
			this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle12
			// 
			appearance34.BackColor = System.Drawing.Color.Beige;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.ForeColor = System.Drawing.Color.Black;
			this.btrTitle12.Appearance = appearance34;
			this.btrTitle12.AutoSize = false;
			this.btrTitle12.BackColor = System.Drawing.Color.Beige;
			this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle12.Location = new System.Drawing.Point(12, 81);
			this.btrTitle12.Name = "btrTitle12";
			this.btrTitle12.ReadOnly = true;
			this.btrTitle12.Size = new System.Drawing.Size(150, 21);
			this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle12.TabIndex = 106;
			this.btrTitle12.TabStop = false;
			this.btrTitle12.Text = "売上（収入）金額";
			this.btrTitle12.UseAppStyling = false;
			this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// ultraTabStripControl1
			// 
			this.ultraTabStripControl1.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.HeaderArea;
			this.ultraTabStripControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabStripControl1.Location = new System.Drawing.Point(10, 223);
			this.ultraTabStripControl1.Name = "ultraTabStripControl1";
			this.ultraTabStripControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.uChart});
			this.ultraTabStripControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabStripControl1.Size = new System.Drawing.Size(790, 293);
			this.ultraTabStripControl1.TabIndex = 105;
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
			this.uChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.uChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
			this.uChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X.LineThickness = 1;
			this.uChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.X.MajorGridLines.Visible = true;
			this.uChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.X.MinorGridLines.Visible = false;
			this.uChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
			this.uChart.Axis.X.Visible = true;
			this.uChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.uChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.uChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.uChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.X2.Labels.Visible = false;
			this.uChart.Axis.X2.LineThickness = 1;
			this.uChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.X2.MajorGridLines.Visible = true;
			this.uChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.X2.MinorGridLines.Visible = false;
			this.uChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
			this.uChart.Axis.X2.Visible = false;
			this.uChart.Axis.Y.Extent = 66;
			this.uChart.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
			this.uChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.uChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:0,0>";
			this.uChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
			this.uChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.uChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.uChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Y.LineThickness = 1;
			this.uChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Y.MajorGridLines.Visible = true;
			this.uChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Y.MinorGridLines.Visible = true;
			this.uChart.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
			this.uChart.Axis.Y.TickmarkInterval = 50;
			this.uChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
			this.uChart.Axis.Y.Visible = true;
			this.uChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
			this.uChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.uChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Y2.Labels.Visible = false;
			this.uChart.Axis.Y2.LineThickness = 1;
			this.uChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Y2.MajorGridLines.Visible = true;
			this.uChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Y2.MinorGridLines.Visible = false;
			this.uChart.Axis.Y2.TickmarkInterval = 20;
			this.uChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
			this.uChart.Axis.Y2.Visible = false;
			this.uChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
			this.uChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Z.Labels.ItemFormatString = "";
			this.uChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
			this.uChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Z.Labels.Visible = false;
			this.uChart.Axis.Z.LineThickness = 1;
			this.uChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Z.MajorGridLines.Visible = true;
			this.uChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Z.MinorGridLines.Visible = false;
			this.uChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
			this.uChart.Axis.Z.Visible = false;
			this.uChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Z2.Labels.ItemFormatString = "";
			this.uChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
			this.uChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
			this.uChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.uChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
			this.uChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.uChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.uChart.Axis.Z2.Labels.Visible = false;
			this.uChart.Axis.Z2.LineThickness = 1;
			this.uChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.uChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Z2.MajorGridLines.Visible = true;
			this.uChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.uChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.uChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
			this.uChart.Axis.Z2.MinorGridLines.Visible = false;
			this.uChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
			this.uChart.Axis.Z2.Visible = false;
			this.uChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.uChart.ColorModel.AlphaLevel = ((byte)(150));
			this.uChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
			this.uChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
			this.uChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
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
			this.uChart.Tooltips.FormatString = "<DATA_VALUE:#,##0>";
			this.uChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
			this.uChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
			// 
			// btrNEDifP1Income
			// 
			appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance62.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1Income.Appearance = appearance62;
			this.btrNEDifP1Income.AutoSize = false;
			this.btrNEDifP1Income.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1Income.Location = new System.Drawing.Point(732, 186);
			this.btrNEDifP1Income.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1Income.MaxValue = 99999999D;
			this.btrNEDifP1Income.MinValue = -99999999D;
			this.btrNEDifP1Income.Name = "btrNEDifP1Income";
			this.btrNEDifP1Income.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1Income.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1Income.PromptChar = ' ';
			this.btrNEDifP1Income.ReadOnly = true;
			this.btrNEDifP1Income.Size = new System.Drawing.Size(70, 29);
			this.btrNEDifP1Income.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1Income.TabIndex = 104;
			this.btrNEDifP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetIncome
			// 
			appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance64.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetIncome.Appearance = appearance64;
			this.btrNEDifBudgetIncome.AutoSize = false;
			this.btrNEDifBudgetIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetIncome.Location = new System.Drawing.Point(562, 186);
			this.btrNEDifBudgetIncome.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetIncome.MaxValue = 99999999D;
			this.btrNEDifBudgetIncome.MinValue = -99999999D;
			this.btrNEDifBudgetIncome.Name = "btrNEDifBudgetIncome";
			this.btrNEDifBudgetIncome.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetIncome.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetIncome.PromptChar = ' ';
			this.btrNEDifBudgetIncome.ReadOnly = true;
			this.btrNEDifBudgetIncome.Size = new System.Drawing.Size(70, 29);
			this.btrNEDifBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetIncome.TabIndex = 103;
			this.btrNEDifBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1Income
			// 
			appearance65.BackColor = System.Drawing.Color.White;
			appearance65.BorderColor = System.Drawing.Color.Silver;
			appearance65.TextHAlignAsString = "Right";
			appearance65.TextVAlignAsString = "Middle";
			this.btrAEDifP1Income.Appearance = appearance65;
			this.btrAEDifP1Income.AutoSize = false;
			this.btrAEDifP1Income.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1Income.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1Income.InputLimitString = "";
			this.btrAEDifP1Income.IsAlwaysButtonVisible = false;
			this.btrAEDifP1Income.Location = new System.Drawing.Point(632, 186);
			this.btrAEDifP1Income.MaxAmount = 999999999999D;
			this.btrAEDifP1Income.MaxLength = 12;
			this.btrAEDifP1Income.MinAmount = -999999999999D;
			this.btrAEDifP1Income.Name = "btrAEDifP1Income";
			this.btrAEDifP1Income.ReadOnly = true;
			this.btrAEDifP1Income.Size = new System.Drawing.Size(100, 29);
			this.btrAEDifP1Income.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1Income.TabIndex = 102;
			this.btrAEDifP1Income.TabStop = false;
			this.btrAEDifP1Income.Text = "0";
			this.btrAEDifP1Income.UseAppStyling = false;
			this.btrAEDifP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1Income.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetIncome
			// 
			appearance66.BackColor = System.Drawing.Color.White;
			appearance66.BorderColor = System.Drawing.Color.Silver;
			appearance66.TextHAlignAsString = "Right";
			appearance66.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetIncome.Appearance = appearance66;
			this.btrAEDifBudgetIncome.AutoSize = false;
			this.btrAEDifBudgetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetIncome.InputLimitString = "";
			this.btrAEDifBudgetIncome.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetIncome.Location = new System.Drawing.Point(462, 186);
			this.btrAEDifBudgetIncome.MaxAmount = 999999999999D;
			this.btrAEDifBudgetIncome.MaxLength = 12;
			this.btrAEDifBudgetIncome.MinAmount = -999999999999D;
			this.btrAEDifBudgetIncome.Name = "btrAEDifBudgetIncome";
			this.btrAEDifBudgetIncome.ReadOnly = true;
			this.btrAEDifBudgetIncome.Size = new System.Drawing.Size(100, 29);
			this.btrAEDifBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetIncome.TabIndex = 101;
			this.btrAEDifBudgetIncome.TabStop = false;
			this.btrAEDifBudgetIncome.Text = "0";
			this.btrAEDifBudgetIncome.UseAppStyling = false;
			this.btrAEDifBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetIncome.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1Income
			// 
			appearance67.BackColor = System.Drawing.Color.White;
			appearance67.BorderColor = System.Drawing.Color.Silver;
			appearance67.TextHAlignAsString = "Right";
			appearance67.TextVAlignAsString = "Middle";
			this.btrAEP1Income.Appearance = appearance67;
			this.btrAEP1Income.AutoSize = false;
			this.btrAEP1Income.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1Income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1Income.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1Income.InputLimitString = "";
			this.btrAEP1Income.IsAlwaysButtonVisible = false;
			this.btrAEP1Income.Location = new System.Drawing.Point(362, 186);
			this.btrAEP1Income.MaxAmount = 999999999999D;
			this.btrAEP1Income.MaxLength = 12;
			this.btrAEP1Income.MinAmount = -999999999999D;
			this.btrAEP1Income.Name = "btrAEP1Income";
			this.btrAEP1Income.ReadOnly = true;
			this.btrAEP1Income.Size = new System.Drawing.Size(100, 29);
			this.btrAEP1Income.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1Income.TabIndex = 100;
			this.btrAEP1Income.TabStop = false;
			this.btrAEP1Income.Text = "0";
			this.btrAEP1Income.UseAppStyling = false;
			this.btrAEP1Income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1Income.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetIncome
			// 
			appearance68.BackColor = System.Drawing.Color.White;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			appearance68.TextHAlignAsString = "Right";
			appearance68.TextVAlignAsString = "Middle";
			this.btrAEBudgetIncome.Appearance = appearance68;
			this.btrAEBudgetIncome.AutoSize = false;
			this.btrAEBudgetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetIncome.InputLimitString = "";
			this.btrAEBudgetIncome.IsAlwaysButtonVisible = false;
			this.btrAEBudgetIncome.Location = new System.Drawing.Point(262, 186);
			this.btrAEBudgetIncome.MaxAmount = 999999999999D;
			this.btrAEBudgetIncome.MaxLength = 12;
			this.btrAEBudgetIncome.MinAmount = -999999999999D;
			this.btrAEBudgetIncome.Name = "btrAEBudgetIncome";
			this.btrAEBudgetIncome.ReadOnly = true;
			this.btrAEBudgetIncome.Size = new System.Drawing.Size(100, 29);
			this.btrAEBudgetIncome.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetIncome.TabIndex = 99;
			this.btrAEBudgetIncome.TabStop = false;
			this.btrAEBudgetIncome.Text = "0";
			this.btrAEBudgetIncome.UseAppStyling = false;
			this.btrAEBudgetIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetIncome.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultIncome
			// 
			appearance69.BackColor = System.Drawing.Color.White;
			appearance69.BorderColor = System.Drawing.Color.Silver;
			appearance69.TextHAlignAsString = "Right";
			appearance69.TextVAlignAsString = "Middle";
			this.btrAEResultIncome.Appearance = appearance69;
			this.btrAEResultIncome.AutoSize = false;
			this.btrAEResultIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultIncome.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultIncome.InputLimitString = "";
			this.btrAEResultIncome.IsAlwaysButtonVisible = false;
			this.btrAEResultIncome.Location = new System.Drawing.Point(162, 186);
			this.btrAEResultIncome.MaxAmount = 999999999999D;
			this.btrAEResultIncome.MaxLength = 12;
			this.btrAEResultIncome.MinAmount = -999999999999D;
			this.btrAEResultIncome.Name = "btrAEResultIncome";
			this.btrAEResultIncome.ReadOnly = true;
			this.btrAEResultIncome.Size = new System.Drawing.Size(100, 29);
			this.btrAEResultIncome.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultIncome.TabIndex = 98;
			this.btrAEResultIncome.TabStop = false;
			this.btrAEResultIncome.Text = "0";
			this.btrAEResultIncome.UseAppStyling = false;
			this.btrAEResultIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultIncome.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrNEDifP1Salary
			// 
			appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance70.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1Salary.Appearance = appearance70;
			this.btrNEDifP1Salary.AutoSize = false;
			this.btrNEDifP1Salary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1Salary.Location = new System.Drawing.Point(732, 144);
			this.btrNEDifP1Salary.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1Salary.MaxValue = 99999999D;
			this.btrNEDifP1Salary.MinValue = -99999999D;
			this.btrNEDifP1Salary.Name = "btrNEDifP1Salary";
			this.btrNEDifP1Salary.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1Salary.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1Salary.PromptChar = ' ';
			this.btrNEDifP1Salary.ReadOnly = true;
			this.btrNEDifP1Salary.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifP1Salary.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1Salary.TabIndex = 97;
			this.btrNEDifP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetSalary
			// 
			appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance71.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetSalary.Appearance = appearance71;
			this.btrNEDifBudgetSalary.AutoSize = false;
			this.btrNEDifBudgetSalary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetSalary.Location = new System.Drawing.Point(562, 144);
			this.btrNEDifBudgetSalary.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetSalary.MaxValue = 99999999D;
			this.btrNEDifBudgetSalary.MinValue = -99999999D;
			this.btrNEDifBudgetSalary.Name = "btrNEDifBudgetSalary";
			this.btrNEDifBudgetSalary.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetSalary.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetSalary.PromptChar = ' ';
			this.btrNEDifBudgetSalary.ReadOnly = true;
			this.btrNEDifBudgetSalary.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetSalary.TabIndex = 96;
			this.btrNEDifBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1Salary
			// 
			appearance72.BackColor = System.Drawing.Color.White;
			appearance72.BorderColor = System.Drawing.Color.Silver;
			appearance72.TextHAlignAsString = "Right";
			appearance72.TextVAlignAsString = "Middle";
			this.btrAEDifP1Salary.Appearance = appearance72;
			this.btrAEDifP1Salary.AutoSize = false;
			this.btrAEDifP1Salary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1Salary.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1Salary.InputLimitString = "";
			this.btrAEDifP1Salary.IsAlwaysButtonVisible = false;
			this.btrAEDifP1Salary.Location = new System.Drawing.Point(632, 144);
			this.btrAEDifP1Salary.MaxAmount = 999999999999D;
			this.btrAEDifP1Salary.MaxLength = 12;
			this.btrAEDifP1Salary.MinAmount = -999999999999D;
			this.btrAEDifP1Salary.Name = "btrAEDifP1Salary";
			this.btrAEDifP1Salary.ReadOnly = true;
			this.btrAEDifP1Salary.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifP1Salary.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1Salary.TabIndex = 95;
			this.btrAEDifP1Salary.TabStop = false;
			this.btrAEDifP1Salary.Text = "0";
			this.btrAEDifP1Salary.UseAppStyling = false;
			this.btrAEDifP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1Salary.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetSalary
			// 
			appearance73.BackColor = System.Drawing.Color.White;
			appearance73.BorderColor = System.Drawing.Color.Silver;
			appearance73.TextHAlignAsString = "Right";
			appearance73.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetSalary.Appearance = appearance73;
			this.btrAEDifBudgetSalary.AutoSize = false;
			this.btrAEDifBudgetSalary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetSalary.InputLimitString = "";
			this.btrAEDifBudgetSalary.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetSalary.Location = new System.Drawing.Point(462, 144);
			this.btrAEDifBudgetSalary.MaxAmount = 999999999999D;
			this.btrAEDifBudgetSalary.MaxLength = 12;
			this.btrAEDifBudgetSalary.MinAmount = -999999999999D;
			this.btrAEDifBudgetSalary.Name = "btrAEDifBudgetSalary";
			this.btrAEDifBudgetSalary.ReadOnly = true;
			this.btrAEDifBudgetSalary.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetSalary.TabIndex = 94;
			this.btrAEDifBudgetSalary.TabStop = false;
			this.btrAEDifBudgetSalary.Text = "0";
			this.btrAEDifBudgetSalary.UseAppStyling = false;
			this.btrAEDifBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetSalary.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1Salary
			// 
			appearance74.BackColor = System.Drawing.Color.White;
			appearance74.BorderColor = System.Drawing.Color.Silver;
			appearance74.TextHAlignAsString = "Right";
			appearance74.TextVAlignAsString = "Middle";
			this.btrAEP1Salary.Appearance = appearance74;
			this.btrAEP1Salary.AutoSize = false;
			this.btrAEP1Salary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1Salary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1Salary.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1Salary.InputLimitString = "";
			this.btrAEP1Salary.IsAlwaysButtonVisible = false;
			this.btrAEP1Salary.Location = new System.Drawing.Point(362, 144);
			this.btrAEP1Salary.MaxAmount = 999999999999D;
			this.btrAEP1Salary.MaxLength = 12;
			this.btrAEP1Salary.MinAmount = -999999999999D;
			this.btrAEP1Salary.Name = "btrAEP1Salary";
			this.btrAEP1Salary.ReadOnly = true;
			this.btrAEP1Salary.Size = new System.Drawing.Size(100, 21);
			this.btrAEP1Salary.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1Salary.TabIndex = 93;
			this.btrAEP1Salary.TabStop = false;
			this.btrAEP1Salary.Text = "0";
			this.btrAEP1Salary.UseAppStyling = false;
			this.btrAEP1Salary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1Salary.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetSalary
			// 
			appearance75.BackColor = System.Drawing.Color.White;
			appearance75.BorderColor = System.Drawing.Color.Silver;
			appearance75.TextHAlignAsString = "Right";
			appearance75.TextVAlignAsString = "Middle";
			this.btrAEBudgetSalary.Appearance = appearance75;
			this.btrAEBudgetSalary.AutoSize = false;
			this.btrAEBudgetSalary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetSalary.InputLimitString = "";
			this.btrAEBudgetSalary.IsAlwaysButtonVisible = false;
			this.btrAEBudgetSalary.Location = new System.Drawing.Point(262, 144);
			this.btrAEBudgetSalary.MaxAmount = 999999999999D;
			this.btrAEBudgetSalary.MaxLength = 12;
			this.btrAEBudgetSalary.MinAmount = -999999999999D;
			this.btrAEBudgetSalary.Name = "btrAEBudgetSalary";
			this.btrAEBudgetSalary.ReadOnly = true;
			this.btrAEBudgetSalary.Size = new System.Drawing.Size(100, 21);
			this.btrAEBudgetSalary.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetSalary.TabIndex = 92;
			this.btrAEBudgetSalary.TabStop = false;
			this.btrAEBudgetSalary.Text = "0";
			this.btrAEBudgetSalary.UseAppStyling = false;
			this.btrAEBudgetSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetSalary.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultSalary
			// 
			appearance76.BackColor = System.Drawing.Color.White;
			appearance76.BorderColor = System.Drawing.Color.Silver;
			appearance76.TextHAlignAsString = "Right";
			appearance76.TextVAlignAsString = "Middle";
			this.btrAEResultSalary.Appearance = appearance76;
			this.btrAEResultSalary.AutoSize = false;
			this.btrAEResultSalary.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultSalary.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultSalary.InputLimitString = "";
			this.btrAEResultSalary.IsAlwaysButtonVisible = false;
			this.btrAEResultSalary.Location = new System.Drawing.Point(162, 144);
			this.btrAEResultSalary.MaxAmount = 999999999999D;
			this.btrAEResultSalary.MaxLength = 12;
			this.btrAEResultSalary.MinAmount = -999999999999D;
			this.btrAEResultSalary.Name = "btrAEResultSalary";
			this.btrAEResultSalary.ReadOnly = true;
			this.btrAEResultSalary.Size = new System.Drawing.Size(100, 21);
			this.btrAEResultSalary.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultSalary.TabIndex = 91;
			this.btrAEResultSalary.TabStop = false;
			this.btrAEResultSalary.Text = "0";
			this.btrAEResultSalary.UseAppStyling = false;
			this.btrAEResultSalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultSalary.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrNEDifP1SGA
			// 
			appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance77.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1SGA.Appearance = appearance77;
			this.btrNEDifP1SGA.AutoSize = false;
			this.btrNEDifP1SGA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1SGA.Location = new System.Drawing.Point(732, 123);
			this.btrNEDifP1SGA.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1SGA.MaxValue = 99999999D;
			this.btrNEDifP1SGA.MinValue = -99999999D;
			this.btrNEDifP1SGA.Name = "btrNEDifP1SGA";
			this.btrNEDifP1SGA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1SGA.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1SGA.PromptChar = ' ';
			this.btrNEDifP1SGA.ReadOnly = true;
			this.btrNEDifP1SGA.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifP1SGA.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1SGA.TabIndex = 90;
			this.btrNEDifP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetSGA
			// 
			appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance78.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetSGA.Appearance = appearance78;
			this.btrNEDifBudgetSGA.AutoSize = false;
			this.btrNEDifBudgetSGA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetSGA.Location = new System.Drawing.Point(562, 123);
			this.btrNEDifBudgetSGA.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetSGA.MaxValue = 99999999D;
			this.btrNEDifBudgetSGA.MinValue = -99999999D;
			this.btrNEDifBudgetSGA.Name = "btrNEDifBudgetSGA";
			this.btrNEDifBudgetSGA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetSGA.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetSGA.PromptChar = ' ';
			this.btrNEDifBudgetSGA.ReadOnly = true;
			this.btrNEDifBudgetSGA.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetSGA.TabIndex = 89;
			this.btrNEDifBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1SGA
			// 
			appearance79.BackColor = System.Drawing.Color.White;
			appearance79.BorderColor = System.Drawing.Color.Silver;
			appearance79.TextHAlignAsString = "Right";
			appearance79.TextVAlignAsString = "Middle";
			this.btrAEDifP1SGA.Appearance = appearance79;
			this.btrAEDifP1SGA.AutoSize = false;
			this.btrAEDifP1SGA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1SGA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1SGA.InputLimitString = "";
			this.btrAEDifP1SGA.IsAlwaysButtonVisible = false;
			this.btrAEDifP1SGA.Location = new System.Drawing.Point(632, 123);
			this.btrAEDifP1SGA.MaxAmount = 999999999999D;
			this.btrAEDifP1SGA.MaxLength = 12;
			this.btrAEDifP1SGA.MinAmount = -999999999999D;
			this.btrAEDifP1SGA.Name = "btrAEDifP1SGA";
			this.btrAEDifP1SGA.ReadOnly = true;
			this.btrAEDifP1SGA.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifP1SGA.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1SGA.TabIndex = 88;
			this.btrAEDifP1SGA.TabStop = false;
			this.btrAEDifP1SGA.Text = "0";
			this.btrAEDifP1SGA.UseAppStyling = false;
			this.btrAEDifP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1SGA.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetSGA
			// 
			appearance80.BackColor = System.Drawing.Color.White;
			appearance80.BorderColor = System.Drawing.Color.Silver;
			appearance80.TextHAlignAsString = "Right";
			appearance80.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetSGA.Appearance = appearance80;
			this.btrAEDifBudgetSGA.AutoSize = false;
			this.btrAEDifBudgetSGA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetSGA.InputLimitString = "";
			this.btrAEDifBudgetSGA.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetSGA.Location = new System.Drawing.Point(462, 123);
			this.btrAEDifBudgetSGA.MaxAmount = 999999999999D;
			this.btrAEDifBudgetSGA.MaxLength = 12;
			this.btrAEDifBudgetSGA.MinAmount = -999999999999D;
			this.btrAEDifBudgetSGA.Name = "btrAEDifBudgetSGA";
			this.btrAEDifBudgetSGA.ReadOnly = true;
			this.btrAEDifBudgetSGA.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetSGA.TabIndex = 87;
			this.btrAEDifBudgetSGA.TabStop = false;
			this.btrAEDifBudgetSGA.Text = "0";
			this.btrAEDifBudgetSGA.UseAppStyling = false;
			this.btrAEDifBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetSGA.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1SGA
			// 
			appearance81.BackColor = System.Drawing.Color.White;
			appearance81.BorderColor = System.Drawing.Color.Silver;
			appearance81.TextHAlignAsString = "Right";
			appearance81.TextVAlignAsString = "Middle";
			this.btrAEP1SGA.Appearance = appearance81;
			this.btrAEP1SGA.AutoSize = false;
			this.btrAEP1SGA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1SGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1SGA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1SGA.InputLimitString = "";
			this.btrAEP1SGA.IsAlwaysButtonVisible = false;
			this.btrAEP1SGA.Location = new System.Drawing.Point(362, 123);
			this.btrAEP1SGA.MaxAmount = 999999999999D;
			this.btrAEP1SGA.MaxLength = 12;
			this.btrAEP1SGA.MinAmount = -999999999999D;
			this.btrAEP1SGA.Name = "btrAEP1SGA";
			this.btrAEP1SGA.ReadOnly = true;
			this.btrAEP1SGA.Size = new System.Drawing.Size(100, 21);
			this.btrAEP1SGA.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1SGA.TabIndex = 86;
			this.btrAEP1SGA.TabStop = false;
			this.btrAEP1SGA.Text = "0";
			this.btrAEP1SGA.UseAppStyling = false;
			this.btrAEP1SGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1SGA.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetSGA
			// 
			appearance82.BackColor = System.Drawing.Color.White;
			appearance82.BorderColor = System.Drawing.Color.Silver;
			appearance82.TextHAlignAsString = "Right";
			appearance82.TextVAlignAsString = "Middle";
			this.btrAEBudgetSGA.Appearance = appearance82;
			this.btrAEBudgetSGA.AutoSize = false;
			this.btrAEBudgetSGA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetSGA.InputLimitString = "";
			this.btrAEBudgetSGA.IsAlwaysButtonVisible = false;
			this.btrAEBudgetSGA.Location = new System.Drawing.Point(262, 123);
			this.btrAEBudgetSGA.MaxAmount = 999999999999D;
			this.btrAEBudgetSGA.MaxLength = 12;
			this.btrAEBudgetSGA.MinAmount = -999999999999D;
			this.btrAEBudgetSGA.Name = "btrAEBudgetSGA";
			this.btrAEBudgetSGA.ReadOnly = true;
			this.btrAEBudgetSGA.Size = new System.Drawing.Size(100, 21);
			this.btrAEBudgetSGA.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetSGA.TabIndex = 85;
			this.btrAEBudgetSGA.TabStop = false;
			this.btrAEBudgetSGA.Text = "0";
			this.btrAEBudgetSGA.UseAppStyling = false;
			this.btrAEBudgetSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetSGA.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultSGA
			// 
			appearance83.BackColor = System.Drawing.Color.White;
			appearance83.BorderColor = System.Drawing.Color.Silver;
			appearance83.TextHAlignAsString = "Right";
			appearance83.TextVAlignAsString = "Middle";
			this.btrAEResultSGA.Appearance = appearance83;
			this.btrAEResultSGA.AutoSize = false;
			this.btrAEResultSGA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultSGA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultSGA.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultSGA.InputLimitString = "";
			this.btrAEResultSGA.IsAlwaysButtonVisible = false;
			this.btrAEResultSGA.Location = new System.Drawing.Point(162, 123);
			this.btrAEResultSGA.MaxAmount = 999999999999D;
			this.btrAEResultSGA.MaxLength = 12;
			this.btrAEResultSGA.MinAmount = -999999999999D;
			this.btrAEResultSGA.Name = "btrAEResultSGA";
			this.btrAEResultSGA.ReadOnly = true;
			this.btrAEResultSGA.Size = new System.Drawing.Size(100, 21);
			this.btrAEResultSGA.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultSGA.TabIndex = 84;
			this.btrAEResultSGA.TabStop = false;
			this.btrAEResultSGA.Text = "0";
			this.btrAEResultSGA.UseAppStyling = false;
			this.btrAEResultSGA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultSGA.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrNEDifP1SalesCost
			// 
			appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance84.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1SalesCost.Appearance = appearance84;
			this.btrNEDifP1SalesCost.AutoSize = false;
			this.btrNEDifP1SalesCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1SalesCost.Location = new System.Drawing.Point(732, 102);
			this.btrNEDifP1SalesCost.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1SalesCost.MaxValue = 99999999D;
			this.btrNEDifP1SalesCost.MinValue = -99999999D;
			this.btrNEDifP1SalesCost.Name = "btrNEDifP1SalesCost";
			this.btrNEDifP1SalesCost.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1SalesCost.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1SalesCost.PromptChar = ' ';
			this.btrNEDifP1SalesCost.ReadOnly = true;
			this.btrNEDifP1SalesCost.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1SalesCost.TabIndex = 83;
			this.btrNEDifP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetSalesCost
			// 
			appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance85.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetSalesCost.Appearance = appearance85;
			this.btrNEDifBudgetSalesCost.AutoSize = false;
			this.btrNEDifBudgetSalesCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetSalesCost.Location = new System.Drawing.Point(562, 102);
			this.btrNEDifBudgetSalesCost.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetSalesCost.MaxValue = 99999999D;
			this.btrNEDifBudgetSalesCost.MinValue = -99999999D;
			this.btrNEDifBudgetSalesCost.Name = "btrNEDifBudgetSalesCost";
			this.btrNEDifBudgetSalesCost.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetSalesCost.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetSalesCost.PromptChar = ' ';
			this.btrNEDifBudgetSalesCost.ReadOnly = true;
			this.btrNEDifBudgetSalesCost.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetSalesCost.TabIndex = 82;
			this.btrNEDifBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1SalesCost
			// 
			appearance86.BackColor = System.Drawing.Color.White;
			appearance86.BorderColor = System.Drawing.Color.Silver;
			appearance86.TextHAlignAsString = "Right";
			appearance86.TextVAlignAsString = "Middle";
			this.btrAEDifP1SalesCost.Appearance = appearance86;
			this.btrAEDifP1SalesCost.AutoSize = false;
			this.btrAEDifP1SalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1SalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1SalesCost.InputLimitString = "";
			this.btrAEDifP1SalesCost.IsAlwaysButtonVisible = false;
			this.btrAEDifP1SalesCost.Location = new System.Drawing.Point(632, 102);
			this.btrAEDifP1SalesCost.MaxAmount = 999999999999D;
			this.btrAEDifP1SalesCost.MaxLength = 12;
			this.btrAEDifP1SalesCost.MinAmount = -999999999999D;
			this.btrAEDifP1SalesCost.Name = "btrAEDifP1SalesCost";
			this.btrAEDifP1SalesCost.ReadOnly = true;
			this.btrAEDifP1SalesCost.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1SalesCost.TabIndex = 81;
			this.btrAEDifP1SalesCost.TabStop = false;
			this.btrAEDifP1SalesCost.Text = "0";
			this.btrAEDifP1SalesCost.UseAppStyling = false;
			this.btrAEDifP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1SalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetSalesCost
			// 
			appearance87.BackColor = System.Drawing.Color.White;
			appearance87.BorderColor = System.Drawing.Color.Silver;
			appearance87.TextHAlignAsString = "Right";
			appearance87.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetSalesCost.Appearance = appearance87;
			this.btrAEDifBudgetSalesCost.AutoSize = false;
			this.btrAEDifBudgetSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetSalesCost.InputLimitString = "";
			this.btrAEDifBudgetSalesCost.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetSalesCost.Location = new System.Drawing.Point(462, 102);
			this.btrAEDifBudgetSalesCost.MaxAmount = 999999999999D;
			this.btrAEDifBudgetSalesCost.MaxLength = 12;
			this.btrAEDifBudgetSalesCost.MinAmount = -999999999999D;
			this.btrAEDifBudgetSalesCost.Name = "btrAEDifBudgetSalesCost";
			this.btrAEDifBudgetSalesCost.ReadOnly = true;
			this.btrAEDifBudgetSalesCost.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetSalesCost.TabIndex = 80;
			this.btrAEDifBudgetSalesCost.TabStop = false;
			this.btrAEDifBudgetSalesCost.Text = "0";
			this.btrAEDifBudgetSalesCost.UseAppStyling = false;
			this.btrAEDifBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1SalesCost
			// 
			appearance88.BackColor = System.Drawing.Color.White;
			appearance88.BorderColor = System.Drawing.Color.Silver;
			appearance88.TextHAlignAsString = "Right";
			appearance88.TextVAlignAsString = "Middle";
			this.btrAEP1SalesCost.Appearance = appearance88;
			this.btrAEP1SalesCost.AutoSize = false;
			this.btrAEP1SalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1SalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1SalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1SalesCost.InputLimitString = "";
			this.btrAEP1SalesCost.IsAlwaysButtonVisible = false;
			this.btrAEP1SalesCost.Location = new System.Drawing.Point(362, 102);
			this.btrAEP1SalesCost.MaxAmount = 999999999999D;
			this.btrAEP1SalesCost.MaxLength = 12;
			this.btrAEP1SalesCost.MinAmount = -999999999999D;
			this.btrAEP1SalesCost.Name = "btrAEP1SalesCost";
			this.btrAEP1SalesCost.ReadOnly = true;
			this.btrAEP1SalesCost.Size = new System.Drawing.Size(100, 21);
			this.btrAEP1SalesCost.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1SalesCost.TabIndex = 79;
			this.btrAEP1SalesCost.TabStop = false;
			this.btrAEP1SalesCost.Text = "0";
			this.btrAEP1SalesCost.UseAppStyling = false;
			this.btrAEP1SalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1SalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetSalesCost
			// 
			appearance89.BackColor = System.Drawing.Color.White;
			appearance89.BorderColor = System.Drawing.Color.Silver;
			appearance89.TextHAlignAsString = "Right";
			appearance89.TextVAlignAsString = "Middle";
			this.btrAEBudgetSalesCost.Appearance = appearance89;
			this.btrAEBudgetSalesCost.AutoSize = false;
			this.btrAEBudgetSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetSalesCost.InputLimitString = "";
			this.btrAEBudgetSalesCost.IsAlwaysButtonVisible = false;
			this.btrAEBudgetSalesCost.Location = new System.Drawing.Point(262, 102);
			this.btrAEBudgetSalesCost.MaxAmount = 999999999999D;
			this.btrAEBudgetSalesCost.MaxLength = 12;
			this.btrAEBudgetSalesCost.MinAmount = -999999999999D;
			this.btrAEBudgetSalesCost.Name = "btrAEBudgetSalesCost";
			this.btrAEBudgetSalesCost.ReadOnly = true;
			this.btrAEBudgetSalesCost.Size = new System.Drawing.Size(100, 21);
			this.btrAEBudgetSalesCost.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetSalesCost.TabIndex = 78;
			this.btrAEBudgetSalesCost.TabStop = false;
			this.btrAEBudgetSalesCost.Text = "0";
			this.btrAEBudgetSalesCost.UseAppStyling = false;
			this.btrAEBudgetSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultSalesCost
			// 
			appearance90.BackColor = System.Drawing.Color.White;
			appearance90.BorderColor = System.Drawing.Color.Silver;
			appearance90.TextHAlignAsString = "Right";
			appearance90.TextVAlignAsString = "Middle";
			this.btrAEResultSalesCost.Appearance = appearance90;
			this.btrAEResultSalesCost.AutoSize = false;
			this.btrAEResultSalesCost.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultSalesCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultSalesCost.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultSalesCost.InputLimitString = "";
			this.btrAEResultSalesCost.IsAlwaysButtonVisible = false;
			this.btrAEResultSalesCost.Location = new System.Drawing.Point(162, 102);
			this.btrAEResultSalesCost.MaxAmount = 999999999999D;
			this.btrAEResultSalesCost.MaxLength = 12;
			this.btrAEResultSalesCost.MinAmount = -999999999999D;
			this.btrAEResultSalesCost.Name = "btrAEResultSalesCost";
			this.btrAEResultSalesCost.ReadOnly = true;
			this.btrAEResultSalesCost.Size = new System.Drawing.Size(100, 21);
			this.btrAEResultSalesCost.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultSalesCost.TabIndex = 77;
			this.btrAEResultSalesCost.TabStop = false;
			this.btrAEResultSalesCost.Text = "0";
			this.btrAEResultSalesCost.UseAppStyling = false;
			this.btrAEResultSalesCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultSalesCost.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrNEDifP1Sales
			// 
			appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance91.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1Sales.Appearance = appearance91;
			this.btrNEDifP1Sales.AutoSize = false;
			this.btrNEDifP1Sales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1Sales.Location = new System.Drawing.Point(732, 81);
			this.btrNEDifP1Sales.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1Sales.MaxValue = 99999999D;
			this.btrNEDifP1Sales.MinValue = -99999999D;
			this.btrNEDifP1Sales.Name = "btrNEDifP1Sales";
			this.btrNEDifP1Sales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1Sales.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1Sales.PromptChar = ' ';
			this.btrNEDifP1Sales.ReadOnly = true;
			this.btrNEDifP1Sales.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifP1Sales.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1Sales.TabIndex = 76;
			this.btrNEDifP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetSales
			// 
			appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance92.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetSales.Appearance = appearance92;
			this.btrNEDifBudgetSales.AutoSize = false;
			this.btrNEDifBudgetSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetSales.Location = new System.Drawing.Point(562, 81);
			this.btrNEDifBudgetSales.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetSales.MaxValue = 99999999D;
			this.btrNEDifBudgetSales.MinValue = -99999999D;
			this.btrNEDifBudgetSales.Name = "btrNEDifBudgetSales";
			this.btrNEDifBudgetSales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetSales.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetSales.PromptChar = ' ';
			this.btrNEDifBudgetSales.ReadOnly = true;
			this.btrNEDifBudgetSales.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetSales.TabIndex = 75;
			this.btrNEDifBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1Sales
			// 
			appearance93.BackColor = System.Drawing.Color.White;
			appearance93.BorderColor = System.Drawing.Color.Silver;
			appearance93.TextHAlignAsString = "Right";
			appearance93.TextVAlignAsString = "Middle";
			this.btrAEDifP1Sales.Appearance = appearance93;
			this.btrAEDifP1Sales.AutoSize = false;
			this.btrAEDifP1Sales.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1Sales.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1Sales.InputLimitString = "";
			this.btrAEDifP1Sales.IsAlwaysButtonVisible = false;
			this.btrAEDifP1Sales.Location = new System.Drawing.Point(632, 81);
			this.btrAEDifP1Sales.MaxAmount = 999999999999D;
			this.btrAEDifP1Sales.MaxLength = 12;
			this.btrAEDifP1Sales.MinAmount = -999999999999D;
			this.btrAEDifP1Sales.Name = "btrAEDifP1Sales";
			this.btrAEDifP1Sales.ReadOnly = true;
			this.btrAEDifP1Sales.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifP1Sales.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1Sales.TabIndex = 74;
			this.btrAEDifP1Sales.TabStop = false;
			this.btrAEDifP1Sales.Text = "0";
			this.btrAEDifP1Sales.UseAppStyling = false;
			this.btrAEDifP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1Sales.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetSales
			// 
			appearance94.BackColor = System.Drawing.Color.White;
			appearance94.BorderColor = System.Drawing.Color.Silver;
			appearance94.TextHAlignAsString = "Right";
			appearance94.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetSales.Appearance = appearance94;
			this.btrAEDifBudgetSales.AutoSize = false;
			this.btrAEDifBudgetSales.BackColor = System.Drawing.Color.White;
			this.btrAEDifBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetSales.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetSales.InputLimitString = "";
			this.btrAEDifBudgetSales.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetSales.Location = new System.Drawing.Point(462, 81);
			this.btrAEDifBudgetSales.MaxAmount = 999999999999D;
			this.btrAEDifBudgetSales.MaxLength = 12;
			this.btrAEDifBudgetSales.MinAmount = -999999999999D;
			this.btrAEDifBudgetSales.Name = "btrAEDifBudgetSales";
			this.btrAEDifBudgetSales.ReadOnly = true;
			this.btrAEDifBudgetSales.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetSales.TabIndex = 73;
			this.btrAEDifBudgetSales.TabStop = false;
			this.btrAEDifBudgetSales.Text = "0";
			this.btrAEDifBudgetSales.UseAppStyling = false;
			this.btrAEDifBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetSales.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1Sales
			// 
			appearance95.BackColor = System.Drawing.Color.White;
			appearance95.BorderColor = System.Drawing.Color.Silver;
			appearance95.TextHAlignAsString = "Right";
			appearance95.TextVAlignAsString = "Middle";
			this.btrAEP1Sales.Appearance = appearance95;
			this.btrAEP1Sales.AutoSize = false;
			this.btrAEP1Sales.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1Sales.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1Sales.InputLimitString = "";
			this.btrAEP1Sales.IsAlwaysButtonVisible = false;
			this.btrAEP1Sales.Location = new System.Drawing.Point(362, 81);
			this.btrAEP1Sales.MaxAmount = 999999999999D;
			this.btrAEP1Sales.MaxLength = 12;
			this.btrAEP1Sales.MinAmount = -999999999999D;
			this.btrAEP1Sales.Name = "btrAEP1Sales";
			this.btrAEP1Sales.ReadOnly = true;
			this.btrAEP1Sales.Size = new System.Drawing.Size(100, 21);
			this.btrAEP1Sales.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1Sales.TabIndex = 72;
			this.btrAEP1Sales.TabStop = false;
			this.btrAEP1Sales.Text = "0";
			this.btrAEP1Sales.UseAppStyling = false;
			this.btrAEP1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1Sales.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetSales
			// 
			appearance96.BackColor = System.Drawing.Color.White;
			appearance96.BorderColor = System.Drawing.Color.Silver;
			appearance96.TextHAlignAsString = "Right";
			appearance96.TextVAlignAsString = "Middle";
			this.btrAEBudgetSales.Appearance = appearance96;
			this.btrAEBudgetSales.AutoSize = false;
			this.btrAEBudgetSales.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetSales.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetSales.InputLimitString = "";
			this.btrAEBudgetSales.IsAlwaysButtonVisible = false;
			this.btrAEBudgetSales.Location = new System.Drawing.Point(262, 81);
			this.btrAEBudgetSales.MaxAmount = 999999999999D;
			this.btrAEBudgetSales.MaxLength = 12;
			this.btrAEBudgetSales.MinAmount = -999999999999D;
			this.btrAEBudgetSales.Name = "btrAEBudgetSales";
			this.btrAEBudgetSales.ReadOnly = true;
			this.btrAEBudgetSales.Size = new System.Drawing.Size(100, 21);
			this.btrAEBudgetSales.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetSales.TabIndex = 71;
			this.btrAEBudgetSales.TabStop = false;
			this.btrAEBudgetSales.Text = "0";
			this.btrAEBudgetSales.UseAppStyling = false;
			this.btrAEBudgetSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetSales.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultSales
			// 
			appearance97.BackColor = System.Drawing.Color.White;
			appearance97.BorderColor = System.Drawing.Color.Silver;
			appearance97.TextHAlignAsString = "Right";
			appearance97.TextVAlignAsString = "Middle";
			this.btrAEResultSales.Appearance = appearance97;
			this.btrAEResultSales.AutoSize = false;
			this.btrAEResultSales.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultSales.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultSales.InputLimitString = "";
			this.btrAEResultSales.IsAlwaysButtonVisible = false;
			this.btrAEResultSales.Location = new System.Drawing.Point(162, 81);
			this.btrAEResultSales.MaxAmount = 999999999999D;
			this.btrAEResultSales.MaxLength = 12;
			this.btrAEResultSales.MinAmount = -999999999999D;
			this.btrAEResultSales.Name = "btrAEResultSales";
			this.btrAEResultSales.ReadOnly = true;
			this.btrAEResultSales.Size = new System.Drawing.Size(100, 21);
			this.btrAEResultSales.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultSales.TabIndex = 70;
			this.btrAEResultSales.TabStop = false;
			this.btrAEResultSales.Text = "0";
			this.btrAEResultSales.UseAppStyling = false;
			this.btrAEResultSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultSales.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle9
			// 
			appearance98.BackColor = System.Drawing.Color.Beige;
			appearance98.BorderColor = System.Drawing.Color.Silver;
			appearance98.ForeColor = System.Drawing.Color.Black;
			appearance98.TextHAlignAsString = "Center";
			appearance98.TextVAlignAsString = "Middle";
			this.btrTitle9.Appearance = appearance98;
			this.btrTitle9.AutoSize = false;
			this.btrTitle9.BackColor = System.Drawing.Color.Beige;
			this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle9.Location = new System.Drawing.Point(732, 60);
			this.btrTitle9.Name = "btrTitle9";
			this.btrTitle9.ReadOnly = true;
			this.btrTitle9.Size = new System.Drawing.Size(70, 21);
			this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle9.TabIndex = 69;
			this.btrTitle9.TabStop = false;
			this.btrTitle9.Text = "達成率";
			this.btrTitle9.UseAppStyling = false;
			this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle10
			// 
			appearance99.BackColor = System.Drawing.Color.Beige;
			appearance99.BorderColor = System.Drawing.Color.Silver;
			appearance99.ForeColor = System.Drawing.Color.Black;
			appearance99.TextHAlignAsString = "Center";
			appearance99.TextVAlignAsString = "Middle";
			this.btrTitle10.Appearance = appearance99;
			this.btrTitle10.AutoSize = false;
			this.btrTitle10.BackColor = System.Drawing.Color.Beige;
			this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle10.Location = new System.Drawing.Point(632, 60);
			this.btrTitle10.Name = "btrTitle10";
			this.btrTitle10.ReadOnly = true;
			this.btrTitle10.Size = new System.Drawing.Size(100, 21);
			this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle10.TabIndex = 68;
			this.btrTitle10.TabStop = false;
			this.btrTitle10.Text = "差額";
			this.btrTitle10.UseAppStyling = false;
			this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle11
			// 
			appearance100.BackColor = System.Drawing.Color.Beige;
			appearance100.BorderColor = System.Drawing.Color.Silver;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.TextHAlignAsString = "Center";
			appearance100.TextVAlignAsString = "Middle";
			this.btrTitle11.Appearance = appearance100;
			this.btrTitle11.AutoSize = false;
			this.btrTitle11.BackColor = System.Drawing.Color.Beige;
			this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle11.Location = new System.Drawing.Point(632, 39);
			this.btrTitle11.Name = "btrTitle11";
			this.btrTitle11.ReadOnly = true;
			this.btrTitle11.Size = new System.Drawing.Size(170, 21);
			this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle11.TabIndex = 67;
			this.btrTitle11.TabStop = false;
			this.btrTitle11.Text = "前期実績との比較";
			this.btrTitle11.UseAppStyling = false;
			this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle8
			// 
			appearance101.BackColor = System.Drawing.Color.Beige;
			appearance101.BorderColor = System.Drawing.Color.Silver;
			appearance101.ForeColor = System.Drawing.Color.Black;
			appearance101.TextHAlignAsString = "Center";
			appearance101.TextVAlignAsString = "Middle";
			this.btrTitle8.Appearance = appearance101;
			this.btrTitle8.AutoSize = false;
			this.btrTitle8.BackColor = System.Drawing.Color.Beige;
			this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle8.Location = new System.Drawing.Point(562, 60);
			this.btrTitle8.Name = "btrTitle8";
			this.btrTitle8.ReadOnly = true;
			this.btrTitle8.Size = new System.Drawing.Size(70, 21);
			this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle8.TabIndex = 66;
			this.btrTitle8.TabStop = false;
			this.btrTitle8.Text = "達成率";
			this.btrTitle8.UseAppStyling = false;
			this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle7
			// 
			appearance102.BackColor = System.Drawing.Color.Beige;
			appearance102.BorderColor = System.Drawing.Color.Silver;
			appearance102.ForeColor = System.Drawing.Color.Black;
			appearance102.TextHAlignAsString = "Center";
			appearance102.TextVAlignAsString = "Middle";
			this.btrTitle7.Appearance = appearance102;
			this.btrTitle7.AutoSize = false;
			this.btrTitle7.BackColor = System.Drawing.Color.Beige;
			this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle7.Location = new System.Drawing.Point(462, 60);
			this.btrTitle7.Name = "btrTitle7";
			this.btrTitle7.ReadOnly = true;
			this.btrTitle7.Size = new System.Drawing.Size(100, 21);
			this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle7.TabIndex = 65;
			this.btrTitle7.TabStop = false;
			this.btrTitle7.Text = "差額";
			this.btrTitle7.UseAppStyling = false;
			this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle6
			// 
			appearance103.BackColor = System.Drawing.Color.Beige;
			appearance103.BorderColor = System.Drawing.Color.Silver;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextHAlignAsString = "Center";
			appearance103.TextVAlignAsString = "Middle";
			this.btrTitle6.Appearance = appearance103;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.Beige;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle6.Location = new System.Drawing.Point(462, 39);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(170, 21);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle6.TabIndex = 64;
			this.btrTitle6.TabStop = false;
			this.btrTitle6.Text = "今期目標との比較";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle5
			// 
			appearance104.BackColor = System.Drawing.Color.Beige;
			appearance104.BorderColor = System.Drawing.Color.Silver;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextHAlignAsString = "Center";
			appearance104.TextVAlignAsString = "Middle";
			this.btrTitle5.Appearance = appearance104;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.Beige;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle5.Location = new System.Drawing.Point(362, 39);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(100, 42);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle5.TabIndex = 63;
			this.btrTitle5.TabStop = false;
			this.btrTitle5.Text = "前期実績";
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle4
			// 
			appearance105.BackColor = System.Drawing.Color.Beige;
			appearance105.BorderColor = System.Drawing.Color.Silver;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextHAlignAsString = "Center";
			appearance105.TextVAlignAsString = "Middle";
			this.btrTitle4.Appearance = appearance105;
			this.btrTitle4.AutoSize = false;
			this.btrTitle4.BackColor = System.Drawing.Color.Beige;
			this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle4.Location = new System.Drawing.Point(262, 39);
			this.btrTitle4.Name = "btrTitle4";
			this.btrTitle4.ReadOnly = true;
			this.btrTitle4.Size = new System.Drawing.Size(100, 42);
			this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle4.TabIndex = 62;
			this.btrTitle4.TabStop = false;
			this.btrTitle4.Text = "目標（予算）";
			this.btrTitle4.UseAppStyling = false;
			this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle3
			// 
			appearance106.BackColor = System.Drawing.Color.Beige;
			appearance106.BorderColor = System.Drawing.Color.Silver;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextHAlignAsString = "Center";
			appearance106.TextVAlignAsString = "Middle";
			this.btrTitle3.Appearance = appearance106;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.Beige;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle3.Location = new System.Drawing.Point(162, 39);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(100, 42);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle3.TabIndex = 61;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = GRAPH_KEY_RESULT;
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle2
			// 
			appearance107.BackColor = System.Drawing.Color.Beige;
			appearance107.BorderColor = System.Drawing.Color.Silver;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextHAlignAsString = "Center";
			appearance107.TextVAlignAsString = "Middle";
			this.btrTitle2.Appearance = appearance107;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.Beige;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle2.Location = new System.Drawing.Point(12, 39);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(150, 42);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle2.TabIndex = 60;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "項目";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrTEThisPeriod
			// 
			appearance108.BackColor = System.Drawing.Color.White;
			appearance108.BorderColor = System.Drawing.Color.Silver;
			this.btrTEThisPeriod.Appearance = appearance108;
			this.btrTEThisPeriod.AutoSize = false;
			this.btrTEThisPeriod.BackColor = System.Drawing.Color.White;
			this.btrTEThisPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTEThisPeriod.InputLimitString = "";
			this.btrTEThisPeriod.Location = new System.Drawing.Point(92, 11);
			this.btrTEThisPeriod.Name = "btrTEThisPeriod";
			this.btrTEThisPeriod.ReadOnly = true;
			this.btrTEThisPeriod.Size = new System.Drawing.Size(148, 21);
			this.btrTEThisPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Type02;
			this.btrTEThisPeriod.TabIndex = 59;
			this.btrTEThisPeriod.TabStop = false;
			this.btrTEThisPeriod.UseAppStyling = false;
			this.btrTEThisPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTEThisPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrTitle1
			// 
			appearance109.BackColor = System.Drawing.Color.LightCyan;
			appearance109.BorderColor = System.Drawing.Color.Silver;
			appearance109.ForeColor = System.Drawing.Color.Black;
			this.btrTitle1.Appearance = appearance109;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle1.Location = new System.Drawing.Point(12, 11);
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size(80, 21);
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type01;
			this.btrTitle1.TabIndex = 58;
			this.btrTitle1.TabStop = false;
			this.btrTitle1.Text = "実績期間";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// UBtnHelp
			// 
			this.UBtnHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			appearance110.BorderColor = System.Drawing.Color.Transparent;
			this.UBtnHelp.Appearance = appearance110;
			this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBtnHelp.Location = new System.Drawing.Point(805, 8);
			this.UBtnHelp.Name = "UBtnHelp";
			this.UBtnHelp.ShowFocusRect = false;
			this.UBtnHelp.ShowOutline = false;
			this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
			this.UBtnHelp.TabIndex = 16;
			this.UBtnHelp.TabStop = false;
			this.UBtnHelp.UseAppStyling = false;
			this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTitle17
			// 
			appearance111.BackColor = System.Drawing.Color.Beige;
			appearance111.BorderColor = System.Drawing.Color.Silver;
			appearance111.ForeColor = System.Drawing.Color.Black;
			this.btrTitle17.Appearance = appearance111;
			this.btrTitle17.AutoSize = false;
			this.btrTitle17.BackColor = System.Drawing.Color.Beige;
			this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Lower;
			this.btrTitle17.Location = new System.Drawing.Point(12, 165);
			this.btrTitle17.Name = "btrTitle17";
			this.btrTitle17.ReadOnly = true;
			this.btrTitle17.Size = new System.Drawing.Size(150, 21);
			this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type06;
			this.btrTitle17.TabIndex = 118;
			this.btrTitle17.TabStop = false;
			this.btrTitle17.Text = "その他";
			this.btrTitle17.UseAppStyling = false;
			this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NonMultiLine;
			// 
			// btrNEDifP1Others
			// 
			appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance112.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifP1Others.Appearance = appearance112;
			this.btrNEDifP1Others.AutoSize = false;
			this.btrNEDifP1Others.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifP1Others.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifP1Others.Location = new System.Drawing.Point(732, 165);
			this.btrNEDifP1Others.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifP1Others.MaxValue = 99999999D;
			this.btrNEDifP1Others.MinValue = -99999999D;
			this.btrNEDifP1Others.Name = "btrNEDifP1Others";
			this.btrNEDifP1Others.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifP1Others.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifP1Others.PromptChar = ' ';
			this.btrNEDifP1Others.ReadOnly = true;
			this.btrNEDifP1Others.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifP1Others.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifP1Others.TabIndex = 117;
			this.btrNEDifP1Others.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrNEDifBudgetOthers
			// 
			appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			appearance113.BorderColor = System.Drawing.Color.Silver;
			this.btrNEDifBudgetOthers.Appearance = appearance113;
			this.btrNEDifBudgetOthers.AutoSize = false;
			this.btrNEDifBudgetOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.btrNEDifBudgetOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrNEDifBudgetOthers.Location = new System.Drawing.Point(562, 165);
			this.btrNEDifBudgetOthers.MaskInput = "-nn,nnn,nnn.n";
			this.btrNEDifBudgetOthers.MaxValue = 99999999D;
			this.btrNEDifBudgetOthers.MinValue = -99999999D;
			this.btrNEDifBudgetOthers.Name = "btrNEDifBudgetOthers";
			this.btrNEDifBudgetOthers.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.btrNEDifBudgetOthers.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.DiffRatio;
			this.btrNEDifBudgetOthers.PromptChar = ' ';
			this.btrNEDifBudgetOthers.ReadOnly = true;
			this.btrNEDifBudgetOthers.Size = new System.Drawing.Size(70, 21);
			this.btrNEDifBudgetOthers.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Type02;
			this.btrNEDifBudgetOthers.TabIndex = 116;
			this.btrNEDifBudgetOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrAEDifP1Others
			// 
			appearance114.BackColor = System.Drawing.Color.White;
			appearance114.BorderColor = System.Drawing.Color.Silver;
			appearance114.TextHAlignAsString = "Right";
			appearance114.TextVAlignAsString = "Middle";
			this.btrAEDifP1Others.Appearance = appearance114;
			this.btrAEDifP1Others.AutoSize = false;
			this.btrAEDifP1Others.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifP1Others.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifP1Others.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifP1Others.InputLimitString = "";
			this.btrAEDifP1Others.IsAlwaysButtonVisible = false;
			this.btrAEDifP1Others.Location = new System.Drawing.Point(632, 165);
			this.btrAEDifP1Others.MaxAmount = 999999999999D;
			this.btrAEDifP1Others.MaxLength = 12;
			this.btrAEDifP1Others.MinAmount = -999999999999D;
			this.btrAEDifP1Others.Name = "btrAEDifP1Others";
			this.btrAEDifP1Others.ReadOnly = true;
			this.btrAEDifP1Others.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifP1Others.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifP1Others.TabIndex = 115;
			this.btrAEDifP1Others.TabStop = false;
			this.btrAEDifP1Others.Text = "0";
			this.btrAEDifP1Others.UseAppStyling = false;
			this.btrAEDifP1Others.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifP1Others.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEDifBudgetOthers
			// 
			appearance115.BackColor = System.Drawing.Color.White;
			appearance115.BorderColor = System.Drawing.Color.Silver;
			appearance115.TextHAlignAsString = "Right";
			appearance115.TextVAlignAsString = "Middle";
			this.btrAEDifBudgetOthers.Appearance = appearance115;
			this.btrAEDifBudgetOthers.AutoSize = false;
			this.btrAEDifBudgetOthers.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEDifBudgetOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEDifBudgetOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEDifBudgetOthers.InputLimitString = "";
			this.btrAEDifBudgetOthers.IsAlwaysButtonVisible = false;
			this.btrAEDifBudgetOthers.Location = new System.Drawing.Point(462, 165);
			this.btrAEDifBudgetOthers.MaxAmount = 999999999999D;
			this.btrAEDifBudgetOthers.MaxLength = 12;
			this.btrAEDifBudgetOthers.MinAmount = -999999999999D;
			this.btrAEDifBudgetOthers.Name = "btrAEDifBudgetOthers";
			this.btrAEDifBudgetOthers.ReadOnly = true;
			this.btrAEDifBudgetOthers.Size = new System.Drawing.Size(100, 21);
			this.btrAEDifBudgetOthers.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEDifBudgetOthers.TabIndex = 114;
			this.btrAEDifBudgetOthers.TabStop = false;
			this.btrAEDifBudgetOthers.Text = "0";
			this.btrAEDifBudgetOthers.UseAppStyling = false;
			this.btrAEDifBudgetOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEDifBudgetOthers.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEP1Others
			// 
			appearance116.BackColor = System.Drawing.Color.White;
			appearance116.BorderColor = System.Drawing.Color.Silver;
			appearance116.TextHAlignAsString = "Right";
			appearance116.TextVAlignAsString = "Middle";
			this.btrAEP1Others.Appearance = appearance116;
			this.btrAEP1Others.AutoSize = false;
			this.btrAEP1Others.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEP1Others.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEP1Others.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEP1Others.InputLimitString = "";
			this.btrAEP1Others.IsAlwaysButtonVisible = false;
			this.btrAEP1Others.Location = new System.Drawing.Point(362, 165);
			this.btrAEP1Others.MaxAmount = 999999999999D;
			this.btrAEP1Others.MaxLength = 12;
			this.btrAEP1Others.MinAmount = -999999999999D;
			this.btrAEP1Others.Name = "btrAEP1Others";
			this.btrAEP1Others.ReadOnly = true;
			this.btrAEP1Others.Size = new System.Drawing.Size(100, 21);
			this.btrAEP1Others.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEP1Others.TabIndex = 113;
			this.btrAEP1Others.TabStop = false;
			this.btrAEP1Others.Text = "0";
			this.btrAEP1Others.UseAppStyling = false;
			this.btrAEP1Others.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEP1Others.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEBudgetOthers
			// 
			appearance117.BackColor = System.Drawing.Color.White;
			appearance117.BorderColor = System.Drawing.Color.Silver;
			appearance117.TextHAlignAsString = "Right";
			appearance117.TextVAlignAsString = "Middle";
			this.btrAEBudgetOthers.Appearance = appearance117;
			this.btrAEBudgetOthers.AutoSize = false;
			this.btrAEBudgetOthers.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEBudgetOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEBudgetOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEBudgetOthers.InputLimitString = "";
			this.btrAEBudgetOthers.IsAlwaysButtonVisible = false;
			this.btrAEBudgetOthers.Location = new System.Drawing.Point(262, 165);
			this.btrAEBudgetOthers.MaxAmount = 999999999999D;
			this.btrAEBudgetOthers.MaxLength = 12;
			this.btrAEBudgetOthers.MinAmount = -999999999999D;
			this.btrAEBudgetOthers.Name = "btrAEBudgetOthers";
			this.btrAEBudgetOthers.ReadOnly = true;
			this.btrAEBudgetOthers.Size = new System.Drawing.Size(100, 21);
			this.btrAEBudgetOthers.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEBudgetOthers.TabIndex = 112;
			this.btrAEBudgetOthers.TabStop = false;
			this.btrAEBudgetOthers.Text = "0";
			this.btrAEBudgetOthers.UseAppStyling = false;
			this.btrAEBudgetOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEBudgetOthers.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// btrAEResultOthers
			// 
			appearance118.BackColor = System.Drawing.Color.White;
			appearance118.BorderColor = System.Drawing.Color.Silver;
			appearance118.TextHAlignAsString = "Right";
			appearance118.TextVAlignAsString = "Middle";
			this.btrAEResultOthers.Appearance = appearance118;
			this.btrAEResultOthers.AutoSize = false;
			this.btrAEResultOthers.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btrAEResultOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAEResultOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAEResultOthers.InputLimitString = "";
			this.btrAEResultOthers.IsAlwaysButtonVisible = false;
			this.btrAEResultOthers.Location = new System.Drawing.Point(162, 165);
			this.btrAEResultOthers.MaxAmount = 999999999999D;
			this.btrAEResultOthers.MaxLength = 12;
			this.btrAEResultOthers.MinAmount = -999999999999D;
			this.btrAEResultOthers.Name = "btrAEResultOthers";
			this.btrAEResultOthers.ReadOnly = true;
			this.btrAEResultOthers.Size = new System.Drawing.Size(100, 21);
			this.btrAEResultOthers.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Type02;
			this.btrAEResultOthers.TabIndex = 111;
			this.btrAEResultOthers.TabStop = false;
			this.btrAEResultOthers.Text = "0";
			this.btrAEResultOthers.UseAppStyling = false;
			this.btrAEResultOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAEResultOthers.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.NonMultiLine;
			// 
			// UOptStGraphType
			// 
			this.UOptStGraphType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOptStGraphType.CheckedIndex = 0;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "単月";
			valueListItem2.DataValue = "2";
			valueListItem2.DisplayText = "積み上げ";
			this.UOptStGraphType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOptStGraphType.Location = new System.Drawing.Point(630, 485);
			this.UOptStGraphType.MaximumSize = new System.Drawing.Size(150, 21);
			this.UOptStGraphType.MinColumnWidth = 75;
			this.UOptStGraphType.MinimumSize = new System.Drawing.Size(150, 21);
			this.UOptStGraphType.Name = "UOptStGraphType";
			this.UOptStGraphType.Size = new System.Drawing.Size(150, 21);
			this.UOptStGraphType.TabIndex = 119;
			this.UOptStGraphType.Text = "単月";
			this.UOptStGraphType.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
			// 
			// BudgetAndProfitVerification
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(844, 568);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BudgetAndProfitVerification";
			this.Text = "BudgetAndProfitVerification";
			this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
			this.UGBoxFunctionaTitle.ResumeLayout(false);
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).EndInit();
			this.ultraTabStripControl1.ResumeLayout(false);
			this.ultraTabSharedControlsPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Income)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Income)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Income)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultIncome)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1SalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1SalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1SalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultSalesCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Sales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Sales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Sales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTEThisPeriod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifP1Others)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNEDifBudgetOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifP1Others)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEDifBudgetOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEP1Others)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEBudgetOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAEResultOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOptStGraphType)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
