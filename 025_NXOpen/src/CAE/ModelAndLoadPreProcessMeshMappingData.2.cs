/*
 * Wraps a native mesh mapping data object so that a caller can rename it. Rename starts a call
 * with two license names and converts the new name into a locale-encoded native buffer. It passes
 * that buffer and this object's native handle to libcaemlpp, frees the buffer, and only then
 * throws NXException if the status is nonzero.
 */
namespace NXOpen.CAE
{
    using System;
	
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents mesh mapping data created for the pre-process mesh mapping operation.
    /// </summary>
    public class ModelAndLoadPreProcessMeshMappingData : NXObject
    {
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename(System.IntPtr meshMappingData, System.IntPtr name);

        /// <summary>
        /// Holds no fields of its own; the name lives on the native object.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingData()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Renames the mesh mapping data.
        /// </summary>
        /// <param name="name"> New name
        /// </param>
        public void Rename(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr localeName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __lastReturnValue = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), localeName);
            // Freed ahead of the check so that a failed rename does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(localeName);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
        }
    }
}
