namespace ClosingReport.Define
{
    /// <summary>
    /// The name the callers use for the closing resource strings; the strings live in CALDELIX_Closing.
    /// </summary>
    internal class BTR_Closing : CALDELIX_Closing
    {
    }
}
