/*
 * Adds nothing to Exception, so only its type tells it apart when caught.
 */
using System;

namespace CommonUICtrl.Util
{
    public class CancelLoginException : Exception
    {
        public CancelLoginException()
        {
        }
    }
}
