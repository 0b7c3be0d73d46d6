namespace JournalCtrl
{
    partial class BankBook
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_TYPE");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_NO");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLIP_NO");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_DATE");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_DIV");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY1_ID");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY2_ID");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DRCR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SLIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM_OF_JOURNAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_NAME");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JNL_ENTRY_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DETAIL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETTLE_DATE");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_NO");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATION_TYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_DATE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_APPROVAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dummy", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUB_ACC_ID", 1);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_DIV", 2);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_ACC_ID", 3);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_SUB_ACC_ID", 4);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_DIV", 5);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_AMOUNT", 6);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_TAX_AMOUNT", 7);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_AMOUNT", 8);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_TAX_AMOUNT", 9);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 10);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_CALC_DIV", 11);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_CALC_DIV", 12);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUMMARY", 13);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 14);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 7250782);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 7250783);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankBook));
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion1 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion2 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion3 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-627);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
            // 
            // ItmSlctrSelectSubAcc
            // 
            this.ItmSlctrSelectSubAcc.ValueColumnsPlus = new string[0];
            // 
            // btrTitle1
            // 
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            // 
            // btrTitle2
            // 
            this.btrTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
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
            ultraGridColumn316.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn316.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn316.Header.VisiblePosition = 0;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn316.MinWidth = 27;
            ultraGridColumn316.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn316.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn316.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn316.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn316.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn316.Width = 27;
            ultraGridColumn317.Header.VisiblePosition = 1;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 3;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn319.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance89.TextHAlignAsString = "Center";
            appearance89.TextVAlignAsString = "Middle";
            ultraGridColumn319.Header.Appearance = appearance89;
            ultraGridColumn319.Header.Caption = "タイプ";
            ultraGridColumn319.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn319.Header.VisiblePosition = 2;
            ultraGridColumn319.MinWidth = 44;
            ultraGridColumn319.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn319.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn319.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn319.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn319.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn319.Width = 44;
            ultraGridColumn320.Header.VisiblePosition = 6;
            ultraGridColumn320.Hidden = true;
            appearance90.TextHAlignAsString = "Center";
            appearance90.TextVAlignAsString = "Middle";
            ultraGridColumn321.Header.Appearance = appearance90;
            ultraGridColumn321.Header.Caption = "仕訳番号";
            ultraGridColumn321.Header.VisiblePosition = 8;
            ultraGridColumn321.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn321.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn321.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn321.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn321.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn322.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance91.TextHAlignAsString = "Center";
            appearance91.TextVAlignAsString = "Middle";
            ultraGridColumn322.Header.Appearance = appearance91;
            ultraGridColumn322.Header.Caption = "伝票No";
            ultraGridColumn322.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn322.Header.VisiblePosition = 4;
            ultraGridColumn322.MinWidth = 35;
            ultraGridColumn322.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn322.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn322.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn322.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn322.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn322.Width = 35;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            ultraGridColumn323.CellAppearance = appearance92;
            ultraGridColumn323.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            ultraGridColumn323.Header.Appearance = appearance93;
            ultraGridColumn323.Header.Caption = "日付";
            ultraGridColumn323.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn323.Header.VisiblePosition = 5;
            ultraGridColumn323.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn323.MaskInput = "mm/dd";
            ultraGridColumn323.MinWidth = 46;
            ultraGridColumn323.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn323.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn323.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn323.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn323.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn323.Width = 46;
            ultraGridColumn324.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance94.TextHAlignAsString = "Center";
            appearance94.TextVAlignAsString = "Middle";
            ultraGridColumn324.Header.Appearance = appearance94;
            ultraGridColumn324.Header.Caption = "決算";
            ultraGridColumn324.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn324.Header.VisiblePosition = 7;
            ultraGridColumn324.MinWidth = 27;
            ultraGridColumn324.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn324.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn324.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn324.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn324.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn324.Width = 27;
            ultraGridColumn325.Header.VisiblePosition = 12;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 13;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance95.TextHAlignAsString = "Center";
            appearance95.TextVAlignAsString = "Middle";
            ultraGridColumn327.Header.Appearance = appearance95;
            ultraGridColumn327.Header.Caption = "付箋";
            ultraGridColumn327.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn327.Header.VisiblePosition = 9;
            ultraGridColumn327.MinWidth = 32;
            ultraGridColumn327.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn327.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn327.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn327.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn327.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn327.Width = 32;
            ultraGridColumn328.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance96.TextHAlignAsString = "Center";
            appearance96.TextVAlignAsString = "Middle";
            ultraGridColumn328.Header.Appearance = appearance96;
            ultraGridColumn328.Header.Caption = "付箋２";
            ultraGridColumn328.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn328.Header.VisiblePosition = 10;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn328.MinWidth = 32;
            ultraGridColumn328.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn328.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn328.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn328.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn328.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn328.Width = 32;
            ultraGridColumn329.Header.VisiblePosition = 14;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 16;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 17;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn332.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance97.TextHAlignAsString = "Center";
            appearance97.TextVAlignAsString = "Middle";
            ultraGridColumn332.Header.Appearance = appearance97;
            ultraGridColumn332.Header.Caption = "生成元";
            ultraGridColumn332.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn332.Header.VisiblePosition = 11;
            ultraGridColumn332.MinWidth = 56;
            ultraGridColumn332.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn332.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn332.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn332.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn332.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn332.Width = 56;
            ultraGridColumn333.Header.VisiblePosition = 20;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 22;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 23;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 25;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 27;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 29;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 31;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 33;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 35;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 37;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn343.Header.VisiblePosition = 15;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn343.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn343.MaxValue = ((long)(999999999999));
            ultraGridColumn343.MinWidth = 46;
            ultraGridColumn343.PromptChar = ' ';
            ultraGridColumn343.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn343.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn343.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn343.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn343.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn344.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn344.Header.VisiblePosition = 18;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn344.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn344.MaxValue = ((long)(999999999999));
            ultraGridColumn344.MinWidth = 46;
            ultraGridColumn344.PromptChar = ' ';
            ultraGridColumn344.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn344.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn344.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn344.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn344.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn345.Header.VisiblePosition = 41;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 44;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 46;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 48;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 50;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 52;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 53;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 54;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn353.Header.VisiblePosition = 19;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn353.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn353.MaxValue = ((long)(999999999999));
            ultraGridColumn353.MinWidth = 46;
            ultraGridColumn353.PromptChar = ' ';
            ultraGridColumn353.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn353.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn353.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn353.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn353.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn354.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn354.Header.VisiblePosition = 21;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn354.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn354.MaxValue = ((long)(999999999999));
            ultraGridColumn354.MinWidth = 46;
            ultraGridColumn354.PromptChar = ' ';
            ultraGridColumn354.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn354.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn354.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn354.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn354.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn355.Header.VisiblePosition = 55;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn356.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn356.Header.VisiblePosition = 24;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn356.MinWidth = 56;
            ultraGridColumn356.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn356.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn356.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn356.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn356.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn356.Width = 56;
            ultraGridColumn357.Header.VisiblePosition = 42;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance98.TextHAlignAsString = "Center";
            appearance98.TextVAlignAsString = "Middle";
            ultraGridColumn358.Header.Appearance = appearance98;
            ultraGridColumn358.Header.Caption = "期日";
            ultraGridColumn358.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn358.Header.VisiblePosition = 26;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn358.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn358.MinWidth = 46;
            ultraGridColumn358.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn358.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn358.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn358.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn358.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn358.Width = 46;
            ultraGridColumn359.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance99.TextHAlignAsString = "Center";
            appearance99.TextVAlignAsString = "Middle";
            ultraGridColumn359.Header.Appearance = appearance99;
            ultraGridColumn359.Header.Caption = "手形番号";
            ultraGridColumn359.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn359.Header.VisiblePosition = 28;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn359.MinWidth = 56;
            ultraGridColumn359.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn359.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn359.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn359.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn359.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn359.Width = 56;
            ultraGridColumn360.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn360.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn360.Header.VisiblePosition = 30;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn360.MinWidth = 31;
            ultraGridColumn360.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn360.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn360.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn360.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn360.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn360.Width = 31;
            ultraGridColumn361.Header.VisiblePosition = 56;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 57;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 58;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 59;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 60;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 61;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 62;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 63;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 64;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 65;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 66;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 67;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 68;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 69;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 70;
            ultraGridColumn375.Hidden = true;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            ultraGridColumn376.CellAppearance = appearance100;
            appearance101.TextHAlignAsString = "Center";
            appearance101.TextVAlignAsString = "Middle";
            ultraGridColumn376.Header.Appearance = appearance101;
            ultraGridColumn376.Header.Caption = "作業日付";
            ultraGridColumn376.Header.VisiblePosition = 32;
            ultraGridColumn376.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn376.MaskInput = "yyyy/mm/dd";
            ultraGridColumn376.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn376.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn376.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn376.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn376.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn377.Header.VisiblePosition = 71;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 72;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 73;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 74;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn381.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn381.Header.Caption = " ";
            ultraGridColumn381.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn381.Header.VisiblePosition = 34;
            ultraGridColumn381.MinWidth = 100;
            ultraGridColumn381.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn381.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn381.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn381.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn381.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn382.DataType = typeof(int);
            appearance102.TextHAlignAsString = "Center";
            appearance102.TextVAlignAsString = "Middle";
            ultraGridColumn382.Header.Appearance = appearance102;
            ultraGridColumn382.Header.Caption = "補助科目";
            ultraGridColumn382.Header.VisiblePosition = 36;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn382.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn382.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn382.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn382.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn382.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn383.DataType = typeof(byte);
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            ultraGridColumn383.Header.Appearance = appearance103;
            ultraGridColumn383.Header.Caption = "税区分";
            ultraGridColumn383.Header.VisiblePosition = 38;
            ultraGridColumn383.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn383.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn383.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn383.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn383.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn383.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn383.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn383.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn384.DataType = typeof(int);
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            ultraGridColumn384.Header.Appearance = appearance104;
            ultraGridColumn384.Header.Caption = "相手先勘定科目";
            ultraGridColumn384.Header.VisiblePosition = 39;
            ultraGridColumn384.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn384.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn384.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn384.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn384.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn385.DataType = typeof(int);
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            ultraGridColumn385.Header.Appearance = appearance105;
            ultraGridColumn385.Header.Caption = "相手先補助科目";
            ultraGridColumn385.Header.VisiblePosition = 40;
            ultraGridColumn385.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn385.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn385.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn385.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn385.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn386.DataType = typeof(byte);
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            ultraGridColumn386.Header.Appearance = appearance106;
            ultraGridColumn386.Header.Caption = "相手先税区分";
            ultraGridColumn386.Header.VisiblePosition = 43;
            ultraGridColumn386.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn386.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn386.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn386.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn386.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn386.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn386.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn386.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn387.DataType = typeof(double);
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            ultraGridColumn387.Header.Appearance = appearance107;
            ultraGridColumn387.Header.Caption = "収入金額";
            ultraGridColumn387.Header.VisiblePosition = 45;
            ultraGridColumn387.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn387.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn387.MaxValue = ((long)(999999999999));
            ultraGridColumn387.PromptChar = ' ';
            ultraGridColumn387.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn387.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn387.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn387.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn387.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn388.DataType = typeof(double);
            appearance108.TextHAlignAsString = "Center";
            appearance108.TextVAlignAsString = "Middle";
            ultraGridColumn388.Header.Appearance = appearance108;
            ultraGridColumn388.Header.Caption = "収入消費税額";
            ultraGridColumn388.Header.VisiblePosition = 47;
            ultraGridColumn388.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn388.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn388.MaxValue = ((long)(999999999999));
            ultraGridColumn388.PromptChar = ' ';
            ultraGridColumn388.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn388.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn388.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn388.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn388.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn389.DataType = typeof(double);
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            ultraGridColumn389.Header.Appearance = appearance109;
            ultraGridColumn389.Header.Caption = "支出金額";
            ultraGridColumn389.Header.VisiblePosition = 49;
            ultraGridColumn389.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn389.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn389.MaxValue = ((long)(999999999999));
            ultraGridColumn389.PromptChar = ' ';
            ultraGridColumn389.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn389.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn389.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn389.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn389.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn390.DataType = typeof(double);
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            ultraGridColumn390.Header.Appearance = appearance110;
            ultraGridColumn390.Header.Caption = "支出消費税額";
            ultraGridColumn390.Header.VisiblePosition = 51;
            ultraGridColumn390.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn390.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn390.MaxValue = ((long)(999999999999));
            ultraGridColumn390.PromptChar = ' ';
            ultraGridColumn390.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn390.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn390.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn390.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn390.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn391.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn391.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn391.DataType = typeof(double);
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            ultraGridColumn391.Header.Appearance = appearance111;
            ultraGridColumn391.Header.Caption = "残高";
            ultraGridColumn391.Header.VisiblePosition = 75;
            ultraGridColumn391.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn391.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn391.MaxValue = ((long)(999999999999));
            ultraGridColumn391.PromptChar = ' ';
            ultraGridColumn391.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn391.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn391.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn391.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn391.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn392.DataType = typeof(byte);
            appearance112.TextHAlignAsString = "Center";
            appearance112.TextVAlignAsString = "Middle";
            ultraGridColumn392.Header.Appearance = appearance112;
            ultraGridColumn392.Header.Caption = "税計算方法";
            ultraGridColumn392.Header.VisiblePosition = 76;
            ultraGridColumn392.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn392.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn392.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn392.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn392.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn392.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn392.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn392.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn393.DataType = typeof(byte);
            appearance113.TextHAlignAsString = "Center";
            appearance113.TextVAlignAsString = "Middle";
            ultraGridColumn393.Header.Appearance = appearance113;
            ultraGridColumn393.Header.Caption = "相手税計算方法";
            ultraGridColumn393.Header.VisiblePosition = 77;
            ultraGridColumn393.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn393.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn393.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn393.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn393.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn393.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn393.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn393.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance114.TextHAlignAsString = "Center";
            appearance114.TextVAlignAsString = "Middle";
            ultraGridColumn394.Header.Appearance = appearance114;
            ultraGridColumn394.Header.Caption = "摘要";
            ultraGridColumn394.Header.VisiblePosition = 78;
            ultraGridColumn394.MaxLength = 64;
            ultraGridColumn394.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn394.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn394.RowLayoutColumnInfo.SpanX = 8;
            ultraGridColumn394.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn394.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance115.TextHAlignAsString = "Center";
            appearance115.TextVAlignAsString = "Middle";
            ultraGridColumn395.CellAppearance = appearance115;
            appearance116.TextHAlignAsString = "Center";
            appearance116.TextVAlignAsString = "Middle";
            ultraGridColumn395.Header.Appearance = appearance116;
            ultraGridColumn395.Header.Caption = "メモ";
            ultraGridColumn395.Header.VisiblePosition = 79;
            ultraGridColumn395.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn395.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn395.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn395.RowLayoutColumnInfo.SpanY = 4;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395});
            appearance117.TextHAlignAsString = "Center";
            appearance117.TextVAlignAsString = "Middle";
            ultraGridGroup1.Header.Appearance = appearance117;
            ultraGridGroup1.Header.Caption = "税区分";
            ultraGridGroup1.Key = "NewGroup0";
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup1.RowLayoutGroupInfo.OriginX = 10;
            ultraGridGroup1.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup1.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup1.RowLayoutGroupInfo.SpanY = 3;
            appearance118.TextHAlignAsString = "Center";
            appearance118.TextVAlignAsString = "Middle";
            ultraGridGroup2.Header.Appearance = appearance118;
            ultraGridGroup2.Header.Caption = "相手先税区分";
            ultraGridGroup2.Key = "NewGroup1";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.RowLayoutGroupInfo.OriginX = 14;
            ultraGridGroup2.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup2.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup2.RowLayoutGroupInfo.SpanY = 3;
            ultraGridBand2.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.AddDispAmountColumns(ultraGridBand2);
            SetTabOrder(ultraGridBand2, BookTabOrder);
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGridJnlEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.PrefixWithEmptyCell;
            this.UGridJnlEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridJnlEdit.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridJnlEdit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridJnlEdit.DisplayLayout.Override.ActiveCellAppearance = appearance119;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance120.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            appearance120.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGridJnlEdit.DisplayLayout.Override.ActiveRowAppearance = appearance120;
            this.UGridJnlEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.CardAreaAppearance = appearance121;
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance122.TextVAlignAsString = "Middle";
            this.UGridJnlEdit.DisplayLayout.Override.CellAppearance = appearance122;
            this.UGridJnlEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGridJnlEdit.DisplayLayout.Override.CellPadding = 0;
            appearance123.BackColor = System.Drawing.SystemColors.Control;
            appearance123.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance123.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance123.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.GroupByRowAppearance = appearance123;
            appearance124.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            appearance124.BorderColor2 = System.Drawing.Color.Gray;
            appearance124.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance124.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance124.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance124.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance124.TextHAlignAsString = "Left";
            this.UGridJnlEdit.DisplayLayout.Override.HeaderAppearance = appearance124;
            this.UGridJnlEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(214)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance125;
            appearance126.BackColor = System.Drawing.SystemColors.Window;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAppearance = appearance126;
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGridJnlEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.SelectedRowAppearance = appearance127;
            this.UGridJnlEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGridJnlEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance128;
            rowScrollRegion1.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion1.ScrollPosition = 0;
            rowScrollRegion2.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion2.ScrollPosition = 0;
            rowScrollRegion3.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion3.ScrollPosition = 0;
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion1);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion2);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion3);
            this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGridJnlEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridJnlEdit.HeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.MinimumSize = new System.Drawing.Size(0, 0);
            // 
            // BankBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BankBook";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
