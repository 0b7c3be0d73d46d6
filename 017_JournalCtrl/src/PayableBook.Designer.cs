using System;
using System.Drawing;

namespace JournalCtrl
{
    /// <summary>
    /// PayableBook の概要の説明です。
    /// </summary>
    public class PayableBook : JournalBookBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_TYPE");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SERIAL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_NO");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLIP_NO");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JOURNAL_DATE");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_DIV");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VERSION_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY1_ID");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STICKY2_ID");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DRCR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SLIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM_OF_JOURNAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_NAME");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JNL_ENTRY_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTION_VALUE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DETAIL_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETTLE_DATE");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_NO");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_SUB_ACC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_DEP_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_CON_TAX_CALC_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATION_TYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_USER_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELETE_DATE_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_APPROVAL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dummy", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUB_ACC_ID", 1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_DIV", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_ACC_ID", 3);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_SUB_ACC_ID", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_DIV", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_AMOUNT", 6);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_DEBIT_TAX_AMOUNT", 7);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_AMOUNT", 8);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CREDIT_TAX_AMOUNT", 9);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 10);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_TAX_CALC_DIV", 11);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_CON_TAX_CALC_DIV", 12);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_SUMMARY", 13);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 25367688);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup1", 25367689);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PayableBook));
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion7 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(615);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion8 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(611);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion9 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(606);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion10 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(606);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion11 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(606);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion12 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-2456);

            ((System.ComponentModel.ISupportInitialize)(m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsSelectSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btrCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UGridJnlEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // PrdSlctrDispPeriod
            // 
            this.PrdSlctrDispPeriod.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSelectAcc.Visible = false;
            // 
            // ItmSlctrSelectSubAcc
            // 
            this.ItmSlctrSelectSubAcc.Location = new System.Drawing.Point(94, 6);
            this.ItmSlctrSelectSubAcc.ValueColumnsPlus = new string[0];
            // 
            // btrTitle1
            // 
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Detail;
            this.btrTitle1.Visible = false;
            // 
            // btrTitle2
            // 
            this.btrTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.btrTitle2.Location = new System.Drawing.Point(7, 6);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Detail;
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
            this.UGridJnlEdit.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.UGridJnlEdit.DisplayLayout.Appearance = appearance16;
            this.UGridJnlEdit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn1.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MinWidth = 27;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn1.Width = 27;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance17;
            ultraGridColumn4.Header.Caption = "タイプ";
            ultraGridColumn4.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.MinWidth = 44;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Width = 44;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance18;
            ultraGridColumn6.Header.Caption = "仕訳番号";
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance19;
            ultraGridColumn7.Header.Caption = "伝票No";
            ultraGridColumn7.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.MinWidth = 35;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.Width = 35;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance20;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn8.Header.Appearance = appearance21;
            ultraGridColumn8.Header.Caption = "日付";
            ultraGridColumn8.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn8.MaskInput = "mm/dd";
            ultraGridColumn8.MinWidth = 46;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.Width = 46;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn9.Header.Appearance = appearance22;
            ultraGridColumn9.Header.Caption = "決算";
            ultraGridColumn9.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.MinWidth = 27;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn9.Width = 27;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn12.Header.Appearance = appearance23;
            ultraGridColumn12.Header.Caption = "付箋";
            ultraGridColumn12.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.MinWidth = 32;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn12.Width = 32;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn13.Header.Appearance = appearance24;
            ultraGridColumn13.Header.Caption = "付箋２";
            ultraGridColumn13.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MinWidth = 32;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.Width = 32;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn17.Header.Appearance = appearance25;
            ultraGridColumn17.Header.Caption = "生成元";
            ultraGridColumn17.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.MinWidth = 56;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn17.Width = 56;
            ultraGridColumn18.Header.VisiblePosition = 20;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 22;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 23;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 27;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 29;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 31;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 33;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 35;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 37;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn28.MaxValue = 999999999999L;
            ultraGridColumn28.MinWidth = 46;
            ultraGridColumn28.PromptChar = ' ';
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn29.MaxValue = 999999999999L;
            ultraGridColumn29.MinWidth = 46;
            ultraGridColumn29.PromptChar = ' ';
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn30.Header.VisiblePosition = 41;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 44;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 46;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 48;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 50;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 52;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 53;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 54;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn38.Header.VisiblePosition = 19;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn38.MaxValue = 999999999999L;
            ultraGridColumn38.MinWidth = 46;
            ultraGridColumn38.PromptChar = ' ';
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn39.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn39.MaxValue = 999999999999L;
            ultraGridColumn39.MinWidth = 46;
            ultraGridColumn39.PromptChar = ' ';
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn39.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn40.Header.VisiblePosition = 55;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn41.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn41.Header.VisiblePosition = 24;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MinWidth = 56;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn41.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn41.Width = 56;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn43.Header.Appearance = appearance26;
            ultraGridColumn43.Header.Caption = "期日";
            ultraGridColumn43.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn43.Header.VisiblePosition = 26;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn43.MinWidth = 46;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn43.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn43.Width = 46;
            ultraGridColumn44.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn44.Header.Appearance = appearance27;
            ultraGridColumn44.Header.Caption = "手形番号";
            ultraGridColumn44.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn44.Header.VisiblePosition = 28;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.MinWidth = 56;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn44.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn44.Width = 56;
            ultraGridColumn45.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn45.Header.Appearance = appearance28;
            ultraGridColumn45.Header.Caption = "メモ";
            ultraGridColumn45.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn45.Header.VisiblePosition = 30;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.MinWidth = 31;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn45.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn45.Width = 31;
            ultraGridColumn46.Header.VisiblePosition = 56;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 57;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 58;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 59;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 60;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 61;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 62;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 63;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 64;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 65;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 66;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 67;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 68;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 69;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 70;
            ultraGridColumn60.Hidden = true;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn61.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn61.Header.Appearance = appearance30;
            ultraGridColumn61.Header.Caption = "作業日付";
            ultraGridColumn61.Header.VisiblePosition = 32;
            ultraGridColumn61.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn61.MaskInput = "yyyy/mm/dd";
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn61.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn62.Header.VisiblePosition = 71;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 72;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 73;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 74;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn66.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn66.Header.Caption = " ";
            ultraGridColumn66.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn66.Header.VisiblePosition = 34;
            ultraGridColumn66.MinWidth = 100;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn66.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn67.DataType = typeof(int);
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn67.Header.Appearance = appearance31;
            ultraGridColumn67.Header.Caption = "補助科目";
            ultraGridColumn67.Header.VisiblePosition = 36;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn67.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn68.DataType = typeof(byte);
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            ultraGridColumn68.Header.Appearance = appearance1;
            ultraGridColumn68.Header.Caption = "税区分";
            ultraGridColumn68.Header.VisiblePosition = 38;
            ultraGridColumn68.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn68.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn68.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn69.DataType = typeof(int);
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn69.Header.Appearance = appearance32;
            ultraGridColumn69.Header.Caption = "相手先勘定科目";
            ultraGridColumn69.Header.VisiblePosition = 39;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn69.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn70.DataType = typeof(int);
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn70.Header.Appearance = appearance33;
            ultraGridColumn70.Header.Caption = "相手先補助科目";
            ultraGridColumn70.Header.VisiblePosition = 40;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn70.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn71.DataType = typeof(byte);
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn71.Header.Appearance = appearance2;
            ultraGridColumn71.Header.Caption = "相手先税区分";
            ultraGridColumn71.Header.VisiblePosition = 43;
            ultraGridColumn71.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn71.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn72.DataType = typeof(double);
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn72.Header.Appearance = appearance34;
            ultraGridColumn72.Header.Caption = "仕入金額";
            ultraGridColumn72.Header.VisiblePosition = 45;
            ultraGridColumn72.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn72.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn72.MaxValue = 999999999999L;
            ultraGridColumn72.PromptChar = ' ';
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn72.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn73.DataType = typeof(double);
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn73.Header.Appearance = appearance35;
            ultraGridColumn73.Header.Caption = "消費税額";
            ultraGridColumn73.Header.VisiblePosition = 47;
            ultraGridColumn73.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn73.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn73.MaxValue = 999999999999L;
            ultraGridColumn73.PromptChar = ' ';
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn73.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn74.DataType = typeof(double);
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn74.Header.Appearance = appearance36;
            ultraGridColumn74.Header.Caption = "支払金額";
            ultraGridColumn74.Header.VisiblePosition = 49;
            ultraGridColumn74.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn74.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn74.MaxValue = 999999999999L;
            ultraGridColumn74.PromptChar = ' ';
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn74.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn75.DataType = typeof(double);
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn75.Header.Appearance = appearance37;
            ultraGridColumn75.Header.Caption = "消費税額";
            ultraGridColumn75.Header.VisiblePosition = 51;
            ultraGridColumn75.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn75.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn75.MaxValue = 999999999999L;
            ultraGridColumn75.PromptChar = ' ';
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn75.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn76.DataType = typeof(double);
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn76.Header.Appearance = appearance3;
            ultraGridColumn76.Header.Caption = "残高";
            ultraGridColumn76.Header.VisiblePosition = 75;
            ultraGridColumn76.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn76.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn76.MaxValue = 999999999999L;
            ultraGridColumn76.PromptChar = ' ';
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn76.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn77.DataType = typeof(byte);
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn77.Header.Appearance = appearance4;
            ultraGridColumn77.Header.Caption = "税計算方法";
            ultraGridColumn77.Header.VisiblePosition = 76;
            ultraGridColumn77.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.ParentGroupIndex = 0;
            ultraGridColumn77.RowLayoutColumnInfo.ParentGroupKey = "NewGroup0";
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn77.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn78.DataType = typeof(byte);
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn78.Header.Appearance = appearance5;
            ultraGridColumn78.Header.Caption = "相手税計算方法";
            ultraGridColumn78.Header.VisiblePosition = 77;
            ultraGridColumn78.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn78.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn78.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn78.RowLayoutColumnInfo.ParentGroupIndex = 1;
            ultraGridColumn78.RowLayoutColumnInfo.ParentGroupKey = "NewGroup1";
            ultraGridColumn78.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn78.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn78.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn79.Header.Appearance = appearance38;
            ultraGridColumn79.Header.Caption = "摘要";
            ultraGridColumn79.Header.VisiblePosition = 78;
            ultraGridColumn79.MaxLength = 64;
            ultraGridColumn79.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn79.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn79.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn79.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn79.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn80.Header.Appearance = appearance39;
            ultraGridColumn80.Header.Caption = "メモ";
            ultraGridColumn80.Header.VisiblePosition = 79;
            ultraGridColumn80.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn80.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn80.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn80.RowLayoutColumnInfo.SpanY = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridGroup1.Header.Appearance = appearance11;
            ultraGridGroup1.Header.Caption = "税区分";
            ultraGridGroup1.Key = "NewGroup0";
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup1.RowLayoutGroupInfo.OriginX = 10;
            ultraGridGroup1.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup1.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup1.RowLayoutGroupInfo.SpanY = 3;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridGroup2.Header.Appearance = appearance12;
            ultraGridGroup2.Header.Caption = "相手先税区分";
            ultraGridGroup2.Key = "NewGroup1";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.RowLayoutGroupInfo.OriginX = 14;
            ultraGridGroup2.RowLayoutGroupInfo.OriginY = 2;
            ultraGridGroup2.RowLayoutGroupInfo.SpanX = 4;
            ultraGridGroup2.RowLayoutGroupInfo.SpanY = 3;
            ultraGridBand1.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.AddDispAmountColumns(ultraGridBand1);
            SetTabOrder(ultraGridBand1, BookTabOrder);
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGridJnlEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.UGridJnlEdit.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.UGridJnlEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridJnlEdit.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridJnlEdit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridJnlEdit.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.UGridJnlEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGridJnlEdit.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGridJnlEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGridJnlEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance43.TextVAlignAsString = "Middle";
            this.UGridJnlEdit.DisplayLayout.Override.CellAppearance = appearance43;
            this.UGridJnlEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.UGridJnlEdit.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridJnlEdit.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            appearance9.BorderColor2 = System.Drawing.Color.Gray;
            appearance9.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance9.TextHAlignAsString = "Left";
            this.UGridJnlEdit.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.UGridJnlEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.DisplayLayout.Override.RowAppearance = appearance8;
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGridJnlEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
            this.UGridJnlEdit.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.UGridJnlEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGridJnlEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            rowScrollRegion7.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion7.ScrollPosition = 0;
            rowScrollRegion8.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion8.ScrollPosition = 0;
            rowScrollRegion9.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion9.ScrollPosition = 0;
            rowScrollRegion10.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion10.ScrollPosition = 0;
            rowScrollRegion11.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion11.ScrollPosition = 0;
            rowScrollRegion12.Scrollbar = Infragistics.Win.UltraWinGrid.Scrollbar.Show;
            rowScrollRegion12.ScrollPosition = 0;
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion7);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion8);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion9);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion10);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion11);
            this.UGridJnlEdit.DisplayLayout.RowScrollRegions.Add(rowScrollRegion12);
            this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGridJnlEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.PayableBook;
            this.UGridJnlEdit.HeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.UGridJnlEdit.StyleType = CommonUICtrl.Grid.JournalGrid.BTRJournalGridStyle.StyleJnl01;
            // 
            // PayableBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PayableBook";
            ((System.ComponentModel.ISupportInitialize)(m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsSelectSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btrCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UGridJnlEdit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        // 表示対象アカウントID
        private int m_objAccID = 2111002;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PayableBook()
        {
            // デザイナへの要素の追加
            InitializeComponent();

            //---------------------
            // ローカル化対応
            //---------------------

            // 変更前のショートカットキーの値
            int nShortKeyBeforeChange_Debit = UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].TabIndex;
            int nShortKeyBeforeChange_Credit = UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].TabIndex;
            int nShortKeyBeforeChange_Debit_Tax = UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].TabIndex;
            int nShortKeyBeforeChange_Credit_Tax = UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].TabIndex;
            // ショートカットキーの入替
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].TabIndex = nShortKeyBeforeChange_Credit;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].TabIndex = nShortKeyBeforeChange_Debit;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].TabIndex = nShortKeyBeforeChange_Credit_Tax;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].TabIndex = nShortKeyBeforeChange_Debit_Tax;

            // 列の入替/スパンの入替
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Header.Caption = "支払金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].RowLayoutColumnInfo.OriginX = 20;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].RowLayoutColumnInfo.OriginY = 0;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].RowLayoutColumnInfo.SpanX = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].RowLayoutColumnInfo.SpanY = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].RowLayoutColumnInfo.OriginX = 20;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].RowLayoutColumnInfo.OriginY = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].RowLayoutColumnInfo.SpanX = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].RowLayoutColumnInfo.SpanY = 2;

            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Header.Caption = "仕入金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].RowLayoutColumnInfo.OriginX = 18;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].RowLayoutColumnInfo.OriginY = 0;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].RowLayoutColumnInfo.SpanX = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].RowLayoutColumnInfo.SpanY = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].RowLayoutColumnInfo.OriginX = 18;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].RowLayoutColumnInfo.OriginY = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].RowLayoutColumnInfo.SpanX = 2;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].RowLayoutColumnInfo.SpanY = 2;

            // データ金額と消費税額を隠す
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_AMOUNT"].Hidden = true;

            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_SUB_ACC_ID"].Hidden = true;

            ///////////////////////////////////////////////////////////////////
            // グリッドの幅調整
            ///////////////////////////////////////////////////////////////////
            // 税区分の幅を120に設定
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            // 消費税計算方法の幅を60に設定
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(60, 21);
            // 相手先税区分の幅を120に設定
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(120, 21);
            //消費税計算方法
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CON_TAX_CALC_DIV"].RowLayoutColumnInfo.PreferredCellSize = new Size(60, 21);

            //--------------------------
            // ローカル化対応 ここまで
            //--------------------------

            // グリッドの種類
            this.UBtnJnlSearch.Tag = CommonUICtrl.Grid.JournalGrid.GridType.PayableBook;
            this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.PayableBook;

            //行番号を表示
            this.UGridJnlEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            // EVENT処理(イベントハンドラの追加)
            this.UBtnPrint.Click += new EventHandler(UBtnPrint_Click);          // 出力ボタン
        }

        #region 仕訳帳固有処理
        /// <summary>
        /// Load処理
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
            {
                return;
            }

            // 補助科目は表示対象科目のものに限定
            m_bsSelectSubAcc.Filter = string.Format("ACC_ID = {0}", m_objAccID);
            // 最初の補助科目を選択する
            ItmSlctrSelectSubAcc.SelectedIndex = 0;
            // デフォの科目を選択する
            ItmSlctrSelectAcc.SelectedValue = m_objAccID;
        }

        /// <summary>
        /// 辞書ダイアログOpen時処理
        /// </summary>
        /// <param name="dicElement"> 辞書項目 </param>
        public void DictionaryOpened(CommonUICtrl.Dictionary.DictionaryElement dicElement, bool opened)
        {
            if (opened)
            {
                int nGridSelectedRowIndex = 0;
                if (UGridJnlEdit.ActiveRow != null)
                {
                    nGridSelectedRowIndex = UGridJnlEdit.ActiveRow.Index;
                }

                // GridのDataSourceが更新されると、画面に表示される行と選択される行がずれるので、
                // 並び替えを行い、選択している行へアクティブが移動するを解除する対応を行っています。
                this.UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.SortMultipleColumns);
                if (nGridSelectedRowIndex < 0) { this.UGridJnlEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AddRow); nGridSelectedRowIndex = 0; }   // the add row is made a row
                UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Activate();
                UGridJnlEdit.Rows[nGridSelectedRowIndex].Selected = false;
            }

            // アクティブ表示行セット
            UGridJnlEdit.SetActiveRowInDisplay();
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }
            this.Print();
        }

        /// <summary>
        ///  印刷処理
        /// </summary>
        public override void Print()
        {
            // 科目データが無い場合は印刷しない。
            if (ItmSlctrSelectAcc.SelectedValue == null || ItmSlctrSelectSubAcc.SelectedValue == null)
            {
                this.ShowErrorNoData();
                return;
            }

            // 印刷処理
            JournalCtrl.Print.PrintPayableBook ObjPrint = new JournalCtrl.Print.PrintPayableBook();

            ObjPrint.IsTax = this.btrCheckEditor1.Visible;
            ObjPrint.IsIncludeTax = this.btrCheckEditor1.Checked;

            ObjPrint.AccRows = new int[1];
            ObjPrint.SubAccRows = new int[1];

            ObjPrint.AccRows[0] = (int)ItmSlctrSelectAcc.SelectedValue;
            ObjPrint.SubAccRows[0] = (int)ItmSlctrSelectSubAcc.SelectedValue;
            ObjPrint.AccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)m_bsSelectAcc.DataSource;
            ObjPrint.SubAccDataTable = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)m_bsSelectSubAcc.DataSource;


            ObjPrint.Print();
        }
        #endregion
    }
}
