/*
 * Lets managed code read and change the settings of a native local-offset builder, one property
 * per setting, through extern functions in libjafacetmodel. Every accessor takes the same path. It
 * calls JAM.StartCall, passes the handle JAM.Lookup gives for base.Tag to the extern, and throws
 * NXException.Create on a nonzero status; otherwise it converts the out value. Object results
 * (facet collectors, expressions) are resolved through NXObjectManager.Get, and integer results
 * are cast to the nested enums. Getters call StartCall with no argument, while setters pass
 * "nx_polygon_modeling". The class declares no fields, so every read goes back to the native
 * builder.
 */
namespace NXOpen.Facet
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All values live in the native builder addressed through base.Tag. Nothing is cached here, so
    /// a property read always returns the native builder's current value.
    /// </summary>
    public class LocalOffsetBuilder : Builder
    {
        /// <summary>
        /// Each extern returns a status code. The wrappers treat 0 as success and read the out
        /// parameter only after checking that status.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_FacetRegion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_FacetRegion(IntPtr builder, out IntPtr facetRegion);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions(IntPtr builder, out IntPtr facetTransitionRegions);
        /// <summary>
        /// The getter's out bool is marshalled as one byte (UnmanagedType.U1), so the native side
        /// writes a single byte per flag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRegenerateOffsetMesh);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseDirection);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSmoothEdge);
        /// <summary>
        /// Returns an object pointer, not a distance value; the OffsetDistance property turns it
        /// into an Expression.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_RegionDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_RegionDistance(IntPtr builder, out IntPtr regionDistance);
        /// <summary>
        /// The shape method crosses the boundary as a plain int, and the property casts it to
        /// ShapeMethodType.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_ShapeMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_ShapeMethod(IntPtr builder, out int shapeMethod);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_get_TransitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_get_TransitionMethod(IntPtr builder, out int transitionMethod);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh(IntPtr builder, bool isRegenerateOffsetMesh);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection(IntPtr builder, bool isReverseDirection);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge(IntPtr builder, bool isSmoothEdge);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_ShapeMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_ShapeMethod(IntPtr builder, int shapeMethod);
        [DllImport("libjafacetmodel", EntryPoint="XJA_LOCAL_OFFSET_BUILDER_set_TransitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_OFFSET_BUILDER_set_TransitionMethod(IntPtr builder, int transitionMethod);
        /// <summary>
        /// The empty constructor sets nothing. The accessors depend on base.Tag, which this class
        /// never assigns.
        /// </summary>
        protected internal LocalOffsetBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so it runs only when called
        /// through a LocalOffsetBuilder reference. It adds no setup beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The native pointer goes through JAM.Lookup to NXObjectManager.Get, and the
        /// result is cast to FacetCollector, so an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public FacetCollector FacetRegion
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOCAL_OFFSET_BUILDER_get_FacetRegion(JAM.Lookup(base.Tag), out ptr);
                // On a nonzero status, ptr is discarded and never reaches NXObjectManager. Only
                // status 0 leads to the lookup and cast.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FacetCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same lookup sequence as FacetRegion, but for the transition-region collector. With no
        /// setter, the collector object itself can't be replaced through this class.
        /// </summary>
        public FacetCollector FacetTransitionRegions
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOCAL_OFFSET_BUILDER_get_FacetTransitionRegions(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FacetCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter is the only side that passes a name to StartCall; the getters of every
        /// property here call it without arguments.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LOCAL_OFFSET_BUILDER_get_IsEditCopy(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool isEditCopy = value;
                int num = JA_LOCAL_OFFSET_BUILDER_set_IsEditCopy(JAM.Lookup(base.Tag), isEditCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same one-byte round trip as IsEditCopy. A failing setter throws and leaves nothing
        /// changed on the managed side, since no managed state exists.
        /// </summary>
        public bool IsRegenerateOffsetMesh
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LOCAL_OFFSET_BUILDER_get_IsRegenerateOffsetMesh(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool isRegenerateOffsetMesh = value;
                int num = JA_LOCAL_OFFSET_BUILDER_set_IsRegenerateOffsetMesh(JAM.Lookup(base.Tag), isRegenerateOffsetMesh);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter and setter each make exactly one native call. The setter passes
        /// "nx_polygon_modeling" to StartCall before sending the flag.
        /// </summary>
        public bool IsReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LOCAL_OFFSET_BUILDER_get_IsReverseDirection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool isReverseDirection = value;
                int num = JA_LOCAL_OFFSET_BUILDER_set_IsReverseDirection(JAM.Lookup(base.Tag), isReverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same flag pattern. A nonzero status from either direction becomes an
        /// NXException before any value is returned.
        /// </summary>
        public bool IsSmoothEdge
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LOCAL_OFFSET_BUILDER_get_IsSmoothEdge(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool isSmoothEdge = value;
                int num = JA_LOCAL_OFFSET_BUILDER_set_IsSmoothEdge(JAM.Lookup(base.Tag), isSmoothEdge);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object held by the native builder, not a number. There is no
        /// setter, so the expression object can't be swapped through this property.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOCAL_OFFSET_BUILDER_get_OffsetDistance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Resolved the same way as OffsetDistance, through NXObjectManager.Get and a cast to
        /// Expression. It is also read-only.
        /// </summary>
        public Expression RegionDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOCAL_OFFSET_BUILDER_get_RegionDistance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter converts by plain cast: native 0 gives Sharp and 1 gives Smooth. An int
        /// outside 0..1 is still returned as an unnamed enum value, because C# enum casts don't
        /// check range.
        /// </summary>
        public LocalOffsetBuilder.ShapeMethodType ShapeMethod
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_LOCAL_OFFSET_BUILDER_get_ShapeMethod(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LocalOffsetBuilder.ShapeMethodType) num2;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                LocalOffsetBuilder.ShapeMethodType shapeMethod = value;
                // The (int) cast sends the enum's underlying number, so Smooth becomes 1. An
                // undefined enum value is sent unchanged, and any rejection shows up only as a
                // nonzero status.
                int num = JA_LOCAL_OFFSET_BUILDER_set_ShapeMethod(JAM.Lookup(base.Tag), (int) shapeMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Casts in both directions like ShapeMethod. For example, a native 2 reads back as
        /// ByRegionSelection, and None is sent as 0.
        /// </summary>
        public LocalOffsetBuilder.TransitionMethodType TransitionMethod
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_LOCAL_OFFSET_BUILDER_get_TransitionMethod(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LocalOffsetBuilder.TransitionMethodType) num2;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                LocalOffsetBuilder.TransitionMethodType transitionMethod = value;
                int num = JA_LOCAL_OFFSET_BUILDER_set_TransitionMethod(JAM.Lookup(base.Tag), (int) transitionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Members take their numbers from declaration order (Sharp 0, Smooth 1), and those numbers
        /// cross the native boundary. Reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum ShapeMethodType
        {
            Sharp,
            Smooth
        }

        /// <summary>
        /// The numbers are None 0, ByConstantOffset 1 and ByRegionSelection 2. They are sent and
        /// read as ints, so their order must stay as declared.
        /// </summary>
        public enum TransitionMethodType
        {
            None,
            ByConstantOffset,
            ByRegionSelection
        }
    }
}
