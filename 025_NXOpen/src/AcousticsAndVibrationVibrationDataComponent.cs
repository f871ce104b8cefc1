/*
 * Adds a call that has a native vibration-data component build its selection recipes. The
 * component also takes part in the IPostScenarioDataSource interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Implementing IPostScenarioDataSource lets this component be used wherever that interface is
    /// expected.
    /// </summary>
    public class AcousticsAndVibrationVibrationDataComponent : NXOpen.NXObject, IPostScenarioDataSource
    {
        protected internal AcousticsAndVibrationVibrationDataComponent() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes(IntPtr component);

        /// <summary>
        /// Works entirely on the native side and returns nothing; failure shows up only as an
        /// NXException from the nonzero code.
        /// </summary>
        public void CreateSelectionRecipes()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VIBRATION_DATA_COMPONENT_CreateSelectionRecipes(JAM.Lookup(base.Tag));

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }
    }
}
}
