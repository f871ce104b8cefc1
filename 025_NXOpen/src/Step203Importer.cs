/*
 * Holds the settings of a STEP AP203 import and reads or writes each one directly in the native
 * importer object. Every property accessor, and SaveSettings, resolves the importer's Tag to a
 * native handle with JAM.Lookup on every call, invokes one native entry point, and throws
 * NXException on a nonzero status. No setting is cached on the managed side, so each read or write
 * is a separate native round trip and the values always reflect the native object. SaveSettings
 * hands a file name to the native save routine, and ObjectTypes returns a separate selector
 * object, resolved through the object manager, that controls which entity types are imported.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents the STEP203 importer builder.
    /// </summary>
    ///  <para>
    /// Initial Release
    ///  </para>
    ///  <para>
    /// Created in NX4.0.0.
    ///  </para>
    public class Step203Importer : NXOpen.BaseImporter
    {
        #region Sub classes
        /// <summary>
        /// Represents the destination to import
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        /// </summary>
        public enum ImportToOption
        {
            /// <summary>
            /// <para>
            /// Indicates the work part
            /// </para>
            /// </summary>
            WorkPart = 0,
            /// <summary>
            /// <para>
            /// Indicates a new file
            /// </para>
            /// </summary>
            NewPart = 1
        }
        #endregion

        /// <summary>
        /// Every native entry point takes the importer handle first and returns an int status,
        /// which the wrappers treat as success only when it is zero. The file name is sent as a
        /// prepared IntPtr, so CharSet.Ansi has no effect here.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_save_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Getters receive flags through an out bool marshalled with MarshalAs U1, so the
        /// marshaller reads a single byte written by the native side.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_FileOpenFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_FileOpenFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_FlattenAssembly", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_FlattenAssembly", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);
        /// <summary>
        /// ImportToOption is marshalled as its underlying int in both directions; because C# enums
        /// accept any int, a value the enum does not name can still come back from the getter.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_ImportTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_ImportTo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_ImportToTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_ImportToTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
        /// <summary>
        /// The layer travels as a plain int, with no managed range check in either direction.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_LayerDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_LayerDefault(IntPtr builder, out int layerDefault);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_LayerDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_LayerDefault(IntPtr builder, int layerDefault);
        /// <summary>
        /// Only a getter exists; the selector comes back as a raw pointer that must be resolved to
        /// a managed object before use.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_object_types", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_Optimize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_Optimize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        /// <summary>
        /// The settings file name travels as a locale string pointer in both directions.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_SewSurfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_SewSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sewSurfaces);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_SewSurfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_SewSurfaces(IntPtr builder, bool sewSurfaces);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_SimplifyGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_SimplifyGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);
        /// <summary>
        /// Same get and set shape as the other flag pairs above: handle first, then one flag.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_get_SmoothBSurfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_get_SmoothBSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothBSurfaces);
        [DllImport("libjadex", EntryPoint="XJA_STEP203_IMPORTER_set_SmoothBSurfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP203_IMPORTER_set_SmoothBSurfaces(IntPtr builder, bool smoothBSurfaces);

        /// <summary>
        /// Takes no arguments and sets nothing; the object's identity comes from the inherited Tag,
        /// which every member resolves before calling native code.
        /// </summary>
        protected internal Step203Importer() {}

        /// <summary>
        /// Only forwards to the base initialization; no importer-specific setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Save. <br />
        /// </summary>
        /// <param name="filename">the setting file</param>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public void SaveSettings(System.String filename)
        {
            // Every member of this class starts with these two calls before resolving the Tag and
            // calling native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The file name is converted to a native buffer and freed right after the call, before
            // the status check, so a failing save still releases it.
            System.IntPtr jam_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) turns the managed tag into the native handle on each call; the
            // handle is never stored, so it always matches the current Tag.
            int jam_res = JA_STEP203_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), jam_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_filename);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
        }
        /// <summary>
        /// Returns or sets the file open flag to create a new part file for the current session. Set the flag to import the STEP 
        /// file to open the file in a new part. <br />
        /// </summary>
        /// <value>
        /// <para>
        /// File open flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool FileOpenFlag
        {
            // Nothing is stored on the managed object, so every read asks the native importer for
            // the current flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                // A nonzero status aborts the read with NXException, so jam_ret is returned only
                // after a successful call.
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // The value is copied to a local and passed straight through; there is no managed
            // validation, and only the native status decides whether the set succeeds.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the flag setting to flatten the assembly. Turn on to ignore the assembly structure in the STEP file and
        /// create one part.  If a part with the same name already exists, then a new part is created with the same name with suffix
        /// 001<br />
        /// </summary>
        /// <value>
        /// <para>
        /// Flattens assembly flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool FlattenAssembly
        {
            // Same pattern as FileOpenFlag: resolve the handle, read one byte-sized flag, throw on
            // a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // True or false is forwarded as given; nothing in this wrapper handles the part naming
            // that the summary describes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the import to option to the current work part or a new part
        /// </summary>
        /// <value>
        /// <para>
        /// Destination option
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public NXOpen.Step203Importer.ImportToOption ImportTo
        {
            // The native int is returned as the enum without any check; a stored 1 comes back as
            // NewPart, and an unnamed value such as 7 would come back as (ImportToOption)7 without
            // any exception.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Step203Importer.ImportToOption jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // There is no Enum.IsDefined check, so (ImportToOption)5 reaches native code as 5, and
            // it is rejected there only if the native status is nonzero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Step203Importer.ImportToOption jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the import to teamcenter flag setting. Turn on to directly check into Teamcenter.
        /// If NOT, and this setting file has been saved, next time
        /// Teamcenter importer is invoked, the import to Teamcenter will be checked.<br />
        /// </summary>
        /// <value>
        /// <para>
        /// import to teamcenter flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool ImportToTeamcenter
        {
            // This object keeps no copy of the flag; every read goes to the native importer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // Forwarded without validation; a failure surfaces as NXException carrying the native
            // status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the layer default value
        /// </summary>
        /// <value>
        /// <para>
        /// Curve layer number between 1 through 32
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public int LayerDefault
        {
            // Returns the native int unchanged; the 1 to 32 range in the value notes is not
            // checked here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_LayerDefault(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // No range check: setting 40 sends 40 to native code, and setting 0 behaves the same
            // way; the wrapper throws only if the native status is nonzero.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_LayerDefault(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns the object type selector. To set import color table entities, set selectAll to false and then set curveChecked,
        /// pointChecked, and surfaceChecked accordingly. If selectAll is set to true, then curveChecked, pointChecked, and surfaceChecked
        /// are ignored.
        /// </summary>
        /// <returns>
        /// <para>
        /// Object import types
        /// </para>
        /// </returns>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public NXOpen.ObjectTypeSelector ObjectTypes
        {
            // Read-only: callers change the import types through the returned selector's own
            // members rather than by assigning a new selector here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ObjectTypeSelector jam_ret;
                System.IntPtr jam_ret2;
                int jam_res = JA_STEP203_IMPORTER_get_object_types(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret2);
                
                // The status is checked before the pointer is resolved, so a failed call never
                // reaches the object manager.
                if (jam_res != 0) throw NXException.Create(jam_res);
                // The raw pointer is turned into a tag with JAM.Lookup, then into the managed
                // object that NXObjectManager.Get returns for it; the explicit cast throws
                // InvalidCastException if that object is not an ObjectTypeSelector, while a null
                // result passes through the cast as null.
                jam_ret = (NXOpen.ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jam_ret2));
                return jam_ret;
            }
        }
        /// <summary>
        /// Returns or sets the flag setting to optimize the data transfer. <br />
        /// </summary>
        /// <value>
        /// <para>
        /// Optimize flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool Optimize
        {
            // Read per access like every other flag here, with the same one-byte marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                // A nonzero status throws before the flag is returned, so callers never see a
                // value from a failed call.
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // Passed through without validation; only the native status can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the file name to write out the setting file <br />
        /// </summary>
        /// <value>
        /// <para>
        /// Setting file
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public string SettingsFile
        {
            // After a zero status the native string pointer is converted into a managed string
            // with ToStringFromLocale.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return NXOpen.Utilities.JAM.ToStringFromLocale(jam_ret);
            }
            // The new name is converted, passed and freed before the status check, so a rejected
            // name still releases its buffer; this setter only changes the stored name and writes
            // no file itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is converted into a locale-encoded native buffer, which is released on
                // the line after the native call.
                System.IntPtr jam_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jam_res = JA_STEP203_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                NXOpen.Utilities.JAM.FreeLocaleString(jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the flag setting to sew the surfaces <br />
        /// </summary>
        /// <value>
        /// <para>
        /// Sews surfaces flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool SewSurfaces
        {
            // Each read resolves the handle again and fetches the flag from the native importer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_SewSurfaces(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // Forwarded as given; an error is reported only through a nonzero native status, which
            // becomes NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_SewSurfaces(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the flag setting to simplify the geometry <br />
        /// </summary>
        /// <value>
        /// <para>
        /// Simplifies geometry flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX4.0.0.
        ///  </para>
        public bool SimplifyGeometry
        {
            // Same flag pattern; the managed object keeps no copy of the setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // No managed check on the value; true and false both go straight to the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
        /// <summary>
        /// Returns or sets the flag to smooth b-surfaces into NX8 style b-surfaces<br />
        /// </summary>
        /// <value>
        /// <para>
        /// Smoothing B-Surfaces flag
        /// </para>
        /// </value>
        ///  <para>
        /// Created in NX8.0.0.
        ///  </para>
        public bool SmoothBSurfaces
        {
            // Fetched per access like the other flags, with one-byte marshalling of the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_ret;
                int jam_res = JA_STEP203_IMPORTER_get_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(Tag), out jam_ret);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
                return jam_ret;
            }
            // Forwarded unchanged; like every setter here, it throws NXException only on a nonzero
            // native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_value = value;
                int jam_res = JA_STEP203_IMPORTER_set_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);
                
                if (jam_res != 0) throw NXException.Create(jam_res);
            }
        }
    }
}
