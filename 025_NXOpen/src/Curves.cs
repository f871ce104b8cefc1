/*
 * Wraps native edge queries and the edge selection-intent rules in managed classes. Edge
 * identifies itself to native code by its Tag. Every public member follows the same order: call
 * JAM.StartCall, call the native function with out parameters, throw NXException.Create on any
 * nonzero status, then convert the raw results. Tags become objects through NXObjectManager.Get,
 * and count-plus-pointer pairs become typed arrays through JAM.ToObjectArray. Each rule class is
 * built around a native pointer, reads its stored inputs back with GetData, and releases the
 * native object in its FreeResource override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Represents an entity such as an edge of a solid or generated from a %NX feature tool
    /// such as Extrude or Swept.
    /// </summary>
    public class Edge : DisplayableObject, IReferenceAxis, INXObject, ICurve, IBaseCurve, IProfile
    {
        /// <summary>
        /// Used to identify the type of Edge
        /// </summary>
        public enum EdgeType
        {
            /// <summary>
            /// Rubber is the first member, so it takes value 0, and the members count up in
            /// declaration order to Undefined at 11. SolidEdgeType reads the native result straight
            /// into this enum, so inserting or reordering members would change which name each
            /// native number maps to.
            /// </summary>
            Rubber,
            Linear,
            Circular,
            Elliptical,
            Intersection,
            Spline,
            SpCurve,
            Foreign,
            ConstantParameter,
            TrimmedCurve,
            Convergent,
            /// <summary>
            /// Undefined is 11. A C# enum variable accepts any int without a range check, so a
            /// native value outside 0 to 11 would still come back through SolidEdgeType as an
            /// unnamed EdgeType value.
            /// </summary>
            Undefined
        }

        /// <summary>
        /// Every import here returns an int status, where 0 means success. Cdecl has to match how
        /// the native export was built, or the call leaves the stack unbalanced.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_EDGE_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_get_faces(Tag edge, out int nFaces, out IntPtr faces);

        /// <summary>
        /// The signature matches the sorted query: a face count and a pointer come back as a pair,
        /// and GetUnsortedFaces hands both to ToObjectArray.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_EDGE_get_unsorted_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_get_unsorted_faces(Tag edge, out int nFaces, out IntPtr faces);

        /// <summary>
        /// The two end points come back by value as Point3d out structs, so the managed struct
        /// layout must match what the native side writes.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_EDGE_get_vertices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_get_vertices(Tag edge, out Point3d vertex1, out Point3d vertex2);

        /// <summary>
        /// The owning body comes back as a raw Tag, and GetBody resolves it to a managed Body.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_EDGE_get_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_get_body(Tag edge, out Tag body);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the number the native side writes lands
        /// directly on the EdgeType member with that value.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_EDGE_get_solid_edge_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_get_solid_edge_type(Tag edge, out Edge.EdgeType edgeType);

        /// <summary>
        /// This import comes from the geometry library rather than the part-modeling one. Its out
        /// pointer is wrapped in an object instead of being converted into an array.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_CURVE_INTERFACE_get_drafting_curve_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_INTERFACE_get_drafting_curve_info(Tag icurve, out IntPtr draftingCurveInfo);

        /// <summary>
        /// The length arrives as a plain double through the out parameter. No count or pointer is
        /// involved, so no conversion step follows in GetLength.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte. Without it the marshaller would expect
        /// a four-byte BOOL and could read bytes the native side never wrote.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [MarshalAs(UnmanagedType.U1)] out bool isReference);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or derived classes can
        /// create an Edge.
        /// </summary>
        protected internal Edge() { }

        internal void initialize()
        {
            // Edge adds no fields of its own, so initialization consists only of the base step.
            base.initialize();
        }

        /// <summary>
        /// Returns the faces bordering the edge.
        /// </summary>
        /// <returns>the faces bordering the edge</returns>
        public Face[] GetFaces()
        {
            // StartCall always comes before the native call. The edge queries pass
            // "solid_modeling", while the curve-interface queries further down call it with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFaces;
            IntPtr faces = System.IntPtr.Zero;
            // this.Tag names the edge to native code. The count and the pointer come back together
            // and are only meaningful as a pair.
            int __status = JA_EDGE_get_faces(this.Tag, out nFaces, out faces);
            // Any nonzero status is a failure. Throwing here keeps an unset count and pointer from
            // reaching ToObjectArray.
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // ToObjectArray turns nFaces entries behind the pointer into Face objects. The
            // explicit cast to Face[] throws InvalidCastException if the returned array was built
            // with any other element type.
            return (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), nFaces, faces);
        }
        /// <summary>
        /// Returns the faces bordering the edge. The faces are unsorted.
        /// </summary>
        /// <returns>the faces bordering the edge</returns>
        public Face[] GetUnsortedFaces()
        {
            // This mirrors GetFaces step for step; only the native entry point differs, and that
            // entry point returns the faces unsorted.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFaces;
            IntPtr faces = System.IntPtr.Zero;
            int __status = JA_EDGE_get_unsorted_faces(this.Tag, out nFaces, out faces);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The conversion is the same as in GetFaces, so a maintainer changing one should check
            // the other.
            return (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), nFaces, faces);
        }
        /// <summary>
        /// Returns the end vertices of the edge.
        /// </summary>
        public void GetVertices(out Point3d vertex1, out Point3d vertex2)
        {
            // Both points are written straight into the caller's out variables, with no temporary
            // copies.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // If this call fails, the exception escapes before the method returns normally, so the
            // caller cannot read vertex1 or vertex2 unless it had assigned them earlier itself.
            int __status = JA_EDGE_get_vertices(this.Tag, out vertex1, out vertex2);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the body which contains the edge.
        /// </summary>
        public Body GetBody()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag body;
            // The body arrives as a Tag in a local. The status check runs before
            // NXObjectManager.Get, so an unset Tag is never looked up.
            int __status = JA_EDGE_get_body(this.Tag, out body);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a Body, while a null result passes
            // through unchanged.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(body);
        }
        /// <summary>
        /// Returns the type of the edge geometry.
        /// </summary>
        public Edge.EdgeType SolidEdgeType
        {
            get
            {
                // Although SolidEdgeType is a property, every read makes a fresh native call,
                // because no field stores the result.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Edge.EdgeType edgeType;
                // Example: if the native side writes 2, edgeType becomes Circular, the third
                // member of EdgeType.
                int __status = JA_EDGE_get_solid_edge_type(this.Tag, out edgeType);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return edgeType;
            }
        }
        /// <summary>
        /// The curve interface returns a pointer, and this method wraps it in a DraftingCurveInfo
        /// instead of resolving a Tag.
        /// </summary>
        public NXOpen.Drawings.DraftingCurveInfo GetDraftingCurveInfo()
        {

            // StartCall is called with no argument here, the same form the IBASE curve queries
            // use.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr draftingCurveInfo;
            // The status check must come before the wrap below, so no DraftingCurveInfo is ever
            // built around an unset pointer.
            int __status = JA_CURVE_INTERFACE_get_drafting_curve_info(this.Tag, out draftingCurveInfo);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The pointer goes straight into the new DraftingCurveInfo; this method keeps no
            // reference to it.
            return new NXOpen.Drawings.DraftingCurveInfo(draftingCurveInfo);
        }
        /// <summary>
        /// Gets the length of the ibase curve.
        /// </summary>
        /// <returns>Length of the ibase curve.</returns>
        public double GetLength()
        {

            // This uses the same argument-less StartCall as the other curve-interface queries
            // above.
            NXOpen.Utilities.JAM.StartCall();
            double length;
            // The native side writes the length into the local double. It is returned only after
            // the status check passes.
            int __status = JA_IBASE_CURVE_get_length(this.Tag, out length);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            return length;
        }
        /// <summary>
        /// Indicates whether the curve is a reference curve.<br></br>
        /// </summary>
        public bool IsReference
        {
            get
            {

                // Like SolidEdgeType, this property calls native code on every read and stores
                // nothing.
                NXOpen.Utilities.JAM.StartCall();
                bool isReference;
                // The single-byte flag is marshalled through the U1 attribute on the import.
                int __status = JA_IBASE_CURVE_get_is_reference(this.Tag, out isReference);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return isReference;
            }
        }
    }

    /// <summary>
    /// The Edge Body Rule specifies that the user intended to select an entire body.<br></br>
    /// </summary>
    public class EdgeBodyRule : SelectionIntentRule
    {
        /// <summary>
        /// Each rule class imports a dispose function and a get_data function from the
        /// selection-intent library. Both are keyed by the rule's native pointer rather than by a
        /// Tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_BODY_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_BODY_RULE_dispose(IntPtr edgeBodyRule);

        /// <summary>
        /// The rule stores a single body, which comes back as a Tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_BODY_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_BODY_RULE_get_data(IntPtr edgeBodyRule, out Tag body);

        /// <summary>
        /// The native pointer goes to the SelectionIntentRule base. GetData and FreeResource later
        /// pass this.Handle back to native code.
        /// </summary>
        protected internal EdgeBodyRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            // The rule adds no fields of its own, so initialization consists only of the base
            // step.
            base.initialize();
        }

        /// <summary>
        /// This overrides the base's release hook and disposes the native rule behind Handle.
        /// </summary>
        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            int __status = JA_EDGE_BODY_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                // A failed dispose is raised as NXException instead of being ignored.
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Body Rule<br></br>
        /// </summary>
        public void GetData(
            out Body body)
        {

            // The rule getters pass "gateway" to StartCall, while their FreeResource overrides
            // pass nothing.
            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag body_tmp;
            // The body Tag goes into a temporary first, because the out parameter is typed Body,
            // not Tag.
            int __status = JA_EDGE_BODY_RULE_get_data(this.Handle, out body_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The cast throws InvalidCastException if the Tag resolves to something other than a
            // Body.
            body = (Body)NXOpen.Utilities.NXObjectManager.Get(body_tmp);
        }
    }

    /// <summary>
    /// The Edge Boundary Rule specifies that the user intended to select the boundary of a set of faces or features.<br></br>
    /// </summary>
    public class EdgeBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_BOUNDARY_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_BOUNDARY_RULE_dispose(IntPtr edgeBoundaryRule);

        /// <summary>
        /// The faces come back as one count-and-pointer pair, which GetData converts together.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_BOUNDARY_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_BOUNDARY_RULE_get_data(IntPtr edgeBoundaryRule, out int numFacesOfFeatures, out IntPtr facesOfFeatures);

        /// <summary>
        /// The native pointer is handed to the base, as in every rule class in this file.
        /// </summary>
        protected internal EdgeBoundaryRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // A dispose failure surfaces as NXException.
            int __status = JA_EDGE_BOUNDARY_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Boundary Rule
        /// </summary>
        public void GetData(
            out Face[] facesOfFeatures)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFacesOfFeatures;
            IntPtr facesOfFeatures_tmp = System.IntPtr.Zero;
            // The count and the pointer come back together, and neither is used until the status
            // check passes.
            int __status = JA_EDGE_BOUNDARY_RULE_get_data(this.Handle, out numFacesOfFeatures, out facesOfFeatures_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // For example, a count of 4 gives a four-element Face array built from the entries
            // behind the pointer.
            facesOfFeatures = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFacesOfFeatures, facesOfFeatures_tmp);
        }
    }

    /// <summary>
    /// The Edge Chain Rule specifies that the user intended to select a connected boundary chain between two edges.<br></br>
    /// </summary>
    public class EdgeChainRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_CHAIN_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_CHAIN_RULE_dispose(IntPtr edgeChainRule);

        /// <summary>
        /// Three outputs come back: two edge Tags and a one-byte direction flag marshalled as U1.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_CHAIN_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_CHAIN_RULE_get_data(IntPtr edgeChainRule, out Tag startEdge, out Tag endEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart);

        protected internal EdgeChainRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native chain rule; a nonzero status throws NXException.
            int __status = JA_EDGE_CHAIN_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Chain Rule
        /// </summary>
        public void GetData(
            out Edge startEdge,
            out Edge endEdge,
            out bool isFromStart)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag startEdge_tmp;
            Tag endEdge_tmp;
            // isFromStart is written straight into the caller's out parameter. The two edges go
            // through Tag temporaries first, because Tag and Edge are different types.
            int __status = JA_EDGE_CHAIN_RULE_get_data(this.Handle, out startEdge_tmp, out endEdge_tmp, out isFromStart);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Start and end are resolved independently. Each cast throws InvalidCastException if
            // its Tag maps to something other than an Edge.
            startEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(startEdge_tmp);
            endEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(endEdge_tmp);
        }
    }

    /// <summary>
    /// The Edge Dumb Rule specifies that the user has selected edges that are to be interpretted as edge locations rather than as edges of an existing object.<br></br>
    /// </summary>
    public class EdgeDumbRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_DUMB_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_DUMB_RULE_dispose(IntPtr edgeDumbRule);

        /// <summary>
        /// The output is an edge count plus a pointer; it is converted into Edge objects, not
        /// Faces.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_DUMB_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_DUMB_RULE_get_data(IntPtr edgeDumbRule, out int numEdges, out IntPtr edges);

        protected internal EdgeDumbRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // Disposal works the same way as in the other rule classes.
            int __status = JA_EDGE_DUMB_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Dumb Rule
        /// </summary>
        public void GetData(
            out Edge[] edges)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numEdges;
            IntPtr edges_tmp = System.IntPtr.Zero;
            // The count and the pointer are taken together only after a zero status.
            int __status = JA_EDGE_DUMB_RULE_get_data(this.Handle, out numEdges, out edges_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // ToObjectArray is called with typeof(Edge), so the cast to Edge[] matches the element
            // type requested.
            edges = (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), numEdges, edges_tmp);
        }
    }

    /// <summary>
    /// The Edge Face Rule specifies that the user intended to select an entire set of faces.<br></br>
    /// </summary>
    public class EdgeFaceRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_FACE_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_FACE_RULE_dispose(IntPtr edgeFaceRule);

        /// <summary>
        /// The face set comes back as a count-and-pointer pair.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_FACE_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_FACE_RULE_get_data(IntPtr edgeFaceRule, out int numFaces, out IntPtr faces);

        protected internal EdgeFaceRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from the dispose call is raised as NXException.
            int __status = JA_EDGE_FACE_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Face Rule
        /// </summary>
        public void GetData(
            out Face[] faces)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFaces;
            IntPtr faces_tmp = System.IntPtr.Zero;
            int __status = JA_EDGE_FACE_RULE_get_data(this.Handle, out numFaces, out faces_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The numFaces entries behind faces_tmp become Face objects, returned through the out
            // parameter.
            faces = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFaces, faces_tmp);
        }
    }

    /// <summary>
    /// The Edge Feature Rule specifies that the user intended to select an entire feature.<br></br>
    /// </summary>
    public class EdgeFeatureRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_FEATURE_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_FEATURE_RULE_dispose(IntPtr edgeFeatureRule);

        /// <summary>
        /// The elements here are features, not geometry, so the conversion below asks for
        /// NXOpen.Features.Feature.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_FEATURE_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_FEATURE_RULE_get_data(IntPtr edgeFeatureRule, out int numFeatures, out IntPtr features);

        protected internal EdgeFeatureRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native feature rule; a failure throws.
            int __status = JA_EDGE_FEATURE_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Feature Rule
        /// </summary>
        public void GetData(
            out NXOpen.Features.Feature[] features)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFeatures;
            IntPtr features_tmp = System.IntPtr.Zero;
            int __status = JA_EDGE_FEATURE_RULE_get_data(this.Handle, out numFeatures, out features_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Both the element type given to ToObjectArray and the cast use Feature. Changing one
            // without the other would make the cast throw.
            features = (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features_tmp);
        }
    }

    /// <summary>
    /// The Edge Intersect Rule specifies that the user intended to select an intersection between target and tool faces.<br></br>
    /// </summary>
    public class EdgeIntersectRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_INTERSECT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_INTERSECT_RULE_dispose(IntPtr edgeIntersectRule);

        /// <summary>
        /// One call returns two independent count-and-pointer pairs, one for each face set.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_INTERSECT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_INTERSECT_RULE_get_data(IntPtr edgeIntersectRule, out int numFacesOfFeatures1, out IntPtr facesOfFeatures1, out int numFacesOfFeatures2, out IntPtr facesOfFeatures2);

        protected internal EdgeIntersectRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // Disposal follows the same pattern as every other rule here.
            int __status = JA_EDGE_INTERSECT_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Intersect Rule
        /// </summary>
        public void GetData(
            out Face[] facesOfFeatures1,
            out Face[] facesOfFeatures2)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFacesOfFeatures1;
            IntPtr facesOfFeatures1_tmp = System.IntPtr.Zero;
            int numFacesOfFeatures2;
            IntPtr facesOfFeatures2_tmp = System.IntPtr.Zero;
            // Both pairs are filled by one native call, so a single status check covers both sets.
            int __status = JA_EDGE_INTERSECT_RULE_get_data(this.Handle, out numFacesOfFeatures1, out facesOfFeatures1_tmp, out numFacesOfFeatures2, out facesOfFeatures2_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Each set is converted with its own count. For example, counts 3 and 2 give arrays of
            // 3 and 2 Faces; pairing a count with the wrong pointer would read the wrong memory.
            facesOfFeatures1 = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFacesOfFeatures1, facesOfFeatures1_tmp);
            facesOfFeatures2 = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFacesOfFeatures2, facesOfFeatures2_tmp);
        }
    }

    /// <summary>
    /// The Edge Multiple Seed Tangent Rule specifies that the user selected multiple tangent seed curves and interpreted the intent to locate similar tangent curves.<br></br>
    /// </summary>
    public class EdgeMultipleSeedTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose(IntPtr edgeMultipleseedtangentRule);

        /// <summary>
        /// This mixes an edge array with a double angle tolerance and a one-byte convexity flag.
        /// The two scalars go straight to the caller.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data(IntPtr edgeMultipleseedtangentRule, out int numSeedEdges, out IntPtr seedEdges, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);

        protected internal EdgeMultipleSeedTangentRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native multiple-seed rule; a nonzero status throws NXException.
            int __status = JA_EDGE_MULTIPLESEEDTANGENT_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Multiple Seed Tangent Rule
        /// </summary>
        public void GetData(
            out Edge[] seedEdges,
            out double angleTolerance,
            out bool hasSameConvexity)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            int numSeedEdges;
            IntPtr seedEdges_tmp = System.IntPtr.Zero;
            // angleTolerance and hasSameConvexity are filled directly in the caller's variables,
            // and only the seed edges need conversion afterwards.
            int __status = JA_EDGE_MULTIPLESEEDTANGENT_RULE_get_data(this.Handle, out numSeedEdges, out seedEdges_tmp, out angleTolerance, out hasSameConvexity);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // For example, numSeedEdges of 2 yields a two-element Edge array of seed edges.
            seedEdges = (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), numSeedEdges, seedEdges_tmp);
        }
    }

    /// <summary>
    /// The Edge Sheet Boundary Rule specifies that the user intended to select the boundary edges of a sheet body.<br></br>
    /// </summary>
    public class EdgeSheetBoundaryRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_SHEETBOUNDARY_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_SHEETBOUNDARY_RULE_dispose(IntPtr edgeSheetBoundaryRule);

        /// <summary>
        /// The sheet comes back as a single Tag, resolved the same way as EdgeBodyRule's body.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_SHEETBOUNDARY_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_SHEETBOUNDARY_RULE_get_data(IntPtr edgeSheetBoundaryRule, out Tag sheet);

        protected internal EdgeSheetBoundaryRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native sheet-boundary rule.
            int __status = JA_EDGE_SHEETBOUNDARY_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Sheet Boundary Rule
        /// </summary>
        public void GetData(
            out Body sheet)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag sheet_tmp;
            int __status = JA_EDGE_SHEETBOUNDARY_RULE_get_data(this.Handle, out sheet_tmp);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The cast only requires a Body; nothing here checks that the body is a sheet.
            sheet = (Body)NXOpen.Utilities.NXObjectManager.Get(sheet_tmp);
        }
    }

    /// <summary>
    /// The Edge Tangent Rule specifies that the user intended to select a chain of tangentially connected edges.<br></br>
    /// </summary>
    public class EdgeTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_TANGENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_TANGENT_RULE_dispose(IntPtr edgeTangentRule);

        /// <summary>
        /// This extends the chain rule's outputs with an angle tolerance and a convexity flag, both
        /// marshalled in place.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_TANGENT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_TANGENT_RULE_get_data(IntPtr edgeTangentRule, out Tag startEdge, out Tag endEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);

        protected internal EdgeTangentRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native tangent rule; a failure throws.
            int __status = JA_EDGE_TANGENT_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Tangent Rule
        /// </summary>
        public void GetData(
            out Edge startEdge,
            out Edge endEdge,
            out bool isFromStart,
            out double angleTolerance,
            out bool hasSameConvexity)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag startEdge_tmp;
            Tag endEdge_tmp;
            // The three scalar outputs go straight to the caller, while the two edge Tags land in
            // temporaries for conversion below.
            int __status = JA_EDGE_TANGENT_RULE_get_data(this.Handle, out startEdge_tmp, out endEdge_tmp, out isFromStart, out angleTolerance, out hasSameConvexity);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Each edge is resolved independently, and each cast throws InvalidCastException if
            // its Tag does not map to an Edge.
            startEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(startEdge_tmp);
            endEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(endEdge_tmp);
        }
    }

    /// <summary>
    /// The Edge Vertex Rule specifies that the user intended to select a chain of vertices.<br></br>
    /// </summary>
    public class EdgeVertexRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_VERTEX_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_VERTEX_RULE_dispose(IntPtr edgeVertexRule);

        /// <summary>
        /// Only one edge Tag and a one-byte direction flag come back; this rule has no end edge.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_VERTEX_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_VERTEX_RULE_get_data(IntPtr edgeVertexRule, out Tag startEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart);

        protected internal EdgeVertexRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native vertex rule.
            int __status = JA_EDGE_VERTEX_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Vertex Rule
        /// </summary>
        public void GetData(
            out Edge startEdge,
            out bool isFromStart)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag startEdge_tmp;
            // isFromStart is written straight into the caller's variable; startEdge needs a Tag
            // temporary.
            int __status = JA_EDGE_VERTEX_RULE_get_data(this.Handle, out startEdge_tmp, out isFromStart);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The single start edge is resolved and cast after the status check.
            startEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(startEdge_tmp);
        }
    }

    /// <summary>
    /// The Edge Vertex Tangent Rule specifies that the user intended to select the points adjacent to a tangent chain.<br></br>
    /// </summary>
    public class EdgeVertexTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_VERTEX_TANGENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_VERTEX_TANGENT_RULE_dispose(IntPtr edgeVertexTangentRule);

        /// <summary>
        /// This matches the vertex rule's outputs plus an angle tolerance and a convexity flag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_EDGE_VERTEX_TANGENT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDGE_VERTEX_TANGENT_RULE_get_data(IntPtr edgeVertexTangentRule, out Tag startEdge, [MarshalAs(UnmanagedType.U1)] out bool isFromStart, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);

        protected internal EdgeVertexTangentRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {

            NXOpen.Utilities.JAM.StartCall();
            // This releases the native vertex-tangent rule; a nonzero status throws NXException.
            int __status = JA_EDGE_VERTEX_TANGENT_RULE_dispose(this.Handle);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Gets the data for an existing Edge Vertex Tangent Rule
        /// </summary>
        public void GetData(
            out Edge startEdge,
            out bool isFromStart,
            out double angleTolerance,
            out bool hasSameConvexity)
        {

            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag startEdge_tmp;
            // Three of the four outputs are written in place. Only the start edge arrives as a Tag
            // that needs resolving.
            int __status = JA_EDGE_VERTEX_TANGENT_RULE_get_data(this.Handle, out startEdge_tmp, out isFromStart, out angleTolerance, out hasSameConvexity);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The cast throws InvalidCastException if the resolved object is not an Edge, and
            // passes a null through unchanged.
            startEdge = (Edge)NXOpen.Utilities.NXObjectManager.Get(startEdge_tmp);
        }
    }
}
