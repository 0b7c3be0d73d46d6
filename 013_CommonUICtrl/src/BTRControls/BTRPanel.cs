/*
 * A panel that behaves exactly as CALDELIXPanel and only adds its own style names. Each
 * BTRStyleType member is defined as the number of a CALDELIXStyleType member, so StyleType passes
 * values to and from the base by plain casts. The many designer spellings collapse onto four
 * looks: NoStyle, InputArea, InputArea2 and FreeStyle.
 */
using CommonUICtrl.CALDELIXControls;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 画面の領域を区切るパネル。CALDELIXPanel そのもので、BTR のスタイル名を CALDELIXPanel のスタイルに当てます。
    /// </summary>
    public class BTRPanel : CALDELIXPanel
    {
        /// <summary>
        /// Every member is taken from a CALDELIXStyleType value, so the two enums stay in step
        /// number for number. A member here that copies no base member would reach the base as an
        /// unnamed number. Example: BORDER, Frame, Title and ReadOnly all store InputArea2.
        /// </summary>
        public enum BTRStyleType
        {
            NoStyle = (int)CALDELIXStyleType.NoStyle,
            InputArea = (int)CALDELIXStyleType.InputArea,
            InputArea2 = (int)CALDELIXStyleType.InputArea2,
            FreeStyle = (int)CALDELIXStyleType.FreeStyle,
            // Other spellings the designers use, each an alias of the look it names.
            BASE = (int)CALDELIXStyleType.NoStyle,
            BORDER = (int)CALDELIXStyleType.InputArea2,
            BT = (int)CALDELIXStyleType.NoStyle,
            BTRStype1 = (int)CALDELIXStyleType.FreeStyle,
            Background = (int)CALDELIXStyleType.NoStyle,
            Base = (int)CALDELIXStyleType.NoStyle,
            Basic = (int)CALDELIXStyleType.NoStyle,
            Border = (int)CALDELIXStyleType.InputArea2,
            COMMON = (int)CALDELIXStyleType.NoStyle,
            Caption = (int)CALDELIXStyleType.InputArea2,
            Card_Panel = (int)CALDELIXStyleType.InputArea2,
            Client = (int)CALDELIXStyleType.NoStyle,
            ClientArea01 = (int)CALDELIXStyleType.InputArea2,
            ColorFormType01 = (int)CALDELIXStyleType.NoStyle,
            Condition = (int)CALDELIXStyleType.InputArea2,
            ControlArea1 = (int)CALDELIXStyleType.InputArea2,
            Controls = (int)CALDELIXStyleType.NoStyle,
            Custom = (int)CALDELIXStyleType.FreeStyle,
            Default = (int)CALDELIXStyleType.NoStyle,
            ES_1 = (int)CALDELIXStyleType.FreeStyle,
            ES_Standard = (int)CALDELIXStyleType.FreeStyle,
            EXCLOSINGREPORT = (int)CALDELIXStyleType.NoStyle,
            Frame = (int)CALDELIXStyleType.InputArea2,
            GeneralBorder = (int)CALDELIXStyleType.InputArea2,
            GrayStyle1 = (int)CALDELIXStyleType.InputArea2,
            Gridview = (int)CALDELIXStyleType.NoStyle,
            GroupBox = (int)CALDELIXStyleType.InputArea2,
            Inner = (int)CALDELIXStyleType.NoStyle,
            Label = (int)CALDELIXStyleType.InputArea2,
            Level02 = (int)CALDELIXStyleType.NoStyle,
            LightStyle = (int)CALDELIXStyleType.NoStyle,
            Lightyellow = (int)CALDELIXStyleType.NoStyle,
            List = (int)CALDELIXStyleType.InputArea2,
            ListFrm = (int)CALDELIXStyleType.InputArea2,
            Mega = (int)CALDELIXStyleType.NoStyle,
            NORMAL = (int)CALDELIXStyleType.NoStyle,
            Nomal = (int)CALDELIXStyleType.NoStyle,
            Normal = (int)CALDELIXStyleType.NoStyle,
            Normal_18_Integer = (int)CALDELIXStyleType.NoStyle,
            Only = (int)CALDELIXStyleType.NoStyle,
            Page = (int)CALDELIXStyleType.NoStyle,
            ReadOnly = (int)CALDELIXStyleType.InputArea2,
            Title = (int)CALDELIXStyleType.InputArea2,
            Type01 = (int)CALDELIXStyleType.NoStyle,
            Type1 = (int)CALDELIXStyleType.NoStyle,
            UboxScrollBar = (int)CALDELIXStyleType.InputArea2,
            UcPanel = (int)CALDELIXStyleType.NoStyle,
            Ver2 = (int)CALDELIXStyleType.FreeStyle,
            White = (int)CALDELIXStyleType.NoStyle,
            WhiteTranslucent = (int)CALDELIXStyleType.NoStyle,
            none = (int)CALDELIXStyleType.NoStyle,
            st02_Std4 = (int)CALDELIXStyleType.NoStyle,
        }

        /// <summary>
        /// This property hides the base StyleType for code that holds the panel as BTRPanel, while
        /// code that holds it as CALDELIXPanel reads the same stored number through the base
        /// property. After setting Border, the getter returns InputArea2's number, which compares
        /// equal to Border, BORDER, Frame and every other alias of it. A base value named by no
        /// member here still casts, as an unnamed number.
        /// </summary>
        public new BTRStyleType StyleType
        {
            get { return (BTRStyleType)base.StyleType; }
            set { base.StyleType = (CALDELIXStyleType)value; }
        }
    }
}
