using System.Windows.Forms;

using DBAccess;

using QuabeVo;
using BlueTaxReturn;
using BTRPrint;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using BTRAmount;

namespace BlueTaxReturn.Closing.Define
{
	/// <summary>
	/// 決算書の定数を管理するクラス
	/// </summary>
	internal class ClosingDefine
	{
		/// <summary>
		/// 決算書の定数を管理するクラスのコンストラクタ
		/// </summary>
		public ClosingDefine() { }

	}
}
