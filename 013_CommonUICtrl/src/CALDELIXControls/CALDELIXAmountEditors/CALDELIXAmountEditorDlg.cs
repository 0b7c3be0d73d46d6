/*
 * Shows a small borderless, topmost keypad window for typing an amount on behalf of the editor
 * passed to the constructor, and reports the confirmed value through the InputAmount event. Clicks
 * on the keypad's child controls reach ChildButtonProc, either from WM_PARENTNOTIFY in WndProc or
 * from each child's MouseDown handler, and ChildButtonProc dispatches to one handler per button.
 * Every handler reads and rewrites the shared string m_stValueStock, which holds the typed amount,
 * while the text editor shows its comma-grouped form through SetAmountToDisplay. WndProc also
 * refuses activation on left clicks, and when the window is activated anyway it activates the main
 * form and the edited control's form and focuses the parent editor, so typing stays in the parent.
 */
using System;
using System.Windows.Forms;
using CommonUICtrl.Grid;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CALDELIXResource = BTRResource;
using EmbeddableCaldelixEditorWithText = CommonUICtrl.BTRControls.BTRAmountEditors.EmbeddableBtrEditorWithText;

namespace CommonUICtrl.CALDELIXControls.CALDELIXAmountEditors
{
    /// <summary>自由に手入力の使える金額入力コントロールを提供するクラスです</summary>
    public class CALDELIXAmountEditorDlg : Form
    {
        #region デリゲート・イベント

        /// <summary>金額確定時の通知デリゲート</summary>
        /// <param name="amount">入力金額</param>
        public delegate void InputAmountEventHandler(double amount);

        /// <summary>
        /// Backing delegate for InputAmount; UBtnOKButtonProc invokes it only when at least one
        /// handler is attached and the stock string is non-empty.
        /// </summary>
        private InputAmountEventHandler torihikiInputAmountHandler;

        /// <summary>金額が確定した時に発生します</summary>
        public event InputAmountEventHandler InputAmount
        {
            // Synchronized locks on the instance, so concurrent add and remove calls on the same
            // dialog run one at a time; += and -= build a new combined delegate and store it in
            // the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                torihikiInputAmountHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                torihikiInputAmountHandler -= value;
            }
        }

        #endregion

        #region メッセージ定数

        /// <summary>
        /// Win32 message numbers and codes tested by WndProc; LOWORD_MASK and HIWORD_SHIFT split a
        /// 32-bit message parameter into its low and high 16-bit words.
        /// </summary>
        private const int WM_ACTIVATE = 0x0006;
        private const int WM_ACTIVATEAPP = 0x001C;
        private const int WM_MOUSEACTIVATE = 0x0021;
        private const int WM_PARENTNOTIFY = 0x0210;
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONUP = 0x0202;
        private const int WA_ACTIVE = 1;
        private const int WA_CLICKACTIVE = 2;
        /// <summary>
        /// Result for WM_MOUSEACTIVATE that tells Windows not to activate the window and to discard
        /// the mouse message.
        /// </summary>
        private const int MA_NOACTIVATEANDEAT = 4;
        private const int LOWORD_MASK = 0xFFFF;
        private const int HIWORD_SHIFT = 16;

        #endregion

        /// <summary>親コントロール</summary>
        private EmbeddableCaldelixEditorWithText m_parentCtrl;

         #region IDisposable

        /// <summary>
        /// The IContainer component used to track disposable resources that this component creates.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container first, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region 初期処理

        /// <summary>
        /// WNDメッセージ処理
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {

            //=== メッセージ処理 ===
            switch (m.Msg)
            {
                //--- アプリケーションのアクティブ状態が変わった時 ---
                case WM_ACTIVATEAPP:
                    // WParam is zero when this application is losing activation, so the keypad
                    // hides whenever another application takes over; the message still reaches
                    // base.WndProc afterwards.
                    if (m.WParam == System.IntPtr.Zero)
                    {
                        // キー入力ダイアログを非表示にする
                        this.Hide();
                    }
                    break;

                //--- ウインドウがアクティブになった時 ---
                case WM_ACTIVATE:
                {
                    // The low word is the activation state; only active and click-active are
                    // handled, so deactivation (state 0) does nothing here.
                    int activeState = (int)m.WParam & LOWORD_MASK;
                    if(activeState == WA_CLICKACTIVE ||
                       activeState == WA_ACTIVE)
                    {

                        // メインウインドウのアクティブ化
                        Form mainForm = CommonBaseData.CommonData.ActiveMainForm;
                        // ElementBeingEdited and its Control are dereferenced directly here to
                        // find the form that hosts the control being edited.
                        Form parentForm = m_parentCtrl.ElementBeingEdited.Control.FindForm();
                        // The main form is activated first and the editing form second, so the
                        // editing form ends up active even when it is not the main form.
                        if(mainForm != null) mainForm.Activate();
                        if(parentForm != null) parentForm.Activate();

                        // パレントコントロールにフォーカスをあわせる
                        m_parentCtrl.Focus();
                    }
                    break;
                }

                //--- マウスクリックでウインドウがアクティブになろうとした時 ---
                case WM_MOUSEACTIVATE:
                {
                    int lParam = (int)m.LParam;                                 // ヒットテスト値とマウスメッセージ
                    // For WM_MOUSEACTIVATE the high word of LParam is the mouse message that
                    // caused activation; a left press, for example, gives 0x0201 there.
                    int messageNo = (lParam >> HIWORD_SHIFT);                   // メッセージ番号

                    // メッセージを処理するかしないか制御する
                    if( messageNo == WM_LBUTTONDOWN ||
                        messageNo == WM_LBUTTONUP )
                    {
                        // Returning here skips base.WndProc, so the default handling cannot
                        // activate the keypad and take focus from the parent editor.
                        m.Result = (System.IntPtr)MA_NOACTIVATEANDEAT;  // フォーカスを移さない
                        return;
                    }
                    break;
                }

                //--- 子ウインドウのマウスクリック(キー入力フォーム上) ---
                case WM_PARENTNOTIFY:
                {
                    int wParam = (int)m.WParam & LOWORD_MASK;     // マウスイベントコード
                    if( wParam == WM_LBUTTONDOWN || wParam == WM_LBUTTONUP )     // 左クリック
                    {
                        int left = (int)m.LParam & LOWORD_MASK;      // X座標(下位ワード)
                        int top = (int)m.LParam >> HIWORD_SHIFT;     // Y座標(上位ワード)

                        // マウスが押された位置にあるコントロールをチェックする
                        Control ctrl = CALDELIXPnlUnderNumber.ClientArea.GetChildAtPoint(new System.Drawing.Point(left, top));   // 座標上に存在するコントロールの取得
                        // Clicks on empty panel space find no child and are ignored; any child
                        // that is found, including the text editor, goes to ChildButtonProc.
                        if(ctrl != null)
                        {
                            this.ChildButtonProc(ctrl);
                        }
                    }
                    break;
                }
            }

            // Every message reaches the default handler except a left-button WM_MOUSEACTIVATE,
            // including the messages handled above.
            base.WndProc(ref m);
        }

        /// <summary>キー入力フォーム上のボタンが押された時の処理を行います</summary>
        /// <param name="sender">押されたコントロール</param>
        private void ChildButtonProc(object sender)
        {
            // Buttons are matched by reference in a fixed order; a control that is not listed
            // falls through to the digit handler, which for a non-digit sender only re-shows the
            // current stock.
            if (sender.Equals(this.UBtnClearAll))
            {
                this.UBtnClearProc();       // クリアボタン
            }
            else if (sender.Equals(this.UBtnMinus))
            {
                this.UBtnMinusProc();       // マイナスボタン
            }
            else if (sender.Equals(this.UBtnBackspace))
            {
                this.UBtnDeleteProc();      // 一文字戻しボタン
            }
            else if (sender.Equals(this.UBtnTaxOn))
            {
                this.UBtnTaxOnProc();       // 税込ボタン
            }
            else if (sender.Equals(this.UBtnTaxOff))
            {
                this.UBtnTaxOffProc();      // 税抜ボタン
            }
            else if (sender.Equals(this.uBtnOK))
            {
                this.UBtnOKButtonProc();    // OK確定ボタン
            }
            else if (sender.Equals(this.uBtnCancel))
            {
                this.UBtnCancelButtonProc();    // キャンセルボタン
            }
            else
            {
                // -- 数値ボタン処理 --
                UBtnCalcButtonProc(sender);
            }
        }

        /// <summary>初期化処理を行います</summary>
        public CALDELIXAmountEditorDlg(EmbeddableCaldelixEditorWithText parentCtrl)
        {
            // Must run first: it creates the panel and buttons that the MouseDown hookup and the
            // image assignments below use.
            InitializeComponent();

            // Mono's WinForms sends no WM_PARENTNOTIFY for a click on a child window: there the
            // children's own left-button MouseDown runs the same handling.
            foreach (Control child in this.CALDELIXPnlUnderNumber.ClientArea.Controls)
            {
                // Only children present after InitializeComponent are hooked; the lambda passes
                // the clicked child itself as sender, exactly as WndProc does.
                child.MouseDown += (sender, e) => { if (e.Button == MouseButtons.Left) this.ChildButtonProc(sender); };
            }

            #region ボタンイメージ

            // Button faces come from the resource class aliased as CALDELIXResource.
            this.UBtnClearAll.Image = CALDELIXResource.Image.CtrlParts.btnClearAll;         // 全クリアボタン
            this.UBtnMinus.Image = CALDELIXResource.Image.CtrlParts.btnMinus;               // マイナスボタン
            this.UBtnBackspace.Image = CALDELIXResource.Image.CtrlParts.btnBackSpace;       // 一文字戻しボタン
            this.UBtnTaxOff.Image = CALDELIXResource.Image.CtrlParts.btnTaxOff;             // 税抜ボタン
            this.UBtnTaxOn.Image = CALDELIXResource.Image.CtrlParts.btnTaxOn;               // 税込ボタン
            // 数値ボタン
            this.UBtn3Zero.Image = CALDELIXResource.Image.CtrlParts.btn000;                 // 000ボタン
            this.UBtn2Zero.Image = CALDELIXResource.Image.CtrlParts.btn00;                  // 00ボタン
            this.UBtnZero.Image = CALDELIXResource.Image.CtrlParts.btn0;                    // 0ボタン
            this.UBtnThree.Image = CALDELIXResource.Image.CtrlParts.btn3;                   // 3ボタン
            this.UBtnTwo.Image = CALDELIXResource.Image.CtrlParts.btn2;                     // 2ボタン
            this.UBtnOne.Image = CALDELIXResource.Image.CtrlParts.btn1;                     // 1ボタン
            this.UBtnSix.Image = CALDELIXResource.Image.CtrlParts.btn6;                     // 6ボタン
            this.UBtnFive.Image = CALDELIXResource.Image.CtrlParts.btn5;                    // 5ボタン
            this.UBtnFour.Image = CALDELIXResource.Image.CtrlParts.btn4;                    // 4ボタン
            this.UBtnNine.Image = CALDELIXResource.Image.CtrlParts.btn9;                    // 9ボタン
            this.UBtnEight.Image = CALDELIXResource.Image.CtrlParts.btn8;                   // 8ボタン
            this.UBtnSeven.Image = CALDELIXResource.Image.CtrlParts.btn7;                   // 7ボタン

            #endregion

            // 親コントロールの格納
            this.m_parentCtrl = parentCtrl;
            
            // 入力可能額初期化
            this.MaxAmount = 999999999999.0;
            // Twelve-digit limits checked only by UBtnCalcButtonProc; e.g. with 99999999999
            // stored, a further 9 gives 999999999999 and is accepted, while 00 would give
            // 9999999999900 and is dropped.
            this.MinAmount = -999999999999.0;
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 入力可能な最大金額
        /// </summary>
        public double MaxAmount
        {
            // Callers may change the range after construction; only digit entry is checked against
            // it, not tax or sign changes.
            get;
            set;
        }
        /// <summary>
        /// 入力可能な最小金額
        /// </summary>
        public double MinAmount
        {
            get;
            set;
        }
        /// <summary>
        /// Current amount as text, shared by every handler; after SetAmountToDisplay it holds the
        /// comma-grouped display form (e.g. "12,345"), and it is empty after a display with bInit
        /// true, so the next digit starts a fresh amount.
        /// </summary>
        public string m_stValueStock = "";
        /// <summary>
        /// Formats with thousands grouping and no decimals, so 1234.6 shows as "1,235"; with bInit
        /// true the display shows the amount but the stock is cleared.
        /// </summary>
        public void SetAmountToDisplay(double amount , bool bInit)
        {

            // 金額表示文字を作る
            string amountStr = amount.ToString( "#,##0" );

            // 表示額を更新する(bInit:初期値null代入化)
            m_stValueStock = (bInit) ? "" : amountStr;
            this.ultraTextEditor1.Text = amountStr;

            return;
        }
        /// <summary>
        /// Same as the two-argument overload, except that with bMinus true a literal '-' is put
        /// before the formatted number; amount 0 with bMinus gives "-0".
        /// </summary>
        public void SetAmountToDisplay(double amount, bool bInit, bool bMinus)
        {

            // 金額表示文字を作る
            string amountStr = "";
            if (bMinus)
            {
                amountStr = amount.ToString("-#,##0");
            }
            else
            {
                amountStr = amount.ToString("#,##0");
            }

            // 表示額を更新する(bInit:初期値null代入化)
            m_stValueStock = (bInit) ? "" : amountStr;
            this.ultraTextEditor1.Text = amountStr;

            return;
        }

        /// <summary>マイナスボタンの処理を行います</summary>
        public void UBtnMinusProc()
        {
            // With an empty stock the displayed text, minus its commas, becomes the stock, so the
            // sign toggle works on the value shown at initial display.
            if (string.IsNullOrEmpty(m_stValueStock))
            {
                m_stValueStock = this.ultraTextEditor1.Text.Replace(",", "");
            }
            string output = m_stValueStock;

            // 文字列を数値に変換する
            string outputString = output.Replace( "," , "" );
            // Empty counts as 0. At zero the sign cannot flip numerically, so the text toggles
            // instead: "0" becomes "-0" and "-0" becomes "0", letting a minus come before the
            // first digit.
            double outputValue = ( string.IsNullOrEmpty( outputString ) ) ? 0 : double.Parse( outputString );


            // 入力文字列を金額に変換する
            if (outputValue == 0)
            {
                // bMinusで,"-"を付加するか許可する
                this.SetAmountToDisplay(outputValue, false, (0 > outputString.IndexOf('-')));
                return;
            }

            // 0以外なら符号を反転する
            if ( outputValue != 0 )
            {
                // E.g. "1,200" becomes -1200, shown as "-1,200", and the stock takes that display
                // text.
                outputValue *= -1;
                this.SetAmountToDisplay(outputValue , false , false);
            }
            return;
        }

        /// <summary>クリアボタンの処理を行います</summary>
        public void UBtnClearProc()
        {
            // Leaves stock and display at "0" rather than empty, so the next digit appends to it
            // and is parsed away: "0" plus "7" gives "07", which shows as 7.
            SetCalcToAmount( "0" );
        }

        /// <summary>削除ボタンの処理を行います</summary>
        public void UBtnDeleteProc()
        {
            // Same fallback to the displayed text as the minus button when nothing is stored yet.
            if (string.IsNullOrEmpty(m_stValueStock))
            {
                m_stValueStock = this.ultraTextEditor1.Text.Replace(",", "");
            }
            string inputString = m_stValueStock;

            // E.g. "1,234" cuts to "1,23", which parses to 123 and shows as "123"; a single digit
            // "5" cuts to "", which SetCalcToAmount shows as "0".
            if( inputString.Length > 0 )
            {
                // -を削除した後(正数になってしまう)も判定するので新しくstringに代入する
                string cutString = inputString.Substring( 0 , inputString.Length - 1 );

                // マイナスボタンを使った後削除で正になった場合、0のまま正数を保つ
                switch (cutString)
                {
                    // Cutting "-5" or "-0" leaves a lone "-", which would not parse, so it becomes
                    // a positive "0".
                    case "-":
                        cutString = "0";
                        break;
                    default:
                        break;

                }

                this.SetCalcToAmount( cutString );
            }

            return;
        }

        /// <summary>税込(入力金額が税抜でセットされているため)ボタンの処理を行います</summary>
        public void UBtnTaxOnProc()
        {
            if( string.IsNullOrEmpty( m_stValueStock ) )
            {
                m_stValueStock = this.ultraTextEditor1.Text.Replace( "," , "" );
            }
            string inputString = m_stValueStock;

            object inputValue = 0.0;
            // The rate is used as a fraction added to 1; e.g. 0.1 turns 1,000 into 1100 before
            // rounding.
            double tax = double.Parse( CommonBaseData.CommonData.SalesTaxRow.TAX_RATE.ToString() );
            if( inputString.Length > 0 )
                inputValue = double.Parse( inputString );

            // GetRoundAmount rounds by the configured ROUND_DIV; the result is written back to the
            // stock, so each further press applies the tax again (1000, 1100, 1210 at rate 0.1).
            double outputValue = (double)JournalGrid.GetRoundAmount( CommonBaseData.CommonData.SalesTaxRow.ROUND_DIV , ( double )inputValue * ( 1 + tax ) );

            this.SetAmountToDisplay( outputValue , false );
            return;
        }

        /// <summary>税抜(入力金額が税込でセットされているため)ボタンの処理を行います</summary>
        public void UBtnTaxOffProc()
        {
            if( string.IsNullOrEmpty( m_stValueStock ) )
            {
                m_stValueStock = this.ultraTextEditor1.Text.Replace( "," , "" );
            }
            string inputString = m_stValueStock;

            object inputValue = 0.0;
            double tax = double.Parse( CommonBaseData.CommonData.SalesTaxRow.TAX_RATE.ToString() );
            if( inputString.Length > 0 )
                inputValue = double.Parse( inputString );

            // Inverse of the tax-on step: 1,100 at rate 0.1 gives 1000, rounded the same way by
            // ROUND_DIV.
            double outputValue = (double)JournalGrid.GetRoundAmount( CommonBaseData.CommonData.SalesTaxRow.ROUND_DIV , ( double )inputValue / ( 1 + tax ) );

            this.SetAmountToDisplay( outputValue , false );
            return;
        }

        #endregion

        #region 数値ボタン処理

        /// <summary>数値ボタン（０～９、０００，００，０）の処理を行います</summary>
        /// <param name="sender">数値ボタンオブジェクト</param>
        private void UBtnCalcButtonProc(object sender)
        {
            // 表示金額取得
            string inputString = m_stValueStock;
            string calcString;      // 計算用文字列
            double calcValue;       // 計算結果用値

            calcString = inputString.Replace( "," , "" );
            // calcValue is only a projected value for the range check; the text itself is built
            // later by concatenating onto the stock in AddNumverToTextValue.
            calcValue = ( string.IsNullOrEmpty( calcString ) ) ? 0 : double.Parse( calcString );

            // クリックされたボタンに合わせて計算する
            string tmpString = "";      // "0"入力を判定するための桁受け
            // Zero keys are refused while the stock is empty, so an amount cannot start with
            // zeros.
            if (((object)this.UBtnZero).Equals(sender))
            {
                // マイナスボタンを使った後でも"0"の羅列で受け付けない
                if (inputString.Length == 0)
                {
                    return;
                }

                tmpString = "0";
                calcValue *= 10;

            }
            else if (((object)this.UBtn2Zero).Equals(sender))
            {
                if (inputString.Length == 0)
                {
                    return;
                }

                tmpString = "00";
                calcValue *= 100;

            }
            else if (((object)this.UBtn3Zero).Equals(sender))
            {
                if (inputString.Length == 0)
                {
                    return;
                }

                tmpString = "000";
                calcValue *= 1000;

            }
            else if (((object)this.UBtnOne).Equals(sender))
            {
                // E.g. stock "1,234" with key 1 projects 12341 for the check, and the appended
                // text "1,2341" is later parsed to that same value.
                tmpString = "1";
                calcValue *= 10;
                calcValue += 1;

            }
            else if (((object)this.UBtnTwo).Equals(sender))
            {
                tmpString = "2";
                calcValue *= 10;
                calcValue += 2;

            }
            else if (((object)this.UBtnThree).Equals(sender))
            {
                tmpString = "3";
                calcValue *= 10;
                calcValue += 3;

            }
            else if (((object)this.UBtnFour).Equals(sender))
            {
                tmpString = "4";
                calcValue *= 10;
                calcValue += 4;

            }
            else if (((object)this.UBtnFive).Equals(sender))
            {
                tmpString = "5";
                calcValue *= 10;
                calcValue += 5;
            }
            else if (((object)this.UBtnSix).Equals(sender))
            {
                tmpString = "6";
                calcValue *= 10;
                calcValue += 6;
            }
            else if (((object)this.UBtnSeven).Equals(sender))
            {
                tmpString = "7";
                calcValue *= 10;
                calcValue += 7;
            }
            else if (((object)this.UBtnEight).Equals(sender))
            {
                tmpString = "8";
                calcValue *= 10;
                calcValue += 8;
            }
            else if (((object)this.UBtnNine).Equals(sender))
            {
                tmpString = "9";
                calcValue *= 10;
                calcValue += 9;
            }

            // 入力できる最大/最小金額のチェック
            if (calcValue > this.MaxAmount ||
                calcValue < this.MinAmount)
            {
                // An out-of-range key is dropped silently: stock and display stay unchanged.
                return;
            }

            // 入力文字列作成
            this.AddNumverToTextValue(tmpString);

            return;
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// Appends the key text to the stock and re-parses it through SetCalcToAmount, which
        /// rewrites stock and display in grouped form; a "-" argument instead toggles the sign via
        /// UBtnMinusProc.
        /// </summary>
        public void AddNumverToTextValue(string inputStr)
        {
            // マイナスボタン後(正数になるのでマイナス記号累積いけない)のnumじゃないからValuestockをそのまま
            string inputString = m_stValueStock;

            // 数字を表示エリアに追加する
            string outputString = inputString + inputStr;

            switch (inputStr)
            {
                case "-":
                    this.UBtnMinusProc();
                    break;
                default:
                    // With an empty key from a non-digit sender and an empty stock nothing
                    // changes; otherwise the current text is parsed and shown again.
                    if (outputString.Length > 0)
                        this.SetCalcToAmount(outputString);
                    break;
            }

            // textbox初クリックのみ、フォーカス出来ないので
            m_parentCtrl.Focus();

            return;

        }

        /// <summary>チェックボタンの処理を行います</summary>
        public void UBtnOKButtonProc()
        {
            // The stock, not the displayed text, is reported: after a display with bInit true and
            // no edits, OK does nothing because the stock is empty.
            string calcString = m_stValueStock;

            // 画面にAmaountを通知する
            if( this.torihikiInputAmountHandler != null && 0 < calcString.Length )
            {
                // Commas are parsed away, e.g. "-1,200" is reported as -1200; the handlers run
                // before HideSubWindow is called.
                this.torihikiInputAmountHandler( double.Parse( calcString ) );
                m_parentCtrl.HideSubWindow();
            }
            return;
        }

        /// <summary>×ボタンの処理を行います</summary>
        public void UBtnCancelButtonProc()
        {
            // INPUT領域を閉じる(隠す)
            m_parentCtrl.HideSubWindow();

            return;
        }

        
        /// <summary>金額表示エリアを更新します</summary>
        /// <param name="outputString">金額表示文字</param>
        private void SetCalcToAmount(string outputString)
        {
            // 入力文字列を金額に変換する
            double outputValue = 0;
            // Empty text counts as 0, so deleting the last digit shows "0".
            if (outputString.Length > 0)
            {
                try
                {
                    // Text that does not parse writes its stack trace to debug output and returns,
                    // leaving stock and display unchanged.
                    outputValue = double.Parse(outputString);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine( ex.StackTrace );
                    return;
                }
            }

            this.SetAmountToDisplay( outputValue , false );

            return;
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Designer fields; the ClientArea of this panel holds every button and the text editor,
        /// and both WndProc and the constructor search it.
        /// </summary>
        private CALDELIXPanel CALDELIXPnlUnderNumber;
        private UltraPictureBox UBtnSeven;
        private UltraPictureBox UBtn2Zero;
        private UltraPictureBox UBtnZero;
        private UltraPictureBox UBtnThree;
        private UltraPictureBox UBtnTwo;
        private UltraPictureBox UBtnOne;
        private UltraPictureBox UBtnSix;
        private UltraPictureBox UBtnFive;
        private UltraPictureBox UBtnFour;
        private UltraPictureBox UBtnNine;
        private UltraPictureBox UBtnEight;
        private UltraPictureBox UBtn3Zero;
        /// <summary>
        /// Shows the amount; handlers write it through SetAmountToDisplay and read it back only
        /// when the stock is empty.
        /// </summary>
        private UltraTextEditor ultraTextEditor1;
        private UltraPictureBox UBtnClearAll;
        private UltraPictureBox UBtnBackspace;
        private UltraPictureBox UBtnTaxOff;
        private UltraPictureBox UBtnTaxOn;
        /// <summary>
        /// InitializeComponent sets both buttons not to accept focus and not to be tab stops, and
        /// their clicks are routed to ChildButtonProc like the picture-box buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
        private Infragistics.Win.Misc.UltraButton uBtnOK;
        private UltraPictureBox UBtnMinus;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.CALDELIXPnlUnderNumber = new CALDELIXPanel();
            this.UBtnMinus = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBtnClearAll = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnBackspace = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnTaxOff = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnTaxOn = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.uBtnOK = new Infragistics.Win.Misc.UltraButton();
            this.UBtn3Zero = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtn2Zero = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnZero = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnThree = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnTwo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnOne = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnSix = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnFive = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnFour = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnNine = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnEight = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBtnSeven = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.CALDELIXPnlUnderNumber.ClientArea.SuspendLayout();
            this.CALDELIXPnlUnderNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // CALDELIXPnlUnderNumber
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.CALDELIXPnlUnderNumber.Appearance = appearance1;
            this.CALDELIXPnlUnderNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // CALDELIXPnlUnderNumber.ClientArea
            // 
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnMinus);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.ultraTextEditor1);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnClearAll);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnBackspace);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnTaxOff);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnTaxOn);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.uBtnCancel);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.uBtnOK);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtn3Zero);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtn2Zero);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnZero);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnThree);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnTwo);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnOne);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnSix);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnFive);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnFour);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnNine);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnEight);
            this.CALDELIXPnlUnderNumber.ClientArea.Controls.Add(this.UBtnSeven);
            this.CALDELIXPnlUnderNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CALDELIXPnlUnderNumber.Location = new System.Drawing.Point(0, 0);
            this.CALDELIXPnlUnderNumber.Name = "CALDELIXPnlUnderNumber";
            this.CALDELIXPnlUnderNumber.Size = new System.Drawing.Size(111, 193);
            this.CALDELIXPnlUnderNumber.StyleType = CALDELIXPanel.CALDELIXStyleType.InputArea;
            this.CALDELIXPnlUnderNumber.TabIndex = 0;
            this.CALDELIXPnlUnderNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnMinus
            // 
            this.UBtnMinus.AutoSize = true;
            this.UBtnMinus.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnMinus.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnMinus.Location = new System.Drawing.Point(85, 39);
            this.UBtnMinus.Name = "UBtnMinus";
            this.UBtnMinus.Size = new System.Drawing.Size(25, 14);
            this.UBtnMinus.TabIndex = 99;
            this.UBtnMinus.Tag = "7";
            // 
            // ultraTextEditor1
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            appearance2.TextHAlignAsString = "Right";
            this.ultraTextEditor1.Appearance = appearance2;
            this.ultraTextEditor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.ultraTextEditor1.Location = new System.Drawing.Point(4, 12);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(105, 21);
            this.ultraTextEditor1.TabIndex = 98;
            // 
            // UBtnClearAll
            // 
            this.UBtnClearAll.AutoSize = true;
            this.UBtnClearAll.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnClearAll.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnClearAll.Location = new System.Drawing.Point(47, 39);
            this.UBtnClearAll.Name = "UBtnClearAll";
            this.UBtnClearAll.Size = new System.Drawing.Size(32, 14);
            this.UBtnClearAll.TabIndex = 97;
            this.UBtnClearAll.Tag = "7";
            // 
            // UBtnBackspace
            // 
            this.UBtnBackspace.AutoSize = true;
            this.UBtnBackspace.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnBackspace.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnBackspace.Location = new System.Drawing.Point(9, 39);
            this.UBtnBackspace.Name = "UBtnBackspace";
            this.UBtnBackspace.Size = new System.Drawing.Size(32, 14);
            this.UBtnBackspace.TabIndex = 96;
            this.UBtnBackspace.Tag = "7";
            // 
            // UBtnTaxOff
            // 
            this.UBtnTaxOff.AutoSize = true;
            this.UBtnTaxOff.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnTaxOff.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnTaxOff.Location = new System.Drawing.Point(93, 98);
            this.UBtnTaxOff.Name = "UBtnTaxOff";
            this.UBtnTaxOff.Size = new System.Drawing.Size(14, 32);
            this.UBtnTaxOff.TabIndex = 95;
            this.UBtnTaxOff.Tag = "7";
            // 
            // UBtnTaxOn
            // 
            this.UBtnTaxOn.AutoSize = true;
            this.UBtnTaxOn.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnTaxOn.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnTaxOn.Location = new System.Drawing.Point(93, 60);
            this.UBtnTaxOn.Name = "UBtnTaxOn";
            this.UBtnTaxOn.Size = new System.Drawing.Size(14, 32);
            this.UBtnTaxOn.TabIndex = 94;
            this.UBtnTaxOn.Tag = "7";
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.AcceptsFocus = false;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.uBtnCancel.Appearance = appearance3;
            this.uBtnCancel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.uBtnCancel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCancel.ImageSize = new System.Drawing.Size(21, 21);
            this.uBtnCancel.Location = new System.Drawing.Point(53, 163);
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.ShowFocusRect = false;
            this.uBtnCancel.Size = new System.Drawing.Size(52, 21);
            this.uBtnCancel.TabIndex = 93;
            this.uBtnCancel.TabStop = false;
            this.uBtnCancel.Text = "ｷｬﾝｾﾙ";
            // 
            // uBtnOK
            // 
            this.uBtnOK.AcceptsFocus = false;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.uBtnOK.Appearance = appearance4;
            this.uBtnOK.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.uBtnOK.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnOK.ImageSize = new System.Drawing.Size(21, 21);
            this.uBtnOK.Location = new System.Drawing.Point(7, 163);
            this.uBtnOK.Name = "uBtnOK";
            this.uBtnOK.ShowFocusRect = false;
            this.uBtnOK.Size = new System.Drawing.Size(45, 21);
            this.uBtnOK.TabIndex = 92;
            this.uBtnOK.TabStop = false;
            this.uBtnOK.Text = "OK";
            // 
            // UBtn3Zero
            // 
            this.UBtn3Zero.AutoSize = true;
            this.UBtn3Zero.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtn3Zero.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtn3Zero.Location = new System.Drawing.Point(64, 137);
            this.UBtn3Zero.Name = "UBtn3Zero";
            this.UBtn3Zero.Size = new System.Drawing.Size(40, 21);
            this.UBtn3Zero.TabIndex = 91;
            this.UBtn3Zero.Tag = "000";
            // 
            // UBtn2Zero
            // 
            this.UBtn2Zero.AutoSize = true;
            this.UBtn2Zero.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtn2Zero.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtn2Zero.Location = new System.Drawing.Point(33, 137);
            this.UBtn2Zero.Name = "UBtn2Zero";
            this.UBtn2Zero.Size = new System.Drawing.Size(27, 21);
            this.UBtn2Zero.TabIndex = 90;
            this.UBtn2Zero.Tag = "00";
            // 
            // UBtnZero
            // 
            this.UBtnZero.AutoSize = true;
            this.UBtnZero.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnZero.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnZero.Location = new System.Drawing.Point(8, 137);
            this.UBtnZero.Name = "UBtnZero";
            this.UBtnZero.Size = new System.Drawing.Size(21, 21);
            this.UBtnZero.TabIndex = 89;
            this.UBtnZero.Tag = "0";
            // 
            // UBtnThree
            // 
            this.UBtnThree.AutoSize = true;
            this.UBtnThree.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnThree.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnThree.Location = new System.Drawing.Point(65, 110);
            this.UBtnThree.Name = "UBtnThree";
            this.UBtnThree.Size = new System.Drawing.Size(21, 21);
            this.UBtnThree.TabIndex = 88;
            this.UBtnThree.Tag = "3";
            // 
            // UBtnTwo
            // 
            this.UBtnTwo.AutoSize = true;
            this.UBtnTwo.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnTwo.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnTwo.Location = new System.Drawing.Point(37, 110);
            this.UBtnTwo.Name = "UBtnTwo";
            this.UBtnTwo.Size = new System.Drawing.Size(21, 21);
            this.UBtnTwo.TabIndex = 87;
            this.UBtnTwo.Tag = "2";
            // 
            // UBtnOne
            // 
            this.UBtnOne.AutoSize = true;
            this.UBtnOne.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnOne.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnOne.Location = new System.Drawing.Point(8, 110);
            this.UBtnOne.Name = "UBtnOne";
            this.UBtnOne.Size = new System.Drawing.Size(21, 21);
            this.UBtnOne.TabIndex = 86;
            this.UBtnOne.Tag = "1";
            // 
            // UBtnSix
            // 
            this.UBtnSix.AutoSize = true;
            this.UBtnSix.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnSix.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnSix.Location = new System.Drawing.Point(65, 85);
            this.UBtnSix.Name = "UBtnSix";
            this.UBtnSix.Size = new System.Drawing.Size(21, 21);
            this.UBtnSix.TabIndex = 85;
            this.UBtnSix.Tag = "6";
            // 
            // UBtnFive
            // 
            this.UBtnFive.AutoSize = true;
            this.UBtnFive.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnFive.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnFive.Location = new System.Drawing.Point(37, 85);
            this.UBtnFive.Name = "UBtnFive";
            this.UBtnFive.Size = new System.Drawing.Size(21, 21);
            this.UBtnFive.TabIndex = 84;
            this.UBtnFive.Tag = "5";
            // 
            // UBtnFour
            // 
            this.UBtnFour.AutoSize = true;
            this.UBtnFour.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnFour.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnFour.Location = new System.Drawing.Point(8, 85);
            this.UBtnFour.Name = "UBtnFour";
            this.UBtnFour.Size = new System.Drawing.Size(21, 21);
            this.UBtnFour.TabIndex = 83;
            this.UBtnFour.Tag = "4";
            // 
            // UBtnNine
            // 
            this.UBtnNine.AutoSize = true;
            this.UBtnNine.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnNine.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnNine.Location = new System.Drawing.Point(65, 60);
            this.UBtnNine.Name = "UBtnNine";
            this.UBtnNine.Size = new System.Drawing.Size(21, 21);
            this.UBtnNine.TabIndex = 82;
            this.UBtnNine.Tag = "9";
            // 
            // UBtnEight
            // 
            this.UBtnEight.AutoSize = true;
            this.UBtnEight.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnEight.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnEight.Location = new System.Drawing.Point(37, 60);
            this.UBtnEight.Name = "UBtnEight";
            this.UBtnEight.Size = new System.Drawing.Size(21, 21);
            this.UBtnEight.TabIndex = 81;
            this.UBtnEight.Tag = "8";
            // 
            // UBtnSeven
            // 
            this.UBtnSeven.AutoSize = true;
            this.UBtnSeven.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBtnSeven.ImageTransparentColor = System.Drawing.Color.White;
            this.UBtnSeven.Location = new System.Drawing.Point(8, 60);
            this.UBtnSeven.Name = "UBtnSeven";
            this.UBtnSeven.Size = new System.Drawing.Size(21, 21);
            this.UBtnSeven.TabIndex = 80;
            this.UBtnSeven.Tag = "7";
            // 
            // CALDELIXAmountEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(111, 193);
            this.ControlBox = false;
            this.Controls.Add(this.CALDELIXPnlUnderNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CALDELIXAmountEditorDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.CALDELIXPnlUnderNumber.ClientArea.ResumeLayout(false);
            this.CALDELIXPnlUnderNumber.ClientArea.PerformLayout();
            this.CALDELIXPnlUnderNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
