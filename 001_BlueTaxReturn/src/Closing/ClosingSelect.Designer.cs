namespace BlueTaxReturn.Closing
{
    partial class ClosingSelect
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
            this.uBtn1 = new Infragistics.Win.Misc.UltraButton();
            this.uBtn2 = new Infragistics.Win.Misc.UltraButton();
            this.uBtn3 = new Infragistics.Win.Misc.UltraButton();
            this.uText1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uText2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uText3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uGroupGeneral = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGroupRealEstate = new Infragistics.Win.Misc.UltraGroupBox();
            this.uBtn4 = new Infragistics.Win.Misc.UltraButton();
            this.uText6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uBtn5 = new Infragistics.Win.Misc.UltraButton();
            this.uText5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uBtn6 = new Infragistics.Win.Misc.UltraButton();
            this.uText4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uLabelKind = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupGeneral)).BeginInit();
            this.uGroupGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupRealEstate)).BeginInit();
            this.uGroupRealEstate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uText6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText4)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(673, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(687, 35);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.uLabelKind);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.uGroupRealEstate);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.uGroupGeneral);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(687, 575);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(661, 20);
            // 
            // uBtn1
            // 
            this.uBtn1.Location = new System.Drawing.Point(24, 33);
            this.uBtn1.Name = "uBtn1";
            this.uBtn1.Size = new System.Drawing.Size(93, 52);
            this.uBtn1.TabIndex = 0;
            this.uBtn1.Click += new System.EventHandler(this.uBtn1_Click);
            // 
            // uBtn2
            // 
            this.uBtn2.Location = new System.Drawing.Point(24, 108);
            this.uBtn2.Name = "uBtn2";
            this.uBtn2.Size = new System.Drawing.Size(93, 52);
            this.uBtn2.TabIndex = 1;
            this.uBtn2.Click += new System.EventHandler(this.uBtn2_Click);
            // 
            // uBtn3
            // 
            this.uBtn3.Location = new System.Drawing.Point(24, 187);
            this.uBtn3.Name = "uBtn3";
            this.uBtn3.Size = new System.Drawing.Size(93, 52);
            this.uBtn3.TabIndex = 2;
            this.uBtn3.Click += new System.EventHandler(this.uBtn3_Click);
            // 
            // uText1
            // 
            this.uText1.AutoSize = false;
            this.uText1.Location = new System.Drawing.Point(159, 33);
            this.uText1.Multiline = true;
            this.uText1.Name = "uText1";
            this.uText1.ReadOnly = true;
            this.uText1.Size = new System.Drawing.Size(448, 52);
            this.uText1.TabIndex = 3;
            // 
            // uText2
            // 
            this.uText2.AutoSize = false;
            this.uText2.Location = new System.Drawing.Point(159, 108);
            this.uText2.Multiline = true;
            this.uText2.Name = "uText2";
            this.uText2.ReadOnly = true;
            this.uText2.Size = new System.Drawing.Size(448, 52);
            this.uText2.TabIndex = 4;
            // 
            // uText3
            // 
            this.uText3.AutoSize = false;
            this.uText3.Location = new System.Drawing.Point(159, 187);
            this.uText3.Multiline = true;
            this.uText3.Name = "uText3";
            this.uText3.ReadOnly = true;
            this.uText3.Size = new System.Drawing.Size(448, 52);
            this.uText3.TabIndex = 5;
            // 
            // uGroupGeneral
            // 
            this.uGroupGeneral.Controls.Add(this.uBtn1);
            this.uGroupGeneral.Controls.Add(this.uText3);
            this.uGroupGeneral.Controls.Add(this.uBtn2);
            this.uGroupGeneral.Controls.Add(this.uText2);
            this.uGroupGeneral.Controls.Add(this.uBtn3);
            this.uGroupGeneral.Controls.Add(this.uText1);
            this.uGroupGeneral.Location = new System.Drawing.Point(26, 51);
            this.uGroupGeneral.Name = "uGroupGeneral";
            this.uGroupGeneral.Size = new System.Drawing.Size(631, 250);
            this.uGroupGeneral.TabIndex = 6;
            this.uGroupGeneral.Text = "一般用";
            // 
            // uGroupRealEstate
            // 
            this.uGroupRealEstate.Controls.Add(this.uBtn4);
            this.uGroupRealEstate.Controls.Add(this.uText6);
            this.uGroupRealEstate.Controls.Add(this.uBtn5);
            this.uGroupRealEstate.Controls.Add(this.uText5);
            this.uGroupRealEstate.Controls.Add(this.uBtn6);
            this.uGroupRealEstate.Controls.Add(this.uText4);
            this.uGroupRealEstate.Location = new System.Drawing.Point(26, 317);
            this.uGroupRealEstate.Name = "uGroupRealEstate";
            this.uGroupRealEstate.Size = new System.Drawing.Size(631, 250);
            this.uGroupRealEstate.TabIndex = 7;
            this.uGroupRealEstate.Text = "不動産用";
            // 
            // uBtn4
            // 
            this.uBtn4.Location = new System.Drawing.Point(24, 30);
            this.uBtn4.Name = "uBtn4";
            this.uBtn4.Size = new System.Drawing.Size(93, 52);
            this.uBtn4.TabIndex = 0;
            // 
            // uText6
            // 
            this.uText6.AutoSize = false;
            this.uText6.Location = new System.Drawing.Point(159, 184);
            this.uText6.Multiline = true;
            this.uText6.Name = "uText6";
            this.uText6.ReadOnly = true;
            this.uText6.Size = new System.Drawing.Size(448, 52);
            this.uText6.TabIndex = 5;
            // 
            // uBtn5
            // 
            this.uBtn5.Location = new System.Drawing.Point(24, 105);
            this.uBtn5.Name = "uBtn5";
            this.uBtn5.Size = new System.Drawing.Size(93, 52);
            this.uBtn5.TabIndex = 1;
            // 
            // uText5
            // 
            this.uText5.AutoSize = false;
            this.uText5.Location = new System.Drawing.Point(159, 105);
            this.uText5.Multiline = true;
            this.uText5.Name = "uText5";
            this.uText5.ReadOnly = true;
            this.uText5.Size = new System.Drawing.Size(448, 52);
            this.uText5.TabIndex = 4;
            // 
            // uBtn6
            // 
            this.uBtn6.Location = new System.Drawing.Point(24, 184);
            this.uBtn6.Name = "uBtn6";
            this.uBtn6.Size = new System.Drawing.Size(93, 52);
            this.uBtn6.TabIndex = 2;
            // 
            // uText4
            // 
            this.uText4.AutoSize = false;
            this.uText4.Location = new System.Drawing.Point(159, 30);
            this.uText4.Multiline = true;
            this.uText4.Name = "uText4";
            this.uText4.ReadOnly = true;
            this.uText4.Size = new System.Drawing.Size(448, 52);
            this.uText4.TabIndex = 3;
            // 
            // uLabelKind
            // 
            this.uLabelKind.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uLabelKind.Location = new System.Drawing.Point(26, 13);
            this.uLabelKind.Name = "uLabelKind";
            this.uLabelKind.Size = new System.Drawing.Size(474, 32);
            this.uLabelKind.TabIndex = 8;
            // 
            // ClosingSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 610);
            this.Name = "ClosingSelect";
            this.Text = "ClosingSelect";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UGBoxFunctionaTitle.PerformLayout();
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupGeneral)).EndInit();
            this.uGroupGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupRealEstate)).EndInit();
            this.uGroupRealEstate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uText6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uText4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton uBtn1;
        private Infragistics.Win.Misc.UltraButton uBtn2;
        private Infragistics.Win.Misc.UltraButton uBtn3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText3;
        private Infragistics.Win.Misc.UltraGroupBox uGroupGeneral;
        private Infragistics.Win.Misc.UltraGroupBox uGroupRealEstate;
        private Infragistics.Win.Misc.UltraButton uBtn4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText6;
        private Infragistics.Win.Misc.UltraButton uBtn5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText5;
        private Infragistics.Win.Misc.UltraButton uBtn6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uText4;
        private Infragistics.Win.Misc.UltraLabel uLabelKind;
    }
}
