/*
 * Exposes the import options of a native builder object as .NET properties plus one save method,
 * and each member forwards to its own entry point in the native library libjadex. Every member
 * follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the
 * handle that JAM.Lookup returns for the inherited Tag, and then a check of the integer status. A
 * nonzero status is turned into an exception by NXException.Create, so a failed call never returns
 * a value. Strings travel as pointers built by JAM.ToLocaleString and are read back with
 * JAM.ToStringFromLocale. No option is cached on the managed side, so every get reads from the
 * native object again.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own and takes Tag and initialize from BaseImporter, so all option
    /// state is held behind the native handle that Tag resolves to.
    /// </summary>
    public class Catiav5Importer : BaseImporter
    {
        /// <summary>
        /// Getter entry points return a status int and write the option through an out parameter.
        /// The U1 attribute marshals each bool out as a single byte.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_EnableFeatureTree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_EnableFeatureTree(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableFeatureTree);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_FileOpenFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_ImportTo"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_ImportToTeamcenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_IncludeCSYS"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_IncludeCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeCSYS);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_IncludeIndWireFrame"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_IncludeIndWireFrame(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeIndWireFrame);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_IncludeNoShowEntity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_IncludeNoShowEntity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeNoShowEntity);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_IncludeRefGeom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_IncludeRefGeom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRefGeom);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_Optimize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
        /// <summary>
        /// Yields a pointer to a native string rather than a managed string. The
        /// SearchDirectoryList getter converts it only after the status check succeeds.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_SearchDirectoryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_SearchDirectoryList(IntPtr builder, out IntPtr searchDirectoryList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyFacesandEdges);
        /// <summary>
        /// The directory count comes back as a plain int through the out parameter.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_get_TotalSearchDirectories"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_get_TotalSearchDirectories(IntPtr builder, out int totalSearchDir);
        /// <summary>
        /// The filename is taken as a raw pointer made by JAM.ToLocaleString, so the Ansi CharSet
        /// setting does not apply to it and the caller must free it.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_save_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Setter bool parameters carry no MarshalAs attribute, so they use the default
        /// platform-invoke conversion to a four-byte BOOL, while the getters above read one byte.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_EnableFeatureTree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_EnableFeatureTree(IntPtr builder, bool enableFeatureTree);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_FileOpenFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_ImportTo"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_ImportToTeamcenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_IncludeCSYS"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_IncludeCSYS(IntPtr builder, bool includeCSYS);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_IncludeIndWireFrame"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_IncludeIndWireFrame(IntPtr builder, bool includeIndWireFrame);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_IncludeNoShowEntity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_IncludeNoShowEntity(IntPtr builder, bool includeNoShowEntity);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_IncludeRefGeom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_IncludeRefGeom(IntPtr builder, bool includeRefGeom);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_Optimize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_SearchDirectoryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_SearchDirectoryList(IntPtr builder, IntPtr searchDirectoryList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges(IntPtr builder, bool simplifyFacesandEdges);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CATIAV5_IMPORTER_set_TotalSearchDirectories"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CATIAV5_IMPORTER_set_TotalSearchDirectories(IntPtr builder, int totalSearchDir);

        /// <summary>
        /// Outside this assembly, only derived classes can call this constructor, so callers
        /// receive instances from the library rather than creating them.
        /// </summary>
        protected internal Catiav5Importer()
        {
        }

        /// <summary>
        /// Only delegates to BaseImporter.initialize, and no setup specific to this importer is
        /// done here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native object to write its current options to the named file. The path is
        /// converted to a locale string first and freed straight after the call.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(filename);
            int num = JA_CATIAV5_IMPORTER_save_settings(JAM.Lookup(base.Tag), ptr);
            // Freed before the status is checked, so the buffer is released even when the call
            // fails and the exception below is thrown.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                // NXException.Create builds the exception from the status code, so this method
                // returns normally only when the status is 0.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get and set makes a fresh native call, so a value set here is read back from the
        /// native object rather than from a managed copy.
        /// </summary>
        public bool EnableFeatureTree
        {
            get
            {
                // Filled by the out parameter of the native call and returned only once the status
                // is 0. A failed call throws instead of returning a default false.
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_EnableFeatureTree(JAM.Lookup(base.Tag), out flag);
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
                // The value is passed through without change, and a rejected value surfaces only
                // as a nonzero status and an exception.
                int num = JA_CATIAV5_IMPORTER_set_EnableFeatureTree(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same call sequence as EnableFeatureTree, and the value maps to the native
        /// parameter named doingFileOpen.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_FileOpenFlag(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_FileOpenFlag(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between the two ImportToOption members. Neither accessor checks the range, so a
        /// native value of 2 would come back as an unnamed ImportToOption.
        /// </summary>
        public ImportToOption ImportTo
        {
            get
            {
                ImportToOption option;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_ImportTo(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A cast such as (ImportToOption)5 reaches the native setter as 5 unchecked, and
                // any refusal comes back only as a nonzero status.
                int num = JA_CATIAV5_IMPORTER_set_ImportTo(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean destination flag that this wrapper reads and writes independently of ImportTo.
        /// Nothing here keeps the two in agreement.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// IncludeCSYS, IncludeIndWireFrame, IncludeNoShowEntity and IncludeRefGeom are independent
        /// boolean filters with identical plumbing. Setting one does not touch the others in this
        /// code.
        /// </summary>
        public bool IncludeCSYS
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_IncludeCSYS(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_IncludeCSYS(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as IncludeCSYS, but calls its own native entry points.
        /// </summary>
        public bool IncludeIndWireFrame
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_IncludeIndWireFrame(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_IncludeIndWireFrame(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as the other Include flags, and its value is stored
        /// only in the native object.
        /// </summary>
        public bool IncludeNoShowEntity
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_IncludeNoShowEntity(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_IncludeNoShowEntity(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Completes the group of Include filters and, like them, throws on any nonzero native
        /// status.
        /// </summary>
        public bool IncludeRefGeom
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_IncludeRefGeom(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_IncludeRefGeom(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean processing option that works like the filter flags: one native call for each
        /// get or set, and no managed copy.
        /// </summary>
        public bool Optimize
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_Optimize(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_Optimize(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the search directories as a single string, while TotalSearchDirectories holds the
        /// count separately. This wrapper neither parses the list nor updates the count when the
        /// list changes.
        /// </summary>
        public string SearchDirectoryList
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_SearchDirectoryList(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after the status check, so the returned pointer is read
                // only when the native call succeeded.
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns until FreeLocaleString releases it.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_CATIAV5_IMPORTER_set_SearchDirectoryList(JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, so a failing set does not keep the buffer.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The settings file path stored in the native object. SaveSettings takes its own filename
        /// argument and does not read this property.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_SettingsFile(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Uses the same allocate, call and free order as SearchDirectoryList, and the
                // buffer is released on both the success and the failure path.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_CATIAV5_IMPORTER_set_SettingsFile(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean geometry option with the same plumbing as Optimize, and each access makes one
        /// native call.
        /// </summary>
        public bool SimplifyFacesandEdges
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CATIAV5_IMPORTER_get_SimplifyFacesandEdges(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CATIAV5_IMPORTER_set_SimplifyFacesandEdges(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The number of search directories as a plain int, kept apart from SearchDirectoryList and
        /// not derived from it.
        /// </summary>
        public int TotalSearchDirectories
        {
            get
            {
                // Here num holds the returned count and num2 holds the status, the reverse of how
                // the other getters name their locals.
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_CATIAV5_IMPORTER_get_TotalSearchDirectories(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check is done here, so a value such as -1 reaches the native side
                // unchanged, and a rejection appears only as an exception.
                int num = JA_CATIAV5_IMPORTER_set_TotalSearchDirectories(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The underlying values 0 and 1 are what cross the native boundary in ImportTo, so
        /// renumbering the members changes what native code receives.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart = 0,
            NewPart = 1
        }
    }
}
