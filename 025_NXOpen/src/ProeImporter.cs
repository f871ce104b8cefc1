/*
 * Wraps a native import builder, identified by the inherited Tag, behind managed properties and
 * one save method. Each member looks up a native handle from the tag and calls an exported
 * libjadex function. It turns any nonzero integer result into an NXException. Strings go to native
 * code as buffers made by JAM.ToLocaleString and are released with JAM.FreeLocaleString after the
 * call. Returned string pointers become managed strings through JAM.ToStringFromLocale. The class
 * keeps no fields, so every read asks the native builder for its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
    /// <summary>
    ///  Represents a PROE/CREO Importer builder
    /// </summary>
    public class ProeImporter : NXOpen.BaseImporter
    {
        /// <summary>
        /// Saves the current settings to the given settings file.
        /// </summary>
        ///
        /// <param name="filename"> (Input) Filename of the settings file</param>
        ///
        public void SaveSettings(string filename)
        {
            // Most members below open with these same two calls, StartCall and then the license
            // context, before touching the native builder.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path becomes a native buffer owned by this method. It must stay valid until the
            // native call returns, so it is released only afterwards.
            System.IntPtr filenameAsUtf8 = JAM.ToLocaleString(filename);
            // JAM.Lookup turns the inherited Tag into the handle the native function expects. The
            // integer result is an error code, where 0 means success.
            int ex = JA_PROE_IMPORTER_save_settings(JAM.Lookup(base.Tag), filenameAsUtf8);
            // Freeing comes before the error check, so the buffer is released even when the next
            // line throws. Moving it below the throw would leave it allocated on every failed
            // save.
            JAM.FreeLocaleString(filenameAsUtf8);
            // NXException.Create builds the exception from the native code, so callers see the
            // failure reason rather than a bare integer.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// The exported symbol carries an X prefix, so EntryPoint maps the C# name onto it. Cdecl
        /// must match how the function was exported, or the stack is unbalanced after the call.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that the .NET
        /// Framework otherwise makes for P/Invoke.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_save_settings", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_save_settings(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        ///  Represents the part to import to. 
        /// </summary>
        public enum ImportToOption
        {
            /// <summary>
            /// The members take their implicit values, WorkPart = 0 and NewPart = 1, and cross the
            /// native boundary as those integers. Inserting or reordering members would change what
            /// the native side receives and returns.
            /// </summary>
            WorkPart,
            NewPart
        }

        /// <summary>
        /// Specify whether to heal bodies.
        /// </summary>
        public bool HealBodies
        {
            // The out parameter is marshalled as a single byte (U1), so a zero byte reads as false
            // and any nonzero byte reads as true.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool healBodies;
                int ex = JA_PROE_IMPORTER_get_HealBodies(JAM.Lookup(base.Tag), out healBodies);
                // The throw happens before healBodies is returned, so a failed read never reaches
                // the caller as an apparent false.
                if (ex != 0) throw NXException.Create(ex);

                return healBodies;
            }
            // The class keeps no managed copy of the flag, so nothing needs rolling back when the
            // native call below reports an error.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool healBodies = value;
                int ex = JA_PROE_IMPORTER_set_HealBodies(JAM.Lookup(base.Tag), healBodies);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_HealBodies'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_HealBodies", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_HealBodies(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healBodies);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_HealBodies'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_HealBodies", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_HealBodies(System.IntPtr builder, bool healBodies);

        /// <summary>
        /// Specify to import to new part or work part.
        /// </summary>
        public ImportToOption ImportTo
        {
            // The native call writes the enum's underlying int into importTo. C# enums accept any
            // int, so a value other than 0 or 1 would come back as an unnamed ImportToOption
            // rather than failing here.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImportToOption importTo;
                int ex = JA_PROE_IMPORTER_get_ImportTo(JAM.Lookup(base.Tag), out importTo);
                // The error check comes before the return, so an unset importTo is never handed to
                // the caller.
                if (ex != 0) throw NXException.Create(ex);

                return importTo;
            }
            // No range check is done in managed code. A value cast from an integer outside
            // WorkPart and NewPart is passed through unchanged, and only a nonzero native code
            // stops it.
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImportToOption importTo = value;
                int ex = JA_PROE_IMPORTER_set_ImportTo(JAM.Lookup(base.Tag), importTo);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_ImportTo'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_ImportTo", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_ImportTo(System.IntPtr builder, out ImportToOption importTo);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_ImportTo'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_ImportTo", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_ImportTo(System.IntPtr builder, ImportToOption importTo);

        /// <summary>
        /// Specify whether to import file to Teamcenter.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter;
                // Lookup runs on every access rather than being cached, so each call uses the
                // handle for the Tag as it is at that moment.
                int ex = JA_PROE_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(base.Tag), out importToTeamcenter);
                if (ex != 0) throw NXException.Create(ex);

                return importToTeamcenter;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter = value;
                // The flag is sent as given, and the only result the managed side gets is the
                // error code checked on the next line.
                int ex = JA_PROE_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(base.Tag), importToTeamcenter);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_ImportToTeamcenter'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_ImportToTeamcenter(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_ImportToTeamcenter'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_ImportToTeamcenter(System.IntPtr builder, bool importToTeamcenter);

        /// <summary>
        /// Specify whether to include Non manifold objects.
        /// </summary>
        public bool IncludeNonManifoldObj
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local only receives the out value. It is read after the error check passes,
                // never before.
                bool includeNonManifoldObj;
                int ex = JA_PROE_IMPORTER_get_IncludeNonManifoldObj(JAM.Lookup(base.Tag), out includeNonManifoldObj);
                if (ex != 0) throw NXException.Create(ex);

                return includeNonManifoldObj;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeNonManifoldObj = value;
                // Setting the flag changes only the native builder's state. A later get makes a
                // new native call to read it back.
                int ex = JA_PROE_IMPORTER_set_IncludeNonManifoldObj(JAM.Lookup(base.Tag), includeNonManifoldObj);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_IncludeNonManifoldObj'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_IncludeNonManifoldObj", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_IncludeNonManifoldObj(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeNonManifoldObj);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_IncludeNonManifoldObj'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_IncludeNonManifoldObj", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_IncludeNonManifoldObj(System.IntPtr builder, bool includeNonManifoldObj);

        /// <summary>
        /// Specify whether to eliminate gaps between the adjacent features.
        /// </summary>
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize;
                // Each get makes a fresh native call, so two reads cost two round trips. They can
                // differ if the builder was changed in between.
                int ex = JA_PROE_IMPORTER_get_Optimize(JAM.Lookup(base.Tag), out optimize);
                if (ex != 0) throw NXException.Create(ex);

                return optimize;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize = value;
                // A nonzero code means the new value was not confirmed, and the exception leaves
                // the caller to decide whether to retry or give up.
                int ex = JA_PROE_IMPORTER_set_Optimize(JAM.Lookup(base.Tag), optimize);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_Optimize'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_Optimize", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_Optimize(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_Optimize'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_Optimize", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_Optimize(System.IntPtr builder, bool optimize);

        /// <summary>
        /// Specify the full path to the output file.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                System.IntPtr filenameAsUtf8;
                // The native call hands back a string pointer through the out parameter. It is
                // checked for failure before any conversion is tried.
                int ex = JA_PROE_IMPORTER_get_OutputFile(JAM.Lookup(base.Tag), out filenameAsUtf8);
                if (ex != 0) throw NXException.Create(ex);
                // Conversion happens only after success, so a pointer from a failed call is never
                // read.
                return JAM.ToStringFromLocale(filenameAsUtf8);
            }
            set
            {
                JAM.StartCall();
                // As in SaveSettings, the buffer belongs to this setter and is freed right after
                // the native call. The error check follows, so a failure does not leave the buffer
                // allocated.
                System.IntPtr filenameAsUtf8 = JAM.ToLocaleString(value);
                int ex = JA_PROE_IMPORTER_set_OutputFile(JAM.Lookup(base.Tag), filenameAsUtf8);
                JAM.FreeLocaleString(filenameAsUtf8);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_OutputFile'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_OutputFile", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_OutputFile(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_OutputFile'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_OutputFile", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_OutputFile(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Specify a full path to the settings file.
        /// </summary>
        public string SettingsFile
        {
            // This property only reports the path stored on the builder. SaveSettings takes its
            // own filename argument and does not read this property in managed code.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filenameAsUtf8;
                int ex = JA_PROE_IMPORTER_get_SettingsFile(JAM.Lookup(base.Tag), out filenameAsUtf8);
                if (ex != 0) throw NXException.Create(ex);
                // The returned pointer is converted into a managed string that the caller owns.
                // Later changes to the builder do not alter a string already returned.
                return JAM.ToStringFromLocale(filenameAsUtf8);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer must outlive the native call, so it is freed on the next-but-one line
                // rather than immediately after conversion.
                System.IntPtr filenameAsUtf8 = JAM.ToLocaleString(value);
                int ex = JA_PROE_IMPORTER_set_SettingsFile(JAM.Lookup(base.Tag), filenameAsUtf8);
                JAM.FreeLocaleString(filenameAsUtf8);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_SettingsFile'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_SettingsFile(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_SettingsFile'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_SettingsFile(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Specify whether to simplify geometry.
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry;
                // Like the other flags, the value is read from the native builder, one byte wide,
                // with the same tag lookup and error check.
                int ex = JA_PROE_IMPORTER_get_SimplifyGeometry(JAM.Lookup(base.Tag), out simplifyGeometry);
                if (ex != 0) throw NXException.Create(ex);

                return simplifyGeometry;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry = value;
                // The new value is passed to the native setter. A nonzero result is turned into an
                // exception before the setter returns.
                int ex = JA_PROE_IMPORTER_set_SimplifyGeometry(JAM.Lookup(base.Tag), simplifyGeometry);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_get_SimplifyGeometry'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_get_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_get_SimplifyGeometry(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);

        /// <summary>
        ///DllImport Method 'JA_PROE_IMPORTER_set_SimplifyGeometry'
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PROE_IMPORTER_set_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROE_IMPORTER_set_SimplifyGeometry(System.IntPtr builder, bool simplifyGeometry);

        /// <summary>
        /// This only forwards to the base class's initialize, because the class has no state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Construction is limited to this assembly and to subclasses. The constructor stores
        /// nothing, and the Tag used by every member comes from the base class.
        /// </summary>
        protected internal ProeImporter()
        {
        }
    }
}
