namespace BlueTaxReturn.Closing.WhiteRealEstate
{
    /// <summary>
    /// [★]白色申告版　不動産　収支内訳書科目設定
    /// </summary>
    public partial class WhiteREClosingAccountSetting : WhiteREClosingAccountSettingBase
    {
    }    // end of partial class WhiteREClosingAccountSetting
}    // end of namespace BlueTaxReturn.Closing.WhiteRealEstate
