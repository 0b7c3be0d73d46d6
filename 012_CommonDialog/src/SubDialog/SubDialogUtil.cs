/*
 * Holds a linear membership test for int arrays and two public static code lists that callers can
 * pass to it, so a division code can be checked against either list.
 */
namespace CommonDialog.SubDialog
{
    public static class SubDialogUtil
    {
        /// <summary>
        /// Scans the array in order with no sorting or hashing, so duplicates are harmless; an
        /// empty array returns false, and a null array throws when enumerated.
        /// </summary>
        public static bool Contains(int[] list, int value)
        {
            foreach (var item in list)
	        {
                // Returns at the first match; for example, Contains(CheckCalcDiv, 17) stops at the
                // fifth element, while Contains(CheckBizDiv, 4) checks 2 and 3, then falls
                // through.
                if (item == value) return true;
            }
            return false;
        }
        /// <summary>チェックしないとダイアログの表示がいけない業務区分</summary>
        /// <remarks>J09 発注がある行の場合のチェックにおいて、発注・見積ダイアログを表示する業務区分</remarks>
        public static int[] CheckBizDiv = new int[] { 2, 
                                                      3 };
        /// <summary>チェックしないとダイアログの表示がいけない計上区分</summary>
        /// <remarks>ソフトインターロックチェック・入力チェックにおいて、品番入力ダイアログを表示する計上区分</remarks>
        /// <remarks>ソフトインターロックチェック・入力チェックにおいて、サブ品番入力ダイアログを表示する計上区分</remarks>
        /// <remarks>ソフトインターロックチェック・入力チェックにおいて、工事名入力ダイアログを表示する計上区分</remarks>
        /// <remarks>ソフトインターロックチェック・入力チェックにおいて、取引先入力ダイアログを表示する計上区分</remarks>
        public static int[] CheckCalcDiv = new int[] { 2, 
                                                       3, 
                                                       4, 
                                                       5,
                                                       17,
                                                       18,
                                                       19,
                                                       20 };
    }
}
