/*
 * Wraps a single image button that stands for one of five menu panels and passes its clicks up to
 * the parent. Initialize stores the panel id, loads that panel's image set and draws the button.
 * UpdateButton builds fresh appearances from PanelStyle and Enabled. UpdateImage redraws only
 * after Initialize has loaded images, so a caller that changes PanelStyle or Enabled calls
 * UpdateImage next. Clicks reach subscribers of buttonEvent with the panel, not the inner button,
 * as sender.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using DBAccess;
using DBAccess.DataSet;
using CommonUICtrl.BTRControls;
using BlueTaxReturn.Summary;
using BTRResource;

namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
    public partial class PanelMenu_NotActive : UserControl
    {
        #region Begin - 定数・列挙型宣言
        /// <summary>
        /// パネルの画像表示にかかわる列挙型
        /// </summary>
        public enum PANEL_STYLE
        {
            /// <summary>
            /// すべて未入力（コントロールが無効の場合はこれを使っても）
            /// </summary>
            NOT_ACTIVE,

            /// <summary>
            /// すべて入力済み 終わりパネルにしよう
            /// </summary>
            NOT_ACTIVE_DONE,

            /// <summary>
            /// 作業中のコントロール
            /// </summary>
            ACTIVE
        }

        #endregion End - 定数・列挙型宣言

        #region Begin - プロパティ

        /// <summary>
        /// Starts as NOT_ACTIVE, the enum's first member and so its default value. Setting this
        /// property does not redraw the button; the new style shows only after UpdateImage or
        /// UpdateButton runs.
        /// </summary>
        private PANEL_STYLE m_PanelStyle;
        /// <summary>
        /// このパネルの状態
        /// （NOT_ACTIVE、NOT_ACTIVE_DONE、ACTIVE)
        /// </summary>
        public PANEL_STYLE PanelStyle
        {
            get
            {
                return m_PanelStyle;
            }
            set
            {
                m_PanelStyle = value;
            }
        }

        /// <summary>
        /// Stays UNKNOWN until Initialize is called. Initialize stores whatever id it is given,
        /// even one that leaves the button without images.
        /// </summary>
        private PANEL_ID m_PanelId = PANEL_ID.UNKNOWN;
        /// <summary>
        /// SETTING = 0, 設定
        /// TRANSACTION = 1, 取引
        /// AMOUNT = 2, 金額
        /// CLOSING = 3, 決算
        /// REPORT = 4, 申告書作成
        /// </summary>
        public PANEL_ID PanelId
        {
            get
            {
                return m_PanelId;
            }
            set
            {
                m_PanelId = value;
            }
        }

        #endregion End - プロパティ

        #region Begin - クラスメンバ
        /// <summary>
        /// パネルの種類識別用 列挙型
        /// </summary>
        public enum PANEL_ID
        {
            /// <summary>
            /// The value -1 lies outside the 0 to 4 range of real panels, so an id of UNKNOWN falls
            /// to the default branch in Initialize.
            /// </summary>
            UNKNOWN = -1,

            /// <summary>
            /// 設定
            /// </summary>
            SETTING = 0,

            /// <summary>
            /// 取引
            /// </summary>
            TRANSACTION = 1,

            /// <summary>
            /// 金額
            /// </summary>
            AMOUNT = 2,

            /// <summary>
            /// 決算
            /// </summary>
            CLOSING = 3,

            /// <summary>
            /// 申告書作成
            /// </summary>
            REPORT = 4,
        }

        /// <summary>
        /// The images for each panel are chosen in Initialize. The Done and Not_Done sets each hold
        /// three images: the normal background, a hover (OV) background and a pressed (Down)
        /// background.
        /// </summary>
        private System.Drawing.Image m_imgNotActive;
        private System.Drawing.Image m_imgNotActive_Done;
        private System.Drawing.Image m_imgNotActive_Done_OV;
        private System.Drawing.Image m_imgNotActive_Done_Down;
        private System.Drawing.Image m_imgNotActive_Not_Done;
        private System.Drawing.Image m_imgNotActive_Not_Done_OV;
        private System.Drawing.Image m_imgNotActive_Not_Done_Down;

        /// <summary>
        /// 初期化済みかどうか
        /// </summary>
        private bool m_initialized;

        #endregion End - クラスメンバ

        #region Begin - コントロールイベント

        /// <summary>
        /// パネル上に配置された「×ボタン」を装備した「ボタン」コントロールのイベントのハンドラを、
        /// ここで記述する。
        /// </summary>
        private EventHandler ea;

        /// <summary>
        /// パネル上に配置された「×ボタン」を装備した「ボタン」コントロールのイベントを、
        /// 親コントロールに伝達するイベント
        /// </summary>
        public event EventHandler buttonEvent
        {
            // Synchronized makes add and remove lock on the instance, so subscribers added or
            // removed from different threads do not lose updates to the shared delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ea += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ea -= value; }
        }

        #endregion End - コントロールイベント

        #region Begin - ( Form ) Loadイベント

        /// <summary>
        /// The click handler is attached here rather than in Initialize, so clicks are forwarded
        /// even when Initialize has not run or returned early.
        /// </summary>
        public PanelMenu_NotActive()
        {
            // WindowsFromDesginerを使うとき、このコードから呼び出すお決まりコード
            InitializeComponent();

            // 「×ボタン」を装備した「ボタン」がクリックされたときのイベント
            uBtn1.Click += new EventHandler(ButtonClickHandler);
        }

        /// <summary>
        ///  ユーザーコントロールのOnLoadイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The base call raises the Load event, so handlers attached by the parent still run.
            base.OnLoad(e);
        }

        #endregion End - ( Frorm ) Loadイベント

        #region Begin - ユーザーコントロールメソッド

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="panelId">パネルのid</param>
        public void Initialize(PANEL_ID panelId)
        {
            // The id is stored before the switch, so PanelId reports the value passed in even when
            // the default branch returns early.
            m_PanelId = panelId;

            //パネルごとに使用する画像を切り替える
            switch (panelId)
            {
                // For UNKNOWN, or any value outside SETTING to REPORT, no images are loaded. The
                // method returns before UpdateButton and before m_initialized is set, so later
                // UpdateImage calls do nothing. For example, Initialize(PANEL_ID.UNKNOWN) leaves
                // the button with its designer look.
                default:
                    return;

                // The resource names carry the panel number, from 01 for SETTING to 05 for REPORT.
                // This branch assigns only the Done and Not_Done sets and leaves m_imgNotActive
                // unassigned.
                case PANEL_ID.SETTING:
                    {
                        m_imgNotActive_Done = BTRResource.Image.Easymode.pa_kantan_button01_al;
                        m_imgNotActive_Done_OV = BTRResource.Image.Easymode.pa_kantan_button01_al_ov;
                        m_imgNotActive_Done_Down = BTRResource.Image.Easymode.pa_kantan_button01_al_ov_do;
                        m_imgNotActive_Not_Done = BTRResource.Image.Easymode.pa_kantan_button01_not_done;
                        m_imgNotActive_Not_Done_OV = BTRResource.Image.Easymode.pa_kantan_button01_not_done_ov;
                        m_imgNotActive_Not_Done_Down = BTRResource.Image.Easymode.pa_kantan_button01_not_done_ov_do;
                    }
                    break;

                case PANEL_ID.TRANSACTION:
                    {
                        m_imgNotActive = BTRResource.Image.Easymode.pa_kantan_button02_dea;

                        m_imgNotActive_Done = BTRResource.Image.Easymode.pa_kantan_button02_al;
                        m_imgNotActive_Done_OV = BTRResource.Image.Easymode.pa_kantan_button02_al_ov;
                        m_imgNotActive_Done_Down = BTRResource.Image.Easymode.pa_kantan_button02_al_ov_do;
                        m_imgNotActive_Not_Done = BTRResource.Image.Easymode.pa_kantan_button02_not_done;
                        m_imgNotActive_Not_Done_OV = BTRResource.Image.Easymode.pa_kantan_button02_not_done_ov;
                        m_imgNotActive_Not_Done_Down = BTRResource.Image.Easymode.pa_kantan_button02_not_done_ov_do;
                    }
                    break;

                case PANEL_ID.AMOUNT:
                    {
                        m_imgNotActive = BTRResource.Image.Easymode.pa_kantan_button03_dea;

                        m_imgNotActive_Done = BTRResource.Image.Easymode.pa_kantan_button03_al;
                        m_imgNotActive_Done_OV = BTRResource.Image.Easymode.pa_kantan_button03_al_ov;
                        m_imgNotActive_Done_Down = BTRResource.Image.Easymode.pa_kantan_button03_al_ov_do;

                        m_imgNotActive_Not_Done = BTRResource.Image.Easymode.pa_kantan_button03_not_done;
                        m_imgNotActive_Not_Done_OV = BTRResource.Image.Easymode.pa_kantan_button03_not_done_ov;
                        m_imgNotActive_Not_Done_Down = BTRResource.Image.Easymode.pa_kantan_button03_not_done_ov_do;
                    }
                    break;

                case PANEL_ID.CLOSING:
                    {
                        m_imgNotActive = BTRResource.Image.Easymode.pa_kantan_button04_dea;

                        m_imgNotActive_Done = BTRResource.Image.Easymode.pa_kantan_button04_al;
                        m_imgNotActive_Done_OV = BTRResource.Image.Easymode.pa_kantan_button04_al_ov;
                        m_imgNotActive_Done_Down = BTRResource.Image.Easymode.pa_kantan_button04_al_ov_do;
                        m_imgNotActive_Not_Done = BTRResource.Image.Easymode.pa_kantan_button04_not_done;
                        m_imgNotActive_Not_Done_OV = BTRResource.Image.Easymode.pa_kantan_button04_not_done_ov;
                        m_imgNotActive_Not_Done_Down = BTRResource.Image.Easymode.pa_kantan_button04_not_done_ov_do;
                    }
                    break;

                case PANEL_ID.REPORT:
                    {
                        m_imgNotActive = BTRResource.Image.Easymode.pa_kantan_button05_dea;

                        m_imgNotActive_Done = BTRResource.Image.Easymode.pa_kantan_button05_al;
                        m_imgNotActive_Done_OV = BTRResource.Image.Easymode.pa_kantan_button05_al_ov;
                        m_imgNotActive_Done_Down = BTRResource.Image.Easymode.pa_kantan_button05_al_ov_do;
                        m_imgNotActive_Not_Done = BTRResource.Image.Easymode.pa_kantan_button05_not_done;
                        m_imgNotActive_Not_Done_OV = BTRResource.Image.Easymode.pa_kantan_button05_not_done_ov;
                        m_imgNotActive_Not_Done_Down = BTRResource.Image.Easymode.pa_kantan_button05_not_done_ov_do;
                    }
                    break;

            }

            // The button is drawn here directly because m_initialized is still false, and
            // UpdateImage would skip the redraw at this point. The flag is set only after the
            // first draw.
            UpdateButton();
            // コントロールの初期化を終了する
            m_initialized = true;                              // 画像の更新が可能
        }

        /// <summary>
        /// ボタン＋タブ付コントロール なアップデート
        /// モードによって異なる画像を使うので
        /// </summary>
        public void UpdateButton()
        {
            // New Appearance objects are built on each call instead of changing the ones already
            // assigned, so each redraw replaces the button's appearances as a whole.
            Infragistics.Win.Appearance btnN = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance btnH = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance btnPress = new Infragistics.Win.Appearance();

            // Only NOT_ACTIVE takes the not-done background. Both NOT_ACTIVE_DONE and ACTIVE take
            // the done background for the normal state.
            if (PanelStyle == PANEL_STYLE.NOT_ACTIVE)
            {
                btnN.ImageBackground = m_imgNotActive_Not_Done;
            }
            else
            {
                btnN.ImageBackground = m_imgNotActive_Done;
            }
            uBtn1.Appearance = btnN;
            // The images must already be loaded by Initialize. If the chosen background is null,
            // reading Size throws. The button takes the image's pixel size, so a 819x66 image
            // gives an 819x66 button.
            uBtn1.ImageSize = btnN.ImageBackground.Size;

            //Size同期はボタンだけ
            this.uBtn1.Size = uBtn1.ImageSize;
            // Location is reset to (0, 0) after the resize, so the image is drawn from the panel's
            // top-left corner.
            this.uBtn1.Location = new Point(0, 0);//座標強制

            // Done panels get hover and pressed images whether or not the control is enabled.
            if (PanelStyle == PANEL_STYLE.NOT_ACTIVE_DONE)//入力済み
            {
                btnH.ImageBackground = m_imgNotActive_Done_OV;
                uBtn1.HotTrackAppearance = btnH;
                uBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;

                btnPress.ImageBackground = m_imgNotActive_Done_Down;
                uBtn1.PressedAppearance = btnPress;
            }
            else//以外は未入力
            {
                //無効なコントロールにはホットトラック・押下時の画像を設定しない
                if (this.Enabled)
                {
                    // When the control is disabled, this block is skipped and the hover and
                    // pressed appearances from any earlier call stay on the button. ACTIVE also
                    // lands here, so it hovers with the not-done image over its done background.
                    btnH.ImageBackground = m_imgNotActive_Not_Done_OV;
                    uBtn1.HotTrackAppearance = btnH;
                    uBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;

                    btnPress.ImageBackground = m_imgNotActive_Not_Done_Down;
                    uBtn1.PressedAppearance = btnPress;
                }
            }
        }

        #region Begin - child methods

        /// <summary>
        /// 「×ボタン」を装備した「ボタン」コントロールが"Click"されたときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ButtonClickHandler(object sender, EventArgs e)
        {
            // With no subscribers, the click is dropped.
            if (ea != null)
            {
                // The panel passes itself as sender, so a handler can read PanelId to tell the
                // panels apart. The original EventArgs is passed through unchanged.
                ea(this, e);// パネルはクリック後の処理を持たない、だから投げてあげる
            }
        }
        #endregion End - child methods
        #endregion Begin - ユーザーコントロールメソッド

        #region Begin - イメージ更新処理

        /// <summary>
        /// すべてのImage入れ替えメソッド
        /// Userメソッド
        /// </summary>
        public void UpdateImage()
        {
            // Before a successful Initialize the image fields may be null, and UpdateButton would
            // throw on the background's Size. This check turns the call into a no-op until then.
            if (!m_initialized)
            {
                return;
            }

            UpdateButton();
        }
        #endregion End - イメージ更新処理
    }
}
