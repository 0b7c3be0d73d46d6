
namespace BTRPrint.Base
{
    /// <summary>
    /// 印刷処理を行う
    /// </summary>
    /// <param name="args"></param>
    /// <returns></returns>
    public delegate bool PrintPageCallBack(BTRPrintEvent.PrintEventArgs args);


    /// <summary>
    /// 印刷対象の変更処理
    /// </summary>
    /// <param name="target1"></param>
    /// <param name="target2"></param>
    /// <returns></returns>
    public delegate int ChangePrintTargetCallBack(int target1, int target2);


}
