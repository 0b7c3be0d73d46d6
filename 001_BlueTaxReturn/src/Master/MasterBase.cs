/*
 * Base form for tab pages that edit master settings: it adds a help button to the caption area,
 * keeps the tab's number and a refresh flag, and offers virtual hooks that subclasses override for
 * saving, applying and reacting to other tabs. The default hooks do nothing, and those returning
 * bool return true. Subclasses raise SettingChanged through the protected Fire methods, which tag
 * the arguments as either a setting change or a tab visibility change.
 */
using BlueTaxReturn.Common;

namespace BlueTaxReturn.Master
{
	/// <summary>
	/// MasterBase の概略の説明です。
	/// </summary>
	public class MasterBase : BaseForm.FunctionBaseForm
	{
		private System.ComponentModel.IContainer components = null;
		protected Infragistics.Win.Misc.UltraButton cmbtnHelp;
		/// <summary>
		/// Backing delegate for SettingChanged; it stays null until a handler is attached, which is
		/// why each Fire method checks it first.
		/// </summary>
		private SettingChangedEvent ev_SettingChanged;
	
		private TAB_NO m_TabNo;
		private bool m_bRefreshAccount;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterBase));
			this.cmbtnHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// UGBoxFunctionaTitle
			// 
			this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
			this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(576, 25);
			// 
			// UPnlCaptionArea
			// 
			// 
			// UPnlCaptionArea.ClientArea
			// 
			this.UPnlCaptionArea.ClientArea.Controls.Add(this.cmbtnHelp);
			this.UPnlCaptionArea.Size = new System.Drawing.Size(617, 35);
			// 
			// UPnlDispFunctionArea
			// 
			this.UPnlDispFunctionArea.Size = new System.Drawing.Size(617, 438);
			// 
			// ULblFunctionName
			// 
			this.ULblFunctionName.Size = new System.Drawing.Size(568, 16);
			// 
			// cmbtnHelp
			// 
			this.cmbtnHelp.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			appearance13.BorderColor = System.Drawing.Color.Transparent;
			this.cmbtnHelp.Appearance = appearance13;
			this.cmbtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmbtnHelp.HotTrackAppearance = appearance19;
			this.cmbtnHelp.Location = new System.Drawing.Point(581, 8);
			this.cmbtnHelp.Name = "UBtnHelp";
			this.cmbtnHelp.PressedAppearance = appearance18;
			this.cmbtnHelp.ShowFocusRect = false;
			this.cmbtnHelp.ShowOutline = false;
			this.cmbtnHelp.Size = new System.Drawing.Size(33, 23);
			this.cmbtnHelp.TabIndex = 11;
			this.cmbtnHelp.TabStop = false;
			this.cmbtnHelp.UseAppStyling = false;
			this.cmbtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmbtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// MasterBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(617, 473);
			this.Name = "MasterBase";
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
			this.UGBoxFunctionaTitle.ResumeLayout(false);
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 設定変更にかかわるよう
		public event SettingChangedEvent SettingChanged 
		{
			// Add and remove are Synchronized, so they lock on this instance and serialize
			// subscription changes.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				this.ev_SettingChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				this.ev_SettingChanged -= value;
			}
		}
		public TAB_NO TabNo 
		{
			get { return m_TabNo; }
			set { m_TabNo = value; }
		}

		public bool RefreshAccount
		{
			get{return m_bRefreshAccount;}
			set{m_bRefreshAccount=value;}
		}

		public MasterBase()
		{
			RefreshAccount=false;
		}

		//インスタンス終了時に実行する処理
		public virtual bool OnSaveData(bool bApply)
		{
			return true;
		}

		/// <summary>
		/// 更新_入力済みデータを保存する
		/// </summary>
		public virtual bool OnApply()
		{
			// Subclasses that override only OnSaveData get apply behaviour through this call.
			return OnSaveData(true);
		}
		/// <summary>
		/// 他のタブで変更されたことを通知を受けたときに起動する
		/// </summary>
		public virtual bool OnNotifyChanged(TAB_NO tabNo) 
		{
			return true;
		}
		public virtual void OnNotifyChangeTabVisible(bool bVisible) 
		{
			return ;
		}

		/// <summary>
		/// 他のタブで変更された通知を受け取った後に、タブがアクティベイトされる前に起動される
		/// </summary>
		public virtual void OnNotifyAfterTabActivated() 
		{
			return ;
		}

		/// <summary>
		/// タブがアクティベイトされた後に、他のタブで変更された通知を受け取る前に起動される
		/// </summary>
		/// <returns>処理を中断する場合は false</returns>
		public virtual bool OnNotifyBeforeTabActivated() 
		{
			return true;
		}

		protected void FireSettingChanged() 
		{
			if (this.ev_SettingChanged == null) 
			{
				return;
			}

			// Reports whatever TabNo holds; if it was never set, that is the enum's default value.
			SettingChangedEventArgs ev2 = new SettingChangedEventArgs( NOTIFY_KIND.MASTER_TAB_SETTING_CHANGED, m_TabNo );
			this.ev_SettingChanged(this,ev2);
		}
		protected void FireSettingChanged(TAB_NO tabNo) 
		{
			if (this.ev_SettingChanged == null) 
			{
				return;
			}
			SettingChangedEventArgs ev2 = new SettingChangedEventArgs( NOTIFY_KIND.MASTER_TAB_SETTING_CHANGED, tabNo );
			this.ev_SettingChanged(this,ev2);

		}
		protected void FireChangeTabVisible(TAB_NO tabTarget,bool isShow) 
		{
			if (this.ev_SettingChanged == null) 
			{
				return;
			}
			
			// Goes through the same event as setting changes but carries the MASTER_TAB_SHOW kind,
			// the target tab and the show flag.
			SettingChangedEventArgs ev2 = new SettingChangedEventArgs( NOTIFY_KIND.MASTER_TAB_SHOW, tabTarget,isShow);
			this.ev_SettingChanged(this,ev2);

		}
		#endregion

		#region PnlParentprivate変更時の処理
		protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent) 
		{
			// These are set on every layout pass, so other values set for them are replaced before
			// base layout runs.
			this.UPnlDispFunctionArea.AutoScroll=true;
			this.AutoScroll=true;
			this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type01;
			base.OnLayout(levent);
		}
		#endregion

	}
}
