namespace CommonUICtrl.MasterWizardCtrl
{
    partial class TradeSettings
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrOptionSet4 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet3 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btrOptionSet2 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.itemSelector1 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsBizType = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance1;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(7, 9);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(503, 38);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel1.TabIndex = 24;
            this.btrLabel1.Text = "業種の選択を行います。\r\n適切な業種が見つからないときは「その他（一般）」を選択してください。";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance2;
            this.btrGroupBox1.Controls.Add(this.btrPanel1);
            this.btrGroupBox1.Enabled = false;
            this.btrGroupBox1.Location = new System.Drawing.Point(0, 75);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(518, 167);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox1.TabIndex = 1;
            this.btrGroupBox1.Text = "取引設定";
            // 
            // btrPanel1
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance3;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.AutoScrollMargin = new System.Drawing.Size(0, 30);
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrOptionSet4);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel2);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrOptionSet1);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrOptionSet3);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrOptionSet2);
            this.btrPanel1.Location = new System.Drawing.Point(7, 16);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(506, 145);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.NoStyle;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptionSet4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet4.Appearance = appearance4;
            this.btrOptionSet4.BackColor = System.Drawing.Color.Transparent;
            this.btrOptionSet4.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet4.CheckedIndex = 0;
            this.btrOptionSet4.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = ((byte)(1));
            valueListItem1.DisplayText = "はい";
            valueListItem2.DataValue = ((byte)(0));
            valueListItem2.DisplayText = "いいえ";
            this.btrOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptionSet4.ItemSpacingHorizontal = 5;
            this.btrOptionSet4.ItemSpacingVertical = 5;
            this.btrOptionSet4.Location = new System.Drawing.Point(371, 129);
            this.btrOptionSet4.Name = "btrOptionSet4";
            this.btrOptionSet4.Size = new System.Drawing.Size(105, 21);
            this.btrOptionSet4.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptionSet4.TabIndex = 3;
            this.btrOptionSet4.Text = "はい";
            this.btrOptionSet4.UseAppStyling = false;
            this.btrOptionSet4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 136);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(248, 14);
            this.ultraLabel1.TabIndex = 26;
            this.ultraLabel1.Text = "4.クレジットカードによる経費支払いは行いますか？";
            // 
            // btrLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance5;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(9, 3);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(475, 38);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel2.TabIndex = 0;
            this.btrLabel2.Text = "取引の内容に関するいくつかの質問について「はい」「いいえ」のいずれかを選択します。\r\n選択内容に応じて、勘定科目体系や取引辞書体系が最適化されます。(1～4)";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(199, 14);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "1.手形による（決済）取引はありますか？";
            // 
            // btrOptionSet1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.Appearance = appearance6;
            this.btrOptionSet1.BackColor = System.Drawing.Color.Transparent;
            this.btrOptionSet1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet1.CheckedIndex = 1;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem3.DataValue = ((byte)(1));
            valueListItem3.DisplayText = "はい";
            valueListItem4.DataValue = ((byte)(0));
            valueListItem4.DisplayText = "いいえ";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 5;
            this.btrOptionSet1.Location = new System.Drawing.Point(371, 42);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(105, 21);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptionSet1.TabIndex = 0;
            this.btrOptionSet1.Text = "いいえ";
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 78);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(286, 14);
            this.ultraLabel3.TabIndex = 14;
            this.ultraLabel3.Text = "2.専従者（生計を一にする15歳以上の親族）はいますか？";
            // 
            // btrOptionSet3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet3.Appearance = appearance7;
            this.btrOptionSet3.BackColor = System.Drawing.Color.Transparent;
            this.btrOptionSet3.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet3.CheckedIndex = 1;
            this.btrOptionSet3.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem5.DataValue = ((byte)(1));
            valueListItem5.DisplayText = "はい";
            valueListItem6.DataValue = ((byte)(0));
            valueListItem6.DisplayText = "いいえ";
            this.btrOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.btrOptionSet3.ItemSpacingHorizontal = 5;
            this.btrOptionSet3.ItemSpacingVertical = 5;
            this.btrOptionSet3.Location = new System.Drawing.Point(371, 100);
            this.btrOptionSet3.Name = "btrOptionSet3";
            this.btrOptionSet3.Size = new System.Drawing.Size(105, 21);
            this.btrOptionSet3.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptionSet3.TabIndex = 2;
            this.btrOptionSet3.Text = "いいえ";
            this.btrOptionSet3.UseAppStyling = false;
            this.btrOptionSet3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(340, 14);
            this.ultraLabel4.TabIndex = 16;
            this.ultraLabel4.Text = "3.親族（専従者）以外の従業員（パート・アルバイト含む）はいますか？";
            // 
            // btrOptionSet2
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet2.Appearance = appearance8;
            this.btrOptionSet2.BackColor = System.Drawing.Color.Transparent;
            this.btrOptionSet2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet2.CheckedIndex = 1;
            this.btrOptionSet2.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem7.DataValue = ((byte)(1));
            valueListItem7.DisplayText = "はい";
            valueListItem8.DataValue = ((byte)(0));
            valueListItem8.DisplayText = "いいえ";
            this.btrOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.btrOptionSet2.ItemSpacingHorizontal = 5;
            this.btrOptionSet2.ItemSpacingVertical = 5;
            this.btrOptionSet2.Location = new System.Drawing.Point(371, 71);
            this.btrOptionSet2.Name = "btrOptionSet2";
            this.btrOptionSet2.Size = new System.Drawing.Size(105, 21);
            this.btrOptionSet2.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptionSet2.TabIndex = 1;
            this.btrOptionSet2.Text = "いいえ";
            this.btrOptionSet2.UseAppStyling = false;
            this.btrOptionSet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // itemSelector1
            // 
            this.itemSelector1.ColumnHeaderVisible = false;
            this.itemSelector1.DataSource = this.m_bsBizType;
            this.itemSelector1.DefaultExpandedLevel = 0;
            this.itemSelector1.DisplayColumn = "BUSINESS_LABEL";
            this.itemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "BUSINESS_LABEL"};
            this.itemSelector1.DisplayFilterRow = false;
            this.itemSelector1.Dlg_Height = -1;
            this.itemSelector1.Dlg_Width = -1;
            this.itemSelector1.DoEventPublish = true;
            this.itemSelector1.ExpandedIconImage = null;
            this.itemSelector1.FixedHeight = true;
            this.itemSelector1.LabelFormat = "{0}";
            this.itemSelector1.Location = new System.Drawing.Point(155, 48);
            this.itemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector1.Name = "itemSelector1";
            this.itemSelector1.NomalIconImage = null;
            this.itemSelector1.SelectedCode = "";
            this.itemSelector1.SelectedIndex = -1;
            this.itemSelector1.SelectedValue = null;
            this.itemSelector1.SelectorTag = null;
            this.itemSelector1.Size = new System.Drawing.Size(232, 21);
            this.itemSelector1.TabIndex = 0;
            this.itemSelector1.UseCodeFilter = false;
            this.itemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraGrid;
            this.itemSelector1.ValueColumn = "ID";
            this.itemSelector1.ValueColumnsPlus = new string[0];
            this.itemSelector1.Visible_CodeBox = false;
            this.itemSelector1.Width_CodeBox = 56;
            // 
            // m_bsBizType
            // 
            this.m_bsBizType.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable);
            // 
            // btrTitle1
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance9;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(7, 48);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(148, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.StyleJnl04;
            this.btrTitle1.TabIndex = 20;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "業種を選択してください。";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // TradeSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.itemSelector1);
            this.Controls.Add(this.btrTitle1);
            this.Name = "TradeSettings";
            this.Size = new System.Drawing.Size(518, 250);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ClientArea.PerformLayout();
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector1;
        private System.Windows.Forms.BindingSource m_bsBizType;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
