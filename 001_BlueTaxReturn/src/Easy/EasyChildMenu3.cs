/*
 * Shows one step of a menu on a child form that is embedded in another container. The designer
 * hides the inactive third panel and draws the active PanelMenu3 over the area between the second
 * and fourth inactive panels. The constructor lists the inactive panels with a null third slot,
 * because the active panel stands in for that step. Completion state, conditions and click
 * handlers go to the active panel.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using BlueTaxReturn.Easy.PanelMenuUICtrl;

namespace BlueTaxReturn.Easy
{
    /// <summary>
    /// EasyChildMenu3 の概要の説明です
    /// </summary>
    public partial class EasyChildMenu3 : EasyChildMenuBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public EasyChildMenu3()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            //システムによる背景画像を設定する
            this.BackgroundImage = BTRResource.Image.SubImage.pa_global_back_client;
            // A form must be non-top-level before it can be added to another control's Controls
            // collection.
            this.TopLevel = false;

            //PanelMenu_NotActiveタイプ変数に代入
            m_PanelMenuDefine = new PanelMenu_NotActive[]{
                this.panelMenu_NotActive1 ,
                this.panelMenu_NotActive2 ,
                null ,
                this.panelMenu_NotActive4 ,
                this.panelMenu_NotActive5
            };
        }

        /// <summary>
        /// 完了状態を設定
        /// </summary>
        public override void SetComplete(bool isFinished)
        {
            this.panelMenuActive.SetComplete(isFinished);
        }

        public override void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
            this.panelMenuActive.SetCondition(isBlue, isRealEstate, isTax);
        }

        /// <summary>
        /// 各ボタンをクリックした時の処理を指定した処理に結びつける
        /// </summary>
        /// <param name="eventHandler"></param>
        public override void SetButtonHandler(EventHandler eventHandler, EventHandler completeEventHandler)
        {
            // Calling this twice subscribes the handlers twice, so each click would then raise
            // them twice.
            this.panelMenuActive.buttonEvent += eventHandler;
            this.panelMenuActive.buttonCompleteEvent += completeEventHandler;
            base.SetButtonHandler(eventHandler, completeEventHandler);
        }
	}
}
