/*
 * Lets managed automation code write messages to a native automation log, optionally with a
 * MessageType, clear the log, save it to a named file and ask whether it is empty. Each method
 * runs JAM.StartCall and JAM.SetLicenseContext, calls into libnxreportfw and throws through
 * NXException.Create on any non-zero status. String arguments are converted to native text before
 * the call and freed right after it. The object holds only its owning ReportManager, whose Tag it
 * reports as its own.
 */
namespace NXOpen.Report {
    ///<summary>
    /// Represents the automation logger, which provides an interface
    /// to record automation activity.
    ///</summary>
    public class AutomationLogger : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Supplies this object's Tag; none of the native logger calls receives a handle for this
        /// object or its owner.
        /// </summary>
        private ReportManager m_owner;

        [System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint="X0JA_REPORT_AUTOMATION_LOGGER_LogMessage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_LogMessage(System.IntPtr message);

        /// <summary>
        /// The two LogMessage overloads bind to distinct export names with X0 and X1 prefixes,
        /// because C# overloading does not carry over to native exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint="X1JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType(System.IntPtr message, NXOpen.Report.AutomationLogger.MessageType messageType);

        [System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint="XJA_REPORT_AUTOMATION_LOGGER_Clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_Clear();

        [System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint="XJA_REPORT_AUTOMATION_LOGGER_SaveLog", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_SaveLog(System.IntPtr logFileName);

        /// <summary>
        /// U1 marshals the bool as one byte instead of the four-byte default used for bool in
        /// P/Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint="XJA_REPORT_AUTOMATION_LOGGER_IsEmpty", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_AUTOMATION_LOGGER_IsEmpty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool empty);

        /// <summary>
        /// The owner is stored without a null check; with a null owner, construction succeeds but
        /// reading Tag throws NullReferenceException.
        /// </summary>
        protected internal AutomationLogger(ReportManager owner) : base()
        {
            m_owner = owner;
        }
        
        ///<summary>
        /// Returns the tag of the owning report manager
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Logs a message to the report manager automation logger.
        /// </summary>
        public void LogMessage(string message)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText makes native text from message, and TextFree releases it before the status is
            // checked, so the text is freed on the failing path as well.
            System.IntPtr jf___message = NXOpen.Utilities.JAM.ToText(message);
            int __jf__return_value = JA_REPORT_AUTOMATION_LOGGER_LogMessage(jf___message);
            NXOpen.Utilities.JAM.TextFree(jf___message);
            if (__jf__return_value != 0)
            {
                throw NXException.Create(__jf__return_value);
            }
        }
        
        ///<summary>
        /// Logs a message to the report manager automation logger.
        /// </summary>
        public void LogMessage(string message, NXOpen.Report.AutomationLogger.MessageType messageType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr jf___message = NXOpen.Utilities.JAM.ToText(message);
            // messageType crosses as its int value, for example Debug as 2.
            int __jf__return_value = JA_REPORT_AUTOMATION_LOGGER_LogMessage_ByType(jf___message, messageType);
            NXOpen.Utilities.JAM.TextFree(jf___message);
            if (__jf__return_value != 0)
            {
                throw NXException.Create(__jf__return_value);
            }
        }
        
        ///<summary>
        /// Clears all entries in the automation logger.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // An error status still throws here, so after a failed Clear the log cannot be assumed
            // empty.
            int __jf__return_value = JA_REPORT_AUTOMATION_LOGGER_Clear();
            if (__jf__return_value != 0)
            {
                throw NXException.Create(__jf__return_value);
            }
        }
        
        ///<summary>
        /// Writes the log to the specified filename.
        /// </summary>
        public void SaveLog(string logFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name uses the same ToText and TextFree pairing; a failure to write the file
            // reaches the caller only as the native status turned into an NXException.
            System.IntPtr jf___logFileName = NXOpen.Utilities.JAM.ToText(logFileName);
            int __jf__return_value = JA_REPORT_AUTOMATION_LOGGER_SaveLog(jf___logFileName);
            NXOpen.Utilities.JAM.TextFree(jf___logFileName);
            if (__jf__return_value != 0)
            {
                throw NXException.Create(__jf__return_value);
            }
        }
        
        ///<summary>
        /// Returns True if the automation logger is empty
        /// </summary>
        public bool IsEmpty()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // empty starts false but is returned only when the status is 0; otherwise the
            // exception takes its place.
            bool empty = false;
            int __jf__return_value = JA_REPORT_AUTOMATION_LOGGER_IsEmpty(out empty);
            if (__jf__return_value != 0)
            {
                throw NXException.Create(__jf__return_value);
            }
            return empty;
        }
        
        ///<summary>
        /// The type of a logged message.
        /// </summary>
        public enum MessageType
        {
            /// <summary>
            /// Members take implicit values 0 to 3 in declaration order, so inserting one before
            /// Exception shifts the numbers the native logger receives.
            /// </summary>
            Empty,
            Information,
            Debug,
            Exception
        }
    }
}
