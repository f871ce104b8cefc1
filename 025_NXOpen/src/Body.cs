using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Facet;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a body
    /// </summary>
    public class Body : DisplayableObject, NXOpen.IOrientation, NXOpen.INXObject, NXOpen.IBody
    {
        /// <summary>
        /// Returns the array of features that define or reference the body
        /// </summary>
        public Feature[] GetFeatures()
        {
            // Calls that take "solid_modeling" name what StartCall needs before this native query.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 f_num_features = 0;
            IntPtr f_features = IntPtr.Zero;
            // The native call returns a count and a pointer to tags; both are valid only when
            // errorCode is 0.
            int errorCode = JA_BODY_get_features(Tag, out f_num_features, out f_features);
            if (0 != errorCode) throw NXException.Create(errorCode);
            // The count and pointer are turned into a typed Feature array; a count of zero gives
            // an empty array.
            return (Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), f_num_features, f_features);
        }
        /// <summary>
        /// Returns the listing of faces associated with a body
        ///  
        ///  <para>
        ///  This method takes a body and returns an ordered lists of all the bounding
        ///  faces of the body. NULL_TAG is not valid input and will cause an error to be
        ///  returned.
        ///  
        ///  </para>
        /// </summary>
        /// <returns>array of faces</returns>
        public Face[] GetFaces()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 out_count = 0;
            IntPtr facePtrPtr = IntPtr.Zero;
            // Faces come back in the native order; a null body tag is reported as an error and
            // becomes an exception.
            int errorCode = JA_BODY_get_faces(Tag, out out_count, out facePtrPtr);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (Face[])JAM.ToObjectArray(typeof(NXOpen.Face), out_count, facePtrPtr);
        }
        /// <summary>
        /// Returns the listing of edges associated with a body
        ///  
        ///  <para>
        ///  This method takes a
        ///  body and returns an ordered lists of all the bounding edges of the body. NULL_TAG
        ///  is not valid input and will cause an error to be returned.
        ///  
        ///  </para>
        /// </summary>
        /// <returns>array of edges</returns>
        public Edge[] GetEdges()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 out_count = 0;
            IntPtr edgePtrPtr = IntPtr.Zero;
            // Edges come back in the native order; as with faces, a null tag yields an error code
            // rather than an empty array.
            int errorCode = JA_BODY_get_edges(Tag, out out_count, out edgePtrPtr);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), out_count, edgePtrPtr);
        }
        /// <summary>
        /// Removes the merged rib imprinted edges.
        /// 
        ///  <para>
        ///  Removes the merged rib imprinted edges.
        ///  </para>
        /// </summary>
        /// <param name="originalFace">Original face containing the 2D curves</param>
        /// <param name="imprintedEdges">Imprinted edges on the original face</param>
        public void RemoveMergedRibImprintedEdges(NXOpen.Face originalFace, NXOpen.Edge[] imprintedEdges)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null originalFace is sent as tag 0; the edge count comes from the managed array,
            // so a null imprintedEdges throws before the native call.
            int errorCode = JA_BODY_remove_merged_rib_imprinted_edges(Tag, (null == originalFace ? (NXOpen.Tag)0 : originalFace.Tag), imprintedEdges.Length, JAM.ToTagArray(imprintedEdges));
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Retrieves exact facet representation of a solid body or sheet body.
        ///  
        ///  <para>
        ///  If a faceted body does not exist, a faceted body will be created and the tag of the body that contains
        ///  the faceted data will be returned.
        ///  </para>
        /// </summary>
        /// <param name="facetBody">facted body exists</param>
        /// <param name="upToDate">returns whether the faceted body is up-to-date</param>
        public void GetFacetedBody(out NXOpen.Facet.FacetedBody facetBody, out System.Boolean upToDate)
        {
            // Unlike the other body queries, this one names no license on StartCall.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag o_facet_body;
            // The faceted body may be created by this call if none exists yet, so calling it can
            // change the part.
            int errorCode = JA_BODY_get_faceted_body(Tag, out o_facet_body, out upToDate);
            if (0 != errorCode) throw NXException.Create(errorCode);
            // The returned tag is mapped to its managed wrapper and cast; the upToDate flag tells
            // whether that body's facets are current.
            facetBody = (NXOpen.Facet.FacetedBody)NXObjectManager.Get(o_facet_body);
        }
        /// <summary>
        /// Determines whether the body can be swept or not.
        /// 
        ///  <para>
        ///  Upon completion, result is the status code of the sweep method that could be used on the body
        ///  If status code is 0, the sweep method could be used successfully on the input body.
        ///  </para>
        /// </summary>
        /// <returns>status code</returns>
        public System.Int32 SweepabilityCheck()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 result = 0;
            // The out value is a status code, not a bool: 0 means the sweep would succeed, any
            // other value is the failure status.
            int errorCode = JA_BODY_sweepability_check(Tag, out result);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return result;
        }
        /// <summary>
        /// Returns the number of facets in body
        /// 
        ///  <para>
        ///  Returns the number of facets in body
        ///  </para>
        /// </summary>
        /// <returns>numberOfFacets</returns>
        public System.Int32 GetNumberOfFacets()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 n_numberOfFacets = 0;
            int errorCode = JA_BODY_GetNumberOfFacets(Tag, out n_numberOfFacets);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return n_numberOfFacets;
        }
        /// <summary>
        /// Returns the number of vertices of Convergent Facet
        /// 
        ///  <para>
        ///  Returns the number of vertices of Convergent Facet
        ///  </para>
        /// </summary>
        /// <returns>numberOfVertices</returns>
        public System.Int32 GetNumberOfVertices()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 n_numberOfVertices = 0;
            int errorCode = JA_BODY_GetNumberOfVertices(Tag, out n_numberOfVertices);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return n_numberOfVertices;
        }
        /// <summary>
        /// Gets the next Facet of the body
        /// 
        ///  <para>
        ///  Gets the next Facet of the body
        ///  </para>
        /// </summary>
        /// <param name="facet">Facet</param>
        /// <returns>nextFacet</returns>
        public ConvergentFacet GetNextFacet(ConvergentFacet facet)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag n_nextFacet;
            // Passing null sends tag 0 to the native side as the facet to step from.
            int errorCode = JA_BODY_GetNextFacet(Tag, (null == facet ? (NXOpen.Tag)0 : facet.Tag), out n_nextFacet);
            if (0 != errorCode) throw NXException.Create(errorCode);
            // The next facet's tag is mapped to its wrapper; it is the value to pass back in on
            // the following step.
            return (ConvergentFacet)NXObjectManager.Get(n_nextFacet);
        }
        /// <summary>
        /// Gets the first Facet of the body
        /// 
        ///  <para>
        ///  Gets the first Facet of the body
        ///  </para>
        /// </summary>
        /// <returns>firstFacet</returns>
        public ConvergentFacet GetFirstFacetOnBody()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag n_firstFacet;
            // Starting point for stepping through facets with GetNextFacet.
            int errorCode = JA_BODY_get_first_facet_on_body(Tag, out n_firstFacet);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return (ConvergentFacet)NXObjectManager.Get(n_firstFacet);
        }
        /// <summary>
        /// Returns or sets the density value for the solid or sheet body for Convergent Body
        /// 
        ///  <para>
        ///  Returns or sets the density value for the solid or sheet body for Convergent Body
        ///  </para>
        /// </summary>
        public System.Double Density
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double n_density = 0.0;
                int errorCode = JA_BODY_get_density(Tag, out n_density);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return n_density;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is handed straight to the native setter; any range rule is enforced
                // there and arrives as an error code.
                System.Double v_density = value;
                int errorCode = JA_BODY_set_density(Tag, v_density);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns whether the body is Convergentbody
        /// 
        ///  <para>
        ///  Returns whether the body is Convergentbody
        ///  </para>
        /// </summary>
        public System.Boolean IsConvergentBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean n_isConvergentBody = false;
                // The bool is filled by a one-byte marshalled native value, like the sheet and
                // solid checks below.
                int errorCode = JA_BODY_get_is_convergent_body(Tag, out n_isConvergentBody);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return n_isConvergentBody;
            }
        }
        /// <summary>
        /// Returns whether the body is Sheetbody
        /// 
        ///  <para>
        ///  Returns whether the body is Sheetbody
        ///  </para>
        /// </summary>
        public System.Boolean IsSheetBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean n_isSheetBody = false;
                int errorCode = JA_BODY_get_is_sheet_body(Tag, out n_isSheetBody);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return n_isSheetBody;
            }
        }
        /// <summary>
        /// Returns whether the body is Solidbody
        /// 
        ///  <para>
        ///  Returns whether the body is Solidbody
        ///  </para>
        /// </summary>
        public System.Boolean IsSolidBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean n_isSolidBody = false;
                int errorCode = JA_BODY_get_is_solid_body(Tag, out n_isSolidBody);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return n_isSolidBody;
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_features
        (
            NXOpen.Tag body,
            out System.Int32 nFeatures,
            out IntPtr features
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_faces
        (
            NXOpen.Tag body,
            out System.Int32 nFaces,
            out IntPtr faces
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_edges
        (
            NXOpen.Tag body,
            out System.Int32 nEdges,
            out IntPtr edges
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_remove_merged_rib_imprinted_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_remove_merged_rib_imprinted_edges
        (
            NXOpen.Tag @object, 
            NXOpen.Tag originalFace, 
            int numEdges, 
            NXOpen.Tag[] imprintedEdges
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_faceted_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_faceted_body
        (
            NXOpen.Tag body, 
            out NXOpen.Tag facetBody, 
            [MarshalAs(UnmanagedType.I1)] out bool upToDate
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_sweepability_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_sweepability_check
        (
            NXOpen.Tag body, 
            out System.Int32 isSweepable
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_GetNumberOfFacets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_GetNumberOfFacets
        (
            NXOpen.Tag body,
            out System.Int32 numberOfFacets
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_GetNumberOfVertices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_GetNumberOfVertices
        (
            NXOpen.Tag face,
            out System.Int32 numberOfVertices
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_GetNextFacet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_GetNextFacet
        (
            NXOpen.Tag body, 
            NXOpen.Tag facet,
            out NXOpen.Tag nextFacet
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_first_facet_on_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_first_facet_on_body
        (
            NXOpen.Tag body, 
            out NXOpen.Tag firstFacet
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_density
        (
            NXOpen.Tag body,
            out System.Double density
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_set_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_set_density
        (
            NXOpen.Tag body, 
            System.Double density
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_is_convergent_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_is_convergent_body
        (
            NXOpen.Tag body, 
            [MarshalAs(UnmanagedType.I1)] out bool isConvergentBody
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_is_sheet_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_is_sheet_body
        (
            NXOpen.Tag body, 
            [MarshalAs(UnmanagedType.I1)] out bool isSheetBody
        );
        [DllImport("libpartmodl", EntryPoint="XJA_BODY_get_is_solid_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_get_is_solid_body
        (
            NXOpen.Tag body, 
            [MarshalAs(UnmanagedType.I1)] out bool isSolidBody
        );

        protected internal Body ()
        {
        }
        internal new void  initialize()
        {
            base.initialize();
        }
    }
};
