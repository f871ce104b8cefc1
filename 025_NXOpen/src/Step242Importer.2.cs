/*
 * Exposes the settings of a native STEP AP242 import builder as managed properties, each a thin
 * wrapper over exported functions in libjadex. Every accessor runs the same sequence: begin a JAM
 * call, in most cases set the license context, resolve this object's Tag to a native handle with
 * JAM.Lookup, call the native getter or setter, and turn any nonzero return code into an
 * NXException. Strings cross the boundary as locale-encoded native buffers that the managed side
 * allocates and frees around the call. Enums and flags pass by value. Nothing is cached on the
 * managed side, so each read returns the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Step242Importer" /> - a CAD data translator from
    ///ISO 10303 AP242 (AP242 Semantic PMI, AP242 Presentation PMI, and boundary representation)
    ///</summary>
    public class Step242Importer : BaseImporter
    {
        #pragma warning disable 1591

        // unmanaged
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_save_settings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Flag getters marshal the out bool as a single byte (U1), so the native side writes one
        /// byte. Removing the MarshalAs would make the runtime read a four-byte BOOL instead. The
        /// EntryPoint string, not the C# method name, must match the native export.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_FileOpenFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_FileOpenFlag(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        /// <summary>
        /// Setters pass bool without MarshalAs, so the default P/Invoke bool marshaling (a
        /// four-byte value) applies here, unlike the one-byte getters above.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_FileOpenFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_FlattenAssembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_FlattenAssembly(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_FlattenAssembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees the
        /// implicit member positions declared in ImportToOption below.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_ImportTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_ImportTo(IntPtr builder, out NXOpen.Step242Importer.ImportToOption importTo);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_ImportTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_ImportTo(IntPtr builder, NXOpen.Step242Importer.ImportToOption importTo);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_ImportToTeamcenter(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_ImportToTeamcenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_Messages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_Messages(IntPtr builder, out NXOpen.Step242Importer.MessageEnum messages);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_Messages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_Messages(IntPtr builder, NXOpen.Step242Importer.MessageEnum messages);
        /// <summary>
        /// The native side returns a tag handle for a separate selector object rather than a value.
        /// The ObjectTypes getter turns it into a managed wrapper.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_object_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_Optimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_Optimize(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool optimize);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_Optimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        /// <summary>
        /// The filename comes back as a raw pointer to a locale-encoded string. The managed side
        /// only reads it with JAM.ToStringFromLocale and does not free it here.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Strings go in as IntPtr buffers built by JAM.ToLocaleString, so CharSet.Ansi has no
        /// effect on them; encoding is decided by the JAM helpers.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_SettingsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_SewSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SewSurfaces(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool sewSurfaces);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_SewSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SewSurfaces(IntPtr builder, bool sewSurfaces);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SimplifyGeometry(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_SimplifyGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_get_SmoothBSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_get_SmoothBSurfaces(IntPtr builder,  [MarshalAs(UnmanagedType.U1)] out bool smoothBSurfaces);
        [DllImport("libjadex", EntryPoint = "XJA_STEP242_IMPORTER_set_SmoothBSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP242_IMPORTER_set_SmoothBSurfaces(IntPtr builder, bool smoothBSurfaces);
        #pragma warning restore 1591




        /// <summary>
        /// Not public: instances are expected to be created inside the NXOpen layer, which then
        /// calls initialize.
        /// </summary>
        protected internal Step242Importer() { }

        /// <summary>
        /// Adds no state of its own and defers all setup to BaseImporter.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>
        ///Saves <see cref="NXOpen.Step242Importer" /> attributes to file.  This method is used for a 
        /// shared settings file.
        ///</summary>
        /// <param name="filename"> The file name 
        ///</param>
        public void SaveSettings(string filename)
        {
            // Each public entry point begins with StartCall before touching the native builder,
            // and the same order is repeated in every accessor below.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates a native locale-encoded copy of the managed string, which must be released
            // by FreeLocaleString.
            System.IntPtr nativeFilename = JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) maps this wrapper's tag to the native builder handle that every
            // extern takes as its first argument.
            int result = JA_STEP242_IMPORTER_save_settings(JAM.Lookup(Tag), nativeFilename);
            // The buffer is freed before the result check, so a nonzero return code that throws
            // below does not leave the allocation behind.
            JAM.FreeLocaleString(nativeFilename);
            // Zero means success. Any other code is passed to NXException.Create, so callers see a
            // managed exception rather than a status value.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Gets or sets the file open flag.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                // The getter reads the flag live from the native builder each time; a value set
                // earlier is seen only if the native setter kept it.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doingFileOpen;
                int result = JA_STEP242_IMPORTER_get_FileOpenFlag(JAM.Lookup(Tag), out doingFileOpen);
                if (result != 0)
                    throw NXException.Create(result);
                return doingFileOpen;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doingFileOpen = value;
                // The value is sent straight to the builder; nothing here validates it, so whether
                // true and false are both accepted is decided natively.
                int result = JA_STEP242_IMPORTER_set_FileOpenFlag(JAM.Lookup(Tag), doingFileOpen);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the flatten assembly flag.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flattenAssembly;
                int result = JA_STEP242_IMPORTER_get_FlattenAssembly(JAM.Lookup(Tag), out flattenAssembly);
                if (result != 0)
                    throw NXException.Create(result);
                return flattenAssembly;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flattenAssembly = value;
                int result = JA_STEP242_IMPORTER_set_FlattenAssembly(JAM.Lookup(Tag), flattenAssembly);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the option for destination of imported data
        /// </summary>
        public NXOpen.Step242Importer.ImportToOption ImportTo
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Step242Importer.ImportToOption importTo;
                // If the native side returned a number outside the declared members, the out enum
                // would still hold that raw integer, since C# enums are not range-checked.
                int result = JA_STEP242_IMPORTER_get_ImportTo(JAM.Lookup(Tag), out importTo);
                if (result != 0)
                    throw NXException.Create(result);
                return importTo;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Step242Importer.ImportToOption importTo = value;
                // For example, setting NewPart sends 1 and WorkPart sends 0, per the implicit
                // numbering of ImportToOption.
                int result = JA_STEP242_IMPORTER_set_ImportTo(JAM.Lookup(Tag), importTo);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the option that specifies if data should also be imported to Teamcenter
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter;
                int result = JA_STEP242_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(Tag), out importToTeamcenter);
                if (result != 0)
                    throw NXException.Create(result);
                return importToTeamcenter;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter = value;
                // Stored independently of ImportTo; this wrapper enforces no relation between the
                // two settings.
                int result = JA_STEP242_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(Tag), importToTeamcenter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the messages selector
        /// </summary>
        public NXOpen.Step242Importer.MessageEnum Messages
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Step242Importer.MessageEnum messages;
                // The returned integer maps onto MessageEnum by position, so None reads back as 0
                // and All as 5.
                int result = JA_STEP242_IMPORTER_get_Messages(JAM.Lookup(Tag), out messages);
                if (result != 0)
                    throw NXException.Create(result);
                return messages;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Step242Importer.MessageEnum messages = value;
                int result = JA_STEP242_IMPORTER_set_Messages(JAM.Lookup(Tag), messages);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Members have implicit values 0 through 5 in declaration order (None 0, Informational 1,
        /// Warning 2, Error 3, Debug 4, All 5). Inserting or reordering members changes the
        /// integers sent to and read from the native builder.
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


        /// <summary>
        /// WorkPart is 0 and NewPart is 1. These positions are what the native ImportTo functions
        /// exchange, so their order must stay fixed.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart,
            NewPart
        }

        /// <summary>
        /// Gets the object type selector.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectTypeSelector;
                // Read-only: there is no setter, and callers change object-type choices through
                // the returned selector object itself.
                int result = JA_STEP242_IMPORTER_get_object_types(JAM.Lookup(Tag), out objectTypeSelector);
                if (result != 0)
                    throw NXException.Create(result);
                // The native handle is mapped back to a tag, NXObjectManager.Get supplies the
                // managed wrapper for it, and the cast throws InvalidCastException if that wrapper
                // is not an ObjectTypeSelector.
                return (ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(objectTypeSelector));
            }
        }
        /// <summary>
        /// Gets or sets the optimize flag.
        /// </summary>
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize;
                int result = JA_STEP242_IMPORTER_get_Optimize(JAM.Lookup(Tag), out optimize);
                if (result != 0)
                    throw NXException.Create(result);
                return optimize;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize = value;
                int result = JA_STEP242_IMPORTER_set_Optimize(JAM.Lookup(Tag), optimize);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the output file name
        /// </summary>
        public string OutputFile
        {
            get
            {
                // Unlike most accessors in this class, this getter and the matching setter do not
                // call SetLicenseContext before the native call.
                JAM.StartCall();
                IntPtr filename;
                int result = JA_STEP242_IMPORTER_get_OutputFile(JAM.Lookup(Tag), out filename);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the native locale-encoded buffer into a managed string. The native
                // pointer itself is not released by this code.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // Same allocate, call, free order as SaveSettings: the native copy lives only for
                // the duration of the set call.
                System.IntPtr nativeValue = JAM.ToLocaleString(value);
                int result = JA_STEP242_IMPORTER_set_OutputFile(JAM.Lookup(Tag), nativeValue);
                JAM.FreeLocaleString(nativeValue);
                if (result != 0)
                    throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Gets or sets the settings file name
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                // Holds the name used as the builder's settings source, separate from the file
                // that SaveSettings writes, which is passed in per call.
                int result = JA_STEP242_IMPORTER_get_SettingsFile(JAM.Lookup(Tag), out filename);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nativeValue = JAM.ToLocaleString(value);
                int result = JA_STEP242_IMPORTER_set_SettingsFile(JAM.Lookup(Tag), nativeValue);
                // Freed before the result is checked, so the buffer is released on both success
                // and failure return codes.
                JAM.FreeLocaleString(nativeValue);
                if (result != 0)
                    throw NXException.Create(result);

            }
        }
        /// <summary>
        /// Gets or sets the sew surfaces flag.
        /// </summary>
        public bool SewSurfaces
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sewSurfaces;
                // Like the other boolean getters, the native function writes a single byte through
                // the U1-marshaled out parameter.
                int result = JA_STEP242_IMPORTER_get_SewSurfaces(JAM.Lookup(Tag), out sewSurfaces);
                if (result != 0)
                    throw NXException.Create(result);
                return sewSurfaces;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sewSurfaces = value;
                int result = JA_STEP242_IMPORTER_set_SewSurfaces(JAM.Lookup(Tag), sewSurfaces);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the simplify geometry flag.
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry;
                int result = JA_STEP242_IMPORTER_get_SimplifyGeometry(JAM.Lookup(Tag), out simplifyGeometry);
                if (result != 0)
                    throw NXException.Create(result);
                return simplifyGeometry;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyGeometry = value;
                // The flag is only stored on the builder here; the geometry change itself happens
                // later during the native import.
                int result = JA_STEP242_IMPORTER_set_SimplifyGeometry(JAM.Lookup(Tag), simplifyGeometry);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the smooth surfaces flag.
        /// </summary>
        public bool SmoothBSurfaces
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothBSurfaces;
                // Reads the current flag from the native builder; the failure path matches the
                // other accessors and throws before returning anything.
                int result = JA_STEP242_IMPORTER_get_SmoothBSurfaces(JAM.Lookup(Tag), out smoothBSurfaces);
                if (result != 0)
                    throw NXException.Create(result);
                return smoothBSurfaces;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smoothBSurfaces = value;
                // Last of the flag setters. It follows the same StartCall, license, lookup, call
                // and throw-on-nonzero order as every other setter in this class.
                int result = JA_STEP242_IMPORTER_set_SmoothBSurfaces(JAM.Lookup(Tag), smoothBSurfaces);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
