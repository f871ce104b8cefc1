/*
 * Wraps a native slicing-data object of the kind returned by
 * MeshSlicerBuilder.CreateMeshSlicingDataObject. Its only query, GetSlicingType, maps the object's
 * Tag to a native handle, calls one libfemgjac export, throws NXException on a nonzero status and
 * returns the native slicing type.
 */
namespace NXOpen.CAE
{
    public class MeshSlicingData : NXOpen.TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_SLICING_DATA_get_slicing_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_SLICING_DATA_get_slicing_type(System.IntPtr selfi, out NXOpen.CAE.MeshSlicingData.Type slicingType);
        
        protected internal MeshSlicingData() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Method to query the mesh slicing type
        /// </summary>
        public NXOpen.CAE.MeshSlicingData.Type GetSlicingType()
        {
            // This query passes a name to StartCall, as the builder's mutating methods do, even
            // though it only reads a value.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.MeshSlicingData.Type slicingType;
            // The out value is whatever int the native side writes, so an undeclared number still
            // arrives as a Type value without error.
            int ex = JA_CAE_MESH_SLICING_DATA_get_slicing_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out slicingType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return slicingType;
        }
        
        /// <summary>
        /// Values travel to and from native code as their underlying ints: Horizontal is 0,
        /// PlanarParallel is 1 and Freeform is 2. Reordering or inserting members therefore changes
        /// what the native library receives.
        /// </summary>
        public enum Type
        {
            
            /// <summary>
            /// <para>This enum value indicates that the slicing type is horizontal.</para>
            /// </summary>
            Horizontal,
            
            /// <summary>
            /// <para>This enum value indicates that the slicing type is planar.</para>
            /// </summary>
            PlanarParallel,
            
            /// <summary>
            /// <para>This enum value indicates that the slicing type is Freeform.</para>
            /// </summary>
            Freeform,
        }
    }
}
