/*
 * Wraps a native STEP AP242 importer object from NX Open so managed code can read and set its
 * import options and write them to a settings file. Every public member takes the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native entry point in libjadex that receives
 * the pointer JAM.Lookup gives for this object's Tag, and finally a check of the returned int,
 * where any non-zero code becomes an NXException. No option value is cached on the managed side,
 * so every read goes to the native object and shows its current state. Strings cross the boundary
 * as locale-encoded buffers allocated before the native call and freed right after it.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Holds no fields of its own: all option state lives on the native importer, and each member
    /// reaches it through the Tag inherited via BaseImporter, so this class is only a set of
    /// pass-through calls with error checks.
    /// </summary>
    public class Step242Importer : BaseImporter
    {
        /// <summary>
        /// Runs the base class set-up and adds nothing to it; being internal, only code in this
        /// assembly can call it, and any set-up added here should follow the base call so inherited
        /// state is ready first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
        }

        /// <summary>
        /// Empty and protected internal, so instances come only from this assembly or from derived
        /// classes, and construction does no native work; every member later finds its native
        /// object through Tag.
        /// </summary>
        protected internal Step242Importer() {}
        /// <summary>
        /// Writes the importer's current options to the file named by filename, in one native call.
        /// The name is converted into a locale-encoded buffer, passed as a raw pointer, and freed
        /// before the error check, so the buffer is released whether the save succeeds or fails; a
        /// non-zero code then becomes an NXException.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // Every member of this class runs this pair before any native work, in this order; a
            // new member should keep the same opening so it behaves like the rest.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filenameLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int error = JA_STEP242_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), filenameLocaleStr);
            // Freed before the throw below because nothing else keeps this pointer: if the check
            // came first, a failed save would leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(filenameLocaleStr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// EntryPoint binds the managed name to the X-prefixed native export, so the two names may
        /// differ. Cdecl has to match how the export was built, or the stack is left unbalanced
        /// after each call. Both arguments are raw pointers, so the Ansi CharSet does not affect
        /// them and the encoding comes only from ToLocaleString; SuppressUnmanagedCodeSecurity
        /// skips the per-call permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_save_settings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_save_settings(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The out bool is marshaled as U1, one byte, while the matching setter passes
        /// UnmanagedType.Bool, a four-byte value; each attribute has to keep matching its own
        /// native signature, and the same pairing repeats for every flag below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_FileOpenFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_FileOpenFlag(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doingFileOpen);

        /// <summary>
        /// Reads or sets the native flag kept under this name; each get and each set is its own
        /// native call, so a read right after a write returns whatever the native side now holds,
        /// not a managed copy.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned until the native call fills it; it is returned only when error
                // is 0, so a caller never sees a value from a failed read.
                bool doingFileOpen;
                int error = JA_STEP242_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out doingFileOpen);
                // NXException.Create builds the exception from the raw code, so the same non-zero
                // number always reaches the caller as the native side gave it.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return doingFileOpen;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doingFileOpen = value;
                // Passed by value with no out parameter, so a failed set leaves nothing to read
                // back here; the exception below is the only sign of failure.
                int error = JA_STEP242_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), doingFileOpen);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_FileOpenFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_FileOpenFlag(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool doingFileOpen);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_FlattenAssembly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flattenAssembly);

        /// <summary>
        /// Flattening option, read and written on the same path as FileOpenFlag: one native call
        /// per access, no managed copy, and an NXException on any non-zero return.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flattenAssembly;
                int error = JA_STEP242_IMPORTER_get_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out flattenAssembly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flattenAssembly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flattenAssembly = value;
                int error = JA_STEP242_IMPORTER_set_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), flattenAssembly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_FlattenAssembly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool flattenAssembly);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the numbers given to WorkPart and
        /// NewPart at the end of this class are the contract with native code; a native value
        /// outside 0 and 1 still arrives and becomes an ImportToOption with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_ImportTo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);

        /// <summary>
        /// Chooses the target part by the ImportToOption members. The setter sends any value
        /// unchecked: for example, (ImportToOption)7 reaches the native call as 7, and only a
        /// non-zero error code returned from there would stop it.
        /// </summary>
        public ImportToOption ImportTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImportToOption importTo;
                int error = JA_STEP242_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out importTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return importTo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImportToOption importTo = value;
                // No range check is made on the managed side; validation of the int, if any, is
                // left entirely to the native setter.
                int error = JA_STEP242_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), importTo);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_ImportTo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_ImportToTeamcenter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool importToTeamcenter);

        /// <summary>
        /// Boolean for the product data management target, read and written like the other flags;
        /// nothing in this class links it to ImportTo, so the two are set independently.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter;
                int error = JA_STEP242_IMPORTER_get_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out importToTeamcenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return importToTeamcenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter = value;
                int error = JA_STEP242_IMPORTER_set_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), importToTeamcenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_ImportToTeamcenter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_ImportToTeamcenter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool importToTeamcenter);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_Messages")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_Messages(IntPtr builder, out MessageEnum messages);

        /// <summary>
        /// Message level as a MessageEnum; like ImportTo it crosses as an int, so the numbers 0 to
        /// 5 defined below are what native code receives, and a cast value outside that range
        /// passes through unchecked.
        /// </summary>
        public MessageEnum Messages
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MessageEnum messages;
                int error = JA_STEP242_IMPORTER_get_Messages(NXOpen.Utilities.JAM.Lookup(this.Tag), out messages);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return messages;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MessageEnum messages = value;
                int error = JA_STEP242_IMPORTER_set_Messages(NXOpen.Utilities.JAM.Lookup(this.Tag), messages);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_Messages")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_Messages(IntPtr builder, MessageEnum messages);

        /// <summary>
        /// Returns a native pointer rather than a plain value; the property below resolves it into
        /// a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_object_types")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);

        /// <summary>
        /// Read-only: the native call gives a pointer, JAM.Lookup is applied to it,
        /// NXObjectManager.Get returns the managed object for the result, and that is cast to
        /// ObjectTypeSelector. If the resolved object is of another type the cast throws
        /// InvalidCastException, while a null from Get passes through the cast and is returned as
        /// null. With no setter, this property cannot replace the selector.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectTypeSelector;
                int error = JA_STEP242_IMPORTER_get_object_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectTypeSelector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast is explicit because NXObjectManager.Get is not typed to
                // ObjectTypeSelector here; a type mismatch surfaces at this line, not at the
                // native call.
                return (ObjectTypeSelector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectTypeSelector));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_Optimize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_Optimize(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optimize);

        /// <summary>
        /// Turns optimization on or off, with the same one-byte read and four-byte write as the
        /// other flags and a fresh native call on every access.
        /// </summary>
        public bool Optimize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize;
                int error = JA_STEP242_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), out optimize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return optimize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize = value;
                int error = JA_STEP242_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), optimize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_Optimize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_Optimize(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool optimize);

        /// <summary>
        /// Hands back a pointer to a locale-encoded string, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// The getter converts the returned pointer to a managed string; the setter mirrors
        /// SaveSettings, allocating a locale buffer, passing it, and freeing it before the error
        /// check. Setting this name and calling SaveSettings are separate calls, each taking its
        /// own file name.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                int error = JA_STEP242_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Conversion runs only after the error check, so a pointer from a failed native
                // call is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr valueLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_STEP242_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), valueLocaleStr);
                // This buffer is owned by the setter alone and must be freed on every path, which
                // is why the free comes before the throw, as in SaveSettings.
                NXOpen.Utilities.JAM.FreeLocaleString(valueLocaleStr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_SewSurfaces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SewSurfaces(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sewSurfaces);

        /// <summary>
        /// Surface sewing on or off, passed straight to and from the native importer with the usual
        /// error check and no managed copy.
        /// </summary>
        public bool SewSurfaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sewSurfaces;
                int error = JA_STEP242_IMPORTER_get_SewSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out sewSurfaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sewSurfaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sewSurfaces = value;
                int error = JA_STEP242_IMPORTER_set_SewSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), sewSurfaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_SewSurfaces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SewSurfaces(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool sewSurfaces);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_SimplifyGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SimplifyGeometry(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool simplifyGeometry);

        /// <summary>
        /// Geometry simplification on or off; like the other flags, a value set here is read back
        /// from the native side rather than remembered by this wrapper.
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry;
                int error = JA_STEP242_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out simplifyGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return simplifyGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry = value;
                int error = JA_STEP242_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), simplifyGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_SimplifyGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SimplifyGeometry(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool simplifyGeometry);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_get_SmoothBSurfaces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SmoothBSurfaces(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool smoothBSurfaces);

        /// <summary>
        /// Smoothing of B-surfaces on or off, on the same call path; this is the last flag, and the
        /// two enums below close the class.
        /// </summary>
        public bool SmoothBSurfaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothBSurfaces;
                int error = JA_STEP242_IMPORTER_get_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothBSurfaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return smoothBSurfaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothBSurfaces = value;
                int error = JA_STEP242_IMPORTER_set_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothBSurfaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP242_IMPORTER_set_SmoothBSurfaces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SmoothBSurfaces(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool smoothBSurfaces);
        /// <summary>
        /// Values are explicit because they cross to native code as ints: WorkPart is 0 and NewPart
        /// is 1, and renumbering either would make the native importer receive a different choice
        /// than the caller picked.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart = 0,
            NewPart = 1
        }

        /// <summary>
        /// Levels run from None at 0 to All at 5, each number written out because it is sent as an
        /// int; reordering or inserting a member would change what an existing number means on the
        /// native side, so new members need new numbers.
        /// </summary>
        public enum MessageEnum
        {
            None = 0,
            Informational = 1,
            Warning = 2,
            Error = 3,
            Debug = 4,
            All = 5
        }
    }
}
