/*
 * Carries whether Shift was held with a Tab key press, plus a Handled flag that starts false and
 * is changed only through its setter.
 */
namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// Tabキー押下イベントの引数
    /// </summary>
    public class TabKeyDowEventArgs
    {
        private bool m_bWithShiftKey;
        private bool m_Handled;

        public TabKeyDowEventArgs(bool bWithShiftKey)
        {
            m_bWithShiftKey = bWithShiftKey;
        }

        public bool WithShiftKey
        {
            get
            {
                return m_bWithShiftKey;
            }
        }

        /// <summary>
        /// Read and written freely; nothing in this class acts on its value.
        /// </summary>
        public bool Handled
        {
            get
            {
                return m_Handled;
            }
            set
            {
                m_Handled = value;
            }
        }
    }    
}
