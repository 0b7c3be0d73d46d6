using BTRPrint.Slip.SlipPrintBase;

namespace BTRPrint.Slip
{
    /// <summary>
    /// デリゲート
    /// </summary>
    /// <returns></returns>
    public delegate SlipPrintValue GetSlipInfoCallBack();
}
