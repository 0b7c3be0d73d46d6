namespace BlueTaxReturn.Easy
{
    partial class EasyChildMenu3_White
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu3_White));
            this.panelMenuActive = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu3_White();
            this.SuspendLayout();
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 7);
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 105);
            // 
            // uPictDownArrow1
            // 
            this.uPictDownArrow1.Location = new System.Drawing.Point(467, 81);
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 538);
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 439);
            // 
            // uPictDownArrow4
            // 
            this.uPictDownArrow4.Location = new System.Drawing.Point(467, 514);
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 416);
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 242);
            this.panelMenu_NotActive3.Visible = false;
            // 
            // uPictDownArrow2
            // 
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 182);
            // 
            // panelMenuActive
            // 
            this.panelMenuActive.BackColor = System.Drawing.Color.Transparent;
            this.panelMenuActive.IsFinished = false;
            this.panelMenuActive.Location = new System.Drawing.Point(21, 209);
            this.panelMenuActive.Name = "panelMenuActive";
            this.panelMenuActive.Size = new System.Drawing.Size(949, 200);
            this.panelMenuActive.TabIndex = 60;
            // 
            // EasyChildMenu3_White
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(993, 695);
            this.Controls.Add(this.panelMenuActive);
            this.Name = "EasyChildMenu3_White";
            this.Controls.SetChildIndex(this.uPictDownArrow2, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow3, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow4, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow1, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive3, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive2, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive4, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive5, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive1, 0);
            this.Controls.SetChildIndex(this.panelMenuActive, 0);
            this.ResumeLayout(false);

        }

        #endregion
        
        private BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu3_White panelMenuActive;
    }
}
