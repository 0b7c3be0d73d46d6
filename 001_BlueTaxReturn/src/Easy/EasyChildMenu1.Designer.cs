namespace BlueTaxReturn.Easy
{
    partial class EasyChildMenu1
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu1));
            this.panelMenuActive = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu1();
            this.SuspendLayout();
            // 
            // uPictDownArrow1
            // 
            this.uPictDownArrow1.Location = new System.Drawing.Point(467, 141);
            // 
            // uPictDownArrow4
            // 
            this.uPictDownArrow4.Location = new System.Drawing.Point(467, 451);
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 347);
            // 
            // uPictDownArrow2
            // 
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 242);
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(87, 480);
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 373);
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 268);
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 165);
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(84, 39);
            this.panelMenu_NotActive1.Visible = false;
            // 
            // panelMenuActive
            // 
            this.panelMenuActive.BackColor = System.Drawing.Color.Transparent;
            this.panelMenuActive.IsFinished = false;
            this.panelMenuActive.Location = new System.Drawing.Point(21, 7);
            this.panelMenuActive.Name = "panelMenuActive";
            this.panelMenuActive.Size = new System.Drawing.Size(950, 127);
            this.panelMenuActive.TabIndex = 30;
            // 
            // EasyChildMenu1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(993, 695);
            this.Controls.Add(this.panelMenuActive);
            this.Name = "EasyChildMenu1";
            this.Controls.SetChildIndex(this.uPictDownArrow2, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow3, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow4, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow1, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive2, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive3, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive4, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive5, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive1, 0);
            this.Controls.SetChildIndex(this.panelMenuActive, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu1 panelMenuActive;
    }
}
