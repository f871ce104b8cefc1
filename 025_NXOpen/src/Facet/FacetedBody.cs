/*
 * Exposes a tessellated body held by the native faceting library to managed code. Each public
 * member takes the object's Tag, calls one matching native entry point, and turns the returned
 * status into either an exception or a managed value. Every call runs in the same order: the two
 * JAM calls, the native call, a status check, then conversion of the output. Nothing is cached, so
 * each read reflects the native state at that moment. Array results arrive as a count plus a
 * native pointer, which JAM.ToObjectArray turns into typed wrappers. FacetingParameters is
 * marshalled by field order, so its layout has to match the native structure it is exchanged with.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Facet 
{
    /// <summary>
    /// An <see cref="NXOpen.Facet.FacetedBody"/> (faceted body) is a body that has a tessellated representation of its geometry.
    /// Currently, there are two possible uses for these bodies.
    /// First, with Level of Details geometry, each lower level of detail 
    /// can be represented using a <see cref="NXOpen.Facet.FacetedBody"/> (faceted body), and the version with the highest level of detail 
    /// can have analytic geometry.
    /// The support for different levels of detail in a body is provided by the <see cref="NXOpen.DisplayableObject"/> class.
    /// Faceted bodies may be accessed as an array of pointers to <see cref="NXOpen.Facet.FacetedFace"/> (faceted face) objects,
    /// a function can return a tessellated UG/Open DisplayableObject for a given facted face.
    /// Variants of the JA_DisplayableObject_asFacetedBody function allow the user to get either the tesellated body only or the analytic body only for a given Level of Detail.
    /// </summary>
    /// <remarks>
    /// 
    /// Faceted bodies allow only a subset of UG/Open model functionality.
    /// You can edit IBA data attached to the body or to faceted bodies.
    /// You can also render faceted bodies into the view. However, topology is only supported with file 
    /// based facted bodies.
    /// They support NXObject, DisplayableObject, IBAItem, IBAContainer, and IBAOwner in addition to
    /// operating as a body.
    /// Faceted bodies do not support the Node class in their IBA functions or the modl_part_changed
    /// functions.
    /// </remarks>
    public class FacetedBody : DisplayableObject
    {
        /// <summary>
        /// Determines the number of tessellated facets for a specified level of detail.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="levelOfDetail">
        /// The index of the tessellated level of detail. The highest level of detail is returned if the levelOfDetail is
        /// greater than the number of levels of detail on the body. Input
        /// </param>
        /// <param name="count">The number of tessellated facets. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_facets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_number_of_facets
        (
            Tag body,
            int levelOfDetail,
            out int count
        );

        /// <summary>
        /// Returns the array of tessellated Facets as <see cref="NXOpen.Facet.FacetedFace"/> (faceted face).
        /// </summary>
        /// <param name="facetedBody">The faceted body. Input</param>
        /// <param name="numberOfFaces">The number of faces in the facet body. Output</param>
        /// <param name="facetedFace"><see cref="NXOpen.Facet.FacetedFace"/> (faceted face) in the facet body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_faces
        (
            Tag facetedBody,
            out int numberOfFaces,
            out IntPtr facetedFace
        );

        /// <summary>
        /// Returns the number of <see cref="NXOpen.Facet.FacetedEdge"/> (faceted edges) in the body.
        /// Only works on <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SheetBody"/> (sheet bodies) or <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SolidBody"/> (solid bodies).
        /// </summary>
        /// <param name="facetedBody">The faceted body. Input</param> 
        /// <param name="numberOfEdges">The number of edges in the body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_number_of_edges
        (
            Tag facetedBody,
            out int numberOfEdges
        );

        /// <summary>
        /// Returns the array of <see cref="NXOpen.Facet.FacetedEdge"/> (faceted edge) in the body.
        /// Only works on <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SheetBody"/> (sheet bodies) or <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SolidBody"/> (solid bodies).
        /// </summary>
        /// <param name="facetedBody">The faceted body. Input</param> 
        /// <param name="numberOfEdges">The number of edges in the body. Output</param>
        /// <param name="edges"><see cref="NXOpen.Facet.FacetedEdge"/> (faceted edge) in the body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_edges
        (
            Tag facetedBody,
            out int numberOfEdges,
            out IntPtr edges
        );

        /// <summary>
        /// Determines if this faceted body contains topology information.
        /// </summary>
        /// <param name="facetedBody">The faceted body. Input</param>
        /// <param name="hasTopologyInformation">
        /// True if the body has faceted topology. In releases prior to
        /// NX 8.5.1, this TRUE response was equivalent to SheetBody. Output
        /// </param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_has_topology_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_has_topology_information
        (
            Tag facetedBody,
            [MarshalAs(UnmanagedType.U1)]out bool hasTopologyInformation
        );

        /// <summary>
        /// Return whether the body has light weight analytics.
        /// </summary>
        /// <param name="facetedBody">The faceted body. Input</param>
        /// <param name="hasLightweightAnalytics">
        /// True if the body has light weight analytics. For
        /// PMI (Product and Manufacturing Information), the analytics must know
        /// the diameters of the support facets, in case there is curvature. Output
        /// </param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_has_light_weight_analytics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_has_light_weight_analytics
        (
            Tag facetedBody,
            [MarshalAs(UnmanagedType.U1)]out bool hasLightweightAnalytics
        );

        /// <summary>
        /// Returns the faceting parameters for the specified faceted body.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="parameters">The faceting parameters.\ Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_parameters
        (
            Tag body,
            out FacetingParameters parameters
        );

        /// <summary>
        /// Sets the faceting parameters for the specified faceted body.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="parameters">The faceting parameters. Input</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_set_parameters
        (
            Tag body,
            ref FacetingParameters parameters
        );

        /// <param name="body">The faceted body. Input</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_destroy_owned_facets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_destroy_owned_facets
        (
            Tag body
        );

        /// <summary>
        /// Returns the <see cref="NXOpen.Body"/> (body) that is associated with the given <see cref="NXOpen.Facet.FacetedBody"/> (faceted body).
        /// A faceted body does not contain Calvalin topology (e.g., faces, edges, vertices).
        /// You can attach a faceted body to the <see cref="NXOpen.Body"/> (body) with topology so that the faceted data can 
        /// be updated as the real body's topology is updated.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="associatedBody">The <see cref="NXOpen.Body"/> (body) to which this <see cref="NXOpen.Facet.FacetedBody"/> (faceted body) is attached,
        /// if any. Output
        /// </param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_associated_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_associated_body
        (
            Tag body,
            out Tag associatedBody
        );

        ///<summary>
        /// Returns the type of the body.
        ///</summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="bodyType">The faceted body type. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_body_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_body_type
        (
            Tag body,
            out FacetedBody.FacetedbodyType bodyType
        );

        /// <summary>
        /// Determines of the body is part of an assembly (e.g., faceted representation of a <see cref="NXOpen.Assemblies.Component"/>).
        /// This is currently not supported, as the faceted body has no geometric representation.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="isAssemblyLevel">Indicates if the body is part of an assembly. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_assembly_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_is_assembly_level
        (
            Tag body,
            [MarshalAs(UnmanagedType.U1)]out bool isAssemblyLevel
        );

        /// <summary>
        /// Determines if the <see cref="NXOpen.Body"/> (body) to which this <see cref="NXOpen.Facet.FacetedBody"/> (faceted body) is attached is loaded.
        /// Faceted bodies are attached to the topology so that the faceted data can  be updated as the real
        /// body's topology is updated. Sometimes only the faceted data is loaded and the real body is not.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="isLoaded">Indicates if the associated body is loaded. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_associated_body_loaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_is_associated_body_loaded
        (
            Tag body,
            [MarshalAs(UnmanagedType.U1)]out bool isLoaded
        );

        /// <summary>
        /// Obsolete, use <see cref="NXOpen.Facet.FacetedBody.BodyType"/> instead.
        /// </summary>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_sheet_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_is_sheet_body
        (
            Tag body,
            [MarshalAs(UnmanagedType.U1)]out bool isSheetBody
        );

        /// <summary>
        /// Obsolete, use <see cref="NXOpen.Facet.FacetedBody.BodyType"/> instead.
        /// </summary>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_solid_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_is_solid_body
        (
            Tag body,
            [MarshalAs(UnmanagedType.U1)]out bool isSolidBody
        );

        /// <summary>
        /// Determines the number of tessellated faces of this faceted body at its highest level of detail.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="count">The number of <see cref="NXOpen.Facet.FacetedFace"/> (faceted faces) on the body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_number_of_faces
        (
            Tag body,
            out int count
        );

        /// <summary>
        /// Returns the number of levels of detail for this substructure tracking system.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="count">Number of levels of detail. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_levels_of_detail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_number_of_levels_of_detail
        (
            Tag body,
            out int count
        );

        /// <summary>
        /// Returns the surface area of the given faceted body.
        /// Note that the area of the faceted body approximates the analytic surface area.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="surfaceArea">The total surface area of the faceted body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_surface_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_surface_area
        (
            Tag body,
            out double surfaceArea
        );

        /// <summary>
        /// Returns the volume of the given faceted body.
        /// Note that the volume of the faceted body approximates the analytic volume.
        /// </summary>
        /// <param name="body">The faceted body. Input</param>
        /// <param name="volume">The total volume of the faceted body. Output</param>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_FACETED_BODY_get_volume
        (
            Tag body,
            out double volume
        );

        /// <summary>
        /// Add-in code cannot call this constructor directly, because it is reachable only inside
        /// the assembly or from subclasses. Every member below passes this.Tag to native code, so
        /// the object is only useful once its base part carries a valid Tag.
        /// </summary>
        protected internal FacetedBody()
        {
        }

        /// <summary>
        /// This hides the base initialize with new rather than overriding it. A call made through a
        /// DisplayableObject reference therefore runs the base version directly. Both paths
        /// currently do the same work, because this one only delegates.
        /// </summary>
        internal new void initialize()
        {
            // No faceted-body state of its own is set up here; all body data lives on the native
            // side and is fetched again on each call.
            base.initialize();
        }

        /// <summary>
        /// Determines the number of tessellated facets for a specified level of detail.
        /// </summary>
        /// <param name="levelOfDetail">
        /// The index of the tessellated level of detail. The highest level of detail is returned if the levelOfDetail is
        /// greater than the number of levels of detail on the body. Input
        /// </param>
        /// <returns>The number of tessellated facets.</returns>
        public int GetNumberOfFacets
        (
            int levelOfDetail
        )
        {
            // Every wrapper in this class makes these two calls first, in this order, before any
            // native call. A new member should keep the same sequence so it behaves like the rest
            // of the class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Declared without a value because the native call fills it through out, and it is
            // read only after the status has been checked.
            int count;
            // levelOfDetail is passed through unchanged with no range check here, so the native
            // side decides what an out-of-range index means. Under the documented rule, a body
            // with 3 levels queried with 5 reports the facet count of its highest level.
            int result = JA_FACETED_BODY_get_number_of_facets(this.Tag, levelOfDetail, out count);
            // Zero is the only success status. Any other code, positive or negative, becomes an
            // exception, and whatever was written to count is discarded.
            if (result != 0)
            {
                // NXException.Create maps the native status code to an exception object, which is
                // thrown here so callers never receive a raw error code.
                throw NXException.Create(result);
            }
            // A count of zero is a legal result and is returned as is, without being treated as an
            // error.
            return count;
        }

        /// <summary>
        /// Returns the array of tessellated Facets as <see cref="NXOpen.Facet.FacetedFace"/> (faceted face).
        /// </summary>
        /// <returns><see cref="NXOpen.Facet.FacetedFace"/> (faceted face) in the facet body.</returns> 
        public NXOpen.Facet.FacetedFace[] GetFaces
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfFaces;
            // Starts at IntPtr.Zero, but the out argument makes the native call responsible for
            // its final value.
            IntPtr facetedFace = System.IntPtr.Zero;
            // The native side returns both the face count and a pointer to its face list. The two
            // must be used together, because the pointer alone does not say how many entries
            // follow it.
            int result = JA_FACETED_BODY_get_faces(this.Tag, out numberOfFaces, out facetedFace);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray receives the element type, the count and the pointer, and turns
            // that pair into an array of the requested type. The cast is valid because the element
            // type passed in is FacetedFace. This line runs only after a zero status, so a pointer
            // from a failed call is never converted.
            return (NXOpen.Facet.FacetedFace[])JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedFace),numberOfFaces, facetedFace);
        }

        /// <summary>
        /// Returns the number of <see cref="NXOpen.Facet.FacetedEdge"/> (faceted edges) in the body.
        /// Only works on <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SheetBody"/> (sheet bodies) or <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SolidBody"/> (solid bodies).
        /// </summary>
        /// <returns>The number of edges in the body.</returns>
        public int GetNumberOfEdges
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfEdges;
            // The sheet-or-solid restriction from the summary is not checked in managed code.
            // Whatever status the native call reports for other body types is handled by the check
            // below.
            int result = JA_FACETED_BODY_get_number_of_edges(this.Tag, out numberOfEdges);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The edge count is returned unchanged; like every count here it is an int taken
            // directly from native memory.
            return numberOfEdges;
        }

        /// <summary>
        /// Returns the array of <see cref="NXOpen.Facet.FacetedEdge"/> (faceted edge) in the body.
        /// Only works on <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SheetBody"/> (sheet bodies) or <see cref="NXOpen.Facet.FacetedBody.FacetedbodyType.SolidBody"/> (solid bodies).
        /// </summary>
        /// <returns><see cref="NXOpen.Facet.FacetedEdge"/> (faceted edge) in the body.</returns>
        public NXOpen.Facet.FacetedEdge[] GetEdges
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfEdges;
            IntPtr edges = System.IntPtr.Zero;
            // Edges use the same count-plus-pointer pattern as GetFaces. The count returned by
            // this call, not an earlier GetNumberOfEdges result, sizes the array built below, so
            // the two always agree.
            int result = JA_FACETED_BODY_get_edges(this.Tag, out numberOfEdges, out edges);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The result is cast to FacetedEdge[] to match the element type handed to
            // ToObjectArray. Its length comes from numberOfEdges of this same call.
            return (NXOpen.Facet.FacetedEdge[])JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedEdge),numberOfEdges, edges);
        }

        /// <summary>
        /// Determines if this faceted body contains topology information.
        /// </summary>
        /// <returns>
        /// True if the body has faceted topology. In releases prior to
        /// NX 8.5.1, this TRUE response was equivalent to SheetBody.
        /// </returns>
        public bool HasTopologyInformation
        (
        )
        {
            // The boolean queries below share one shape: a local bool filled through an out
            // argument that is marshalled as a single byte.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasTopologyInformation;
            // The native side writes a one-byte boolean, and the U1 marshalling on the declaration
            // converts it to a managed bool. Without that attribute the default four-byte bool
            // marshalling would not match.
            int result = JA_FACETED_BODY_has_topology_information(this.Tag, out hasTopologyInformation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Read only after a zero status, so a failed query never reports false by accident.
            return hasTopologyInformation;
        }

        /// <summary>
        /// Return whether the body has light weight analytics.
        /// </summary>
        /// <returns>
        /// True if the body has light weight analytics. For
        /// PMI (Product and Manufacturing Information), the analytics must know
        /// the diameters of the support facets, in case there is curvature.
        /// </returns>
        public bool HasLightWeightAnalytics
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasLightweightAnalytics;
            // Uses the same one-byte boolean marshalling as HasTopologyInformation. The answer
            // comes straight from native code, with no check on body type here.
            int result = JA_FACETED_BODY_has_light_weight_analytics(this.Tag, out hasLightweightAnalytics);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returned as written by the native call; no managed state records it.
            return hasLightweightAnalytics;
        }

        /// <summary>
        /// Returns the faceting parameters for the specified faceted body.
        /// </summary>
        /// <returns> The faceting parameters.\ </returns>
        public FacetingParameters GetParameters
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // FacetingParameters is a struct, so this local is a plain value that the native call
            // fills field by field in sequential layout order.
            FacetingParameters parameters;
            // Marshalled as out, so the native side writes the whole structure. That includes the
            // one-byte flags and the embedded Vector3d.
            int result = JA_FACETED_BODY_get_parameters(this.Tag, out parameters);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returned by value, so editing the result changes nothing natively until it is passed
            // back through SetParameters. Reading first and editing only the wanted fields keeps
            // the other settings intact.
            return parameters;
        }

        /// <summary>
        /// Sets the faceting parameters for the specified faceted body.
        /// </summary>
        /// <param name="parameters">The faceting parameters. Input</param>
        public void SetParameters
        (
            FacetingParameters parameters
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // parameters is already this method's own copy of the caller's struct. Passing it by
            // ref lets the native side read the full structure, and any change it makes never
            // reaches the caller's variable. The field order and one-byte booleans must match the
            // native layout, or every later field is read at the wrong offset.
            int result = JA_FACETED_BODY_set_parameters(this.Tag, ref parameters);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Asks the native library to destroy the facets owned by this body, identified by its Tag.
        /// It returns nothing and reports failure only by throwing, so a successful call gives no
        /// count of what was removed.
        /// </summary>
        public void DestroyOwnedFacets
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes only the body Tag; no parameters or level of detail are involved, and the
            // status check follows the same zero-means-success rule.
            int result = JA_FACETED_BODY_destroy_owned_facets(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Body"/> (body) that is associated with the given <see cref="NXOpen.Facet.FacetedBody"/> (faceted body).
        /// A faceted body does not contain Calvalin topology (e.g., faces, edges, vertices).
        /// You can attach a faceted body to the <see cref="NXOpen.Body"/> (body) with topology so that the faceted data can 
        /// be updated as the real body's topology is updated.
        /// </summary>
        /// <returns>The <see cref="NXOpen.Body"/> (body) to which this <see cref="NXOpen.Facet.FacetedBody"/> (faceted body) is attached,
        /// if any.
        /// </returns>
        public NXOpen.Body AssociatedBody
        {
            // Property getters use the same call sequence as the methods. The native query runs on
            // every access, so reading the property twice makes two native calls.
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                Tag associatedBody;
                // The native side hands back only a Tag for the associated body, not an object.
                int result = JA_FACETED_BODY_get_associated_body(this.Tag, out associatedBody);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get maps that Tag to its managed object, and the explicit cast
                // requires the result to be a Body. An object of any other type makes the cast
                // throw InvalidCastException.
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(associatedBody);}        }

        ///<summary>
        /// Returns the type of facet body.
        ///</summary>
        public NXOpen.Facet.FacetedBody.FacetedbodyType BodyType
        {
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                FacetedBody.FacetedbodyType bodyType;
                // The native side writes an integer that is marshalled directly into the enum. By
                // declaration order 0 is Undefined, 1 is SolidBody and 2 is SheetBody, so
                // reordering the enum members would change how native values are read.
                int result = JA_FACETED_BODY_get_body_type(this.Tag, out bodyType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A value outside 0 to 2 is not rejected; it would come back as an unnamed enum
                // value that matches none of the members.
                return bodyType;}        }

        /// <summary>
        /// Determines of the body is part of an assembly (e.g., faceted representation of a <see cref="NXOpen.Assemblies.Component"/>).
        /// This is currently not supported, as the faceted body has no geometric representation.
        /// </summary>
        /// <returns>Indicates if the body is part of an assembly.</returns> 
        public bool IsAssemblyLevel
        {
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                bool isAssemblyLevel;
                // The flag is read straight from native code. The summary's note that assembly
                // level is unsupported is not enforced here, so whatever the native side writes is
                // returned.
                int result = JA_FACETED_BODY_get_is_assembly_level(this.Tag, out isAssemblyLevel);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isAssemblyLevel;}        }

        /// <summary>
        /// Determines if the <see cref="NXOpen.Body"/> (body) to which this <see cref="NXOpen.Facet.FacetedBody"/> (faceted body) is attached is loaded.
        /// Faceted bodies are attached to the topology so that the faceted data can  be updated as the real
        /// body's topology is updated. Sometimes only the faceted data is loaded and the real body is not.
        /// </summary>
        /// <returns>Indicates if the associated body is loaded.</returns>
        public bool IsAssociatedBodyLoaded
        {
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                bool isLoaded;
                // Only reports the native answer; nothing here loads the associated body or
                // changes what AssociatedBody returns.
                int result = JA_FACETED_BODY_get_is_associated_body_loaded(this.Tag, out isLoaded);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isLoaded;}        }

        ///<summary>Obsolete, use <see cref="NXOpen.Facet.FacetedBody.BodyType"/> instead.</summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Facet.FacetedBody.BodyType instead")]
        public bool IsSheetBody
        {
            // Marked Obsolete so callers are warned, yet it still calls its own native entry point
            // rather than deriving the answer from BodyType.
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                bool isSheetBody;
                // Uses the same one-byte boolean marshalling as the other flag queries, with no
                // link to the enum-based BodyType result.
                int result = JA_FACETED_BODY_get_is_sheet_body(this.Tag, out isSheetBody);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isSheetBody;}        }

        ///<summary>Obsolete, use <see cref="NXOpen.Facet.FacetedBody.BodyType"/> instead.</summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Facet.FacetedBody.BodyType instead.")]
        public bool IsSolidBody
        {
            // Also marked Obsolete, and likewise backed by a separate native entry point instead
            // of a comparison against BodyType.
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                bool isSolidBody;
                // The solid flag comes from its own native query, so it is not computed from
                // IsSheetBody or BodyType in managed code.
                int result = JA_FACETED_BODY_get_is_solid_body(this.Tag, out isSolidBody);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isSolidBody;}        }

        /// <summary>
        /// Determines the number of tessellated faces of this faceted body at its highest level of detail.
        /// </summary>
        /// <returns>The number of <see cref="NXOpen.Facet.FacetedFace"/> (faceted faces) on the body.</returns>
        public int NumberOfFaces
        {
            // Counts faces at the highest level of detail only, unlike GetNumberOfFacets, which
            // takes a level index.
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                int count;
                // The count comes from a dedicated native query, so it is obtained without
                // building the FacetedFace array that GetFaces returns.
                int result = JA_FACETED_BODY_get_number_of_faces(this.Tag, out count);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return count;}        }

        /// <summary>
        /// Returns the number of levels of detail for this substructure tracking system.
        /// </summary>
        /// <returns>Number of levels of detail.</returns>
        public int NumberOfLevelsOfDetail
        {
            // Gives the level count a caller can use to bound the levelOfDetail passed to
            // GetNumberOfFacets, since that method does no range check itself.
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                int count;
                // Queried fresh on each access, like every other property here.
                int result = JA_FACETED_BODY_get_number_of_levels_of_detail(this.Tag, out count);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return count;}        }

        /// <summary>
        /// Returns the surface area of the given faceted body.
        /// Note that the area of the faceted body approximates the analytic surface area.
        /// </summary>
        /// <returns>The total surface area of the faceted body.</returns>
        public double SurfaceArea
        {
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                double surfaceArea;
                // A double written by the native side. It is not rounded, scaled or converted
                // here, and per the summary it approximates the analytic surface area.
                int result = JA_FACETED_BODY_get_surface_area(this.Tag, out surfaceArea);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return surfaceArea;}        }

        /// <summary>
        /// Returns the volume of the given faceted body.
        /// Note that the volume of the faceted body approximates the analytic volume.
        /// </summary>
        /// <returns>The total volume of the faceted body.</returns>
        public double Volume
        {
            get{JAM.StartCall();
                JAM.SetLicenseContext();
                double volume;
                // Also passed through unchanged from native code. Like SurfaceArea, it
                // approximates the analytic value.
                int result = JA_FACETED_BODY_get_volume(this.Tag, out volume);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return volume;}        }

        /// <summary>
        /// Determines the faceted body type. 
        /// </summary>
        public enum FacetedbodyType
        {
            ///<summary>no associated solid</summary>
            Undefined,  
            ///<summary>associated solid</summary>
            SolidBody,  
            ///<summary>associated sheet</summary>
            SheetBody   
        };

    }

    /// <summary> 
    /// Parameters information structure that allow the user to specify different tolerance parameters.
    /// </summary>
    /// <remarks>
    /// Note that "NaN", or not a number should be used for the tolerance if the tolerance is not
    /// specified.  For the vector parameters, specify the Vec3 using the deafult constructor rather than the
    /// explicit one so that the independent components can be checked.
    ///</remarks>
    [Serializable()]
    [StructLayout( LayoutKind.Sequential )]
    public struct FacetingParameters
    {

        /// <summary>
        /// The maximum number of edges in a facet face. This parameter must be at least three. If this is negative,
        /// the value may be general.  A value of zero means unset.
        /// </summary>
        public int MaximumFacetEdges;
        /// <summary>
        /// Specifies surface tolerance use in the faceted body.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifySurfaceTolerance;
        /// <summary>
        /// The distance tolerance for surfaces. This parameter must be greater than zero if it is set (@link JA_FACETING_PARAMETERS_set_surface_tolerance)
        /// The distance between a face's facets and its perfect geometry will not exceed this value.
        /// </summary>
        public double SurfaceDistanceTolerance;
        /// <summary>
        /// Angular distance tolerance for surfaces. This parameter must be greater than zero if it is set 
        /// (@link JA_FACETING_PARAMETERS_set_surface_tolerance). The angle subtended by two adjacent facets of a
        /// perfect face will not exceed this value.
        /// </summary>
        public double SurfaceAngularTolerance;
        /// <summary>
        /// Specifies if the curve tolerance is to be used.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifyCurveTolerance;
        /// <summary>
        /// Distance tolerance for curves. This parameter must be greater than zero if it is set 
        /// (@link JA_FACETING_PARAMETERS_set_curve_tolerance). The distance between a polyline and its perfect
        /// geometry will not exceed this value.
        /// </summary>
        public double CurveDistanceTolerance;
        /// <summary>
        /// Angular distance tolerance for curves. This parameter must be greater than zero if it is set 
        /// (@link JA_FACETING_PARAMETERS_set_curve_tolerance). The angle subtended by two adjacent segments of a
        /// perfect curve will not exceed this value.
        /// </summary>
        public double CurveAngularTolerance;
        /// <summary>
        /// Maximum length of each curve segmen.  This parameter must be nonnegative if it is set
        /// (@link JA_FACETING_PARAMETERS_set_curve_tolerance).  If this is negative, the value may be general.
        /// </summary>
        public double CurveMaximumLength;
        /// <summary>
        /// Requests convex approximate facets.  If it is false, the use of convex facets is general.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifyConvexFacets;
        /// <summary>
        /// Flag to specify the use of the maximum facet size.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifyMaximumFacetSize;
        /// <summary>
        /// Requests that each edge of each approximate face be not longer than this size.  This parameter must be greater
        /// than zero if set (@link JA_FACETING_PARAMETERS_set_maximum_facet_size).  Note that the option controls
        /// facet size but tolerances take precedence.  That is, if a facet's edge does not meet this condition, 
        /// a tolerance value may be violated.
        /// </summary>
        public double MaximumFacetSize;
        /// <summary>
        /// Whether or not the facting parameters are specified.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifyParameters;
        /// <summary>
        /// Specifies the type of storage for the number type.
        /// </summary>
        public int NumberStorageType;
        /// <summary>
        /// Whether or not the view direction is specified.  View direction is used for silhouette edges.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool SpecifyViewDirection;
        /// <summary>
        /// Returns the view direction used for silhouette edges along with its tolerance value.
        /// </summary>
        public Vector3d SilhouetteViewDirection;
        /// <summary>
        /// Returns the silhouette chord tolerance used.
        /// </summary>
        public double SilhouetteChordTolerance;
        /// <summary>
        /// List of flags for specifying the faces.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool StoreFaceTag;
        /// <summary>
        /// List of flags for specifying the LOD.
        /// </summary>
        [MarshalAs( UnmanagedType.U1 )]
        public bool WithLODS;
        /// <summary>
        /// Lists every field in declaration order as name=value pairs inside square brackets. A
        /// default struct with only MaximumFacetEdges set to 3 begins
        /// "[MaximumFacetEdges=3,SpecifySurfaceTolerance=False,SurfaceDistanceTolerance=0,", since
        /// unset doubles are 0 and bools print as False. Numbers are formatted with the current
        /// culture.
        /// </summary>
        public override string ToString()
        {
            // A single StringBuilder collects all pieces, so no intermediate strings are created
            // for each field.
            StringBuilder builder = new StringBuilder();
            // The opening bracket pairs with the closing one appended last. Every name after the
            // first carries a leading comma, so the list never ends with a stray separator.
            builder.Append("[");
            builder.Append("MaximumFacetEdges=");
            // Uses the int overload of Append, so the value prints in plain decimal with no
            // padding.
            builder.Append(this.MaximumFacetEdges);
            builder.Append(",SpecifySurfaceTolerance=");
            // Bool fields print as True or False through the bool overload of Append.
            builder.Append(this.SpecifySurfaceTolerance);
            builder.Append(",SurfaceDistanceTolerance=");
            // A tolerance stored as NaN, the struct's convention for an unset value, prints as the
            // current culture's NaN symbol rather than as a number.
            builder.Append(this.SurfaceDistanceTolerance);
            builder.Append(",SurfaceAngularTolerance=");
            builder.Append(this.SurfaceAngularTolerance);
            builder.Append(",SpecifyCurveTolerance=");
            builder.Append(this.SpecifyCurveTolerance);
            builder.Append(",CurveDistanceTolerance=");
            builder.Append(this.CurveDistanceTolerance);
            builder.Append(",CurveAngularTolerance=");
            builder.Append(this.CurveAngularTolerance);
            builder.Append(",CurveMaximumLength=");
            builder.Append(this.CurveMaximumLength);
            builder.Append(",SpecifyConvexFacets=");
            builder.Append(this.SpecifyConvexFacets);
            builder.Append(",SpecifyMaximumFacetSize=");
            builder.Append(this.SpecifyMaximumFacetSize);
            builder.Append(",MaximumFacetSize=");
            builder.Append(this.MaximumFacetSize);
            builder.Append(",SpecifyParameters=");
            builder.Append(this.SpecifyParameters);
            builder.Append(",NumberStorageType=");
            builder.Append(this.NumberStorageType);
            builder.Append(",SpecifyViewDirection=");
            builder.Append(this.SpecifyViewDirection);
            builder.Append(",SilhouetteViewDirection=");
            // Vector3d is appended through its own ToString, so how the direction appears depends
            // on that type rather than on this method.
            builder.Append(this.SilhouetteViewDirection);
            builder.Append(",SilhouetteChordTolerance=");
            builder.Append(this.SilhouetteChordTolerance);
            builder.Append(",StoreFaceTag=");
            builder.Append(this.StoreFaceTag);
            builder.Append(",WithLODS=");
            // WithLODS is the last field of the struct. A new field needs its own pair of appends
            // here, or the string silently omits it.
            builder.Append(this.WithLODS);
            builder.Append("]");
            // The result is rebuilt on every call and nothing is cached, so it always reflects the
            // struct's current field values.
            return  builder.ToString();
        }
    }
}
