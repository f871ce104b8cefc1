/*
 * Loads and unloads the mesh for a vatv selection component through two native calls on the same
 * object. Both methods resolve the object's Tag to a handle, pass the two names to JAM.StartCall
 * and throw an NXException when the native status is nonzero. Nothing in this class records
 * whether a mesh is loaded, so pairing LoadMesh with UnloadMesh is left to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationVatvSelectionComponent : NXObject
    {
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh(
            IntPtr vatvSelection);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh(
            IntPtr vatvSelection);

        protected internal AcousticsAndVibrationVatvSelectionComponent() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing, so success is shown only by the absence of an exception.
        /// </summary>
        public void LoadMesh()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_load_mesh(JAM.Lookup(Tag));
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        /// <summary>
        /// Follows the same path as LoadMesh and differs only in the entry point it calls.
        /// </summary>
        public void UnloadMesh()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            int __jamresult;
            __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_unload_mesh(JAM.Lookup(Tag));
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }

}
