/*
 * Wraps a native FRF data component whose one operation asks native code to build selection
 * recipes. It implements IPostScenarioDataSource.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationFrfDataComponent : NXObject, IPostScenarioDataSource
    {
        #region CTOR
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes(IntPtr component);



        protected internal AcousticsAndVibrationFrfDataComponent() : base()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Takes nothing beyond the handle, so what it builds depends only on the native
        /// component's current state. A nonzero status throws NXException.
        /// </summary>
        public void CreateSelectionRecipes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int err = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
    
    }
}
