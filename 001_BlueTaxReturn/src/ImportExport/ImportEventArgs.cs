using System;

namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// インポートイベント（取込む一行）。辞書登録画面の ImportRow(ImportEventArgs) が受け取る型。
    /// </summary>
    public class ImportEventArgs : EventArgs
    {
    }
}
