namespace BlueTaxReturn.Files
{
    partial class UserRegist
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_USERS", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_ID");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USER_NAME");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USER_ID");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USER_PASSWORD");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USER_GROUP_ID");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_LOGIN");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LAST_OPERATION_DATE");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserRegist));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.btrButtonAdd = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonDelate = new CommonUICtrl.BTRControls.BTRButton();
            this.uGridUsers = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsUsers = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUserGroup = new System.Windows.Forms.BindingSource(this.components);
            this.eItmSlctrUserGroup = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.btrButtonSave = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonEdit = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.uGridUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUserGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // btrButtonAdd
            // 
            this.btrButtonAdd.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Sansyo;
            this.btrButtonAdd.Location = new System.Drawing.Point(11, 10);
            this.btrButtonAdd.Name = "btrButtonAdd";
            this.btrButtonAdd.Size = new System.Drawing.Size(120, 24);
            this.btrButtonAdd.TabIndex = 1;
            this.btrButtonAdd.Text = "追加";
            this.btrButtonAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.btnC;
            this.btrButtonCancel.Location = new System.Drawing.Point(301, 266);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.btrButtonCancel.TabIndex = 6;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonDelate
            // 
            this.btrButtonDelate.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Sansyo;
            this.btrButtonDelate.Location = new System.Drawing.Point(301, 10);
            this.btrButtonDelate.Name = "btrButtonDelate";
            this.btrButtonDelate.Size = new System.Drawing.Size(80, 24);
            this.btrButtonDelate.TabIndex = 4;
            this.btrButtonDelate.Text = "削除";
            this.btrButtonDelate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uGridUsers
            // 
            this.uGridUsers.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.uGridUsers.DataSource = this.m_bsUsers;
            this.uGridUsers.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.uGridUsers.DisplayLayout.Appearance = appearance2;
            this.uGridUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance6;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance7;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance8;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance9;
            ultraGridColumn3.Header.Caption = "ユーザー名";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.Width = 200;
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance13;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance10;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance12;
            ultraGridColumn6.Header.Caption = "権限グループ";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.Width = 150;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance14;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance15;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance16;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance17;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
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
            ultraGridColumn10});
            this.uGridUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridUsers.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.uGridUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGridUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.uGridUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.uGridUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGridUsers.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGridUsers.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.uGridUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGridUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.uGridUsers.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGridUsers.DisplayLayout.Override.CellAppearance = appearance24;
            this.uGridUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGridUsers.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.uGridUsers.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance26.TextHAlignAsString = "Left";
            this.uGridUsers.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.uGridUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.uGridUsers.DisplayLayout.Override.RowAppearance = appearance27;
            this.uGridUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGridUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.uGridUsers.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.uGridUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridUsers.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uGridUsers.HeaderBackColor = System.Drawing.Color.Empty;
            this.uGridUsers.HeaderBorderColor = System.Drawing.Color.Empty;
            this.uGridUsers.Location = new System.Drawing.Point(11, 40);
            this.uGridUsers.Name = "uGridUsers";
            this.uGridUsers.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGridUsers.Size = new System.Drawing.Size(370, 220);
            this.uGridUsers.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.uGridUsers.TabIndex = 2;
            this.uGridUsers.Text = "btrGrid1";
            this.uGridUsers.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChange;
            this.uGridUsers.UseAppStyling = false;
            this.uGridUsers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsUsers
            // 
            this.m_bsUsers.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USERSDataTable);
            // 
            // m_bsUserGroup
            // 
            this.m_bsUserGroup.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USER_GROUPDataTable);
            // 
            // eItmSlctrUserGroup
            // 
            this.eItmSlctrUserGroup.CancelRelationalInput = false;
            this.eItmSlctrUserGroup.ColumnHeaderVisible = false;
            this.eItmSlctrUserGroup.DataSource = this.m_bsUserGroup;
            this.eItmSlctrUserGroup.DefaultExpandedLevel = 0;
            this.eItmSlctrUserGroup.DisplayColumn = "USER_GROUP_NAME";
            this.eItmSlctrUserGroup.DisplayColumnsDlgCtrl = new string[] {
        "USER_GROUP_NAME"};
            this.eItmSlctrUserGroup.DisplayFilterRow = false;
            this.eItmSlctrUserGroup.Dlg_Height = -1;
            this.eItmSlctrUserGroup.Dlg_Width = -1;
            this.eItmSlctrUserGroup.DoEventPublish = true;
            this.eItmSlctrUserGroup.EmbedColumnName = "USER_GROUP_ID";
            this.eItmSlctrUserGroup.EmbedOwnerGrid = this.uGridUsers;
            this.eItmSlctrUserGroup.EmbedOwnerTree = null;
            this.eItmSlctrUserGroup.ExpandedIconImage = null;
            this.eItmSlctrUserGroup.FixedHeight = false;
            this.eItmSlctrUserGroup.LabelFormat = "{0}";
            this.eItmSlctrUserGroup.Location = new System.Drawing.Point(210, 100);
            this.eItmSlctrUserGroup.Margin = new System.Windows.Forms.Padding(0);
            this.eItmSlctrUserGroup.Name = "eItmSlctrUserGroup";
            this.eItmSlctrUserGroup.NomalIconImage = null;
            this.eItmSlctrUserGroup.RelationalItemSelector = null;
            this.eItmSlctrUserGroup.SelectedCode = "";
            this.eItmSlctrUserGroup.SelectedIndex = -1;
            this.eItmSlctrUserGroup.SelectedValue = null;
            this.eItmSlctrUserGroup.SelectorTag = null;
            this.eItmSlctrUserGroup.Size = new System.Drawing.Size(150, 21);
            this.eItmSlctrUserGroup.TabIndex = 21;
            this.eItmSlctrUserGroup.TabStop = false;
            this.eItmSlctrUserGroup.UseCodeFilter = false;
            this.eItmSlctrUserGroup.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.I_TAX_USER_GROUP;
            this.eItmSlctrUserGroup.ValueColumn = "ID";
            this.eItmSlctrUserGroup.ValueColumnsPlus = new string[0];
            this.eItmSlctrUserGroup.Visible = false;
            this.eItmSlctrUserGroup.Visible_CodeBox = false;
            this.eItmSlctrUserGroup.Width_CodeBox = 56;
            // 
            // btrButtonSave
            // 
            this.btrButtonSave.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.F10;
            this.btrButtonSave.Location = new System.Drawing.Point(168, 266);
            this.btrButtonSave.Name = "btrButtonSave";
            this.btrButtonSave.Size = new System.Drawing.Size(125, 24);
            this.btrButtonSave.TabIndex = 5;
            this.btrButtonSave.Text = "保存して閉じる";
            this.btrButtonSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonEdit
            // 
            this.btrButtonEdit.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Sansyo;
            this.btrButtonEdit.Location = new System.Drawing.Point(139, 10);
            this.btrButtonEdit.Name = "btrButtonEdit";
            this.btrButtonEdit.Size = new System.Drawing.Size(120, 24);
            this.btrButtonEdit.TabIndex = 3;
            this.btrButtonEdit.Text = "編集";
            this.btrButtonEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UserRegist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 304);
            this.Controls.Add(this.btrButtonEdit);
            this.Controls.Add(this.btrButtonSave);
            this.Controls.Add(this.eItmSlctrUserGroup);
            this.Controls.Add(this.uGridUsers);
            this.Controls.Add(this.btrButtonDelate);
            this.Controls.Add(this.btrButtonAdd);
            this.Controls.Add(this.btrButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserRegist";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ユーザー管理";
            ((System.ComponentModel.ISupportInitialize)(this.uGridUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUserGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrButtonAdd;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRButton btrButtonDelate;
        private CommonUICtrl.BTRControls.BTRGrid uGridUsers;
        private System.Windows.Forms.BindingSource m_bsUsers;
        private System.Windows.Forms.BindingSource m_bsUserGroup;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItmSlctrUserGroup;
        private CommonUICtrl.BTRControls.BTRButton btrButtonSave;
        private CommonUICtrl.BTRControls.BTRButton btrButtonEdit;


    }
}
