/*
 * Declares three enumerations: kinds of fixed-length string, era names, and sex codes.
 */
namespace VelleZo.DataType
{
    /// <summary>
    /// 固定長文字列の型
    /// </summary>
    public enum FixStringType
    {
        /// <summary>
        /// Numbering starts at zero here, so Address is 0 and Free is 11.
        /// </summary>
        Address,
        A_Kana,
        Name,
        N_Kana,
        Shokugyo,
        Yago,
        Y_Kana,
        Zokugara,
        Nozeisha_Id,
        Seiribango,
        Address_Code,
        Free,
    }

    /// <summary>
    /// 年号
    /// </summary>
    public enum Nengo
    {
        /// <summary>
        /// Starting at 1 makes Taisyo 2, Showa 3 and Heisei 4, so the default value 0 matches no
        /// member.
        /// </summary>
        Meiji = 1,
        Taisyo,
        Showa,
        Heisei,
    }

    /// <summary>
    /// 性別
    /// </summary>
    public enum Seibetu
    {
        /// <summary>
        /// Female follows as 2.
        /// </summary>
        Male = 1,
        Female,
    }
}
