/*
 * A code box and a label box show one value from a drop-down list, and the control tracks two
 * values: m_internalValue (what the boxes currently show) and m_commitValue (what SelectedValue
 * returns). Typing, arrow keys and picks in the list change only the internal value through
 * SetInternalValue. FixValue moves it into SelectedValue on Validating and after the list closes,
 * raising SelectedValueChanged and, for user edits, UserSelectedValueChanged. The core object
 * built from DropDownControl looks up labels and codes, and m_isMovingDropDownItem stops the
 * TextChanged handler from reacting to text that SetInternalValue writes itself.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// 複数条件付き選択可能な、
    /// 選択ウインドウつきコード・名称組コンボボックスコントロールです。
    /// </summary>
    [ToolboxItem(false)]
    public partial class GarderioSelectorBase : UserControl, IGarderioSelector, IGarderioSelectorControl
    {
        /// <summary>
        /// UIの作成
        /// </summary>
        public GarderioSelectorBase()
        {
            // コンポーネントの初期化を行います
            this.InitializeComponent();

            // 内部コアクラスをインスタンスを作ります。
            this.m_itemSelectorCore = new GarderioSelectorCore(this.DropDownControl);
            // Validating、DesignMode判定、ReadOnly判定等を取得
            this.m_itemSelectorCore.SetBindingContextControl(this);

            // マウスホイールのイベント・リスナを登録
            this.MouseWheel += new MouseEventHandler(this.GarderioSelector_MouseWheel);

            // テキストボックスのイベント・リスナの登録
            this.UTxtLabel.KeyDown += new KeyEventHandler(this.UEditor_KeyDown);
            // Both editors share the same handlers, and the handlers use sender to tell the code
            // box from the label box.
            this.UTxtLabel.TextChanged += new EventHandler(this.UEditor_TextChanged);
            this.UTxtLabel.GotFocus += new EventHandler(this.UEditor_GotFocus);
            this.UTxtCode.KeyDown += new KeyEventHandler(this.UEditor_KeyDown);
            this.UTxtCode.TextChanged += new EventHandler(this.UEditor_TextChanged);
            this.UTxtCode.GotFocus += new EventHandler(this.UEditor_GotFocus);

            // フォーカスが外れたときのイベント・リスナの登録
            this.Validating += new CancelEventHandler(this.ItemSelector_Validating);

            // サイズ変更時のイベント・リスナ登録
            this.SizeChanged += new EventHandler(this.ItemSelector_SizeChanged);

            // コントロールのサイズなどを設定
            this.SetControlSize();

            // エディタボタンの作成
            this.m_ddEditorButton = new SimpleDropDownEditorButton(this) { Width = 15, Control = m_itemSelectorCore.DropDownControl.Control };

            // エディタボタンのイベント・リスナの登録
            this.m_ddEditorButton.BeforeDropDown += new BeforeEditorButtonDropDownEventHandler(this.m_ddEditorButton_BeforeDropDown);
            // AfterCloseUp runs FixValue, so closing the list by any route can commit the shown
            // value.
            this.m_ddEditorButton.AfterCloseUp += new EditorButtonEventHandler(this.m_ddEditorButton_AfterCloseUp);

            // フォーカス移動を伴わないボタン
            this.m_ddEditorButton.AutoFocus = false;

            // エディタボタンの追加
            Infragistics.Win.UltraWinEditors.EmbeddableEditorButtonBase ebb = (Infragistics.Win.UltraWinEditors.EmbeddableEditorButtonBase)(object)this.UTxtLabel.Editor;
            // The button goes into the label editor's right-hand buttons, so the drop-down arrow
            // appears in the label box and not in the code box.
            ebb.ButtonsRight.Add(this.m_ddEditorButton);

            // DropDownControlのイベントリスナ登録
            this.m_itemSelectorCore.DropDownControl.CloseDropDown += new EventHandler<CloseEventArgs>(this.DropDownControl_CloseDropDown);
        }

        /// <summary>
        /// ドロップダウンに表示するコントロールを取得します。
        /// 継承先で実装して下さい。
        /// </summary>
        [Browsable(false)]
        protected virtual CommonUICtrl.GarderioSelector.IDropDownControl DropDownControl
        {
            // The constructor reads this property through virtual dispatch, so every derived class
            // must override it with a getter that works before the derived constructor body has
            // run.
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Garderio拡張に関する各種設定を指定します
        /// </summary>
        [Category("@Garderio拡張")]
        public GarderioSelectorSettings Settings
        {
            // Settings are held by the core; UEditor_TextChanged reads CodeMember and
            // DisplayMember from them to choose the filter column.
            get { return this.m_itemSelectorCore.Settings; }
            set { this.m_itemSelectorCore.Settings = value; }
        }

        /// <summary>
        /// 現在選択されている値を取得/設定します。
        /// 変更前と変更後の値が一致しない時のみ値変更イベントが発生します。
        /// </summary>
        [Browsable(false)]
        [Bindable(true)]
        public object SelectedValue
        {
            get { return this.m_commitValue; }
            set
            {
                // object.Equals compares boxed values by content, so assigning the current value
                // returns at once and raises no event.
                if (object.Equals(this.m_commitValue, value))
                {
                    return;
                }
                this.m_commitValue = value;
                // The committed label is cached so that ItemSelector_Validating can tell whether
                // the label text was edited after the last commit.
                this.m_commitLabel = this.m_itemSelectorCore.GetLabelFromValue(this.m_commitValue);
                this.m_commitCodeLabel = this.m_itemSelectorCore.GetCodeFromValue(this.m_commitValue);

                // The boxes are brought into line with the new committed value before any listener
                // runs.
                this.SetInternalValue(value);

                // 通常の値変更イベントリスナを呼び出し。
                if (this.SelectedValueChanged != null)
                {
                    // Raised for every accepted change, whether it came from code or from the
                    // user.
                    this.SelectedValueChanged(this, new EventArgs());
                }

                // ユーザ変更: ユーザ変更時値変更イベントを呼び出し。
                if (this.m_isUserChanging && this.UserSelectedValueChanged != null)
                {
                    // True only when FixValue set m_isUserChanging just before assigning; direct
                    // assignments from outside leave the flag unset.
                    this.UserSelectedValueChanged(this, new EventArgs());
                }
                // ユーザ変更ステータスを解除
                this.m_isUserChanging = false;
            }
        }

        /// <summary>
        /// 値リスト設定時の表示カラムのカラム名配列。
        /// 複数指定した場合は、separator( " ")で区切られて表示されます。
        /// </summary>
        [Category("@Garderio拡張")]
        [Description("指定された値を、データソースから表示値を検索するキーとして扱います。")]
        public string[] DisplayColumns
        {
            get { return this.m_itemSelectorCore.DisplayColumns; }
            set { this.m_itemSelectorCore.DisplayColumns = value; }
        }

        /// <summary>
        /// CODEエディットボックスの表示非表示。
        /// </summary>
        [Category("@Garderio拡張")]
        [Description("CODEエディットボックスの表示・非表示を指定します。")]
        [DefaultValue(true)]
        public bool CodeBoxVisible
        {
            // UTxtCode is docked left and UTxtLabel fills the rest, so hiding the code box lets
            // the label take the full width.
            get { return this.UTxtCode.Visible; }
            set { this.UTxtCode.Visible = value; }
        }

        /// <summary>
        /// CODEエディットボックスの幅。
        /// </summary>
        [Category("@Garderio拡張")]
        [Description("CODEエディットボックスの幅を指定します。")]
        public int CodeBoxWidth
        {
            // Setting this width moves the label box's left edge, because the label fills whatever
            // the docked code box leaves.
            get
            {
                return this.UTxtCode.Width;
            }

            set
            {
                this.UTxtCode.Width = value;
            }
        }

        /// <summary>
        /// ドロップダウンを初期化し、 getValueListEvent を利用して、ドロップダウンの表示値を更新します。
        /// Validating 判定等を行い、フォーカスを奪わないように 初期化されます。
        /// このメソッドを呼び出したタイミングでドロップダウンのリストが更新されます。
        /// </summary>
        public void InitializeDropDown()
        {
            // The internal value is passed rather than SelectedValue, so the list is built around
            // what the user currently sees.
            this.m_itemSelectorCore.InitializeDropDown(this.m_internalValue);
        }

        /// <summary>
        /// フォーカスを受け取ったときのイベントリスナ
        /// </summary>
        /// <param name="sender">ソース</param>
        /// <param name="e">イベントパラメータ</param>
        private void UEditor_GotFocus(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).SelectAll();
        }

        /// <summary>
        /// フォーカスが外れた場合、Textに基づく選択を忘れたことにします。
        /// </summary>
        /// <param name="sender">ソースコントロール</param>
        /// <param name="e">引数</param>
        private void ItemSelector_Validating(object sender, CancelEventArgs e)
        {
            // 変更があれば確定する
            if (!this.FixValue())
            {
                // 変更がない場合、値が戻している
                if (this.m_commitLabel != this.UTxtLabel.Text)
                {
                    // FixValue returned false, so the internal value equals the committed one;
                    // text that matched no row stays on screen, and this puts the committed
                    // display back. Example: typing "abc" with no matching row leaves the internal
                    // value alone, and "abc" differs from m_commitLabel, so the boxes revert.
                    this.SetInternalValue(this.m_commitValue);
                }
            }

            // ドロップダウンが現在開いている場合、それを閉じる
            if (this.m_ddEditorButton.IsDroppedDown)
            {
                // Leaving the control never leaves the list hanging open.
                this.m_ddEditorButton.CloseUp();
            }
        }

        /// <summary>
        /// DropDownボタンの押下時の処理を行います。
        /// </summary>
        private void m_ddEditorButton_BeforeDropDown(object sender, BeforeEditorButtonDropDownEventArgs e)
        {
            // The list is rebuilt first so that any filter the handler asks for applies to fresh
            // rows.
            this.InitializeDropDown();
            // ダイアログイベント
            if (this.BeforeSelectorDropDownEvent != null)
            {
                SelectorDropDownEventArgs args = new SelectorDropDownEventArgs();
                this.BeforeSelectorDropDownEvent(this, args);
                // Cancel stops the drop-down entirely and skips the filter; the filter is applied
                // only when a handler is attached.
                if (args.Cancel)
                {
                    e.Cancel = true;
                    return;
                }

                // filterをかける
                this.m_itemSelectorCore.DropDownControl.Filter(
                    args.FilterColumnKey, args.FilterValues, args.FilterOperator);
            }
        }

        /// <summary>
        /// ドロップダウンが閉じられた後の動作
        /// </summary>
        private void m_ddEditorButton_AfterCloseUp(object sender, EditorButtonEventArgs e)
        {
            // 念のためにここでも修正
            this.FixValue();
        }

        /// <summary>
        /// Only a close with Reason Selected changes the shown value; the commit itself happens
        /// afterwards, in AfterCloseUp through FixValue.
        /// </summary>
        private void DropDownControl_CloseDropDown(object sender, CloseEventArgs e)
        {
            // 選択によって画面が閉じたの場合
            if (e.Reason == CloseReason.Selected)
            {
                this.SetInternalValue(e.SelectedValue);
            }
            
            // ダウンを閉じる
            this.m_ddEditorButton.CloseUp();
        }

        /// <summary>
        /// マウスホイールイベントハンドラ。
        /// ドロップダウンリストをスクロールさせます
        /// </summary>
        private void GarderioSelector_MouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is passed to the drop-down control whether or not the list is open.
            this.m_itemSelectorCore.DropDownControl.ScrollMouseWheel(e);
        }

        /// <summary>
        /// 上下左右、及びIMEのオン・オフなどの判定を行います。
        /// 上下で ドロップダウンの中身の選択されている位置を移動させ、
        /// 移動時の値をUTxtEditorへ反映させます。
        /// </summary>
        private void UEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Arrow and page keys are marked Handled so the editor does not also act on them.
            // Escape is not marked, and every other key falls through to normal editing.
            switch (e.KeyCode)
            {
                case Keys.Down: // 下
                    e.Handled = true;
                    this.MoveDropDownItem(sender, true, false);
                    break;
                case Keys.Up:   // 上
                    e.Handled = true;
                    this.MoveDropDownItem(sender, false, false);
                    break;
                case Keys.Next: // PageDown
                    e.Handled = true;
                    this.MoveDropDownItem(sender, true, true);
                    break;
                case Keys.Prior: // PageUp
                    e.Handled = true;
                    this.MoveDropDownItem(sender, false, true);
                    break;
                case Keys.Return: // Enter
                    e.Handled = true;

                    // If the list was open, closing it runs m_ddEditorButton_AfterCloseUp, which
                    // commits the shown value through FixValue.
                    this.m_ddEditorButton.CloseUp();
                    break;
                case Keys.Escape: // ESC
                    // The shown value returns to the committed one before the list closes, so the
                    // FixValue that follows finds nothing new to commit.
                    this.SetInternalValue(this.m_commitValue);
                    this.m_ddEditorButton.CloseUp();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// キーボードからの値の設定によるドロップダウンにフォーカスを当てます。
        /// </summary>
        private void UEditor_TextChanged(object sender, EventArgs e)
        {
            // SetInternalValue writes Text while this flag is set; without the check, each write
            // would filter the list again and might change the value being shown.
            if (this.m_isMovingDropDownItem)
            {
                return;
            }

            // フォーカスがある場合ドロップダウンを表示
            if (((Control)sender).Focused)
            {
                // Text that changes while the box lacks focus still filters below but does not
                // open the list.
                if (!this.m_ddEditorButton.IsDroppedDown)
                {
                    this.m_ddEditorButton.DropDown();
                }
            }

            // ドロップダウン側でアクティブ行を切替
            string key = sender == this.UTxtCode ? this.Settings.CodeMember : this.Settings.DisplayMember;
            // The filter column follows the box that changed. A null result, meaning no row
            // matched, leaves the internal value as it was, so the typed text stays until
            // Validating reverts it.
            object value = this.m_itemSelectorCore.DropDownControl.AddKeybordFilter(key, ((UltraTextEditor)sender).Text);
            if (value != null)
            {
                this.SetInternalValue(value);
            }
        }

        /// <summary>
        /// サイズ変更イベント
        /// </summary>
        /// <param name="sender">ソースコントロール</param>
        /// <param name="e">イベント引数</param>
        private void ItemSelector_SizeChanged(object sender, EventArgs e)
        {
            this.SetControlSize();
        }

        /// <summary>
        /// 表示値をセットする
        /// </summary>
        /// <param name="value">表示する値</param>
        private void SetInternalValue(object value)
        {
            // The flag is raised before the boxes are written and cleared at the end, which turns
            // the TextChanged handler off during these writes.
            this.m_isMovingDropDownItem = true;
            this.m_internalValue = value;

            //表示要素
            string label = this.m_itemSelectorCore.GetLabelFromValue(this.m_internalValue);
            // A value with no label still shows something. Example: a value 42 whose label lookup
            // comes back empty is shown as "42".
            if (this.m_internalValue != null && string.IsNullOrEmpty(label))
            {
                label = this.m_internalValue.ToString();
            }
            // Text is written only when it differs, which avoids extra TextChanged events.
            if (label != this.UTxtLabel.Text)
            {
                this.UTxtLabel.Text = label;
            }

            //コード要素
            string code = this.m_itemSelectorCore.GetCodeFromValue(this.m_internalValue);
            // The code box has no ToString fallback and shows whatever the core returns.
            if (code != this.UTxtCode.Text)
            {
                this.UTxtCode.Text = code;
            }

            this.m_isMovingDropDownItem = false;
        }

        /// <summary>
        /// コントロールのサイズをリサイズorリセットする
        /// </summary>
        private void SetControlSize()
        {
            // The height follows the label editor. Because this also runs on SizeChanged, any
            // other height set on the control is reset to it.
            this.Height = this.UTxtLabel.Height;
        }

        /// <summary>
        /// 上下キー等に従い、ドロップダウンリストの値をアクティブな物に切り替えます。
        /// </summary>
        /// <param name="sender">ソース</param>
        /// <param name="down">下方向ならTrue</param>
        /// <param name="movePage">ページ移動ならtrue</param>
        private void MoveDropDownItem(object sender, bool down, bool movePage)
        {
            // ドロップダウンが表示されている場合
            if (this.m_ddEditorButton.IsDroppedDown)
            {
                // Page keys call ScrollActiveItem and single steps call MoveActiveItem, with +1
                // for down and -1 for up. When the list is closed, the first press only opens it
                // and moves nothing.
                object value = movePage ?
                    this.m_itemSelectorCore.DropDownControl.ScrollActiveItem(down ? 1 : -1) :
                    this.m_itemSelectorCore.DropDownControl.MoveActiveItem(down ? 1 : -1);

                // != compares references here, not content; a null result means there is no item
                // to move to.
                if (value != null && this.m_internalValue != value)
                {
                    this.SetInternalValue(value);
                }
            }
            else
            {
                // 表示されていない場合は表示。
                this.m_ddEditorButton.DropDown();
            }

            // sender(いずれか)の選択を解除
            ((UltraTextEditor)sender).SelectAll();
        }

        /// <summary>
        /// フォーカス喪失時、値が現在のものと異なる場合確定します。
        /// また、SelectedValueを上書きしない場合も値は確定することになります
        /// </summary>
        /// <returns>変更フラグ</returns>
        private bool FixValue()
        {
            bool isChange = false;
            // An empty label box means the user cleared the value.
            if (string.IsNullOrEmpty(this.UTxtLabel.Text))
            {
                // Null and DBNull both count as already empty, so nothing is committed for them.
                if (this.m_internalValue != null && this.m_internalValue != System.DBNull.Value)
                {
                    // nullを値に設定
                    this.m_isUserChanging = true;
                    // The setter clears m_isUserChanging once it has raised its events.
                    this.SelectedValue = null;
                }

                // エディットボックス内が空白になった場合も変更したとみなす
                isChange = true;
            }
            else if (!object.Equals(this.m_internalValue, this.m_commitValue))
            {
                // Textboxの値が変化した場合は変更したとみなす。
                this.m_isUserChanging = true;
                // The internal value, picked or typed since the last commit, becomes SelectedValue
                // as a user change.
                this.SelectedValue = this.m_internalValue;
                isChange = true;
            }

            // True when the label is empty, even if nothing was assigned, so
            // ItemSelector_Validating does not try to restore text. False means the internal and
            // committed values were equal.
            return isChange;
        }

        #region イベント

        /// <summary>
        /// ドロップダウン前のイベント
        /// </summary>
        [Description("ドロップダウンが下りるときに行われる動作を指定します。表示される値をここで切り替えることができます。")]
        public event BeforeSelectorDropDownEventHandler BeforeSelectorDropDownEvent;

        /// <summary>
        /// プロパティ変更が変更された時に発生するイベント。
        /// 内部変更含めて、プロパティが変更した時に発生するため、
        /// 外部のバインド等で利用する場合は、UserSelectedValueChanged を利用して下さい。
        /// </summary>
        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// ユーザ操作によりプロパティが変更された時に発生するイベント
        /// </summary>
        public event EventHandler UserSelectedValueChanged;

        #endregion

        #region フィールド

        // 共通で利用するエディタコンポーネント
        private Infragistics.Win.UltraWinEditors.DropDownEditorButton m_ddEditorButton;

        // コア機能を分離
        private IGarderioSelectorCore m_itemSelectorCore;

        // 内部的な値の管理
        private object m_internalValue;

        // コミット扱いとなった値の管理
        private object m_commitValue;

        // コミット扱いなった、選択ラベル値
        private string m_commitLabel;

        // コミット扱いなった、コードラベル値
        private string m_commitCodeLabel;

        // 移動中判定用。移動の最中にTextChangedイベントが発生するため
        private bool m_isMovingDropDownItem;

        // 非ユーザ変更状態
        private bool m_isUserChanging;

        #endregion
    }
}
