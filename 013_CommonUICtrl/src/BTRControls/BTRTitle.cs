/*
 * Serves as a read-only, non-focusable title box on the Infragistics text editor: three enums pick
 * a colour scheme, horizontal or vertical text and multi-line display, and their setters apply the
 * matching appearance at once. Text keeps the caller's string untouched in a field and gives the
 * base editor a display form that, in vertical mode, puts each character on its own line. Fixed
 * editor settings are applied in the constructor and after every layout pass, and entering edit
 * mode is always cancelled. LineMode and XMultiLine read each other's state, so the constructor
 * sets the line mode first.
 */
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
            // Other spellings the designers use, each an alias of the look it names.
            BASE_CENTER = Style03,
            /// <summary>
            /// Each alias has the same underlying value as the look it names, so the StyleType
            /// switch handles it through that look's case; for example BTR and Title both take the
            /// Style01 branch. Because several names share one value, ToString on such a value may
            /// return any of them.
            /// </summary>
            BTLK12 = Style01,
            BTR = Style01,
            BTRStyleL1Edit = Style01,
            BTRStyleP2LEdit = Style01,
            BTRStyleP3LEdit = Style01,
            BackColorGray01 = Style04,
            BackLabel = Style03,
            Bisque = Style02,
            Black = Style01,
            Blue = StyleJnl03,
            Box = Style01,
            BtrTextBoxEditor = Style01,
            COMMON = Style01,
            CONTROL = Style01,
            Caption = Style01,
            Center = Style03,
            Color = Style01,
            Condition = Style01,
            Content = Style01,
            /// <summary>
            /// Custom, Hybrid, Manual, Vacant and none equal NoStyle, whose case only sets black
            /// text and keeps whatever border and background the control already had.
            /// </summary>
            Custom = NoStyle,
            DarkS = Style01,
            Default = Style01,
            Detail = Style01,
            DetailsContentsTitle = Style01,
            /// <summary>
            /// ERROR equals StyleJnl04, Blue equals StyleJnl03, and Lavender and Purple equal
            /// StyleJnl01, so they take those styles' colours and black text.
            /// </summary>
            ERROR = StyleJnl04,
            ES_Standard = Style01,
            Edit = Style01,
            Excel = Style01,
            FormContentsTitle = Style01,
            Gainsboro = Style04,
            GrayStyle1 = Style04,
            GridCell = Style01,
            Gridview = Style01,
            H = Style01,
            HISTORY = Style01,
            Header = Style01,
            Header1 = Style01,
            HeaderB = Style01,
            Heading = Style01,
            Honeydew = Style04,
            Horizon = Style01,
            Hybrid = NoStyle,
            Inner = Style03,
            Input = Style01,
            Italian = Style01,
            KCSSET = Style01,
            Kamoku = Style02,
            Label = Style03,
            Lavender = StyleJnl01,
            Level01 = Style01,
            LightStyle = Style01,
            Linen = Style02,
            Lower = Style01,
            Main = Style01,
            Manual = NoStyle,
            Mega = Style01,
            Middle = Style01,
            Mode2 = Style01,
            NoLineHoneyDew = Style04,
            Normal = Style01,
            NormalMode = Style01,
            Normal_18_Integer = Style01,
            NotEditable = Style04,
            NotInput = Style04,
            NotInputColor = Style04,
            OUTLOOK = Style04,
            Only = Style03,
            PicnicOrange = StyleJnl02,
            Purple = StyleJnl01,
            ReadOnly = Style04,
            ReadOnlyText = Style04,
            RightTopCorner = Style01,
            SimpleLeftBorder = Style01,
            SlightColor = Style01,
            Standard = Style01,
            StyleColor1 = Style01,
            StyleColor6 = Style01,
            SubTitle = Style01,
            TITLE = Style01,
            TYPE3 = Style01,
            Table = Style01,
            TextEditor = Style01,
            TextViewer = Style01,
            TiltSubTitle = Style01,
            Title = Style01,
            Title1 = Style01,
            TitleEmphasize = Style01,
            TitleType1 = Style01,
            Type01 = Style01,
            Type02 = Style01,
            Type03 = Style01,
            Type05 = Style01,
            Type06 = Style01,
            Type2 = Style01,
            TypeA = Style01,
            Vacant = NoStyle,
            VisualStudio = Style01,
            White = Style03,
            XMenu = Style01,
            /// <summary>
            /// Yellow is the only alias of Style05.
            /// </summary>
            Yellow = Style05,
            none = NoStyle,
            normal = Style01,
            st00_Normal = Style01,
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
            // Other spellings the designers use, each an alias of the look it names.
            ALL = Horizontal,
            /// <summary>
            /// Every alias below except Tate equals Horizontal, so the LineMode setter treats it as
            /// horizontal and restores the unformatted text.
            /// </summary>
            All = Horizontal,
            BLACK = Horizontal,
            BOTH = Horizontal,
            BTRLineMultiple = Horizontal,
            BTRLineTBox = Horizontal,
            BTRSINGLE = Horizontal,
            Black = Horizontal,
            Boader = Horizontal,
            Border = Horizontal,
            Center = Horizontal,
            Char38 = Horizontal,
            Color = Horizontal,
            DOUBLE = Horizontal,
            Default = Horizontal,
            Dispear = Horizontal,
            Double = Horizontal,
            DoubleLine = Horizontal,
            DrawTop = Horizontal,
            EveryUnitOfIndex = Horizontal,
            Exist = Horizontal,
            Flat = Horizontal,
            Full = Horizontal,
            HEAD = Horizontal,
            InTheLine = Horizontal,
            L = Horizontal,
            LEFT = Horizontal,
            LeftTop = Horizontal,
            LeftandRight = Horizontal,
            Line = Horizontal,
            Line1 = Horizontal,
            LineOnly = Horizontal,
            Lower = Horizontal,
            Many = Horizontal,
            Multi = Horizontal,
            MultiLine = Horizontal,
            Multiline = Horizontal,
            Multiple = Horizontal,
            NONE = Horizontal,
            NORMAL = Horizontal,
            NOTUSED = Horizontal,
            NashiLeftAlignment = Horizontal,
            NoLine = Horizontal,
            NonLine = Horizontal,
            None = Horizontal,
            NoneLine = Horizontal,
            Normal = Horizontal,
            NotSet = Horizontal,
            Off = Horizontal,
            On = Horizontal,
            One = Horizontal,
            Product = Horizontal,
            Regular = Horizontal,
            Reverse = Horizontal,
            ShowAllClient = Horizontal,
            SimpleFram = Horizontal,
            Single = Horizontal,
            SingleCell = Horizontal,
            SingleLine = Horizontal,
            SingleLine_M = Horizontal,
            Singleline = Horizontal,
            Solid = Horizontal,
            /// <summary>
            /// Tate is the only alias equal to Vertical, so it is the only one that turns on
            /// vertical formatting, multi-line display and centring.
            /// </summary>
            Tate = Vertical,
            Thin = Horizontal,
            ThinLine = Horizontal,
            Top = Horizontal,
            TopLine = Horizontal,
            TypeA = Horizontal,
            UnClosed = Horizontal,
            UnderLined = Horizontal,
            bltNotLine = Horizontal,
            inside = Horizontal,
            none = Horizontal,
            st00_Normal = Horizontal,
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
            // Other spellings the designers use, each an alias of the look it names.
            Able = True,
            /// <summary>
            /// Each alias equals either True or False; a True alias forces Multiline on, while a
            /// False alias leaves Multiline to depend on the current LineMode.
            /// </summary>
            Active = True,
            Auto = True,
            AutoReSize = True,
            AutoSize = True,
            BTRMultiple = True,
            BTRSingle = False,
            CRLF = True,
            DEFAULT = False,
            Default = False,
            Disable = False,
            Dispear = False,
            DoMultiLine = True,
            DoNot = False,
            Enable = True,
            Enabled = True,
            FALSE = False,
            Fittable = True,
            Inactive = False,
            LEFT = False,
            Line1 = False,
            MULTI = True,
            Multi = True,
            MultiLine = True,
            MultiLine0 = True,
            Multiple = True,
            NO = False,
            NOUSE = False,
            NashiLeftAlignment = False,
            NoControl = False,
            NoUse = False,
            NonMultiLine = False,
            NonUse = False,
            None = False,
            Normal = False,
            NormalShowVScroll = False,
            OFF = False,
            ON = True,
            Off = False,
            On = True,
            One = False,
            PrefixSimle = False,
            SINGLE = False,
            SigleLine = False,
            Single = False,
            SingleLine = False,
            Standard = False,
            TRUE = True,
            TYPE3 = False,
            Tatekaki = True,
            Text = False,
            TextDockLEFT = False,
            TypeA = False,
            USE = True,
            UnMultiLine = False,
            Use = True,
            UseBTR = False,
            Wordwrap = True,
            Wrap = True,
            XMMultiLine = True,
            Yokogaki = False,
            Zero = False,
            bmlNo = False,
            bmlYes = True,
            ml00_StandAlone = False,
            ml01_MultiLine = True,
            nothing = False,
        }

        /// <summary>
        /// Unformatted text last given through Text and the source every re-format works from; it
        /// starts empty, so a LineMode change before any Text assignment formats an empty string.
        /// </summary>
        private string m_stOriginalText = "";
        /// <summary>
        /// Holds the last StyleType assigned; the getter only reports it, and the colours the
        /// setter already applied are what is drawn.
        /// </summary>
        private BTRStyleType m_StyleType;
        /// <summary>
        /// Read by GetDisplayText, DefaultPadding and the XMultiLine setter, so its value at the
        /// moment those run decides line breaks, padding and Multiline.
        /// </summary>
        private BTRLineMode m_LineMode;
        /// <summary>
        /// Backing value for XMultiLine; the base editor's Multiline flag is set alongside it in
        /// that setter.
        /// </summary>
        private BTRMultiLine m_MultiLine;

        /// <summary>
        /// BTRTitleクラスコンストラクタ
        /// </summary>
        public BTRTitle()
        {
            // Fixes AutoSize, theming, read-only and tab stop before any style is applied;
            // OnLayout repeats this later.
            InitializeFixedStyleInfo(true);

            // Goes through the setter, so the Style01 border and colours are applied, not just
            // stored.
            StyleType = BTRStyleType.Style01;
            // Horizontal must be set before XMultiLine below, because the XMultiLine setter
            // chooses Multiline from m_LineMode.
            LineMode = BTRLineMode.Horizontal;
            // With the line mode already Horizontal, False turns Multiline off, giving a
            // single-line title by default.
            XMultiLine = BTRMultiLine.False;
        }

        /// <summary>
        /// タイトルとして固定するスタイルを設定します。
        /// </summary>
        /// <param name="isInit">初期化時かどうか</param>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            // With AutoSize off the box is not resized to its text, so it keeps the size it is
            // given or the one DefaultSize supplies.
            this.AutoSize = false;
            // Theme and application styling are turned off, leaving the Appearance values set by
            // StyleType to decide the look.
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;
            // Read-only and out of the tab order: together with the cancelled edit mode, the title
            // can be neither typed into nor reached by Tab.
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
                // Every case except NoStyle sets the same solid silver border and clears the
                // background image, differing only in back and fore colour; an undefined numeric
                // value matches no case and leaves the appearance unchanged.
                switch (value)
                {
                    // NoStyle sets only the text colour; border, background colour and image stay
                    // as the previous style left them, so switching from Style01 to NoStyle keeps
                    // the LightCyan background.
                    case BTRStyleType.NoStyle:
                        Appearance.ForeColor = System.Drawing.Color.Black;
                        break;
                    case BTRStyleType.Style01:
                        BorderStyle = UIElementBorderStyle.Solid;
                        Appearance.BorderColor = Color.Silver;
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
                    // The six income-tax styles use white text on their coloured background; every
                    // other coloured style uses black.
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
                    // The three easy-input styles keep black text even where the background value
                    // matches an income-tax style, as StyleEasyInput2 and StyleIncomeTax3 do.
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
                // Stored after the switch, so the getter returns the assigned value, undefined
                // numbers included, even when no case applied anything.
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
                    // Vertical display needs its line breaks to show, so multi-line is forced on
                    // before the text is reformatted.
                    case BTRLineMode.Vertical:
                        // Goes through the XMultiLine setter, which turns the base Multiline flag
                        // on.
                        this.XMultiLine = BTRMultiLine.True;
                        // The original text is reformatted for the new mode; m_LineMode is updated
                        // first so GetDisplayText sees the vertical mode here.
                        m_LineMode = value;
                        // With m_LineMode already Vertical, GetDisplayText turns an original text
                        // AB into a leading line break followed by A and B, each on its own line.
                        this.textValue = GetDisplayText(m_stOriginalText);
                        // Vertical text is centred both ways; these alignments are not reset when
                        // the mode goes back to Horizontal.
                        Appearance.TextVAlign = VAlign.Middle;
                        Appearance.TextHAlign = HAlign.Center;
                        break;
                    case BTRLineMode.Horizontal:
                        // Horizontal only restores the unformatted text; XMultiLine and the
                        // alignment keep the values they had, so a title that was vertical stays
                        // multi-line and centred.
                        this.textValue = m_stOriginalText;
                        break;
                }
                // Assigned again here for every case, so Horizontal and any value matching no case
                // are stored too.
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
                // Stored before the switch so the getter reflects the value even when it matches
                // no case.
                this.m_MultiLine = value;
                switch (value)
                {
                    case BTRMultiLine.False:
                        // False does not always mean a single line: while the mode is Vertical,
                        // Multiline stays on because each character needs its own line.
                        if (this.m_LineMode == BTRLineMode.Vertical)
                            this.Multiline = true;      //縦書き表示の場合は複数行表示を行ってください。
                        else
                            this.Multiline = false;     //横書き表示の場合は１行表示を行ってください。
                        break;
                    case BTRMultiLine.True:
                        // True enables multi-line display whatever the line mode.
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
                // The unformatted string is kept so that LineMode changes can rebuild the display
                // form and the getter returns exactly what the caller set.
                this.m_stOriginalText = value;
                // The base editor receives the display form; in vertical mode a value of ABC is
                // shown as three lines after a leading blank line.
                base.Text = this.GetDisplayText(m_stOriginalText);
            }
            get
            {
                // Returns the stored original, not base.Text, so reading Text back never includes
                // the line breaks added for vertical mode.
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
            // Reapplies the fixed settings after every layout, so AutoSize, ReadOnly, TabStop or
            // styling flags changed elsewhere are set back on the next layout pass.
            InitializeFixedStyleInfo(false);
        }

        /// <summary>
        /// Textプロパティに設定されたテキストをモードによって整形します。
        /// </summary>
        /// <param name="orgText">編集元テキスト</param>
        /// <returns>編集処理されたテキスト</returns>
        private string GetDisplayText(string orgText)
        {
            // Null and empty strings are returned unchanged, so an empty vertical title gets no
            // lone line break.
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
                // Every char is followed by a CR LF pair after the leading pair, so an n-character
                // text becomes 3n + 2 characters: for 2 characters, 2 + 2×3 = 8.
                foreach (char orgChr in orgText)
                {
                    retString += orgChr + "\r\n";
                }
                // The result is already a string; for a one-character text X it is a line break,
                // X, and another line break.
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
            // Both branches add to the base padding component by component with Padding.Add: with
            // a zero base, vertical gives 10 pixels top and bottom, horizontal 3 pixels left and
            // right. The branch follows m_LineMode at the moment the padding is asked for.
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
                // Heights under 21 fall back to the 100×21 standard; for example a 200×15 box
                // yields 100×21.
                if (this.Size.Height < 21)
                    return new Size(100, 21);

                // A control already at least 21 pixels high reports its current size as its
                // default.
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
