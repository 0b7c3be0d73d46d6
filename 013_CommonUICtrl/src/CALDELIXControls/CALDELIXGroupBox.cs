/*
 * A BTRGroupBox with old style names. Main, Normal and Standard all store Main, Summary stores
 * Sub1 and Group2 stores Sub2, and each is cast straight through to the base StyleType.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のグループボックス。BTRGroupBox そのものです。</summary>
    public class CALDELIXGroupBox : BTRGroupBox
    {
        public enum CALDELIXStyleType
        {
            Main = (int)BTRStyleType.Main,
            Normal = (int)BTRStyleType.Main,
            Standard = (int)BTRStyleType.Main,
            Summary = (int)BTRStyleType.Sub1,
            Group2 = (int)BTRStyleType.Sub2,
        }

        public new CALDELIXStyleType StyleType
        {
            get { return (CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRStyleType)value; }
        }
    }
}
