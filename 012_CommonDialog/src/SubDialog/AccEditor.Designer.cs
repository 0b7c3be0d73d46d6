namespace CommonDialog.SubDialog
{
    partial class AccEditor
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.m_bsTaxDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxRoundDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAccDrcr = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsNeedSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsIsDisplay = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsBizDiv = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrTaxDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrBizDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ultraLabel10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtnSave = new CommonUICtrl.BTRControls.BTRButton();
            this.ItmSlctrNonDisp = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrSubAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrDrcr = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrRound = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.UTxtCode2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtCode1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtAccLabel = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraLabel9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraLabel1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ErrProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.ItmSlctrTaxCalcDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsTaxCalcDiv = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxRoundDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccDrcr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsNeedSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsIsDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAccLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalcDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsTaxDiv
            // 
            this.m_bsTaxDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsTaxDiv.Filter = "KEY <> 0";
            // 
            // m_bsTaxRoundDiv
            // 
            this.m_bsTaxRoundDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsTaxRoundDiv.Filter = "";
            // 
            // m_bsAccDrcr
            // 
            this.m_bsAccDrcr.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsAccDrcr.Filter = "KEY <> 0";
            this.m_bsAccDrcr.Sort = "";
            // 
            // m_bsNeedSubAcc
            // 
            this.m_bsNeedSubAcc.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsIsDisplay
            // 
            this.m_bsIsDisplay.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsBizDiv
            // 
            this.m_bsBizDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // ItmSlctrTaxDiv
            // 
            this.ItmSlctrTaxDiv.CodeColumn = "KEY";
            this.ItmSlctrTaxDiv.ColumnHeaderVisible = false;
            this.ItmSlctrTaxDiv.DataSource = this.m_bsTaxDiv;
            this.ItmSlctrTaxDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxDiv.DisplayColumn = "NAME";
            this.ItmSlctrTaxDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrTaxDiv.DisplayFilterRow = false;
            this.ItmSlctrTaxDiv.Dlg_Height = -1;
            this.ItmSlctrTaxDiv.Dlg_Width = -1;
            this.ItmSlctrTaxDiv.DoEventPublish = true;
            this.ItmSlctrTaxDiv.ExpandedIconImage = null;
            this.ItmSlctrTaxDiv.FixedHeight = true;
            this.ItmSlctrTaxDiv.LabelFormat = "{0}";
            this.ItmSlctrTaxDiv.Location = new System.Drawing.Point(124, 85);
            this.ItmSlctrTaxDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxDiv.Name = "ItmSlctrTaxDiv";
            this.ItmSlctrTaxDiv.NomalIconImage = null;
            this.ItmSlctrTaxDiv.SelectedCode = "";
            this.ItmSlctrTaxDiv.SelectedIndex = -1;
            this.ItmSlctrTaxDiv.SelectedValue = null;
            this.ItmSlctrTaxDiv.SelectorTag = null;
            this.ItmSlctrTaxDiv.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrTaxDiv.TabIndex = 4;
            this.ItmSlctrTaxDiv.UseCodeFilter = false;
            this.ItmSlctrTaxDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrTaxDiv.ValueColumn = "KEY";
            this.ItmSlctrTaxDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxDiv.Visible_CodeBox = false;
            this.ItmSlctrTaxDiv.Width_CodeBox = 56;
            // 
            // ItmSlctrBizDiv
            // 
            this.ItmSlctrBizDiv.CodeColumn = "KEY";
            this.ItmSlctrBizDiv.ColumnHeaderVisible = false;
            this.ItmSlctrBizDiv.DataSource = this.m_bsBizDiv;
            this.ItmSlctrBizDiv.DefaultExpandedLevel = 0;
            this.ItmSlctrBizDiv.DisplayColumn = "NAME";
            this.ItmSlctrBizDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrBizDiv.DisplayFilterRow = false;
            this.ItmSlctrBizDiv.Dlg_Height = -1;
            this.ItmSlctrBizDiv.Dlg_Width = -1;
            this.ItmSlctrBizDiv.DoEventPublish = true;
            this.ItmSlctrBizDiv.Enabled = false;
            this.ItmSlctrBizDiv.ExpandedIconImage = null;
            this.ItmSlctrBizDiv.FixedHeight = true;
            this.ItmSlctrBizDiv.LabelFormat = "{0}";
            this.ItmSlctrBizDiv.Location = new System.Drawing.Point(124, 148);
            this.ItmSlctrBizDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrBizDiv.Name = "ItmSlctrBizDiv";
            this.ItmSlctrBizDiv.NomalIconImage = null;
            this.ItmSlctrBizDiv.SelectedCode = "";
            this.ItmSlctrBizDiv.SelectedIndex = -1;
            this.ItmSlctrBizDiv.SelectedValue = null;
            this.ItmSlctrBizDiv.SelectorTag = null;
            this.ItmSlctrBizDiv.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrBizDiv.TabIndex = 6;
            this.ItmSlctrBizDiv.UseCodeFilter = false;
            this.ItmSlctrBizDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrBizDiv.ValueColumn = "KEY";
            this.ItmSlctrBizDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrBizDiv.Visible_CodeBox = false;
            this.ItmSlctrBizDiv.Width_CodeBox = 56;
            // 
            // ultraLabel10
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.AutoSize = false;
            this.ultraLabel10.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel10.Location = new System.Drawing.Point(14, 148);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.ReadOnly = true;
            this.ultraLabel10.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel10.TabIndex = 0;
            this.ultraLabel10.TabStop = false;
            this.ultraLabel10.Text = "簡易課税事業区分";
            this.ultraLabel10.UseAppStyling = false;
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // UBtnCancel
            // 
            this.UBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.UBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBtnCancel.Location = new System.Drawing.Point(253, 223);
            this.UBtnCancel.Name = "UBtnCancel";
            this.UBtnCancel.Size = new System.Drawing.Size(75, 24);
            this.UBtnCancel.TabIndex = 11;
            this.UBtnCancel.Text = "キャンセル";
            this.UBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnSave
            // 
            this.UBtnSave.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.UBtnSave.Location = new System.Drawing.Point(172, 223);
            this.UBtnSave.Name = "UBtnSave";
            this.UBtnSave.Size = new System.Drawing.Size(75, 24);
            this.UBtnSave.TabIndex = 10;
            this.UBtnSave.Text = "OK";
            this.UBtnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrNonDisp
            // 
            this.ItmSlctrNonDisp.CodeColumn = "KEY";
            this.ItmSlctrNonDisp.ColumnHeaderVisible = false;
            this.ItmSlctrNonDisp.DataSource = this.m_bsIsDisplay;
            this.ItmSlctrNonDisp.DefaultExpandedLevel = 0;
            this.ItmSlctrNonDisp.DisplayColumn = "NAME";
            this.ItmSlctrNonDisp.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrNonDisp.DisplayFilterRow = false;
            this.ItmSlctrNonDisp.Dlg_Height = -1;
            this.ItmSlctrNonDisp.Dlg_Width = -1;
            this.ItmSlctrNonDisp.DoEventPublish = true;
            this.ItmSlctrNonDisp.ExpandedIconImage = null;
            this.ItmSlctrNonDisp.FixedHeight = true;
            this.ItmSlctrNonDisp.LabelFormat = "{0}";
            this.ItmSlctrNonDisp.Location = new System.Drawing.Point(124, 190);
            this.ItmSlctrNonDisp.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrNonDisp.Name = "ItmSlctrNonDisp";
            this.ItmSlctrNonDisp.NomalIconImage = null;
            this.ItmSlctrNonDisp.SelectedCode = "";
            this.ItmSlctrNonDisp.SelectedIndex = -1;
            this.ItmSlctrNonDisp.SelectedValue = null;
            this.ItmSlctrNonDisp.SelectorTag = null;
            this.ItmSlctrNonDisp.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrNonDisp.TabIndex = 9;
            this.ItmSlctrNonDisp.UseCodeFilter = false;
            this.ItmSlctrNonDisp.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrNonDisp.ValueColumn = "KEY";
            this.ItmSlctrNonDisp.ValueColumnsPlus = new string[0];
            this.ItmSlctrNonDisp.Visible_CodeBox = false;
            this.ItmSlctrNonDisp.Width_CodeBox = 56;
            // 
            // ItmSlctrSubAcc
            // 
            this.ItmSlctrSubAcc.CodeColumn = "KEY";
            this.ItmSlctrSubAcc.ColumnHeaderVisible = false;
            this.ItmSlctrSubAcc.DataSource = this.m_bsNeedSubAcc;
            this.ItmSlctrSubAcc.DefaultExpandedLevel = 0;
            this.ItmSlctrSubAcc.DisplayColumn = "NAME";
            this.ItmSlctrSubAcc.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrSubAcc.DisplayFilterRow = false;
            this.ItmSlctrSubAcc.Dlg_Height = -1;
            this.ItmSlctrSubAcc.Dlg_Width = -1;
            this.ItmSlctrSubAcc.DoEventPublish = true;
            this.ItmSlctrSubAcc.ExpandedIconImage = null;
            this.ItmSlctrSubAcc.FixedHeight = true;
            this.ItmSlctrSubAcc.LabelFormat = "{0}";
            this.ItmSlctrSubAcc.Location = new System.Drawing.Point(124, 190);
            this.ItmSlctrSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSubAcc.Name = "ItmSlctrSubAcc";
            this.ItmSlctrSubAcc.NomalIconImage = null;
            this.ItmSlctrSubAcc.SelectedCode = "";
            this.ItmSlctrSubAcc.SelectedIndex = -1;
            this.ItmSlctrSubAcc.SelectedValue = null;
            this.ItmSlctrSubAcc.SelectorTag = null;
            this.ItmSlctrSubAcc.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrSubAcc.TabIndex = 8;
            this.ItmSlctrSubAcc.UseCodeFilter = false;
            this.ItmSlctrSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrSubAcc.ValueColumn = "KEY";
            this.ItmSlctrSubAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrSubAcc.Visible = false;
            this.ItmSlctrSubAcc.Visible_CodeBox = false;
            this.ItmSlctrSubAcc.Width_CodeBox = 56;
            // 
            // ItmSlctrDrcr
            // 
            this.ItmSlctrDrcr.CodeColumn = "KEY";
            this.ItmSlctrDrcr.ColumnHeaderVisible = false;
            this.ItmSlctrDrcr.DataSource = this.m_bsAccDrcr;
            this.ItmSlctrDrcr.DefaultExpandedLevel = 0;
            this.ItmSlctrDrcr.DisplayColumn = "NAME";
            this.ItmSlctrDrcr.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrDrcr.DisplayFilterRow = false;
            this.ItmSlctrDrcr.Dlg_Height = -1;
            this.ItmSlctrDrcr.Dlg_Width = -1;
            this.ItmSlctrDrcr.DoEventPublish = true;
            this.ItmSlctrDrcr.ExpandedIconImage = null;
            this.ItmSlctrDrcr.FixedHeight = true;
            this.ItmSlctrDrcr.LabelFormat = "{0}";
            this.ItmSlctrDrcr.Location = new System.Drawing.Point(124, 169);
            this.ItmSlctrDrcr.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDrcr.Name = "ItmSlctrDrcr";
            this.ItmSlctrDrcr.NomalIconImage = null;
            this.ItmSlctrDrcr.SelectedCode = "";
            this.ItmSlctrDrcr.SelectedIndex = -1;
            this.ItmSlctrDrcr.SelectedValue = null;
            this.ItmSlctrDrcr.SelectorTag = null;
            this.ItmSlctrDrcr.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrDrcr.TabIndex = 7;
            this.ItmSlctrDrcr.UseCodeFilter = false;
            this.ItmSlctrDrcr.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrDrcr.ValueColumn = "KEY";
            this.ItmSlctrDrcr.ValueColumnsPlus = new string[0];
            this.ItmSlctrDrcr.Visible_CodeBox = false;
            this.ItmSlctrDrcr.Width_CodeBox = 56;
            // 
            // ItmSlctrRound
            // 
            this.ItmSlctrRound.CodeColumn = "KEY";
            this.ItmSlctrRound.ColumnHeaderVisible = false;
            this.ItmSlctrRound.DataSource = this.m_bsTaxRoundDiv;
            this.ItmSlctrRound.DefaultExpandedLevel = 0;
            this.ItmSlctrRound.DisplayColumn = "NAME";
            this.ItmSlctrRound.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrRound.DisplayFilterRow = false;
            this.ItmSlctrRound.Dlg_Height = -1;
            this.ItmSlctrRound.Dlg_Width = -1;
            this.ItmSlctrRound.DoEventPublish = true;
            this.ItmSlctrRound.ExpandedIconImage = null;
            this.ItmSlctrRound.FixedHeight = true;
            this.ItmSlctrRound.LabelFormat = "{0}";
            this.ItmSlctrRound.Location = new System.Drawing.Point(124, 127);
            this.ItmSlctrRound.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrRound.Name = "ItmSlctrRound";
            this.ItmSlctrRound.NomalIconImage = null;
            this.ItmSlctrRound.SelectedCode = "";
            this.ItmSlctrRound.SelectedIndex = -1;
            this.ItmSlctrRound.SelectedValue = null;
            this.ItmSlctrRound.SelectorTag = null;
            this.ItmSlctrRound.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrRound.TabIndex = 5;
            this.ItmSlctrRound.UseCodeFilter = false;
            this.ItmSlctrRound.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrRound.ValueColumn = "KEY";
            this.ItmSlctrRound.ValueColumnsPlus = new string[0];
            this.ItmSlctrRound.Visible_CodeBox = false;
            this.ItmSlctrRound.Width_CodeBox = 56;
            // 
            // UTxtCode2
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.UTxtCode2.Appearance = appearance2;
            this.UTxtCode2.AutoSize = false;
            this.UTxtCode2.BackColor = System.Drawing.Color.White;
            this.UTxtCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtCode2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.UTxtCode2.InputLimitString = "";
            this.UTxtCode2.Location = new System.Drawing.Point(124, 60);
            this.UTxtCode2.MaxLength = 16;
            this.UTxtCode2.Name = "UTxtCode2";
            this.UTxtCode2.Size = new System.Drawing.Size(203, 21);
            this.UTxtCode2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.UTxtCode2.TabIndex = 3;
            this.UTxtCode2.UseAppStyling = false;
            this.UTxtCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtCode2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // UTxtCode1
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.UTxtCode1.Appearance = appearance3;
            this.UTxtCode1.AutoSize = false;
            this.UTxtCode1.BackColor = System.Drawing.Color.White;
            this.UTxtCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtCode1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtCode1.InputLimitString = "";
            this.UTxtCode1.Location = new System.Drawing.Point(124, 39);
            this.UTxtCode1.MaxLength = 16;
            this.UTxtCode1.Name = "UTxtCode1";
            this.UTxtCode1.Size = new System.Drawing.Size(203, 21);
            this.UTxtCode1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.UTxtCode1.TabIndex = 2;
            this.UTxtCode1.UseAppStyling = false;
            this.UTxtCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtCode1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // UTxtAccLabel
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.UTxtAccLabel.Appearance = appearance4;
            this.UTxtAccLabel.AutoSize = false;
            this.UTxtAccLabel.BackColor = System.Drawing.Color.White;
            this.UTxtAccLabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtAccLabel.ImeMode = System.Windows.Forms.ImeMode.On;
            this.UTxtAccLabel.InputLimitString = "";
            this.UTxtAccLabel.Location = new System.Drawing.Point(124, 14);
            this.UTxtAccLabel.MaxLength = 16;
            this.UTxtAccLabel.Name = "UTxtAccLabel";
            this.UTxtAccLabel.Size = new System.Drawing.Size(203, 21);
            this.UTxtAccLabel.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.UTxtAccLabel.TabIndex = 1;
            this.UTxtAccLabel.UseAppStyling = false;
            this.UTxtAccLabel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtAccLabel.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // ultraLabel9
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.AutoSize = false;
            this.ultraLabel9.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel9.Location = new System.Drawing.Point(14, 39);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.ReadOnly = true;
            this.ultraLabel9.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel9.TabIndex = 0;
            this.ultraLabel9.TabStop = false;
            this.ultraLabel9.Text = "フィルタキー";
            this.ultraLabel9.UseAppStyling = false;
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel8
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.AutoSize = false;
            this.ultraLabel8.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel8.Location = new System.Drawing.Point(14, 190);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.ReadOnly = true;
            this.ultraLabel8.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel8.TabIndex = 0;
            this.ultraLabel8.TabStop = false;
            this.ultraLabel8.Text = "非表示";
            this.ultraLabel8.UseAppStyling = false;
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel7
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.AutoSize = false;
            this.ultraLabel7.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel7.Location = new System.Drawing.Point(14, 190);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.ReadOnly = true;
            this.ultraLabel7.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.TabStop = false;
            this.ultraLabel7.Text = "補助必須";
            this.ultraLabel7.UseAppStyling = false;
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel7.Visible = false;
            this.ultraLabel7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel6
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.AutoSize = false;
            this.ultraLabel6.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel6.Location = new System.Drawing.Point(14, 127);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.ReadOnly = true;
            this.ultraLabel6.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel6.TabIndex = 0;
            this.ultraLabel6.TabStop = false;
            this.ultraLabel6.Text = "税端数処理";
            this.ultraLabel6.UseAppStyling = false;
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel5
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.AutoSize = false;
            this.ultraLabel5.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel5.Location = new System.Drawing.Point(14, 169);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.ReadOnly = true;
            this.ultraLabel5.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.TabStop = false;
            this.ultraLabel5.Text = "貸借区分";
            this.ultraLabel5.UseAppStyling = false;
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel4
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.AutoSize = false;
            this.ultraLabel4.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel4.Location = new System.Drawing.Point(14, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.ReadOnly = true;
            this.ultraLabel4.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.TabStop = false;
            this.ultraLabel4.Text = "税区分";
            this.ultraLabel4.UseAppStyling = false;
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel2
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.AutoSize = false;
            this.ultraLabel2.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel2.Location = new System.Drawing.Point(14, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.ReadOnly = true;
            this.ultraLabel2.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.TabStop = false;
            this.ultraLabel2.Text = "フリガナ";
            this.ultraLabel2.UseAppStyling = false;
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.AutoSize = false;
            this.ultraLabel1.BackColor = System.Drawing.Color.LightCyan;
            this.ultraLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.ReadOnly = true;
            this.ultraLabel1.Size = new System.Drawing.Size(110, 21);
            this.ultraLabel1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.TabStop = false;
            this.ultraLabel1.Text = "科目名";
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ErrProvider
            // 
            this.ErrProvider.ContainerControl = this;
            // 
            // ItmSlctrTaxCalcDiv
            // 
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
            this.ItmSlctrTaxCalcDiv.ExpandedIconImage = null;
            this.ItmSlctrTaxCalcDiv.FixedHeight = true;
            this.ItmSlctrTaxCalcDiv.LabelFormat = "{0}";
            this.ItmSlctrTaxCalcDiv.Location = new System.Drawing.Point(124, 106);
            this.ItmSlctrTaxCalcDiv.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxCalcDiv.Name = "ItmSlctrTaxCalcDiv";
            this.ItmSlctrTaxCalcDiv.NomalIconImage = null;
            this.ItmSlctrTaxCalcDiv.SelectedCode = "";
            this.ItmSlctrTaxCalcDiv.SelectedIndex = -1;
            this.ItmSlctrTaxCalcDiv.SelectedValue = null;
            this.ItmSlctrTaxCalcDiv.SelectorTag = null;
            this.ItmSlctrTaxCalcDiv.Size = new System.Drawing.Size(203, 21);
            this.ItmSlctrTaxCalcDiv.TabIndex = 13;
            this.ItmSlctrTaxCalcDiv.UseCodeFilter = false;
            this.ItmSlctrTaxCalcDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrTaxCalcDiv.ValueColumn = "KEY";
            this.ItmSlctrTaxCalcDiv.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxCalcDiv.Visible_CodeBox = false;
            this.ItmSlctrTaxCalcDiv.Width_CodeBox = 56;
            // 
            // m_bsTaxCalcDiv
            // 
            this.m_bsTaxCalcDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsTaxCalcDiv.Filter = "";
            // 
            // btrTitle1
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance13;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(14, 106);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(110, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Standard;
            this.btrTitle1.TabIndex = 12;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "税計算区分";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // AccEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.UBtnCancel;
            this.ClientSize = new System.Drawing.Size(342, 256);
            this.Controls.Add(this.ItmSlctrTaxCalcDiv);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.ItmSlctrNonDisp);
            this.Controls.Add(this.ItmSlctrTaxDiv);
            this.Controls.Add(this.ItmSlctrBizDiv);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.UBtnCancel);
            this.Controls.Add(this.UBtnSave);
            this.Controls.Add(this.ItmSlctrSubAcc);
            this.Controls.Add(this.ItmSlctrDrcr);
            this.Controls.Add(this.ItmSlctrRound);
            this.Controls.Add(this.UTxtCode2);
            this.Controls.Add(this.UTxtCode1);
            this.Controls.Add(this.UTxtAccLabel);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "科目の設定/編集";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxRoundDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccDrcr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsNeedSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsIsDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAccLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalcDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRTitle ultraLabel1;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel2;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel4;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel5;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel6;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel7;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel8;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel9;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtAccLabel;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtCode1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtCode2;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrTaxDiv;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrRound;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrDrcr;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrSubAcc;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrNonDisp;
        private CommonUICtrl.BTRControls.BTRButton UBtnSave;
        private CommonUICtrl.BTRControls.BTRButton UBtnCancel;
        private System.Windows.Forms.BindingSource m_bsTaxDiv;
        private System.Windows.Forms.BindingSource m_bsAccDrcr;
        private System.Windows.Forms.BindingSource m_bsNeedSubAcc;
        private System.Windows.Forms.BindingSource m_bsIsDisplay;
        private System.Windows.Forms.BindingSource m_bsTaxRoundDiv;
        private System.Windows.Forms.BindingSource m_bsBizDiv;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrBizDiv;
        private CommonUICtrl.BTRControls.BTRTitle ultraLabel10;
        private System.Windows.Forms.ErrorProvider ErrProvider;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrTaxCalcDiv;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private System.Windows.Forms.BindingSource m_bsTaxCalcDiv;
    }
}
