/*
 * A slip print-settings dialog that extends the shared book print-settings form with a
 * print-target choice and four approval-seal label boxes, and limits paper to A4 and B5.
 * InitializeComponent builds the new controls and moves controls inherited from the base form.
 * OnLoad sets defaults before the base load runs. SaveSettingsToFormat lets the base save its
 * fields first, then writes the target and labels into m_format as a SlipPrintFormat.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;
using BTRPrint.Book.Settings;
using BTRPrint.Properties;

namespace BTRPrint.Slip
{
    /// <summary>
    /// 伝票印刷設定画面
    /// </summary>
    public class SlipPrintSettings : BookPrintSettingsBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SlipPrintSettings()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e">e</param>
        protected override void OnLoad(System.EventArgs e)
        {
            // Index 0 is the "displayed slip" item, the first one added in InitializeComponent.
            // Only seals 1 and 4 get default text; InitializeComponent gives seals 2 and 3 none,
            // so they start empty.
            this.btrOptionTarget.CheckedIndex = 0;
            this.btrTextSeal1.Text = Resources.SEAL_LABEL_0;
            this.btrTextSeal4.Text = Resources.SEAL_LABEL_3;

            base.OnLoad(e);
        }

        /// <summary>
        /// 画面入力設定の印刷設定モジュールへの保存
        /// </summary>
        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            //印刷対象
            SlipPrintFormat sFormat = (SlipPrintFormat)m_format;
            // Index 0 maps to Display. Any other index, including -1 when nothing is checked, maps
            // to AllSearched.
            if (this.btrOptionTarget.CheckedIndex == 0)
            {
                sFormat.TargetSlip = SlipPrintFormat.SLIP_TARGET.Display;
            }
            else
            {
                sFormat.TargetSlip = SlipPrintFormat.SLIP_TARGET.AllSearched;
            }
            //ラベル
            sFormat.ListSealLabel[0] = this.btrTextSeal1.Text;
            // Slots 0 to 3 follow the editors from left to right (x = 20, 106, 194, 282), and each
            // editor accepts at most 3 characters. ListSealLabel needs at least four entries.
            sFormat.ListSealLabel[1] = this.btrTextSeal2.Text;
            sFormat.ListSealLabel[2] = this.btrTextSeal3.Text;
            sFormat.ListSealLabel[3] = this.btrTextSeal4.Text;
        }

        /// <summary>
        /// サポートする紙サイズの取得
        /// </summary>
        /// <returns>サポートする紙サイズ</returns>
        protected override System.Collections.Generic.List<System.Drawing.Printing.PaperKind> GetSupportedPaperSize()
        {
            // Each call builds a new list holding exactly A4 and B5.
            List<PaperKind> liPapaerKind = new List<PaperKind>();
            liPapaerKind.Add(PaperKind.A4);            // A4縦
            liPapaerKind.Add(PaperKind.B5);            // B5縦
            return liPapaerKind;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItemDisplay = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemSearched = new Infragistics.Win.ValueListItem();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrOptionTarget = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTextSeal4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSeal3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSeal2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextSeal1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
            this.btrGrpRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
            this.btrGrpTerm.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGrpRange
            // 
            this.btrGrpRange.Location = new System.Drawing.Point(13, 343);
            this.btrGrpRange.TabIndex = 8;
            // 
            // btrGrpTerm
            // 
            this.btrGrpTerm.Location = new System.Drawing.Point(273, 350);
            this.btrGrpTerm.Size = new System.Drawing.Size(129, 24);
            this.btrGrpTerm.Visible = false;
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Location = new System.Drawing.Point(352, 410);
            this.btrBtnHelp.TabIndex = 12;
            // 
            // btrBtnPreview
            // 
            this.btrBtnPreview.Location = new System.Drawing.Point(22, 410);
            this.btrBtnPreview.TabIndex = 9;
            // 
            // ItmSlctrPrintPaper
            // 
            this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
            // 
            // btrBtnFormatSettings
            // 
            this.btrBtnFormatSettings.Visible = false;
            // 
            // ItmSlctrPrinter
            // 
            this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Location = new System.Drawing.Point(261, 410);
            this.btrBtnPrint.TabIndex = 10;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Location = new System.Drawing.Point(344, 410);
            this.btrBtnCancel.TabIndex = 11;
            // 
            // btrGroupBox1
            // 
            this.btrGroupBox1.Appearance.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Controls.Add(this.btrOptionTarget);
            this.btrGroupBox1.Location = new System.Drawing.Point(13, 214);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(408, 53);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox1.TabIndex = 6;
            this.btrGroupBox1.Text = "印刷対象";
            // 
            // btrOptionTarget
            // 
            this.btrOptionTarget.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionTarget.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItemDisplay.DataValue = "表示中の伝票";
            valueListItemDisplay.DisplayText = "表示中の伝票";
            valueListItemSearched.DataValue = "全て";
            valueListItemSearched.DisplayText = "全て（検索中の場合は、検索結果全て）";
            this.btrOptionTarget.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemDisplay,
            valueListItemSearched});
            this.btrOptionTarget.ItemSpacingHorizontal = 5;
            this.btrOptionTarget.ItemSpacingVertical = 5;
            this.btrOptionTarget.Location = new System.Drawing.Point(17, 19);
            this.btrOptionTarget.Name = "btrOptionTarget";
            this.btrOptionTarget.Size = new System.Drawing.Size(348, 21);
            this.btrOptionTarget.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Normal;
            this.btrOptionTarget.TabIndex = 0;
            this.btrOptionTarget.UseAppStyling = false;
            this.btrOptionTarget.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            this.btrGroupBox2.Appearance.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Controls.Add(this.btrTextSeal4);
            this.btrGroupBox2.Controls.Add(this.btrTextSeal3);
            this.btrGroupBox2.Controls.Add(this.btrTextSeal2);
            this.btrGroupBox2.Controls.Add(this.btrTextSeal1);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 274);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(405, 59);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox2.TabIndex = 7;
            this.btrGroupBox2.Text = "承認印欄";
            // 
            // btrTextSeal4
            // 
            this.btrTextSeal4.Appearance.BackColor = System.Drawing.Color.White;
            this.btrTextSeal4.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSeal4.AutoSize = false;
            this.btrTextSeal4.BackColor = System.Drawing.Color.White;
            this.btrTextSeal4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSeal4.InputLimitString = "";
            this.btrTextSeal4.Location = new System.Drawing.Point(282, 23);
            this.btrTextSeal4.MaxLength = 3;
            this.btrTextSeal4.Name = "btrTextSeal4";
            this.btrTextSeal4.Size = new System.Drawing.Size(74, 25);
            this.btrTextSeal4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSeal4.TabIndex = 3;
            this.btrTextSeal4.UseAppStyling = false;
            this.btrTextSeal4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSeal4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTextSeal3
            // 
            this.btrTextSeal3.Appearance.BackColor = System.Drawing.Color.White;
            this.btrTextSeal3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSeal3.AutoSize = false;
            this.btrTextSeal3.BackColor = System.Drawing.Color.White;
            this.btrTextSeal3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSeal3.InputLimitString = "";
            this.btrTextSeal3.Location = new System.Drawing.Point(194, 23);
            this.btrTextSeal3.MaxLength = 3;
            this.btrTextSeal3.Name = "btrTextSeal3";
            this.btrTextSeal3.Size = new System.Drawing.Size(74, 25);
            this.btrTextSeal3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSeal3.TabIndex = 2;
            this.btrTextSeal3.UseAppStyling = false;
            this.btrTextSeal3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSeal3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTextSeal2
            // 
            this.btrTextSeal2.Appearance.BackColor = System.Drawing.Color.White;
            this.btrTextSeal2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSeal2.AutoSize = false;
            this.btrTextSeal2.BackColor = System.Drawing.Color.White;
            this.btrTextSeal2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSeal2.InputLimitString = "";
            this.btrTextSeal2.Location = new System.Drawing.Point(106, 23);
            this.btrTextSeal2.MaxLength = 3;
            this.btrTextSeal2.Name = "btrTextSeal2";
            this.btrTextSeal2.Size = new System.Drawing.Size(74, 25);
            this.btrTextSeal2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSeal2.TabIndex = 1;
            this.btrTextSeal2.UseAppStyling = false;
            this.btrTextSeal2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSeal2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTextSeal1
            // 
            this.btrTextSeal1.Appearance.BackColor = System.Drawing.Color.White;
            this.btrTextSeal1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTextSeal1.AutoSize = false;
            this.btrTextSeal1.BackColor = System.Drawing.Color.White;
            this.btrTextSeal1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextSeal1.InputLimitString = "";
            this.btrTextSeal1.Location = new System.Drawing.Point(20, 23);
            this.btrTextSeal1.MaxLength = 3;
            this.btrTextSeal1.Name = "btrTextSeal1";
            this.btrTextSeal1.Size = new System.Drawing.Size(74, 25);
            this.btrTextSeal1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.btrTextSeal1.TabIndex = 0;
            this.btrTextSeal1.UseAppStyling = false;
            this.btrTextSeal1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextSeal1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // SlipPrintSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 443);
            this.Controls.Add(this.btrGroupBox2);
            this.Controls.Add(this.btrGroupBox1);
            this.Name = "SlipPrintSettings";
            this.Text = "PrintSettingsSlip";
            this.Controls.SetChildIndex(this.btrGroupBox1, 0);
            this.Controls.SetChildIndex(this.btrGroupBox2, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
            this.btrGrpRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
            this.btrGrpTerm.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalenderStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextSeal1)).EndInit();
            this.ResumeLayout(false);

        }

        #region private member

        /// <summary> components </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These fields hold the controls this subclass adds. The other controls
        /// InitializeComponent touches belong to the base form.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionTarget;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSeal4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSeal3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSeal2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextSeal1;

        #endregion
    }
}
