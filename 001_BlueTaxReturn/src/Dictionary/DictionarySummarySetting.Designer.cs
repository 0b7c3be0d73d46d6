namespace BlueTaxReturn.Dictionary
{
    partial class DictionarySummarySetting
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CommonUICtrl.BTRControls.BTRButton btrCancelButton;
        private CommonUICtrl.BTRControls.BTRButton btrOKButton;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor3;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboEditor1;
        private System.Windows.Forms.BindingSource m_bsACC;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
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
            Infragistics.Win.Appearance _Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance8 = new Infragistics.Win.Appearance();
            this.btrCancelButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrOKButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrComboEditor1 = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.m_bsACC = new System.Windows.Forms.BindingSource(this.components);
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsACC)).BeginInit();
            this.SuspendLayout();
            // 
            // btrCancelButton
            // 
            this.btrCancelButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.CANCEL;
            this.btrCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrCancelButton.Location = new System.Drawing.Point(272, 100);
            this.btrCancelButton.Name = "btrCancelButton";
            this.btrCancelButton.Size = new System.Drawing.Size(108, 24);
            this.btrCancelButton.TabIndex = 46;
            this.btrCancelButton.Text = "キャンセル";
            this.btrCancelButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOKButton
            // 
            this.btrOKButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.OK;
            this.btrOKButton.Location = new System.Drawing.Point(139, 100);
            this.btrOKButton.Name = "btrOKButton";
            this.btrOKButton.Size = new System.Drawing.Size(108, 24);
            this.btrOKButton.TabIndex = 45;
            this.btrOKButton.Text = "OK";
            this.btrOKButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor1
            // 
            _Appearance1.BackColor = System.Drawing.Color.White;
            _Appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor1.Appearance = _Appearance1;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.Location = new System.Drawing.Point(91, 12);
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.Size = new System.Drawing.Size(381, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EDIT;
            this.btrTextEditor1.TabIndex = 43;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
            // 
            // btrLabel1
            // 
            _Appearance2.BackColor = System.Drawing.Color.Transparent;
            _Appearance2.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = _Appearance2;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(351, 53);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(43, 21);
            this.btrLabel1.TabIndex = 47;
            this.btrLabel1.Text = "ﾌﾘｶﾞﾅ:";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor2
            // 
            _Appearance3.BackColor = System.Drawing.Color.White;
            _Appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor2.Appearance = _Appearance3;
            this.btrTextEditor2.AutoSize = false;
            this.btrTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor2.Location = new System.Drawing.Point(261, 53);
            this.btrTextEditor2.Name = "btrTextEditor2";
            this.btrTextEditor2.Size = new System.Drawing.Size(71, 21);
            this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EDIT;
            this.btrTextEditor2.TabIndex = 46;
            this.btrTextEditor2.UseAppStyling = false;
            this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
            // 
            // btrLabel2
            // 
            _Appearance4.BackColor = System.Drawing.Color.Transparent;
            _Appearance4.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = _Appearance4;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(207, 53);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(53, 21);
            this.btrLabel2.TabIndex = 45;
            this.btrLabel2.Text = "ﾌｨﾙﾀｷｰ:";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor3
            // 
            _Appearance5.BackColor = System.Drawing.Color.White;
            _Appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor3.Appearance = _Appearance5;
            this.btrTextEditor3.AutoSize = false;
            this.btrTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor3.Location = new System.Drawing.Point(394, 52);
            this.btrTextEditor3.Name = "btrTextEditor3";
            this.btrTextEditor3.Size = new System.Drawing.Size(71, 21);
            this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.EDIT;
            this.btrTextEditor3.TabIndex = 48;
            this.btrTextEditor3.UseAppStyling = false;
            this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.DEFAULT;
            // 
            // btrComboEditor1
            // 
            _Appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrComboEditor1.Appearance = _Appearance6;
            this.btrComboEditor1.AutoSize = false;
            this.btrComboEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_bsACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            this.btrComboEditor1.DataSource = this.m_bsACC;
            this.btrComboEditor1.DisplayMember = "ACC_LABEL";
            this.btrComboEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.btrComboEditor1.Location = new System.Drawing.Point(91, 53);
            this.btrComboEditor1.Name = "btrComboEditor1";
            this.btrComboEditor1.Size = new System.Drawing.Size(100, 21);
            this.btrComboEditor1.TabIndex = 44;
            this.btrComboEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            _Appearance7.BackColor = System.Drawing.Color.Transparent;
            _Appearance7.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = _Appearance7;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(27, 54);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(63, 21);
            this.btrLabel3.TabIndex = 42;
            this.btrLabel3.Text = "勘定科目:";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            _Appearance8.BackColor = System.Drawing.Color.Transparent;
            _Appearance8.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = _Appearance8;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(27, 12);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(37, 21);
            this.btrLabel4.TabIndex = 41;
            this.btrLabel4.Text = "摘要:";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DictionarySummarySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 139);
            this.Controls.Add(this.btrLabel4);
            this.Controls.Add(this.btrCancelButton);
            this.Controls.Add(this.btrTextEditor1);
            this.Controls.Add(this.btrLabel3);
            this.Controls.Add(this.btrOKButton);
            this.Controls.Add(this.btrComboEditor1);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrTextEditor3);
            this.Controls.Add(this.btrTextEditor2);
            this.Controls.Add(this.btrLabel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DictionarySummarySetting";
            this.Text = "摘要辞書";
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsACC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboEditor1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
