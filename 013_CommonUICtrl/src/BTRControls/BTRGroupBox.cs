/*
 * Keeps a group box derived from the Infragistics UltraGroupBox at a fixed appearance: no
 * auto-sizing, operating-system themes off, application styling on and a gray border. The
 * constructor applies these settings once. OnLayout applies them again after every base layout
 * pass, so a change made to any of them elsewhere is undone at the next layout. StyleType only
 * stores a value from an enum in which most members are aliases that share the numbers of the four
 * base looks.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace CommonUICtrl.BTRControls
{
    public class BTRGroupBox : UltraGroupBox
    {
        // ***********************************************************
        // 列挙型の定義
        // ***********************************************************
        public enum BTRStyleType
        {
            /// <summary>
            /// Main is explicitly 1, so Sub1, Sub2 and Sub3 become 2, 3 and 4 by implicit
            /// increment; the default value 0 matches no member, which is why the constructor
            /// assigns Main.
            /// </summary>
            Main = 1,
            Sub1,
            Sub2,
            Sub3,
            // Other spellings the designers use, each an alias of the look it names.
            BASE = Main,
            BORDER = Main,
            BTRStype1 = Main,
            BackColorGray01 = Sub2,
            Basic = Main,
            Bisque = Main,
            Black = Sub2,
            COMMON = Main,
            CONTROL = Main,
            Column = Main,
            Custom = Sub3,
            Default = Main,
            ES_Standard = Main,
            EXCLOSINGREPORT = Main,
            Edit = Main,
            Frame = Main,
            GENERAL = Main,
            General = Main,
            Gray = Sub2,
            GrayStyle1 = Sub2,
            Gridview = Main,
            Group = Main,
            Group2 = Main,
            GroupBoxOriginal = Main,
            H = Sub1,
            KCSSET = Main,
            LOWTITLE = Sub1,
            LightStyle = Main,
            List = Main,
            MASSAVE = Main,
            Mega = Main,
            NONE = Sub3,
            NORMAL = Main,
            NORMAL_WORTE_BASE = Main,
            Normal = Main,
            Normal_18_Integer = Main,
            One = Main,
            Only = Sub3,
            Page = Main,
            ReadBlue = Sub2,
            ScreenLeft = Main,
            Spc = Main,
            Standard = Main,
            StyleColor1 = Main,
            TYPE5 = Main,
            TextBox = Main,
            ThinLine = Sub3,
            Title = Sub1,
            Type01 = Main,
            TypeA = Main,
            TypeComplex = Main,
            UcPanel = Main,
            Ver2 = Main,
            WhiteTranslucent = Sub3,
            WideAndFlat = Main,
            YellowGreen = Main,
            none = Sub3,
            small = Sub3,
            st01_ThinWithHeader = Sub1,
        }

        // ***********************************************************
        // 内部変数の宣言
        // ***********************************************************
        private BTRStyleType m_StyleType;


        // ***********************************************************
        // 公開プロパティ
        // ***********************************************************

        /// <summary>
        /// 基本スタイルの種類を指定します
        /// </summary>
        [Category("@BTRGroupBoxの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public BTRStyleType StyleType
        {
            // Stores any value it is given, including numbers that match no declared member, since
            // nothing here checks the value.
            set
            {

                switch (value)
                {
                    case BTRStyleType.Main:
                        break;
                    case BTRStyleType.Sub1:
                        break;
                    case BTRStyleType.Sub2:
                        break;
                    case BTRStyleType.Sub3:
                        break;
                }
                m_StyleType = value;
            }
            // Returns the stored number, so a value set as an alias reads back equal to its base
            // member, for example BASE == Main.
            get
            {
                return m_StyleType;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BTRGroupBox()
        {
            // The fixed style is applied before StyleType is set, and StyleType does not change
            // any appearance property.
            this.InitializeFixedStyleInfo(true);
            this.StyleType = BTRStyleType.Main;
        }
                

        /// <summary>
        /// スタイル情報設定処理
        /// </summary>
        private void InitializeFixedStyleInfo(bool isInit)
        {

            // Keeps the box at its assigned size instead of sizing it from its contents.
            this.AutoSize = false;

            // Ribbon導入によるスキン変更時の処理
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // With OS themes turned off, the look comes from the application's style library
            // rather than the Windows theme.
            this.UseAppStyling = true;

            //罫線情報
            this.Appearance.BorderColor = System.Drawing.Color.Gray;


        }

        /// <summary>
        /// レイアウト変更ハンドラ処理
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // The base layout runs first and the fixed style is applied afterwards, so these
            // values win over anything set before this pass.
            base.OnLayout(levent);

            // スタイルの再設定
            this.InitializeFixedStyleInfo(false);
        }
    }
}
