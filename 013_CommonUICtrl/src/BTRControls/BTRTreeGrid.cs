using CommonUICtrl.CALDELIXControls;

namespace CommonUICtrl.BTRControls
{
    /// <summary>親子関係のある行をツリー状に並べるグリッド。CALDELIXTreeGrid そのものです。</summary>
    public class BTRTreeGrid : CALDELIXTreeGrid
    {
    }
}
