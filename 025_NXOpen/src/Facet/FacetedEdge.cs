namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a <see cref="FacetedEdge" /> <br /><br />
    /// </summary>
    /// <b>Created in NX12.0.0</b> <br /><br />
    public class FacetedEdge : DisplayableObject, NXOpen.IBaseCurve, NXOpen.INXObject
    {
        /// <summary>
        /// Edge queries pass this edge's own tag, not a part tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_faces(NXOpen.Tag facetedEdge, out int numberOfFaces, out System.IntPtr faces);
        /// <summary>
        /// Returns the <see cref="FacetedFace" /> objects that share the edge.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public NXOpen.Facet.FacetedFace[] GetFaces()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfFaces;
                System.IntPtr jPtr_faces = System.IntPtr.Zero;
                // The face count and the buffer come back together; the count decides how many
                // tags are read from the buffer.
                int __result = JA_FACETED_EDGE_get_faces(Tag, out numberOfFaces, out jPtr_faces);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // An edge with no faces gives an empty array. The order of faces is whatever the
                // native side returns.
                return (NXOpen.Facet.FacetedFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedFace), numberOfFaces, jPtr_faces);
            }
        }

        /// <summary>
        /// Length comes from the shared base-curve entry in libpart, not from libfacet; GetLength
        /// below uses it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(NXOpen.Tag ibaseCurve, out double length);
        

        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_vertices", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_vertices(NXOpen.Tag facetedEdge, out NXOpen.Point3d vertex1, out NXOpen.Point3d vertex2);
        /// <summary>
        /// Returns the end vertices of the edge.
        /// </summary>
        /// <param name="vertex1">Receives the first vertex in model absolute coordinates. (output)</param>
        /// <param name="vertex2">Receives the second vertex in model absolute coordinates. (output)</param>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public void GetVertices(out NXOpen.Point3d vertex1, out NXOpen.Point3d vertex2)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                // Both points are written straight into the caller's outs. On error they hold
                // whatever the native call left there, and the exception is then thrown.
                int __result = JA_FACETED_EDGE_get_vertices(Tag, out vertex1, out vertex2);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_body(NXOpen.Tag facetedEdge, out NXOpen.Tag facetedBody);
        /// <summary>
        /// Returns the owning body of the faceted edge.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public FacetedBody GetBody()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag jPtr_facetedBody;
                int __result = JA_FACETED_EDGE_get_body(Tag, out jPtr_facetedBody);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                // The owning body comes back as a plain tag and is cast to FacetedBody.
                return (FacetedBody)NXOpen.Utilities.NXObjectManager.Get(jPtr_facetedBody);
            }
        }
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_curve_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_curve_data(NXOpen.Tag facetedEdge, out NXOpen.Point3d position, out NXOpen.Point3d dirOrEndPt, out NXOpen.Point3d xAxis, out double radius, out double minorRadius);
        /// <summary>
        /// Gets the curve attributes for the faceted edge.
        /// </summary>
        /// <param name="position">
        /// If the curve is circle - position of the center of the circle.
        /// If the curve is ellipse position of the center of the ellipse.
        /// If the curve is drill face - position of the center of the circle.
        /// If the curve is either plane or ruled or intersection curve position of the
        ///start vertex of the edge (output)
        /// </param>
        /// <param name="dirOrEndPt">
        /// If the curve is circle - normal vector of the circle.
        /// If the curve is ellipse - normal vector of the ellipse.
        /// If the curve is drill face - normal vector of the circle.
        /// If the curve is either plane or ruled or intersection curve - end vertex of
        ///the edge (output)
        /// </param>
        /// <param name="xAxis">
        /// If the curve is circle - x-axis of the circle.
        /// If the curve is ellipse - x-axis of the ellipse.
        /// If the curve is drill face - x-axis of the circle.
        /// If the curve is either plane or ruled or intersection curve - x-axis of the
        ///edge, set as uninitialized roll-angle vector (output)
        /// </param>
        /// <param name="radius">
        /// If the curve is circle - radius of the circle.
        /// If the curve is ellipse - major radius of the ellipse.
        /// If the curve is drill face - diameter of the hole.
        /// If the curve is circle - 0.0 (output)
        /// </param>
        /// <param name="minorRadius">
        /// If the curve is circle - radius of the circle.
        /// If the curve is ellipse - minor radius of the ellipse.
        /// If the curve is drill face - 0.0.
        /// If the curve is circle - 0.0 (output)
        /// </param>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public void GetCurveData(out NXOpen.Point3d position, out NXOpen.Point3d dirOrEndPt, out NXOpen.Point3d xAxis, out double radius, out double minorRadius)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                // What the five outputs mean depends on the edge's kind, as listed above. Read
                // EdgeType first to know how to interpret them.
                int __result = JA_FACETED_EDGE_get_curve_data(Tag, out position, out dirOrEndPt, out xAxis, out radius, out minorRadius);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Represents the type of attribute associated with the faceted edges.
        /// <br /> 
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public enum FacetededgeType
        {
            /// <summary>
            /// The edge is of type undefined, it is an edge of the plane face, if the face is created by a primitive block command.
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// The edge is linear, and it is an edge of the plane face.
            /// </summary>
            Linear = 1,

            /// <summary>
            /// The edge is circular, and is an edge of the cylindrical and silt face.
            /// </summary>
            Circular = 2,

            /// <summary>
            /// The edge is elliptical, and is an edge of the cylindrical face.
            /// </summary>
            Elliptical = 3,

            /// <summary>
            /// The edge is an intersection between two planes or any two curves.
            /// </summary>
            Intersection = 4,

            /// <summary>
            /// The edge is a spline edge.
            /// </summary>
            Spline = 5
        }

        /// <summary>
        /// Returns the type of faceted edge.
        /// </summary>
        public FacetededgeType EdgeType
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    FacetededgeType edgeType;
                    // The enum is marshalled straight from the native int, so a value outside the
                    // declared members still comes back as a FacetededgeType without any check.
                    int __result = JA_FACETED_EDGE_get_edge_type(Tag, out edgeType);
                    if (__result != 0)
                    {
                        NXException ex = NXException.Create(__result);
                        throw ex;
                    }
                    return edgeType;
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_edge_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_edge_type(NXOpen.Tag facetedEdge, out FacetededgeType edgeType);
        /// <summary>
        /// Instances are created only inside this assembly or by subclasses.
        /// </summary>
        protected internal FacetedEdge() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the length of the curve
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public double GetLength()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                double length;
                // Uses the base-curve entry point, which is why a faceted edge can serve as an
                // IBaseCurve.
                int __result = JA_IBASE_CURVE_get_length(Tag, out length);
                if (__result != 0)
                {
                    NXException ex = NXException.Create(__result);
                    throw ex;
                }
                return length;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte (U1) to match the native flag; the default
        /// marshalling would read four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(NXOpen.Tag ibaseCurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isReference);
        /// <summary>
        /// Returns whether the curve is a reference curve.
        /// </summary>
        /// <b>Created in NX12.0.0</b> <br /><br /> 
        public bool IsReference
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool isReference;
                    int __result = JA_IBASE_CURVE_get_is_reference(Tag, out isReference);
                    if (__result != 0)
                    {
                        NXException ex = NXException.Create(__result);
                        throw ex;
                    }
                    return isReference;
                }
            }
        }
    }
}
