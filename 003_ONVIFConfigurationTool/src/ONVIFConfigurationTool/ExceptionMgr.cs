/*
 * Turns exceptions from web service calls into log text and a throw-or-continue decision.
 * ChkWSException and ChkWSExceptionWithNoLog both run ChkWSExceptionFunc, which can log through
 * WriteLogWSException and then classifies the exception. Timeouts are rethrown, security errors
 * and Sender/NotAuthorized SOAP faults become AuthException, other faults and protocol errors are
 * swallowed, and anything else is rethrown only on request. Protocol errors are examined by
 * parsing the HTTP response body of the inner WebException as a SOAP 1.2 fault. All log text goes
 * to subscribers of the static LogEvent.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;
using System.IO;
using System.Xml;
using System.ServiceModel.Security;

namespace ONVIFConfigurationTool
{
    public class ExceptionMgr
    {

        /// <summary>
        /// Compared case-sensitively with the local names of a fault's code and first subcode in
        /// IsAuthException; namespaces are not compared.
        /// </summary>
        public const string AUTHEXCEPTION_CODE = "Sender";
        public const string AUTHEXCEPTION_SUBCODE = "NotAuthorized";

        /// <summary>
        /// Static, so every subscriber receives log text from every caller; messages are dropped
        /// when nobody has subscribed.
        /// </summary>
        public static event LogEventHandler LogEvent;
        private static void OnLogEvent(string logmsg)
        {
            if (LogEvent != null)
            {
                LogEvent(logmsg, false);   
            }
        }

        /// <summary>
        /// Private constructor: the class is used only through its static members.
        /// </summary>
        private ExceptionMgr()
        {
        }

        /// <summary>
        /// This routine is used to issue an exception for WS invoke.
        /// </summary>
        public static void ChkWSExceptionFunc(Exception ex, bool isThrow, bool isLog)
        {

            // A null exception is rejected before any logging. When logging is requested it
            // happens before classification, so exceptions that are rethrown or converted below
            // are still logged.
            if (ex == null)
            {
                throw new ArgumentNullException();
            }

            if (isLog)
            {
                WriteLogWSException(ex);
            }


            // Timeouts are rethrown whatever isThrow says.
            if (ex is System.TimeoutException)
            {
                throw ex;
            }
            else if (ex is System.ServiceModel.Security.MessageSecurityException)
            {
                // Security failures always become AuthException, with the original kept as the
                // inner exception.
                throw new AuthException(ex.Message, ex);
            }
            else if (ex is System.ServiceModel.FaultException)
            {
                // Any FaultException, including typed FaultException<T>, ends here. An
                // authorization fault becomes AuthException, and every other fault is swallowed
                // even when isThrow is true.
                if (IsAuthException((System.ServiceModel.FaultException)ex))
                {
                    throw new AuthException(ex.Message, ex);
                }
                return;
            }
            else if (ex is System.ServiceModel.ProtocolException)
            {
                System.ServiceModel.ProtocolException ex1 = (System.ServiceModel.ProtocolException)ex as System.ServiceModel.ProtocolException;
                // If the response body cannot be parsed as a fault, ex2 is null and the protocol
                // error is swallowed like a non-authorization fault.
                System.ServiceModel.FaultException ex2 = ConvertSOAPFault(ex1);
                if (ex2 != null && IsAuthException(ex2))
                {
                     throw new AuthException(ex.Message, ex);
                }
                return;
            }
            else
            {
                // Only exceptions outside the categories above honor isThrow.
                if (isThrow)
                {
                    throw ex;
                }
            }

        }
        /// <summary>
        /// Same classification without writing a log entry.
        /// </summary>
        public static void ChkWSExceptionWithNoLog(Exception ex, bool isThrow)
        {
            ChkWSExceptionFunc(ex, isThrow, false);
        }
        /// <summary>
        /// Same classification, logging first.
        /// </summary>
        public static void ChkWSException(Exception ex, bool isThrow)
        {
            ChkWSExceptionFunc(ex, isThrow, true);
        }


        /// <summary>
        /// This routine is used to output Ws Exception log.
        /// </summary>
        public static void WriteLogWSException(Exception ex)
        {

            string strLogMsg = string.Empty;

            if (ex == null)
            {
                return;
            }

            // A thread abort produces no log text, so nothing is raised for it.
            if (ex is System.Threading.ThreadAbortException)
            { }
            else if (ex is System.TimeoutException)
            {
                strLogMsg = "Timeout Error:" + ex.Message;
            }
            else if (ex is System.ServiceModel.Security.MessageSecurityException)
            {
                strLogMsg = "Authorization Error:" + ex.Message;
            }
            else if (ex is System.ServiceModel.FaultException)
            {
                strLogMsg = GetSOAPFaultLog((System.ServiceModel.FaultException)ex);
            }
            else if (ex is System.ServiceModel.ProtocolException)
            {
                // A protocol error is logged as the parsed SOAP fault when the response body holds
                // one, otherwise with the Protocol Error prefix.
                System.ServiceModel.ProtocolException ex1 = (System.ServiceModel.ProtocolException)ex as System.ServiceModel.ProtocolException;
                System.ServiceModel.FaultException ex2 = ConvertSOAPFault(ex1);
                if (ex2 != null)
                {
                    strLogMsg = GetSOAPFaultLog(ex2);
                }
                else
                {
                    strLogMsg = "Protocol Error:" + ex.Message;
                }
            }
            else
            {
                strLogMsg = "Error:" + ex.Message;
            }

            if (!string.IsNullOrEmpty(strLogMsg))
            {
                OnLogEvent(strLogMsg);
            }

        }

        /// <summary>
        /// This routine is used to output exception log.
        /// </summary>
        public static void WriteLogException(Exception ex)
        {

            string strLogMsg = string.Empty;

            // Every non-null exception gets the generic prefix whatever its type; an empty message
            // still yields "Error:" and is logged.
            if (ex!=null)
            {
                strLogMsg = "Error:" + ex.Message;
            }

            if (!string.IsNullOrEmpty(strLogMsg))
            {
                OnLogEvent(strLogMsg);
            }

        }

        /// <summary>
        /// This routine is used to output log message.
        /// </summary>
        public static void WriteLogMSG(string logmsg)
        {

            // Null or empty messages are dropped.
            if (!string.IsNullOrEmpty(logmsg))
            {
                OnLogEvent(logmsg);
            }

        }

        /// <summary>
        /// Builds a one-line summary such as SOAP
        /// Fault:Code=Sender,SubCode1=NotAuthorized,Reason=... from the fault. Missing or empty
        /// parts are left out, except Code, which always appears even when empty. Any exception
        /// while reading the fault yields an empty string.
        /// </summary>
        private static string GetSOAPFaultLog(System.ServiceModel.FaultException soapfault)
        {

            string strOutputLog = string.Empty;

            if (soapfault != null)
            {
                try
                {
                    System.ServiceModel.Channels.MessageFault msgfault = soapfault.CreateMessageFault();
                    if (msgfault != null)
                    {

                        string strCode = string.Empty;
                        string strSubCode1 = string.Empty;
                        string strSubCode2 = string.Empty;
                        string strReason = string.Empty;
                        string strDetail = string.Empty;

                        if (msgfault.Code != null)
                        {
                            strCode = msgfault.Code.Name;
                            if (msgfault.Code.SubCode != null)
                            {
                                strSubCode1 = msgfault.Code.SubCode.Name;
                                if (msgfault.Code.SubCode.SubCode != null)
                                {
                                    strSubCode2 = msgfault.Code.SubCode.SubCode.Name;
                                }
                            }

                            // Reason is read only when a code is present, because this check sits
                            // inside the Code block.
                            if (msgfault.Reason != null)
                            {
                                strReason = msgfault.Reason.ToString();
                            }
                        }

                        XmlDictionaryReader rdrFaultDetail;
                        // Detail is kept only when its first element is a Text element in the SOAP
                        // 1.2 envelope namespace; reader errors leave it empty.
                        if (msgfault.HasDetail)
                        {
                            try
                            {
                                rdrFaultDetail = msgfault.GetReaderAtDetailContents();
                                if (string.Compare(rdrFaultDetail.LocalName, "Text") == 0 && string.Compare(rdrFaultDetail.NamespaceURI, "http://www.w3.org/2003/05/soap-envelope") == 0)
                                {
                                    strDetail = rdrFaultDetail.ReadInnerXml();
                                }
                            }
                            catch
                            { }
                        }

                        StringBuilder sb = new StringBuilder();

                        sb.Append("SOAP Fault:");
                        sb.Append("Code=" + strCode);

                        if (!string.IsNullOrEmpty(strSubCode1))
                        {
                            sb.Append(",SubCode1=" + strSubCode1);
                        }

                        if (!string.IsNullOrEmpty(strSubCode2))
                        {
                            sb.Append(",SubCode2=" + strSubCode2);
                        }

                        if (!string.IsNullOrEmpty(strReason))
                        {
                            sb.Append(",Reason=" + strReason);
                        }

                        if (!string.IsNullOrEmpty(strDetail))
                        {
                            sb.Append(",Detail=" + strDetail);
                        }

                        strOutputLog = sb.ToString();

                    }
                    else
                    {
                        // When no MessageFault can be built, the exception's own message is used
                        // instead.
                        strOutputLog = soapfault.Message;
                    }

                }
                catch
                { }
            }

            // Ensures callers never receive null, since the exception message can be null.
            if (strOutputLog == null)
            {
                strOutputLog = string.Empty;
            }

            return strOutputLog;

        }

        /// <summary>
        /// Recovers a SOAP fault from a protocol error whose inner WebException carries the HTTP
        /// response. Returns null when there is no such response or parsing fails for any reason.
        /// </summary>
        private static FaultException ConvertSOAPFault(ProtocolException ex)
        {

            FaultException retfault = null;

            try
            {

                if (ex != null)
                {
                    WebException webex = ex.InnerException as WebException;
                    if (webex != null)
                    {
                        WebResponse response = webex.Response;
                        if (response != null)
                        {
                            Stream respStream = response.GetResponseStream();
                            if (respStream != null)
                            {
                                byte[] respBuffer = new byte[respStream.Length];
                                // Reading advances the stream, so the position is reset to 0
                                // before parsing. A stream without Length or Position support
                                // throws here, and the method returns null.
                                respStream.Read(respBuffer, 0, (int)respStream.Length);
                                respStream.Position = 0;
                                XmlReader xmlrd = XmlReader.Create(respStream);
                                // The body is parsed as a SOAP 1.2 message with no limit on
                                // buffered header size.
                                Message respmsg = Message.CreateMessage(xmlrd, int.MaxValue , MessageVersion.Soap12);
                                MessageFault msgfault = MessageFault.CreateFault(respmsg, int.MaxValue);
                                retfault = new FaultException(msgfault);
                            }
                        }
                    }
                }
            }
            catch
            {
                retfault = null;
            }

            return retfault;

        }

        /// <summary>
        /// True only when the fault code is Sender and its first subcode is NotAuthorized. For
        /// example, Code=Sender,SubCode1=NotAuthorized gives true, while Code=Receiver with the
        /// same subcode gives false. Any error while reading the fault gives false.
        /// </summary>
        private static bool IsAuthException(System.ServiceModel.FaultException soapfault)
        {

            bool retVal = false;

            try
            {
                if (soapfault != null)
                {
                    System.ServiceModel.Channels.MessageFault msgfault = soapfault.CreateMessageFault();
                    if (msgfault != null)
                    {

                        string strCode = string.Empty;
                        string strSubCode1 = string.Empty;

                        if (msgfault.Code != null)
                        {
                            strCode = msgfault.Code.Name;
                            if (msgfault.Code.SubCode != null)
                            {
                                strSubCode1 = msgfault.Code.SubCode.Name;
                                if (!string.IsNullOrEmpty(strCode)
                                    && !string.IsNullOrEmpty(strSubCode1)
                                    && string.Compare(strCode, AUTHEXCEPTION_CODE) == 0
                                    && string.Compare(strSubCode1, AUTHEXCEPTION_SUBCODE) == 0)
                                {
                                    retVal = true; 
                                }
                            }
                        }

                    }
                }
            }
            catch
            { }

            return retVal;

        }


    }
}
