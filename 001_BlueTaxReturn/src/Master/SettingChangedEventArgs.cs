using System;

namespace BlueTaxReturn.Master
{
	/// <summary>
	/// SettingChangedEventArgs のイベント データを提供します。(KB8)
	/// </summary>
	public class SettingChangedEventArgs : EventArgs
	{
		/// <summary>SettingChanged のイベント種別を取得または設定する</summary>
		private NOTIFY_KIND m_notifyKind;
		/// <summary>SettingChanged イベント処理に影響を与える TAB NO を取得または設定する</summary>
		private TAB_NO m_tabNo;
		/// <summary>SettingChanged イベント処理に影響を与える 表示可能か表示中かの情報を取得または設定する</summary>
		private bool m_isShow;

		/// <summary>SettingChanged のイベント種別を取得または設定する</summary>
		public NOTIFY_KIND NotifyKind
		{
			get
			{
				return this.m_notifyKind;
			}
			// The public setter lets any holder of this instance change the value after
			// construction.
			set
			{
				this.m_notifyKind = value;
			}
		}

		/// <summary>SettingChanged イベント処理に影響を与える TAB NO を取得または設定する</summary>
		public TAB_NO TabNo
		{
			get
			{
				return this.m_tabNo;
			}
			set
			{
				this.m_tabNo = value;
			}
		}

		/// <summary>SettingChanged イベント処理に影響を与える 表示可能か表示中かの情報を取得または設定する</summary>
		public bool IsShow
		{
			get
			{
				return this.m_isShow;
			}
			set
			{
				this.m_isShow = value;
			}
		}

		/// <summary>
		/// コンストラクタ(SettingChanged イベント用)
		/// </summary>
		public SettingChangedEventArgs(NOTIFY_KIND notifyKind, TAB_NO tabNo, bool show)
		{
			// The values are stored as given; enum arguments may carry any value of their
			// underlying type, not only named members.
			this.m_notifyKind = notifyKind;
			this.m_tabNo = tabNo;
			this.m_isShow = show;
		}

		/// <summary>
		/// コンストラクタ(InactiveTab イベント用)
		/// </summary>
		public SettingChangedEventArgs(NOTIFY_KIND notifyKind, TAB_NO tabNo)
		{
			// IsShow is not assigned here, so it keeps the bool default of false until a caller
			// sets the property.
			this.m_notifyKind = notifyKind;
			this.m_tabNo = tabNo;
		}
	}
}
