/*
 * Core runtime: the exception a wrapper throws when a call of the CAD system returns a non-zero
 * status. ErrorCode is that status; the text comes from the system's message table.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace NXOpen
{
    /// <summary>An error reported by the CAD system.</summary>
    [Serializable]
    public class NXException : ApplicationException
    {
        /// <summary>Status codes the wrappers name.</summary>
        public enum Error
        {
            __UNDOCUMENTED_OK = 0,
        }

        private readonly int m_errorCode;

        protected NXException(int errorCode, string message, Exception inner)
            : base(message, inner)
        {
            m_errorCode = errorCode;
        }

        protected NXException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_errorCode = info.GetInt32("ErrorCode");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ErrorCode", m_errorCode);
        }

        /// <summary>
        /// Makes the exception for a status returned by the CAD system. An exception that a
        /// callback of the failed call threw becomes its InnerException.
        /// </summary>
        public static NXException Create(int errorCode)
        {
            return new NXException(errorCode, MessageOf(errorCode), Utilities.JAM.TakeCallbackException());
        }

        /// <summary>The status returned by the CAD system.</summary>
        public int ErrorCode
        {
            get { return m_errorCode; }
        }

        /// <summary>
        /// Asks the system for the text of a status. Without the system (its libraries are not
        /// loaded) the text says only the code.
        /// </summary>
        private static string MessageOf(int errorCode)
        {
            try
            {
                IntPtr text;
                if (JA_ERROR_ask_message(errorCode, out text) == 0 && text != IntPtr.Zero)
                    return Utilities.JAM.ToStringFromLocale(text);
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
            return "NX error " + errorCode.ToString();
        }

        [DllImport("libjadex", EntryPoint = "XJA_ERROR_ask_message", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ERROR_ask_message(int code, out IntPtr text);
    }
}
