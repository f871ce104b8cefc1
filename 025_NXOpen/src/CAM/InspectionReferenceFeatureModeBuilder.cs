/*
 * Exposes one reference feature mode, an InspectionMethodBuilder.ReferenceFeatureModeTypes value,
 * on a native builder through a Value property. Both accessors locate the builder with JAM.Lookup
 * on this object's Tag, make one native call, and raise any nonzero status as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class InspectionReferenceFeatureModeBuilder : InheritableBuilder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value")]
        private static extern int JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value")]
        private static extern int JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue);
        
        protected internal InspectionReferenceFeatureModeBuilder() : base()
        {
        }
        
        /// <summary>
        /// Only calls the base initialize, because no fields of this class need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public InspectionMethodBuilder.ReferenceFeatureModeTypes Value
        {
            get
            {
                // Unlike the setter, the getter calls StartCall without the "insp_programming"
                // argument.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue;
                // The native getter writes the mode into itemValue through the out parameter and
                // reports success as 0.
                int __result = JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value(JAM.Lookup(this.Tag), out itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                InspectionMethodBuilder.ReferenceFeatureModeTypes _returnValue = itemValue;
                return _returnValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int cast to the enum is passed straight through, since nothing here checks
                // it against the defined members. A rejection, if there is one, shows up as a
                // nonzero status and an NXException.
                InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue = value;
                int __result = JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value(JAM.Lookup(this.Tag), itemValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
