/*
 * Provides an Infragistics text editor for money amounts. It swaps in EmbeddableBtrEditorWithText
 * as the embedded editor, which holds the bounds, the button-visibility flag and a keypad sub
 * window that is cast to CALDELIXAmountEditorDlg. Typed characters are limited to digits, comma,
 * minus and a few control characters. While the keypad is visible, those characters and the Enter,
 * Tab, Escape, Back and Delete keys go to the keypad instead of the text. Each value change is
 * checked against MinAmount/MaxAmount and rolled back to the last accepted value kept in
 * m_orgValue. The right-side drop-down button is rebuilt from StyleType when the control is
 * created and whenever the style changes.
 */
namespace CommonUICtrl.BTRControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DBAccess.Util;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using CommonUICtrl.BTRControls.ForSelectorCtrl;
    using CommonUICtrl.BTRControls.BTRAmountEditors;
    using CommonUICtrl.CALDELIXControls;
    using BTRAmountEditorDlg = CommonUICtrl.CALDELIXControls.CALDELIXAmountEditors.CALDELIXAmountEditorDlg;

    /// <summary>
    /// 金額入力欄コントロールクラス
    /// </summary>
    public class BTRAmountEditor : ForSelectorTxtEditor, IProvidesEmbeddableEditor
    {
        #region Private Fields

        /// <summary>項目初期値</summary>
        private double m_orgValue;

        #endregion

        #region プロパティ

        /// <summary>
        /// テキストの取得・設定
        /// </summary>
        [Bindable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>
        /// 値をdoubleで取得・設定します。[設計]タブには表示しません。
        /// </summary>
        [Browsable(false)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Value
        {
            // Reads go through ValueToDouble, so an empty, DBNull or non-numeric underlying value
            // reads as 0; writes raise ValueChanged and so pass the bounds check.
            get { return this.ValueToDouble(base.Value); }
            set { base.Value = value; }
        }

        /// <summary>ボタンの常時表示（True：常時表示を行う /False：常時表示を行わない）</summary>
        [Browsable(true)]
        public bool IsAlwaysButtonVisible
        {
            // CreateOrClearButton copies this flag into the new button's Visible, so a change
            // shows only after the button is rebuilt, either by setting StyleType or by creating
            // the control.
            get { return ((EmbeddableBtrEditorWithText)this.Editor).DispButtonFalse; }
            set { ((EmbeddableBtrEditorWithText)this.Editor).DispButtonFalse = value; }
        }

        /// <summary>
        /// 基本スタイルの種類を取得 / 設定します。
        /// </summary>
        public override BTRTextEditor.BTRStyleType StyleType
        {
            get { return base.StyleType; }
            set
            {
                // The base setter runs first so that CreateOrClearButton switches on the new
                // style, not the old one.
                base.StyleType = value;
                // スタイルの設定に合わせボタンを生成する
                this.CreateOrClearButton();
            }
        }

        /// <summary>境界上限値</summary>
        public double MaxAmount
        {
            // The bounds live on the embedded editor, not on this control; CheckOverAmount reads
            // them afresh on every value change.
            get { return ((EmbeddableBtrEditorWithText)this.Editor).MaxAmount; }
            set { ((EmbeddableBtrEditorWithText)this.Editor).MaxAmount = value; }
        }

        /// <summary>境界下限値</summary>
        public double MinAmount
        {
            get { return ((EmbeddableBtrEditorWithText)this.Editor).MinAmount; }
            set { ((EmbeddableBtrEditorWithText)this.Editor).MinAmount = value; }
        }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BTRAmountEditor()
        {
            // ボタンクリア
            this.ButtonsRight.Clear();

            // KeyPress filters characters and forwards them to the keypad; key-level routing is in
            // the OnKeyDown override.
            this.KeyPress += new KeyPressEventHandler(this.BtrCmbEdtrAmount_KeyPress);

            // Raised through MouseFookProc when the keypad must close; the handler only hides it
            // and does not confirm the keypad's value.
            this.NeedCloseSubDialog += new MouseFookProc.NeedCloseSubDialogEventHandler(this.BtrCmbEdtrAmount_NeedCloseSubDialog);

            this.SizeChanged += new EventHandler(this.BTRAmountEditor_SizeChanged);

            this.Appearance.TextHAlign = HAlign.Right;

            this.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // This is the same object that OnKeyDown and KeyPress cast to the keypad dialog.
            this.SubWindow = ((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject;

            // 初期化
            if (string.IsNullOrEmpty(this.Text))
            {
                // Starting at "0" makes the initial Value 0, which matches m_orgValue's default of
                // 0, the value a first out-of-range edit rolls back to.
                this.Text = "0";
            }

            // 上限・下限の初期値設定
            this.MaxAmount = 999999999999;
            // The range is symmetric, and both limits are whole numbers that double holds exactly;
            // ValueChanged is subscribed only after this, so these constructor assignments never
            // run the bounds check.
            this.MinAmount = -999999999999;

            // ValueChangedイベントの追加
            this.ValueChanged += this.BTRAmountEditor_ValueChanged;
        }
        #endregion

        #region コントロールイベント
        /// <summary>
        /// コントロールが初めに描画されるときのイベント
        /// </summary>
        protected override void OnCreateControl()
        {
            // Buttons are built only at run time; in the designer ButtonsRight stays as the
            // constructor cleared it.
            if (this.DesignMode)
            {
                return;
            }

            // スタイルの設定に合わせボタンを生成する
            this.CreateOrClearButton();
        }

        /// <summary>
        /// 編集中モードを抜けた後のイベント
        /// </summary>
        /// <param name="args">イベント引数</param>
        protected override void OnAfterExitEditMode(EventArgs args)
        {
            if (this.DesignMode)
            {
                return;
            }

            // 子ウィンドウを非表示
            ((EmbeddableBtrEditorWithText)this.Editor).HideSubWindow();

            // The keypad is hidden before the base raises its events, so it never stays open after
            // editing ends.
            base.OnAfterExitEditMode(args);
        }

        /// <summary>
        /// 編集中モードに入った後に発生します。
        /// </summary>
        /// <param name="args">引数</param>
        protected override void OnAfterEnterEditMode(EventArgs args)
        {
            if (this.DesignMode)
            {
                return;
            }

            // SelectAll runs after the base has entered edit mode, so the first keystroke replaces
            // the whole amount.
            base.OnAfterEnterEditMode(args);

            // テキスト全選択
            this.SelectAll();
        }

        /// <summary>
        /// コントロールのサイズを変更した場合
        /// </summary>
        /// <param name="levent">レイアウト引数</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (this.DesignMode)
            {
                return;
            }

            // 入力モードを半角英数に指示変更
            this.ImeMode = ImeMode.Off;
            // ImeMode is forced off on every layout pass, not just once.
            base.OnLayout(levent);
        }

        /// <summary>
        /// 入力金額が設定境界を越えているか
        /// </summary>
        /// <param name="amount">変更後の値</param>
        /// <returns>true：上限超過 false：境界内</returns>
        private bool CheckOverAmount(double amount)
        {
            // Both limits are inclusive: with MaxAmount 100, an amount of 100 passes and 100.5
            // fails.
            if (amount > this.MaxAmount)
            {
                return true;
            }
            else if (amount < this.MinAmount)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 金額入力欄に文字列が入力された時のイベント
        /// </summary>
        private void BTRAmountEditor_ValueChanged(object sender, EventArgs e)
        {
            // 値の確認
            if (this.CheckOverAmount(this.Value))
            {
                // 強制的に変更前の値に戻す
                this.Value = m_orgValue;
            }

            // Assigning Value during a rollback raises ValueChanged again with the old value. That
            // nested call passes the check and records it, then this line records it once more.
            // Example: with m_orgValue 500, entering 1,000,000,000,000 rolls back to 500.
            m_orgValue = this.Value;
        }

        /// <summary>
        /// サイズチェンジイベント
        /// </summary>
        /// <param name="sender">オブジェクト情報</param>
        /// <param name="e">引数情報</param>
        private void BTRAmountEditor_SizeChanged(object sender, EventArgs e)
        {
            this.Size = new System.Drawing.Size(this.Width, this.Height);
        }

        /// <summary>
        /// NeedCloseSubDialogを受け取る
        /// 子ウィンドウを非表示にする
        /// </summary>
        /// <param name="sender">オブジェクト情報</param>
        /// <param name="args">イベント引数</param>
        private void BtrCmbEdtrAmount_NeedCloseSubDialog(object sender, EventArgs args)
        {
            // 子ウィンドウを非表示
            ((EmbeddableBtrEditorWithText)this.Editor).HideSubWindow();
        }

        /// <summary>
        /// キーが入力された時のイベント
        /// </summary>
        /// <remarks>押したキーに応じて、キーの動作をフックし、機能させる</remarks>
        /// <param name="e">引数情報</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A key already handled by an earlier handler is neither routed to the keypad nor
            // passed to the base.
            if (e.Handled)
            {
                return;
            }

            // Keys are routed to the keypad only while it is visible; otherwise they behave as in
            // a plain editor.
            if (((EmbeddableBtrEditorWithText)this.Editor).IsSubWindowVisible)
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                    // Enter and Tab confirm the keypad's amount through its OK procedure, and
                    // Escape cancels it.
                    case Keys.Tab:
                        ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).UBtnOKButtonProc();
                        break;
                    case Keys.Escape:
                        ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).UBtnCancelButtonProc();
                        break;
                    case Keys.Back:
                        if (((EmbeddableBtrEditorWithText)this.Editor).IsSubWindowVisible)
                        {
                            ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).UBtnDeleteProc();
                            // Marking Back as handled keeps the editor's own text unchanged while
                            // the keypad removes a digit.
                            e.Handled = true;
                        }
                        break;
                    case Keys.Delete:
                        if (((EmbeddableBtrEditorWithText)this.Editor).IsSubWindowVisible)
                        {
                            ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).UBtnClearProc();
                            // Delete clears the whole keypad entry, unlike Back.
                            e.Handled = true;
                        }
                        break;
                    default:
                        break;
                }
            }

            // The base still runs for routed keys, with Handled set for Back and Delete.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Tab is a dialog key: it moves the focus on with no KeyDown, so the open keypad's amount is taken here first.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking with KeyCode lets Shift+Tab match as well; the base call afterwards still
            // moves the focus.
            if ((keyData & Keys.KeyCode) == Keys.Tab && ((EmbeddableBtrEditorWithText)this.Editor).IsSubWindowVisible)
            {
                ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).UBtnOKButtonProc();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// キー押下時
        /// </summary>
        private void BtrCmbEdtrAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            // The character is blanked and marked handled, so the editor inserts nothing.
            if (!this.CheckChar(e.KeyChar))
            {
                // 半角数値以外入力不可
                e.KeyChar = '\0';
                e.Handled = true;
                return;
            }

            // Accepted characters, including Backspace, comma and minus, go to the keypad as text
            // and are marked handled so they don't reach the editor too.
            if (((EmbeddableBtrEditorWithText)this.Editor).IsSubWindowVisible)
            {
                // 子ウィンドウへ文字を伝達
                ((BTRAmountEditorDlg)((EmbeddableBtrEditorWithText)this.Editor).SubWindowObject).AddNumverToTextValue(e.KeyChar.ToString());

                e.Handled = true;
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データ行などの値から金額を設定する（null・DBNull・数値でない値は 0）
        /// </summary>
        /// <param name="amount">金額</param>
        public void SetAmount(object amount)
        {
            // The value passes through the Value setter, so an amount outside MinAmount/MaxAmount
            // is rolled back to the last accepted value.
            this.Value = this.ValueToDouble(amount);
        }

        /// <summary>
        /// 金額を円単位の整数で返す
        /// </summary>
        /// <returns>金額</returns>
        public long GetAmount()
        {
            // The cast truncates toward zero: 1234.9 gives 1234, and -1234.9 gives -1234.
            return (long)this.Value;
        }

        /// <summary>
        /// ボタンの生成あるいはクリアを行う
        /// </summary>
        private void CreateOrClearButton()
        {
            // ReadOnly removes every button, and Style01 to Style03 get one drop-down button. Any
            // other style leaves ButtonsRight as it was.
            switch (this.StyleType)
            {
                case BTRTextEditor.BTRStyleType.ReadOnly:
                    this.ButtonsRight.Clear();
                    break;
                case BTRTextEditor.BTRStyleType.Style01:
                case BTRTextEditor.BTRStyleType.Style02:
                case BTRTextEditor.BTRStyleType.Style03:
                    DropDownEditorButton button = new DropDownEditorButton();

                    // ボタンの表示設定
                    button.Visible = ((EmbeddableBtrEditorWithText)this.Editor).DispButtonFalse;
                    // A new button is built on each call; clearing before adding keeps at most
                    // one.
                    this.ButtonsRight.Clear();
                    this.ButtonsRight.Add(button);

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 値をdoubleに変換する
        /// </summary>
        /// <param name="value">変換する値</param>
        /// <returns>double</returns>
        private double ValueToDouble(object value)
        {
            double temp = 0;
            // Values that DataTableUtil.IsNull reports as null give 0 without any parsing.
            if (DataTableUtil.IsNull(value))
            {
                return 0;
            }

            // double.TryParse uses the current culture and by default allows thousands separators,
            // so "1,200" gives 1200 where comma groups digits. Text such as "abc" gives 0.
            if (double.TryParse(value.ToString(), out temp))
            {
                return temp;
            }

            return 0;
        }

        /// <summary>文字列に含まれる文字で処理を行っていいか確認する</summary>
        /// <param name="str">文字列</param>
        /// <returns>処理を行っていいか</returns>
        private bool CheckChar(string str)
        {
            foreach (char ch in str)
            {
                if (!this.CheckChar(ch))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>文字で処理を行っていいか確認する</summary>
        /// <param name="ch">文字</param>
        /// <returns>処理を行っていいか</returns>
        private bool CheckChar(char ch)
        {
            // Ctrl+A, C, V and X and Backspace pass through so clipboard editing still works;
            // clipboard text itself is not filtered here.
            switch (ch)
            {
                case '\u0001': // Ctrl+A
                case '\u0003': // Ctrl+C
                case '\b':
                case '\u0016': // Ctrl+V
                case '\u0018': // Ctrl+X
                    return true;
                // '.' is not accepted, so typed amounts are whole numbers. The position of '-' or
                // ',' is not checked here.
                case ',':
                case '-':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                    return true;
                default:
                    return false;
            }
        }

        #endregion

        /// <summary>
        /// 新しいEmbeddableEditorWithTextオブジェクトを作成します。 
        /// </summary>
        protected override EditorWithText CreateEditorWithText()
        {
            // Returning the custom editor is what lets the rest of the class cast Editor to
            // EmbeddableBtrEditorWithText.
            return new EmbeddableBtrEditorWithText();
        }

        /// <summary>
        /// 指定されたオーナーが関連付けされた、 新しいEmbeddableEditorWithTextオブジェクトを作成します。
        /// </summary>
        /// <param name="owner">Editorの親をなす EmbeddableEditorBaseオブジェクトです。</param>
        protected override EditorWithText CreateEditorWithText(EmbeddableEditorOwnerBase owner)
        {
            // When an owner is given, the designer gets the plain base editor and run time gets
            // the custom one.
            if (this.DesignMode)
            {
                return base.CreateEditorWithText(owner);
            }

            return new EmbeddableBtrEditorWithText(owner);
        }

        /// <summary>
        /// IProvidesEmbeddableEditor.Editorの実装
        /// </summary>
        EmbeddableEditorBase IProvidesEmbeddableEditor.Editor
        {
            // The explicit interface member returns the same Editor instance the control uses.
            get { return this.Editor; }
        }
    }
}
