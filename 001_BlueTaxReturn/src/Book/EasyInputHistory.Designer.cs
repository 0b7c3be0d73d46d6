namespace BlueTaxReturn.Book
{
    partial class EasyInputHistory
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource m_bsEasyInput;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージャ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyInputHistory));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.JnlCtrl = new JournalCtrl.EasyInputJournal();
            this.m_bsEasyInput = new System.Windows.Forms.BindingSource(this.components);
            this.btrBtnGetData = new CommonUICtrl.BTRControls.BTRButton();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelNo = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrBtnDelete = new CommonUICtrl.BTRControls.BTRButton();
            this.btrCheckModify = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrBtnJump = new CommonUICtrl.BTRControls.BTRButton();
            this.btrCalendarComboTo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCalendarComboFrom = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrComboDay = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrComboMonth = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrButton4 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton5 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton6 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton3 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton2 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton1 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrOptionTerm = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEasyInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarComboTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarComboFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionTerm)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // UPnlDispFunctionArea
            // 
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnGetData);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrLabel3);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrLabelNo);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnDelete);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrCheckModify);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnJump);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrCalendarComboTo);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrLabel2);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrCalendarComboFrom);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrComboDay);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrComboMonth);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton4);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton5);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton6);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton3);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton2);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrButton1);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrOptionTerm);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrLabel1);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Text = "取引カード";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.JnlCtrl);
            this.ultraPanel1.Location = new System.Drawing.Point(7, 68);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(730, 493);
            this.ultraPanel1.TabIndex = 18;
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.BackColor = System.Drawing.Color.White;
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(728, 491);
            this.JnlCtrl.TabIndex = 0;
            // 
            // btrBtnGetData
            // 
            this.btrBtnGetData.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrBtnGetData.Location = new System.Drawing.Point(182, 5);
            this.btrBtnGetData.Name = "btrBtnGetData";
            this.btrBtnGetData.Size = new System.Drawing.Size(52, 24);
            this.btrBtnGetData.TabIndex = 20;
            this.btrBtnGetData.Text = "取得";
            this.btrBtnGetData.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnGetData.Click += new System.EventHandler(this.btrBtnGetData_Click);
            // 
            // btrLabel3
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance13;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel3.Location = new System.Drawing.Point(8, 8);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(58, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INP_AREA;
            this.btrLabel3.TabIndex = 19;
            this.btrLabel3.Text = "表示中：";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelNo
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.TextVAlignAsString = "Middle";
            this.btrLabelNo.Appearance = appearance14;
            this.btrLabelNo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelNo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelNo.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabelNo.Location = new System.Drawing.Point(72, 7);
            this.btrLabelNo.Name = "btrLabelNo";
            this.btrLabelNo.Size = new System.Drawing.Size(100, 22);
            this.btrLabelNo.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INP_AREA;
            this.btrLabelNo.TabIndex = 17;
            this.btrLabelNo.Text = "0/0件目";
            this.btrLabelNo.UseAppStyling = false;
            this.btrLabelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnDelete
            // 
            this.btrBtnDelete.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrBtnDelete.Location = new System.Drawing.Point(663, 38);
            this.btrBtnDelete.Name = "btrBtnDelete";
            this.btrBtnDelete.Size = new System.Drawing.Size(74, 24);
            this.btrBtnDelete.TabIndex = 16;
            this.btrBtnDelete.Text = "削除";
            this.btrBtnDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckModify
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.btrCheckModify.Appearance = appearance15;
            this.btrCheckModify.Location = new System.Drawing.Point(586, 41);
            this.btrCheckModify.Name = "btrCheckModify";
            this.btrCheckModify.Size = new System.Drawing.Size(74, 21);
            this.btrCheckModify.TabIndex = 15;
            this.btrCheckModify.Text = "修正する";
            this.btrCheckModify.UseAppStyling = false;
            this.btrCheckModify.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnJump
            // 
            this.btrBtnJump.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrBtnJump.Location = new System.Drawing.Point(496, 38);
            this.btrBtnJump.Name = "btrBtnJump";
            this.btrBtnJump.Size = new System.Drawing.Size(74, 24);
            this.btrBtnJump.TabIndex = 14;
            this.btrBtnJump.Text = "ジャンプ";
            this.btrBtnJump.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCalendarComboTo
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarComboTo.Appearance = appearance1;
            this.btrCalendarComboTo.AutoSize = false;
            this.btrCalendarComboTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrCalendarComboTo.DateButtons.Add(dateButton1);
            this.btrCalendarComboTo.Location = new System.Drawing.Point(646, 6);
            this.btrCalendarComboTo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarComboTo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarComboTo.Name = "btrCalendarComboTo";
            this.btrCalendarComboTo.NonAutoSizeHeight = 0;
            this.btrCalendarComboTo.NullDateLabel = "";
            this.btrCalendarComboTo.Size = new System.Drawing.Size(90, 21);
            this.btrCalendarComboTo.TabIndex = 13;
            this.btrCalendarComboTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarComboTo.Value = null;
            // 
            // btrLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance2;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(625, 7);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(24, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INP_AREA;
            this.btrLabel2.TabIndex = 12;
            this.btrLabel2.Text = "～";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCalendarComboFrom
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarComboFrom.Appearance = appearance3;
            this.btrCalendarComboFrom.AutoSize = false;
            this.btrCalendarComboFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrCalendarComboFrom.DateButtons.Add(dateButton2);
            this.btrCalendarComboFrom.Location = new System.Drawing.Point(531, 6);
            this.btrCalendarComboFrom.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarComboFrom.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarComboFrom.Name = "btrCalendarComboFrom";
            this.btrCalendarComboFrom.NonAutoSizeHeight = 0;
            this.btrCalendarComboFrom.NullDateLabel = "";
            this.btrCalendarComboFrom.Size = new System.Drawing.Size(90, 21);
            this.btrCalendarComboFrom.TabIndex = 11;
            this.btrCalendarComboFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarComboFrom.Value = null;
            // 
            // btrComboDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrComboDay.Appearance = appearance6;
            this.btrComboDay.AutoSize = false;
            this.btrComboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrComboDay.Location = new System.Drawing.Point(371, 39);
            this.btrComboDay.Name = "btrComboDay";
            this.btrComboDay.Size = new System.Drawing.Size(63, 21);
            this.btrComboDay.TabIndex = 10;
            this.btrComboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrComboMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrComboMonth.Appearance = appearance7;
            this.btrComboMonth.AutoSize = false;
            this.btrComboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.btrComboMonth.Location = new System.Drawing.Point(302, 39);
            this.btrComboMonth.Name = "btrComboMonth";
            this.btrComboMonth.Size = new System.Drawing.Size(63, 21);
            this.btrComboMonth.TabIndex = 9;
            this.btrComboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton4
            // 
            this.btrButton4.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton4.Location = new System.Drawing.Point(254, 38);
            this.btrButton4.Name = "btrButton4";
            this.btrButton4.Size = new System.Drawing.Size(44, 24);
            this.btrButton4.TabIndex = 8;
            this.btrButton4.Text = "最後";
            this.btrButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrButton4.Click += new System.EventHandler(this.btrButton4_Click);
            // 
            // btrButton5
            // 
            this.btrButton5.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton5.Location = new System.Drawing.Point(209, 38);
            this.btrButton5.Name = "btrButton5";
            this.btrButton5.Size = new System.Drawing.Size(44, 24);
            this.btrButton5.TabIndex = 7;
            this.btrButton5.Text = "次P";
            this.btrButton5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton6
            // 
            this.btrButton6.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton6.Location = new System.Drawing.Point(163, 38);
            this.btrButton6.Name = "btrButton6";
            this.btrButton6.Size = new System.Drawing.Size(44, 24);
            this.btrButton6.TabIndex = 6;
            this.btrButton6.Text = "次";
            this.btrButton6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrButton6.Click += new System.EventHandler(this.btrButton6_Click);
            // 
            // btrButton3
            // 
            this.btrButton3.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton3.Location = new System.Drawing.Point(117, 38);
            this.btrButton3.Name = "btrButton3";
            this.btrButton3.Size = new System.Drawing.Size(44, 24);
            this.btrButton3.TabIndex = 5;
            this.btrButton3.Text = "前";
            this.btrButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrButton3.Click += new System.EventHandler(this.btrButton3_Click);
            // 
            // btrButton2
            // 
            this.btrButton2.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton2.Location = new System.Drawing.Point(72, 38);
            this.btrButton2.Name = "btrButton2";
            this.btrButton2.Size = new System.Drawing.Size(44, 24);
            this.btrButton2.TabIndex = 4;
            this.btrButton2.Text = "前P";
            this.btrButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton1
            // 
            this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.STANDARD;
            this.btrButton1.Location = new System.Drawing.Point(26, 38);
            this.btrButton1.Name = "btrButton1";
            this.btrButton1.Size = new System.Drawing.Size(44, 24);
            this.btrButton1.TabIndex = 3;
            this.btrButton1.Text = "先頭";
            this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrButton1.Click += new System.EventHandler(this.btrButton1_Click);
            // 
            // btrOptionTerm
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionTerm.Appearance = appearance4;
            this.btrOptionTerm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionTerm.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = OPTION_TERM_VALUE_TODAY;
            valueListItem1.DisplayText = "今日";
            valueListItem2.DataValue = OPTION_TERM_VALUE_THIS_MONTH;
            valueListItem2.DisplayText = "今月";
            valueListItem3.DataValue = OPTION_TERM_VALUE_ALL;
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = OPTION_TERM_VALUE_SELECT_TERM;
            valueListItem4.DisplayText = "期間指定";
            this.btrOptionTerm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.btrOptionTerm.ItemSpacingHorizontal = 5;
            this.btrOptionTerm.ItemSpacingVertical = 5;
            this.btrOptionTerm.Location = new System.Drawing.Point(292, 3);
            this.btrOptionTerm.Name = "btrOptionTerm";
            this.btrOptionTerm.Size = new System.Drawing.Size(236, 31);
            this.btrOptionTerm.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.INP_AREA;
            this.btrOptionTerm.TabIndex = 2;
            this.btrOptionTerm.UseAppStyling = false;
            this.btrOptionTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptionTerm.ValueChanged += new System.EventHandler(this.btrOptionTerm_ValueChanged);
            // 
            // btrLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance5;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(240, 6);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(58, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.INP_AREA;
            this.btrLabel1.TabIndex = 1;
            this.btrLabel1.Text = "表示期間";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EasyInputHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EasyInputHistory";
            this.Text = "EasyInputHistory";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEasyInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarComboTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarComboFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionTerm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTROptionSet btrOptionTerm;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private JournalCtrl.EasyInputJournal JnlCtrl;
        private CommonUICtrl.BTRControls.BTRButton btrButton3;
        private CommonUICtrl.BTRControls.BTRButton btrButton2;
        private CommonUICtrl.BTRControls.BTRButton btrButton1;
        private CommonUICtrl.BTRControls.BTRButton btrButton6;
        private CommonUICtrl.BTRControls.BTRButton btrButton5;
        private CommonUICtrl.BTRControls.BTRButton btrButton4;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboDay;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboMonth;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarComboFrom;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarComboTo;
        private CommonUICtrl.BTRControls.BTRButton btrBtnJump;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckModify;
        private CommonUICtrl.BTRControls.BTRButton btrBtnDelete;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelNo;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRButton btrBtnGetData;
    }
}
