/*
 * Shows update information in a fixed-size dialog and lets the user choose to update now or later,
 * reporting the choice through DialogResult. Update now asks for confirmation first, since the
 * application must close, and returns OK; later returns Cancel. The two constructors configure the
 * update button differently, and only the flagged one can show a no-updates notice on load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BTRResource;
using Static = BTRResource.Static;
using BTRStartUp.AppSettings.Controls;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Infragistics.Win;

namespace BTRUpdate.AppSettings {
	public class UpdateInfo : QuabeVo.BTRBaseForm {
		private IContainer components;
		private UpdateInfoWebPage updateInfoWebPage1;
		private BTRButton btrBtnDoUpdate;
		private BTRButton btrBtnDoNotUpdate;
		/// <summary>
		/// Defaults to true, so a form built with the parameterless constructor never shows the
		/// no-updates notice in OnLoad.
		/// </summary>
		private bool m_bNeedUpdate = true;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager( typeof( UpdateInfo ) );
			this.updateInfoWebPage1 = new UpdateInfoWebPage();
			this.btrBtnDoUpdate = new BTRButton();
			this.btrBtnDoNotUpdate = new BTRButton();
			this.SuspendLayout();
			// 
			// updateInfoWebPage1
			// 
			this.updateInfoWebPage1.Location = new System.Drawing.Point( 10, 39 );
			this.updateInfoWebPage1.Name = "updateInfoWebPage1";
			this.updateInfoWebPage1.Size = new System.Drawing.Size( 649, 420 );
			this.updateInfoWebPage1.TabIndex = 0;
			// 
			// btrBtnDoUpdate
			// 
			this.btrBtnDoUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btrBtnDoUpdate.ButtonType = BTRButton.BTRButtonType.Add;
			this.btrBtnDoUpdate.Location = new System.Drawing.Point( 274, 9 );
			this.btrBtnDoUpdate.Name = "btrBtnDoUpdate";
			this.btrBtnDoUpdate.Size = new System.Drawing.Size( 235, 24 );
			this.btrBtnDoUpdate.TabIndex = 1;
			this.btrBtnDoUpdate.Text = "今すぐアップデート";
			this.btrBtnDoUpdate.UseOsThemes = DefaultableBoolean.False;
			// 
			// btrBtnDoNotUpdate
			// 
			this.btrBtnDoNotUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.btrBtnDoNotUpdate.ButtonType = BTRButton.BTRButtonType.Add;
			this.btrBtnDoNotUpdate.Location = new System.Drawing.Point( 525, 9 );
			this.btrBtnDoNotUpdate.Name = "btrBtnDoNotUpdate";
			this.btrBtnDoNotUpdate.Size = new System.Drawing.Size( 134, 24 );
			this.btrBtnDoNotUpdate.TabIndex = 2;
			this.btrBtnDoNotUpdate.Text = "後で更新する";
			this.btrBtnDoNotUpdate.UseOsThemes = DefaultableBoolean.False;
			// 
			// UpdateInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 670, 472 );
			this.Controls.Add( this.btrBtnDoNotUpdate );
			this.Controls.Add( this.btrBtnDoUpdate );
			this.Controls.Add( this.updateInfoWebPage1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdateInfo";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.ResumeLayout( false );

		}

		public UpdateInfo() {
			this.InitializeComponent();

			this.Icon = BTRResource.Icon.AppIcon.aoiro;
			this.Text = BTRResource.Strings.Words.WinName_UpdateInfo;
			this.btrBtnDoUpdate.Click += new EventHandler( this.btrBtnDoUpdate_Click );
			this.btrBtnDoNotUpdate.Click += new EventHandler( this.btrBtnDoNotUpdate_Click );
			// The update button exists only in license-period mode; otherwise the user can only
			// postpone.
			this.btrBtnDoUpdate.Visible = Static.Value.IsLicensePeriodMode;
			this.Size = Static.Value.OnlineUpdateInfo.WindowSize;
			this.updateInfoWebPage1.Size = Static.Value.OnlineUpdateInfo.WebCtrlSize;
			// Replaces the resource title set above with one built from the product name.
			this.Text = string.Format( "「{0}」更新情報", Application.ProductName );
		}

		public UpdateInfo( bool bNeedUpdate ) {
			InitializeComponent();

			this.Icon = BTRResource.Icon.AppIcon.aoiro;
			this.Text = BTRResource.Strings.Words.WinName_UpdateInfo;
			// With false the button stays visible but disabled, and OnLoad explains why.
			this.btrBtnDoUpdate.Enabled = bNeedUpdate;
			m_bNeedUpdate = bNeedUpdate;
			this.btrBtnDoUpdate.Click += new EventHandler( this.btrBtnDoUpdate_Click );
			this.btrBtnDoNotUpdate.Click += new EventHandler( this.btrBtnDoNotUpdate_Click );
		}

		protected override void OnLoad( System.EventArgs e ) {

			// Shown before base.OnLoad, so the notice appears before any Load handlers run.
			if ( !m_bNeedUpdate ) {
				BtrMessageBox.InfoMessageBox( "現在更新が必要な項目はありません。" );
			}

			base.OnLoad( e );
		}

		private void btrBtnDoNotUpdate_Click( object sender, System.EventArgs e ) {
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btrBtnDoUpdate_Click( object sender, System.EventArgs e ) {
			// Any answer other than Yes leaves the dialog open with no result set.
			if ( BtrMessageBox.WarningYesNoMessageBox( "アップデートを行うにはアプリケーションを閉じる必要があります。\nアップデートを続けますか？" ) != DialogResult.Yes ) {
				return;
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
