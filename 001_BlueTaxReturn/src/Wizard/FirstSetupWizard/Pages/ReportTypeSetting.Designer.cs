namespace BlueTaxReturn.Wizard.FirstSetupWizard.Pages
{
    partial class ReportTypeSetting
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance optionSetAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem blueItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem whiteItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance freeEditionLabelAppearance = new Infragistics.Win.Appearance();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrLabelForFreeEdition = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "申告区分の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Size = new System.Drawing.Size(475, 35);
            this.btrLabel2.TabIndex = 6;
            this.btrLabel2.Text = "申告区分（青色｜白色の区分）を選択します。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.TabIndex = 8;
            this.btrLabel3.Text = "";
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.TabIndex = 4;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.TabIndex = 1;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.TabIndex = 2;
            // 
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 3;
            // 
            // btrOptionSet1
            // 
            optionSetAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.Appearance = optionSetAppearance;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet1.CheckedIndex = 0;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            blueItem.CheckState = System.Windows.Forms.CheckState.Checked;
            blueItem.DataValue = "";
            blueItem.DisplayText = "青色申告";
            whiteItem.DataValue = "デフォルト項目";
            whiteItem.DisplayText = "白色申告";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            blueItem,
            whiteItem});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 20;
            this.btrOptionSet1.Location = new System.Drawing.Point(159, 121);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(216, 79);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Custom;
            this.btrOptionSet1.TabIndex = 0;
            this.btrOptionSet1.Text = "青色申告";
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelForFreeEdition
            // 
            freeEditionLabelAppearance.BackColor = System.Drawing.Color.Transparent;
            freeEditionLabelAppearance.TextVAlignAsString = "Middle";
            this.btrLabelForFreeEdition.Appearance = freeEditionLabelAppearance;
            this.btrLabelForFreeEdition.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelForFreeEdition.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelForFreeEdition.Location = new System.Drawing.Point(38, 88);
            this.btrLabelForFreeEdition.Name = "btrLabelForFreeEdition";
            this.btrLabelForFreeEdition.Size = new System.Drawing.Size(414, 21);
            this.btrLabelForFreeEdition.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Custom;
            this.btrLabelForFreeEdition.TabIndex = 7;
            this.btrLabelForFreeEdition.UseAppStyling = false;
            this.btrLabelForFreeEdition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ReportTypeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrLabelForFreeEdition);
            this.Controls.Add(this.btrOptionSet1);
            this.Name = "ReportTypeSetting";
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrOptionSet1, 0);
            this.Controls.SetChildIndex(this.btrLabelForFreeEdition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelForFreeEdition;
    }
}
