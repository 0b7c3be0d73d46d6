/*
 * Defines a WinForms button, built on the Infragistics UltraButton, whose label and look are
 * chosen through a single ButtonType property. Setting ButtonType runs a switch. Most types take
 * their label from the BTRButtonLabel resources and turn app styling on. The Image type instead
 * clears the label and applies a hot-tracked Vista-style look with no focus or outline drawing.
 * Many extra enum names alias the eleven base values and reach the same branches, while no
 * auto-size and no OS themes are applied in the constructor and again after every layout pass.
 */
namespace CommonUICtrl.BTRControls
{
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;

    /// <summary>ボタンの初期化処理およびデザインを定義するユーザーコントロールクラス</summary>
    public class BTRButton : Infragistics.Win.Misc.UltraButton
    {
        /// <summary>ボタンの種類を表わす列挙型を宣言します</summary>
        public enum BTRButtonType
        {
            /// <summary>保存ボタン（デフォルト）</summary>
            Save = 1,
            /// <summary>保存＋終了ボタン</summary>
            SaveAndClose = 2,
            /// <summary>終了ボタン</summary>
            Close = 3,
            /// <summary>中止ボタン</summary>
            Cancel = 4,
            /// <summary>設定ボタン</summary>
            Setting = 5,
            /// <summary>印刷ボタン</summary>
            Print = 6,
            /// <summary>印刷プレビューボタン</summary>
            PrintPreview = 7,
            /// <summary>ヘルプボタン</summary>
            Help = 8,
            /// <summary>画像ボタン</summary>
            Image = 9,
            /// <summary>実行ボタン</summary>
            Run = 10,
            /// <summary>その他</summary>
            Others = 11,
            // Other spellings the designers use, each an alias of the look it names; those of a look of their own are
            // art buttons (Image): their designers write no label, so none shows over their art.
            Add = Run,
            /// <summary>
            /// Each alias holds the same number as the member it names, so the setter's switch
            /// cannot tell them apart: BTR is 9, reaches the Image branch and gets an empty label,
            /// and reading ButtonType back returns 9 as well.
            /// </summary>
            BTR = Image,
            BTRButton_008 = Image,
            BackColorBlueLight = Image,
            Big = Image,
            BlackAction = Run,
            Blue = Image,
            BluePrint = Print,
            Button3D = Image,
            CANCEL = Cancel,
            CancelButton = Cancel,
            Command = Run,
            Custom = Image,
            Custom15 = Image,
            Default = Image,
            Dialog = Image,
            Execute = Run,
            /// <summary>
            /// Exit equals Close (3), so it takes the Close branch and shows the Close label from
            /// the resources.
            /// </summary>
            Exit = Close,
            F10 = Run,
            FlatButtonStyleUI = Image,
            Function = Image,
            GraphView = Image,
            Green = Image,
            HelpButton = Help,
            ImageButton = Image,
            Kensaku = Image,
            LargePaleBlue = Image,
            LargeSearch = Image,
            MASTER = Setting,
            Next = Run,
            Normal = Image,
            OK = Run,
            Ok = Run,
            Original = Image,
            OtherCustomized = Image,
            Otherbtn = Image,
            PageTransition = Image,
            Preview = PrintPreview,
            Push = Run,
            RedAction = Run,
            RedFlagButton = Image,
            Reference = Image,
            RegisterButton = Save,
            STANDARD = Image,
            SUB_BUTTON = Setting,
            Sansyo = Image,
            Scroll = Image,
            SelectMenu = Image,
            Small = Image,
            Store_S = Save,
            TOOL = Image,
            Transparent = Image,
            Type02 = Image,
            TypeB = Image,
            VelvaroColor = Image,
            WizardInputButton = Image,
            YelloGrin = Image,
            btnC = Cancel,
            closing_set = Setting,
            /// <summary>
            /// Even none maps to Image (9), so a designer value of none still gets the Vista-style
            /// art look; only Others (11) leaves the button as it is.
            /// </summary>
            none = Image,
        }

        /// <summary>ボタンの種類の初期値はBTRButtonType.SaveAndCloseである</summary>
        private BTRButtonType m_ButtonType;

        /// <summary>ボタンの初期化処理およびデザインを定義するユーザーコントロールクラスのコンストラクタ</summary>
        public BTRButton()
        {
            // Applies the fixed auto-size and theme settings before the type is chosen; OnLayout
            // reapplies them afterwards.
            InitializeFixedStyleInfo(true);
            // Sets the starting type through the property rather than the field, so the
            // SaveAndClose label and app styling are actually applied; otherwise the field would
            // stay 0, which matches no member of the enum.
            this.ButtonType = BTRButtonType.SaveAndClose;       // 保存＋終了ボタン
        }

        /// <summary>ボタンの固定の初期化処理を機能を定義するメソッド</summary>
        /// <param name="isInit">初期化時の呼び出しかどうか</param>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            // With AutoSize off the button keeps DefaultSize or the size the form gives it instead
            // of fitting its text.
            this.AutoSize = false;                                              // 自動リサイズしない
            // Because OnLayout runs this method again, any later change to AutoSize or UseOsThemes
            // from code is undone at the next layout pass.
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;       // OSのテーマを使用しない（ユーザにより変更されない）
        }

        /// <summary>
        /// ボタンの種類を取得もしくは設定します
        /// </summary>
        [ global::System.ComponentModel.Description( "ボタンの種類を指定します。" )]
        [ global::System.ComponentModel.Category("@BTRButtonの設定")]
        public BTRButtonType ButtonType
        {
            set
            {
                // Text branches set only Text and UseAppStyling, while the Image branch also
                // changes ButtonStyle, hot tracking, focus rectangle and outline; no branch resets
                // those four, so they keep their Image values if the type is later switched to a
                // text type.
                switch(value)
                {
                    case BTRButtonType.Save:        // 保存ボタン（デフォルト）
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Save;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.SaveAndClose:    // 保存＋終了ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.SaveAndClose;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.Close:           // 終了ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Close;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.Cancel:          // 中止ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Cancel;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.Setting:         // 設定ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Setting;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.Print:            // 印刷ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Print;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.PrintPreview:     // 印刷プレビューボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.PrintPreview;
                        this.UseAppStyling = true;
                        break;
                    case BTRButtonType.Help:             // ヘルプボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Help;
                        this.UseAppStyling = true;
                        break;
                    // Clears the label and drops app styling so only the image and the Vista-style
                    // look set below show, with hover highlighting but no focus rectangle or
                    // outline.
                    case BTRButtonType.Image:            // 画像ボタン
                        this.Text = "";
                        this.UseAppStyling = false;
                        this.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
                        this.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                        this.ShowFocusRect = false;
                        this.ShowOutline = false;
                        break;
                    case BTRButtonType.Run:           // 実行ボタン
                        this.Text = CommonUICtrl.Resources.BTRButtonLabel.Run;
                        this.UseAppStyling = true;
                        break;
                    // Others leaves Text and all styling as they are, so whatever the designer set
                    // stays.
                    case BTRButtonType.Others:           // その他
                        break;
                }
                // Stored after the switch in every case, including Others and any number cast into
                // the enum that matches no case; such a number changes nothing but is still
                // returned by the getter.
                this.m_ButtonType = value;
            }
            
            get
            {
                return this.m_ButtonType;
            }
        }

        /// <summary>OnLayoutメソッドをオーバーライドし、ボタンの固定スタイルを再初期化する</summary>
        /// <param name="levent">レイアウトのデータを宣言した列挙型の値を持つインスタンス</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // The base layout runs first, then the fixed settings are forced again.
            base.OnLayout(levent);

            this.InitializeFixedStyleInfo(false);
        }

        /// <summary>BTRButton規定寸法定義</summary>
        protected override Size DefaultSize
        {
            // Size used when the form gives none; with AutoSize off it is kept, so a newly placed
            // button is 100 by 24 pixels.
            get { return new Size(100, 24); }
        }
    }
}
