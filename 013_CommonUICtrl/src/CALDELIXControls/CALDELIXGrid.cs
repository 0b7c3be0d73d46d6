using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のグリッド。BTRGrid そのものです。</summary>
    public class CALDELIXGrid : BTRGrid
    {
    }
}
