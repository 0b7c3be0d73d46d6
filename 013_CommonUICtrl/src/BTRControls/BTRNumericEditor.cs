/*
 * A right-aligned numeric editor built on UltraNumericEditor, driven by two settings. StyleType
 * switches the base between an editable white look and a read-only gray one, and NumType makes the
 * base take decimals or whole numbers. The constructor sets both through their setters, so the
 * stored enums and the base control agree from the start. Value reads the base value as a double,
 * and ResetValue writes back through it. Tab and Shift+Tab go to OnTabKeyDownEvent subscribers
 * before the base key handling runs.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 数値(件数・年数・月数・割合)を入力するエディタ。NumType で整数か小数かを、StyleType で見た目を決めます。
    /// </summary>
    public class BTRNumericEditor : UltraNumericEditor
    {
        /// <summary>表示スタイル</summary>
        public enum BTRStyleType
        {
            /// <summary>入力欄(白地・銀枠)</summary>
            Style01 = 1,
            /// <summary>読み取り専用(灰色地・銀枠)</summary>
            ReadOnly,
            // Other spellings the designers use, each an alias of the look it names.
            BTRStyleL1Edit = Style01,
            /// <summary>
            /// Each alias holds the number of the look it names. After StyleType = DETAIL, the
            /// setter's test against ReadOnly is true, so the editor turns read-only, and the
            /// getter compares equal to ReadOnly, Display and every other alias of it.
            /// </summary>
            DETAIL = ReadOnly,
            Display = ReadOnly,
            DisplayMode = ReadOnly,
            EditMode = Style01,
            Edit_Number = Style01,
            INTEGERPART3 = Style01,
            I_Border = Style01,
            InputBlack = Style01,
            Layout = ReadOnly,
            Normal = Style01,
            ReadMode = ReadOnly,
            SingleLine_Normal = Style01,
            Standard = Style01,
            TextBox = Style01,
            Type02 = Style01,
            Type04 = Style01,
            normal = Style01,
        }

        /// <summary>数値の種類</summary>
        public enum BTRNumType
        {
            /// <summary>整数</summary>
            Integer = 1,
            /// <summary>割合(小数)</summary>
            Ratio,
            /// <summary>年数(整数)</summary>
            Year,
            /// <summary>月数(整数)</summary>
            Month,
            // Other spellings the designers use, each an alias of the kind it names.
            CodeID = Integer,
            /// <summary>
            /// Ratio4, DiffRatio, Percent and the other Ratio aliases hold Ratio's number, so the
            /// NumType setter gives them a decimal editor; all other aliases get whole numbers.
            /// </summary>
            Ratio4 = Ratio,
            BTRDebtorCreditorType = Integer,
            Byte = Integer,
            DiffRatio = Ratio,
            INTEGERPART = Integer,
            InputPercent = Ratio,
            Int = Integer,
            IntAngeCheck = Integer,
            IntAngePArea = Integer,
            IntWA = Integer,
            IntegerInput = Integer,
            MenseNumber = Month,
            NBYear = Year,
            Num = Integer,
            Number = Integer,
            Numeric = Integer,
            NumericInteger = Integer,
            Percent = Ratio,
            Ratio1 = Ratio,
            Ratio3 = Ratio,
            RightInt = Integer,
            RightIntComma = Integer,
            Special_4 = Ratio,
            SplitRatio = Ratio,
        }

        public delegate void TabKeyDownEventHandler(object sender, TabKeyDowEventArgs args);

        /// <summary>Tab キー(Shift+Tab を含む)が押されたとき。Handled にすると既定のフォーカス移動をしません。</summary>
        public event TabKeyDownEventHandler OnTabKeyDownEvent;

        private BTRStyleType m_StyleType;
        private BTRNumType m_NumType;

        public BTRNumericEditor()
        {
            // Turning off OS themes and application styling makes the control draw from its own
            // Appearance settings, which StyleType fills in next.
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;
            this.Appearance.TextHAlign = HAlign.Right;
            this.StyleType = BTRStyleType.Style01;
            this.NumType = BTRNumType.Integer;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking with Keys.KeyCode drops the modifier bits, so Tab and Shift+Tab both match,
            // and the Shift bit is passed on in the args. With no subscriber, the key goes
            // straight to the base handling.
            if ((keyData & Keys.KeyCode) == Keys.Tab && OnTabKeyDownEvent != null)
            {
                TabKeyDowEventArgs args = new TabKeyDowEventArgs((keyData & Keys.Shift) == Keys.Shift);
                OnTabKeyDownEvent(this, args);
                if (args.Handled)
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>基本スタイルの種類を指定します。</summary>
        [Category("@BTRNumericEditorの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public BTRStyleType StyleType
        {
            get { return m_StyleType; }
            set
            {
                // Border style and border color are set for every value, so the two looks differ
                // only in back color and ReadOnly. Any value other than ReadOnly's number,
                // including an unnamed cast number, gets the editable look.
                this.BorderStyle = UIElementBorderStyle.Solid;
                this.Appearance.BorderColor = Color.Silver;
                if (value == BTRStyleType.ReadOnly)
                {
                    this.ReadOnly = true;
                    this.Appearance.BackColor = Color.Gainsboro;
                }
                else
                {
                    this.ReadOnly = false;
                    this.Appearance.BackColor = Color.White;
                }
                m_StyleType = value;
            }
        }

        /// <summary>値(数値)。空のときは 0 です。</summary>
        [Bindable(true)]
        public new double Value
        {
            // The base value is null or DBNull when the box is empty, and both read as 0, so
            // callers cannot tell an empty box from one holding 0.
            get { object v = base.Value; return v == null || v == System.DBNull.Value ? 0 : System.Convert.ToDouble(v); }
            set { base.Value = value; }
        }

        /// <summary>値を消して 0(下限が 0 より大きいときは下限)に戻します。</summary>
        public void ResetValue()
        {
            // Example: a MinValue of 5 gives 5, and a MinValue of -3 or null gives 0. The write
            // goes through Value, so the box ends up holding a number.
            double min = MinValue == null ? 0 : System.Convert.ToDouble(MinValue);
            Value = min > 0 ? min : 0;
        }

        /// <summary>数値の種類を指定します。割合は小数、それ以外は整数で扱います。</summary>
        [Category("@BTRNumericEditorの設定")]
        [Description("数値の種類を指定します。")]
        public BTRNumType NumType
        {
            get { return m_NumType; }
            set
            {
                // Only Ratio's number gives NumericType.Double. Integer, Year, Month and all their
                // aliases give NumericType.Integer and differ only in the stored m_NumType.
                this.NumericType = value == BTRNumType.Ratio ? NumericType.Double : NumericType.Integer;
                m_NumType = value;
            }
        }
    }
}
