namespace BlueTaxReturn.Standard
{
	/// <summary>
	/// クライアントからの起動リクエストイベントのデリゲート
	/// </summary>
	public delegate void ClientOpenRequestHandler(string name );
}
