namespace CommonUICtrl.FixedAssets
{
    partial class FixedAssetsEditDlg
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();

            string[] _DisplayColumnsDlgCtrl1  ;

            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            appearance34.BorderColor = System.Drawing.Color.Silver;

            appearance34.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance34;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(22, 23);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(67, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.StyleJnl04;
            this.btrTitle1.TabIndex = 67;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "資産コード";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;



            //
            // itemSelSubAcc
            //
            this.itemSelSubAcc.ColumnHeaderVisible = false;
            this.itemSelSubAcc.DataSource = this.m_bsSubAcc;
            this.itemSelSubAcc.DefaultExpandedLevel = 0;
            this.itemSelSubAcc.DisplayColumn = "SUB_ACC_LABEL";

            _DisplayColumnsDlgCtrl1 = new string[3]; _DisplayColumnsDlgCtrl1[0] = "SUB_ACC_LABEL"; _DisplayColumnsDlgCtrl1[1] = "CODE1"; _DisplayColumnsDlgCtrl1[2] = "CODE2";
            this.itemSelSubAcc.DisplayColumnsDlgCtrl = _DisplayColumnsDlgCtrl1;

            this.itemSelSubAcc.DisplayFilterRow = true;
            this.itemSelSubAcc.Dlg_Height = -1;
            this.itemSelSubAcc.Dlg_Width = -1;
            this.itemSelSubAcc.DoEventPublish = true;
            this.itemSelSubAcc.ExpandedIconImage = null;
            this.itemSelSubAcc.FixedHeight = true;
            this.itemSelSubAcc.LabelFormat = "{0}";
            this.itemSelSubAcc.Location = new System.Drawing.Point(363, 112);
            this.itemSelSubAcc.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelSubAcc.Name = "itemSelSubAcc";
            this.itemSelSubAcc.NomalIconImage = null;
            this.itemSelSubAcc.SelectedCode = "";
            this.itemSelSubAcc.SelectedIndex = -1;
            this.itemSelSubAcc.SelectedValue = null;
            this.itemSelSubAcc.SelectorTag = null;
            this.itemSelSubAcc.Size = new System.Drawing.Size(185, 21);
            this.itemSelSubAcc.TabIndex = 13;
            this.itemSelSubAcc.UseCodeFilter = true;
            this.itemSelSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraGrid;
            this.itemSelSubAcc.ValueColumn = "SUB_ACC_ID";
            this.itemSelSubAcc.ValueColumnsPlus = new string[0];
            this.itemSelSubAcc.Visible = false;
            this.itemSelSubAcc.Visible_CodeBox = false;
            this.itemSelSubAcc.Width_CodeBox = 56;
            this.itemSelSubAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(this.itemSelSubAcc_OpenItemListDlgEvent);
            //
            // itemSelAcc
            //
            this.itemSelAcc.CodeColumn = "CODE1";
            this.itemSelAcc.ColumnHeaderVisible = false;
            this.itemSelAcc.DataSource = this.m_bsAcc;
            this.itemSelAcc.DefaultExpandedLevel = 0;
            this.itemSelAcc.DisplayColumn = "ACC_LABEL";

            _DisplayColumnsDlgCtrl1 = new string[3]; _DisplayColumnsDlgCtrl1[0] = "ACC_LABEL"; _DisplayColumnsDlgCtrl1[1] = "CODE1"; _DisplayColumnsDlgCtrl1[2] = "CODE2";
            this.itemSelAcc.DisplayColumnsDlgCtrl = _DisplayColumnsDlgCtrl1;

            this.itemSelAcc.DisplayFilterRow = true;
            this.itemSelAcc.Dlg_Height = -1;
            this.itemSelAcc.Dlg_Width = -1;
            this.itemSelAcc.DoEventPublish = true;
            this.itemSelAcc.ExpandedIconImage = null;
            this.itemSelAcc.FixedHeight = true;
            this.itemSelAcc.LabelFormat = "{0}";
            this.itemSelAcc.Location = new System.Drawing.Point(89, 112);
            this.itemSelAcc.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelAcc.Name = "itemSelAcc";
            this.itemSelAcc.NomalIconImage = null;
            this.itemSelAcc.SelectedCode = "";
            this.itemSelAcc.SelectedIndex = -1;
            this.itemSelAcc.SelectedValue = null;
            this.itemSelAcc.SelectorTag = null;
            this.itemSelAcc.Size = new System.Drawing.Size(185, 21);
            this.itemSelAcc.TabIndex = 6;
            this.itemSelAcc.UseCodeFilter = true;
            this.itemSelAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraGrid;
            this.itemSelAcc.ValueColumn = "ACC_ID";
            this.itemSelAcc.ValueColumnsPlus = new string[0];
            this.itemSelAcc.Visible_CodeBox = false;
            this.itemSelAcc.Width_CodeBox = 56;

            // 
            // btrBtnSaveAndClose
            // 
            this.btrBtnSaveAndClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.SaveAndClose;
            this.btrBtnSaveAndClose.Location = new System.Drawing.Point(549, 539);
            this.btrBtnSaveAndClose.Name = "btrBtnSaveAndClose";
            this.btrBtnSaveAndClose.Size = new System.Drawing.Size(132, 24);
            this.btrBtnSaveAndClose.TabIndex = 5;
            this.btrBtnSaveAndClose.Text = "保存して閉じる";
            this.btrBtnSaveAndClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnSaveAndClose.Click += new System.EventHandler(this.btrBtnSaveAndClose_Click);
            // 
            // FixedAssetsEditDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 573);
            this.Controls.Add(this.btrGrpBoxDepInfo);
            this.Controls.Add(this.btrGroupBox3);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.btrGroupBox2);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.btrBtnSaveAndClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FixedAssetsEditDlg";
            this.Text = "固定資産物件データの登録・編集";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsQuantityUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsIncreaseReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDecreaseReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFATaxDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFATaxAccCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpBoxDepInfo)).EndInit();
            this.btrGrpBoxDepInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetBegDepAccum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegDepAccumAmtBF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetCurTotalDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetCurNormalDep)).EndInit();
            this.btrPnl3InputTypeDep.ClientArea.ResumeLayout(false);
            this.btrPnl3InputTypeDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurIncreaseDepAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurAdditionalDepAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurSpecialDepAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtBiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurNormalDepAmtInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegBookAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEEndBookAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEEndDepAccumAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurNormalDepAmtCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDepBaseAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegDepAccumAmt)).EndInit();
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNE12Months)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDepMonthsCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            this.btrPnlDepMethod.ClientArea.ResumeLayout(false);
            this.btrPnlDepMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetDep)).EndInit();
            this.uPnlDepInfo.ClientArea.ResumeLayout(false);
            this.uPnlDepInfo.ResumeLayout(false);
            this.btrPnlULTAndDepRatio.ClientArea.ResumeLayout(false);
            this.btrPnlULTAndDepRatio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDepRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEUsefulLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).EndInit();
            this.btrPnlMemorandumParams.ClientArea.ResumeLayout(false);
            this.btrPnlMemorandumParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAEMemorandumAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            this.btrPnlBusinessUseRatio.ClientArea.ResumeLayout(false);
            this.btrPnlBusinessUseRatio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEBizRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNERealEstateRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNESGARatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxH19)).EndInit();
            this.btrGroupBoxH19.ResumeLayout(false);
            this.btrPnlResidualParams.ClientArea.ResumeLayout(false);
            this.btrPnlResidualParams.ResumeLayout(false);
            this.btrPanel4.ClientArea.ResumeLayout(false);
            this.btrPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResLimitAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEResLimitRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEResRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            this.uPnlSelloutOrScrap.ClientArea.ResumeLayout(false);
            this.uPnlSelloutOrScrap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarDecreaseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESelloutAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkSelloutOrScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarOutOfSDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uComboEditorQuantityUnit)).EndInit();
            this.btrPnlAdvDep.ClientArea.ResumeLayout(false);
            this.btrPnlAdvDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAENetAcqAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEAdvDepAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkAdvDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEAcqAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAssetLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEAssetCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarServiceInDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarAcqDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAssetCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
