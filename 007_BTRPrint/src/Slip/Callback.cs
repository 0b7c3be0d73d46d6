using static BTRPrint.Slip.SlipPrintBase;

namespace BTRPrint.Slip
{
    /// <summary>
    /// デリゲート
    /// Supplies the slip-level values (date and number) for the slip whose serial was last passed
    /// to FireChangeTargetCallback in PreparePrintSlip.
    /// </summary>
    /// <returns></returns>
    public delegate SlipPrintValue GetSlipInfoCallBack();
}
