/*
 * Hosts a closing item settings control that fills a panel, and passes save and print requests on
 * to it, while loading does nothing and reports success. Before printing, it asks
 * WhiteClosingAccountSetting whether every account is linked; if any is not, the user is warned
 * and can cancel. The help button opens a fixed help page.
 */
using System;
using System.Windows.Forms;
using ClosingReport.Settings.White;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using Infragistics.Win;
using BTRResource;

namespace BlueTaxReturn.Closing.White
{
	/// <summary>
	/// 決算書項目設定（白色）フォームクラス
	/// </summary>
	public partial class WhiteClosingItemSetting : ClosingBase
	{
		/// <summary>
		/// 決算書項目設定（白色）フォームのコンストラクタです
		/// </summary>
		public WhiteClosingItemSetting()
		{
			InitializeComponent();
			this.TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_WHITE;
			// Help is served by this click handler; the DoHelp override at the end of the class is
			// empty.
			this.btrBtnHelp.Click += new EventHandler(this.btrBtnHelp_Click);
		}

		/// <summary>
		/// [ヘルプ] ボタン
		/// </summary>
		/// <returns>なし</returns>
		private void btrBtnHelp_Click(object sender, EventArgs e)
		{
			CommonBaseData.CommonData.ShowHelp(this, "04.04.02WhiteClosingReport.htm");
		}

        /// <summary>
        /// データ読込時の処理
        /// </summary>
        /// <returns>処理結果</returns>
        public override bool OnLoadData()
        {
            // Nothing is read here, so loading always reports success for this form.
            return true;
        }

        /// <summary>
        /// データ保存時の処理
        /// </summary>
        /// <returns>処理結果</returns>
        public override bool OnSaveData(bool bWindowClose)
        {
            // データ保存
            return this.whiteClosingItemSetting1.OnSaveData(bWindowClose);
        }

        /// <summary>
        /// 印刷＆PDF保存メソッド
        /// </summary>
        public override bool DoPrint()
        {
            // Because of the short-circuit, the Yes/No warning only appears when
            // CheckIsSettingAccAll returns false. The warning says that some accounts used in
            // journal entries are not linked to the closing-report items, and asks whether to
            // continue printing.
            if (!ClosingReport.Settings.White.WhiteClosingAccountSetting.CheckIsSettingAccAll() &&
                System.Windows.Forms.DialogResult.No == BtrMessageBox.WarningYesNoMessageBox(
                "仕訳登録されている勘定科目で決算書（収支内訳書）科目との紐づけ設定がされていないものが存在します。" +
                "\n" + "印刷処理を続行しますか？"))
            {
                // Answering No returns false without calling OnPrint; answering Yes falls through
                // to the print below.
                return false;
            }

            // 印刷処理
            return this.whiteClosingItemSetting1.OnPrint();
        }

        /// <summary>
        /// ヘルプ処理
        /// </summary>
        protected override void DoHelp()
        {

        }
	}
}
