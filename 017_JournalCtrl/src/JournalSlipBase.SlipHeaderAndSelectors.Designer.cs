#pragma warning disable 1591

namespace JournalCtrl
{
    partial class JournalSlipBase
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();

            this.btrTESlipCount.Size = new System.Drawing.Size(83, 21);
            this.btrTESlipCount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.RESULT_CENTER;
            this.btrTESlipCount.TabIndex = 3;
            this.btrTESlipCount.TabStop = false;
            this.btrTESlipCount.UseAppStyling = false;
            this.btrTESlipCount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTESlipCount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.FALSE;
            // 
            // btrLabel2
            // 
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance53;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.btrLabel2.Location = new System.Drawing.Point(158, 0);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(22, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.BASE_CENTER;
            this.btrLabel2.TabIndex = 4;
            this.btrLabel2.Text = "枚";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance51;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btrLabel1.Location = new System.Drawing.Point(0, 0);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(75, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.BASE_CENTER;
            this.btrLabel1.TabIndex = 2;
            this.btrLabel1.Text = "伝票枚数";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnCopySlip
            // 
            appearance81.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnCopySlip.Appearance = appearance81;
            this.UBtnCopySlip.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UBtnCopySlip.Location = new System.Drawing.Point(224, 3);
            this.UBtnCopySlip.Name = "UBtnCopySlip";
            this.UBtnCopySlip.ShowFocusRect = false;
            this.UBtnCopySlip.ShowOutline = false;
            this.UBtnCopySlip.Size = new System.Drawing.Size(75, 34);
            this.UBtnCopySlip.TabIndex = 114;
            this.UBtnCopySlip.UseAppStyling = false;
            this.UBtnCopySlip.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnCopySlip.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnCopySlip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnDeleteSlip
            // 
            appearance82.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnDeleteSlip.Appearance = appearance82;
            this.UBtnDeleteSlip.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UBtnDeleteSlip.Location = new System.Drawing.Point(305, 3);
            this.UBtnDeleteSlip.Name = "UBtnDeleteSlip";
            this.UBtnDeleteSlip.ShowFocusRect = false;
            this.UBtnDeleteSlip.ShowOutline = false;
            this.UBtnDeleteSlip.Size = new System.Drawing.Size(75, 34);
            this.UBtnDeleteSlip.TabIndex = 113;
            this.UBtnDeleteSlip.UseAppStyling = false;
            this.UBtnDeleteSlip.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnDeleteSlip.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnDeleteSlip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnCreateNewSlip
            // 
            appearance60.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnCreateNewSlip.Appearance = appearance60;
            this.UBtnCreateNewSlip.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UBtnCreateNewSlip.Location = new System.Drawing.Point(143, 3);
            this.UBtnCreateNewSlip.Name = "UBtnCreateNewSlip";
            this.UBtnCreateNewSlip.ShowFocusRect = false;
            this.UBtnCreateNewSlip.ShowOutline = false;
            this.UBtnCreateNewSlip.Size = new System.Drawing.Size(75, 34);
            this.UBtnCreateNewSlip.TabIndex = 112;
            this.UBtnCreateNewSlip.UseAppStyling = false;
            this.UBtnCreateNewSlip.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnCreateNewSlip.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnCreateNewSlip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCCJnlDate
            // 
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextHAlignAsString = "Right";
	        appearance87.TextVAlignAsString = "Middle";
	        this.UCCJnlDate.Appearance = appearance87;
            this.UCCJnlDate.AutoSize = false;
            this.UCCJnlDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UCCJnlDate.Location = new System.Drawing.Point(94, 40);
            this.UCCJnlDate.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.UCCJnlDate.MaskInput = "mm/dd";
            this.UCCJnlDate.Name = "UCCJnlDate";
            this.UCCJnlDate.PromptChar = ' ';
            this.UCCJnlDate.Size = new System.Drawing.Size(93, 21);
            this.UCCJnlDate.TabIndex = 103;
            this.UCCJnlDate.UseAppStyling = false;
            this.UCCJnlDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UCCJnlDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnSaveJnl
            // 
            appearance86.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnSaveJnl.Appearance = appearance86;
            this.UBtnSaveJnl.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UBtnSaveJnl.Location = new System.Drawing.Point(400, 3);
            this.UBtnSaveJnl.Name = "UBtnSaveJnl";
            this.UBtnSaveJnl.ShowFocusRect = false;
            this.UBtnSaveJnl.ShowOutline = false;
            this.UBtnSaveJnl.Size = new System.Drawing.Size(75, 34);
            this.UBtnSaveJnl.TabIndex = 111;
            this.UBtnSaveJnl.UseAppStyling = false;
            this.UBtnSaveJnl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnSaveJnl.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnSaveJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkEdtrClosingJnl
            // 
            appearance74.TextVAlignAsString = "Middle";
	        this.UChkEdtrClosingJnl.Appearance = appearance74;
            this.UChkEdtrClosingJnl.Location = new System.Drawing.Point(363, 41);
            this.UChkEdtrClosingJnl.Name = "UChkEdtrClosingJnl";
            this.UChkEdtrClosingJnl.Size = new System.Drawing.Size(115, 21);
            this.UChkEdtrClosingJnl.TabIndex = 105;
            this.UChkEdtrClosingJnl.TabStop = false;
            this.UChkEdtrClosingJnl.Text = "決算整理仕訳";
            this.UChkEdtrClosingJnl.UseAppStyling = false;
            this.UChkEdtrClosingJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNmrcEdtSlipNo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
	        appearance1.BorderColor = System.Drawing.Color.Silver;
	        appearance1.TextHAlignAsString = "Right";
	        appearance1.TextVAlignAsString = "Middle";
	        this.UNmrcEdtSlipNo.Appearance = appearance1;
            this.UNmrcEdtSlipNo.AutoSize = false;
            this.UNmrcEdtSlipNo.BackColor = System.Drawing.Color.White;
	        this.UNmrcEdtSlipNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.UNmrcEdtSlipNo.Location = new System.Drawing.Point(274, 40);
            this.UNmrcEdtSlipNo.MaskInput = "nnnnnnnnn";
            this.UNmrcEdtSlipNo.MaxValue = 999999999;
            this.UNmrcEdtSlipNo.MinValue = 1;
            this.UNmrcEdtSlipNo.Name = "UNmrcEdtSlipNo";
            this.UNmrcEdtSlipNo.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.INTEGERPART;
            this.UNmrcEdtSlipNo.PromptChar = ' ';
            this.UNmrcEdtSlipNo.Size = new System.Drawing.Size(80, 21);
            this.UNmrcEdtSlipNo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNmrcEdtSlipNo.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.INTEGERPART3;
            this.UNmrcEdtSlipNo.TabIndex = 104;
            this.UNmrcEdtSlipNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";

            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.AutoSize = false;
            this.ultraLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            this.ultraLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRSINGLE;
            this.ultraLabel1.Location = new System.Drawing.Point(187, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.ReadOnly = true;
            this.ultraLabel1.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BASE_CENTER;
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.TabStop = false;
            this.ultraLabel1.Text = "伝票No.";
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.FALSE;
            // 
            // ultraLabel3
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";

            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.AutoSize = false;
            this.ultraLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            this.ultraLabel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	        this.ultraLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRSINGLE;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.ReadOnly = true;
            this.ultraLabel3.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BASE_CENTER;
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.TabStop = false;
            this.ultraLabel3.Text = "仕訳日付";
            this.ultraLabel3.UseAppStyling = false;
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.FALSE;
            // 
            // BTRBtnLast
            // 
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            this.BTRBtnLast.Appearance = appearance13;
            this.BTRBtnLast.ImageTransparentColor = System.Drawing.Color.Empty;
            this.BTRBtnLast.Location = new System.Drawing.Point(107, 11);
            this.BTRBtnLast.Name = "BTRBtnLast";
            this.BTRBtnLast.ShowFocusRect = false;
            this.BTRBtnLast.ShowOutline = false;
            this.BTRBtnLast.Size = new System.Drawing.Size(30, 25);
            this.BTRBtnLast.TabIndex = 109;
            this.BTRBtnLast.UseAppStyling = false;
            this.BTRBtnLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BTRBtnLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnFirst
            // 
            appearance14.BorderColor = System.Drawing.Color.Transparent;
	        this.BTRBtnFirst.Appearance = appearance14;
            this.BTRBtnFirst.ImageTransparentColor = System.Drawing.Color.Empty;
            this.BTRBtnFirst.Location = new System.Drawing.Point(7, 11);
            this.BTRBtnFirst.Name = "BTRBtnFirst";
            this.BTRBtnFirst.ShowFocusRect = false;
            this.BTRBtnFirst.ShowOutline = false;
            this.BTRBtnFirst.Size = new System.Drawing.Size(30, 25);
            this.BTRBtnFirst.TabIndex = 106;
            this.BTRBtnFirst.UseAppStyling = false;
            this.BTRBtnFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BTRBtnFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnNext
            // 
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            this.BTRBtnNext.Appearance = appearance15;
            this.BTRBtnNext.ImageTransparentColor = System.Drawing.Color.Empty;
            this.BTRBtnNext.Location = new System.Drawing.Point(75, 11);
            this.BTRBtnNext.Name = "BTRBtnNext";
            this.BTRBtnNext.ShowFocusRect = false;
            this.BTRBtnNext.ShowOutline = false;
            this.BTRBtnNext.Size = new System.Drawing.Size(30, 25);
            this.BTRBtnNext.TabIndex = 108;
            this.BTRBtnNext.UseAppStyling = false;
            this.BTRBtnNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BTRBtnNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnPrev
            // 
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            this.BTRBtnPrev.Appearance = appearance16;
            this.BTRBtnPrev.ImageTransparentColor = System.Drawing.Color.Empty;
            this.BTRBtnPrev.Location = new System.Drawing.Point(39, 11);
            this.BTRBtnPrev.Name = "BTRBtnPrev";
            this.BTRBtnPrev.ShowFocusRect = false;
            this.BTRBtnPrev.ShowOutline = false;
            this.BTRBtnPrev.Size = new System.Drawing.Size(30, 25);
            this.BTRBtnPrev.TabIndex = 107;
            this.BTRBtnPrev.UseAppStyling = false;
            this.BTRBtnPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BTRBtnPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
	        appearance80.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance80;
            this.ultraLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel4.Location = new System.Drawing.Point(392, 36);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(0, 0);
            this.ultraLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.BASE;
            this.ultraLabel4.TabIndex = 110;
            this.ultraLabel4.UseAppStyling = false;
            this.ultraLabel4.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrCreditTaxCalc
            // 
            this.ItmSlctrCreditTaxCalc.CancelRelationalInput = false;
            this.ItmSlctrCreditTaxCalc.ColumnHeaderVisible = false;
            this.ItmSlctrCreditTaxCalc.DataSource = this.m_bsCrTaxCalc;
            this.ItmSlctrCreditTaxCalc.DefaultExpandedLevel = 0;
            this.ItmSlctrCreditTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrCreditTaxCalc.DisplayColumnsDlgCtrl = new string[] {
            "NAME"};
            this.ItmSlctrCreditTaxCalc.DisplayFilterRow = false;
            this.ItmSlctrCreditTaxCalc.Dlg_Height = -1;
            this.ItmSlctrCreditTaxCalc.Dlg_Width = -1;
            this.ItmSlctrCreditTaxCalc.DoEventPublish = true;
            this.ItmSlctrCreditTaxCalc.EmbedColumnName = "DISP_CREDIT_TAX_CALC_DIV";
            this.ItmSlctrCreditTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditTaxCalc.EmbedOwnerTree = null;
            this.ItmSlctrCreditTaxCalc.ExpandedIconImage = null;
            this.ItmSlctrCreditTaxCalc.FixedHeight = false;
            this.ItmSlctrCreditTaxCalc.LabelFormat = "{0}";
            this.ItmSlctrCreditTaxCalc.Location = new System.Drawing.Point(369, 102);
            this.ItmSlctrCreditTaxCalc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrCreditTaxCalc.Name = "ItmSlctrCreditTaxCalc";
            this.ItmSlctrCreditTaxCalc.NomalIconImage = null;
            this.ItmSlctrCreditTaxCalc.RelationalItemSelector = null;
            this.ItmSlctrCreditTaxCalc.SelectedCode = "";
            this.ItmSlctrCreditTaxCalc.SelectedIndex = -1;
            this.ItmSlctrCreditTaxCalc.SelectedValue = null;
            this.ItmSlctrCreditTaxCalc.SelectorTag = null;
            this.ItmSlctrCreditTaxCalc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrCreditTaxCalc.TabIndex = 126;
            this.ItmSlctrCreditTaxCalc.TabStop = false;
            this.ItmSlctrCreditTaxCalc.UseCodeFilter = false;
            this.ItmSlctrCreditTaxCalc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrCreditTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrCreditTaxCalc.ValueColumnsPlus = new string[0];
            this.ItmSlctrCreditTaxCalc.Visible = false;
            this.ItmSlctrCreditTaxCalc.Visible_CodeBox = false;
            this.ItmSlctrCreditTaxCalc.Width_CodeBox = 56;
            // 
            // m_bsCrTaxCalc
            // 
            this.m_bsCrTaxCalc.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsCrTaxCalc.Filter = "KEY <> 0";
            // 
            // ItmSlctrDebitTaxCalc
            // 
            this.ItmSlctrDebitTaxCalc.CancelRelationalInput = false;
            this.ItmSlctrDebitTaxCalc.ColumnHeaderVisible = false;
            this.ItmSlctrDebitTaxCalc.DataSource = this.m_bsDrTaxCalc;
            this.ItmSlctrDebitTaxCalc.DefaultExpandedLevel = 0;
            this.ItmSlctrDebitTaxCalc.DisplayColumn = "NAME";
            this.ItmSlctrDebitTaxCalc.DisplayColumnsDlgCtrl = new string[] {
            "NAME"};
            this.ItmSlctrDebitTaxCalc.DisplayFilterRow = false;
            this.ItmSlctrDebitTaxCalc.Dlg_Height = -1;
            this.ItmSlctrDebitTaxCalc.Dlg_Width = -1;
            this.ItmSlctrDebitTaxCalc.DoEventPublish = true;
            this.ItmSlctrDebitTaxCalc.EmbedColumnName = "DISP_DEBIT_TAX_CALC_DIV";
            this.ItmSlctrDebitTaxCalc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitTaxCalc.EmbedOwnerTree = null;
            this.ItmSlctrDebitTaxCalc.ExpandedIconImage = null;
            this.ItmSlctrDebitTaxCalc.FixedHeight = false;
            this.ItmSlctrDebitTaxCalc.LabelFormat = "{0}";
            this.ItmSlctrDebitTaxCalc.Location = new System.Drawing.Point(369, 79);
            this.ItmSlctrDebitTaxCalc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDebitTaxCalc.Name = "ItmSlctrDebitTaxCalc";
            this.ItmSlctrDebitTaxCalc.NomalIconImage = null;
            this.ItmSlctrDebitTaxCalc.RelationalItemSelector = null;
            this.ItmSlctrDebitTaxCalc.SelectedCode = "";
            this.ItmSlctrDebitTaxCalc.SelectedIndex = -1;
            this.ItmSlctrDebitTaxCalc.SelectedValue = null;
            this.ItmSlctrDebitTaxCalc.SelectorTag = null;
            this.ItmSlctrDebitTaxCalc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrDebitTaxCalc.TabIndex = 125;
            this.ItmSlctrDebitTaxCalc.TabStop = false;
            this.ItmSlctrDebitTaxCalc.UseCodeFilter = false;
            this.ItmSlctrDebitTaxCalc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrDebitTaxCalc.ValueColumn = "KEY";
            this.ItmSlctrDebitTaxCalc.ValueColumnsPlus = new string[0];
            this.ItmSlctrDebitTaxCalc.Visible = false;
            this.ItmSlctrDebitTaxCalc.Visible_CodeBox = false;
            this.ItmSlctrDebitTaxCalc.Width_CodeBox = 56;
            // 
            // m_bsDrTaxCalc
            // 
            this.m_bsDrTaxCalc.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsDrTaxCalc.Filter = "KEY <> 0";
            // 
            // ItmslctrCreditTax
            // 
            this.ItmslctrCreditTax.CancelRelationalInput = false;
            this.ItmslctrCreditTax.ColumnHeaderVisible = false;
            this.ItmslctrCreditTax.DataSource = this.m_bsCrTax;
            this.ItmslctrCreditTax.DefaultExpandedLevel = 0;
            this.ItmslctrCreditTax.DisplayColumn = "TAX_LABEL";
            this.ItmslctrCreditTax.DisplayColumnsDlgCtrl = new string[] {
            "TAX_LABEL",
            "CODE1",
            "CODE2"};
            this.ItmslctrCreditTax.DisplayFilterRow = true;
            this.ItmslctrCreditTax.Dlg_Height = -1;
            this.ItmslctrCreditTax.Dlg_Width = -1;
            this.ItmslctrCreditTax.DoEventPublish = true;
            this.ItmslctrCreditTax.EmbedColumnName = "DISP_CREDIT_TAX_DIV";
            this.ItmslctrCreditTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmslctrCreditTax.EmbedOwnerTree = null;
            this.ItmslctrCreditTax.ExpandedIconImage = null;
            this.ItmslctrCreditTax.FixedHeight = false;
            this.ItmslctrCreditTax.LabelFormat = "{0}";
            this.ItmslctrCreditTax.Location = new System.Drawing.Point(241, 102);
            this.ItmslctrCreditTax.Margin = new System.Windows.Forms.Padding(0);
            this.ItmslctrCreditTax.Name = "ItmslctrCreditTax";
            this.ItmslctrCreditTax.NomalIconImage = null;
            this.ItmslctrCreditTax.RelationalItemSelector = null;
            this.ItmslctrCreditTax.SelectedCode = "";
            this.ItmslctrCreditTax.SelectedIndex = -1;
            this.ItmslctrCreditTax.SelectedValue = null;
            this.ItmslctrCreditTax.SelectorTag = null;
            this.ItmslctrCreditTax.Size = new System.Drawing.Size(117, 21);
            this.ItmslctrCreditTax.TabIndex = 124;
            this.ItmslctrCreditTax.TabStop = false;
            this.ItmslctrCreditTax.UseCodeFilter = true;
            this.ItmslctrCreditTax.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmslctrCreditTax.ValueColumn = "ID";
            this.ItmslctrCreditTax.ValueColumnsPlus = new string[0];
            this.ItmslctrCreditTax.Visible = false;
            this.ItmslctrCreditTax.Visible_CodeBox = false;
            this.ItmslctrCreditTax.Width_CodeBox = 56;
            // 
            // m_bsCrTax
            // 
            this.m_bsCrTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // ItmSlctrDebitTax
            // 
            this.ItmSlctrDebitTax.CancelRelationalInput = false;
            this.ItmSlctrDebitTax.ColumnHeaderVisible = false;
            this.ItmSlctrDebitTax.DataSource = this.m_bsDrTax;
            this.ItmSlctrDebitTax.DefaultExpandedLevel = 0;
            this.ItmSlctrDebitTax.DisplayColumn = "TAX_LABEL";
            this.ItmSlctrDebitTax.DisplayColumnsDlgCtrl = new string[] {
            "TAX_LABEL",
            "CODE1",
            "CODE2"};
            this.ItmSlctrDebitTax.DisplayFilterRow = true;
            this.ItmSlctrDebitTax.Dlg_Height = -1;
            this.ItmSlctrDebitTax.Dlg_Width = -1;
            this.ItmSlctrDebitTax.DoEventPublish = true;
            this.ItmSlctrDebitTax.EmbedColumnName = "DISP_DEBIT_TAX_DIV";
            this.ItmSlctrDebitTax.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitTax.EmbedOwnerTree = null;
            this.ItmSlctrDebitTax.ExpandedIconImage = null;
            this.ItmSlctrDebitTax.FixedHeight = false;
            this.ItmSlctrDebitTax.LabelFormat = "{0}";
            this.ItmSlctrDebitTax.Location = new System.Drawing.Point(241, 79);
            this.ItmSlctrDebitTax.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDebitTax.Name = "ItmSlctrDebitTax";
            this.ItmSlctrDebitTax.NomalIconImage = null;
            this.ItmSlctrDebitTax.RelationalItemSelector = null;
            this.ItmSlctrDebitTax.SelectedCode = "";
            this.ItmSlctrDebitTax.SelectedIndex = -1;
            this.ItmSlctrDebitTax.SelectedValue = null;
            this.ItmSlctrDebitTax.SelectorTag = null;
            this.ItmSlctrDebitTax.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrDebitTax.TabIndex = 123;
            this.ItmSlctrDebitTax.TabStop = false;
            this.ItmSlctrDebitTax.UseCodeFilter = true;
            this.ItmSlctrDebitTax.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrDebitTax.ValueColumn = "ID";
            this.ItmSlctrDebitTax.ValueColumnsPlus = new string[0];
            this.ItmSlctrDebitTax.Visible = false;
            this.ItmSlctrDebitTax.Visible_CodeBox = false;
            this.ItmSlctrDebitTax.Width_CodeBox = 56;
            // 
            // m_bsDrTax
            // 
            this.m_bsDrTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // ItmSlctrCreditSubAcc
            // 
            this.ItmSlctrCreditSubAcc.CancelRelationalInput = false;
            this.ItmSlctrCreditSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrCreditSubAcc.ColumnHeaderVisible = false;
            this.ItmSlctrCreditSubAcc.DataSource = this.m_bsCrSubAcc;
            this.ItmSlctrCreditSubAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrCreditSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrCreditSubAcc.DisplayColumnsDlgCtrl = new string[] {
            "CODE1",
            "CODE2",
            "SUB_ACC_LABEL"};
            this.ItmSlctrCreditSubAcc.DisplayFilterRow = true;
            this.ItmSlctrCreditSubAcc.Dlg_Height = -1;
            this.ItmSlctrCreditSubAcc.Dlg_Width = -1;
            this.ItmSlctrCreditSubAcc.DoEventPublish = true;
            this.ItmSlctrCreditSubAcc.EmbedColumnName = "DISP_CREDIT_SUB_ACC_ID";
            this.ItmSlctrCreditSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditSubAcc.EmbedOwnerTree = null;
            this.ItmSlctrCreditSubAcc.ExpandedIconImage = null;
            this.ItmSlctrCreditSubAcc.FixedHeight = false;
            this.ItmSlctrCreditSubAcc.LabelFormat = "{0}";
            this.ItmSlctrCreditSubAcc.Location = new System.Drawing.Point(124, 102);
            this.ItmSlctrCreditSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrCreditSubAcc.Name = "ItmSlctrCreditSubAcc";
            this.ItmSlctrCreditSubAcc.NomalIconImage = null;
            this.ItmSlctrCreditSubAcc.RelationalItemSelector = null;
            this.ItmSlctrCreditSubAcc.SelectedCode = "";
            this.ItmSlctrCreditSubAcc.SelectedIndex = -1;
            this.ItmSlctrCreditSubAcc.SelectedValue = null;
            this.ItmSlctrCreditSubAcc.SelectorTag = null;
            this.ItmSlctrCreditSubAcc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrCreditSubAcc.TabIndex = 122;
            this.ItmSlctrCreditSubAcc.TabStop = false;
            this.ItmSlctrCreditSubAcc.UseCodeFilter = true;
            this.ItmSlctrCreditSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrCreditSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrCreditSubAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrCreditSubAcc.Visible = false;
            this.ItmSlctrCreditSubAcc.Visible_CodeBox = false;
            this.ItmSlctrCreditSubAcc.Width_CodeBox = 56;
            // 
            // m_bsCrSubAcc
            // 
            this.m_bsCrSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            // 
            // ItmSlctrDebitSubAcc
            // 
            this.ItmSlctrDebitSubAcc.CancelRelationalInput = false;
            this.ItmSlctrDebitSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrDebitSubAcc.ColumnHeaderVisible = false;
            this.ItmSlctrDebitSubAcc.DataSource = this.m_bsDrSubAcc;
            this.ItmSlctrDebitSubAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrDebitSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrDebitSubAcc.DisplayColumnsDlgCtrl = new string[] {
            "CODE1",
            "CODE2",
            "SUB_ACC_LABEL"};
            this.ItmSlctrDebitSubAcc.DisplayFilterRow = true;
            this.ItmSlctrDebitSubAcc.Dlg_Height = -1;
            this.ItmSlctrDebitSubAcc.Dlg_Width = -1;
            this.ItmSlctrDebitSubAcc.DoEventPublish = true;
            this.ItmSlctrDebitSubAcc.EmbedColumnName = "DISP_DEBIT_SUB_ACC_ID";
            this.ItmSlctrDebitSubAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitSubAcc.EmbedOwnerTree = null;
            this.ItmSlctrDebitSubAcc.ExpandedIconImage = null;
            this.ItmSlctrDebitSubAcc.FixedHeight = false;
            this.ItmSlctrDebitSubAcc.LabelFormat = "{0}";
            this.ItmSlctrDebitSubAcc.Location = new System.Drawing.Point(124, 79);
            this.ItmSlctrDebitSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDebitSubAcc.Name = "ItmSlctrDebitSubAcc";
            this.ItmSlctrDebitSubAcc.NomalIconImage = null;
            this.ItmSlctrDebitSubAcc.RelationalItemSelector = null;
            this.ItmSlctrDebitSubAcc.SelectedCode = "";
            this.ItmSlctrDebitSubAcc.SelectedIndex = -1;
            this.ItmSlctrDebitSubAcc.SelectedValue = null;
            this.ItmSlctrDebitSubAcc.SelectorTag = null;
            this.ItmSlctrDebitSubAcc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrDebitSubAcc.TabIndex = 121;
            this.ItmSlctrDebitSubAcc.TabStop = false;
            this.ItmSlctrDebitSubAcc.UseCodeFilter = true;
            this.ItmSlctrDebitSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrDebitSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrDebitSubAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrDebitSubAcc.Visible = false;
            this.ItmSlctrDebitSubAcc.Visible_CodeBox = false;
            this.ItmSlctrDebitSubAcc.Width_CodeBox = 56;
            // 
            // m_bsDrSubAcc
            // 
            this.m_bsDrSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            // 
            // m_bsDrAcc
            // 
            this.m_bsDrAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // ItmSlctrCreditAcc
            // 
            this.ItmSlctrCreditAcc.CancelRelationalInput = false;
            this.ItmSlctrCreditAcc.CodeColumn = "CODE1";
            this.ItmSlctrCreditAcc.ColumnHeaderVisible = false;
            this.ItmSlctrCreditAcc.DataSource = this.m_bsCrAcc;
            this.ItmSlctrCreditAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrCreditAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrCreditAcc.DisplayColumnsDlgCtrl = new string[] {
            "CODE1",
            "CODE2",
            "ACC_LABEL"};
            this.ItmSlctrCreditAcc.DisplayFilterRow = true;
            this.ItmSlctrCreditAcc.Dlg_Height = -1;
            this.ItmSlctrCreditAcc.Dlg_Width = -1;
            this.ItmSlctrCreditAcc.DoEventPublish = true;
            this.ItmSlctrCreditAcc.EmbedColumnName = "DISP_CREDIT_ACC_ID";
            this.ItmSlctrCreditAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrCreditAcc.EmbedOwnerTree = null;
            this.ItmSlctrCreditAcc.ExpandedIconImage = null;
            this.ItmSlctrCreditAcc.FixedHeight = false;
            this.ItmSlctrCreditAcc.LabelFormat = "{0}";
            this.ItmSlctrCreditAcc.Location = new System.Drawing.Point(7, 102);
            this.ItmSlctrCreditAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrCreditAcc.Name = "ItmSlctrCreditAcc";
            this.ItmSlctrCreditAcc.NomalIconImage = null;
            this.ItmSlctrCreditAcc.RelationalItemSelector = null;
            this.ItmSlctrCreditAcc.SelectedCode = "";
            this.ItmSlctrCreditAcc.SelectedIndex = -1;
            this.ItmSlctrCreditAcc.SelectedValue = null;
            this.ItmSlctrCreditAcc.SelectorTag = null;
            this.ItmSlctrCreditAcc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrCreditAcc.TabIndex = 120;
            this.ItmSlctrCreditAcc.TabStop = false;
            this.ItmSlctrCreditAcc.UseCodeFilter = true;
            this.ItmSlctrCreditAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Windows;
            this.ItmSlctrCreditAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrCreditAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrCreditAcc.Visible = false;
            this.ItmSlctrCreditAcc.Visible_CodeBox = false;
            this.ItmSlctrCreditAcc.Width_CodeBox = 56;
            // 
            // m_bsCrAcc
            // 
            this.m_bsCrAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // ItmSlctrDebitAcc
            // 
            this.ItmSlctrDebitAcc.CancelRelationalInput = false;
            this.ItmSlctrDebitAcc.CodeColumn = "CODE1";
            this.ItmSlctrDebitAcc.ColumnHeaderVisible = false;
            this.ItmSlctrDebitAcc.DataSource = this.m_bsDrAcc;
            this.ItmSlctrDebitAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrDebitAcc.DisplayColumn = "ACC_LABEL";
        }
    }
}

#pragma warning restore 1591
