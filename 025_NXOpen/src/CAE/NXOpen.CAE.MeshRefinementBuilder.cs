/*
 * Gives scripts access to a native mesh refinement builder through two read-only properties: a
 * property table of refinement settings and the list of selected element faces. Both getters open
 * the call and map this object's Tag to the native handle. Each then calls one libfemgjac export,
 * throws on a nonzero status and wraps the result through NXObjectManager. Nothing is stored on
 * the managed side.
 */
namespace NXOpen.CAE
{
    public class MeshRefinementBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_REFINEMENT_BUILDER_get_property_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_REFINEMENT_BUILDER_get_property_table(System.IntPtr builder, out NXOpen.Tag propertyTable);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh(System.IntPtr builder, out System.IntPtr selectMesh);
        
        protected internal MeshRefinementBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// This only forwards to the base initialize; the class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Property table for refinement parameters and settings
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertyTable;
                int ex = JA_CAE_MESH_REFINEMENT_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyTable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The property table comes back as a Tag and is resolved directly. The face
                // selection below comes back as an IntPtr, which is converted with JAM.Lookup and
                // resolved with an explicit type name.
                return ((NXOpen.CAE.PropertyTable)(NXOpen.Utilities.NXObjectManager.Get(propertyTable)));
            }
        }
        
        /// <summary>
        /// Select the element faces to be refined
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectMesh;
                int ex = JA_CAE_MESH_REFINEMENT_BUILDER_get_SelectMesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectMesh);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Neither property has a setter, so refinement settings and face picks can only be
                // changed through the returned PropertyTable and SelectTaggedObjectList objects.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMesh), "NXOpen.SelectTaggedObjectList")));
            }
        }
    }
}
