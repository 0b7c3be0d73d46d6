namespace BlueTaxReturn.Master
{
	/// <summary>
	///  利益計画設定での分析率設定でのコメント文の変更を通知
	/// </summary>
	public delegate void ChangeGuideHandler( object sender, bool isDispGuide, string guide );
	
}
