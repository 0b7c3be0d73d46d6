namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    partial class BlueREClosingItemSettingPage2
    {
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.realEstateIncomeGrid1 = new CommonUICtrl.RealEstateIncome.RealEstateIncomeGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.text12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle141 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle142 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextSalaryName_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumAge1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumMonths1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySalarySalary1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonus1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotal1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTax1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTextSalaryName_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumAge2 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumMonths2 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySalarySalary2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonus2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotal2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTax2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle143 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNumMonthsTotal = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySalarySalaryTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryBonusTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryTotalTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySalaryWithholdingTaxTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencySalaryTotalPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencySalaryWithholdingTaxTotalPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextSenName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSenRel = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNumSenAge = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumSenMonths = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCurrencySenSalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySenBonus = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySenTotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencySenWithholdingTax = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uCurrencySenTotalPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencySenWithholdingTaxPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraTextEditor57 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor58 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor59 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor60 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor61 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor62 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor63 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor64 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor65 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor66 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor67 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor68 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor69 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor70 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor71 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor72 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor73 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor74 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor75 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor76 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor77 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor78 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor79 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor80 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor81 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor82 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor83 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor84 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor85 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor86 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor87 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor88 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor89 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor90 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor91 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor92 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor93 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor94 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor95 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor96 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor97 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor98 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor99 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor100 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor101 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor102 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor103 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor104 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor105 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor106 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor107 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor108 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor109 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor110 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor111 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor112 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.ultraTextEditor113 = new CommonUICtrl.Text.BtrMultiTextCtrl();
            this.bTRREALESTATEDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTRSOAACCOUNTREALESTATEDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel1
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.realEstateIncomeGrid1);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 614);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel2
            // 
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1054, 614);
            // 
            // realEstateIncomeGrid1
            // 
            this.realEstateIncomeGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.realEstateIncomeGrid1.Name = "realEstateIncomeGrid1";
            // 
            // btrGroupBox1
            // 
            this.btrGroupBox1.Controls.Add(this.btrTitle11);
            this.btrGroupBox1.Controls.Add(this.btrTitle13);
            this.btrGroupBox1.Controls.Add(this.btrTitle14);
            this.btrGroupBox1.Controls.Add(this.btrTitle15);
            this.btrGroupBox1.Controls.Add(this.text12);
            this.btrGroupBox1.Controls.Add(this.btrTitle141);
            this.btrGroupBox1.Controls.Add(this.btrTitle142);
            this.btrGroupBox1.Controls.Add(this.btrTextSalaryName_1);
            this.btrGroupBox1.Controls.Add(this.btrNumAge1);
            this.btrGroupBox1.Controls.Add(this.btrNumMonths1);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalarySalary1);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryBonus1);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryTotal1);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryWithholdingTax1);
            this.btrGroupBox1.Controls.Add(this.btrTextSalaryName_2);
            this.btrGroupBox1.Controls.Add(this.btrNumAge2);
            this.btrGroupBox1.Controls.Add(this.btrNumMonths2);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalarySalary2);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryBonus2);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryTotal2);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryWithholdingTax2);
            this.btrGroupBox1.Controls.Add(this.btrTitle143);
            this.btrGroupBox1.Controls.Add(this.btrNumMonthsTotal);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalarySalaryTotal);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryBonusTotal);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryTotalTotal);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryWithholdingTaxTotal);
            this.btrGroupBox1.Controls.Add(this.btrLabel8);
            this.btrGroupBox1.Controls.Add(this.btrLabel9);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryTotalPL);
            this.btrGroupBox1.Controls.Add(this.btrLabel10);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryWithholdingTaxTotalPL);
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 5);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(1020, 200);
            this.btrGroupBox1.Text = "給料賃金の内訳";
            // 
            // btrTitle11
            // 
            this.btrTitle11.Location = new System.Drawing.Point(10, 20);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.Size = new System.Drawing.Size(160, 22);
            this.btrTitle11.Text = "氏名";
            // 
            // btrTitle13
            // 
            this.btrTitle13.Location = new System.Drawing.Point(170, 20);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.Size = new System.Drawing.Size(50, 22);
            this.btrTitle13.Text = "年齢";
            // 
            // btrTitle14
            // 
            this.btrTitle14.Location = new System.Drawing.Point(220, 20);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.Size = new System.Drawing.Size(70, 22);
            this.btrTitle14.Text = "従事月数";
            // 
            // btrTitle15
            // 
            this.btrTitle15.Location = new System.Drawing.Point(290, 20);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.Size = new System.Drawing.Size(130, 22);
            this.btrTitle15.Text = "給料賃金";
            // 
            // text12
            // 
            this.text12.Location = new System.Drawing.Point(420, 20);
            this.text12.Name = "text12";
            this.text12.Size = new System.Drawing.Size(130, 22);
            this.text12.Text = "賞与";
            // 
            // btrTitle141
            // 
            this.btrTitle141.Location = new System.Drawing.Point(550, 20);
            this.btrTitle141.Name = "btrTitle141";
            this.btrTitle141.Size = new System.Drawing.Size(130, 22);
            this.btrTitle141.Text = "合計";
            // 
            // btrTitle142
            // 
            this.btrTitle142.Location = new System.Drawing.Point(680, 20);
            this.btrTitle142.Name = "btrTitle142";
            this.btrTitle142.Size = new System.Drawing.Size(200, 22);
            this.btrTitle142.Text = "所得税及び復興特別所得税の源泉徴収税額";
            // 
            // btrTextSalaryName_1
            // 
            this.btrTextSalaryName_1.Location = new System.Drawing.Point(10, 44);
            this.btrTextSalaryName_1.Name = "btrTextSalaryName_1";
            this.btrTextSalaryName_1.Size = new System.Drawing.Size(160, 22);
            this.btrTextSalaryName_1.Text = "";
            // 
            // btrNumAge1
            // 
            this.btrNumAge1.Location = new System.Drawing.Point(170, 44);
            this.btrNumAge1.Name = "btrNumAge1";
            this.btrNumAge1.Size = new System.Drawing.Size(50, 22);
            // 
            // btrNumMonths1
            // 
            this.btrNumMonths1.Location = new System.Drawing.Point(220, 44);
            this.btrNumMonths1.Name = "btrNumMonths1";
            this.btrNumMonths1.Size = new System.Drawing.Size(70, 22);
            // 
            // uCurrencySalarySalary1
            // 
            this.uCurrencySalarySalary1.Location = new System.Drawing.Point(290, 44);
            this.uCurrencySalarySalary1.Name = "uCurrencySalarySalary1";
            this.uCurrencySalarySalary1.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryBonus1
            // 
            this.uCurrencySalaryBonus1.Location = new System.Drawing.Point(420, 44);
            this.uCurrencySalaryBonus1.Name = "uCurrencySalaryBonus1";
            this.uCurrencySalaryBonus1.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryTotal1
            // 
            this.uCurrencySalaryTotal1.Location = new System.Drawing.Point(550, 44);
            this.uCurrencySalaryTotal1.Name = "uCurrencySalaryTotal1";
            this.uCurrencySalaryTotal1.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryWithholdingTax1
            // 
            this.uCurrencySalaryWithholdingTax1.Location = new System.Drawing.Point(680, 44);
            this.uCurrencySalaryWithholdingTax1.Name = "uCurrencySalaryWithholdingTax1";
            this.uCurrencySalaryWithholdingTax1.Size = new System.Drawing.Size(200, 22);
            // 
            // btrTextSalaryName_2
            // 
            this.btrTextSalaryName_2.Location = new System.Drawing.Point(10, 68);
            this.btrTextSalaryName_2.Name = "btrTextSalaryName_2";
            this.btrTextSalaryName_2.Size = new System.Drawing.Size(160, 22);
            this.btrTextSalaryName_2.Text = "";
            // 
            // btrNumAge2
            // 
            this.btrNumAge2.Location = new System.Drawing.Point(170, 68);
            this.btrNumAge2.Name = "btrNumAge2";
            this.btrNumAge2.Size = new System.Drawing.Size(50, 22);
            // 
            // btrNumMonths2
            // 
            this.btrNumMonths2.Location = new System.Drawing.Point(220, 68);
            this.btrNumMonths2.Name = "btrNumMonths2";
            this.btrNumMonths2.Size = new System.Drawing.Size(70, 22);
            // 
            // uCurrencySalarySalary2
            // 
            this.uCurrencySalarySalary2.Location = new System.Drawing.Point(290, 68);
            this.uCurrencySalarySalary2.Name = "uCurrencySalarySalary2";
            this.uCurrencySalarySalary2.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryBonus2
            // 
            this.uCurrencySalaryBonus2.Location = new System.Drawing.Point(420, 68);
            this.uCurrencySalaryBonus2.Name = "uCurrencySalaryBonus2";
            this.uCurrencySalaryBonus2.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryTotal2
            // 
            this.uCurrencySalaryTotal2.Location = new System.Drawing.Point(550, 68);
            this.uCurrencySalaryTotal2.Name = "uCurrencySalaryTotal2";
            this.uCurrencySalaryTotal2.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryWithholdingTax2
            // 
            this.uCurrencySalaryWithholdingTax2.Location = new System.Drawing.Point(680, 68);
            this.uCurrencySalaryWithholdingTax2.Name = "uCurrencySalaryWithholdingTax2";
            this.uCurrencySalaryWithholdingTax2.Size = new System.Drawing.Size(200, 22);
            // 
            // btrTitle143
            // 
            this.btrTitle143.Location = new System.Drawing.Point(10, 92);
            this.btrTitle143.Name = "btrTitle143";
            this.btrTitle143.Size = new System.Drawing.Size(210, 22);
            this.btrTitle143.Text = "計";
            // 
            // btrNumMonthsTotal
            // 
            this.btrNumMonthsTotal.Location = new System.Drawing.Point(220, 92);
            this.btrNumMonthsTotal.Name = "btrNumMonthsTotal";
            this.btrNumMonthsTotal.Size = new System.Drawing.Size(70, 22);
            // 
            // uCurrencySalarySalaryTotal
            // 
            this.uCurrencySalarySalaryTotal.Location = new System.Drawing.Point(290, 92);
            this.uCurrencySalarySalaryTotal.Name = "uCurrencySalarySalaryTotal";
            this.uCurrencySalarySalaryTotal.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryBonusTotal
            // 
            this.uCurrencySalaryBonusTotal.Location = new System.Drawing.Point(420, 92);
            this.uCurrencySalaryBonusTotal.Name = "uCurrencySalaryBonusTotal";
            this.uCurrencySalaryBonusTotal.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryTotalTotal
            // 
            this.uCurrencySalaryTotalTotal.Location = new System.Drawing.Point(550, 92);
            this.uCurrencySalaryTotalTotal.Name = "uCurrencySalaryTotalTotal";
            this.uCurrencySalaryTotalTotal.Size = new System.Drawing.Size(130, 22);
            // 
            // uCurrencySalaryWithholdingTaxTotal
            // 
            this.uCurrencySalaryWithholdingTaxTotal.Location = new System.Drawing.Point(680, 92);
            this.uCurrencySalaryWithholdingTaxTotal.Name = "uCurrencySalaryWithholdingTaxTotal";
            this.uCurrencySalaryWithholdingTaxTotal.Size = new System.Drawing.Size(200, 22);
            // 
            // btrLabel8
            // 
            this.btrLabel8.Location = new System.Drawing.Point(10, 130);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(200, 22);
            this.btrLabel8.Text = "損益計算書の給料賃金（⑪）";
            // 
            // btrLabel9
            // 
            this.btrLabel9.Location = new System.Drawing.Point(220, 130);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(330, 22);
            this.btrLabel9.Text = "";
            // 
            // uCurrencySalaryTotalPL
            // 
            this.uCurrencySalaryTotalPL.Location = new System.Drawing.Point(550, 130);
            this.uCurrencySalaryTotalPL.Name = "uCurrencySalaryTotalPL";
            this.uCurrencySalaryTotalPL.ReadOnly = true;
            this.uCurrencySalaryTotalPL.Size = new System.Drawing.Size(130, 22);
            this.uCurrencySalaryTotalPL.TabStop = false;
            // 
            // btrLabel10
            // 
            this.btrLabel10.Location = new System.Drawing.Point(10, 154);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(540, 22);
            this.btrLabel10.Text = "";
            // 
            // uCurrencySalaryWithholdingTaxTotalPL
            // 
            this.uCurrencySalaryWithholdingTaxTotalPL.Location = new System.Drawing.Point(680, 154);
            this.uCurrencySalaryWithholdingTaxTotalPL.Name = "uCurrencySalaryWithholdingTaxTotalPL";
            this.uCurrencySalaryWithholdingTaxTotalPL.Size = new System.Drawing.Size(200, 22);
            // 
            // btrGroupBox2
            // 
            this.btrGroupBox2.Controls.Add(this.btrTitle10);
            this.btrGroupBox2.Controls.Add(this.btrTitle12);
            this.btrGroupBox2.Controls.Add(this.btrTitle16);
            this.btrGroupBox2.Controls.Add(this.btrTitle17);
            this.btrGroupBox2.Controls.Add(this.btrTitle18);
            this.btrGroupBox2.Controls.Add(this.btrTitle19);
            this.btrGroupBox2.Controls.Add(this.btrTitle20);
            this.btrGroupBox2.Controls.Add(this.btrTitle21);
            this.btrGroupBox2.Controls.Add(this.btrTextSenName);
            this.btrGroupBox2.Controls.Add(this.btrTextSenRel);
            this.btrGroupBox2.Controls.Add(this.btrNumSenAge);
            this.btrGroupBox2.Controls.Add(this.btrNumSenMonths);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenSalary);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenBonus);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenTotal);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenWithholdingTax);
            this.btrGroupBox2.Controls.Add(this.btrTitle22);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenTotalPL);
            this.btrGroupBox2.Controls.Add(this.btrLabel13);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenWithholdingTaxPL);
            this.btrGroupBox2.Location = new System.Drawing.Point(10, 215);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(1020, 150);
            this.btrGroupBox2.Text = "専従者給与の内訳";
            // 
            // btrTitle10
            // 
            this.btrTitle10.Location = new System.Drawing.Point(10, 20);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.Size = new System.Drawing.Size(160, 22);
            this.btrTitle10.Text = "氏名";
            // 
            // btrTitle12
            // 
            this.btrTitle12.Location = new System.Drawing.Point(170, 20);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.Size = new System.Drawing.Size(80, 22);
            this.btrTitle12.Text = "続柄";
            // 
            // btrTitle16
            // 
            this.btrTitle16.Location = new System.Drawing.Point(250, 20);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.Size = new System.Drawing.Size(50, 22);
            this.btrTitle16.Text = "年齢";
            // 
            // btrTitle17
            // 
            this.btrTitle17.Location = new System.Drawing.Point(300, 20);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.Size = new System.Drawing.Size(70, 22);
            this.btrTitle17.Text = "従事月数";
            // 
            // btrTitle18
            // 
            this.btrTitle18.Location = new System.Drawing.Point(370, 20);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.Size = new System.Drawing.Size(120, 22);
            this.btrTitle18.Text = "給料賃金";
            // 
            // btrTitle19
            // 
            this.btrTitle19.Location = new System.Drawing.Point(490, 20);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.Size = new System.Drawing.Size(120, 22);
            this.btrTitle19.Text = "賞与";
            // 
            // btrTitle20
            // 
            this.btrTitle20.Location = new System.Drawing.Point(610, 20);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.Size = new System.Drawing.Size(120, 22);
            this.btrTitle20.Text = "合計";
            // 
            // btrTitle21
            // 
            this.btrTitle21.Location = new System.Drawing.Point(730, 20);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.Size = new System.Drawing.Size(200, 22);
            this.btrTitle21.Text = "所得税及び復興特別所得税の源泉徴収税額";
            // 
            // btrTextSenName
            // 
            this.btrTextSenName.Location = new System.Drawing.Point(10, 44);
            this.btrTextSenName.Name = "btrTextSenName";
            this.btrTextSenName.Size = new System.Drawing.Size(160, 22);
            this.btrTextSenName.Text = "";
            // 
            // btrTextSenRel
            // 
            this.btrTextSenRel.Location = new System.Drawing.Point(170, 44);
            this.btrTextSenRel.Name = "btrTextSenRel";
            this.btrTextSenRel.Size = new System.Drawing.Size(80, 22);
            this.btrTextSenRel.Text = "";
            // 
            // btrNumSenAge
            // 
            this.btrNumSenAge.Location = new System.Drawing.Point(250, 44);
            this.btrNumSenAge.Name = "btrNumSenAge";
            this.btrNumSenAge.Size = new System.Drawing.Size(50, 22);
            // 
            // btrNumSenMonths
            // 
            this.btrNumSenMonths.Location = new System.Drawing.Point(300, 44);
            this.btrNumSenMonths.Name = "btrNumSenMonths";
            this.btrNumSenMonths.Size = new System.Drawing.Size(70, 22);
            // 
            // uCurrencySenSalary
            // 
            this.uCurrencySenSalary.Location = new System.Drawing.Point(370, 44);
            this.uCurrencySenSalary.Name = "uCurrencySenSalary";
            this.uCurrencySenSalary.Size = new System.Drawing.Size(120, 22);
            // 
            // uCurrencySenBonus
            // 
            this.uCurrencySenBonus.Location = new System.Drawing.Point(490, 44);
            this.uCurrencySenBonus.Name = "uCurrencySenBonus";
            this.uCurrencySenBonus.Size = new System.Drawing.Size(120, 22);
            // 
            // uCurrencySenTotal
            // 
            this.uCurrencySenTotal.Location = new System.Drawing.Point(610, 44);
            this.uCurrencySenTotal.Name = "uCurrencySenTotal";
            this.uCurrencySenTotal.Size = new System.Drawing.Size(120, 22);
            // 
            // uCurrencySenWithholdingTax
            // 
            this.uCurrencySenWithholdingTax.Location = new System.Drawing.Point(730, 44);
            this.uCurrencySenWithholdingTax.Name = "uCurrencySenWithholdingTax";
            this.uCurrencySenWithholdingTax.Size = new System.Drawing.Size(200, 22);
            // 
            // btrTitle22
            // 
            this.btrTitle22.Location = new System.Drawing.Point(10, 80);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.Size = new System.Drawing.Size(600, 22);
            this.btrTitle22.Text = "損益計算書の専従者給与（⑳）";
            // 
            // uCurrencySenTotalPL
            // 
            this.uCurrencySenTotalPL.Location = new System.Drawing.Point(610, 80);
            this.uCurrencySenTotalPL.Name = "uCurrencySenTotalPL";
            this.uCurrencySenTotalPL.ReadOnly = true;
            this.uCurrencySenTotalPL.Size = new System.Drawing.Size(120, 22);
            this.uCurrencySenTotalPL.TabStop = false;
            // 
            // btrLabel13
            // 
            this.btrLabel13.Location = new System.Drawing.Point(10, 104);
            this.btrLabel13.Name = "btrLabel13";
            this.btrLabel13.Size = new System.Drawing.Size(600, 22);
            this.btrLabel13.Text = "";
            // 
            // uCurrencySenWithholdingTaxPL
            // 
            this.uCurrencySenWithholdingTaxPL.Location = new System.Drawing.Point(730, 104);
            this.uCurrencySenWithholdingTaxPL.Name = "uCurrencySenWithholdingTaxPL";
            this.uCurrencySenWithholdingTaxPL.Size = new System.Drawing.Size(200, 22);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "不動産所得の収入の内訳";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "給料賃金・専従者給与の内訳";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);
            // 
            // BlueREClosingItemSettingPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "BlueREClosingItemSettingPage2";
            this.Text = "BlueREClosingItemSettingPage2";
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
