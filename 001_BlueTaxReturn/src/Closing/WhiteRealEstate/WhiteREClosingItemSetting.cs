/*
 * Hosts the white-return real-estate income statement settings control inside a closing-report
 * form. The constructor builds the control, sets the title suffix and wires the help button.
 * Saving is forwarded to the embedded control. Printing first checks whether every journal account
 * is linked to a statement item; if one is not, it asks the user whether to continue before
 * forwarding the print. Loading reports success without further work.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using BTRAmount;
using ClosingReport.Settings;

namespace BlueTaxReturn.Closing.WhiteRealEstate
{
    /// <summary>白色申告収支内訳書（不動産所得用）設定クラス
    /// 
    /// 白色申告収支内訳書（不動産所得用）の設定を行うクラスです
    /// </summary>
    public class WhiteREClosingItemSetting : ClosingBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 破棄処理
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so the null check stops this
            // branch from throwing; base.Dispose still runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        #region InitializeComponent

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingItemSetting));
            this.whiteREClosingItemSetting1 = new ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSetting();
            this.uPanelBottom.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.whiteREClosingItemSetting1);
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // whiteREClosingItemSetting1
            // 
            this.whiteREClosingItemSetting1.Desc = null;
            this.whiteREClosingItemSetting1.DispTitle = null;
            this.whiteREClosingItemSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.whiteREClosingItemSetting1.Location = new System.Drawing.Point(0, 0);
            this.whiteREClosingItemSetting1.Name = "whiteREClosingItemSetting1";
            this.whiteREClosingItemSetting1.PageForms = null;
            this.whiteREClosingItemSetting1.Size = new System.Drawing.Size(1001, 536);
            this.whiteREClosingItemSetting1.TabIndex = 0;
            // 
            // WhiteREClosingItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "WhiteREClosingItemSetting";
            this.Text = "WhiteREClosingItemSetting";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type04;
            this.uPanelBottom.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
        /// <summary>
        /// Declared after InitializeComponent, which still assigns it because field order does not
        /// matter in C#. It is docked to fill btrPanel2 and receives the save and print calls.
        /// </summary>
        private ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSetting whiteREClosingItemSetting1;

        #region コンストラクタ
        /// <summary>白色申告収支内訳書（不動産所得用）設定クラス
        /// 
        /// 白色申告収支内訳書（不動産所得用）を設定を行うクラスです。
        /// <br>作成日　2007.11.15</br>
        /// </summary>
        public WhiteREClosingItemSetting()
        {
            // Creates whiteREClosingItemSetting1 and the layout, so it must run before the lines
            // below.
            InitializeComponent();
            
            TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_WHITE_REAL_ESTATE;

            // Help for this form is served through this click handler.
            this.btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
        }
        #endregion

        #region privateメソッド

        /// <summary>
        /// ヘルプボタンClickイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help topic page for the real-estate statement with this form as the owner.
            CommonBaseData.CommonData.ShowHelp(this, "04.05.02WhiteREClosingReport.htm");
        }

        #endregion

        /// <summary>
        /// 表示項目を取得・表示・入出力制御設定を行い、データを読み込みます。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 表示項目を取得・表示・入出力制御設定を行い、データを読み込みます。</br>
        /// </remarks>
        public override bool OnLoadData()
        {
            // Reports success at once; no loading is done in this form.
            return true;
        }

        /// <summary>
        /// 入力データ検証・保存処理・入出力制御解除を行います。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 入力データ検証・保存処理・入出力制御解除を行います。</br>
        /// </remarks>
        public override bool OnSaveData(bool bWindowClose)
        {
            // bWindowClose is passed through, and the embedded control's result is returned
            // unchanged.
            return this.whiteREClosingItemSetting1.OnSaveData(bWindowClose);
        }

        /// <summary>
        /// 印刷処理を行います。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 印刷処理を行います</br>
        /// </remarks>
        public override bool DoPrint()
        {
            // The && short-circuits, so the warning dialog appears only when CheckIsSettingAccAll
            // returns false, meaning some posted account has no link to a statement item. If every
            // account is linked, printing goes ahead. If one is not linked and the user picks Yes,
            // printing goes ahead. If the user picks No, printing is cancelled.
            if (!ClosingReport.Settings.WhiteRealEstate.WhiteREClosingAccountSetting.CheckIsSettingAccAll() &&
                DialogResult.No == BtrMessageBox.WarningYesNoMessageBox("仕訳登録されている" +
                                                                        "勘定科目で決算書（収支内訳書）" +
                                                                        "科目との紐づけ設定がされていないも" +
                                                                        "のが存在します。\n" +
                                                                        "印刷処理を続行しますか？"))
            {
                // Returning false here skips OnPrint entirely.
                return false;
            }

            // Reached when every account is linked or the user chose Yes; the embedded control's
            // print result is returned.
            return this.whiteREClosingItemSetting1.OnPrint();
        }

        /// <summary>
        /// ヘルプボタンを押した時
        /// </summary>
        protected override void DoHelp()
        {

        }
    }

}
