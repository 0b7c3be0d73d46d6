/*
 * A modal dialog for editing one supplier's name and balance payable. The caller sets EditTitle
 * and DtSupplierEdit before showing it. OnLoad binds the grid to that table, and the user edits
 * the first row. OK reads the name and balance back from the grid, rejects a blank name or one
 * already in OtherSuppliers, and writes the values into row 0 of DtSupplierEdit. Only then does it
 * close with DialogResult.OK. Cancel closes with DialogResult.Cancel and writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DBAccess.DataSet;

namespace CommonDialog.SubDialog
{
    /// <summary>
    /// This class is Frame Of Editor
    /// </summary>
    public partial class SupplierEditor : CommonUICtrl.BTRControls.BTRDialogBase
    {
        /// <summary>
        /// Copied into the window caption in OnLoad, so it must be set before the dialog is shown.
        /// </summary>
        public string EditTitle;
        public bool AddFlg;
        public int SupplierID;
        public string SupplierName;
        /// <summary>他に登録済みの仕入先</summary>
        public List<string> OtherSuppliers;
        /// <summary>読み込んだ仕入先情報</summary>
        public UserDataSet.WIZARD_ACC_SETTINGDataTable DtSupplierEdit;

        /// <summary>
        /// 登録する
        /// </summary>
        private void btrButtonOK_Click(object sender, EventArgs e)
        {
            var strSupplierName = "";
            var dblAmount = 0.0;
            
            // With no row to read, OK does nothing and the dialog stays open.
            if (this.uGridSupplier.Rows.Count == 0)
            {
                return;
            }
            // Commits any pending cell edit in the first row, so the cell values read below
            // reflect what the user typed.
            this.uGridSupplier.Rows[0].Update();

            // Cells are matched by column key against the table's column names, so only the
            // balance and name values are taken and every hidden column is skipped.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell objCell in this.uGridSupplier.Rows[0].Cells)
            {
                if (this.DtSupplierEdit.MONEY_BALANCEColumn.ColumnName == objCell.Column.Key)
                {
                    dblAmount = (double)objCell.Value;
                }
                if (this.DtSupplierEdit.SUB_ACC_LABELColumn.ColumnName == objCell.Column.Key)
                {
                    // Trimmed so a name of only spaces counts as blank, and so " A " is checked as
                    // "A" against OtherSuppliers.
                    strSupplierName = objCell.Value.ToString().Trim();
                }
            }
            if (String.IsNullOrEmpty(strSupplierName))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("仕入先名を入力してください。");
                return;
            }
            // List.Contains compares exactly and case-sensitively; a null list skips the duplicate
            // check.
            if (this.OtherSuppliers != null && this.OtherSuppliers.Contains(strSupplierName))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("この仕入先名は、既に登録されています。");
                return;
            }
            // Writes into the caller's table row, which the caller then reads after
            // DialogResult.OK.
            var objRow = (UserDataSet.WIZARD_ACC_SETTINGRow)this.DtSupplierEdit.Rows[0];
            objRow.MONEY_BALANCE = dblAmount;
            objRow.SUB_ACC_LABEL = strSupplierName;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// キャンセルする
        /// </summary>
        private void btrButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void uGridSupplier_GotFocus(object sender, EventArgs e)
        {
            if (0 < this.uGridSupplier.Rows.Count)
            {
                // Activates the name cell and enters edit mode, so typing goes straight into the
                // supplier name whenever the grid gains focus.
                this.uGridSupplier.Rows[0].Cells[this.DtSupplierEdit.SUB_ACC_LABELColumn.ColumnName].Activated = true;
                this.uGridSupplier.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }

        #region "Windows フォーム デザイナで生成されたコード "
        public SupplierEditor()
        {
            // この呼び出しは Windows フォーム デザイナで必要です。
            InitializeComponent();

            this.btrButtonOK.Click += new System.EventHandler(this.btrButtonOK_Click);
            this.btrButtonCancel.Click += new System.EventHandler(this.btrButtonCancel_Click);
            this.uGridSupplier.GotFocus += new System.EventHandler(this.uGridSupplier_GotFocus);
        }

        //フォームが Dispose されるときにアンマネージ リソースをクリーンアップするために
        //Dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRGrid uGridSupplier;
        private System.Windows.Forms.BindingSource m_bsSupplier;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRButton btrButtonOK;
        private CommonUICtrl.BTRControls.BTRAmountEditor BtrAmtEdtAmount;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタは使用しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONEY_BALANCE");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLG");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.BtrAmtEdtAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uGridSupplier = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.btrButtonOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            this.SuspendLayout();
            // 
            // BtrAmtEdtAmount
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.BtrAmtEdtAmount.Appearance = appearance1;
            this.BtrAmtEdtAmount.AutoSize = false;
            this.BtrAmtEdtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.BtrAmtEdtAmount.ButtonsRight.Add(dropDownEditorButton1);
            this.BtrAmtEdtAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.BtrAmtEdtAmount.InputLimitString = "";
            this.BtrAmtEdtAmount.IsAlwaysButtonVisible = false;
            this.BtrAmtEdtAmount.Location = new System.Drawing.Point(12, 63);
            this.BtrAmtEdtAmount.MaxAmount = 999999999999D;
            this.BtrAmtEdtAmount.MaxLength = 12;
            this.BtrAmtEdtAmount.MinAmount = -999999999999D;
            this.BtrAmtEdtAmount.Name = "BtrAmtEdtAmount";
            this.BtrAmtEdtAmount.Size = new System.Drawing.Size(120, 21);
            this.BtrAmtEdtAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Amount;
            this.BtrAmtEdtAmount.TabIndex = 7;
            this.BtrAmtEdtAmount.Text = "0";
            this.BtrAmtEdtAmount.UseAppStyling = false;
            this.BtrAmtEdtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrAmtEdtAmount.Visible = false;
            this.BtrAmtEdtAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.InputMode;
            // 
            // uGridSupplier
            // 
            this.uGridSupplier.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridSupplier.DataSource = this.m_bsSupplier;
            this.uGridSupplier.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridSupplier.DisplayLayout.Appearance = appearance17;
            this.uGridSupplier.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance18;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance19;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Hidden = true;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance20;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn3.EditorComponent = this.BtrAmtEdtAmount;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance21;
            ultraGridColumn3.Header.Caption = "買掛金残高";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.ImeMode = System.Windows.Forms.ImeMode.Off;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn3.PromptChar = ' ';
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 21);
            ultraGridColumn3.TabIndex = 2;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance22;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance24;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance23;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance25;
            ultraGridColumn6.Header.Caption = "仕入先名";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.ImeMode = System.Windows.Forms.ImeMode.On;
            ultraGridColumn6.MaxLength = 16;
            ultraGridColumn6.TabIndex = 1;
            ultraGridColumn6.Width = 220;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridSupplier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridSupplier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridSupplier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridSupplier.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridSupplier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.uGridSupplier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridSupplier.DisplayLayout.GroupByBox.Hidden = true;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridSupplier.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.uGridSupplier.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridSupplier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridSupplier.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridSupplier.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.uGridSupplier.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGridSupplier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridSupplier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.uGridSupplier.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGridSupplier.DisplayLayout.Override.CellAppearance = appearance13;
            this.uGridSupplier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridSupplier.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridSupplier.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance15.TextHAlignAsString = "Left";
            this.uGridSupplier.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.uGridSupplier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.uGridSupplier.DisplayLayout.Override.RowAppearance = appearance16;
            this.uGridSupplier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridSupplier.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridSupplier.DisplayLayout.Override.TemplateAddRowAppearance = appearance6;
            this.uGridSupplier.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.None;
            this.uGridSupplier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridSupplier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridSupplier.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridSupplier.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridSupplier.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridSupplier.Location = new System.Drawing.Point(10, 31);
            this.uGridSupplier.Name = "uGridSupplier";
            this.uGridSupplier.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridSupplier.Size = new System.Drawing.Size(362, 21);
            this.uGridSupplier.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridSupplier.TabIndex = 1;
            this.uGridSupplier.Text = "uGridSupplier";
            this.uGridSupplier.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.uGridSupplier.UseAppStyling = false;
            this.uGridSupplier.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uGridSupplier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsSupplier
            // 
            this.m_bsSupplier.DataSource = typeof(DBAccess.DataSet.UserDataSet.WIZARD_ACC_SETTINGDataTable);
            // 
            // btrButtonOK
            // 
            this.btrButtonOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.btrButtonOK.Location = new System.Drawing.Point(206, 60);
            this.btrButtonOK.Name = "btrButtonOK";
            this.btrButtonOK.Size = new System.Drawing.Size(80, 24);
            this.btrButtonOK.TabIndex = 2;
            this.btrButtonOK.Text = "OK";
            this.btrButtonOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.btrButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrButtonCancel.Location = new System.Drawing.Point(292, 60);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.btrButtonCancel.TabIndex = 3;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance3;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(229, 11);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(143, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle1.TabIndex = 11;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "買掛金残高";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle2
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance4;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle2.Location = new System.Drawing.Point(10, 11);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(221, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle2.TabIndex = 10;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "仕入先名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // SupplierEditor
            // 
            this.AcceptButton = this.btrButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btrButtonCancel;
            this.ClientSize = new System.Drawing.Size(382, 91);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.BtrAmtEdtAmount);
            this.Controls.Add(this.btrButtonOK);
            this.Controls.Add(this.btrButtonCancel);
            this.Controls.Add(this.uGridSupplier);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SupplierEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仕入先の編集/追加";
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        //************************************
        // 画面が初期表示された後
        //
        //引　　数：None
        //戻 り 値：None
        //************************************
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Text = this.EditTitle;
            // Replaces the designer's binding source with the caller's table; if DtSupplierEdit is
            // null, the grid shows no rows and OK never closes the dialog.
            this.uGridSupplier.DataSource = this.DtSupplierEdit;
        }
    }
}
