namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    partial class PanelMenu5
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.btrBtnFurikaeri = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanel_Active.ClientArea.SuspendLayout();
            this.uPanel_Active.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanel_Active
            // 
            this.uPanel_Active.Appearance = appearance1;
            // 
            // uPanel_Active.ClientArea
            // 
            this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnFurikaeri);
            this.uPanel_Active.Size = new System.Drawing.Size(952, 126);
            this.uPanel_Active.Visible = true;
            // 
            // btrBtnConfirm
            // 
            this.btrBtnConfirm.Appearance = appearance2;
            this.btrBtnConfirm.HotTrackAppearance = appearance3;
            this.btrBtnConfirm.Location = new System.Drawing.Point(846, 17);
            this.btrBtnConfirm.PressedAppearance = appearance4;
            // 
            // btrBtnFurikaeri
            // 
            this.btrBtnFurikaeri.Appearance = appearance5;
            this.btrBtnFurikaeri.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btrBtnFurikaeri.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
            this.btrBtnFurikaeri.HotTrackAppearance = appearance6;
            this.btrBtnFurikaeri.Location = new System.Drawing.Point(527, 18);
            this.btrBtnFurikaeri.Name = "btrBtnFurikaeri";
            this.btrBtnFurikaeri.PressedAppearance = appearance7;
            this.btrBtnFurikaeri.ShowFocusRect = false;
            this.btrBtnFurikaeri.ShowOutline = false;
            this.btrBtnFurikaeri.Size = new System.Drawing.Size(302, 84);
            this.btrBtnFurikaeri.TabIndex = 8;
            this.btrBtnFurikaeri.UseAppStyling = false;
            this.btrBtnFurikaeri.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnFurikaeri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PanelMenu5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "PanelMenu5";
            this.Size = new System.Drawing.Size(952, 126);
            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrBtnFurikaeri;
    }
}
