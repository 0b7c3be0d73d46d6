 namespace BlueTaxReturn.Files
 {
     partial class PeriodSelect
     {
         /// <summary>
         /// 必要なデザイナー変数です。
         /// </summary>
         private System.ComponentModel.IContainer components = null;

         /// <summary>
         /// 使用中のリソースをすべてクリーンアップします。
         /// </summary>
         /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
         /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
         /// コード エディタで変更しないでください。
         /// </summary>
         private void InitializeComponent()
         {
             this.components = new System.ComponentModel.Container();
             Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_PERIOD", -1);
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
             Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("START_DATE");
             Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("END_DATE");
             Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_ACTIVE");
             Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ALREADY_SET");
             Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATE_DATE_TIME");
             Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILE_PATH");
             Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
             Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_IN_THIS_FILE");
             Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
             Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
             Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_PERIOD", 0);
             Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_ACTIVE_PERIOD", 1);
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
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodSelect));
             this.BTRGrdPeriodList = new CommonUICtrl.BTRControls.BTRGrid();
             this.m_bsPeriod = new System.Windows.Forms.BindingSource(this.components);
             this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
             this.BTRBtnOK = new CommonUICtrl.BTRControls.BTRButton();
             this.BTRBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
             this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
             this.btrTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
             this.btrTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
             this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
             this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
             this.btrTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
             this.btrTextEditor4 = new CommonUICtrl.BTRControls.BTRTextEditor();
             this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
             ((System.ComponentModel.ISupportInitialize)(this.BTRGrdPeriodList)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.m_bsPeriod)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor4)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
             this.SuspendLayout();
             // 
             // BTRGrdPeriodList
             // 
             this.BTRGrdPeriodList.AlternateRowBackColor = System.Drawing.Color.Empty;
             this.BTRGrdPeriodList.DataSource = this.m_bsPeriod;
             this.BTRGrdPeriodList.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
             appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
             this.BTRGrdPeriodList.DisplayLayout.Appearance = appearance1;
             this.BTRGrdPeriodList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
             appearance2.TextVAlignAsString = "Middle";
             ultraGridColumn1.CellAppearance = appearance2;
             ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn1.Header.VisiblePosition = 4;
             ultraGridColumn1.Hidden = true;
             appearance3.TextVAlignAsString = "Middle";
             ultraGridColumn2.CellAppearance = appearance3;
             ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn2.Header.VisiblePosition = 5;
             ultraGridColumn2.Hidden = true;
             appearance4.TextVAlignAsString = "Middle";
             ultraGridColumn3.CellAppearance = appearance4;
             ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn3.Header.VisiblePosition = 6;
             ultraGridColumn3.Hidden = true;
             ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance5.TextVAlignAsString = "Middle";
             ultraGridColumn4.CellAppearance = appearance5;
             ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn4.Header.VisiblePosition = 9;
             ultraGridColumn4.Hidden = true;
             ultraGridColumn4.Width = 25;
             ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance6.TextVAlignAsString = "Middle";
             ultraGridColumn5.CellAppearance = appearance6;
             ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn5.Header.Caption = "初期設定";
             ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn5.Header.VisiblePosition = 7;
             ultraGridColumn5.Hidden = true;
             appearance7.TextVAlignAsString = "Middle";
             ultraGridColumn6.CellAppearance = appearance7;
             ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn6.Header.VisiblePosition = 8;
             ultraGridColumn6.Hidden = true;
             ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance8.TextVAlignAsString = "Middle";
             ultraGridColumn7.CellAppearance = appearance8;
             ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn7.Header.Caption = "データファイル";
             ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn7.Header.VisiblePosition = 3;
             ultraGridColumn7.Width = 129;
             ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance9.TextVAlignAsString = "Middle";
             ultraGridColumn8.CellAppearance = appearance9;
             ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn8.Header.Caption = "備考";
             ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn8.Header.VisiblePosition = 2;
             ultraGridColumn8.Width = 120;
             appearance10.TextVAlignAsString = "Middle";
             ultraGridColumn9.CellAppearance = appearance10;
             ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn9.Header.VisiblePosition = 10;
             ultraGridColumn9.Hidden = true;
             appearance11.TextVAlignAsString = "Middle";
             ultraGridColumn10.CellAppearance = appearance11;
             ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn10.Header.VisiblePosition = 11;
             ultraGridColumn10.Hidden = true;
             appearance12.TextVAlignAsString = "Middle";
             ultraGridColumn11.CellAppearance = appearance12;
             ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn11.Header.VisiblePosition = 12;
             ultraGridColumn11.Hidden = true;
             ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance13.TextVAlignAsString = "Middle";
             ultraGridColumn12.CellAppearance = appearance13;
             ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn12.Header.Caption = "会計年度";
             ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn12.Header.VisiblePosition = 1;
             ultraGridColumn12.Width = 80;
             ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             appearance14.TextVAlignAsString = "Middle";
             ultraGridColumn13.CellAppearance = appearance14;
             ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
             ultraGridColumn13.Header.Caption = "";
             ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
             ultraGridColumn13.Header.VisiblePosition = 0;
             ultraGridColumn13.Width = 30;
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
             ultraGridColumn13});
             this.BTRGrdPeriodList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
             this.BTRGrdPeriodList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
             this.BTRGrdPeriodList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
             this.BTRGrdPeriodList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
             appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
             this.BTRGrdPeriodList.DisplayLayout.Override.HeaderAppearance = appearance15;
             this.BTRGrdPeriodList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
             this.BTRGrdPeriodList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
             this.BTRGrdPeriodList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
             this.BTRGrdPeriodList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
             this.BTRGrdPeriodList.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
             this.BTRGrdPeriodList.HeaderBackColor = System.Drawing.Color.Empty;
             this.BTRGrdPeriodList.HeaderBorderColor = System.Drawing.Color.Empty;
             this.BTRGrdPeriodList.Location = new System.Drawing.Point(13, 36);
             this.BTRGrdPeriodList.Name = "BTRGrdPeriodList";
             this.BTRGrdPeriodList.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
             this.BTRGrdPeriodList.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
             this.BTRGrdPeriodList.Size = new System.Drawing.Size(455, 258);
             this.BTRGrdPeriodList.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
             this.BTRGrdPeriodList.TabIndex = 1;
             this.BTRGrdPeriodList.Text = "btrGrid1";
             this.BTRGrdPeriodList.UseAppStyling = false;
             this.BTRGrdPeriodList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // m_bsPeriod
             // 
             this.m_bsPeriod.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable);
             // 
             // btrTitle1
             // 
             appearance16.BackColor = System.Drawing.Color.LightCyan;
             appearance16.BorderColor = System.Drawing.Color.Silver;
             appearance16.ForeColor = System.Drawing.Color.Black;
             this.btrTitle1.Appearance = appearance16;
             this.btrTitle1.AutoSize = false;
             this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Reverse;
             this.btrTitle1.Location = new System.Drawing.Point(13, 13);
             this.btrTitle1.Name = "btrTitle1";
             this.btrTitle1.ReadOnly = true;
             this.btrTitle1.Size = new System.Drawing.Size(455, 21);
             this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.XMenu;
             this.btrTitle1.TabIndex = 1;
             this.btrTitle1.TabStop = false;
             this.btrTitle1.Text = "対象となる年度を選択してください。";
             this.btrTitle1.UseAppStyling = false;
             this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
             // 
             // BTRBtnOK
             // 
             this.BTRBtnOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
             this.BTRBtnOK.Location = new System.Drawing.Point(262, 393);
             this.BTRBtnOK.Name = "BTRBtnOK";
             this.BTRBtnOK.Size = new System.Drawing.Size(100, 24);
             this.BTRBtnOK.TabIndex = 12;
             this.BTRBtnOK.Text = "OK";
             this.BTRBtnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // BTRBtnCancel
             // 
             this.BTRBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
             this.BTRBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
             this.BTRBtnCancel.Location = new System.Drawing.Point(368, 393);
             this.BTRBtnCancel.Name = "BTRBtnCancel";
             this.BTRBtnCancel.Size = new System.Drawing.Size(100, 24);
             this.BTRBtnCancel.TabIndex = 11;
             this.BTRBtnCancel.Text = "キャンセル";
             this.BTRBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // btrTitle2
             // 
             appearance17.BackColor = System.Drawing.Color.LightCyan;
             appearance17.BorderColor = System.Drawing.Color.Silver;
             appearance17.ForeColor = System.Drawing.Color.Black;
             this.btrTitle2.Appearance = appearance17;
             this.btrTitle2.AutoSize = false;
             this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Reverse;
             this.btrTitle2.Location = new System.Drawing.Point(13, 311);
             this.btrTitle2.Name = "btrTitle2";
             this.btrTitle2.ReadOnly = true;
             this.btrTitle2.Size = new System.Drawing.Size(100, 21);
             this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.XMenu;
             this.btrTitle2.TabIndex = 3;
             this.btrTitle2.TabStop = false;
             this.btrTitle2.Text = "会計期間";
             this.btrTitle2.UseAppStyling = false;
             this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
             // 
             // btrTextEditor1
             // 
             appearance18.BackColor = System.Drawing.Color.White;
             appearance18.BorderColor = System.Drawing.Color.Silver;
             this.btrTextEditor1.Appearance = appearance18;
             this.btrTextEditor1.AutoSize = false;
             this.btrTextEditor1.BackColor = System.Drawing.Color.White;
             this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextEditor1.InputLimitString = "";
             this.btrTextEditor1.Location = new System.Drawing.Point(113, 311);
             this.btrTextEditor1.Name = "btrTextEditor1";
             this.btrTextEditor1.ReadOnly = true;
             this.btrTextEditor1.Size = new System.Drawing.Size(165, 21);
             this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
             this.btrTextEditor1.TabIndex = 4;
             this.btrTextEditor1.TabStop = false;
             this.btrTextEditor1.UseAppStyling = false;
             this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
             // 
             // btrTextEditor2
             // 
             appearance19.BackColor = System.Drawing.Color.White;
             appearance19.BorderColor = System.Drawing.Color.Silver;
             this.btrTextEditor2.Appearance = appearance19;
             this.btrTextEditor2.AutoSize = false;
             this.btrTextEditor2.BackColor = System.Drawing.Color.White;
             this.btrTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextEditor2.InputLimitString = "";
             this.btrTextEditor2.Location = new System.Drawing.Point(303, 311);
             this.btrTextEditor2.Name = "btrTextEditor2";
             this.btrTextEditor2.ReadOnly = true;
             this.btrTextEditor2.Size = new System.Drawing.Size(165, 21);
             this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
             this.btrTextEditor2.TabIndex = 6;
             this.btrTextEditor2.TabStop = false;
             this.btrTextEditor2.UseAppStyling = false;
             this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
             // 
             // btrTitle3
             // 
             appearance20.BackColor = System.Drawing.Color.LightCyan;
             appearance20.BorderColor = System.Drawing.Color.Silver;
             appearance20.ForeColor = System.Drawing.Color.Black;
             this.btrTitle3.Appearance = appearance20;
             this.btrTitle3.AutoSize = false;
             this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Reverse;
             this.btrTitle3.Location = new System.Drawing.Point(278, 311);
             this.btrTitle3.Name = "btrTitle3";
             this.btrTitle3.ReadOnly = true;
             this.btrTitle3.Size = new System.Drawing.Size(25, 21);
             this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.XMenu;
             this.btrTitle3.TabIndex = 5;
             this.btrTitle3.TabStop = false;
             this.btrTitle3.Text = "～";
             this.btrTitle3.UseAppStyling = false;
             this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
             // 
             // btrTitle4
             // 
             appearance21.BackColor = System.Drawing.Color.LightCyan;
             appearance21.BorderColor = System.Drawing.Color.Silver;
             appearance21.ForeColor = System.Drawing.Color.Black;
             this.btrTitle4.Appearance = appearance21;
             this.btrTitle4.AutoSize = false;
             this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Reverse;
             this.btrTitle4.Location = new System.Drawing.Point(13, 332);
             this.btrTitle4.Name = "btrTitle4";
             this.btrTitle4.ReadOnly = true;
             this.btrTitle4.Size = new System.Drawing.Size(100, 21);
             this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.XMenu;
             this.btrTitle4.TabIndex = 7;
             this.btrTitle4.TabStop = false;
             this.btrTitle4.Text = "備考";
             this.btrTitle4.UseAppStyling = false;
             this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
             // 
             // btrTextEditor3
             // 
             appearance22.BackColor = System.Drawing.Color.White;
             appearance22.BorderColor = System.Drawing.Color.Silver;
             this.btrTextEditor3.Appearance = appearance22;
             this.btrTextEditor3.AutoSize = false;
             this.btrTextEditor3.BackColor = System.Drawing.Color.White;
             this.btrTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextEditor3.InputLimitString = "";
             this.btrTextEditor3.Location = new System.Drawing.Point(113, 332);
             this.btrTextEditor3.Name = "btrTextEditor3";
             this.btrTextEditor3.ReadOnly = true;
             this.btrTextEditor3.Size = new System.Drawing.Size(355, 21);
             this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
             this.btrTextEditor3.TabIndex = 8;
             this.btrTextEditor3.TabStop = false;
             this.btrTextEditor3.UseAppStyling = false;
             this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
             // 
             // btrTextEditor4
             // 
             appearance23.BackColor = System.Drawing.Color.White;
             appearance23.BorderColor = System.Drawing.Color.Silver;
             this.btrTextEditor4.Appearance = appearance23;
             this.btrTextEditor4.AutoSize = false;
             this.btrTextEditor4.BackColor = System.Drawing.Color.White;
             this.btrTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTextEditor4.InputLimitString = "";
             this.btrTextEditor4.Location = new System.Drawing.Point(113, 353);
             this.btrTextEditor4.Name = "btrTextEditor4";
             this.btrTextEditor4.ReadOnly = true;
             this.btrTextEditor4.Size = new System.Drawing.Size(355, 21);
             this.btrTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
             this.btrTextEditor4.TabIndex = 10;
             this.btrTextEditor4.TabStop = false;
             this.btrTextEditor4.UseAppStyling = false;
             this.btrTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
             // 
             // btrTitle5
             // 
             appearance24.BackColor = System.Drawing.Color.LightCyan;
             appearance24.BorderColor = System.Drawing.Color.Silver;
             appearance24.ForeColor = System.Drawing.Color.Black;
             this.btrTitle5.Appearance = appearance24;
             this.btrTitle5.AutoSize = false;
             this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
             this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
             this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Reverse;
             this.btrTitle5.Location = new System.Drawing.Point(13, 353);
             this.btrTitle5.Name = "btrTitle5";
             this.btrTitle5.ReadOnly = true;
             this.btrTitle5.Size = new System.Drawing.Size(100, 21);
             this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.XMenu;
             this.btrTitle5.TabIndex = 9;
             this.btrTitle5.TabStop = false;
             this.btrTitle5.Text = "データファイル";
             this.btrTitle5.UseAppStyling = false;
             this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
             // 
             // PeriodSelect
             // 
             this.AcceptButton = this.BTRBtnCancel;
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.CancelButton = this.BTRBtnCancel;
             this.ClientSize = new System.Drawing.Size(480, 429);
             this.ControlBox = false;
             this.Controls.Add(this.btrTextEditor4);
             this.Controls.Add(this.btrTitle5);
             this.Controls.Add(this.btrTextEditor3);
             this.Controls.Add(this.btrTitle4);
             this.Controls.Add(this.btrTitle3);
             this.Controls.Add(this.btrTextEditor2);
             this.Controls.Add(this.btrTextEditor1);
             this.Controls.Add(this.btrTitle2);
             this.Controls.Add(this.BTRBtnCancel);
             this.Controls.Add(this.BTRBtnOK);
             this.Controls.Add(this.btrTitle1);
             this.Controls.Add(this.BTRGrdPeriodList);
             this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
             this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
             this.MaximizeBox = false;
             this.MinimizeBox = false;
             this.Name = "PeriodSelect";
             this.ShowInTaskbar = false;
             this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
             this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
             this.Text = "全ての年度から選択";
             ((System.ComponentModel.ISupportInitialize)(this.BTRGrdPeriodList)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.m_bsPeriod)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor4)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
             this.ResumeLayout(false);

         }

         #endregion

         private CommonUICtrl.BTRControls.BTRGrid BTRGrdPeriodList;
         private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
         private CommonUICtrl.BTRControls.BTRButton BTRBtnOK;
         private CommonUICtrl.BTRControls.BTRButton BTRBtnCancel;
         private System.Windows.Forms.BindingSource m_bsPeriod;
         private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
         private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor1;
         private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor2;
         private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
         private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
         private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor3;
         private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor4;
         private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
     }
 }
