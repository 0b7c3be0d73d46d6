namespace BlueTaxReturn.FixedAssets
{
    partial class FAJnlSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.btrBtnCreateJnl = new CommonUICtrl.BTRControls.BTRButton();
            this.m_bsRetirementLossAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelloutLossAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelloutProfitAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSelloutIncomeAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBoxDep = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox7 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemSelRoundDivDep = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivDep = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox8 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.itemSelResLimitAmtRoungDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivResidualLimitRatio = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.itemSelResAmtRoundDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivResidualRatio = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrOptSetDepDeductDispMethodDiv = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPnlDepDivByMonths = new CommonUICtrl.BTRControls.BTRPanel();
            this.pSelDepJnl = new CommonUICtrl.Selector.PeriodSelector();
            this.itemSelDepMonthDivFraction = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsDepMonthCalcFraction = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrOptSetClOrMo = new CommonUICtrl.BTRControls.BTROptionSet();
            this.m_bsDepSGAAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAcquisitionPaymentAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrChkDepJnl = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrBtnSaveSettings = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxDep)).BeginInit();
            this.btrGroupBoxDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).BeginInit();
            this.btrGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).BeginInit();
            this.btrGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetDepDeductDispMethodDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            this.btrPnlDepDivByMonths.ClientArea.SuspendLayout();
            this.btrPnlDepDivByMonths.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepMonthCalcFraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetClOrMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcquisitionPaymentAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkDepJnl)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(524, 25);
            // 
            // UPnlCaptionArea
            // 
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(576, 35);
            // 
            // UPnlDispFunctionArea
            // 
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnCreateJnl);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnSaveSettings);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrChkDepJnl);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBoxDep);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(576, 371);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(516, 16);
            this.ULblFunctionName.Text = "固定資産－仕訳設定および仕訳作成・転送実行";
            // 
            // btrBtnCreateJnl
            // 
            this.btrBtnCreateJnl.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBtnCreateJnl.Location = new System.Drawing.Point(401, 293);
            this.btrBtnCreateJnl.Name = "btrBtnCreateJnl";
            this.btrBtnCreateJnl.Size = new System.Drawing.Size(140, 24);
            this.btrBtnCreateJnl.TabIndex = 7;
            this.btrBtnCreateJnl.Text = "仕訳作成・転送実行";
            this.btrBtnCreateJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnCreateJnl.Click += new System.EventHandler(this.btrBtnCreateJnl_Click);
            // 
            // m_bsRetirementLossAcc
            // 
            this.m_bsRetirementLossAcc.AllowNew = false;
            this.m_bsRetirementLossAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsSelloutLossAcc
            // 
            this.m_bsSelloutLossAcc.AllowNew = false;
            this.m_bsSelloutLossAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsSelloutProfitAcc
            // 
            this.m_bsSelloutProfitAcc.AllowNew = false;
            this.m_bsSelloutProfitAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsSelloutIncomeAcc
            // 
            this.m_bsSelloutIncomeAcc.AllowNew = false;
            this.m_bsSelloutIncomeAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // btrGroupBoxDep
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBoxDep.Appearance = appearance1;
            this.btrGroupBoxDep.Controls.Add(this.btrGroupBox7);
            this.btrGroupBoxDep.Controls.Add(this.btrGroupBox6);
            this.btrGroupBoxDep.Controls.Add(this.btrGroupBox5);
            this.btrGroupBoxDep.Location = new System.Drawing.Point(16, 30);
            this.btrGroupBoxDep.Name = "btrGroupBoxDep";
            this.btrGroupBoxDep.Size = new System.Drawing.Size(529, 249);
            this.btrGroupBoxDep.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
            this.btrGroupBoxDep.TabIndex = 1;
            // 
            // btrGroupBox7
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox7.Appearance = appearance2;
            this.btrGroupBox7.Controls.Add(this.itemSelRoundDivDep);
            this.btrGroupBox7.Controls.Add(this.btrGroupBox8);
            this.btrGroupBox7.Controls.Add(this.btrTitle12);
            this.btrGroupBox7.Location = new System.Drawing.Point(343, 158);
            this.btrGroupBox7.Name = "btrGroupBox7";
            this.btrGroupBox7.Size = new System.Drawing.Size(197, 74);
            this.btrGroupBox7.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
            this.btrGroupBox7.TabIndex = 2;
            this.btrGroupBox7.Text = "減価償却計算－端数処理方法";
            this.btrGroupBox7.Visible = false;
            // 
            // itemSelRoundDivDep
            // 
            this.itemSelRoundDivDep.ColumnHeaderVisible = false;
            this.itemSelRoundDivDep.DataSource = this.m_bsRoundDivDep;
            this.itemSelRoundDivDep.DefaultExpandedLevel = 0;
            this.itemSelRoundDivDep.DisplayColumn = "NAME";
            this.itemSelRoundDivDep.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelRoundDivDep.DisplayFilterRow = false;
            this.itemSelRoundDivDep.Dlg_Height = -1;
            this.itemSelRoundDivDep.Dlg_Width = -1;
            this.itemSelRoundDivDep.DoEventPublish = true;
            this.itemSelRoundDivDep.ExpandedIconImage = null;
            this.itemSelRoundDivDep.FixedHeight = true;
            this.itemSelRoundDivDep.LabelFormat = "{0}";
            this.itemSelRoundDivDep.Location = new System.Drawing.Point(182, 21);
            this.itemSelRoundDivDep.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelRoundDivDep.Name = "itemSelRoundDivDep";
            this.itemSelRoundDivDep.NomalIconImage = null;
            this.itemSelRoundDivDep.SelectedCode = "";
            this.itemSelRoundDivDep.SelectedIndex = -1;
            this.itemSelRoundDivDep.SelectedValue = null;
            this.itemSelRoundDivDep.SelectorTag = null;
            this.itemSelRoundDivDep.Size = new System.Drawing.Size(107, 21);
            this.itemSelRoundDivDep.TabIndex = 0;
            this.itemSelRoundDivDep.UseCodeFilter = false;
            this.itemSelRoundDivDep.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.itemSelRoundDivDep.ValueColumn = "KEY";
            this.itemSelRoundDivDep.ValueColumnsPlus = new string[0];
            this.itemSelRoundDivDep.Visible_CodeBox = false;
            this.itemSelRoundDivDep.Width_CodeBox = 56;
            // 
            // m_bsRoundDivDep
            // 
            this.m_bsRoundDivDep.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivDep.Filter = "KEY > 0";
            // 
            // btrGroupBox8
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox8.Appearance = appearance3;
            this.btrGroupBox8.Controls.Add(this.btrTitle10);
            this.btrGroupBox8.Controls.Add(this.itemSelResLimitAmtRoungDiv);
            this.btrGroupBox8.Controls.Add(this.btrTitle11);
            this.btrGroupBox8.Controls.Add(this.itemSelResAmtRoundDiv);
            this.btrGroupBox8.Location = new System.Drawing.Point(6, 49);
            this.btrGroupBox8.Name = "btrGroupBox8";
            this.btrGroupBox8.Size = new System.Drawing.Size(300, 73);
            this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
            this.btrGroupBox8.TabIndex = 1;
            this.btrGroupBox8.Text = "平成19年3月31日以前に取得した固定資産のみ";
            // 
            // btrTitle10
            // 
            appearance4.BackColor = System.Drawing.Color.Linen;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance4;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.Linen;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle10.Location = new System.Drawing.Point(11, 45);
            this.btrTitle10.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(165, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type02;
            this.btrTitle10.TabIndex = 3;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "未償却限度価額－計算結果";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // itemSelResLimitAmtRoungDiv
            // 
            this.itemSelResLimitAmtRoungDiv.ColumnHeaderVisible = false;
            this.itemSelResLimitAmtRoungDiv.DataSource = this.m_bsRoundDivResidualLimitRatio;
            this.itemSelResLimitAmtRoungDiv.DefaultExpandedLevel = 0;
            this.itemSelResLimitAmtRoungDiv.DisplayColumn = "NAME";
            this.itemSelResLimitAmtRoungDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelResLimitAmtRoungDiv.DisplayFilterRow = false;
            this.itemSelResLimitAmtRoungDiv.Dlg_Height = -1;
            this.itemSelResLimitAmtRoungDiv.Dlg_Width = -1;
            this.itemSelResLimitAmtRoungDiv.DoEventPublish = true;
            this.itemSelResLimitAmtRoungDiv.ExpandedIconImage = null;
            this.itemSelResLimitAmtRoungDiv.FixedHeight = true;
            this.itemSelResLimitAmtRoungDiv.LabelFormat = "{0}";
            this.itemSelResLimitAmtRoungDiv.Location = new System.Drawing.Point(176, 45);
            this.itemSelResLimitAmtRoungDiv.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelResLimitAmtRoungDiv.Name = "itemSelResLimitAmtRoungDiv";
            this.itemSelResLimitAmtRoungDiv.NomalIconImage = null;
            this.itemSelResLimitAmtRoungDiv.SelectedCode = "";
            this.itemSelResLimitAmtRoungDiv.SelectedIndex = -1;
            this.itemSelResLimitAmtRoungDiv.SelectedValue = null;
            this.itemSelResLimitAmtRoungDiv.SelectorTag = null;
            this.itemSelResLimitAmtRoungDiv.Size = new System.Drawing.Size(107, 21);
            this.itemSelResLimitAmtRoungDiv.TabIndex = 1;
            this.itemSelResLimitAmtRoungDiv.UseCodeFilter = false;
            this.itemSelResLimitAmtRoungDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.itemSelResLimitAmtRoungDiv.ValueColumn = "KEY";
            this.itemSelResLimitAmtRoungDiv.ValueColumnsPlus = new string[0];
            this.itemSelResLimitAmtRoungDiv.Visible_CodeBox = false;
            this.itemSelResLimitAmtRoungDiv.Width_CodeBox = 56;
            // 
            // m_bsRoundDivResidualLimitRatio
            // 
            this.m_bsRoundDivResidualLimitRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivResidualLimitRatio.Filter = "KEY > 0";
            // 
            // btrTitle11
            // 
            appearance5.BackColor = System.Drawing.Color.Linen;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance5;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.Linen;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle11.Location = new System.Drawing.Point(11, 24);
            this.btrTitle11.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(165, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type02;
            this.btrTitle11.TabIndex = 2;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "残存価額－計算結果";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // itemSelResAmtRoundDiv
            // 
            this.itemSelResAmtRoundDiv.ColumnHeaderVisible = false;
            this.itemSelResAmtRoundDiv.DataSource = this.m_bsRoundDivResidualRatio;
            this.itemSelResAmtRoundDiv.DefaultExpandedLevel = 0;
            this.itemSelResAmtRoundDiv.DisplayColumn = "NAME";
            this.itemSelResAmtRoundDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelResAmtRoundDiv.DisplayFilterRow = false;
            this.itemSelResAmtRoundDiv.Dlg_Height = -1;
            this.itemSelResAmtRoundDiv.Dlg_Width = -1;
            this.itemSelResAmtRoundDiv.DoEventPublish = true;
            this.itemSelResAmtRoundDiv.ExpandedIconImage = null;
            this.itemSelResAmtRoundDiv.FixedHeight = true;
            this.itemSelResAmtRoundDiv.LabelFormat = "{0}";
            this.itemSelResAmtRoundDiv.Location = new System.Drawing.Point(176, 24);
            this.itemSelResAmtRoundDiv.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelResAmtRoundDiv.Name = "itemSelResAmtRoundDiv";
            this.itemSelResAmtRoundDiv.NomalIconImage = null;
            this.itemSelResAmtRoundDiv.SelectedCode = "";
            this.itemSelResAmtRoundDiv.SelectedIndex = -1;
            this.itemSelResAmtRoundDiv.SelectedValue = null;
            this.itemSelResAmtRoundDiv.SelectorTag = null;
            this.itemSelResAmtRoundDiv.Size = new System.Drawing.Size(107, 21);
            this.itemSelResAmtRoundDiv.TabIndex = 0;
            this.itemSelResAmtRoundDiv.UseCodeFilter = false;
            this.itemSelResAmtRoundDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.itemSelResAmtRoundDiv.ValueColumn = "KEY";
            this.itemSelResAmtRoundDiv.ValueColumnsPlus = new string[0];
            this.itemSelResAmtRoundDiv.Visible_CodeBox = false;
            this.itemSelResAmtRoundDiv.Width_CodeBox = 56;
            // 
            // m_bsRoundDivResidualRatio
            // 
            this.m_bsRoundDivResidualRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivResidualRatio.Filter = "KEY > 0";
            // 
            // btrTitle12
            // 
            appearance6.BackColor = System.Drawing.Color.Linen;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance6;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.Linen;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle12.Location = new System.Drawing.Point(17, 21);
            this.btrTitle12.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(165, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type02;
            this.btrTitle12.TabIndex = 0;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "減価償却費－計算結果";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrGroupBox6
            // 
            appearance7.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance7;
            this.btrGroupBox6.Controls.Add(this.btrOptSetDepDeductDispMethodDiv);
            this.btrGroupBox6.Location = new System.Drawing.Point(13, 165);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(316, 73);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
            this.btrGroupBox6.TabIndex = 1;
            this.btrGroupBox6.Text = "減価償却資産の償却費計上方法";
            // 
            // btrOptSetDepDeductDispMethodDiv
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrOptSetDepDeductDispMethodDiv.Appearance = appearance8;
            this.btrOptSetDepDeductDispMethodDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptSetDepDeductDispMethodDiv.CheckedIndex = 0;
            this.btrOptSetDepDeductDispMethodDiv.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = ((byte)(1));
            valueListItem1.DisplayText = "直接控除（対象資産の簿価から直接差し引く）";
            valueListItem2.DataValue = ((byte)(2));
            valueListItem2.DisplayText = "間接控除（減価償却累計額（評価）勘定を利用）";
            this.btrOptSetDepDeductDispMethodDiv.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptSetDepDeductDispMethodDiv.ItemSpacingHorizontal = 5;
            this.btrOptSetDepDeductDispMethodDiv.ItemSpacingVertical = 5;
            this.btrOptSetDepDeductDispMethodDiv.Location = new System.Drawing.Point(22, 18);
            this.btrOptSetDepDeductDispMethodDiv.Name = "btrOptSetDepDeductDispMethodDiv";
            this.btrOptSetDepDeductDispMethodDiv.Size = new System.Drawing.Size(285, 49);
            this.btrOptSetDepDeductDispMethodDiv.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Type01;
            this.btrOptSetDepDeductDispMethodDiv.TabIndex = 0;
            this.btrOptSetDepDeductDispMethodDiv.Text = "直接控除（対象資産の簿価から直接差し引く）";
            this.btrOptSetDepDeductDispMethodDiv.UseAppStyling = false;
            this.btrOptSetDepDeductDispMethodDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptSetDepDeductDispMethodDiv.ValueChanged += new System.EventHandler(this.btrOptSetDepDeductDispMethodDiv_ValueChanged);
            // 
            // btrGroupBox5
            // 
            appearance9.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance9;
            this.btrGroupBox5.Controls.Add(this.btrPnlDepDivByMonths);
            this.btrGroupBox5.Controls.Add(this.btrOptSetClOrMo);
            this.btrGroupBox5.Location = new System.Drawing.Point(13, 16);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(502, 136);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
            this.btrGroupBox5.TabIndex = 0;
            this.btrGroupBox5.Text = "減価償却費の転送対象期間指定";
            // 
            // btrPnlDepDivByMonths
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrPnlDepDivByMonths.Appearance = appearance10;
            this.btrPnlDepDivByMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPnlDepDivByMonths.ClientArea
            // 
            this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.pSelDepJnl);
            this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.itemSelDepMonthDivFraction);
            this.btrPnlDepDivByMonths.ClientArea.Controls.Add(this.btrTitle1);
            this.btrPnlDepDivByMonths.Enabled = false;
            this.btrPnlDepDivByMonths.Location = new System.Drawing.Point(38, 71);
            this.btrPnlDepDivByMonths.Name = "btrPnlDepDivByMonths";
            this.btrPnlDepDivByMonths.Size = new System.Drawing.Size(443, 58);
            this.btrPnlDepDivByMonths.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Type01;
            this.btrPnlDepDivByMonths.TabIndex = 13;
            this.btrPnlDepDivByMonths.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pSelDepJnl
            // 
            this.pSelDepJnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pSelDepJnl.Caption = "期間指定";
            this.pSelDepJnl.IsClosing = false;
            this.pSelDepJnl.Location = new System.Drawing.Point(2, 2);
            this.pSelDepJnl.Name = "pSelDepJnl";
            this.pSelDepJnl.Size = new System.Drawing.Size(426, 21);
            this.pSelDepJnl.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            this.pSelDepJnl.TabIndex = 0;
            this.pSelDepJnl.UseClosingButton = false;
            // 
            // itemSelDepMonthDivFraction
            // 
            this.itemSelDepMonthDivFraction.ColumnHeaderVisible = false;
            this.itemSelDepMonthDivFraction.DataSource = this.m_bsDepMonthCalcFraction;
            this.itemSelDepMonthDivFraction.DefaultExpandedLevel = 0;
            this.itemSelDepMonthDivFraction.DisplayColumn = "NAME";
            this.itemSelDepMonthDivFraction.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelDepMonthDivFraction.DisplayFilterRow = false;
            this.itemSelDepMonthDivFraction.Dlg_Height = -1;
            this.itemSelDepMonthDivFraction.Dlg_Width = -1;
            this.itemSelDepMonthDivFraction.DoEventPublish = true;
            this.itemSelDepMonthDivFraction.ExpandedIconImage = null;
            this.itemSelDepMonthDivFraction.FixedHeight = true;
            this.itemSelDepMonthDivFraction.LabelFormat = "{0}";
            this.itemSelDepMonthDivFraction.Location = new System.Drawing.Point(220, 33);
            this.itemSelDepMonthDivFraction.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelDepMonthDivFraction.Name = "itemSelDepMonthDivFraction";
            this.itemSelDepMonthDivFraction.NomalIconImage = null;
            this.itemSelDepMonthDivFraction.SelectedCode = "";
            this.itemSelDepMonthDivFraction.SelectedIndex = -1;
            this.itemSelDepMonthDivFraction.SelectedValue = null;
            this.itemSelDepMonthDivFraction.SelectorTag = null;
            this.itemSelDepMonthDivFraction.Size = new System.Drawing.Size(135, 21);
            this.itemSelDepMonthDivFraction.TabIndex = 1;
            this.itemSelDepMonthDivFraction.UseCodeFilter = false;
            this.itemSelDepMonthDivFraction.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
            this.itemSelDepMonthDivFraction.ValueColumn = "KEY";
            this.itemSelDepMonthDivFraction.ValueColumnsPlus = new string[0];
            this.itemSelDepMonthDivFraction.Visible_CodeBox = false;
            this.itemSelDepMonthDivFraction.Width_CodeBox = 56;
            // 
            // m_bsDepMonthCalcFraction
            // 
            this.m_bsDepMonthCalcFraction.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsDepMonthCalcFraction.Filter = "KEY > 0";
            // 
            // btrTitle1
            // 
            appearance11.BackColor = System.Drawing.Color.Honeydew;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance11;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Honeydew;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle1.Location = new System.Drawing.Point(2, 33);
            this.btrTitle1.Margin = new System.Windows.Forms.Padding(20, 0, 2, 0);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(218, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Type03;
            this.btrTitle1.TabIndex = 11;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "減価償却費－月数按分の端数割り当て";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrOptSetClOrMo
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrOptSetClOrMo.Appearance = appearance12;
            this.btrOptSetClOrMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptSetClOrMo.CheckedIndex = 0;
            this.btrOptSetClOrMo.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = ((byte)(1));
            valueListItem3.DisplayText = "決算整理仕訳として転送";
            valueListItem4.DataValue = ((byte)(2));
            valueListItem4.DisplayText = "月別按分計算をして転送";
            this.btrOptSetClOrMo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.btrOptSetClOrMo.ItemSpacingHorizontal = 5;
            this.btrOptSetClOrMo.ItemSpacingVertical = 10;
            this.btrOptSetClOrMo.Location = new System.Drawing.Point(22, 18);
            this.btrOptSetClOrMo.Name = "btrOptSetClOrMo";
            this.btrOptSetClOrMo.Size = new System.Drawing.Size(168, 58);
            this.btrOptSetClOrMo.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Type01;
            this.btrOptSetClOrMo.TabIndex = 0;
            this.btrOptSetClOrMo.Text = "決算整理仕訳として転送";
            this.btrOptSetClOrMo.UseAppStyling = false;
            this.btrOptSetClOrMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptSetClOrMo.ValueChanged += new System.EventHandler(this.btrOptSetClOrMo_ValueChanged);
            // 
            // m_bsDepSGAAcc
            // 
            this.m_bsDepSGAAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // m_bsAcquisitionPaymentAcc
            // 
            this.m_bsAcquisitionPaymentAcc.AllowNew = false;
            this.m_bsAcquisitionPaymentAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            // 
            // btrChkDepJnl
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.btrChkDepJnl.Appearance = appearance13;
            this.btrChkDepJnl.Checked = true;
            this.btrChkDepJnl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.btrChkDepJnl.Enabled = false;
            this.btrChkDepJnl.Location = new System.Drawing.Point(33, 20);
            this.btrChkDepJnl.Name = "btrChkDepJnl";
            this.btrChkDepJnl.Size = new System.Drawing.Size(242, 21);
            this.btrChkDepJnl.TabIndex = 0;
            this.btrChkDepJnl.Text = "減価償却費に関する仕訳を作成・転送する";
            this.btrChkDepJnl.UseAppStyling = false;
            this.btrChkDepJnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrChkDepJnl.CheckedChanged += new System.EventHandler(this.btrChkDepJnl_CheckedChanged);
            // 
            // btrBtnSaveSettings
            // 
            this.btrBtnSaveSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBtnSaveSettings.Location = new System.Drawing.Point(251, 293);
            this.btrBtnSaveSettings.Name = "btrBtnSaveSettings";
            this.btrBtnSaveSettings.Size = new System.Drawing.Size(132, 24);
            this.btrBtnSaveSettings.TabIndex = 6;
            this.btrBtnSaveSettings.Text = "設定内容を保存";
            this.btrBtnSaveSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnSaveSettings.Click += new System.EventHandler(this.btrBtnSaveSettings_Click);
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance14;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(537, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 17;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // FAJnlSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 406);
            this.Name = "FAJnlSettings";
            this.Text = "FAJnlSettings";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type05;
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxDep)).EndInit();
            this.btrGroupBoxDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).EndInit();
            this.btrGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).EndInit();
            this.btrGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetDepDeductDispMethodDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            this.btrPnlDepDivByMonths.ClientArea.ResumeLayout(false);
            this.btrPnlDepDivByMonths.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepMonthCalcFraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetClOrMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcquisitionPaymentAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkDepJnl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRCheckEditor btrChkDepJnl;
        private CommonUICtrl.BTRControls.BTRButton btrBtnCreateJnl;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBoxDep;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.Selector.PeriodSelector pSelDepJnl;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptSetClOrMo;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox7;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRButton btrBtnSaveSettings;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelRoundDivDep;
        private System.Windows.Forms.BindingSource m_bsRoundDivDep;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResLimitAmtRoungDiv;
        private System.Windows.Forms.BindingSource m_bsRoundDivResidualLimitRatio;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResAmtRoundDiv;
        private System.Windows.Forms.BindingSource m_bsRoundDivResidualRatio;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptSetDepDeductDispMethodDiv;
        private System.Windows.Forms.BindingSource m_bsDepSGAAcc;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelDepMonthDivFraction;
        private System.Windows.Forms.BindingSource m_bsDepMonthCalcFraction;
        private CommonUICtrl.BTRControls.BTRPanel btrPnlDepDivByMonths;
        private System.Windows.Forms.BindingSource m_bsSelloutIncomeAcc;
        private System.Windows.Forms.BindingSource m_bsSelloutProfitAcc;
        private System.Windows.Forms.BindingSource m_bsSelloutLossAcc;
        private System.Windows.Forms.BindingSource m_bsRetirementLossAcc;
        private System.Windows.Forms.BindingSource m_bsAcquisitionPaymentAcc;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
    }
}
