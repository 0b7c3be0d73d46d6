/*
 * Builds the first child menu form. A wide active panel sits at the top, and the designer hides
 * the first inactive panel beneath it. The other four inactive panels go into the base class's
 * panel table. The active panel receives the caller's button handlers, and the base class wires
 * the inactive ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using BlueTaxReturn.Easy.PanelMenuUICtrl;

namespace BlueTaxReturn.Easy
{
    public partial class EasyChildMenu1 : EasyChildMenuBase
    {
        public EasyChildMenu1()
        {
            InitializeComponent();
            this.BackgroundImage = global::BTRResource.Image.SubImage.pa_global_back_client;
            // Not top-level, so the form can be hosted inside another container.
            this.TopLevel = false; 
			// 説明パネルは1個目のパネルの上部に表示されるため、表示されない
            this.m_PanelMenuDefine = new PanelMenu_NotActive[CHILD_MENU_NUM] { null, this.panelMenu_NotActive2, this.panelMenu_NotActive3, this.panelMenu_NotActive4, this.panelMenu_NotActive5 }; 
        }

        /*
         * 完了ボタンのハンドラを登録する
         */
        public override void SetButtonHandler( EventHandler eventHandler, EventHandler completeEventHandler )
        {
            this.panelMenuActive.buttonEvent += eventHandler;
            this.panelMenuActive.buttonCompleteEvent += completeEventHandler;

            // The base call ignores both arguments and subscribes the inactive panels to its own
            // confirm handler.
            base.SetButtonHandler(eventHandler, completeEventHandler);
        }

		
		// 確定ボタン・全書類完了
        public override void SetComplete( bool isFinished )
        {
            this.panelMenuActive.SetComplete( isFinished );
        }
    }
}
