namespace JournalCtrl
{
    partial class JournalBookBase
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsJournalData = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
            this.m_bsJnlDataSet = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelectSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsConAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsConSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTax = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsConTax = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxCalc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsConTaxCalc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsClosingDiv = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ItmSlctrSelectSubAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrCheckEditor1 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.PrdSlctrDispPeriod = new CommonUICtrl.Selector.PeriodSelector();
            this.UBtnJnlSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBtrEndSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.ItmSlctrConAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrConSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrTax = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmslctrConTax = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrTaxCalc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrConTaxCalc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrClosingDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.BtrStckySelector = new CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector();
            this.BtrAmtEdtrAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournalData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJnlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtrAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dsJournalData
            // 
            this.dsJournalData.DataSetName = "BlueTaxReturnDataSet";
            // 
            // m_bsSelectAcc
            // 
            this.m_bsSelectAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsSelectSubAcc
            // 
            this.m_bsSelectSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            // 
            // btrTitle1
            // 
            this.btrTitle1.Location = new System.Drawing.Point(3, 6);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.Size = new System.Drawing.Size(70, 21);
            this.btrTitle1.TabIndex = 0;
            this.btrTitle1.Text = "勘定科目";
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.CodeColumn = "CODE1";
            this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrSelectAcc.DisplayColumnsDlgCtrl = new string[] {
            "CODE1",
            "CODE2",
            "ACC_LABEL"};
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(73, 6);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(200, 21);
            this.ItmSlctrSelectAcc.TabIndex = 1;
            this.ItmSlctrSelectAcc.ValueColumn = "ACC_ID";
            // 
            // btrTitle2
            // 
            this.btrTitle2.Location = new System.Drawing.Point(283, 6);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.Size = new System.Drawing.Size(70, 21);
            this.btrTitle2.TabIndex = 2;
            this.btrTitle2.Text = "補助科目";
            // 
            // ItmSlctrSelectSubAcc
            // 
            this.ItmSlctrSelectSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrSelectSubAcc.DataSource = this.m_bsSelectSubAcc;
            this.ItmSlctrSelectSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrSelectSubAcc.DisplayColumnsDlgCtrl = new string[] {
            "CODE1",
            "CODE2",
            "SUB_ACC_LABEL"};
            this.ItmSlctrSelectSubAcc.Location = new System.Drawing.Point(353, 6);
            this.ItmSlctrSelectSubAcc.Name = "ItmSlctrSelectSubAcc";
            this.ItmSlctrSelectSubAcc.Size = new System.Drawing.Size(200, 21);
            this.ItmSlctrSelectSubAcc.TabIndex = 3;
            this.ItmSlctrSelectSubAcc.ValueColumn = "SUB_ACC_ID";
            // 
            // btrCheckEditor1
            // 
            this.btrCheckEditor1.Location = new System.Drawing.Point(563, 8);
            this.btrCheckEditor1.Name = "btrCheckEditor1";
            this.btrCheckEditor1.Size = new System.Drawing.Size(60, 20);
            this.btrCheckEditor1.TabIndex = 4;
            this.btrCheckEditor1.Text = "税込";
            this.btrCheckEditor1.Visible = false;
            // 
            // PrdSlctrDispPeriod
            // 
            this.PrdSlctrDispPeriod.Location = new System.Drawing.Point(3, 36);
            this.PrdSlctrDispPeriod.Name = "PrdSlctrDispPeriod";
            this.PrdSlctrDispPeriod.Size = new System.Drawing.Size(994, 21);
            this.PrdSlctrDispPeriod.TabIndex = 5;
            // 
            // UBtnJnlSearch
            // 
            this.UBtnJnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnJnlSearch.Location = new System.Drawing.Point(843, 3);
            this.UBtnJnlSearch.Name = "UBtnJnlSearch";
            this.UBtnJnlSearch.Size = new System.Drawing.Size(75, 30);
            this.UBtnJnlSearch.TabIndex = 6;
            this.UBtnJnlSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrEndSearch
            // 
            this.UBtrEndSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtrEndSearch.Location = new System.Drawing.Point(843, 3);
            this.UBtrEndSearch.Name = "UBtrEndSearch";
            this.UBtrEndSearch.Size = new System.Drawing.Size(75, 30);
            this.UBtrEndSearch.TabIndex = 7;
            this.UBtrEndSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtrEndSearch.Visible = false;
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnPrint.Location = new System.Drawing.Point(922, 3);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 8;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnPrint.Visible = false;
            // 
            // UGridJnlEdit
            // 
            this.UGridJnlEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGridJnlEdit.Location = new System.Drawing.Point(3, 63);
            this.UGridJnlEdit.Size = new System.Drawing.Size(1013, 300);
            this.UGridJnlEdit.TabIndex = 9;
            // 
            // ItmSlctrConAcc
            // 
            this.ItmSlctrConAcc.CodeColumn = "CODE1";
            this.ItmSlctrConAcc.DataSource = this.m_bsConAcc;
            this.ItmSlctrConAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrConAcc.EmbedColumnName = "DISP_CON_ACC_ID";
            this.ItmSlctrConAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrConAcc.Name = "ItmSlctrConAcc";
            this.ItmSlctrConAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrConAcc.Visible = false;
            // 
            // ItmSlctrSubAcc
            // 
            this.ItmSlctrSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrSubAcc.DataSource = this.m_bsSubAcc;
            this.ItmSlctrSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrSubAcc.EmbedColumnName = "DISP_SUB_ACC_ID";
            this.ItmSlctrSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrSubAcc.Name = "ItmSlctrSubAcc";
            this.ItmSlctrSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrSubAcc.Visible = false;
            // 
            // ItmSlctrConSubAcc
            // 
            this.ItmSlctrConSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrConSubAcc.DataSource = this.m_bsConSubAcc;
            this.ItmSlctrConSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrConSubAcc.EmbedColumnName = "DISP_CON_SUB_ACC_ID";
            this.ItmSlctrConSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrConSubAcc.Name = "ItmSlctrConSubAcc";
            this.ItmSlctrConSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrConSubAcc.Visible = false;
            // 
            // ItmSlctrTax
            // 
            this.ItmSlctrTax.DataSource = this.m_bsTax;
            this.ItmSlctrTax.DisplayColumn = "TAX_LABEL";
            this.ItmSlctrTax.EmbedColumnName = "DISP_TAX_DIV";
            this.ItmSlctrTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrTax.Name = "ItmSlctrTax";
            this.ItmSlctrTax.ValueColumn = "ID";
            this.ItmSlctrTax.Visible = false;
            // 
            // ItmslctrConTax
            // 
            this.ItmslctrConTax.DataSource = this.m_bsConTax;
            this.ItmslctrConTax.DisplayColumn = "TAX_LABEL";
            this.ItmslctrConTax.EmbedColumnName = "DISP_CON_TAX_DIV";
            this.ItmslctrConTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmslctrConTax.Name = "ItmslctrConTax";
            this.ItmslctrConTax.ValueColumn = "ID";
            this.ItmslctrConTax.Visible = false;
            // 
            // ItmSlctrTaxCalc
            // 
            this.ItmSlctrTaxCalc.DataSource = this.m_bsTaxCalc;
            this.ItmSlctrTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrTaxCalc.EmbedColumnName = "DISP_TAX_CALC_DIV";
            this.ItmSlctrTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrTaxCalc.Name = "ItmSlctrTaxCalc";
            this.ItmSlctrTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrTaxCalc.Visible = false;
            // 
            // ItmSlctrConTaxCalc
            // 
            this.ItmSlctrConTaxCalc.DataSource = this.m_bsConTaxCalc;
            this.ItmSlctrConTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrConTaxCalc.EmbedColumnName = "DISP_CON_TAX_CALC_DIV";
            this.ItmSlctrConTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrConTaxCalc.Name = "ItmSlctrConTaxCalc";
            this.ItmSlctrConTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrConTaxCalc.Visible = false;
            // 
            // ItmSlctrClosingDiv
            // 
            this.ItmSlctrClosingDiv.DataSource = this.m_bsClosingDiv;
            this.ItmSlctrClosingDiv.DisplayColumn = "NAME";
            this.ItmSlctrClosingDiv.EmbedColumnName = "CLOSING_DIV";
            this.ItmSlctrClosingDiv.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrClosingDiv.Name = "ItmSlctrClosingDiv";
            this.ItmSlctrClosingDiv.ValueColumn = "KEY";
            this.ItmSlctrClosingDiv.Visible = false;
            // 
            // BtrStckySelector
            // 
            this.BtrStckySelector.Name = "BtrStckySelector";
            this.BtrStckySelector.Visible = false;
            // 
            // BtrAmtEdtrAmount
            // 
            this.BtrAmtEdtrAmount.Name = "BtrAmtEdtrAmount";
            this.BtrAmtEdtrAmount.Visible = false;
            // 
            // JournalBookBase
            // 
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.ItmSlctrSelectAcc);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.ItmSlctrSelectSubAcc);
            this.Controls.Add(this.btrCheckEditor1);
            this.Controls.Add(this.PrdSlctrDispPeriod);
            this.Controls.Add(this.UBtnJnlSearch);
            this.Controls.Add(this.UBtrEndSearch);
            this.Controls.Add(this.UBtnPrint);
            this.Controls.Add(this.ItmSlctrConAcc);
            this.Controls.Add(this.ItmSlctrSubAcc);
            this.Controls.Add(this.ItmSlctrConSubAcc);
            this.Controls.Add(this.ItmSlctrTax);
            this.Controls.Add(this.ItmslctrConTax);
            this.Controls.Add(this.ItmSlctrTaxCalc);
            this.Controls.Add(this.ItmSlctrConTaxCalc);
            this.Controls.Add(this.ItmSlctrClosingDiv);
            this.Controls.Add(this.BtrStckySelector);
            this.Controls.Add(this.BtrAmtEdtrAmount);
            this.Name = "JournalBookBase";
            this.Size = new System.Drawing.Size(1019, 366);
            ((System.ComponentModel.ISupportInitialize)(this.dsJournalData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJnlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtrAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 派生画面の帳簿バンドへ、コードが使う表示用の非連結列（単一金額・消費税額と入力中継用の TEMP_ 列）を加え、
        /// グリッドを仕訳のバインディングソースへ結び付ける（バンドができてから結び付けるので、派生画面のデザイナから呼ぶ）
        /// </summary>
        /// <param name="band">派生画面のデザイナが作った BTR_JOURNAL バンド</param>
        protected void AddDispAmountColumns(Infragistics.Win.UltraWinGrid.UltraGridBand band)
        {
            foreach (string key in new string[] { DispAmountColumn.DISP_AMOUNT, DispAmountColumn.DISP_TAX_AMOUNT })
            {
                Infragistics.Win.UltraWinGrid.UltraGridColumn column = band.Columns.Add(key);
                column.Format = "#,0";
                column.DataType = typeof(double);
            }
            foreach (string key in new string[] { DispAmountColumn.TEMP_DEBIT_AMOUNT, DispAmountColumn.TEMP_DEBIT_TAX_AMOUNT, DispAmountColumn.TEMP_CREDIT_AMOUNT, DispAmountColumn.TEMP_CREDIT_TAX_AMOUNT })
            {
                band.Columns.Add(key).Hidden = true;
            }
            this.UGridJnlEdit.DataSource = this.m_bsJnlDataSet;
        }
    }
}
