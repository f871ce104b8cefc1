/*
 * Pairs nodes for the load-identification mapping in three ways: automatically, from explicit
 * arrays of node values, or indirectly from response and vibration nodes. Each method sends the
 * accessor's tag to the native library and throws an NXException on a non-zero status. None
 * returns a value, so the result is visible only through the solution's data. Scripts reach this
 * accessor through the builder's MappingData property.
 */
using System;
namespace NXOpen.CAE
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationMappingDataComponentAccessor : NXObject
    {
        #region Internal JAM calls
        /// <summary>
        /// numberOfEntries travels separately from the arrays because only raw int arrays cross to
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping(IntPtr accessorObject);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping(IntPtr accessorObject, int numberOfEntries, int[] excitationNodeValues, int[] responseNodeValues, int[] inputNodeValues, int[] outputNodeValues);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping(IntPtr accessorObject, int numberOfEntries, int[] responseNodeValues, int[] vibrationNodeValues);
        #endregion

        #region Internal methods
        protected internal AcousticsAndVibrationMappingDataComponentAccessor() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Takes no input, so which nodes get paired is decided wholly on the native side.
        /// </summary>
        public void CreateAutomaticMapping()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateAutomaticMapping(Utilities.JAM.Lookup(Tag));
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// The entry count is taken from excitationNodeValues.Length alone, so callers keep all
        /// four arrays the same length. For example, excitation values {10, 20, 30} send a count of
        /// 3. The other lengths are not checked here. A null excitationNodeValues throws
        /// NullReferenceException at .Length before the native call.
        /// </summary>
        public void CreateMapping(int[] excitationNodeValues, int[] responseNodeValues, int[] inputNodeValues, int[] outputNodeValues)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateMapping(Utilities.JAM.Lookup(Tag), excitationNodeValues.Length, excitationNodeValues, responseNodeValues, inputNodeValues, outputNodeValues);
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// Same counting rule as CreateMapping: the count is responseNodeValues.Length, so callers
        /// give vibrationNodeValues the same length. A null responseNodeValues throws
        /// NullReferenceException before the native call.
        /// </summary>
        public void CreateIndirectMapping(int[] responseNodeValues, int[] vibrationNodeValues)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_MAPPING_DATA_COMPONENT_ACCESSOR_CreateIndirectMapping(Utilities.JAM.Lookup(Tag), responseNodeValues.Length, responseNodeValues, vibrationNodeValues);
            if (res != 0) { throw NXException.Create(res); }
        }
        #endregion

    }
}
