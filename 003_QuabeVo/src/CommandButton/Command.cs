/*
 * Defines the command-button items as bit flags, so one int value can describe a whole button set,
 * e.g. COMMAND_PRINT | COMMAND_PDF = 0x00000005. Alias names share one value, so comparing them or
 * testing either name's bit gives the same result.
 */
using System;

namespace QuabeVo.CommandButton
{
    /// <summary>
    /// コマンドボタンの操作項目
    /// </summary>
    /// <remarks>
    /// 機能ごとのボタン構成はビットの組み合わせで持つ（COMMAND_PRINT | COMMAND_PDF など）。
    /// 同じ操作の別名は同じ値を持つ（Close = CLOSE = CLOSE_BTN = COMMAND_STATUS_CLOSE など）。
    /// </remarks>
    [Flags]
    public enum Command
    {
        /// <summary>
        /// None and NOP are both zero. HasFlag(None) is therefore true for every value, so test for
        /// an empty set by comparing with None.
        /// </summary>
        None = 0,
        NOP = None,

        /// <summary>
        /// Each operation holds its own single bit, so any set of them can be combined with | and
        /// tested with &amp; without clashing.
        /// </summary>
        COMMAND_PRINT = 0x00000001,
        Print = COMMAND_PRINT,
        PRINT = COMMAND_PRINT,
        PRINT_BTN = COMMAND_PRINT,
        COMMAND_PREVIEW = 0x00000002,
        COMMAND_PDF = 0x00000004,
        COMMAND_OPEN_UT600 = 0x00000008,
        COMMAND_OPEN_ULTRAGRID_EXCEL = 0x00000010,
        COMMAND_EXPORT = 0x00000020,
        Export = COMMAND_EXPORT,
        EXPORT_BTN = COMMAND_EXPORT,
        COMMAND_SETTINGSTATION = 0x00000040,
        COMMAND_STATUS_CLOSE = 0x00000080,
        Close = COMMAND_STATUS_CLOSE,
        CLOSE = COMMAND_STATUS_CLOSE,
        CLOSE_BTN = COMMAND_STATUS_CLOSE,

        Open = 0x00000100,
        OPEN_BTN = Open,
        Add = 0x00000200,
        ADD_BTN = Add,
        Modify = 0x00000400,
        MODIFY_BTN = Modify,
        Del = 0x00000800,
        DELETE_BTN = Del,
        Import = 0x00001000,
        IMPORT_BTN = Import,
        SEARCH_BTN = 0x00002000,
        Save = 0x00004000,
        Update = Save,

        /// <summary>
        /// The function-key items start at bit 0x00010000, so they never overlap the operation bits
        /// above.
        /// </summary>
        F6 = 0x00010000,
        F8 = 0x00020000,
        F9 = 0x00040000,
        F11 = 0x00080000,
        F12 = 0x00100000,
        F13 = 0x00200000,
    }
}
