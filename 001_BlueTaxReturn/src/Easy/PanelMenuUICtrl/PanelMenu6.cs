using System;
using System.Windows.Forms;
using System.Drawing;

using BlueTaxReturn.Resources;
using BTRResource;

using CommonUICtrl.BTRControls;

using Infragistics.Win.Misc;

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
    public partial class PanelMenu6 : PanelMenuBase
    {
        #region ***** コンストラクタ *****
        public PanelMenu6()
        {
            // Must run first. It creates ultraButton1 and assigns new Appearance objects to the
            // panel and the button, so images set before it would be lost or would hit a null
            // button.
            InitializeComponent();

            // 通常時/アクティブ時画像
            this.uPanel_Active.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kanatan_button06_cur;

            // イメージ
            ultraButton1.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri;
            // The hover image only shows because the designer turns hot tracking on for this
            // button.
            ultraButton1.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri_ov;
            ultraButton1.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_kantan_button05_icon_furikaeri_ov_do;
            
            // 予算と実績の振替ボタン
            this.ultraButton1.Tag = BTR_IDDefine.BudgetAndProfitVerification;

            // ツールチップ
            SetToolTip(ultraButton1, BTR_Easy.Button_Budget_And_Profit_Closing);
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
            // sender is the clicked button, and its Tag was set in the constructor.
            FireButtonEvent(sender, e);
        }
        #endregion
    }
}
