namespace BlueTaxReturn.FixedAssets
{
    partial class FADepCalcSettings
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FADepCalcSettings));
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemSelRoundDivDep = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivDep = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemSelResLimitAmtRoungDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivResidualLimitRatio = new System.Windows.Forms.BindingSource(this.components);
            this.itemSelResAmtRoundDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRoundDivResidualRatio = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnSaveAndClose = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGroupBox2
            // 
            appearance18.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance18;
            this.btrGroupBox2.Controls.Add(this.itemSelRoundDivDep);
            this.btrGroupBox2.Controls.Add(this.btrGroupBox3);
            this.btrGroupBox2.Controls.Add(this.btrTitle1);
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 15);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(323, 124);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.KCSSET;
            this.btrGroupBox2.TabIndex = 2;
            this.btrGroupBox2.Text = "端数処理方法";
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
            this.itemSelRoundDivDep.Location = new System.Drawing.Point(185, 21);
            this.itemSelRoundDivDep.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelRoundDivDep.Name = "itemSelRoundDivDep";
            this.itemSelRoundDivDep.NomalIconImage = null;
            this.itemSelRoundDivDep.SelectedCode = "";
            this.itemSelRoundDivDep.SelectedIndex = -1;
            this.itemSelRoundDivDep.SelectedValue = null;
            this.itemSelRoundDivDep.SelectorTag = null;
            this.itemSelRoundDivDep.Size = new System.Drawing.Size(110, 21);
            this.itemSelRoundDivDep.TabIndex = 6;
            this.itemSelRoundDivDep.UseCodeFilter = false;
            this.itemSelRoundDivDep.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Panel;
            this.itemSelRoundDivDep.ValueColumn = "KEY";
            this.itemSelRoundDivDep.Visible_CodeBox = false;
            this.itemSelRoundDivDep.Width_CodeBox = 56;
            // 
            // m_bsRoundDivDep
            // 
            this.m_bsRoundDivDep.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivDep.Filter = "KEY > 0";
            // 
            // btrGroupBox3
            // 
            appearance19.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance19;
            this.btrGroupBox3.Controls.Add(this.itemSelResLimitAmtRoungDiv);
            this.btrGroupBox3.Controls.Add(this.itemSelResAmtRoundDiv);
            this.btrGroupBox3.Controls.Add(this.btrTitle3);
            this.btrGroupBox3.Controls.Add(this.btrTitle2);
            this.btrGroupBox3.Location = new System.Drawing.Point(6, 49);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(300, 73);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.KCSSET;
            this.btrGroupBox3.TabIndex = 1;
            this.btrGroupBox3.Text = "平成19年3月31日以前に取得した固定資産のみ";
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
            this.itemSelResLimitAmtRoungDiv.Location = new System.Drawing.Point(179, 45);
            this.itemSelResLimitAmtRoungDiv.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelResLimitAmtRoungDiv.Name = "itemSelResLimitAmtRoungDiv";
            this.itemSelResLimitAmtRoungDiv.NomalIconImage = null;
            this.itemSelResLimitAmtRoungDiv.SelectedCode = "";
            this.itemSelResLimitAmtRoungDiv.SelectedIndex = -1;
            this.itemSelResLimitAmtRoungDiv.SelectedValue = null;
            this.itemSelResLimitAmtRoungDiv.SelectorTag = null;
            this.itemSelResLimitAmtRoungDiv.Size = new System.Drawing.Size(110, 21);
            this.itemSelResLimitAmtRoungDiv.TabIndex = 5;
            this.itemSelResLimitAmtRoungDiv.UseCodeFilter = false;
            this.itemSelResLimitAmtRoungDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Panel;
            this.itemSelResLimitAmtRoungDiv.ValueColumn = "KEY";
            this.itemSelResLimitAmtRoungDiv.Visible_CodeBox = false;
            this.itemSelResLimitAmtRoungDiv.Width_CodeBox = 56;
            // 
            // m_bsRoundDivResidualLimitRatio
            // 
            this.m_bsRoundDivResidualLimitRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivResidualLimitRatio.Filter = "KEY > 0";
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
            this.itemSelResAmtRoundDiv.Location = new System.Drawing.Point(179, 24);
            this.itemSelResAmtRoundDiv.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelResAmtRoundDiv.Name = "itemSelResAmtRoundDiv";
            this.itemSelResAmtRoundDiv.NomalIconImage = null;
            this.itemSelResAmtRoundDiv.SelectedCode = "";
            this.itemSelResAmtRoundDiv.SelectedIndex = -1;
            this.itemSelResAmtRoundDiv.SelectedValue = null;
            this.itemSelResAmtRoundDiv.SelectorTag = null;
            this.itemSelResAmtRoundDiv.Size = new System.Drawing.Size(110, 21);
            this.itemSelResAmtRoundDiv.TabIndex = 4;
            this.itemSelResAmtRoundDiv.UseCodeFilter = false;
            this.itemSelResAmtRoundDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Panel;
            this.itemSelResAmtRoundDiv.ValueColumn = "KEY";
            this.itemSelResAmtRoundDiv.Visible_CodeBox = false;
            this.itemSelResAmtRoundDiv.Width_CodeBox = 56;
            // 
            // m_bsRoundDivResidualRatio
            // 
            this.m_bsRoundDivResidualRatio.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsRoundDivResidualRatio.Filter = "KEY > 0";
            // 
            // btrTitle3
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance21;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.UnderLined;
            this.btrTitle3.Location = new System.Drawing.Point(11, 45);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(168, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.KCSSET;
            this.btrTitle3.TabIndex = 3;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "未償却限度価額－計算結果";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle2
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance22;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.UnderLined;
            this.btrTitle2.Location = new System.Drawing.Point(11, 24);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(168, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.KCSSET;
            this.btrTitle2.TabIndex = 2;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "残存価額－計算結果";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle1
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance23;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.UnderLined;
            this.btrTitle1.Location = new System.Drawing.Point(17, 21);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(168, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.KCSSET;
            this.btrTitle1.TabIndex = 0;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "減価償却費－計算結果";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrBtnSaveAndClose
            // 
            this.btrBtnSaveAndClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RegisterButton;
            this.btrBtnSaveAndClose.Location = new System.Drawing.Point(99, 149);
            this.btrBtnSaveAndClose.Name = "btrBtnSaveAndClose";
            this.btrBtnSaveAndClose.Size = new System.Drawing.Size(124, 24);
            this.btrBtnSaveAndClose.TabIndex = 3;
            this.btrBtnSaveAndClose.Text = "保存して閉じる";
            this.btrBtnSaveAndClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnSaveAndClose.Click += new System.EventHandler(this.btrBtnSaveAndClose_Click);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.CancelButton;
            this.btrBtnCancel.Location = new System.Drawing.Point(235, 149);
            this.btrBtnCancel.Name = "btrBtnCancel";
            this.btrBtnCancel.Size = new System.Drawing.Size(100, 24);
            this.btrBtnCancel.TabIndex = 4;
            this.btrBtnCancel.Text = "キャンセル";
            this.btrBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnCancel.Click += new System.EventHandler(this.btrBtnCancel_Click);
            // 
            // FADepCalcSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(348, 183);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.btrBtnSaveAndClose);
            this.Controls.Add(this.btrGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FADepCalcSettings";
            this.Text = "固定資産－計算設定";
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualLimitRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRoundDivResidualRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRButton btrBtnSaveAndClose;
        private CommonUICtrl.BTRControls.BTRButton btrBtnCancel;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelRoundDivDep;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResLimitAmtRoungDiv;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelResAmtRoundDiv;
        private System.Windows.Forms.BindingSource m_bsRoundDivDep;
        private System.Windows.Forms.BindingSource m_bsRoundDivResidualRatio;
        private System.Windows.Forms.BindingSource m_bsRoundDivResidualLimitRatio;
    }
}
