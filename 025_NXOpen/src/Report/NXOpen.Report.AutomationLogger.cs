using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    public partial class AutomationLogger : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The logger has no tag of its own; Tag forwards to this owner.
        /// </summary>
        ReportManager m_owner;
        /// <summary>
        /// This enum goes straight to the native logger as its underlying int, so reordering
        /// members changes the values sent.
        /// </summary>
        public enum MessageType
        {
            Empty,
            Information,
            Debug,
            Exception
        }
        /// <summary>
        /// Logs the specified <paramref name="message" /> into the internal string list.
        /// </summary>
        /// <param name="message">Message to be logged.</param>
        public void LogMessage(string message)
        {
            // Unlike the routing calls, no license context is named here.
            Utilities.JAM.StartCall();
            IntPtr __message0 = Utilities.JAM.ToText(message);
            int __result;
            try
            {
                // No logger handle is passed; the native calls act on a single logger, whichever
                // AutomationLogger instance calls them.
                __result = JA_REPORT_AUTOMATION_LOGGER_LogMessage(__message0);

            }
            finally
            {
                // The text is freed in finally, so it is released even when the native call
                // throws.
                Utilities.JAM.TextFree(__message0);
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        [DllImport("libnxreportfw", EntryPoint = "X0JA_REPORT_AUTOMATION_LOGGER_LogMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_LogMessage(IntPtr message);

        /// <summary>
        /// Logs the specified message with the specified type into the internal string list.
        /// </summary>
        /// <param name="message">Message to be logged.</param>
        /// <param name="messageType">Type of message to be logged.  The types of message are defined with MessageType.</param>
        public void LogMessage(string message, AutomationLogger.MessageType messageType)
        {
            Utilities.JAM.StartCall();
            IntPtr __message0 = Utilities.JAM.ToText(message);
            int __result;
            try
            {
                // The enum value goes through unchanged, so an undefined cast integer reaches the
                // native side unchecked.
                __result = JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType(__message0, messageType);

            }
            finally
            {
                Utilities.JAM.TextFree(__message0);
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        [DllImport("libnxreportfw", EntryPoint = "X1JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType(IntPtr message, AutomationLogger.MessageType messageType);

        /// <summary>
        /// Clears the contents of internal string list.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Clear and the other logger calls take no handle, so they all affect the same native
            // log.
            int __result = JA_REPORT_AUTOMATION_LOGGER_Clear();
            if (__result != 0)
                 throw NXException.Create(__result);
        }
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_AUTOMATION_LOGGER_Clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_Clear();

        /// <summary>
        /// Saves the contents of the internal string list to the specified file.
        /// If the file already exists, then contents of the file will be overwritten with the new contents.
        /// </summary>
        /// <param name="logFileName">Name of the log file to be saved.</param>
        public void SaveLog(string logFileName)
        {
            Utilities.JAM.StartCall();
            IntPtr __logFileName0 = Utilities.JAM.ToText(logFileName);
            int __result;
            try
            {
                // A file that already exists is overwritten rather than appended to.
                __result = JA_REPORT_AUTOMATION_LOGGER_SaveLog(__logFileName0);

            }
            finally
            {
                Utilities.JAM.TextFree(__logFileName0);
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_AUTOMATION_LOGGER_SaveLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_SaveLog(IntPtr logFileName);

        /// <summary>
        /// Returns true if the log is empty.
        /// </summary>
        /// <returns>True iff the internal log is empty.</returns>
        public bool IsEmpty()
        {
            Utilities.JAM.StartCall();
            bool empty;
            // The result is marshalled as a single byte (U1).
            int __result = JA_REPORT_AUTOMATION_LOGGER_IsEmpty(out empty);
            if (__result != 0)
                 throw NXException.Create(__result);
                return (empty);
        }
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_AUTOMATION_LOGGER_IsEmpty", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_IsEmpty([MarshalAs(UnmanagedType.U1)] out bool empty);

        protected internal AutomationLogger(ReportManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// The new keyword hides the base Tag, so code holding a base-class reference does not see
        /// this owner tag.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
