namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    partial class WhiteClosingItemSettingPage1
    {
        // InitializeComponentPart2 and InitializeComponentPart6 were lost; these plain
        // versions create nothing new: they lay out the controls that InitializeComponent
        // creates and that no other part positions.

        private void InitializeComponentPart2()
        {
            // 
            // uTextExpenseAcc_18
            // 
            this.uTextExpenseAcc_18.MaxLength = 9;
            this.uTextExpenseAcc_18.Location = new System.Drawing.Point(407, 158);
            this.uTextExpenseAcc_18.Name = "uTextExpenseAcc_18";
            this.uTextExpenseAcc_18.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_18.TabIndex = 0;
            // 
            // btrLabel6
            // 
            this.btrLabel6.Location = new System.Drawing.Point(529, 312);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(30, 22);
            this.btrLabel6.TabIndex = 189;
            // 
            // uTextExpenseAcc_Total
            // 
            this.uTextExpenseAcc_Total.Location = new System.Drawing.Point(377, 312);
            this.uTextExpenseAcc_Total.Name = "uTextExpenseAcc_Total";
            this.uTextExpenseAcc_Total.Size = new System.Drawing.Size(152, 22);
            this.uTextExpenseAcc_Total.TabIndex = 190;
            // 
            // uCurrencyExpense_25
            // 
            this.uCurrencyExpense_25.MaxAmount = 999999999999D;
            this.uCurrencyExpense_25.MaxLength = 12;
            this.uCurrencyExpense_25.MinAmount = -999999999999D;
            this.uCurrencyExpense_25.ReadOnly = true;
            this.uCurrencyExpense_25.TabStop = false;
            this.uCurrencyExpense_25.Location = new System.Drawing.Point(559, 312);
            this.uCurrencyExpense_25.Name = "uCurrencyExpense_25";
            this.uCurrencyExpense_25.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_25.TabIndex = 47;
            // 
            // btrLabel10
            // 
            this.btrLabel10.Location = new System.Drawing.Point(529, 268);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(30, 22);
            this.btrLabel10.TabIndex = 191;
            // 
            // uTextExpenseAcc_23
            // 
            this.uTextExpenseAcc_23.Location = new System.Drawing.Point(407, 268);
            this.uTextExpenseAcc_23.Name = "uTextExpenseAcc_23";
            this.uTextExpenseAcc_23.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_23.TabIndex = 192;
            // 
            // uCurrencyExpense_24
            // 
            this.uCurrencyExpense_24.MaxAmount = 999999999999D;
            this.uCurrencyExpense_24.MaxLength = 12;
            this.uCurrencyExpense_24.MinAmount = -999999999999D;
            this.uCurrencyExpense_24.ReadOnly = true;
            this.uCurrencyExpense_24.TabStop = false;
            this.uCurrencyExpense_24.Location = new System.Drawing.Point(559, 290);
            this.uCurrencyExpense_24.Name = "uCurrencyExpense_24";
            this.uCurrencyExpense_24.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_24.TabIndex = 45;
            // 
            // btrLabel14
            // 
            this.btrLabel14.Location = new System.Drawing.Point(529, 246);
            this.btrLabel14.Name = "btrLabel14";
            this.btrLabel14.Size = new System.Drawing.Size(30, 22);
            this.btrLabel14.TabIndex = 193;
            // 
            // uCurrencyExpense_23
            // 
            this.uCurrencyExpense_23.MaxAmount = 999999999999D;
            this.uCurrencyExpense_23.MaxLength = 12;
            this.uCurrencyExpense_23.MinAmount = -999999999999D;
            this.uCurrencyExpense_23.ReadOnly = true;
            this.uCurrencyExpense_23.TabStop = false;
            this.uCurrencyExpense_23.Location = new System.Drawing.Point(559, 268);
            this.uCurrencyExpense_23.Name = "uCurrencyExpense_23";
            this.uCurrencyExpense_23.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_23.TabIndex = 49;
            // 
            // btrLabel18
            // 
            this.btrLabel18.Location = new System.Drawing.Point(529, 224);
            this.btrLabel18.Name = "btrLabel18";
            this.btrLabel18.Size = new System.Drawing.Size(30, 22);
            this.btrLabel18.TabIndex = 194;
            // 
            // uCurrencyExpense_22
            // 
            this.uCurrencyExpense_22.MaxAmount = 999999999999D;
            this.uCurrencyExpense_22.MaxLength = 12;
            this.uCurrencyExpense_22.MinAmount = -999999999999D;
            this.uCurrencyExpense_22.ReadOnly = true;
            this.uCurrencyExpense_22.TabStop = false;
            this.uCurrencyExpense_22.Location = new System.Drawing.Point(559, 246);
            this.uCurrencyExpense_22.Name = "uCurrencyExpense_22";
            this.uCurrencyExpense_22.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_22.TabIndex = 48;
            // 
            // btrLabel22
            // 
            this.btrLabel22.Location = new System.Drawing.Point(529, 202);
            this.btrLabel22.Name = "btrLabel22";
            this.btrLabel22.Size = new System.Drawing.Size(30, 22);
            this.btrLabel22.TabIndex = 195;
            // 
            // uCurrencyExpense_21
            // 
            this.uCurrencyExpense_21.MaxAmount = 999999999999D;
            this.uCurrencyExpense_21.MaxLength = 12;
            this.uCurrencyExpense_21.MinAmount = -999999999999D;
            this.uCurrencyExpense_21.ReadOnly = true;
            this.uCurrencyExpense_21.TabStop = false;
            this.uCurrencyExpense_21.Location = new System.Drawing.Point(559, 224);
            this.uCurrencyExpense_21.Name = "uCurrencyExpense_21";
            this.uCurrencyExpense_21.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_21.TabIndex = 47;
            // 
            // btrLabel26
            // 
            this.btrLabel26.Location = new System.Drawing.Point(529, 180);
            this.btrLabel26.Name = "btrLabel26";
            this.btrLabel26.Size = new System.Drawing.Size(30, 22);
            this.btrLabel26.TabIndex = 196;
            // 
            // uCurrencyExpense_20
            // 
            this.uCurrencyExpense_20.MaxAmount = 999999999999D;
            this.uCurrencyExpense_20.MaxLength = 12;
            this.uCurrencyExpense_20.MinAmount = -999999999999D;
            this.uCurrencyExpense_20.ReadOnly = true;
            this.uCurrencyExpense_20.TabStop = false;
            this.uCurrencyExpense_20.Location = new System.Drawing.Point(559, 202);
            this.uCurrencyExpense_20.Name = "uCurrencyExpense_20";
            this.uCurrencyExpense_20.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_20.TabIndex = 46;
            // 
            // btrLabel28
            // 
            this.btrLabel28.Location = new System.Drawing.Point(529, 158);
            this.btrLabel28.Name = "btrLabel28";
            this.btrLabel28.Size = new System.Drawing.Size(30, 22);
            this.btrLabel28.TabIndex = 197;
            // 
            // uCurrencyExpense_19
            // 
            this.uCurrencyExpense_19.MaxAmount = 999999999999D;
            this.uCurrencyExpense_19.MaxLength = 12;
            this.uCurrencyExpense_19.MinAmount = -999999999999D;
            this.uCurrencyExpense_19.ReadOnly = true;
            this.uCurrencyExpense_19.TabStop = false;
            this.uCurrencyExpense_19.Location = new System.Drawing.Point(559, 180);
            this.uCurrencyExpense_19.Name = "uCurrencyExpense_19";
            this.uCurrencyExpense_19.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_19.TabIndex = 45;
            // 
            // btrLabel30
            // 
            this.btrLabel30.Location = new System.Drawing.Point(529, 136);
            this.btrLabel30.Name = "btrLabel30";
            this.btrLabel30.Size = new System.Drawing.Size(30, 22);
            this.btrLabel30.TabIndex = 198;
            // 
            // uCurrencyExpense_18
            // 
            this.uCurrencyExpense_18.MaxAmount = 999999999999D;
            this.uCurrencyExpense_18.MaxLength = 12;
            this.uCurrencyExpense_18.MinAmount = -999999999999D;
            this.uCurrencyExpense_18.ReadOnly = true;
            this.uCurrencyExpense_18.TabStop = false;
            this.uCurrencyExpense_18.Location = new System.Drawing.Point(559, 158);
            this.uCurrencyExpense_18.Name = "uCurrencyExpense_18";
            this.uCurrencyExpense_18.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_18.TabIndex = 44;
            // 
            // btrLabel32
            // 
            this.btrLabel32.Location = new System.Drawing.Point(529, 114);
            this.btrLabel32.Name = "btrLabel32";
            this.btrLabel32.Size = new System.Drawing.Size(30, 22);
            this.btrLabel32.TabIndex = 199;
            // 
            // uTextExpenseAcc_16
            // 
            this.uTextExpenseAcc_16.Location = new System.Drawing.Point(407, 114);
            this.uTextExpenseAcc_16.Name = "uTextExpenseAcc_16";
            this.uTextExpenseAcc_16.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_16.TabIndex = 200;
            // 
            // uCurrencyExpense_17
            // 
            this.uCurrencyExpense_17.MaxAmount = 999999999999D;
            this.uCurrencyExpense_17.MaxLength = 12;
            this.uCurrencyExpense_17.MinAmount = -999999999999D;
            this.uCurrencyExpense_17.ReadOnly = true;
            this.uCurrencyExpense_17.TabStop = false;
            this.uCurrencyExpense_17.Location = new System.Drawing.Point(559, 136);
            this.uCurrencyExpense_17.Name = "uCurrencyExpense_17";
            this.uCurrencyExpense_17.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_17.TabIndex = 43;
            // 
            // btrLabel34
            // 
            this.btrLabel34.Location = new System.Drawing.Point(529, 92);
            this.btrLabel34.Name = "btrLabel34";
            this.btrLabel34.Size = new System.Drawing.Size(30, 22);
            this.btrLabel34.TabIndex = 201;
            // 
            // uTextExpenseAcc_15
            // 
            this.uTextExpenseAcc_15.Location = new System.Drawing.Point(407, 92);
            this.uTextExpenseAcc_15.Name = "uTextExpenseAcc_15";
            this.uTextExpenseAcc_15.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_15.TabIndex = 202;
            // 
            // uCurrencyExpense_16
            // 
            this.uCurrencyExpense_16.MaxAmount = 999999999999D;
            this.uCurrencyExpense_16.MaxLength = 12;
            this.uCurrencyExpense_16.MinAmount = -999999999999D;
            this.uCurrencyExpense_16.ReadOnly = true;
            this.uCurrencyExpense_16.TabStop = false;
            this.uCurrencyExpense_16.Location = new System.Drawing.Point(559, 114);
            this.uCurrencyExpense_16.Name = "uCurrencyExpense_16";
            this.uCurrencyExpense_16.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_16.TabIndex = 42;
            // 
            // btrLabel36
            // 
            this.btrLabel36.Location = new System.Drawing.Point(529, 70);
            this.btrLabel36.Name = "btrLabel36";
            this.btrLabel36.Size = new System.Drawing.Size(30, 22);
            this.btrLabel36.TabIndex = 203;
            // 
            // uTextExpenseAcc_14
            // 
            this.uTextExpenseAcc_14.Location = new System.Drawing.Point(407, 70);
            this.uTextExpenseAcc_14.Name = "uTextExpenseAcc_14";
            this.uTextExpenseAcc_14.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_14.TabIndex = 204;
            // 
            // uCurrencyExpense_15
            // 
            this.uCurrencyExpense_15.MaxAmount = 999999999999D;
            this.uCurrencyExpense_15.MaxLength = 12;
            this.uCurrencyExpense_15.MinAmount = -999999999999D;
            this.uCurrencyExpense_15.ReadOnly = true;
            this.uCurrencyExpense_15.TabStop = false;
            this.uCurrencyExpense_15.Location = new System.Drawing.Point(559, 92);
            this.uCurrencyExpense_15.Name = "uCurrencyExpense_15";
            this.uCurrencyExpense_15.Size = new System.Drawing.Size(110, 22);
            this.uCurrencyExpense_15.TabIndex = 41;
            // 
            // btrLabel38
            // 
            this.btrLabel38.Location = new System.Drawing.Point(529, 48);
            this.btrLabel38.Name = "btrLabel38";
            this.btrLabel38.Size = new System.Drawing.Size(30, 22);
            this.btrLabel38.TabIndex = 205;
            // 
            // uTextExpenseAcc_13
            // 
            this.uTextExpenseAcc_13.Location = new System.Drawing.Point(407, 48);
            this.uTextExpenseAcc_13.Name = "uTextExpenseAcc_13";
            this.uTextExpenseAcc_13.Size = new System.Drawing.Size(122, 22);
            this.uTextExpenseAcc_13.TabIndex = 206;
        }

        private void InitializeComponentPart6()
        {
            // 
            // btrLabel20
            // 
            this.btrLabel20.Location = new System.Drawing.Point(531, 65);
            this.btrLabel20.Name = "btrLabel20";
            this.btrLabel20.Size = new System.Drawing.Size(60, 21);
            this.btrLabel20.TabIndex = 432;
            // 
            // uCurrencySalaryTotal1
            // 
            this.uCurrencySalaryTotal1.MaxAmount = 999999999999D;
            this.uCurrencySalaryTotal1.MaxLength = 12;
            this.uCurrencySalaryTotal1.MinAmount = -999999999999D;
            this.uCurrencySalaryTotal1.ReadOnly = true;
            this.uCurrencySalaryTotal1.TabStop = false;
            this.uCurrencySalaryTotal1.Location = new System.Drawing.Point(326, 65);
            this.uCurrencySalaryTotal1.Name = "uCurrencySalaryTotal1";
            this.uCurrencySalaryTotal1.Size = new System.Drawing.Size(90, 42);
            this.uCurrencySalaryTotal1.TabIndex = 26;
            // 
            // btrLabel35
            // 
            this.btrLabel35.Location = new System.Drawing.Point(531, 86);
            this.btrLabel35.Name = "btrLabel35";
            this.btrLabel35.Size = new System.Drawing.Size(60, 21);
            this.btrLabel35.TabIndex = 433;
            // 
            // uCurrencySalaryTotalPL
            // 
            this.uCurrencySalaryTotalPL.MaxAmount = 999999999999D;
            this.uCurrencySalaryTotalPL.MaxLength = 12;
            this.uCurrencySalaryTotalPL.MinAmount = -999999999999D;
            this.uCurrencySalaryTotalPL.ReadOnly = true;
            this.uCurrencySalaryTotalPL.TabStop = false;
            this.uCurrencySalaryTotalPL.Location = new System.Drawing.Point(326, 274);
            this.uCurrencySalaryTotalPL.Name = "uCurrencySalaryTotalPL";
            this.uCurrencySalaryTotalPL.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalaryTotalPL.TabIndex = 32;
            // 
            // btrLabel16
            // 
            this.btrLabel16.Location = new System.Drawing.Point(531, 107);
            this.btrLabel16.Name = "btrLabel16";
            this.btrLabel16.Size = new System.Drawing.Size(60, 21);
            this.btrLabel16.TabIndex = 434;
            // 
            // uCurrencySalaryBonus1
            // 
            this.uCurrencySalaryBonus1.MaxAmount = 999999999D;
            this.uCurrencySalaryBonus1.MaxLength = 12;
            this.uCurrencySalaryBonus1.MinAmount = -999999999D;
            this.uCurrencySalaryBonus1.Location = new System.Drawing.Point(236, 86);
            this.uCurrencySalaryBonus1.Name = "uCurrencySalaryBonus1";
            this.uCurrencySalaryBonus1.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalaryBonus1.TabIndex = 4;
            // 
            // btrLabel37
            // 
            this.btrLabel37.Location = new System.Drawing.Point(531, 128);
            this.btrLabel37.Name = "btrLabel37";
            this.btrLabel37.Size = new System.Drawing.Size(60, 21);
            this.btrLabel37.TabIndex = 435;
            // 
            // btrLabel27
            // 
            this.btrLabel27.Location = new System.Drawing.Point(531, 149);
            this.btrLabel27.Name = "btrLabel27";
            this.btrLabel27.Size = new System.Drawing.Size(60, 21);
            this.btrLabel27.TabIndex = 436;
            // 
            // btrLabel12
            // 
            this.btrLabel12.Location = new System.Drawing.Point(531, 170);
            this.btrLabel12.Name = "btrLabel12";
            this.btrLabel12.Size = new System.Drawing.Size(60, 21);
            this.btrLabel12.TabIndex = 437;
            // 
            // uCurrencySalarySalary1
            // 
            this.uCurrencySalarySalary1.MaxAmount = 999999999D;
            this.uCurrencySalarySalary1.MaxLength = 12;
            this.uCurrencySalarySalary1.MinAmount = -999999999D;
            this.uCurrencySalarySalary1.Location = new System.Drawing.Point(236, 65);
            this.uCurrencySalarySalary1.Name = "uCurrencySalarySalary1";
            this.uCurrencySalarySalary1.Size = new System.Drawing.Size(90, 21);
            this.uCurrencySalarySalary1.TabIndex = 3;
            // 
            // btrLabel29
            // 
            this.btrLabel29.Location = new System.Drawing.Point(531, 191);
            this.btrLabel29.Name = "btrLabel29";
            this.btrLabel29.Size = new System.Drawing.Size(60, 21);
            this.btrLabel29.TabIndex = 438;
            // 
            // btrLabel31
            // 
            this.btrLabel31.Location = new System.Drawing.Point(531, 212);
            this.btrLabel31.Name = "btrLabel31";
            this.btrLabel31.Size = new System.Drawing.Size(60, 21);
            this.btrLabel31.TabIndex = 439;
            // 
            // btrLabel8
            // 
            this.btrLabel8.Location = new System.Drawing.Point(531, 233);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(60, 21);
            this.btrLabel8.TabIndex = 440;
            // 
            // uCurrencySalaryWithholdingTax1
            // 
            this.uCurrencySalaryWithholdingTax1.MaxAmount = 999999999D;
            this.uCurrencySalaryWithholdingTax1.MaxLength = 12;
            this.uCurrencySalaryWithholdingTax1.MinAmount = -999999999D;
            this.uCurrencySalaryWithholdingTax1.Location = new System.Drawing.Point(416, 65);
            this.uCurrencySalaryWithholdingTax1.Name = "uCurrencySalaryWithholdingTax1";
            this.uCurrencySalaryWithholdingTax1.Size = new System.Drawing.Size(105, 42);
            this.uCurrencySalaryWithholdingTax1.TabIndex = 5;
            // 
            // btrLabel33
            // 
            this.btrLabel33.Location = new System.Drawing.Point(531, 254);
            this.btrLabel33.Name = "btrLabel33";
            this.btrLabel33.Size = new System.Drawing.Size(60, 21);
            this.btrLabel33.TabIndex = 441;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1266, 529);
            // 
            // btrPanel3
            // 
            this.btrPanel3.AutoScroll = true;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA2_3);
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA1_3);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitle4);
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA2_2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitleTaxAccountant2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA1_2);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitleTaxAccountant1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA2_1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTitleTaxAccountant3);
            this.btrPanel3.ClientArea.Controls.Add(this.btrAmountTA1_1);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextTA1_Addr);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel4);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel43);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel39);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextTA1_Name);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel40);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel42);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextTA2_Name);
            this.btrPanel3.ClientArea.Controls.Add(this.btrTextTA2_Addr);
            this.btrPanel3.ClientArea.Controls.Add(this.btrLabel41);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(1266, 529);
            this.btrPanel3.TabIndex = 0;
            // 
            // btrAmountTA2_3
            // 
            this.btrAmountTA2_3.MaxAmount = 999999999D;
            this.btrAmountTA2_3.MaxLength = 12;
            this.btrAmountTA2_3.MinAmount = -999999999D;
            this.btrAmountTA2_3.Location = new System.Drawing.Point(489, 93);
            this.btrAmountTA2_3.Name = "btrAmountTA2_3";
            this.btrAmountTA2_3.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA2_3.TabIndex = 9;
            // 
            // btrAmountTA1_3
            // 
            this.btrAmountTA1_3.MaxAmount = 999999999D;
            this.btrAmountTA1_3.MaxLength = 12;
            this.btrAmountTA1_3.MinAmount = -999999999D;
            this.btrAmountTA1_3.Location = new System.Drawing.Point(489, 51);
            this.btrAmountTA1_3.Name = "btrAmountTA1_3";
            this.btrAmountTA1_3.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA1_3.TabIndex = 4;
            // 
            // btrTitle4
            // 
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Location = new System.Drawing.Point(10, 15);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.Size = new System.Drawing.Size(259, 36);
            this.btrTitle4.TabIndex = 346;
            this.btrTitle4.Text = "支払先の住所・氏名";
            // 
            // btrAmountTA2_2
            // 
            this.btrAmountTA2_2.MaxAmount = 999999999D;
            this.btrAmountTA2_2.MaxLength = 12;
            this.btrAmountTA2_2.MinAmount = -999999999D;
            this.btrAmountTA2_2.Location = new System.Drawing.Point(379, 93);
            this.btrAmountTA2_2.Name = "btrAmountTA2_2";
            this.btrAmountTA2_2.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA2_2.TabIndex = 8;
            // 
            // btrTitleTaxAccountant2
            // 
            this.btrTitleTaxAccountant2.ReadOnly = true;
            this.btrTitleTaxAccountant2.TabStop = false;
            this.btrTitleTaxAccountant2.Location = new System.Drawing.Point(379, 15);
            this.btrTitleTaxAccountant2.Name = "btrTitleTaxAccountant2";
            this.btrTitleTaxAccountant2.Size = new System.Drawing.Size(110, 36);
            this.btrTitleTaxAccountant2.TabIndex = 347;
            this.btrTitleTaxAccountant2.Multiline = true;
            this.btrTitleTaxAccountant2.Text = "左のうち必要経費算入額(円)";
            // 
            // btrAmountTA1_2
            // 
            this.btrAmountTA1_2.MaxAmount = 999999999D;
            this.btrAmountTA1_2.MaxLength = 12;
            this.btrAmountTA1_2.MinAmount = -999999999D;
            this.btrAmountTA1_2.Location = new System.Drawing.Point(379, 51);
            this.btrAmountTA1_2.Name = "btrAmountTA1_2";
            this.btrAmountTA1_2.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA1_2.TabIndex = 3;
            // 
            // btrTitleTaxAccountant1
            // 
            this.btrTitleTaxAccountant1.ReadOnly = true;
            this.btrTitleTaxAccountant1.TabStop = false;
            this.btrTitleTaxAccountant1.Location = new System.Drawing.Point(269, 15);
            this.btrTitleTaxAccountant1.Name = "btrTitleTaxAccountant1";
            this.btrTitleTaxAccountant1.Size = new System.Drawing.Size(110, 36);
            this.btrTitleTaxAccountant1.TabIndex = 348;
            this.btrTitleTaxAccountant1.Multiline = true;
            this.btrTitleTaxAccountant1.Text = "本年中の報酬等の金額(円)";
            // 
            // btrAmountTA2_1
            // 
            this.btrAmountTA2_1.MaxAmount = 999999999D;
            this.btrAmountTA2_1.MaxLength = 12;
            this.btrAmountTA2_1.MinAmount = -999999999D;
            this.btrAmountTA2_1.Location = new System.Drawing.Point(269, 93);
            this.btrAmountTA2_1.Name = "btrAmountTA2_1";
            this.btrAmountTA2_1.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA2_1.TabIndex = 7;
            // 
            // btrTitleTaxAccountant3
            // 
            this.btrTitleTaxAccountant3.ReadOnly = true;
            this.btrTitleTaxAccountant3.TabStop = false;
            this.btrTitleTaxAccountant3.Location = new System.Drawing.Point(489, 15);
            this.btrTitleTaxAccountant3.Name = "btrTitleTaxAccountant3";
            this.btrTitleTaxAccountant3.Size = new System.Drawing.Size(110, 36);
            this.btrTitleTaxAccountant3.TabIndex = 349;
            this.btrTitleTaxAccountant3.Text = "源泉徴収税額(円)";
            // 
            // btrAmountTA1_1
            // 
            this.btrAmountTA1_1.MaxAmount = 999999999D;
            this.btrAmountTA1_1.MaxLength = 12;
            this.btrAmountTA1_1.MinAmount = -999999999D;
            this.btrAmountTA1_1.Location = new System.Drawing.Point(269, 51);
            this.btrAmountTA1_1.Name = "btrAmountTA1_1";
            this.btrAmountTA1_1.Size = new System.Drawing.Size(110, 42);
            this.btrAmountTA1_1.TabIndex = 2;
        }
    }
}
