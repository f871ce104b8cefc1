/*
 * Exposes a native routing subdivide builder, reached through its Tag, as .NET properties and one
 * method, each backed by a single P/Invoke call into libroutingja. Every accessor runs the same
 * sequence: open a JAM call under "routing_base", set the license context, turn the Tag into a
 * native handle, call the export, and turn any nonzero return code into an NXException. Scalar
 * settings (type, segment count, direction, tangency) pass through unchanged. Sub-builders, the
 * segment collector and the result curves come back as native handles, which are mapped to managed
 * objects. The class holds no state of its own; every value read or written lives in the native
 * builder.
 */
namespace NXOpen.RoutingCommon
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Represents a <see cref="NXOpen.RoutingCommon.SubdivideCurveBuilder" />.
    /// </summary>
    public class SubdivideCurveBuilder : Builder
    {
        /// <summary>
        /// Holds no fields and does no work, so a new instance is only usable once its Tag refers
        /// to a native builder; every accessor below resolves that Tag on each call.
        /// </summary>
        protected internal SubdivideCurveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this class adds no managed state that would
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            // Any per-instance setup comes from Builder; nothing specific to subdividing happens
            // here.
            base.initialize();
        }

        /// <summary>
        /// The export reports the result as a count plus a pointer to an array of object handles,
        /// and its int return is an error code that the callers treat as success only when it is 0.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves(IntPtr builder, out int numSubdividedCurves, out IntPtr subdividedCurves);

        /// <summary>
        ///     Returns the array of new subdivided <see cref="NXOpen.Curve" />s created after committing the the builder.
        /// </summary>
        public Curve[] GetSubdividedCurves()
        {
            // These two calls come before the native function in every accessor of this class, so
            // each property read or write is its own separately licensed JAM call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // num and ptr are read only after the return code is checked, so on failure neither
            // output is touched and the exception carries the native code.
            int num2 = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray turns the num handles at ptr into managed objects, and the cast to
            // Curve[] depends on it building an array whose element type is Curve. With num = 3
            // the caller gets three Curve references in the order the native side listed them.
            return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), num, ptr);
        }

        /// <summary>
        /// The out parameter is a handle to an object the native builder already holds; the getter
        /// looks it up rather than creating a new builder.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength(IntPtr builder, out IntPtr arcLength);
        /// <summary>
        ///     Returns the <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> used to define the arc length.
        /// </summary>
        /// <returns> Returns <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> or null pointer </returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder ArcLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The builder is passed as the handle that JAM.Lookup produces from Tag, so a Tag
                // that no longer maps to a live builder shows up as a failure here or in the
                // native call.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is turned back into a tag and then into its managed
                // wrapper. The reference cast lets a null wrapper through as null, but a wrapper
                // of another type throws InvalidCastException.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the out bool. The setter
        /// declared next has no MarshalAs, so its bool is sent with the default four-byte Win32
        /// BOOL marshaling.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTangency);
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting(IntPtr builder, bool createTangency);
        /// <summary>
        ///     Gets/Sets the Subdivide Curve Tangency settings.
        /// </summary>
        /// <value> the Subdivide Curve Tangentcy Setting</value>
        public bool CreateTangencySetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // A nonzero code skips the return, so flag is returned only when the native call
                // reported success.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createTangency = value;
                // No check is done in managed code; the native builder decides whether the
                // tangency value is accepted and reports a refusal through num.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting(NXOpen.Utilities.JAM.Lookup(this.Tag), createTangency);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End and start are fetched through two separate exports, so each getter returns its own
        /// sub-builder object, and changing one through its returned builder does not go through
        /// the other getter.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage(IntPtr builder, out IntPtr endPercentage);
        /// <summary>
        ///     Returns the <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> used to define the end of the segment.
        /// </summary>
        /// <returns> Returns <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> or null pointer </returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Same lookup path as ArcLength; only the export differs.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The count crosses as a plain 32-bit int in both directions, with no conversion.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);
        /// <summary>
        ///     Gets/Sets the Subdivide Curve number of segments.
        /// </summary>
        /// <value> the Subdivide Curve number of segments </value>
        public int NumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Returns the count exactly as the native builder stores it. For example, after
                // setting 4 a successful read returns 4 unless the native side changed it.
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so zero, negative or very large counts reach the
                // native builder unchanged and any rejection arrives only as a nonzero code and an
                // NXException.
                int numberOfSegments = value;
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same one-byte out marshaling as CreateTangencySetting, and the same default
        /// marshaling for the setter's bool.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>
        ///     Gets/Sets the reverse direction for Subdivide Curve.
        /// </summary>
        /// <value> the reverse Direction sense </value>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // The new direction is written straight to the native builder. This class caches
                // nothing, so the next read of ReverseDirection asks the native side again.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native side hands back a handle to the collector object it holds for the segment
        /// being subdivided.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment(IntPtr builder, out IntPtr segmentCollector);
        /// <summary>
        ///     Returns the <see cref="NXOpen.Routing.RouteObjectCollector" /> of the segment being subdivided
        ///                 by the builder.
        /// </summary>
        /// <returns> Returns <see cref="NXOpen.Routing.RouteObjectCollector" /> or null pointer </returns>
        public NXOpen.Routing.RouteObjectCollector SelectedSegment
        {
            // There is no setter, so the selected segment can only be changed through the
            // collector object this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same pointer-to-tag-to-wrapper mapping as the sub-builder getters, with the cast
                // targeting RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Independent of EndPercentage: each has its own export, and each getter resolves the Tag
        /// afresh.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage(IntPtr builder, out IntPtr startPercentage);
        /// <summary>
        ///     Returns the <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> used to define the start of the segment.
        /// </summary>
        /// <returns> Returns <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> or null pointer </returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This sub-builder is fetched whatever Type is currently set; nothing in managed code ties
        /// it to the AtPoint type.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint(IntPtr builder, out IntPtr subdivideAtPoint);
        /// <summary>
        ///     Returns the <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> used to define the point to split the curve.
        /// </summary>
        /// <returns> Returns <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder" /> or null pointer </returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdivideAtPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Each read makes a new native call, so two reads may return the same wrapper but
                // do no caching in this class.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum is marshaled by value as its underlying int, so the native side sees AtPoint as
        /// 0, EqualSegments as 1 and ArcLengthSegments as 2.
        /// </summary>
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type(IntPtr builder, out SubdivideCurveBuilder.Types subdivideType);
        [DllImport("libroutingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type(IntPtr builder, SubdivideCurveBuilder.Types subdivideType);
        /// <summary>
        ///     Gets/Sets the Subdivide Curve Type.
        /// </summary>
        /// <value> the Subdivide Curve Type </value>
        public SubdivideCurveBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubdivideCurveBuilder.Types types;
                // An int outside the declared members would still be stored in types, because C#
                // enums do not restrict their values.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SubdivideCurveBuilder.Types subdivideType = value;
                // Any Types value, including an undeclared int cast to the enum, is sent
                // unchecked, and only the native return code can reject it.
                int num = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), subdivideType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///     Represents the type of the SubdivideCurveBuilder
        /// </summary>
        public enum Types
        {
            /// <summary>
            ///     User selects point at which to split curve.
            /// </summary>
            AtPoint,
            /// <summary>
            ///     Curve subdivides into x equal segments.
            /// </summary>
            EqualSegments,
            /// <summary>
            ///     Curve subdivides into x segments based on arc-length intervals.
            /// </summary>
            ArcLengthSegments
        }


    }
}
