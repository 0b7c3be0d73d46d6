using System;

namespace BlueTaxReturn.Easy
{
	/// <summary>
	/// 子画面のサイズ変更通知のデリゲート
	/// </summary>
	public delegate void ChildSizeChanged(object sender, EventArgs e);

	/// <summary>
	/// クライアントからの起動リクエストイベントのデリゲート
	/// </summary>
	public delegate void ClientOpenRequestHandler(string id, int selectedPanelNumber);

}
