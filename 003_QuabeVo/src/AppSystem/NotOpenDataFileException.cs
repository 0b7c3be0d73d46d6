/*
 * Exception raised by CopyAndDecryptFiles when a data file cannot be decrypted, carrying a message
 * and the underlying cause.
 */
using System;

namespace QuabeVo.AppSystem
{
    /// <summary>
    /// データファイルを開けない（読めない・復号できない）時の例外
    /// </summary>
    public class NotOpenDataFileException : Exception
    {
        public NotOpenDataFileException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
