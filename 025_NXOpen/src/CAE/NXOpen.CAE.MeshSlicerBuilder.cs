/*
 * Drives a native mesh slicer. CreateMeshSlicingDataObject makes a slicing-data object of a chosen
 * type, and ProcessMeshSlicer takes that object plus an array of meshes and returns the slices as
 * parallel arrays. The property table getter exposes the builder's settings. Every member resolves
 * this object's Tag to a native handle with JAM.Lookup, calls one libfemgjac export, turns a
 * nonzero status into an NXException and maps returned tags or pointers to managed objects.
 */
namespace NXOpen.CAE
{
    public class MeshSlicerBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_SLICER_BUILDER_create_mesh_slicing_data_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_SLICER_BUILDER_create_mesh_slicing_data_object(System.IntPtr builder, NXOpen.CAE.MeshSlicingData.Type slicingType, out NXOpen.Tag pMeshSlicingDataObj);
        /// <summary>
        /// Results come back as raw pointers plus one count: an int array with one entry per input
        /// mesh, and four arrays that each have countSlices entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_SLICER_BUILDER_process_mesh_slicer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_SLICER_BUILDER_process_mesh_slicer(System.IntPtr builder, NXOpen.Tag meshSlicingDataObj, int countMeshes, NXOpen.Tag[] meshes, out System.IntPtr nbSlicesPerMesh, out int countSlices, out System.IntPtr sliceLayers, out System.IntPtr sliceElements, out System.IntPtr sliceTopFaces, out System.IntPtr sliceBotFaces);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_SLICER_BUILDER_get_property_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_SLICER_BUILDER_get_property_table(System.IntPtr builder, out NXOpen.Tag propertyTable);
        
        protected internal MeshSlicerBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The returned MeshSlicingData is the kind of object ProcessMeshSlicer expects as its
        /// first argument. Its slicing type is chosen here and can be read back later with
        /// GetSlicingType.
        /// </summary>
        public NXOpen.CAE.MeshSlicingData CreateMeshSlicingDataObject(NXOpen.CAE.MeshSlicingData.Type slicingType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag pMeshSlicingDataObj;
            int ex = JA_CAE_MESH_SLICER_BUILDER_create_mesh_slicing_data_object(NXOpen.Utilities.JAM.Lookup(this.Tag), slicingType, out pMeshSlicingDataObj);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ((NXOpen.CAE.MeshSlicingData)(NXOpen.Utilities.NXObjectManager.Get(pMeshSlicingDataObj)));
        }
        
        public void ProcessMeshSlicer(NXOpen.CAE.MeshSlicingData meshSlicingDataObj, NXOpen.CAE.Mesh[] meshes, out int[] nbSlicesPerMesh, out int[] sliceLayers, out NXOpen.CAE.CaeGroup[] sliceElements, out NXOpen.CAE.CaeGroup[] sliceTopFaces, out NXOpen.CAE.CaeGroup[] sliceBotFaces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer outputs start as IntPtr.Zero. countSlicesLocal needs no initial value,
            // because the compiler treats an out argument as assigned once the call returns.
            System.IntPtr nbSlicesPerMeshLocal = System.IntPtr.Zero;
            int countSlicesLocal;
            System.IntPtr sliceLayersLocal = System.IntPtr.Zero;
            System.IntPtr sliceElementsLocal = System.IntPtr.Zero;
            System.IntPtr sliceTopFacesLocal = System.IntPtr.Zero;
            System.IntPtr sliceBotFacesLocal = System.IntPtr.Zero;
            // meshes.Length is read while the arguments are built, so a null meshes array throws
            // NullReferenceException before any native call is made. A null slicing-data object,
            // by contrast, is sent as Tag.Null.
            int ex = JA_CAE_MESH_SLICER_BUILDER_process_mesh_slicer(NXOpen.Utilities.JAM.Lookup(this.Tag), ((meshSlicingDataObj == null) ? NXOpen.Tag.Null : meshSlicingDataObj.Tag), meshes.Length, NXOpen.Utilities.JAM.ToTagArray(meshes), out nbSlicesPerMeshLocal, out countSlicesLocal, out sliceLayersLocal, out sliceElementsLocal, out sliceTopFacesLocal, out sliceBotFacesLocal);
            if (ex != 0)
            {
                // The method throws here before any out array is assigned, so on failure the
                // caller receives none of the results.
                throw NXException.Create(ex);
            }
            // nbSlicesPerMesh is sized by the input array and not by a native count, so with two
            // meshes it always has exactly two entries.
            nbSlicesPerMesh = NXOpen.Utilities.JAM.ToIntArray(meshes.Length, nbSlicesPerMeshLocal);
            // The other four outputs all use countSlicesLocal as their length, so index i in
            // sliceLayers, sliceElements, sliceTopFaces and sliceBotFaces refers to the same
            // slice. If the native side reports 7 slices, all four arrays have 7 entries.
            sliceLayers = NXOpen.Utilities.JAM.ToIntArray(countSlicesLocal, sliceLayersLocal);
            sliceElements = ((NXOpen.CAE.CaeGroup[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), countSlicesLocal, sliceElementsLocal)));
            sliceTopFaces = ((NXOpen.CAE.CaeGroup[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), countSlicesLocal, sliceTopFacesLocal)));
            sliceBotFaces = ((NXOpen.CAE.CaeGroup[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), countSlicesLocal, sliceBotFacesLocal)));
        }
        
        /// <summary>
        /// Gets the property table of the builder
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                // Unlike the read-only getters in the other builders, this getter passes a name to
                // StartCall, the same way the mutating methods do.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertyTable;
                int ex = JA_CAE_MESH_SLICER_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyTable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAE.PropertyTable)(NXOpen.Utilities.NXObjectManager.Get(propertyTable)));
            }
        }
    }
}
