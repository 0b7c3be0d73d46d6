/*
 * Extends the Infragistics text editor with a fixed look, a two-valued multi-line switch, style
 * presets that can make the box read-only, and an optional list of allowed characters checked on
 * validation. The constructor applies the fixed look with a height of 21, then sets XMultiLine and
 * StyleType. OnLayout reapplies the same look on every layout pass without touching the height.
 * StyleType sets the appearance and, through OnBeforeEnterEditMode, whether editing may start.
 * OnValidating rejects the text if any character is outside InputLimitString, and OnValidated,
 * raised only when that check was not cancelled, leaves edit mode.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CommonUICtrl.Util;

namespace CommonUICtrl.BTRControls
{
	/// <summary>
    /// テキストエディタコントロール
	/// </summary>
    public class BTRTextEditor : UltraTextEditor 
	{
		#region Constractor
		/// <summary>
        /// コンストラクタ
        /// </summary>
        public BTRTextEditor()		: base()
        {
            // Passing true also sets Height to 21; the StyleType setter that follows writes the
            // same border style and colour again.
            InitializeFixedStyleInfo(true);
            
            // Running the setters keeps the base Multiline, ReadOnly and TabStop state in step
            // with the backing fields; without the StyleType assignment m_StyleType would stay 0,
            // a value no BTRStyleType member has.
            this.XMultiLine = BTRMultiLine.False;
            this.StyleType = BTRStyleType.Style01;
        }

        /// <summary>
        /// Pins the look so that neither OS themes nor application styling can change it, and
        /// AutoSize off keeps the fixed height. isInit is true only from the constructor, so Height
        /// is set once and a height chosen later survives the calls from OnLayout.
        /// </summary>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            if (isInit)
            {
                this.Height = 21;
            }

            this.AutoSize = false;
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UseAppStyling = false;
            this.BorderStyle = UIElementBorderStyle.Solid;
            this.Appearance.BorderColor = Color.Silver;
        }
        #endregion

        #region BtrTextyEditorの定数定義
        /// <summary>
		/// 複数行表示の定数.
		/// </summary>
        public enum BTRMultiLine
		{
            /// <summary>
			/// False.
			/// </summary>
            False = 0,
            /// <summary>
			/// True.
			/// </summary>
            True = 1,
			// Other spellings the designers use, each an alias of the look it names.
			Auto = True,
			/// <summary>
			/// Each alias has the integer value of False or True, so the XMultiLine switch treats
			/// it exactly like that member; for a value with several names, ToString and the
			/// property grid may show any one of them.
			/// </summary>
			AutoSize = True,
			BTRSingle = False,
			DEFAULT = False,
			DISABLE = False,
			Default = False,
			Disable = False,
			Dispear = False,
			DoNot = False,
			Enable = True,
			FALSE = False,
			Inactive = False,
			InputMode = False,
			KEEP = False,
			MultiLine = True,
			NO = False,
			NOUSE = False,
			NashiLeftAlignment = False,
			NoUse = False,
			NonMultiLine = False,
			NonUse = False,
			None = False,
			Normal = False,
			NormalShowVScroll = False,
			OFF = False,
			ON = True,
			Off = False,
			SINGLE = False,
			SigleLine = False,
			Single = False,
			SingleLine = False,
			TYPE3 = False,
			Tatekaki = True,
			TypeA = False,
			UnMultiLine = False,
			XTabsSingleLine = False,
			Zero = False,
			btxNo = False,
			ml00_StandAlone = False,
			nothing = False,
			pGetDefault = False,
		}
        #endregion

        #region StyleType
        /// <summary>
        /// スタイルの種別
        /// </summary>
        public enum BTRStyleType
        {
            /// <summary>
            /// なし
            /// </summary>
            Style01 = 1,
            /// <summary>
            /// なし
            /// </summary>
            Style02 = 2,
            /// <summary>
            /// なし
            /// </summary>
            Style03 = 3,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly = 4,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly1 = 5,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly2 = 6,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly3 = 7,
            // Other spellings the designers use, each an alias of the look it names.
            Acceptable = Style01,
            /// <summary>
            /// Aliases map only to Style01, Style02 or ReadOnly3, so no alias gives the LightCyan
            /// ReadOnly1 look or the plain ReadOnly one; READONLY, for example, equals ReadOnly3
            /// and therefore also blocks edit mode.
            /// </summary>
            ActiveState = Style01,
            Amount = Style02,
            BACKGROUND = Style01,
            BTREdit = Style01,
            BTRReadOnly = ReadOnly3,
            BTRStyleL1Edit = Style01,
            BTRStyleL2Read = ReadOnly3,
            BTR_UC = Style01,
            BackAmount = Style02,
            CONTROL = Style01,
            Calculation = Style01,
            Column = Style01,
            CurrencyM = Style01,
            Custom = Style01,
            CustomUnLine = Style01,
            DETAIL = ReadOnly3,
            DISABLE = ReadOnly3,
            Date = Style01,
            Default = Style01,
            Display = ReadOnly3,
            DisplayJustNowDate = ReadOnly3,
            DisplayMode = ReadOnly3,
            EDIT = Style01,
            ES_Standard = Style01,
            EditMode = Style01,
            Edit_ALPHA_CAPSLOCK = Style01,
            Edit_Number = Style01,
            Editable = Style01,
            Editor = Style01,
            FIX = ReadOnly3,
            GenarelLto = Style01,
            GrayStyle1 = Style01,
            Gridview = Style01,
            High = Style01,
            INPUT = Style01,
            INPUTMONEY_R = Style02,
            INTEGER = Style02,
            Input = Style01,
            InputBlack = Style01,
            InputText = Style01,
            L = Style01,
            Letter = Style01,
            ListFrm = Style01,
            Manual = Style01,
            Mega = Style01,
            Middle = Style01,
            NORMAL = Style01,
            NUMERIC = Style02,
            NeedsComma = Style01,
            NeedsCommaAndZeroDisplay = ReadOnly3,
            NoLineReadOnlyWhite = ReadOnly3,
            NoneAndNumericEditText = Style02,
            Normal = Style01,
            Normal_18_Integer = Style02,
            Normal_18_Text = Style01,
            NotEditable = ReadOnly3,
            NumberReadOnly = ReadOnly3,
            Only = Style01,
            PlainMoney = Style02,
            READONLY = ReadOnly3,
            RESULT_CENTER = Style01,
            Read = ReadOnly3,
            ReadOnlyHIDAKAGE = ReadOnly3,
            SingleLine_Normal = Style01,
            Standard = Style01,
            Std = Style01,
            Stop1 = Style01,
            StyleColor1 = Style01,
            TEX = Style01,
            TYPE1 = Style01,
            TYPE4 = Style01,
            T_Amount = Style02,
            TableTextAmountRight = Style02,
            TextAmountRight = Style02,
            TextBox = Style01,
            TextEditorEqual = Style01,
            Total = Style01,
            Type02 = Style01,
            Type04 = Style01,
            TypeA = Style01,
            User = Style01,
            Ver1 = Style01,
            Ver1_NotLine = Style01,
            White = Style01,
            none = Style01,
            normal = Style01,
            right = Style02,
            Edit = Style01,
            Edit_ReadOnly = ReadOnly3,
            st01_Normal = Style01,
        }
        #endregion

        #region PrivateMember
        /// <summary>
        /// The setters store the requested value here, while the visible effect goes onto the base
        /// control's own properties.
        /// </summary>
        private BTRMultiLine m_MultiLine;
        private BTRStyleType m_StyleType;
        #endregion

        #region Properties

        /// <summary>
        /// 複数行表示するかどうか
        /// </summary>
        /// <remarks>
        /// 複数行表示するかどうかを指定します。
        /// </remarks>
        [Category("@BTRTitleの設定")]
        [Description("複数行表示するかどうかを指定します。")]
        public BTRMultiLine XMultiLine
        {
            get
            {
                return m_MultiLine;
            }
            set
            {
                m_MultiLine = value;
                // The members hold only the values 0 and 1, so every named alias hits one of these
                // cases; a value cast from any other integer is stored but leaves Multiline as it
                // was.
                switch (value)
                {
                    case BTRMultiLine.False:
                        this.Multiline = false;
                        break;
                    case BTRMultiLine.True:
                        this.Multiline = true;
                        break;
                }
            }
        }

        /// <summary>
        /// スタイルの種別
        /// </summary>
        [Category("@BTRNumericEditorの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public virtual BTRStyleType StyleType
        {
            get
            {
                return m_StyleType;
            }
            set
            {
                
                // Each assignment first resets the border and background to the white default, so
                // switching from ReadOnly1 or ReadOnly3 to another style drops their colour.
                // ReadOnly and TabStop are not reset here; only the read-only cases write them.
                this.BorderStyle = UIElementBorderStyle.Solid;
                this.Appearance.BorderColor = Color.Silver;
                this.Appearance.BackColor = Color.White;
                switch (value)
                {
                    case BTRStyleType.ReadOnly:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        break;

                    case BTRStyleType.ReadOnly1:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        // ReadOnly1 differs from ReadOnly and ReadOnly2 only by this background;
                        // ReadOnly1 and ReadOnly2 are not cancelled in OnBeforeEnterEditMode.
                        this.Appearance.BackColor = Color.LightCyan;
                        break;
                    
                    case BTRStyleType.ReadOnly2:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        break;

                    case BTRStyleType.ReadOnly3:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        // ReadOnly3 uses a light grey of RGB 240,240,240 and, with ReadOnly, is
                        // one of the two values for which OnBeforeEnterEditMode cancels edit mode.
                        this.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                        break;
                    
                    // The three plain styles keep only the reset applied above.
                    case BTRStyleType.Style01:
                        break;

                    case BTRStyleType.Style02:
                        break;

                    case BTRStyleType.Style03:
                        break;

                }


                m_StyleType = value;
            }
        }

        /// <summary>
        /// 使用できる文字を指定
        /// </summary>
        private string m_inputLimitString = "";
        /// <summary>
        /// An empty string, the initial value, turns the check in OnValidating off. Order and
        /// repeats in the string do not matter, since each character is looked up with Contains.
        /// </summary>
        [Category("@BTRNumericEditorの設定")]
        [Browsable(true)]
        public string InputLimitString
        {
            get
            {
                return m_inputLimitString;
            }
            set
            {
                m_inputLimitString = value;
            }
        }

        #endregion

        #region protected Override Method

        /// <summary>
        /// レイアウトメソッド
        /// </summary>
        /// <param name="levent">イベント引数</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Runs after the base layout so that the fixed border, theme and AutoSize settings
            // override anything the layout changed; false keeps the current height.
            InitializeFixedStyleInfo(false);
        }

        /// <summary>
        /// デフォルトサイズ
        /// </summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                // Matches the 21-pixel height set in the constructor, with a width of 120.
                return new Size(120, 21);
            }
        }
        /// <summary>
        /// EnterEditModeが呼ばれる直前
        /// </summary>
        protected override void OnBeforeEnterEditMode(System.ComponentModel.CancelEventArgs args) 
        {
            //読取専用の場合変更を許可しない
            if (this.StyleType == BTRStyleType.ReadOnly || this.StyleType == BTRStyleType.ReadOnly3)
            {
                // Only ReadOnly and ReadOnly3 cancel, together with aliases that share their
                // values, such as READONLY or Display. ReadOnly1 and ReadOnly2 reach the base
                // unchanged. The base call still runs and receives the cancelled args.
                args.Cancel = true;
            }
            base.OnBeforeEnterEditMode(args);
        }

        /// <summary>
        /// Validatedメソッド
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnValidated(EventArgs e)
        {
            // Validated follows only an uncancelled OnValidating, so edit mode ends here only for
            // text that passed the character check.
            this.Editor.ExitEditMode(false, true);

            base.OnValidated(e);
        }

        /// <summary>
        /// バリデートメソッド
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // Example: with InputLimitString "0123456789-" the text "12-3" passes, while "12a"
            // stops at 'a', shows the warning, cancels and returns before base.OnValidating runs.
            // Empty text always passes.
            if (0 < this.m_inputLimitString.Length)
            {
                
                for (int i = 0; i < this.Text.Length; i++)
                {
                    char c = this.Text[i];
                    // Contains is called on a string, so each character becomes a one-character
                    // string. The first character not found ends the loop, so a single warning is
                    // shown however many characters are not allowed.
                    if (this.m_inputLimitString.Contains(c.ToString()))
                    {                        
                    }
                    else
                    {//入力できない文字です。
                        BtrMessageBox.WarningMessageBox(CommonUICtrl.Resources.ResourcesStr.ERROR_NOT_INPUT_CHAR);
                        e.Cancel = true;
                        return;
                    }
                }                
            }
            

            // Reached only when the check is off or every character passed.
            base.OnValidating(e);
        }

        #endregion

    }
}
