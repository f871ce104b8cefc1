/*
 * Wraps a native report preference object, addressed by its Tag, with five read-write settings and
 * a SaveMemoryFile call. Nothing is cached on the managed side: each getter and setter resolves
 * the tag with JAM.Lookup, calls its own native entry point and returns or sends the value
 * directly. So two reads make two native calls, and a value that was set is seen by the next get
 * only through the native object. Every call runs JAM.StartCall and JAM.SetLicenseContext first
 * and throws NXException for a nonzero status. Instances are reached through
 * ReportManager.Preference, which resolves the existing object by tag.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReportPreference : TaggedObject
    {
        /// <summary>
        /// Every import takes the native object pointer that JAM.Lookup(base.Tag) yields as its
        /// first argument and returns an int status, where zero means success and anything else is
        /// thrown.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_SaveMemoryFile")]
        private static extern int JA_REPORT_PREF_SaveMemoryFile(IntPtr pThis);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_get_MaximumRecentReportDocumentCount")]
        private static extern int JA_REPORT_PREF_get_MaximumRecentReportDocumentCount(IntPtr pThis, out int maxRecentReportDoc);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_set_MaximumRecentReportDocumentCount")]
        private static extern int JA_REPORT_PREF_set_MaximumRecentReportDocumentCount(IntPtr pThis, int maxRecentReportDoc);
        /// <summary>
        /// MarshalAs U1 reads the native out value as a single byte, zero as false and any other
        /// value as true; the other boolean getters use the same marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_get_OpenReportDocumentAfterExport")]
        private static extern int JA_REPORT_PREF_get_OpenReportDocumentAfterExport(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool openReportAfterExportSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_set_OpenReportDocumentAfterExport")]
        private static extern int JA_REPORT_PREF_set_OpenReportDocumentAfterExport(IntPtr pThis, bool openReportAfterExportSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_get_SearchTemplateFromSiteDirectory")]
        private static extern int JA_REPORT_PREF_get_SearchTemplateFromSiteDirectory(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool searchTemplateFromSiteDirectorySetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_set_SearchTemplateFromSiteDirectory")]
        private static extern int JA_REPORT_PREF_set_SearchTemplateFromSiteDirectory(IntPtr pThis, bool searchTemplateFromSiteDirectorySetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation")]
        private static extern int JA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool usePartDirAsDefaultExportLocationSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation")]
        private static extern int JA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation(IntPtr pThis, bool usePartDirAsDefaultExportLocationSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_get_ViewImageAfterSnapshotting")]
        private static extern int JA_REPORT_PREF_get_ViewImageAfterSnapshotting(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool viewImageAfterSnapshotSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_PREF_set_ViewImageAfterSnapshotting")]
        private static extern int JA_REPORT_PREF_set_ViewImageAfterSnapshotting(IntPtr pThis, bool viewImageAfterSnapshotSetting);
        /// <summary>
        /// No state is set here; the Tag used by every call comes from the TaggedObject base.
        /// </summary>
        protected internal ReportPreference()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// None of the setters below calls this method, so whatever it does on the native side
        /// happens only when a caller invokes it explicitly, for example after changing several
        /// settings.
        /// </summary>
        public void SaveMemoryFile()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_REPORT_PREF_SaveMemoryFile(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read and written straight through to the native object on every access; the managed side
        /// keeps no copy.
        /// </summary>
        public int MaximumRecentReportDocumentCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_REPORT_PREF_get_MaximumRecentReportDocumentCount(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Returned only after the status check, so a failed read throws instead of handing
                // back an unset zero.
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value goes on unchanged with no range check here; a zero or negative count,
                // for example, reaches the native call as is, and only a nonzero status from it
                // raises an exception.
                int num = value;
                int num2 = JA_REPORT_PREF_set_MaximumRecentReportDocumentCount(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public bool OpenReportDocumentAfterExport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The flag is filled by the native call and is returned only if the status is
                // zero.
                int num = JA_REPORT_PREF_get_OpenReportDocumentAfterExport(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag = value;
                // The setter sends the new flag with no comparison to the current value, so
                // setting the same value twice makes two native calls.
                int num = JA_REPORT_PREF_set_OpenReportDocumentAfterExport(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool SearchTemplateFromSiteDirectory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Same read pattern as the other flags: resolve the tag, call the getter entry
                // point, throw on nonzero status, then return the flag.
                int num = JA_REPORT_PREF_get_SearchTemplateFromSiteDirectory(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag = value;
                // The value is passed through as given; any failure shows up only as a nonzero
                // status and an NXException.
                int num = JA_REPORT_PREF_set_SearchTemplateFromSiteDirectory(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UsePartDirectoryAsDefaultExportLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Read fresh from the native object each time, so a change made elsewhere is seen
                // on the next read.
                int num = JA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag = value;
                // Sends the flag directly to the native setter; nothing is checked or stored on
                // the managed side.
                int num = JA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool ViewImageAfterSnapshotting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Like the other getters, the flag is returned only after the status check
                // succeeds.
                int num = JA_REPORT_PREF_get_ViewImageAfterSnapshotting(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag = value;
                // The last of the five setters; all of them share the same shape, so a new setting
                // would repeat this pattern with its own entry point.
                int num = JA_REPORT_PREF_set_ViewImageAfterSnapshotting(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
