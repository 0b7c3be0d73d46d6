namespace BlueTaxReturn.FixedAssets
{
    partial class FixedAssetsList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FixedAssetsList));
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.CMSFixedAssets = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsMIEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMICopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMIDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMIAddNew = new System.Windows.Forms.ToolStripMenuItem();
            this.m_bsFixedAssets = new System.Windows.Forms.BindingSource(this.components);
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.fixedAssetsList1 = new CommonUICtrl.FixedAssets.FixedAssetsList();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            this.CMSFixedAssets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFixedAssets)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(740, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(792, 75);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.fixedAssetsList1);
            this.UPnlDispFunctionArea.Location = new System.Drawing.Point(0, 75);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(792, 391);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(732, 16);
            this.ULblFunctionName.Text = "固定資産物件一覧";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.CalcFrequency = Infragistics.Win.UltraWinCalcManager.CalcFrequency.OnValueChanged;
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // CMSFixedAssets
            // 
            this.CMSFixedAssets.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsMIEdit,
            this.tsMICopy,
            this.tsMIDelete,
            this.toolStripSeparator1,
            this.tsMIAddNew});
            this.CMSFixedAssets.Name = "CMSFixedAssets";
            this.CMSFixedAssets.Size = new System.Drawing.Size(214, 98);
            // 
            // tsMIEdit
            // 
            this.tsMIEdit.Name = "tsMIEdit";
            this.tsMIEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.tsMIEdit.Size = new System.Drawing.Size(213, 22);
            this.tsMIEdit.Text = "選択行を編集";
            this.tsMIEdit.Click += new System.EventHandler(this.tsMIEdit_Click);
            // 
            // tsMICopy
            // 
            this.tsMICopy.Name = "tsMICopy";
            this.tsMICopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.tsMICopy.Size = new System.Drawing.Size(213, 22);
            this.tsMICopy.Text = "選択行をコピー";
            this.tsMICopy.Click += new System.EventHandler(this.tsMICopy_Click);
            // 
            // tsMIDelete
            // 
            this.tsMIDelete.Name = "tsMIDelete";
            this.tsMIDelete.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.tsMIDelete.Size = new System.Drawing.Size(213, 22);
            this.tsMIDelete.Text = "選択行を削除";
            this.tsMIDelete.Click += new System.EventHandler(this.tsMIDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(210, 6);
            // 
            // tsMIAddNew
            // 
            this.tsMIAddNew.Name = "tsMIAddNew";
            this.tsMIAddNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.tsMIAddNew.Size = new System.Drawing.Size(213, 22);
            this.tsMIAddNew.Text = "固定資産を新規登録";
            this.tsMIAddNew.Click += new System.EventHandler(this.tsMIAddNew_Click);
            // 
            // m_bsFixedAssets
            // 
            this.m_bsFixedAssets.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable);
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance1;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBtnHelp.Location = new System.Drawing.Point(753, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 18;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // fixedAssetsList1
            // 
            this.fixedAssetsList1.BackColor = System.Drawing.Color.White;
            this.fixedAssetsList1.ColumnType = QuabeVo.BTRConst.FixedAssetsListColumnType.FixedAssetsList;
            this.fixedAssetsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fixedAssetsList1.FADiv = QuabeVo.BTRConst.FixedAssetsDiv.None;
            this.fixedAssetsList1.Location = new System.Drawing.Point(0, 0);
            this.fixedAssetsList1.Name = "fixedAssetsList1";
            this.fixedAssetsList1.Size = new System.Drawing.Size(792, 421);
            this.fixedAssetsList1.TabIndex = 0;
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance4;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBtnPrint.Location = new System.Drawing.Point(710, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 10;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // FixedAssetsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 466);
            this.Controls.Add(this.UBtnPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FixedAssetsList";
            this.Text = "FixedAssetsList";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type05;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            this.CMSFixedAssets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFixedAssets)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsFixedAssets;
        private System.Windows.Forms.ContextMenuStrip CMSFixedAssets;
        private System.Windows.Forms.ToolStripMenuItem tsMIAddNew;
        private System.Windows.Forms.ToolStripMenuItem tsMIEdit;
        private System.Windows.Forms.ToolStripMenuItem tsMICopy;
        private System.Windows.Forms.ToolStripMenuItem tsMIDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        private CommonUICtrl.FixedAssets.FixedAssetsList fixedAssetsList1;
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;

    }
}
