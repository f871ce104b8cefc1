/*
 * Renames a stored mesh mapping by converting the new name to a native string and handing it,
 * together with the object's handle looked up from its Tag, to the native library. Any nonzero
 * return code is raised as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary> 
    /// Class representing the mapping between inter-mediate model and source CAE model.
    ///  </summary> 
    public class ModelAndLoadPreProcessMeshMappingData : NXObject
    {
        #region Native declarations
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename(IntPtr meshMappingData, IntPtr name);

        #endregion



        /// <summary>
        /// Only subclasses or code inside this assembly can call this constructor, so script code
        /// never creates instances with new.
        /// </summary>
        protected internal ModelAndLoadPreProcessMeshMappingData() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Rename the mesh mapping.
        /// </summary>
        public void Rename(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            JAM.SetLicenseContext();

            IntPtr nameNative = JAM.ToLocaleString(name);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATA_rename(JAM.Lookup(Tag), nameNative);

            // The native string is released before the result check, so it is freed whether the
            // rename succeeds or fails.
            JAM.FreeLocaleString(nameNative);


            if (result != 0)
                throw NXException.Create(result);
        }




    }
}
