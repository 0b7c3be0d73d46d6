/*
 * Finishes the control's designer setup: configures the grid-embedded debit-account selector, the
 * journal binding, the context menu and child controls, then ends initialization.
 */
using Infragistics.Win.UltraWinGrid;
using System.Data;
namespace JournalCtrl
{
    public partial class JournalSlipBase
    {
        /// <summary>
        /// Calls EndInit and ResumeLayout, so it must run after every other setup step.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.ItmSlctrDebitAcc.DisplayColumnsDlgCtrl = new string[]
			{
				"CODE1",
				"CODE2",
				"ACC_LABEL"
			};
            this.ItmSlctrDebitAcc.DisplayFilterRow = true;
            this.ItmSlctrDebitAcc.Dlg_Height = -1;
            this.ItmSlctrDebitAcc.Dlg_Width = -1;
            this.ItmSlctrDebitAcc.DoEventPublish = true;
            this.ItmSlctrDebitAcc.EmbedColumnName = "DISP_DEBIT_ACC_ID";
            this.ItmSlctrDebitAcc.EmbedOwnerGrid = this.UGridJnlEdit;
            this.ItmSlctrDebitAcc.EmbedOwnerTree = null;
            this.ItmSlctrDebitAcc.ExpandedIconImage = null;
            this.ItmSlctrDebitAcc.FixedHeight = false;
            this.ItmSlctrDebitAcc.LabelFormat = "{0}";
            this.ItmSlctrDebitAcc.Location = new System.Drawing.Point(7, 79);
            this.ItmSlctrDebitAcc.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDebitAcc.Name = "ItmSlctrDebitAcc";
            this.ItmSlctrDebitAcc.NomalIconImage = null;
            this.ItmSlctrDebitAcc.RelationalItemSelector = null;
            this.ItmSlctrDebitAcc.SelectedCode = "";
            this.ItmSlctrDebitAcc.SelectedIndex = -1;
            this.ItmSlctrDebitAcc.SelectedValue = null;
            this.ItmSlctrDebitAcc.SelectorTag = null;
            this.ItmSlctrDebitAcc.Size = new System.Drawing.Size(117, 21);
            this.ItmSlctrDebitAcc.TabIndex = 119;
            this.ItmSlctrDebitAcc.TabStop = false;
            this.ItmSlctrDebitAcc.UseCodeFilter = true;
            this.ItmSlctrDebitAcc.UseListMode = global::CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.TypeDlg;
            this.ItmSlctrDebitAcc.ValueColumn = "ACC_ID";
            this.ItmSlctrDebitAcc.ValueColumnsPlus = new string[0];
            this.ItmSlctrDebitAcc.Visible = false;
            this.ItmSlctrDebitAcc.Visible_CodeBox = false;
            this.ItmSlctrDebitAcc.Width_CodeBox = 56;
            this.m_bsJnlDataSet.DataSource = this.dsJournalData.BTR_JOURNAL;
            this.m_bsJnlDataSet.Filter = "";
            this.m_bsJnlDataSet.Sort = "";
            this.dsJournalData.DataSetName = "BTR_JOURNAL";
            this.dsJournalData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.CntxtMnSlip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripAddRow,
            this.ToolStripDelRow,
            this.ToolStripCopyRow,
            this.toolStripSeparator1,
            this.ToolStripAddNewSlip,
            this.ToolStripRegistSlip,
            this.ToolStripCopySlip,
            this.ToolStripDelSlip,
            this.toolStripSeparator2,
            this.ToolStripFirstSlip,
            this.ToolStripPrevSlip,
            this.ToolStripNextSlip,
            this.ToolStripLastSlip,
            this.toolStripSeparator3,
            this.ToolStripDispDic,
            this.toolStripSeparator4,
            this.ToolStripOutputExcel});
            this.CntxtMnSlip.Name = "CntxtMnSlip";
            this.CntxtMnSlip.Size = new System.Drawing.Size(168, 314);
            // 
            // ToolStripAddRow
            // 
            this.ToolStripAddRow.Name = "ToolStripAddRow";
            this.ToolStripAddRow.Size = new System.Drawing.Size(167, 22);
            this.ToolStripAddRow.Text = "行追加";
            // 
            // ToolStripDelRow
            // 
            this.ToolStripDelRow.Name = "ToolStripDelRow";
            this.ToolStripDelRow.Size = new System.Drawing.Size(167, 22);
            this.ToolStripDelRow.Text = "選択行削除";
            // 
            // ToolStripCopyRow
            // 
            this.ToolStripCopyRow.Name = "ToolStripCopyRow";
            this.ToolStripCopyRow.Size = new System.Drawing.Size(167, 22);
            this.ToolStripCopyRow.Text = "行コピー（複製）";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(164, 6);
            // 
            // ToolStripAddNewSlip
            // 
            this.ToolStripAddNewSlip.Name = "ToolStripAddNewSlip";
            this.ToolStripAddNewSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripAddNewSlip.Text = "伝票の新規作成";
            // 
            // ToolStripRegistSlip
            // 
            this.ToolStripRegistSlip.Name = "ToolStripRegistSlip";
            this.ToolStripRegistSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripRegistSlip.Text = "伝票の登録/保存";
            // 
            // ToolStripCopySlip
            // 
            this.ToolStripCopySlip.Name = "ToolStripCopySlip";
            this.ToolStripCopySlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripCopySlip.Text = "伝票のコピー（複製）";
            // 
            // ToolStripDelSlip
            // 
            this.ToolStripDelSlip.Name = "ToolStripDelSlip";
            this.ToolStripDelSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripDelSlip.Text = "伝票の削除";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(164, 6);
            // 
            // ToolStripFirstSlip
            // 
            this.ToolStripFirstSlip.Name = "ToolStripFirstSlip";
            this.ToolStripFirstSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripFirstSlip.Text = "最初の伝票";
            // 
            // ToolStripPrevSlip
            // 
            this.ToolStripPrevSlip.Name = "ToolStripPrevSlip";
            this.ToolStripPrevSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripPrevSlip.Text = "前の伝票";
            // 
            // ToolStripNextSlip
            // 
            this.ToolStripNextSlip.Name = "ToolStripNextSlip";
            this.ToolStripNextSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripNextSlip.Text = "次の伝票";
            // 
            // ToolStripLastSlip
            // 
            this.ToolStripLastSlip.Name = "ToolStripLastSlip";
            this.ToolStripLastSlip.Size = new System.Drawing.Size(167, 22);
            this.ToolStripLastSlip.Text = "最後の伝票";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // ToolStripDispDic
            // 
            this.ToolStripDispDic.Name = "ToolStripDispDic";
            this.ToolStripDispDic.Size = new System.Drawing.Size(167, 22);
            this.ToolStripDispDic.Text = "伝票辞書の表示";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(164, 6);
            // 
            // ToolStripOutputExcel
            // 
            this.ToolStripOutputExcel.Name = "ToolStripOutputExcel";
            this.ToolStripOutputExcel.Size = new System.Drawing.Size(167, 22);
            this.ToolStripOutputExcel.Text = "Excelへ出力";
            // 
            // JournalSlipBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BtrAmtEdtrAmount);
            this.Controls.Add(this.ItmSlctrCreditTaxCalc);
            this.Controls.Add(this.ItmSlctrDebitTaxCalc);
            this.Controls.Add(this.ItmslctrCreditTax);
            this.Controls.Add(this.ItmSlctrDebitTax);
            this.Controls.Add(this.ItmSlctrCreditSubAcc);
            this.Controls.Add(this.ItmSlctrDebitSubAcc);
            this.Controls.Add(this.ItmSlctrCreditAcc);
            this.Controls.Add(this.ItmSlctrDebitAcc);
            this.Controls.Add(this.UBtnJnlSearch);
            this.Controls.Add(this.UBtrEndSearch);
            this.Controls.Add(this.UBtnPrint);
            this.Controls.Add(this.btrPnlSlipCount);
            this.Controls.Add(this.UBtnCopySlip);
            this.Controls.Add(this.UBtnDeleteSlip);
            this.Controls.Add(this.UBtnCreateNewSlip);
            this.Controls.Add(this.UCCJnlDate);
            this.Controls.Add(this.UBtnSaveJnl);
            this.Controls.Add(this.UChkEdtrClosingJnl);
            this.Controls.Add(this.UNmrcEdtSlipNo);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.BTRBtnLast);
            this.Controls.Add(this.BTRBtnFirst);
            this.Controls.Add(this.BTRBtnNext);
            this.Controls.Add(this.BTRBtnPrev);
            this.Controls.Add(this.ultraLabel4);
            this.MinimumSize = new System.Drawing.Size(780, 100);
            this.Name = "JournalSlipBase";
            this.Size = new System.Drawing.Size(1004, 670);
            this.Controls.SetChildIndex(this.UGridJnlEdit, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.BTRBtnPrev, 0);
            this.Controls.SetChildIndex(this.BTRBtnNext, 0);
            this.Controls.SetChildIndex(this.BTRBtnFirst, 0);
            this.Controls.SetChildIndex(this.BTRBtnLast, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UNmrcEdtSlipNo, 0);
            this.Controls.SetChildIndex(this.UChkEdtrClosingJnl, 0);
            this.Controls.SetChildIndex(this.UBtnSaveJnl, 0);
            this.Controls.SetChildIndex(this.UCCJnlDate, 0);
            this.Controls.SetChildIndex(this.UBtnCreateNewSlip, 0);
            this.Controls.SetChildIndex(this.UBtnDeleteSlip, 0);
            this.Controls.SetChildIndex(this.UBtnCopySlip, 0);
            this.Controls.SetChildIndex(this.btrPnlSlipCount, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            this.Controls.SetChildIndex(this.UBtrEndSearch, 0);
            this.Controls.SetChildIndex(this.UBtnJnlSearch, 0);
            this.Controls.SetChildIndex(this.ItmSlctrDebitAcc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrCreditAcc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrDebitSubAcc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrCreditSubAcc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrDebitTax, 0);
            this.Controls.SetChildIndex(this.ItmslctrCreditTax, 0);
            this.Controls.SetChildIndex(this.ItmSlctrDebitTaxCalc, 0);
            this.Controls.SetChildIndex(this.ItmSlctrCreditTaxCalc, 0);
            this.Controls.SetChildIndex(this.BtrAmtEdtrAmount, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrAmtEdtrAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            this.btrPnlSlipCount.ClientArea.ResumeLayout(false);
            this.btrPnlSlipCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTESlipCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCJnlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEdtrClosingJnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNmrcEdtSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCrTaxCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDrTaxCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCrTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDrTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCrSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDrSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDrAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCrAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJnlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournalData)).EndInit();
            this.CntxtMnSlip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
