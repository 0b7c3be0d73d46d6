/*
 * Models one entry of a panel menu: a menu kind, a string ID picked from that kind, a completion
 * status, and a child menu that switches between a blue variant and an optional white variant. The
 * constructor starts with the blue child active and the status at None. SetCondition picks the
 * active child from the blue flag, hides the previously active one when the choice changes, and
 * passes the same flags to both variants. SetCompleteStatus then marks whichever child is active
 * at that moment.
 */
using System;
using System.Windows.Forms;
using BlueTaxReturn.Resources;
using BTRAmount;
using CommonUICtrl.Util;
using DBAccess.Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace BlueTaxReturn.Easy
{
    /// <summary>
    /// パネルメニュー用クラス
    /// </summary>
    public class EasyPanelMenuNew
    {
        #region プロパティ
        //ID
        private string m_id;
        public string Id
        {
            get { return m_id; }
        }

        //メニュー区分
        public enum PanelMenuType : int
        {
            /// <summary>
            /// The numeric values are fixed explicitly, and the constructor maps every kind except
            /// Type_FixedAssets and AllDone to an ID.
            /// </summary>
            Type_Setting = 0,
            Type_Transaction = 1,
            Type_FixedAssets = 2,
            Type_Amounted = 3,
            Type_Closing = 4,
            Type_Report = 5,
            Type_Furikaeri = 6,
            AllDone = 7,
        }

        private PanelMenuType m_type;
        public PanelMenuType Type
        {
            get { return m_type; }
        }

        //子メニュー
        private EasyChildMenuBase m_ChildMenu;
        public EasyChildMenuBase ChildMenu
        {
            get { return m_ChildMenu; }
            // Setting this directly bypasses the blue/white choice, and the next SetCondition
            // hides whatever was assigned here if it is neither variant.
            set { m_ChildMenu = value; }
        }

        private EasyChildMenuBase m_ChildMenuBlue;
        private EasyChildMenuBase m_ChildMenuWhite;

        //ステータス種別
        public enum StatusType : int
        {
            None = 0,
            Complete = 1
        }

        //ステータス
        private StatusType m_status;
        public StatusType Status
        {
            set { m_status = value; }
            get { return m_status; }
        }
        #endregion

        //コンストラクタ
        public EasyPanelMenuNew(PanelMenuType type, EasyChildMenuBase childMenuBlue, EasyChildMenuBase childMenuWhite = null)
        {
            // Kinds with no case below, Type_FixedAssets and AllDone, leave the ID null.
            string id = null;

            switch (type)
            {
                case PanelMenuType.Type_Setting:
                    id = BTR_IDDefine.Setting;
                    break;
                case PanelMenuType.Type_Transaction:
                    id = BTR_IDDefine.Transaction;
                    break;
                case PanelMenuType.Type_Amounted:
                    id = BTR_IDDefine.Amounted;
                    break;
                case PanelMenuType.Type_Closing:
                    id = BTR_IDDefine.Closing;
                    break;
                case PanelMenuType.Type_Report:
                    id = BTR_IDDefine.Report;
                    break;
                case PanelMenuType.Type_Furikaeri:
                    id = BTR_IDDefine.Furikaeri;
                    break;
            }

            this.m_type = type;
            this.m_id = id;
            this.m_status = StatusType.None;
            this.m_ChildMenuBlue = childMenuBlue;
            this.m_ChildMenuWhite = childMenuWhite;
            // Blue is the starting active child even when a white variant is given, so the white
            // menu is only reached through SetCondition.
            this.m_ChildMenu = childMenuBlue;
        }

        //ステータスを設定する
        public void SetCompleteStatus(StatusType status)
        {
            // With no active child the call does nothing at all, so Status keeps its previous
            // value.
            if (m_ChildMenu != null)
            {
                if (status == StatusType.Complete)
                {
                    m_ChildMenu.SetComplete(true);
                }
                else
                {
                    m_ChildMenu.SetComplete(false);
                }

                this.m_status = status;
            }
        }

        // 個人・法人の青白切替
        public void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
        {
            // 青色申告、または白色用メニューがない場合は青色用メニューを使う
            if (isBlue || m_ChildMenuWhite == null)
            {
                // 前回の状態が白色だった場合は、画面を再表示する
                if (m_ChildMenu != m_ChildMenuBlue)
                {
                    // The menu being left is hidden before the reference moves, so only the newly
                    // selected variant can stay visible.
                    m_ChildMenu.Hide();
                    m_ChildMenu = m_ChildMenuBlue;
                }
            }
            else
            {
                // 前回の状態が青色だった場合は、画面を再表示する
                if (m_ChildMenu != m_ChildMenuWhite)
                {
                    m_ChildMenu.Hide();
                    m_ChildMenu = m_ChildMenuWhite;
                }
            }

            // Both variants receive the flags, not only the active one, so each has the latest
            // flags whichever is shown.
            m_ChildMenuBlue.SetCondition(isBlue, isRealEstate, isTax);
            if (m_ChildMenuWhite != null)
            {
                m_ChildMenuWhite.SetCondition(isBlue, isRealEstate, isTax);
            }
        }
    }
}
