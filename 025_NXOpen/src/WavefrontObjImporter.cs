/*
 * Holds the option set of a Wavefront OBJ mesh importer inside the native engine and exposes it as
 * .NET properties plus a single save call. Every property getter and setter, and SaveSettings,
 * runs the same sequence: two JAM preparation calls, a lookup of this object's Tag to get a native
 * handle, one P/Invoke entry point, and a check of the returned integer status. No option value is
 * cached on the managed side, so each read goes to the engine and each write takes effect there at
 * once. The nested enums travel across the boundary as plain integers, so their member order is
 * part of the native contract.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper whose only state is the Tag inherited from BaseImporter; all option values
    /// live in the engine and are reached through JAM.Lookup(this.Tag) on each call.
    /// </summary>
    public partial class WavefrontObjImporter : NXOpen.BaseImporter
    {
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.WavefrontObjImporter is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only get an
        /// instance through a subclass or through factory code inside the assembly; it sets no
        /// options itself.
        /// </summary>
        protected internal WavefrontObjImporter()
        {
        }
#endif

        /// <summary>
        /// Asks the engine to write the importer's current options to the given file path; the path
        /// is turned into a native string for the call and released afterwards, and a non-zero
        /// status is raised as an NXException.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // Every member in this class opens with these two JAM calls, in this order, before it
            // resolves the Tag or calls into the native library; keep the same order in any member
            // you add.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed string is copied into unmanaged memory because the entry point is
            // declared with an IntPtr rather than a string; that memory belongs to this method
            // until it is freed.
            IntPtr filenameAsLocale = JAM.ToLocaleString(filename);
            int num = JA_WAVEFRONT_OBJ_IMPORTER_save_settings(JAM.Lookup(this.Tag), filenameAsLocale);
            // The buffer is freed before the status is checked, so it is released whether the
            // native call succeeded or failed and no early throw can leak it.
            JAM.FreeLocaleString(filenameAsLocale);
            if (num != 0)
            {
                // Zero is the only success value; any other code is passed to NXException.Create,
                // and the resulting exception is thrown to the caller.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get makes a fresh native read and each set writes straight through, so two reads in
        /// a row can differ if something else changes the importer in the meantime.
        /// </summary>
        public bool CanCreateSingleFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The out flag is returned only when the status is zero; on any other status the
                // method throws before the flag is used.
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The setter copies value into a local and passes it by value; the importer holds
            // whatever the engine keeps after a successful call, and a rejected value raises an
            // exception.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createSingleFeature = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature(JAM.Lookup(this.Tag), createSingleFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the cleanup option; the entry points for this option name their handle
        /// parameter importer instead of builder, but it is the same handle from
        /// JAM.Lookup(this.Tag).
        /// </summary>
        public bool Cleanup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_cleanup(JAM.Lookup(this.Tag), out flag);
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
                bool cleanup = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_cleanup(JAM.Lookup(this.Tag), cleanup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the file-open flag in the engine with the same call, status check and
        /// throw sequence as the other Boolean options.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag(JAM.Lookup(this.Tag), out flag);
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
                bool doingFileOpen = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag(JAM.Lookup(this.Tag), doingFileOpen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum is marshaled as its underlying int, so ConvergentGeometry goes across as 0 and
        /// SubdivisionGeometry as 1; a getter that receives a number outside the declared members
        /// still returns it as an ImportAsOption without error.
        /// </summary>
        public WavefrontObjImporter.ImportAsOption ImportAs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.ImportAsOption option;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs(JAM.Lookup(this.Tag), out option);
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
                WavefrontObjImporter.ImportAsOption importAs = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs(JAM.Lookup(this.Tag), importAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Group handling is exchanged with the engine as an int, for example setting Assembly
        /// passes 1 and a stored value of 2 reads back as Off.
        /// </summary>
        public WavefrontObjImporter.GroupsEnum ImportGroups
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.GroupsEnum groups;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups(JAM.Lookup(this.Tag), out groups);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return groups;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.GroupsEnum importGroups = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups(JAM.Lookup(this.Tag), importGroups);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses where imported geometry is placed; WorkPart crosses as 0 and NewPart as 1,
        /// following the declaration order of ImportToOption.
        /// </summary>
        public WavefrontObjImporter.ImportToOption ImportTo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.ImportToOption option;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo(JAM.Lookup(this.Tag), out option);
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
                WavefrontObjImporter.ImportToOption importTo = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo(JAM.Lookup(this.Tag), importTo);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the Boolean that turns data-management import on or off; like the other
        /// flags, the getter reads one byte from the engine.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(this.Tag), out flag);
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
                bool importToTeamcenter = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(this.Tag), importToTeamcenter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The unit is passed as the enum's ordinal, for example Meters is the third member and
        /// goes across as 2, while Microns goes across as 5.
        /// </summary>
        public WavefrontObjImporter.UnitsEnum ImportUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.UnitsEnum units;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits(JAM.Lookup(this.Tag), out units);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return units;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.UnitsEnum importUnits = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits(JAM.Lookup(this.Tag), importUnits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sets the message level the importer uses; values run from None at 0 to All at 5, and the
        /// getter returns whatever int the engine holds, cast to MessageEnum.
        /// </summary>
        public WavefrontObjImporter.MessageEnum Messages
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.MessageEnum messages;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_Messages(JAM.Lookup(this.Tag), out messages);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return messages;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WavefrontObjImporter.MessageEnum messages = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_Messages(JAM.Lookup(this.Tag), messages);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the reverse-names flag with the same pattern as the other Boolean
        /// options.
        /// </summary>
        public bool ReverseNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames(JAM.Lookup(this.Tag), out flag);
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
                bool reverseNames = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames(JAM.Lookup(this.Tag), reverseNames);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds a path as a native string; the getter converts the engine's pointer back into a
        /// managed string, and the setter converts the given value into a temporary native buffer
        /// for the call.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_SettingsFile(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is turned into a managed string only after the status check, so a
                // failed read throws before any conversion is tried.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The converted buffer is freed right after the native call and before the status
                // check, the same order SaveSettings uses, so it is released on the failure path
                // too.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_SettingsFile(JAM.Lookup(this.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the information-window flag; the local name doingInformationWindow
        /// matches the native parameter name and holds nothing beyond value.
        /// </summary>
        public bool ShowInformationWindowFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag(JAM.Lookup(this.Tag), out flag);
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
                bool doingInformationWindow = value;
                int num = JA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag(JAM.Lookup(this.Tag), doingInformationWindow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.GroupsEnum is built from its other declaration in this class
        /// <summary>
        /// Values follow declaration order, so NodeNames is 0, Assembly 1 and Off 2; adding a
        /// member before Off or reordering them changes the number the engine receives.
        /// </summary>
        public enum GroupsEnum
        {
            NodeNames,
            Assembly,
            Off
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.initialize is built from its other declaration in this class
        /// <summary>
        /// Passes straight to the base class initialize with no importer-specific set-up of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature is built from its other declaration in this class
        /// <summary>
        /// Every import below binds to an X-prefixed export of the same native library with the
        /// Cdecl convention and returns an int status, and SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call security stack walk. Getters that return bool declare the out value
        /// as a one-byte U1.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSingleFeature);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_cleanup is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_cleanup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_cleanup(IntPtr importer, [MarshalAs(UnmanagedType.U1)] out bool cleanup);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs is built from its other declaration in this class
        /// <summary>
        /// Enum out parameters have no MarshalAs attribute, so the native side writes a plain int
        /// that the runtime reinterprets as the enum type.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs(IntPtr builder, out WavefrontObjImporter.ImportAsOption importAs);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups(IntPtr builder, out WavefrontObjImporter.GroupsEnum importGroups);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo(IntPtr builder, out WavefrontObjImporter.ImportToOption importTo);
#endif
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportToTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits(IntPtr builder, out WavefrontObjImporter.UnitsEnum importUnits);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_Messages is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_Messages", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_Messages(IntPtr builder, out WavefrontObjImporter.MessageEnum messages);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNames);
#endif
        /// <summary>
        /// The filename comes back as a raw pointer and is turned into a managed string by the
        /// SettingsFile getter, not by the marshaler.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingInformationWindow);
#endif
        /// <summary>
        /// The path is declared as an IntPtr so the caller does the locale conversion and owns the
        /// buffer, rather than letting the CharSet setting marshal a string.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_save_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature(IntPtr builder, bool createSingleFeature);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_cleanup is built from its other declaration in this class
        /// <summary>
        /// As in the get_cleanup import, the handle parameter here is named importer, but callers
        /// pass the same value as for the builder entry points.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_cleanup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_cleanup(IntPtr importer, bool cleanup);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs is built from its other declaration in this class
        /// <summary>
        /// The enum is passed by value as its int, so the ordinals declared in the nested enums
        /// must match what this entry point expects.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs(IntPtr builder, WavefrontObjImporter.ImportAsOption importAs);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups(IntPtr builder, WavefrontObjImporter.GroupsEnum importGroups);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo(IntPtr builder, WavefrontObjImporter.ImportToOption importTo);
#endif
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportToTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits(IntPtr builder, WavefrontObjImporter.UnitsEnum importUnits);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_Messages is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_Messages", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_Messages(IntPtr builder, WavefrontObjImporter.MessageEnum messages);
#endif
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames(IntPtr builder, bool reverseNames);
#endif
        /// <summary>
        /// Takes a pointer the caller made with JAM.ToLocaleString and frees after the call
        /// returns.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.JA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag(IntPtr builder, bool doingInformationWindow);
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportAsOption is built from its other declaration in this class
        /// <summary>
        /// Selects the geometry type for imported meshes; the ordinals 0 and 1 are what the
        /// ImportAs entry points exchange.
        /// </summary>
        public enum ImportAsOption
        {
            ConvergentGeometry,
            SubdivisionGeometry
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportToOption is built from its other declaration in this class
        /// <summary>
        /// Target part for the import; the ordinals 0 and 1 are the values passed to the ImportTo
        /// entry points.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart,
            NewPart
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.MessageEnum is built from its other declaration in this class
        /// <summary>
        /// Message levels in declaration order from None at 0 through Debug at 4 to All at 5; these
        /// ordinals are what the Messages entry points exchange, so keep the order unchanged.
        /// </summary>
        public enum MessageEnum
        {
            None,
            Informational,
            Warning,
            Error,
            Debug,
            All
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.UnitsEnum is built from its other declaration in this class
        /// <summary>
        /// Units in declaration order, Millimeters at 0 through Microns at 5; appending a member
        /// adds a new ordinal, but inserting one in the middle shifts every later value the engine
        /// receives.
        /// </summary>
        public enum UnitsEnum
        {
            Millimeters,
            Inches,
            Meters,
            Centimeters,
            Feet,
            Microns
        }
#endif
    }
}
