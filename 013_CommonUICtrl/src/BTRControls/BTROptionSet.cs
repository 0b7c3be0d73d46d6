/*
 * Extends the Infragistics option set with a fixed look. The constructor offsets the items from
 * the corner, widens their spacing to at least 5 pixels, turns off AutoSize, OS themes and app
 * styling, and starts with no border. OnLayout writes every one of these settings again after each
 * layout pass, except the origin and spacing. StyleType maps its many alias names onto two looks:
 * no border, or a solid silver border.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// BTRのスタイルを元に作成した、UltraOptionSet
    /// </summary>
    public class BTROptionSet : UltraOptionSet
    {
        /// <summary>
        /// BTRのスタイルColorを指定します。
        /// </summary>
        public enum BTRStyleType
        {
            /// <summary>
            /// 何もスタイルを適用しない
            /// </summary>
            NoStyle = 1,
            /// <summary>
            /// グレー背景の枠つきの表示
            /// </summary>
            WithBorder = 2,
            // Other spellings the designers use, each an alias of the look it names.
            Column = WithBorder,
            /// <summary>
            /// Each alias has the number of the look it names, so StyleType's switch only ever sees
            /// 1 or 2 for a named value; for example, TableItem is 2 and gets the silver border.
            /// </summary>
            Custom = NoStyle,
            Dialog = NoStyle,
            GrayStyle1 = WithBorder,
            HORIZONTAL = NoStyle,
            INP_AREA = WithBorder,
            Nomal = NoStyle,
            Normal = NoStyle,
            OPTIONSET_TYPE1 = NoStyle,
            ScreenLeft = NoStyle,
            TableItem = WithBorder,
            Text12Condensed = NoStyle,
            Type01 = NoStyle,
            VERTICAL = NoStyle,
            WindowsVista = NoStyle,
            st00_Normal = NoStyle,
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BTROptionSet()
        {
            // Only the constructor passes true, and only then are the item origin and spacing
            // applied; layout passes call with false and leave them as they are.
            InitializeFixedStyleInfo(true);
            StyleType = BTRStyleType.NoStyle;

        }


        /// <summary>
        /// 関係するプロパティを初期化します。
        /// サイズが小さくなるのを防ぐエリア除外設定。
        /// </summary>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            if (isInit == true)
            {
                //角からずらす
                ItemOrigin = new Point(3, 3);

                //間隔を少し開ける
                if (this.ItemSpacingHorizontal < 5)
                {
                    // A spacing already above 5 is kept; only smaller values are raised to 5.
                    this.ItemSpacingHorizontal = 5;
                }

                if (this.ItemSpacingVertical < 5)
                {
                    this.ItemSpacingVertical = 5;
                }
            }

            //サイズ設定
            this.AutoSize = false;


            // AutoSize and these three are written again on every layout, so a change made
            // elsewhere lasts only until the next layout pass.
            UseOsThemes = DefaultableBoolean.False;
            UseAppStyling = false;
            UseFlatMode = DefaultableBoolean.Default;
        }


        #region アプリ独自プロパティ
        /// <summary>
        /// BTRのスタイルColorを指定します。
        /// </summary>
        [Description("基本スタイルの種類を指定します。")]
        [Category("@BTRPanelの設定")]
        public BTRStyleType StyleType
        {
            get
            {
                return m_StyleType;
            }
            set
            {
                m_StyleType = value;
                // Solid silver is set first as the fallback, so a value outside 1 and 2, such as a
                // cast 5, falls to the default case and keeps this border.
                this.BorderStyle = UIElementBorderStyle.Solid;
                this.Appearance.BorderColor = Color.Silver;

                switch (value)
                {
                    case BTRStyleType.NoStyle:
                        this.BorderStyle = UIElementBorderStyle.None;
                        break;
                    case BTRStyleType.WithBorder:
                        this.BorderStyle = UIElementBorderStyle.Solid;
                        this.Appearance.BorderColor = Color.Silver;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// フィールド
        /// </summary>
        private BTRStyleType m_StyleType;


        #endregion

        #region 継承処理
        /// <summary>
        /// サイズ処理の再読み込み
        /// </summary>
        /// <param name="levent">レイアウトイベント</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // The base layout runs first, and then the fixed settings are written over whatever it
            // or the designer left.
            base.OnLayout(levent);
            InitializeFixedStyleInfo(false);
        }
        /// <summary>
        /// 初期化直後のデフォルトサイズ
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return new Size(100, 21);
            }
        }
        #endregion
    }
}
