/*
 * Defines, for the journal book control, a fixed set of string column keys for the grid that
 * displays sorted input, and a delegate type taking the selected account's ID.
 */
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using DBAccess;
using CommonUICtrl;
using CommonDialog;
using BTRPrint;

namespace JournalCtrl
{
    public partial class JournalBookBase : AbstructJnlControls
    {
        // 入力整理用の表示用グリッドに関する情報
        protected static class DispAmountColumn
        {
            /// <summary>
            /// Each value repeats its constant's name exactly, so code using the constant and code
            /// using the literal text refer to the same column.
            /// </summary>
            public const string DISP_SUB_ACC_ID = "DISP_SUB_ACC_ID";
            public const string DISP_TAX_DIV = "DISP_TAX_DIV";
            public const string DISP_TAX_CALC_DIV = "DISP_TAX_CALC_DIV";

            /// <summary>
            /// The CON_ group mirrors the three keys above and adds an account ID key, which the
            /// first group lacks.
            /// </summary>
            public const string DISP_CON_ACC_ID = "DISP_CON_ACC_ID";
            public const string DISP_CON_SUB_ACC_ID = "DISP_CON_SUB_ACC_ID";
            public const string DISP_CON_TAX_DIV = "DISP_CON_TAX_DIV";
            public const string DISP_CON_TAX_CALC_DIV = "DISP_CON_TAX_CALC_DIV";

            /// <summary>
            /// BALANCE_AMOUNT is the only key here without a DISP_ or TEMP_ prefix.
            /// </summary>
            public const string DISP_DEBIT_AMOUNT = "DISP_DEBIT_AMOUNT";
            public const string DISP_DEBIT_TAX_AMOUNT = "DISP_DEBIT_TAX_AMOUNT";
            public const string DISP_CREDIT_AMOUNT = "DISP_CREDIT_AMOUNT";
            public const string DISP_CREDIT_TAX_AMOUNT = "DISP_CREDIT_TAX_AMOUNT";
            public const string DISP_AMOUNT = "DISP_AMOUNT";
            public const string DISP_TAX_AMOUNT = "DISP_TAX_AMOUNT";
            public const string BALANCE_AMOUNT = "BALANCE_AMOUNT";

            public const string DISP_MEMO = "DISP_MEMO";
            public const string DISP_SUMMARY = "DISP_SUMMARY";

            /// <summary>
            /// The TEMP_ keys repeat the four debit and credit keys above under a separate prefix,
            /// so both sets can exist side by side.
            /// </summary>
            public const string TEMP_DEBIT_AMOUNT = "TEMP_DEBIT_AMOUNT";
            public const string TEMP_DEBIT_TAX_AMOUNT = "TEMP_DEBIT_TAX_AMOUNT";
            public const string TEMP_CREDIT_AMOUNT = "TEMP_CREDIT_AMOUNT";
            public const string TEMP_CREDIT_TAX_AMOUNT = "TEMP_CREDIT_TAX_AMOUNT";
        }

        // 表示列の入力欄で科目が選択されたときの処理
        public delegate void AccountChangedCallBack(int accId);
    }
}
