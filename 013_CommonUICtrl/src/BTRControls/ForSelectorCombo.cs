/*
 * Combo box that hands its drop-down handling to a MouseFookProc built around itself. Before each
 * drop-down outside design mode it calls StartFookWindow. Subscribers to NeedCloseSubDialog are
 * attached directly to that object, the SubWindow form is passed on to it, and MainControl exposes
 * this combo.
 */
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using CommonUICtrl.BTRControls.ForSelectorCtrl;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// Selector Control用のラッパークラス
    /// </summary>
    public class ForSelectorCombo : BTRComboEditor,IMouseFookProc
    {
        /// <summary>
        /// Created once in the constructor and used for every drop-down.
        /// </summary>
        private MouseFookProc m_mouseFookProc;

        /// <summary>
        /// クラス初期化を行います
        /// </summary>
        public ForSelectorCombo()
        {
            //クラス生成
            m_mouseFookProc = new MouseFookProc(this);
        }

        /// <summary>
        /// リスト表示前のイベント
        /// </summary>
        /// <param name="args"></param>
        protected override void OnBeforeDropDown(System.ComponentModel.CancelEventArgs args)
        {
            // In the designer no handling is started; base.OnBeforeDropDown runs in both cases.
            if (!this.DesignMode)
            {
                //リスト表示開始
                this.m_mouseFookProc.StartFookWindow();
            }
            
            base.OnBeforeDropDown(args);
        }

        /// <summary>
        /// リスト表示中に外部のウィンドウがクリックされたら発生するイベント
        /// </summary>
        public event MouseFookProc.NeedCloseSubDialogEventHandler NeedCloseSubDialog
        {
            add
            {
                m_mouseFookProc.NeedCloseSubDialog += value;
            }
            remove
            {
                m_mouseFookProc.NeedCloseSubDialog -= value;
            }
        }


        #region IMouseFookProc メンバ
        /// <summary>
        /// サブ画面プロパティ
        /// </summary>
        public Form SubWindow
        {
            set
            {
                m_mouseFookProc.SubWindow = value;
            }
        }

        public Control MainControl
        {
            get { return this; }
        }

        #endregion
    }
}
