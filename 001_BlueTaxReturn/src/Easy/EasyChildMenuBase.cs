/*
 * Provides a borderless base form for the child menus: five inactive step panels with arrow
 * pictures between them. The constructor tags each panel with its index and gives it a panel id. A
 * derived class fills m_PanelMenuDefine with the panels that ShowChildMenu should restyle from a
 * status byte array. After SetButtonHandler has run, a click on an inactive panel's button reaches
 * ConfirmButtonHandler, which raises panelOpenEvent with that panel's index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using BlueTaxReturn.Easy.PanelMenuUICtrl;

namespace BlueTaxReturn.Easy
{
    public partial class EasyChildMenuBase : Form
    {
        public delegate void PanelOpenRequestHandler(int selectedNumber);

        #region メンバ
        /// <summary>
        /// Derived classes size m_PanelMenuDefine with this. ShowChildMenu bounds itself by the
        /// array's real length, not by this constant.
        /// </summary>
        protected const int CHILD_MENU_NUM = 5;
		// パネルメニュー配列
        protected  PanelMenu_NotActive[] m_PanelMenuDefine = null;

        protected bool m_isFinished = false;
        #endregion

        #region コンストラクタ
        public EasyChildMenuBase()
        {
            InitializeComponent();

            // パネル説明
            this.uPictDownArrow1.Image = global::BTRResource.Image.Easymode.pa_kantan_cursol_al_01;
            this.uPictDownArrow4.Image = global::BTRResource.Image.Easymode.pa_kantan_cursol_al_04;
            this.uPictDownArrow3.Image = global::BTRResource.Image.Easymode.pa_kantan_cursol_al_03;
            this.uPictDownArrow2.Image = global::BTRResource.Image.Easymode.pa_kantan_cursol_al_02;

            this.BackgroundImage = global::BTRResource.Image.SubImage.pa_global_back_client;

            //パネルtag設定
            this.panelMenu_NotActive1.Tag = 0;
            // Each tag must stay a boxed int, because ConfirmButtonHandler unboxes it as the index
            // reported to panelOpenEvent.
            this.panelMenu_NotActive2.Tag = 1;
            this.panelMenu_NotActive3.Tag = 2;
            this.panelMenu_NotActive4.Tag = 3;
            this.panelMenu_NotActive5.Tag = 4;
            //パネルにPanelIDを関連付ける

            this.panelMenu_NotActive1.Initialize(PanelMenu_NotActive.PANEL_ID.SETTING);
            this.panelMenu_NotActive2.Initialize(PanelMenu_NotActive.PANEL_ID.TRANSACTION);
            this.panelMenu_NotActive3.Initialize(PanelMenu_NotActive.PANEL_ID.AMOUNT);
            this.panelMenu_NotActive4.Initialize(PanelMenu_NotActive.PANEL_ID.CLOSING);
            this.panelMenu_NotActive5.Initialize(PanelMenu_NotActive.PANEL_ID.REPORT);
        }
        #endregion

        #region イベント
        /// <summary>
        /// Raised with the tag index of the inactive panel whose button was clicked.
        /// </summary>
        public event PanelOpenRequestHandler panelOpenEvent;
        public event ClientOpenRequestHandler openHandler;
        public event EventHandler buttonEvent;
        public event EventHandler buttonEventComplete;
        #endregion

        #region フォーム

        public virtual void SetComplete(bool isCompleted)
        {
        }

        /// <summary>
        /// Both arguments are unused here. Each call adds another subscription per panel, so
        /// calling it twice raises panelOpenEvent twice per click.
        /// </summary>
        public virtual void SetButtonHandler( EventHandler eventHandler, EventHandler completeEventHandler )
        {
            this.panelMenu_NotActive1.buttonEvent += new EventHandler(ConfirmButtonHandler);
            this.panelMenu_NotActive2.buttonEvent += new EventHandler(ConfirmButtonHandler);
            this.panelMenu_NotActive3.buttonEvent += new EventHandler(ConfirmButtonHandler);
            this.panelMenu_NotActive4.buttonEvent += new EventHandler(ConfirmButtonHandler);
            this.panelMenu_NotActive5.buttonEvent += new EventHandler(ConfirmButtonHandler);
        }

        public virtual void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
        }

        /// <summary>
        /// パネル表示
        /// </summary>
        /// <param name="parent">親フォーム</param>
        /// <param name="statusArray">パネルのステイタス表示</param>
        public void ShowChildMenu(Form parent, byte[] statusArray)
        {

            // The derived class must set m_PanelMenuDefine unless statusArray is empty. Example
            // with EasyChildMenu1 and status {1,0,1,1,0,0}: index 0 is null and skipped; 1 becomes
            // not-active; 2 and 3 become done; 4 becomes not-active; index 5 hits the length check
            // and ends the loop.
            for (int id = 0; id < statusArray.Length; id++)
            {
                //パネルメニュの制限数を超えるようなら、ここでストップ
                if (id >= m_PanelMenuDefine.Length) break;

                // Null slots are skipped, which is how EasyChildMenu1 leaves index 0 to its active
                // panel.
                if (m_PanelMenuDefine[id] != null)
                {
                    // The loop index is cast straight to PANEL_ID, replacing the id set by
                    // Initialize in the constructor.
                    this.m_PanelMenuDefine[id].PanelId = (PanelMenu_NotActive.PANEL_ID)id;

                    if (statusArray[id] == 1)
                    {
                        // A panel already marked done is left untouched: its image is not redrawn
                        // and Enabled is not set again.
                        if (this.m_PanelMenuDefine[id].PanelStyle != PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE_DONE)
                        {
                            //一枚目
                            this.m_PanelMenuDefine[id].PanelStyle = PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE_DONE;
                            this.m_PanelMenuDefine[id].UpdateImage();
                            this.m_PanelMenuDefine[id].Enabled = true;
                            
                        }
                    }
                    else
                    {
                        // Any byte other than 1 resets the panel to not-active and redraws it,
                        // even if it was done before.
                        this.m_PanelMenuDefine[id].PanelStyle = PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE;
                        this.m_PanelMenuDefine[id].UpdateImage();
                        this.m_PanelMenuDefine[id].Enabled = true;
                    }

                }

            }

            this.Show(); //親ウィンドウにウィンドウフォームを表示させる。
        }
        /// <summary>
        /// パネル表示状態を返す
        ///</summary>
        protected bool IsShow(EasyPanelMenuNew panelMenu)
        {
            // Returns true only when Status is Complete.
            if (panelMenu.Status != EasyPanelMenuNew.StatusType.Complete) return false;
            return true;
        }

        public void clientOpenHandler(string id, int selectedPanelNumber)
        {
        }

        protected void ButtonClickHandler(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// パネルメニューの完了ボタンが押されたら、押されたことを知らせるためのメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfirmButtonHandler(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a PanelMenu_NotActive. The
            // unbox relies on the int Tag set in the constructor.
            PanelMenu_NotActive temp = (PanelMenu_NotActive)sender;
            //押されたボタンの番号を返し、返された番号にジャンプさせる。
            if (this.panelOpenEvent != null) this.panelOpenEvent((int)temp.Tag);
        }
        #endregion

    }
}
