namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.SubdivideSegment">SubdivideSegment</see> builder.<br/>
    /// 
    /// To create a <see cref="NXOpen.Routing.SubdivideSegment">SubdivideSegment</see>, first set the attributes for
    /// the Subdivide feature, then set the execution properties for the Subdivide feature.
    /// <para>
    /// Created in NX7.0.0.<br/> 
    /// </para>
    ///  
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Routing.RouteFeatureManager.CreateSubdivideSegmentBuilder">CreateSubdivideSegmentBuilder</see>
    /// </remarks>
    public class SubdivideSegmentBuilder : Builder
    {
        /// <summary>
        /// Numbered entry points mark separate overloads of one native routine; this two-flag
        /// setter keeps the fix-constraint flag at whatever the native side holds.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X13JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings(IntPtr builder, bool createTangency, bool addPoints);

        /// <summary>
        /// Both flags are U1 so each out value reads the single byte the native side writes.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X14JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createTangency, [MarshalAs(UnmanagedType.U1)]out bool createPoints);

        /// <summary>
        /// Three-flag form that also sets the fix constraint; the two setters bind to different
        /// native symbols, so their order or names must not be swapped.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X15JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings(IntPtr builder, bool createTangency, bool addPoints, bool addFixConstraint);

        /// <summary>
        /// Three-flag getter; it reads the same state as the two-flag getter plus the
        /// fix-constraint flag.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X16JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createTangency, [MarshalAs(UnmanagedType.U1)]out bool createPoints, [MarshalAs(UnmanagedType.U1)]out bool addFixConstraint);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the enum values must keep the order the
        /// native side expects: EqualArcLength 0, EqualParameter 1.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_EqualSegmentsOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_EqualSegmentsOption(IntPtr builder, out SubdivideSegmentBuilder.EqualSegmentsMethod equalSegmentsOption);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_set_EqualSegmentsOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_set_EqualSegmentsOption(IntPtr builder, SubdivideSegmentBuilder.EqualSegmentsMethod equalSegmentsOption);

        /// <summary>
        /// U1 matches the one-byte native boolean.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_ReverseSubdividePoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_ReverseSubdividePoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseSubdividePoint);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_set_ReverseSubdividePoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_set_ReverseSubdividePoint(IntPtr builder, bool reverseSubdividePoint);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_Segment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_Segment(IntPtr builder, out IntPtr segment);

        /// <summary>
        /// Returns a dimension builder owned by this builder; its value is edited through that
        /// object, so there is no setter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideArcLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideArcLength(IntPtr builder, out IntPtr subdivideArcLength);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideEndPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideEndPercentage(IntPtr builder, out IntPtr subdivideEndPercentage);

        /// <summary>
        /// Plain int count, read and written directly with no range check in the wrapper; range
        /// errors surface only as native error codes.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideNumSegments", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideNumSegments(IntPtr builder, out int subdivideNumSegments);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_set_SubdivideNumSegments", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_set_SubdivideNumSegments(IntPtr builder, int subdivideNumSegments);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdividePoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdividePoint(IntPtr builder, out IntPtr subdividePoint);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideStartPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideStartPercentage(IntPtr builder, out IntPtr subdivideStartPercentage);

        /// <summary>
        /// Types is passed as its int value: AtPoint 0, EqualSegments 1, ArcLengthSegments 2, so
        /// inserting a member would shift what native code reads.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_get_Type(IntPtr builder, out SubdivideSegmentBuilder.Types type);

        [DllImport ("libroutja", EntryPoint = "XJA_SUBDIVIDE_SEGMENT_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_SEGMENT_BUILDER_set_Type(IntPtr builder, SubdivideSegmentBuilder.Types type);

        /// <summary>
        /// Represents the <see cref="NXOpen.Routing.SubdivideSegmentBuilder">SubdivideSegmentBuilder</see> type.
        /// </summary>
        /// <remarks>
        /// @return 
        /// <para>
        /// Created in NX7.0.0.<br/>          
        /// </para>
        /// </remarks>
        /// 
        public enum Types
        {
            /// <summary>Subdivide a route segment at <see cref="NXOpen.Routing.SubdivideSegmentBuilder.SubdividePoint">SubdividePoint</see></summary>
            AtPoint,

            /// <summary>Equally subdivide a route segment.  Divide route segments between the start and ending percentages into a specified number of segments</summary>
            EqualSegments,

            /// <summary>Subdivide a route segment based on a specified arc length.  If the specified length does not result in an equal segmentation of the route, the remaining length will be evenly divided.</summary>
            ArcLengthSegments
        }

        /// <summary>
        /// Represents options for equally subdividing route segments
        /// </summary>
        /// <remarks>
        /// @return 
        /// <para>
        /// Created in NX7.0.0.<br/>          
        /// </para>
        /// </remarks>
        /// 
        public enum EqualSegmentsMethod
        {
            /// <summary>
            /// Divide equally based on arc length of the route segment
            /// </summary>
            EqualArcLength,

            /// <summary>
            /// Divide equally by segment parameterization.  May not result in equal arc length segments.
            /// </summary>
            EqualParameter
        }







        /// <summary>
        /// Internal Use Only
        /// </summary>
        protected internal SubdivideSegmentBuilder()
        {

        }
        /// <summary>
        /// Completes base Builder setup before the wrapper is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// This method provides gets and sets the <see cref="NXOpen.Routing.SubdivideSegmentBuilder.SubdividePoint">SubdividePoint</see> AddPoint
        /// 
        /// spline settings option.
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public void SetSplineSettings(bool createTangency, bool addPoints)
        {
            
            // Only the base routing license is checked here, unlike the stock transition builder,
            // which also needs the advanced one.
            Utilities.JAM.StartCall("routing_base");
            // Goes to the two-flag native routine; the fix-constraint flag is left as the native
            // side holds it.
            int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings(Utilities.JAM.Lookup(this.Tag), createTangency, addPoints);
            if (__jam_ret != 0)
                throw NXException.Create(__jam_ret);
        }
        /// <summary>
        /// This method provides gets and sets the <see cref="NXOpen.Routing.SubdivideSegmentBuilder.SubdividePoint">SubdividePoint</see> AddPoint
        /// 
        /// spline settings option.
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public void GetSplineSettings(out bool createTangency, out bool createPoints)
        {
            
            Utilities.JAM.StartCall("routing_base");
            // Out parameters are written by native code before the return code is checked, so on
            // failure their values must not be relied on.
            int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings(Utilities.JAM.Lookup(this.Tag), out createTangency, out createPoints);
            if (__jam_ret != 0)
                throw NXException.Create(__jam_ret);
        }
        /// <summary>
        /// This method provides gets and sets the spline settings.
        ///
        /// <para>
        /// Created in NX11.0.0.<br/> 
        /// </para>
        /// </summary>
        public void SetSplineSettings(bool createTangency, bool addPoints, bool addFixConstraint)
        {
            
            Utilities.JAM.StartCall("routing_base");
            // Sets all three spline flags in one call, so they change together.
            int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_SetSplineSettings(Utilities.JAM.Lookup(this.Tag), createTangency, addPoints, addFixConstraint);
            if (__jam_ret != 0)
                throw NXException.Create(__jam_ret);
        }
        /// <summary>
        /// This method provides gets and sets the spline settings.
        ///
        /// <para>
        /// Created in NX11.0.0.<br/> 
        /// </para>
        /// </summary>
        public void GetSplineSettings(out bool createTangency, out bool createPoints, out bool addFixConstraint)
        {
            
            Utilities.JAM.StartCall("routing_base");
            // Reads the three flags in one native call, so they are consistent with each other.
            int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_GetSplineSettings(Utilities.JAM.Lookup(this.Tag), out createTangency, out createPoints, out addFixConstraint);
            if (__jam_ret != 0)
                throw NXException.Create(__jam_ret);
        }

        /// <summary>
        /// Gets or sets the equal subdivide option to use when creating equal segments. 
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public SubdivideSegmentBuilder.EqualSegmentsMethod EqualSegmentsOption
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                SubdivideSegmentBuilder.EqualSegmentsMethod __jam_temp_equalSegmentsOption;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_EqualSegmentsOption(Utilities.JAM.Lookup(this.Tag), out __jam_temp_equalSegmentsOption);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // A value outside the enum range from native code would still be returned, since
                // the cast does not check it.
                return __jam_temp_equalSegmentsOption;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                // The cast does not check the range; an undefined value is passed through and any
                // rejection comes from native code as an exception.
                SubdivideSegmentBuilder.EqualSegmentsMethod __jam_temp_equalSegmentsOption = (SubdivideSegmentBuilder.EqualSegmentsMethod)value;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_set_EqualSegmentsOption(Utilities.JAM.Lookup(this.Tag), __jam_temp_equalSegmentsOption);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating whether the subdivision point should be created relative to the end of the route segment.  
        /// 
        /// This option only applies when <see cref="NXOpen.Routing.SubdivideSegmentBuilder.Type">Type</see> is set to AtPoint.  
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public bool ReverseSubdividePoint
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                bool __jam_temp_reverseSubdividePoint;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_ReverseSubdividePoint(Utilities.JAM.Lookup(this.Tag), out __jam_temp_reverseSubdividePoint);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                return __jam_temp_reverseSubdividePoint;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                // The flag takes effect only when Type is AtPoint; setting it under other types is
                // still accepted.
                bool __jam_temp_reverseSubdividePoint = (bool)value;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_set_ReverseSubdividePoint(Utilities.JAM.Lookup(this.Tag), __jam_temp_reverseSubdividePoint);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Get the selected route segment to be subdivided
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.Routing.SelectISegment Segment
        {
            get 
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_segment;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_Segment(Utilities.JAM.Lookup(this.Tag), out __jam_temp_segment);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // The type name makes the object manager create a SelectISegment wrapper, matching
                // the cast.
                return (NXOpen.Routing.SelectISegment)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_segment), "NXOpen.Routing.SelectISegment");
            }
        }

        /// <summary>
        /// Gets the subdivide arc length along the route segment.
        ///  
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdivideArcLength
        {
            get 
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_subdivideArcLength;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideArcLength(Utilities.JAM.Lookup(this.Tag), out __jam_temp_subdivideArcLength);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // The same dimension object is returned on each call for a given builder handle;
                // its value is changed on that object.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_subdivideArcLength));
            }
        }

        /// <summary>
        /// Gets the percentage along the route segment indicating the end of the region to equally subdivide. 
        ///
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdivideEndPercentage
        {
            get 
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_subdivideEndPercentage;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideEndPercentage(Utilities.JAM.Lookup(this.Tag), out __jam_temp_subdivideEndPercentage);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // Used with SubdivideStartPercentage to bound the region split when Type is
                // EqualSegments.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_subdivideEndPercentage));
            }
        }

        /// <summary>
        /// Gets or sets the number of segments to equally subdivide the route.
        ///
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public int SubdivideNumSegments
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                int __jam_temp_subdivideNumSegments;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideNumSegments(Utilities.JAM.Lookup(this.Tag), out __jam_temp_subdivideNumSegments);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                return __jam_temp_subdivideNumSegments;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                // Example: with 4 segments and a region from 0 to 100 percent, the segment is
                // split into four pieces, three new split points; with EqualArcLength they are of
                // equal length.
                int __jam_temp_subdivideNumSegments = (int)value;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_set_SubdivideNumSegments(Utilities.JAM.Lookup(this.Tag), __jam_temp_subdivideNumSegments);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Gets the subdivide distance along the route segment of indicating the point at which to split the segment. 
        ///  
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdividePoint
        {
            get 
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_subdividePoint;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdividePoint(Utilities.JAM.Lookup(this.Tag), out __jam_temp_subdividePoint);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // Used when Type is AtPoint; ReverseSubdividePoint decides whether the distance is
                // measured from the end.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_subdividePoint));
            }
        }

        /// <summary>
        /// Gets the percentage along the route segment indicating the start of the region to equally subdivide. 
        ///
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdivideStartPercentage
        {
            get 
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_subdivideStartPercentage;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_SubdivideStartPercentage(Utilities.JAM.Lookup(this.Tag), out __jam_temp_subdivideStartPercentage);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // Start of the equal-subdivision region; paired with SubdivideEndPercentage.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_subdivideStartPercentage));
            }
        }

        /// <summary>
        /// Gets or sets the subdivide type. 
        /// <para>
        /// Created in NX7.0.0.<br/> 
        /// </para>
        /// </summary>
        public SubdivideSegmentBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                SubdivideSegmentBuilder.Types __jam_temp_type;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_get_Type(Utilities.JAM.Lookup(this.Tag), out __jam_temp_type);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                return __jam_temp_type;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                // The chosen type decides which of the point, percentage, count and arc-length
                // inputs are used.
                SubdivideSegmentBuilder.Types __jam_temp_type = (SubdivideSegmentBuilder.Types)value;
                int __jam_ret = JA_SUBDIVIDE_SEGMENT_BUILDER_set_Type(Utilities.JAM.Lookup(this.Tag), __jam_temp_type);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }




    }
}
