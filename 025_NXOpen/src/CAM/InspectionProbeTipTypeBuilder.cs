/*
 * Exposes one probe tip type, an InspectionMoveBuilder.ProbeTipTypes value held by a native
 * builder, as a Value property. Each read or write is one native call that finds the builder
 * through this object's Tag, and any nonzero status from that call is raised as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionProbeTipTypeBuilder : InheritableBuilder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value")]
        private static extern int JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value(IntPtr builder, out InspectionMoveBuilder.ProbeTipTypes itemValue);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value")]
        private static extern int JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value(IntPtr builder, InspectionMoveBuilder.ProbeTipTypes itemValue);
        
        protected internal InspectionProbeTipTypeBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public InspectionMoveBuilder.ProbeTipTypes Value
        {
            get
            {
                // The getter starts the call with no argument, unlike the setter, which passes
                // "insp_programming".
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes itemValue;
                // The native side fills itemValue through the out parameter, and it is returned
                // only when the status is zero.
                int __result = JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value(JAM.Lookup(this.Tag), out itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                InspectionMoveBuilder.ProbeTipTypes _returnValue = itemValue;
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is marshaled as its underlying integer, so the numeric value of the
                // chosen member is what the native setter receives.
                InspectionMoveBuilder.ProbeTipTypes itemValue = value;
                int __result = JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value(JAM.Lookup(this.Tag), itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
