/*
 * Shows a dialog where the user maps account labels from an import source to accounts in the
 * target data. On load, a single DB process reads the selectable accounts and the stored matching
 * table, and the grid is bound to them. If a list of unmatched elements was supplied, a row is
 * added for each label not already in the table. Grid rows whose label is in that list get the
 * element in the label cell's Tag and are locked. Saving checks each row, copies the chosen
 * account ID into each tagged element, stamps the period ID, updates the table and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using QuabeVo;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;


namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// インポート対応設定ダイアログ
    /// </summary>
    public class UserMatchingListDlg : Form
    {
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRGrid btrGridAcc;
        private CommonUICtrl.BTRControls.BTRGrid btrGridSubAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelUsual1;
        protected CommonUICtrl.BTRControls.BTRButton btrBtnSave;
        protected CommonUICtrl.BTRControls.BTRButton btrBtnCancel;
        private System.Windows.Forms.BindingSource m_bsMatchingAcc;
        private System.Windows.Forms.BindingSource m_bsMatchingSubAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelSet1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelSet2;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrSelectAcc;
        private System.Windows.Forms.BindingSource m_bsSelectAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelUsual2;

        /// <summary>
        /// Null means the dialog was opened outside an import; non-null switches the visible
        /// messages, adds rows in InitializeDisp, tags rows and guards deletion.
        /// </summary>
        private List<MatchingElementBase> m_listNotMatched; // インポート先に存在しない科目・補助科目
        /// <summary>
        /// Filled in OnLoad, bound to btrGridAcc, and written back as a whole on save.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_MATCHINGDataTable m_dtMatching; // 対応一覧
        /// <summary>
        /// Feeds both the ACC_ID value list and the selector's binding source.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtSelectAcc; // インポート対応科目選択科目一覧

        /// <summary>
        /// 科目名・補助科目名リスト
        /// </summary>
        public List<MatchingElementBase> ListNotMatched
        {
            get { return m_listNotMatched; }
            // Must be set before the form loads, because OnLoad and InitializeDisp read it only
            // then.
            set { m_listNotMatched = value; }
        }
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UserMatchingListDlg()
        {
            // Handlers are attached after InitializeComponent because the grids and buttons they
            // hook are created there.
            InitializeComponent();

            // ボタンに対するイベント登録
            btrBtnSave.Click += new EventHandler(btrBtnSave_Click);
            // 科目コード入力列からのイベント登録
            btrGridAcc.InitializeRow += new InitializeRowEventHandler(btrGridAcc_InitializeRow);
            // 科目列削除イベント登録
            btrGridAcc.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(btrGridAcc_BeforeRowsDeleted);
        }
        #endregion

        #region 破棄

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

        #endregion

        #region コンポーネント初期化

        /// <summary>
        /// 画面コントロールを初期化する
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_MATCHING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LABEL");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserMatchingListDlg));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_MATCHING_SUB", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LABEL");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATCHING_ID");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.m_bsMatchingAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMatchingSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrLabelUsual2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.btrGridAcc = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrLabelSet2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelSet1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrBtnSave = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrLabelUsual1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGridSubAcc = new CommonUICtrl.BTRControls.BTRGrid();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMatchingAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMatchingSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridSubAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsMatchingAcc
            // 
            this.m_bsMatchingAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_MATCHINGDataTable);
            // 
            // m_bsMatchingSubAcc
            // 
            this.m_bsMatchingSubAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_MATCHING_SUBDataTable);
            // 
            // m_bsSelectAcc
            // 
            this.m_bsSelectAcc.DataSource = typeof(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // btrLabelUsual2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabelUsual2.Appearance = appearance1;
            this.btrLabelUsual2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelUsual2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelUsual2.Location = new System.Drawing.Point(20, 30);
            this.btrLabelUsual2.Name = "btrLabelUsual2";
            this.btrLabelUsual2.Size = new System.Drawing.Size(589, 14);
            this.btrLabelUsual2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Description;
            this.btrLabelUsual2.TabIndex = 17;
            this.btrLabelUsual2.Text = "この設定は、インポート実行時に適用されます。";
            this.btrLabelUsual2.UseAppStyling = false;
            this.btrLabelUsual2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabelUsual2.Visible = false;
            // 
            // ItmSlctrSelectAcc
            // 
            this.ItmSlctrSelectAcc.CancelRelationalInput = false;
            this.ItmSlctrSelectAcc.ColumnHeaderVisible = false;
            this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
            this.ItmSlctrSelectAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrSelectAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrSelectAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.ItmSlctrSelectAcc.DisplayFilterRow = true;
            this.ItmSlctrSelectAcc.Dlg_Height = -1;
            this.ItmSlctrSelectAcc.Dlg_Width = -1;
            this.ItmSlctrSelectAcc.DoEventPublish = true;
            this.ItmSlctrSelectAcc.EmbedColumnName = "ACC_ID";
            this.ItmSlctrSelectAcc.EmbedOwnerGrid = this.btrGridAcc;
            this.ItmSlctrSelectAcc.EmbedOwnerTree = null;
            this.ItmSlctrSelectAcc.ExpandedIconImage = null;
            this.ItmSlctrSelectAcc.FixedHeight = false;
            this.ItmSlctrSelectAcc.LabelFormat = "{0}";
            this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(349, 151);
            this.ItmSlctrSelectAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
            this.ItmSlctrSelectAcc.NomalIconImage = null;
            this.ItmSlctrSelectAcc.RelationalItemSelector = null;
            this.ItmSlctrSelectAcc.SelectedCode = "";
            this.ItmSlctrSelectAcc.SelectedIndex = -1;
            this.ItmSlctrSelectAcc.SelectedValue = null;
            this.ItmSlctrSelectAcc.SelectorTag = null;
            this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(238, 21);
            this.ItmSlctrSelectAcc.TabIndex = 16;
            this.ItmSlctrSelectAcc.TabStop = false;
            this.ItmSlctrSelectAcc.UseCodeFilter = true;
            this.ItmSlctrSelectAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrSelectAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrSelectAcc.Visible = false;
            this.ItmSlctrSelectAcc.Visible_CodeBox = false;
            this.ItmSlctrSelectAcc.Width_CodeBox = 56;
            // 
            // btrGridAcc
            // 
            this.btrGridAcc.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGridAcc.DataSource = this.m_bsMatchingAcc;
            this.btrGridAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.btrGridAcc.DisplayLayout.Appearance = appearance2;
            this.btrGridAcc.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.TabIndex = 3;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance4;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.Header.Caption = "インポート元の科目名";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(288, 21);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.TabIndex = 2;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.Header.Caption = "インポート先の科目名";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(306, 21);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.TabIndex = 1;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance7;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance8;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.btrGridAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.btrGridAcc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGridAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGridAcc.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridAcc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.btrGridAcc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridAcc.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.btrGridAcc.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGridAcc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGridAcc.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGridAcc.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.btrGridAcc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.btrGridAcc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.btrGridAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.btrGridAcc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.btrGridAcc.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.btrGridAcc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGridAcc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.btrGridAcc.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGridAcc.DisplayLayout.Override.CellAppearance = appearance15;
            this.btrGridAcc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.btrGridAcc.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGridAcc.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance17.TextHAlignAsString = "Left";
            this.btrGridAcc.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.btrGridAcc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrGridAcc.DisplayLayout.Override.RowAppearance = appearance18;
            this.btrGridAcc.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.btrGridAcc.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.btrGridAcc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGridAcc.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.btrGridAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.btrGridAcc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGridAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrGridAcc.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGridAcc.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGridAcc.Location = new System.Drawing.Point(12, 54);
            this.btrGridAcc.Name = "btrGridAcc";
            this.btrGridAcc.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
            this.btrGridAcc.Size = new System.Drawing.Size(615, 386);
            this.btrGridAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGridAcc.TabIndex = 0;
            this.btrGridAcc.Text = "btrGrid1";
            this.btrGridAcc.UseAppStyling = false;
            this.btrGridAcc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrGridAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelSet2
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.TextVAlignAsString = "Middle";
            this.btrLabelSet2.Appearance = appearance20;
            this.btrLabelSet2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelSet2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelSet2.Location = new System.Drawing.Point(20, 30);
            this.btrLabelSet2.Name = "btrLabelSet2";
            this.btrLabelSet2.Size = new System.Drawing.Size(413, 22);
            this.btrLabelSet2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Description;
            this.btrLabelSet2.TabIndex = 15;
            this.btrLabelSet2.Text = "[キャンセル]を押すと、インポートを中止します。";
            this.btrLabelSet2.UseAppStyling = false;
            this.btrLabelSet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelSet1
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.TextVAlignAsString = "Middle";
            this.btrLabelSet1.Appearance = appearance21;
            this.btrLabelSet1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelSet1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelSet1.Location = new System.Drawing.Point(20, 9);
            this.btrLabelSet1.Name = "btrLabelSet1";
            this.btrLabelSet1.Size = new System.Drawing.Size(402, 16);
            this.btrLabelSet1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Description;
            this.btrLabelSet1.TabIndex = 14;
            this.btrLabelSet1.Text = "インポート元に登録されていない科目名がありましたので、設定が必要です。";
            this.btrLabelSet1.UseAppStyling = false;
            this.btrLabelSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnSave
            // 
            this.btrBtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnSave.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Setting;
            this.btrBtnSave.Location = new System.Drawing.Point(422, 446);
            this.btrBtnSave.Name = "btrBtnSave";
            this.btrBtnSave.Size = new System.Drawing.Size(127, 24);
            this.btrBtnSave.TabIndex = 12;
            this.btrBtnSave.Text = "設定";
            this.btrBtnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrBtnCancel.Location = new System.Drawing.Point(555, 446);
            this.btrBtnCancel.Name = "btrBtnCancel";
            this.btrBtnCancel.Size = new System.Drawing.Size(71, 24);
            this.btrBtnCancel.TabIndex = 13;
            this.btrBtnCancel.Text = "キャンセル";
            this.btrBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelUsual1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.TextVAlignAsString = "Middle";
            this.btrLabelUsual1.Appearance = appearance22;
            this.btrLabelUsual1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelUsual1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelUsual1.Location = new System.Drawing.Point(20, 9);
            this.btrLabelUsual1.Name = "btrLabelUsual1";
            this.btrLabelUsual1.Size = new System.Drawing.Size(608, 19);
            this.btrLabelUsual1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Description;
            this.btrLabelUsual1.TabIndex = 2;
            this.btrLabelUsual1.Text = "インポート元の科目(補助科目)名に一致する名前の科目(補助科目)が登録されていない場合は、この画面で登録します。";
            this.btrLabelUsual1.UseAppStyling = false;
            this.btrLabelUsual1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabelUsual1.Visible = false;
            // 
            // btrGridSubAcc
            // 
            this.btrGridSubAcc.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGridSubAcc.DataSource = this.m_bsMatchingSubAcc;
            this.btrGridSubAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.btrGridSubAcc.DisplayLayout.Appearance = appearance23;
            this.btrGridSubAcc.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance24;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance25;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance26;
            ultraGridColumn9.Header.Caption = "インポート元の補助科目名";
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(289, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance27;
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance28;
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance29;
            ultraGridColumn12.Header.Caption = "インポート先の補助科目名";
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(305, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance30;
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Hidden = true;
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance31;
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.btrGridSubAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.btrGridSubAcc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGridSubAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGridSubAcc.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridSubAcc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.btrGridSubAcc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGridSubAcc.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.btrGridSubAcc.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGridSubAcc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGridSubAcc.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGridSubAcc.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.btrGridSubAcc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.btrGridSubAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.btrGridSubAcc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGridSubAcc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.btrGridSubAcc.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGridSubAcc.DisplayLayout.Override.CellAppearance = appearance38;
            this.btrGridSubAcc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.btrGridSubAcc.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance40.TextHAlignAsString = "Left";
            this.btrGridSubAcc.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.btrGridSubAcc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.btrGridSubAcc.DisplayLayout.Override.RowAppearance = appearance41;
            this.btrGridSubAcc.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.btrGridSubAcc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.btrGridSubAcc.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGridSubAcc.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.btrGridSubAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.btrGridSubAcc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGridSubAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrGridSubAcc.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGridSubAcc.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGridSubAcc.Location = new System.Drawing.Point(12, 340);
            this.btrGridSubAcc.Name = "btrGridSubAcc";
            this.btrGridSubAcc.Size = new System.Drawing.Size(615, 115);
            this.btrGridSubAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGridSubAcc.TabIndex = 1;
            this.btrGridSubAcc.Text = "btrGrid1";
            this.btrGridSubAcc.UseAppStyling = false;
            this.btrGridSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrGridSubAcc.Visible = false;
            // 
            // UserMatchingListDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 481);
            this.Controls.Add(this.btrLabelUsual2);
            this.Controls.Add(this.ItmSlctrSelectAcc);
            this.Controls.Add(this.btrGridAcc);
            this.Controls.Add(this.btrLabelSet2);
            this.Controls.Add(this.btrLabelSet1);
            this.Controls.Add(this.btrBtnSave);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.btrLabelUsual1);
            this.Controls.Add(this.btrGridSubAcc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "UserMatchingListDlg";
            this.Text = "インポート科目対応設定";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMatchingAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMatchingSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGridSubAcc)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion


        #region イベントハンドラー

        /// <summary>
        /// Load イベント ハンドラです。
        /// </summary>
        /// <param name="e">
        /// イベント データを格納している System.EventArgs。
        /// </param>
        protected override void OnLoad(EventArgs e)
        {
            // インポートから呼び出されたか？インポート以外から呼び出されたか？
            if (m_listNotMatched == null)
            {
                // インポート以外からの場合
                this.btrLabelUsual1.Visible = true;
                this.btrLabelUsual2.Visible = true;
                this.btrLabelSet1.Visible = false;
                this.btrLabelSet2.Visible = false;
                // 科目削除チェック無し
            }
            else
            {
                // Import mode shows the messages saying a setting is required and that cancelling
                // aborts the import.
                this.btrLabelUsual1.Visible = false;
                this.btrLabelUsual2.Visible = false;
                this.btrLabelSet1.Visible = true;
                this.btrLabelSet2.Visible = true;
            }

            // 管理DBOpen・トランザクション開始・COMMIT･トランザクション終了
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // インポート選択科目データの取得処理
                this.m_dtSelectAcc = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                // Runs inside the same delegate as the matching table read, so both tables come
                // from one DBDataProcess call.
                dbAccess.GetAccountDataTableForSetting(this.m_dtSelectAcc);

                // インポート用対応一覧データテーブルの取得
                this.m_dtMatching = dbAccess.GetMatchingDataTable();

                return true;
            }
             );


            // 科目用コンボの紐付け
            this.btrGridAcc.DisplayLayout.Bands[0].Columns[m_dtMatching.ACC_IDColumn.ColumnName].ValueList =
                QuabeVo.BTRConst.MakeValueList(this.m_dtSelectAcc, this.m_dtSelectAcc.ACC_IDColumn.ColumnName, this.m_dtSelectAcc.ACC_LABELColumn.ColumnName);

            // BindingSourceセット
            this.m_bsSelectAcc.DataSource = this.m_dtSelectAcc;
            // Orders accounts by the four division columns, then level and sibling order.
            this.m_bsSelectAcc.Sort = "FIRST_DIV ASC,SECOND_DIV ASC,THIRD_DIV ASC,FOURTH_DIV ASC,LEVEL_INDEX ASC,ORDER_IN_SIBLINGS ASC";
            // Only the selector's view is filtered; the grid value list built above uses the
            // unfiltered table, so every account ID still shows a label.
            this.m_bsSelectAcc.Filter = "STATUS_FLG = 2 AND ACC_DIV = 1";

            // Bound before InitializeDisp so rows added there reach the grid and raise
            // InitializeRow.
            this.m_bsMatchingAcc.DataSource = this.m_dtMatching;
            this.m_bsMatchingAcc.Sort = "ID ASC";

            // 画面表示を初期化
            InitializeDisp();
        }

        #endregion


        #region イニシャライズ

        /// <summary>
        /// 画面の表示を初期化する
        /// </summary>
        private void InitializeDisp()
        {
            // 対応リストがnull or 要素が無い場合は何もしない
            if (this.m_listNotMatched == null) { return; }
            // With an empty list nothing is added, but the import-mode labels set in OnLoad stay
            // visible.
            if (this.m_listNotMatched.Count == 0) { return; }

            // 対応リストを走査する
            foreach (MatchingElementBase element in this.m_listNotMatched)
            {
                // Quotes are doubled for the Select expression, so O'Neil becomes LABEL =
                // 'O''Neil'; a null label is searched as the empty string.
                string filter = "LABEL = '" + (element.MatchingLabel ?? string.Empty).Replace("'", "''") + "'";
                BlueTaxReturnDataSet.BTR_MATCHINGRow[] rows = (BlueTaxReturnDataSet.BTR_MATCHINGRow[])this.m_dtMatching.Select(filter);

                // 該当する行が無ければ、１行追加する
                if (rows.Length == 0)
                {
                    // Only LABEL is set; ACC_ID stays null until the user picks an account, and
                    // save rejects the row until then.
                    BlueTaxReturnDataSet.BTR_MATCHINGRow newRow = this.m_dtMatching.NewBTR_MATCHINGRow();
                    newRow.LABEL = element.MatchingLabel;
                    // A label repeated in the list finds this new row on its next pass, so each
                    // label gets at most one row.
                    this.m_dtMatching.AddBTR_MATCHINGRow(newRow);
                }
            }
        }

        #endregion


        #region ボタンイベント

        /// <summary>
        /// 設定ボタンを押したときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnSave_Click(object sender, EventArgs e)
        {
            #region 科目情報取得

            BlueTaxReturnDataSet.BTR_MATCHINGRow row;
            int accId;
            MatchingElementBase tag;

            // 科目情報取得
            foreach (UltraGridRow item in this.btrGridAcc.Rows)
            {
                // Each grid row is mapped back to its typed row through the bound DataRowView.
                row = (BlueTaxReturnDataSet.BTR_MATCHINGRow)((DataRowView)item.ListObject).Row;

                if (row != null)
                {
                    // 全て空白でない事をチェックする
                    if (DataTableUtil.IsNull(row[this.m_dtMatching.LABELColumn.ColumnName]) ||
                        DataTableUtil.IsNull(row[this.m_dtMatching.ACC_IDColumn.ColumnName]))
                    {
                        // The first row with an empty label or account shows the message and
                        // returns; nothing is stored and the dialog stays open, though elements
                        // and period IDs already set for earlier rows keep their new values.
                        BtrMessageBox.ErrorMessageBox(ImportExportMsg.ImportMatchingDlgMsgErrorRowInvalid);
                        return;
                    }
                    try
                    {
                        // 科目名称を取得できるかどうか
                        string lbl = (string)row[this.m_dtMatching.LABELColumn.ColumnName];
                        /// 科目IDを取得できるかどうか
                        accId = (int)row[this.m_dtMatching.ACC_IDColumn.ColumnName];

                        // A non-positive account ID ends the handler with no message, no save and
                        // no close.
                        if (accId <= 0)
                        {
                            return;
                        }

                        // Only rows tagged in InitializeRow carry an element; rows the user added
                        // have a null Tag and are skipped here.
                        tag = (MatchingElementBase)item.Cells["LABEL"].Tag;
                        if (tag != null)
                        {
                            // The caller reads the chosen account back from this element after the
                            // dialog returns OK.
                            tag.MatchingId = (int)row[this.m_dtMatching.ACC_IDColumn.ColumnName];
                        }
                    }
                    catch (Exception exp)
                    {
                        // ぬるぽ
                        string err = exp.StackTrace;
                        // Any exception from the casts or the Tag cast returns silently, without
                        // saving or closing.
                        return;
                    }
                }

                // 決算期IDをセット
                row[this.m_dtMatching.PERIOD_IDColumn.ColumnName] = CommonBaseData.CommonData.PeriodRow.ID;
            }
            #endregion

            #region DB接続処理

            if (this.m_dtMatching != null)
            {
                // 管理DBOpen・トランザクション開始・COMMIT･トランザクション終了
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    // 対応一覧データテーブルを更新する
                    dbAccess.UpdateMatchingDataTable(this.m_dtMatching);
                    // The whole table, including rows added in InitializeDisp, is handed to
                    // UpdateMatchingDataTable in one process.
                    return true;
                }
                 );
            }
            #endregion

            #region Close

            // OK
            this.DialogResult = DialogResult.OK;
            // OK tells the caller that the elements were updated and the table stored; the cancel
            // button returns Cancel through its designer setting.
            this.Close();

            #endregion

        }

        #endregion

        #region グリッドイベントハンドラー

        /// <summary>
        /// 科目、補助科目一覧グリッド　InitializeRowイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridAcc_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // 自コードセルの参照
            Infragistics.Win.UltraWinGrid.UltraGridCell cellAccLabel = e.Row.Cells["LABEL"];
            // Rows with an empty label, such as a freshly added row, stay editable and untagged.
            if (!string.IsNullOrEmpty(cellAccLabel.Text))
            {
                // 要素のタグに、科目名・補助科目名オブジェクトをセットする
                cellAccLabel.Tag = this.GetMatchingElement(cellAccLabel.Text);
                // セルの編集を不可にする
                cellAccLabel.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
        }


        /// <summary>
        /// 科目、補助科目一覧グリッド　BeforeRowsDeletedイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrGridAcc_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // インポートから呼び出された場合、インポート元の科目の行は削除させない
            if (this.m_listNotMatched != null)
            {
                // Only the active row is checked, and its deletion is cancelled if its label cell
                // carries an element.
                if (this.btrGridAcc.ActiveRow != null)
                {
                    if (this.btrGridAcc.ActiveRow.Cells["LABEL"].Tag != null)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        #endregion


        #region 内部メソッド

        #region プロパティ・フィールド

        /// <summary>
        /// 科目、補助科目　対応リストから、ラベル文字列の一致する要素をもつ
        /// 科目・補助科目オブジェクトを取得する
        /// </summary>
        /// <param name="label"></param>
        /// <returns></returns>
        private MatchingElementBase GetMatchingElement(string label)
        {
            // Outside import mode no row is ever tagged.
            if (this.m_listNotMatched == null) { return null; }

            foreach (MatchingElementBase elmnt in this.m_listNotMatched)
            {
                // The comparison is ordinal and case-sensitive; with duplicate labels, the first
                // element in the list wins.
                if (string.Equals(elmnt.MatchingLabel, label))
                {
                    return elmnt;
                }
            }
            return null;
        }
        #endregion
        #endregion
    }
}
