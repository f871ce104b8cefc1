/*
 * Wraps the routing module's native segment functions for one part. Every public method follows
 * the same steps. It begins with the "routing_base" call and sets the license context. It then
 * passes the owning part's tag and the tags of its arguments to a libroutja entry point, using
 * Tag.Null for any null argument. A nonzero return becomes an NXException, and returned tags or
 * handles are mapped back to managed objects. Four segment collections are built once in
 * initialize and handed out by the properties. Heal splines use a HealPath from CreateHealPath,
 * and multi-segment results arrive as a count plus a native tag array that JAM.ToObjectArray
 * converts.
 */
using System;
using NXOpen.Utilities;
using NXOpen.Assemblies;
namespace NXOpen.Routing
{
    /// <summary>  
    /// Represents a segment manager.
    /// </summary>
    /// <remarks>
    /// <para> Use the segment manager object to access all the segment
    ///  objects in a routing part. This will be the top level part in assembly routing.
    /// In assembly routing, the work part is usually a lower level part when you are
    ///  routing, so you still need to use the segment manager object of the top level part.
    /// <br/>
    /// The segment manager gives access to the following collections:
    /// 
    /// <blockquote>
    /// <see cref="NXOpen.Routing.ISegmentCollection" /><br/>
    /// <see cref="NXOpen.Routing.LineSegmentCollection" /><br/>
    /// <see cref="NXOpen.Routing.ArcSegmentCollection" /><br/>
    /// <see cref="NXOpen.Routing.SplineSegmentCollection" /><br/>
    /// </blockquote>
    /// </para>
    /// </remarks>
    public class SegmentManager : NXRemotableObject
    {
        /// <summary>
        /// Part whose tag stands in for this manager in every native call; it is set once by the
        /// constructor and never changed in this class.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Collection over all segments, created in initialize; until initialize runs, this field
        /// and the three typed collections below are null, so their properties return null.
        /// </summary>
        private ISegmentCollection segments;

        /// <summary>
        /// Line-segment collection, built in initialize alongside the others with this manager as
        /// its owner.
        /// </summary>
        private LineSegmentCollection lineSegments;

        /// <summary>
        /// Arc-segment collection; it has the same lifetime as the other collections.
        /// </summary>
        private ArcSegmentCollection arcSegments;

        /// <summary>
        /// Spline-segment collection; it has the same lifetime as the other collections.
        /// </summary>
        private SplineSegmentCollection splineSegments;
        
        /// <summary>
        /// Passed by reference to the native subdivide entry point, so native code reads the fields
        /// in declaration order under the default sequential struct layout. Reordering, adding or
        /// removing a field changes what the native side reads. Serializable affects only .NET
        /// serialization, not this layout.
        /// </summary>
        [Serializable]
        public struct SubdivideOption
        {
            /// <summary>
            /// Selects the SubdivideSpacing method; the enum crosses to native code as its
            /// underlying integer value.
            /// </summary>
            public SubdivideSpacing SpacingOption;
            public double StartPercent;
            public double EndPercent;
            public double ScreenPointPercentage;
            public int Direction;
            public int NumberOfSegments;
            public double GeometricRatio;
            public double IncrementalArcLength;
            public double ChordalTolerance;
            /// <summary>
            /// U1 marshals the bool as a single byte; the default bool marshaling uses four bytes,
            /// which would shift every field after it.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Dcm3CreateTangency;
            /// <summary>
            /// Also one byte, so the flags stay packed as the native struct expects.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Dcm3AddPoints;
            /// <summary>
            /// Third one-byte flag; it is the last field, so any new field would go after it in the
            /// native layout.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Dcm3AddFixConstraint;
            
            ///<summary>Returns a string representation of this structure.</summary>
            public override string ToString()     
            {
                // Builds a bracketed, comma-separated name=value list in field order. For example,
                // EqualArcLength with NumberOfSegments 4 prints as
                // "[SpacingOption=EqualArcLength,StartPercent=...,NumberOfSegments=4,...]". The
                // enum appears by member name, and doubles use the current culture's number
                // format, so a comma decimal separator puts extra commas inside values.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");

                sb.Append("SpacingOption=");
                sb.Append(SpacingOption);
                sb.Append(",StartPercent=");
                sb.Append(StartPercent);
                sb.Append(",EndPercent=");
                sb.Append(EndPercent);
                sb.Append(",ScreenPointPercentage=");
                sb.Append(ScreenPointPercentage);
                sb.Append(",Direction=");
                sb.Append(Direction);
                sb.Append(",NumberOfSegments=");
                sb.Append(NumberOfSegments);
                sb.Append(",GeometricRatio=");
                sb.Append(GeometricRatio);
                sb.Append(",IncrementalArcLength=");
                sb.Append(IncrementalArcLength);
                sb.Append(",ChordalTolerance=");
                sb.Append(ChordalTolerance);
                sb.Append(",Dcm3CreateTangency=");
                sb.Append(Dcm3CreateTangency);
                sb.Append(",Dcm3AddPoints=");
                sb.Append(Dcm3AddPoints);
                sb.Append(",Dcm3AddFixConstraint=");
                sb.Append(Dcm3AddFixConstraint);

                sb.Append("]");

                return sb.ToString();
            }
        }
        ///<summary>
        /// Represents the spacing methods for subdividing segments.
        /// </summary>
        public enum SubdivideSpacing
        {
            ///<summary> using screen point</summary>
            ScreenPoint,
            ///<summary>Subdivides based on equal arc length</summary>
            EqualArcLength,
            ///<summary>Subdivides based on equal parameter</summary>
            EqualParameter,
            /// <summary>Subdivides using incremental arc length.</summary>
            IncrementalArcLength,
            ///<summary>Subdivides using geometric ratio.</summary>
            GeometricRatio,
            ///<summary>Subdivides using Chordal Tolerance.</summary>
            ChordalTolerance,
            ///<summary> Number of spacing options.</summary>
            NumberOfOptions = 6
        }
        
        /// <summary>
        /// Only records the owner; the collections are created later by initialize, so the
        /// collection properties return null until that runs.
        /// </summary>
        protected internal SegmentManager(Part owner) 
        {
            m_owner = owner;
        }
        
        /// <summary>Gets the <see cref="Tag"/> of the owning part.</summary>
        ///<returns>Tag</returns> 
        public Tag Tag 
        {
            get 
            {
                
                // The manager has no tag of its own and reports its part's tag, which every native
                // wrapper below passes as OBJECT_IN_PART.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Runs base initialization first, then creates each collection with this manager as owner;
        /// every collection getter depends on this having run once.
        /// </summary>
        internal override void  initialize()
        {
            base.initialize();
            // Each collection is initialized right after it is constructed, before the next one is
            // created.
            segments = new ISegmentCollection(this);
            segments.initialize();
            lineSegments = new LineSegmentCollection(this);
            lineSegments.initialize();
            arcSegments = new ArcSegmentCollection(this);
            arcSegments.initialize();
            splineSegments = new SplineSegmentCollection(this);
            splineSegments.initialize();
        }
        
        /// <summary>Gets the <see cref="NXOpen.Routing.ISegmentCollection"/> object for this
        /// segment manager. Use <see cref="NXOpen.Routing.ISegmentCollection"/> to
        /// manage the collection of routing segments. </summary>
        /// <initonly/>
        /// <returns> The <see cref="NXOpen.Routing.ISegmentCollection"/> object for this segment manager.</returns>
        
        public ISegmentCollection Segments 
        {
            get 
            { 
                // Returns the cached instance from initialize on every call; no native call is
                // made.
                return segments;
            }
        }
        
        /// <summary>Gets the <see cref="NXOpen.Routing.LineSegmentCollection"/> object for this
        /// segment manager. Use <see cref="NXOpen.Routing.LineSegmentCollection"/> to
        /// manage the collection of routing line segments. </summary>
        /// <initonly/>
        /// <returns> The <see cref="NXOpen.Routing.LineSegmentCollection"/> object for this segment manager.</returns>
        
        public LineSegmentCollection LineSegments 
        {
            get 
            { 
                // Returns the same cached line collection each time.
                return lineSegments;
            }
        }
        
        /// <summary>Gets the <see cref="NXOpen.Routing.ArcSegmentCollection"/> object for this
        /// segment manager. Use <see cref="NXOpen.Routing.ArcSegmentCollection"/> to
        /// manage the collection of routing arc segments. </summary>
        /// <initonly/>
        /// <returns> The <see cref="NXOpen.Routing.ArcSegmentCollection"/> object for this segment manager.</returns>
        
        public ArcSegmentCollection ArcSegments 
        {
            get 
            { 
                // Returns the same cached arc collection each time.
                return arcSegments;
            }
        }
        
        /// <summary>Gets the <see cref="NXOpen.Routing.SplineSegmentCollection"/> object for this
        /// segment manager. Use <see cref="NXOpen.Routing.SplineSegmentCollection"/> to
        /// manage the collection of routing spline segments. </summary>
        /// <initonly/>
        /// <returns> The <see cref="NXOpen.Routing.SplineSegmentCollection"/> object for this segment manager.</returns>
        
        public SplineSegmentCollection SplineSegments 
        {
            get 
            { 
                // Returns the same cached spline collection each time.
                return splineSegments;
            }
        }
        
        /// <summary>
        /// Entry point prefixes such as X0, X1, X12 and X13 select different native functions
        /// behind similar managed names. The two managed JA_ROUTE_SEGMENT_CreateSplineData
        /// overloads differ only by parameter list. Each entry point returns 0 on success and an
        /// error code otherwise, and it writes results through out parameters. UserDefined is
        /// passed by value as a struct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X0JA_ROUTE_SEGMENT_create_segment_on_follow_curve", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_create_segment_on_follow_curve
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag FOLLOW_CURVE  */NXOpen.Tag followCurve,
            /* Tag START_RCP  */NXOpen.Tag startRcp,
            /* Tag END_RCP  */NXOpen.Tag endRcp,
            /* struct USER_DEFINED USER_DEFINED  */ NXOpen.Routing.UserDefined userDefined,
            /* Tag * NEW_SEGMENT  */out NXOpen.Tag newSegment
        );

        /// <summary>
        /// Takes the same start and end control points as the follow-curve variant, without the
        /// curve or UserDefined data.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X1JA_ROUTE_SEGMENT_create_segment_through_rcps", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_create_segment_through_rcps
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag START_RCP  */NXOpen.Tag startRcp,
            /* Tag END_RCP  */NXOpen.Tag endRcp,
            /* Tag * NEW_SEGMENT  */out NXOpen.Tag newSegment
        );

        /// <summary>
        /// Reports the resulting segment through its own out tag, separate from the input segment
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_set_follow_curve", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_set_follow_curve
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag SEGMENT  */NXOpen.Tag segment,
            /* Tag FOLLOW_CURVE  */NXOpen.Tag followCurve,
            /* Tag * MODIFIED_SEGMENT  */out NXOpen.Tag modifiedSegment
        );

        /// <summary>
        /// Takes the input tags as a counted array and returns a count plus a pointer to a native
        /// tag array, which the wrapper turns into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_simplify_segments", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_simplify_segments
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* int N_SEGMENTS  */int nSegments,
            /* Tag *[SEGMENTS]  */NXOpen.Tag[] segments,
            /* logical DO_UPDATE  */ bool doUpdate,
            /* int * N_NEW_SEGMENTS  */out int nNewSegments,
            /* Tag ** NEW_SEGMENTS  */out System.IntPtr newSegments
        );

        /// <summary>
        /// SubdivideOption goes by ref, so native code reads the struct in place from the wrapper's
        /// copy; results come back as a count plus a tag-array pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_subdivide", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_subdivide
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag SEGMENT  */NXOpen.Tag segment,
            /* ref struct SUBDIVIDE_OPTION SUBDIVIDE_OPTION  */ref NXOpen.Routing.SegmentManager.SubdivideOption subdivideOption,
            /* int * N_SUBDIVIDE_SEGMENTS  */out int nSubdivideSegments,
            /* Tag ** SUBDIVIDE_SEGMENTS  */out System.IntPtr subdivideSegments
        );

        /// <summary>
        /// Same shape as the through-rcps entry point, but a different native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_create_constrained_segment", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_create_constrained_segment
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag START_RCP  */NXOpen.Tag startRcp,
            /* Tag END_RCP  */NXOpen.Tag endRcp,
            /* Tag * NEW_SEGMENT  */out NXOpen.Tag newSegment
        );

        /// <summary>
        /// The heal path crosses as a raw handle taken from a HealPath wrapper, not as the wrapper
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_create_heal_spline", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_create_heal_spline
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag START_OBJECT  */NXOpen.Tag startObject,
            /* Tag END_OBJECT  */NXOpen.Tag endObject,
            /* HEAL_PATH HEAL_PATH  */System.IntPtr healPath,
            /* Tag * NEW_SEGMENT  */out NXOpen.Tag newSegment
        );

        /// <summary>
        /// Produces the native handle that CreateHealPath wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_create_heal_path", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_create_heal_path
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* HEAL_PATH * HEAL_PATH  */out System.IntPtr healPath
        );

        /// <summary>
        /// The extension string arrives as an already-converted native string pointer; allocating
        /// and freeing it is the wrapper's job.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_model_terminals", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_model_terminals
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag MULTI_PORT  */NXOpen.Tag multiPort,
            /* double CUT_BACK_LENGTH  */double cutBackLength,
            /* char * EXTENSION_STRING  */System.IntPtr extensionString,
            /* logical OVERRIDE_CHARX  */bool overrideCharx,
            /* int N_TERMINAL_PORTS  */int nTerminalPorts,
            /* Tag *[TERMINAL_PORTS]  */NXOpen.Tag[] terminalPorts
        );

        /// <summary>
        /// Like model_terminals, but without the cut-back length, extension string and override
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_unmodel_terminals", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_unmodel_terminals
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag MULTI_PORT  */NXOpen.Tag multiPort,
            /* int N_TERMINAL_PORTS  */int nTerminalPorts,
            /* Tag *[TERMINAL_PORTS]  */NXOpen.Tag[] terminalPorts
        );

        /// <summary>
        /// Takes only the part tag and a part-occurrence tag, which may be Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_process_built_in_paths", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_process_built_in_paths
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag PART_OCC  */NXOpen.Tag partOcc
        );

        /// <summary>
        /// Returns the path as a count plus a native tag-array pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_SEGMENT_get_shortest_path_between_control_points", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_get_shortest_path_between_control_points
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* Tag CONTROL_POINT1  */NXOpen.Tag controlPoint1,
            /* Tag CONTROL_POINT2  */NXOpen.Tag controlPoint2,
            /* int * N_SEGMENTS  */out int nSegments,
            /* Tag ** SEGMENTS  */out System.IntPtr segments
        );

        /// <summary>
        /// The X12 variant reads spline data from an existing segment and hands back a native
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X12JA_ROUTE_SEGMENT_CreateSplineData", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_CreateSplineData
        (
            /* Tag objectinPart  */NXOpen.Tag objectInPart,
            /* Tag splineSegment  */NXOpen.Tag splineSegment,
            /* PSPLINE_DATA * splineData  */out System.IntPtr splineData
        );

        /// <summary>
        /// The X13 variant builds spline data from a Point3d array marshaled in place, with the
        /// count passed explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X13JA_ROUTE_SEGMENT_CreateSplineData", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_SEGMENT_CreateSplineData
        (
            /* Tag OBJECT_IN_PART  */NXOpen.Tag objectInPart,
            /* int N_POSITIONS  */int nPositions,
            /* POSITIONS  */NXOpen.Point3d[] positions,
            /* PSPLINE_DATA * SPLINE_DATA  */out System.IntPtr splineData
        );

        /// <summary>
        /// Creates a segment that follows a curve.
        /// 
        /// </summary>
        /// <returns> The created segment.</returns>
        /// <param name="followCurve">
        /// The curve to follow for this segment.
        /// </param>
        /// <param name="startRcp">
        /// The start of this segment. 
        /// </param>
        /// <param name="endRcp">
        /// The end of this segment. 
        /// </param>
        /// <param name="userDefined">
        /// The user defined object for passing the ug position.
        /// </param> 
        public ISegment CreateSegment(Curve followCurve, ControlPoint startRcp, ControlPoint endRcp, NXOpen.Routing.UserDefined userDefined)
        {
            // Every wrapper in this class makes these two calls in this order before any native
            // code runs, always naming "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newSegment;
            // Null arguments become Tag.Null instead of throwing here, so the native function
            // decides whether a missing curve or control point is acceptable.
            int retValue = JA_ROUTE_SEGMENT_create_segment_on_follow_curve(this.Tag, (followCurve == null ? NXOpen.Tag.Null : followCurve.Tag), (startRcp == null ? NXOpen.Tag.Null : startRcp.Tag), (endRcp == null ? NXOpen.Tag.Null : endRcp.Tag), userDefined, out newSegment);
            // A nonzero return is an error code that NXException.Create turns into the thrown
            // exception; newSegment is ignored in that case.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Maps the returned tag to its managed wrapper; the explicit cast throws
            // InvalidCastException if that wrapper does not implement ISegment.
            return ((ISegment)(NXOpen.Utilities.NXObjectManager.Get(newSegment)));
        }
        /// <summary>
        /// Creates a segment through two control points.
        /// 
        /// </summary>
        /// <returns> The created segment.</returns>
        /// <param name="startRcp">
        /// The start of this segment. 
        /// </param>
        /// <param name="endRcp">
        /// The end of this segment. 
        /// </param>
        public ISegment CreateSegment(ControlPoint startRcp, ControlPoint endRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newSegment;
            // Same steps as the follow-curve overload, with no curve and no UserDefined data.
            int retValue = JA_ROUTE_SEGMENT_create_segment_through_rcps(this.Tag, (startRcp == null ? NXOpen.Tag.Null : startRcp.Tag), (endRcp == null ? NXOpen.Tag.Null : endRcp.Tag), out newSegment);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return ((ISegment)(NXOpen.Utilities.NXObjectManager.Get(newSegment)));
        }
        /// <summary>
        /// This function is used to set the followcurve for the existing segment.
        /// </summary>
        /// <returns>
        /// The modified segment.
        /// </returns>
        /// <param name="segment">
        /// The segment object to be modified.
        /// </param>
        /// <param name="followCurve">
        /// The followCurve to be set on the segment. If null
        /// the followCurve is considered unset.
        /// </param>
        public ISegment SetFollowCurve(ISegment segment, Curve followCurve)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag modifiedSegment;
            // ISegment is an interface, so the segment is cast to TaggedObject to read its tag;
            // that cast throws if the implementation is not a TaggedObject. A null followCurve is
            // sent as Tag.Null, which the documented contract treats as clearing the curve.
            int retValue = JA_ROUTE_SEGMENT_set_follow_curve(this.Tag, (segment == null ? NXOpen.Tag.Null : ((TaggedObject)segment).Tag), (followCurve == null ? NXOpen.Tag.Null : followCurve.Tag), out modifiedSegment);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Returns the object for the tag that native code reports; callers should use this
            // result rather than assume the input segment was changed in place.
            return ((ISegment)(NXOpen.Utilities.NXObjectManager.Get(modifiedSegment)));
        }
        /// <summary>
        /// Simplifies collinear and co-tangent consecutive segments.
        /// </summary>
        /// <param name="segments">
        /// The selected segments.
        /// </param>
        /// <param name="doUpdate">
        /// Update after the simplification.
        /// </param>
        /// <param name="newSegments">
        /// The new segments created after the simplification.
        /// </param>
        public void SimplifySegments(ISegment[] segments, bool doUpdate, out ISegment[] newSegments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nNewSegments;
            // Starts at zero so the variable is definitely assigned; the native call overwrites
            // it.
            IntPtr objectPtrnewSegments = IntPtr.Zero;
            // segments.Length is read before the call, so a null array throws
            // NullReferenceException here. The count and the tag array from JAM.ToTagArray stay in
            // step; for example, three segments send nSegments 3 with three tags.
            int retValue = JA_ROUTE_SEGMENT_simplify_segments(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), doUpdate, out nNewSegments, out objectPtrnewSegments);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Converts the native count and tag pointer into an ISegment array; on an error return
            // the method has already thrown, so newSegments is never assigned.
            newSegments =(ISegment[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), nNewSegments, objectPtrnewSegments));
        }
        /// <summary>
        /// Subdivides a segment.
        /// </summary>
        /// <param name="segment">
        /// The selected segment.
        /// </param>
        /// <param name="subdivideOption">
        /// Various subdivision options.
        /// </param>
        /// <param name="subdivideSegments">
        /// The new segments.
        /// </param>
        public void Subdivide(ISegment segment, NXOpen.Routing.SegmentManager.SubdivideOption subdivideOption, out ISegment[] subdivideSegments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSubdivideSegments;
            IntPtr objectPtrsubdivideSegments = IntPtr.Zero;
            // subdivideOption is a by-value parameter, so ref passes this method's own copy;
            // anything native code writes into it never reaches the caller.
            int retValue = JA_ROUTE_SEGMENT_subdivide(this.Tag, (segment == null ? NXOpen.Tag.Null : ((TaggedObject)segment).Tag), ref subdivideOption, out nSubdivideSegments, out objectPtrsubdivideSegments);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The result length comes from nSubdivideSegments; for example, a count of 4 yields
            // four ISegment objects.
            subdivideSegments =(ISegment[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), nSubdivideSegments, objectPtrsubdivideSegments));
        }
        /// <summary>
        /// Creates a constrained segment between two control points.
        /// </summary>
        /// <returns> The created segment.</returns>
        /// <param name="startRcp">
        /// The start of this segment. 
        /// </param>
        /// <param name="endRcp">
        /// The end of this segment. 
        /// </param>
        public ISegment CreateConstrainedSegment(ControlPoint startRcp, ControlPoint endRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newSegment;
            // Differs from CreateSegment(ControlPoint, ControlPoint) only in the native function
            // called; null control points still become Tag.Null.
            int retValue = JA_ROUTE_SEGMENT_create_constrained_segment(this.Tag, (startRcp == null ? NXOpen.Tag.Null : startRcp.Tag), (endRcp == null ? NXOpen.Tag.Null : endRcp.Tag), out newSegment);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return ((ISegment)(NXOpen.Utilities.NXObjectManager.Get(newSegment)));
        }
        /// <summary>
        /// Creates a heal spline.
        /// 
        /// <para>
        /// The caller supplies the heal path returned from
        /// NXOpen.Routing.SegmentManager.CreateHealPath.
        /// </para>
        /// </summary>
        /// <returns> The created heal segment.</returns>
        /// <param name="startObject">
        /// The start of this heal segment. 
        /// </param>
        /// <param name="endObject">
        /// The end of this heal segment. 
        /// </param>
        /// <param name="healPath">
        /// The heal path structure. 
        /// </param>
        public ISegment CreateHealSpline(DisplayableObject startObject, DisplayableObject endObject, HealPath healPath)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag newSegment;
            // A null HealPath is sent as IntPtr.Zero, and a non-null one as its Handle; the native
            // function sees only that raw handle.
            int retValue = JA_ROUTE_SEGMENT_create_heal_spline(this.Tag, (startObject == null ? NXOpen.Tag.Null : startObject.Tag), (endObject == null ? NXOpen.Tag.Null : endObject.Tag), (healPath == null ? System.IntPtr.Zero : healPath.Handle), out newSegment);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return ((ISegment)(NXOpen.Utilities.NXObjectManager.Get(newSegment)));
        }
        /// <summary>
        /// Creates a heal path structure.
        /// </summary>
        /// <returns> The created heal path structure.</returns>
        public HealPath CreateHealPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.HealPath returnValue;
            System.IntPtr healPath;
            // Native code creates the heal path and hands back its handle through healPath.
            int retValue = JA_ROUTE_SEGMENT_create_heal_path(this.Tag, out healPath);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // A zero handle becomes a null result rather than a wrapper around an empty handle, so
            // null is possible even on success; passing that null to CreateHealSpline sends
            // IntPtr.Zero.
            if (healPath == System.IntPtr.Zero)
            { returnValue = null; }
            else
            { returnValue = new HealPath(healPath); }
            return returnValue;
        }
        /// <summary>
        /// Creates terminal wires between the multi-end and its individual terminal ends.
        /// </summary>
        /// <param name="multiPort">
        /// The multi-end port.
        /// </param>
        /// <param name="cutBackLength">
        /// The minimum distance from the component to its control point. 
        /// </param>
        ///<param name="extensionString">The string to be eventually appended to the .prt file name.</param>
        ///<param name="overrideCharx">Whether the charx file settings for the component needs to be ignored.</param>
        ///<param name="terminalPorts">terminal Ports.</param>
        public void ModelTerminals(Port multiPort, double cutBackLength, string extensionString, bool overrideCharx, Port[] terminalPorts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string to a native locale string that this method owns until it
            // is freed two lines below.
            System.IntPtr extensionString_ustr = NXOpen.Utilities.JAM.ToLocaleString(extensionString);
            // terminalPorts.Length is read here, so a null array throws before the native call;
            // the count and the tag array always describe the same ports.
            int retValue = JA_ROUTE_SEGMENT_model_terminals(this.Tag, (multiPort == null ? NXOpen.Tag.Null : multiPort.Tag), cutBackLength, extensionString_ustr, overrideCharx, terminalPorts.Length, NXOpen.Utilities.JAM.ToTagArray(terminalPorts));
            // The string is freed right after the call and before the return code is checked, so
            // an error return still releases it.
            NXOpen.Utilities.JAM.FreeLocaleString(extensionString_ustr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Removes terminal wires between the multi-end and its individual terminal ends.
        /// </summary>
        /// <param name="multiPort">
        /// The multi-end port.
        /// </param>
        ///<param name="terminalPorts">terminal candidate Ports.</param>
        public void UnmodelTerminals(Port multiPort, Port[] terminalPorts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null handling as ModelTerminals: a null multiPort becomes Tag.Null, and a null
            // terminalPorts array throws on Length.
            int retValue = JA_ROUTE_SEGMENT_unmodel_terminals(this.Tag, (multiPort == null ? NXOpen.Tag.Null : multiPort.Tag), terminalPorts.Length, NXOpen.Utilities.JAM.ToTagArray(terminalPorts));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Looks for <i>built in paths</i> in the given part, and uses them as segments of
        /// the overall design.
        /// </summary>
        /// <param name="partOcc">
        ///  The part, represented by an occurrence. May be
        /// null if this part is the work part. 
        /// </param>
        public void ProcessBuiltInPaths(Component partOcc)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null occurrence is sent as Tag.Null, which the documented contract reads as
            // meaning the work part.
            int retValue = JA_ROUTE_SEGMENT_process_built_in_paths(this.Tag, (partOcc == null ? NXOpen.Tag.Null : partOcc.Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Gets the shortest path between control points.
        /// </summary>
        /// <returns> The segments of the shortest path.</returns>
        /// <param name="controlPoint1">
        /// First control point. 
        /// </param>
        /// <param name="controlPoint2">
        /// Second control point. 
        /// </param>
        public ISegment[] GetShortestPathBetweenControlPoints(ControlPoint controlPoint1, ControlPoint controlPoint2)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSegments;
            System.IntPtr objectPtrsegments = System.IntPtr.Zero;
            // Both control points go as tags, with Tag.Null for null; the native function fills in
            // the count and the tag-array pointer that form the path.
            int retValue = JA_ROUTE_SEGMENT_get_shortest_path_between_control_points(this.Tag, (controlPoint1 == null ? NXOpen.Tag.Null : controlPoint1.Tag), (controlPoint2 == null ? NXOpen.Tag.Null : controlPoint2.Tag), out nSegments, out objectPtrsegments);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Turns the count and pointer into an ISegment array of that length; for example, a
            // path through two segments gives an array of two.
            return ((ISegment[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), nSegments, objectPtrsegments)));
        }
        /// <summary>
        /// Creates Spline spec.
        /// </summary>
        /// <returns> The spline data retrieved from the spline segment, or null.</returns>
        /// <param name="splineSegment">
        /// ISegment object.
        /// </param>
        public SplineData CreateSplineData(ISegment splineSegment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.SplineData returnValue;
            System.IntPtr splineData;
            // Uses the X12 entry point and reads the ISegment's tag through TaggedObject, as
            // SetFollowCurve does.
            int retValue = JA_ROUTE_SEGMENT_CreateSplineData(this.Tag, (splineSegment == null ? NXOpen.Tag.Null : ((TaggedObject)splineSegment).Tag), out splineData);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // When no spline data comes back, the pointer is zero and the result is null rather
            // than an exception.
            if (splineData == System.IntPtr.Zero)
            { returnValue = null; }
            else
            { returnValue = new SplineData(splineData); }
            return returnValue;
        }
        /// <summary>
        /// Creates Spline spec.
        /// </summary>
        /// <returns> The spline specifications for the input data.</returns>
        /// <param name="positions">
        /// List of Points .
        /// </param>
        public SplineData CreateSplineData(Point3d[] positions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.SplineData returnValue;
            System.IntPtr splineData;
            // Point3d values are marshaled as a struct array with positions.Length as the count;
            // for example, four points send nPositions 4. A null array throws on Length before the
            // call.
            int retValue = JA_ROUTE_SEGMENT_CreateSplineData(this.Tag, positions.Length, positions, out splineData);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Same zero-pointer-to-null rule as the segment overload.
            if (splineData == System.IntPtr.Zero)
            { returnValue = null; }
            else
            { returnValue = new SplineData(splineData); }
            return returnValue;
        }
    }
}
