/*
 * Wraps a native part-model importer whose options live entirely in native code. The class keeps
 * no fields, and each property getter or setter makes exactly one call into libjadex with the
 * importer's handle from JAM.Lookup(Tag). Every call turns a non-zero return code into an
 * NXException, so a member either completes or throws, and a read always reflects the current
 * native state. Strings cross the boundary as locale-encoded native buffers. SaveSettings writes
 * the current options to a file named by the caller, and the nested ImportToOption enum is passed
 * by its integer value.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// This builder is used to import Creo part model to NX. 
    /// </summary>
    /// 
    /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
    ///
    [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
    public class ProeImporter : BaseImporter
    {

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_save_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_save_settings(IntPtr builder, IntPtr filename);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_HealBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_HealBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healBodies);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_HealBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_HealBodies(IntPtr builder, bool healBodies);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_ImportTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_ImportTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_IncludeNonManifoldObj", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_IncludeNonManifoldObj(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeNonManifoldObj);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_IncludeNonManifoldObj", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_IncludeNonManifoldObj(IntPtr builder, bool includeNonManifoldObj);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_Optimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_Optimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_Optimize(IntPtr builder, bool optimize);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);

        ///<exclude/>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);

        /// <summary>
        /// The constructor is empty because the object holds no state of its own. Every member
        /// reaches the native importer through Tag, which comes from the base class.
        /// </summary>
        protected internal ProeImporter()
        {
        }

        /// <summary>
        /// This is declared with new rather than override, so a call through a base-class reference
        /// runs the base method directly. That makes no difference here, since this method only
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves current settings to File 
        /// </summary>
        /// <param name="filename">File Name</param>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public void SaveSettings(string filename)
        {
            // Each member opens with StartCall and then SetLicenseContext, in that order, before
            // it touches the native library.
            JAM.StartCall();
            // The license context is set again on every call, not once per object.
            JAM.SetLicenseContext();
            IntPtr nativeString2;
            // The managed file name is converted to a native locale-encoded buffer, which must be
            // released after the native call.
            nativeString2 = JAM.ToLocaleString(filename);
            // The native call receives the importer's handle and the buffer holding the file name;
            // the managed string itself never crosses the boundary.
            int result = JA_PROE_IMPORTER_save_settings(JAM.Lookup(Tag), nativeString2);
            // The buffer is freed before the result is checked, so it is released even when the
            // native call fails and an exception follows.
            JAM.FreeLocaleString(nativeString2);
            if (result != 0)
            {
                // A non-zero code is the only failure signal. Zero means the call succeeded, and
                // nothing is returned.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets the Heal Bodies option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public bool HealBodies
        {
            get
            {
                // This getter has the same opening sequence as every other member, so a change to
                // that sequence must be repeated across all of them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool healBodies;
                // The out flag is marshaled as a single byte, as the U1 attribute on the
                // declaration specifies, so the native side writes one byte into healBodies.
                int result = JA_PROE_IMPORTER_get_HealBodies(JAM.Lookup(Tag), out healBodies);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The value is returned only after the code check, so a failed read throws instead
                // of yielding the default false.
                return healBodies;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value goes straight to the native importer with no managed copy kept, so the
                // getter always reads it back from native code.
                int result = JA_PROE_IMPORTER_set_HealBodies(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    // A rejected value leaves the exception as the only signal; the setter has no
                    // return value to inspect.
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the import to option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public ImportToOption ImportTo
        {
            get
            {
                // The getter follows the same sequence as the boolean options, but the out value
                // is an enum rather than a byte-sized flag.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportToOption importTo;
                // ImportToOption travels as its integer value. By declaration order, WorkPart is 0
                // and NewPart is 1, so reordering the enum members changes what the native side
                // receives.
                int result = JA_PROE_IMPORTER_get_ImportTo(JAM.Lookup(Tag), out importTo);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The marshaled integer is reinterpreted without a range check, so a native value
                // of 2 would come back as an undefined ImportToOption rather than raising an error
                // here.
                return importTo;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // An out-of-range value such as (ImportToOption)5 is passed through unchanged. Any
                // rejection comes back from native code as a non-zero code, which becomes an
                // NXException below.
                int result = JA_PROE_IMPORTER_set_ImportTo(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Import to Teamcenter option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool importToTeamcenter;
                // This option has its own get and set entry points, and reading it does not touch
                // any other option on the managed side.
                int result = JA_PROE_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(Tag), out importToTeamcenter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The value is reached only when result is 0, as in every getter here.
                return importToTeamcenter;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting this flag changes only this native option. Any interaction with ImportTo
                // or the other flags is decided in native code, not in this wrapper.
                int result = JA_PROE_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Include non-manifold objects option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public bool IncludeNonManifoldObj
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeNonManifoldObj;
                // The flag uses the same single-byte out marshaling as the other boolean getters.
                int result = JA_PROE_IMPORTER_get_IncludeNonManifoldObj(JAM.Lookup(Tag), out includeNonManifoldObj);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return includeNonManifoldObj;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The boolean goes to native code as given; no validation against other options
                // happens in managed code.
                int result = JA_PROE_IMPORTER_set_IncludeNonManifoldObj(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Optimize Graphics option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool optimize;
                // The flag is read from native state each time, so a value set through the setter
                // is seen here only if the native call stored it.
                int result = JA_PROE_IMPORTER_get_Optimize(JAM.Lookup(Tag), out optimize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return optimize;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A failed set throws, and the previous native value is whatever native code left
                // in place.
                int result = JA_PROE_IMPORTER_set_Optimize(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Settings file name (".DEF") 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public string SettingsFile
        {
            get
            {
                // Strings use a different path from the flags: native code returns a pointer
                // rather than a value.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                // On success, filename points to a native locale-encoded string owned by the
                // native side.
                int result = JA_PROE_IMPORTER_get_SettingsFile(JAM.Lookup(Tag), out filename);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The conversion runs only after a zero result, so a failed call never reaches it
                // with an unset pointer.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeString2;
                // As in SaveSettings, the managed value is converted to a locale-encoded buffer
                // before the call.
                nativeString2 = JAM.ToLocaleString(value);
                int result = JA_PROE_IMPORTER_set_SettingsFile(JAM.Lookup(Tag), nativeString2);
                // The buffer is freed before the code check, so it is released on both success and
                // failure.
                JAM.FreeLocaleString(nativeString2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Simplify Geometry option. 
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public bool SimplifyGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool simplifyGeometry;
                // The flag comes back as one byte through the out parameter, like the other
                // boolean options.
                int result = JA_PROE_IMPORTER_get_SimplifyGeometry(JAM.Lookup(Tag), out simplifyGeometry);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return simplifyGeometry;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with the other setters, the call returns only a status code and the option is
                // stored on the native side.
                int result = JA_PROE_IMPORTER_set_SimplifyGeometry(JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    // A non-zero code throws, and this is the last option the importer exposes.
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Represents the options for the import to the option.
        /// </summary>
        /// 
        /// <para>Deprecated in NX1953.0.0.  Use <see cref="NXOpen.CreoImporter" /> instead.</para>
        [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CreoImporter instead.", error: false)]
        public enum ImportToOption
        {
            /// <summary>
            /// Import to current work part. 
            /// </summary>
            WorkPart,
            /// <summary>
            /// Import to new part. 
            /// </summary>
            NewPart
        }
    }
}
