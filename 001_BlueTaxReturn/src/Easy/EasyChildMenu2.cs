/*
 * Second screen of the easy-mode menu, shown as a child form. It keeps the base class's inactive
 * step panels at fixed positions, hides the second one and puts an active PanelMenu2 in its place.
 * Condition, completion state and button handlers set on this form are passed on to that active
 * panel, so callers deal only with the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using BlueTaxReturn.Easy.PanelMenuUICtrl;

namespace BlueTaxReturn.Easy
{
	/// <summary>
	/// EasyChildMenu2 の概要説明です。
	/// </summary>
	public class EasyChildMenu2 : BlueTaxReturn.Easy.EasyChildMenuBase
	{
		#region コンポーネント デザイナ変数

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Active panel for this step. It is 948x168 and covers the area the hidden second inactive
        /// panel would use.
        /// </summary>
        private BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu2 panelMenuActive;

		#endregion

		#region Protected Function
		
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで
		/// 変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu2));
            this.panelMenuActive = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu2();
            this.SuspendLayout();
            // 
            // uPictDownArrow1
            // 
            this.uPictDownArrow1.Location = new System.Drawing.Point(467, 90);
            // 
            // uPictDownArrow4
            // 
            this.uPictDownArrow4.Location = new System.Drawing.Point(467, 514);
            // 
            // uPictDownArrow3
            // 
            this.uPictDownArrow3.Location = new System.Drawing.Point(467, 410);
            // 
            // uPictDownArrow2
            // 
            this.uPictDownArrow2.Location = new System.Drawing.Point(467, 300);
            // 
            // panelMenu_NotActive5
            // 
            this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 538);
            // 
            // panelMenu_NotActive4
            // 
            this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 439);
            // 
            // panelMenu_NotActive3
            // 
            this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 329);
            // 
            // panelMenu_NotActive2
            // 
            this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 146);
            this.panelMenu_NotActive2.Visible = false;
            // 
            // panelMenu_NotActive1
            // 
            this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 7);
            // 
            // panelMenuActive
            // 
            this.panelMenuActive.BackColor = System.Drawing.Color.Transparent;
            this.panelMenuActive.IsFinished = false;
            this.panelMenuActive.Location = new System.Drawing.Point(22, 122);
            this.panelMenuActive.Name = "panelMenuActive";
            this.panelMenuActive.Size = new System.Drawing.Size(948, 168);
            this.panelMenuActive.TabIndex = 48;
            // 
            // EasyChildMenu2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(993, 695);
            this.Controls.Add(this.panelMenuActive);
            this.Name = "EasyChildMenu2";
            this.Controls.SetChildIndex(this.uPictDownArrow2, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow3, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow4, 0);
            this.Controls.SetChildIndex(this.uPictDownArrow1, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive1, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive3, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive4, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive5, 0);
            this.Controls.SetChildIndex(this.panelMenu_NotActive2, 0);
            this.Controls.SetChildIndex(this.panelMenuActive, 0);
            this.ResumeLayout(false);

		}

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// constructor
		/// </summary>
		public EasyChildMenu2()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

            this.BackgroundImage = (Image)BTRResource.Image.SubImage.pa_global_back_client;
			// A Form with TopLevel false can be added as a child control inside another container.
			this.TopLevel = false;

            // Slot 1 is null because the second inactive panel is hidden and panelMenuActive takes
            // its place.
            this.m_PanelMenuDefine = new PanelMenu_NotActive[]
				{
					this.panelMenu_NotActive1, 
					null,
					this.panelMenu_NotActive3,
					this.panelMenu_NotActive4,
					this.panelMenu_NotActive5
				};
		}
		#endregion

        #region Public Method

        public override void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
            this.panelMenuActive.SetCondition(isBlue, isRealEstate, isTax);
        }

        public override void SetComplete(bool isFinished)
        {
            this.panelMenuActive.SetComplete(isFinished);
        }

        public override void SetButtonHandler(EventHandler eventHandler, EventHandler completeEventHandler)
        {
            this.panelMenuActive.buttonEvent += eventHandler;
            this.panelMenuActive.buttonCompleteEvent += completeEventHandler;
            // The active panel subscribes first, and the base call still runs, so the same
            // handlers are also passed to the base implementation.
            base.SetButtonHandler(eventHandler, completeEventHandler);
        }

        #endregion
    }
}
