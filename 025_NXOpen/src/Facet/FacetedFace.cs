/*
 * Reads a faceted face's edges, owning body, surface data and surface type by calling libfacet
 * entry points with the face's Tag. Each member calls JAM.StartCall, invokes one native function,
 * turns any nonzero status into NXException, and only then uses the native outputs. Edge arrays
 * are built through JAM.ToObjectArray, and the body tag is resolved through NXObjectManager.Get.
 */
namespace NXOpen.Facet
{
    public class FacetedFace : DisplayableObject, IParameterizedSurface, INXObject
    {
        /// <summary>
        /// The values are explicit because the native face type query writes this enum through an
        /// out parameter as its underlying int, so renumbering a member changes how native results
        /// are read. A value outside 0 to 6 would still be stored without error.
        /// </summary>
        public enum FacetedfaceType
        {
            Undefined = 0,
            Planar = 1,
            Cylindrical = 2,
            Conical = 3,
            Spherical = 4,
            Toroidal = 5,
            Parametric = 6
        }

        [global::System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_FACE_get_number_of_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_number_of_edges(global::NXOpen.Tag facetedFace, out int numberOfEdges);

        [global::System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_FACE_get_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_edges(global::NXOpen.Tag facetedFace, out int numberOfEdges, out global::System.IntPtr facetedEdges);

        [global::System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_FACE_get_body", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_body(global::NXOpen.Tag facetedFace, out global::NXOpen.Tag facetedBody);

        /// <summary>
        /// The sense flag is marshalled as a single byte through U1, so the native side must write
        /// one byte rather than the four-byte default used for bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_FACE_get_surface_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_surface_data(global::NXOpen.Tag facetedFace, out global::NXOpen.Point3d position, out global::NXOpen.Point3d dir, out double radius, out double radiusOrAngle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sense);

        [global::System.Runtime.InteropServices.DllImport("libfacet", EntryPoint = "XJA_FACETED_FACE_get_face_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_FACE_get_face_type(global::NXOpen.Tag face, out global::NXOpen.Facet.FacetedFace.FacetedfaceType faceType);

        /// <summary>
        /// Returns the number of edges of the facet face.
        /// </summary>
        public int GetNumberOfEdges()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int __funcReturn = default;
            int __return_value;
            // Nothing is cached, so each call asks the native side again.
            __return_value = JA_FACETED_FACE_get_number_of_edges(Tag, out var __arg1);
            if (__return_value != 0)
                throw global::NXOpen.NXException.Create(__return_value);
            var numberOfEdges = __arg1;
            __funcReturn = numberOfEdges;
            return __funcReturn;
        }

        /// <summary>
        /// Returns the edges of the facet face.
        /// </summary>
        public global::NXOpen.Facet.FacetedEdge[] GetEdges()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Facet.FacetedEdge[] __funcReturn = default;
            int __return_value;
            // One native call returns both the count and the array pointer, so calling
            // GetNumberOfEdges first is not needed.
            __return_value = JA_FACETED_FACE_get_edges(Tag, out var __arg1, out var __arg2);
            if (__return_value != 0)
                throw global::NXOpen.NXException.Create(__return_value);
            var numberOfEdges = __arg1;
            var facetedEdges = __arg2;
            // ToObjectArray reads numberOfEdges entries from facetedEdges. The cast relies on it
            // creating an array whose element type is the requested FacetedEdge.
            __funcReturn = (global::NXOpen.Facet.FacetedEdge[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.Facet.FacetedEdge), numberOfEdges, facetedEdges);
            return __funcReturn;
        }

        /// <summary>
        /// Returns the body that the face belongs to.
        /// </summary>
        public global::NXOpen.Facet.FacetedBody GetBody()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Facet.FacetedBody __funcReturn = default;
            int __return_value;
            __return_value = JA_FACETED_FACE_get_body(Tag, out var __arg1);
            if (__return_value != 0)
                throw global::NXOpen.NXException.Create(__return_value);
            var facetedBody = __arg1;
            // The native result is already a Tag, so it goes straight to NXObjectManager.Get
            // without the JAM.Lookup step that pointer results need.
            __funcReturn = (global::NXOpen.Facet.FacetedBody)global::NXOpen.Utilities.NXObjectManager.Get(facetedBody);
            return __funcReturn;
        }

        /// <summary>
        /// Returns the surface data of the facet face.
        /// </summary>
        public void GetSurfaceData(out global::NXOpen.Point3d position, out global::NXOpen.Point3d dir, out double radius, out double radiusOrAngle, out bool sense)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int __return_value;
            // All five outputs come straight from the native call, with no FaceType check first,
            // so callers must read position, dir, radius and radiusOrAngle according to the face
            // type themselves.
            __return_value = JA_FACETED_FACE_get_surface_data(Tag, out position, out dir, out radius, out radiusOrAngle, out sense);
            if (__return_value != 0)
                throw global::NXOpen.NXException.Create(__return_value);
        }

        /// <summary>
        /// Returns the type of the facet face.
        /// </summary>
        public global::NXOpen.Facet.FacetedFace.FacetedfaceType FaceType
        {
            get 
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Facet.FacetedFace.FacetedfaceType __funcReturn = default;
                int __return_value;
                // The native side writes the enum directly, so nothing converts or range-checks
                // the value between this call and the return.
                __return_value = JA_FACETED_FACE_get_face_type(Tag, out var __arg1);

                if (__return_value != 0)
                    throw global::NXOpen.NXException.Create(__return_value);

                var faceType = __arg1;
                __funcReturn = faceType;
                return __funcReturn;
            }
        }

        protected internal FacetedFace() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
