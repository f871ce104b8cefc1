/*
 * Exposes the settings of a native export builder as .NET properties: which part to export from,
 * the input file name, whether to flatten the assembly, whether to write header information, which
 * kernel version to target, and two selector objects that pick what gets exported. Every accessor
 * follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then the native entry point
 * called with the builder handle from JAM.Lookup(Tag). A nonzero status from that call becomes an
 * NXException. Nothing is cached in managed code, so each read reflects the builder's current
 * native state and each write either takes effect or throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Declares no fields of its own, so the inherited Tag is the only link between this wrapper
    /// and the native builder that holds every setting.
    /// </summary>
    public class ParasolidExporter : BaseCreator
    {
        /// <summary>
        /// Every import returns an int status that the wrappers accept only when it is 0; the
        /// managed name drops the X prefix of the exported symbol given in EntryPoint.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_ExportFrom(IntPtr builder, out NXOpen.ParasolidExporter.ExportFromOption exportFrom);

        /// <summary>
        /// Enum arguments cross the boundary as their underlying int, so the numeric values of
        /// ExportFromOption and ParasolidVersionOption are exactly what the native side receives.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_set_ExportFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_set_ExportFrom(IntPtr builder, NXOpen.ParasolidExporter.ExportFromOption exportFrom);

        /// <summary>
        /// Hands back a handle rather than a value; the ExportSelectionBlock getter turns it into a
        /// managed ObjectSelector.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_ExportSelectionBlock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_ExportSelectionBlock(IntPtr builder, out IntPtr objectSelector);

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero means false and any other
        /// value means true.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_FlattenAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_set_FlattenAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);

        /// <summary>
        /// Same one-byte out flag as FlattenAssembly; the matching setter below passes the bool by
        /// default marshaling.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_HeaderInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_HeaderInformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool headerInformation);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_set_HeaderInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_set_HeaderInformation(IntPtr builder, bool headerInformation);

        /// <summary>
        /// The file name comes back as a raw pointer, not a string, so CharSet plays no part here
        /// and InputFile decodes the pointer itself.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_InputFile(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes a pointer that the InputFile setter builds with JAM.ToLocaleString and releases
        /// with JAM.FreeLocaleString after the call.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_set_InputFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_set_InputFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Like ExportSelectionBlock, yields a handle that the ObjectTypes getter maps to an
        /// ObjectTypeSelector wrapper rather than a list of types.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_ObjectTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_ObjectTypes(IntPtr builder, out IntPtr objectTypeSelector);

        /// <summary>
        /// The version comes back as the enum's underlying int, so a native value with no matching
        /// member still arrives as an unnamed ParasolidVersionOption.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_get_ParasolidVersion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_get_ParasolidVersion(IntPtr builder, out NXOpen.ParasolidExporter.ParasolidVersionOption parasolidVersion);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_EXPORTER_set_ParasolidVersion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_EXPORTER_set_ParasolidVersion(IntPtr builder, NXOpen.ParasolidExporter.ParasolidVersionOption parasolidVersion);

        /// <summary>
        /// The options available for exporting, see <see cref="NXOpen.ParasolidExporter"/>
        /// </summary>
        public enum ExportFromOption
        {
            /// <summary>
            /// Export the part that is displayed
            /// </summary>
            DisplayedPart,
            /// <summary>
            /// Export an existing part
            /// </summary>
            ExistingPart
        }
        /// <summary>
        /// The version of the Parasolid kernel
        /// </summary>
        public enum ParasolidVersionOption
        {
            /// <summary>
            /// The current Parasolid version available
            /// </summary>
            Current = 0,
            /// <summary>
            /// The Parasolid version in NX2007
            /// </summary>
            Ps340Nx2007 = 340,
            /// <summary>
            /// The Parasolid version in NX1980
            /// </summary>
            Ps331Nx1980 = 331,
            /// <summary>
            /// The Parasolid version in NX1953
            /// </summary>
            Ps330Nx1953 = 330,
            /// <summary>
            /// The Parasolid version in NX1899
            /// </summary>
            Ps320Nx1899 = 320,
            /// <summary>
            /// The Parasolid version in NX1847
            /// </summary>
            Ps310Nx1847 = 310,
            /// <summary>
            /// The Parasolid version in NX12.0
            /// </summary>
            Ps300Nx120 = 300,
            /// <summary>
            /// The Parasolid version in NX11.0
            /// </summary>
            Ps280Nx110 = 280,
            /// <summary>
            /// The Parasolid version in NX10.0
            /// </summary>
            Ps270Nx100 = 270,
            /// <summary>
            /// The Parasolid version in NX9.0
            /// </summary>
            Ps260Nx90 = 260,
            /// <summary>
            /// The Parasolid version in NX8.5
            /// </summary>
            Ps250Nx85 = 250,
            /// <summary>
            /// The Parasolid version in NX8.0
            /// </summary>
            Ps240Nx80 = 240,
            /// <summary>
            /// The Parasolid version in NX7.5
            /// </summary>
            Ps221Nx75 = 221,
            /// <summary>
            /// The Parasolid version in NX7.0
            /// </summary>
            Ps220Nx70 = 220,
            /// <summary>
            /// The Parasolid version in NX6.0
            /// </summary>
            Ps190Nx60 = 190,
            /// <summary>
            /// The Parasolid version in NX5.0
            /// </summary>
            Ps180Nx50 = 180,
            /// <summary>
            /// The Parasolid version in NX4.0
            /// </summary>
            Ps170Nx40 = 170,
            /// <summary>
            /// The Parasolid version in NX3.0
            /// </summary>
            Ps160Nx30 = 160,
            /// <summary>
            /// The Parasolid version in NX2.0
            /// </summary>
            Ps150Nx20 = 150,
            /// <summary>
            /// The Parasolid version in NX1.0
            /// </summary>
            Ps140Nx10 = 140,
            /// <summary>
            /// The Parasolid version in UG18.0
            /// </summary>
            Ps130Ug180 = 130,
            /// <summary>
            /// The Parasolid version in UG17.0
            /// </summary>
            Ps120Ug170 = 120,
            /// <summary>
            /// The Parasolid version in UG16.0
            /// </summary>
            Ps110Ug160 = 110,
            /// <summary>
            /// The Parasolid version in UG15.0
            /// </summary>
            Ps100Ug150 = 100,
            /// <summary>
            /// The Parasolid version in UG14.0
            /// </summary>
            Ps91Ug140 = 91,
            /// <summary>
            /// The Parasolid version in UG13.0
            /// </summary>
            Ps90Ug130 = 90,
            /// <summary>
            /// The Parasolid version in UG12.0
            /// </summary>
            Ps80Ug120 = 80,
            /// <summary>
            /// The Parasolid version in UG11.1
            /// </summary>
            Ps71Ug111 = 71,
            /// <summary>
            /// The Parasolid version in UG11.0
            /// </summary>
            Ps70Ug110 = 70
        }
        /// <summary>
        /// Does no work itself; every property resolves its native handle from the inherited Tag
        /// through JAM.Lookup, so that Tag must identify the builder before any property is used.
        /// </summary>
        protected internal ParasolidExporter()
        {
        }
        /// <summary>
        /// Adds no setup beyond the base class, because all builder state lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Whether to export the file from the displayed part or the part specified by the input file name
        /// </summary>
        public NXOpen.ParasolidExporter.ExportFromOption ExportFrom
        {
            get
            {
                // StartCall comes before SetLicenseContext, and both come before the native call;
                // every accessor in both wrappers keeps this order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ParasolidExporter.ExportFromOption exportFrom;
                // exportFrom is meaningful only when the status is 0, because on failure the next
                // line throws before the value is returned.
                int __result = JA_PARASOLID_EXPORTER_get_ExportFrom(JAM.Lookup(Tag), out exportFrom);
                // Any nonzero status becomes an NXException built from that code, so a caller
                // never receives a value from a failed read.
                if (__result != 0) throw NXException.Create(__result);
                return exportFrom;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value travels as its underlying int: DisplayedPart sends 0 and ExistingPart
                // sends 1, since neither member declares an explicit value.
                NXOpen.ParasolidExporter.ExportFromOption exportFrom = value;
                int __result = JA_PARASOLID_EXPORTER_set_ExportFrom(JAM.Lookup(Tag), exportFrom);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only, with no setter: the selection is changed through the returned ObjectSelector,
        /// not by assigning a new one.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectSelector__tag;
                int __result = JA_PARASOLID_EXPORTER_get_ExportSelectionBlock(JAM.Lookup(Tag), out objectSelector__tag);
                if (__result != 0) throw NXException.Create(__result);
                // The returned handle is resolved with JAM.Lookup and wrapped by
                // NXObjectManager.Get; the cast throws InvalidCastException if that object is not
                // an ObjectSelector.
                return (ObjectSelector)NXObjectManager.Get(JAM.Lookup(objectSelector__tag));
            }
        }
        /// <summary>
        /// Flag for flattening the assembly on export, read from and written to the native builder
        /// on every access, like the other settings here.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssembly;
                int __result = JA_PARASOLID_EXPORTER_get_FlattenAssembly(JAM.Lookup(Tag), out flattenAssembly);
                if (__result != 0) throw NXException.Create(__result);
                return flattenAssembly;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssembly = value;
                // The flag goes straight to the builder; an error status throws without changing
                // anything on the managed side.
                int __result = JA_PARASOLID_EXPORTER_set_FlattenAssembly(JAM.Lookup(Tag), flattenAssembly);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Chooses whether to save header information
        /// </summary>
        public bool HeaderInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool headerInformation;
                int __result = JA_PARASOLID_EXPORTER_get_HeaderInformation(JAM.Lookup(Tag), out headerInformation);
                if (__result != 0) throw NXException.Create(__result);
                return headerInformation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool headerInformation = value;
                int __result = JA_PARASOLID_EXPORTER_set_HeaderInformation(JAM.Lookup(Tag), headerInformation);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The name of the input file
        /// </summary>
        public string InputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename__shadow;
                int __result = JA_PARASOLID_EXPORTER_get_InputFile(JAM.Lookup(Tag), out filename__shadow);
                if (__result != 0) throw NXException.Create(__result);
                // Decoding happens only after the status check, so a failed call throws without
                // ever reading the returned pointer.
                return JAM.ToStringFromLocale(filename__shadow);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The string is converted with JAM.ToLocaleString because the native function
                // takes a raw IntPtr, not a marshaled string.
                IntPtr filename = JAM.ToLocaleString(value);
                int __result = JA_PARASOLID_EXPORTER_set_InputFile(JAM.Lookup(Tag), filename);
                // The buffer is freed before the status check, so it is released on both success
                // and failure; putting this below the throw would leave it allocated whenever the
                // native call fails.
                JAM.FreeLocaleString(filename);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only like ExportSelectionBlock; the object types are adjusted through the returned
        /// ObjectTypeSelector.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectTypeSelector__tag;
                int __result = JA_PARASOLID_EXPORTER_get_ObjectTypes(JAM.Lookup(Tag), out objectTypeSelector__tag);
                if (__result != 0) throw NXException.Create(__result);
                // Uses the same lookup-and-wrap path as ExportSelectionBlock, but casts to
                // ObjectTypeSelector, which throws InvalidCastException on a mismatched object.
                return (ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(objectTypeSelector__tag));
            }
        }
        /// <summary>
        /// The requested version of Parasolid used to export the .x_t file
        /// </summary>
        public NXOpen.ParasolidExporter.ParasolidVersionOption ParasolidVersion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.ParasolidExporter.ParasolidVersionOption parasolidVersion;
                int __result = JA_PARASOLID_EXPORTER_get_ParasolidVersion(JAM.Lookup(Tag), out parasolidVersion);
                if (__result != 0) throw NXException.Create(__result);
                return parasolidVersion;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Sent as its explicit number: Current sends 0 and Ps300Nx120 sends 300. No
                // managed check limits the value, so any int cast to this enum is passed on, and
                // only a nonzero native status stops it.
                NXOpen.ParasolidExporter.ParasolidVersionOption parasolidVersion = value;
                int __result = JA_PARASOLID_EXPORTER_set_ParasolidVersion(JAM.Lookup(Tag), parasolidVersion);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
