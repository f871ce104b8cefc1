/*
 * Gives callers tied to one session a way into the report framework through native calls. It
 * creates result XML writers, reads the size of an image file and fetches the shared preference
 * object. It also owns an automation logger and a command manager, which it builds during
 * initialize. Every native call follows one pattern: JAM.StartCall and JAM.SetLicenseContext
 * first, then the entry point, and any nonzero int status is turned into a thrown NXException. A
 * returned pointer is either wrapped in a new object or resolved to an existing tagged object
 * through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReportManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session; the manager has no tag of its own, so Tag reports this session's
        /// tag.
        /// </summary>
        private Session m_owner;
        private NXOpen.Report.AutomationLogger automationLogger;
        private NXOpen.Report.CommandManager commandManager;

        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_MANAGER_CreateResultXmlFileWriter")]
        private static extern int JA_REPORT_MANAGER_CreateResultXmlFileWriter(out IntPtr writer);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_MANAGER_GetOriginalImageDimension")]
        private static extern int JA_REPORT_MANAGER_GetOriginalImageDimension(IntPtr imageFullFileName, out double width, out double height);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_MANAGER_get_Preference")]
        private static extern int JA_REPORT_MANAGER_get_Preference(out IntPtr reportPreference);
        protected internal ReportManager(Session owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag =>
            this.m_owner.Tag;

        internal new void initialize()
        {
            // Base setup runs first, then each child is built with this manager and initialized in
            // turn; until this method runs, AutomationLogger and CommandManager return null.
            base.initialize();
            this.automationLogger = new NXOpen.Report.AutomationLogger(this);
            this.automationLogger.initialize();
            this.commandManager = new NXOpen.Report.CommandManager(this);
            this.commandManager.initialize();
        }

        public NXOpen.Report.AutomationLogger AutomationLogger =>
            this.automationLogger;

        public NXOpen.Report.CommandManager CommandManager =>
            this.commandManager;

        public ResultXmlFileWriter CreateResultXmlFileWriter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_REPORT_MANAGER_CreateResultXmlFileWriter(out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer with a zero status yields null rather than an exception, so callers
            // should check the result; otherwise they get a new writer that owns the native
            // handle.
            ResultXmlFileWriter writer = (ptr == IntPtr.Zero) ? null : new ResultXmlFileWriter(ptr);
            return writer;
        }

        public void GetOriginalImageDimension(string imageFullFileName, out double width, out double height)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(imageFullFileName);
            int num = JA_REPORT_MANAGER_GetOriginalImageDimension(text, out width, out height);
            // The native copy of the file name is freed before the status check, so it is released
            // whether or not the call fails.
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ReportPreference Preference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_REPORT_MANAGER_get_Preference(out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is mapped to a tag and then to its managed wrapper; the
                // cast throws InvalidCastException if that object is not a ReportPreference.
                return (ReportPreference) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
