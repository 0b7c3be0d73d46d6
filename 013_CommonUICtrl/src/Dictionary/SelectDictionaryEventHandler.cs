using System.Collections.Generic;

namespace CommonUICtrl.Dictionary
{
    /// <summary>
    /// IDC辞書編集ダイアログで辞書が選択されたときのイベントハンドラ
    /// </summary>
    /// <param name="dicElement">IDC辞書要素</param>
    public delegate void SelectDictionaryEventHandler(DictionaryElement dicElement);

}
