/*
 * Exposes one action on a vibration data component: CreateSelectionRecipes asks libcaemlpp to
 * build selection recipes for the object behind this Tag. The class also implements
 * IPostScenarioDataSource, so it can be passed wherever that interface is accepted. A nonzero
 * native status is raised as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationVibrationDataComponent : NXObject, IPostScenarioDataSource
    {
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes(
            IntPtr component);

        protected internal AcousticsAndVibrationVibrationDataComponent() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no input and returns nothing, and all results stay in native state.
        /// </summary>
        public void CreateSelectionRecipes()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes(JAM.Lookup(Tag));
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
}
