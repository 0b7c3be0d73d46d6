/*
 * A child menu form that is embedded in another container instead of opening as its own window. It
 * draws a shared background and places five inherited inactive menu panels in a column, with arrow
 * images between them. It then registers the panels with the base class in their on-screen order.
 * Button handlers are passed straight to the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BTRResource;
using QuabeVo.DataSet;
using BlueTaxReturn.Easy.PanelMenuUICtrl;
using CommonUICtrl.Util;

using CommonUICtrl.BTRControls;

namespace BlueTaxReturn.Easy
{
    public class EasyChildMenu0 : EasyChildMenuBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The base constructor runs first, so the inherited panels and arrows already exist when
        /// InitializeComponent sets their positions and when the array below refers to them.
        /// </summary>
        public EasyChildMenu0()
            : base()
        {
            InitializeComponent();

            this.BackgroundImage = BTRResource.Image.SubImage.pa_global_back_client;
            // With TopLevel false, WinForms lets this form be added to another control's Controls
            // collection, so the form can sit inside a host.
            this.TopLevel = false;

            // Panelオブジェクトを表示順に登録
            base.m_PanelMenuDefine = new PanelMenu_NotActive[]
                {
                    this.panelMenu_NotActive1,
                    this.panelMenu_NotActive2,
                    this.panelMenu_NotActive3,
                    this.panelMenu_NotActive4,
                    this.panelMenu_NotActive5
                };
        }

        #region ButtonClick

        /// <summary>
        /// This override adds nothing of its own. Both the per-button handler and the completion
        /// handler are wired entirely by the base implementation.
        /// </summary>
        public override void SetButtonHandler(EventHandler eventHandler
            , EventHandler completeEventHandler)
        {
            base.SetButtonHandler(eventHandler, completeEventHandler);                                 
        }

        #endregion

        #region Designer

        #region Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only a non-null container is disposed here. The base class always gets the call so
            // that its own resources are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu0));
            this.SuspendLayout();
            // 
            // uPictDownArrow4
            // 
            this.uPictDownArrow4.Location = new System.Drawing.Point(467, 410);
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 307);
            // 
            // uPictDownArrow2
            // 
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 202);
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 436);
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 333);
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 229);
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 125);
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 18);
            // 
            // EasyChildMenu0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(993, 695);
            this.Name = "EasyChildMenu0";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        #endregion

    }
}
