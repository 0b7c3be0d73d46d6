/*
 * Third child menu for white returns, shown as a page inside another window rather than as its own
 * form. Panels one, two, four and five are inactive step panels. The third step is drawn by
 * panelMenuActive, which sits near the hidden third inactive panel. Completion state, return
 * conditions and button handlers go to the active panel.
 */
namespace BlueTaxReturn.Easy
{
    using System;
    using System.Drawing;
    using QuabeVo;
    /// <summary>
    /// 子メニュー３（白色申告）
    /// </summary>
    public partial class EasyChildMenu3_White : EasyChildMenuBase
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EasyChildMenu3_White()
        {
            InitializeComponent();
            this.BackgroundImage = BTRResource.Image.SubImage.pa_global_back_client;

            //基本クラスでフォームの扱いになるのを無効にする
            this.TopLevel = false;
            //パネル定義
            m_PanelMenuDefine = new PanelMenuUICtrl.PanelMenu_NotActive[]{
				panelMenu_NotActive1,
				panelMenu_NotActive2,
				null,
				panelMenu_NotActive4,
				panelMenu_NotActive5};
        }
        #endregion 

        #region メソッド(イベント)
        /// <summary>
        /// 完了フラグの設定
        /// </summary>
        /// <param name="isFinished"></param>
        public override void SetComplete(bool isFinished)
        {
            this.panelMenuActive.SetComplete(isFinished);
        }
        /// <summary>
        /// 申告条件を反映
        /// </summary>
        /// <param name="isBlue">青色申告かどうか</param>
        /// <param name="isRealEstate">不動産有無</param>
        /// <param name="isTax">税の有無</param>
        public override void SetCondition(bool isBlue, bool isRealEstate,  bool isTax)
        {
            panelMenuActive.SetCondition(isBlue, isRealEstate,  isTax);
        }
		
        #region チェックボタンのクリックハンドラー設定
        /// <summary>
        /// チェックボタンのクリックハンドラー設定
        /// </summary>
        /// <param name="eventHandler">クリックしたときに処理するデリゲート</param>
        /// <param name="completeEventHandler">完了ボタンのクリックハンドラー設定</param>
        public override void SetButtonHandler(
            System.EventHandler eventHandler,
            System.EventHandler completeEventHandler)
        {
            // += adds handlers, so calling this twice makes each click run the handler twice;
            // base.SetButtonHandler then receives the same handlers.
            panelMenuActive.buttonEvent += eventHandler;
            panelMenuActive.buttonCompleteEvent += completeEventHandler;
            base.SetButtonHandler(eventHandler,completeEventHandler);
        }
        #endregion
        #endregion
    }
}
