/*
 * Designer half of the cash-book print settings dialog. It moves the controls inherited from the
 * base settings form and hides the format-settings button. It adds a group box with an account
 * multi-selector, bound through m_bsAcc, that lists ACC_LABEL, CODE1 and CODE2 and returns ACC_ID.
 * Dispose releases the designer container before the base form.
 */
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinSchedule;
using DataTableUtil = DBAccess.Util.DataTableUtil;

namespace BTRPrint.Book.Settings
{
    partial class BookPrintSettingsCashBook
    {
        /// <summary>
        /// 必要なデザイナｰ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region コンポーネント デザイナで生成されたコード 

		/// <summary>
		/// コンポーネント デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).BeginInit();
            this.btrGrpMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).BeginInit();
            this.btrGrpPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(13, 268);
            this.btrGrpRange.Size = new System.Drawing.Size(410, 57);
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(13, 329);
            this.btrGrpTerm.Size = new System.Drawing.Size(410, 71);
            // 
            // btrGrpMargin
            // 
            this.btrGrpMargin.Location = new System.Drawing.Point(13, 158);
            this.btrGrpMargin.Size = new System.Drawing.Size(410, 104);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(344, 415);
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(22, 415);
            // 
            // btrNumCopies
            // 
            this.btrNumCopies.Location = new System.Drawing.Point(303, 74);
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(266, 74);
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.Location = new System.Drawing.Point(77, 72);
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[] {};
            // 
            // btrOptRotation
            // 
            this.btrOptRotation.Location = new System.Drawing.Point(171, 72);
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new System.Drawing.Point(39, 74);
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Visible = false;
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[] {};
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(265, 415);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(348, 415);
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            // 
            // btrGroupBox2
            // 
            appearance5.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance5;
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Controls.Add(this.mItmSlctrAcc);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 98);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(410, 55);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.LOWTITLE;
            this.btrGroupBox2.TabIndex = 45;
            this.btrGroupBox2.Text = "印刷する勘定科目";
            // 
            // btrLabel5
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance6;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel5.Location = new System.Drawing.Point(20, 21);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(100, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.LOWTITLE;
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "勘定科目を選択 ：";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrAcc
            // 
            this.mItmSlctrAcc.DataSource = this.m_bsAcc;
            this.mItmSlctrAcc.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc.Location = new System.Drawing.Point(120, 21);
            this.mItmSlctrAcc.Name = "mItmSlctrAcc";
            this.mItmSlctrAcc.Size = new System.Drawing.Size(245, 21);
            this.mItmSlctrAcc.TabIndex = 13;
            this.mItmSlctrAcc.UseCodeFilter = true;
            this.mItmSlctrAcc.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // BookPrintSettingsCashBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 448);
            this.Controls.Add(this.btrGroupBox2);
            this.Name = "BookPrintSettingsCashBook";
            this.Text = "BookPrintSettingsCashBook";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.btrGrpPrinter, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrOptRotation, 0);
            this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrNumCopies, 0);
            this.Controls.SetChildIndex(this.btrGrpMargin, 0);
            this.Controls.SetChildIndex(this.btrGrpTerm, 0);
            this.Controls.SetChildIndex(this.btrGrpRange, 0);
            this.Controls.SetChildIndex(this.btrBtnPrint, 0);
            this.Controls.SetChildIndex(this.btrBtnPreview, 0);
            this.Controls.SetChildIndex(this.btrBtnHelp, 0);
            this.Controls.SetChildIndex(this.btrBtnFormatSettings, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
            this.btrGrpMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
            this.btrGrpPrinter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        #region private value

        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private System.Windows.Forms.BindingSource m_bsAcc;
        /// <summary>
        /// Filled when the form loads, then assigned to m_bsAcc as its data source, which replaces
        /// the design-time row type.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;
        /// <summary>
        /// Protected so derived forms can reach the selector; its SelectedItemList drives the print
        /// button and the saved account list.
        /// </summary>
        protected Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector mItmSlctrAcc;

        #endregion private value
    }
}
