using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace CommonUICtrl.PL
{
    partial class PLGraphLegend
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel7 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel6 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel5 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            this.btrPanel7.SuspendLayout();
            this.btrPanel6.SuspendLayout();
            this.btrPanel5.SuspendLayout();
            this.btrPanel4.SuspendLayout();
            this.btrPanel3.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel7);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrPanel2);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(520, 24);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel6
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance2;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel6.Location = new System.Drawing.Point(348, 2);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(168, 21);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel6.TabIndex = 11;
            this.btrLabel6.Text = "青色申告特別控除前の所得金額";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel7
            // 
            appearance3.BackColor = System.Drawing.Color.Maroon;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel7.Appearance = appearance3;
            this.btrPanel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel7.Location = new System.Drawing.Point(331, 4);
            this.btrPanel7.Name = "btrPanel7";
            this.btrPanel7.Size = new System.Drawing.Size(14, 14);
            this.btrPanel7.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel7.TabIndex = 10;
            this.btrPanel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance4;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel5.Location = new System.Drawing.Point(289, 2);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(49, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel5.TabIndex = 9;
            this.btrLabel5.Text = "その他";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel6
            // 
            appearance5.BackColor = System.Drawing.Color.Gold;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel6.Appearance = appearance5;
            this.btrPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel6.Location = new System.Drawing.Point(272, 4);
            this.btrPanel6.Name = "btrPanel6";
            this.btrPanel6.Size = new System.Drawing.Size(14, 14);
            this.btrPanel6.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel6.TabIndex = 8;
            this.btrPanel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance6;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel4.Location = new System.Drawing.Point(206, 2);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(69, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel4.TabIndex = 7;
            this.btrLabel4.Text = "専従者給与";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel5
            // 
            appearance7.BackColor = System.Drawing.Color.MediumOrchid;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel5.Appearance = appearance7;
            this.btrPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel5.Location = new System.Drawing.Point(189, 4);
            this.btrPanel5.Name = "btrPanel5";
            this.btrPanel5.Size = new System.Drawing.Size(14, 14);
            this.btrPanel5.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel5.TabIndex = 6;
            this.btrPanel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance8;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel3.Location = new System.Drawing.Point(152, 2);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(38, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel3.TabIndex = 5;
            this.btrLabel3.Text = "経費";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel4
            // 
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel4.Appearance = appearance9;
            this.btrPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel4.Location = new System.Drawing.Point(135, 4);
            this.btrPanel4.Name = "btrPanel4";
            this.btrPanel4.Size = new System.Drawing.Size(14, 14);
            this.btrPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel4.TabIndex = 4;
            this.btrPanel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance10;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel2.Location = new System.Drawing.Point(80, 2);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(56, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel2.TabIndex = 3;
            this.btrLabel2.Text = "売上原価";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel3
            // 
            appearance11.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance11;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel3.Location = new System.Drawing.Point(63, 4);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(14, 14);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel3.TabIndex = 2;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance12;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel1.Location = new System.Drawing.Point(21, 2);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(49, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel1.TabIndex = 1;
            this.btrLabel1.Text = "売上高";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel2
            // 
            appearance13.BackColor = System.Drawing.Color.DarkOrange;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance13;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel2.Location = new System.Drawing.Point(4, 4);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(14, 14);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.FreeStyle;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PLGraphLegend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrPanel1);
            this.Name = "PLGraphLegend";
            this.Size = new System.Drawing.Size(520, 24);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            this.btrPanel7.ResumeLayout(false);
            this.btrPanel6.ResumeLayout(false);
            this.btrPanel5.ResumeLayout(false);
            this.btrPanel4.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BTRControls.BTRPanel btrPanel1;
        private BTRControls.BTRPanel btrPanel2;
        private BTRControls.BTRLabel btrLabel1;
        private BTRControls.BTRLabel btrLabel2;
        private BTRControls.BTRPanel btrPanel3;
        private BTRControls.BTRLabel btrLabel3;
        private BTRControls.BTRPanel btrPanel4;
        private BTRControls.BTRLabel btrLabel4;
        private BTRControls.BTRPanel btrPanel5;
        private BTRControls.BTRLabel btrLabel5;
        private BTRControls.BTRPanel btrPanel6;
        private BTRControls.BTRLabel btrLabel6;
        private BTRControls.BTRPanel btrPanel7;
    }
}
