using System;
using System.Runtime.InteropServices;

namespace NXOpen.PDM
{
    //----------------------------------------------------------------------------
    // Represents a Session_Settings
    //----------------------------------------------------------------------------
    public class SessionSettings : NXOpen.TransientObject
    {
        #region Unmanaged methods
        /// <summary>
        /// All imports share one pattern: the native entry returns zero on success and any other
        /// value is an error code that the wrapper turns into an NXException. Output arrays come
        /// back as a count plus a pointer, and the count is needed because the pointer alone
        /// carries no length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_groups(IntPtr self, out int ngroups, out IntPtr groups);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_roles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_roles(IntPtr self, out int nroles, out IntPtr roles);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_volumes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_volumes(IntPtr self, out int nvolumes, out IntPtr volumes);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_GetLocalVolumes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_GetLocalVolumes(IntPtr sessionSettings, out int nlocalVolumes, out IntPtr localVolumes);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_GetLocationCodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_GetLocationCodes(IntPtr sessionSettings, out int nlocationCodes, out IntPtr locationCodes);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_projects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_projects(IntPtr self, out int nprojects, out IntPtr projects);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_apply", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_apply(IntPtr self);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_dispose(IntPtr self);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_dump_validation_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_dump_validation_info(IntPtr self, IntPtr logFileName);

        /// <summary>
        /// Boolean outputs are marshalled as one byte (U1), so the native side must write a single
        /// byte per flag. Changing this to the default four-byte Win32 BOOL would read bytes the
        /// native side never wrote.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_administration_bypass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_administration_bypass(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool adminBypassOn);

        /// <summary>
        /// The bool parameters of the setters carry no MarshalAs attribute, so they use the default
        /// four-byte marshalling, which differs from the one-byte form used by the getters. Keep
        /// each side matched to what the native entry point expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_administration_bypass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_administration_bypass(IntPtr self, bool adminBypassOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_administration_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_administration_logging(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool adminLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_administration_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_administration_logging(IntPtr self, bool adminLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_application_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_application_logging(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool appLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_application_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_application_logging(IntPtr self, bool appLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_group(IntPtr self, out IntPtr group);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_group(IntPtr self, IntPtr group);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_is_administrator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_is_administrator(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool isAdmin);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_journaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_journaling(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool journalingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_journaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_journaling(IntPtr self, bool journalingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_LocalVolume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_LocalVolume(IntPtr sessionSettings, out IntPtr localVolume);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_LocalVolume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_LocalVolume(IntPtr sessionSettings, IntPtr localvolume);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_LocationCode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_LocationCode(IntPtr sessionSettings, out IntPtr locationCode);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_LocationCode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_LocationCode(IntPtr sessionSettings, IntPtr locationCode);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_project(IntPtr self, out IntPtr project);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_project", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_project(IntPtr self, IntPtr project);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_role", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_role(IntPtr self, out IntPtr role);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_role", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_role(IntPtr self, IntPtr role);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_security_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_security_logging(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool securityLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_security_logging", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_security_logging(IntPtr self, bool securityLoggingOn);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_get_volume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_get_volume(IntPtr self, out IntPtr volume);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASE_SESSION_SETTINGS_set_volume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_DATABASE_SESSION_SETTINGS_set_volume(IntPtr self, IntPtr volume);
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionSettings" /> class.
        /// This constructor is called from unmanaged code.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal SessionSettings(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so only calls made through
        /// this type reach this method; it forwards to the base so that base setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the names of all database groups accessible to the current user.
        /// </summary>
        /// <returns>
        /// Groups
        /// </returns>
        public string[] GetGroups()
        {
            // StartCall comes before every native call in this class, including property getters
            // and FreeResource, so the interop layer is prepared before the handle is used.
            Utilities.JAM.StartCall();
            int ngroups;
            // Starts at zero so the pointer holds a defined value before the out parameter is
            // assigned; the native call overwrites it.
            IntPtr groups = System.IntPtr.Zero;
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_groups(Handle, out ngroups, out groups);
            // The error check comes before the conversion, so a failed call never hands an unset
            // count or pointer to the string converter.
            if (__result_ != 0) throw NXException.Create(__result_);
            // The count and pointer are converted together into managed strings in the locale
            // encoding. With a count of zero the result depends on ToStringArrayFromLocale, which
            // this class does not check.
            return Utilities.JAM.ToStringArrayFromLocale(ngroups, groups);
        }
        /// <summary>
        /// Return the names of all database roles accessible to the current user.
        /// </summary>
        /// <returns>
        /// Roles
        /// </returns>
        public string[] GetRoles()
        {
            Utilities.JAM.StartCall();
            int nroles;
            IntPtr roles = System.IntPtr.Zero;
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_roles(Handle, out nroles, out roles);
            if (__result_ != 0) throw NXException.Create(__result_);
            return Utilities.JAM.ToStringArrayFromLocale(nroles, roles);
        }
        /// <summary>
        /// Return the names of all volumes on the database server.
        /// </summary>
        /// <returns>
        /// Database volumes
        /// </returns>
        public string[] GetVolumes()
        {
            Utilities.JAM.StartCall();
            int nvolumes;
            IntPtr volumes = System.IntPtr.Zero;
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_volumes(Handle, out nvolumes, out volumes);
            if (__result_ != 0) throw NXException.Create(__result_);
            return Utilities.JAM.ToStringArrayFromLocale(nvolumes, volumes);
        }
        /// <summary>
        /// Return the names of volumes that are marked as local for the current location code.
        /// Because volumes are first specified and made available are groups, the method queries the groups for their volume names.
        /// If duplicate volume names exist in the selected groups, only one volume name is returned.
        /// </summary>
        /// <returns>
        /// Local volumes
        /// </returns>
        public string[] GetLocalVolumes()
        {
            Utilities.JAM.StartCall();
            int nlocalVolumes;
            IntPtr localVolumes = System.IntPtr.Zero;
            // Unlike the other list getters, this one passes the settings handle under a different
            // parameter name but in the same way. Any duplicate removal described above is done
            // natively, not in this wrapper.
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_GetLocalVolumes(Handle, out nlocalVolumes, out localVolumes);
            if (__result_ != 0) throw NXException.Create(__result_);
            return Utilities.JAM.ToStringArrayFromLocale(nlocalVolumes, localVolumes);
        }
        /// <summary>
        /// Returns the names of locations that are specified when Local for the volume is selected.
        /// If duplicate location names exist, only one copy is returned.
        /// </summary>
        /// <returns>
        /// Location codes
        /// </returns>
        public string[] GetLocationCodes()
        {
            Utilities.JAM.StartCall();
            int nlocationCodes;
            IntPtr locationCodes = System.IntPtr.Zero;
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_GetLocationCodes(Handle, out nlocationCodes, out locationCodes);
            // A nonzero result throws at once, so callers never get a partial list.
            if (__result_ != 0) throw NXException.Create(__result_);
            return Utilities.JAM.ToStringArrayFromLocale(nlocationCodes, locationCodes);
        }
        /// <summary>
        /// Return the names of all projects that are specified as available to the user.
        /// If you have not enabled the check out project on access feature, this method returns the attribute for the project that is specified.
        /// </summary>
        /// <returns>
        /// Projects
        /// </returns>
        public string[] GetProjects()
        {
            Utilities.JAM.StartCall();
            int nprojects;
            IntPtr projects = System.IntPtr.Zero;
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_projects(Handle, out nprojects, out projects);
            if (__result_ != 0) throw NXException.Create(__result_);
            return Utilities.JAM.ToStringArrayFromLocale(nprojects, projects);
        }
        /// <summary>
        /// Applies the session changes. 
        /// This method can be called after the session object is first initialized or when a process is already active and the session is being changed, as for example when switching projects.
        /// </summary>
        public void Apply()
        {
            Utilities.JAM.StartCall();
            // Apply is what commits the values set through the properties; the setters on their
            // own only pass the values to the native settings object.
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_apply(Handle);
            if (__result_ != 0) throw NXException.Create(__result_);
        }
        /// <summary>
        /// Runs when the transient object is released and tells the native side to dispose of its
        /// settings object. A nonzero result throws from inside the release path, so callers that
        /// release these objects should expect it.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_dispose(Handle);
            if (__result_ != 0) throw NXException.Create(__result_);
        }
        /// <summary>
        /// Writes the validation details to the named log file. The name is converted to a native
        /// locale string for the duration of the call only.
        /// </summary>
        public void DumpValidationInfo(string logFileName)
        {
            Utilities.JAM.StartCall();
            // Allocates a native copy of the name that this method must free; nothing else owns
            // it.
            IntPtr logFileName_ = Utilities.JAM.ToLocaleString(logFileName);
            int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_dump_validation_info(Handle, logFileName_);
            // Freed before the result is checked, so the native string is released even when the
            // call fails and the method throws.
            Utilities.JAM.FreeLocaleString(logFileName_);
            if (__result_ != 0) throw NXException.Create(__result_);
        }
        /// <summary>
        /// When set to TRUE, the administration bypass feature is turned on so that it allows you to control operations without following the rules in the operations checklist for database and file management. When you are in adminstration bypass, performing a task causes the checklist to be validated and produce results, but the task execution is allowed to continue even if the checklists are not fully satisfied. Turning off administration-bypass allows enforcement of the checklist.
        /// </summary>
        public bool AdministrationBypass
        {
            get
            {
                Utilities.JAM.StartCall();
                bool adminBypassOn;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_administration_bypass(Handle, out adminBypassOn);
                if (__result_ != 0) throw NXException.Create(__result_);
                // The value comes from the native side on each read; this class caches nothing, so
                // a read after a set reflects whatever the native side now holds.
                return adminBypassOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Copied into a local so the value is passed to native code in the same way as in
                // every other setter.
                bool adminBypassOn = value;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_administration_bypass(Handle, adminBypassOn);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        
        /// <summary>
        /// When set to TRUE, the administration logging feature is turned on. Each administration event is recorded as an entry in the DATABASE.LOG
        /// </summary>
        public bool AdministrationLogging
        {
            get
            {
                Utilities.JAM.StartCall();
                bool adminLoggingOn;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_administration_logging(Handle, out adminLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
                return adminLoggingOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool adminLoggingOn = value;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_administration_logging(Handle, adminLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
         
        /// <summary>
        /// When set to TRUE, the application logging feature is turned on.
        /// Each exit from a checklist triggers the logging of a summary of all checklist validation passes or fails to the database log, also called DATABASE.LOG.
        /// </summary>
        public bool ApplicationLogging
        {
            get
            {
                Utilities.JAM.StartCall();
                bool appLoggingOn;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_application_logging(Handle, out appLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
                return appLoggingOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool appLoggingOn = value;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_application_logging(Handle, appLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        
        /// <summary>
        /// The database group to which the user belongs.
        /// Some PDM operations are valid only for certain groups. One example is Import_To_TeamCenter. 
        /// If an action is not valid for the group, a checklist error message appears.
        /// </summary>
        public string Group
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr group;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_group(Handle, out group);
                if (__result_ != 0) throw NXException.Create(__result_);
                // The returned native string is converted to a managed string. This getter does
                // not free it, so the native side keeps ownership of that memory.
                return Utilities.JAM.ToStringFromLocale(group);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Each string setter allocates a native locale copy of value, passes it, and frees
                // it before throwing. The conversion of a null value is left to ToLocaleString.
                IntPtr group = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_group(Handle, group);
                // Released before the error check so no native string leaks when the setter
                // throws.
                Utilities.JAM.FreeLocaleString(group);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// Returns TRUE if the user is a database administrator.
        /// To become a system administrator, contact the Teamcenter Database Administrator.
        /// </summary>
        public bool IsAdministrator
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isAdmin;
                // Read only: no native setter is declared for this flag, so administrator status
                // cannot be changed through this class.
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_is_administrator(Handle, out isAdmin);
                if (__result_ != 0) throw NXException.Create(__result_);
                return isAdmin;
            }
        }
        /// <summary>
        /// When set to TRUE, the journaling feature is turned on. When journaling is on, any action performed in any Teamcenter application and the information used to perform the action are recorded in the file sessionTC_Username.jou in the TEMP directory. 
        /// Each file is used only while the session is active. When the session ends, if journaling was shut off and if the file is empty, the system deletes the file. If the session ends and the file shows that journaling was on, or the file is not empty, the system copies the file into TC_USER_DIR/journal and gives it the file name specified by journal_file_name_pattern, which is set in NX In-Process. 
        /// If the file name is already used, the system adds a number to the end of the name to make it unique. To replay the information in journal files, provide them to Teamcenter Support.
        /// </summary>
        public bool Journaling
        {
            get
            {
                Utilities.JAM.StartCall();
                bool journalingOn;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_journaling(Handle, out journalingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
                return journalingOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool journalingOn = value;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_journaling(Handle, journalingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
         
        /// <summary>
        /// The local volume. Data created during the session is saved to this volume.
        /// </summary>
        public string LocalVolume
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr localVolume;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_LocalVolume(Handle, out localVolume);
                if (__result_ != 0) throw NXException.Create(__result_);
                // All string getters share the same pattern: check the result code first, then
                // convert the native pointer in the locale encoding.
                return Utilities.JAM.ToStringFromLocale(localVolume);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr localVolume = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_LocalVolume(Handle, localVolume);
                // Freed right after the native call, so the native side must copy the string if it
                // needs to keep it past the call.
                Utilities.JAM.FreeLocaleString(localVolume);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// The location code that indicates where the data is used. 
        /// A location code is required only if you must check files into the database. If you specify an invalid location, an error appears.
        /// </summary>
        public string LocationCode
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr locationCode;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_LocationCode(Handle, out locationCode);
                if (__result_ != 0) throw NXException.Create(__result_);
                return Utilities.JAM.ToStringFromLocale(locationCode);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Location code, project, role and volume setters follow the same allocate, call,
                // free and then check order as the other string setters; keep that order if you
                // edit any of them.
                IntPtr locationCode = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_LocationCode(Handle, locationCode);
                Utilities.JAM.FreeLocaleString(locationCode);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// The active project, which is the attribute that applies to any new data created during the session or queried for in searches.
        /// Data created previously with a different project in an earlier session can still be accessed.
        /// </summary>
        public string Project
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr project;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_project(Handle, out project);
                if (__result_ != 0) throw NXException.Create(__result_);
                return Utilities.JAM.ToStringFromLocale(project);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr project = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_project(Handle, project);
                Utilities.JAM.FreeLocaleString(project);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// The database role to which the user belongs.
        /// Some PDM operations are valid only for one or more roles. One example is Modify Access Control List. If an action is not valid for the role, a checklist error message appears.
        /// </summary>
        public string Role
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr role;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_role(Handle, out role);
                if (__result_ != 0) throw NXException.Create(__result_);
                return Utilities.JAM.ToStringFromLocale(role);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr role = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_role(Handle, role);
                Utilities.JAM.FreeLocaleString(role);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// When set to TRUE, the security logging feature is turned on.
        /// When security logging is on, if the attempt to execute an operation on a PDM object is denied because of access-control, Teamcenter records the attempt in the file DATABASE.LOG, also called the database log.
        /// </summary>
        public bool SecurityLogging
        {
            get
            {
                Utilities.JAM.StartCall();
                bool securityLoggingOn;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_security_logging(Handle, out securityLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
                return securityLoggingOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool securityLoggingOn = value;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_security_logging(Handle, securityLoggingOn);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// The volume that is used along with the group to define PDM objects created or accessed during the session.
        /// </summary>
        public string Volume
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr volume;
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_get_volume(Handle, out volume);
                if (__result_ != 0) throw NXException.Create(__result_);
                return Utilities.JAM.ToStringFromLocale(volume);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Only the volume name string is passed here. The setter itself does no check
                // against GetVolumes, so any validation happens natively or in Apply.
                IntPtr volume = Utilities.JAM.ToLocaleString(value);
                int __result_ = JA_PDM_DATABASE_SESSION_SETTINGS_set_volume(Handle, volume);
                Utilities.JAM.FreeLocaleString(volume);
                if (__result_ != 0) throw NXException.Create(__result_);
            }
        }
    }
}
