namespace CommonUICtrl.UserLogin
{
    partial class UserLogin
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserLogin));
            this.m_bsUsers = new System.Windows.Forms.BindingSource(this.components);
            this.UserIdSpec = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrButtonOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTxtEdtPassword = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLblPassword = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblUserName = new CommonUICtrl.BTRControls.BTRLabel();
            this.ItmSlctrUsers = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsUsers
            // 
            this.m_bsUsers.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USERSDataTable);
            // 
            // UserIdSpec
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Gray;
            appearance19.TextVAlignAsString = "Middle";
            this.UserIdSpec.Appearance = appearance19;
            this.UserIdSpec.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UserIdSpec.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.UserIdSpec.Location = new System.Drawing.Point(46, 12);
            this.UserIdSpec.Name = "UserIdSpec";
            this.UserIdSpec.Size = new System.Drawing.Size(275, 21);
            this.UserIdSpec.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.UserIdSpec.TabIndex = 19;
            this.UserIdSpec.Text = "ログインするユーザー名とパスワードを指定してください。";
            this.UserIdSpec.UseAppStyling = false;
            this.UserIdSpec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonOK
            // 
            this.btrButtonOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.SaveAndClose;
            this.btrButtonOK.Location = new System.Drawing.Point(53, 107);
            this.btrButtonOK.Name = "btrButtonOK";
            this.btrButtonOK.Size = new System.Drawing.Size(120, 24);
            this.btrButtonOK.TabIndex = 18;
            this.btrButtonOK.Text = "OK";
            this.btrButtonOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButtonCancel.Location = new System.Drawing.Point(191, 107);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(120, 24);
            this.btrButtonCancel.TabIndex = 17;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTxtEdtPassword
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtPassword.Appearance = appearance9;
            this.btrTxtEdtPassword.AutoSize = false;
            this.btrTxtEdtPassword.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtPassword.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.btrTxtEdtPassword.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTxtEdtPassword.InputLimitString = "";
            this.btrTxtEdtPassword.Location = new System.Drawing.Point(124, 68);
            this.btrTxtEdtPassword.MaxLength = 20;
            this.btrTxtEdtPassword.Name = "btrTxtEdtPassword";
            this.btrTxtEdtPassword.PasswordChar = '*';
            this.btrTxtEdtPassword.Size = new System.Drawing.Size(150, 21);
            this.btrTxtEdtPassword.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTxtEdtPassword.TabIndex = 16;
            this.btrTxtEdtPassword.UseAppStyling = false;
            this.btrTxtEdtPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtPassword.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLblPassword
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextVAlignAsString = "Middle";
            this.btrLblPassword.Appearance = appearance13;
            this.btrLblPassword.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.btrLblPassword.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.btrLblPassword.Location = new System.Drawing.Point(46, 68);
            this.btrLblPassword.Name = "btrLblPassword";
            this.btrLblPassword.Size = new System.Drawing.Size(75, 21);
            this.btrLblPassword.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLblPassword.TabIndex = 15;
            this.btrLblPassword.Text = "パスワード ：";
            this.btrLblPassword.UseAppStyling = false;
            this.btrLblPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblUserName
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.TextVAlignAsString = "Middle";
            this.btrLblUserName.Appearance = appearance17;
            this.btrLblUserName.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.btrLblUserName.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.btrLblUserName.Location = new System.Drawing.Point(46, 39);
            this.btrLblUserName.Name = "btrLblUserName";
            this.btrLblUserName.Size = new System.Drawing.Size(75, 21);
            this.btrLblUserName.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLblUserName.TabIndex = 14;
            this.btrLblUserName.Text = "ユーザー名 ：";
            this.btrLblUserName.UseAppStyling = false;
            this.btrLblUserName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItmSlctrUsers
            // 
            this.ItmSlctrUsers.ColumnHeaderVisible = false;
            this.ItmSlctrUsers.DataSource = this.m_bsUsers;
            this.ItmSlctrUsers.DefaultExpandedLevel = 0;
            this.ItmSlctrUsers.DisplayColumn = "USER_NAME";
            this.ItmSlctrUsers.DisplayColumnsDlgCtrl = new string[] {
        "USER_NAME"};
            this.ItmSlctrUsers.DisplayFilterRow = false;
            this.ItmSlctrUsers.Dlg_Height = -1;
            this.ItmSlctrUsers.Dlg_Width = -1;
            this.ItmSlctrUsers.DoEventPublish = true;
            this.ItmSlctrUsers.ExpandedIconImage = null;
            this.ItmSlctrUsers.FixedHeight = false;
            this.ItmSlctrUsers.LabelFormat = "{0}";
            this.ItmSlctrUsers.Location = new System.Drawing.Point(124, 39);
            this.ItmSlctrUsers.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrUsers.Name = "ItmSlctrUsers";
            this.ItmSlctrUsers.NomalIconImage = null;
            this.ItmSlctrUsers.SelectedCode = "";
            this.ItmSlctrUsers.SelectedIndex = -1;
            this.ItmSlctrUsers.SelectedValue = null;
            this.ItmSlctrUsers.SelectorTag = null;
            this.ItmSlctrUsers.Size = new System.Drawing.Size(180, 21);
            this.ItmSlctrUsers.TabIndex = 13;
            this.ItmSlctrUsers.UseCodeFilter = false;
            this.ItmSlctrUsers.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraGrid;
            this.ItmSlctrUsers.ValueColumn = "ID";
            this.ItmSlctrUsers.ValueColumnsPlus = new string[0];
            this.ItmSlctrUsers.Visible_CodeBox = false;
            this.ItmSlctrUsers.Width_CodeBox = 56;
            // 
            // UserLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 143);
            this.ControlBox = false;
            this.Controls.Add(this.UserIdSpec);
            this.Controls.Add(this.btrButtonOK);
            this.Controls.Add(this.btrButtonCancel);
            this.Controls.Add(this.btrTxtEdtPassword);
            this.Controls.Add(this.btrLblPassword);
            this.Controls.Add(this.btrLblUserName);
            this.Controls.Add(this.ItmSlctrUsers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLogin";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ログイン";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsUsers;
        private CommonUICtrl.BTRControls.BTRLabel UserIdSpec;
        private CommonUICtrl.BTRControls.BTRButton btrButtonOK;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtPassword;
        private CommonUICtrl.BTRControls.BTRLabel btrLblPassword;
        private CommonUICtrl.BTRControls.BTRLabel btrLblUserName;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrUsers;

    }
}
