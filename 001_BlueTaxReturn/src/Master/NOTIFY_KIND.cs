/*
 * Three notification kinds for master tabs: show, setting change, activation.
 */
namespace BlueTaxReturn.Master
{
	/// <summary>
	/// 通知種別
	/// </summary>
	public enum NOTIFY_KIND
	{
		MASTER_TAB_SHOW,
		MASTER_TAB_SETTING_CHANGED,
		MASTER_TAB_ACTIVATE
	}
}
