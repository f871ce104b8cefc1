using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Sets up node mappings for a solution through the native library; arrays are passed as-is,
    /// with counts taken from the first array.
    /// </summary>
    public class AcousticsAndVibrationMappingDataComponentAccessor: NXObject
    {
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping( IntPtr accessorObject );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping( IntPtr accessorObject, int numberOfEntries, int[] excitationNodeValues, int[] responseNodeValues, int[] inputNodeValues, int[] outputNodeValues );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping( IntPtr accessorObject, int numberOfEntries, int[] responseNodeValues, int[] vibrationNodeValues );
        /** 
        protected
        representation class. @nx_internal_only
        */
        protected internal AcousticsAndVibrationMappingDataComponentAccessor(){}

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Creates automatic mapping for all nodes defined in action component of the solution<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public void CreateAutomaticMapping()
        {
            // Maps every node in the solution's action component in one call; no node lists are
            // needed.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Creates mapping between action and reaction nodes<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        /// <param name="excitationNodeValues">Excitation nodes to be mapped</param>
        /// <param name="responseNodeValues">Response nodes to be mapped</param>
        /// <param name="inputNodeValues">Input nodes for FRF</param>
        /// <param name="outputNodeValues">Output nodes for FRF</param>
        public void CreateMapping(int[] excitationNodeValues, int[] responseNodeValues, int[] inputNodeValues, int[] outputNodeValues)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The entry count is taken from excitationNodeValues only, so the other three arrays
            // must be at least that long. For example, with 3 excitation nodes, 3 is passed as the
            // count and each of the four arrays is read for 3 entries. A null excitation array
            // throws NullReferenceException before the native call is made.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping(Utilities.JAM.Lookup(this.Tag), excitationNodeValues.Length, excitationNodeValues, responseNodeValues, inputNodeValues, outputNodeValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Creates Indirect mapping between action location and response location<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        /// <param name="vibrationNodeValues">Vibration input nodes</param>
        public void CreateIndirectMapping(int[] responseNodeValues, int[] vibrationNodeValues)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count is taken from responseNodeValues, so vibrationNodeValues must hold at
            // least as many entries. With 4 response nodes, 4 is passed and 4 vibration entries
            // are read. A null response array throws before the native call.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping(Utilities.JAM.Lookup(this.Tag), responseNodeValues.Length, responseNodeValues, vibrationNodeValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
