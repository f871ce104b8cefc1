/*
 * Exposes an inspection edge-point feature builder to managed callers by forwarding every action
 * and property to functions in a native library, addressing the builder through the handle that
 * Utilities.JAM.Lookup returns for base.Tag. Each member runs the same sequence: start a JAM call,
 * invoke the native function, and turn any nonzero status into a thrown NXException before any
 * output is used. Property getters start the call with no argument, while setters and the four
 * action methods pass the string "insp_programming". The class holds no fields of its own, so
 * every property read goes back to the native side and reflects whatever the last native call left
 * there.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every value reported here comes from the native builder identified by the inherited Tag. The
    /// class itself only declares extern entry points and thin wrappers around them, so changing
    /// behaviour means changing the native calls, not managed state.
    /// </summary>
    public class InspectionEdgePointFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Each import binds a private static extern to an exported symbol whose name is the
        /// managed name prefixed with X, using cdecl and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk on .NET
        /// Framework. Every import returns an int status where zero means success, which is exactly
        /// what the wrappers test before using any out value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_params", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_params(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_normal(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_surface_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_surface_normal(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_offset(IntPtr builder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_adjacent_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_adjacent_surface(IntPtr builder, Tag adjacentSurface);

        /// <summary>
        /// The CSYS reference type crosses the boundary as the enum itself, marshaled as its
        /// underlying integer; the getter receives it through an out parameter and the setter
        /// passes it by value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_CsysReferenceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_CsysReferenceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);

        /// <summary>
        /// The name travels as a raw pointer rather than a marshaled string, so CharSet.Ansi does
        /// not apply to it; the wrappers convert with the JAM locale helpers instead.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorI(IntPtr builder, out double normalVectorI);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorI(IntPtr builder, double normalVectorI);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorJ(IntPtr builder, out double normalVectorJ);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorJ(IntPtr builder, double normalVectorJ);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorK(IntPtr builder, out double normalVectorK);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorK(IntPtr builder, double normalVectorK);

        /// <summary>
        /// Only a getter is imported for the offset, and it yields a tag instead of a number, so
        /// the offset is reached here as a separate object rather than set directly on this
        /// builder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_OffsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_OffsetValue(IntPtr builder, out Tag offsetValue);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointX(IntPtr builder, out double pointX);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointX(IntPtr builder, double pointX);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointY(IntPtr builder, out double pointY);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointY(IntPtr builder, double pointY);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointZ(IntPtr builder, out double pointZ);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointZ(IntPtr builder, double pointZ);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for the reverse-edge value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseEdgeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseEdgeDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEdgeDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseEdgeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseEdgeDirection(IntPtr builder, bool reverseEdgeDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseSurfaceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseSurfaceDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSurfaceDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseSurfaceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseSurfaceDirection(IntPtr builder, bool reverseSurfaceDirection);

        /// <summary>
        /// Unlike the other object getters, which hand back a Tag, this one returns a raw pointer
        /// that the property must first turn into a tag with Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectAdjacentSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectAdjacentSurface(IntPtr builder, out IntPtr selectAdjacentSurface);

        /// <summary>
        /// The selected point is exchanged as a tag in both directions; the managed Point wrapper
        /// is produced or unwrapped in the property below.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectPoint(IntPtr builder, out Tag selectPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SelectPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SelectPoint(IntPtr builder, Tag selectPoint);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorI(IntPtr builder, out double surfaceNormalVectorI);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorI(IntPtr builder, double surfaceNormalVectorI);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorJ(IntPtr builder, out double surfaceNormalVectorJ);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorJ(IntPtr builder, double surfaceNormalVectorJ);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorK(IntPtr builder, out double surfaceNormalVectorK);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorK(IntPtr builder, double surfaceNormalVectorK);

        /// <summary>
        /// The constructor does no work; an instance is only meaningful through the Tag it
        /// inherits, since every member reads and writes through that tag.
        /// </summary>
        protected internal InspectionEdgePointFeatureBuilder()
        {
        }

        /// <summary>
        /// Delegates wholly to the base initialization because this class has no fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native update_params routine on this builder. There is no input and no return
        /// value, so any change it makes is visible only by reading properties again afterwards.
        /// </summary>
        public void UpdateParams()
        {
            // StartCall comes before Lookup and the native call in every member of this class;
            // action methods and setters pass "insp_programming", getters pass nothing.
            Utilities.JAM.StartCall("insp_programming");
            // Lookup converts the managed Tag to the native handle on every call rather than
            // caching it, so each member works from the tag's current mapping.
            int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_params(Utilities.JAM.Lookup(base.Tag));
            // A nonzero status means the native call failed; NXException.Create builds the
            // exception from that code and it is thrown, so failures never return silently to the
            // caller.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native flip_normal routine with no direction argument, so two calls in a row
        /// issue two flips; the result can be read back through NormalVectorI, NormalVectorJ and
        /// NormalVectorK.
        /// </summary>
        public void FlipNormal()
        {
            Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_normal(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A separate native call from FlipNormal, matching the separate SurfaceNormalVector I/J/K
        /// properties further down; calling one does not call the other from managed code.
        /// </summary>
        public void FlipSurfaceNormal()
        {
            Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_flip_surface_normal(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native update_offset routine; the offset object itself is obtained through
        /// OffsetValue, and this method neither takes nor returns a value.
        /// </summary>
        public void UpdateOffset()
        {
            Utilities.JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_update_offset(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hands a face to the native builder by tag. A null face is sent as Tag.Null instead of
        /// failing in managed code, so whether null is accepted is decided only by the native
        /// status code.
        /// </summary>
        public void SetAdjacentSurface(Face adjacentSurface)
        {
            Utilities.JAM.StartCall("insp_programming");
            // The null test is required because reading .Tag on a null reference would throw
            // NullReferenceException before the native function is reached.
            int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_adjacent_surface(Utilities.JAM.Lookup(base.Tag), (adjacentSurface == null) ? Tag.Null : adjacentSurface.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the CSYS reference type stored in the native builder; the wrapper
        /// passes values through with no range check of its own.
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                // The getter starts the call without the string argument, unlike the setter below.
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_CsysReferenceType(Utilities.JAM.Lookup(base.Tag), out CamInspectionOperationCsysreferencetypes csysReferenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csysReferenceType;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The value is passed to the native setter unchanged; an enum value outside the
                // defined members is still forwarded and only the native status can reject it.
                CamInspectionOperationCsysreferencetypes camInspectionOperationCsysreferencetypes = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_CsysReferenceType(Utilities.JAM.Lookup(base.Tag), camInspectionOperationCsysreferencetypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets and sets the feature name held by the native builder, converting between managed
        /// strings and native locale-encoded text in each direction.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                // If the status is nonzero the exception is thrown before the pointer is
                // converted, so ptr is never read after a failed call.
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromLocale turns the native locale-encoded text at ptr into the managed
                // string that is returned.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The managed string is converted into a native buffer that this setter owns for
                // the duration of the call.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), ptr);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and the setter then throws.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double NormalVectorI
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorI(Utilities.JAM.Lookup(base.Tag), out double normalVectorI);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return normalVectorI;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // Because components are set one at a time, the native side holds a mix of old and
                // new values between calls; changing the normal from (1,0,0) to (0,0,1) by setting
                // I, then K, passes through (0,0,0) after the first setter.
                double normalVectorI = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorI(Utilities.JAM.Lookup(base.Tag), normalVectorI);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// J component of the same normal vector, following the same get and set pattern as
        /// NormalVectorI.
        /// </summary>
        public double NormalVectorJ
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorJ(Utilities.JAM.Lookup(base.Tag), out double normalVectorJ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return normalVectorJ;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double normalVectorJ = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorJ(Utilities.JAM.Lookup(base.Tag), normalVectorJ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// K component of the normal vector; reading all three components takes three separate
        /// native calls, so a vector read while another caller is changing it could mix values from
        /// different moments.
        /// </summary>
        public double NormalVectorK
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_NormalVectorK(Utilities.JAM.Lookup(base.Tag), out double normalVectorK);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return normalVectorK;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double normalVectorK = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_NormalVectorK(Utilities.JAM.Lookup(base.Tag), normalVectorK);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns the offset as an InheritableDoubleBuilder object looked
        /// up from the tag the native getter returns.
        /// </summary>
        public InheritableDoubleBuilder OffsetValue
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_OffsetValue(Utilities.JAM.Lookup(base.Tag), out Tag offsetValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The manager result is cast directly, so if the tag maps to an object of another
                // type the cast throws InvalidCastException instead of returning null.
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(offsetValue);
            }
        }

        /// <summary>
        /// X coordinate of the point; setting a full point takes three calls, so moving from
        /// (0,0,0) to (10,20,30) via X, Y, Z passes through (10,0,0) and (10,20,0) on the native
        /// side.
        /// </summary>
        public double PointX
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointX(Utilities.JAM.Lookup(base.Tag), out double pointX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointX;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double pointX = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointX(Utilities.JAM.Lookup(base.Tag), pointX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y coordinate of the point, using the same separate get and set native calls as PointX.
        /// </summary>
        public double PointY
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointY(Utilities.JAM.Lookup(base.Tag), out double pointY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointY;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double pointY = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointY(Utilities.JAM.Lookup(base.Tag), pointY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z coordinate of the point; the wrapper forwards any double, including NaN or infinity,
        /// and leaves rejection to the native status.
        /// </summary>
        public double PointZ
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_PointZ(Utilities.JAM.Lookup(base.Tag), out double pointZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointZ;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double pointZ = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_PointZ(Utilities.JAM.Lookup(base.Tag), pointZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverse-edge flag stored natively; the getter reads it back as a one-byte value as
        /// declared in the import.
        /// </summary>
        public bool ReverseEdgeDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseEdgeDirection(Utilities.JAM.Lookup(base.Tag), out bool reverseEdgeDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseEdgeDirection;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool reverseEdgeDirection = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseEdgeDirection(Utilities.JAM.Lookup(base.Tag), reverseEdgeDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverse-surface flag, independent of ReverseEdgeDirection; each is read and written
        /// through its own native pair.
        /// </summary>
        public bool ReverseSurfaceDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_ReverseSurfaceDirection(Utilities.JAM.Lookup(base.Tag), out bool reverseSurfaceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseSurfaceDirection;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool reverseSurfaceDirection = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_ReverseSurfaceDirection(Utilities.JAM.Lookup(base.Tag), reverseSurfaceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property returning the selection list object for the adjacent surface, built
        /// from the pointer the native getter returns.
        /// </summary>
        public SelectNXObjectList SelectAdjacentSurface
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectAdjacentSurface(Utilities.JAM.Lookup(base.Tag), out IntPtr selectAdjacentSurface);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Two conversions happen here: Lookup turns the native pointer into a tag, then
                // the object manager is given that tag together with the type name
                // "NXOpen.SelectNXObjectList" and the result is cast to that type.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectAdjacentSurface), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The point currently selected on the native builder, returned as a managed Point wrapper
        /// from its tag.
        /// </summary>
        public Point SelectPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SelectPoint(Utilities.JAM.Lookup(base.Tag), out Tag selectPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with OffsetValue, the direct cast throws InvalidCastException if the tag's
                // object is not a Point.
                return (Point) Utilities.NXObjectManager.Get(selectPoint);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                Point point = value;
                // A null point is sent as Tag.Null rather than throwing here; reading .Tag on null
                // would otherwise fail before the native call.
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SelectPoint(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double SurfaceNormalVectorI
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorI(Utilities.JAM.Lookup(base.Tag), out double surfaceNormalVectorI);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return surfaceNormalVectorI;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double surfaceNormalVectorI = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorI(Utilities.JAM.Lookup(base.Tag), surfaceNormalVectorI);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// J component of the surface normal, following the same pattern as SurfaceNormalVectorI.
        /// </summary>
        public double SurfaceNormalVectorJ
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorJ(Utilities.JAM.Lookup(base.Tag), out double surfaceNormalVectorJ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return surfaceNormalVectorJ;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double surfaceNormalVectorJ = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorJ(Utilities.JAM.Lookup(base.Tag), surfaceNormalVectorJ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// K component of the surface normal; as with the other vector properties, no normalization
        /// happens in managed code.
        /// </summary>
        public double SurfaceNormalVectorK
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_get_SurfaceNormalVectorK(Utilities.JAM.Lookup(base.Tag), out double surfaceNormalVectorK);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return surfaceNormalVectorK;
            }
            set
            {
                // Like every setter here, it starts the call with "insp_programming" and throws on
                // any nonzero status after the native call returns.
                Utilities.JAM.StartCall("insp_programming");
                double surfaceNormalVectorK = value;
                int num = JA_INSPECTION_EDGE_POINT_FEATURE_BUILDER_set_SurfaceNormalVectorK(Utilities.JAM.Lookup(base.Tag), surfaceNormalVectorK);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
