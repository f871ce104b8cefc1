/*
 * Wraps a native laminate imported-layup builder: every property and method forwards to a matching
 * entry point in libfemg and keeps no state on the managed side. Each call first runs
 * JAM.StartCall, then passes the builder handle from JAM.Lookup(base.Tag), then turns a nonzero
 * status into an NXException. Numbers, booleans and enums cross as plain values. Strings are
 * copied into locale buffers that are freed after the call. Object-valued properties return a tag
 * that NXObjectManager resolves and the getter casts. Because nothing is cached, a read reflects
 * whatever the native builder currently stores, including any adjustment it made to a value that
 * was set.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only the inherited Tag. Every member resolves that tag again on each call, so the
    /// wrapper stays valid for as long as the native builder behind the tag exists. There are no
    /// managed fields, so two wrappers for the same tag see the same values.
    /// </summary>
    public class LaminateImportedLayupBuilder : Builder
    {
        /// <summary>
        /// Getter entry points share one pattern: the builder handle goes in, the value comes back
        /// through an out parameter, and the int return value is a status where zero means success.
        /// The value in the out parameter is only used when the status is zero.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType(IntPtr builder, out ApiTypeEnum apiType);
        /// <summary>
        /// Returns the tag of a child builder, not the object itself. The ElementalElemSelection
        /// property resolves the tag through NXObjectManager.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection(IntPtr builder, out IntPtr selection);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping(IntPtr builder, out int elementalMapping);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping(IntPtr builder, out int elementalNodalMapping);
        /// <summary>
        /// The string comes back as a raw pointer. Because it is declared as IntPtr, CharSet.Ansi
        /// plays no part in converting it; the FileName getter decodes it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType(IntPtr builder, out FileEnum fileType);
        /// <summary>
        /// The one-byte U1 marshalling reads the native flag as a single byte. Any nonzero byte
        /// arrives as true.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fillPartiallyMapped);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold(IntPtr builder, out double fillPartiallyMappedFaceThreshold);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importDescriptionFromName);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importMaterials);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod(IntPtr builder, out ImportMethodEnum importMethod);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName(IntPtr builder, out IntPtr layupName);
        /// <summary>
        /// Like the tolerance entry point below, this hands back a tag for an Expression object
        /// rather than a number. The matching property therefore returns an object and declares no
        /// setter.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle(IntPtr builder, out IntPtr maxDeviationAngle);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor(IntPtr builder, out double meshSizeFactor);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nameOverride);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping(IntPtr builder, out int nodalMapping);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints(IntPtr builder, out int numDiscretizationPoints);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool omitPartiallyMapped);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overridePlyMappingOptions);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteMaterials);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold(IntPtr builder, out double unmappedFaceThreshold);
        /// <summary>
        /// Setter entry points take the new value by value and return only a status code. An enum
        /// argument crosses as its underlying int, so setting ApiType passes 0.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType(IntPtr builder, LaminateImportedLayupBuilder.ApiTypeEnum apiType);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping(IntPtr builder, int elementalMapping);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping(IntPtr builder, int elementalNodalMapping);
        /// <summary>
        /// The file name arrives as a pointer to a buffer that the caller allocates and frees.
        /// FileName's setter and LayupName's setter both follow this rule.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName(IntPtr builder, IntPtr filename);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType(IntPtr builder, LaminateImportedLayupBuilder.FileEnum fileType);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces(IntPtr builder, bool fillPartiallyMapped);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold(IntPtr builder, double fillPartiallyMappedFaceThreshold);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName(IntPtr builder, bool importDescriptionFromName);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials(IntPtr builder, bool importMaterials);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod(IntPtr builder, LaminateImportedLayupBuilder.ImportMethodEnum importMethod);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName(IntPtr builder, IntPtr layupName);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor(IntPtr builder, double meshSizeFactor);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride(IntPtr builder, bool nameOverride);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping(IntPtr builder, int nodalMapping);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints(IntPtr builder, int numDiscretizationPoints);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped(IntPtr builder, bool omitPartiallyMapped);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions(IntPtr builder, bool overridePlyMappingOptions);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials(IntPtr builder, bool overwriteMaterials);
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold(IntPtr builder, double unmappedFaceThreshold);
        /// <summary>
        /// Takes only the builder handle and returns a status. It has no output, so any effect is
        /// visible only through later reads of the builder.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list(IntPtr builder);
        /// <summary>
        /// The laminate is passed as a pointer to a locale string prepared by SelectLaminate.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate(IntPtr builder, IntPtr laminate);

        /// <summary>
        /// Empty and not public, so callers outside the assembly and its subclasses cannot create a
        /// wrapper directly. Wrappers appear, for example, when NXObjectManager resolves a tag.
        /// </summary>
        protected internal LaminateImportedLayupBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and adds nothing. Calls made through a Builder
        /// reference still run the base version, with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to refresh its laminate list, then returns nothing. A nonzero
        /// status throws before the method returns, so a normal return means the native call
        /// reported success.
        /// </summary>
        public void UpdateApiLaminateList()
        {
            // Unlike most getters, this action passes a fixed string to JAM.StartCall, the same
            // one every setter uses.
            JAM.StartCall("nx_lam_comp_adv");
            int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses a laminate by name on the native side. The name is converted to a locale buffer,
        /// passed, and freed. No check happens here that the name exists or is non-empty; any
        /// rejection comes back as a status that becomes an NXException.
        /// </summary>
        public void SelectLaminate(string laminate)
        {
            JAM.StartCall("nx_lam_comp_adv");
            IntPtr laminate_serialnumberAsPtr = JAM.ToLocaleString(laminate);
            int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate(JAM.Lookup(base.Tag), laminate_serialnumberAsPtr);
            // Freed before the status check, so the buffer is released even when the call fails.
            // If the throw came first, a failing call would leak the buffer.
            JAM.FreeLocaleString(laminate_serialnumberAsPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the API type. The getter calls JAM.StartCall with no argument, while
        /// the setter passes the fixed string. ApiTypeEnum declares only one member (value 0), but
        /// any int cast to the enum still reaches the native side unchanged.
        /// </summary>
        public ApiTypeEnum ApiType
        {
            get
            {
                JAM.StartCall();
                ApiTypeEnum enum2;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                // Every setter in this class starts with this same argument, so the preparation
                // step before a write is the same whatever the property.
                JAM.StartCall("nx_lam_comp_adv");
                ApiTypeEnum enum2 = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType(JAM.Lookup(base.Tag), enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns the native child builder for element selection, resolved from the
        /// tag the native call hands back. Unlike the scalar getters, it passes the fixed string to
        /// JAM.StartCall.
        /// </summary>
        public SelectElementsBuilder ElementalElemSelection
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                IntPtr pTag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection(JAM.Lookup(base.Tag), out pTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the resolved object is some
                // other type. Because the native side supplies a fresh tag on each read, the
                // returned wrapper is looked up again every time.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(pTag));
            }
        }

        /// <summary>
        /// A plain int passed both ways with no range check in managed code. Setting 3, for
        /// example, sends 3 to the native side, and the getter returns whatever the native builder
        /// then reports.
        /// </summary>
        public int ElementalMapping
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                int elementalMapping = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping(JAM.Lookup(base.Tag), elementalMapping);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same pass-through int pattern as ElementalMapping, with separate native entry points.
        /// The two values are stored and read independently.
        /// </summary>
        public int ElementalNodalMapping
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                int elementalNodalMapping = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping(JAM.Lookup(base.Tag), elementalNodalMapping);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Reads the import file name as a decoded string. The setter builds a locale buffer from
        /// the value, passes it, frees it, then checks the status.
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                IntPtr pstr;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName(JAM.Lookup(base.Tag), out pstr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the pointer the native call returned. The managed string is a copy, so
                // later changes to the builder do not alter a string already read.
                return JAM.ToStringFromLocale(pstr);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // Converts the managed string into a locale buffer owned by this setter. It must
                // stay alive until the native call below returns.
                IntPtr filenameAsPtr = JAM.ToLocaleString(value);
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName(JAM.Lookup(base.Tag), filenameAsPtr);
                // Released before the status check, so a failed set does not leak the buffer.
                JAM.FreeLocaleString(filenameAsPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the file format through FileEnum, whose members run from 0 to 4. Setting the
        /// member whose value is 2, for example, passes the int 2 to the native setter.
        /// </summary>
        public FileEnum FileType
        {
            get
            {
                JAM.StartCall();
                FileEnum enum2;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                FileEnum fileType = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType(JAM.Lookup(base.Tag), fileType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag passed straight through. The getter reads it as a one-byte value; the
        /// setter sends the managed bool to the native call.
        /// </summary>
        public bool FillPartiallyMappedFaces
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool fillPartiallyMapped = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces(JAM.Lookup(base.Tag), fillPartiallyMapped);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double threshold passed both ways unchanged. No bounds are checked here, so negative
        /// or NaN values reach the native setter as given.
        /// </summary>
        public double FillUnmappedFaceThreshold
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                double fillPartiallyMappedFaceThreshold = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold(JAM.Lookup(base.Tag), fillPartiallyMappedFaceThreshold);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through with the same get/set shape as the other flags. Errors surface only
        /// as NXException from a nonzero status.
        /// </summary>
        public bool ImportDescriptionFromName
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool importDescriptionFromName = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName(JAM.Lookup(base.Tag), importDescriptionFromName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through for importing materials. It is stored independently of
        /// OverwriteMaterials, and the managed side does not tie the two together.
        /// </summary>
        public bool ImportMaterials
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool importMaterials = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials(JAM.Lookup(base.Tag), importMaterials);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between the two ImportMethodEnum members, ExternalFile (0) and ExternalApi (1).
        /// The setter sends the underlying int, for example 1 for ExternalApi.
        /// </summary>
        public ImportMethodEnum ImportMethod
        {
            get
            {
                JAM.StartCall();
                ImportMethodEnum enum2;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                ImportMethodEnum importMethod = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod(JAM.Lookup(base.Tag), importMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property with the same allocate, call, free, then check order as FileName.
        /// </summary>
        public string LayupName
        {
            get
            {
                JAM.StartCall();
                IntPtr pstr;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName(JAM.Lookup(base.Tag), out pstr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(pstr);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // Buffer allocated here for the native call and freed on the next line after the
                // call, before the status check.
                IntPtr pstr = JAM.ToLocaleString(value);
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName(JAM.Lookup(base.Tag), pstr);
                JAM.FreeLocaleString(pstr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: exposes the native Expression object for the maximum deviation angle rather
        /// than a number. No setter is declared, so this wrapper cannot replace the object; only
        /// the returned Expression is exposed.
        /// </summary>
        public Expression MaxDeviationAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr pTag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle(JAM.Lookup(base.Tag), out pTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolves the returned tag and casts it to Expression. A mismatched type would
                // raise InvalidCastException at this cast.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pTag));
            }
        }

        /// <summary>
        /// Double pass-through with no managed bounds check. For example, setting 1.5 sends 1.5 to
        /// the native setter, and a later read returns the stored value.
        /// </summary>
        public double MeshSizeFactor
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                double meshSizeFactor = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor(JAM.Lookup(base.Tag), meshSizeFactor);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through, stored independently of LayupName. Nothing here changes the name
        /// when this flag changes.
        /// </summary>
        public bool NameOverride
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool nameOverride = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride(JAM.Lookup(base.Tag), nameOverride);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Int pass-through with the same shape as ElementalMapping. Its entry points and stored
        /// value are separate.
        /// </summary>
        public int NodalMapping
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                int nodalMapping = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping(JAM.Lookup(base.Tag), nodalMapping);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Int pass-through. Zero or negative counts are not rejected here; any rejection must come
        /// back from the native call as a nonzero status.
        /// </summary>
        public int NumDiscretizationPoints
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                int numDiscretizationPoints = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints(JAM.Lookup(base.Tag), numDiscretizationPoints);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through. It is stored separately from FillPartiallyMappedFaces, and the
        /// managed code makes no attempt to keep the two consistent.
        /// </summary>
        public bool OmitPartiallyMapped
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool omitPartiallyMapped = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped(JAM.Lookup(base.Tag), omitPartiallyMapped);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through with the standard get/set pattern. Only the status code decides
        /// whether an exception is thrown.
        /// </summary>
        public bool OverridePlyMappingOptions
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool overridePlyMappingOptions = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions(JAM.Lookup(base.Tag), overridePlyMappingOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean pass-through for overwriting materials. It is read and written independently of
        /// ImportMaterials.
        /// </summary>
        public bool OverwriteMaterials
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool overwriteMaterials = value;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials(JAM.Lookup(base.Tag), overwriteMaterials);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the native entity-selection child builder. Like
        /// ElementalElemSelection, its getter passes the fixed string to JAM.StartCall.
        /// </summary>
        public LaminateSelectEntitiesBuilder Selection
        {
            get
            {
                // This is one of the only two getters that pass the string argument, matching the
                // setters rather than the other getters.
                JAM.StartCall("nx_lam_comp_adv");
                IntPtr pTag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection(JAM.Lookup(base.Tag), out pTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LaminateSelectEntitiesBuilder) NXObjectManager.Get(JAM.Lookup(pTag));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved from a native tag just as MaxDeviationAngle is. No setter
        /// is declared.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr pTag;
                int num = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out pTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pTag));
            }
        }

        /// <summary>
        /// Double pass-through whose native entry points are separate from those of
        /// FillUnmappedFaceThreshold, so the two thresholds are held independently.
        /// </summary>
        public double UnmappedFaceThreshold
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                double unmappedFaceThreshold = value;
                int num2 = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold(JAM.Lookup(base.Tag), unmappedFaceThreshold);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Has a single member, so 0 is the only defined value. The ApiType getter can still return
        /// an undefined value if the native side stores one.
        /// </summary>
        public enum ApiTypeEnum
        {
            FiberDramerel = 0
        }

        /// <summary>
        /// Values are explicit and run from 0 to 4. They must match the ints the native FileType
        /// entry points expect, because the enum crosses as its underlying int.
        /// </summary>
        public enum FileEnum
        {
            FiberDramerelXml = 0,
            FiberDramerelH5 = 1,
            SimulaytLayup = 2,
            FiberDramerelPart = 3,
            CatiaPlyGroups = 4
        }

        /// <summary>
        /// Explicit values 0 and 1 are what ImportMethod sends to and reads from the native
        /// builder.
        /// </summary>
        public enum ImportMethodEnum
        {
            ExternalFile = 0,
            ExternalApi = 1
        }
    }
}
