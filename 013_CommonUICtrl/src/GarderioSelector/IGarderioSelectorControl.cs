using System;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// GarderioSelectorの制御側から提供されるインターフェイス
    /// </summary>
    public interface IGarderioSelectorControl
    {
        /// <summary>
        /// 値の取得設定
        /// </summary>
        Object SelectedValue { get; set; }

        /// <summary>
        /// SelectedValueの変更通知イベント
        /// UserSelectedValueChangedとは異なり、プログラムから代入された場合も発生する。
        /// </summary>
        event EventHandler SelectedValueChanged;

        /// <summary>
        /// ユーザが選択を行うことにより値が変更された場合に発生する
        /// SelectedValueChangedとは異なり、プログラムからの代入や変更では発生しない
        /// </summary>
        event EventHandler UserSelectedValueChanged;

        /// <summary>
        /// リストが表示される直前に発生
        /// </summary>
        event BeforeSelectorDropDownEventHandler BeforeSelectorDropDownEvent;
    }
}
