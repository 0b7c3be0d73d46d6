using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Selector.ItemSelector;

namespace Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base
{
    /// <summary>
    /// ItemSelectorのダイアログに実装する必要があるインターフェース
    /// 共用部品中で複数のSelectorで利用するため
    /// </summary>
    public interface IItemSelectorDlg
    {
        /// <summary>
        /// DlgからKeyイベントを転送する
        /// </summary>
        event KeyEventHandler KeyDown;
        
        /// <summary>
        /// カラムのヘッダーのアクセサー
        /// </summary>
        bool ColumnHeaderVisible { get; set; }

        /// <summary>
        /// 既定の表示レベルのアクセサー
        /// </summary>
        int DefaultExpandedLevel { get; set; }
        /// <summary>
        /// ダイアログのアクセサー
        /// </summary>
        Form SelectorDlgForm { get; }

        /// <summary>
        /// ダイアログの先頭列の横幅のセッターです
        /// </summary>
        int FirstColumnWidth { set; }

        /// <summary>
        /// 非アクティブ時にフィルター状態のDisplayにするかどうかを設定する GarderioSelectorControlで利用。
        /// </summary>
        bool NonActiveFilterMode { set; }
        /// <summary>
        /// フィルターの状態を取得
        /// </summary>
        List<FilterSetting> FilterSettingList { get; /* ReadOnly*/ }

        /// <summary>
        /// 選択項目のオプションのアクセサー
        /// </summary>
        SelectedItemOption[] SelectedItemOption { get; set; }

        /// <summary>
        /// 非表示フィルターのセッター
        /// </summary>
        Dictionary<string,string[]> NoDisplayFilter { set; }

        /// <summary>
        /// 選択されているセルにフォーカスする処理を行う際に利用するための選択中のIDを登録するセッター
        /// </summary>
        string SelectedID { set; }

        /// <summary>
        /// 表示位置の矩形を登録するセッター
        /// </summary>
        Rectangle DisplayRect { set; }

        /// <summary>
        /// 表示するリストデータです。
        /// </summary>
        object DataSource { get; set; }

        /// <summary>
        ///　参照テーブルデータの表示列名の配列
        /// </summary>
        string[] DisplayColumns { get; set; }

        /// <summary>
        /// 参照テーブルの表示列のアクセサー
        /// </summary>
        string DisplayColumn { get; set; }
        /// <summary>
        /// 参照テーブルの値列のアクセサー
        /// </summary>
        string ValueColumn { get; set; }
        /// <summary>
        /// 参照テーブルのコード列のアクセサー
        /// </summary>
        string CodeColumn { get; set; }
        /// <summary>
        /// 参照テーブルの親ID列のアクセサー
        /// </summary>
        string ParentIDColumn { get; set; }
        /// <summary>
        /// 参照テーブルの子ID列のアクセサー
        /// </summary>
        string ChildIDColumn { get; set; }

        /// <summary>
        /// リストコントロールのアクセサー
        /// </summary>
        object ListControl { get; }

        /// <summary>
        /// 通常状態の場合の表示イメージのアクセサー
        /// </summary>
        Image nomalImage { get; set; }

        /// <summary>
        /// 展開状態の表示イメージのアクセサー
        /// </summary>
        Image expandedImage { get; set; }

        /// <summary>
        /// 自由に利用できるオブジェクトのアクセサー
        /// </summary>
        object FreeObject { get; set; }

        /// <summary>
        /// 選択されたIDからアイテムのコードを取得する
        /// </summary>
        string GetItemCodeFromID(string selectedID);

        /// <summary>
        /// ダイアログを閉じるメソッド
        /// </summary>
        void CloseSelectorDlgForm();

        /// <summary>
        /// ユーザが入力された文字列でリストの標示をフィルターをかけるメソッド
        /// </summary>
        void DoFilterringUserInputText();

        /// <summary>
        /// リスト部品に既設のフィルター処理機能をフィルター設定を渡してフィルター処理を実行させるメソッドです。
        /// </summary>
        void DoFilterringListItem(string FilterColumnKey, List<object> FilterValues, FilterComparisionOperator FilterOperator);

        /// <summary>
        /// ダイアログサイズを取得し設定するメソッドです。
        /// </summary>
        Size GetAndSetDisplayDlgSize(int inputWidth, int inputHeight);

        /// <summary>
        /// Shows or hides the grid's filter input row.
        /// </summary>
        bool DisplayFilterRow { get; set; }
        /// <summary>
        /// Format applied when building the label text for the selected item.
        /// </summary>
        string LabelFormat { get; set; }
    }
}
