/*
 * Extends the Infragistics UltraPanel with preset border and appearance styles chosen through
 * StyleType. The constructor first applies a fixed set of base attributes: auto-size off, OS
 * themes off and application styling on. It then selects NoStyle. OnLayout applies the same base
 * attributes again on every layout pass. The StyleType setter writes only the properties named in
 * its chosen case and leaves all others as they were.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.ComponentModel;
using System.Drawing;

namespace CommonUICtrl.CALDELIXControls
{
    public class CALDELIXPanel: UltraPanel
    {
        //*--------------------------------------------------------------*
        //* プロパティ
        //*--------------------------------------------------------------*
        public enum CALDELIXStyleType
        {
            /// <summary>
            /// スタイルなしtype
            /// </summary>
            NoStyle = 1,

            /// <summary>
            /// 入力域スタイルtype
            /// </summary>
            InputArea = 2,

            /// <summary>
            /// 入力域2スタイルtype
            /// </summary>
            InputArea2 = 3,

            /// <summary>
            /// フリースタイルtype
            /// </summary>
            FreeStyle = 4,

            /// <summary>
            /// None has the same value as NoStyle (1), so assigning None follows the NoStyle case
            /// in the StyleType setter.
            /// </summary>
            None = NoStyle
        }

        //*--------------------------------------------------------------*
        //* 変数定義
        //*--------------------------------------------------------------*

        private CALDELIXStyleType m_StyleType;

        //コンストラクタ
        public CALDELIXPanel()
        {
            //固定属性値をセットします
            InitializeFixedStyleInfo(true);

            //フラットスタイルをセットします
            this.StyleType = CALDELIXStyleType.NoStyle;
        }
        /// <summary>
        /// スタイルの固定属性値を初期化します
        /// </summary>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            //***基本属性***
            this.AutoSize = false;
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UseAppStyling = true;
        }

        /// <summary>
        /// 基本スタイルの種類を指定します。
        /// </summary>
        [Category("@CALDELIXPanelの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public CALDELIXStyleType StyleType
        {
            get  { return m_StyleType; }
            set
            {
                // Cases do not reset what another case set. For example, going from InputArea to
                // NoStyle removes the border, but the height of 21 and the Gainsboro back color
                // stay. A value matching no case, such as 0, changes nothing but is still stored.
                switch (value)
                {
                    case CALDELIXStyleType.NoStyle:	//スタイルなし基本属性
                        {
                            this.BorderStyle = UIElementBorderStyle.None;
                        }
                        break;
                    case CALDELIXStyleType.InputArea:	//入力域スタイル基本属性
                        {
                            // This case also sets Height to 21 each time it is assigned, replacing
                            // whatever height the panel had.
                            this.BorderStyle = UIElementBorderStyle.Solid;

                            //***入力域基本属性***
                            this.Height = 21;

                            //ボーダー
                            this.Appearance.BorderColor = System.Drawing.Color.Silver;
                            this.Appearance.BackColor = System.Drawing.Color.Gainsboro;
                        }
                        break;
                    // Unlike InputArea, this case leaves Height and BackColor unchanged.
                    case CALDELIXStyleType.InputArea2:	//入力域2スタイル基本属性
                        {
                            this.BorderStyle = UIElementBorderStyle.Solid;

                            //ボーダー
                            this.Appearance.BorderColor = System.Drawing.Color.Silver;
                        }
                        break;
                    // FreeStyle keeps every current border and color, so values set elsewhere
                    // survive.
                    case CALDELIXStyleType.FreeStyle:	//フリースタイル基本属性
                        {
                            //この場合はスタイルを更新しません
                        }
                        break;
                }

                //値を公開用変数に取り出し
                m_StyleType = value;

            }

        }//end StyleTypeプロパティ

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Runs after the base layout, so the base attributes are restored on every layout even
            // if something changed them in between.
            InitializeFixedStyleInfo(false);
        }


    }
}
