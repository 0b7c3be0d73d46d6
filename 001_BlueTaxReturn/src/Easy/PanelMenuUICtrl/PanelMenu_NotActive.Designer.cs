namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    partial class PanelMenu_NotActive
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.uBtn1 = new CommonUICtrl.BTRControls.BTRButton();
            this.SuspendLayout();
            // 
            // uBtn1
            // 
            this.uBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.uBtn1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.ImageButton;
            this.uBtn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uBtn1.Location = new System.Drawing.Point(0, 0);
            this.uBtn1.Name = "uBtn1";
            this.uBtn1.ShowFocusRect = false;
            this.uBtn1.ShowOutline = false;
            this.uBtn1.Size = new System.Drawing.Size(819, 66);
            this.uBtn1.TabIndex = 0;
            this.uBtn1.UseAppStyling = false;
            this.uBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu_NotActive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uBtn1);
            this.Name = "PanelMenu_NotActive";
            this.Size = new System.Drawing.Size(819, 66);
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRButton uBtn1;
    }
}
