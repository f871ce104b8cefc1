/*
 * Exposes the settings of free form mesh slicing: the faceted surface bodies used for boundary
 * slicing and the distance limit beyond which the mesh is left unsliced. Unlike the selection
 * method wrappers, this object is identified to native code by its Tag. Every call passes a name
 * to JAM.StartCall before it sets the license context. Each getter and setter is one native call,
 * and a nonzero status is raised as an NXException. The wrapper keeps no state of its own, so each
 * get reads the value again from the native side.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents free form mesh slicing built with a mesh boundary slicing command.
    /// </summary>
    public class FreeFormMeshSlicing : MeshSlicingData
    {
#pragma warning disable 1591

        /// <summary>
        /// The surface list comes back as an out count and an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_FREE_FORM_MESH_SLICING_get_surfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FREE_FORM_MESH_SLICING_get_surfaces(Tag selfi, out int count, out System.IntPtr sufaces);
        /// <summary>
        /// The setter takes a count and a Tag array, so objects must be turned into Tags before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_FREE_FORM_MESH_SLICING_set_surfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FREE_FORM_MESH_SLICING_set_surfaces(Tag selfi, int count, Tag[] surfaces);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_FREE_FORM_MESH_SLICING_get_maximum_distance_to_mesh_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FREE_FORM_MESH_SLICING_get_maximum_distance_to_mesh_boundaries(Tag selfi, out double maximumDistanceToMeshBoundaries);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_FREE_FORM_MESH_SLICING_set_maximum_distance_to_mesh_boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FREE_FORM_MESH_SLICING_set_maximum_distance_to_mesh_boundaries(Tag selfi, double maximumDistanceToMeshBoundaries);

#pragma warning restore 1591
        /// <exclude />
        protected internal FreeFormMeshSlicing() { }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns surface bodies for mesh boundary slicing.
        /// </summary>
        /// <param name="sufaces">NXOpen::Facet::FacetedBody</param>
        public void GetSurfaces(out NXOpen.Facet.FacetedBody[] sufaces)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int jam_alist_surfaces_siz;
            System.IntPtr jam_alist_surfaces = IntPtr.Zero;
            int jam_exc_ = JA_CAE_FREE_FORM_MESH_SLICING_get_surfaces(this.Tag, out jam_alist_surfaces_siz, out jam_alist_surfaces);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
            // The out parameter sufaces is assigned only after a zero status; on failure the
            // exception means the caller never receives it.
            sufaces = (NXOpen.Facet.FacetedBody[])JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedBody), jam_alist_surfaces_siz, jam_alist_surfaces);
        }
        
        /// <summary>
        /// Sets surface bodies for mesh boundary slicing.
        /// </summary>
        public void SetSurfaces(NXOpen.Facet.FacetedBody[] surfaces)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // surfaces must not be null, because its Length is read here, after StartCall and the
            // license context have already run.
            int jam_alist_surfaces_siz = surfaces.Length;
            // Array covariance lets the FacetedBody array be viewed as TaggedObject[] without
            // building a new array, so ToTagArray can map each element to its Tag.
            TaggedObject[] jam_alist_surfaces = surfaces;
            // The count is the full array length, so every element is sent; for example, three
            // bodies give a count of 3 and a three-Tag array.
            int jam_exc_ = JA_CAE_FREE_FORM_MESH_SLICING_set_surfaces(this.Tag, jam_alist_surfaces_siz, JAM.ToTagArray(jam_alist_surfaces));
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
        }
        
        /// <summary>
        /// Returns the limit of the maximum distance of a node along the direction orthogonal
        /// to the mesh boundary until which the mesh is to be sliced.
        /// If multiple nodes are eligible for slicing, the furthest node is considered.
        /// If the distance of the furthest node from the mesh boundary is greater than the identified limit, 
        ///    the mesh is not sliced.
        /// </summary>
        public double GetMaximumDistanceToMeshBoundaries()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double jam_ret_;
            int jam_exc_ = JA_CAE_FREE_FORM_MESH_SLICING_get_maximum_distance_to_mesh_boundaries(this.Tag, out jam_ret_);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
            // The value from the native call is returned unchanged, with no conversion in this
            // wrapper.
            return jam_ret_;
        }
        
        /// <summary>
        /// Sets the limit of the maximum distance of a node along the direction orthogonal
        /// to the mesh boundary until which the mesh is to be sliced.
        /// If multiple nodes are eligible for slicing, the furthest node is considered.
        /// If the distance of the furthest node from the mesh boundary is greater than the identified limit, 
        ///    the mesh is not sliced.
        /// </summary>
        public void SetMaximumDistanceToMeshBoundaries(double maximumDistanceToMeshBoundaries)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The limit is passed through with no managed range check. For example, with a limit
            // of 2.5, a furthest eligible node at 3.0 leaves the mesh unsliced, while one at 2.0
            // allows slicing.
            int jam_exc_ = JA_CAE_FREE_FORM_MESH_SLICING_set_maximum_distance_to_mesh_boundaries(this.Tag, maximumDistanceToMeshBoundaries);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
        }
        
    }
}
