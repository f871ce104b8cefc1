namespace NXOpen.Formboard
{
    using System;
    using System.Runtime.InteropServices;

    // <summary>
    //Represents the Path Length Annotation builder.
    // </summary>
    public class PathLengthAnnotationBuilder : Builder
    {
        /// <summary>
        /// Every native entry point in this class returns an int status where zero means success;
        /// each wrapper turns a nonzero status into an NXException and never returns a partial
        /// result.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points(System.IntPtr builder, Tag firstEndPoint, Tag secondEndPoint);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps(System.IntPtr builder, Tag firstEndRcp, Tag secondEndRcp);
    
        /// <summary>
        /// The native side hands back a pointer to a locale-encoded string, which the getter
        /// converts with JAM.ToStringFromLocale rather than marshalling it as a managed string.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name(System.IntPtr builder, out System.IntPtr expressionName);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint(System.IntPtr builder, out Tag firstEndPoint);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint(System.IntPtr builder, Tag firstEndPoint);
    
        /// <summary>
        /// Sub-builders come back as raw pointers, not tags, so their getters resolve them through
        /// JAM.Lookup before asking NXObjectManager for the managed wrapper.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader(System.IntPtr builder, out System.IntPtr leader);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector(System.IntPtr builder, out System.IntPtr routeObjectCollector);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint(System.IntPtr builder, out Tag secondEndPoint);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint(System.IntPtr builder, Tag secondEndPoint);
    
        /// <summary>
        /// The bool is marshalled as a single byte (U1) on the way out; the matching setter passes
        /// a plain bool with default marshalling, so both sides must keep agreeing on the width.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLeadersToggle);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle(System.IntPtr builder, bool showLeadersToggle);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text(System.IntPtr builder, out System.IntPtr text);
    
        /// <summary>
        /// Types crosses the boundary as its underlying int, so the enum values below must stay in
        /// step with the native side.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_type(System.IntPtr builder, out Types type);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_type(System.IntPtr builder, Types type);
    
        protected internal PathLengthAnnotationBuilder() 
        {
        }
    
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it; there is no extra state to
        /// set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
    
        // <summary>
        //  Sets the first and second end points that define the annotation.
        //  Both end points must have an RCP containing a beginning of flange, 
        //  and must be coincident with the release end points
        /// <para>Exceptions: An exception will be throw if NULL_TAG is passed into either args. </para>
        /// </summary>
        // <related_api>
        // NXOpen.Formboard.PathLengthAnnotationBuilder.FirstEndPoint
        // </related_api>
        // <related_api>
        // NXOpen.Formboard.PathLengthAnnotationBuilder.SecondEndPoint
        // </related_api>
        public void SetPathLengthAnnotationEndPoints(Point firstEndPoint, Point secondEndPoint)
        {
            // Every wrapper opens with StartCall for the routing_harness module before it touches
            // native code, and the order is the same throughout: StartCall, native call, status
            // check.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // A null Point goes across as Tag.Null instead of raising NullReferenceException here,
            // so a missing end point is reported by the native call as an NXException. The cast to
            // object keeps any overloaded == on Point out of the null test.
            int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)firstEndPoint ? NXOpen.Tag.Null : firstEndPoint.Tag, null == (object)secondEndPoint ? NXOpen.Tag.Null : secondEndPoint.Tag);
            if (err != 0) throw NXException.Create(err);
        }
    
        // <summary>
        //  Creates a "fake" point at RCPs, so we can measure between flanges which have the same begin point.
        //  First and last end point of the point on curve builder must be set before this.
        /// <para>Exceptions: An exception will be throw if NULL_TAG is passed into either arg. </para>
        /// </summary>
        public void CreatePointsAtRcps(NXOpen.Routing.ControlPoint firstEndRcp, NXOpen.Routing.ControlPoint secondEndRcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Null control points become Tag.Null in the same way, so the error comes from the
            // native side. Per the summary, the point on curve end points must already be set, so
            // call this only after them.
            int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)firstEndRcp ? NXOpen.Tag.Null : firstEndRcp.Tag, null == (object)secondEndRcp ? NXOpen.Tag.Null : secondEndRcp.Tag);
            if (err != 0) throw NXException.Create(err);
        }
    
        // <summary>
        //  Get's the name of this expression without any Note prefix or suffix.
        /// </summary>
        public string ExpressionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr expressionName;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionName);
                if (err != 0) throw NXException.Create(err);
                // The name comes back without any Note prefix or suffix, so it is not the full
                // text shown on the note.
                return NXOpen.Utilities.JAM.ToStringFromLocale(expressionName);
            }
        }
    
        // <summary>
        //  Returns or sets the first end point.  This point will be used with the second end point
        //  to determine the path length between them
        /// <para>Exceptions: An exception will be throw if NULL_TAG is passed into the arg. </para>
        /// </summary>
        // <related_api>
        // NXOpen.Formboard.PathLengthAnnotationBuilder.SetPathLengthAnnotationEndPoints
        // </related_api>
        public Point FirstEndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag firstEndPoint;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstEndPoint);
                if (err != 0) throw NXException.Create(err);
                // The returned tag is mapped through NXObjectManager and cast to Point; the cast
                // throws if the tag resolves to some other type.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(firstEndPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Point firstEndPoint = value;
                // Assigning null sends Tag.Null, which the summary says raises an exception; it
                // does not clear the end point.
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)firstEndPoint ? NXOpen.Tag.Null : firstEndPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        // <summary>
        //  Returns the leader builder used to manage Format->Leader dialog for the path length annotation 
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr leader;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                if (err != 0) throw NXException.Create(err);
                // The result is cast to LeaderBuilder, so the getter relies on the native side
                // returning that kind of object.
                return (NXOpen.Annotations.LeaderBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
            }
        }
    
        // <summary>
        //  Represents the Origin builder for the path length annotation
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr origin;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Annotations.OriginBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }
    
        // <summary>
        /// <para>Under UI circumstances, returns the UI Object Collector. Otherwise returns null.</para>
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr routeObjectCollector;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeObjectCollector);
                if (err != 0) throw NXException.Create(err);
                // Per the summary this is null outside a UI session, so callers must allow for a
                // null return.
                return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector));
            }
        }
    
        // <summary>
        //  Returns or sets the second end point.  This point will be used with the first end point
        //  to determine the path length between them
        /// <para>Exceptions: An exception will be throw if NULL_TAG is passed into the arg. </para>
        /// </summary>
        // <related_api>
        // NXOpen.Formboard.PathLengthAnnotationBuilder.SetPathLengthAnnotationEndPoints
        // </related_api>
        public Point SecondEndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag secondEndPoint;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondEndPoint);
                if (err != 0) throw NXException.Create(err);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(secondEndPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Point secondEndPoint = value;
                // As with FirstEndPoint, null is sent as Tag.Null and is rejected by the native
                // call rather than clearing the point.
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)secondEndPoint ? NXOpen.Tag.Null : secondEndPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        // <summary>
        //  Specifies if the shows multiple leaders toggle is checked.
        /// </summary>
        public bool ShowLeadersToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool showLeadersToggle;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out showLeadersToggle);
                if (err != 0) throw NXException.Create(err);
                return showLeadersToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool showLeadersToggle = value;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), showLeadersToggle);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        // <summary>
        //  Represents the Style builder 
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr style;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Annotations.StyleBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
    
        // <summary>
        //  Represents the Text builder for the path length annotation. Use of this object is lightly tested.
        //  Test any script extensively.
        /// </summary>
        /// <remarks>Test any script using this object in the context in which it will be used prior to using in a production environment.</remarks>
        public NXOpen.Annotations.TextWithEditControlsBuilder Text
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr text;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text(NXOpen.Utilities.JAM.Lookup(this.Tag), out text);
                if (err != 0) throw NXException.Create(err);
                // The summary marks this builder as lightly tested, so scripts using it should be
                // tried in the context where they will run.
                return (NXOpen.Annotations.TextWithEditControlsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(text));
            }
        }
    
        // <summary>
        //  Specifies the method of specifying end points
        /// </summary>
        // <related_api>
        // NXOpen.Formboard.PathLengthAnnotationBuilder.SetPathLengthAnnotationEndPoints
        // </related_api>
        public NXOpen.Formboard.PathLengthAnnotationBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Types type;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                // Any int cast to Types is passed through unchecked; only the native call can
                // reject a value outside PointsOnCurves and RoutingPathLength.
                NXOpen.Formboard.PathLengthAnnotationBuilder.Types type = value;
                int err = XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        // <summary>
        //  Indicates the end points types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// These numbers are what the native call receives, so they must not be renumbered.
            /// </summary>
            PointsOnCurves = 0,
            RoutingPathLength = 1,
        };
    
    }
}
