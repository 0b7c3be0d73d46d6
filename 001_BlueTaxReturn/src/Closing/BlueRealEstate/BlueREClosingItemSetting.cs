/*
 * Hosts the nested blue real-estate closing item setting control and hands saving and printing to
 * it, while this form adds only the title suffix, help handling and a check before printing.
 * Loading returns success without reading anything.
 */
using System;
using System.Windows.Forms;
using ClosingReport.Settings;
using ClosingReport.Settings.BlueRealEstate;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;


namespace BlueTaxReturn.Closing.BlueRealEstate
{

    public partial class BlueREClosingItemSetting : ClosingBase
    {
        public BlueREClosingItemSetting()
        {
            // Creates the nested setting control that OnSaveData and DoPrint call, so it has to
            // run before either is used.
            InitializeComponent();

            // メニューのタイトルを設定
            this.TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_BLUE_REAL_ESTATE;
            this.btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
        }

        /// <summary>
        /// ロード時の処理
        /// </summary>        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        
        /// <summary>
        /// データロード
        /// </summary>
        public override bool OnLoadData()
        {
            // Always reports success; the nested control's data is not loaded or checked here.
            return true;
        }

        /// <summary>
        /// データの保存
        /// </summary>
        public override bool OnSaveData(bool bWindowClose)
        {
            return this.blueREClosingItemSetting1.OnSaveData(bWindowClose);
        }
        /// <summary>
        /// 印刷
        /// </summary>
        public override bool DoPrint()
        {
            // The warning appears only when some account is unlinked, because of the
            // short-circuit; printing continues unless the user answers No.
            if (! ClosingReport.Settings.BlueRealEstate.BlueREClosingAccountSetting.CheckIsSettingAccAll() && DialogResult.No == BtrMessageBox.WarningYesNoMessageBox("仕訳登録されている勘定科目で決算書（収支内訳書）科目との紐づけ設定がされていないものが存在します。\n印刷処理を続行しますか？"))
            {
                return false;
            }
            return this.blueREClosingItemSetting1.OnPrint();
        }

        /// <summary>
        /// ヘルプボタンクリックされた
        /// </summary>
        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "04.03.02BlueREClosingReport.htm");
        }
    }
}
