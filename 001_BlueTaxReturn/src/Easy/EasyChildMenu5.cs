/*
 * Embeds a menu screen as a non-top-level child form. Four inactive panels fill the first four
 * menu slots. The fifth inactive panel is hidden, and a PanelMenu5 drawn at that slot's position
 * takes its place. Completion state and button handlers are passed on to that active panel.
 */
#region using
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using BlueTaxReturn.Easy.PanelMenuUICtrl;
#endregion

namespace BlueTaxReturn.Easy
{
    /// <summary>
    /// かんたん子メニューのクラス
    /// </summary>
    public class EasyChildMenu5 : EasyChildMenuBase
    {
        private System.ComponentModel.IContainer components;
        private BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu5 panelMenuActive;

        public EasyChildMenu5() : base()
        {
            InitializeComponent();
            this.BackgroundImage = (Bitmap)BTRResource.Image.SubImage.pa_global_back_client;

            // Not top-level, so the form can be added as a child control of another container.
            this.TopLevel = false;

            // The fifth entry is null because the fifth slot is shown by panelMenuActive rather
            // than by an inactive panel.
            m_PanelMenuDefine = new PanelMenu_NotActive[] {
                panelMenu_NotActive1,
                panelMenu_NotActive2,
                panelMenu_NotActive3,
                panelMenu_NotActive4,
                null
            };
        }

        /// <summary>
        /// オーバーライドしたメソッド
        /// </summary>
        public override void SetComplete(bool isFinished)
        {
            panelMenuActive.SetComplete(isFinished);
        }

        public override void SetButtonHandler(EventHandler eventHandler, EventHandler completeEventHandler)
        {
            // The active panel's own buttons raise the same handlers that are passed on to the
            // base.
            panelMenuActive.buttonEvent += eventHandler;
            panelMenuActive.buttonCompleteEvent += completeEventHandler;
            base.SetButtonHandler(eventHandler, completeEventHandler);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu5));
            this.panelMenuActive = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu5();
            this.SuspendLayout();
            // 
            // uPictDownArrow1
            // 
            this.uPictDownArrow1.Location = new System.Drawing.Point(467, 81);
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 290);
            // 
            // uPictDownArrow2
            // 
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 182);
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 439);
            this.panelMenu_NotActive5.Visible = false;
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 319);
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 209);
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 105);
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 7);
            // 
            // panelMenuActive
            // 
            this.panelMenuActive.BackColor = System.Drawing.Color.Transparent;
            this.panelMenuActive.IsFinished = false;
            this.panelMenuActive.Location = new System.Drawing.Point(20, 435);
            this.panelMenuActive.Name = "panelMenuActive";
            this.panelMenuActive.Size = new System.Drawing.Size(952, 126);
            this.panelMenuActive.TabIndex = 61;
            // 
            // EasyChildMenu5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(993, 695);
            this.Controls.Add(this.panelMenuActive);
            this.Name = "EasyChildMenu5";
            this.Controls.SetChildIndex(this.uPictDownArrow2, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow3, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive5, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow4, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow1, 0);
            this.Controls.SetChildIndex(this.panelMenuActive, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive4, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive3, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive2, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive1, 0);
            this.ResumeLayout(false);
        }
    }
}
