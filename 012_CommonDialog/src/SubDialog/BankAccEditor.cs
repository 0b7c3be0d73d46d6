/*
 * A dialog for naming a bank or branch and setting, for each account linked to it, a registration
 * check and a balance in a grid. Before showing it, the caller sets the public fields AddFlg,
 * BankID, AccIDList, DtBankNameList, DtBankEdit and EditTitle, plus BankName when editing. OnLoad
 * binds DtBankEdit to the grid through a filtered binding source, and InitializeRow seeds each
 * row's CHECK cell. The name handler keeps OK disabled for blank or duplicate names. OK writes the
 * name into DtBankNameList and copies the grid values back into DtBankEdit, so the caller reads
 * both tables after DialogResult.OK.
 */
using System.Windows.Forms;

namespace CommonDialog.SubDialog
{
	/// <summary>
	/// 帳簿の銀行口座編集ダイアログクラス
	/// </summary>
	public class BankAccEditor : CommonUICtrl.BTRControls.BTRDialogBase
	{
		/// <summary>
		/// Owns the binding source created in InitializeComponent and is disposed with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;

        private CommonUICtrl.BTRControls.BTRButton btrButtonOK;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtrBank;
        private CommonUICtrl.BTRControls.BTRGrid uGridBankEdit;
        /// <summary>
        /// Hidden editor used only as the MONEY_BALANCE column's cell editor, limiting input to
        /// plus or minus 999,999,999,999.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor BtrAmtEdtAmount;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        #region メンバ
        /// <summary>
        /// ダイアログタイトル
        /// </summary>
		public string EditTitle;
        /// <summary>
        /// 追加時はtrue,編集時はfalse
        /// </summary>
		public bool AddFlg;
        /// <summary>
        /// 銀行ID
        /// </summary>
        public int BankID;
        /// <summary>
        /// 既に登録されているID
        /// </summary>
        public string AccIDList;
        /// <summary>
        /// 全銀名リスト
        /// </summary>
        public QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable DtBankNameList;
        /// <summary>
        /// 編集用データセット
        /// </summary>
        public DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable DtBankEdit;
        #endregion
        /// <summary>
        /// Sits between DtBankEdit and the grid; its Filter, set in OnLoad, decides which account
        /// rows appear.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsBankEdit;

		#region デストラクタ
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ){ components.Dispose(); }
			}
			base.Dispose( disposing );
		}
		#endregion
        
        #region Windows フォーム デザイナ生成のコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで修正しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONEY_BALANCE");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLG");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECK", 0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.BtrAmtEdtAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uGridBankEdit = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsBankEdit = new System.Windows.Forms.BindingSource(this.components);
            this.btrTxtEdtrBank = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBankEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtrBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            this.SuspendLayout();
            // 
            // BtrAmtEdtAmount
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.BtrAmtEdtAmount.Appearance = appearance13;
            this.BtrAmtEdtAmount.AutoSize = false;
            this.BtrAmtEdtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.BtrAmtEdtAmount.ButtonsRight.Add(dropDownEditorButton2);
            this.BtrAmtEdtAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.BtrAmtEdtAmount.InputLimitString = "";
            this.BtrAmtEdtAmount.IsAlwaysButtonVisible = false;
            this.BtrAmtEdtAmount.Location = new System.Drawing.Point(31, 204);
            this.BtrAmtEdtAmount.MaxAmount = 999999999999D;
            this.BtrAmtEdtAmount.MaxLength = 12;
            this.BtrAmtEdtAmount.MinAmount = -999999999999D;
            this.BtrAmtEdtAmount.Name = "BtrAmtEdtAmount";
            this.BtrAmtEdtAmount.Size = new System.Drawing.Size(120, 21);
            this.BtrAmtEdtAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Editor;
            this.BtrAmtEdtAmount.TabIndex = 5;
            this.BtrAmtEdtAmount.Text = "0";
            this.BtrAmtEdtAmount.UseAppStyling = false;
            this.BtrAmtEdtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrAmtEdtAmount.Visible = false;
            this.BtrAmtEdtAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uGridBankEdit
            // 
            this.uGridBankEdit.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridBankEdit.DataSource = this.m_bsBankEdit;
            this.uGridBankEdit.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridBankEdit.DisplayLayout.Appearance = appearance15;
            this.uGridBankEdit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance16;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance17;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance18;
            ultraGridColumn13.Header.Caption = "口座名";
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn13.Width = 175;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance19;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn14.EditorComponent = this.BtrAmtEdtAmount;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance20;
            ultraGridColumn14.Header.Caption = "口座残高";
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn14.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn14.PromptChar = ' ';
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn14.TabIndex = 2;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance21;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance22;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance24;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance25;
            ultraGridColumn19.DataType = typeof(byte);
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance26;
            ultraGridColumn19.Header.Caption = "登録";
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.TabIndex = 1;
            ultraGridColumn19.Width = 60;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19});
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridBankEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.uGridBankEdit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBankEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridBankEdit.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridBankEdit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.uGridBankEdit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBankEdit.DisplayLayout.GroupByBox.Hidden = true;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridBankEdit.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.uGridBankEdit.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridBankEdit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridBankEdit.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridBankEdit.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.uGridBankEdit.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBankEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGridBankEdit.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBankEdit.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBankEdit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridBankEdit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.uGridBankEdit.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.uGridBankEdit.DisplayLayout.Override.CellAppearance = appearance34;
            this.uGridBankEdit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridBankEdit.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridBankEdit.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance36.TextHAlignAsString = "Left";
            this.uGridBankEdit.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.uGridBankEdit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.uGridBankEdit.DisplayLayout.Override.RowAppearance = appearance37;
            this.uGridBankEdit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBankEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridBankEdit.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.uGridBankEdit.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.uGridBankEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridBankEdit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBankEdit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridBankEdit.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridBankEdit.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridBankEdit.Location = new System.Drawing.Point(12, 64);
            this.uGridBankEdit.Name = "uGridBankEdit";
            this.uGridBankEdit.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBankEdit.Size = new System.Drawing.Size(365, 129);
            this.uGridBankEdit.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridBankEdit.TabIndex = 2;
            this.uGridBankEdit.Text = "ultraGrid1";
            this.uGridBankEdit.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.uGridBankEdit.UseAppStyling = false;
            this.uGridBankEdit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBankEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsBankEdit
            // 
            this.m_bsBankEdit.DataSource = typeof(DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable);
            // 
            // btrTxtEdtrBank
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtrBank.Appearance = appearance14;
            this.btrTxtEdtrBank.AutoSize = false;
            this.btrTxtEdtrBank.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtrBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTxtEdtrBank.ImeMode = System.Windows.Forms.ImeMode.On;
            this.btrTxtEdtrBank.InputLimitString = "";
            this.btrTxtEdtrBank.Location = new System.Drawing.Point(111, 12);
            this.btrTxtEdtrBank.MaxLength = 16;
            this.btrTxtEdtrBank.Name = "btrTxtEdtrBank";
            this.btrTxtEdtrBank.Size = new System.Drawing.Size(266, 21);
            this.btrTxtEdtrBank.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Editor;
            this.btrTxtEdtrBank.TabIndex = 1;
            this.btrTxtEdtrBank.UseAppStyling = false;
            this.btrTxtEdtrBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtrBank.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.btrButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrButtonCancel.Location = new System.Drawing.Point(297, 204);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.btrButtonCancel.TabIndex = 4;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonOK
            // 
            this.btrButtonOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.btrButtonOK.Location = new System.Drawing.Point(211, 204);
            this.btrButtonOK.Name = "btrButtonOK";
            this.btrButtonOK.Size = new System.Drawing.Size(80, 24);
            this.btrButtonOK.TabIndex = 3;
            this.btrButtonOK.Text = "OK";
            this.btrButtonOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance40;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TopLine;
            this.btrTitle1.Location = new System.Drawing.Point(12, 44);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(60, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle1.TabIndex = 6;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "使用";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle2
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance41;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TopLine;
            this.btrTitle2.Location = new System.Drawing.Point(71, 44);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(176, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle2.TabIndex = 7;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "口座名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle3
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance42;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TopLine;
            this.btrTitle3.Location = new System.Drawing.Point(246, 44);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(131, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle3.TabIndex = 8;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "口座残高";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle4
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance43;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TopLine;
            this.btrTitle4.Location = new System.Drawing.Point(12, 12);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(99, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle4.TabIndex = 9;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "銀行名/支店名";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // BankAccEditor
            // 
            this.AcceptButton = this.btrButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btrButtonCancel;
            this.ClientSize = new System.Drawing.Size(392, 236);
            this.Controls.Add(this.btrTitle4);
            this.Controls.Add(this.btrTitle3);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.BtrAmtEdtAmount);
            this.Controls.Add(this.uGridBankEdit);
            this.Controls.Add(this.btrTxtEdtrBank);
            this.Controls.Add(this.btrButtonCancel);
            this.Controls.Add(this.btrButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BankAccEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "得意先の編集/追加";
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBankEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBankEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtrBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region プロパティ
        /// <summary>
        /// 銀行名
        /// </summary>
        public string BankName
        {
            get
            {
                // Reads and writes the text box directly, so a value set before the dialog is
                // shown appears in the editor and raises ValueChanged.
                return this.btrTxtEdtrBank.Text;
            }
            set
            {
                this.btrTxtEdtrBank.Text = value;
            }
        }
        #endregion
        #region メソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BankAccEditor()
		{
			// Must run before the handlers below are attached, because the controls they reference
			// are created here.
			InitializeComponent();

            this.btrTxtEdtrBank.ValueChanged += new System.EventHandler(this.btrTxtEdtrBank_ValueChanged);
            this.uGridBankEdit.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.uGridBankEdit_InitializeRow);
            this.btrButtonOK.Click += new System.EventHandler(this.btrButtonOK_Click);
            this.btrButtonCancel.Click += new System.EventHandler(this.btrButtonCancel_Click);
            this.uGridBankEdit.GotFocus += new System.EventHandler(this.uGridBankEdit_GotFocus);
		}
        /// <summary>
        /// グリッドGotFocusイベントハンドラ
        /// </summary>
        private void uGridBankEdit_GotFocus(object sender, System.EventArgs e)
        {
            // Guards Rows[0] when the filter leaves the grid empty.
            if (0 < this.uGridBankEdit.Rows.Count)
            {
                // Focus lands on the first row's checkbox in edit mode, so the keyboard starts
                // there.
                this.uGridBankEdit.Rows[0].Cells["CHECK"].Activated = true;
                this.uGridBankEdit.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }
        /// <summary>
        /// ロードイベントハンドラ
        /// </summary>
        /// <param name="e">イベント発生クラス</param>
        protected override void OnLoad( System.EventArgs e )
        {
            base.OnLoad( e );
            if( !this.AddFlg )
            {
                this.btrTxtEdtrBank.Text = BankName ;
            }

            // ダイアログタイトル設定
            base.Text = EditTitle ;

            // OKボタンチェック
            this.btrButtonOK.Enabled = !System.String.IsNullOrEmpty( this.btrTxtEdtrBank.Text ) ;

            // 編集用データバインド
            this.m_bsBankEdit.DataSource = DtBankEdit;
            // BankID and AccIDList are spliced verbatim into the filter, so AccIDList must be
            // valid filter text such as "1,2,5". With BankID 3 this gives "(SUB_ACC_ID = 3) AND
            // ACC_ID IN (1,2,5)".
            this.m_bsBankEdit.Filter = string.Format("({0} = {1}) AND {2} IN ({3})", DtBankEdit.SUB_ACC_IDColumn.ColumnName, BankID, DtBankEdit.ACC_IDColumn.ColumnName, AccIDList);
        }
        /// <summary>
		/// グリッド行初期化イベントハンドラ
		/// </summary>
		private void uGridBankEdit_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
			// Skips refreshes of an existing row, so the CHECK value the user set is not reset.
			if( e.ReInitialize )
			{
				return;
			}

			// When adding, every shown account starts checked with a value of 1.
			if( this.AddFlg )
			{
				foreach( Infragistics.Win.UltraWinGrid.UltraGridCell aCell in e.Row.Cells )
                {
					if( "CHECK" == aCell.Column.Key )
					{
						aCell.Value = ( byte )1;
					}
				}
			}
			else
			{
				// When editing, CHECK mirrors ACTIVE_FLG; it stays 0 if no such cell is found, and
				// the cell must hold a byte for the unboxing cast.
				byte byteValue = 0 ;
				foreach( Infragistics.Win.UltraWinGrid.UltraGridCell aCell in e.Row.Cells )
                {
					if( DtBankEdit.ACTIVE_FLGColumn.ColumnName == aCell.Column.Key )
					{
						byteValue = ( byte )aCell.Value ;
					}
				}

				foreach( Infragistics.Win.UltraWinGrid.UltraGridCell aCell in e.Row.Cells )
                {
					if( "CHECK" == aCell.Column.Key )
					{
						aCell.Value = byteValue ;
					}
				}
			}
		}
        /// <summary>
        /// 銀行名TextChangeイベントハンドラ
        /// </summary>
        private void btrTxtEdtrBank_ValueChanged(object sender, System.EventArgs e)
        {
            // バンク名の重複チェック
            if (System.String.IsNullOrEmpty(this.btrTxtEdtrBank.Text.Trim() ) )
            {
                // A blank or whitespace-only name disables OK and skips the duplicate check.
                this.btrButtonOK.Enabled = false;
                return;
            }

            // Stays true unless some row in the name list matches the trimmed name.
            bool boolValue = true ;
            if( this.AddFlg )
            {
                // When adding, any existing name equal to the trimmed text makes it a duplicate,
                // for example typing " A " when "A" is already listed.
                foreach( QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRRow aRow in DtBankNameList.Rows)
                {
                    if( this.btrTxtEdtrBank.Text.Trim() == aRow.NAME )
                    {
                        boolValue = false;
                    }
                }
            }
            else
            {
                foreach( QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRRow aRow in DtBankNameList.Rows)
                {
                    // When editing, a match whose KEY equals BankID is the bank's own current name
                    // and is still allowed.
                    if( this.btrTxtEdtrBank.Text.Trim() == aRow.NAME && BankID != aRow.KEY)
                    {
                        boolValue = false;
                    }
                }
            }

            this.btrButtonOK.Enabled = boolValue;
        }
        /// <summary>
        /// OKボタンClickイベントハンドラ
        /// </summary>
        private void btrButtonOK_Click(object sender, System.EventArgs e)
        {
            // 銀行名
            if ( this.AddFlg )
            {
                // Adds the bank to the caller's name list with BankID as its key and the trimmed
                // name.
                QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRRow newRow = DtBankNameList.NewKEY_NAME_PAIRRow();
                newRow.KEY = this.BankID;
                newRow.NAME = this.btrTxtEdtrBank.Text.Trim();
                DtBankNameList.Rows.Add(newRow);
            }
            else
            {
                // Requires a row whose KEY equals BankID; if Select finds none, indexing [0]
                // throws.
                QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRRow selectRow = (QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRRow)DtBankNameList.Select(string.Format("{0} = {1}", DtBankNameList.KEYColumn.ColumnName, this.BankID))[0];
                selectRow.NAME = this.btrTxtEdtrBank.Text.Trim();
            }

            // 口座
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gridRow in this.uGridBankEdit.Rows)
            {
                // Commits any pending cell edit to the bound data row before its cells are read.
                gridRow.Update();

                int tempID = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridCell aCell in gridRow.Cells)
                {
                    if (DtBankEdit.ACC_IDColumn.ColumnName == aCell.Column.Key)
                    {
                        // ACC_ID comes from a hidden column and, with BankID, identifies the
                        // source row.
                        tempID = (int)aCell.Value;
                    }
                }

                // Every visible row passed the filter on SUB_ACC_ID = BankID, so this lookup finds
                // the same account row in DtBankEdit.
                DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow dr = (DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGRow)DtBankEdit.Select(string.Format("{0} = {1} AND {2} = {3}", DtBankEdit.SUB_ACC_IDColumn.ColumnName, BankID, DtBankEdit.ACC_IDColumn.ColumnName, tempID))[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridCell aCell in gridRow.Cells)
                {
                    if (DtBankEdit.MONEY_BALANCEColumn.ColumnName == aCell.Column.Key)
                    {
                        dr.MONEY_BALANCE = (double)aCell.Value;
                    }
                    if (DtBankEdit.SUB_ACC_LABELColumn.ColumnName == aCell.Column.Key)
                    {
                        // The label is overwritten with the bank name for every account, whatever
                        // the cell holds.
                        dr.SUB_ACC_LABEL = this.btrTxtEdtrBank.Text.Trim();
                    }
                    if ("CHECK" == aCell.Column.Key)
                    {
                        // The checkbox state becomes ACTIVE_FLG, so an unchecked account is stored
                        // as 0.
                        dr.ACTIVE_FLG = (byte)aCell.Value;
                    }
                }
            }

            // OK tells the caller to keep the changes just written into DtBankNameList and
            // DtBankEdit.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// キャンセルボタンClickイベントハンドラ
        /// </summary>
        private void btrButtonCancel_Click(object sender, System.EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel; here the form is closed
            // explicitly.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
	}
}
