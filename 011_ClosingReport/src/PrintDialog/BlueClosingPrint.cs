/*
 * Builds the print dialog for a blue-return closing statement, in either the general or the
 * real-estate layout depending on IsRealEstate. InitializeTarget loads fixed assets and
 * real-estate income. It fills the target grid with the fixed page list plus extra overflow pages
 * for long tables, and marks every row for printing. SetPrintTarget turns the checked rows into
 * m_listPrintTarget. DoPrintPage is then called once per sheet and walks that list through
 * m_PrintPageNo, creating the matching page class for each key. It shares one amount helper and a
 * carried-over total across pages.
 */
using System;
using ClosingReport.Print.Blue;
using ClosingReport.Print.BlueRealEstate;
using DBAccess.DataSet.BaseDataSet;
using System.ComponentModel;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.Util;
using BTRAmount.ForClosing.Base;
using System.Windows.Forms;
using QuabeVo;
using System.Drawing;
using DBAccess.DBAccessor;
using System.Data;
using QuabeVo.DataSet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Drawing.Printing;
using Appearance = Infragistics.Win.Appearance;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace ClosingReport.PrintDialog
{
    /// <summary>
    /// Dialog specialised from ClosingPrintDlgBase; margins, preview flag, print date and format
    /// come from base fields, and this class supplies the page list and the per-page drawing.
    /// </summary>
    public class BlueClosingPrint : ClosingPrintDlgBase
    {
        private IContainer components;
        private BTRGroupBox btrGroupBox2;
        private BTRGrid btrGridTarget;
        /// <summary>
        /// KEY values of the grid rows checked for printing, in grid order; rebuilt by
        /// SetPrintTarget and indexed by m_PrintPageNo in DoPrintPage.
        /// </summary>
        private List<int> m_listPrintTarget = new List<int>();

        /// <summary>
        /// 青色申告控除
        /// </summary>
        private double m_blueDeduction = 100000.00;

        private BTRCheckEditor btrCheckBlue;
        private BTRCheckEditor btrCheckBlueRealEstate;
        /// <summary>
        /// Created on the first DoPrintPage call and then reused for every later page and print
        /// run, so its general or real-estate type is fixed by IsRealEstate at that first call.
        /// </summary>
        private BlueWhiteUtilBase m_closingUtil;
        private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFixedAssets;
        /// <summary>
        /// Filtered, ID-sorted view of m_dtFixedAssets; its Count drives how many fixed-asset
        /// overflow pages are listed and printed.
        /// </summary>
        private DataView m_dvFixedAssets;
        private BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable m_dtRealEstate;
        /// <summary>
        /// Zero-based position of the current page within the real-estate overflow pages (and the
        /// next field within the fixed-asset ones); both are reset to 0 when a print run ends on an
        /// overflow page.
        /// </summary>
        int m_PrintIndexRealEstate;
        int m_PrintIndexFixedAssets;

        /// <summary>
        /// 消去から引かれる金額(保存されずに画面で計算するために値を取得）
        /// </summary>
        private double m_beforeBlue;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the target grid inside group box 2: one KEY_NAME_PAIR band bound through
        /// m_bsTarget, with KEY hidden, NAME read-only and Check shown as a byte checkbox. The two
        /// blue check editors are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources =
                new ComponentResourceManager(typeof (BlueClosingPrint));
            Appearance appearance3 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance7 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("KEY_NAME_PAIR", -1);
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("KEY");
            Appearance appearance201 = new Appearance();
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("NAME");
            Appearance appearance200 = new Appearance();
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("Check", 0);
            Appearance appearance199 = new Appearance();
            Appearance appearance198 = new Appearance();
            Appearance appearance197 = new Appearance();
            Appearance appearance196 = new Appearance();
            Appearance appearance195 = new Appearance();
            Appearance appearance194 = new Appearance();
            Appearance appearance193 = new Appearance();
            Appearance appearance192 = new Appearance();
            Appearance appearance191 = new Appearance();
            Appearance appearance190 = new Appearance();
            Appearance appearance189 = new Appearance();
            this.btrGroupBox2 = new BTRGroupBox();
            this.btrCheckBlueRealEstate = new BTRCheckEditor();
            this.btrCheckBlue = new BTRCheckEditor();
            this.btrGridTarget = new BTRGrid();
            ((ISupportInitialize) (this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((ISupportInitialize) (this.btrCheckNendo)).BeginInit();
            ((ISupportInitialize) (this.btrCalender)).BeginInit();
            ((ISupportInitialize) (this.btrCheckDate)).BeginInit();
            ((ISupportInitialize) (this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((ISupportInitialize) (this.btrNumMarginRight)).BeginInit();
            ((ISupportInitialize) (this.btrNumMarginBottom)).BeginInit();
            ((ISupportInitialize) (this.btrNumMarginLeft)).BeginInit();
            ((ISupportInitialize) (this.btrNumMarginTop)).BeginInit();
            ((ISupportInitialize) (this.btrCheckMargin)).BeginInit();
            ((ISupportInitialize) (this.m_bsPrinter)).BeginInit();
            ((ISupportInitialize) (this.m_bsTarget)).BeginInit();
            ((ISupportInitialize) (this.m_bsPrintKind)).BeginInit();
            ((ISupportInitialize) (this.m_dtPrinter)).BeginInit();
            ((ISupportInitialize) (this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((ISupportInitialize) (this.btrCheckBlueRealEstate)).BeginInit();
            ((ISupportInitialize) (this.btrCheckBlue)).BeginInit();
            ((ISupportInitialize) (this.btrGridTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.SelectedIndex = 0;
            this.ItmSlctrPrinter.SelectedValue = ((object) (0));
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[]
            {
            };
            // 
            // ItmSlctrPrintKind
            // 
            this.ItmSlctrPrintKind.SelectedIndex = 0;
            this.ItmSlctrPrintKind.SelectedValue = ((object) (0));
            this.ItmSlctrPrintKind.ValueColumnsPlus = new string[]
            {
            };
            // 
            // btrCalender
            // 
            this.btrCalender.Value = new DateTime(2011, 9, 27, 0, 0, 0, 0);
            // 
            // btrCheckDate
            // 
            this.btrCheckDate.Checked = true;
            this.btrCheckDate.CheckState = CheckState.Checked;
            // 
            // btrNumMarginRight
            // 
            this.btrNumMarginRight.MaxValue = (object) (100);
            this.btrNumMarginRight.Value = 5.0;
            // 
            // btrNumMarginBottom
            // 
            this.btrNumMarginBottom.MaxValue = (object) (100);
            this.btrNumMarginBottom.Value = 5.0;
            // 
            // btrNumMarginLeft
            // 
            this.btrNumMarginLeft.MaxValue = (object) (100);
            this.btrNumMarginLeft.Value = 5.0;
            // 
            // btrNumMarginTop
            // 
            this.btrNumMarginTop.MaxValue = (object) (100);
            this.btrNumMarginTop.Value = 5.0;
            // 
            // m_bsPrinter
            // 
            this.m_bsPrinter.DataSource = this.m_dtPrinter;
            this.m_bsPrinter.Position = 0;
            // 
            // m_bsPrintKind
            // 
            this.m_bsPrintKind.Position = 0;
            // 
            // btrGroupBox2
            // 
            appearance3.BorderColor = Color.Gray;
            this.btrGroupBox2.Appearance = appearance3;
            this.btrGroupBox2.Controls.Add(this.btrCheckBlueRealEstate);
            this.btrGroupBox2.Controls.Add(this.btrCheckBlue);
            this.btrGroupBox2.Controls.Add(this.btrGridTarget);
            this.btrGroupBox2.Location = new Point(12, 235);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new Size(410, 129);
            this.btrGroupBox2.StyleType = BTRGroupBox.BTRStyleType.ReadBlue;
            this.btrGroupBox2.TabIndex = 5;
            this.btrGroupBox2.Text = "印刷帳票";
            // 
            // btrCheckBlueRealEstate
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.btrCheckBlueRealEstate.Appearance = appearance21;
            this.btrCheckBlueRealEstate.Location = new Point(272, 19);
            this.btrCheckBlueRealEstate.Name = "btrCheckBlueRealEstate";
            this.btrCheckBlueRealEstate.Size = new Size(120, 21);
            this.btrCheckBlueRealEstate.TabIndex = 1;
            this.btrCheckBlueRealEstate.Text = "青色申告（不動産）";
            this.btrCheckBlueRealEstate.UseAppStyling = false;
            this.btrCheckBlueRealEstate.UseOsThemes = DefaultableBoolean.False;
            this.btrCheckBlueRealEstate.Visible = false;
            // 
            // btrCheckBlue
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.btrCheckBlue.Appearance = appearance12;
            this.btrCheckBlue.Location = new Point(231, 19);
            this.btrCheckBlue.Name = "btrCheckBlue";
            this.btrCheckBlue.Size = new Size(120, 21);
            this.btrCheckBlue.TabIndex = 0;
            this.btrCheckBlue.Text = "青色申告（一般）";
            this.btrCheckBlue.UseAppStyling = false;
            this.btrCheckBlue.UseOsThemes = DefaultableBoolean.False;
            this.btrCheckBlue.Visible = false;
            // 
            // btrGridTarget
            // 
            this.btrGridTarget.AlternateRowBackColor = Color.Empty;
            this.btrGridTarget.DataSource = this.m_bsTarget;
            this.btrGridTarget.DefaultRowExpansion =
                GroupByRowInitialExpansionState.Default;
            appearance7.BackColor = SystemColors.Window;
            appearance7.BorderColor = Color.FromArgb(((int) (((byte) (153))))
                , ((int) (((byte) (153))))
                , ((int) (((byte) (153)))));
            this.btrGridTarget.DisplayLayout.Appearance = appearance7;
            this.btrGridTarget.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            appearance201.TextVAlignAsString = "Middle";
            ultraGridColumn106.CellAppearance = appearance201;
            ultraGridColumn106.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 45;
            ultraGridColumn107.CellActivation = Activation.Disabled;
            appearance200.TextVAlignAsString = "Middle";
            ultraGridColumn107.CellAppearance = appearance200;
            ultraGridColumn107.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn107.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn107.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn107.RowLayoutColumnInfo.PreferredCellSize =
                new Size(136, 0);
            ultraGridColumn107.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn107.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn108.DataType = typeof (byte);
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn108.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn108.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn108.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn108.Style = ColumnStyle.CheckBox;
            ultraGridBand1.Columns.AddRange(new object[]
            {
                ultraGridColumn106,
                ultraGridColumn107,
                ultraGridColumn108
            });
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.GroupLayout;
            this.btrGridTarget.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.btrGridTarget.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.btrGridTarget.DisplayLayout.CaptionVisible =
                DefaultableBoolean.False;
            appearance199.BackColor = SystemColors.ActiveBorder;
            appearance199.BackColor2 = SystemColors.ControlDark;
            appearance199.BackGradientStyle = GradientStyle.Horizontal;
            appearance199.BorderColor = SystemColors.Window;
            this.btrGridTarget.DisplayLayout.GroupByBox.Appearance = appearance199;
            appearance198.ForeColor = SystemColors.GrayText;
            this.btrGridTarget.DisplayLayout.GroupByBox.BandLabelAppearance =
                appearance198;
            this.btrGridTarget.DisplayLayout.GroupByBox.BorderStyle =
                UIElementBorderStyle.Solid;
            appearance197.BackColor = SystemColors.ControlLightLight;
            appearance197.BackColor2 = SystemColors.Control;
            appearance197.BackGradientStyle = GradientStyle.VerticalBump;
            appearance197.ForeColor = SystemColors.GrayText;
            this.btrGridTarget.DisplayLayout.GroupByBox.PromptAppearance =
                appearance197;
            this.btrGridTarget.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGridTarget.DisplayLayout.MaxRowScrollRegions = 1;
            appearance196.BackColor = SystemColors.Window;
            appearance196.ForeColor = SystemColors.ControlText;
            this.btrGridTarget.DisplayLayout.Override.ActiveCellAppearance =
                appearance196;
            appearance195.BackColor = SystemColors.Highlight;
            appearance195.ForeColor = SystemColors.HighlightText;
            this.btrGridTarget.DisplayLayout.Override.ActiveRowAppearance =
                appearance195;
            this.btrGridTarget.DisplayLayout.Override.AllowAddNew =
                AllowAddNew.Yes;
            this.btrGridTarget.DisplayLayout.Override.AllowColMoving =
                AllowColMoving.NotAllowed;
            this.btrGridTarget.DisplayLayout.Override.AllowColSizing =
                AllowColSizing.None;
            this.btrGridTarget.DisplayLayout.Override.AllowDelete =
                DefaultableBoolean.False;
            this.btrGridTarget.DisplayLayout.Override.AllowUpdate =
                DefaultableBoolean.True;
            this.btrGridTarget.DisplayLayout.Override.BorderStyleCell =
                UIElementBorderStyle.Dotted;
            this.btrGridTarget.DisplayLayout.Override.BorderStyleRow =
                UIElementBorderStyle.Dotted;
            appearance194.BackColor = SystemColors.Window;
            this.btrGridTarget.DisplayLayout.Override.CardAreaAppearance =
                appearance194;
            appearance193.BorderColor = Color.Silver;
            appearance193.TextTrimming = TextTrimming.Character;
            this.btrGridTarget.DisplayLayout.Override.CellAppearance =
                appearance193;
            this.btrGridTarget.DisplayLayout.Override.CellClickAction =
                CellClickAction.EditAndSelectText;
            this.btrGridTarget.DisplayLayout.Override.CellPadding = 0;
            appearance192.BackColor = SystemColors.Control;
            appearance192.BackColor2 = SystemColors.ControlDark;
            appearance192.BackGradientAlignment = GradientAlignment.Element;
            appearance192.BackGradientStyle = GradientStyle.VerticalBump;
            appearance192.BorderColor = SystemColors.Window;
            this.btrGridTarget.DisplayLayout.Override.GroupByRowAppearance =
                appearance192;
            appearance191.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
            appearance191.TextHAlignAsString = "Left";
            this.btrGridTarget.DisplayLayout.Override.HeaderAppearance =
                appearance191;
            this.btrGridTarget.DisplayLayout.Override.HeaderClickAction =
                HeaderClickAction.SortMulti;
            appearance190.BackColor = SystemColors.Window;
            appearance190.BorderColor = Color.Silver;
            this.btrGridTarget.DisplayLayout.Override.RowAppearance =
                appearance190;
            this.btrGridTarget.DisplayLayout.Override.RowSelectors =
                DefaultableBoolean.False;
            this.btrGridTarget.DisplayLayout.Override.SelectTypeCol =
                SelectType.None;
            appearance189.BackColor = SystemColors.ControlLight;
            this.btrGridTarget.DisplayLayout.Override.TemplateAddRowAppearance
                = appearance189;
            this.btrGridTarget.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.btrGridTarget.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.btrGridTarget.Font =
                new Font("MS UI Gothic", 9F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (128)));
            this.btrGridTarget.HeaderBackColor = Color.Empty;
            this.btrGridTarget.HeaderBorderColor = Color.Empty;
            this.btrGridTarget.Location = new Point(19, 19);
            this.btrGridTarget.Name = "btrGridTarget";
            this.btrGridTarget.RowSelectors = DefaultableBoolean.False;
            this.btrGridTarget.Size = new Size(373, 99);
            this.btrGridTarget.SupportDataErrorInfo =
                SupportDataErrorInfo.None;
            this.btrGridTarget.TabIndex = 8;
            this.btrGridTarget.Text = "btrGrid1";
            this.btrGridTarget.UpdateMode = UpdateMode.OnRowChangeOrLostFocus;
            this.btrGridTarget.UseAppStyling = false;
            this.btrGridTarget.UseOsThemes = DefaultableBoolean.False;
            // 
            // BlueClosingPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(431, 404);
            this.Controls.Add(this.btrGroupBox2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BlueClosingPrint";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "青色申告決算書の印刷";
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrGroupBox4, 0);
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
            this.Controls.SetChildIndex(this.btrGroupBox3, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintKind, 0);
            this.Controls.SetChildIndex(this.btrCheckDate, 0);
            this.Controls.SetChildIndex(this.btrCalender, 0);
            this.Controls.SetChildIndex(this.btrCheckNendo, 0);
            ((ISupportInitialize) (this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((ISupportInitialize) (this.btrCheckNendo)).EndInit();
            ((ISupportInitialize) (this.btrCalender)).EndInit();
            ((ISupportInitialize) (this.btrCheckDate)).EndInit();
            ((ISupportInitialize) (this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((ISupportInitialize) (this.btrNumMarginRight)).EndInit();
            ((ISupportInitialize) (this.btrNumMarginBottom)).EndInit();
            ((ISupportInitialize) (this.btrNumMarginLeft)).EndInit();
            ((ISupportInitialize) (this.btrNumMarginTop)).EndInit();
            ((ISupportInitialize) (this.btrCheckMargin)).EndInit();
            ((ISupportInitialize) (this.m_bsPrinter)).EndInit();
            ((ISupportInitialize) (this.m_bsTarget)).EndInit();
            ((ISupportInitialize) (this.m_bsPrintKind)).EndInit();
            ((ISupportInitialize) (this.m_dtPrinter)).EndInit();
            ((ISupportInitialize) (this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((ISupportInitialize) (this.btrCheckBlueRealEstate)).EndInit();
            ((ISupportInitialize) (this.btrCheckBlue)).EndInit();
            ((ISupportInitialize) (this.btrGridTarget)).EndInit();
            this.ResumeLayout(false);
        }

        public double BlueDeduction
        {
            get { return m_blueDeduction; }
            set { m_blueDeduction = value; }
        }

        // 所得の種類（不動産／一般）判定
        public bool IsRealEstate
        {
            get;
            set;
        }

        public BlueClosingPrint()
        {
            // Handlers are attached only after InitializeComponent, so the designer's setup of the
            // grid raises no cell events here.
            this.InitializeComponent();

            // AfterCellUpdate keeps the Print button in step with the checkboxes; CellChange
            // commits each click at once so that update fires without waiting for a row change or
            // lost focus.
            this.btrGridTarget.AfterCellUpdate +=
                new CellEventHandler(btrGridTarget_AfterCellUpdate);
            this.btrGridTarget.CellChange +=
                new CellEventHandler(btrGridTarget_CellChange);
        }

        /// <summary>
        /// 行選択を確定させる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridTarget_CellChange(object sender, CellEventArgs e)
        {
            // Commits the pending edit on the row right away; with UpdateMode
            // OnRowChangeOrLostFocus the new Check value would otherwise reach the data source,
            // and AfterCellUpdate, only later.
            e.Cell.Row.Update();
        }

        /// <summary>
        /// 印刷対象行の選択チェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridTarget_AfterCellUpdate(object sender,
            CellEventArgs e)
        {
            byte Checked;

            // Scans all rows and stops at the first one checked for printing. Null cells are
            // skipped, so with no rows, or none checked, the loop ends and the button is disabled.
            foreach (UltraGridRow row in btrGridTarget.Rows)
            {
                // "Check"値非Null確認
                if (DataTableUtil.IsNull(row.Cells["Check"].Value) == false)
                {
                    Checked = (byte) row.Cells["Check"].Value;
                    if (Checked == (byte) BTRConst.PrintActionMode.Print)
                    {
                        // 印刷可
                        btrBtnPrint.Enabled = true;
                        // Leaving here keeps the button enabled and skips the disabling line
                        // below.
                        return;
                    }
                }
            }
            // 印刷不可
            btrBtnPrint.Enabled = false;
        }

        /// <summary>
        /// The window title depends on IsRealEstate, so the caller must set that property before
        /// the form is shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // 所得の種類（不動産／一般）判定
            this.Text = IsRealEstate ? "青色申告決算書[不動産所得用]の印刷" : "青色申告決算書[一般用]の印刷";
        }

        /// <summary>
        /// 表示部の初期化
        /// </summary>
        protected override void InitializeDisp()
        {
            base.InitializeDisp();

            // Ticks the general-blue checkbox, which is created hidden in InitializeComponent.
            this.btrCheckBlue.Checked = true;
        }

        /// <summary>
        /// 印刷ターゲットグリッドの初期化
        /// </summary>
        protected override void InitializeTarget()
        {
            // Replaced below by the page list for the chosen layout; this first empty table only
            // keeps the field non-null until then.
            m_dtPrintList = new DSConst2.KEY_NAME_PAIRDataTable();
            // Both tables are loaded in one database pass; IsRealEstate must already be set
            // because everything after this depends on it.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess) {
                // 減価償却資産
                m_dtFixedAssets = dbAccess.GetFixedAssetsDataTable();
                // 不動産所得の事業所得
                m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();
                return true;
            });

            // A separate BindingSource is used only to sort by ID and filter; its List is then
            // taken as a DataView and kept.
            BindingSource assetsListBindingSource = new BindingSource();
            assetsListBindingSource.DataSource = m_dtFixedAssets;
            // The filter keeps rows with DEP_FLG equal to 1 and DEP_METHOD among the seven listed
            // codes. The last term then differs by layout: REAL_ESTATE_RATIO above 0 for real
            // estate, below 100 for general.
            assetsListBindingSource.Sort = m_dtFixedAssets.IDColumn.ColumnName;
            // filter用配列
            var filters = new object[]
                              {
                                  m_dtFixedAssets.DEP_FLGColumn.ColumnName,
                                  1,
                                  m_dtFixedAssets.DEP_METHODColumn,
                                  (byte) 1,
                                  (byte) 3,
                                  (byte) 2,
                                  (byte) 4,
                                  m_dtFixedAssets.REAL_ESTATE_RATIOColumn
                                      .ColumnName,
                                  (byte) 7,
                                  (byte) 8,
                                  (byte) 6
                              };
            // Format slot 7 holds the ratio column name, and slots 8 to 10 hold the last three
            // method codes, which is why the placeholders are not in order.
            if (IsRealEstate)
            {
                // 不動産所得時
                assetsListBindingSource.Filter = string.Format(
                    "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} > 0",
                    filters);
            }
            else
            {
                // 一般所得時
                assetsListBindingSource.Filter = string.Format(
                    "{0} = {1} AND ({2} = {3} OR {2} = {4} OR {2} = {5} OR {2} = {6} OR {2} = {8} OR {2} = {9} OR {2} = {10}) AND {7} < 100",
                    filters);
            }
            // The view keeps the sort and filter set above, so its Count is the number of assets
            // the chosen layout prints.
            m_dvFixedAssets = (DataView) assetsListBindingSource.List;

            if (IsRealEstate)
            {
                // 不動産所得時

                #region

                m_dtPrintList = QuabeVo.BTRConst.EnumToDataTable(typeof(BTRConst.PrintClosingBlueREPage));

                // Overflow pages are only listed when there are more than 10 assets, the capacity
                // of the base fixed-asset page.
                if ((m_dvFixedAssets != null) && (m_dvFixedAssets.Count > 10))
                {
                    // 減価償却資産10行より大きい場合
                    // 不足分ページ数を算出
                    int assetsExced = GetPageCountForFixedAssets();
                    // For example, 25 assets give ceil(25 / 18) = 2, so two rows, "減価償却費の計算1" and
                    // "減価償却費の計算2", are appended. Any count from 11 to 18 adds one row.
                    if (assetsExced > 0)
                    {
                        // 固定資産項目を1ページに10件以上はいる場合、print行を複数作成
                        int startRow = m_dtPrintList.Rows.Count;
                        // Each new row's KEY equals its row position, which lets IsFAPrintPage,
                        // IsREPrintPage and GetOthersIndex use the key as a row index later.
                        int endRow = m_dtPrintList.Rows.Count + assetsExced;
                        int assetsPagecont = 1;

                        // The name suffix counts from 1 within this group, separately from the
                        // KEY.
                        for (int i = startRow; i < endRow; i++)
                        {
                            // The name prefix is what IsFAPrintPage searches for, so renaming
                            // these rows changes how DoPrintPage classifies them.
                            m_dtPrintList.AddKEY_NAME_PAIRRow(i,
                                string.Format("減価償却費の計算{0}", assetsPagecont));
                            assetsPagecont++;
                        }
                    }
                }
                // Real-estate income overflow pages are added after the fixed-asset ones,
                // following the same rule: more than 10 rows, with one extra page per 18 rows
                // rounded up.
                if ((m_dtRealEstate != null) && (m_dtRealEstate.Rows.Count > 10))
                {
                    // 不動産所得の収入の内訳10行より大きい場合
                    // 不足分ページ数を算出
                    int realEstateExced = GetPageCountForRealEstate();
                    if (realEstateExced > 0)
                    {
                        // 不動産所得の収入の内訳を1ページに10件以上はいる場合、print行を複数作成
                        int startRow = m_dtPrintList.Rows.Count;
                        int endRow = m_dtPrintList.Rows.Count + realEstateExced;
                        int realEstataPagecont = 1;

                        for (int i = startRow; i < endRow; i++)
                        {
                            m_dtPrintList.AddKEY_NAME_PAIRRow(i,
                                string.Format("不動産所得の収入の内訳{0}", realEstataPagecont));
                            realEstataPagecont++;
                        }
                    }
                }

                #endregion
            }
            else
            {
                // 一般所得時

                #region

                m_dtPrintList = QuabeVo.BTRConst.EnumToDataTable(typeof(BTRConst.PrintClosingBluePage));

                if ((m_dvFixedAssets != null) && (m_dvFixedAssets.Count > 10))
                {
                    // 減価償却資産10行より大きい場合
                    // 不足分ページ数を算出
                    int assetsExced = GetPageCountForFixedAssets();
                    if (assetsExced > 0)
                    {
                        // 固定資産項目を1ページに10件以上はいる場合、print行を複数作成
                        int startRow = m_dtPrintList.Rows.Count;
                        int endRow = m_dtPrintList.Rows.Count + assetsExced;
                        int assetsPagecont = 1;

                        for (int i = startRow; i < endRow; i++)
                        {
                            m_dtPrintList.AddKEY_NAME_PAIRRow(i,
                                string.Format("減価償却費の計算{0}", assetsPagecont));
                            assetsPagecont++;
                        }
                    }
                }

                #endregion
            }

            // Binding the list recreates the grid rows; the loop below then checks every row, so
            // SetPrintTarget reads no null Check values.
            m_bsTarget.DataSource = m_dtPrintList;
            // Setting each cell fires AfterCellUpdate, which enables the Print button as soon as
            // one row is checked.
            foreach (UltraGridRow row in btrGridTarget.Rows)
            {
                row.Cells["Check"].Value = (byte) BTRConst.PrintActionMode.Print;
            }
        }


        // 追加ページ数算出に用いる固定資産件数
        // (1ページに18レコード入力が可能な為）
        private int GetPageCountForFixedAssets()
        {
            // With an empty or missing view this returns 1, not 0; InitializeTarget only calls it
            // for counts above 10, but IsEndIndexForPrintOthers calls it while printing.
            if ((m_dvFixedAssets != null) && (m_dvFixedAssets.Count > 0))
            {
                // Overflow pages hold 18 records each.
                var assetsPerPage = 18;
                // The division is done in double so Math.Ceiling can round a partial page up; for
                // example 37 / 18 = 2.06, which gives 3 pages.
                var count = (double.Parse(m_dvFixedAssets.Count.ToString()) / double.Parse(assetsPerPage.ToString()));
                var countWk = (int)Math.Ceiling(count);
                return countWk;
            }
            else
            {
                // Treated as one page, so index 0 counts as the last page in
                // IsEndIndexForPrintOthers.
                return 1;
            }
        }

        /// <summary>
        /// Same rule as for fixed assets, applied to all rows of m_dtRealEstate with no filter:
        /// ceil(rows / 18), or 1 when empty or null.
        /// </summary>
        private int GetPageCountForRealEstate()
        {
            if ((m_dtRealEstate != null) && (m_dtRealEstate.Rows.Count > 0))
            {
                var assetsPerPage = 18;
                var count = (double.Parse(m_dtRealEstate.Rows.Count.ToString()) / double.Parse(assetsPerPage.ToString()));
                var countWk = (int)Math.Ceiling(count);
                return countWk;
            }
            else
            {
                return 1;
            }
        }

        protected override  void DoPrintPage(object sender,
            PrintPageEventArgs ppea)
        {
            BlueClosingPrintBase ClosingPrint = null;

            // The helper is built once and shared by every page class created below, across pages
            // and across print runs.
            if (m_closingUtil == null)
            {
                if (this.IsRealEstate == true)
                {
                    m_closingUtil = new BTRAmount.ForClosing.Blue.BlueClosingRSUtil();
                }
                else
                {
                    m_closingUtil = new BTRAmount.ForClosing.Blue.BlueClosingUtil();
                }
            }

            // ページを起動
            {
                // 複数ページがある場合はここをtrueに（設定）
                ppea.HasMorePages = false;

                // OCR印刷
                bool isOCR = (m_printFormat == BTRConst.PrintClosingFormat.A4_OCR) ? true : false;
                // 印刷対象ページ
                switch (m_listPrintTarget[m_PrintPageNo])
                {
                    // Keys are matched against general-layout page values even in real-estate
                    // mode; within each pair, the key is compared with the real-estate value to
                    // choose the main sheet or its note sheet.
                    case (int)BTRConst.PrintClosingBluePage.PL:
                    case (int)BTRConst.PrintClosingBluePage.PL_Note:

                        if (this.IsRealEstate == true)
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBlueREPage.PL)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage1(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage1Note(m_closingUtil);
                            }
                        }
                        else
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBluePage.PL)
                            {
                                ClosingPrint = new BlueClosingPrintPage1(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueClosingPrintPage1Note(m_closingUtil);
                            }
                        }
                        // Each page object is new per sheet, so the preview flag, margins, year,
                        // OCR and deduction settings must be applied every time before PrintPage.
                        ClosingPrint.SetIsPreview(m_isPreview);
                        ClosingPrint.SetMarginsHard(marginsHard);
                        ClosingPrint.SetMarginsSettings(m_marginSettingLeft,
                             m_marginSettingRight, m_marginSettingTop,
                             m_marginSettingBottom);
                        ClosingPrint.IsPrintNendo = m_isPrintNendo;
                        ClosingPrint.IsOCR = isOCR;

                        // The deduction amount (100000 unless BlueDeduction was set) is passed to
                        // this page and the sales page; the fixed-asset, balance-sheet and
                        // overflow pages receive none.
                        ClosingPrint.BlueDeduction = m_blueDeduction;
                        ppea.HasMorePages = true;
                        ClosingPrint.IsPrintDate = m_isPrintDate;
                        ClosingPrint.PrintDate = m_printDate;
                        ClosingPrint.PrintPage(sender, ppea);
                        // Page 2 is handed this total but draws from its own amounts
                        // (InitializePage2Amount), so it prints alike without page 1.
                        m_beforeBlue = ClosingPrint.Total43;
                        // Moves to the next selected key; once past the end it wraps to 0 and
                        // reports no more pages, so the next preview or print starts from the
                        // first target.
                        m_PrintPageNo++;
                        if (m_listPrintTarget.Count <= m_PrintPageNo)
                        {
                            // 最終ページ
                            m_PrintPageNo = 0;
                            ppea.HasMorePages = false;
                        }
                        break;
                    case (int)BTRConst.PrintClosingBluePage.SalesAndSalary:
                    case (int)BTRConst.PrintClosingBluePage.SalesAndSalary_Note:
                        if (this.IsRealEstate == true)
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBlueREPage.RealEstateIncome)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage2(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage2Note(m_closingUtil);
                            }
                        }
                        else
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBluePage.SalesAndSalary)
                            {
                                ClosingPrint = new BlueClosingPrintPage2(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueClosingPrintPage2Note(m_closingUtil);
                            }
                        }
                        // Page 2 gets the same settings as page 1, plus the Total43 value saved
                        // from the last page 1 printed; if page 1 was not selected in this run,
                        // m_beforeBlue still holds an earlier value or 0.
                        ClosingPrint.SetIsPreview(m_isPreview);
                        ClosingPrint.SetMarginsHard(marginsHard);
                        ClosingPrint.SetMarginsSettings(m_marginSettingLeft,
                             m_marginSettingRight, m_marginSettingTop,
                             m_marginSettingBottom);
                        ClosingPrint.IsPrintNendo = m_isPrintNendo;
                        ClosingPrint.IsOCR = isOCR;

                        ClosingPrint.BlueDeduction = m_blueDeduction;
                        // Unused by page 2, which builds line 43 itself (InitializePage2Amount).
                        ClosingPrint.Total43 = this.m_beforeBlue;
                        ppea.HasMorePages = true;
                        ClosingPrint.PrintPage(sender, ppea);

                        m_PrintPageNo++;
                        if (m_listPrintTarget.Count <= m_PrintPageNo)
                        {
                            // 最終ページ
                            m_PrintPageNo = 0;
                            ppea.HasMorePages = false;
                        }
                        break;
                    case (int)BTRConst.PrintClosingBluePage.FixedAssets:
                    case (int)BTRConst.PrintClosingBluePage.FixedAssets_Note:
                        if (this.IsRealEstate == true)
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBlueREPage.FixedAssets)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage3(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage3Note(m_closingUtil);
                            }
                        }
                        else
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBluePage.FixedAssets)
                            {
                                ClosingPrint = new BlueClosingPrintPage3(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueClosingPrintPage3Note(m_closingUtil);
                            }
                        }
                        ClosingPrint.SetIsPreview(m_isPreview);
                        ClosingPrint.SetMarginsHard(marginsHard);
                        ClosingPrint.SetMarginsSettings(m_marginSettingLeft,
                             m_marginSettingRight, m_marginSettingTop,
                             m_marginSettingBottom);
                        // The year flag, print date and deduction are not set for this page, so it
                        // uses whatever the page class defaults to.
                        ClosingPrint.IsOCR = isOCR;

                        ppea.HasMorePages = true;
                        ClosingPrint.PrintPage(sender, ppea);

                        m_PrintPageNo++;
                        if (m_listPrintTarget.Count <= m_PrintPageNo)
                        {
                            // 最終ページ
                            m_PrintPageNo = 0;
                            ppea.HasMorePages = false;
                        }
                        break;
                    case (int)BTRConst.PrintClosingBluePage.BS:
                    case (int)BTRConst.PrintClosingBluePage.BS_Note:
                        if (this.IsRealEstate == true)
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBlueREPage.BS)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage4(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPage4Note(m_closingUtil);
                            }
                        }
                        else
                        {
                            if (m_listPrintTarget[m_PrintPageNo] == (int)BTRConst.PrintClosingBluePage.BS)
                            {
                                ClosingPrint = new BlueClosingPrintPage4(m_closingUtil);
                            }
                            else
                            {
                                ClosingPrint = new BlueClosingPrintPage4Note(m_closingUtil);
                            }
                        }
                        ClosingPrint.SetIsPreview(m_isPreview);
                        ClosingPrint.SetMarginsHard(marginsHard);
                        ClosingPrint.SetMarginsSettings(m_marginSettingLeft,
                             m_marginSettingRight, m_marginSettingTop,
                             m_marginSettingBottom);
                        ClosingPrint.IsOCR = isOCR;

                        ppea.HasMorePages = true;
                        ClosingPrint.PrintPage(sender, ppea);

                        m_PrintPageNo++;
                        if (m_listPrintTarget.Count <= m_PrintPageNo)
                        {
                            // 最終ページ
                            m_PrintPageNo = 0;
                            ppea.HasMorePages = false;
                        }
                        break;
                    default:
                        // 償却資産の他ページ
                        int pageKey = m_listPrintTarget[m_PrintPageNo];
                        BTRConst.PrintClosingBluePageOthers printType = GetPrintType(pageKey);
                        if (printType == BTRConst.PrintClosingBluePageOthers.RealEstate)
                        {
                            // The index is recomputed from the key on every page rather than
                            // carried forward, so skipping unchecked overflow rows still gives
                            // each printed page its correct position.
                            m_PrintIndexRealEstate = GetOthersIndex(pageKey);
                        }
                        else
                        {
                            m_PrintIndexFixedAssets = GetOthersIndex(pageKey);
                        }
                        // Evaluated after the index is set, so for example with 2 fixed-asset
                        // pages the page with index 1 is the last.
                        bool isEndIndex = IsEndIndexForPrintOthers(printType);
                        // In the general layout every overflow page is treated as fixed assets and
                        // drawn with the same real-estate page class, with IsRealEstate passed as
                        // false.
                        if (IsRealEstate)
                        {
                            if (printType == BTRConst.PrintClosingBluePageOthers.FixedAssets)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPageOther(
                                    printType, m_PrintIndexFixedAssets, isEndIndex, IsRealEstate);
                                m_PrintIndexFixedAssets++;
                            }
                            if (printType == BTRConst.PrintClosingBluePageOthers.RealEstate)
                            {
                                ClosingPrint = new BlueRealEstateClosingPrintPageOther(
                                       printType, m_PrintIndexRealEstate, isEndIndex, IsRealEstate);
                                m_PrintIndexRealEstate++;
                            }
                        }
                        else
                        {

                            // The increment after construction does not affect the next page,
                            // because GetOthersIndex overwrites the index then.
                            ClosingPrint = new BlueRealEstateClosingPrintPageOther(
                                printType, m_PrintIndexFixedAssets, isEndIndex, IsRealEstate);
                            m_PrintIndexFixedAssets++;
                        }

                        ClosingPrint.SetIsPreview(m_isPreview);
                        ClosingPrint.SetMarginsHard(marginsHard);
                        ClosingPrint.SetMarginsSettings(m_marginSettingLeft,
                             m_marginSettingRight, m_marginSettingTop,
                             m_marginSettingBottom);
                        ClosingPrint.IsOCR = isOCR;

                        ppea.HasMorePages = true;
                        ClosingPrint.PrintPage(sender, ppea);

                        m_PrintPageNo++;
                        if (m_listPrintTarget.Count <= m_PrintPageNo)
                        {
                            // 最終ページ
                            m_PrintPageNo = 0;
                            // Only this branch resets the overflow indices, and only when the run
                            // ends on an overflow page.
                            m_PrintIndexRealEstate = 0;
                            m_PrintIndexFixedAssets = 0;
                            ppea.HasMorePages = false;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 印刷index最終ページか？
        /// </summary>
        /// <param name="pType"></param>
        /// <returns></returns>
        private bool IsEndIndexForPrintOthers(BTRConst.PrintClosingBluePageOthers pType)
        {
            // A page is last when its zero-based index equals the page count minus one. The count
            // is recomputed from the data, so it matches the number of rows listed in
            // InitializeTarget whenever more than 10 records exist.
            if ((pType == BTRConst.PrintClosingBluePageOthers.FixedAssets) &&
                m_PrintIndexFixedAssets.Equals(GetPageCountForFixedAssets() - 1))
            {
                return true;
            }
            else if ((pType == BTRConst.PrintClosingBluePageOthers.RealEstate) &&
                     m_PrintIndexRealEstate.Equals(GetPageCountForRealEstate() - 1))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Fixed assets are checked first and are also the fallback when neither name matches.
        /// </summary>
        private BTRConst.PrintClosingBluePageOthers GetPrintType(int pageInd)
        {
            if (IsFAPrintPage(pageInd))
            {
                return BTRConst.PrintClosingBluePageOthers.FixedAssets;
            }
            if (IsREPrintPage(pageInd))
            {
                return BTRConst.PrintClosingBluePageOthers.RealEstate;
            }

            // ここには来ない
            return BTRConst.PrintClosingBluePageOthers.FixedAssets;
        }

        /// <summary>
        /// Counts rows before pageInd that belong to the same overflow group; for example, with
        /// fixed-asset rows at keys 8 and 9, key 9 gets index 1.
        /// </summary>
        private int GetOthersIndex(int pageInd)
        {
            BTRConst.PrintClosingBluePageOthers pType = GetPrintType(pageInd);
            int index = 0;
            // This relies on the key also being the row position, which holds for the rows added
            // in InitializeTarget.
            for (int i = 0; i < pageInd; i++)
            {
                if (((pType == BTRConst.PrintClosingBluePageOthers.FixedAssets) && IsFAPrintPage(i)) ||
                    ((pType == BTRConst.PrintClosingBluePageOthers.RealEstate) && IsREPrintPage(i)))
                {
                    index++;
                }
            }
            return index;
        }

        /// <summary>
        /// Returns false for a null table or an out-of-range position instead of throwing.
        /// </summary>
        private bool IsFAPrintPage(int pageInd)
        {
            if ((m_dtPrintList != null) && (m_dtPrintList.Rows.Count > pageInd))
            {
                DSConst2.KEY_NAME_PAIRRow pageRow = (DSConst2.KEY_NAME_PAIRRow)m_dtPrintList.Rows[pageInd];
                // Matches by name substring, the same prefix used when the overflow rows are
                // created.
                if (pageRow.NAME.Contains("減価償却費の計算"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same bounds check as IsFAPrintPage, using the real-estate income prefix.
        /// </summary>
        private bool IsREPrintPage(int pageInd)
        {
            if ((m_dtPrintList != null) && (m_dtPrintList.Rows.Count > pageInd))
            {
                DSConst2.KEY_NAME_PAIRRow pageRow = (DSConst2.KEY_NAME_PAIRRow)m_dtPrintList.Rows[pageInd];
                if (pageRow.NAME.Contains("不動産所得の収入の内訳"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 印刷帳票を設定する
        /// </summary>
        protected override void SetPrintTarget()
        {
            // 帳票設定
            m_listPrintTarget.Clear();
            // Walks the grid in its displayed order, so pages print in that order; the list is
            // cleared first so repeated prints do not append duplicates.
            for (int i = 0; i < btrGridTarget.Rows.Count; i++)
            {
                UltraGridRow row = btrGridTarget.Rows[i];
                // The Check cell is cast straight to byte, which depends on InitializeTarget
                // having set every row; the KEY is stored as is for DoPrintPage's switch.
                if ((byte)row.Cells["Check"].Value == (byte)BTRConst.PrintActionMode.Print)
                {
                    m_listPrintTarget.Add((int)row.Cells["KEY"].Value);
                }
            }
        }
    }
}
