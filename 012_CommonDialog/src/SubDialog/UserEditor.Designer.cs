namespace CommonDialog.SubDialog
{
    partial class UserEditor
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

        #region コンポーネント デザイナで生成されたコード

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
            this.btrButtonOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButtonCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrLblUserName = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblUserID = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblPassword = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblPassword2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblUserGroup = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTxtEdtUserName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTxtEdtUserID = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTxtEdtPassword = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTxtEdtPassword2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.m_bsUserGroup = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrUserGroup = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.UserNameSpec = new CommonUICtrl.BTRControls.BTRLabel();
            this.UserIdSpec = new CommonUICtrl.BTRControls.BTRLabel();
            this.PasswordSpec = new CommonUICtrl.BTRControls.BTRLabel();
            this.Password2Spec = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUserGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // btrButtonOK
            // 
            this.btrButtonOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Default;
            this.btrButtonOK.Location = new System.Drawing.Point(271, 167);
            this.btrButtonOK.Name = "btrButtonOK";
            this.btrButtonOK.Size = new System.Drawing.Size(100, 24);
            this.btrButtonOK.TabIndex = 6;
            this.btrButtonOK.Text = "OK";
            this.btrButtonOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButtonCancel
            // 
            this.btrButtonCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Default;
            this.btrButtonCancel.Location = new System.Drawing.Point(377, 167);
            this.btrButtonCancel.Name = "btrButtonCancel";
            this.btrButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.btrButtonCancel.TabIndex = 7;
            this.btrButtonCancel.Text = "キャンセル";
            this.btrButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblUserName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLblUserName.Appearance = appearance1;
            this.btrLblUserName.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserName.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserName.Location = new System.Drawing.Point(20, 16);
            this.btrLblUserName.Name = "btrLblUserName";
            this.btrLblUserName.Size = new System.Drawing.Size(80, 21);
            this.btrLblUserName.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.btrLblUserName.TabIndex = 5;
            this.btrLblUserName.Text = "ユーザー名 ：";
            this.btrLblUserName.UseAppStyling = false;
            this.btrLblUserName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblUserID
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLblUserID.Appearance = appearance2;
            this.btrLblUserID.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserID.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserID.Location = new System.Drawing.Point(20, 45);
            this.btrLblUserID.Name = "btrLblUserID";
            this.btrLblUserID.Size = new System.Drawing.Size(80, 21);
            this.btrLblUserID.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.btrLblUserID.TabIndex = 6;
            this.btrLblUserID.Text = "ユーザーID ：";
            this.btrLblUserID.UseAppStyling = false;
            this.btrLblUserID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblPassword
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLblPassword.Appearance = appearance3;
            this.btrLblPassword.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblPassword.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblPassword.Location = new System.Drawing.Point(19, 74);
            this.btrLblPassword.Name = "btrLblPassword";
            this.btrLblPassword.Size = new System.Drawing.Size(100, 21);
            this.btrLblPassword.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.btrLblPassword.TabIndex = 7;
            this.btrLblPassword.Text = "パスワード ：";
            this.btrLblPassword.UseAppStyling = false;
            this.btrLblPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblPassword2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.btrLblPassword2.Appearance = appearance4;
            this.btrLblPassword2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblPassword2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblPassword2.Location = new System.Drawing.Point(19, 103);
            this.btrLblPassword2.Name = "btrLblPassword2";
            this.btrLblPassword2.Size = new System.Drawing.Size(100, 21);
            this.btrLblPassword2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.btrLblPassword2.TabIndex = 8;
            this.btrLblPassword2.Text = "パスワード（確認） ：";
            this.btrLblPassword2.UseAppStyling = false;
            this.btrLblPassword2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblUserGroup
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLblUserGroup.Appearance = appearance5;
            this.btrLblUserGroup.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserGroup.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblUserGroup.Location = new System.Drawing.Point(20, 132);
            this.btrLblUserGroup.Name = "btrLblUserGroup";
            this.btrLblUserGroup.Size = new System.Drawing.Size(80, 21);
            this.btrLblUserGroup.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.btrLblUserGroup.TabIndex = 9;
            this.btrLblUserGroup.Text = "権限グループ ：";
            this.btrLblUserGroup.UseAppStyling = false;
            this.btrLblUserGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTxtEdtUserName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtUserName.Appearance = appearance6;
            this.btrTxtEdtUserName.AutoSize = false;
            this.btrTxtEdtUserName.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtUserName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTxtEdtUserName.InputLimitString = "";
            this.btrTxtEdtUserName.Location = new System.Drawing.Point(126, 16);
            this.btrTxtEdtUserName.MaxLength = 16;
            this.btrTxtEdtUserName.Name = "btrTxtEdtUserName";
            this.btrTxtEdtUserName.Size = new System.Drawing.Size(190, 21);
            this.btrTxtEdtUserName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Std;
            this.btrTxtEdtUserName.TabIndex = 1;
            this.btrTxtEdtUserName.UseAppStyling = false;
            this.btrTxtEdtUserName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtUserName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTxtEdtUserID
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtUserID.Appearance = appearance7;
            this.btrTxtEdtUserID.AutoSize = false;
            this.btrTxtEdtUserID.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtUserID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTxtEdtUserID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTxtEdtUserID.InputLimitString = "";
            this.btrTxtEdtUserID.Location = new System.Drawing.Point(126, 45);
            this.btrTxtEdtUserID.MaxLength = 16;
            this.btrTxtEdtUserID.Name = "btrTxtEdtUserID";
            this.btrTxtEdtUserID.Size = new System.Drawing.Size(190, 21);
            this.btrTxtEdtUserID.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Std;
            this.btrTxtEdtUserID.TabIndex = 2;
            this.btrTxtEdtUserID.UseAppStyling = false;
            this.btrTxtEdtUserID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtUserID.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTxtEdtPassword
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtPassword.Appearance = appearance8;
            this.btrTxtEdtPassword.AutoSize = false;
            this.btrTxtEdtPassword.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtPassword.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTxtEdtPassword.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTxtEdtPassword.InputLimitString = "";
            this.btrTxtEdtPassword.Location = new System.Drawing.Point(126, 74);
            this.btrTxtEdtPassword.MaxLength = 20;
            this.btrTxtEdtPassword.Name = "btrTxtEdtPassword";
            this.btrTxtEdtPassword.PasswordChar = '*';
            this.btrTxtEdtPassword.Size = new System.Drawing.Size(150, 21);
            this.btrTxtEdtPassword.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Std;
            this.btrTxtEdtPassword.TabIndex = 3;
            this.btrTxtEdtPassword.UseAppStyling = false;
            this.btrTxtEdtPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtPassword.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTxtEdtPassword2
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTxtEdtPassword2.Appearance = appearance9;
            this.btrTxtEdtPassword2.AutoSize = false;
            this.btrTxtEdtPassword2.BackColor = System.Drawing.Color.White;
            this.btrTxtEdtPassword2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTxtEdtPassword2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTxtEdtPassword2.InputLimitString = "";
            this.btrTxtEdtPassword2.Location = new System.Drawing.Point(126, 103);
            this.btrTxtEdtPassword2.MaxLength = 20;
            this.btrTxtEdtPassword2.Name = "btrTxtEdtPassword2";
            this.btrTxtEdtPassword2.PasswordChar = '*';
            this.btrTxtEdtPassword2.Size = new System.Drawing.Size(150, 21);
            this.btrTxtEdtPassword2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Std;
            this.btrTxtEdtPassword2.TabIndex = 4;
            this.btrTxtEdtPassword2.UseAppStyling = false;
            this.btrTxtEdtPassword2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTxtEdtPassword2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // m_bsUserGroup
            // 
            this.m_bsUserGroup.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USER_GROUPDataTable);
            // 
            // ItmSlctrUserGroup
            // 
            this.ItmSlctrUserGroup.ColumnHeaderVisible = false;
            this.ItmSlctrUserGroup.DataSource = this.m_bsUserGroup;
            this.ItmSlctrUserGroup.DefaultExpandedLevel = 0;
            this.ItmSlctrUserGroup.DisplayColumn = "USER_GROUP_NAME";
            this.ItmSlctrUserGroup.DisplayColumnsDlgCtrl = new string[] {
        "USER_GROUP_NAME"};
            this.ItmSlctrUserGroup.DisplayFilterRow = false;
            this.ItmSlctrUserGroup.Dlg_Height = -1;
            this.ItmSlctrUserGroup.Dlg_Width = -1;
            this.ItmSlctrUserGroup.DoEventPublish = true;
            this.ItmSlctrUserGroup.ExpandedIconImage = null;
            this.ItmSlctrUserGroup.FixedHeight = false;
            this.ItmSlctrUserGroup.LabelFormat = "{0}";
            this.ItmSlctrUserGroup.Location = new System.Drawing.Point(126, 132);
            this.ItmSlctrUserGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrUserGroup.Name = "ItmSlctrUserGroup";
            this.ItmSlctrUserGroup.NomalIconImage = null;
            this.ItmSlctrUserGroup.SelectedCode = "";
            this.ItmSlctrUserGroup.SelectedIndex = -1;
            this.ItmSlctrUserGroup.SelectedValue = null;
            this.ItmSlctrUserGroup.SelectorTag = null;
            this.ItmSlctrUserGroup.Size = new System.Drawing.Size(169, 21);
            this.ItmSlctrUserGroup.TabIndex = 5;
            this.ItmSlctrUserGroup.UseCodeFilter = false;
            this.ItmSlctrUserGroup.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ComboBox;
            this.ItmSlctrUserGroup.ValueColumn = "ID";
            this.ItmSlctrUserGroup.ValueColumnsPlus = new string[0];
            this.ItmSlctrUserGroup.Visible_CodeBox = false;
            this.ItmSlctrUserGroup.Width_CodeBox = 56;
            // 
            // UserNameSpec
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Gray;
            appearance10.TextVAlignAsString = "Middle";
            this.UserNameSpec.Appearance = appearance10;
            this.UserNameSpec.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.UserNameSpec.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.UserNameSpec.Location = new System.Drawing.Point(324, 16);
            this.UserNameSpec.Name = "UserNameSpec";
            this.UserNameSpec.Size = new System.Drawing.Size(100, 21);
            this.UserNameSpec.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.UserNameSpec.TabIndex = 10;
            this.UserNameSpec.Text = "(10文字まで)";
            this.UserNameSpec.UseAppStyling = false;
            this.UserNameSpec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UserIdSpec
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Gray;
            appearance11.TextVAlignAsString = "Middle";
            this.UserIdSpec.Appearance = appearance11;
            this.UserIdSpec.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.UserIdSpec.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.UserIdSpec.Location = new System.Drawing.Point(324, 45);
            this.UserIdSpec.Name = "UserIdSpec";
            this.UserIdSpec.Size = new System.Drawing.Size(135, 21);
            this.UserIdSpec.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.UserIdSpec.TabIndex = 11;
            this.UserIdSpec.Text = "（半角英数字16文字まで）";
            this.UserIdSpec.UseAppStyling = false;
            this.UserIdSpec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PasswordSpec
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Gray;
            appearance12.TextVAlignAsString = "Middle";
            this.PasswordSpec.Appearance = appearance12;
            this.PasswordSpec.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.PasswordSpec.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.PasswordSpec.Location = new System.Drawing.Point(324, 74);
            this.PasswordSpec.Name = "PasswordSpec";
            this.PasswordSpec.Size = new System.Drawing.Size(135, 21);
            this.PasswordSpec.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.PasswordSpec.TabIndex = 12;
            this.PasswordSpec.Text = "（半角英数字20文字まで）";
            this.PasswordSpec.UseAppStyling = false;
            this.PasswordSpec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Password2Spec
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Gray;
            appearance13.TextVAlignAsString = "Middle";
            this.Password2Spec.Appearance = appearance13;
            this.Password2Spec.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.Password2Spec.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.Password2Spec.Location = new System.Drawing.Point(324, 103);
            this.Password2Spec.Name = "Password2Spec";
            this.Password2Spec.Size = new System.Drawing.Size(135, 21);
            this.Password2Spec.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Label;
            this.Password2Spec.TabIndex = 13;
            this.Password2Spec.Text = "（半角英数字20文字まで）";
            this.Password2Spec.UseAppStyling = false;
            this.Password2Spec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UserEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 201);
            this.Controls.Add(this.Password2Spec);
            this.Controls.Add(this.PasswordSpec);
            this.Controls.Add(this.UserIdSpec);
            this.Controls.Add(this.UserNameSpec);
            this.Controls.Add(this.ItmSlctrUserGroup);
            this.Controls.Add(this.btrTxtEdtPassword2);
            this.Controls.Add(this.btrTxtEdtPassword);
            this.Controls.Add(this.btrTxtEdtUserID);
            this.Controls.Add(this.btrTxtEdtUserName);
            this.Controls.Add(this.btrLblUserGroup);
            this.Controls.Add(this.btrLblPassword2);
            this.Controls.Add(this.btrLblPassword);
            this.Controls.Add(this.btrLblUserID);
            this.Controls.Add(this.btrLblUserName);
            this.Controls.Add(this.btrButtonCancel);
            this.Controls.Add(this.btrButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ユーザーの追加/編集";
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTxtEdtPassword2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUserGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CommonUICtrl.BTRControls.BTRButton btrButtonOK;
        private CommonUICtrl.BTRControls.BTRButton btrButtonCancel;
        private CommonUICtrl.BTRControls.BTRLabel btrLblUserName;
        private CommonUICtrl.BTRControls.BTRLabel btrLblUserID;
        private CommonUICtrl.BTRControls.BTRLabel btrLblPassword;
        private CommonUICtrl.BTRControls.BTRLabel btrLblPassword2;
        private CommonUICtrl.BTRControls.BTRLabel btrLblUserGroup;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtUserName;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtUserID;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtPassword;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTxtEdtPassword2;
        private System.Windows.Forms.BindingSource m_bsUserGroup;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrUserGroup;
        private CommonUICtrl.BTRControls.BTRLabel UserNameSpec;
        private CommonUICtrl.BTRControls.BTRLabel UserIdSpec;
        private CommonUICtrl.BTRControls.BTRLabel PasswordSpec;
        private CommonUICtrl.BTRControls.BTRLabel Password2Spec;
    }
}
