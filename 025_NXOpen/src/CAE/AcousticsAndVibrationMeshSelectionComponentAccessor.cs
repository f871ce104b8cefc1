/*
 * Exposes the list object through which mesh regions are selected for a mesh-selection component.
 * Its only property asks the native library for that list with the accessor's tag and resolves it
 * as a SelectTaggedObjectList.
 */
using System;
namespace NXOpen.CAE
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationMeshSelectionComponentAccessor : NXObject
    {
        #region Internal JAM calls
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_MESH_SELECTION_COMPONENT_ACCESSOR_get_RegionSelector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_MESH_SELECTION_COMPONENT_ACCESSOR_get_RegionSelector(IntPtr accessor, out IntPtr regionSelector);
        #endregion

        #region Internal methods
        protected internal AcousticsAndVibrationMeshSelectionComponentAccessor() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public properties
        public SelectTaggedObjectList RegionSelector
        {
            get
            {
                // This getter passes the two names to StartCall, as the mutating members do.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                IntPtr regionSelector;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_MESH_SELECTION_COMPONENT_ACCESSOR_get_RegionSelector(Utilities.JAM.Lookup(Tag), out regionSelector);
                if (res != 0) { throw NXException.Create(res); }
                // Get receives the list type's full name as well as the tag. The accessor getters
                // in the builder pass the tag alone.
                return (SelectTaggedObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(regionSelector), "NXOpen.SelectTaggedObjectList");
            }
        }
        #endregion

    }
}
