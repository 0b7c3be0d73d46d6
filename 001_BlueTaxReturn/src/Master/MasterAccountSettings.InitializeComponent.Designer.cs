namespace BlueTaxReturn.Master
{
    public partial class MasterAccountSettings : MasterBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_SUB_ACCOUNT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_NOTHING_SUB_ACC");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_RATE_DIV");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_CALC_DIV");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROUND_DIV");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_SHOW");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR", 0);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterAccountSettings));
            this.UChkEdtrIsShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.m_bsAccDrcr = new System.Windows.Forms.BindingSource(this.components);
            this.CMSTreeMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStrpMnitmAddAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrpMnitmEditAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrpMnitmDeleteAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrpMnitmAddSubAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrpMnitmUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrpMnitmDown = new System.Windows.Forms.ToolStripMenuItem();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsRoundDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxCalcDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxBizDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxDivList = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxDiv = new System.Windows.Forms.BindingSource(this.components);
            this.CMSGridMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStrpMnitmAddSubAcc2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrpMnitmEditSubAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrpMnitmDelSubAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.BtrDataSet = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.embeddableItemSelector4 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.UGridSubAcc = new CommonUICtrl.BTRControls.BTRGrid();
            this.embeddableItemSelector3 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.embeddableItemSelector2 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.panelSizeController1 = new CommonUICtrl.PanelSizeController();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btrPnlAccMst = new CommonUICtrl.BTRControls.BTRPanel();
            this.CTreeAccSetting = new CommonUICtrl.Tree.GarderioTreeView();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.LabelAcc = new System.Windows.Forms.Label();
            this.btrChkHideUndisplayedAcc = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ItmSlctrAccDrcr = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrRoundDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrTaxCalcDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmSlctrTaxBizDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ItmslctrTaxDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEdtrIsShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccDrcr)).BeginInit();
            this.CMSTreeMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalcDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxBizDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDivList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).BeginInit();
            this.CMSGridMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDataSet)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGridSubAcc)).BeginInit();
            this.btrPnlAccMst.ClientArea.SuspendLayout();
            this.btrPnlAccMst.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkHideUndisplayedAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(766, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(816, 35);
            this.UPnlCaptionArea.TabIndex = 0;
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ItmSlctrAccDrcr);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ItmSlctrRoundDiv);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ItmSlctrTaxCalcDiv);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ItmSlctrTaxBizDiv);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ItmslctrTaxDiv);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrPnlAccMst);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrPanel1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UChkEdtrIsShow);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel1);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(816, 555);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(758, 16);
            this.ULblFunctionName.TabIndex = 0;
            this.ULblFunctionName.Text = "勘定科目設定";
            // 
            // UChkEdtrIsShow
            // 
            this.UChkEdtrIsShow.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UChkEdtrIsShow.Location = new System.Drawing.Point(444, 120);
            this.UChkEdtrIsShow.Name = "UChkEdtrIsShow";
            this.UChkEdtrIsShow.Size = new System.Drawing.Size(16, 20);
            this.UChkEdtrIsShow.TabIndex = 1;
            this.UChkEdtrIsShow.Visible = false;
            // 
            // m_bsAccDrcr
            // 
            this.m_bsAccDrcr.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // CMSTreeMenu
            // 
            this.CMSTreeMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrpMnitmAddAcc,
            this.toolStrpMnitmEditAcc,
            this.toolStrpMnitmDeleteAcc,
            this.toolStripSeparator2,
            this.toolStrpMnitmAddSubAcc,
            this.toolStripSeparator1,
            this.toolStrpMnitmUp,
            this.toolStrpMnitmDown});
            this.CMSTreeMenu.Name = "CMSTreeMenu";
            this.CMSTreeMenu.Size = new System.Drawing.Size(192, 148);
            // 
            // toolStrpMnitmAddAcc
            // 
            this.toolStrpMnitmAddAcc.Name = "toolStrpMnitmAddAcc";
            this.toolStrpMnitmAddAcc.ShortcutKeyDisplayString = "(&C)";
            this.toolStrpMnitmAddAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmAddAcc.Text = "勘定科目を追加する";
            // 
            // toolStrpMnitmEditAcc
            // 
            this.toolStrpMnitmEditAcc.Name = "toolStrpMnitmEditAcc";
            this.toolStrpMnitmEditAcc.ShortcutKeyDisplayString = "(&E)";
            this.toolStrpMnitmEditAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmEditAcc.Text = "勘定科目を編集する";
            // 
            // toolStrpMnitmDeleteAcc
            // 
            this.toolStrpMnitmDeleteAcc.Name = "toolStrpMnitmDeleteAcc";
            this.toolStrpMnitmDeleteAcc.ShortcutKeyDisplayString = "(&D)";
            this.toolStrpMnitmDeleteAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmDeleteAcc.Text = "勘定科目を削除する";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(188, 6);
            // 
            // toolStrpMnitmAddSubAcc
            // 
            this.toolStrpMnitmAddSubAcc.Name = "toolStrpMnitmAddSubAcc";
            this.toolStrpMnitmAddSubAcc.ShortcutKeyDisplayString = "(&S)";
            this.toolStrpMnitmAddSubAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmAddSubAcc.Text = "補助科目を追加する";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(188, 6);
            // 
            // toolStrpMnitmUp
            // 
            this.toolStrpMnitmUp.Name = "toolStrpMnitmUp";
            this.toolStrpMnitmUp.ShortcutKeyDisplayString = "(&U)";
            this.toolStrpMnitmUp.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmUp.Text = "一つ上に移動";
            // 
            // toolStrpMnitmDown
            // 
            this.toolStrpMnitmDown.Name = "toolStrpMnitmDown";
            this.toolStrpMnitmDown.ShortcutKeyDisplayString = "(&O)";
            this.toolStrpMnitmDown.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmDown.Text = "一つ下に移動";
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            this.m_bsAcc.Filter = "STATUS_FLG = 2";
            // 
            // m_bsRoundDiv
            // 
            this.m_bsRoundDiv.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsTaxCalcDiv
            // 
            this.m_bsTaxCalcDiv.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsTaxBizDiv
            // 
            this.m_bsTaxBizDiv.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsTaxDivList
            // 
            this.m_bsTaxDivList.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // m_bsTaxDiv
            // 
            this.m_bsTaxDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // CMSGridMenu
            // 
            this.CMSGridMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrpMnitmAddSubAcc2,
            this.toolStrpMnitmEditSubAcc,
            this.toolStrpMnitmDelSubAcc});
            this.CMSGridMenu.Name = "CMSTreeMenu";
            this.CMSGridMenu.Size = new System.Drawing.Size(192, 70);
            // 
            // toolStrpMnitmAddSubAcc2
            // 
            this.toolStrpMnitmAddSubAcc2.Name = "toolStrpMnitmAddSubAcc2";
            this.toolStrpMnitmAddSubAcc2.ShortcutKeyDisplayString = "(&I)";
            this.toolStrpMnitmAddSubAcc2.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmAddSubAcc2.Text = "補助科目を追加する";
            // 
            // toolStrpMnitmEditSubAcc
            // 
            this.toolStrpMnitmEditSubAcc.Name = "toolStrpMnitmEditSubAcc";
            this.toolStrpMnitmEditSubAcc.ShortcutKeyDisplayString = "(&E)";
            this.toolStrpMnitmEditSubAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmEditSubAcc.Text = "補助科目を編集する";
            // 
            // toolStrpMnitmDelSubAcc
            // 
            this.toolStrpMnitmDelSubAcc.Name = "toolStrpMnitmDelSubAcc";
            this.toolStrpMnitmDelSubAcc.ShortcutKeyDisplayString = "(&D)";
            this.toolStrpMnitmDelSubAcc.Size = new System.Drawing.Size(191, 22);
            this.toolStrpMnitmDelSubAcc.Text = "補助科目を削除する";
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            this.m_bsSubAcc.Filter = "STATUS_FLG = 2";
            // 
            // BtrDataSet
            // 
            this.BtrDataSet.DataSetName = "BlueTaxReturnDataSet";
            this.BtrDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.embeddableItemSelector4);
            this.ultraPanel1.ClientArea.Controls.Add(this.embeddableItemSelector3);
            this.ultraPanel1.ClientArea.Controls.Add(this.embeddableItemSelector2);
            this.ultraPanel1.ClientArea.Controls.Add(this.embeddableItemSelector1);
            this.ultraPanel1.ClientArea.Controls.Add(this.UGridSubAcc);
            this.ultraPanel1.ClientArea.Controls.Add(this.panelSizeController1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 455);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(816, 100);
            this.ultraPanel1.TabIndex = 9;
            // 
            // embeddableItemSelector4
            // 
            this.embeddableItemSelector4.CancelRelationalInput = false;
            this.embeddableItemSelector4.CodeColumn = "KEY";
            this.embeddableItemSelector4.ColumnHeaderVisible = false;
            this.embeddableItemSelector4.DataSource = this.m_bsTaxCalcDiv;
            this.embeddableItemSelector4.DefaultExpandedLevel = 0;
            this.embeddableItemSelector4.DisplayColumn = "NAME";
            this.embeddableItemSelector4.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.embeddableItemSelector4.DisplayFilterRow = false;
            this.embeddableItemSelector4.Dlg_Height = -1;
            this.embeddableItemSelector4.Dlg_Width = -1;
            this.embeddableItemSelector4.DoEventPublish = true;
            this.embeddableItemSelector4.EmbedColumnName = "TAX_CALC_DIV";
            this.embeddableItemSelector4.EmbedOwnerGrid = this.UGridSubAcc;
            this.embeddableItemSelector4.EmbedOwnerTree = null;
            this.embeddableItemSelector4.ExpandedIconImage = null;
            this.embeddableItemSelector4.FixedHeight = false;
            this.embeddableItemSelector4.LabelFormat = "{0}";
            this.embeddableItemSelector4.Location = new System.Drawing.Point(569, 77);
            this.embeddableItemSelector4.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector4.Name = "embeddableItemSelector4";
            this.embeddableItemSelector4.NomalIconImage = null;
            this.embeddableItemSelector4.RelationalItemSelector = null;
            this.embeddableItemSelector4.SelectedCode = "";
            this.embeddableItemSelector4.SelectedIndex = -1;
            this.embeddableItemSelector4.SelectedValue = null;
            this.embeddableItemSelector4.SelectorTag = null;
            this.embeddableItemSelector4.Size = new System.Drawing.Size(120, 21);
            this.embeddableItemSelector4.TabIndex = 5;
            this.embeddableItemSelector4.TabStop = false;
            this.embeddableItemSelector4.UseCodeFilter = false;
            this.embeddableItemSelector4.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.embeddableItemSelector4.ValueColumn = "KEY";
            this.embeddableItemSelector4.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector4.Visible = false;
            this.embeddableItemSelector4.Visible_CodeBox = false;
            this.embeddableItemSelector4.Width_CodeBox = 56;
            // 
            // UGridSubAcc
            // 
            this.UGridSubAcc.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.UGridSubAcc.ContextMenuStrip = this.CMSGridMenu;
            this.UGridSubAcc.DataSource = this.m_bsSubAcc;
            this.UGridSubAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.UGridSubAcc.DisplayLayout.Appearance = appearance1;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance3;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance4;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance5;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance8;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance9;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn8.Header.Appearance = appearance10;
            ultraGridColumn8.Header.Caption = "補助科目名";
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn8.Width = 130;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance11;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn9.Header.Appearance = appearance12;
            ultraGridColumn9.Header.Caption = "フィルタキー";
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn9.Width = 113;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance13;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn10.Header.Appearance = appearance14;
            ultraGridColumn10.Header.Caption = "フリガナ";
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.Width = 95;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance15;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn11.Header.Appearance = appearance16;
            ultraGridColumn11.Header.Caption = "税区分";
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.Width = 71;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance17;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance18;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn13.Header.Appearance = appearance19;
            ultraGridColumn13.Header.Caption = "事業区分";
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn13.Header.VisiblePosition = 15;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn13.Width = 142;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance20;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn14.Header.Appearance = appearance21;
            ultraGridColumn14.Header.Caption = "税計算区分";
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance22;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn15.Header.Appearance = appearance23;
            ultraGridColumn15.Header.Caption = "税端数処理区分";
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn15.Width = 115;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance24;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn16.EditorComponent = this.UChkEdtrIsShow;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn16.Header.Appearance = appearance25;
            ultraGridColumn16.Header.Caption = "表示";
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn16.Width = 56;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance26;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance27;
            ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance28;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn19.Header.Caption = "科目貸借";
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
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
            ultraGridColumn19});
            this.UGridSubAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGridSubAcc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridSubAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGridSubAcc.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridSubAcc.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridSubAcc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.UGridSubAcc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridSubAcc.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.UGridSubAcc.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridSubAcc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridSubAcc.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGridSubAcc.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.UGridSubAcc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGridSubAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGridSubAcc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGridSubAcc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.UGridSubAcc.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGridSubAcc.DisplayLayout.Override.CellAppearance = appearance35;
            this.UGridSubAcc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGridSubAcc.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridSubAcc.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance37.TextHAlignAsString = "Left";
            this.UGridSubAcc.DisplayLayout.Override.HeaderAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.UGridSubAcc.DisplayLayout.Override.RowAppearance = appearance38;
            this.UGridSubAcc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGridSubAcc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.UGridSubAcc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGridSubAcc.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.UGridSubAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGridSubAcc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridSubAcc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UGridSubAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UGridSubAcc.HeaderBackColor = System.Drawing.Color.Empty;
            this.UGridSubAcc.HeaderBorderColor = System.Drawing.Color.Empty;
            this.UGridSubAcc.Location = new System.Drawing.Point(0, 3);
            this.UGridSubAcc.Name = "UGridSubAcc";
            this.UGridSubAcc.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGridSubAcc.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.UGridSubAcc.Size = new System.Drawing.Size(816, 97);
            this.UGridSubAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.UGridSubAcc.TabIndex = 1;
            this.UGridSubAcc.Text = "ultraGrid1";
            this.UGridSubAcc.UseAppStyling = false;
            this.UGridSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // embeddableItemSelector3
            // 
            this.embeddableItemSelector3.CancelRelationalInput = false;
            this.embeddableItemSelector3.CodeColumn = "KEY";
            this.embeddableItemSelector3.ColumnHeaderVisible = false;
            this.embeddableItemSelector3.DataSource = this.m_bsRoundDiv;
            this.embeddableItemSelector3.DefaultExpandedLevel = 0;
            this.embeddableItemSelector3.DisplayColumn = "NAME";
            this.embeddableItemSelector3.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.embeddableItemSelector3.DisplayFilterRow = false;
            this.embeddableItemSelector3.Dlg_Height = -1;
            this.embeddableItemSelector3.Dlg_Width = -1;
            this.embeddableItemSelector3.DoEventPublish = true;
            this.embeddableItemSelector3.EmbedColumnName = "ROUND_DIV";
            this.embeddableItemSelector3.EmbedOwnerGrid = this.UGridSubAcc;
            this.embeddableItemSelector3.EmbedOwnerTree = null;
            this.embeddableItemSelector3.ExpandedIconImage = null;
            this.embeddableItemSelector3.FixedHeight = false;
            this.embeddableItemSelector3.LabelFormat = "{0}";
            this.embeddableItemSelector3.Location = new System.Drawing.Point(569, 45);
            this.embeddableItemSelector3.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector3.Name = "embeddableItemSelector3";
            this.embeddableItemSelector3.NomalIconImage = null;
            this.embeddableItemSelector3.RelationalItemSelector = null;
            this.embeddableItemSelector3.SelectedCode = "";
            this.embeddableItemSelector3.SelectedIndex = -1;
            this.embeddableItemSelector3.SelectedValue = null;
            this.embeddableItemSelector3.SelectorTag = null;
            this.embeddableItemSelector3.Size = new System.Drawing.Size(120, 21);
            this.embeddableItemSelector3.TabIndex = 3;
            this.embeddableItemSelector3.TabStop = false;
            this.embeddableItemSelector3.UseCodeFilter = false;
            this.embeddableItemSelector3.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.embeddableItemSelector3.ValueColumn = "KEY";
            this.embeddableItemSelector3.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector3.Visible = false;
            this.embeddableItemSelector3.Visible_CodeBox = false;
            this.embeddableItemSelector3.Width_CodeBox = 56;
            // 
            // embeddableItemSelector2
            // 
            this.embeddableItemSelector2.CancelRelationalInput = false;
            this.embeddableItemSelector2.CodeColumn = "KEY";
            this.embeddableItemSelector2.ColumnHeaderVisible = false;
            this.embeddableItemSelector2.DataSource = this.m_bsTaxBizDiv;
            this.embeddableItemSelector2.DefaultExpandedLevel = 0;
            this.embeddableItemSelector2.DisplayColumn = "NAME";
            this.embeddableItemSelector2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.embeddableItemSelector2.DisplayFilterRow = false;
            this.embeddableItemSelector2.Dlg_Height = -1;
            this.embeddableItemSelector2.Dlg_Width = -1;
            this.embeddableItemSelector2.DoEventPublish = true;
            this.embeddableItemSelector2.EmbedColumnName = "TAX_BIZ_DIV";
            this.embeddableItemSelector2.EmbedOwnerGrid = this.UGridSubAcc;
            this.embeddableItemSelector2.EmbedOwnerTree = null;
            this.embeddableItemSelector2.ExpandedIconImage = null;
            this.embeddableItemSelector2.FixedHeight = false;
            this.embeddableItemSelector2.LabelFormat = "{0}";
            this.embeddableItemSelector2.Location = new System.Drawing.Point(429, 77);
            this.embeddableItemSelector2.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector2.Name = "embeddableItemSelector2";
            this.embeddableItemSelector2.NomalIconImage = null;
            this.embeddableItemSelector2.RelationalItemSelector = null;
            this.embeddableItemSelector2.SelectedCode = "";
            this.embeddableItemSelector2.SelectedIndex = -1;
            this.embeddableItemSelector2.SelectedValue = null;
            this.embeddableItemSelector2.SelectorTag = null;
            this.embeddableItemSelector2.Size = new System.Drawing.Size(120, 21);
            this.embeddableItemSelector2.TabIndex = 4;
            this.embeddableItemSelector2.TabStop = false;
            this.embeddableItemSelector2.UseCodeFilter = false;
            this.embeddableItemSelector2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.embeddableItemSelector2.ValueColumn = "KEY";
            this.embeddableItemSelector2.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector2.Visible = false;
            this.embeddableItemSelector2.Visible_CodeBox = false;
            this.embeddableItemSelector2.Width_CodeBox = 56;
            // 
            // embeddableItemSelector1
            // 
            this.embeddableItemSelector1.CancelRelationalInput = false;
            this.embeddableItemSelector1.CodeColumn = "TAX_DIV";
            this.embeddableItemSelector1.ColumnHeaderVisible = false;
            this.embeddableItemSelector1.DataSource = this.m_bsTaxDivList;
            this.embeddableItemSelector1.DefaultExpandedLevel = 0;
            this.embeddableItemSelector1.DisplayColumn = "TAX_LABEL";
            this.embeddableItemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "TAX_LABEL"};
            this.embeddableItemSelector1.DisplayFilterRow = false;
            this.embeddableItemSelector1.Dlg_Height = -1;
            this.embeddableItemSelector1.Dlg_Width = -1;
            this.embeddableItemSelector1.DoEventPublish = true;
            this.embeddableItemSelector1.EmbedColumnName = "TAX_DIV";
            this.embeddableItemSelector1.EmbedOwnerGrid = this.UGridSubAcc;
            this.embeddableItemSelector1.EmbedOwnerTree = null;
            this.embeddableItemSelector1.ExpandedIconImage = null;
            this.embeddableItemSelector1.FixedHeight = false;
            this.embeddableItemSelector1.LabelFormat = "{0}";
            this.embeddableItemSelector1.Location = new System.Drawing.Point(429, 45);
            this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector1.Name = "embeddableItemSelector1";
            this.embeddableItemSelector1.NomalIconImage = null;
            this.embeddableItemSelector1.RelationalItemSelector = null;
            this.embeddableItemSelector1.SelectedCode = "";
            this.embeddableItemSelector1.SelectedIndex = -1;
            this.embeddableItemSelector1.SelectedValue = null;
            this.embeddableItemSelector1.SelectorTag = null;
            this.embeddableItemSelector1.Size = new System.Drawing.Size(120, 21);
            this.embeddableItemSelector1.TabIndex = 2;
            this.embeddableItemSelector1.TabStop = false;
            this.embeddableItemSelector1.UseCodeFilter = false;
            this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.embeddableItemSelector1.ValueColumn = "TAX_DIV";
            this.embeddableItemSelector1.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector1.Visible = false;
            this.embeddableItemSelector1.Visible_CodeBox = false;
            this.embeddableItemSelector1.Width_CodeBox = 56;
            // 
            // panelSizeController1
            // 
            this.panelSizeController1.CanSizeChange = true;
            this.panelSizeController1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSizeController1.LineWidth = 3;
            this.panelSizeController1.Location = new System.Drawing.Point(0, 0);
            this.panelSizeController1.Name = "panelSizeController1";
            this.panelSizeController1.Size = new System.Drawing.Size(816, 3);
            this.panelSizeController1.TabIndex = 0;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance40;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(779, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 13;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // btrPnlAccMst
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.btrPnlAccMst.Appearance = appearance41;
            this.btrPnlAccMst.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPnlAccMst.ClientArea.Controls.Add(this.CTreeAccSetting);
            this.btrPnlAccMst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPnlAccMst.Location = new System.Drawing.Point(0, 22);
            this.btrPnlAccMst.Name = "btrPnlAccMst";
            this.btrPnlAccMst.Size = new System.Drawing.Size(816, 433);
            this.btrPnlAccMst.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Border;
            this.btrPnlAccMst.TabIndex = 11;
            this.btrPnlAccMst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // CTreeAccSetting
            // 
            this.CTreeAccSetting.ActiveNode = null;
            this.CTreeAccSetting.ChildIDColumnName = "ACC_ID";
            this.CTreeAccSetting.ContextMenuStrip = this.CMSTreeMenu;
            this.CTreeAccSetting.DataSource = this.m_bsAcc;
            this.CTreeAccSetting.DefaultExpandedLevel = 0;
            this.CTreeAccSetting.DisplayColumnName = null;
            this.CTreeAccSetting.DisplayColumnNames = new string[] {
        "ACC_LABEL",
        "IS_SHOW",
        "CODE1",
        "CODE2",
        "ACC_DRCR"};
            this.CTreeAccSetting.DisplayLabelFormat = "{0}";
            this.CTreeAccSetting.DisplayParentLabel = false;
            this.CTreeAccSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CTreeAccSetting.DoEventProcess = true;
            this.CTreeAccSetting.ExpandedImage = null;
            this.CTreeAccSetting.Images = new System.Drawing.Image[10];
            this.CTreeAccSetting.Location = new System.Drawing.Point(0, 0);
            this.CTreeAccSetting.MaxDisplayLevel = 0;
            this.CTreeAccSetting.Name = "CTreeAccSetting";
            this.CTreeAccSetting.NomalNodeImage = null;
            this.CTreeAccSetting.OrderInSiblingsColumnName = null;
            this.CTreeAccSetting.ParentIDColumnName = "PARENT_ACC_ID";
            this.CTreeAccSetting.ParentLabel = BlueTaxReturn.Closing.BTR_ClosingItemName.Blue_V_Cost1;
            this.CTreeAccSetting.ParentLabelColumnName = null;
            this.CTreeAccSetting.RelationGridItems = true;
            this.CTreeAccSetting.RelationTableIDColumnName = null;
            this.CTreeAccSetting.SelectNodeType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.CTreeAccSetting.Size = new System.Drawing.Size(816, 433);
            this.CTreeAccSetting.StartOrderValue = 0;
            this.CTreeAccSetting.TabIndex = 0;
            this.CTreeAccSetting.TreeMainIDColumnName = "ID";
            this.CTreeAccSetting.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.OutlookExpress;
            // 
            // btrPanel1
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance42;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel1.ClientArea.Controls.Add(this.LabelAcc);
            this.btrPanel1.ClientArea.Controls.Add(this.btrChkHideUndisplayedAcc);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(816, 22);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Border;
            this.btrPanel1.TabIndex = 12;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LabelAcc
            // 
            this.LabelAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelAcc.Location = new System.Drawing.Point(3, 5);
            this.LabelAcc.Name = "LabelAcc";
            this.LabelAcc.Size = new System.Drawing.Size(628, 12);
            this.LabelAcc.TabIndex = 11;
            this.LabelAcc.Text = "ACC_ID:";
            // 
            // btrChkHideUndisplayedAcc
            // 
            this.btrChkHideUndisplayedAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.TextVAlignAsString = "Middle";
            this.btrChkHideUndisplayedAcc.Appearance = appearance43;
            this.btrChkHideUndisplayedAcc.Checked = true;
            this.btrChkHideUndisplayedAcc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.btrChkHideUndisplayedAcc.Location = new System.Drawing.Point(634, 0);
            this.btrChkHideUndisplayedAcc.Name = "btrChkHideUndisplayedAcc";
            this.btrChkHideUndisplayedAcc.Size = new System.Drawing.Size(179, 21);
            this.btrChkHideUndisplayedAcc.TabIndex = 10;
            this.btrChkHideUndisplayedAcc.Text = "非表示設定された科目を隠す";
            this.btrChkHideUndisplayedAcc.UseAppStyling = false;
            this.btrChkHideUndisplayedAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrAccDrcr
            // 
            this.ItmSlctrAccDrcr.CancelRelationalInput = false;
            this.ItmSlctrAccDrcr.CodeColumn = "KEY";
            this.ItmSlctrAccDrcr.ColumnHeaderVisible = false;
            this.ItmSlctrAccDrcr.DataSource = this.m_bsAccDrcr;
            this.ItmSlctrAccDrcr.DefaultExpandedLevel = 0;
            this.ItmSlctrAccDrcr.DisplayColumn = "NAME";
            this.ItmSlctrAccDrcr.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrAccDrcr.DisplayFilterRow = false;
            this.ItmSlctrAccDrcr.Dlg_Height = -1;
            this.ItmSlctrAccDrcr.Dlg_Width = -1;
            this.ItmSlctrAccDrcr.DoEventPublish = true;
            this.ItmSlctrAccDrcr.EmbedColumnName = "ACC_DRCR";
            this.ItmSlctrAccDrcr.EmbedOwnerGrid = null;
            this.ItmSlctrAccDrcr.EmbedOwnerTree = null;
            this.ItmSlctrAccDrcr.ExpandedIconImage = null;
            this.ItmSlctrAccDrcr.FixedHeight = false;
            this.ItmSlctrAccDrcr.LabelFormat = "{0}";
            this.ItmSlctrAccDrcr.Location = new System.Drawing.Point(30, 95);
            this.ItmSlctrAccDrcr.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrAccDrcr.Name = "ItmSlctrAccDrcr";
            this.ItmSlctrAccDrcr.NomalIconImage = null;
            this.ItmSlctrAccDrcr.RelationalItemSelector = null;
            this.ItmSlctrAccDrcr.SelectedCode = "";
            this.ItmSlctrAccDrcr.SelectedIndex = -1;
            this.ItmSlctrAccDrcr.SelectedValue = null;
            this.ItmSlctrAccDrcr.SelectorTag = null;
            this.ItmSlctrAccDrcr.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrAccDrcr.TabIndex = 4;
            this.ItmSlctrAccDrcr.TabStop = false;
            this.ItmSlctrAccDrcr.UseCodeFilter = false;
            this.ItmSlctrAccDrcr.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrAccDrcr.ValueColumn = "KEY";
            this.ItmSlctrAccDrcr.ValueColumnsPlus = new string[0];
            this.ItmSlctrAccDrcr.Visible = false;
            this.ItmSlctrAccDrcr.Visible_CodeBox = false;
            this.ItmSlctrAccDrcr.Width_CodeBox = 56;
            // 
            // ItmSlctrRoundDiv
            // 
            this.ItmSlctrRoundDiv.CancelRelationalInput = false;
            this.ItmSlctrRoundDiv.CodeColumn = "KEY";
            this.ItmSlctrRoundDiv.ColumnHeaderVisible = false;
            this.ItmSlctrRoundDiv.DataSource = this.m_bsRoundDiv;
            this.ItmSlctrRoundDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrRoundDiv.DisplayColumn = "NAME";
            this.ItmSlctrRoundDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrRoundDiv.DisplayFilterRow = false;
            this.ItmSlctrRoundDiv.Dlg_Height = -1;
            this.ItmSlctrRoundDiv.Dlg_Width = -1;
            this.ItmSlctrRoundDiv.DoEventPublish = true;
            this.ItmSlctrRoundDiv.EmbedColumnName = "ROUND_DIV";
            this.ItmSlctrRoundDiv.EmbedOwnerGrid = null;
            this.ItmSlctrRoundDiv.EmbedOwnerTree = null;
            this.ItmSlctrRoundDiv.ExpandedIconImage = null;
            this.ItmSlctrRoundDiv.FixedHeight = false;
            this.ItmSlctrRoundDiv.LabelFormat = "{0}";
            this.ItmSlctrRoundDiv.Location = new System.Drawing.Point(168, 95);
            this.ItmSlctrRoundDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrRoundDiv.Name = "ItmSlctrRoundDiv";
            this.ItmSlctrRoundDiv.NomalIconImage = null;
            this.ItmSlctrRoundDiv.RelationalItemSelector = null;
            this.ItmSlctrRoundDiv.SelectedCode = "";
            this.ItmSlctrRoundDiv.SelectedIndex = -1;
            this.ItmSlctrRoundDiv.SelectedValue = null;
            this.ItmSlctrRoundDiv.SelectorTag = null;
            this.ItmSlctrRoundDiv.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrRoundDiv.TabIndex = 5;
            this.ItmSlctrRoundDiv.TabStop = false;
            this.ItmSlctrRoundDiv.UseCodeFilter = false;
            this.ItmSlctrRoundDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrRoundDiv.ValueColumn = "KEY";
            this.ItmSlctrRoundDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrRoundDiv.Visible = false;
            this.ItmSlctrRoundDiv.Visible_CodeBox = false;
            this.ItmSlctrRoundDiv.Width_CodeBox = 56;
            // 
            // ItmSlctrTaxCalcDiv
            // 
            this.ItmSlctrTaxCalcDiv.CancelRelationalInput = false;
            this.ItmSlctrTaxCalcDiv.CodeColumn = "KEY";
            this.ItmSlctrTaxCalcDiv.ColumnHeaderVisible = false;
            this.ItmSlctrTaxCalcDiv.DataSource = this.m_bsTaxCalcDiv;
            this.ItmSlctrTaxCalcDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxCalcDiv.DisplayColumn = "NAME";
            this.ItmSlctrTaxCalcDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrTaxCalcDiv.DisplayFilterRow = false;
            this.ItmSlctrTaxCalcDiv.Dlg_Height = -1;
            this.ItmSlctrTaxCalcDiv.Dlg_Width = -1;
            this.ItmSlctrTaxCalcDiv.DoEventPublish = true;
            this.ItmSlctrTaxCalcDiv.EmbedColumnName = "TAX_CALC_DIV";
            this.ItmSlctrTaxCalcDiv.EmbedOwnerGrid = null;
            this.ItmSlctrTaxCalcDiv.EmbedOwnerTree = null;
            this.ItmSlctrTaxCalcDiv.ExpandedIconImage = null;
            this.ItmSlctrTaxCalcDiv.FixedHeight = false;
            this.ItmSlctrTaxCalcDiv.LabelFormat = "{0}";
            this.ItmSlctrTaxCalcDiv.Location = new System.Drawing.Point(303, 65);
            this.ItmSlctrTaxCalcDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxCalcDiv.Name = "ItmSlctrTaxCalcDiv";
            this.ItmSlctrTaxCalcDiv.NomalIconImage = null;
            this.ItmSlctrTaxCalcDiv.RelationalItemSelector = null;
            this.ItmSlctrTaxCalcDiv.SelectedCode = "";
            this.ItmSlctrTaxCalcDiv.SelectedIndex = -1;
            this.ItmSlctrTaxCalcDiv.SelectedValue = null;
            this.ItmSlctrTaxCalcDiv.SelectorTag = null;
            this.ItmSlctrTaxCalcDiv.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrTaxCalcDiv.TabIndex = 3;
            this.ItmSlctrTaxCalcDiv.TabStop = false;
            this.ItmSlctrTaxCalcDiv.UseCodeFilter = false;
            this.ItmSlctrTaxCalcDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrTaxCalcDiv.ValueColumn = "KEY";
            this.ItmSlctrTaxCalcDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxCalcDiv.Visible = false;
            this.ItmSlctrTaxCalcDiv.Visible_CodeBox = false;
            this.ItmSlctrTaxCalcDiv.Width_CodeBox = 56;
            // 
            // ItmSlctrTaxBizDiv
            // 
            this.ItmSlctrTaxBizDiv.CancelRelationalInput = false;
            this.ItmSlctrTaxBizDiv.CodeColumn = "KEY";
            this.ItmSlctrTaxBizDiv.ColumnHeaderVisible = false;
            this.ItmSlctrTaxBizDiv.DataSource = this.m_bsTaxBizDiv;
            this.ItmSlctrTaxBizDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxBizDiv.DisplayColumn = "NAME";
            this.ItmSlctrTaxBizDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrTaxBizDiv.DisplayFilterRow = false;
            this.ItmSlctrTaxBizDiv.Dlg_Height = -1;
            this.ItmSlctrTaxBizDiv.Dlg_Width = -1;
            this.ItmSlctrTaxBizDiv.DoEventPublish = true;
            this.ItmSlctrTaxBizDiv.EmbedColumnName = "TAX_BIZ_DIV";
            this.ItmSlctrTaxBizDiv.EmbedOwnerGrid = null;
            this.ItmSlctrTaxBizDiv.EmbedOwnerTree = null;
            this.ItmSlctrTaxBizDiv.ExpandedIconImage = null;
            this.ItmSlctrTaxBizDiv.FixedHeight = false;
            this.ItmSlctrTaxBizDiv.LabelFormat = "{0}";
            this.ItmSlctrTaxBizDiv.Location = new System.Drawing.Point(168, 65);
            this.ItmSlctrTaxBizDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxBizDiv.Name = "ItmSlctrTaxBizDiv";
            this.ItmSlctrTaxBizDiv.NomalIconImage = null;
            this.ItmSlctrTaxBizDiv.RelationalItemSelector = null;
            this.ItmSlctrTaxBizDiv.SelectedCode = "";
            this.ItmSlctrTaxBizDiv.SelectedIndex = -1;
            this.ItmSlctrTaxBizDiv.SelectedValue = null;
            this.ItmSlctrTaxBizDiv.SelectorTag = null;
            this.ItmSlctrTaxBizDiv.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrTaxBizDiv.TabIndex = 2;
            this.ItmSlctrTaxBizDiv.TabStop = false;
            this.ItmSlctrTaxBizDiv.UseCodeFilter = false;
            this.ItmSlctrTaxBizDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrTaxBizDiv.ValueColumn = "KEY";
            this.ItmSlctrTaxBizDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxBizDiv.Visible = false;
            this.ItmSlctrTaxBizDiv.Visible_CodeBox = false;
            this.ItmSlctrTaxBizDiv.Width_CodeBox = 56;
            // 
            // ItmslctrTaxDiv
            // 
            this.ItmslctrTaxDiv.CancelRelationalInput = false;
            this.ItmslctrTaxDiv.CodeColumn = "TAX_DIV";
            this.ItmslctrTaxDiv.ColumnHeaderVisible = false;
            this.ItmslctrTaxDiv.DataSource = this.m_bsTaxDivList;
            this.ItmslctrTaxDiv.DefaultExpandedLevel = 0;
            this.ItmslctrTaxDiv.DisplayColumn = "TAX_LABEL";
            this.ItmslctrTaxDiv.DisplayColumnsDlgCtrl = new string[] {
        "TAX_LABEL"};
            this.ItmslctrTaxDiv.DisplayFilterRow = false;
            this.ItmslctrTaxDiv.Dlg_Height = -1;
            this.ItmslctrTaxDiv.Dlg_Width = -1;
            this.ItmslctrTaxDiv.DoEventPublish = true;
            this.ItmslctrTaxDiv.EmbedColumnName = "TAX_DIV";
            this.ItmslctrTaxDiv.EmbedOwnerGrid = null;
            this.ItmslctrTaxDiv.EmbedOwnerTree = null;
            this.ItmslctrTaxDiv.ExpandedIconImage = null;
            this.ItmslctrTaxDiv.FixedHeight = false;
            this.ItmslctrTaxDiv.LabelFormat = "{0}";
            this.ItmslctrTaxDiv.Location = new System.Drawing.Point(30, 65);
            this.ItmslctrTaxDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmslctrTaxDiv.Name = "ItmslctrTaxDiv";
            this.ItmslctrTaxDiv.NomalIconImage = null;
            this.ItmslctrTaxDiv.RelationalItemSelector = null;
            this.ItmslctrTaxDiv.SelectedCode = "";
            this.ItmslctrTaxDiv.SelectedIndex = -1;
            this.ItmslctrTaxDiv.SelectedValue = null;
            this.ItmslctrTaxDiv.SelectorTag = null;
            this.ItmslctrTaxDiv.Size = new System.Drawing.Size(120, 21);
            this.ItmslctrTaxDiv.TabIndex = 1;
            this.ItmslctrTaxDiv.TabStop = false;
            this.ItmslctrTaxDiv.UseCodeFilter = false;
            this.ItmslctrTaxDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmslctrTaxDiv.ValueColumn = "TAX_DIV";
            this.ItmslctrTaxDiv.ValueColumnsPlus = new string[0];
            this.ItmslctrTaxDiv.Visible = false;
            this.ItmslctrTaxDiv.Visible_CodeBox = false;
            this.ItmslctrTaxDiv.Width_CodeBox = 56;
            // 
            // MasterAccountSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(816, 590);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MasterAccountSettings";
            this.Text = "MasterAccountSettings";
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkEdtrIsShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccDrcr)).EndInit();
            this.CMSTreeMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalcDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxBizDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDivList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).EndInit();
            this.CMSGridMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDataSet)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGridSubAcc)).EndInit();
            this.btrPnlAccMst.ClientArea.ResumeLayout(false);
            this.btrPnlAccMst.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrChkHideUndisplayedAcc)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
