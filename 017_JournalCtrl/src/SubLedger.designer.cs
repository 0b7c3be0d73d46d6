namespace JournalCtrl
{
    partial class SubLedger
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_TYPE");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_ID");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_NO");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLIP_NO");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_DATE");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_DIV");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION_NO");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY1_ID");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY2_ID");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DRCR");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SLIP");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM_OF_JOURNAL");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_NAME");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JNL_ENTRY_DIV");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE1");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE2");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_DIV");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_RATE_DIV");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_CALC_DIV");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_ACC_ID");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_DIV");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_RATE_DIV");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_CALC_DIV");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_ACC_ID");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DETAIL_ID");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETTLE_DATE");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_NO");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_ACC_ID");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_SUB_ACC_ID");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_DEP_ID");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_DIV");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_RATE_DIV");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_CALC_DIV");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_ACC_ID");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_SUB_ACC_ID");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_DEP_ID");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_DIV");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_RATE_DIV");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_CALC_DIV");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATION_TYPE");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_USER_ID");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_DATE_TIME");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_APPROVAL");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dummy", 0);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUB_ACC_ID", 1);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_DIV", 2);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_ACC_ID", 3);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_SUB_ACC_ID", 4);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_DIV", 5);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_AMOUNT", 6);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_TAX_AMOUNT", 7);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_AMOUNT", 8);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_TAX_AMOUNT", 9);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 10);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_CALC_DIV", 11);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_CALC_DIV", 12);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUMMARY", 13);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 14);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 347866094);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 347866095);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubLedger));
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion1 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion2 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion3 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion4 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion5 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion6 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion7 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion8 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion9 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(613);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion10 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-4965);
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
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn248.CellAppearance = appearance2;
            ultraGridColumn248.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn248.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn248.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn248.Header.VisiblePosition = 0;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn248.MinWidth = 27;
            ultraGridColumn248.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn248.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn248.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn248.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn248.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn248.Width = 27;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn253.CellAppearance = appearance4;
            ultraGridColumn253.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn253.Header.VisiblePosition = 1;
            ultraGridColumn253.Hidden = true;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn259.CellAppearance = appearance5;
            ultraGridColumn259.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn259.Header.VisiblePosition = 3;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn260.CellAppearance = appearance6;
            ultraGridColumn260.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn260.Header.Appearance = appearance7;
            ultraGridColumn260.Header.Caption = "タイプ";
            ultraGridColumn260.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn260.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn260.Header.VisiblePosition = 2;
            ultraGridColumn260.MinWidth = 44;
            ultraGridColumn260.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn260.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn260.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn260.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn260.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn260.Width = 44;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn261.CellAppearance = appearance8;
            ultraGridColumn261.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn261.Header.VisiblePosition = 6;
            ultraGridColumn261.Hidden = true;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn262.CellAppearance = appearance9;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn262.Header.Appearance = appearance10;
            ultraGridColumn262.Header.Caption = "仕訳番号";
            ultraGridColumn262.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn262.Header.VisiblePosition = 8;
            ultraGridColumn262.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn262.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn262.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn262.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn262.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn263.CellAppearance = appearance11;
            ultraGridColumn263.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn263.Header.Appearance = appearance12;
            ultraGridColumn263.Header.Caption = "伝票No";
            ultraGridColumn263.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn263.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn263.Header.VisiblePosition = 4;
            ultraGridColumn263.MinWidth = 35;
            ultraGridColumn263.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn263.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn263.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn263.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn263.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn263.Width = 35;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn250.CellAppearance = appearance3;
            ultraGridColumn250.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn250.Header.Appearance = appearance14;
            ultraGridColumn250.Header.Caption = "日付";
            ultraGridColumn250.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn250.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn250.Header.VisiblePosition = 5;
            ultraGridColumn250.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn250.MaskInput = "mm/dd";
            ultraGridColumn250.MinWidth = 46;
            ultraGridColumn250.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn250.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn250.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn250.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn250.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn250.Width = 46;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn265.CellAppearance = appearance15;
            ultraGridColumn265.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn265.Header.Appearance = appearance16;
            ultraGridColumn265.Header.Caption = "決算";
            ultraGridColumn265.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn265.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn265.Header.VisiblePosition = 7;
            ultraGridColumn265.MinWidth = 27;
            ultraGridColumn265.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn265.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn265.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn265.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn265.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn265.Width = 27;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn266.CellAppearance = appearance17;
            ultraGridColumn266.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn266.Header.VisiblePosition = 12;
            ultraGridColumn266.Hidden = true;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn267.CellAppearance = appearance18;
            ultraGridColumn267.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn267.Header.VisiblePosition = 13;
            ultraGridColumn267.Hidden = true;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn268.CellAppearance = appearance19;
            ultraGridColumn268.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn268.Header.Appearance = appearance20;
            ultraGridColumn268.Header.Caption = "付箋";
            ultraGridColumn268.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn268.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn268.Header.VisiblePosition = 9;
            ultraGridColumn268.MinWidth = 32;
            ultraGridColumn268.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn268.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn268.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn268.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn268.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn268.Width = 32;
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn269.CellAppearance = appearance21;
            ultraGridColumn269.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn269.Header.Appearance = appearance22;
            ultraGridColumn269.Header.Caption = "付箋２";
            ultraGridColumn269.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn269.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn269.Header.VisiblePosition = 10;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn269.MinWidth = 32;
            ultraGridColumn269.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn269.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn269.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn269.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn269.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn269.Width = 32;
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn270.CellAppearance = appearance23;
            ultraGridColumn270.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn270.Header.VisiblePosition = 14;
            ultraGridColumn270.Hidden = true;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn271.CellAppearance = appearance24;
            ultraGridColumn271.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn271.Header.VisiblePosition = 16;
            ultraGridColumn271.Hidden = true;
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn272.CellAppearance = appearance25;
            ultraGridColumn272.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn272.Header.VisiblePosition = 17;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn273.CellAppearance = appearance26;
            ultraGridColumn273.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn273.Header.Appearance = appearance27;
            ultraGridColumn273.Header.Caption = "生成元";
            ultraGridColumn273.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn273.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn273.Header.VisiblePosition = 11;
            ultraGridColumn273.MinWidth = 56;
            ultraGridColumn273.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn273.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn273.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn273.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn273.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn273.Width = 56;
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn274.CellAppearance = appearance28;
            ultraGridColumn274.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn274.Header.VisiblePosition = 20;
            ultraGridColumn274.Hidden = true;
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn275.CellAppearance = appearance29;
            ultraGridColumn275.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn275.Header.VisiblePosition = 22;
            ultraGridColumn275.Hidden = true;
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn276.CellAppearance = appearance30;
            ultraGridColumn276.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn276.Header.VisiblePosition = 23;
            ultraGridColumn276.Hidden = true;
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn277.CellAppearance = appearance31;
            ultraGridColumn277.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn277.Header.VisiblePosition = 25;
            ultraGridColumn277.Hidden = true;
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn278.CellAppearance = appearance32;
            ultraGridColumn278.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn278.Header.VisiblePosition = 27;
            ultraGridColumn278.Hidden = true;
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn279.CellAppearance = appearance33;
            ultraGridColumn279.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn279.Header.VisiblePosition = 29;
            ultraGridColumn279.Hidden = true;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn280.CellAppearance = appearance34;
            ultraGridColumn280.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn280.Header.VisiblePosition = 31;
            ultraGridColumn280.Hidden = true;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn281.CellAppearance = appearance35;
            ultraGridColumn281.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn281.Header.VisiblePosition = 33;
            ultraGridColumn281.Hidden = true;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn282.CellAppearance = appearance36;
            ultraGridColumn282.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn282.Header.VisiblePosition = 35;
            ultraGridColumn282.Hidden = true;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn283.CellAppearance = appearance37;
            ultraGridColumn283.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn283.Header.VisiblePosition = 37;
            ultraGridColumn283.Hidden = true;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn284.CellAppearance = appearance38;
            ultraGridColumn284.Format = "n0";
            ultraGridColumn284.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn284.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn284.Header.VisiblePosition = 15;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn284.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn284.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn284.MaxValue = ((long)(999999999999));
            ultraGridColumn284.MinWidth = 46;
            ultraGridColumn284.PromptChar = ' ';
            ultraGridColumn284.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn284.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn284.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn284.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn284.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn285.CellAppearance = appearance39;
            ultraGridColumn285.Format = "n0";
            ultraGridColumn285.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn285.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn285.Header.VisiblePosition = 18;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn285.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn285.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn285.MaxValue = ((long)(999999999999));
            ultraGridColumn285.MinWidth = 46;
            ultraGridColumn285.PromptChar = ' ';
            ultraGridColumn285.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn285.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn285.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn285.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn285.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn286.CellAppearance = appearance40;
            ultraGridColumn286.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn286.Header.VisiblePosition = 41;
            ultraGridColumn286.Hidden = true;
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn287.CellAppearance = appearance41;
            ultraGridColumn287.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn287.Header.VisiblePosition = 44;
            ultraGridColumn287.Hidden = true;
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn288.CellAppearance = appearance42;
            ultraGridColumn288.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn288.Header.VisiblePosition = 46;
            ultraGridColumn288.Hidden = true;
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn289.CellAppearance = appearance43;
            ultraGridColumn289.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn289.Header.VisiblePosition = 48;
            ultraGridColumn289.Hidden = true;
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn290.CellAppearance = appearance44;
            ultraGridColumn290.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn290.Header.VisiblePosition = 50;
            ultraGridColumn290.Hidden = true;
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn291.CellAppearance = appearance45;
            ultraGridColumn291.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn291.Header.VisiblePosition = 52;
            ultraGridColumn291.Hidden = true;
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn292.CellAppearance = appearance46;
            ultraGridColumn292.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn292.Header.VisiblePosition = 53;
            ultraGridColumn292.Hidden = true;
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn293.CellAppearance = appearance47;
            ultraGridColumn293.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn293.Header.VisiblePosition = 54;
            ultraGridColumn293.Hidden = true;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn294.CellAppearance = appearance48;
            ultraGridColumn294.Format = "n0";
            ultraGridColumn294.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn294.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn294.Header.VisiblePosition = 19;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn294.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn294.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn294.MaxValue = ((long)(999999999999));
            ultraGridColumn294.MinWidth = 46;
            ultraGridColumn294.PromptChar = ' ';
            ultraGridColumn294.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn294.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn294.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn294.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn294.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn295.CellAppearance = appearance49;
            ultraGridColumn295.Format = "n0";
            ultraGridColumn295.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn295.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn295.Header.VisiblePosition = 21;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn295.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn295.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn295.MaxValue = ((long)(999999999999));
            ultraGridColumn295.MinWidth = 46;
            ultraGridColumn295.PromptChar = ' ';
            ultraGridColumn295.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn295.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn295.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn295.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn295.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn296.CellAppearance = appearance50;
            ultraGridColumn296.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn296.Header.VisiblePosition = 55;
            ultraGridColumn296.Hidden = true;
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn297.CellAppearance = appearance51;
            ultraGridColumn297.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn297.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn297.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn297.Header.VisiblePosition = 24;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn297.MinWidth = 56;
            ultraGridColumn297.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn297.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn297.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn297.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn297.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn297.Width = 56;
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn298.CellAppearance = appearance52;
            ultraGridColumn298.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn298.Header.VisiblePosition = 42;
            ultraGridColumn298.Hidden = true;
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn299.CellAppearance = appearance53;
            ultraGridColumn299.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn299.Header.Appearance = appearance54;
            ultraGridColumn299.Header.Caption = "期日";
            ultraGridColumn299.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn299.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn299.Header.VisiblePosition = 26;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn299.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn299.MinWidth = 46;
            ultraGridColumn299.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn299.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn299.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn299.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn299.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn299.Width = 46;
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn300.CellAppearance = appearance55;
            ultraGridColumn300.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn300.Header.Appearance = appearance56;
            ultraGridColumn300.Header.Caption = "手形番号";
            ultraGridColumn300.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn300.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn300.Header.VisiblePosition = 28;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn300.MinWidth = 56;
            ultraGridColumn300.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn300.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn300.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn300.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn300.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn300.Width = 56;
            appearance57.TextVAlignAsString = "Middle";
            ultraGridColumn301.CellAppearance = appearance57;
            ultraGridColumn301.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn301.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn301.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn301.Header.VisiblePosition = 30;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn301.MinWidth = 31;
            ultraGridColumn301.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn301.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn301.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn301.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn301.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn301.Width = 31;
            appearance58.TextVAlignAsString = "Middle";
            ultraGridColumn302.CellAppearance = appearance58;
            ultraGridColumn302.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn302.Header.VisiblePosition = 56;
            ultraGridColumn302.Hidden = true;
            appearance59.TextVAlignAsString = "Middle";
            ultraGridColumn303.CellAppearance = appearance59;
            ultraGridColumn303.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn303.Header.VisiblePosition = 57;
            ultraGridColumn303.Hidden = true;
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn304.CellAppearance = appearance60;
            ultraGridColumn304.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn304.Header.VisiblePosition = 58;
            ultraGridColumn304.Hidden = true;
            appearance61.TextVAlignAsString = "Middle";
            ultraGridColumn305.CellAppearance = appearance61;
            ultraGridColumn305.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn305.Header.VisiblePosition = 59;
            ultraGridColumn305.Hidden = true;
            appearance62.TextVAlignAsString = "Middle";
            ultraGridColumn306.CellAppearance = appearance62;
            ultraGridColumn306.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn306.Header.VisiblePosition = 60;
            ultraGridColumn306.Hidden = true;
            appearance63.TextVAlignAsString = "Middle";
            ultraGridColumn307.CellAppearance = appearance63;
            ultraGridColumn307.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn307.Header.VisiblePosition = 61;
            ultraGridColumn307.Hidden = true;
            appearance64.TextVAlignAsString = "Middle";
            ultraGridColumn308.CellAppearance = appearance64;
            ultraGridColumn308.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn308.Header.VisiblePosition = 62;
            ultraGridColumn308.Hidden = true;
            appearance65.TextVAlignAsString = "Middle";
            ultraGridColumn309.CellAppearance = appearance65;
            ultraGridColumn309.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn309.Header.VisiblePosition = 63;
            ultraGridColumn309.Hidden = true;
            appearance66.TextVAlignAsString = "Middle";
            ultraGridColumn310.CellAppearance = appearance66;
            ultraGridColumn310.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn310.Header.VisiblePosition = 64;
            ultraGridColumn310.Hidden = true;
            appearance67.TextVAlignAsString = "Middle";
            ultraGridColumn311.CellAppearance = appearance67;
            ultraGridColumn311.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn311.Header.VisiblePosition = 65;
            ultraGridColumn311.Hidden = true;
            appearance68.TextVAlignAsString = "Middle";
            ultraGridColumn312.CellAppearance = appearance68;
            ultraGridColumn312.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn312.Header.VisiblePosition = 66;
            ultraGridColumn312.Hidden = true;
            appearance69.TextVAlignAsString = "Middle";
            ultraGridColumn313.CellAppearance = appearance69;
            ultraGridColumn313.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn313.Header.VisiblePosition = 67;
            ultraGridColumn313.Hidden = true;
            appearance70.TextVAlignAsString = "Middle";
            ultraGridColumn314.CellAppearance = appearance70;
            ultraGridColumn314.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn314.Header.VisiblePosition = 68;
            ultraGridColumn314.Hidden = true;
            appearance71.TextVAlignAsString = "Middle";
            ultraGridColumn315.CellAppearance = appearance71;
            ultraGridColumn315.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn315.Header.VisiblePosition = 69;
            ultraGridColumn315.Hidden = true;
            appearance72.TextVAlignAsString = "Middle";
            ultraGridColumn316.CellAppearance = appearance72;
            ultraGridColumn316.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn316.Header.VisiblePosition = 70;
            ultraGridColumn316.Hidden = true;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            ultraGridColumn317.CellAppearance = appearance73;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            ultraGridColumn317.Header.Appearance = appearance74;
            ultraGridColumn317.Header.Caption = "作業日付";
            ultraGridColumn317.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn317.Header.VisiblePosition = 32;
            ultraGridColumn317.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn317.MaskInput = "yyyy/mm/dd";
            ultraGridColumn317.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn317.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn317.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn317.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn317.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance75.TextVAlignAsString = "Middle";
            ultraGridColumn318.CellAppearance = appearance75;
            ultraGridColumn318.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn318.Header.VisiblePosition = 71;
            ultraGridColumn318.Hidden = true;
            appearance76.TextVAlignAsString = "Middle";
            ultraGridColumn319.CellAppearance = appearance76;
            ultraGridColumn319.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn319.Header.VisiblePosition = 72;
            ultraGridColumn319.Hidden = true;
            appearance77.TextVAlignAsString = "Middle";
            ultraGridColumn320.CellAppearance = appearance77;
            ultraGridColumn320.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn320.Header.VisiblePosition = 73;
            ultraGridColumn320.Hidden = true;
            appearance78.TextVAlignAsString = "Middle";
            ultraGridColumn321.CellAppearance = appearance78;
            ultraGridColumn321.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn321.Header.VisiblePosition = 74;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance79.TextVAlignAsString = "Middle";
            ultraGridColumn322.CellAppearance = appearance79;
            ultraGridColumn322.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn322.Header.Caption = " ";
            ultraGridColumn322.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn322.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn322.Header.VisiblePosition = 34;
            ultraGridColumn322.MinWidth = 100;
            ultraGridColumn322.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn322.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn322.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn322.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn322.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance80.TextVAlignAsString = "Middle";
            ultraGridColumn323.CellAppearance = appearance80;
            ultraGridColumn323.DataType = typeof(int);
            appearance81.TextHAlignAsString = "Center";
            appearance81.TextVAlignAsString = "Middle";
            ultraGridColumn323.Header.Appearance = appearance81;
            ultraGridColumn323.Header.Caption = "補助科目";
            ultraGridColumn323.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn323.Header.VisiblePosition = 36;
            ultraGridColumn323.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn323.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn323.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn323.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn323.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance82.TextVAlignAsString = "Middle";
            ultraGridColumn324.CellAppearance = appearance82;
            ultraGridColumn324.DataType = typeof(byte);
            appearance83.TextHAlignAsString = "Center";
            appearance83.TextVAlignAsString = "Middle";
            ultraGridColumn324.Header.Appearance = appearance83;
            ultraGridColumn324.Header.Caption = "税区分";
            ultraGridColumn324.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn324.Header.VisiblePosition = 38;
            ultraGridColumn324.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn324.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn324.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn324.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn324.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn324.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn324.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn324.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance84.TextVAlignAsString = "Middle";
            ultraGridColumn325.CellAppearance = appearance84;
            ultraGridColumn325.DataType = typeof(int);
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            ultraGridColumn325.Header.Appearance = appearance85;
            ultraGridColumn325.Header.Caption = "相手先勘定科目";
            ultraGridColumn325.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn325.Header.VisiblePosition = 39;
            ultraGridColumn325.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn325.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn325.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn325.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn325.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance86.TextVAlignAsString = "Middle";
            ultraGridColumn326.CellAppearance = appearance86;
            ultraGridColumn326.DataType = typeof(int);
            appearance87.TextHAlignAsString = "Center";
            appearance87.TextVAlignAsString = "Middle";
            ultraGridColumn326.Header.Appearance = appearance87;
            ultraGridColumn326.Header.Caption = "相手先補助科目";
            ultraGridColumn326.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn326.Header.VisiblePosition = 40;
            ultraGridColumn326.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn326.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn326.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn326.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn326.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance88.TextVAlignAsString = "Middle";
            ultraGridColumn327.CellAppearance = appearance88;
            ultraGridColumn327.DataType = typeof(byte);
            appearance89.TextHAlignAsString = "Center";
            appearance89.TextVAlignAsString = "Middle";
            ultraGridColumn327.Header.Appearance = appearance89;
            ultraGridColumn327.Header.Caption = "相手先税区分";
            ultraGridColumn327.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn327.Header.VisiblePosition = 43;
            ultraGridColumn327.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn327.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn327.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn327.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn327.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn327.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn327.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn327.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Middle";
            ultraGridColumn328.CellAppearance = appearance90;
            ultraGridColumn328.DataType = typeof(double);
            ultraGridColumn328.Format = "n0";
            appearance91.TextHAlignAsString = "Center";
            appearance91.TextVAlignAsString = "Middle";
            ultraGridColumn328.Header.Appearance = appearance91;
            ultraGridColumn328.Header.Caption = "借方金額";
            ultraGridColumn328.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn328.Header.VisiblePosition = 45;
            ultraGridColumn328.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn328.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn328.MaxValue = ((long)(999999999999));
            ultraGridColumn328.PromptChar = ' ';
            ultraGridColumn328.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn328.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn328.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn328.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn328.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            ultraGridColumn329.CellAppearance = appearance92;
            ultraGridColumn329.DataType = typeof(double);
            ultraGridColumn329.Format = "n0";
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            ultraGridColumn329.Header.Appearance = appearance93;
            ultraGridColumn329.Header.Caption = "消費税額";
            ultraGridColumn329.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn329.Header.VisiblePosition = 47;
            ultraGridColumn329.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn329.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn329.MaxValue = ((long)(999999999999));
            ultraGridColumn329.PromptChar = ' ';
            ultraGridColumn329.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn329.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn329.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn329.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn329.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Middle";
            ultraGridColumn330.CellAppearance = appearance94;
            ultraGridColumn330.DataType = typeof(double);
            ultraGridColumn330.Format = "n0";
            appearance95.TextHAlignAsString = "Center";
            appearance95.TextVAlignAsString = "Middle";
            ultraGridColumn330.Header.Appearance = appearance95;
            ultraGridColumn330.Header.Caption = "貸方金額";
            ultraGridColumn330.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn330.Header.VisiblePosition = 49;
            ultraGridColumn330.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn330.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn330.MaxValue = ((long)(999999999999));
            ultraGridColumn330.PromptChar = ' ';
            ultraGridColumn330.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn330.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn330.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn330.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn330.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Middle";
            ultraGridColumn331.CellAppearance = appearance96;
            ultraGridColumn331.DataType = typeof(double);
            ultraGridColumn331.Format = "n0";
            appearance97.TextHAlignAsString = "Center";
            appearance97.TextVAlignAsString = "Middle";
            ultraGridColumn331.Header.Appearance = appearance97;
            ultraGridColumn331.Header.Caption = "消費税額";
            ultraGridColumn331.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn331.Header.VisiblePosition = 51;
            ultraGridColumn331.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn331.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn331.MaxValue = ((long)(999999999999));
            ultraGridColumn331.PromptChar = ' ';
            ultraGridColumn331.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn331.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn331.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn331.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn331.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn332.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Middle";
            ultraGridColumn332.CellAppearance = appearance98;
            ultraGridColumn332.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn332.DataType = typeof(double);
            ultraGridColumn332.Format = "n0";
            appearance99.TextHAlignAsString = "Center";
            appearance99.TextVAlignAsString = "Middle";
            ultraGridColumn332.Header.Appearance = appearance99;
            ultraGridColumn332.Header.Caption = "残高";
            ultraGridColumn332.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn332.Header.VisiblePosition = 75;
            ultraGridColumn332.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn332.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn332.MaxValue = ((long)(999999999999));
            ultraGridColumn332.PromptChar = ' ';
            ultraGridColumn332.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn332.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn332.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn332.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn332.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance100.TextVAlignAsString = "Middle";
            ultraGridColumn333.CellAppearance = appearance100;
            ultraGridColumn333.DataType = typeof(byte);
            appearance101.TextHAlignAsString = "Center";
            appearance101.TextVAlignAsString = "Middle";
            ultraGridColumn333.Header.Appearance = appearance101;
            ultraGridColumn333.Header.Caption = "税計算方法";
            ultraGridColumn333.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn333.Header.VisiblePosition = 76;
            ultraGridColumn333.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn333.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn333.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn333.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn333.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn333.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn333.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn333.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance102.TextVAlignAsString = "Middle";
            ultraGridColumn334.CellAppearance = appearance102;
            ultraGridColumn334.DataType = typeof(byte);
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            ultraGridColumn334.Header.Appearance = appearance103;
            ultraGridColumn334.Header.Caption = "相手税計算方法";
            ultraGridColumn334.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn334.Header.VisiblePosition = 77;
            ultraGridColumn334.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn334.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn334.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn334.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn334.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn334.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn334.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn334.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance104.TextVAlignAsString = "Middle";
            ultraGridColumn335.CellAppearance = appearance104;
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            ultraGridColumn335.Header.Appearance = appearance105;
            ultraGridColumn335.Header.Caption = "摘要";
            ultraGridColumn335.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn335.Header.VisiblePosition = 78;
            ultraGridColumn335.MaxLength = 64;
            ultraGridColumn335.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn335.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn335.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn335.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn335.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance106.TextVAlignAsString = "Middle";
            ultraGridColumn336.CellAppearance = appearance106;
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            ultraGridColumn336.Header.Appearance = appearance107;
            ultraGridColumn336.Header.Caption = "メモ";
            ultraGridColumn336.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn336.Header.VisiblePosition = 79;
            ultraGridColumn336.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn336.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn336.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn336.RowLayoutColumnInfo.SpanY = 4;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn248,
            ultraGridColumn253,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn250,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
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
            ultraGridColumn336});
            appearance108.TextHAlignAsString = "Center";
            appearance108.TextVAlignAsString = "Middle";
            ultraGridGroup1.Header.Appearance = appearance108;
            ultraGridGroup1.Header.Caption = "税区分";
            ultraGridGroup1.Key = "NewGroup0";
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup1.RowLayoutGroupInfo.OriginX = 10;
            ultraGridGroup1.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup1.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup1.RowLayoutGroupInfo.SpanY = 3;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            ultraGridGroup2.Header.Appearance = appearance109;
            ultraGridGroup2.Header.Caption = "相手先税区分";
            ultraGridGroup2.Key = "NewGroup1";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.RowLayoutGroupInfo.OriginX = 14;
            ultraGridGroup2.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup2.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup2.RowLayoutGroupInfo.SpanY = 3;
            ultraGridBand5.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2});
            ultraGridBand5.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.AddDispAmountColumns(ultraGridBand5);
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGridJnlEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.UGridJnlEdit.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.UGridJnlEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridJnlEdit.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridJnlEdit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            appearance114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridJnlEdit.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance115.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.UGridJnlEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.CardAreaAppearance = appearance110;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance111.TextVAlignAsString = "Middle";
            this.UGridJnlEdit.DisplayLayout.Override.CellAppearance = appearance111;
            this.UGridJnlEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGridJnlEdit.DisplayLayout.Override.CellPadding = 0;
            appearance112.BackColor = System.Drawing.SystemColors.Control;
            appearance112.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance112.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.GroupByRowAppearance = appearance112;
            appearance113.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            appearance113.BorderColor2 = System.Drawing.Color.Gray;
            appearance113.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance113.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance113.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance113.TextHAlignAsString = "Left";
            this.UGridJnlEdit.DisplayLayout.Override.HeaderAppearance = appearance113;
            this.UGridJnlEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(214)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance117;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAppearance = appearance118;
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGridJnlEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.SelectedRowAppearance = appearance116;
            this.UGridJnlEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGridJnlEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance123;
            rowScrollRegion1.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion1.ScrollPosition = 0;
            rowScrollRegion2.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion2.ScrollPosition = 0;
            rowScrollRegion3.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion3.ScrollPosition = 0;
            rowScrollRegion4.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion4.ScrollPosition = 0;
            rowScrollRegion5.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion5.ScrollPosition = 0;
            rowScrollRegion6.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion6.ScrollPosition = 0;
            rowScrollRegion7.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion7.ScrollPosition = 0;
            rowScrollRegion8.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion8.ScrollPosition = 0;
            rowScrollRegion9.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion9.ScrollPosition = 0;
            rowScrollRegion10.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion10.ScrollPosition = 0;
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion1);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion2);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion3);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion4);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion5);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion6);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion7);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion8);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion9);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion10);
            this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGridJnlEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.SubLedger;
            this.UGridJnlEdit.HeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            // 
            // SubLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SubLedger";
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
