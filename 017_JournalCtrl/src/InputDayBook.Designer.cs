namespace JournalCtrl
{
    partial class InputDayBook
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand _BTR_JOURNAL = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            this.components = new System.ComponentModel.Container();
            this.m_bsJnlDataSet = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDrAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCrAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDrSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCrSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDrTax = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCrTax = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDrTaxCalc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCrTaxCalc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsClosingDiv = new System.Windows.Forms.BindingSource(this.components);
            this.PrdSlctrDispPeriod = new CommonUICtrl.Selector.PeriodSelector();
            this.UBtrImport = new Infragistics.Win.Misc.UltraButton();
            this.UBtrExport = new Infragistics.Win.Misc.UltraButton();
            this.UBtnJnlSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBtrEndSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ItmSlctrDebitAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrCreditAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrDebitSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrCreditSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrDebitTax = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmslctrCreditTax = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrDebitTaxCalc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrCreditTaxCalc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrClosingDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.BtrStckySelector = new CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector();
            this.BtrAmtEdtrAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJnlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtrAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // PrdSlctrDispPeriod
            // 
            this.PrdSlctrDispPeriod.Location = new System.Drawing.Point(3, 36);
            this.PrdSlctrDispPeriod.Name = "PrdSlctrDispPeriod";
            this.PrdSlctrDispPeriod.Size = new System.Drawing.Size(994, 21);
            this.PrdSlctrDispPeriod.TabIndex = 0;
            // 
            // UBtrImport
            // 
            this.UBtrImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtrImport.Location = new System.Drawing.Point(685, 3);
            this.UBtrImport.Name = "UBtrImport";
            this.UBtrImport.Size = new System.Drawing.Size(75, 30);
            this.UBtrImport.TabIndex = 1;
            this.UBtrImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrExport
            // 
            this.UBtrExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtrExport.Location = new System.Drawing.Point(764, 3);
            this.UBtrExport.Name = "UBtrExport";
            this.UBtrExport.Size = new System.Drawing.Size(75, 30);
            this.UBtrExport.TabIndex = 2;
            this.UBtrExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnJnlSearch
            // 
            this.UBtnJnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnJnlSearch.Location = new System.Drawing.Point(843, 3);
            this.UBtnJnlSearch.Name = "UBtnJnlSearch";
            this.UBtnJnlSearch.Size = new System.Drawing.Size(75, 30);
            this.UBtnJnlSearch.TabIndex = 3;
            this.UBtnJnlSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrEndSearch
            // 
            this.UBtrEndSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtrEndSearch.Location = new System.Drawing.Point(843, 3);
            this.UBtrEndSearch.Name = "UBtrEndSearch";
            this.UBtrEndSearch.Size = new System.Drawing.Size(75, 30);
            this.UBtrEndSearch.TabIndex = 4;
            this.UBtrEndSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtrEndSearch.Visible = false;
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnPrint.Location = new System.Drawing.Point(922, 3);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 5;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(3, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 30);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UGridJnlEdit
            // 
            this.UGridJnlEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.JournalDayBook;
            this.UGridJnlEdit.Location = new System.Drawing.Point(3, 63);
            this.UGridJnlEdit.Size = new System.Drawing.Size(1013, 300);
            this.UGridJnlEdit.TabIndex = 7;
            // unbound display columns, typed like the other books' grids (ids int, divisions byte, amounts double)
            foreach (string key in new string[] {
                CommonUICtrl.Grid.JournalGrid.DISP_DEBIT_SUB_ACC_ID, CommonUICtrl.Grid.JournalGrid.DISP_CREDIT_SUB_ACC_ID })
            {
                _BTR_JOURNAL.Columns.Add(key).DataType = typeof(int);
            }
            foreach (string key in new string[] {
                CommonUICtrl.Grid.JournalGrid.DISP_DEBIT_TAX_DIV, CommonUICtrl.Grid.JournalGrid.DISP_CREDIT_TAX_DIV,
                CommonUICtrl.Grid.JournalGrid.DISP_DEBIT_TAX_CALC_DIV, CommonUICtrl.Grid.JournalGrid.DISP_CREDIT_TAX_CALC_DIV })
            {
                _BTR_JOURNAL.Columns.Add(key).DataType = typeof(byte);
            }
            _BTR_JOURNAL.Columns.Add("DISP_MEMO");
            foreach (string key in new string[] {
                CommonUICtrl.Grid.JournalGrid.DISP_DEBIT_AMOUNT, CommonUICtrl.Grid.JournalGrid.DISP_DEBIT_TAX_AMOUNT,
                CommonUICtrl.Grid.JournalGrid.DISP_CREDIT_AMOUNT, CommonUICtrl.Grid.JournalGrid.DISP_CREDIT_TAX_AMOUNT })
            {
                _BTR_JOURNAL.Columns.Add(key).Format = "#,0";
                _BTR_JOURNAL.Columns[key].DataType = typeof(double);
            }
            _BTR_JOURNAL.Columns.Add(CommonUICtrl.Grid.JournalGrid.TEMP_DEBIT_AMOUNT).Hidden = true;
            _BTR_JOURNAL.Columns.Add(CommonUICtrl.Grid.JournalGrid.TEMP_CREDIT_AMOUNT).Hidden = true;
            _BTR_JOURNAL.Columns[CommonUICtrl.Grid.JournalGrid.TEMP_DEBIT_AMOUNT].DataType = typeof(double);
            _BTR_JOURNAL.Columns[CommonUICtrl.Grid.JournalGrid.TEMP_CREDIT_AMOUNT].DataType = typeof(double);
            // the columns the day book shows, in this order, with their captions (the export writes them as its headings); the rest are hidden
            string[,] shownColumns = {
                { "JOURNAL_NO", "仕訳番号" }, { "SLIP_NO", "伝票No." }, { "JOURNAL_DATE", "日付" }, { "CLOSING_DIV", "決算" },
                { "STICKY1_ID", "付箋" }, { "STICKY2_ID", "付箋2" }, { "JOURNAL_TYPE", "タイプ" },
                { "DEBIT_ACC_ID", "借方勘定科目" }, { "DISP_DEBIT_SUB_ACC_ID", "借方補助科目" }, { "DISP_DEBIT_TAX_DIV", "借方税区分" },
                { "DISP_DEBIT_TAX_CALC_DIV", "税計算区分" }, { "DISP_DEBIT_AMOUNT", "借方金額" }, { "DISP_DEBIT_TAX_AMOUNT", "税額" },
                { "CREDIT_ACC_ID", "貸方勘定科目" }, { "DISP_CREDIT_SUB_ACC_ID", "貸方補助科目" }, { "DISP_CREDIT_TAX_DIV", "貸方税区分" },
                { "DISP_CREDIT_TAX_CALC_DIV", "税計算区分" }, { "DISP_CREDIT_AMOUNT", "貸方金額" }, { "DISP_CREDIT_TAX_AMOUNT", "税額" },
                { "SUMMARY", "摘要" }, { "DISP_MEMO", "メモ" }, { "UPDATE_DATE_TIME", "作業日付" } };
            foreach (System.Data.DataColumn column in this.UGridJnlEdit.m_dtJournal.Columns)
            {
                if (!_BTR_JOURNAL.Columns.Exists(column.ColumnName))
                {
                    _BTR_JOURNAL.Columns.Add(column.ColumnName);
                }
            }
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in _BTR_JOURNAL.Columns)
            {
                column.Hidden = true;
            }
            for (int i = 0; i < shownColumns.GetLength(0); i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridColumn column = _BTR_JOURNAL.Columns[shownColumns[i, 0]];
                column.Header.Caption = shownColumns[i, 1];
                column.Header.VisiblePosition = i;
                column.Hidden = false;
            }
            _BTR_JOURNAL.Columns["JOURNAL_DATE"].MaskInput = "mm/dd";
            // the numbers and work dates the program gives take a click as a choice of the journal (Delete then deletes it), as the books' display columns do
            _BTR_JOURNAL.Columns["JOURNAL_NO"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            _BTR_JOURNAL.Columns["UPDATE_DATE_TIME"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            SetTabOrder(_BTR_JOURNAL,
                "JOURNAL_DATE", "DEBIT_ACC_ID", "DISP_DEBIT_SUB_ACC_ID", "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV", "DISP_DEBIT_AMOUNT",
                "DISP_DEBIT_TAX_AMOUNT", "CREDIT_ACC_ID", "DISP_CREDIT_SUB_ACC_ID", "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV",
                "DISP_CREDIT_AMOUNT", "DISP_CREDIT_TAX_AMOUNT", "SUMMARY");
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(_BTR_JOURNAL);
            this.m_bsJnlDataSet.DataSource = this.UGridJnlEdit.m_dtJournal;
            this.UGridJnlEdit.DataSource = this.m_bsJnlDataSet;
            // 
            // ItmSlctrDebitAcc
            // 
            this.ItmSlctrDebitAcc.CodeColumn = "CODE1";
            this.ItmSlctrDebitAcc.DataSource = this.m_bsDrAcc;
            this.ItmSlctrDebitAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrDebitAcc.EmbedColumnName = "DEBIT_ACC_ID";
            this.ItmSlctrDebitAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitAcc.Name = "ItmSlctrDebitAcc";
            this.ItmSlctrDebitAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrDebitAcc.Visible = false;
            // 
            // ItmSlctrCreditAcc
            // 
            this.ItmSlctrCreditAcc.CodeColumn = "CODE1";
            this.ItmSlctrCreditAcc.DataSource = this.m_bsCrAcc;
            this.ItmSlctrCreditAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrCreditAcc.EmbedColumnName = "CREDIT_ACC_ID";
            this.ItmSlctrCreditAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditAcc.Name = "ItmSlctrCreditAcc";
            this.ItmSlctrCreditAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrCreditAcc.Visible = false;
            // 
            // ItmSlctrDebitSubAcc
            // 
            this.ItmSlctrDebitSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrDebitSubAcc.DataSource = this.m_bsDrSubAcc;
            this.ItmSlctrDebitSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrDebitSubAcc.EmbedColumnName = "DISP_DEBIT_SUB_ACC_ID";
            this.ItmSlctrDebitSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitSubAcc.Name = "ItmSlctrDebitSubAcc";
            this.ItmSlctrDebitSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrDebitSubAcc.Visible = false;
            // 
            // ItmSlctrCreditSubAcc
            // 
            this.ItmSlctrCreditSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrCreditSubAcc.DataSource = this.m_bsCrSubAcc;
            this.ItmSlctrCreditSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrCreditSubAcc.EmbedColumnName = "DISP_CREDIT_SUB_ACC_ID";
            this.ItmSlctrCreditSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditSubAcc.Name = "ItmSlctrCreditSubAcc";
            this.ItmSlctrCreditSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrCreditSubAcc.Visible = false;
            // 
            // ItmSlctrDebitTax
            // 
            this.ItmSlctrDebitTax.DataSource = this.m_bsDrTax;
            this.ItmSlctrDebitTax.DisplayColumn = "TAX_LABEL";
            this.ItmSlctrDebitTax.EmbedColumnName = "DISP_DEBIT_TAX_DIV";
            this.ItmSlctrDebitTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitTax.Name = "ItmSlctrDebitTax";
            this.ItmSlctrDebitTax.ValueColumn = "ID";
            this.ItmSlctrDebitTax.Visible = false;
            // 
            // ItmslctrCreditTax
            // 
            this.ItmslctrCreditTax.DataSource = this.m_bsCrTax;
            this.ItmslctrCreditTax.DisplayColumn = "TAX_LABEL";
            this.ItmslctrCreditTax.EmbedColumnName = "DISP_CREDIT_TAX_DIV";
            this.ItmslctrCreditTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmslctrCreditTax.Name = "ItmslctrCreditTax";
            this.ItmslctrCreditTax.ValueColumn = "ID";
            this.ItmslctrCreditTax.Visible = false;
            // 
            // ItmSlctrDebitTaxCalc
            // 
            this.ItmSlctrDebitTaxCalc.DataSource = this.m_bsDrTaxCalc;
            this.ItmSlctrDebitTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrDebitTaxCalc.EmbedColumnName = "DISP_DEBIT_TAX_CALC_DIV";
            this.ItmSlctrDebitTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitTaxCalc.Name = "ItmSlctrDebitTaxCalc";
            this.ItmSlctrDebitTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrDebitTaxCalc.Visible = false;
            // 
            // ItmSlctrCreditTaxCalc
            // 
            this.ItmSlctrCreditTaxCalc.DataSource = this.m_bsCrTaxCalc;
            this.ItmSlctrCreditTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrCreditTaxCalc.EmbedColumnName = "DISP_CREDIT_TAX_CALC_DIV";
            this.ItmSlctrCreditTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditTaxCalc.Name = "ItmSlctrCreditTaxCalc";
            this.ItmSlctrCreditTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrCreditTaxCalc.Visible = false;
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
            // InputDayBook
            // 
            this.Controls.Add(this.PrdSlctrDispPeriod);
            this.Controls.Add(this.UBtrImport);
            this.Controls.Add(this.UBtrExport);
            this.Controls.Add(this.UBtnJnlSearch);
            this.Controls.Add(this.UBtrEndSearch);
            this.Controls.Add(this.UBtnPrint);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ItmSlctrDebitAcc);
            this.Controls.Add(this.ItmSlctrCreditAcc);
            this.Controls.Add(this.ItmSlctrDebitSubAcc);
            this.Controls.Add(this.ItmSlctrCreditSubAcc);
            this.Controls.Add(this.ItmSlctrDebitTax);
            this.Controls.Add(this.ItmslctrCreditTax);
            this.Controls.Add(this.ItmSlctrDebitTaxCalc);
            this.Controls.Add(this.ItmSlctrCreditTaxCalc);
            this.Controls.Add(this.ItmSlctrClosingDiv);
            this.Controls.Add(this.BtrStckySelector);
            this.Controls.Add(this.BtrAmtEdtrAmount);
            this.Name = "InputDayBook";
            this.Size = new System.Drawing.Size(1019, 366);
            this.Load += new System.EventHandler(this.InputDayBook_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJnlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtrAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
