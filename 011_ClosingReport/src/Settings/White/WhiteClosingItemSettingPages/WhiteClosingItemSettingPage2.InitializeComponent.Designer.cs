namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
    partial class WhiteClosingItemSettingPage2
    {
        // The layout of this page was lost with its designer part; this plain version creates the
        // controls that the fields name, puts each into its tab, and lays them out in a column.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrAmountSales_PL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountSales_4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountSales_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountSales_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountSales_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextSalesName_4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesName_3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesName_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesName_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrTextSalesAddr_4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesAddr_3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesAddr_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSalesAddr_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountSales_Total = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAmountSales_Others = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountCost_Total = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAmountCost_Others = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTextCostAddr_4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostAddr_3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostAddr_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostAddr_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAmountCost_PL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountCost_4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountCost_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountCost_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountCost_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextCostName_4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostName_3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostName_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextCostName_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTextRent2_Rent = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextRent1_Rent = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountRent2_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent1_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitleRent2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitleRent1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextRent2_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleRent3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextRent1_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrAmountInterest2_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest2_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest2_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel18 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest2_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel20 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest2_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel21 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest1_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel22 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest1_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleInterest3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleInterest1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleInterest2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTextSpecial = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.fixedAssetsList1 = new CommonUICtrl.FixedAssets.FixedAssetsList();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btrTextRent1_Addr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextRent1_Addr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ItmSlctrRent1 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrAmountRent1_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent1_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTextRent2_Addr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextRent2_Addr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ItmSlctrRent2 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrAmountRent2_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent2_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.m_bsMethod = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod11 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod10 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit3 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit4 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod9 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit5 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod6 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod8 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit6 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit7 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod7 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit11 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit10 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod3 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit9 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod4 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod5 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit8 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsRentValType2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsRentValType1 = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 減価償却費の計算: the fixed assets of general (non real estate) use
            this.fixedAssetsList1.ColumnType = QuabeVo.BTRConst.FixedAssetsListColumnType.ClosingReport;
            this.fixedAssetsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fixedAssetsList1.FADiv = QuabeVo.BTRConst.FixedAssetsDiv.Public;
            this.fixedAssetsList1.Name = "fixedAssetsList1";
            this.ultraPanel2.ClientArea.Controls.Add(this.fixedAssetsList1);
            this.btrTextSpecial.Size = new System.Drawing.Size(600, 100);
            this.btrTitle15.Text = "売上先名";
            this.btrTitle10.Text = "所在地";
            this.btrTitle11.Text = "売上（収入）金額";
            this.btrLabel1.Text = "上記以外の売上先の計";
            this.btrLabel8.Text = "計";
            this.btrLabel10.Text = "決算額（損益計算書の売上（収入）金額）";
            this.btrTitle3.Text = "仕入先名";
            this.btrTitle1.Text = "所在地";
            this.btrTitle2.Text = "仕入金額";
            this.btrLabel2.Text = "上記以外の仕入先の計";
            this.btrLabel3.Text = "計";
            this.btrLabel4.Text = "決算額（損益計算書の仕入金額）";
            LayOutInTable(this.btrPanel2.ClientArea, 220, new System.Windows.Forms.Control[][] {
                new System.Windows.Forms.Control[] { this.btrTitle15, this.btrTitle10, this.btrTitle11 },
                new System.Windows.Forms.Control[] { this.btrTextSalesName_1, this.btrTextSalesAddr_1, this.btrAmountSales_1 },
                new System.Windows.Forms.Control[] { this.btrTextSalesName_2, this.btrTextSalesAddr_2, this.btrAmountSales_2 },
                new System.Windows.Forms.Control[] { this.btrTextSalesName_3, this.btrTextSalesAddr_3, this.btrAmountSales_3 },
                new System.Windows.Forms.Control[] { this.btrTextSalesName_4, this.btrTextSalesAddr_4, this.btrAmountSales_4 },
                new System.Windows.Forms.Control[] { this.btrLabel1, this.btrAmountSales_Others },
                new System.Windows.Forms.Control[] { this.btrLabel8, this.btrAmountSales_Total },
                new System.Windows.Forms.Control[] { this.btrLabel10, this.btrAmountSales_PL },
                new System.Windows.Forms.Control[] { this.btrTitle3, this.btrTitle1, this.btrTitle2 },
                new System.Windows.Forms.Control[] { this.btrTextCostName_1, this.btrTextCostAddr_1, this.btrAmountCost_1 },
                new System.Windows.Forms.Control[] { this.btrTextCostName_2, this.btrTextCostAddr_2, this.btrAmountCost_2 },
                new System.Windows.Forms.Control[] { this.btrTextCostName_3, this.btrTextCostAddr_3, this.btrAmountCost_3 },
                new System.Windows.Forms.Control[] { this.btrTextCostName_4, this.btrTextCostAddr_4, this.btrAmountCost_4 },
                new System.Windows.Forms.Control[] { this.btrLabel2, this.btrAmountCost_Others },
                new System.Windows.Forms.Control[] { this.btrLabel3, this.btrAmountCost_Total },
                new System.Windows.Forms.Control[] { this.btrLabel4, this.btrAmountCost_PL }
            });
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabPageControl1.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1266, 529);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                new Infragistics.Win.UltraWinTabControl.UltraTab() { TabPage = this.ultraTabPageControl1, Text = "売上（収入）金額・仕入金額の明細" } });
            this.ultraPanel2.AutoScroll = true;
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabPageControl2.Controls.Add(this.ultraPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1266, 529);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                new Infragistics.Win.UltraWinTabControl.UltraTab() { TabPage = this.ultraTabPageControl2, Text = "減価償却費の計算" } });
            this.btrTitleRent1.Text = "支払先の住所";
            this.btrTitleRent2.Text = "住所（続き）";
            this.btrTitleRent3.Text = "支払先の氏名";
            this.btrTitle4.Text = "賃借物件";
            this.btrLabel5.Text = "権利金等の区分";
            this.btrLabel6.Text = "権利金・更新料等";
            this.btrLabel7.Text = "賃借料";
            this.btrLabel9.Text = "左の賃借料のうち必要経費算入額";
            LayOutInTable(this.btrGroupBox2, 130, new System.Windows.Forms.Control[][] {
                new System.Windows.Forms.Control[] { this.btrTitleRent1, this.btrTitleRent2, this.btrTitleRent3, this.btrTitle4, this.btrLabel5, this.btrLabel6, this.btrLabel7, this.btrLabel9 },
                new System.Windows.Forms.Control[] { this.btrTextRent1_Addr1, this.btrTextRent1_Addr2, this.btrTextRent1_Name, this.btrTextRent1_Rent, this.ItmSlctrRent1, this.btrAmountRent1_Val1, this.btrAmountRent1_Val2, this.btrAmountRent1_3 },
                new System.Windows.Forms.Control[] { this.btrTextRent2_Addr1, this.btrTextRent2_Addr2, this.btrTextRent2_Name, this.btrTextRent2_Rent, this.ItmSlctrRent2, this.btrAmountRent2_Val1, this.btrAmountRent2_Val2, this.btrAmountRent2_3 }
            });
            this.btrGroupBox2.Location = new System.Drawing.Point(10, 10);
            this.btrGroupBox2.Text = "地代家賃の内訳";
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabPageControl4.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1266, 529);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                new Infragistics.Win.UltraWinTabControl.UltraTab() { TabPage = this.ultraTabPageControl4, Text = "地代家賃の内訳" } });
            this.btrTitle14.Text = "支払先の住所";
            this.btrTitleInterest1.Text = "支払先の氏名";
            this.btrTitleInterest2.Text = "期末現在の借入金等の金額";
            this.btrTitleInterest3.Text = "本年中の利子割引料";
            this.btrLabel17.Text = "左のうち必要経費算入額";
            LayOutInTable(this.btrGroupBox1, 220, new System.Windows.Forms.Control[][] {
                new System.Windows.Forms.Control[] { this.btrTitle14, this.btrTitleInterest1, this.btrTitleInterest2, this.btrTitleInterest3, this.btrLabel17 },
                new System.Windows.Forms.Control[] { this.btrTextInterest1_Addr, this.btrTextInterest1_Name, this.btrAmountInterest1_1, this.btrAmountInterest1_2, this.btrAmountInterest1_3 },
                new System.Windows.Forms.Control[] { this.btrTextInterest2_Addr, this.btrTextInterest2_Name, this.btrAmountInterest2_1, this.btrAmountInterest2_2, this.btrAmountInterest2_3 }
            });
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 10);
            this.btrGroupBox1.Text = "利子割引料の内訳";
            this.btrPanel4.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel4.AutoScroll = true;
            this.btrPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabPageControl5.Controls.Add(this.btrPanel4);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1266, 529);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                new Infragistics.Win.UltraWinTabControl.UltraTab() { TabPage = this.ultraTabPageControl5, Text = "利子割引料の内訳" } });
            LayOutInColumn(this.btrGroupBox4, new System.Windows.Forms.Control[] {
                this.btrTextSpecial
            });
            this.btrGroupBox4.Location = new System.Drawing.Point(10, 10);
            this.btrGroupBox4.Text = "本年中における特殊事情";
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox4);
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabPageControl6.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1266, 529);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                new Infragistics.Win.UltraWinTabControl.UltraTab() { TabPage = this.ultraTabPageControl6, Text = "本年中における特殊事情" } });
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1266, 529);
            // 
            // WhiteClosingItemSettingPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 555);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "WhiteClosingItemSettingPage2";
            this.Text = "WhiteClosingItemSettingPage2";
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Puts each row's controls into the container side by side, in columns of the given width, and the rows one
        /// under the other. A row with fewer controls than the widest row gives its first control the spare columns.
        /// </summary>
        private static void LayOutInTable(System.Windows.Forms.Control container, int columnWidth, System.Windows.Forms.Control[][] rows)
        {
            int columns = 0;
            foreach (System.Windows.Forms.Control[] row in rows)
            {
                columns = System.Math.Max(columns, row.Length);
            }
            int top = 20;
            foreach (System.Windows.Forms.Control[] row in rows)
            {
                int column = 0;
                for (int i = 0; i < row.Length; i++)
                {
                    int span = i == 0 ? columns - row.Length + 1 : 1;
                    row[i].Location = new System.Drawing.Point(10 + column * columnWidth, top);
                    row[i].Size = new System.Drawing.Size(span * columnWidth, 21);
                    container.Controls.Add(row[i]);
                    column += span;
                }
                top += 25;
            }
            container.Size = new System.Drawing.Size(columns * columnWidth + 20, top + 10);
        }

        /// <summary>
        /// Puts the controls into the container one under the other and sizes the container to hold them.
        /// </summary>
        private static void LayOutInColumn(System.Windows.Forms.Control container, System.Windows.Forms.Control[] controls)
        {
            int top = 20;
            foreach (System.Windows.Forms.Control control in controls)
            {
                control.Location = new System.Drawing.Point(10, top);
                if (control.Height < 21)
                {
                    control.Height = 21;
                }
                if (control.Width < 220)
                {
                    control.Width = 220;
                }
                container.Controls.Add(control);
                top += control.Height + 4;
            }
            container.Size = new System.Drawing.Size(640, top + 10);
        }
    }
}
