/*
 * Holds eight static string-to-int lookup tables on an internal class, shared through the type
 * itself rather than through instances.
 */
using System.Collections.Generic;

namespace VelleZo
{
    /// <summary>
    /// 各種定数の定義
    /// </summary>
    internal class DefConst
    {

        /// <summary>
        /// Each table has no initializer, so it stays null until some code assigns it, and any
        /// lookup before then throws NullReferenceException.
        /// </summary>
        internal static Dictionary<string, int> ConstTable1;
        
        internal static Dictionary<string, int> ConstTable2;
        
        internal static Dictionary<string, int> ConstTable3;
        
        internal static Dictionary<string, int> ConstTable4;
        
        internal static Dictionary<string, int> ConstTable5;
        
        internal static Dictionary<string, int> ConstTable6;
        
        internal static Dictionary<string, int> ConstTable7;
        
        internal static Dictionary<string, int> ConstTable8;
        
    }

   
}
