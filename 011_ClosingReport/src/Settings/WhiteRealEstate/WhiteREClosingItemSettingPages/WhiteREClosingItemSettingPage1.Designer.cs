namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    partial class WhiteREClosingItemSettingPage1
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel24 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel21 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_9 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_10 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_11 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_12 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel23 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_13 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel16 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAmountEditor2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAmountEditor1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyInterestRealEstate = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextSalaryName_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumAge1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumMonths1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySalarySalary1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonus1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotal1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTax1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNumOthers = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNumMonthsOthers = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.CurrencySalarySalaryOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonusOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotalOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTaxOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNumMonthsTotal = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySalarySalaryTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonusTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotalTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTaxTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextSenName_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSenRel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumSenAge1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumSenMonths1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrTextSenName_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSenRel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumSenAge2 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumSenMonths2 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNumSenMonthsTotal = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.realEstateIncomeGrid1 = new CommonUICtrl.RealEstateIncome.RealEstateIncomeGrid();
            this.m_bsExpense = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.btrPanel3.ClientArea.SuspendLayout();
            this.btrPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel1
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle10);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle17);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel24);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_1);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel1);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_2);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_3);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel3);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_4);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel9);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_5);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel7);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_6);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel21);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_7);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_7);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel19);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_8);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_8);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel17);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_9);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_9);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel15);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_10);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_10);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel13);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_11);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_11);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel11);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_12);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_12);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel23);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_13);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_13);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 614);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel2
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle1);
            this.btrPanel2.ClientArea.Controls.Add(this.btrTitle2);
            this.btrPanel2.ClientArea.Controls.Add(this.btrLabel16);
            this.btrPanel2.ClientArea.Controls.Add(this.uTextExpenseAcc_14);
            this.btrPanel2.ClientArea.Controls.Add(this.btrAmountEditor2);
            this.btrPanel2.ClientArea.Controls.Add(this.btrLabel2);
            this.btrPanel2.ClientArea.Controls.Add(this.uTextExpenseAcc_15);
            this.btrPanel2.ClientArea.Controls.Add(this.btrAmountEditor1);
            this.btrPanel2.ClientArea.Controls.Add(this.btrLabel6);
            this.btrPanel2.ClientArea.Controls.Add(this.uCurrencyInterestRealEstate);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1054, 614);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel3
            // 
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle15);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle16);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle18);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle19);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextSenName_1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextSenRel1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrNumSenAge1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrNumSenMonths1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextSenName_2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextSenRel2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrNumSenAge2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrNumSenMonths2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle20);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle21);
            this.btrPanel3.ClientArea.Controls.Add(this.btrNumSenMonthsTotal);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrTitle5
            // 
            this.btrTitle5.Location = new System.Drawing.Point(10, 10);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.Size = new System.Drawing.Size(40, 22);
            this.btrTitle5.Text = "";
            // 
            // btrTitle10
            // 
            this.btrTitle10.Location = new System.Drawing.Point(50, 10);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.Size = new System.Drawing.Size(200, 22);
            this.btrTitle10.Text = "科目";
            // 
            // btrTitle17
            // 
            this.btrTitle17.Location = new System.Drawing.Point(250, 10);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.Size = new System.Drawing.Size(140, 22);
            this.btrTitle17.Text = "金額";
            // 
            // btrLabel24
            // 
            this.btrLabel24.Location = new System.Drawing.Point(10, 32);
            this.btrLabel24.Name = "btrLabel24";
            this.btrLabel24.Size = new System.Drawing.Size(40, 22);
            this.btrLabel24.Text = "";
            // 
            // uTextExpenseAcc_1
            // 
            this.uTextExpenseAcc_1.Location = new System.Drawing.Point(50, 32);
            this.uTextExpenseAcc_1.Name = "uTextExpenseAcc_1";
            this.uTextExpenseAcc_1.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_1.Text = "";
            // 
            // uCurrencyExpense_1
            // 
            this.uCurrencyExpense_1.Location = new System.Drawing.Point(250, 32);
            this.uCurrencyExpense_1.Name = "uCurrencyExpense_1";
            this.uCurrencyExpense_1.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel1
            // 
            this.btrLabel1.Location = new System.Drawing.Point(10, 56);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(40, 22);
            this.btrLabel1.Text = "";
            // 
            // uTextExpenseAcc_2
            // 
            this.uTextExpenseAcc_2.Location = new System.Drawing.Point(50, 56);
            this.uTextExpenseAcc_2.Name = "uTextExpenseAcc_2";
            this.uTextExpenseAcc_2.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_2.Text = "";
            // 
            // uCurrencyExpense_2
            // 
            this.uCurrencyExpense_2.Location = new System.Drawing.Point(250, 56);
            this.uCurrencyExpense_2.Name = "uCurrencyExpense_2";
            this.uCurrencyExpense_2.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel5
            // 
            this.btrLabel5.Location = new System.Drawing.Point(10, 80);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(40, 22);
            this.btrLabel5.Text = "";
            // 
            // uTextExpenseAcc_3
            // 
            this.uTextExpenseAcc_3.Location = new System.Drawing.Point(50, 80);
            this.uTextExpenseAcc_3.Name = "uTextExpenseAcc_3";
            this.uTextExpenseAcc_3.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_3.Text = "";
            // 
            // uCurrencyExpense_3
            // 
            this.uCurrencyExpense_3.Location = new System.Drawing.Point(250, 80);
            this.uCurrencyExpense_3.Name = "uCurrencyExpense_3";
            this.uCurrencyExpense_3.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(10, 104);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(40, 22);
            this.btrLabel3.Text = "";
            // 
            // uTextExpenseAcc_4
            // 
            this.uTextExpenseAcc_4.Location = new System.Drawing.Point(50, 104);
            this.uTextExpenseAcc_4.Name = "uTextExpenseAcc_4";
            this.uTextExpenseAcc_4.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_4.Text = "";
            // 
            // uCurrencyExpense_4
            // 
            this.uCurrencyExpense_4.Location = new System.Drawing.Point(250, 104);
            this.uCurrencyExpense_4.Name = "uCurrencyExpense_4";
            this.uCurrencyExpense_4.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel9
            // 
            this.btrLabel9.Location = new System.Drawing.Point(10, 128);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(40, 22);
            this.btrLabel9.Text = "";
            // 
            // uTextExpenseAcc_5
            // 
            this.uTextExpenseAcc_5.Location = new System.Drawing.Point(50, 128);
            this.uTextExpenseAcc_5.Name = "uTextExpenseAcc_5";
            this.uTextExpenseAcc_5.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_5.Text = "";
            // 
            // uCurrencyExpense_5
            // 
            this.uCurrencyExpense_5.Location = new System.Drawing.Point(250, 128);
            this.uCurrencyExpense_5.Name = "uCurrencyExpense_5";
            this.uCurrencyExpense_5.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel7
            // 
            this.btrLabel7.Location = new System.Drawing.Point(10, 152);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(40, 22);
            this.btrLabel7.Text = "";
            // 
            // uTextExpenseAcc_6
            // 
            this.uTextExpenseAcc_6.Location = new System.Drawing.Point(50, 152);
            this.uTextExpenseAcc_6.Name = "uTextExpenseAcc_6";
            this.uTextExpenseAcc_6.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_6.Text = "";
            // 
            // uCurrencyExpense_6
            // 
            this.uCurrencyExpense_6.Location = new System.Drawing.Point(250, 152);
            this.uCurrencyExpense_6.Name = "uCurrencyExpense_6";
            this.uCurrencyExpense_6.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel21
            // 
            this.btrLabel21.Location = new System.Drawing.Point(10, 176);
            this.btrLabel21.Name = "btrLabel21";
            this.btrLabel21.Size = new System.Drawing.Size(40, 22);
            this.btrLabel21.Text = "";
            // 
            // uTextExpenseAcc_7
            // 
            this.uTextExpenseAcc_7.Location = new System.Drawing.Point(50, 176);
            this.uTextExpenseAcc_7.Name = "uTextExpenseAcc_7";
            this.uTextExpenseAcc_7.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_7.Text = "";
            // 
            // uCurrencyExpense_7
            // 
            this.uCurrencyExpense_7.Location = new System.Drawing.Point(250, 176);
            this.uCurrencyExpense_7.Name = "uCurrencyExpense_7";
            this.uCurrencyExpense_7.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel19
            // 
            this.btrLabel19.Location = new System.Drawing.Point(10, 200);
            this.btrLabel19.Name = "btrLabel19";
            this.btrLabel19.Size = new System.Drawing.Size(40, 22);
            this.btrLabel19.Text = "";
            // 
            // uTextExpenseAcc_8
            // 
            this.uTextExpenseAcc_8.Location = new System.Drawing.Point(50, 200);
            this.uTextExpenseAcc_8.Name = "uTextExpenseAcc_8";
            this.uTextExpenseAcc_8.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_8.Text = "";
            // 
            // uCurrencyExpense_8
            // 
            this.uCurrencyExpense_8.Location = new System.Drawing.Point(250, 200);
            this.uCurrencyExpense_8.Name = "uCurrencyExpense_8";
            this.uCurrencyExpense_8.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel17
            // 
            this.btrLabel17.Location = new System.Drawing.Point(10, 224);
            this.btrLabel17.Name = "btrLabel17";
            this.btrLabel17.Size = new System.Drawing.Size(40, 22);
            this.btrLabel17.Text = "";
            // 
            // uTextExpenseAcc_9
            // 
            this.uTextExpenseAcc_9.Location = new System.Drawing.Point(50, 224);
            this.uTextExpenseAcc_9.Name = "uTextExpenseAcc_9";
            this.uTextExpenseAcc_9.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_9.Text = "";
            // 
            // uCurrencyExpense_9
            // 
            this.uCurrencyExpense_9.Location = new System.Drawing.Point(250, 224);
            this.uCurrencyExpense_9.Name = "uCurrencyExpense_9";
            this.uCurrencyExpense_9.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel15
            // 
            this.btrLabel15.Location = new System.Drawing.Point(10, 248);
            this.btrLabel15.Name = "btrLabel15";
            this.btrLabel15.Size = new System.Drawing.Size(40, 22);
            this.btrLabel15.Text = "";
            // 
            // uTextExpenseAcc_10
            // 
            this.uTextExpenseAcc_10.Location = new System.Drawing.Point(50, 248);
            this.uTextExpenseAcc_10.Name = "uTextExpenseAcc_10";
            this.uTextExpenseAcc_10.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_10.Text = "";
            // 
            // uCurrencyExpense_10
            // 
            this.uCurrencyExpense_10.Location = new System.Drawing.Point(250, 248);
            this.uCurrencyExpense_10.Name = "uCurrencyExpense_10";
            this.uCurrencyExpense_10.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel13
            // 
            this.btrLabel13.Location = new System.Drawing.Point(10, 272);
            this.btrLabel13.Name = "btrLabel13";
            this.btrLabel13.Size = new System.Drawing.Size(40, 22);
            this.btrLabel13.Text = "";
            // 
            // uTextExpenseAcc_11
            // 
            this.uTextExpenseAcc_11.Location = new System.Drawing.Point(50, 272);
            this.uTextExpenseAcc_11.Name = "uTextExpenseAcc_11";
            this.uTextExpenseAcc_11.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_11.Text = "";
            // 
            // uCurrencyExpense_11
            // 
            this.uCurrencyExpense_11.Location = new System.Drawing.Point(250, 272);
            this.uCurrencyExpense_11.Name = "uCurrencyExpense_11";
            this.uCurrencyExpense_11.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel11
            // 
            this.btrLabel11.Location = new System.Drawing.Point(10, 296);
            this.btrLabel11.Name = "btrLabel11";
            this.btrLabel11.Size = new System.Drawing.Size(40, 22);
            this.btrLabel11.Text = "";
            // 
            // uTextExpenseAcc_12
            // 
            this.uTextExpenseAcc_12.Location = new System.Drawing.Point(50, 296);
            this.uTextExpenseAcc_12.Name = "uTextExpenseAcc_12";
            this.uTextExpenseAcc_12.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_12.Text = "";
            // 
            // uCurrencyExpense_12
            // 
            this.uCurrencyExpense_12.Location = new System.Drawing.Point(250, 296);
            this.uCurrencyExpense_12.Name = "uCurrencyExpense_12";
            this.uCurrencyExpense_12.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel23
            // 
            this.btrLabel23.Location = new System.Drawing.Point(10, 320);
            this.btrLabel23.Name = "btrLabel23";
            this.btrLabel23.Size = new System.Drawing.Size(40, 22);
            this.btrLabel23.Text = "";
            // 
            // uTextExpenseAcc_13
            // 
            this.uTextExpenseAcc_13.Location = new System.Drawing.Point(50, 320);
            this.uTextExpenseAcc_13.Name = "uTextExpenseAcc_13";
            this.uTextExpenseAcc_13.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_13.Text = "";
            // 
            // uCurrencyExpense_13
            // 
            this.uCurrencyExpense_13.Location = new System.Drawing.Point(250, 320);
            this.uCurrencyExpense_13.Name = "uCurrencyExpense_13";
            this.uCurrencyExpense_13.Size = new System.Drawing.Size(140, 22);
            // 
            // btrGroupBox1
            // 
            this.btrGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btrGroupBox1.Controls.Add(this.realEstateIncomeGrid1);
            this.btrGroupBox1.Location = new System.Drawing.Point(410, 10);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(620, 350);
            this.btrGroupBox1.Text = "";
            // 
            // btrTitle1
            // 
            this.btrTitle1.Location = new System.Drawing.Point(10, 10);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.Size = new System.Drawing.Size(240, 22);
            this.btrTitle1.Text = "科目";
            // 
            // btrTitle2
            // 
            this.btrTitle2.Location = new System.Drawing.Point(250, 10);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.Size = new System.Drawing.Size(140, 22);
            this.btrTitle2.Text = "金額";
            // 
            // btrLabel16
            // 
            this.btrLabel16.Location = new System.Drawing.Point(10, 34);
            this.btrLabel16.Name = "btrLabel16";
            this.btrLabel16.Size = new System.Drawing.Size(40, 22);
            this.btrLabel16.Text = "";
            // 
            // uTextExpenseAcc_14
            // 
            this.uTextExpenseAcc_14.Location = new System.Drawing.Point(50, 34);
            this.uTextExpenseAcc_14.Name = "uTextExpenseAcc_14";
            this.uTextExpenseAcc_14.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_14.Text = "";
            // 
            // btrAmountEditor2
            // 
            this.btrAmountEditor2.Location = new System.Drawing.Point(250, 34);
            this.btrAmountEditor2.Name = "btrAmountEditor2";
            this.btrAmountEditor2.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new System.Drawing.Point(10, 58);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(40, 22);
            this.btrLabel2.Text = "";
            // 
            // uTextExpenseAcc_15
            // 
            this.uTextExpenseAcc_15.Location = new System.Drawing.Point(50, 58);
            this.uTextExpenseAcc_15.Name = "uTextExpenseAcc_15";
            this.uTextExpenseAcc_15.Size = new System.Drawing.Size(200, 22);
            this.uTextExpenseAcc_15.Text = "";
            // 
            // btrAmountEditor1
            // 
            this.btrAmountEditor1.Location = new System.Drawing.Point(250, 58);
            this.btrAmountEditor1.Name = "btrAmountEditor1";
            this.btrAmountEditor1.Size = new System.Drawing.Size(140, 22);
            // 
            // btrLabel6
            // 
            this.btrLabel6.Location = new System.Drawing.Point(10, 94);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(240, 22);
            this.btrLabel6.Text = "土地等を取得するための負債の利子";
            // 
            // uCurrencyInterestRealEstate
            // 
            this.uCurrencyInterestRealEstate.Location = new System.Drawing.Point(250, 94);
            this.uCurrencyInterestRealEstate.Name = "uCurrencyInterestRealEstate";
            this.uCurrencyInterestRealEstate.Size = new System.Drawing.Size(140, 22);
            // 
            // btrGroupBox2
            // 
            this.btrGroupBox2.Controls.Add(this.btrTitle3);
            this.btrGroupBox2.Controls.Add(this.btrTitle4);
            this.btrGroupBox2.Controls.Add(this.btrTitle6);
            this.btrGroupBox2.Controls.Add(this.btrTitle7);
            this.btrGroupBox2.Controls.Add(this.btrTitle8);
            this.btrGroupBox2.Controls.Add(this.btrTitle9);
            this.btrGroupBox2.Controls.Add(this.btrTitle11);
            this.btrGroupBox2.Controls.Add(this.btrTextSalaryName_1);
            this.btrGroupBox2.Controls.Add(this.btrNumAge1);
            this.btrGroupBox2.Controls.Add(this.btrNumMonths1);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalarySalary1);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryBonus1);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryTotal1);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryWithholdingTax1);
            this.btrGroupBox2.Controls.Add(this.btrTitle12);
            this.btrGroupBox2.Controls.Add(this.btrNumOthers);
            this.btrGroupBox2.Controls.Add(this.btrTitle13);
            this.btrGroupBox2.Controls.Add(this.btrNumMonthsOthers);
            this.btrGroupBox2.Controls.Add(this.CurrencySalarySalaryOthers);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryBonusOthers);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryTotalOthers);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryWithholdingTaxOthers);
            this.btrGroupBox2.Controls.Add(this.btrTitle14);
            this.btrGroupBox2.Controls.Add(this.btrNumMonthsTotal);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalarySalaryTotal);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryBonusTotal);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryTotalTotal);
            this.btrGroupBox2.Controls.Add(this.uCurrencySalaryWithholdingTaxTotal);
            this.btrGroupBox2.Location = new System.Drawing.Point(10, 5);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(1000, 150);
            this.btrGroupBox2.Text = "給料賃金の内訳";
            // 
            // btrTitle3
            // 
            this.btrTitle3.Location = new System.Drawing.Point(10, 10);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.Size = new System.Drawing.Size(200, 22);
            this.btrTitle3.Text = "氏名";
            // 
            // btrTitle4
            // 
            this.btrTitle4.Location = new System.Drawing.Point(210, 10);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.Size = new System.Drawing.Size(60, 22);
            this.btrTitle4.Text = "年齢";
            // 
            // btrTitle6
            // 
            this.btrTitle6.Location = new System.Drawing.Point(270, 10);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.Size = new System.Drawing.Size(80, 22);
            this.btrTitle6.Text = "従事月数";
            // 
            // btrTitle7
            // 
            this.btrTitle7.Location = new System.Drawing.Point(350, 10);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.Size = new System.Drawing.Size(140, 22);
            this.btrTitle7.Text = "給料賃金";
            // 
            // btrTitle8
            // 
            this.btrTitle8.Location = new System.Drawing.Point(490, 10);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.Size = new System.Drawing.Size(140, 22);
            this.btrTitle8.Text = "賞与";
            // 
            // btrTitle9
            // 
            this.btrTitle9.Location = new System.Drawing.Point(630, 10);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.Size = new System.Drawing.Size(140, 22);
            this.btrTitle9.Text = "合計";
            // 
            // btrTitle11
            // 
            this.btrTitle11.Location = new System.Drawing.Point(770, 10);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.Size = new System.Drawing.Size(140, 22);
            this.btrTitle11.Text = "所得税及び復興特別所得税の源泉徴収税額";
            // 
            // btrTextSalaryName_1
            // 
            this.btrTextSalaryName_1.Location = new System.Drawing.Point(10, 34);
            this.btrTextSalaryName_1.Name = "btrTextSalaryName_1";
            this.btrTextSalaryName_1.Size = new System.Drawing.Size(200, 22);
            this.btrTextSalaryName_1.Text = "";
            // 
            // btrNumAge1
            // 
            this.btrNumAge1.Location = new System.Drawing.Point(210, 34);
            this.btrNumAge1.Name = "btrNumAge1";
            this.btrNumAge1.Size = new System.Drawing.Size(60, 22);
            // 
            // btrNumMonths1
            // 
            this.btrNumMonths1.Location = new System.Drawing.Point(270, 34);
            this.btrNumMonths1.Name = "btrNumMonths1";
            this.btrNumMonths1.Size = new System.Drawing.Size(80, 22);
            // 
            // uCurrencySalarySalary1
            // 
            this.uCurrencySalarySalary1.Location = new System.Drawing.Point(350, 34);
            this.uCurrencySalarySalary1.Name = "uCurrencySalarySalary1";
            this.uCurrencySalarySalary1.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryBonus1
            // 
            this.uCurrencySalaryBonus1.Location = new System.Drawing.Point(490, 34);
            this.uCurrencySalaryBonus1.Name = "uCurrencySalaryBonus1";
            this.uCurrencySalaryBonus1.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryTotal1
            // 
            this.uCurrencySalaryTotal1.Location = new System.Drawing.Point(630, 34);
            this.uCurrencySalaryTotal1.Name = "uCurrencySalaryTotal1";
            this.uCurrencySalaryTotal1.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryWithholdingTax1
            // 
            this.uCurrencySalaryWithholdingTax1.Location = new System.Drawing.Point(770, 34);
            this.uCurrencySalaryWithholdingTax1.Name = "uCurrencySalaryWithholdingTax1";
            this.uCurrencySalaryWithholdingTax1.Size = new System.Drawing.Size(140, 22);
            // 
            // btrTitle12
            // 
            this.btrTitle12.Location = new System.Drawing.Point(10, 58);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.Size = new System.Drawing.Size(120, 22);
            this.btrTitle12.Text = "その他";
            // 
            // btrNumOthers
            // 
            this.btrNumOthers.Location = new System.Drawing.Point(130, 58);
            this.btrNumOthers.Name = "btrNumOthers";
            this.btrNumOthers.Size = new System.Drawing.Size(50, 22);
            // 
            // btrTitle13
            // 
            this.btrTitle13.Location = new System.Drawing.Point(180, 58);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.Size = new System.Drawing.Size(90, 22);
            this.btrTitle13.Text = "人分";
            // 
            // btrNumMonthsOthers
            // 
            this.btrNumMonthsOthers.Location = new System.Drawing.Point(270, 58);
            this.btrNumMonthsOthers.Name = "btrNumMonthsOthers";
            this.btrNumMonthsOthers.Size = new System.Drawing.Size(80, 22);
            // 
            // CurrencySalarySalaryOthers
            // 
            this.CurrencySalarySalaryOthers.Location = new System.Drawing.Point(350, 58);
            this.CurrencySalarySalaryOthers.Name = "CurrencySalarySalaryOthers";
            this.CurrencySalarySalaryOthers.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryBonusOthers
            // 
            this.uCurrencySalaryBonusOthers.Location = new System.Drawing.Point(490, 58);
            this.uCurrencySalaryBonusOthers.Name = "uCurrencySalaryBonusOthers";
            this.uCurrencySalaryBonusOthers.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryTotalOthers
            // 
            this.uCurrencySalaryTotalOthers.Location = new System.Drawing.Point(630, 58);
            this.uCurrencySalaryTotalOthers.Name = "uCurrencySalaryTotalOthers";
            this.uCurrencySalaryTotalOthers.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryWithholdingTaxOthers
            // 
            this.uCurrencySalaryWithholdingTaxOthers.Location = new System.Drawing.Point(770, 58);
            this.uCurrencySalaryWithholdingTaxOthers.Name = "uCurrencySalaryWithholdingTaxOthers";
            this.uCurrencySalaryWithholdingTaxOthers.Size = new System.Drawing.Size(140, 22);
            // 
            // btrTitle14
            // 
            this.btrTitle14.Location = new System.Drawing.Point(10, 82);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.Size = new System.Drawing.Size(260, 22);
            this.btrTitle14.Text = "計";
            // 
            // btrNumMonthsTotal
            // 
            this.btrNumMonthsTotal.Location = new System.Drawing.Point(270, 82);
            this.btrNumMonthsTotal.Name = "btrNumMonthsTotal";
            this.btrNumMonthsTotal.Size = new System.Drawing.Size(80, 22);
            // 
            // uCurrencySalarySalaryTotal
            // 
            this.uCurrencySalarySalaryTotal.Location = new System.Drawing.Point(350, 82);
            this.uCurrencySalarySalaryTotal.Name = "uCurrencySalarySalaryTotal";
            this.uCurrencySalarySalaryTotal.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryBonusTotal
            // 
            this.uCurrencySalaryBonusTotal.Location = new System.Drawing.Point(490, 82);
            this.uCurrencySalaryBonusTotal.Name = "uCurrencySalaryBonusTotal";
            this.uCurrencySalaryBonusTotal.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryTotalTotal
            // 
            this.uCurrencySalaryTotalTotal.Location = new System.Drawing.Point(630, 82);
            this.uCurrencySalaryTotalTotal.Name = "uCurrencySalaryTotalTotal";
            this.uCurrencySalaryTotalTotal.Size = new System.Drawing.Size(140, 22);
            // 
            // uCurrencySalaryWithholdingTaxTotal
            // 
            this.uCurrencySalaryWithholdingTaxTotal.Location = new System.Drawing.Point(770, 82);
            this.uCurrencySalaryWithholdingTaxTotal.Name = "uCurrencySalaryWithholdingTaxTotal";
            this.uCurrencySalaryWithholdingTaxTotal.Size = new System.Drawing.Size(140, 22);
            // 
            // btrTitle15
            // 
            this.btrTitle15.Location = new System.Drawing.Point(10, 170);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.Size = new System.Drawing.Size(200, 22);
            this.btrTitle15.Text = "専従者の氏名";
            // 
            // btrTitle16
            // 
            this.btrTitle16.Location = new System.Drawing.Point(210, 170);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.Size = new System.Drawing.Size(100, 22);
            this.btrTitle16.Text = "続柄";
            // 
            // btrTitle18
            // 
            this.btrTitle18.Location = new System.Drawing.Point(310, 170);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.Size = new System.Drawing.Size(60, 22);
            this.btrTitle18.Text = "年齢";
            // 
            // btrTitle19
            // 
            this.btrTitle19.Location = new System.Drawing.Point(370, 170);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.Size = new System.Drawing.Size(80, 22);
            this.btrTitle19.Text = "従事月数";
            // 
            // btrTextSenName_1
            // 
            this.btrTextSenName_1.Location = new System.Drawing.Point(10, 194);
            this.btrTextSenName_1.Name = "btrTextSenName_1";
            this.btrTextSenName_1.Size = new System.Drawing.Size(200, 22);
            this.btrTextSenName_1.Text = "";
            // 
            // btrTextSenRel1
            // 
            this.btrTextSenRel1.Location = new System.Drawing.Point(210, 194);
            this.btrTextSenRel1.Name = "btrTextSenRel1";
            this.btrTextSenRel1.Size = new System.Drawing.Size(100, 22);
            this.btrTextSenRel1.Text = "";
            // 
            // btrNumSenAge1
            // 
            this.btrNumSenAge1.Location = new System.Drawing.Point(310, 194);
            this.btrNumSenAge1.Name = "btrNumSenAge1";
            this.btrNumSenAge1.Size = new System.Drawing.Size(60, 22);
            // 
            // btrNumSenMonths1
            // 
            this.btrNumSenMonths1.Location = new System.Drawing.Point(370, 194);
            this.btrNumSenMonths1.Name = "btrNumSenMonths1";
            this.btrNumSenMonths1.Size = new System.Drawing.Size(80, 22);
            // 
            // btrTextSenName_2
            // 
            this.btrTextSenName_2.Location = new System.Drawing.Point(10, 218);
            this.btrTextSenName_2.Name = "btrTextSenName_2";
            this.btrTextSenName_2.Size = new System.Drawing.Size(200, 22);
            this.btrTextSenName_2.Text = "";
            // 
            // btrTextSenRel2
            // 
            this.btrTextSenRel2.Location = new System.Drawing.Point(210, 218);
            this.btrTextSenRel2.Name = "btrTextSenRel2";
            this.btrTextSenRel2.Size = new System.Drawing.Size(100, 22);
            this.btrTextSenRel2.Text = "";
            // 
            // btrNumSenAge2
            // 
            this.btrNumSenAge2.Location = new System.Drawing.Point(310, 218);
            this.btrNumSenAge2.Name = "btrNumSenAge2";
            this.btrNumSenAge2.Size = new System.Drawing.Size(60, 22);
            // 
            // btrNumSenMonths2
            // 
            this.btrNumSenMonths2.Location = new System.Drawing.Point(370, 218);
            this.btrNumSenMonths2.Name = "btrNumSenMonths2";
            this.btrNumSenMonths2.Size = new System.Drawing.Size(80, 22);
            // 
            // btrTitle20
            // 
            this.btrTitle20.Location = new System.Drawing.Point(10, 242);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.Size = new System.Drawing.Size(300, 22);
            this.btrTitle20.Text = "計";
            // 
            // btrTitle21
            // 
            this.btrTitle21.Location = new System.Drawing.Point(310, 242);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.Size = new System.Drawing.Size(60, 22);
            this.btrTitle21.Text = "";
            // 
            // btrNumSenMonthsTotal
            // 
            this.btrNumSenMonthsTotal.Location = new System.Drawing.Point(370, 242);
            this.btrNumSenMonthsTotal.Name = "btrNumSenMonthsTotal";
            this.btrNumSenMonthsTotal.Size = new System.Drawing.Size(80, 22);
            // 
            // realEstateIncomeGrid1
            // 
            this.realEstateIncomeGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.realEstateIncomeGrid1.Name = "realEstateIncomeGrid1";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "収入・経費";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "利子割引料等";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "給料賃金・専従者給与";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);
            // 
            // WhiteREClosingItemSettingPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "WhiteREClosingItemSettingPage1";
            this.Text = "WhiteREClosingItemSettingPage1";
            this.Load += new System.EventHandler(this.REAL_ESTATE_Load);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel3.ClientArea.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
