/*
 * A settings screen built on MasterBase that lays out an industry picker and five yes/no questions
 * about dealings. The picker is bound to ultraDataSource1's five fixed TYPE rows and both displays
 * and returns TYPE. Each question's option set stores byte 1 for yes and 0 for no, and starts at
 * index 1 (no).
 */
using System.Collections.Generic;

namespace BlueTaxReturn.Master
{
    public class MasterDealingsSettings : MasterBase
    {
        public MasterDealingsSettings()
        {
            // Every control field below stays null until this call builds it.
            InitializeComponent();
        }

        #region "UI定義"
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// A DropDownList style, so the value can only be one of the bound TYPE rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;
        /// <summary>
        /// Sits beside question 1 (y 26), while btrOptionSet1 answers question 2 (y 59).
        /// </summary>
        private CommonUICtrl.BTRControls.BTROptionSet btrOptSet1Yokin;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns both data sources, because they were constructed with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("USE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TYPE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("バンド 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TYPE");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TYPE");
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrOptionSet4 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet3 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet2 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrOptSet1Yokin = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSet1Yokin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(751, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(765, 35);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox10);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox9);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(765, 501);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(745, 20);
            this.ULblFunctionName.Text = "業種・取引設定";
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.btrOptionSet4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox10.Controls.Add(this.btrOptionSet3);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox10.Controls.Add(this.btrOptionSet2);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox10.Controls.Add(this.btrOptionSet1);
            this.ultraGroupBox10.Controls.Add(this.btrOptSet1Yokin);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox10.Location = new System.Drawing.Point(46, 103);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(561, 310);
            this.ultraGroupBox10.TabIndex = 4;
            this.ultraGroupBox10.Text = "取引に関する質問と答え";
            // 
            // btrOptionSet4
            // 
            this.btrOptionSet4.CheckedIndex = 1;
            this.btrOptionSet4.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = ((byte)(1));
            valueListItem1.DisplayText = "はい";
            valueListItem2.DataValue = ((byte)(0));
            valueListItem2.DisplayText = "いいえ";
            this.btrOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptionSet4.ItemSpacingHorizontal = 5;
            this.btrOptionSet4.ItemSpacingVertical = 5;
            this.btrOptionSet4.Location = new System.Drawing.Point(400, 162);
            this.btrOptionSet4.Name = "btrOptionSet4";
            this.btrOptionSet4.Size = new System.Drawing.Size(127, 21);
            this.btrOptionSet4.TabIndex = 13;
            this.btrOptionSet4.Text = "いいえ";
            this.btrOptionSet4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrOptionSet4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.ultraLabel5.Location = new System.Drawing.Point(27, 169);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(360, 14);
            this.ultraLabel5.TabIndex = 12;
            this.ultraLabel5.Text = "5.海外との（輸出入）取引はありますか？";
            // 
            // btrOptionSet3
            // 
            this.btrOptionSet3.CheckedIndex = 1;
            this.btrOptionSet3.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem3.DataValue = ((byte)(1));
            valueListItem3.DisplayText = "はい";
            valueListItem4.DataValue = ((byte)(0));
            valueListItem4.DisplayText = "いいえ";
            this.btrOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.btrOptionSet3.ItemSpacingHorizontal = 5;
            this.btrOptionSet3.ItemSpacingVertical = 5;
            this.btrOptionSet3.Location = new System.Drawing.Point(400, 128);
            this.btrOptionSet3.Name = "btrOptionSet3";
            this.btrOptionSet3.Size = new System.Drawing.Size(127, 21);
            this.btrOptionSet3.TabIndex = 11;
            this.btrOptionSet3.Text = "いいえ";
            this.btrOptionSet3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrOptionSet3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.ultraLabel4.Location = new System.Drawing.Point(27, 135);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(370, 14);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "4.親族（専従者）以外の従業員（パート・アルバイト含む）はいますか？";
            // 
            // btrOptionSet2
            // 
            this.btrOptionSet2.CheckedIndex = 1;
            this.btrOptionSet2.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem5.DataValue = ((byte)(1));
            valueListItem5.DisplayText = "はい";
            valueListItem6.DataValue = ((byte)(0));
            valueListItem6.DisplayText = "いいえ";
            this.btrOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.btrOptionSet2.ItemSpacingHorizontal = 5;
            this.btrOptionSet2.ItemSpacingVertical = 5;
            this.btrOptionSet2.Location = new System.Drawing.Point(400, 92);
            this.btrOptionSet2.Name = "btrOptionSet2";
            this.btrOptionSet2.Size = new System.Drawing.Size(127, 21);
            this.btrOptionSet2.TabIndex = 9;
            this.btrOptionSet2.Text = "いいえ";
            this.btrOptionSet2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrOptionSet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(27, 99);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(360, 14);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "3.専従者（生計を一にする15歳以上の親族）はいますか？";
            // 
            // btrOptionSet1
            // 
            this.btrOptionSet1.CheckedIndex = 1;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem7.DataValue = ((byte)(1));
            valueListItem7.DisplayText = "はい";
            valueListItem8.DataValue = ((byte)(0));
            valueListItem8.DisplayText = "いいえ";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 5;
            this.btrOptionSet1.Location = new System.Drawing.Point(400, 59);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(127, 21);
            this.btrOptionSet1.TabIndex = 7;
            this.btrOptionSet1.Text = "いいえ";
            this.btrOptionSet1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptSet1Yokin
            // 
            this.btrOptSet1Yokin.CheckedIndex = 1;
            this.btrOptSet1Yokin.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem9.DataValue = ((byte)(1));
            valueListItem9.DisplayText = "はい";
            valueListItem10.DataValue = ((byte)(0));
            valueListItem10.DisplayText = "いいえ";
            this.btrOptSet1Yokin.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.btrOptSet1Yokin.ItemSpacingHorizontal = 5;
            this.btrOptSet1Yokin.ItemSpacingVertical = 5;
            this.btrOptSet1Yokin.Location = new System.Drawing.Point(400, 26);
            this.btrOptSet1Yokin.Name = "btrOptSet1Yokin";
            this.btrOptSet1Yokin.Size = new System.Drawing.Size(127, 21);
            this.btrOptSet1Yokin.TabIndex = 6;
            this.btrOptSet1Yokin.Text = "いいえ";
            this.btrOptSet1Yokin.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrOptSet1Yokin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(27, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(360, 14);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "2.手形による（決済）取引はありますか？";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(27, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(360, 14);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "1.ご利用中の預金口座の種類は「普通預金」のみですか？";
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.AllowAdd = false;
            this.ultraDataSource2.AllowDelete = false;
            ultraDataColumn1.DataType = typeof(byte);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn5,
            ultraDataColumn9});
            this.ultraDataSource2.Band.Key = "バンド 0";
            this.ultraDataSource2.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "水道光熱費",
                        "ITEM",
                        "電気代"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "水道光熱費",
                        "ITEM",
                        "水道料"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "旅費交通費",
                        "ITEM",
                        "定期券代"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "旅費交通費",
                        "ITEM",
                        "タクシー代"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "旅費交通費",
                        "ITEM",
                        "宿泊料"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "通信費",
                        "ITEM",
                        "電話代"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "USE",
                        ((byte)(1)),
                        "TYPE",
                        "通信費",
                        "ITEM",
                        "携帯電話代"})});
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.ultraCombo1);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox9.Location = new System.Drawing.Point(46, 21);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(561, 62);
            this.ultraGroupBox9.TabIndex = 2;
            this.ultraGroupBox9.Text = "業種の選択";
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.AutoSize = false;
            this.ultraCombo1.CheckedListSettings.CheckStateMember = "";
            this.ultraCombo1.DataMember = "バンド 0";
            this.ultraCombo1.DataSource = this.ultraDataSource1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance4;
            this.ultraCombo1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.ProportionalResize = true;
            ultraGridColumn1.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance1;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance10;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance9;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance5;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "TYPE";
            this.ultraCombo1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ultraCombo1.Location = new System.Drawing.Point(168, 25);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(252, 22);
            this.ultraCombo1.TabIndex = 3;
            this.ultraCombo1.ValueMember = "TYPE";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.AllowAdd = false;
            this.ultraDataSource1.AllowDelete = false;
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn14});
            this.ultraDataSource1.Band.Key = "バンド 0";
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "TYPE",
                        "飲食業"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "TYPE",
                        "小売業"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "TYPE",
                        "理容・美容業"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "TYPE",
                        "医療業"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "TYPE",
                        "運送業"})});
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(27, 26);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(135, 25);
            this.ultraLabel8.TabIndex = 0;
            this.ultraLabel8.Text = "業種を選択してください。";
            // 
            // MasterDealingsSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(765, 536);
            this.Name = "MasterDealingsSettings";
            this.Text = "MasterDealingSetting";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSet1Yokin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
