using BTRResource;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// メモ入力フォーム
    /// </summary>
    partial class BTRMemoInput
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BTRControls.BTRPanel btrPanel1;
        private BTRControls.BTRButton BTRBtnCancel;
        private BTRControls.BTRButton BTRBtnRegist;
        private BTRControls.BTRLabel btrLabel1;
        private BTRControls.BTRTextEditor BTRTxtEdtrMemo;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btrPanel1 = new BTRControls.BTRPanel();
            this.BTRTxtEdtrMemo = new BTRControls.BTRTextEditor();
            this.btrLabel1 = new BTRControls.BTRLabel();
            this.BTRBtnCancel = new BTRControls.BTRButton();
            this.BTRBtnRegist = new BTRControls.BTRButton();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtrMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // btrPanel1
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance3;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.BTRTxtEdtrMemo);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel1);
            this.btrPanel1.ClientArea.Controls.Add(this.BTRBtnCancel);
            this.btrPanel1.ClientArea.Controls.Add(this.BTRBtnRegist);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(306, 137);
            this.btrPanel1.StyleType = BTRControls.BTRPanel.BTRStyleType.NoStyle;
            this.btrPanel1.TabIndex = 3;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRTxtEdtrMemo
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtrMemo.Appearance = appearance4;
            this.BTRTxtEdtrMemo.AutoSize = false;
            this.BTRTxtEdtrMemo.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtrMemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtrMemo.Location = new System.Drawing.Point(3, 42);
            this.BTRTxtEdtrMemo.MaxLength = 180;
            this.BTRTxtEdtrMemo.Multiline = true;
            this.BTRTxtEdtrMemo.Name = "BTRTxtEdtrMemo";
            this.BTRTxtEdtrMemo.Size = new System.Drawing.Size(300, 60);
            this.BTRTxtEdtrMemo.StyleType = BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.BTRTxtEdtrMemo.TabIndex = 3;
            this.BTRTxtEdtrMemo.UseAppStyling = false;
            this.BTRTxtEdtrMemo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtrMemo.XMultiLine = BTRControls.BTRTextEditor.BTRMultiLine.True;
            // 
            // btrLabel1
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrLabel1.Appearance = appearance2;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(0, 0);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(306, 36);
            this.btrLabel1.TabIndex = 6;
            this.btrLabel1.Text = "メモを入力します。領収書や請求書の情報等を記述します。記述した内容は仕訳検索条件で指定する" +
                "ことができます。";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnCancel
            // 
            this.BTRBtnCancel.ButtonType = BTRControls.BTRButton.BTRButtonType.SaveAndClose;
            this.BTRBtnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.BTRBtnCancel.Location = new System.Drawing.Point(97, 108);
            this.BTRBtnCancel.Name = "BTRBtnCancel";
            this.BTRBtnCancel.Size = new System.Drawing.Size(100, 24);
            this.BTRBtnCancel.TabIndex = 5;
            this.BTRBtnCancel.Text = "キャンセル";
            this.BTRBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnRegist
            // 
            this.BTRBtnRegist.ButtonType = BTRControls.BTRButton.BTRButtonType.SaveAndClose;
            this.BTRBtnRegist.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.BTRBtnRegist.Location = new System.Drawing.Point(203, 108);
            this.BTRBtnRegist.Name = "BTRBtnRegist";
            this.BTRBtnRegist.Size = new System.Drawing.Size(100, 24);
            this.BTRBtnRegist.TabIndex = 4;
            this.BTRBtnRegist.Text = "登録";
            this.BTRBtnRegist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRMemoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(306, 137);
            this.ControlBox = false;
            this.Controls.Add(this.btrPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BTRMemoInput";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = global::System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtrMemo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
