namespace ClosingReport.Settings
{
    partial class ClosingBase
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.btrPanelSetting = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.uListViewPage = new Infragistics.Win.UltraWinListView.UltraListView();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.btrPanelSetting.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.BorderStyle = Infragistics.Win.UltraWinTabbedMdi.MdiClientBorderStyle.ThreeD;
            // 
            // btrPanelSetting
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrPanelSetting.Appearance = appearance3;
            this.btrPanelSetting.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanelSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanelSetting.Location = new System.Drawing.Point(0, 95);
            this.btrPanelSetting.Name = "btrPanelSetting";
            this.btrPanelSetting.Size = new System.Drawing.Size(1001, 533);
            this.btrPanelSetting.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Controls;
            this.btrPanelSetting.TabIndex = 1;
            this.btrPanelSetting.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel1
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance2;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.uListViewPage);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1001, 95);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Controls;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uListViewPage
            // 
            this.uListViewPage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uListViewPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uListViewPage.Location = new System.Drawing.Point(0, 0);
            this.uListViewPage.Name = "uListViewPage";
            this.uListViewPage.Size = new System.Drawing.Size(1001, 95);
            this.uListViewPage.TabIndex = 0;
            this.uListViewPage.Text = "ultraListView1";
            // 
            // ClosingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrPanelSetting);
            this.Controls.Add(this.btrPanel1);
            this.Name = "ClosingBase";
            this.Size = new System.Drawing.Size(1001, 628);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.btrPanelSetting.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
        protected CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        protected Infragistics.Win.UltraWinListView.UltraListView uListViewPage;
        protected CommonUICtrl.BTRControls.BTRPanel btrPanelSetting;
    }
}
