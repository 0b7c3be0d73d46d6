/*
 * Builds a fixed-size, centered print-settings dialog for a general ledger. It holds a printer
 * picker, format and paper combos, an orientation choice, an account selector, margin, page-range,
 * date-period and copy-count inputs, and action buttons. All work happens in the constructor
 * through InitializeComponent, and no event handlers are attached here. So the dialog collects
 * nothing, and the page, margin, date and closing inputs it creates disabled stay disabled unless
 * outside code enables them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using CommonUICtrl ;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using BTRAmount ;
using DBAccess;
using BTRResource;

namespace BTRPrint.Book.Settings
{
    public class BookPrintSettingsGeneralLedger_Tmp : Form	
	{
        /// <summary>
        /// Owns the binding sources, print document and preview dialog, which are created with it
        /// as their container, so that Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboPrintFormat;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboPrinter;
        private Infragistics.Win.Printing.UltraPrintDocument m_uPrintDoc;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog m_uPrintPreviewDlg;
        /// <summary>
        /// The printer, format and paper binding sources get no DataSource here, so their combos
        /// stay empty until something sets one.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsPrinter;
        private System.Windows.Forms.BindingSource m_bsPrintKind;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Bound to the account DataTable type, filtered to rows with ACC_DIV = 1, and feeds
        /// ItmSlctrAcc, which shows ACC_LABEL and yields ACC_ID.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsACC;
        private CommonUICtrl.BTRControls.BTRButton btrBttnProperty;
        private CommonUICtrl.BTRControls.BTRButton btrBttnFormatSettings;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrPrintCountNumericEditor;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboPaper;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptAccSelect;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumMarginTop;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumMarginLeft;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox4;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckMargin;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumPageStart;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptPageRange;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckDate;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboClosing;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel8;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalenderEnd;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel7;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalenderStart;
        private CommonUICtrl.BTRControls.BTRButton btrBttnCancel;
        private CommonUICtrl.BTRControls.BTRButton btrBttnPrint;
        private CommonUICtrl.BTRControls.BTRButton btrBttnPreview;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptRotation;
        private System.Windows.Forms.BindingSource m_bsPrintPaper;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumPageEnd;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel11;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel10;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRButton btrBttnHelp;

        public BookPrintSettingsGeneralLedger_Tmp()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, so managed components are released
            // only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout calls wrap every property assignment, so binding and layout
        /// run once at EndInit and ResumeLayout. Numeric editors accept integers from 0 to
        /// 999999999, and calendars allow 2001-01-01 to 2099-12-31, starting null.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.m_bsPrinter = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsPrintKind = new System.Windows.Forms.BindingSource(this.components);
            this.m_uPrintDoc = new Infragistics.Win.Printing.UltraPrintDocument(this.components);
            this.m_uPrintPreviewDlg = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrPrintCountNumericEditor = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ItmSlctrAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsACC = new System.Windows.Forms.BindingSource(this.components);
            this.btrOptAccSelect = new CommonUICtrl.BTRControls.BTROptionSet();
            this.m_bsPrintPaper = new System.Windows.Forms.BindingSource(this.components);
            this.btrComboPaper = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrComboPrintFormat = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrBttnHelp = new CommonUICtrl.BTRControls.BTRButton();
            this.btrOptRotation = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrBttnProperty = new CommonUICtrl.BTRControls.BTRButton();
            this.btrComboPrinter = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrNumPageStart = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNumPageEnd = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrOptPageRange = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrBttnPreview = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBttnPrint = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBttnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrComboClosing = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCalenderEnd = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCalenderStart = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrCheckDate = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNumMarginLeft = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNumMarginTop = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCheckMargin = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrBttnFormatSettings = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrPrintCountNumericEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsACC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptAccSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintPaper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPaper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPrintFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboClosing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            this.SuspendLayout();
            // 
            // m_uPrintPreviewDlg
            // 
            this.m_uPrintPreviewDlg.Name = "m_uPrintPreviewDlg";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btrPrintCountNumericEditor);
            this.ultraGroupBox2.Location = new System.Drawing.Point(797, 445);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(108, 57);
            this.ultraGroupBox2.TabIndex = 10;
            this.ultraGroupBox2.Text = "印刷部数";
            // 
            // btrPrintCountNumericEditor
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPrintCountNumericEditor.Appearance = appearance1;
            this.btrPrintCountNumericEditor.AutoSize = false;
            this.btrPrintCountNumericEditor.BackColor = System.Drawing.Color.White;
            this.btrPrintCountNumericEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPrintCountNumericEditor.Location = new System.Drawing.Point(7, 20);
            this.btrPrintCountNumericEditor.MaskInput = "nnn,nnn,nnn";
            this.btrPrintCountNumericEditor.MaxValue = 999999999;
            this.btrPrintCountNumericEditor.MinValue = 0;
            this.btrPrintCountNumericEditor.Name = "btrPrintCountNumericEditor";
            this.btrPrintCountNumericEditor.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrPrintCountNumericEditor.PromptChar = ' ';
            this.btrPrintCountNumericEditor.Size = new System.Drawing.Size(93, 21);
            this.btrPrintCountNumericEditor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrPrintCountNumericEditor.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Normal;
            this.btrPrintCountNumericEditor.TabIndex = 0;
            this.btrPrintCountNumericEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.ItmSlctrAcc);
            this.ultraGroupBox3.Controls.Add(this.btrOptAccSelect);
            this.ultraGroupBox3.Location = new System.Drawing.Point(9, 136);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(408, 87);
            this.ultraGroupBox3.TabIndex = 5;
            this.ultraGroupBox3.Text = "印刷する勘定科目";
            // 
            // ItmSlctrAcc
            // 
            this.ItmSlctrAcc.ColumnHeaderVisible = false;
            this.ItmSlctrAcc.DataSource = this.m_bsACC;
            this.ItmSlctrAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrAcc.DisplayFilterRow = false;
            this.ItmSlctrAcc.Dlg_Height = -1;
            this.ItmSlctrAcc.Dlg_Width = -1;
            this.ItmSlctrAcc.DoEventPublish = true;
            this.ItmSlctrAcc.ExpandedIconImage = null;
            this.ItmSlctrAcc.FixedHeight = true;
            this.ItmSlctrAcc.LabelFormat = "{0}";
            this.ItmSlctrAcc.Location = new System.Drawing.Point(89, 20);
            this.ItmSlctrAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrAcc.Name = "ItmSlctrAcc";
            this.ItmSlctrAcc.NomalIconImage = null;
            this.ItmSlctrAcc.SelectedCode = "";
            this.ItmSlctrAcc.SelectedIndex = -1;
            this.ItmSlctrAcc.SelectedValue = null;
            this.ItmSlctrAcc.SelectorTag = null;
            this.ItmSlctrAcc.Size = new System.Drawing.Size(228, 21);
            this.ItmSlctrAcc.TabIndex = 1;
            this.ItmSlctrAcc.UseCodeFilter = false;
            this.ItmSlctrAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Tree;
            this.ItmSlctrAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrAcc.Visible_CodeBox = false;
            this.ItmSlctrAcc.Width_CodeBox = 56;
            // 
            // m_bsACC
            // 
            this.m_bsACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            this.m_bsACC.Filter = "ACC_DIV = 1";
            // 
            // btrOptAccSelect
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrOptAccSelect.Appearance = appearance2;
            this.btrOptAccSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptAccSelect.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = "選択";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "全ての勘定科目を印刷する";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "補助科目が設定されていない全ての勘定科目を印刷する";
            this.btrOptAccSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.btrOptAccSelect.ItemSpacingHorizontal = 5;
            this.btrOptAccSelect.ItemSpacingVertical = 5;
            this.btrOptAccSelect.Location = new System.Drawing.Point(18, 20);
            this.btrOptAccSelect.Name = "btrOptAccSelect";
            this.btrOptAccSelect.Size = new System.Drawing.Size(360, 63);
            this.btrOptAccSelect.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Normal;
            this.btrOptAccSelect.TabIndex = 0;
            this.btrOptAccSelect.UseAppStyling = false;
            this.btrOptAccSelect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrComboPaper
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrComboPaper.Appearance = appearance3;
            this.btrComboPaper.AutoSize = false;
            this.btrComboPaper.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboPaper.DataSource = this.m_bsPrintPaper;
            this.btrComboPaper.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.btrComboPaper.Location = new System.Drawing.Point(73, 102);
            this.btrComboPaper.Name = "btrComboPaper";
            this.btrComboPaper.Size = new System.Drawing.Size(87, 21);
            this.btrComboPaper.TabIndex = 3;
            this.btrComboPaper.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrComboPrintFormat
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrComboPrintFormat.Appearance = appearance4;
            this.btrComboPrintFormat.AutoSize = false;
            this.btrComboPrintFormat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboPrintFormat.DataSource = this.m_bsPrintKind;
            this.btrComboPrintFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.btrComboPrintFormat.Location = new System.Drawing.Point(73, 70);
            this.btrComboPrintFormat.Name = "btrComboPrintFormat";
            this.btrComboPrintFormat.Size = new System.Drawing.Size(241, 21);
            this.btrComboPrintFormat.TabIndex = 1;
            this.btrComboPrintFormat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnHelp
            // 
            this.btrBttnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnHelp.Location = new System.Drawing.Point(343, 461);
            this.btrBttnHelp.Name = "btrBttnHelp";
            this.btrBttnHelp.Size = new System.Drawing.Size(71, 24);
            this.btrBttnHelp.TabIndex = 12;
            this.btrBttnHelp.Text = "ヘルプ";
            this.btrBttnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptRotation
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrOptRotation.Appearance = appearance5;
            this.btrOptRotation.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptRotation.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem4.DataValue = "デフォルト項目";
            valueListItem4.DisplayText = "縦";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem5.DisplayText = "横";
            this.btrOptRotation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.btrOptRotation.ItemSpacingHorizontal = 5;
            this.btrOptRotation.ItemSpacingVertical = 5;
            this.btrOptRotation.Location = new System.Drawing.Point(167, 101);
            this.btrOptRotation.Name = "btrOptRotation";
            this.btrOptRotation.Size = new System.Drawing.Size(94, 25);
            this.btrOptRotation.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Normal;
            this.btrOptRotation.TabIndex = 4;
            this.btrOptRotation.UseAppStyling = false;
            this.btrOptRotation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance6.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance6;
            this.btrGroupBox1.Controls.Add(this.btrBttnProperty);
            this.btrGroupBox1.Controls.Add(this.btrComboPrinter);
            this.btrGroupBox1.Controls.Add(this.ultraLabel1);
            this.btrGroupBox1.Location = new System.Drawing.Point(9, 8);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(403, 51);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "プリンタ";
            // 
            // btrBttnProperty
            // 
            this.btrBttnProperty.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnProperty.Location = new System.Drawing.Point(318, 19);
            this.btrBttnProperty.Name = "btrBttnProperty";
            this.btrBttnProperty.Size = new System.Drawing.Size(72, 24);
            this.btrBttnProperty.TabIndex = 1;
            this.btrBttnProperty.Text = "プロパティ";
            this.btrBttnProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrComboPrinter
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrComboPrinter.Appearance = appearance7;
            this.btrComboPrinter.AutoSize = false;
            this.btrComboPrinter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboPrinter.DataSource = this.m_bsPrinter;
            this.btrComboPrinter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.btrComboPrinter.Location = new System.Drawing.Point(64, 19);
            this.btrComboPrinter.Name = "btrComboPrinter";
            this.btrComboPrinter.Size = new System.Drawing.Size(241, 21);
            this.btrComboPrinter.TabIndex = 0;
            this.btrComboPrinter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(17, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(41, 14);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "プリンタ:";
            // 
            // btrGroupBox5
            // 
            appearance8.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance8;
            this.btrGroupBox5.Controls.Add(this.btrNumPageStart);
            this.btrGroupBox5.Controls.Add(this.btrNumPageEnd);
            this.btrGroupBox5.Controls.Add(this.btrLabel4);
            this.btrGroupBox5.Controls.Add(this.btrOptPageRange);
            this.btrGroupBox5.Location = new System.Drawing.Point(9, 313);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(408, 57);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox5.TabIndex = 7;
            this.btrGroupBox5.Text = "印刷範囲";
            // 
            // btrNumPageStart
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrNumPageStart.Appearance = appearance9;
            this.btrNumPageStart.AutoSize = false;
            this.btrNumPageStart.BackColor = System.Drawing.Color.White;
            this.btrNumPageStart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumPageStart.Enabled = false;
            this.btrNumPageStart.Location = new System.Drawing.Point(192, 21);
            this.btrNumPageStart.MaskInput = "nnn,nnn,nnn";
            this.btrNumPageStart.MaxValue = 999999999;
            this.btrNumPageStart.MinValue = 0;
            this.btrNumPageStart.Name = "btrNumPageStart";
            this.btrNumPageStart.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumPageStart.PromptChar = ' ';
            this.btrNumPageStart.Size = new System.Drawing.Size(74, 21);
            this.btrNumPageStart.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrNumPageStart.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Normal;
            this.btrNumPageStart.TabIndex = 1;
            this.btrNumPageStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumPageEnd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrNumPageEnd.Appearance = appearance10;
            this.btrNumPageEnd.AutoSize = false;
            this.btrNumPageEnd.BackColor = System.Drawing.Color.White;
            this.btrNumPageEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumPageEnd.Enabled = false;
            this.btrNumPageEnd.Location = new System.Drawing.Point(290, 21);
            this.btrNumPageEnd.MaskInput = "nnn,nnn,nnn";
            this.btrNumPageEnd.MaxValue = 999999999;
            this.btrNumPageEnd.MinValue = 0;
            this.btrNumPageEnd.Name = "btrNumPageEnd";
            this.btrNumPageEnd.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumPageEnd.PromptChar = ' ';
            this.btrNumPageEnd.Size = new System.Drawing.Size(75, 21);
            this.btrNumPageEnd.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrNumPageEnd.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Normal;
            this.btrNumPageEnd.TabIndex = 2;
            this.btrNumPageEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance11;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(272, 21);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(24, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel4.TabIndex = 32;
            this.btrLabel4.Text = "～";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptPageRange
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrOptPageRange.Appearance = appearance12;
            this.btrOptPageRange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptPageRange.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem6.DataValue = "全ページ";
            valueListItem6.DisplayText = "全ページ";
            valueListItem7.DataValue = "ページ指定";
            valueListItem7.DisplayText = "ページ指定";
            this.btrOptPageRange.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.btrOptPageRange.ItemSpacingHorizontal = 5;
            this.btrOptPageRange.ItemSpacingVertical = 5;
            this.btrOptPageRange.Location = new System.Drawing.Point(17, 19);
            this.btrOptPageRange.Name = "btrOptPageRange";
            this.btrOptPageRange.Size = new System.Drawing.Size(169, 25);
            this.btrOptPageRange.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Normal;
            this.btrOptPageRange.TabIndex = 0;
            this.btrOptPageRange.UseAppStyling = false;
            this.btrOptPageRange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnPreview
            // 
            this.btrBttnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnPreview.Location = new System.Drawing.Point(12, 461);
            this.btrBttnPreview.Name = "btrBttnPreview";
            this.btrBttnPreview.Size = new System.Drawing.Size(71, 24);
            this.btrBttnPreview.TabIndex = 9;
            this.btrBttnPreview.Text = "プレビュー";
            this.btrBttnPreview.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnPrint
            // 
            this.btrBttnPrint.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnPrint.Location = new System.Drawing.Point(179, 461);
            this.btrBttnPrint.Name = "btrBttnPrint";
            this.btrBttnPrint.Size = new System.Drawing.Size(71, 24);
            this.btrBttnPrint.TabIndex = 10;
            this.btrBttnPrint.Text = "印刷";
            this.btrBttnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnCancel
            // 
            this.btrBttnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnCancel.Location = new System.Drawing.Point(262, 461);
            this.btrBttnCancel.Name = "btrBttnCancel";
            this.btrBttnCancel.Size = new System.Drawing.Size(71, 24);
            this.btrBttnCancel.TabIndex = 11;
            this.btrBttnCancel.Text = "キャンセル";
            this.btrBttnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox6
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance13;
            this.btrGroupBox6.Controls.Add(this.btrComboClosing);
            this.btrGroupBox6.Controls.Add(this.btrLabel8);
            this.btrGroupBox6.Controls.Add(this.btrCalenderEnd);
            this.btrGroupBox6.Controls.Add(this.btrLabel7);
            this.btrGroupBox6.Controls.Add(this.btrCalenderStart);
            this.btrGroupBox6.Controls.Add(this.btrCheckDate);
            this.btrGroupBox6.Location = new System.Drawing.Point(8, 376);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(409, 71);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox6.TabIndex = 8;
            this.btrGroupBox6.Text = "期間";
            // 
            // btrComboClosing
            // 
            this.btrComboClosing.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrComboClosing.Appearance = appearance14;
            this.btrComboClosing.AutoSize = false;
            this.btrComboClosing.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboClosing.Enabled = false;
            this.btrComboClosing.Location = new System.Drawing.Point(323, 41);
            this.btrComboClosing.Name = "btrComboClosing";
            this.btrComboClosing.Size = new System.Drawing.Size(56, 21);
            this.btrComboClosing.TabIndex = 3;
            this.btrComboClosing.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.btrLabel8.Appearance = appearance15;
            this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.Location = new System.Drawing.Point(266, 42);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(64, 21);
            this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel8.TabIndex = 28;
            this.btrLabel8.Text = "決算仕訳";
            this.btrLabel8.UseAppStyling = false;
            this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCalenderEnd
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrCalenderEnd.Appearance = appearance16;
            this.btrCalenderEnd.AutoSize = false;
            this.btrCalenderEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalenderEnd.DateButtons.Add(dateButton1);
            this.btrCalenderEnd.Enabled = false;
            this.btrCalenderEnd.Location = new System.Drawing.Point(152, 41);
            this.btrCalenderEnd.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.btrCalenderEnd.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.btrCalenderEnd.Name = "btrCalenderEnd";
            this.btrCalenderEnd.NonAutoSizeHeight = 0;
            this.btrCalenderEnd.NullDateLabel = "";
            this.btrCalenderEnd.Size = new System.Drawing.Size(98, 21);
            this.btrCalenderEnd.TabIndex = 2;
            this.btrCalenderEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalenderEnd.Value = null;
            // 
            // btrLabel7
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.btrLabel7.Appearance = appearance17;
            this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.Location = new System.Drawing.Point(127, 41);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(24, 21);
            this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel7.TabIndex = 26;
            this.btrLabel7.Text = "～";
            this.btrLabel7.UseAppStyling = false;
            this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCalenderStart
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrCalenderStart.Appearance = appearance18;
            this.btrCalenderStart.AutoSize = false;
            this.btrCalenderStart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalenderStart.DateButtons.Add(dateButton2);
            this.btrCalenderStart.Enabled = false;
            this.btrCalenderStart.Location = new System.Drawing.Point(17, 42);
            this.btrCalenderStart.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.btrCalenderStart.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.btrCalenderStart.Name = "btrCalenderStart";
            this.btrCalenderStart.NonAutoSizeHeight = 0;
            this.btrCalenderStart.NullDateLabel = "";
            this.btrCalenderStart.Size = new System.Drawing.Size(100, 21);
            this.btrCalenderStart.TabIndex = 1;
            this.btrCalenderStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalenderStart.Value = null;
            // 
            // btrCheckDate
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.btrCheckDate.Appearance = appearance19;
            this.btrCheckDate.Location = new System.Drawing.Point(17, 19);
            this.btrCheckDate.Name = "btrCheckDate";
            this.btrCheckDate.Size = new System.Drawing.Size(100, 21);
            this.btrCheckDate.TabIndex = 0;
            this.btrCheckDate.Text = "日付指定";
            this.btrCheckDate.UseAppStyling = false;
            this.btrCheckDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox4
            // 
            appearance20.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance20;
            this.btrGroupBox4.Controls.Add(this.btrLabel11);
            this.btrGroupBox4.Controls.Add(this.btrNumMarginLeft);
            this.btrGroupBox4.Controls.Add(this.btrLabel10);
            this.btrGroupBox4.Controls.Add(this.btrNumMarginTop);
            this.btrGroupBox4.Controls.Add(this.btrLabel5);
            this.btrGroupBox4.Controls.Add(this.btrLabel9);
            this.btrGroupBox4.Controls.Add(this.btrCheckMargin);
            this.btrGroupBox4.Location = new System.Drawing.Point(9, 229);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(408, 78);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox4.TabIndex = 6;
            this.btrGroupBox4.Text = "余白";
            // 
            // btrLabel11
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.btrLabel11.Appearance = appearance21;
            this.btrLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.Location = new System.Drawing.Point(377, 48);
            this.btrLabel11.Name = "btrLabel11";
            this.btrLabel11.Size = new System.Drawing.Size(25, 21);
            this.btrLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel11.TabIndex = 9;
            this.btrLabel11.Text = "mm";
            this.btrLabel11.UseAppStyling = false;
            this.btrLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumMarginLeft
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrNumMarginLeft.Appearance = appearance22;
            this.btrNumMarginLeft.AutoSize = false;
            this.btrNumMarginLeft.BackColor = System.Drawing.Color.White;
            this.btrNumMarginLeft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumMarginLeft.Enabled = false;
            this.btrNumMarginLeft.Location = new System.Drawing.Point(303, 48);
            this.btrNumMarginLeft.MaskInput = "nnn,nnn,nnn";
            this.btrNumMarginLeft.MaxValue = 999999999;
            this.btrNumMarginLeft.MinValue = 0;
            this.btrNumMarginLeft.Name = "btrNumMarginLeft";
            this.btrNumMarginLeft.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumMarginLeft.PromptChar = ' ';
            this.btrNumMarginLeft.Size = new System.Drawing.Size(68, 21);
            this.btrNumMarginLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrNumMarginLeft.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Normal;
            this.btrNumMarginLeft.TabIndex = 2;
            this.btrNumMarginLeft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel10
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.btrLabel10.Appearance = appearance23;
            this.btrLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.Location = new System.Drawing.Point(216, 46);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(91, 25);
            this.btrLabel10.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel10.TabIndex = 8;
            this.btrLabel10.Text = "左端からの余白:";
            this.btrLabel10.UseAppStyling = false;
            this.btrLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumMarginTop
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.btrNumMarginTop.Appearance = appearance24;
            this.btrNumMarginTop.AutoSize = false;
            this.btrNumMarginTop.BackColor = System.Drawing.Color.White;
            this.btrNumMarginTop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumMarginTop.Enabled = false;
            this.btrNumMarginTop.Location = new System.Drawing.Point(105, 47);
            this.btrNumMarginTop.MaskInput = "nnn,nnn,nnn";
            this.btrNumMarginTop.MaxValue = 999999999;
            this.btrNumMarginTop.MinValue = 0;
            this.btrNumMarginTop.Name = "btrNumMarginTop";
            this.btrNumMarginTop.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.btrNumMarginTop.PromptChar = ' ';
            this.btrNumMarginTop.Size = new System.Drawing.Size(68, 21);
            this.btrNumMarginTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrNumMarginTop.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Normal;
            this.btrNumMarginTop.TabIndex = 1;
            this.btrNumMarginTop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance25;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(179, 46);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(31, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel5.TabIndex = 1;
            this.btrLabel5.Text = "mm";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel9
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance26;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.Location = new System.Drawing.Point(19, 46);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(86, 25);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel9.TabIndex = 7;
            this.btrLabel9.Text = "上端からの余白:";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckMargin
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.btrCheckMargin.Appearance = appearance27;
            this.btrCheckMargin.Location = new System.Drawing.Point(19, 19);
            this.btrCheckMargin.Name = "btrCheckMargin";
            this.btrCheckMargin.Size = new System.Drawing.Size(108, 21);
            this.btrCheckMargin.TabIndex = 0;
            this.btrCheckMargin.Text = "余白を設定する";
            this.btrCheckMargin.UseAppStyling = false;
            this.btrCheckMargin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance28;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(35, 103);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(39, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel2.TabIndex = 17;
            this.btrLabel2.Text = "用紙:";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance29;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(36, 70);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(41, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel1.TabIndex = 15;
            this.btrLabel1.Text = "書式:";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnFormatSettings
            // 
            this.btrBttnFormatSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnFormatSettings.Location = new System.Drawing.Point(327, 69);
            this.btrBttnFormatSettings.Name = "btrBttnFormatSettings";
            this.btrBttnFormatSettings.Size = new System.Drawing.Size(72, 24);
            this.btrBttnFormatSettings.TabIndex = 2;
            this.btrBttnFormatSettings.Text = "書式設定";
            this.btrBttnFormatSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BookPrintSettingsGeneralLedger_Tmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 500);
            this.Controls.Add(this.btrComboPaper);
            this.Controls.Add(this.btrComboPrintFormat);
            this.Controls.Add(this.btrGroupBox5);
            this.Controls.Add(this.btrBttnHelp);
            this.Controls.Add(this.btrOptRotation);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.btrBttnPreview);
            this.Controls.Add(this.btrBttnPrint);
            this.Controls.Add(this.btrBttnCancel);
            this.Controls.Add(this.btrGroupBox6);
            this.Controls.Add(this.btrGroupBox4);
            this.Controls.Add(this.btrLabel2);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrBttnFormatSettings);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BookPrintSettingsGeneralLedger_Tmp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "印刷";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrPrintCountNumericEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsACC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptAccSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintPaper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPaper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPrintFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            this.btrGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrComboClosing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
