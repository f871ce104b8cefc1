/*
 * Exposes the report designer's preference settings as properties backed by native functions in
 * libnxreportfw, and keeps no copy of any value on the managed side. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.Lookup(Tag) to get the pointer handed to the native entry
 * point, then a status check in which any nonzero code becomes an exception from
 * NXException.Create. Getters receive their value through an out parameter that is used only after
 * the status check passes, and setters forward the value unchanged. One integer setting and four
 * boolean settings are exposed, along with a save call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Represents Report Designer Command System's Preference
    /// </summary>
    public class ReportPreference : TaggedObject
    {
        /// <summary>
        /// Each import binds a Cdecl export whose name is the managed name prefixed with X. The int
        /// return is a status code that every caller below treats as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_SaveMemoryFile", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_SaveMemoryFile(IntPtr pThis);

        /// <summary>
        /// The getter form returns the count through an out int that is separate from the status
        /// code, so the two must be checked in that order.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_get_MaximumRecentReportDocumentCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_get_MaximumRecentReportDocumentCount(IntPtr pThis, out int maxRecentReportDoc);

        /// <summary>
        /// The setter form takes the new count by value and has no status other than the returned
        /// code.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_set_MaximumRecentReportDocumentCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_set_MaximumRecentReportDocumentCount(IntPtr pThis, int maxRecentReportDoc);

        /// <summary>
        /// Boolean getters marshal the out value as a single byte (UnmanagedType.I1), and .NET
        /// reads any nonzero byte as true.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_get_OpenReportDocumentAfterExport", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_get_OpenReportDocumentAfterExport(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool openReportAfterExportSetting);

        /// <summary>
        /// Pairs with the getter above to back the OpenReportDocumentAfterExport property.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_set_OpenReportDocumentAfterExport", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_set_OpenReportDocumentAfterExport(IntPtr pThis, bool openReportAfterExportSetting);

        /// <summary>
        /// Getter and setter pair backing SearchTemplateFromSiteDirectory, following the same
        /// one-byte out pattern as the other boolean getters.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_get_SearchTemplateFromSiteDirectory", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_get_SearchTemplateFromSiteDirectory(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool searchTemplateFromSiteDirectorySetting);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_set_SearchTemplateFromSiteDirectory", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_set_SearchTemplateFromSiteDirectory(IntPtr pThis, bool searchTemplateFromSiteDirectorySetting);

        /// <summary>
        /// Getter and setter pair backing UsePartDirectoryAsDefaultExportLocation.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool usePartDirAsDefaultExportLocationSetting);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation(IntPtr pThis, bool usePartDirAsDefaultExportLocationSetting);

        /// <summary>
        /// Getter and setter pair backing ViewImageAfterSnapshotting.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_get_ViewImageAfterSnapshotting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_get_ViewImageAfterSnapshotting(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool viewImageAfterSnapshotSetting);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_PREF_set_ViewImageAfterSnapshotting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_PREF_set_ViewImageAfterSnapshotting(IntPtr pThis, bool viewImageAfterSnapshotSetting);

        /// <summary>
        /// The constructor is empty and reachable only from this assembly or subclasses, so callers
        /// cannot create instances with new from outside.
        /// </summary>
        protected internal ReportPreference () {}
        /// <summary>
        /// initialize hides the base method with new instead of overriding it, so a call through a
        /// TaggedObject reference runs the base version directly. This one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves the preferences to the memory file.
        /// </summary>
        public void SaveMemoryFile()
        {
            JAM.StartCall();
            // Nothing is returned, so a failed save shows up only as the exception thrown below.
            int error = JA_REPORT_PREF_SaveMemoryFile(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Maximum Recent Report Document Count
        /// </summary>
        public int MaximumRecentReportDocumentCount
        {
            get
            {
                // Each read goes to the native side, so two reads can differ if the preference
                // changes in between.
                JAM.StartCall();
                int maxRecentReportDoc;
                // Lookup(Tag) is resolved on every call rather than stored, so each access uses
                // whatever native pointer the tag maps to at that moment.
                int error = JA_REPORT_PREF_get_MaximumRecentReportDocumentCount(JAM.Lookup(Tag), out maxRecentReportDoc);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The value is returned only after the status check, so callers never see the out
                // value of a failed call.
                return maxRecentReportDoc;
            }

            set
            {
                JAM.StartCall();
                // The count is passed on unchecked, so any int, including zero or a negative
                // number, reaches the native function. Only a nonzero status returned from it
                // stops the assignment.
                int maxRecentReportDoc = value;
                int error = JA_REPORT_PREF_set_MaximumRecentReportDocumentCount(JAM.Lookup(Tag), maxRecentReportDoc);
                if (error != 0)
                {
                    // A failure surfaces from the property setter, so a plain assignment to this
                    // property can throw.
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Open Report Document After Export
        /// </summary>
        public bool OpenReportDocumentAfterExport
        {
            get
            {
                JAM.StartCall();
                bool openReportAfterExportSetting;
                // The result is read as one byte, as set by the I1 marshalling on the import.
                int error = JA_REPORT_PREF_get_OpenReportDocumentAfterExport(JAM.Lookup(Tag), out openReportAfterExportSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return openReportAfterExportSetting;
            }

            set
            {
                JAM.StartCall();
                bool openReportAfterExportSetting = value;
                // The value passes straight through. A nonzero status raises the exception below
                // instead of changing the setting silently.
                int error = JA_REPORT_PREF_set_OpenReportDocumentAfterExport(JAM.Lookup(Tag), openReportAfterExportSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get or Set Search Template From Site Directory
        /// </summary>
        public bool SearchTemplateFromSiteDirectory
        {
            get
            {
                JAM.StartCall();
                bool searchTemplateFromSiteDirectorySetting;
                // Same read-then-check order as the other getters. The out value is discarded if
                // the status is nonzero.
                int error = JA_REPORT_PREF_get_SearchTemplateFromSiteDirectory(JAM.Lookup(Tag), out searchTemplateFromSiteDirectorySetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return searchTemplateFromSiteDirectorySetting;
            }

            set
            {
                JAM.StartCall();
                bool searchTemplateFromSiteDirectorySetting = value;
                // The value goes to the native side unchanged, and the managed object keeps
                // nothing it would need to refresh.
                int error = JA_REPORT_PREF_set_SearchTemplateFromSiteDirectory(JAM.Lookup(Tag), searchTemplateFromSiteDirectorySetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get or Set use part directory as default export location
        /// </summary>
        public bool UsePartDirectoryAsDefaultExportLocation
        {
            get
            {
                JAM.StartCall();
                bool usePartDirAsDefaultExportLocationSetting;
                // Same sequence as the other boolean getters, backed by its own native export.
                int error = JA_REPORT_PREF_get_UsePartDirectoryAsDefaultExportLocation(JAM.Lookup(Tag), out usePartDirAsDefaultExportLocationSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return usePartDirAsDefaultExportLocationSetting;
            }

            set
            {
                JAM.StartCall();
                bool usePartDirAsDefaultExportLocationSetting = value;
                // Any nonzero status throws, so after a failed assignment a later read returns
                // whatever the native side still holds.
                int error = JA_REPORT_PREF_set_UsePartDirectoryAsDefaultExportLocation(JAM.Lookup(Tag), usePartDirAsDefaultExportLocationSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get or Set View image after snapshotting
        /// </summary>
        public bool ViewImageAfterSnapshotting
        {
            get
            {
                JAM.StartCall();
                bool viewImageAfterSnapshotSetting;
                // The one-byte out value is returned only after the status check below.
                int error = JA_REPORT_PREF_get_ViewImageAfterSnapshotting(JAM.Lookup(Tag), out viewImageAfterSnapshotSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return viewImageAfterSnapshotSetting;
            }

            set
            {
                JAM.StartCall();
                bool viewImageAfterSnapshotSetting = value;
                // The last setter follows the same pattern: the value is forwarded unchanged and
                // the returned status is checked.
                int error = JA_REPORT_PREF_set_ViewImageAfterSnapshotting(JAM.Lookup(Tag), viewImageAfterSnapshotSetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
