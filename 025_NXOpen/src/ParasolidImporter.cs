/*
 * Wraps a native import builder so scripts can choose how a transfer file comes into the work
 * part: whether assemblies are flattened, which object types are brought in, and which layer
 * receives them. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, passes the builder
 * handle from JAM.Lookup(Tag) to the native entry point, and throws an NXException on any nonzero
 * status. TargetLayer and UseActiveLayer are stored as separate native settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Keeps no managed fields, so every property read goes back to the native builder reached
    /// through the inherited Tag.
    /// </summary>
    public class ParasolidImporter : BaseImporter
    {
        /// <summary>
        /// The out flag is read as one byte, where zero means false and any other value means true.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_get_FlattenAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_set_FlattenAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_get_ObjectTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_get_ObjectTypes(IntPtr builder, out IntPtr objectTypeSelector);

        /// <summary>
        /// The layer number crosses the boundary as a plain int in both directions, with no
        /// conversion.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_get_TargetLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_get_TargetLayer(IntPtr builder, out int targetLayer);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_set_TargetLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_set_TargetLayer(IntPtr builder, int targetLayer);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_get_UseActiveLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_get_UseActiveLayer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useActiveLayer);

        [DllImport("libjadex", EntryPoint = "XJA_PARASOLID_IMPORTER_set_UseActiveLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARASOLID_IMPORTER_set_UseActiveLayer(IntPtr builder, bool useActiveLayer);

        /// <summary>
        /// Empty; properties reach the import builder only through the inherited Tag and
        /// JAM.Lookup.
        /// </summary>
        protected internal ParasolidImporter()
        {
        }
        /// <summary>
        /// Forwards to the base class and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Import assemblies as components or as separate bodies.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssembly;
                int __result = JA_PARASOLID_IMPORTER_get_FlattenAssembly(JAM.Lookup(Tag), out flattenAssembly);
                // A nonzero status throws before flattenAssembly is returned, so an unset out
                // value never reaches the caller.
                if (__result != 0) throw NXException.Create(__result);
                return flattenAssembly;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssembly = value;
                int __result = JA_PARASOLID_IMPORTER_set_FlattenAssembly(JAM.Lookup(Tag), flattenAssembly);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only; the types to import are chosen by changing the returned ObjectTypeSelector.
        /// The cast throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectTypeSelector__tag;
                int __result = JA_PARASOLID_IMPORTER_get_ObjectTypes(JAM.Lookup(Tag), out objectTypeSelector__tag);
                if (__result != 0) throw NXException.Create(__result);
                return (ObjectTypeSelector)NXObjectManager.Get(JAM.Lookup(objectTypeSelector__tag));
            }
        }
        /// <summary>
        /// The target layer in the work part being imported into for this import session.
        /// </summary>
        /// <remarks>
        /// Use <see cref="NXOpen.ParasolidImporter.UseActiveLayer"/> to override this attribute.
        /// </remarks>
        public int TargetLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int targetLayer;
                int __result = JA_PARASOLID_IMPORTER_get_TargetLayer(JAM.Lookup(Tag), out targetLayer);
                if (__result != 0) throw NXException.Create(__result);
                return targetLayer;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int targetLayer = value;
                // No range check happens in managed code: any int, including 0 or a negative
                // number, is passed on, and only a nonzero native status raises an exception.
                int __result = JA_PARASOLID_IMPORTER_set_TargetLayer(JAM.Lookup(Tag), targetLayer);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Override the <see cref="NXOpen.ParasolidImporter.TargetLayer"/> to use the active layer for the work part.
        /// </summary>
        public bool UseActiveLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useActiveLayer;
                int __result = JA_PARASOLID_IMPORTER_get_UseActiveLayer(JAM.Lookup(Tag), out useActiveLayer);
                if (__result != 0) throw NXException.Create(__result);
                return useActiveLayer;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useActiveLayer = value;
                // Only this flag is sent; the setter leaves TargetLayer alone, so both values can
                // still be read back separately.
                int __result = JA_PARASOLID_IMPORTER_set_UseActiveLayer(JAM.Lookup(Tag), useActiveLayer);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
