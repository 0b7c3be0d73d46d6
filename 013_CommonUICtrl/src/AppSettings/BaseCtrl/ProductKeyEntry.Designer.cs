namespace CommonUICtrl.AppSettings.BaseCtrl
{
    partial class ProductKeyEntry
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.uOptSetAType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTEPKey4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEPKey3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEPKey2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEPKey1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.uOptSetAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey1)).BeginInit();
            this.SuspendLayout();
            // 
            // uOptSetAType
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uOptSetAType.Appearance = appearance1;
            this.uOptSetAType.BackColor = System.Drawing.Color.Transparent;
            this.uOptSetAType.BackColorInternal = System.Drawing.Color.Transparent;
            this.uOptSetAType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uOptSetAType.ItemOrigin = new System.Drawing.Point(10, 0);
            valueListItem1.DataValue = ((object)(0m));
            valueListItem2.DataValue = ((object)(1m));
            this.uOptSetAType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uOptSetAType.ItemSpacingVertical = 100;
            this.uOptSetAType.Location = new System.Drawing.Point(3, 11);
            this.uOptSetAType.Name = "uOptSetAType";
            this.uOptSetAType.Size = new System.Drawing.Size(540, 191);
            this.uOptSetAType.TabIndex = 0;
            // 
            // btrLabel5
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance3;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(17, 13);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(521, 36);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel5.TabIndex = 10;
            this.btrLabel5.Text = "当製品のプロダクトキーを入力してください。\r\n体験版としてお使いいただく場合は、「2.」" +
                "を選択してください。";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance4;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(52, 113);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(85, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style04;
            this.btrTitle1.TabIndex = 9;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "プロダクトキー：";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrLabel4
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance5;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(38, 89);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(501, 22);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel4.TabIndex = 8;
            this.btrLabel4.Text = "プロダクトキーは、ご購入時にお送りしたメールに記載されています。";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance6;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(408, 114);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(14, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel3.TabIndex = 7;
            this.btrLabel3.Text = "－";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance7;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(225, 114);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(14, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel2.TabIndex = 6;
            this.btrLabel2.Text = "－";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance10;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(318, 114);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(14, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "－";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTEPKey4
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrTEPKey4.Appearance = appearance11;
            this.btrTEPKey4.AutoSize = false;
            this.btrTEPKey4.BackColor = System.Drawing.Color.White;
            this.btrTEPKey4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEPKey4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTEPKey4.InputLimitString = "";
            this.btrTEPKey4.Location = new System.Drawing.Point(425, 113);
            this.btrTEPKey4.MaxLength = 8;
            this.btrTEPKey4.Name = "btrTEPKey4";
            this.btrTEPKey4.Size = new System.Drawing.Size(75, 21);
            this.btrTEPKey4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTEPKey4.TabIndex = 4;
            this.btrTEPKey4.UseAppStyling = false;
            this.btrTEPKey4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEPKey4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTEPKey3
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrTEPKey3.Appearance = appearance12;
            this.btrTEPKey3.AutoSize = false;
            this.btrTEPKey3.BackColor = System.Drawing.Color.White;
            this.btrTEPKey3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEPKey3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTEPKey3.InputLimitString = "";
            this.btrTEPKey3.Location = new System.Drawing.Point(333, 113);
            this.btrTEPKey3.MaxLength = 8;
            this.btrTEPKey3.Name = "btrTEPKey3";
            this.btrTEPKey3.Size = new System.Drawing.Size(75, 21);
            this.btrTEPKey3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTEPKey3.TabIndex = 3;
            this.btrTEPKey3.UseAppStyling = false;
            this.btrTEPKey3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEPKey3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTEPKey2
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrTEPKey2.Appearance = appearance13;
            this.btrTEPKey2.AutoSize = false;
            this.btrTEPKey2.BackColor = System.Drawing.Color.White;
            this.btrTEPKey2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEPKey2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTEPKey2.InputLimitString = "";
            this.btrTEPKey2.Location = new System.Drawing.Point(241, 113);
            this.btrTEPKey2.MaxLength = 8;
            this.btrTEPKey2.Name = "btrTEPKey2";
            this.btrTEPKey2.Size = new System.Drawing.Size(75, 21);
            this.btrTEPKey2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTEPKey2.TabIndex = 2;
            this.btrTEPKey2.UseAppStyling = false;
            this.btrTEPKey2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEPKey2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTEPKey1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrTEPKey1.Appearance = appearance2;
            this.btrTEPKey1.AutoSize = false;
            this.btrTEPKey1.BackColor = System.Drawing.Color.White;
            this.btrTEPKey1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEPKey1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTEPKey1.InputLimitString = "";
            this.btrTEPKey1.Location = new System.Drawing.Point(149, 113);
            this.btrTEPKey1.MaxLength = 8;
            this.btrTEPKey1.Name = "btrTEPKey1";
            this.btrTEPKey1.Size = new System.Drawing.Size(75, 21);
            this.btrTEPKey1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTEPKey1.TabIndex = 1;
            this.btrTEPKey1.UseAppStyling = false;
            this.btrTEPKey1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEPKey1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ProductKeyEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.btrLabel5);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrLabel4);
            this.Controls.Add(this.btrLabel3);
            this.Controls.Add(this.btrLabel2);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrTEPKey4);
            this.Controls.Add(this.btrTEPKey3);
            this.Controls.Add(this.btrTEPKey2);
            this.Controls.Add(this.btrTEPKey1);
            this.Controls.Add(this.uOptSetAType);
            this.Name = "ProductKeyEntry";
            this.Size = new System.Drawing.Size(548, 210);
            ((System.ComponentModel.ISupportInitialize)(this.uOptSetAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEPKey1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptSetAType;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEPKey1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEPKey2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEPKey3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEPKey4;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
    }
}
