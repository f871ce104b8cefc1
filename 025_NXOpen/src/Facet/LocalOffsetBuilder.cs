/*
 * Exposes the settings of a local offset on a faceted body as properties, each a thin pass-through
 * to a native function in libjafacetmodel. The class keeps no managed state. Every access resolves
 * the inherited Tag with JAM.Lookup and calls JAM.StartCall, then JAM.SetLicenseContext, then the
 * native getter or setter; any nonzero return code becomes an NXException. Setters pass the
 * application name "nx_polygon_modeling" to StartCall, while getters pass none. Distances and
 * facet selections come back as managed wrappers from NXObjectManager, and only the enum and
 * boolean options can be set.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, whose Tag identifies the native builder object that every property
    /// below reads and writes.
    /// </summary>
    public class LocalOffsetBuilder : Builder
    {
        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status that callers treat as
        /// success only when it is 0; results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_FacetRegion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_FacetRegion(IntPtr builder, out IntPtr facetRegion);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions(IntPtr builder, out IntPtr facetTransitionRegions);
        /// <summary>
        /// Out booleans are marshalled as one-byte values (UnmanagedType.U1), so zero reads as
        /// false and any other byte as true.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRegenerateOffsetMesh);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseDirection);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSmoothEdge);
        /// <summary>
        /// Expression and collector getters hand back a raw native handle (IntPtr), which the
        /// property turns into a managed object.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_RegionDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_RegionDistance(IntPtr builder, out IntPtr regionDistance);
        /// <summary>
        /// Enums cross the boundary as their underlying int, so the native side sees Sharp as 0 and
        /// Smooth as 1.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_ShapeMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_ShapeMethod(IntPtr builder, out ShapeMethodType shapeMethod);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_TransitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_TransitionMethod(IntPtr builder, out TransitionMethodType transitionMethod);
        /// <summary>
        /// Setters pass the new value directly and return only the status code.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh(IntPtr builder, bool isRegenerateOffsetMesh);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection(IntPtr builder, bool isReverseDirection);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge(IntPtr builder, bool isSmoothEdge);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_ShapeMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_ShapeMethod(IntPtr builder, ShapeMethodType shapeMethod);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_TransitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_TransitionMethod(IntPtr builder, TransitionMethodType transitionMethod);
        /// <summary>
        /// Only this assembly or a subclass can construct an instance. The constructor sets
        /// nothing, because the link to the native object comes through the inherited Tag.
        /// </summary>
        protected internal LocalOffsetBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and defers entirely to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: each get asks the native builder, so it always reflects the latest
        /// value set there by any caller.
        /// </summary>
        public ShapeMethodType ShapeMethod
        {
            get
            {
                // Getters start the call without an application name, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LocalOffsetBuilder.ShapeMethodType shapeMethod;
                // Lookup converts the inherited Tag into the native pointer that the import
                // expects.
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_ShapeMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out shapeMethod);
                // Any nonzero status aborts the get by throwing, so shapeMethod is returned only
                // after a successful native call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return shapeMethod;
            }
            set
            {
                // Setters name the nx_polygon_modeling application when starting the call, and the
                // same pattern repeats for every setter in this class.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // C# enums do not restrict their values, so an out-of-range value such as
                // (ShapeMethodType)5 is passed through unchanged. Only the native status can
                // reject it, and it surfaces as an NXException.
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_ShapeMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses among None (0), ByConstantOffset (1) and ByRegionSelection (2). That integer is
        /// what the native get and set calls exchange.
        /// </summary>
        public TransitionMethodType TransitionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LocalOffsetBuilder.TransitionMethodType transitionMethod;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_TransitionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out transitionMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return transitionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_TransitionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The boolean options follow the same get/set sequence as ShapeMethod, reading and writing
        /// the native builder directly.
        /// </summary>
        public bool IsSmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSmoothEdge;
                // The native function writes a single byte, which becomes isSmoothEdge.
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge(NXOpen.Utilities.JAM.Lookup(base.Tag), out isSmoothEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isSmoothEdge;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as IsSmoothEdge, backed by its own pair of native entry points.
        /// </summary>
        public bool IsReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReverseDirection;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out isReverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isReverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// MergeFacetFacesBuilder has a flag with the same name, but each builder reads and writes
        /// only its own native object through its own Tag.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), out isEditCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isEditCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern, and likewise not cached on the managed side.
        /// </summary>
        public bool IsRegenerateOffsetMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isRegenerateOffsetMesh;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh(NXOpen.Utilities.JAM.Lookup(base.Tag), out isRegenerateOffsetMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isRegenerateOffsetMesh;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only here, because no setter is declared. Each get goes to the native builder again
        /// for the current handle.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offsetDistance;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is mapped back through JAM.Lookup and NXObjectManager.Get,
                // then cast. An object of another type makes the cast throw InvalidCastException,
                // while a null result passes through as null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance));
            }
        }

        /// <summary>
        /// Follows the same handle-to-wrapper path as OffsetDistance, through its own native
        /// getter.
        /// </summary>
        public Expression RegionDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionDistance;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_RegionDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out regionDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionDistance));
            }
        }

        /// <summary>
        /// Returns a FacetCollector obtained through the same Lookup, NXObjectManager.Get and cast
        /// path as the Expression getters. There is no setter.
        /// </summary>
        public FacetCollector FacetRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetRegion;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_FacetRegion(NXOpen.Utilities.JAM.Lookup(base.Tag), out facetRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetRegion));
            }
        }

        /// <summary>
        /// Same path as FacetRegion, reading a separate native handle for the transition regions.
        /// </summary>
        public FacetCollector FacetTransitionRegions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetTransitionRegions;
                int errorCode = JA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions(NXOpen.Utilities.JAM.Lookup(base.Tag), out facetTransitionRegions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetTransitionRegions));
            }
        }

        /// <summary>
        /// Sharp is 0 and Smooth is 1 by declaration order. Reordering or inserting members would
        /// change the integers sent to and read from native code.
        /// </summary>
        public enum ShapeMethodType
        {
            Sharp,
            Smooth
        }

        /// <summary>
        /// None is 0, ByConstantOffset is 1 and ByRegionSelection is 2, all fixed by declaration
        /// order. Reordering these members changes what the native calls receive.
        /// </summary>
        public enum TransitionMethodType
        {
            None,
            ByConstantOffset,
            ByRegionSelection
        }
    }
}
