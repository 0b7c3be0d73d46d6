#pragma warning disable CS1591
namespace BlueTaxReturn.Summary
{
    using System.Windows.Forms;

    partial class ConsumptionTaxDivTrialBalance
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_DIV");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_DIV");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_DIV");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_DIV");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SIBLINGS");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_COUNT");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_ACC_LABEL", 0);
            Infragistics.Win.Appearance appearance701 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance702 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance703 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance704 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance705 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance706 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance711 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance712 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance713 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance714 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance715 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance716 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance717 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance718 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance719 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance725 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance726 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance727 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance728 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance729 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance730 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance731 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance732 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance733 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance734 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance735 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance736 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX_SUB_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance737 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance738 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsumptionTaxDivTrialBalance));
            m_bsAccAmount = new System.Windows.Forms.BindingSource(components);
            m_bsTax = new System.Windows.Forms.BindingSource(components);
            btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlCreditTaxAmount = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlDebitTaxAmount = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlCreditAmount = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlDebitAmount = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrGridAccTax = new CommonUICtrl.BTRControls.BTRGrid();
            btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.BtrChckEdtrClosing = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.BtrDoSum = new CommonUICtrl.BTRControls.BTRButton();
            this.ItmSlctrAmt = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            m_bsAmountKind = new System.Windows.Forms.BindingSource(components);
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ItmSlctrTaxDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UCCJnlEndDate = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UCCJnlStartDate = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.ultraLabel3 = new CommonUICtrl.BTRControls.BTRTitle();
            btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlCreditTaxAmount2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlDebitTaxAmount2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlCreditAmount2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTtlDebitAmount2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrGridSubAccTax = new CommonUICtrl.BTRControls.BTRGrid();
            m_bsSubAccAmount = new System.Windows.Forms.BindingSource(components);
            panelSizeController1 = new CommonUICtrl.PanelSizeController();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(m_bsAccAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsTax)).BeginInit();
            btrPanel3.ClientArea.SuspendLayout();
            btrPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditTaxAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitTaxAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridAccTax)).BeginInit();
            btrPanel1.ClientArea.SuspendLayout();
            btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtrChckEdtrClosing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsAmountKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJnlEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJnlStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel3)).BeginInit();
            btrPanel2.ClientArea.SuspendLayout();
            btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditTaxAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitTaxAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSubAccTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsSubAccAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(954, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(btrPanel3);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(btrPanel1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(btrPanel2);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(946, 16);
            this.ULblFunctionName.Text = "消費税科目別税区分集計表";
            // 
            // m_bsAccAmount
            // 
            this.m_bsAccAmount.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable);
            // 
            // m_bsTax
            // 
            this.m_bsTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // btrPanel3
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            btrPanel3.Appearance = appearance15;
            btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel3.ClientArea
            // 
            btrPanel3.ClientArea.Controls.Add(this.btrTitle10);
            btrPanel3.ClientArea.Controls.Add(this.BtrTtlCreditTaxAmount);
            btrPanel3.ClientArea.Controls.Add(this.BtrTtlDebitTaxAmount);
            btrPanel3.ClientArea.Controls.Add(this.BtrTtlCreditAmount);
            btrPanel3.ClientArea.Controls.Add(this.BtrTtlDebitAmount);
            btrPanel3.ClientArea.Controls.Add(this.btrTitle5);
            btrPanel3.ClientArea.Controls.Add(this.btrTitle3);
            btrPanel3.ClientArea.Controls.Add(this.BtrGridAccTax);
            btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            btrPanel3.Location = new System.Drawing.Point(0, 54);
            btrPanel3.Name = "btrPanel3";
            btrPanel3.Size = new System.Drawing.Size(1004, 472);
            btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ClientArea01;
            btrPanel3.TabIndex = 1;
            btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle10
            // 
            appearance182.BackColor = System.Drawing.Color.LightCyan;
            appearance182.BorderColor = System.Drawing.Color.Silver;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Center";
            appearance182.TextVAlignAsString = "Middle";
            this.btrTitle10.Appearance = appearance182;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle10.Location = new System.Drawing.Point(592, 6);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(164, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle10.TabIndex = 66;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "差引残高";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlCreditTaxAmount
            // 
            appearance185.BackColor = System.Drawing.Color.LightCyan;
            appearance185.BorderColor = System.Drawing.Color.Silver;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Center";
            appearance185.TextVAlignAsString = "Middle";
            this.BtrTtlCreditTaxAmount.Appearance = appearance185;
            this.BtrTtlCreditTaxAmount.AutoSize = false;
            this.BtrTtlCreditTaxAmount.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlCreditTaxAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlCreditTaxAmount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlCreditTaxAmount.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlCreditTaxAmount.Location = new System.Drawing.Point(445, 6);
            this.BtrTtlCreditTaxAmount.Name = "BtrTtlCreditTaxAmount";
            this.BtrTtlCreditTaxAmount.ReadOnly = true;
            this.BtrTtlCreditTaxAmount.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlCreditTaxAmount.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlCreditTaxAmount.TabIndex = 65;
            this.BtrTtlCreditTaxAmount.TabStop = false;
            this.BtrTtlCreditTaxAmount.Text = "貸方消費税";
            this.BtrTtlCreditTaxAmount.UseAppStyling = false;
            this.BtrTtlCreditTaxAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlCreditTaxAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlDebitTaxAmount
            // 
            appearance186.BackColor = System.Drawing.Color.LightCyan;
            appearance186.BorderColor = System.Drawing.Color.Silver;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Center";
            appearance186.TextVAlignAsString = "Middle";
            this.BtrTtlDebitTaxAmount.Appearance = appearance186;
            this.BtrTtlDebitTaxAmount.AutoSize = false;
            this.BtrTtlDebitTaxAmount.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlDebitTaxAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlDebitTaxAmount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlDebitTaxAmount.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlDebitTaxAmount.Location = new System.Drawing.Point(298, 6);
            this.BtrTtlDebitTaxAmount.Name = "BtrTtlDebitTaxAmount";
            this.BtrTtlDebitTaxAmount.ReadOnly = true;
            this.BtrTtlDebitTaxAmount.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlDebitTaxAmount.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlDebitTaxAmount.TabIndex = 64;
            this.BtrTtlDebitTaxAmount.TabStop = false;
            this.BtrTtlDebitTaxAmount.Text = "借方消費税";
            this.BtrTtlDebitTaxAmount.UseAppStyling = false;
            this.BtrTtlDebitTaxAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlDebitTaxAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlCreditAmount
            // 
            appearance187.BackColor = System.Drawing.Color.LightCyan;
            appearance187.BorderColor = System.Drawing.Color.Silver;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Center";
            appearance187.TextVAlignAsString = "Middle";
            this.BtrTtlCreditAmount.Appearance = appearance187;
            this.BtrTtlCreditAmount.AutoSize = false;
            this.BtrTtlCreditAmount.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlCreditAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlCreditAmount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlCreditAmount.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlCreditAmount.Location = new System.Drawing.Point(445, 6);
            this.BtrTtlCreditAmount.Name = "BtrTtlCreditAmount";
            this.BtrTtlCreditAmount.ReadOnly = true;
            this.BtrTtlCreditAmount.Size = new System.Drawing.Size(147, 21);
            this.BtrTtlCreditAmount.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlCreditAmount.TabIndex = 63;
            this.BtrTtlCreditAmount.TabStop = false;
            this.BtrTtlCreditAmount.Text = "貸方金額";
            this.BtrTtlCreditAmount.UseAppStyling = false;
            this.BtrTtlCreditAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlCreditAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlDebitAmount
            // 
            appearance188.BackColor = System.Drawing.Color.LightCyan;
            appearance188.BorderColor = System.Drawing.Color.Silver;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlignAsString = "Center";
            appearance188.TextVAlignAsString = "Middle";
            this.BtrTtlDebitAmount.Appearance = appearance188;
            this.BtrTtlDebitAmount.AutoSize = false;
            this.BtrTtlDebitAmount.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlDebitAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlDebitAmount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlDebitAmount.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlDebitAmount.Location = new System.Drawing.Point(298, 6);
            this.BtrTtlDebitAmount.Name = "BtrTtlDebitAmount";
            this.BtrTtlDebitAmount.ReadOnly = true;
            this.BtrTtlDebitAmount.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlDebitAmount.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlDebitAmount.TabIndex = 62;
            this.BtrTtlDebitAmount.TabStop = false;
            this.BtrTtlDebitAmount.Text = "借方金額";
            this.BtrTtlDebitAmount.UseAppStyling = false;
            this.BtrTtlDebitAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlDebitAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle5
            // 
            appearance190.BackColor = System.Drawing.Color.LightCyan;
            appearance190.BorderColor = System.Drawing.Color.Silver;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlignAsString = "Center";
            appearance190.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance190;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle5.Location = new System.Drawing.Point(181, 6);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(118, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle5.TabIndex = 61;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "税区分";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle3
            // 
            appearance191.BackColor = System.Drawing.Color.LightCyan;
            appearance191.BorderColor = System.Drawing.Color.Silver;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Center";
            appearance191.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance191;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle3.Location = new System.Drawing.Point(6, 6);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(176, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle3.TabIndex = 60;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "勘定科目";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrGridAccTax
            // 
            this.BtrGridAccTax.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BtrGridAccTax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.BtrGridAccTax.DataSource = this.m_bsAccAmount;
            this.BtrGridAccTax.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BtrGridAccTax.DisplayLayout.Appearance = appearance9;
            this.BtrGridAccTax.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance83.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance83;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance10;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 9;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn24.CellAppearance = appearance11;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn24.Header.Appearance = appearance12;
            ultraGridColumn24.Header.Caption = "勘定科目";
            ultraGridColumn24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance13;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance14;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance16;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance17;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance18;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance19;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn10.Header.Appearance = appearance20;
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance21;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn11.Header.Appearance = appearance22;
            ultraGridColumn11.Header.Caption = "税区分";
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn11.Header.VisiblePosition = 18;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.Width = 71;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance23;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn12.Header.Appearance = appearance24;
            ultraGridColumn12.Header.Caption = "税区分";
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 21);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Width = 171;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance25;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Format = "n0";
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn13.Header.Appearance = appearance26;
            ultraGridColumn13.Header.Caption = "借方金額";
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn13.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn13.MaxValue = ((long)(999999999999));
            ultraGridColumn13.MinValue = ((long)(-999999999999));
            ultraGridColumn13.PromptChar = ' ';
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Width = 130;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance27;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Format = "n0";
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn14.Header.Appearance = appearance28;
            ultraGridColumn14.Header.Caption = "借方消費税";
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn14.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn14.MaxValue = ((long)(999999999999));
            ultraGridColumn14.MinValue = ((long)(-999999999999));
            ultraGridColumn14.PromptChar = ' ';
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance29;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Format = "n0";
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn15.Header.Appearance = appearance30;
            ultraGridColumn15.Header.Caption = "借方金額";
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn15.MaxValue = ((long)(999999999999));
            ultraGridColumn15.MinValue = ((long)(-999999999999));
            ultraGridColumn15.PromptChar = ' ';
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance32;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Format = "n0";
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn16.Header.Appearance = appearance33;
            ultraGridColumn16.Header.Caption = "貸方金額";
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn16.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn16.MaxValue = ((long)(999999999999));
            ultraGridColumn16.MinValue = ((long)(-999999999999));
            ultraGridColumn16.PromptChar = ' ';
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Width = 130;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance34;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Format = "n0";
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn17.Header.Appearance = appearance35;
            ultraGridColumn17.Header.Caption = "貸方消費税";
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn17.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn17.MaxValue = ((long)(999999999999));
            ultraGridColumn17.MinValue = ((long)(-999999999999));
            ultraGridColumn17.PromptChar = ' ';
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance36;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Format = "n0";
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn18.Header.Appearance = appearance37;
            ultraGridColumn18.Header.Caption = "貸方金額";
            ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn18.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn18.MaxValue = ((long)(999999999999));
            ultraGridColumn18.MinValue = ((long)(-999999999999));
            ultraGridColumn18.PromptChar = ' ';
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance38;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn19.Format = "n0";
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn19.Header.Appearance = appearance39;
            ultraGridColumn19.Header.Caption = "差額残高";
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn19.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn19.MaxValue = ((long)(999999999999));
            ultraGridColumn19.MinValue = ((long)(-999999999999));
            ultraGridColumn19.PromptChar = ' ';
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Width = 130;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn20.CellAppearance = appearance40;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn20.Format = "n0";
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn20.Header.Appearance = appearance41;
            ultraGridColumn20.Header.Caption = "差額残高";
            ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn20.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn20.MaxValue = ((long)(999999999999));
            ultraGridColumn20.MinValue = ((long)(-999999999999));
            ultraGridColumn20.PromptChar = ' ';
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn21.CellAppearance = appearance42;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn21.Format = "n0";
            appearance701.TextHAlignAsString = "Center";
            appearance701.TextVAlignAsString = "Middle";
            ultraGridColumn21.Header.Appearance = appearance701;
            ultraGridColumn21.Header.Caption = "差額残高";
            ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn21.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn21.MaxValue = ((long)(999999999999));
            ultraGridColumn21.MinValue = ((long)(-999999999999));
            ultraGridColumn21.PromptChar = ' ';
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance702.TextHAlignAsString = "Left";
            appearance702.TextVAlignAsString = "Middle";
            ultraGridColumn22.CellAppearance = appearance702;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance703.TextHAlignAsString = "Center";
            appearance703.TextVAlignAsString = "Middle";
            ultraGridColumn22.Header.Appearance = appearance703;
            ultraGridColumn22.Header.Caption = "勘定科目";
            ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Width = 173;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn24,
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
            ultraGridColumn22});
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.BtrGridAccTax.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.BtrGridAccTax.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.BtrGridAccTax.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridAccTax.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance704.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance704.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance704.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance704.BorderColor = System.Drawing.SystemColors.Window;
            this.BtrGridAccTax.DisplayLayout.GroupByBox.Appearance = appearance704;
            appearance705.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BtrGridAccTax.DisplayLayout.GroupByBox.BandLabelAppearance = appearance705;
            this.BtrGridAccTax.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance706.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance706.BackColor2 = System.Drawing.SystemColors.Control;
            appearance706.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance706.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BtrGridAccTax.DisplayLayout.GroupByBox.PromptAppearance = appearance706;
            this.BtrGridAccTax.DisplayLayout.MaxColScrollRegions = 1;
            this.BtrGridAccTax.DisplayLayout.MaxRowScrollRegions = 1;
            appearance711.BackColor = System.Drawing.SystemColors.Window;
            appearance711.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtrGridAccTax.DisplayLayout.Override.ActiveCellAppearance = appearance711;
            appearance712.BackColor = System.Drawing.SystemColors.Highlight;
            appearance712.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.BtrGridAccTax.DisplayLayout.Override.ActiveRowAppearance = appearance712;
            this.BtrGridAccTax.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BtrGridAccTax.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.BtrGridAccTax.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance713.BackColor = System.Drawing.SystemColors.Window;
            this.BtrGridAccTax.DisplayLayout.Override.CardAreaAppearance = appearance713;
            appearance714.BorderColor = System.Drawing.Color.Silver;
            appearance714.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.BtrGridAccTax.DisplayLayout.Override.CellAppearance = appearance714;
            this.BtrGridAccTax.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.BtrGridAccTax.DisplayLayout.Override.CellPadding = 0;
            appearance715.BackColor = System.Drawing.SystemColors.Control;
            appearance715.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance715.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance715.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance715.BorderColor = System.Drawing.SystemColors.Window;
            this.BtrGridAccTax.DisplayLayout.Override.GroupByRowAppearance = appearance715;
            appearance716.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance716.TextHAlignAsString = "Left";
            this.BtrGridAccTax.DisplayLayout.Override.HeaderAppearance = appearance716;
            appearance717.BackColor = System.Drawing.SystemColors.Window;
            appearance717.BorderColor = System.Drawing.Color.Silver;
            this.BtrGridAccTax.DisplayLayout.Override.RowAppearance = appearance717;
            this.BtrGridAccTax.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridAccTax.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.BtrGridAccTax.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridAccTax.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridAccTax.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance718.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BtrGridAccTax.DisplayLayout.Override.TemplateAddRowAppearance = appearance718;
            this.BtrGridAccTax.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.BtrGridAccTax.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BtrGridAccTax.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.BtrGridAccTax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrGridAccTax.HeaderBackColor = System.Drawing.Color.Empty;
            this.BtrGridAccTax.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BtrGridAccTax.Location = new System.Drawing.Point(6, 26);
            this.BtrGridAccTax.Name = "BtrGridAccTax";
            this.BtrGridAccTax.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridAccTax.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridAccTax.Size = new System.Drawing.Size(750, 445);
            this.BtrGridAccTax.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BtrGridAccTax.TabIndex = 59;
            this.BtrGridAccTax.Text = "ultraGrid1";
            this.BtrGridAccTax.UseAppStyling = false;
            this.BtrGridAccTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridAccTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel1
            // 
            appearance719.BorderColor = System.Drawing.Color.Silver;
            btrPanel1.Appearance = appearance719;
            btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            btrPanel1.ClientArea.Controls.Add(this.BtrChckEdtrClosing);
            btrPanel1.ClientArea.Controls.Add(this.BtrDoSum);
            btrPanel1.ClientArea.Controls.Add(this.ItmSlctrAmt);
            btrPanel1.ClientArea.Controls.Add(this.btrTitle4);
            btrPanel1.ClientArea.Controls.Add(this.ItmSlctrTaxDiv);
            btrPanel1.ClientArea.Controls.Add(this.btrTitle2);
            btrPanel1.ClientArea.Controls.Add(this.UCCJnlEndDate);
            btrPanel1.ClientArea.Controls.Add(this.btrTitle1);
            btrPanel1.ClientArea.Controls.Add(this.UCCJnlStartDate);
            btrPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            btrPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            btrPanel1.Location = new System.Drawing.Point(0, 0);
            btrPanel1.Name = "btrPanel1";
            btrPanel1.Size = new System.Drawing.Size(1004, 54);
            btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ClientArea01;
            btrPanel1.TabIndex = 0;
            btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrChckEdtrClosing
            // 
            appearance725.TextVAlignAsString = "Middle";
            this.BtrChckEdtrClosing.Appearance = appearance725;
            this.BtrChckEdtrClosing.Location = new System.Drawing.Point(324, 28);
            this.BtrChckEdtrClosing.Name = "BtrChckEdtrClosing";
            this.BtrChckEdtrClosing.Size = new System.Drawing.Size(146, 21);
            this.BtrChckEdtrClosing.TabIndex = 13;
            this.BtrChckEdtrClosing.Text = "決算仕訳を含む";
            this.BtrChckEdtrClosing.UseAppStyling = false;
            this.BtrChckEdtrClosing.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrDoSum
            // 
            this.BtrDoSum.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Kensaku;
            this.BtrDoSum.Location = new System.Drawing.Point(488, 22);
            this.BtrDoSum.Name = "BtrDoSum";
            this.BtrDoSum.Size = new System.Drawing.Size(100, 24);
            this.BtrDoSum.TabIndex = 12;
            this.BtrDoSum.Text = "集計実行";
            this.BtrDoSum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrAmt
            // 
            this.ItmSlctrAmt.ColumnHeaderVisible = false;
            this.ItmSlctrAmt.DataSource = this.m_bsAmountKind;
            this.ItmSlctrAmt.DefaultExpandedLevel = 0;
            this.ItmSlctrAmt.DisplayColumn = "NAME";
            this.ItmSlctrAmt.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrAmt.DisplayFilterRow = false;
            this.ItmSlctrAmt.Dlg_Height = -1;
            this.ItmSlctrAmt.Dlg_Width = -1;
            this.ItmSlctrAmt.DoEventPublish = true;
            this.ItmSlctrAmt.ExpandedIconImage = null;
            this.ItmSlctrAmt.FixedHeight = true;
            this.ItmSlctrAmt.LabelFormat = "{0}";
            this.ItmSlctrAmt.Location = new System.Drawing.Point(344, 6);
            this.ItmSlctrAmt.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrAmt.Name = "ItmSlctrAmt";
            this.ItmSlctrAmt.NomalIconImage = null;
            this.ItmSlctrAmt.SelectedCode = "";
            this.ItmSlctrAmt.SelectedIndex = -1;
            this.ItmSlctrAmt.SelectedValue = null;
            this.ItmSlctrAmt.SelectorTag = null;
            this.ItmSlctrAmt.Size = new System.Drawing.Size(126, 21);
            this.ItmSlctrAmt.TabIndex = 11;
            this.ItmSlctrAmt.UseCodeFilter = false;
            this.ItmSlctrAmt.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListPopup;
            this.ItmSlctrAmt.ValueColumn = "KEY";
            this.ItmSlctrAmt.ValueColumnsPlus = new string[0];
            this.ItmSlctrAmt.Visible_CodeBox = false;
            this.ItmSlctrAmt.Width_CodeBox = 56;
            // 
            // m_bsAmountKind
            // 
            this.m_bsAmountKind.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle4
            // 
            appearance726.BackColor = System.Drawing.Color.LightCyan;
            appearance726.BorderColor = System.Drawing.Color.Silver;
            appearance726.ForeColor = System.Drawing.Color.Black;
            appearance726.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance726;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle4.Location = new System.Drawing.Point(258, 6);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(87, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle4.TabIndex = 10;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "集計金額";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // ItmSlctrTaxDiv
            // 
            this.ItmSlctrTaxDiv.ColumnHeaderVisible = false;
            this.ItmSlctrTaxDiv.DataSource = this.m_bsTax;
            this.ItmSlctrTaxDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxDiv.DisplayColumn = "TAX_LABEL";
            this.ItmSlctrTaxDiv.DisplayColumnsDlgCtrl = new string[] {
        "TAX_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrTaxDiv.DisplayFilterRow = false;
            this.ItmSlctrTaxDiv.Dlg_Height = -1;
            this.ItmSlctrTaxDiv.Dlg_Width = -1;
            this.ItmSlctrTaxDiv.DoEventPublish = true;
            this.ItmSlctrTaxDiv.ExpandedIconImage = null;
            this.ItmSlctrTaxDiv.FixedHeight = true;
            this.ItmSlctrTaxDiv.LabelFormat = "{0}";
            this.ItmSlctrTaxDiv.Location = new System.Drawing.Point(89, 6);
            this.ItmSlctrTaxDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxDiv.Name = "ItmSlctrTaxDiv";
            this.ItmSlctrTaxDiv.NomalIconImage = null;
            this.ItmSlctrTaxDiv.SelectedCode = "";
            this.ItmSlctrTaxDiv.SelectedIndex = -1;
            this.ItmSlctrTaxDiv.SelectedValue = null;
            this.ItmSlctrTaxDiv.SelectorTag = null;
            this.ItmSlctrTaxDiv.Size = new System.Drawing.Size(169, 21);
            this.ItmSlctrTaxDiv.TabIndex = 7;
            this.ItmSlctrTaxDiv.UseCodeFilter = false;
            this.ItmSlctrTaxDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListPopup;
            this.ItmSlctrTaxDiv.ValueColumn = "ID";
            this.ItmSlctrTaxDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxDiv.Visible_CodeBox = false;
            this.ItmSlctrTaxDiv.Width_CodeBox = 56;
            // 
            // btrTitle2
            // 
            appearance727.BackColor = System.Drawing.Color.LightCyan;
            appearance727.BorderColor = System.Drawing.Color.Silver;
            appearance727.ForeColor = System.Drawing.Color.Black;
            appearance727.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance727;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle2.Location = new System.Drawing.Point(3, 6);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(87, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle2.TabIndex = 6;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "税区分";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // UCCJnlEndDate
            // 
            appearance728.BorderColor = System.Drawing.Color.Silver;
            appearance728.TextHAlignAsString = "Right";
            appearance728.TextVAlignAsString = "Middle";
            this.UCCJnlEndDate.Appearance = appearance728;
            this.UCCJnlEndDate.AutoSize = false;
            this.UCCJnlEndDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UCCJnlEndDate.Location = new System.Drawing.Point(203, 26);
            this.UCCJnlEndDate.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.UCCJnlEndDate.MaskInput = "mm/dd";
            this.UCCJnlEndDate.Name = "UCCJnlEndDate";
            this.UCCJnlEndDate.PromptChar = ' ';
            this.UCCJnlEndDate.Size = new System.Drawing.Size(93, 21);
            this.UCCJnlEndDate.TabIndex = 5;
            this.UCCJnlEndDate.UseAppStyling = false;
            this.UCCJnlEndDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UCCJnlEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance729.BackColor = System.Drawing.Color.LightCyan;
            appearance729.BorderColor = System.Drawing.Color.Silver;
            appearance729.ForeColor = System.Drawing.Color.Black;
            appearance729.TextHAlignAsString = "Center";
            appearance729.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance729;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle1.Location = new System.Drawing.Point(181, 26);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(23, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle1.TabIndex = 4;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "～";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // UCCJnlStartDate
            // 
            appearance730.BorderColor = System.Drawing.Color.Silver;
            appearance730.TextHAlignAsString = "Right";
            appearance730.TextVAlignAsString = "Middle";
            this.UCCJnlStartDate.Appearance = appearance730;
            this.UCCJnlStartDate.AutoSize = false;
            this.UCCJnlStartDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UCCJnlStartDate.Location = new System.Drawing.Point(89, 26);
            this.UCCJnlStartDate.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.UCCJnlStartDate.MaskInput = "mm/dd";
            this.UCCJnlStartDate.Name = "UCCJnlStartDate";
            this.UCCJnlStartDate.PromptChar = ' ';
            this.UCCJnlStartDate.Size = new System.Drawing.Size(93, 21);
            this.UCCJnlStartDate.TabIndex = 3;
            this.UCCJnlStartDate.UseAppStyling = false;
            this.UCCJnlStartDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UCCJnlStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance731.BackColor = System.Drawing.Color.LightCyan;
            appearance731.BorderColor = System.Drawing.Color.Silver;
            appearance731.ForeColor = System.Drawing.Color.Black;
            appearance731.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance731;
            this.ultraLabel3.AutoSize = false;
            this.ultraLabel3.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 26);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.ReadOnly = true;
            this.ultraLabel3.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.TabStop = false;
            this.ultraLabel3.Text = "期間";
            this.ultraLabel3.UseAppStyling = false;
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrPanel2
            // 
            appearance732.BorderColor = System.Drawing.Color.Silver;
            btrPanel2.Appearance = appearance732;
            btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel2.ClientArea
            // 
            btrPanel2.ClientArea.Controls.Add(this.btrTitle6);
            btrPanel2.ClientArea.Controls.Add(this.BtrTtlCreditTaxAmount2);
            btrPanel2.ClientArea.Controls.Add(this.BtrTtlDebitTaxAmount2);
            btrPanel2.ClientArea.Controls.Add(this.BtrTtlCreditAmount2);
            btrPanel2.ClientArea.Controls.Add(this.btrTitle13);
            btrPanel2.ClientArea.Controls.Add(this.BtrTtlDebitAmount2);
            btrPanel2.ClientArea.Controls.Add(this.btrTitle12);
            btrPanel2.ClientArea.Controls.Add(this.BtrGridSubAccTax);
            btrPanel2.ClientArea.Controls.Add(panelSizeController1);
            btrPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            btrPanel2.Location = new System.Drawing.Point(0, 526);
            btrPanel2.Name = "btrPanel2";
            btrPanel2.Size = new System.Drawing.Size(1004, 139);
            btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ClientArea01;
            btrPanel2.TabIndex = 1;
            btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle6
            // 
            appearance733.BackColor = System.Drawing.Color.LightCyan;
            appearance733.BorderColor = System.Drawing.Color.Silver;
            appearance733.ForeColor = System.Drawing.Color.Black;
            appearance733.TextHAlignAsString = "Center";
            appearance733.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance733;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle6.Location = new System.Drawing.Point(592, 3);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(164, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle6.TabIndex = 73;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "差引残高";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlCreditTaxAmount2
            // 
            appearance734.BackColor = System.Drawing.Color.LightCyan;
            appearance734.BorderColor = System.Drawing.Color.Silver;
            appearance734.ForeColor = System.Drawing.Color.Black;
            appearance734.TextHAlignAsString = "Center";
            appearance734.TextVAlignAsString = "Middle";
            this.BtrTtlCreditTaxAmount2.Appearance = appearance734;
            this.BtrTtlCreditTaxAmount2.AutoSize = false;
            this.BtrTtlCreditTaxAmount2.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlCreditTaxAmount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlCreditTaxAmount2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlCreditTaxAmount2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlCreditTaxAmount2.Location = new System.Drawing.Point(445, 3);
            this.BtrTtlCreditTaxAmount2.Name = "BtrTtlCreditTaxAmount2";
            this.BtrTtlCreditTaxAmount2.ReadOnly = true;
            this.BtrTtlCreditTaxAmount2.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlCreditTaxAmount2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlCreditTaxAmount2.TabIndex = 72;
            this.BtrTtlCreditTaxAmount2.TabStop = false;
            this.BtrTtlCreditTaxAmount2.Text = "貸方消費税";
            this.BtrTtlCreditTaxAmount2.UseAppStyling = false;
            this.BtrTtlCreditTaxAmount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlCreditTaxAmount2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlDebitTaxAmount2
            // 
            appearance735.BackColor = System.Drawing.Color.LightCyan;
            appearance735.BorderColor = System.Drawing.Color.Silver;
            appearance735.ForeColor = System.Drawing.Color.Black;
            appearance735.TextHAlignAsString = "Center";
            appearance735.TextVAlignAsString = "Middle";
            this.BtrTtlDebitTaxAmount2.Appearance = appearance735;
            this.BtrTtlDebitTaxAmount2.AutoSize = false;
            this.BtrTtlDebitTaxAmount2.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlDebitTaxAmount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlDebitTaxAmount2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlDebitTaxAmount2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlDebitTaxAmount2.Location = new System.Drawing.Point(298, 3);
            this.BtrTtlDebitTaxAmount2.Name = "BtrTtlDebitTaxAmount2";
            this.BtrTtlDebitTaxAmount2.ReadOnly = true;
            this.BtrTtlDebitTaxAmount2.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlDebitTaxAmount2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlDebitTaxAmount2.TabIndex = 71;
            this.BtrTtlDebitTaxAmount2.TabStop = false;
            this.BtrTtlDebitTaxAmount2.Text = "借方消費税";
            this.BtrTtlDebitTaxAmount2.UseAppStyling = false;
            this.BtrTtlDebitTaxAmount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlDebitTaxAmount2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlCreditAmount2
            // 
            appearance736.BackColor = System.Drawing.Color.LightCyan;
            appearance736.BorderColor = System.Drawing.Color.Silver;
            appearance736.ForeColor = System.Drawing.Color.Black;
            appearance736.TextHAlignAsString = "Center";
            appearance736.TextVAlignAsString = "Middle";
            this.BtrTtlCreditAmount2.Appearance = appearance736;
            this.BtrTtlCreditAmount2.AutoSize = false;
            this.BtrTtlCreditAmount2.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlCreditAmount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlCreditAmount2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlCreditAmount2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlCreditAmount2.Location = new System.Drawing.Point(445, 3);
            this.BtrTtlCreditAmount2.Name = "BtrTtlCreditAmount2";
            this.BtrTtlCreditAmount2.ReadOnly = true;
            this.BtrTtlCreditAmount2.Size = new System.Drawing.Size(147, 21);
            this.BtrTtlCreditAmount2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlCreditAmount2.TabIndex = 70;
            this.BtrTtlCreditAmount2.TabStop = false;
            this.BtrTtlCreditAmount2.Text = "貸方金額";
            this.BtrTtlCreditAmount2.UseAppStyling = false;
            this.BtrTtlCreditAmount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlCreditAmount2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle13
            // 
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Center";
            appearance82.TextVAlignAsString = "Middle";
            this.btrTitle13.Appearance = appearance82;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle13.Location = new System.Drawing.Point(6, 3);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(176, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle13.TabIndex = 67;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "補助科目";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrTtlDebitAmount2
            // 
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.BtrTtlDebitAmount2.Appearance = appearance84;
            this.BtrTtlDebitAmount2.AutoSize = false;
            this.BtrTtlDebitAmount2.BackColor = System.Drawing.Color.LightCyan;
            this.BtrTtlDebitAmount2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTtlDebitAmount2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrTtlDebitAmount2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.BtrTtlDebitAmount2.Location = new System.Drawing.Point(298, 3);
            this.BtrTtlDebitAmount2.Name = "BtrTtlDebitAmount2";
            this.BtrTtlDebitAmount2.ReadOnly = true;
            this.BtrTtlDebitAmount2.Size = new System.Drawing.Size(148, 21);
            this.BtrTtlDebitAmount2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.BtrTtlDebitAmount2.TabIndex = 69;
            this.BtrTtlDebitAmount2.TabStop = false;
            this.BtrTtlDebitAmount2.Text = "借方金額";
            this.BtrTtlDebitAmount2.UseAppStyling = false;
            this.BtrTtlDebitAmount2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTtlDebitAmount2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle12
            // 
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            this.btrTitle12.Appearance = appearance85;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Border;
            this.btrTitle12.Location = new System.Drawing.Point(181, 3);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(118, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Kamoku;
            this.btrTitle12.TabIndex = 68;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "税区分";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BtrGridSubAccTax
            // 
            this.BtrGridSubAccTax.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BtrGridSubAccTax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.BtrGridSubAccTax.DataSource = this.m_bsSubAccAmount;
            this.BtrGridSubAccTax.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BtrGridSubAccTax.DisplayLayout.Appearance = appearance43;
            this.BtrGridSubAccTax.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn25.CellAppearance = appearance44;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn25.Header.Appearance = appearance45;
            ultraGridColumn25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn26.CellAppearance = appearance46;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn26.Header.Appearance = appearance47;
            ultraGridColumn26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn27.CellAppearance = appearance48;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn27.Header.Appearance = appearance49;
            ultraGridColumn27.Header.Caption = "補助科目";
            ultraGridColumn27.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 21);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn27.Width = 100;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn28.CellAppearance = appearance50;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn28.Header.Appearance = appearance51;
            ultraGridColumn28.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Left";
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn29.CellAppearance = appearance52;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn29.Header.Appearance = appearance53;
            ultraGridColumn29.Header.Caption = "税区分";
            ultraGridColumn29.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 21);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn29.Width = 77;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn30.CellAppearance = appearance54;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn30.Header.Appearance = appearance55;
            ultraGridColumn30.Header.Caption = "税区分";
            ultraGridColumn30.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 21);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Width = 65;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn31.CellAppearance = appearance56;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn31.Format = "n0";
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            ultraGridColumn31.Header.Appearance = appearance57;
            ultraGridColumn31.Header.Caption = "借方金額";
            ultraGridColumn31.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn31.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn31.MaxValue = ((long)(999999999999));
            ultraGridColumn31.MinValue = ((long)(-999999999999));
            ultraGridColumn31.PromptChar = ' ';
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Width = 89;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            ultraGridColumn32.CellAppearance = appearance58;
            ultraGridColumn32.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn32.Format = "n0";
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            ultraGridColumn32.Header.Appearance = appearance59;
            ultraGridColumn32.Header.Caption = "借方消費税";
            ultraGridColumn32.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn32.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn32.MaxValue = ((long)(999999999999));
            ultraGridColumn32.MinValue = ((long)(-999999999999));
            ultraGridColumn32.PromptChar = ' ';
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Width = 105;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn33.CellAppearance = appearance60;
            ultraGridColumn33.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn33.Format = "n0";
            appearance61.TextHAlignAsString = "Center";
            appearance61.TextVAlignAsString = "Middle";
            ultraGridColumn33.Header.Appearance = appearance61;
            ultraGridColumn33.Header.Caption = "借方金額";
            ultraGridColumn33.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn33.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn33.MaxValue = ((long)(999999999999));
            ultraGridColumn33.MinValue = ((long)(-999999999999));
            ultraGridColumn33.PromptChar = ' ';
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            ultraGridColumn34.CellAppearance = appearance62;
            ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn34.Format = "n0";
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            ultraGridColumn34.Header.Appearance = appearance63;
            ultraGridColumn34.Header.Caption = "貸方金額";
            ultraGridColumn34.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn34.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn34.MaxValue = ((long)(999999999999));
            ultraGridColumn34.MinValue = ((long)(-999999999999));
            ultraGridColumn34.PromptChar = ' ';
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn34.Width = 90;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            ultraGridColumn35.CellAppearance = appearance64;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn35.Format = "n0";
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            ultraGridColumn35.Header.Appearance = appearance65;
            ultraGridColumn35.Header.Caption = "貸方消費税";
            ultraGridColumn35.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn35.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn35.MaxValue = ((long)(999999999999));
            ultraGridColumn35.MinValue = ((long)(-999999999999));
            ultraGridColumn35.PromptChar = ' ';
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn35.Width = 111;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            ultraGridColumn36.CellAppearance = appearance66;
            ultraGridColumn36.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn36.Format = "n0";
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            ultraGridColumn36.Header.Appearance = appearance67;
            ultraGridColumn36.Header.Caption = "貸方金額";
            ultraGridColumn36.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn36.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn36.MaxValue = ((long)(999999999999));
            ultraGridColumn36.MinValue = ((long)(-999999999999));
            ultraGridColumn36.PromptChar = ' ';
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            ultraGridColumn37.CellAppearance = appearance68;
            ultraGridColumn37.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn37.Format = "n0";
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            ultraGridColumn37.Header.Appearance = appearance69;
            ultraGridColumn37.Header.Caption = "差額残高";
            ultraGridColumn37.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn37.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn37.MaxValue = ((long)(999999999999));
            ultraGridColumn37.MinValue = ((long)(-999999999999));
            ultraGridColumn37.PromptChar = ' ';
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn37.Width = 78;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            ultraGridColumn38.CellAppearance = appearance70;
            ultraGridColumn38.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn38.Format = "n0";
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            ultraGridColumn38.Header.Appearance = appearance71;
            ultraGridColumn38.Header.Caption = "差額残高";
            ultraGridColumn38.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn38.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn38.MaxValue = ((long)(999999999999));
            ultraGridColumn38.MinValue = ((long)(-999999999999));
            ultraGridColumn38.PromptChar = ' ';
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.Width = 98;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            ultraGridColumn39.CellAppearance = appearance72;
            ultraGridColumn39.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn39.Format = "n0";
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            ultraGridColumn39.Header.Appearance = appearance73;
            ultraGridColumn39.Header.Caption = "差額残高";
            ultraGridColumn39.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn39.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn39.MaxValue = ((long)(999999999999));
            ultraGridColumn39.MinValue = ((long)(-999999999999));
            ultraGridColumn39.PromptChar = ' ';
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn39});
            ultraGridBand5.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.BtrGridSubAccTax.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.BtrGridSubAccTax.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.BtrGridSubAccTax.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSubAccTax.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.BtrGridSubAccTax.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BtrGridSubAccTax.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.BtrGridSubAccTax.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BtrGridSubAccTax.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.BtrGridSubAccTax.DisplayLayout.MaxColScrollRegions = 1;
            this.BtrGridSubAccTax.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtrGridSubAccTax.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.BtrGridSubAccTax.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.BtrGridSubAccTax.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.BtrGridSubAccTax.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.BtrGridSubAccTax.DisplayLayout.Override.CellAppearance = appearance80;
            this.BtrGridSubAccTax.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.BtrGridSubAccTax.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.BtrGridSubAccTax.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance26202.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance26202.TextHAlignAsString = "Left";
            this.BtrGridSubAccTax.DisplayLayout.Override.HeaderAppearance = appearance26202;
            appearance737.BackColor = System.Drawing.SystemColors.Window;
            appearance737.BorderColor = System.Drawing.Color.Silver;
            this.BtrGridSubAccTax.DisplayLayout.Override.RowAppearance = appearance737;
            this.BtrGridSubAccTax.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSubAccTax.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSubAccTax.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSubAccTax.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance27202.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BtrGridSubAccTax.DisplayLayout.Override.TemplateAddRowAppearance = appearance27202;
            this.BtrGridSubAccTax.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.BtrGridSubAccTax.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BtrGridSubAccTax.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.BtrGridSubAccTax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrGridSubAccTax.HeaderBackColor = System.Drawing.Color.Empty;
            this.BtrGridSubAccTax.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BtrGridSubAccTax.Location = new System.Drawing.Point(6, 23);
            this.BtrGridSubAccTax.Name = "BtrGridSubAccTax";
            this.BtrGridSubAccTax.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSubAccTax.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSubAccTax.Size = new System.Drawing.Size(750, 109);
            this.BtrGridSubAccTax.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BtrGridSubAccTax.TabIndex = 2;
            this.BtrGridSubAccTax.Text = "ultraGrid1";
            this.BtrGridSubAccTax.UseAppStyling = false;
            this.BtrGridSubAccTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridSubAccTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsSubAccAmount
            // 
            this.m_bsSubAccAmount.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable);
            // 
            // panelSizeController1
            // 
            this.panelSizeController1.CanSizeChange = true;
            this.panelSizeController1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSizeController1.LineWidth = 3;
            this.panelSizeController1.Location = new System.Drawing.Point(0, 0);
            this.panelSizeController1.Name = "panelSizeController1";
            this.panelSizeController1.Size = new System.Drawing.Size(1004, 3);
            this.panelSizeController1.TabIndex = 0;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance738.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance738;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBtnHelp.Location = new System.Drawing.Point(966, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 16;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance219.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance219;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 23;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ConsumptionTaxDivTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ConsumptionTaxDivTrialBalance";
            this.Text = "ConsumptionTaxDivTrialBalance";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(m_bsAccAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsTax)).EndInit();
            btrPanel3.ClientArea.ResumeLayout(false);
            btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditTaxAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitTaxAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridAccTax)).EndInit();
            btrPanel1.ClientArea.ResumeLayout(false);
            btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BtrChckEdtrClosing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsAmountKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJnlEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJnlStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel3)).EndInit();
            btrPanel2.ClientArea.ResumeLayout(false);
            btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditTaxAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitTaxAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlCreditAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTtlDebitAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSubAccTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_bsSubAccAmount)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
#pragma warning restore CS1591
