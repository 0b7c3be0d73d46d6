using System.Windows.Forms;

namespace ClosingReport.Settings.Blue
{
	/// <summary>
	/// JA30010A 青色申告決算書（一般用）　作成クラス
	/// </summary>
	class BlueClosing
	{
		/// <summary>
		/// 青色申告決算書（一般用）　コンストラクター
		/// </summary>
		public BlueClosing()
		{

		}
		/// <summary>
		/// Nested and private, so only BlueClosing can create or use it. Its constructor takes no
		/// arguments and sets no state.
		/// </summary>
		private class PL
		{
			public PL() {}
		}
	}
}
