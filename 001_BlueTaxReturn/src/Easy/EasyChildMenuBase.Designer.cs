namespace BlueTaxReturn.Easy
{
    partial class EasyChildMenuBase
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenuBase));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.uPictDownArrow1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.uPictDownArrow4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.uPictDownArrow3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.uPictDownArrow2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.panelMenu_NotActive5 = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive();
            this.panelMenu_NotActive4 = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive();
            this.panelMenu_NotActive3 = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive();
            this.panelMenu_NotActive2 = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive();
            this.panelMenu_NotActive1 = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive();
            this.SuspendLayout();
            // 
            // uPictDownArrow1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow1.Appearance = appearance3;
            this.uPictDownArrow1.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow1.BorderShadowColor = System.Drawing.Color.Empty;
            this.uPictDownArrow1.ImageTransparentColor = System.Drawing.Color.White;
            this.uPictDownArrow1.Location = new System.Drawing.Point(467, 99);
            this.uPictDownArrow1.Name = "uPictDownArrow1";
            this.uPictDownArrow1.Size = new System.Drawing.Size(58, 20);
            this.uPictDownArrow1.TabIndex = 49;
            // 
            // uPictDownArrow4
            // 
            this.uPictDownArrow4.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow4.BorderShadowColor = System.Drawing.Color.Empty;
            this.uPictDownArrow4.ImageTransparentColor = System.Drawing.Color.White;
            this.uPictDownArrow4.Location = new System.Drawing.Point(467, 402);
            this.uPictDownArrow4.Name = "uPictDownArrow4";
            this.uPictDownArrow4.Size = new System.Drawing.Size(58, 20);
            this.uPictDownArrow4.TabIndex = 52;
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow3.BorderShadowColor = System.Drawing.Color.Empty;
            this.uPictDownArrow3.ImageTransparentColor = System.Drawing.Color.White;
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 300);
            this.uPictDownArrow3.Name = "uPictDownArrow3";
            this.uPictDownArrow3.Size = new System.Drawing.Size(58, 20);
            this.uPictDownArrow3.TabIndex = 51;
            // 
            // uPictDownArrow2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow2.Appearance = appearance4;
            this.uPictDownArrow2.BackColor = System.Drawing.Color.Transparent;
            this.uPictDownArrow2.BorderShadowColor = System.Drawing.Color.Empty;
            this.uPictDownArrow2.ImageTransparentColor = System.Drawing.Color.White;
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 199);
            this.uPictDownArrow2.Name = "uPictDownArrow2";
            this.uPictDownArrow2.Size = new System.Drawing.Size(58, 20);
            this.uPictDownArrow2.TabIndex = 50;
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.BackColor = System.Drawing.Color.Transparent;
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 428);
            this.panelMenu_NotActive5.Name = "panelMenu_NotActive5";
            this.panelMenu_NotActive5.PanelId = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_ID.UNKNOWN;
            this.panelMenu_NotActive5.PanelStyle = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
            this.panelMenu_NotActive5.Size = new System.Drawing.Size(819, 66);
            this.panelMenu_NotActive5.TabIndex = 59;
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.BackColor = System.Drawing.Color.Transparent;
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 325);
            this.panelMenu_NotActive4.Name = "panelMenu_NotActive4";
            this.panelMenu_NotActive4.PanelId = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_ID.UNKNOWN;
            this.panelMenu_NotActive4.PanelStyle = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
            this.panelMenu_NotActive4.Size = new System.Drawing.Size(823, 71);
            this.panelMenu_NotActive4.TabIndex = 58;
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.BackColor = System.Drawing.Color.Transparent;
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 224);
            this.panelMenu_NotActive3.Name = "panelMenu_NotActive3";
            this.panelMenu_NotActive3.PanelId = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_ID.UNKNOWN;
            this.panelMenu_NotActive3.PanelStyle = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
            this.panelMenu_NotActive3.Size = new System.Drawing.Size(823, 71);
            this.panelMenu_NotActive3.TabIndex = 57;
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.BackColor = System.Drawing.Color.Transparent;
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 123);
            this.panelMenu_NotActive2.Name = "panelMenu_NotActive2";
            this.panelMenu_NotActive2.PanelId = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_ID.UNKNOWN;
            this.panelMenu_NotActive2.PanelStyle = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
            this.panelMenu_NotActive2.Size = new System.Drawing.Size(823, 71);
            this.panelMenu_NotActive2.TabIndex = 56;
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.BackColor = System.Drawing.Color.Transparent;
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 23);
            this.panelMenu_NotActive1.Name = "panelMenu_NotActive1";
            this.panelMenu_NotActive1.PanelId = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_ID.UNKNOWN;
            this.panelMenu_NotActive1.PanelStyle = BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
            this.panelMenu_NotActive1.Size = new System.Drawing.Size(823, 71);
            this.panelMenu_NotActive1.TabIndex = 55;
            // 
            // EasyChildMenuBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 663);
            this.ControlBox = false;
            this.Controls.Add(this.panelMenu_NotActive5);
            this.Controls.Add(this.panelMenu_NotActive4);
            this.Controls.Add(this.panelMenu_NotActive3);
            this.Controls.Add(this.panelMenu_NotActive2);
            this.Controls.Add(this.panelMenu_NotActive1);
            this.Controls.Add(this.uPictDownArrow1);
            this.Controls.Add(this.uPictDownArrow4);
            this.Controls.Add(this.uPictDownArrow3);
            this.Controls.Add(this.uPictDownArrow2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EasyChildMenuBase";
            this.ResumeLayout(false);

        }

        #endregion

        protected Infragistics.Win.UltraWinEditors.UltraPictureBox uPictDownArrow1;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox uPictDownArrow4;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox uPictDownArrow3;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox uPictDownArrow2;
        protected BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive panelMenu_NotActive5;
        protected BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive panelMenu_NotActive4;
        protected BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive panelMenu_NotActive3;
        protected BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive panelMenu_NotActive2;
        protected BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu_NotActive panelMenu_NotActive1;
    }
}
