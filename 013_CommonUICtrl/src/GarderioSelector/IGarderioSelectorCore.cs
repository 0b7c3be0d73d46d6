/*
 * Extends the selector settings with conversions between value, label and code, access to the
 * attached dropdown, and its initialization from a starting value.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// GarderioSelectorControlから利用するGarderioSelectorのインターフェイス
    /// </summary>
    public interface IGarderioSelectorCore : IGarderioSelector
    {
        //テキスト
        string GetLabelFromValue(object value);
        string GetCodeFromValue(object value);
        /// <summary>
        /// Reverse of GetLabelFromValue, mapping entered label text back to a value.
        /// </summary>
        object GetValueFromLabel(string label);

        /// <summary>
        /// The IDropDownControl used to show the list.
        /// </summary>
        IDropDownControl DropDownControl { get; set; }

        /// <summary>
        /// 選ばれているVALUE
        /// </summary>
        object SelectedValue { get; set; }

        //ValueListを返す
        IValueList GetValueList();

        /// <summary>
        /// 先頭のアイテムのValueを返す
        /// </summary>
        object GetFirstItem();

        /// <summary>
        /// 選択されたコードまたはラベル値のテキスト
        /// </summary>
        string SelectedLabel { get; }

        /// <summary>
        /// 初期化を行う
        /// </summary>
        void InitializeDropDown(object initialValue);
        void SetBindingContextControl(System.Windows.Forms.Control c);
    }
}
