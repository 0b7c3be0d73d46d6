namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
	/// <summary>決算書設定：設定項目入力ページ４</summary>
	public partial class BlueClosingItemSettingPage4 : ClosingReport.Base.ClosingPageBase
	{
		#region [項目のID] ITEM_ID

		/// <summary>[項目のID] 決算書：「設定項目入力４」ページ</summary>
		private enum ITEM_ID
		{
			/// <summary>定数１</summary>
			Const1 = 7,

			/// <summary>
			/// 定数２
			/// 備忘録：「入力タイプ」属性は値としては「1」となっていたが、
			/// ページ４は設定値の読み出しタイミングの特殊な対応をしているため、
			/// そのまま読み出す事が出来ない。
			/// そのため、値を名称から数値に変更した。
			/// </summary>
			Const2 = 8,
		}
		#endregion

		#region [定数取得処理列のID] COSNT_ROW

		/// <summary>[定数取得処理列のID] 決算書：「設定項目入力４」ページ</summary>
		private enum COSNT_ROW
		{
			/// <summary>ID</summary>
			ID = 0,

			/// <summary>金額</summary>
			AMOUNT = 1,
		}
		#endregion
	}
}
