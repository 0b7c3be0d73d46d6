namespace JournalCtrl
{
    partial class EasyInputJournal
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.UGrpBxProc1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGrpBxProc2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTxtEdtrSummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Reset = new Infragistics.Win.Misc.UltraButton();
            this.SaveToDB = new Infragistics.Win.Misc.UltraButton();
            this.UGrpBxProc3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.Cancel = new Infragistics.Win.Misc.UltraButton();
            this.m_bsDealingsType = new System.Windows.Forms.BindingSource(this.components);
            this.UGridDealingsDiv = new CommonUICtrl.BTRControls.BTRGrid();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.m_bsDictionary = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDealingsDiv = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrCrSubAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrDrSubAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsCrSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDrSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsJnlDataSet = new System.Windows.Forms.BindingSource(this.components);
            this.dsJournalData = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
            this.UTxtEdtrMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGridDictionary = new CommonUICtrl.BTRControls.BTRGrid();
            this.UGridDealingsType = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsDictionaryDetail = new System.Windows.Forms.BindingSource(this.components);
            this.btrAEAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ItmSlctrCrAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.ItmSlctrDrAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsDrAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCrAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle_1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ULabelJnlYear = new CommonUICtrl.BTRControls.BTRLabel();
            this.ULabelJnlDayOfWeek = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabelTax1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAETax = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAETotal = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabelTax2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelTax3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.UDtTmEdtrDate = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UBtrPrint = new Infragistics.Win.Misc.UltraButton();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnConfirm = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGridDealingsDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridDictionary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridDealingsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // UGrpBxProc1
            // 
            this.UGrpBxProc1.Location = new System.Drawing.Point(3, 3);
            this.UGrpBxProc1.Name = "UGrpBxProc1";
            this.UGrpBxProc1.Size = new System.Drawing.Size(165, 485);
            // 
            // UGrpBxProc2
            // 
            this.UGrpBxProc2.Location = new System.Drawing.Point(194, 3);
            this.UGrpBxProc2.Name = "UGrpBxProc2";
            this.UGrpBxProc2.Size = new System.Drawing.Size(165, 485);
            // 
            // UTxtEdtrSummary
            // 
            this.UTxtEdtrSummary.Location = new System.Drawing.Point(80, 240);
            this.UTxtEdtrSummary.Name = "UTxtEdtrSummary";
            this.UTxtEdtrSummary.Size = new System.Drawing.Size(250, 21);
            this.UTxtEdtrSummary.TabIndex = 1;
            // 
            // Reset
            // 
            this.Reset.Location = new System.Drawing.Point(110, 300);
            this.Reset.Name = "Reset";
            this.Reset.Size = new System.Drawing.Size(100, 30);
            this.Reset.TabIndex = 2;
            // 
            // SaveToDB
            // 
            this.SaveToDB.Location = new System.Drawing.Point(5, 300);
            this.SaveToDB.Name = "SaveToDB";
            this.SaveToDB.Size = new System.Drawing.Size(100, 30);
            this.SaveToDB.TabIndex = 3;
            // 
            // UGrpBxProc3
            // 
            this.UGrpBxProc3.Location = new System.Drawing.Point(388, 3);
            this.UGrpBxProc3.Name = "UGrpBxProc3";
            this.UGrpBxProc3.Size = new System.Drawing.Size(336, 485);
            // 
            // Cancel
            // 
            this.Cancel.Location = new System.Drawing.Point(215, 300);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(100, 30);
            this.Cancel.TabIndex = 8;
            // 
            // UGridDealingsDiv
            // 
            this.UGridDealingsDiv.DataSource = this.m_bsDealingsDiv;
            this.UGridDealingsDiv.Location = new System.Drawing.Point(5, 301);
            this.UGridDealingsDiv.Name = "UGridDealingsDiv";
            this.UGridDealingsDiv.Size = new System.Drawing.Size(155, 178);
            this.UGridDealingsDiv.TabIndex = 10;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(363, 280);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 30);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(170, 280);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 30);
            // 
            // ItmSlctrCrSubAcc
            // 
            this.ItmSlctrCrSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrCrSubAcc.DataSource = this.m_bsCrSubAcc;
            this.ItmSlctrCrSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrCrSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrCrSubAcc.Location = new System.Drawing.Point(80, 130);
            this.ItmSlctrCrSubAcc.Name = "ItmSlctrCrSubAcc";
            this.ItmSlctrCrSubAcc.Size = new System.Drawing.Size(250, 21);
            this.ItmSlctrCrSubAcc.TabIndex = 13;
            // 
            // ItmSlctrDrSubAcc
            // 
            this.ItmSlctrDrSubAcc.CodeColumn = "CODE1";
            this.ItmSlctrDrSubAcc.DataSource = this.m_bsDrSubAcc;
            this.ItmSlctrDrSubAcc.DisplayColumn = "SUB_ACC_LABEL";
            this.ItmSlctrDrSubAcc.ValueColumn = "SUB_ACC_ID";
            this.ItmSlctrDrSubAcc.Location = new System.Drawing.Point(80, 75);
            this.ItmSlctrDrSubAcc.Name = "ItmSlctrDrSubAcc";
            this.ItmSlctrDrSubAcc.Size = new System.Drawing.Size(250, 21);
            this.ItmSlctrDrSubAcc.TabIndex = 14;
            // 
            // UTxtEdtrMemo
            // 
            this.UTxtEdtrMemo.Location = new System.Drawing.Point(80, 265);
            this.UTxtEdtrMemo.Name = "UTxtEdtrMemo";
            this.UTxtEdtrMemo.Size = new System.Drawing.Size(250, 21);
            this.UTxtEdtrMemo.TabIndex = 15;
            // 
            // btrTitle1
            // 
            this.btrTitle1.Location = new System.Drawing.Point(5, 20);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.Size = new System.Drawing.Size(155, 21);
            this.btrTitle1.TabIndex = 17;
            this.btrTitle1.Text = "取引の種類";
            // 
            // btrTitle3
            // 
            this.btrTitle3.Location = new System.Drawing.Point(5, 20);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.Size = new System.Drawing.Size(155, 21);
            this.btrTitle3.TabIndex = 18;
            this.btrTitle3.Text = "仕訳辞書";
            // 
            // btrTitle2
            // 
            this.btrTitle2.Location = new System.Drawing.Point(5, 280);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.Size = new System.Drawing.Size(155, 21);
            this.btrTitle2.TabIndex = 19;
            this.btrTitle2.Text = "取引の区分";
            // 
            // UGridDictionary
            // 
            this.UGridDictionary.DataSource = this.m_bsDictionary;
            this.UGridDictionary.Location = new System.Drawing.Point(5, 41);
            this.UGridDictionary.Name = "UGridDictionary";
            this.UGridDictionary.Size = new System.Drawing.Size(155, 438);
            this.UGridDictionary.TabIndex = 20;
            // 
            // UGridDealingsType
            // 
            this.UGridDealingsType.DataSource = this.m_bsDealingsType;
            this.UGridDealingsType.Location = new System.Drawing.Point(5, 41);
            this.UGridDealingsType.Name = "UGridDealingsType";
            this.UGridDealingsType.Size = new System.Drawing.Size(155, 230);
            this.UGridDealingsType.TabIndex = 21;
            // 
            // btrAEAmount
            // 
            this.btrAEAmount.Location = new System.Drawing.Point(80, 160);
            this.btrAEAmount.Name = "btrAEAmount";
            this.btrAEAmount.Size = new System.Drawing.Size(120, 21);
            this.btrAEAmount.TabIndex = 22;
            // 
            // ItmSlctrCrAcc
            // 
            this.ItmSlctrCrAcc.CodeColumn = "CODE1";
            this.ItmSlctrCrAcc.DataSource = this.m_bsCrAcc;
            this.ItmSlctrCrAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrCrAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrCrAcc.Location = new System.Drawing.Point(80, 105);
            this.ItmSlctrCrAcc.Name = "ItmSlctrCrAcc";
            this.ItmSlctrCrAcc.Size = new System.Drawing.Size(250, 21);
            this.ItmSlctrCrAcc.TabIndex = 23;
            // 
            // ItmSlctrDrAcc
            // 
            this.ItmSlctrDrAcc.CodeColumn = "CODE1";
            this.ItmSlctrDrAcc.DataSource = this.m_bsDrAcc;
            this.ItmSlctrDrAcc.DisplayColumn = "ACC_LABEL";
            this.ItmSlctrDrAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrDrAcc.Location = new System.Drawing.Point(80, 50);
            this.ItmSlctrDrAcc.Name = "ItmSlctrDrAcc";
            this.ItmSlctrDrAcc.Size = new System.Drawing.Size(250, 21);
            this.ItmSlctrDrAcc.TabIndex = 24;
            // 
            // btrTitle_1
            // 
            this.btrTitle_1.Location = new System.Drawing.Point(5, 265);
            this.btrTitle_1.Name = "btrTitle_1";
            this.btrTitle_1.Size = new System.Drawing.Size(70, 21);
            this.btrTitle_1.TabIndex = 25;
            this.btrTitle_1.Text = "メモ";
            // 
            // btrTitle4
            // 
            this.btrTitle4.Location = new System.Drawing.Point(5, 20);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.Size = new System.Drawing.Size(70, 21);
            this.btrTitle4.TabIndex = 26;
            this.btrTitle4.Text = "日付";
            // 
            // ULabelJnlYear
            // 
            this.ULabelJnlYear.Location = new System.Drawing.Point(80, 20);
            this.ULabelJnlYear.Name = "ULabelJnlYear";
            this.ULabelJnlYear.Size = new System.Drawing.Size(60, 21);
            this.ULabelJnlYear.TabIndex = 27;
            // 
            // ULabelJnlDayOfWeek
            // 
            this.ULabelJnlDayOfWeek.Location = new System.Drawing.Point(260, 20);
            this.ULabelJnlDayOfWeek.Name = "ULabelJnlDayOfWeek";
            this.ULabelJnlDayOfWeek.Size = new System.Drawing.Size(60, 21);
            this.ULabelJnlDayOfWeek.TabIndex = 28;
            // 
            // btrTitle8
            // 
            this.btrTitle8.Location = new System.Drawing.Point(5, 240);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.Size = new System.Drawing.Size(70, 21);
            this.btrTitle8.TabIndex = 29;
            this.btrTitle8.Text = "摘要";
            // 
            // btrLabelTax1
            // 
            this.btrLabelTax1.Location = new System.Drawing.Point(5, 185);
            this.btrLabelTax1.Name = "btrLabelTax1";
            this.btrLabelTax1.Size = new System.Drawing.Size(70, 21);
            this.btrLabelTax1.TabIndex = 31;
            this.btrLabelTax1.Text = "消費税";
            // 
            // btrAETax
            // 
            this.btrAETax.Location = new System.Drawing.Point(80, 185);
            this.btrAETax.Name = "btrAETax";
            this.btrAETax.Size = new System.Drawing.Size(120, 21);
            this.btrAETax.TabIndex = 32;
            // 
            // btrLabel1
            // 
            this.btrLabel1.Location = new System.Drawing.Point(5, 210);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(70, 21);
            this.btrLabel1.TabIndex = 33;
            this.btrLabel1.Text = "合計";
            // 
            // btrAETotal
            // 
            this.btrAETotal.Location = new System.Drawing.Point(80, 210);
            this.btrAETotal.Name = "btrAETotal";
            this.btrAETotal.Size = new System.Drawing.Size(120, 21);
            this.btrAETotal.TabIndex = 35;
            // 
            // btrLabelTax2
            // 
            this.btrLabelTax2.Location = new System.Drawing.Point(205, 185);
            this.btrLabelTax2.Name = "btrLabelTax2";
            this.btrLabelTax2.Size = new System.Drawing.Size(60, 21);
            this.btrLabelTax2.TabIndex = 36;
            // 
            // btrLabelTax3
            // 
            this.btrLabelTax3.Location = new System.Drawing.Point(270, 185);
            this.btrLabelTax3.Name = "btrLabelTax3";
            this.btrLabelTax3.Size = new System.Drawing.Size(60, 21);
            this.btrLabelTax3.TabIndex = 37;
            // 
            // UDtTmEdtrDate
            // 
            this.UDtTmEdtrDate.Location = new System.Drawing.Point(145, 20);
            this.UDtTmEdtrDate.Name = "UDtTmEdtrDate";
            this.UDtTmEdtrDate.Size = new System.Drawing.Size(110, 21);
            this.UDtTmEdtrDate.TabIndex = 38;
            // 
            // btrTitle5
            // 
            this.btrTitle5.Location = new System.Drawing.Point(5, 50);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.Size = new System.Drawing.Size(70, 21);
            this.btrTitle5.TabIndex = 39;
            this.btrTitle5.Text = "借方";
            // 
            // btrTitle6
            // 
            this.btrTitle6.Location = new System.Drawing.Point(5, 105);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.Size = new System.Drawing.Size(70, 21);
            this.btrTitle6.TabIndex = 40;
            this.btrTitle6.Text = "貸方";
            // 
            // UBtrPrint
            // 
            this.UBtrPrint.Location = new System.Drawing.Point(160, 335);
            this.UBtrPrint.Name = "UBtrPrint";
            this.UBtrPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtrPrint.TabIndex = 41;
            // 
            // btrTitle7
            // 
            this.btrTitle7.Location = new System.Drawing.Point(5, 160);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.Size = new System.Drawing.Size(70, 21);
            this.btrTitle7.TabIndex = 42;
            this.btrTitle7.Text = "金額";
            // 
            // btrBtnConfirm
            // 
            this.btrBtnConfirm.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
            this.btrBtnConfirm.Location = new System.Drawing.Point(5, 335);
            this.btrBtnConfirm.Name = "btrBtnConfirm";
            this.btrBtnConfirm.Size = new System.Drawing.Size(150, 30);
            this.btrBtnConfirm.TabIndex = 43;
            // 
            // m_bsDrSubAcc
            // 
            this.m_bsDrSubAcc.CurrentChanged += new System.EventHandler(this.m_bsDrSubAcc_CurrentChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.UGrpBxProc1.Controls.Add(this.btrTitle1);
            this.UGrpBxProc1.Controls.Add(this.UGridDealingsType);
            this.UGrpBxProc1.Controls.Add(this.btrTitle2);
            this.UGrpBxProc1.Controls.Add(this.UGridDealingsDiv);
            this.UGrpBxProc2.Controls.Add(this.btrTitle3);
            this.UGrpBxProc2.Controls.Add(this.UGridDictionary);
            this.UGrpBxProc3.Controls.Add(this.btrTitle4);
            this.UGrpBxProc3.Controls.Add(this.ULabelJnlYear);
            this.UGrpBxProc3.Controls.Add(this.UDtTmEdtrDate);
            this.UGrpBxProc3.Controls.Add(this.ULabelJnlDayOfWeek);
            this.UGrpBxProc3.Controls.Add(this.btrTitle5);
            this.UGrpBxProc3.Controls.Add(this.ItmSlctrDrAcc);
            this.UGrpBxProc3.Controls.Add(this.ItmSlctrDrSubAcc);
            this.UGrpBxProc3.Controls.Add(this.btrTitle6);
            this.UGrpBxProc3.Controls.Add(this.ItmSlctrCrAcc);
            this.UGrpBxProc3.Controls.Add(this.ItmSlctrCrSubAcc);
            this.UGrpBxProc3.Controls.Add(this.btrTitle7);
            this.UGrpBxProc3.Controls.Add(this.btrAEAmount);
            this.UGrpBxProc3.Controls.Add(this.btrLabelTax1);
            this.UGrpBxProc3.Controls.Add(this.btrAETax);
            this.UGrpBxProc3.Controls.Add(this.btrLabelTax2);
            this.UGrpBxProc3.Controls.Add(this.btrLabelTax3);
            this.UGrpBxProc3.Controls.Add(this.btrLabel1);
            this.UGrpBxProc3.Controls.Add(this.btrAETotal);
            this.UGrpBxProc3.Controls.Add(this.btrTitle8);
            this.UGrpBxProc3.Controls.Add(this.UTxtEdtrSummary);
            this.UGrpBxProc3.Controls.Add(this.btrTitle_1);
            this.UGrpBxProc3.Controls.Add(this.UTxtEdtrMemo);
            this.UGrpBxProc3.Controls.Add(this.SaveToDB);
            this.UGrpBxProc3.Controls.Add(this.Reset);
            this.UGrpBxProc3.Controls.Add(this.Cancel);
            this.UGrpBxProc3.Controls.Add(this.btrBtnConfirm);
            this.UGrpBxProc3.Controls.Add(this.UBtrPrint);
            // 
            // UGridJnlEdit
            // 
            this.UGridJnlEdit.Visible = false;
            // 
            // EasyInputJournal
            // 
            this.Controls.Add(this.UGrpBxProc1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.UGrpBxProc2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.UGrpBxProc3);
            this.Name = "EasyInputJournal";
            this.Size = new System.Drawing.Size(728, 491);
            ((System.ComponentModel.ISupportInitialize)(this.UGridDealingsDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridDictionary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGridDealingsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
