namespace BTRPrint.FixedAssets.Dialog
{
    partial class FAListPrintSettings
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

        #region コード エディタで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.btrGrid1 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsTarget = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.periodSelector1 = new CommonUICtrl.Selector.PeriodSelector();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.mItmSlctrAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            this.btrGrpTerm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).BeginInit();
            this.btrGrpMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).BeginInit();
            this.btrGrpPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(10, 249);
            this.btrGrpRange.Size = new System.Drawing.Size(454, 54);
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(367, 309);
            this.btrGrpTerm.Size = new System.Drawing.Size(59, 15);
            this.btrGrpTerm.Visible = false;
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point(10, 165);
            this.btrGrpMargin.Size = new System.Drawing.Size(454, 78);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(394, 391);
            this.btrBtnHelp.TabIndex = 10;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BluePrint;
            this.btrBtnPreview.Location = new System.Drawing.Point(13, 391);
            this.btrBtnPreview.TabIndex = 7;
            this.btrBtnPreview.Text = "プレビュー";
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(251, 76);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(214, 76);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Size = new System.Drawing.Size(72, 21);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrintPaper.Width_CodeBox = 54;
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new System.Drawing.Point(130, 74);
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Location = new System.Drawing.Point(332, 74);
            this.btrBtnFormatSettings.Size = new System.Drawing.Size(93, 24);
            this.btrBtnFormatSettings.Visible = false;
            // 
            // btrNumPageStart
            // 
            this.btrNumPageStart.Location = new System.Drawing.Point(177, 25);
            // 
            // btrNumPageEnd
            // 
            this.btrNumPageEnd.Location = new System.Drawing.Point(275, 24);
            // 
            // btrLabel4
            // 
            this.btrLabel4.Location = new System.Drawing.Point(257, 25);
            // 
            // btrOptPageRange
            // 
            this.btrOptPageRange.Location = new System.Drawing.Point(13, 24);
            this.btrOptPageRange.Size = new System.Drawing.Size(160, 28);
            // 
            // btrGrpPrinter
            // 
            this.btrGrpPrinter.Controls.Add(this.btrGroupBox1);
            this.btrGrpPrinter.Location = new System.Drawing.Point(10, 10);
            this.btrGrpPrinter.Size = new System.Drawing.Size(454, 51);
            this.btrGrpPrinter.Controls.SetChildIndex(this.btrGroupBox1, 0);
            this.btrGrpPrinter.Controls.SetChildIndex(this.btrBtnProperty, 0);
            this.btrGrpPrinter.Controls.SetChildIndex(this.ItmSlctrPrinter, 0);
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.Size = new System.Drawing.Size(231, 21);
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnProperty
            // 
            this.btrBtnProperty.Location = new System.Drawing.Point(303, 18);
            this.btrBtnProperty.TabIndex = 0;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(296, 391);
            this.btrBtnPrint.TabIndex = 8;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(379, 391);
            this.btrBtnCancel.TabIndex = 9;
            // 
            // btrGrid1
            // 
            this.btrGrid1.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.btrGrid1.DisplayLayout.Appearance = appearance1;
            this.btrGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.btrGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.btrGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.btrGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.btrGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.btrGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btrGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btrGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.btrGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.btrGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btrGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            this.btrGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.btrGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.btrGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance10.TextHAlignAsString = "Left";
            this.btrGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.btrGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrGrid1.DisplayLayout.Override.RowAppearance = appearance11;
            this.btrGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btrGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.btrGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.btrGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.btrGrid1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrGrid1.HeaderBackColor = System.Drawing.Color.Empty;
            this.btrGrid1.HeaderBorderColor = System.Drawing.Color.Empty;
            this.btrGrid1.Location = new System.Drawing.Point(12, 19);
            this.btrGrid1.Name = "btrGrid1";
            this.btrGrid1.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.btrGrid1.Size = new System.Drawing.Size(71, 40);
            this.btrGrid1.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.btrGrid1.TabIndex = 0;
            this.btrGrid1.Text = "btrGrid1";
            this.btrGrid1.UseAppStyling = false;
            this.btrGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsTarget
            // 
            this.m_bsTarget.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrGroupBox1
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance13;
            this.btrGroupBox1.Controls.Add(this.btrGrid1);
            this.btrGroupBox1.Location = new System.Drawing.Point(298, 2);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(96, 47);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeComplex;
            this.btrGroupBox1.TabIndex = 53;
            this.btrGroupBox1.Text = "印刷対象";
            this.btrGroupBox1.Visible = false;
            // 
            // btrGroupBox3
            // 
            appearance14.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance14;
            this.btrGroupBox3.Controls.Add(this.periodSelector1);
            this.btrGroupBox3.Enabled = false;
            this.btrGroupBox3.Location = new System.Drawing.Point(10, 311);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(454, 59);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeComplex;
            this.btrGroupBox3.TabIndex = 46;
            this.btrGroupBox3.Text = "印刷期間";
            // 
            // periodSelector1
            // 
            this.periodSelector1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.periodSelector1.Caption = "償却対象期間";
            this.periodSelector1.IsClosing = false;
            this.periodSelector1.Location = new System.Drawing.Point(14, 23);
            this.periodSelector1.Name = "periodSelector1";
            this.periodSelector1.Size = new System.Drawing.Size(429, 21);
            this.periodSelector1.StyleType = CommonUICtrl.Selector.PeriodSelector.BTRPeriodSelectorStyle.StyleJnl03;
            this.periodSelector1.TabIndex = 0;
            this.periodSelector1.UseClosingButton = false;
            // 
            // btrLabel5
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance16;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(20, 21);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(100, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.RoundedRectangle3DRotateHorizontal;
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "印刷帳票 ：";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance15.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance15;
            this.btrGroupBox2.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Location = new System.Drawing.Point(10, 103);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(454, 55);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeComplex;
            this.btrGroupBox2.TabIndex = 45;
            this.btrGroupBox2.Text = "印刷する勘定科目";
            // 
            // mItmSlctrAcc
            // 
            this.mItmSlctrAcc.ColumnHeaderVisible = false;
            this.mItmSlctrAcc.DataSource = this.m_bsTarget;
            this.mItmSlctrAcc.DefaultExpandedLevel = 0;
            this.mItmSlctrAcc.DisplayColumn = "NAME";
            this.mItmSlctrAcc.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.mItmSlctrAcc.DisplayFilterRow = false;
            this.mItmSlctrAcc.Dlg_Height = -1;
            this.mItmSlctrAcc.Dlg_Width = -1;
            this.mItmSlctrAcc.DoEventPublish = true;
            this.mItmSlctrAcc.ExpandedIconImage = null;
            this.mItmSlctrAcc.FixedHeight = true;
            this.mItmSlctrAcc.LabelFormat = "{0}";
            this.mItmSlctrAcc.Location = new System.Drawing.Point(90, 21);
            this.mItmSlctrAcc.Margin = new System.Windows.Forms.Padding(0);
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.NomalIconImage = null;
            this.mItmSlctrAcc.SelectedCode = "";
            this.mItmSlctrAcc.SelectedIndex = -1;
            this.mItmSlctrAcc.SelectedValue = null;
            this.mItmSlctrAcc.SelectorTag = null;
            this.mItmSlctrAcc.Size = new System.Drawing.Size(205, 21);
            this.mItmSlctrAcc.TabIndex = 15;
            this.mItmSlctrAcc.UseCodeFilter = false;
            this.mItmSlctrAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.INITIAL;
            this.mItmSlctrAcc.ValueColumn = "KEY";
            this.mItmSlctrAcc.ValueColumnsPlus = new string[0];
            this.mItmSlctrAcc.Visible_CodeBox = false;
            this.mItmSlctrAcc.Width_CodeBox = 56;
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            // 
            // FAListPrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 424);
            this.Controls.Add(this.btrGroupBox3);
            this.Controls.Add(this.btrGroupBox2);
            this.Name = "FAListPrintSettings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "印刷対象";
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
            this.Controls.SetChildIndex(this.btrGroupBox3, 0);
            this.Controls.SetChildIndex(this.btrGrpMargin, 0);
            this.Controls.SetChildIndex(this.btrGrpRange, 0);
            this.Controls.SetChildIndex(this.btrGrpPrinter, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrOptRotation, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrNumCopies, 0);
            this.Controls.SetChildIndex(this.btrGrpTerm, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrBtnHelp, 0);
            this.Controls.SetChildIndex(this.btrBtnFormatSettings, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            this.btrGrpTerm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
            this.btrGrpMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
            this.btrGrpPrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRGrid btrGrid1;
        private System.Windows.Forms.BindingSource m_bsTarget;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.Selector.PeriodSelector periodSelector1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector mItmSlctrAcc;
        private System.Windows.Forms.BindingSource m_bsAcc;
    }
}
