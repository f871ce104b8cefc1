/*
 * Reads and writes one surface profile mode setting held by a native builder object. Each access
 * to Value looks up the native pointer for the object's tag and then calls an exported function in
 * the native inspection builder library. Both accessors first call JAM.StartCall and then
 * JAM.SetLicenseContext before the native call. A nonzero status from the native call is turned
 * into an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionSurfaceProfileModeBuilder : NXOpen.CAM.InheritableBuilder
    {
        /// <summary>
        /// The native getter writes its result through an out parameter and returns a status code,
        /// with zero meaning success.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.SurfaceProfileTypes itemValue);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.SurfaceProfileTypes itemValue);
        protected internal InspectionSurfaceProfileModeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.InspectionMethodBuilder.SurfaceProfileTypes Value
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.SurfaceProfileTypes itemValue;
                // The native pointer is looked up from the tag on every call rather than stored,
                // and itemValue is returned only when the status is zero.
                if ((num = JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_get_value(JAM.Lookup(base.Tag), out itemValue)) != 0)
                {
                    throw NXException.Create(num);
                }
                return itemValue;
            }
            set
            {
                int num;
                // Unlike the getter, the setter passes "insp_programming" to StartCall.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.SurfaceProfileTypes itemValue = value;
                // The value is not checked on the managed side before the call.
                if ((num = JA_INSPECTION_SURFACE_PROFILE_MODE_BUILDER_set_value(JAM.Lookup(base.Tag), itemValue)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
