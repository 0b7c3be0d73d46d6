/*
 * Defines what a dropdown list must offer the selector. It takes a data source and an initial
 * value, opens under an owner control at a given location while avoiding an exclusion area, and
 * reports closing through CloseDropDown with a CloseEventArgs. While it is open, the owner
 * forwards wheel events, keyboard filters and row or scroll offsets, and the filter, move and
 * scroll calls hand back the value that ends up active.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// 利用するドロップダウンで実装すべきメソッド
    /// </summary>
    public interface IDropDownControl
    {
        /// <summary>
        /// 選んだり、抜けたりしたら発生させる
        /// </summary>
        event EventHandler<CloseEventArgs> CloseDropDown;

        /// <summary>
        /// Exposes the dropdown as a Windows Forms Control.
        /// </summary>
        Control Control { get; }

        /// <summary>
        /// データセットのセット。GarderioSelectorCoreから利用
        /// </summary>
        void SetDataSource(Object dataSource, string dataMember, string valueMember, string displayMember, string[] displayColumns);

        /// <summary>
        /// 初期選択値設定
        /// </summary>
        void SetInitialValue(object value);

        /// <summary>
        /// Applies a column filter built from a key, a list of values and a
        /// FilterComparisionOperator, the same parameters as the item selector dialog's list
        /// filtering.
        /// </summary>
        void Filter(string filterColumnKey, List<object> filterValues, FilterComparisionOperator filterOperator);

        /// <summary>
        /// オーナーコントロールを受け取り、ドロップダウンする
        /// </summary>
        void DropDown(Control ownerControl, Control editorControl, EventHandler closeUpHandler, Rectangle exclusionArea, Point location);

        /// <summary>
        /// オーナーのdropdownが表示中かどうか
        /// </summary>
        bool IsDroppedDown(Control ownerControl);

        /// <summary>
        /// オーナーのdropdownを消す
        /// </summary>
        void CloseUp(Control ownerControl);

        /// <summary>
        /// ダウン中のマウスホイールを転送。スクロールに使える
        /// </summary>
        void ScrollMouseWheel(MouseEventArgs e);

        /// <summary>
        /// キー入力によるフィルターを追加する
        /// </summary>
        /// <returns>アクティベイトしたアイテムの値</returns>
        object AddKeybordFilter(string key, string vlaue);

        /// <summary>
        /// rowOffset分アクティベイト・選択を移動する
        /// </summary>
        /// <returns>選択後のValue</returns>
        object MoveActiveItem(int rowOffset);

        /// <summary>
        /// scrollOffset分スクロールする
        /// </summary>
        /// <returns>選択後のValue</returns>
        object ScrollActiveItem(int scrollOffset);
    }
}
