/*
 * Wraps a builder that holds the options for importing ACIS files: a settings file path, six
 * boolean flags and a SaveSettings action, each backed by libjadex entry points. Each accessor
 * calls JAM.StartCall with no argument and passes the pointer JAM.Lookup returns for this object's
 * Tag. It throws NXException.Create(error) on any non-zero status. Strings cross as locale-encoded
 * unmanaged buffers that the wrapper allocates and frees itself, and booleans cross by value. The
 * managed object keeps no copies, so reads query the native builder and writes take effect there
 * at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.AcisImporter"></see>.  This class is used to set options to
    /// import ACIS-formatted files.
    /// </summary>
    public class AcisImporter : BaseImporter
    {
        protected internal AcisImporter () {}
        /// <summary>
        /// Adds nothing beyond BaseImporter's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the builder pointer and a locale-encoded file name, and returns a status where 0
        /// means success.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_save_settings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Converts filename to an unmanaged locale string and hands it to the native save. It
        /// frees the buffer before checking the status, so a failed save still releases the buffer
        /// before NXException is thrown.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // Unlike the ASCImporter accessors, StartCall here is given no argument, and the same
            // holds for every accessor in this class.
            JAM.StartCall();
            IntPtr jt_filename;
            jt_filename = JAM.ToLocaleString(filename);
            int error = JA_ACIS_IMPORTER_save_settings(JAM.Lookup(this.Tag), jt_filename);
            JAM.FreeLocaleString(jt_filename);
            if (error != 0) throw NXException.Create(error);
		}

        /// <summary>
        /// File open flag
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_FileOpenFlag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        /// <summary>
        /// The getter reads the flag as a one-byte value through UnmanagedType.U1, and the setter
        /// passes the C# bool directly.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_FileOpenFlag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        /// <summary>
        /// There is no managed field behind this property. A value written here is seen again only
        /// through another native read.
        /// </summary>
        public bool FileOpenFlag
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_FileOpenFlag(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool doingFileOpen = value;
                int error = JA_ACIS_IMPORTER_set_FileOpenFlag(JAM.Lookup(this.Tag), doingFileOpen);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Heal affected body flag
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_HealBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_HealBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healBodies);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_HealBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_HealBodies(IntPtr builder, bool healBodies);
        /// <summary>
        /// Follows the same get, check and return order as FileOpenFlag. If the native getter
        /// fails, the exception is thrown before the out value reaches the caller.
        /// </summary>
        public bool HealBodies
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_HealBodies(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool healBodies = value;
                int error = JA_ACIS_IMPORTER_set_HealBodies(JAM.Lookup(this.Tag), healBodies);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Include wireframe flag
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_IncludeWires", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_IncludeWires(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeWires);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_IncludeWires", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_IncludeWires(IntPtr builder, bool includeWires);
        /// <summary>
        /// The setter copies value into a local only to pass it by value. The native status alone
        /// decides success, and any non-zero code becomes an NXException.
        /// </summary>
        public bool IncludeWires
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_IncludeWires(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool includeWires = value;
                int error = JA_ACIS_IMPORTER_set_IncludeWires(JAM.Lookup(this.Tag), includeWires);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Optimize option
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_Optimize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_Optimize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        /// <summary>
        /// Same pattern as the other flags: StartCall, a lookup of this object's Tag, the native
        /// call, then a status check.
        /// </summary>
        public bool Optimize
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_Optimize(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool optimize = value;
                int error = JA_ACIS_IMPORTER_set_Optimize(JAM.Lookup(this.Tag), optimize);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Optional settings file
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_SettingsFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_SettingsFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The getter converts the returned pointer with JAM.ToStringFromLocale only after the
        /// status check.
        /// </summary>
        public string SettingsFile
        {
            get 
            {
                JAM.StartCall();
                IntPtr filename;
                
                int error = JA_ACIS_IMPORTER_get_SettingsFile(JAM.Lookup(this.Tag), out filename);
                if (error != 0) throw NXException.Create(error);
				return JAM.ToStringFromLocale(filename);
            }
            // The setter frees the locale buffer before it can throw, so a rejected path does not
            // leave the buffer allocated.
            set
            {
                JAM.StartCall();
			IntPtr jt_filename;
			jt_filename = JAM.ToLocaleString(value);
                int error = JA_ACIS_IMPORTER_set_SettingsFile(JAM.Lookup(this.Tag), jt_filename);
			JAM.FreeLocaleString(jt_filename);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Sew option
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_Sew", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_Sew(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sew);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_Sew", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_Sew(IntPtr builder, bool sew);
        /// <summary>
        /// Read and written only through the native builder, with the same status handling as the
        /// other flags.
        /// </summary>
        public bool Sew
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_Sew(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool sew = value;
                int error = JA_ACIS_IMPORTER_set_Sew(JAM.Lookup(this.Tag), sew);
                if (error != 0) throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Comvert NURBS geometry to analytic option
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_get_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);
        [DllImport("libjadex", EntryPoint = "XJA_ACIS_IMPORTER_set_SimplifyGeometry", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACIS_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);
        /// <summary>
        /// Like every flag in this class, the toggle lives only in the native builder and is read
        /// back from there each time.
        /// </summary>
        public bool SimplifyGeometry
        {
            get 
            {
                JAM.StartCall();
                bool __return__;
                
                int error = JA_ACIS_IMPORTER_get_SimplifyGeometry(JAM.Lookup(this.Tag), out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__;
            }
            set
            {
                JAM.StartCall();
                bool simplifyGeometry = value;
                int error = JA_ACIS_IMPORTER_set_SimplifyGeometry(JAM.Lookup(this.Tag), simplifyGeometry);
                if (error != 0) throw NXException.Create(error);
            }

        }


    }
}
