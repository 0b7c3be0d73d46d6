/*
 * Shows an import dialog for a dictionary file. It checks that the chosen path names an existing
 * file, stores it in m_FileName and closes with OK; otherwise it shows a message and stays open.
 * The constructor preselects a kind option from the requested ImportType, but the kind selector
 * and its label are created hidden. Import always records ExtJournalDic as the import type. Help
 * opens the dictionary-editing page, and child scaling is turned off under Mono.
 */
#region using
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using static QuabeVo.BTRConst;
#endregion

namespace BlueTaxReturn.ImportExport
{
    public class ImportDicFileDlg : ImportFileDlgBase
    {
        #region 変数
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionKind;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        #endregion
        #region メソッド
        public ImportDicFileDlg(ImportType importType)
        {
            InitializeComponent();
            // インポートするファイルの種類をセットする
            m_importType = importType;
            // Maps ExtJournalDic, ExtDefRegister, ExtVoucherDic and ExtSlipDic to indexes 0 to 3;
            // any other type keeps index 0.
            int nKind = 0;
            switch (importType)
            {
                case ImportType.ExtJournalDic:
                    nKind = 0;
                    break;
                case ImportType.ExtDefRegister:
                    nKind = 1;
                    break;
                case ImportType.ExtVoucherDic:
                    nKind = 2;
                    break;
                case ImportType.ExtSlipDic:
                    nKind = 3;
                    break;
            }

            // 選択されているオプションのフラグ
            btrOptionKind.CheckedIndex = nKind;
        }

        protected override void Import()
        {
            // どのオプションが選択されているか調べる
            int nSelected = btrOptionKind.CheckedIndex;

            ImportType importType;

            // The type is set to ExtJournalDic whatever option index is selected.
            importType = ImportType.ExtJournalDic;
            m_importType = importType;

            String fileName = btrTextFileName.Text;
            // ファイルを指定しているかどうか
            if (String.IsNullOrEmpty(fileName) == false)
            {
                // ファイルが存在しているかどうか
                if (File.Exists(fileName))
                {
                    // ファイルが存在するなら、ファイル名を取り出してダイアログを閉じる
                    m_FileName = fileName;
                    // Setting DialogResult before closing lets the caller see OK and then read
                    // m_FileName.
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                BtrMessageBox.ErrorMessageBox(ImportExportMsg.ImportMsgErrorNoFile);
            }
            else
            {
                BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgErrorNoFileSelected);
            }
        }

        /// <summary>
        /// Mono scales the base dialog's children once for each InitializeComponent in the class chain, while this one's
        /// ClientSize puts the window back to one scaling, which puts the 参照 button outside the window; there the dialog
        /// keeps its children where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            // Type.GetType yields null when the Mono runtime type is absent, so off Mono the base
            // setting decides.
            get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        protected override void btrBtnHelp_Click(Object sender, EventArgs e)
        {
            CommonBaseData.CommonData.ShowHelp(this,
                "02.06DictionaryEdit.htm#import");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btrOptionKind = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionKind)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabelImportTo
            // 
            this.btrLabelImportTo.Size = new System.Drawing.Size(86, 20);
            this.btrLabelImportTo.Text = "取引辞書";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Location = new System.Drawing.Point(26, 41);
            // 
            // btrOptionKind
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionKind.Appearance = appearance1;
            this.btrOptionKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionKind.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = "仕訳辞書";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "簡単取引辞書";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "伝票辞書";
            this.btrOptionKind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.btrOptionKind.ItemSpacingHorizontal = 5;
            this.btrOptionKind.ItemSpacingVertical = 5;
            this.btrOptionKind.Location = new System.Drawing.Point(90, 38);
            this.btrOptionKind.Name = "btrOptionKind";
            this.btrOptionKind.Size = new System.Drawing.Size(261, 26);
            this.btrOptionKind.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Dialog;
            this.btrOptionKind.TabIndex = 16;
            this.btrOptionKind.UseAppStyling = false;
            this.btrOptionKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptionKind.Visible = false;
            // 
            // btrLabel3
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance2;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(18, 41);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(73, 24);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Dialog;
            this.btrLabel3.TabIndex = 17;
            this.btrLabel3.Text = "インポート元:";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel3.Visible = false;
            // 
            // ImportDicFileDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 116);
            this.Controls.Add(this.btrLabel3);
            this.Controls.Add(this.btrOptionKind);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImportDicFileDlg";
            this.Text = "取引辞書のインポート";
            this.Controls.SetChildIndex(this.btrBtnMatchingList, 0);
            this.Controls.SetChildIndex(this.btrBtnHelp, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrBtnCancel, 0);
            this.Controls.SetChildIndex(this.btrBtnRef, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrBtnImport, 0);
            this.Controls.SetChildIndex(this.btrOptionKind, 0);
            this.Controls.SetChildIndex(this.btrTextFileName, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrLabelImportTo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrTextFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionKind)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
