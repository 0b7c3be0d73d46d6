/*
 * Builds an easy-mode panel menu on top of PanelMenuBase with a confirm button and a review
 * button. The constructor loads every resource image, tags each button with an ID and wires their
 * clicks. Review clicks are passed on through FireButtonEvent, while confirm clicks go to a
 * separate completion handler. SetComplete defers to the base class and then keeps the review
 * button's enabled state as the opposite of the finished flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.Misc;
using Infragistics.Win;

using CommonUICtrl.BTRControls;

using BTRResource;
using BlueTaxReturn;
using BlueTaxReturn.Resources;



namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    /// <summary>
    /// パネルメニューのクラス(かんたんモード版)
    /// </summary>
    /// <example>
    /// <list type="bullet">
    /// <item>
    /// <term>
    /// <field>triangle</field>
    /// </term>
    /// マークの高さは、ボタンの中央を基点に1/2上下に表示されます。
    /// </item>
    /// <item>
    /// <term>
    /// <field>effect</field>
    /// </term>
    /// イベントは発生しません。
    /// </item>
    /// <item>
    /// <term>
    /// <field>prev:</field>
    /// <field>next:</field>
    /// </term>
    /// 先頭/末尾のパネルメニューでも有効です。
    /// </item>
    /// </list>
    /// </example>
    public partial class PanelMenu5 : PanelMenuBase
    {
        #region ***** コンストラクタ *****
        public PanelMenu5()
        {
            // This must run first because it creates btrBtnFurikaeri and attaches the Appearance
            // objects whose ImageBackground properties are set below.
            InitializeComponent();

            // 通常時/アクティブ時画像
            this.uPanel_Active.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kanatan_button05_cur;

            // 完了ボタン
            this.btrBtnConfirm.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm;
            // This image is shown while the button's Enabled property is false.
            this.btrBtnConfirm.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm_dea;
            this.btrBtnConfirm.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm_ov;
            this.btrBtnConfirm.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm_ov_do;

            // 振り返りボタン
            this.btrBtnFurikaeri.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri;
            // This disabled image is what appears once SetComplete(true) turns the review button
            // off.
            this.btrBtnFurikaeri.Appearance.ImageBackgroundDisabled = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri_dead;
            this.btrBtnFurikaeri.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri_ov;
            this.btrBtnFurikaeri.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri_ov_do;

            // 完了後状態設定
            this.m_imgComplete = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm;
            // These six fields hold the normal, hover and pressed images for two sets, the
            // complete set and the reset set. The complete set repeats the confirm button's own
            // three images.
            this.m_imgComplete_OV = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm_ov;
            this.m_imgComplete_Down = BTRResource.Image.Easymode.pa_kantan_button05_icon_confirm_ov_do;
            this.m_imgResetComplete = BTRResource.Image.Easymode.pa_kantan_button05_icon_reset_confirm;
            this.m_imgResetComplete_OV = BTRResource.Image.Easymode.pa_kantan_button05_icon_reset_confirm_ov;
            this.m_imgResetComplete_Down = BTRResource.Image.Easymode.pa_kantan_button05_icon_reset_confirm_ov_do;

            // The Tag stays on the button object, so it is still on the sender when a click is
            // forwarded.
            this.btrBtnFurikaeri.Tag = BTR_IDDefine.BudgetAndProfitVerification;
            this.btrBtnConfirm.Tag = BTR_IDDefine.EasyModeMenuConfirm;

            // ボタンイベント
            this.btrBtnFurikaeri.Click += new EventHandler(ButtonClickHandler);
            // The confirm button uses a different handler from the review button, so its clicks do
            // not pass through ButtonClickHandler.
            this.btrBtnConfirm.Click += new EventHandler(ButtonCompleteClickHandler);

            // ツールチップ
            SetToolTip(this.btrBtnFurikaeri,
                BTR_Easy.Button_Budget_And_Profit_Closing,
                "決算・申告まで完了したら、当年度の予算と実績の差異分析を行い" + '\n' + "来年度以降の事業計画の策定に役立てましょう。");
        }
        #endregion
        #region **** メソッド ****
        /// <summary>
        /// 完了設定
        /// </summary>
        /// <param name="isFinished"></param>
        public override void SetComplete(bool isFinished)
        {
            // The base update runs first, then the review button follows the flag inversely: true
            // disables it and false enables it again.
            base.SetComplete(isFinished);

            // 振り返りボタンを無効化する。
            this.btrBtnFurikaeri.Enabled = !isFinished;
        }
        #endregion
        #region ***** イベント *****
        /// <summary>
        /// ボタンのクリックイベント
        /// </summary>
        /// <param name="sender">コールバック引数</param>
        /// <param name="e">イベント引数</param>
        protected void ButtonClickHandler(object sender, System.EventArgs e)
        {
            // The sender is passed on unchanged, so a receiver can read its Tag to tell which
            // button was clicked.
            FireButtonEvent(sender, e);
        }
        #endregion
    }
}
