using System;

namespace Welvira
{
    /// <summary>
    /// Raised when the native layer, or an argument check on the managed side, reports an error.
    /// The native side never throws; it leaves a code and a message on the object it returns.
    /// </summary>
    public class WelviraException : Exception
    {
        public WelviraException(string message) : base(message) { }

        /// <summary>
        /// Code 0 means success and returns quietly; any other code throws with the message.
        /// </summary>
        public static void CheckError(int code, string message)
        {
            if (code != 0)
                throw new WelviraException(message);
        }

        /// <summary>
        /// Read the error state that a native object carries after the call that made or changed
        /// it.
        /// </summary>
        public static int GetLastError(dynamic obj) => obj.GetLastError();
        public static string GetErrorMessage(dynamic obj) => obj.GetErrorMessage();
    }
}
