/*
 * Wraps the edges and faces of a faceted body as managed objects. Every query passes the object's
 * Tag to a native function in libfacet or libpart and returns what that function writes back. Each
 * public member follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native
 * call, then a status check that turns any nonzero result into an NXException before any output is
 * used. GetFaces and GetEdges link edges and faces in both directions, and both types reach their
 * owning body through GetBody. Which outputs of GetCurveData and GetSurfaceData mean what depends
 * on EdgeType or FaceType, so callers read the type first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Facet
{
    //----------------------------------------------------------------------------
    // Represents Facet Edge
    //----------------------------------------------------------------------------
    public class FacetedEdge : DisplayableObject, IBaseCurve, INXObject
    {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can
        /// create an instance only through a subclass.
        /// </summary>
        protected internal FacetedEdge() {}
        /// <summary>
        /// Declared with new rather than override, so it hides the base initialize instead of
        /// replacing it; a call through a DisplayableObject reference runs the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The members take the implicit values 0 to 5, and the native edge-type call writes one of
        /// those integers straight into this enum. Reordering or inserting members would shift the
        /// mapping; for example, native 3 currently reads as Elliptical.
        /// </summary>
        public enum FacetededgeType
        {
            Undefined,
            Linear,
            Circular,
            Elliptical,
            Intersection,
            Spline
        };
        /// <summary>
        /// Each import returns a status code, where 0 means success. Here the native side also
        /// writes a count and a pointer, and GetFaces hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_faces", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_faces(Tag facetedEdge, out int numberOfFaces, out IntPtr faces);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_vertices", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_vertices(Tag facetedEdge, out Point3d vertex1, out Point3d vertex2);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_body", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_body(Tag facetedEdge, out Tag facetedBody);
        /// <summary>
        /// A single native call fills all five outputs whatever the edge type, so the caller
        /// resolves what each value means from EdgeType.
        /// </summary>
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_curve_data", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_curve_data(Tag facetedEdge, out Point3d position, out Point3d dirOrEndPt, out Point3d xAxis, out double radius, out double minorRadius);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_EDGE_get_edge_type", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_EDGE_get_edge_type(Tag facetedEdge, out FacetededgeType edgeType);
/// <summary>
/// Returns an array of faceted faces adjacent to the edge.
/// </summary>
/// <returns>An array of adjacent faceted faces.</returns>
        public FacetedFace[] GetFaces()
        {
            // These two JAM calls come before every native call in this file; new members should
            // keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp1 = 0;
            IntPtr temp2 = IntPtr.Zero;
            int temp3 = JA_FACETED_EDGE_get_faces(base.Tag, out temp1, out temp2);
            // On a nonzero status the method throws, so the count and pointer are never converted.
            if (temp3 != 0)
            {
                throw NXException.Create(temp3);
            }
            // Turns the native count and pointer into a typed FacetedFace array in one step.
            return (FacetedFace[]) JAM.ToObjectArray(typeof(FacetedFace), temp1, temp2);
        }
/// <summary>
/// Gets the 2 vertices of the edge.
/// </summary>
/// <param name="vertex1">An output of the first vertex of the edge.</param>
/// <param name="vertex2">An output of the second vertex of the edge.</param>
        public void GetVertices(out Point3d vertex1, out Point3d vertex2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Point3d outputs are passed straight through to native code, so there is no
            // buffer to copy or free.
            int temp = JA_FACETED_EDGE_get_vertices(base.Tag, out vertex1, out vertex2);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
        }
/// <summary>
/// Gets the faceted body.
/// </summary>
/// <returns>The faceted body.
/// </returns>
        public FacetedBody GetBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag temp1;
            int temp = JA_FACETED_EDGE_get_body(base.Tag, out temp1);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
            // Resolves the returned tag to its managed object; the cast throws
            // InvalidCastException if that object is not a FacetedBody.
            return (FacetedBody) NXObjectManager.Get(temp1);
        }
/// <summary>
/// Gets the curve data for the edge - read the EdgeType property to find the curve
/// type first.
/// </summary>
/// <param name="position">An output of the position of the underlining curve.</param>
/// <param name="dirOrEndPt">Contains direction if the curve type is Linear.  Contains
/// the end point if the curve type is either Intersection or Spline.</param>
/// <param name="xAxis">An output of the vector direction to the X-Axis for circular or elliptical curves.  A zero vector means the x-axis is undefined.</param>
/// <param name="radius">An output of the radius for circular and elliptical curves</param>
/// <param name="minorRadius">If the curve type is Ellipse, this contains the minor radius.
/// For all other curve types, this is 0.</param>
        public void GetCurveData(out Point3d position, out Point3d dirOrEndPt, out Point3d xAxis, out double radius, out double minorRadius)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp = JA_FACETED_EDGE_get_curve_data(base.Tag, out position, out dirOrEndPt, out xAxis, out radius, out minorRadius);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
        }
/// <summary>
/// Returns the type of underlining curve the face faceted edge represents.
/// </summary>
        public FacetedEdge.FacetededgeType EdgeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Facet.FacetedEdge.FacetededgeType temp1;
                // Nothing is cached: each read of EdgeType makes a new native call.
                int temp = JA_FACETED_EDGE_get_edge_type(base.Tag, out temp1);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                return temp1;
            }
        }

        /// <summary>
        /// These three imports come from libpart rather than libfacet and back the IBaseCurve
        /// members GetLength, GetLocations and IsReference.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);

/// <summary>
/// Gets the curve length.
/// </summary>
/// <returns>Measured curve length</returns>
        public double GetLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double temp1;
            // The length comes from the native side as a single double, with no buffer involved.
            int temp = JA_IBASE_CURVE_get_length(base.Tag, out temp1);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
            return temp1;
        }

        [DllImport ("libpart", EntryPoint = "XJA_IBASE_CURVE_get_locations", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_locations(Tag ibaseCurve, out int nLocations, out IntPtr locations);

/// <summary>
/// Gets the locations of points defined on the curve.
/// </summary>
/// <returns>An array of curve locations of points defined on the curve</returns>
        public CurveLocation[] GetLocations()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveLocation[] locationsRet;
            int temp = 0;
            IntPtr locations_temp = IntPtr.Zero;
            int temp3;
            // The native side writes a count and a pointer to a contiguous block of that many
            // CurveLocation structures.
            temp3 = JA_IBASE_CURVE_get_locations(base.Tag, out temp, out locations_temp);
            if (temp3 != 0)
            {
                throw NXException.Create(temp3);
            }
            // The array is sized from the native count; a count of 0 gives an empty array and
            // skips the copy loop.
            locationsRet = new CurveLocation[temp];
            IntPtr locationstemp = locations_temp;
            // The stride is the managed marshalled size of CurveLocation, so that layout must
            // match the native one or every element after the first is read from the wrong offset.
            long temp8 = Marshal.SizeOf(typeof(CurveLocation));
            for (int i_7 = 0; i_7 < locationsRet.Length; i_7++)
            {
                // Copies the structure at the current address into the array; with stride S and 3
                // locations, the reads happen at base, base+S and base+2S.
                locationsRet[i_7] = (CurveLocation)Marshal.PtrToStructure(locationstemp, typeof(CurveLocation));
                // The pointer moves forward through long arithmetic so the address is not
                // truncated in a 64-bit process.
                locationstemp = (IntPtr)((long)locationstemp + temp8);
            }
            // The block is freed only after every element has been copied, so the returned array
            // refers to no native memory; freeing earlier would make the reads use released
            // memory.
            JAM.SMFree(locations_temp);
            return locationsRet;
        }

        /// <summary>
        /// The native bool is one byte, so UnmanagedType.U1 replaces the default four-byte bool
        /// marshalling.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [MarshalAs(UnmanagedType.U1)]out bool isReference);

/// <summary>
/// Returns true if this object is a reference object or false if it is original;
/// i.e., not a reference object.
/// </summary>
        public bool IsReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp1;
                // As with EdgeType, each property read is a fresh native call.
                int temp = JA_IBASE_CURVE_get_is_reference(base.Tag, out temp1);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                return temp1;
            }
        }
    };

    //----------------------------------------------------------------------------
    // Represents Facet Face
    //----------------------------------------------------------------------------
    public class FacetedFace : DisplayableObject, IParameterizedSurface, INXObject
    {
        /// <summary>
        /// Same empty protected internal constructor pattern as FacetedEdge.
        /// </summary>
        protected internal FacetedFace() {}
        internal new void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Represents the face type enumeration.
/// </summary>
        public enum FacetedfaceType
        {
            /// <summary>
            /// Implicit values 0 to 6 are read directly from the native face-type call, so the
            /// member order must match the native numbering; for example, native 4 reads as
            /// Spherical.
            /// </summary>
            Undefined,
            Planar,
            Cylindrical,
            Conical,
            Spherical,
            Toroidal,
            Parametric
        };

        /// <summary>
        /// The edge count has its own import; GetEdges does not need it, because that call returns
        /// its own count.
        /// </summary>
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_FACE_get_number_of_edges", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_number_of_edges(Tag facetedFace, out int numberOfEdges);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_FACE_get_edges", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_edges(Tag facetedFace, out int numberOfEdges, out IntPtr facetedEdges);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_FACE_get_body", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_body(Tag facetedFace, out Tag facetedBody);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_FACE_get_surface_data", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_surface_data(Tag facetedFace, out Point3d position, out Point3d dir, out double radius, out double radiusOrAngle, [MarshalAs(UnmanagedType.U1)]out bool sense);
        [DllImport ("libfacet", EntryPoint = "XJA_FACETED_FACE_get_face_type", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_face_type(Tag face, out FacetedFace.FacetedfaceType faceType);
/// <summary>
/// Returns the number of edges associated to the faceted face
/// </summary>
/// <returns>An integer of the number of edges in the faceted face.</returns>
        public int GetNumberOfEdges()
        {
            // Returns only the count and allocates no array, so it is the cheaper choice when the
            // edges themselves are not needed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp1;
            int temp = JA_FACETED_FACE_get_number_of_edges(base.Tag, out temp1);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
            return temp1;
        }
/// <summary>
/// Returns an array of faceted edges is associated with this faceted face.
/// </summary>
/// <returns>An array of faceted face defined edges.</returns>
        public FacetedEdge[] GetEdges()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp1 = 0;
            IntPtr temp2 = IntPtr.Zero;
            // The native side writes the edge count together with a pointer to the edges.
            int temp3 = JA_FACETED_FACE_get_edges(base.Tag, out temp1, out temp2);
            if (temp3 != 0)
            {
                throw NXException.Create(temp3);
            }
            // Converted the same way as GetFaces, so an edge's GetFaces and a face's GetEdges can
            // be used together to walk between adjacent faces.
            return (FacetedEdge[]) JAM.ToObjectArray(typeof(FacetedEdge), temp1, temp2);
        }
/// <summary>
/// Gets the faceted body that this faceted face is associated with.
/// </summary>
        public FacetedBody GetBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag temp1;
            int temp = JA_FACETED_FACE_get_body(base.Tag, out temp1);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
            // The cast throws InvalidCastException if the resolved object is not a FacetedBody.
            return (FacetedBody) NXObjectManager.Get(temp1);
        }
/// <summary>
/// Gets the data of the underling surface for the face.
/// </summary>
/// <param name="position">An output of the position of the underline surface.</param>
/// <param name="dir">An output of the axis direction of a plane, cylinder, cone, or torus</param>
/// <param name="radius">A radius of a cylinder, sphere, or torus</param>
/// <param name="radiusOrAngle">An angle if the surface is a cone, a torus' minor radius, or an ellipse</param>
/// <param name="sense">A boolean sense of the (inner or outer) face of surface.</param>
        public void GetSurfaceData(out Point3d position, out Point3d dir, out double radius, out double radiusOrAngle, out bool sense)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // All five outputs are filled in one call, and sense is marshalled as a single byte;
            // which of radius and radiusOrAngle carry meaning follows from FaceType.
            int temp = JA_FACETED_FACE_get_surface_data(base.Tag, out position, out dir, out radius, out radiusOrAngle, out sense);
            if (temp != 0)
            {
                throw NXException.Create(temp);
            }
        }

/// <summary>
/// Gets the faceted face type.
/// </summary>
        public FacetedFace.FacetedfaceType FaceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Facet.FacetedFace.FacetedfaceType temp1;
                // Each access makes a native call, so callers that need the type more than once
                // can read it once into a local.
                int temp = JA_FACETED_FACE_get_face_type(base.Tag, out temp1);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                return temp1;
            }
        }
    };
}
