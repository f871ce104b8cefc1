/*
 * Wraps a single native operation on an FRF data component from libcaemlpp; the class also
 * implements IPostScenarioDataSource.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationFrfDataComponent : NXObject, IPostScenarioDataSource
    {
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes(IntPtr component);
        protected internal AcousticsAndVibrationFrfDataComponent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the call with nx_masterfem and nx_design_dramerel and passes the IntPtr from
        /// JAM.Lookup of the tag to the native routine. Nothing is returned, and a nonzero status
        /// becomes an NXException.
        /// </summary>
        public void CreateSelectionRecipes()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_CreateSelectionRecipes(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
