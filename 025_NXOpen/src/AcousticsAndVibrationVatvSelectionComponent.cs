/*
 * Asks a native vibration-selection component to load or unload its mesh. Each method starts the
 * call with JAM.StartCall and resolves the object's tag through JAM.Lookup. It then calls its
 * libcaemlpp entry point and throws an NXException for any nonzero return code.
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
    public class AcousticsAndVibrationVatvSelectionComponent : NXOpen.NXObject
    {
        protected internal AcousticsAndVibrationVatvSelectionComponent() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh(IntPtr vatvSelection);

        /// <summary>
        /// No managed state is kept, so only the native component knows whether a mesh is loaded;
        /// neither method checks that the other ran first.
        /// </summary>
        public void LoadMesh()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh(JAM.Lookup(base.Tag));

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh(IntPtr vatvSelection);

        /// <summary>
        /// Uses the same StartCall names and error handling as LoadMesh.
        /// </summary>
        public void UnloadMesh()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh(JAM.Lookup(base.Tag));

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }
    }
}
}
