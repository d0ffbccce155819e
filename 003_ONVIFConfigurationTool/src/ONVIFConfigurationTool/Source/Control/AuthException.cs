using System;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Authority issue
    /// </summary>
    public class AuthException : System.Exception
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        public AuthException(string message, Exception innerException) :
            base(message, innerException)
        {
        }
    }
}
