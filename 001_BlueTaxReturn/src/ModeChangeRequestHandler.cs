namespace BlueTaxReturn
{
	/// <summary>
	/// 画面モード変更リクエストのデリゲート
	/// </summary>
	public delegate void ModeChangeRequestHandler( int modeFrom );
}
