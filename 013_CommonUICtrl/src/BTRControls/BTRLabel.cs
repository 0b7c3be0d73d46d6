/*
 * A label whose StyleType property sets its colours and border in one step. The constructor turns
 * off OS themes and app styling so that the Appearance values set here take effect, then applies
 * Normal. The setter changes only the properties its case names, so earlier values carry over:
 * Title followed by Warning gives a light cyan background, red text and a silver border. Many enum
 * names are aliases that share a value with one of the seven base looks.
 */
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 見出しや説明文を表示するラベル。StyleType で色と枠を決めます。
    /// </summary>
    public class BTRLabel : UltraLabel
    {
        /// <summary>ラベルの表示スタイル</summary>
        public enum BTRStyleType
        {
            /// <summary>スタイルなし(設定された色のまま)</summary>
            None = 0,
            /// <summary>標準(透明地・黒文字・枠なし)</summary>
            Normal,
            /// <summary>タイトル(水色地・銀枠)</summary>
            Title,
            /// <summary>見出し(灰色地・銀枠)</summary>
            Header,
            /// <summary>入力欄風(白地・銀枠)</summary>
            TextBox,
            /// <summary>警告(赤文字)</summary>
            Warning,
            /// <summary>説明文(灰色文字)</summary>
            Description,
            // Other spellings the designers use, each an alias of the look it names.
            ActiveState = Normal,
            /// <summary>
            /// Each alias is the same number as the look it names; for example, Bold equals Warning
            /// (5), so setting Bold runs the Warning case. The getter then returns 5 and cannot
            /// tell Bold from Warning.
            /// </summary>
            BASE = TextBox,
            BASE_CENTER = TextBox,
            Basic = Normal,
            Black = Normal,
            Bold = Warning,
            Column = Header,
            ControlInner = Normal,
            Custom = None,
            Dialog = Title,
            Dotted = Description,
            FrameLeftTop = Header,
            GENERAL = TextBox,
            GrayStyle1 = Header,
            Gridview = Header,
            GroupBorder = Header,
            HINT = Description,
            HeaderLeft = Header,
            INPUT = TextBox,
            INP_AREA = TextBox,
            Indent = Normal,
            InfilledColumn = Header,
            Inner = Normal,
            InputTitle = Title,
            IntTitle = Title,
            L = TextBox,
            LOWTITLE = Title,
            Label = TextBox,
            Labeltype12 = TextBox,
            Labeltype7 = TextBox,
            Mega = Normal,
            NONE = None,
            NORMAL_WHITE_BASE = TextBox,
            NoLineCoral = TextBox,
            Nomal = TextBox,
            Normal_18_Integer = Normal,
            Numbering = Header,
            One = Normal,
            OuterBorder = Header,
            PRINT = TextBox,
            RoundedRectangle3DRotateHorizontal = TextBox,
            SlightColor = Description,
            SmartPanel = TextBox,
            Standard = Normal,
            StandardFill = TextBox,
            StrongBackStyle = Warning,
            TitleEmphasize = Title,
            Type01 = Normal,
            Ver3 = Normal,
            White = TextBox,
        }

        /// <summary>
        /// Holds the last value assigned, including None, even though None changes nothing on
        /// screen.
        /// </summary>
        private BTRStyleType m_StyleType;

        public BTRLabel()
        {
            // With themes and app styling off, the colours below are what the label shows.
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;
            // Going through the property applies the Normal colours at construction, so a new
            // label is transparent with black text and no border.
            this.StyleType = BTRStyleType.Normal;
        }

        /// <summary>基本スタイルの種類を指定します。</summary>
        [Category("@BTRLabelの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public BTRStyleType StyleType
        {
            get { return m_StyleType; }
            set
            {
                switch (value)
                {
                    case BTRStyleType.Normal:
                        // Normal sets the border style to None but leaves BorderColor as it was; a
                        // label switched back from Title keeps silver as its hidden border colour.
                        Appearance.BackColor = Color.Transparent;
                        Appearance.ForeColor = Color.Black;
                        BorderStyleOuter = UIElementBorderStyle.None;
                        break;
                    case BTRStyleType.Title:
                        Appearance.BackColor = Color.LightCyan;
                        Appearance.ForeColor = Color.Black;
                        Appearance.BorderColor = Color.Silver;
                        BorderStyleOuter = UIElementBorderStyle.Solid;
                        break;
                    case BTRStyleType.Header:
                        Appearance.BackColor = Color.Gainsboro;
                        Appearance.ForeColor = Color.Black;
                        Appearance.BorderColor = Color.Silver;
                        BorderStyleOuter = UIElementBorderStyle.Solid;
                        break;
                    case BTRStyleType.TextBox:
                        Appearance.BackColor = Color.White;
                        Appearance.ForeColor = Color.Black;
                        Appearance.BorderColor = Color.Silver;
                        BorderStyleOuter = UIElementBorderStyle.Solid;
                        break;
                    case BTRStyleType.Warning:
                        // Warning and Description change only the text colour; the background and
                        // border from any earlier style stay.
                        Appearance.ForeColor = Color.Red;
                        break;
                    case BTRStyleType.Description:
                        Appearance.ForeColor = Color.DimGray;
                        break;
                }
                // None changes nothing: the colours and border set in the designer stay.
                m_StyleType = value;
            }
        }
    }
}
