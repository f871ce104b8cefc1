using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.Positioning;
using NXOpen.CAM;

namespace NXOpen.Routing
{
    /// <summary>
    /// The parent segment collection object for all the individual segments in a routing assembly.
    /// This is the collection object which you need to create, modify or delete routing segments.
    /// </summary>
    public  class SegmentManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager belongs to; every native call passes its tag as the first argument
        /// so the host knows which routing part to work in.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// The four collections stay null until initialize runs, so the properties that return them
        /// give null before that.
        /// </summary>
        private ISegmentCollection segments;

        private LineSegmentCollection lineSegments;

        private ArcSegmentCollection arcSegments;

        private SplineSegmentCollection splineSegments;

        /// <summary>
        /// Every native entry point reports failure through a nonzero return code; each wrapper
        /// below turns that code into an NXException before reading any out value.
        /// </summary>
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_ROUTE_SEGMENT_create_segment_on_follow_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_create_segment_on_follow_curve(Tag objectInPart, Tag followCurve, Tag startRcp, Tag endRcp, UserDefined userDefined, out Tag newSegment);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_ROUTE_SEGMENT_create_segment_through_rcps")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_create_segment_through_rcps(Tag objectInPart, Tag startRcp, Tag endRcp, out Tag newSegment);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_set_follow_curve")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_set_follow_curve(Tag objectInPart, Tag segment, Tag followCurve, out Tag modifiedSegment);

        /// <summary>
        /// The new segments come back as a count and a native array pointer, which
        /// JAM.ToObjectArray turns into managed objects.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_simplify_segments")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_simplify_segments(Tag objectInPart, int nSegments, Tag[] segments, bool doUpdate, out int nNewSegments, out System.IntPtr newSegments);

        /// <summary>
        /// SubdivideOption is passed by reference, so its field order and the single-byte bool
        /// marshalling must match the native layout exactly.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_subdivide")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_subdivide(Tag objectInPart, Tag segment, ref SubdivideOption subdivideOption, out int nSubdivideSegments, out System.IntPtr subdivideSegments);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_create_constrained_segment")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_create_constrained_segment(Tag objectInPart, Tag startRcp, Tag endRcp, out Tag newSegment);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_create_heal_spline")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_create_heal_spline(Tag objectInPart, Tag startObject, Tag endObject, System.IntPtr healPath, out Tag newSegment);

        /// <summary>
        /// The heal path comes back as a raw handle rather than a tag, so it is wrapped directly in
        /// HealPath instead of going through NXObjectManager.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_create_heal_path")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_create_heal_path(Tag objectInPart, out System.IntPtr healPath);

        /// <summary>
        /// extensionString travels as a locale-converted native string that the caller must
        /// allocate and free around this call.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_model_terminals")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_model_terminals(Tag objectInPart, Tag multiPort, double cutBackLength, IntPtr extensionString, bool overrideCharx, int nTerminalPorts, Tag[] terminalPorts);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_unmodel_terminals")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_unmodel_terminals(Tag objectInPart, Tag multiPort, int nTerminalPorts, Tag[] terminalPorts);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUTE_SEGMENT_process_built_in_paths")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_process_built_in_paths(Tag objectInPart, Tag partOcc);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_SEGMENT_get_shortest_path_between_control_points")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SEGMENT_get_shortest_path_between_control_points(Tag objectInPart, Tag controlPoint1, Tag controlPoint2, out int nSegments, out System.IntPtr segments);

        /// <summary>
        /// The set of parameters used when subdividing a segment.
        /// </summary>
        /// <seealso cref="NXOpen.Routing.SegmentManager.Subdivide" />
        [ Serializable]
        public struct SubdivideOption
        {
            /// <summary>
            /// The spacing option for subdividing a segment.
            /// </summary>
            public SubdivideSpacing SpacingOption;
            /// <summary>
            /// A subdivided segment starts from this percentage. Precondition: startPercent + endPercent = 100.
            /// </summary>
            public double StartPercent;
            /// <summary>
            /// A subdivided segment ends at this percentage. Precondition: startPercent + endPercent = 100.
            /// </summary>
            public double EndPercent;
            /// <summary>
            /// Subdividing will be based on this specified screen point percentage. 0 means start, 1 means end
            /// </summary>
            public double ScreenPointPercentage;
            /// <summary>
            /// Retains the cable rather - and + direction. TRUE retains its original direction
            /// </summary>
            public int Direction;
            /// <summary>
            /// Used to specify number of segments.  This option will be valid if the spacingOption is based on equal arc length or equal parameter.
            /// </summary>
            public int NumberOfSegments;
            /// <summary>
            /// Used to specify geometric ratio.  This option will be valid if the spacingOption is based on geometric ratio.
            /// </summary>
            public double GeometricRatio;
            /// <summary>
            /// Used to specify incremental arc length. This option will be valid if the spacingOption is based on incremental arc length.
            /// </summary>
            public double IncrementalArcLength;
            /// <summary>
            /// Used to specify chordal tolerance value.  This option will be valid if the spacingOption is based on chordal tolerance.
            /// </summary>
            public double ChordalTolerance;
            /// <summary>
            /// Determines whether the module will place a fixed G1 constraint at new points
            /// </summary>
            [MarshalAs (UnmanagedType.U1)]
            public bool Dcm3CreateTangency;
            /// <summary>
            /// Determines whether the module will automatically set an existing point to a curvature extreme if it is inferred
            /// </summary>
            [MarshalAs (UnmanagedType.U1)]
            public bool Dcm3AddPoints;
            /// <summary>
            /// Determines whether the module will create a point at a curvature extreme if none exists when the point is inferred
            /// </summary>
            [MarshalAs (UnmanagedType.U1)]
            public bool Dcm3AddFixConstraint;

            /// <summary>
            /// Returns the string value of all the members in the struct
            /// </summary>
            public override string ToString()
            {
                // Writes every field in declaration order as "[Name=value,...]" for logging.
                StringBuilder sb = new StringBuilder();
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

        /// <summary>
        /// Spacing options used when subdividing a segment.
        /// </summary>
        /// <seealso cref="NXOpen.Routing.SegmentManager.Subdivide" />
        public enum SubdivideSpacing
        {
            /// <summary>
            /// Uses the screen point to subdivide the segment
            /// </summary>
            ScreenPoint = 0,
            /// <summary>
            /// Use equal arc length spacing to subdivide the segment
            /// </summary>
            EqualArcLength = 1,
            /// <summary>
            /// Use parameter spacing to subdivide the segment
            /// </summary>
            EqualParameter = 2,
            /// <summary>
            /// Use incremental arc length to subdivide the segment
            /// </summary>
            IncrementalArcLength = 3,
            /// <summary>
            /// Use geometric ratio spacing to subdivide the segment
            /// </summary>
            GeometricRatio = 4,
            /// <summary>
            /// Use chordal tolerance spacing to subdivide the segment
            /// </summary>
            ChordalTolerance = 5,
            /// <summary>
            /// Number of supported spacing options
            /// </summary>
            NumberOfOptions = 6
        }

        /// <summary>
        /// The constructor of a segment collection
        /// </summary>      
        protected internal SegmentManager(Part owner)
        {
            // Only the owner is stored here; the collections are built later in initialize.
            m_owner = owner;
        }

        /// <summary>
        /// The Tag associated with the part
        /// </summary>
        public Tag Tag
        {
            get
            {
                // This tag is the owning part's, not the manager's own, so native calls are scoped
                // to the part.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // The base object is set up first, then each collection, which takes this manager as
            // its parent.
            base.initialize();
            segments = new ISegmentCollection(this);
            segments.initialize();
            lineSegments = new LineSegmentCollection(this);
            lineSegments.initialize();
            arcSegments = new ArcSegmentCollection(this);
            arcSegments.initialize();
            splineSegments = new SplineSegmentCollection(this);
            splineSegments.initialize();
        }

        /// <summary>
        /// The collection of all segments
        /// </summary>      
        public ISegmentCollection Segments
        {
            get
            {
                return segments;
            }
        }

        /// <summary>
        /// The collection of all line segments
        /// </summary>      
        public LineSegmentCollection LineSegments
        {
            get
            {
                return lineSegments;
            }
        }

        /// <summary>
        /// The collection of all arc segments
        /// </summary>      
        public ArcSegmentCollection ArcSegments
        {
            get
            {
                return arcSegments;
            }
        }

        /// <summary>
        /// The collection of all spline segments
        /// </summary>      
        public SplineSegmentCollection SplineSegments
        {
            get
            {
                return splineSegments;
            }
        }

        /// <summary>
        /// Creates a new segment.
        /// <para>
        /// This method is not meant to be called directly by a customer.
        /// It is intended to be as a helper to newer common wiring style
        /// creation methods.
        /// </para>
        /// </summary>
        /// <param name="followCurve"></param>
        /// <param name="startRcp"></param>
        /// <param name="endRcp"></param>
        /// <param name="userDefined"></param>
        /// <returns>The new segment</returns>
        public ISegment CreateSegment(Curve followCurve, ControlPoint startRcp, ControlPoint endRcp, UserDefined userDefined)
        {
            // Every public wrapper starts the call under the routing_base license context before
            // touching native code.
            JAM.StartCall("routing_base");

            Tag newSegmentTag;
            // A null curve or control point is passed as Tag.Null, so the native side decides
            // whether a missing argument is allowed.
            int result = JA_ROUTE_SEGMENT_create_segment_on_follow_curve(Tag, followCurve == null ? Tag.Null : followCurve.Tag, startRcp == null ? Tag.Null : startRcp.Tag, endRcp == null ? Tag.Null : endRcp.Tag, userDefined, out newSegmentTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned tag is resolved to the managed object already registered for it and
            // cast to ISegment.
            return (ISegment)NXObjectManager.Get(newSegmentTag);
        }

        /// <summary>
        /// Create a new segment from a start control point to an end control point
        /// </summary>
        /// <param name="startRcp"></param>
        /// <param name="endRcp"></param>
        /// <returns>The new segment</returns>
        public ISegment CreateSegment(ControlPoint startRcp, ControlPoint endRcp)
        {
            JAM.StartCall("routing_base");

            Tag newSegmentTag;
            int result = JA_ROUTE_SEGMENT_create_segment_through_rcps(Tag, startRcp == null ? Tag.Null : startRcp.Tag, endRcp == null ? Tag.Null : endRcp.Tag, out newSegmentTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ISegment)NXObjectManager.Get(newSegmentTag);
        }

        /// <summary>
        /// Change the follow curve to the specified one
        /// </summary>
        /// <param name="segment"></param>
        /// <param name="followCurve"></param>
        /// <returns></returns>
        public ISegment SetFollowCurve(ISegment segment, Curve followCurve)
        {
            JAM.StartCall("routing_base");

            Tag modifiedSegmentTag;
            // The segment is reached through an object cast because ISegment is an interface and
            // its tag lives on TaggedObject.
            int result = JA_ROUTE_SEGMENT_set_follow_curve(Tag, segment == null ? Tag.Null : ((TaggedObject)(object)segment).Tag, followCurve == null ? Tag.Null : followCurve.Tag, out modifiedSegmentTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The segment handed back may differ from the one passed in, so callers should use the
            // returned object.
            return (ISegment)NXObjectManager.Get(modifiedSegmentTag);
        }

        /// <summary>
        /// Simplify and possibly merge, into arc segments, the specified list of segments
        /// which are connected in sequence.  Unmakes consecutive segments when over-specified.
        /// If updateCable is false, the simplified segmnets are not updated. This is used when creating custom
        /// paths in wiring automation
        /// </summary>
        /// <param name="segments"></param>
        /// <param name="doUpdate"></param>
        /// <param name="newSegments"></param>
        public void SimplifySegments(ISegment[] segments, bool doUpdate, out ISegment[] newSegments)
        {
            JAM.StartCall("routing_base");

            int nnewSegments;
            IntPtr newSegmentsTagArray = System.IntPtr.Zero;
            // segments is read for Length without a null check, so a null array throws before any
            // native call is made.
            int result = JA_ROUTE_SEGMENT_simplify_segments(Tag, segments.Length, JAM.ToTagArray(segments), doUpdate, out nnewSegments, out newSegmentsTagArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The output is filled only on success; an exception leaves newSegments unassigned to
            // the caller.
            newSegments = (ISegment[])JAM.ToObjectArray(typeof(ISegment), nnewSegments, newSegmentsTagArray);
        }

        /// <summary>
        /// Subdivide a segment at one or more control points.
        /// </summary>
        /// <param name="segment"></param>
        /// <param name="subdivideOption"></param>
        /// <param name="subdivideSegments"></param>
        public void Subdivide(ISegment segment, NXOpen.Routing.SegmentManager.SubdivideOption subdivideOption, out ISegment[] subdivideSegments)
        {
            JAM.StartCall("routing_base");

            int nsubdivideSegments;
            IntPtr subdivideSegmentsTagArray = System.IntPtr.Zero;
            // The option struct is copied when passed by value to this method, so any change the
            // native side makes through ref does not reach the caller.
            int result = JA_ROUTE_SEGMENT_subdivide(Tag, segment == null ? Tag.Null : ((TaggedObject)(object)segment).Tag, ref subdivideOption, out nsubdivideSegments, out subdivideSegmentsTagArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            subdivideSegments = (ISegment[])JAM.ToObjectArray(typeof(ISegment), nsubdivideSegments, subdivideSegmentsTagArray);
        }

        /// <summary>
        /// Create a constrained segment using starting and ending ControlPoint features.
        /// </summary>
        /// <param name="startRcp"></param>
        /// <param name="endRcp"></param>
        /// <returns></returns>
        public ISegment CreateConstrainedSegment(ControlPoint startRcp, ControlPoint endRcp)
        {
            JAM.StartCall("routing_base");

            Tag newSegmentTag;
            int result = JA_ROUTE_SEGMENT_create_constrained_segment(Tag, startRcp == null ? Tag.Null : startRcp.Tag, endRcp == null ? Tag.Null : endRcp.Tag, out newSegmentTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ISegment)NXObjectManager.Get(newSegmentTag);
        }

        /// <summary>
        /// Created a "heal" spline segment that responds to move/rotate/delete
        /// of the start end end objects.  The start and end objects identify the
        /// tangent directions of the spline segment.  Special handling with the 
        /// handle to heal path object in which the user can add input/output guide
        /// objects along the path of the heal spline.  The heal path object
        /// type associated with start/end objects is optional.  Heal spline segments 
        /// are typically dragged, created by clipboard operations, or cloned.
        /// </summary>
        /// <param name="startObject"></param>
        /// <param name="endObject"></param>
        /// <param name="healPath"></param>
        /// <returns></returns>
        public ISegment CreateHealSpline(DisplayableObject startObject, DisplayableObject endObject, HealPath healPath)
        {
            JAM.StartCall("routing_base");

            Tag newSegmentTag;
            // A missing heal path is sent as IntPtr.Zero, since the path is optional for the
            // native call.
            int result = JA_ROUTE_SEGMENT_create_heal_spline(Tag, startObject == null ? Tag.Null : startObject.Tag, endObject == null ? Tag.Null : endObject.Tag, healPath == null ? IntPtr.Zero : healPath.Handle, out newSegmentTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ISegment)NXObjectManager.Get(newSegmentTag);
        }

        /// <summary>
        /// Create a heal path of NULL_OBJECT type with all optional data initialized to zero.
        /// </summary>
        /// <returns></returns>
        public HealPath CreateHealPath()
        {
            JAM.StartCall("routing_base");

            IntPtr healPathPtr;
            int result = JA_ROUTE_SEGMENT_create_heal_path(Tag, out healPathPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        
            // The handle is wrapped without copying, so the HealPath holds the native object
            // created just above.
            return (new HealPath(healPathPtr));
        }

        /// <summary>
        /// Geometrically model the terminal segment ends of the cables that originate from the multiport.
        /// </summary>
        /// <param name="multiPort"> must be owned by this routing part.</param>
        /// <param name="cutBackLength"> the distance from the multiport to terminal point</param>
        /// <param name="extensionString"> an evaluatable end-of-cable extension</param>
        /// <param name="overrideCharx"> override visibility characteristics</param>
        /// <param name="terminalPorts"> array of terminal Ports of cables</param>
        public void ModelTerminals(NXOpen.Routing.Port multiPort, double cutBackLength, string extensionString, bool overrideCharx, Port[] terminalPorts)
        {
            JAM.StartCall("routing_base");

            // The string is converted before the call and freed right after it, before the result
            // is checked, so the buffer is released even when the call fails.
            IntPtr localstring_extensionString = JAM.ToLocaleString(extensionString);
            // terminalPorts must not be null, because its Length is read directly.
            int result = JA_ROUTE_SEGMENT_model_terminals(Tag, multiPort == null ? Tag.Null : multiPort.Tag, cutBackLength, localstring_extensionString, overrideCharx, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            JAM.FreeLocaleString(localstring_extensionString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Geometrically unmodel the terminal segment ends of the cables into the multiport.
        /// If multiport is not specified, then remove it from all terminalPorts.
        /// </summary>
        /// <param name="multiPort"></param>
        /// <param name="terminalPorts"> array of terminal Ports of cables</param>
        public void UnmodelTerminals(NXOpen.Routing.Port multiPort, Port[] terminalPorts)
        {
            JAM.StartCall("routing_base");

            // A null multiport is passed as Tag.Null, which the summary describes as removing from
            // all terminal ports.
            int result = JA_ROUTE_SEGMENT_unmodel_terminals(Tag, multiPort == null ? Tag.Null : multiPort.Tag, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Process the built-in-path attribute of all segments in the owned part occurrence.
        /// Determine whether the pathway has changed or not since the last time it was processed.
        /// If there has been no change then return without processing.
        /// </summary>
        /// <param name="partOcc"> optionally owned by this routing part</param>
        public void ProcessBuiltInPaths(Component partOcc)
        {
            JAM.StartCall("routing_base");
            // A null occurrence is allowed and sent as Tag.Null, since the parameter is optional.
            int result = JA_ROUTE_SEGMENT_process_built_in_paths(Tag, partOcc == null ? Tag.Null : partOcc.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Get the shortest list of feature segments that connects two control points
        /// </summary>
        /// <param name="controlPoint1"></param>
        /// <param name="controlPoint2"></param>
        /// <returns></returns>
        public ISegment[] GetShortestPathBetweenControlPoints(NXOpen.Routing.ControlPoint controlPoint1, NXOpen.Routing.ControlPoint controlPoint2)
        {
            JAM.StartCall("routing_base");
            int nSegments;
            System.IntPtr segments = System.IntPtr.Zero;
            // Both control points are sent as they are; a null one becomes Tag.Null and is left to
            // the native check.
            int result = JA_ROUTE_SEGMENT_get_shortest_path_between_control_points(Tag, controlPoint1 == null ? Tag.Null : controlPoint1.Tag, controlPoint2 == null ? Tag.Null : controlPoint2.Tag, out nSegments, out segments);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The count and pointer from the native side together form the segment list; a zero
            // count gives an empty array.
            return (ISegment[])JAM.ToObjectArray(typeof(ISegment), nSegments, segments);
        }
    }
}
