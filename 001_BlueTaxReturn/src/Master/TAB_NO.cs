/*
 * Master tab indices 0 to 7, in the same order as BtrContext's MASTER_TAB_ID and
 * MASTER_TAB_STRING.
 */
namespace BlueTaxReturn.Master
{
	/// <summary>
	/// 各タブの定義
	/// </summary>
	public enum TAB_NO
	{
		MASTER_BUSINESS = 0,
		MASTER_CONSUMPTION_TAX = 1,
		MASTER_ACCOUNT_BS = 2,
		MASTER_ACCOUNT_PL = 3,
		MASTER_ACCOUNT_REAL_ESTATE = 4,
		MASTER_BEGINNING_BALANCE = 5,
		MASTER_PROFIT_PLAN = 6,
		MASTER_KAJI_ANBUN = 7
	}
}
