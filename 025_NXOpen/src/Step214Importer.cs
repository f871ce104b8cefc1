/*
 * Exposes the settings of a native import builder as .NET properties, with no managed-side
 * caching, so every read and write goes straight to the library named libjadex. Each public member
 * first calls JAM.StartCall, then resolves the object's Tag to a native handle with JAM.Lookup and
 * passes that handle to one exported function. Every native function returns an int status, and
 * any nonzero status is turned into an exception through NXException.Create. String values cross
 * the boundary as buffers made by JAM.ToLocaleString, and the setters release each buffer before
 * checking the status.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Adds the import-specific options to BaseImporter. The instance holds no fields of its own;
    /// every value lives in the native object that Tag names, so two wrappers sharing a Tag see
    /// each other's changes.
    /// </summary>
    public class Step214Importer : BaseImporter
    {
        /// <summary>
        /// All the externs below share one pattern: Cdecl calling convention, ANSI character set,
        /// the native handle as the first argument, and an int status as the result, where zero
        /// means success. SuppressUnmanagedCodeSecurity skips the per-call security stack walk that
        /// .NET Framework would otherwise run. This entry takes a pointer to an already converted
        /// filename buffer rather than a string, so the caller owns that buffer's allocation and
        /// release.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_save_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_save_settings(IntPtr builder, IntPtr filename);//Step214Importer.SaveSettings
        /// <summary>
        /// Getters declare the out bool with UnmanagedType.U1, so the marshaller reads a single
        /// byte back from native code and treats any nonzero byte as true.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_FileOpenFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);//Step214Importer.FileOpenFlag
        /// <summary>
        /// Setters pass the bool by value with no MarshalAs attribute, so the default bool
        /// marshalling of the runtime applies to this argument.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_FileOpenFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);//Step214Importer.FileOpenFlag
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_FlattenAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);//Step214Importer.FlattenAssembly
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_FlattenAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);//Step214Importer.FlattenAssembly
        /// <summary>
        /// ImportToOption has int as its underlying type, so the value crosses the boundary as the
        /// plain numbers declared in the enum (0 or 1). The same holds for the matching setter
        /// below.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_ImportTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_ImportTo(IntPtr builder, out Step214Importer.ImportToOption importTo);//Step214Importer.ImportTo
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_ImportTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_ImportTo(IntPtr builder, Step214Importer.ImportToOption importTo);//Step214Importer.ImportTo
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_ImportToTeamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);//Step214Importer.ImportToTeamcenter
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_ImportToTeamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);//Step214Importer.ImportToTeamcenter
        /// <summary>
        /// LayerDefault is a plain int in both directions; no range is checked on the managed side.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_LayerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_LayerDefault(IntPtr builder, out int layerDefault);//Step214Importer.LayerDefault
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_LayerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_LayerDefault(IntPtr builder, int layerDefault);//Step214Importer.LayerDefault
        /// <summary>
        /// Unlike the other getters, this one hands back a raw handle, which the ObjectTypes
        /// property maps to a managed wrapper object. There is no matching setter.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_object_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);//Step214Importer.ObjectTypes
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_Optimize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);//Step214Importer.Optimize
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_Optimize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_Optimize(IntPtr builder, bool optimize);//Step214Importer.Optimize
        /// <summary>
        /// The returned pointer refers to text owned on the native side; the OutputFile getter only
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);//Step214Importer.OutputFile
        /// <summary>
        /// Takes a pointer to a buffer made by JAM.ToLocaleString; the OutputFile setter frees that
        /// buffer right after this call returns.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);//Step214Importer.OutputFile
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);//Step214Importer.SettingsFile
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);//Step214Importer.SettingsFile
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_SewSurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_SewSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sewSurfaces);//Step214Importer.SewSurfaces
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_SewSurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_SewSurfaces(IntPtr builder, bool sewSurfaces);//Step214Importer.SewSurfaces
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_SimplifyGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_SimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyGeometry);//Step214Importer.SimplifyGeometry
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_SimplifyGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_SimplifyGeometry(IntPtr builder, bool simplifyGeometry);//Step214Importer.SimplifyGeometry
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_get_SmoothBSurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_get_SmoothBSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothBSurfaces);//Step214Importer.SmoothBSurfaces
        [DllImport("libjadex", EntryPoint="XJA_STEP214_IMPORTER_set_SmoothBSurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP214_IMPORTER_set_SmoothBSurfaces(IntPtr builder, bool smoothBSurfaces);//Step214Importer.SmoothBSurfaces

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct the wrapper.
        /// Instances are expected to come from the object manager rather than from user code.
        /// </summary>
        protected internal Step214Importer()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a
        /// BaseImporter reference reaches the base method directly, and this one adds no
        /// import-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the builder's current settings to the named file. The string is first converted
        /// to a native buffer, which is released before the status is checked, so the buffer is
        /// freed whether or not the native call fails.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            IntPtr localeStr = JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) turns this wrapper's Tag into the handle the native side expects;
            // the same lookup starts every member below.
            int ret = JA_STEP214_IMPORTER_save_settings(JAM.Lookup(Tag), localeStr);
            JAM.FreeLocaleString(localeStr);
            // Throwing only after FreeLocaleString keeps a failed save from leaking the converted
            // buffer. Moving this check above the free would leak it on every error.
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Reads and writes a flag held by the native builder. Like every other property here, each
        /// access is a fresh native call, so reading right after a write returns whatever the
        /// native side stored.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                JAM.StartCall();
                bool doingFileOpen;
                // The out variable is only meaningful when ret is zero; on a nonzero status the
                // next line throws before the value is returned.
                int ret = JA_STEP214_IMPORTER_get_FileOpenFlag(JAM.Lookup(Tag), out doingFileOpen);
                if (ret != 0) throw NXException.Create(ret);
                return doingFileOpen;
            }
            set
            {
                JAM.StartCall();
                bool doingFileOpen = value;
                int ret = JA_STEP214_IMPORTER_set_FileOpenFlag(JAM.Lookup(Tag), doingFileOpen);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                bool flattenAssembly;
                int ret = JA_STEP214_IMPORTER_get_FlattenAssembly(JAM.Lookup(Tag), out flattenAssembly);
                if (ret != 0) throw NXException.Create(ret);
                return flattenAssembly;
            }
            set
            {
                JAM.StartCall();
                bool flattenAssembly = value;
                int ret = JA_STEP214_IMPORTER_set_FlattenAssembly(JAM.Lookup(Tag), flattenAssembly);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Chooses between the two targets in ImportToOption. The getter returns whatever number
        /// the native side supplies; a number outside 0 and 1 would still be returned as an
        /// undefined enum value rather than rejected.
        /// </summary>
        public ImportToOption ImportTo
        {
            get
            {
                JAM.StartCall();
                Step214Importer.ImportToOption importTo;
                // The native function writes straight into the enum-typed out variable, which
                // works because the enum's underlying type is int.
                int ret = JA_STEP214_IMPORTER_get_ImportTo(JAM.Lookup(Tag), out importTo);
                if (ret != 0) throw NXException.Create(ret);
                return importTo;
            }
            set
            {
                JAM.StartCall();
                Step214Importer.ImportToOption importTo = value;
                int ret = JA_STEP214_IMPORTER_set_ImportTo(JAM.Lookup(Tag), importTo);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Another one-byte flag read, with the same StartCall, Lookup and status-check sequence as
        /// FileOpenFlag.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                bool importToTeamcenter;
                int ret = JA_STEP214_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(Tag), out importToTeamcenter);
                if (ret != 0) throw NXException.Create(ret);
                return importToTeamcenter;
            }
            set
            {
                JAM.StartCall();
                bool importToTeamcenter = value;
                int ret = JA_STEP214_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(Tag), importToTeamcenter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Passes the layer number through unchanged; any range rule is left to the native side,
        /// whose nonzero status then surfaces as an NXException.
        /// </summary>
        public int LayerDefault
        {
            get
            {
                JAM.StartCall();
                int layerDefault;
                int ret = JA_STEP214_IMPORTER_get_LayerDefault(JAM.Lookup(Tag), out layerDefault);
                if (ret != 0) throw NXException.Create(ret);
                return layerDefault;
            }
            set
            {
                JAM.StartCall();
                int layerDefault = value;
                int ret = JA_STEP214_IMPORTER_set_LayerDefault(JAM.Lookup(Tag), layerDefault);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Read-only. The native call returns a handle, not a managed object, so the getter has to
        /// map that handle back to a wrapper before returning it.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                IntPtr objectTypeSelector;
                int ret = JA_STEP214_IMPORTER_get_object_types(JAM.Lookup(Tag), out objectTypeSelector);
                if (ret != 0) throw NXException.Create(ret);
                // The handle goes through JAM.Lookup and then NXObjectManager.Get, and the result
                // is cast. If the object found is not an ObjectTypeSelector, the cast throws
                // InvalidCastException instead of returning null.
                return (ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(objectTypeSelector));
            }
        }
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                bool optimize;
                int ret = JA_STEP214_IMPORTER_get_Optimize(JAM.Lookup(Tag), out optimize);
                if (ret != 0) throw NXException.Create(ret);
                return optimize;
            }
            set
            {
                JAM.StartCall();
                bool optimize = value;
                int ret = JA_STEP214_IMPORTER_set_Optimize(JAM.Lookup(Tag), optimize);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The getter converts the native text with JAM.ToStringFromLocale. The setter converts the
        /// managed string to a locale buffer, passes it, and frees it.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int ret = JA_STEP214_IMPORTER_get_OutputFile(JAM.Lookup(Tag), out filename);
                if (ret != 0) throw NXException.Create(ret);
                // Conversion happens only after the status check, so a failed call never tries to
                // convert an unset pointer.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // The buffer made here belongs to this setter. It has to stay alive until the
                // native call returns and be freed exactly once afterward.
                IntPtr filename = JAM.ToLocaleString(value);
                int ret = JA_STEP214_IMPORTER_set_OutputFile(JAM.Lookup(Tag), filename);
                // Freeing before the status check mirrors SaveSettings and ensures an error from
                // the setter does not leak the buffer.
                JAM.FreeLocaleString(filename);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Uses the same string conversion and release sequence as OutputFile, but on a separate
        /// native slot. Setting one of the two files leaves the other unchanged.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int ret = JA_STEP214_IMPORTER_get_SettingsFile(JAM.Lookup(Tag), out filename);
                if (ret != 0) throw NXException.Create(ret);
                // As with OutputFile, the text is converted only after a zero status has been
                // confirmed.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                IntPtr filename = JAM.ToLocaleString(value);
                int ret = JA_STEP214_IMPORTER_set_SettingsFile(JAM.Lookup(Tag), filename);
                JAM.FreeLocaleString(filename);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// A plain on/off flag stored natively, read back as one byte and written as a bool
        /// argument.
        /// </summary>
        public bool SewSurfaces
        {
            get
            {
                JAM.StartCall();
                bool sewSurfaces;
                int ret = JA_STEP214_IMPORTER_get_SewSurfaces(JAM.Lookup(Tag), out sewSurfaces);
                if (ret != 0) throw NXException.Create(ret);
                return sewSurfaces;
            }
            set
            {
                JAM.StartCall();
                bool sewSurfaces = value;
                int ret = JA_STEP214_IMPORTER_set_SewSurfaces(JAM.Lookup(Tag), sewSurfaces);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Same get/set shape as the other flags; the wrapper keeps no copy of the value between
        /// calls.
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                JAM.StartCall();
                bool simplifyGeometry;
                int ret = JA_STEP214_IMPORTER_get_SimplifyGeometry(JAM.Lookup(Tag), out simplifyGeometry);
                if (ret != 0) throw NXException.Create(ret);
                return simplifyGeometry;
            }
            set
            {
                JAM.StartCall();
                bool simplifyGeometry = value;
                int ret = JA_STEP214_IMPORTER_set_SimplifyGeometry(JAM.Lookup(Tag), simplifyGeometry);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The last of the flag properties. It follows the same StartCall, Lookup, native call and
        /// status-check order as every other member, and its setter has no side effects on the
        /// managed side.
        /// </summary>
        public bool SmoothBSurfaces
        {
            get
            {
                JAM.StartCall();
                bool smoothBSurfaces;
                int ret = JA_STEP214_IMPORTER_get_SmoothBSurfaces(JAM.Lookup(Tag), out smoothBSurfaces);
                if (ret != 0) throw NXException.Create(ret);
                return smoothBSurfaces;
            }
            set
            {
                JAM.StartCall();
                bool smoothBSurfaces = value;
                int ret = JA_STEP214_IMPORTER_set_SmoothBSurfaces(JAM.Lookup(Tag), smoothBSurfaces);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Its numeric values are what the ImportTo externs send and receive, so changing a number
        /// here changes what the native side is told.
        /// </summary>
        public enum ImportToOption
        {
            /// <summary>
            /// Zero is also the default of this enum type, so a fresh ImportToOption variable holds
            /// WorkPart until it is assigned.
            /// </summary>
            WorkPart = 0,
            NewPart = 1

        }
    }

}
