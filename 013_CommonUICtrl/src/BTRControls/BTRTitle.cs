using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 帳票タイトルを作るコントロール。
    /// </summary>
    public class BTRTitle : UltraTextEditor
    {
        /// <summary>
        /// BTRTitle表示タイプ
        /// </summary>
        public enum BTRStyleType
        {
            /// <summary>スタイルなし</summary>
            NoStyle,
            /// <summary>スタイル01(水色)</summary>
            Style01,
            /// <summary>スタイル02(亜麻色)</summary>
            Style02,
            /// <summary>スタイル03(透明色)</summary>
            Style03,
            /// <summary>スタイル04(灰白色)</summary>
            Style04,
            /// <summary>スタイル05(米色)</summary>
            Style05,
            /// <summary>スタイル所得税１(緑)</summary>
            StyleIncomeTax1,
            /// <summary>スタイル所得税２(青)</summary>
            StyleIncomeTax2,
            /// <summary>スタイル所得税３(ピンク)</summary>
            StyleIncomeTax3,
            /// <summary>スタイル所得税４(紺)</summary>
            StyleIncomeTax4,
            /// <summary>スタイル所得税５(ピンク系)</summary>
            StyleIncomeTax5,
            /// <summary>スタイル所得税６(黄緑)</summary>
            StyleIncomeTax6,
            /// <summary>スタイル かんたん入力１</summary>
            StyleEasyInput1,
            /// <summary>スタイル かんたん入力２</summary>
            StyleEasyInput2,
            /// <summary>スタイル かんたん入力３</summary>
            StyleEasyInput3,
            /// <summary>スタイル 仕訳入力1(紫)</summary>
            StyleJnl01,
            /// <summary>スタイル 仕訳入力2(オレンジ)</summary>
            StyleJnl02,
            /// <summary>スタイル 仕訳入力3(青)</summary>
            StyleJnl03,
            /// <summary>スタイル 仕訳入力4(ピンク)</summary>
            StyleJnl04,
        }
        /// <summary>
        /// テキスト表示モード
        /// </summary>
        public enum BTRLineMode
        {
            /// <summary>横表示</summary>
            Horizontal,
            /// <summary>縦表示</summary>
            Vertical,
        }
        /// <summary>
        /// 縦書き時の複数行指定
        /// </summary>
        public enum BTRMultiLine
        {
            /// <summary>複数行表示しません。</summary>
            False,
            /// <summary>複数行表示を行います。</summary>
            True,
        }

        private string m_stOriginalText = "";
        private BTRStyleType m_StyleType;
        private BTRLineMode m_LineMode;
        private BTRMultiLine m_MultiLine;

        /// <summary>
        /// BTRTitleクラスコンストラクタ
        /// </summary>
        public BTRTitle()
        {
            // The fixed title look is applied before the styles below so they start from a
            // read-only, non-themed editor.
            InitializeFixedStyleInfo(true);

            // The order matters: LineMode reads the text and XMultiLine reads the line mode, so
            // the defaults are set style first, then mode, then multi-line.
            StyleType = BTRStyleType.Style01;
            LineMode = BTRLineMode.Horizontal;
            XMultiLine = BTRMultiLine.False;
        }

        /// <summary>
        /// タイトルとして固定するスタイルを設定します。
        /// </summary>
        /// <param name="isInit">初期化時かどうか</param>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            this.AutoSize = false;
            // OS themes and app styling are turned off so the colours set by StyleType are the
            // ones drawn.
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;
            // Read-only and no tab stop keep the title from taking input or focus.
            this.ReadOnly = true;
            this.TabStop = false;
        }

        #region 固有のプロパティ

        /// <summary>基本スタイルの種類を指定します。</summary>
        [Category("@BTRTitleの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public BTRStyleType StyleType
        {
            get { return m_StyleType; }
            set
            {
                // NoStyle only resets the text colour; border, background and image from an
                // earlier style stay as they were.
                switch (value)
                {
                    case BTRStyleType.NoStyle:
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style01:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        // The background image is cleared so the plain back colour is shown.
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = System.Drawing.Color.LightCyan;
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style02:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = System.Drawing.Color.Linen;
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style03:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = System.Drawing.Color.Honeydew;
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style04:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = System.Drawing.Color.Gainsboro;
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style05:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = System.Drawing.Color.Beige;
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleIncomeTax1:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(41, 182, 115);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleIncomeTax2:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(57, 186, 239);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleIncomeTax3:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(222, 0, 090);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleIncomeTax4:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(57, 52, 140);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleIncomeTax5:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(239, 134, 173);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleIncomeTax6:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(140, 203, 24);
                        Appearance.ForeColor = System.Drawing.Color.White;
                        break;
                    case BTRStyleType.StyleEasyInput1:                      //2012/01/12
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(0, 200, 0);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleEasyInput2:                      //2012/01/12
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(222, 0, 090);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleEasyInput3:                      //2012/01/12
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(200, 175, 0);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleJnl01:                           //19.買掛金システム開発　2012/10/09
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(214, 215, 255);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleJnl02:                           //19.買掛金システム開発　2012/10/09
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(255, 243, 198);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleJnl03:                           //19.買掛金システム開発　2012/10/09
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(222, 243, 255);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.StyleJnl04:                           //19.買掛金システム開発　2012/10/09
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
                        Appearance.ImageBackground = null;
                        Appearance.BackColor = Color.FromArgb(255, 202, 208);
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                }
                m_StyleType = value;
            }
        }
        /// <summary>入力したテキストを縦書き表示するか、横書き表示するかを指定します。</summary>
        [Category("@BTRTitleの設定")]
        [Description("入力したテキストを縦書き表示するか、横書き表示するかを指定します。")]
        public BTRLineMode LineMode
        {
            get { return m_LineMode; }
            set
            {
                switch (value)
                {
                    case BTRLineMode.Vertical:
                        // Vertical text needs multi-line on, since each character is put on its
                        // own line.
                        this.XMultiLine = BTRMultiLine.True;
                        // The original text is reformatted for the new mode; the value is built
                        // before m_LineMode is updated below, so GetDisplayText still sees the old
                        // mode here.
                        this.textValue = GetDisplayText(m_stOriginalText);
                        Appearance.TextVAlign = VAlign.Middle;
                        Appearance.TextHAlign = HAlign.Center;
                        break;
                    case BTRLineMode.Horizontal:
                        // Horizontal mode shows the stored original text unchanged.
                        this.textValue = m_stOriginalText;
                        break;
                }
                m_LineMode = value;
            }
        }
        /// <summary>複数行表示するかどうかを指定します。</summary>
        [Category("@BTRTitleの設定")]
        [Description("複数行表示するかどうかを指定します。")]
        public BTRMultiLine XMultiLine
        {
            get { return m_MultiLine; }
            set
            {
                this.m_MultiLine = value;
                switch (value)
                {
                    case BTRMultiLine.False:
                        // Even with multi-line off, vertical mode keeps the editor multi-line, or
                        // the one-character lines would not be seen.
                        if (this.m_LineMode == BTRLineMode.Vertical)
                            this.Multiline = true;      //縦書き表示の場合は複数行表示を行ってください。
                        else
                            this.Multiline = false;     //横書き表示の場合は１行表示を行ってください。
                        break;
                    case BTRMultiLine.True:
                        this.Multiline = true;
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Control.Textプロパティの作りこみ
        /// </summary>
        public new string Text
        {
            set
            {
                // The unformatted text is kept so the getter returns what was set and a mode
                // change can format it again.
                this.m_stOriginalText = value;
                base.Text = this.GetDisplayText(m_stOriginalText);
            }
            get
            {
                return this.m_stOriginalText;
            }
        }

        #region OverRide

        /// <summary>
        /// タイトルサイズの固定を行います。
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // The fixed title settings are applied again after every layout so designer or later
            // property changes cannot undo them.
            InitializeFixedStyleInfo(false);
        }

        /// <summary>
        /// Textプロパティに設定されたテキストをモードによって整形します。
        /// </summary>
        /// <param name="orgText">編集元テキスト</param>
        /// <returns>編集処理されたテキスト</returns>
        private string GetDisplayText(string orgText)
        {
            // Null or empty text is returned as it is.
            if (string.IsNullOrEmpty(orgText))
            {
                return orgText;
            }


            //縦表示モードの場合
            if (this.m_LineMode == BTRLineMode.Vertical)
            {
                string retString = "";
                //Insert Enter Chr
                retString = "\r\n";     //１行目のOffset調整のため。
                foreach (char orgChr in orgText)
                {
                    retString += orgChr + "\r\n";
                }
                return retString.ToString();
            }

            //横表示モード
            return orgText;
        }
        /// <summary>
        /// 標準余白
        /// </summary>
        protected override Padding DefaultPadding
        {
            get
            {
                //この実装は、右寄せ、非複数行時の左寄せを除く。

                //縦表示モードの場合
                if (this.m_LineMode == BTRLineMode.Vertical)
                    //上下に対して、10Px余らせる。
                    return Padding.Add(base.DefaultPadding, new Padding(0, 10, 0, 10));

                //横表示モードの場合
                return Padding.Add(base.DefaultPadding, new Padding(3, 0, 3, 0));
            }
        }

        /// <summary>コンポーネントのオートサイズです。</summary>
        /// <remarks><para>オートサイズのサイズを標準サイズの横100×縦21にします。</para></remarks>
        protected override Size DefaultSize
        {
            get
            {
                // Heights under 21 fall back to 100 by 21; otherwise the current size is kept as
                // the default.
                if (this.Size.Height < 21)
                    return new Size(100, 21);

                return this.Size;
            }
        }


        /// <summary>
        /// 編集モードに入る直前のイベント
        /// </summary>
        /// <param name="args">イベントの引数</param>
        /// <remarks>
        /// <para>
        /// GetEditorToActivate メソッドが呼び出された後、
        /// EnterEditMode が発生する前に発生。
        /// </para>
        /// </remarks>
        protected override void OnBeforeEnterEditMode(CancelEventArgs args)
        {
            // Editモードに入らないように設定する
            args.Cancel = true;
        }
        #endregion
    }
}
