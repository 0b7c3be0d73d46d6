/*
 * Each member's value is the account ID itself, so casting a member to int gives the ID directly.
 */
namespace DBAccess.Const
{
    /// <summary>固定資産の科目グループ（親科目ID、BTRConst.AccID の ACC_1210000 / ACC_1220000）</summary>
    public enum FixAssetsBals
    {
        TangibleFixedAssets = 1210000,
        IntangibleFixedAssets = 1220000,
    }

    /// <summary>間接法で貸方に使う償却累計額の科目ID（BTRConst.AccID の ACC_1210009 / ACC_1220006）</summary>
    public enum FixAssetsAccDef
    {
        TANGIBLE_FA_ACCDEP_ID = 1210009,
        INTANGIBLE_FA_ACCDEP_ID = 1220006,
    }
}
