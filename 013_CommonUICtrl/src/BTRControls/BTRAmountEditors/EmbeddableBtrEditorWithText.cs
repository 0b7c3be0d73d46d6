/*
 * Adds a pop-up amount dialog and a drop-down button, whose visibility follows edit mode, to the
 * Infragistics text editor. Each constructor creates the dialog with this editor and subscribes to
 * its InputAmount event. The editor button toggles the dialog, and ShowSubWindow places it below
 * or above the edited element and loads the current Value. An amount sent back from the dialog is
 * written into Value and the text box. GetElementText shows the plain number while editing and a
 * comma-grouped integer otherwise, switching the first right-side button with the two stored
 * flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using BTRAmountEditorDlg = CommonUICtrl.CALDELIXControls.CALDELIXAmountEditors.CALDELIXAmountEditorDlg;

namespace CommonUICtrl.BTRControls.BTRAmountEditors
{
    /// <summary>
    /// 親クラスのリストボタン表示を表示/非表示分ける処理。
    /// </summary>
    public class EmbeddableBtrEditorWithText : EditorWithText
    {
        //＜メンバ変数＞
        BTRAmountEditorDlg m_inputAmountDlg;
        private bool m_buttonVisibleFalse = false;
        /// <summary>
        /// Visibility used in edit mode; unlike DispButtonFalse, setting it applies nothing at
        /// once, only on the next edit-mode draw in GetElementText.
        /// </summary>
        private bool m_buttonVisibleTrue = true;

        /// <summary>
        /// Editモード時にボタンを表示する場合True
        /// </summary>
        public bool DispButtonTrue
        {
            set { m_buttonVisibleTrue = value; }
            get { return m_buttonVisibleTrue; }

        }
        /// <summary>
        /// Editモード以外でボタンを表示する場合True
        /// </summary>
        public bool DispButtonFalse
        {
            set
            {
                m_buttonVisibleFalse = value;
                VisibleDropDownButton( value );
            }
            get { return m_buttonVisibleFalse; }
        }

        /// <summary>
        /// Valueプロパティ。
        /// 数字以外は0を入れます
        /// </summary>
        public override object Value
        {
            // The value comes from the text box text, not from base.Value: empty text counts as 0
            // and commas are dropped first, so "1,234" gives 1234.0, while text that does not
            // parse, such as "abc", resets base.Value to 0 and yields 0.
            get
            {
                //カンマを除外してパースする。
                string text = string.IsNullOrEmpty(this.TextBox.Text) ? "0" :
                              this.TextBox.Text.Replace(",", "");

                double result;
                if (double.TryParse(text, out result))
                {
                    return result;
                }

                base.Value = 0;
                // Returning 0d keeps the result a boxed double on every path, which the (double)
                // unboxing cast in ShowSubWindow relies on.
                return 0d;
            }
            set
            {
                base.Value = value;
            }
        }

        /// <summary>
        /// 親クラスが拘束されている為、独自に作成
        /// 入力した文字をStringで出力します
        /// </summary>
        public string Text
        {
            get
            {
                // Gives the string form of the parsed Value, so "1,234" in the box comes out as
                // "1234"; an empty string is returned when the helper reports Value as null.
                if (!DBAccess.Util.DataTableUtil.IsNull(this.Value))
                {
                    return this.Value.ToString();
                }
                return "";
            }
        }


        /// <summary>
        /// サブ画面が表示されているか
        /// </summary>
        public bool IsSubWindowVisible
        {
            get
            {
                return m_inputAmountDlg.Visible;
            }
        }

        /// <summary>
        /// サブ画面プロパティ
        /// </summary>
        public Form SubWindowObject
        {
            get { return m_inputAmountDlg; }
        }

        /// <summary>
        /// MaxAmountプロパティ
        /// </summary>
        public double MaxAmount
        {
            // The limits are kept only on the dialog, so both accessors go through it.
            get { return m_inputAmountDlg.MaxAmount; }
            set { m_inputAmountDlg.MaxAmount = value; }
        }

        /// <summary>
        /// MinAmountプロパティ
        /// </summary>
        public double MinAmount
        {
            get { return m_inputAmountDlg.MinAmount; }
            set { m_inputAmountDlg.MinAmount = value; }
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public EmbeddableBtrEditorWithText()
        {
            // The dialog is built once per editor; HideSubWindow only hides it, so every later
            // show reuses the same instance.
            m_inputAmountDlg = new BTRAmountEditorDlg(this);
            m_inputAmountDlg.InputAmount += new BTRAmountEditorDlg.InputAmountEventHandler(BTRAmountEditorDlg_InputAmount);
        }

        /// <summary>
        /// 引数有りコンストラクタ
        /// </summary>
        /// <param name="defaultOwner"></param>
        public EmbeddableBtrEditorWithText(EmbeddableEditorOwnerBase defaultOwner):base(defaultOwner)
        {
            m_inputAmountDlg = new BTRAmountEditorDlg(this);
            m_inputAmountDlg.InputAmount += new BTRAmountEditorDlg.InputAmountEventHandler(BTRAmountEditorDlg_InputAmount);
        }

        /// <summary>
        /// ドロップダウンボタンの表示/非表示
        /// </summary>
        /// <param name="bVisible">表示:true, 非表示:false</param>
        private void VisibleDropDownButton(bool bVisible)
        {
            //ボタンが一つなので、0番目のボタンが出力ボタンとして使われている
            if (0 < this.ButtonsRight.Count)
            {
                // Only the first right-side button is switched; with no buttons nothing happens.
                this.ButtonsRight[0].Visible = bVisible;
            }
        }
        /// <summary>
        /// サブ画面を閉じる
        /// </summary>
        public void HideSubWindow()
        {
            m_inputAmountDlg.Hide();
        }

        /// <summary>
        /// サブ画面を表示する
        /// </summary>
        public void ShowSubWindow()
        {
            Size subDlgSize = m_inputAmountDlg.Size;

            /**************************************************
             * サブ画面の表示位置を計算
             *************************************************/
            //描画としてのスクリーン情報をチェック
            Screen activeScreen = Screen.FromControl(this.ElementBeingEdited.Control);
            // The primary screen's working-area offset converts screen coordinates into the
            // desktop coordinates that DesktopLocation uses; a 40-pixel taskbar at the top gives a
            // yOffset of 40.
            Screen primaryScreen = Screen.PrimaryScreen;

            //エレメントの表示領域
            Rectangle rect = this.ElementBeingEdited.Rect;

            //左下を基準に、表示位置を決める。
            Point controlDisplayAnchor = this.ElementBeingEdited.Control.PointToScreen(new Point(rect.Left, rect.Bottom));

            //プライマリスクリーンの作業領域のオフセット
            int xOffset = primaryScreen.WorkingArea.X - primaryScreen.Bounds.X;
            int yOffset = primaryScreen.WorkingArea.Y - primaryScreen.Bounds.Y;

            //サブ画面の表示領域
            Rectangle containingRectangle
                = new Rectangle(controlDisplayAnchor.X - xOffset - (subDlgSize.Width - rect.Width),
                                controlDisplayAnchor.Y - yOffset,
                                subDlgSize.Width,
                                subDlgSize.Height);

            // The rectangle starts just below the element and right-aligned with it: anchor X 500,
            // element width 100 and dialog width 300 give X 300, so both right edges fall at 600.
            // The checks below pull it back inside the active screen's working area.
            if (activeScreen.WorkingArea.X > containingRectangle.Left + xOffset)
            {
                containingRectangle.X = activeScreen.WorkingArea.X - xOffset;
            }

            if (activeScreen.WorkingArea.Y > containingRectangle.Top)
            {
                containingRectangle.Y = activeScreen.WorkingArea.Y;

            }

            if (activeScreen.WorkingArea.Right < containingRectangle.Right)
            {
                containingRectangle.X = activeScreen.WorkingArea.Right - xOffset - subDlgSize.Width;
            }

            // On bottom overflow the dialog flips above the element: Y becomes Top minus its
            // height minus the element height, so Y 900, height 200 and element height 20 give
            // 680, ending at 880, the element's top.
            if (activeScreen.WorkingArea.Bottom < containingRectangle.Bottom)
            {
                containingRectangle.Y = containingRectangle.Bottom - (subDlgSize.Height * 2) - rect.Height;
            }

            //サブ画面の表示位置を設定
            m_inputAmountDlg.DesktopLocation = new Point(containingRectangle.X, containingRectangle.Y);


            this.SelectAll();

            //サブ画面の表示
            if (!m_inputAmountDlg.Visible)
            {
                // The amount is loaded only when the dialog was hidden, so showing it again while
                // open only moves it.
                m_inputAmountDlg.SetAmountToDisplay((double)this.Value , true);
                m_inputAmountDlg.Show();
                // Mono's Show focuses the dialog's display box, and no WM_ACTIVATE gives the focus
                // back (CALDELIXAmountEditorDlg.WndProc): the keys typed stay with this editor.
                this.Focus();
            }
        }

        void BTRAmountEditorDlg_InputAmount(double amount)
        {
            // Amounts outside ±999,999,999,999 are ignored and the editor is left unchanged.
            if( amount > 999999999999 || amount < -999999999999 )
                return;

            // The text box is set as well, without commas, because the Value getter reads the text
            // box rather than base.Value.
            this.Value = (double)amount;
            //サブ画面から値を更新
            this.TextBox.Text = amount.ToString();
            //値を選択状態にする（Editモードでもちゃんと選択状態に見えます）
            this.SelectAll();
        }
        /// <summary>
        /// Editモードに入る前に呼び出されるメソッド。
        /// </summary>
        /// <param name="cancel"></param>
        protected override void OnBeforeEnterEditMode(ref bool cancel)
        {
            base.OnBeforeEnterEditMode(ref cancel);
        }

        /// <summary>
        /// Editモード時に呼び出されるメソッド。
        /// </summary>
        protected override void OnAfterEnterEditMode()
        {
            base.OnAfterEnterEditMode();
        }

        /// <summary>
        /// テキストを表示するのに呼び出されるメソッド。
        /// </summary>
        /// <param name="element"></param>
        /// <param name="ignorePasswordChar"></param>
        /// <returns></returns>
        protected override string GetElementText(EmbeddableUIElementBase element, bool ignorePasswordChar)
        {
            double work = 0.0;
            string text = base.GetElementText(element, ignorePasswordChar);

            // Visibility is switched on every draw, so the button follows whether the element is
            // being edited.
            if (element.IsInEditMode)
            {
                //カンマを除外してパースする。
                string editText = text.Replace(",", "");

                //Editモードの時は金額が表示
                VisibleDropDownButton(m_buttonVisibleTrue);
                return editText;
            }
            else
            {
                // Outside edit mode a parsed number is shown as an integer with group separators,
                // so 1234567 becomes "1,234,567"; unparsable text is returned as it is and the
                // button is left unchanged.
                if (double.TryParse(text, out work))
                {
                    //エディットを抜けるとカンマ区切りで出力
                    VisibleDropDownButton(m_buttonVisibleFalse);
                    return work.ToString("#,##0");
                }
                return text;
            }
        }
        /// <summary>
        /// ドロップダウンボタン押下時のイベント
        /// </summary>
        /// <param name="e">イベントの情報</param>
        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            //サブ画面表示中は閉じる
            if (m_inputAmountDlg.Visible)
            {
                this.HideSubWindow();
            }
            //非表示なら表示する
            else
            {
                this.ShowSubWindow();
            }
            base.OnEditorButtonClick(e);
        }
    }
}
