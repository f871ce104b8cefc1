/*
 * Exposes one profile disposition setting, an InspectionMethodBuilder.ProfileDispositionTypes
 * value held by a native builder, as a Value property. Each read or write is a single native call
 * found through this object's Tag, and a nonzero status becomes an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionProfileDispositionModeBuilder : InheritableBuilder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value")]
        private static extern int JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.ProfileDispositionTypes itemValue);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value")]
        private static extern int JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.ProfileDispositionTypes itemValue);
        
        protected internal InspectionProfileDispositionModeBuilder() : base()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialize only, because the class keeps no instance state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public InspectionMethodBuilder.ProfileDispositionTypes Value
        {
            get
            {
                // Reads start the call with no argument; the setter below passes
                // "insp_programming" instead.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.ProfileDispositionTypes itemValue;
                int __result = JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value(JAM.Lookup(this.Tag), out itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // itemValue is returned only after a zero status; on failure the exception is
                // thrown before it is read.
                InspectionMethodBuilder.ProfileDispositionTypes _returnValue = itemValue;
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum crosses to the native setter as its underlying integer, with no managed
                // check that it names a defined member.
                InspectionMethodBuilder.ProfileDispositionTypes itemValue = value;
                int __result = JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value(JAM.Lookup(this.Tag), itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
