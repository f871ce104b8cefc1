/*
 * Wraps a native IGES import builder behind .NET properties. Each getter, setter and SaveSettings
 * follows one pattern: call JAM.StartCall, resolve the builder handle with JAM.Lookup(base.Tag),
 * call the one matching libjadex export, then turn any nonzero status into an exception from
 * NXException.Create. No option value is cached on the managed side, so every read goes to the
 * native builder and every write is passed on at once. String values go through JAM.ToLocaleString
 * before the call and JAM.FreeLocaleString after it. Enum values cross the boundary as their
 * integer values. The class adds no fields of its own; the builder it addresses is known only by
 * the inherited Tag.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only identity this class carries is the Tag inherited through BaseImporter. Each member
    /// converts that Tag with JAM.Lookup on every call rather than storing the resolved pointer, so
    /// each call looks it up again.
    /// </summary>
    public class IgesImporter : BaseImporter
    {
        /// <summary>
        /// Every native export below returns an int status, where zero means success, and takes the
        /// looked-up builder pointer as its first argument. The C# names drop the leading X of the
        /// EntryPoint strings, so the extern methods can be renamed freely, but each EntryPoint
        /// must match the library export exactly.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_save_settings", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_CopiousData", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_CopiousData(IntPtr builder, out CopiousDataEnum copiousData);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_CopiousData", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_CopiousData(IntPtr builder, CopiousDataEnum copiousData);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_FileOpenFlag", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_FileOpenFlag", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_FlattenAssembly", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_FlattenAssembly", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_GeomFixupTol", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_GeomFixupTol(IntPtr builder, out double geomFixupTol);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_GeomFixupTol", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_GeomFixupTol(IntPtr builder, double geomFixupTol);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_ImportTo", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_ImportTo(IntPtr builder, out ImportToEnum importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_ImportTo", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_ImportTo(IntPtr builder, ImportToEnum importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_ImportToTeamcenter", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_ImportToTeamcenter", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_LayerDefault", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_LayerDefault(IntPtr builder, out int layerDefault);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_LayerDefault", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_LayerDefault(IntPtr builder, int layerDefault);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_LayerMask", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_LayerMask(IntPtr builder, out IntPtr layerMask);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_LayerMask", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_LayerMask(IntPtr builder, IntPtr layerMask);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_MapViewDep", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_MapViewDep(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapViewDep);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_MapViewDep", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_MapViewDep(IntPtr builder, bool mapViewDep);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_object_types", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_Optimize", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_Optimize", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_OutputFile", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_OutputFile", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_SettingsFile", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_SettingsFile", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_SewSurfaces", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_SewSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sewSurfaces);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_SewSurfaces", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_SewSurfaces(IntPtr builder, bool sewSurfaces);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_SimplifyGeometry", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_SimplifyGeometry", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_SmoothBSurf", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_SmoothBSurf(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothBSurf);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_SmoothBSurf", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_SmoothBSurf(IntPtr builder, bool smoothBSurf);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_get_SurfTrimTol", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_get_SurfTrimTol(IntPtr builder, out double surfTrimTol);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IGES_IMPORTER_set_SurfTrimTol", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IGES_IMPORTER_set_SurfTrimTol(IntPtr builder, double surfTrimTol);

        /// <summary>
        /// Accessible only inside this assembly or from subclasses, so outside callers receive
        /// instances from library code rather than constructing them directly.
        /// </summary>
        protected internal IgesImporter()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own, since this class has
        /// no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the builder's current options to the named file. The filename is passed as given,
        /// with no null or empty check here; any rejection can only come back as a nonzero status.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            // The managed string must become an unmanaged pointer before the native call, because
            // the extern takes IntPtr rather than string.
            IntPtr ptr = JAM.ToLocaleString(filename);
            int returnCode = JA_IGES_IMPORTER_save_settings(JAM.Lookup(base.Tag), ptr);
            // FreeLocaleString runs before the status check, so it is reached even when the native
            // call fails and the method goes on to throw.
            JAM.FreeLocaleString(ptr);
            // Any nonzero status becomes an exception; the status code is handed to
            // NXException.Create unchanged, so the exception is built from the native error
            // number.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Chooses one of the three CopiousDataEnum modes. The getter and setter each make one
        /// round trip to the native builder.
        /// </summary>
        public CopiousDataEnum CopiousData
        {
            get
            {
                JAM.StartCall();
                CopiousDataEnum copiousData;
                int returnCode = JA_IGES_IMPORTER_get_CopiousData(JAM.Lookup(base.Tag), out copiousData);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return copiousData;
            }
            set
            {
                JAM.StartCall();
                // The enum is sent as its underlying int, for example GroupofLines sends 2, so
                // renumbering CopiousDataEnum would change what the native side receives.
                CopiousDataEnum copiousData = value;
                int returnCode = JA_IGES_IMPORTER_set_CopiousData(JAM.Lookup(base.Tag), copiousData);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes a boolean on the native builder. On a nonzero status the getter throws
        /// before returning, so a caller never sees an unread default false.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                JAM.StartCall();
                bool doingFileOpen;
                int returnCode = JA_IGES_IMPORTER_get_FileOpenFlag(JAM.Lookup(base.Tag), out doingFileOpen);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return doingFileOpen;
            }
            set
            {
                JAM.StartCall();
                bool doingFileOpen = value;
                int returnCode = JA_IGES_IMPORTER_set_FileOpenFlag(JAM.Lookup(base.Tag), doingFileOpen);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same call pattern; the setter sends the value straight through
        /// with no check against other options.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                bool flattenAssembly;
                int returnCode = JA_IGES_IMPORTER_get_FlattenAssembly(JAM.Lookup(base.Tag), out flattenAssembly);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return flattenAssembly;
            }
            set
            {
                JAM.StartCall();
                bool flattenAssembly = value;
                int returnCode = JA_IGES_IMPORTER_set_FlattenAssembly(JAM.Lookup(base.Tag), flattenAssembly);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Tolerance stored natively as a double. The wrapper applies no range check, so zero,
        /// negative or NaN values reach native code, and only a nonzero status rejects them.
        /// </summary>
        public double GeomFixupTol
        {
            get
            {
                JAM.StartCall();
                double geomFixupTol;
                // The out variable is only returned after the status test passes; on failure its
                // contents are discarded by the throw.
                int returnCode = JA_IGES_IMPORTER_get_GeomFixupTol(JAM.Lookup(base.Tag), out geomFixupTol);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return geomFixupTol;
            }
            set
            {
                JAM.StartCall();
                double geomFixupTol = value;
                int returnCode = JA_IGES_IMPORTER_set_GeomFixupTol(JAM.Lookup(base.Tag), geomFixupTol);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Selects the import target from ImportToEnum; WorkPart crosses as 0 and NewPart as 1.
        /// </summary>
        public ImportToEnum ImportTo
        {
            get
            {
                JAM.StartCall();
                ImportToEnum importTo;
                int returnCode = JA_IGES_IMPORTER_get_ImportTo(JAM.Lookup(base.Tag), out importTo);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return importTo;
            }
            set
            {
                JAM.StartCall();
                ImportToEnum importTo = value;
                int returnCode = JA_IGES_IMPORTER_set_ImportTo(JAM.Lookup(base.Tag), importTo);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Separate boolean from ImportTo; the wrapper does not check whether the two settings
        /// agree.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                bool importToTeamcenter;
                int returnCode = JA_IGES_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(base.Tag), out importToTeamcenter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return importToTeamcenter;
            }
            set
            {
                JAM.StartCall();
                bool importToTeamcenter = value;
                int returnCode = JA_IGES_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(base.Tag), importToTeamcenter);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Plain int passed both ways unchanged. No bounds are enforced here, so an out-of-range
        /// layer number is caught, if at all, only through the native status code.
        /// </summary>
        public int LayerDefault
        {
            get
            {
                JAM.StartCall();
                int layerDefault;
                int returnCode = JA_IGES_IMPORTER_get_LayerDefault(JAM.Lookup(base.Tag), out layerDefault);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return layerDefault;
            }
            set
            {
                JAM.StartCall();
                int layerDefault = value;
                int returnCode = JA_IGES_IMPORTER_set_LayerDefault(JAM.Lookup(base.Tag), layerDefault);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Exposed as a string, so it goes through the locale conversion helpers rather than being
        /// passed as a number.
        /// </summary>
        public string LayerMask
        {
            get
            {
                JAM.StartCall();
                IntPtr layerMask;
                int returnCode = JA_IGES_IMPORTER_get_LayerMask(JAM.Lookup(base.Tag), out layerMask);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Converts the pointer only after a zero status; a failing call throws first, so
                // ToStringFromLocale never sees a pointer from a failed call.
                return JAM.ToStringFromLocale(layerMask);
            }
            set
            {
                JAM.StartCall();
                // A null value is handed to JAM.ToLocaleString as is; this setter does not screen
                // it.
                IntPtr layerMask = JAM.ToLocaleString(value);
                int returnCode = JA_IGES_IMPORTER_set_LayerMask(JAM.Lookup(base.Tag), layerMask);
                // Released right after the native call and before the status check, so a failed
                // set does not skip this step.
                JAM.FreeLocaleString(layerMask);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Boolean option using the same get and set pattern as the other flags.
        /// </summary>
        public bool MapViewDep
        {
            get
            {
                JAM.StartCall();
                bool mapViewDep;
                int returnCode = JA_IGES_IMPORTER_get_MapViewDep(JAM.Lookup(base.Tag), out mapViewDep);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return mapViewDep;
            }
            set
            {
                JAM.StartCall();
                bool mapViewDep = value;
                int returnCode = JA_IGES_IMPORTER_set_MapViewDep(JAM.Lookup(base.Tag), mapViewDep);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns a managed wrapper for a separate native object rather than a
        /// copied value, so changes go through that object's own members, not through a setter
        /// here.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                // The pointer returned here is resolved with JAM.Lookup and then turned into a
                // managed object by NXObjectManager.Get. The C# cast throws InvalidCastException
                // if that object is not an ObjectTypeSelector.
                int returnCode = JA_IGES_IMPORTER_get_object_types(JAM.Lookup(base.Tag), out intPtr);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                else
                    return (ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Boolean option following the common pattern; it has no link in this wrapper to
        /// SimplifyGeometry or SewSurfaces.
        /// </summary>
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                bool optimize;
                int returnCode = JA_IGES_IMPORTER_get_Optimize(JAM.Lookup(base.Tag), out optimize);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return optimize;
            }
            set
            {
                JAM.StartCall();
                bool optimize = value;
                int returnCode = JA_IGES_IMPORTER_set_Optimize(JAM.Lookup(base.Tag), optimize);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// String path exchanged as a locale pointer. The getter builds a new managed string on
        /// each read, so two reads give equal but distinct string instances.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int returnCode = JA_IGES_IMPORTER_get_OutputFile(JAM.Lookup(base.Tag), out filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // Converted just before the call, so the unmanaged copy exists only for the span
                // of this one native call.
                IntPtr filename = JAM.ToLocaleString(value);
                int returnCode = JA_IGES_IMPORTER_set_OutputFile(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Path held by the native builder. SaveSettings does not read this property; it sends its
        /// own filename argument.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int returnCode = JA_IGES_IMPORTER_get_SettingsFile(JAM.Lookup(base.Tag), out filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // Same convert, call and release order as OutputFile. FreeLocaleString precedes
                // the throw, so the order of these lines matters.
                IntPtr filename = JAM.ToLocaleString(value);
                int returnCode = JA_IGES_IMPORTER_set_SettingsFile(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Boolean option; the setter writes through at once, and a later read reflects whatever
        /// the native builder stored.
        /// </summary>
        public bool SewSurfaces
        {
            get
            {
                JAM.StartCall();
                bool sewSurfaces;
                int returnCode = JA_IGES_IMPORTER_get_SewSurfaces(JAM.Lookup(base.Tag), out sewSurfaces);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return sewSurfaces;
            }
            set
            {
                JAM.StartCall();
                bool sewSurfaces = value;
                int returnCode = JA_IGES_IMPORTER_set_SewSurfaces(JAM.Lookup(base.Tag), sewSurfaces);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Boolean option with the standard get and set round trip and no managed-side default.
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                JAM.StartCall();
                bool simplifyGeometry;
                int returnCode = JA_IGES_IMPORTER_get_SimplifyGeometry(JAM.Lookup(base.Tag), out simplifyGeometry);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return simplifyGeometry;
            }
            set
            {
                JAM.StartCall();
                bool simplifyGeometry = value;
                int returnCode = JA_IGES_IMPORTER_set_SimplifyGeometry(JAM.Lookup(base.Tag), simplifyGeometry);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Boolean option; as with the other flags, the getter reads one byte and the setter uses
        /// default bool marshaling.
        /// </summary>
        public bool SmoothBSurf
        {
            get
            {
                JAM.StartCall();
                bool smoothBSurf;
                int returnCode = JA_IGES_IMPORTER_get_SmoothBSurf(JAM.Lookup(base.Tag), out smoothBSurf);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return smoothBSurf;
            }
            set
            {
                JAM.StartCall();
                bool smoothBSurf = value;
                int returnCode = JA_IGES_IMPORTER_set_SmoothBSurf(JAM.Lookup(base.Tag), smoothBSurf);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Second double tolerance, independent of GeomFixupTol in this wrapper; neither value is
        /// compared with the other here.
        /// </summary>
        public double SurfTrimTol
        {
            get
            {
                JAM.StartCall();
                double surfTrimTol;
                int returnCode = JA_IGES_IMPORTER_get_SurfTrimTol(JAM.Lookup(base.Tag), out surfTrimTol);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return surfTrimTol;
            }
            set
            {
                JAM.StartCall();
                double surfTrimTol = value;
                int returnCode = JA_IGES_IMPORTER_set_SurfTrimTol(JAM.Lookup(base.Tag), surfTrimTol);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Values are fixed explicitly because they are sent to native code as integers; new
        /// members must keep the existing numbers.
        /// </summary>
        public enum CopiousDataEnum
        {
            CubicNURBBestfitSpline = 0,
            LinearNURBSpline = 1,
            GroupofLines = 2
        }

        /// <summary>
        /// Two targets with explicit numbers 0 and 1, sent over the boundary as integers by the
        /// ImportTo property.
        /// </summary>
        public enum ImportToEnum
        {
            WorkPart = 0,
            NewPart = 1
        }
    }
}
