/*
 * The base wizard page control, with a title label, two text labels and Next, Prev, Cancel and
 * Regist buttons at fixed designer positions. The constructor routes each button's Click to a
 * private handler that re-raises it as the matching public event. The button is passed on as the
 * sender, not the page. Derived pages such as ManageFixAsettsSetting change the text and tab
 * order. The host subscribes to the events to move between pages. Regist starts hidden at the same
 * spot as Next (440, 310).
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CommonUICtrl.BTRControls;

namespace BlueTaxReturn.Wizard.Pages
{
	/// <summary>
	/// AbstructWizard の概要の説明です。
	/// </summary>
	public class AbstructWizardCtrl : System.Windows.Forms.UserControl
	{
		#region イベントハンドラ

		/// <summary>
		/// Each delegate has the same signature as EventHandler. The event stays null until the
		/// host subscribes to it.
		/// </summary>
		public delegate void NextClickEventHandler(object sender, System.EventArgs e);
		public event NextClickEventHandler NextClick;

		public delegate void PrevClickEventHandler(object sender, System.EventArgs e);
		public event PrevClickEventHandler PrevClick;

		public delegate void RegistClickEventHandler(object sender, System.EventArgs e);
		public event RegistClickEventHandler RegistClick;

		public delegate void CancelClickEventHandler(object sender, System.EventArgs e);
		public event CancelClickEventHandler CancelClick;

		#endregion

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Public, so derived pages and hosts can change the text, visibility and tab order
		/// directly.
		/// </summary>
		public CommonUICtrl.BTRControls.BTRLabel btrLabel1;
		public CommonUICtrl.BTRControls.BTRLabel btrLabel2;
		public CommonUICtrl.BTRControls.BTRLabel btrLabel3;
		public CommonUICtrl.BTRControls.BTRButton UBtrRegist;
		public CommonUICtrl.BTRControls.BTRButton UBtrCancel;
		public CommonUICtrl.BTRControls.BTRButton UBtrPrev;
		public CommonUICtrl.BTRControls.BTRButton UBtrNext;

		public AbstructWizardCtrl()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();

			// Must follow InitializeComponent, because the buttons are created there and are null
			// before it.
			UBtrNext.Click += new System.EventHandler(this.UBtrNext_Click);
			UBtrPrev.Click += new System.EventHandler(this.UBtrPrev_Click);
			UBtrRegist.Click += new System.EventHandler(this.UBtrRegist_Click);
			UBtrCancel.Click += new System.EventHandler(this.UBtrCancel_Click);
		}

		/// <summary>
		/// Mono scales the children of a page once for each InitializeComponent in its class chain (base and page)
		/// and again for the wizard form, which puts the buttons outside the window; there the page keeps its
		/// children where the designer put them.
		/// </summary>
		protected override bool ScaleChildren
		{
			// Type.GetType returns null when the Mono runtime type is absent, so elsewhere the
			// base scaling rule applies unchanged.
			get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
		}

		private void UBtrCancel_Click(object sender, System.EventArgs e)
		{
			// With no subscriber the click is silently ignored.
			if(this.CancelClick != null)
				this.CancelClick(sender,e);
		}

		private void UBtrRegist_Click(object sender, System.EventArgs e)
		{
			if(this.RegistClick != null)
				this.RegistClick(sender,e);
		}
		private void UBtrNext_Click(object sender, System.EventArgs e)
		{
			if(this.NextClick != null)
				this.NextClick(sender,e);
		}

		private void UBtrPrev_Click(object sender, System.EventArgs e)
		{
			if(this.PrevClick != null)
				this.PrevClick(sender,e);
		}

		#region Dispose
		/// <summary> 
		/// 使用されているリソースに後始末をします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.UBtrNext = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrPrev = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrRegist = new CommonUICtrl.BTRControls.BTRButton();
            this.SuspendLayout();
            // 
            // btrLabel3
            // 
            this.btrLabel3.Appearance.TextVAlignAsString = "Middle";
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel3.Location = new System.Drawing.Point(38, 283);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(414, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Nomal;
            this.btrLabel3.TabIndex = 0;
            this.btrLabel3.Text = "ここのに詳細な説明を入れる２";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            this.btrLabel2.Appearance.TextVAlignAsString = "Middle";
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel2.Location = new System.Drawing.Point(38, 55);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(414, 35);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Nomal;
            this.btrLabel2.TabIndex = 0;
            this.btrLabel2.Text = "ここのに詳細な説明を入れる１";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            this.btrLabel1.Appearance.TextVAlignAsString = "Middle";
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel1.Location = new System.Drawing.Point(20, 20);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(520, 29);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Nomal;
            this.btrLabel1.TabIndex = 0;
            this.btrLabel1.Text = "機能名の入力";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrNext
            // 
            this.UBtrNext.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Next;
            this.UBtrNext.Location = new System.Drawing.Point(440, 310);
            this.UBtrNext.Name = "UBtrNext";
            this.UBtrNext.Size = new System.Drawing.Size(100, 24);
            this.UBtrNext.TabIndex = 2;
            this.UBtrNext.Text = "次へ";
            this.UBtrNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Next;
            this.UBtrPrev.Location = new System.Drawing.Point(334, 310);
            this.UBtrPrev.Name = "UBtrPrev";
            this.UBtrPrev.Size = new System.Drawing.Size(100, 24);
            this.UBtrPrev.TabIndex = 1;
            this.UBtrPrev.Text = "戻る";
            this.UBtrPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Next;
            this.UBtrCancel.Location = new System.Drawing.Point(228, 310);
            this.UBtrCancel.Name = "UBtrCancel";
            this.UBtrCancel.Size = new System.Drawing.Size(100, 24);
            this.UBtrCancel.TabIndex = 0;
            this.UBtrCancel.Text = "キャンセル";
            this.UBtrCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Next;
            this.UBtrRegist.Location = new System.Drawing.Point(440, 310);
            this.UBtrRegist.Name = "UBtrRegist";
            this.UBtrRegist.Size = new System.Drawing.Size(100, 24);
            this.UBtrRegist.TabIndex = 3;
            this.UBtrRegist.Text = "登録";
            this.UBtrRegist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtrRegist.Visible = false;
            // 
            // AbstructWizardCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrLabel3);
            this.Controls.Add(this.btrLabel2);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.UBtrNext);
            this.Controls.Add(this.UBtrPrev);
            this.Controls.Add(this.UBtrCancel);
            this.Controls.Add(this.UBtrRegist);
            this.Name = "AbstructWizardCtrl";
            this.Size = new System.Drawing.Size(560, 350);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
