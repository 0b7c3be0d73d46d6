namespace JournalCtrl
{
    partial class CashBook
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column00 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column00_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column00_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column01_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_TYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column00_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column00_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column01_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLIP_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column01_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column01_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY1_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY2_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DRCR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SLIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM_OF_JOURNAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JNL_ENTRY_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DETAIL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETTLE_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column04_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATION_TYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column05_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_DATE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column06_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_APPROVAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column07_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dummy", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUB_ACC_ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_DIV", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column08_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_ACC_ID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_SUB_ACC_ID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_DIV", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_AMOUNT", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column09_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_TAX_AMOUNT", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_AMOUNT", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_TAX_AMOUNT", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_CALC_DIV", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column10_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_CALC_DIV", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column02_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUMMARY", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Column03_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 14);
            Infragistics.Win.UltraWinGrid.UltraGridGroup _NewGroup0 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 372082532);
            Infragistics.Win.UltraWinGrid.UltraGridGroup _NewGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 372082533);
            Infragistics.Win.UltraWinGrid.UltraGridBand _BTR_JOURNAL = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion1 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion2 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion3 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(611);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion4 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-1243);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.BtrStckySelector = new CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).BeginInit();
            this.SuspendLayout();
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
            // 
            // ItmSlctrSelectSubAcc
            // 
            this.ItmSlctrSelectSubAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectSubAcc.Visible = false;
            // 
            // btrTitle1
            // 
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            // 
            // btrTitle2
            // 
            this.btrTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            this.btrTitle2.Visible = false;
            // 
            // ItmSlctrClosingDiv
            // 
            this.ItmSlctrClosingDiv.ValueColumnsPlus = new string[0];
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Visible = true;
            // 
            // UBtrEndSearch
            // 
            this.UBtrEndSearch.Location = new System.Drawing.Point(843, 3);
            // 
            // UBtnJnlSearch
            // 
            this.UBtnJnlSearch.Location = new System.Drawing.Point(843, 3);
            // 
            // UGridJnlEdit
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.UGridJnlEdit.DisplayLayout.Appearance = appearance1;
            this.UGridJnlEdit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            _Column00.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            _Column00.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column00.Header.VisiblePosition = 0;
            _Column00.Hidden = true;
            _Column00.MinWidth = 27;
            _Column00.RowLayoutColumnInfo.OriginX = 28;
            _Column00.RowLayoutColumnInfo.OriginY = 2;
            _Column00.RowLayoutColumnInfo.SpanX = 2;
            _Column00.RowLayoutColumnInfo.SpanY = 2;
            _Column00.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column00.Width = 27;
            _Column00_4.Header.VisiblePosition = 1;
            _Column00_4.Hidden = true;
            _Column00_6.Header.VisiblePosition = 3;
            _Column00_6.Hidden = true;
            _Column01_4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            _Column01_4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            _Column01_4.Header.Appearance = appearance14;
            _Column01_4.Header.Caption = "タイプ";
            _Column01_4.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column01_4.Header.VisiblePosition = 2;
            _Column01_4.MinWidth = 44;
            _Column01_4.RowLayoutColumnInfo.OriginX = 4;
            _Column01_4.RowLayoutColumnInfo.OriginY = 0;
            _Column01_4.RowLayoutColumnInfo.SpanX = 2;
            _Column01_4.RowLayoutColumnInfo.SpanY = 2;
            _Column01_4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column01_4.Width = 44;
            _Column00_0.Header.VisiblePosition = 6;
            _Column00_0.Hidden = true;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            _Column00_1.Header.Appearance = appearance13;
            _Column00_1.Header.Caption = "仕訳番号";
            _Column00_1.Header.VisiblePosition = 8;
            _Column00_1.RowLayoutColumnInfo.OriginX = 24;
            _Column00_1.RowLayoutColumnInfo.OriginY = 2;
            _Column00_1.RowLayoutColumnInfo.SpanX = 2;
            _Column00_1.RowLayoutColumnInfo.SpanY = 2;
            _Column00_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column01_0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            _Column01_0.Header.Appearance = appearance9;
            _Column01_0.Header.Caption = "伝票No";
            _Column01_0.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column01_0.Header.VisiblePosition = 4;
            _Column01_0.MinWidth = 35;
            _Column01_0.RowLayoutColumnInfo.OriginX = 0;
            _Column01_0.RowLayoutColumnInfo.OriginY = 2;
            _Column01_0.RowLayoutColumnInfo.SpanX = 2;
            _Column01_0.RowLayoutColumnInfo.SpanY = 2;
            _Column01_0.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column01_0.Width = 35;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            _Column01_1.CellAppearance = appearance39;
            _Column01_1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            _Column01_1.Header.Appearance = appearance17;
            _Column01_1.Header.Caption = "日付";
            _Column01_1.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column01_1.Header.VisiblePosition = 5;
            _Column01_1.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column01_1.MaskInput = "mm/dd";
            _Column01_1.MinWidth = 46;
            _Column01_1.RowLayoutColumnInfo.OriginX = 2;
            _Column01_1.RowLayoutColumnInfo.OriginY = 0;
            _Column01_1.RowLayoutColumnInfo.SpanX = 2;
            _Column01_1.RowLayoutColumnInfo.SpanY = 2;
            _Column01_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column01_1.Width = 46;
            _Column01_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            _Column01_5.Header.Appearance = appearance35;
            _Column01_5.Header.Caption = "決算";
            _Column01_5.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column01_5.Header.VisiblePosition = 7;
            _Column01_5.MinWidth = 27;
            _Column01_5.RowLayoutColumnInfo.OriginX = 0;
            _Column01_5.RowLayoutColumnInfo.OriginY = 0;
            _Column01_5.RowLayoutColumnInfo.SpanX = 2;
            _Column01_5.RowLayoutColumnInfo.SpanY = 2;
            _Column01_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column01_5.Width = 27;
            _Column02_6.Header.VisiblePosition = 12;
            _Column02_6.Hidden = true;
            _Column03_3.Header.VisiblePosition = 13;
            _Column03_3.Hidden = true;
            _Column02_0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            _Column02_0.Header.Appearance = appearance5;
            _Column02_0.Header.Caption = "付箋";
            _Column02_0.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column02_0.Header.VisiblePosition = 9;
            _Column02_0.MinWidth = 32;
            _Column02_0.RowLayoutColumnInfo.OriginX = 2;
            _Column02_0.RowLayoutColumnInfo.OriginY = 2;
            _Column02_0.RowLayoutColumnInfo.SpanX = 2;
            _Column02_0.RowLayoutColumnInfo.SpanY = 2;
            _Column02_0.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column02_0.Width = 32;
            _Column02_1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            _Column02_1.Header.Appearance = appearance32;
            _Column02_1.Header.Caption = "付箋２";
            _Column02_1.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column02_1.Header.VisiblePosition = 10;
            _Column02_1.Hidden = true;
            _Column02_1.MinWidth = 32;
            _Column02_1.RowLayoutColumnInfo.OriginX = 4;
            _Column02_1.RowLayoutColumnInfo.OriginY = 2;
            _Column02_1.RowLayoutColumnInfo.SpanX = 2;
            _Column02_1.RowLayoutColumnInfo.SpanY = 2;
            _Column02_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column02_1.Width = 32;
            _Column02_4.Header.VisiblePosition = 14;
            _Column02_4.Hidden = true;
            _Column02_7.Header.VisiblePosition = 16;
            _Column02_7.Hidden = true;
            _Column03_2.Header.VisiblePosition = 17;
            _Column03_2.Hidden = true;
            _Column03_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            _Column03_0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            _Column03_0.Header.Appearance = appearance36;
            _Column03_0.Header.Caption = "生成元";
            _Column03_0.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column03_0.Header.VisiblePosition = 11;
            _Column03_0.MinWidth = 56;
            _Column03_0.RowLayoutColumnInfo.OriginX = 4;
            _Column03_0.RowLayoutColumnInfo.OriginY = 2;
            _Column03_0.RowLayoutColumnInfo.SpanX = 2;
            _Column03_0.RowLayoutColumnInfo.SpanY = 2;
            _Column03_0.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column03_0.Width = 56;
            _Column04_0.Header.VisiblePosition = 20;
            _Column04_0.Hidden = true;
            _Column03_5.Header.VisiblePosition = 22;
            _Column03_5.Hidden = true;
            _Column03_6.Header.VisiblePosition = 23;
            _Column03_6.Hidden = true;
            _Column04_6.Header.VisiblePosition = 25;
            _Column04_6.Hidden = true;
            _Column05_2.Header.VisiblePosition = 27;
            _Column05_2.Hidden = true;
            _Column05_4.Header.VisiblePosition = 29;
            _Column05_4.Hidden = true;
            _Column05_6.Header.VisiblePosition = 31;
            _Column05_6.Hidden = true;
            _Column06_0.Header.VisiblePosition = 33;
            _Column06_0.Hidden = true;
            _Column06_2.Header.VisiblePosition = 35;
            _Column06_2.Hidden = true;
            _Column06_4.Header.VisiblePosition = 37;
            _Column06_4.Hidden = true;
            _Column06_6.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column06_6.Header.VisiblePosition = 15;
            _Column06_6.Hidden = true;
            _Column06_6.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column06_6.MaxValue = ((long)(999999999999));
            _Column06_6.MinWidth = 46;
            _Column06_6.PromptChar = ' ';
            _Column06_6.RowLayoutColumnInfo.OriginX = 18;
            _Column06_6.RowLayoutColumnInfo.OriginY = 0;
            _Column06_6.RowLayoutColumnInfo.SpanX = 2;
            _Column06_6.RowLayoutColumnInfo.SpanY = 2;
            _Column06_6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column07_0.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column07_0.Header.VisiblePosition = 18;
            _Column07_0.Hidden = true;
            _Column07_0.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column07_0.MaxValue = ((long)(999999999999));
            _Column07_0.MinWidth = 46;
            _Column07_0.PromptChar = ' ';
            _Column07_0.RowLayoutColumnInfo.OriginX = 22;
            _Column07_0.RowLayoutColumnInfo.OriginY = 2;
            _Column07_0.RowLayoutColumnInfo.SpanX = 2;
            _Column07_0.RowLayoutColumnInfo.SpanY = 2;
            _Column07_0.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column07_2.Header.VisiblePosition = 41;
            _Column07_2.Hidden = true;
            _Column07_4.Header.VisiblePosition = 44;
            _Column07_4.Hidden = true;
            _Column07_6.Header.VisiblePosition = 46;
            _Column07_6.Hidden = true;
            _Column08_0.Header.VisiblePosition = 48;
            _Column08_0.Hidden = true;
            _Column08_2.Header.VisiblePosition = 50;
            _Column08_2.Hidden = true;
            _Column08_4.Header.VisiblePosition = 52;
            _Column08_4.Hidden = true;
            _Column08_6.Header.VisiblePosition = 53;
            _Column08_6.Hidden = true;
            _Column09_0.Header.VisiblePosition = 54;
            _Column09_0.Hidden = true;
            _Column09_2.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column09_2.Header.VisiblePosition = 19;
            _Column09_2.Hidden = true;
            _Column09_2.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column09_2.MaxValue = ((long)(999999999999));
            _Column09_2.MinWidth = 46;
            _Column09_2.PromptChar = ' ';
            _Column09_2.RowLayoutColumnInfo.OriginX = 22;
            _Column09_2.RowLayoutColumnInfo.OriginY = 0;
            _Column09_2.RowLayoutColumnInfo.SpanX = 2;
            _Column09_2.RowLayoutColumnInfo.SpanY = 2;
            _Column09_2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_4.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column09_4.Header.VisiblePosition = 21;
            _Column09_4.Hidden = true;
            _Column09_4.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column09_4.MaxValue = ((long)(999999999999));
            _Column09_4.MinWidth = 46;
            _Column09_4.PromptChar = ' ';
            _Column09_4.RowLayoutColumnInfo.OriginX = 20;
            _Column09_4.RowLayoutColumnInfo.OriginY = 2;
            _Column09_4.RowLayoutColumnInfo.SpanX = 2;
            _Column09_4.RowLayoutColumnInfo.SpanY = 2;
            _Column09_4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_6.Header.VisiblePosition = 55;
            _Column09_6.Hidden = true;
            _Column10_0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            _Column10_0.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column10_0.Header.VisiblePosition = 24;
            _Column10_0.Hidden = true;
            _Column10_0.MinWidth = 56;
            _Column10_0.RowLayoutColumnInfo.OriginX = 10;
            _Column10_0.RowLayoutColumnInfo.OriginY = 0;
            _Column10_0.RowLayoutColumnInfo.SpanX = 10;
            _Column10_0.RowLayoutColumnInfo.SpanY = 2;
            _Column10_0.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_0.Width = 56;
            _Column10_7.Header.VisiblePosition = 42;
            _Column10_7.Hidden = true;
            _Column07_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            _Column07_5.Header.Appearance = appearance28;
            _Column07_5.Header.Caption = "期日";
            _Column07_5.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column07_5.Header.VisiblePosition = 26;
            _Column07_5.Hidden = true;
            _Column07_5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column07_5.MinWidth = 46;
            _Column07_5.RowLayoutColumnInfo.OriginX = 26;
            _Column07_5.RowLayoutColumnInfo.OriginY = 0;
            _Column07_5.RowLayoutColumnInfo.SpanX = 2;
            _Column07_5.RowLayoutColumnInfo.SpanY = 2;
            _Column07_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column07_5.Width = 46;
            _Column08_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            _Column08_5.Header.Appearance = appearance46;
            _Column08_5.Header.Caption = "手形番号";
            _Column08_5.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column08_5.Header.VisiblePosition = 28;
            _Column08_5.Hidden = true;
            _Column08_5.MinWidth = 56;
            _Column08_5.RowLayoutColumnInfo.OriginX = 26;
            _Column08_5.RowLayoutColumnInfo.OriginY = 2;
            _Column08_5.RowLayoutColumnInfo.SpanX = 2;
            _Column08_5.RowLayoutColumnInfo.SpanY = 2;
            _Column08_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column08_5.Width = 56;
            _Column02_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            _Column02_5.Header.Appearance = appearance19;
            _Column02_5.Header.Caption = "メモ";
            _Column02_5.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column02_5.Header.VisiblePosition = 30;
            _Column02_5.Hidden = true;
            _Column02_5.MinWidth = 31;
            _Column02_5.RowLayoutColumnInfo.OriginX = 30;
            _Column02_5.RowLayoutColumnInfo.OriginY = 0;
            _Column02_5.RowLayoutColumnInfo.SpanX = 2;
            _Column02_5.RowLayoutColumnInfo.SpanY = 4;
            _Column02_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column02_5.Width = 31;
            _Column03_1.Header.VisiblePosition = 56;
            _Column03_1.Hidden = true;
            _Column03_7.Header.VisiblePosition = 57;
            _Column03_7.Hidden = true;
            _Column04_1.Header.VisiblePosition = 58;
            _Column04_1.Hidden = true;
            _Column04_3.Header.VisiblePosition = 59;
            _Column04_3.Hidden = true;
            _Column04_5.Header.VisiblePosition = 60;
            _Column04_5.Hidden = true;
            _Column04_7.Header.VisiblePosition = 61;
            _Column04_7.Hidden = true;
            _Column05_1.Header.VisiblePosition = 62;
            _Column05_1.Hidden = true;
            _Column05_5.Header.VisiblePosition = 63;
            _Column05_5.Hidden = true;
            _Column05_7.Header.VisiblePosition = 64;
            _Column05_7.Hidden = true;
            _Column06_3.Header.VisiblePosition = 65;
            _Column06_3.Hidden = true;
            _Column06_5.Header.VisiblePosition = 66;
            _Column06_5.Hidden = true;
            _Column06_7.Header.VisiblePosition = 67;
            _Column06_7.Hidden = true;
            _Column07_1.Header.VisiblePosition = 68;
            _Column07_1.Hidden = true;
            _Column07_3.Header.VisiblePosition = 69;
            _Column07_3.Hidden = true;
            _Column03_4.Header.VisiblePosition = 70;
            _Column03_4.Hidden = true;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            _Column03_8.CellAppearance = appearance24;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            _Column03_8.Header.Appearance = appearance4;
            _Column03_8.Header.Caption = "作業日付";
            _Column03_8.Header.VisiblePosition = 32;
            _Column03_8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column03_8.MaskInput = "yyyy/mm/dd";
            _Column03_8.RowLayoutColumnInfo.OriginX = 24;
            _Column03_8.RowLayoutColumnInfo.OriginY = 0;
            _Column03_8.RowLayoutColumnInfo.SpanX = 2;
            _Column03_8.RowLayoutColumnInfo.SpanY = 2;
            _Column03_8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column04_4.Header.VisiblePosition = 71;
            _Column04_4.Hidden = true;
            _Column05_0.Header.VisiblePosition = 72;
            _Column05_0.Hidden = true;
            _Column05_8.Header.VisiblePosition = 73;
            _Column05_8.Hidden = true;
            _Column06_1.Header.VisiblePosition = 74;
            _Column06_1.Hidden = true;
            _Column07_7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            _Column07_7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            _Column07_7.Header.Caption = " ";
            _Column07_7.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            _Column07_7.Header.VisiblePosition = 34;
            _Column07_7.MinWidth = 100;
            _Column07_7.RowLayoutColumnInfo.OriginX = 22;
            _Column07_7.RowLayoutColumnInfo.OriginY = 2;
            _Column07_7.RowLayoutColumnInfo.SpanX = 2;
            _Column07_7.RowLayoutColumnInfo.SpanY = 2;
            _Column07_7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column08_1.DataType = typeof(int);
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            _Column08_1.Header.Appearance = appearance40;
            _Column08_1.Header.Caption = "補助科目";
            _Column08_1.Header.VisiblePosition = 36;
            _Column08_1.RowLayoutColumnInfo.OriginX = 8;
            _Column08_1.RowLayoutColumnInfo.OriginY = 2;
            _Column08_1.RowLayoutColumnInfo.SpanX = 2;
            _Column08_1.RowLayoutColumnInfo.SpanY = 2;
            _Column08_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column08_3.DataType = typeof(byte);
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            _Column08_3.Header.Appearance = appearance7;
            _Column08_3.Header.Caption = "税区分";
            _Column08_3.Header.VisiblePosition = 38;
            _Column08_3.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            _Column08_3.RowLayoutColumnInfo.OriginX = 0;
            _Column08_3.RowLayoutColumnInfo.OriginY = 0;
            _Column08_3.RowLayoutColumnInfo.ParentGroupIndex = 0;
            _Column08_3.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            _Column08_3.RowLayoutColumnInfo.SpanX = 2;
            _Column08_3.RowLayoutColumnInfo.SpanY = 2;
            _Column08_3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column08_7.DataType = typeof(int);
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            _Column08_7.Header.Appearance = appearance22;
            _Column08_7.Header.Caption = "相手先勘定科目";
            _Column08_7.Header.VisiblePosition = 39;
            _Column08_7.RowLayoutColumnInfo.OriginX = 6;
            _Column08_7.RowLayoutColumnInfo.OriginY = 0;
            _Column08_7.RowLayoutColumnInfo.SpanX = 2;
            _Column08_7.RowLayoutColumnInfo.SpanY = 2;
            _Column08_7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_1.DataType = typeof(int);
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            _Column09_1.Header.Appearance = appearance15;
            _Column09_1.Header.Caption = "相手先補助科目";
            _Column09_1.Header.VisiblePosition = 40;
            _Column09_1.RowLayoutColumnInfo.OriginX = 6;
            _Column09_1.RowLayoutColumnInfo.OriginY = 2;
            _Column09_1.RowLayoutColumnInfo.SpanX = 2;
            _Column09_1.RowLayoutColumnInfo.SpanY = 2;
            _Column09_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_3.DataType = typeof(byte);
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            _Column09_3.Header.Appearance = appearance31;
            _Column09_3.Header.Caption = "相手先税区分";
            _Column09_3.Header.VisiblePosition = 43;
            _Column09_3.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            _Column09_3.RowLayoutColumnInfo.OriginX = 0;
            _Column09_3.RowLayoutColumnInfo.OriginY = 0;
            _Column09_3.RowLayoutColumnInfo.ParentGroupIndex = 1;
            _Column09_3.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            _Column09_3.RowLayoutColumnInfo.SpanX = 2;
            _Column09_3.RowLayoutColumnInfo.SpanY = 2;
            _Column09_3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_5.DataType = typeof(double);
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            _Column09_5.Header.Appearance = appearance25;
            _Column09_5.Header.Caption = "収入金額";
            _Column09_5.Header.VisiblePosition = 45;
            _Column09_5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column09_5.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column09_5.MaxValue = ((long)(999999999999));
            _Column09_5.PromptChar = ' ';
            _Column09_5.RowLayoutColumnInfo.OriginX = 18;
            _Column09_5.RowLayoutColumnInfo.OriginY = 0;
            _Column09_5.RowLayoutColumnInfo.SpanX = 2;
            _Column09_5.RowLayoutColumnInfo.SpanY = 2;
            _Column09_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column09_7.DataType = typeof(double);
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            _Column09_7.Header.Appearance = appearance11;
            _Column09_7.Header.Caption = "収入消費税額";
            _Column09_7.Header.VisiblePosition = 47;
            _Column09_7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column09_7.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column09_7.MaxValue = ((long)(999999999999));
            _Column09_7.PromptChar = ' ';
            _Column09_7.RowLayoutColumnInfo.OriginX = 18;
            _Column09_7.RowLayoutColumnInfo.OriginY = 2;
            _Column09_7.RowLayoutColumnInfo.SpanX = 2;
            _Column09_7.RowLayoutColumnInfo.SpanY = 2;
            _Column09_7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_1.DataType = typeof(double);
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            _Column10_1.Header.Appearance = appearance21;
            _Column10_1.Header.Caption = "支出金額";
            _Column10_1.Header.VisiblePosition = 49;
            _Column10_1.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column10_1.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column10_1.MaxValue = ((long)(999999999999));
            _Column10_1.PromptChar = ' ';
            _Column10_1.RowLayoutColumnInfo.OriginX = 20;
            _Column10_1.RowLayoutColumnInfo.OriginY = 0;
            _Column10_1.RowLayoutColumnInfo.SpanX = 2;
            _Column10_1.RowLayoutColumnInfo.SpanY = 2;
            _Column10_1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_3.DataType = typeof(double);
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            _Column10_3.Header.Appearance = appearance16;
            _Column10_3.Header.Caption = "支出消費税額";
            _Column10_3.Header.VisiblePosition = 51;
            _Column10_3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column10_3.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column10_3.MaxValue = ((long)(999999999999));
            _Column10_3.PromptChar = ' ';
            _Column10_3.RowLayoutColumnInfo.OriginX = 20;
            _Column10_3.RowLayoutColumnInfo.OriginY = 2;
            _Column10_3.RowLayoutColumnInfo.SpanX = 2;
            _Column10_3.RowLayoutColumnInfo.SpanY = 2;
            _Column10_3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            _Column10_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            _Column10_5.DataType = typeof(double);
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            _Column10_5.Header.Appearance = appearance34;
            _Column10_5.Header.Caption = "残高";
            _Column10_5.Header.VisiblePosition = 75;
            _Column10_5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            _Column10_5.MaskInput = "-nnn,nnn,nnn,nnn";
            _Column10_5.MaxValue = ((long)(999999999999));
            _Column10_5.PromptChar = ' ';
            _Column10_5.RowLayoutColumnInfo.OriginX = 22;
            _Column10_5.RowLayoutColumnInfo.OriginY = 0;
            _Column10_5.RowLayoutColumnInfo.SpanX = 2;
            _Column10_5.RowLayoutColumnInfo.SpanY = 2;
            _Column10_5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_6.DataType = typeof(byte);
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            _Column10_6.Header.Appearance = appearance48;
            _Column10_6.Header.Caption = "税計算方法";
            _Column10_6.Header.VisiblePosition = 76;
            _Column10_6.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            _Column10_6.RowLayoutColumnInfo.OriginX = 2;
            _Column10_6.RowLayoutColumnInfo.OriginY = 0;
            _Column10_6.RowLayoutColumnInfo.ParentGroupIndex = 0;
            _Column10_6.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            _Column10_6.RowLayoutColumnInfo.SpanX = 2;
            _Column10_6.RowLayoutColumnInfo.SpanY = 2;
            _Column10_6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            _Column10_8.DataType = typeof(byte);
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            _Column10_8.Header.Appearance = appearance2;
            _Column10_8.Header.Caption = "相手税計算方法";
            _Column10_8.Header.VisiblePosition = 77;
            _Column10_8.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            _Column10_8.RowLayoutColumnInfo.OriginX = 2;
            _Column10_8.RowLayoutColumnInfo.OriginY = 0;
            _Column10_8.RowLayoutColumnInfo.ParentGroupIndex = 1;
            _Column10_8.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            _Column10_8.RowLayoutColumnInfo.SpanX = 2;
            _Column10_8.RowLayoutColumnInfo.SpanY = 2;
            _Column10_8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            _Column02_8.Header.Appearance = appearance10;
            _Column02_8.Header.Caption = "摘要";
            _Column02_8.Header.VisiblePosition = 78;
            _Column02_8.MaxLength = 64;
            _Column02_8.RowLayoutColumnInfo.OriginX = 8;
            _Column02_8.RowLayoutColumnInfo.OriginY = 0;
            _Column02_8.RowLayoutColumnInfo.SpanX = 10;
            _Column02_8.RowLayoutColumnInfo.SpanY = 2;
            _Column02_8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            _Column03_9.Header.Appearance = appearance8;
            _Column03_9.Header.Caption = "メモ";
            _Column03_9.Header.VisiblePosition = 79;
            _Column03_9.RowLayoutColumnInfo.OriginX = 26;
            _Column03_9.RowLayoutColumnInfo.OriginY = 0;
            _Column03_9.RowLayoutColumnInfo.SpanX = 2;
            _Column03_9.RowLayoutColumnInfo.SpanY = 4;
            _BTR_JOURNAL.Columns.AddRange(new object[] {
            _Column00,
            _Column00_4,
            _Column00_6,
            _Column01_4,
            _Column00_0,
            _Column00_1,
            _Column01_0,
            _Column01_1,
            _Column01_5,
            _Column02_6,
            _Column03_3,
            _Column02_0,
            _Column02_1,
            _Column02_4,
            _Column02_7,
            _Column03_2,
            _Column03_0,
            _Column04_0,
            _Column03_5,
            _Column03_6,
            _Column04_6,
            _Column05_2,
            _Column05_4,
            _Column05_6,
            _Column06_0,
            _Column06_2,
            _Column06_4,
            _Column06_6,
            _Column07_0,
            _Column07_2,
            _Column07_4,
            _Column07_6,
            _Column08_0,
            _Column08_2,
            _Column08_4,
            _Column08_6,
            _Column09_0,
            _Column09_2,
            _Column09_4,
            _Column09_6,
            _Column10_0,
            _Column10_7,
            _Column07_5,
            _Column08_5,
            _Column02_5,
            _Column03_1,
            _Column03_7,
            _Column04_1,
            _Column04_3,
            _Column04_5,
            _Column04_7,
            _Column05_1,
            _Column05_5,
            _Column05_7,
            _Column06_3,
            _Column06_5,
            _Column06_7,
            _Column07_1,
            _Column07_3,
            _Column03_4,
            _Column03_8,
            _Column04_4,
            _Column05_0,
            _Column05_8,
            _Column06_1,
            _Column07_7,
            _Column08_1,
            _Column08_3,
            _Column08_7,
            _Column09_1,
            _Column09_3,
            _Column09_5,
            _Column09_7,
            _Column10_1,
            _Column10_3,
            _Column10_5,
            _Column10_6,
            _Column10_8,
            _Column02_8,
            _Column03_9});
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            _NewGroup0.Header.Appearance = appearance42;
            _NewGroup0.Header.Caption = "税区分";
            _NewGroup0.Key = "NewGroup0";
            _NewGroup0.RowLayoutGroupInfo.LabelSpan = 1;
            _NewGroup0.RowLayoutGroupInfo.OriginX = 10;
            _NewGroup0.RowLayoutGroupInfo.OriginY = 2;
            _NewGroup0.RowLayoutGroupInfo.SpanX = 4;
            _NewGroup0.RowLayoutGroupInfo.SpanY = 3;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            _NewGroup1.Header.Appearance = appearance18;
            _NewGroup1.Header.Caption = "相手先税区分";
            _NewGroup1.Key = "NewGroup1";
            _NewGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            _NewGroup1.RowLayoutGroupInfo.OriginX = 14;
            _NewGroup1.RowLayoutGroupInfo.OriginY = 2;
            _NewGroup1.RowLayoutGroupInfo.SpanX = 4;
            _NewGroup1.RowLayoutGroupInfo.SpanY = 3;
            _BTR_JOURNAL.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            _NewGroup0,
            _NewGroup1});
            _BTR_JOURNAL.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.AddDispAmountColumns(_BTR_JOURNAL);
            SetTabOrder(_BTR_JOURNAL, BookTabOrder);
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(_BTR_JOURNAL);
            this.UGridJnlEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.UGridJnlEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridJnlEdit.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridJnlEdit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridJnlEdit.DisplayLayout.Override.ActiveCellAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.ActiveRowAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.UGridJnlEdit.DisplayLayout.Override.AddRowAppearance = appearance54;
            this.UGridJnlEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance43.TextVAlignAsString = "Middle";
            this.UGridJnlEdit.DisplayLayout.Override.CellAppearance = appearance43;
            this.UGridJnlEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.UGridJnlEdit.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.RadialGlassTopLeft;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            appearance12.BorderColor2 = System.Drawing.Color.Gray;
            appearance12.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance12.TextHAlignAsString = "Left";
            this.UGridJnlEdit.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.UGridJnlEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(214)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAppearance = appearance3;
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGridJnlEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.UGridJnlEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGridJnlEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            rowScrollRegion1.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion1.ScrollPosition = 0;
            rowScrollRegion2.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion2.ScrollPosition = 0;
            rowScrollRegion3.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion3.ScrollPosition = 0;
            rowScrollRegion4.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion4.ScrollPosition = 0;
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion1);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion2);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion3);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion4);
            this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGridJnlEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridJnlEdit.HeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.MinimumSize = new System.Drawing.Size(0, 0);
            this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.CashBook;
            // 
            // BtrStckySelector
            // 
            this.BtrStckySelector.AutoSize = false;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.BtrStckySelector.Appearance = appearance50;
            this.BtrStckySelector.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrStckySelector.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.BtrStckySelector.Location = new System.Drawing.Point(590, 9);
            this.BtrStckySelector.Name = "BtrStckySelector";
            this.BtrStckySelector.Size = new System.Drawing.Size(144, 21);
            this.BtrStckySelector.TabIndex = 39;
            this.BtrStckySelector.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrStckySelector.Visible = false;

            // 
            // CashBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BtrStckySelector);
            this.Name = "CashBook";
            this.Controls.SetChildIndex(this.btrCheckEditor1, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            this.Controls.SetChildIndex(this.UBtnJnlSearch, 0);
            this.Controls.SetChildIndex(this.ItmSlctrClosingDiv, 0);
            this.Controls.SetChildIndex(this.UBtrEndSearch, 0);
            this.Controls.SetChildIndex(this.PrdSlctrDispPeriod, 0);
            this.Controls.SetChildIndex(this.UGridJnlEdit, 0);
            this.Controls.SetChildIndex(this.btrTitle1, 0);
            this.Controls.SetChildIndex(this.ItmSlctrSelectAcc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrSelectSubAcc, 0);
            this.Controls.SetChildIndex(this.btrTitle2, 0);
            this.Controls.SetChildIndex(this.BtrStckySelector, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrStckySelector)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRStickySelector.BTRStickySelector BtrStckySelector;
    }
}
