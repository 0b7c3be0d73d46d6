using System;
using System.ComponentModel;
using System.Drawing;


namespace ClosingReport.Settings.IncomeTax
{
    /// <summary>
    /// 所得税B・法人税確定申告書((B面) 設定画面のコントロールクラスです。
    /// </summary>
    public partial class IncomeTaxBSetting
    {
        private IContainer components = null;

        protected Infragistics.Win.Misc.UltraButton UBtnHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        
        #region InitializeComponent
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).BeginInit();
            this.btrPanelSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrPanel1
            // 
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // 
            // uListViewPage
            // 
            this.uListViewPage.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uListViewPage.ItemSettings.HideSelection = false;
            appearance13.ForeColor = System.Drawing.Color.White;
            this.uListViewPage.ItemSettings.SelectedAppearance = appearance13;
            this.uListViewPage.Size = new System.Drawing.Size(999, 93);
            this.uListViewPage.ViewSettingsIcons.MaxLines = 2;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance1;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBtnHelp.HotTrackAppearance = appearance2;
            this.UBtnHelp.Location = new System.Drawing.Point(963, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.PressedAppearance = appearance3;
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 19;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // IncomeTaxBSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = "IncomeTaxBSetting";
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).EndInit();
            this.btrPanelSetting.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
