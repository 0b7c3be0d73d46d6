namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage1
    {
        // The page's designer part was lost: the controls that its other parts declare and fill are
        // created here and laid out plainly in two columns (revenue and expenses 1-7 on the left,
        // expenses 8-13, the totals and the interest on the right).
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.m_bsRevenue = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsExpense = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel24 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextRevenueAcc_1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyRevenue_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextRevenueAcc_2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyRevenue_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextRevenueAcc_3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyRevenue_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyRevenue_Total = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel21 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_8 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel23 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_9 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel38 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_10 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_10 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel36 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_11 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_11 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel34 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_12 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_12 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel32 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_13 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCurrencyExpense_13 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel30 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_Total = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel28 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_19 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_19 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel26 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_20 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_20 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel22 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_21 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_21 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel18 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_22 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_22 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uTextExpenseAcc_23 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyExpense_23 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyInterestRealEstate = new CommonUICtrl.BTRControls.BTRAmountEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(900, 450);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "損益計算書";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(896, 424);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(896, 424);
            // 
            // btrPanel1
            // 
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle10);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle17);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle11);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle7);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel24);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextRevenueAcc_1);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyRevenue_1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel1);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextRevenueAcc_2);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyRevenue_2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextRevenueAcc_3);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyRevenue_3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel3);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyRevenue_Total);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel9);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_1);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel7);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_2);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel21);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_3);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel19);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_4);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel17);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_5);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel15);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_6);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel13);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_7);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_7);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel11);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_8);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_8);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel23);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_9);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_9);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel38);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_10);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_10);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel36);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_11);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_11);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel34);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_12);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_12);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel32);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_13);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_13);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel30);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_Total);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel28);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_19);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_19);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel26);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_20);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_20);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel22);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_21);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_21);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel18);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_22);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_22);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel14);
            this.btrPanel1.ClientArea.Controls.Add(this.uTextExpenseAcc_23);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyExpense_23);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel4);
            this.btrPanel1.ClientArea.Controls.Add(this.uCurrencyInterestRealEstate);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(896, 424);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ControlArea1;
            this.btrPanel1.TabIndex = 0;
            // 
            // btrTitle4
            // 
            this.btrTitle4.Location = new System.Drawing.Point(10, 10);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.Size = new System.Drawing.Size(860, 24);
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.TabIndex = 0;
            this.btrTitle4.Text = "損益計算書（不動産所得）";
            // 
            // btrTitle1
            // 
            this.btrTitle1.Location = new System.Drawing.Point(100, 40);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.Size = new System.Drawing.Size(200, 24);
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.TabIndex = 1;
            this.btrTitle1.Text = "科目";
            // 
            // btrTitle2
            // 
            this.btrTitle2.Location = new System.Drawing.Point(300, 40);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.Size = new System.Drawing.Size(130, 24);
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.TabIndex = 2;
            this.btrTitle2.Text = "金額";
            // 
            // btrTitle5
            // 
            this.btrTitle5.Location = new System.Drawing.Point(540, 40);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.Size = new System.Drawing.Size(200, 24);
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.TabIndex = 3;
            this.btrTitle5.Text = "科目";
            // 
            // btrTitle6
            // 
            this.btrTitle6.Location = new System.Drawing.Point(740, 40);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.Size = new System.Drawing.Size(130, 24);
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.TabIndex = 4;
            this.btrTitle6.Text = "金額";
            // 
            // btrTitle10
            // 
            this.btrTitle10.Location = new System.Drawing.Point(10, 64);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.Size = new System.Drawing.Size(90, 96);
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.TabIndex = 5;
            this.btrTitle10.Text = "収入金額";
            // 
            // btrTitle17
            // 
            this.btrTitle17.Location = new System.Drawing.Point(10, 160);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.Size = new System.Drawing.Size(90, 168);
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.TabIndex = 6;
            this.btrTitle17.Text = "必要経費";
            // 
            // btrTitle11
            // 
            this.btrTitle11.Location = new System.Drawing.Point(450, 64);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.Size = new System.Drawing.Size(90, 168);
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.TabIndex = 7;
            this.btrTitle11.Text = "必要経費";
            // 
            // btrTitle3
            // 
            this.btrTitle3.Location = new System.Drawing.Point(450, 232);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.Size = new System.Drawing.Size(90, 120);
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.TabIndex = 8;
            this.btrTitle3.Text = "所得金額";
            // 
            // btrTitle7
            // 
            this.btrTitle7.Location = new System.Drawing.Point(450, 352);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.Size = new System.Drawing.Size(90, 24);
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.TabIndex = 9;
            this.btrTitle7.Text = "利子";
            // 
            // btrLabel24
            // 
            this.btrLabel24.Location = new System.Drawing.Point(100, 64);
            this.btrLabel24.Name = "btrLabel24";
            this.btrLabel24.Size = new System.Drawing.Size(30, 24);
            this.btrLabel24.TabIndex = 10;
            this.btrLabel24.Text = "①";
            // 
            // uTextRevenueAcc_1
            // 
            this.uTextRevenueAcc_1.Location = new System.Drawing.Point(130, 64);
            this.uTextRevenueAcc_1.Name = "uTextRevenueAcc_1";
            this.uTextRevenueAcc_1.Size = new System.Drawing.Size(170, 24);
            this.uTextRevenueAcc_1.TabIndex = 11;
            // 
            // uCurrencyRevenue_1
            // 
            this.uCurrencyRevenue_1.Location = new System.Drawing.Point(300, 64);
            this.uCurrencyRevenue_1.Name = "uCurrencyRevenue_1";
            this.uCurrencyRevenue_1.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyRevenue_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyRevenue_1.TabIndex = 12;
            // 
            // btrLabel1
            // 
            this.btrLabel1.Location = new System.Drawing.Point(100, 88);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(30, 24);
            this.btrLabel1.TabIndex = 13;
            this.btrLabel1.Text = "②";
            // 
            // uTextRevenueAcc_2
            // 
            this.uTextRevenueAcc_2.Location = new System.Drawing.Point(130, 88);
            this.uTextRevenueAcc_2.Name = "uTextRevenueAcc_2";
            this.uTextRevenueAcc_2.Size = new System.Drawing.Size(170, 24);
            this.uTextRevenueAcc_2.TabIndex = 14;
            // 
            // uCurrencyRevenue_2
            // 
            this.uCurrencyRevenue_2.Location = new System.Drawing.Point(300, 88);
            this.uCurrencyRevenue_2.Name = "uCurrencyRevenue_2";
            this.uCurrencyRevenue_2.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyRevenue_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyRevenue_2.TabIndex = 15;
            // 
            // btrLabel5
            // 
            this.btrLabel5.Location = new System.Drawing.Point(100, 112);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(30, 24);
            this.btrLabel5.TabIndex = 16;
            this.btrLabel5.Text = "③";
            // 
            // uTextRevenueAcc_3
            // 
            this.uTextRevenueAcc_3.Location = new System.Drawing.Point(130, 112);
            this.uTextRevenueAcc_3.Name = "uTextRevenueAcc_3";
            this.uTextRevenueAcc_3.Size = new System.Drawing.Size(170, 24);
            this.uTextRevenueAcc_3.MaxLength = 20;
            this.uTextRevenueAcc_3.TabIndex = 17;
            // 
            // uCurrencyRevenue_3
            // 
            this.uCurrencyRevenue_3.Location = new System.Drawing.Point(300, 112);
            this.uCurrencyRevenue_3.Name = "uCurrencyRevenue_3";
            this.uCurrencyRevenue_3.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyRevenue_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyRevenue_3.TabIndex = 18;
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(100, 136);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(200, 24);
            this.btrLabel3.TabIndex = 19;
            this.btrLabel3.Text = "④ 計";
            // 
            // uCurrencyRevenue_Total
            // 
            this.uCurrencyRevenue_Total.Location = new System.Drawing.Point(300, 136);
            this.uCurrencyRevenue_Total.Name = "uCurrencyRevenue_Total";
            this.uCurrencyRevenue_Total.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyRevenue_Total.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyRevenue_Total.TabIndex = 20;
            // 
            // btrLabel9
            // 
            this.btrLabel9.Location = new System.Drawing.Point(100, 160);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(30, 24);
            this.btrLabel9.TabIndex = 21;
            this.btrLabel9.Text = "⑤";
            // 
            // uTextExpenseAcc_1
            // 
            this.uTextExpenseAcc_1.Location = new System.Drawing.Point(130, 160);
            this.uTextExpenseAcc_1.Name = "uTextExpenseAcc_1";
            this.uTextExpenseAcc_1.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_1.TabIndex = 22;
            // 
            // uCurrencyExpense_1
            // 
            this.uCurrencyExpense_1.Location = new System.Drawing.Point(300, 160);
            this.uCurrencyExpense_1.Name = "uCurrencyExpense_1";
            this.uCurrencyExpense_1.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_1.TabIndex = 23;
            // 
            // btrLabel7
            // 
            this.btrLabel7.Location = new System.Drawing.Point(100, 184);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(30, 24);
            this.btrLabel7.TabIndex = 24;
            this.btrLabel7.Text = "⑥";
            // 
            // uTextExpenseAcc_2
            // 
            this.uTextExpenseAcc_2.Location = new System.Drawing.Point(130, 184);
            this.uTextExpenseAcc_2.Name = "uTextExpenseAcc_2";
            this.uTextExpenseAcc_2.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_2.TabIndex = 25;
            // 
            // uCurrencyExpense_2
            // 
            this.uCurrencyExpense_2.Location = new System.Drawing.Point(300, 184);
            this.uCurrencyExpense_2.Name = "uCurrencyExpense_2";
            this.uCurrencyExpense_2.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_2.TabIndex = 26;
            // 
            // btrLabel21
            // 
            this.btrLabel21.Location = new System.Drawing.Point(100, 208);
            this.btrLabel21.Name = "btrLabel21";
            this.btrLabel21.Size = new System.Drawing.Size(30, 24);
            this.btrLabel21.TabIndex = 27;
            this.btrLabel21.Text = "⑦";
            // 
            // uTextExpenseAcc_3
            // 
            this.uTextExpenseAcc_3.Location = new System.Drawing.Point(130, 208);
            this.uTextExpenseAcc_3.Name = "uTextExpenseAcc_3";
            this.uTextExpenseAcc_3.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_3.TabIndex = 28;
            // 
            // uCurrencyExpense_3
            // 
            this.uCurrencyExpense_3.Location = new System.Drawing.Point(300, 208);
            this.uCurrencyExpense_3.Name = "uCurrencyExpense_3";
            this.uCurrencyExpense_3.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_3.TabIndex = 29;
            // 
            // btrLabel19
            // 
            this.btrLabel19.Location = new System.Drawing.Point(100, 232);
            this.btrLabel19.Name = "btrLabel19";
            this.btrLabel19.Size = new System.Drawing.Size(30, 24);
            this.btrLabel19.TabIndex = 30;
            this.btrLabel19.Text = "⑧";
            // 
            // uTextExpenseAcc_4
            // 
            this.uTextExpenseAcc_4.Location = new System.Drawing.Point(130, 232);
            this.uTextExpenseAcc_4.Name = "uTextExpenseAcc_4";
            this.uTextExpenseAcc_4.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_4.TabIndex = 31;
            // 
            // uCurrencyExpense_4
            // 
            this.uCurrencyExpense_4.Location = new System.Drawing.Point(300, 232);
            this.uCurrencyExpense_4.Name = "uCurrencyExpense_4";
            this.uCurrencyExpense_4.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_4.TabIndex = 32;
            // 
            // btrLabel17
            // 
            this.btrLabel17.Location = new System.Drawing.Point(100, 256);
            this.btrLabel17.Name = "btrLabel17";
            this.btrLabel17.Size = new System.Drawing.Size(30, 24);
            this.btrLabel17.TabIndex = 33;
            this.btrLabel17.Text = "⑨";
            // 
            // uTextExpenseAcc_5
            // 
            this.uTextExpenseAcc_5.Location = new System.Drawing.Point(130, 256);
            this.uTextExpenseAcc_5.Name = "uTextExpenseAcc_5";
            this.uTextExpenseAcc_5.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_5.TabIndex = 34;
            // 
            // uCurrencyExpense_5
            // 
            this.uCurrencyExpense_5.Location = new System.Drawing.Point(300, 256);
            this.uCurrencyExpense_5.Name = "uCurrencyExpense_5";
            this.uCurrencyExpense_5.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_5.TabIndex = 35;
            // 
            // btrLabel15
            // 
            this.btrLabel15.Location = new System.Drawing.Point(100, 280);
            this.btrLabel15.Name = "btrLabel15";
            this.btrLabel15.Size = new System.Drawing.Size(30, 24);
            this.btrLabel15.TabIndex = 36;
            this.btrLabel15.Text = "⑩";
            // 
            // uTextExpenseAcc_6
            // 
            this.uTextExpenseAcc_6.Location = new System.Drawing.Point(130, 280);
            this.uTextExpenseAcc_6.Name = "uTextExpenseAcc_6";
            this.uTextExpenseAcc_6.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_6.TabIndex = 37;
            // 
            // uCurrencyExpense_6
            // 
            this.uCurrencyExpense_6.Location = new System.Drawing.Point(300, 280);
            this.uCurrencyExpense_6.Name = "uCurrencyExpense_6";
            this.uCurrencyExpense_6.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_6.TabIndex = 38;
            // 
            // btrLabel13
            // 
            this.btrLabel13.Location = new System.Drawing.Point(100, 304);
            this.btrLabel13.Name = "btrLabel13";
            this.btrLabel13.Size = new System.Drawing.Size(30, 24);
            this.btrLabel13.TabIndex = 39;
            this.btrLabel13.Text = "⑪";
            // 
            // uTextExpenseAcc_7
            // 
            this.uTextExpenseAcc_7.Location = new System.Drawing.Point(130, 304);
            this.uTextExpenseAcc_7.Name = "uTextExpenseAcc_7";
            this.uTextExpenseAcc_7.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_7.TabIndex = 40;
            // 
            // uCurrencyExpense_7
            // 
            this.uCurrencyExpense_7.Location = new System.Drawing.Point(300, 304);
            this.uCurrencyExpense_7.Name = "uCurrencyExpense_7";
            this.uCurrencyExpense_7.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_7.TabIndex = 41;
            // 
            // btrLabel11
            // 
            this.btrLabel11.Location = new System.Drawing.Point(540, 64);
            this.btrLabel11.Name = "btrLabel11";
            this.btrLabel11.Size = new System.Drawing.Size(30, 24);
            this.btrLabel11.TabIndex = 42;
            this.btrLabel11.Text = "⑫";
            // 
            // uTextExpenseAcc_8
            // 
            this.uTextExpenseAcc_8.Location = new System.Drawing.Point(570, 64);
            this.uTextExpenseAcc_8.Name = "uTextExpenseAcc_8";
            this.uTextExpenseAcc_8.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_8.MaxLength = 20;
            this.uTextExpenseAcc_8.TabIndex = 43;
            // 
            // uCurrencyExpense_8
            // 
            this.uCurrencyExpense_8.Location = new System.Drawing.Point(740, 64);
            this.uCurrencyExpense_8.Name = "uCurrencyExpense_8";
            this.uCurrencyExpense_8.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_8.TabIndex = 44;
            // 
            // btrLabel23
            // 
            this.btrLabel23.Location = new System.Drawing.Point(540, 88);
            this.btrLabel23.Name = "btrLabel23";
            this.btrLabel23.Size = new System.Drawing.Size(30, 24);
            this.btrLabel23.TabIndex = 45;
            this.btrLabel23.Text = "⑬";
            // 
            // uTextExpenseAcc_9
            // 
            this.uTextExpenseAcc_9.Location = new System.Drawing.Point(570, 88);
            this.uTextExpenseAcc_9.Name = "uTextExpenseAcc_9";
            this.uTextExpenseAcc_9.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_9.MaxLength = 20;
            this.uTextExpenseAcc_9.TabIndex = 46;
            // 
            // uCurrencyExpense_9
            // 
            this.uCurrencyExpense_9.Location = new System.Drawing.Point(740, 88);
            this.uCurrencyExpense_9.Name = "uCurrencyExpense_9";
            this.uCurrencyExpense_9.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_9.TabIndex = 47;
            // 
            // btrLabel38
            // 
            this.btrLabel38.Location = new System.Drawing.Point(540, 112);
            this.btrLabel38.Name = "btrLabel38";
            this.btrLabel38.Size = new System.Drawing.Size(30, 24);
            this.btrLabel38.TabIndex = 48;
            this.btrLabel38.Text = "⑭";
            // 
            // uTextExpenseAcc_10
            // 
            this.uTextExpenseAcc_10.Location = new System.Drawing.Point(570, 112);
            this.uTextExpenseAcc_10.Name = "uTextExpenseAcc_10";
            this.uTextExpenseAcc_10.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_10.MaxLength = 20;
            this.uTextExpenseAcc_10.TabIndex = 49;
            // 
            // uCurrencyExpense_10
            // 
            this.uCurrencyExpense_10.Location = new System.Drawing.Point(740, 112);
            this.uCurrencyExpense_10.Name = "uCurrencyExpense_10";
            this.uCurrencyExpense_10.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_10.TabIndex = 50;
            // 
            // btrLabel36
            // 
            this.btrLabel36.Location = new System.Drawing.Point(540, 136);
            this.btrLabel36.Name = "btrLabel36";
            this.btrLabel36.Size = new System.Drawing.Size(30, 24);
            this.btrLabel36.TabIndex = 51;
            this.btrLabel36.Text = "⑮";
            // 
            // uTextExpenseAcc_11
            // 
            this.uTextExpenseAcc_11.Location = new System.Drawing.Point(570, 136);
            this.uTextExpenseAcc_11.Name = "uTextExpenseAcc_11";
            this.uTextExpenseAcc_11.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_11.MaxLength = 20;
            this.uTextExpenseAcc_11.TabIndex = 52;
            // 
            // uCurrencyExpense_11
            // 
            this.uCurrencyExpense_11.Location = new System.Drawing.Point(740, 136);
            this.uCurrencyExpense_11.Name = "uCurrencyExpense_11";
            this.uCurrencyExpense_11.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_11.TabIndex = 53;
            // 
            // btrLabel34
            // 
            this.btrLabel34.Location = new System.Drawing.Point(540, 160);
            this.btrLabel34.Name = "btrLabel34";
            this.btrLabel34.Size = new System.Drawing.Size(30, 24);
            this.btrLabel34.TabIndex = 54;
            this.btrLabel34.Text = "⑯";
            // 
            // uTextExpenseAcc_12
            // 
            this.uTextExpenseAcc_12.Location = new System.Drawing.Point(570, 160);
            this.uTextExpenseAcc_12.Name = "uTextExpenseAcc_12";
            this.uTextExpenseAcc_12.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_12.MaxLength = 20;
            this.uTextExpenseAcc_12.TabIndex = 55;
            // 
            // uCurrencyExpense_12
            // 
            this.uCurrencyExpense_12.Location = new System.Drawing.Point(740, 160);
            this.uCurrencyExpense_12.Name = "uCurrencyExpense_12";
            this.uCurrencyExpense_12.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_12.TabIndex = 56;
            // 
            // btrLabel32
            // 
            this.btrLabel32.Location = new System.Drawing.Point(540, 184);
            this.btrLabel32.Name = "btrLabel32";
            this.btrLabel32.Size = new System.Drawing.Size(30, 24);
            this.btrLabel32.TabIndex = 57;
            this.btrLabel32.Text = "⑰";
            // 
            // uTextExpenseAcc_13
            // 
            this.uTextExpenseAcc_13.Location = new System.Drawing.Point(570, 184);
            this.uTextExpenseAcc_13.Name = "uTextExpenseAcc_13";
            this.uTextExpenseAcc_13.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_13.MaxLength = 20;
            this.uTextExpenseAcc_13.TabIndex = 58;
            // 
            // uCurrencyExpense_13
            // 
            this.uCurrencyExpense_13.Location = new System.Drawing.Point(740, 184);
            this.uCurrencyExpense_13.Name = "uCurrencyExpense_13";
            this.uCurrencyExpense_13.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_13.TabIndex = 59;
            // 
            // btrLabel30
            // 
            this.btrLabel30.Location = new System.Drawing.Point(540, 208);
            this.btrLabel30.Name = "btrLabel30";
            this.btrLabel30.Size = new System.Drawing.Size(200, 24);
            this.btrLabel30.TabIndex = 60;
            this.btrLabel30.Text = "⑱ 計";
            // 
            // uCurrencyExpense_Total
            // 
            this.uCurrencyExpense_Total.Location = new System.Drawing.Point(740, 208);
            this.uCurrencyExpense_Total.Name = "uCurrencyExpense_Total";
            this.uCurrencyExpense_Total.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_Total.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_Total.TabIndex = 61;
            // 
            // btrLabel28
            // 
            this.btrLabel28.Location = new System.Drawing.Point(540, 232);
            this.btrLabel28.Name = "btrLabel28";
            this.btrLabel28.Size = new System.Drawing.Size(30, 24);
            this.btrLabel28.TabIndex = 62;
            this.btrLabel28.Text = "⑲";
            // 
            // uTextExpenseAcc_19
            // 
            this.uTextExpenseAcc_19.Location = new System.Drawing.Point(570, 232);
            this.uTextExpenseAcc_19.Name = "uTextExpenseAcc_19";
            this.uTextExpenseAcc_19.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_19.TabIndex = 63;
            this.uTextExpenseAcc_19.Text = "差引金額";
            // 
            // uCurrencyExpense_19
            // 
            this.uCurrencyExpense_19.Location = new System.Drawing.Point(740, 232);
            this.uCurrencyExpense_19.Name = "uCurrencyExpense_19";
            this.uCurrencyExpense_19.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_19.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_19.TabIndex = 64;
            // 
            // btrLabel26
            // 
            this.btrLabel26.Location = new System.Drawing.Point(540, 256);
            this.btrLabel26.Name = "btrLabel26";
            this.btrLabel26.Size = new System.Drawing.Size(30, 24);
            this.btrLabel26.TabIndex = 65;
            this.btrLabel26.Text = "⑳";
            // 
            // uTextExpenseAcc_20
            // 
            this.uTextExpenseAcc_20.Location = new System.Drawing.Point(570, 256);
            this.uTextExpenseAcc_20.Name = "uTextExpenseAcc_20";
            this.uTextExpenseAcc_20.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_20.TabIndex = 66;
            this.uTextExpenseAcc_20.Text = "専従者給与";
            // 
            // uCurrencyExpense_20
            // 
            this.uCurrencyExpense_20.Location = new System.Drawing.Point(740, 256);
            this.uCurrencyExpense_20.Name = "uCurrencyExpense_20";
            this.uCurrencyExpense_20.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_20.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_20.TabIndex = 67;
            // 
            // btrLabel22
            // 
            this.btrLabel22.Location = new System.Drawing.Point(540, 280);
            this.btrLabel22.Name = "btrLabel22";
            this.btrLabel22.Size = new System.Drawing.Size(30, 24);
            this.btrLabel22.TabIndex = 68;
            this.btrLabel22.Text = "㉑";
            // 
            // uTextExpenseAcc_21
            // 
            this.uTextExpenseAcc_21.Location = new System.Drawing.Point(570, 280);
            this.uTextExpenseAcc_21.Name = "uTextExpenseAcc_21";
            this.uTextExpenseAcc_21.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_21.TabIndex = 69;
            this.uTextExpenseAcc_21.Text = "青色申告特別控除前の所得金額";
            // 
            // uCurrencyExpense_21
            // 
            this.uCurrencyExpense_21.Location = new System.Drawing.Point(740, 280);
            this.uCurrencyExpense_21.Name = "uCurrencyExpense_21";
            this.uCurrencyExpense_21.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_21.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_21.TabIndex = 70;
            // 
            // btrLabel18
            // 
            this.btrLabel18.Location = new System.Drawing.Point(540, 304);
            this.btrLabel18.Name = "btrLabel18";
            this.btrLabel18.Size = new System.Drawing.Size(30, 24);
            this.btrLabel18.TabIndex = 71;
            this.btrLabel18.Text = "㉒";
            // 
            // uTextExpenseAcc_22
            // 
            this.uTextExpenseAcc_22.Location = new System.Drawing.Point(570, 304);
            this.uTextExpenseAcc_22.Name = "uTextExpenseAcc_22";
            this.uTextExpenseAcc_22.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_22.TabIndex = 72;
            this.uTextExpenseAcc_22.Text = "青色申告特別控除額";
            // 
            // uCurrencyExpense_22
            // 
            this.uCurrencyExpense_22.Location = new System.Drawing.Point(740, 304);
            this.uCurrencyExpense_22.Name = "uCurrencyExpense_22";
            this.uCurrencyExpense_22.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_22.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_22.TabIndex = 73;
            // 
            // btrLabel14
            // 
            this.btrLabel14.Location = new System.Drawing.Point(540, 328);
            this.btrLabel14.Name = "btrLabel14";
            this.btrLabel14.Size = new System.Drawing.Size(30, 24);
            this.btrLabel14.TabIndex = 74;
            this.btrLabel14.Text = "㉓";
            // 
            // uTextExpenseAcc_23
            // 
            this.uTextExpenseAcc_23.Location = new System.Drawing.Point(570, 328);
            this.uTextExpenseAcc_23.Name = "uTextExpenseAcc_23";
            this.uTextExpenseAcc_23.Size = new System.Drawing.Size(170, 24);
            this.uTextExpenseAcc_23.TabIndex = 75;
            this.uTextExpenseAcc_23.Text = "所得金額";
            // 
            // uCurrencyExpense_23
            // 
            this.uCurrencyExpense_23.Location = new System.Drawing.Point(740, 328);
            this.uCurrencyExpense_23.Name = "uCurrencyExpense_23";
            this.uCurrencyExpense_23.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyExpense_23.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.uCurrencyExpense_23.TabIndex = 76;
            // 
            // btrLabel4
            // 
            this.btrLabel4.Location = new System.Drawing.Point(540, 352);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(200, 24);
            this.btrLabel4.TabIndex = 77;
            this.btrLabel4.Text = "土地等を取得するための負債の利子";
            // 
            // uCurrencyInterestRealEstate
            // 
            this.uCurrencyInterestRealEstate.Location = new System.Drawing.Point(740, 352);
            this.uCurrencyInterestRealEstate.Name = "uCurrencyInterestRealEstate";
            this.uCurrencyInterestRealEstate.Size = new System.Drawing.Size(130, 24);
            this.uCurrencyInterestRealEstate.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.INPUT;
            this.uCurrencyInterestRealEstate.TabIndex = 78;
            // 
            // BlueREClosingItemSettingPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "BlueREClosingItemSettingPage1";
            this.Text = "BlueREClosingItemSettingPage1";
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
