using BlueTaxReturn.Resources;

namespace BlueTaxReturn.Master
{
    partial class MasterBusinessSettings
    {
        ///// <summary>
        ///// 必要なデザイナ変数です。
        ///// </summary>
        private System.ComponentModel.IContainer components = null;
        public CommonUICtrl.BTRControls.BTRCheckEditor uCheckFixedAssets;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        CommonUICtrl.BTRControls.BTRTitle ultraLabel1;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        public CommonUICtrl.BTRControls.BTRCheckEditor uCheckRealEstate;
        public CommonUICtrl.BTRControls.BTRCheckEditor uCheckConsumptionTax;
        DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet BtrDataSet;
        System.Windows.Forms.BindingSource m_bsBizProfile;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStReportType;
        System.Windows.Forms.BindingSource m_bsRepSetting;
        System.Windows.Forms.BindingSource m_bsPeriod;
        private CommonUICtrl.BTRControls.BTRTitle UTxtStartDate;
        private CommonUICtrl.BTRControls.BTRTitle btrLabel1;
        private CommonUICtrl.BTRControls.BTRTitle UTxtEndDate;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrPeriod;
        private CommonUICtrl.MasterWizardCtrl.BusinessInfo BsnssInfBizInfo;
        private CommonUICtrl.BTRControls.BTRButton BTRBttnOtherPeriod;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEFAAdmin;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTECTax;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEREAcc;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEReportType;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRButton BtrBtnStartUpSettings;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEOtherEmployees;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEFamilyEmployees;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEUseBill;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEIndustry;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;

        ///// <summary>
        ///// 使用されているリソースに後処理を実行します。
        ///// </summary>
        ///// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        ///// <summary>
        ///// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        ///// コード エディタで変更しないでください。
        ///// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ItemName");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ItemValue");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterBusinessSettings));
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.BsnssInfBizInfo = new CommonUICtrl.MasterWizardCtrl.BusinessInfo();
            this.m_bsBizProfile = new System.Windows.Forms.BindingSource(this.components);
            this.BtrDataSet = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.BTRBttnOtherPeriod = new CommonUICtrl.BTRControls.BTRButton();
            this.ItmSlctrPeriod = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsPeriod = new System.Windows.Forms.BindingSource(this.components);
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtEndDate = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtStartDate = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOptStReportType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.m_bsRepSetting = new System.Windows.Forms.BindingSource(this.components);
            this.uCheckFixedAssets = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.uCheckRealEstate = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.uCheckConsumptionTax = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTEFAAdmin = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTECTax = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEREAcc = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEReportType = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrBtnStartUpSettings = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTEOtherEmployees = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEFamilyEmployees = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEUseBill = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEIndustry = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRepSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckFixedAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckRealEstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckConsumptionTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFAAdmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTECTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEREAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEOtherEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFamilyEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUseBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEIndustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(765, 25);
            this.UGBoxFunctionaTitle.TabIndex = 2;
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(815, 35);
            this.UPnlCaptionArea.TabIndex = 0;
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBox2);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBox1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox5);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox7);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraGroupBox8);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(815, 528);
            this.UPnlDispFunctionArea.TabIndex = 1;
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(757, 16);
            this.ULblFunctionName.Text = "事業所設定";
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.BsnssInfBizInfo);
            this.ultraGroupBox8.Location = new System.Drawing.Point(25, 17);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(408, 204);
            this.ultraGroupBox8.TabIndex = 12;
            this.ultraGroupBox8.Text = "事業所情報";
            // 
            // BsnssInfBizInfo
            // 
            this.BsnssInfBizInfo.Location = new System.Drawing.Point(12, 23);
            this.BsnssInfBizInfo.Name = "BsnssInfBizInfo";
            this.BsnssInfBizInfo.Size = new System.Drawing.Size(392, 171);
            this.BsnssInfBizInfo.TabIndex = 13;
            // 
            // m_bsBizProfile
            // 
            this.m_bsBizProfile.DataMember = "BTR_BUSINESS_PROFILE";
            this.m_bsBizProfile.DataSource = this.BtrDataSet;
            // 
            // BtrDataSet
            // 
            this.BtrDataSet.DataSetName = "BlueTaxReturnDataSet";
            this.BtrDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.AllowAdd = false;
            this.ultraDataSource1.AllowDelete = false;
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.ultraDataSource1.Band.Key = "バンド 0";
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "事業所名"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "屋号"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "郵便番号"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "住所"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "住所"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "電話番号"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "Fax番号"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "メールアドレス"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "URL"})});
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.BTRBttnOtherPeriod);
            this.ultraGroupBox7.Controls.Add(this.ItmSlctrPeriod);
            this.ultraGroupBox7.Controls.Add(this.btrLabel1);
            this.ultraGroupBox7.Controls.Add(this.UTxtEndDate);
            this.ultraGroupBox7.Controls.Add(this.UTxtStartDate);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox7.Location = new System.Drawing.Point(25, 229);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(408, 89);
            this.ultraGroupBox7.TabIndex = 2;
            this.ultraGroupBox7.Text = "会計期間";
            // 
            // BTRBttnOtherPeriod
            // 
            this.BTRBttnOtherPeriod.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.SUB_BUTTON;
            this.BTRBttnOtherPeriod.Location = new System.Drawing.Point(256, 28);
            this.BTRBttnOtherPeriod.Name = "BTRBttnOtherPeriod";
            this.BTRBttnOtherPeriod.Size = new System.Drawing.Size(131, 24);
            this.BTRBttnOtherPeriod.TabIndex = 4;
            this.BTRBttnOtherPeriod.Text = "全ての年度から選択";
            this.BTRBttnOtherPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrPeriod
            // 
            this.ItmSlctrPeriod.ColumnHeaderVisible = false;
            this.ItmSlctrPeriod.DataSource = this.m_bsPeriod;
            this.ItmSlctrPeriod.DefaultExpandedLevel = 0;
            this.ItmSlctrPeriod.DisplayColumn = "PERIOD_LABEL";
            this.ItmSlctrPeriod.DisplayColumnsDlgCtrl = new string[] {
        "PERIOD_LABEL"};
            this.ItmSlctrPeriod.DisplayFilterRow = false;
            this.ItmSlctrPeriod.Dlg_Height = -1;
            this.ItmSlctrPeriod.Dlg_Width = -1;
            this.ItmSlctrPeriod.DoEventPublish = true;
            this.ItmSlctrPeriod.ExpandedIconImage = null;
            this.ItmSlctrPeriod.FixedHeight = true;
            this.ItmSlctrPeriod.LabelFormat = "{0}";
            this.ItmSlctrPeriod.Location = new System.Drawing.Point(78, 29);
            this.ItmSlctrPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrPeriod.Name = "ItmSlctrPeriod";
            this.ItmSlctrPeriod.NomalIconImage = null;
            this.ItmSlctrPeriod.SelectedCode = "";
            this.ItmSlctrPeriod.SelectedIndex = -1;
            this.ItmSlctrPeriod.SelectedValue = null;
            this.ItmSlctrPeriod.SelectorTag = null;
            this.ItmSlctrPeriod.Size = new System.Drawing.Size(175, 21);
            this.ItmSlctrPeriod.TabIndex = 3;
            this.ItmSlctrPeriod.UseCodeFilter = false;
            this.ItmSlctrPeriod.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ComboBox;
            this.ItmSlctrPeriod.ValueColumn = "ID";
            this.ItmSlctrPeriod.ValueColumnsPlus = new string[0];
            this.ItmSlctrPeriod.Visible_CodeBox = false;
            this.ItmSlctrPeriod.Width_CodeBox = 56;
            // 
            // m_bsPeriod
            // 
            this.m_bsPeriod.DataMember = "BTR_PERIOD";
            this.m_bsPeriod.DataSource = this.BtrDataSet;
            // 
            // btrLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrLabel1.Appearance = appearance1;
            this.btrLabel1.AutoSize = false;
            this.btrLabel1.BackColor = System.Drawing.Color.LightCyan;
            this.btrLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrLabel1.Location = new System.Drawing.Point(123, 50);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.ReadOnly = true;
            this.btrLabel1.Size = new System.Drawing.Size(20, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotEditable;
            this.btrLabel1.TabIndex = 15;
            this.btrLabel1.TabStop = false;
            this.btrLabel1.Text = "～";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // UTxtEndDate
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.UTxtEndDate.Appearance = appearance2;
            this.UTxtEndDate.AutoSize = false;
            this.UTxtEndDate.BackColor = System.Drawing.Color.LightCyan;
            this.UTxtEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtEndDate.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.UTxtEndDate.Location = new System.Drawing.Point(143, 50);
            this.UTxtEndDate.Name = "UTxtEndDate";
            this.UTxtEndDate.ReadOnly = true;
            this.UTxtEndDate.Size = new System.Drawing.Size(110, 21);
            this.UTxtEndDate.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotEditable;
            this.UTxtEndDate.TabIndex = 16;
            this.UTxtEndDate.TabStop = false;
            this.UTxtEndDate.UseAppStyling = false;
            this.UTxtEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtEndDate.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // UTxtStartDate
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.UTxtStartDate.Appearance = appearance3;
            this.UTxtStartDate.AutoSize = false;
            this.UTxtStartDate.BackColor = System.Drawing.Color.LightCyan;
            this.UTxtStartDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtStartDate.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.UTxtStartDate.Location = new System.Drawing.Point(13, 50);
            this.UTxtStartDate.Name = "UTxtStartDate";
            this.UTxtStartDate.ReadOnly = true;
            this.UTxtStartDate.Size = new System.Drawing.Size(110, 21);
            this.UTxtStartDate.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotEditable;
            this.UTxtStartDate.TabIndex = 15;
            this.UTxtStartDate.TabStop = false;
            this.UTxtStartDate.UseAppStyling = false;
            this.UTxtStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtStartDate.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.AutoSize = false;
            this.ultraLabel1.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.ultraLabel1.Location = new System.Drawing.Point(13, 29);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.ReadOnly = true;
            this.ultraLabel1.Size = new System.Drawing.Size(65, 21);
            this.ultraLabel1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotEditable;
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.TabStop = false;
            this.ultraLabel1.Text = "会計年度";
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(129, 61);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(17, 14);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "～";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox5.Controls.Add(this.uCheckFixedAssets);
            this.ultraGroupBox5.Controls.Add(this.uCheckRealEstate);
            this.ultraGroupBox5.Controls.Add(this.uCheckConsumptionTax);
            this.ultraGroupBox5.Location = new System.Drawing.Point(439, 312);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(266, 204);
            this.ultraGroupBox5.TabIndex = 5;
            this.ultraGroupBox5.Text = "基本設定";
            this.ultraGroupBox5.Visible = false;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UOptStReportType);
            this.ultraGroupBox6.Location = new System.Drawing.Point(17, 26);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(216, 54);
            this.ultraGroupBox6.TabIndex = 6;
            this.ultraGroupBox6.Text = "申告の種類";
            // 
            // UOptStReportType
            // 
            this.UOptStReportType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOptStReportType.CheckedIndex = 0;
            this.UOptStReportType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.m_bsRepSetting, "REPORT_TYPE", true));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "青色申告";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "白色申告";
            this.UOptStReportType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOptStReportType.Location = new System.Drawing.Point(20, 26);
            this.UOptStReportType.MaximumSize = new System.Drawing.Size(180, 21);
            this.UOptStReportType.MinColumnWidth = 90;
            this.UOptStReportType.MinimumSize = new System.Drawing.Size(180, 21);
            this.UOptStReportType.Name = "UOptStReportType";
            this.UOptStReportType.Size = new System.Drawing.Size(180, 21);
            this.UOptStReportType.TabIndex = 7;
            this.UOptStReportType.Text = "青色申告";
            this.UOptStReportType.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsRepSetting
            // 
            this.m_bsRepSetting.DataMember = "BTR_REPORT_SETTINGS";
            this.m_bsRepSetting.DataSource = this.BtrDataSet;
            // 
            // uCheckFixedAssets
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.uCheckFixedAssets.Appearance = appearance5;
            this.uCheckFixedAssets.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.m_bsRepSetting, "IS_MANAGE_FIX_ASETTS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.uCheckFixedAssets.Location = new System.Drawing.Point(34, 163);
            this.uCheckFixedAssets.Name = "uCheckFixedAssets";
            this.uCheckFixedAssets.Size = new System.Drawing.Size(159, 21);
            this.uCheckFixedAssets.TabIndex = 10;
            this.uCheckFixedAssets.Text = "固定資産を管理する";
            this.uCheckFixedAssets.UseAppStyling = false;
            this.uCheckFixedAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCheckFixedAssets.Visible = false;
            // 
            // uCheckRealEstate
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.uCheckRealEstate.Appearance = appearance6;
            this.uCheckRealEstate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.m_bsRepSetting, "IS_REAL_ESTATE_ACC", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.uCheckRealEstate.Enabled = false;
            this.uCheckRealEstate.Location = new System.Drawing.Point(34, 105);
            this.uCheckRealEstate.Name = "uCheckRealEstate";
            this.uCheckRealEstate.Size = new System.Drawing.Size(159, 21);
            this.uCheckRealEstate.TabIndex = 8;
            this.uCheckRealEstate.Text = "不動産の科目を使用する";
            this.uCheckRealEstate.UseAppStyling = false;
            this.uCheckRealEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCheckConsumptionTax
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.uCheckConsumptionTax.Appearance = appearance7;
            this.uCheckConsumptionTax.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.m_bsRepSetting, "IS_SALES_TAX", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.uCheckConsumptionTax.Location = new System.Drawing.Point(34, 134);
            this.uCheckConsumptionTax.Name = "uCheckConsumptionTax";
            this.uCheckConsumptionTax.Size = new System.Drawing.Size(132, 21);
            this.uCheckConsumptionTax.TabIndex = 9;
            this.uCheckConsumptionTax.Text = "消費税の申告を行う";
            this.uCheckConsumptionTax.UseAppStyling = false;
            this.uCheckConsumptionTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance8.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance8;
            this.btrGroupBox1.Controls.Add(this.btrTEFAAdmin);
            this.btrGroupBox1.Controls.Add(this.btrTECTax);
            this.btrGroupBox1.Controls.Add(this.btrTEREAcc);
            this.btrGroupBox1.Controls.Add(this.btrTEReportType);
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.BtrBtnStartUpSettings);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Location = new System.Drawing.Point(448, 17);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(293, 141);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Gray;
            this.btrGroupBox1.TabIndex = 13;
            this.btrGroupBox1.Text = "基本設定";
            // 
            // btrTEFAAdmin
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTEFAAdmin.Appearance = appearance9;
            this.btrTEFAAdmin.AutoSize = false;
            this.btrTEFAAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEFAAdmin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEFAAdmin.InputLimitString = "";
            this.btrTEFAAdmin.Location = new System.Drawing.Point(134, 87);
            this.btrTEFAAdmin.Name = "btrTEFAAdmin";
            this.btrTEFAAdmin.ReadOnly = true;
            this.btrTEFAAdmin.Size = new System.Drawing.Size(145, 21);
            this.btrTEFAAdmin.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEFAAdmin.TabIndex = 12;
            this.btrTEFAAdmin.TabStop = false;
            this.btrTEFAAdmin.UseAppStyling = false;
            this.btrTEFAAdmin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEFAAdmin.Visible = false;
            this.btrTEFAAdmin.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTECTax
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrTECTax.Appearance = appearance10;
            this.btrTECTax.AutoSize = false;
            this.btrTECTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTECTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTECTax.InputLimitString = "";
            this.btrTECTax.Location = new System.Drawing.Point(134, 66);
            this.btrTECTax.Name = "btrTECTax";
            this.btrTECTax.ReadOnly = true;
            this.btrTECTax.Size = new System.Drawing.Size(145, 21);
            this.btrTECTax.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTECTax.TabIndex = 11;
            this.btrTECTax.TabStop = false;
            this.btrTECTax.UseAppStyling = false;
            this.btrTECTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTECTax.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTEREAcc
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrTEREAcc.Appearance = appearance11;
            this.btrTEREAcc.AutoSize = false;
            this.btrTEREAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEREAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEREAcc.InputLimitString = "";
            this.btrTEREAcc.Location = new System.Drawing.Point(134, 45);
            this.btrTEREAcc.Name = "btrTEREAcc";
            this.btrTEREAcc.ReadOnly = true;
            this.btrTEREAcc.Size = new System.Drawing.Size(145, 21);
            this.btrTEREAcc.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEREAcc.TabIndex = 10;
            this.btrTEREAcc.TabStop = false;
            this.btrTEREAcc.UseAppStyling = false;
            this.btrTEREAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEREAcc.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTEReportType
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrTEReportType.Appearance = appearance12;
            this.btrTEReportType.AutoSize = false;
            this.btrTEReportType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEReportType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEReportType.InputLimitString = "";
            this.btrTEReportType.Location = new System.Drawing.Point(134, 24);
            this.btrTEReportType.Name = "btrTEReportType";
            this.btrTEReportType.ReadOnly = true;
            this.btrTEReportType.Size = new System.Drawing.Size(145, 21);
            this.btrTEReportType.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEReportType.TabIndex = 9;
            this.btrTEReportType.TabStop = false;
            this.btrTEReportType.UseAppStyling = false;
            this.btrTEReportType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEReportType.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTitle4
            // 
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance13;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle4.Location = new System.Drawing.Point(12, 87);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(122, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BtrTextBoxEditor;
            this.btrTitle4.TabIndex = 8;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "固定資産管理の有無";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.Visible = false;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle3
            // 
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance14;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle3.Location = new System.Drawing.Point(12, 66);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(122, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BtrTextBoxEditor;
            this.btrTitle3.TabIndex = 7;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "消費税申告の有無";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle2
            // 
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance15;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle2.Location = new System.Drawing.Point(12, 45);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(122, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BtrTextBoxEditor;
            this.btrTitle2.TabIndex = 6;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "不動産科目の要否";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // BtrBtnStartUpSettings
            // 
            this.BtrBtnStartUpSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.SUB_BUTTON;
            this.BtrBtnStartUpSettings.Location = new System.Drawing.Point(16, 102);
            this.BtrBtnStartUpSettings.Name = "BtrBtnStartUpSettings";
            this.BtrBtnStartUpSettings.Size = new System.Drawing.Size(263, 24);
            this.BtrBtnStartUpSettings.TabIndex = 5;
            this.BtrBtnStartUpSettings.Text = "基本設定を変更する（設定ウィザードを起動）";
            this.BtrBtnStartUpSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance16;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle1.Location = new System.Drawing.Point(12, 24);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(122, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BtrTextBoxEditor;
            this.btrTitle1.TabIndex = 1;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "申告の種類";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance17;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(778, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 12;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // btrGroupBox2
            // 
            appearance18.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance18;
            this.btrGroupBox2.Controls.Add(this.btrTEOtherEmployees);
            this.btrGroupBox2.Controls.Add(this.btrTEFamilyEmployees);
            this.btrGroupBox2.Controls.Add(this.btrTEUseBill);
            this.btrGroupBox2.Controls.Add(this.btrTEIndustry);
            this.btrGroupBox2.Controls.Add(this.btrTitle5);
            this.btrGroupBox2.Controls.Add(this.btrTitle6);
            this.btrGroupBox2.Controls.Add(this.btrTitle7);
            this.btrGroupBox2.Controls.Add(this.btrTitle8);
            this.btrGroupBox2.Location = new System.Drawing.Point(448, 177);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(293, 141);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Gray;
            this.btrGroupBox2.TabIndex = 14;
            this.btrGroupBox2.Text = "業種・取引設定（変更不可）";
            // 
            // btrTEOtherEmployees
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrTEOtherEmployees.Appearance = appearance19;
            this.btrTEOtherEmployees.AutoSize = false;
            this.btrTEOtherEmployees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEOtherEmployees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEOtherEmployees.InputLimitString = "";
            this.btrTEOtherEmployees.Location = new System.Drawing.Point(134, 87);
            this.btrTEOtherEmployees.Name = "btrTEOtherEmployees";
            this.btrTEOtherEmployees.ReadOnly = true;
            this.btrTEOtherEmployees.Size = new System.Drawing.Size(145, 21);
            this.btrTEOtherEmployees.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEOtherEmployees.TabIndex = 12;
            this.btrTEOtherEmployees.TabStop = false;
            this.btrTEOtherEmployees.UseAppStyling = false;
            this.btrTEOtherEmployees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEOtherEmployees.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTEFamilyEmployees
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrTEFamilyEmployees.Appearance = appearance20;
            this.btrTEFamilyEmployees.AutoSize = false;
            this.btrTEFamilyEmployees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEFamilyEmployees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEFamilyEmployees.InputLimitString = "";
            this.btrTEFamilyEmployees.Location = new System.Drawing.Point(134, 66);
            this.btrTEFamilyEmployees.Name = "btrTEFamilyEmployees";
            this.btrTEFamilyEmployees.ReadOnly = true;
            this.btrTEFamilyEmployees.Size = new System.Drawing.Size(145, 21);
            this.btrTEFamilyEmployees.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEFamilyEmployees.TabIndex = 11;
            this.btrTEFamilyEmployees.TabStop = false;
            this.btrTEFamilyEmployees.UseAppStyling = false;
            this.btrTEFamilyEmployees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEFamilyEmployees.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTEUseBill
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrTEUseBill.Appearance = appearance21;
            this.btrTEUseBill.AutoSize = false;
            this.btrTEUseBill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEUseBill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEUseBill.InputLimitString = "";
            this.btrTEUseBill.Location = new System.Drawing.Point(134, 45);
            this.btrTEUseBill.Name = "btrTEUseBill";
            this.btrTEUseBill.ReadOnly = true;
            this.btrTEUseBill.Size = new System.Drawing.Size(145, 21);
            this.btrTEUseBill.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEUseBill.TabIndex = 10;
            this.btrTEUseBill.TabStop = false;
            this.btrTEUseBill.UseAppStyling = false;
            this.btrTEUseBill.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEUseBill.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTEIndustry
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrTEIndustry.Appearance = appearance22;
            this.btrTEIndustry.AutoSize = false;
            this.btrTEIndustry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrTEIndustry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEIndustry.InputLimitString = "";
            this.btrTEIndustry.Location = new System.Drawing.Point(134, 24);
            this.btrTEIndustry.Name = "btrTEIndustry";
            this.btrTEIndustry.ReadOnly = true;
            this.btrTEIndustry.Size = new System.Drawing.Size(145, 21);
            this.btrTEIndustry.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NotEditable;
            this.btrTEIndustry.TabIndex = 9;
            this.btrTEIndustry.TabStop = false;
            this.btrTEIndustry.UseAppStyling = false;
            this.btrTEIndustry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEIndustry.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.NO;
            // 
            // btrTitle5
            // 
            appearance23.BackColor = System.Drawing.Color.Linen;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance23;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.Linen;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle5.Location = new System.Drawing.Point(12, 87);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(122, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotInput;
            this.btrTitle5.TabIndex = 8;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "その他従業員の有無";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle6
            // 
            appearance24.BackColor = System.Drawing.Color.Linen;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.btrTitle6.Appearance = appearance24;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.Linen;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle6.Location = new System.Drawing.Point(12, 66);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(122, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotInput;
            this.btrTitle6.TabIndex = 7;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "専従者の有無";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle7
            // 
            appearance25.BackColor = System.Drawing.Color.Linen;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance25;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.Linen;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle7.Location = new System.Drawing.Point(12, 45);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(122, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotInput;
            this.btrTitle7.TabIndex = 6;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "手形取引の有無";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // btrTitle8
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance26;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BLACK;
            this.btrTitle8.Location = new System.Drawing.Point(12, 24);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(122, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NotInputColor;
            this.btrTitle8.TabIndex = 1;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "業種";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.NO;
            // 
            // MasterBusinessSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(815, 563);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MasterBusinessSettings";
            this.Text = "MasterBusinessSettin";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptStReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRepSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckFixedAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckRealEstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckConsumptionTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFAAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTECTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEREAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTEOtherEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFamilyEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUseBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEIndustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
