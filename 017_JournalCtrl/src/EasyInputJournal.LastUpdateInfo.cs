using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DbAccessor = DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Util;

namespace JournalCtrl
{
	/// <summary>
	/// 簡易入力の仕訳用コントロールクラス
	/// </summary>
	public partial class EasyInputJournal : AbstructJnlControls
	{
		/// <summary>
		/// 最終更新時刻　インナークラスです。
		/// </summary>
		private class LastUpdateInfo
		{
			/// <summary>
			/// 辞書
			/// </summary>
			public DateTime Dictionary;

			/// <summary>
			/// 辞書明細
			/// </summary>
			public DateTime DictionaryDatail;
			/// <summary>
			/// 処理区分マスタ
			/// </summary>
			public DateTime DealingsDiv;
			/// <summary>
			/// 最終更新時刻 コンストラクター
			/// </summary>
			public LastUpdateInfo() {
				// Starts all three timestamps at DateTime.MinValue, so any real refresh time
				// compares as newer until UpdateLastTime is called.
				this.UpdateTime();
			}

			/// <summary>
			/// 時刻を初期化します。
			/// </summary>
			public void UpdateTime() {
				// MinValue serves as the "never refreshed" marker; one value is shared so the
				// three fields always reset together.
				DateTime minValue = DateTime.MinValue;
				this.Dictionary = minValue;
				this.DictionaryDatail = minValue;
				this.DealingsDiv = minValue;
			}
			/// <summary>
			/// 刷新時間　最新の時間
			/// </summary>
			public void UpdateLastTime() {
				// DateTime.Now is read once so all three fields get the identical local time;
				// reading it per field could leave them ticks apart.
				DateTime now = DateTime.Now;
				this.Dictionary = now;
				this.DictionaryDatail = now;
				this.DealingsDiv = now;
			}
		}

		/// <summary>
		/// 閉鎖コールバック
		/// </summary>
		public delegate void CloseCallBack();
	}
}
