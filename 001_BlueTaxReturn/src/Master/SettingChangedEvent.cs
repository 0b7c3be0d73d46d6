namespace BlueTaxReturn.Master
{
	/// <summary>
	/// 設定変更を通知
	/// </summary>
	public delegate void SettingChangedEvent( object sender, SettingChangedEventArgs e );
}
