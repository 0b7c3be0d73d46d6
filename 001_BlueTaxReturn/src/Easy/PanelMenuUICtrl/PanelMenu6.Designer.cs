namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    partial class PanelMenu6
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
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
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
            this.uPanel_Active.ClientArea.Controls.Add(this.ultraButton1);
            this.uPanel_Active.Size = new System.Drawing.Size(941, 119);
            this.uPanel_Active.Visible = true;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Appearance = appearance2;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.HotTrackAppearance = appearance3;
            this.ultraButton1.Location = new System.Drawing.Point(606, 16);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.PressedAppearance = appearance4;
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(302, 84);
            this.ultraButton1.TabIndex = 7;
            this.ultraButton1.UseAppStyling = false;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.Click += new System.EventHandler(this.ButtonClickHandler);
            // 
            // PanelMenu6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PanelMenu6";
            this.Size = new System.Drawing.Size(941, 119);
            this.uPanel_Active.ClientArea.ResumeLayout(false);
            this.uPanel_Active.ClientArea.PerformLayout();
            this.uPanel_Active.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton ultraButton1;
    }
}
