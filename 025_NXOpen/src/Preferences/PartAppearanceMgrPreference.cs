/*
 * Reads and writes a part's appearance-management preferences through native entry points in
 * libdisp: the designator library source, the library file and three name prefixes. Each member
 * calls JAM.StartCall, sets the license context, calls native code with the owner's part tag, and
 * throws NXException on a nonzero status. Readers call StartCall with no arguments, while every
 * writer passes "studio_render", so reads and writes are started with different arguments. Strings
 * come back as native pointers converted by ToStringFromLocale. Outgoing strings are converted by
 * ToLocaleString and released after the call. The enum crosses the boundary as its integer value.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Stores only the owner and caches no preference, so each property read is a fresh native
    /// call.
    /// </summary>
    public class PartAppearanceMgrPreference : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Source of the part tag for every native call; it is assigned once in the constructor and
        /// never replaced.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// The enum parameter is marshaled as its underlying int, so native code receives 0 for
        /// ProductStructure and 1 for File. Strings are passed as IntPtr throughout, so all
        /// encoding is done by JAM rather than by CharSet.Ansi.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_set_DesignatorLibSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_DesignatorLibSource(Tag part, DesignatorSourceType designatorSourceType);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceAreas"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceAreas(Tag part, out IntPtr designatorPrefix);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceAreas"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceAreas(Tag part, IntPtr designatorPrefix);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceDesignators"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceDesignators(Tag part, out IntPtr designatorPrefix);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceDesignators"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceDesignators(Tag part, IntPtr designatorPrefix);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceSchemes")]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceSchemes(Tag part, out IntPtr designatorPrefix);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceSchemes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceSchemes(Tag part, IntPtr designatorPrefix);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_get_designator_library_file")]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_designator_library_file(Tag part, out IntPtr designatorFile);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_set_designator_library_file")]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_designator_library_file(Tag part, IntPtr designatorFile);
        /// <summary>
        /// The out enum receives whatever int native code writes, and a value outside the declared
        /// members is still returned as a DesignatorSourceType.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_APPEARANCE_MANAGEMENT_PREFS_get_DesignatorLibSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_DesignatorLibSource(Tag part, out DesignatorSourceType designatorSourceType);

        /// <summary>
        /// The owner is stored unchecked, so a null owner fails later, with a
        /// NullReferenceException when Tag is read.
        /// </summary>
        protected internal PartAppearanceMgrPreference(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The status is checked before the pointer is touched, so a failed call never reaches
        /// ToStringFromLocale; on success the native pointer is converted into a managed string.
        /// </summary>
        public string GetDesignatorLibraryFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr designatorFile;
            int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_designator_library_file(this.Tag, out designatorFile);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(designatorFile);
        }

        /// <summary>
        /// Forwards to the base class initialization and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the call with "studio_render", unlike GetDesignatorLibraryFile. The path text is
        /// converted, passed and freed before the status check, so a failure still releases it.
        /// </summary>
        public void SetDesignatorLibraryFile(string designatorFile)
        {
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(designatorFile);
            int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_designator_library_file(this.Tag, localeString);
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Delegates to the owner, so every native call in this class targets the part the owner
        /// currently names.
        /// </summary>
        public Tag Tag => 
            this.m_owner.Tag;

        /// <summary>
        /// With the enum's default values, a stored 0 reads back as ProductStructure and 1 as File.
        /// </summary>
        public DesignatorSourceType DesignatorLibSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DesignatorSourceType designatorSourceType;
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_DesignatorLibSource(this.Tag, out designatorSourceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return designatorSourceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum goes to native code by value as a plain int, so no conversion or
                // freeing is needed, unlike the string setters.
                DesignatorSourceType designatorSourceType = value;
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_DesignatorLibSource(this.Tag, designatorSourceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter and setter address the same native preference, and text passes through locale
        /// conversion in both directions.
        /// </summary>
        public string PrefixAppearanceAreas
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix;
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceAreas(this.Tag, out designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(designatorPrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceAreas(this.Tag, designatorPrefix);
                // Freed before the status check, so a nonzero status does not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as PrefixAppearanceAreas, bound to the designator prefix entry
        /// points.
        /// </summary>
        public string PrefixAppearanceDesignators
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix;
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceDesignators(this.Tag, out designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(designatorPrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceDesignators(this.Tag, designatorPrefix);
                NXOpen.Utilities.JAM.FreeLocaleString(designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as PrefixAppearanceAreas, bound to the scheme prefix entry
        /// points.
        /// </summary>
        public string PrefixAppearanceSchemes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix;
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_get_PrefixAppearanceSchemes(this.Tag, out designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(designatorPrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designatorPrefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_PART_APPEARANCE_MANAGEMENT_PREFS_set_PrefixAppearanceSchemes(this.Tag, designatorPrefix);
                NXOpen.Utilities.JAM.FreeLocaleString(designatorPrefix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the default values 0 and 1, which are exactly what native code reads and
        /// writes. Inserting or reordering members changes those integers, so the order must stay
        /// aligned with the native side.
        /// </summary>
        public enum DesignatorSourceType
        {
            ProductStructure,
            File
        }
    }
}
