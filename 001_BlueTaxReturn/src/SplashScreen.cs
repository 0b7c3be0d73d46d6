/*
 * Shows a borderless, topmost splash window whose background image sets its size. Teal is the
 * transparency key, so teal pixels show through, and a label shows progress text. Once its public
 * timer is started, the first tick after 2000 ms stops the timer, then closes and disposes the
 * form.
 */
using System;
using QuabeVo;
using BTRResource;

namespace BlueTaxReturn
{
	/// <summary>
	/// SplashScreen の概要の説明です。
	/// </summary>
	public class SplashScreen : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel ULblSplash;
		/// <summary>
		/// Public so that the caller decides when the splash starts counting down.
		/// </summary>
		public System.Windows.Forms.Timer UTmrLife;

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

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.ULblSplash = new Infragistics.Win.Misc.UltraLabel();
			this.UTmrLife = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// ULblSplash
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			this.ULblSplash.Appearance = appearance1;
			this.ULblSplash.Location = new System.Drawing.Point(12, 208);
			this.ULblSplash.Name = "ULblSplash";
			this.ULblSplash.Size = new System.Drawing.Size(356, 13);
			this.ULblSplash.TabIndex = 0;
			// 
			// UTmrLife
			// 
			this.UTmrLife.Interval = 2000;
			this.UTmrLife.Tick += new System.EventHandler(this.UTmrLife_Tick);
			// 
			// SplashScreen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Teal;
			this.ClientSize = new System.Drawing.Size(380, 250);
			this.Controls.Add(this.ULblSplash);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashScreen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SplashScreen";
			this.TopMost = true;
			this.TransparencyKey = System.Drawing.Color.Teal;
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// プログレスメッセージ
		/// </summary>
		public string ProgressMessage
		{
			set
			{
				ULblSplash.Text	= value;
				// Refresh repaints at once, so the new text appears even while the UI thread is
				// busy loading.
				ULblSplash.Refresh();
			}
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SplashScreen()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			//スプラッシュ画像の決定
			this.BackgroundImage	= BTRResource.Image.AppImage.MainSplash;
			// スプラッシュ画像サイズの決定
			this.Size				= BTRResource.Static.Value.SplashImage.ImageSize;
			// Moves the label from its designer position to fit the resized splash image.
			this.ULblSplash.Location	= new System.Drawing.Point(12, 285);

			this.BackgroundImage	= BTRResource.Image.AppImage.MainSplash;
		}

		private void UTmrLife_Tick(object sender, System.EventArgs e)
		{
			// Stopped first so the timer cannot tick again during close.
			UTmrLife.Stop();
			this.Close();
			this.Dispose();
		}
	}
}
