/*
 * Adds a classification id string, stored in the native builder, to the reuse library item
 * selector. ClassId is the only addition, and both of its accessors go through the engine with
 * "nx_mcd_core" passed to StartCall. The id crosses the boundary with the ToText, ToStringFromText
 * and TextFree routines rather than the locale routines used for ImportFile.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class SelectClassificationBuilder : NXOpen.Tooling.SelectReuseLibraryItemBuilder
    {
        internal void initialize(  )
        {
            base.initialize(  );
        }
        [DllImport("libmdft", EntryPoint = "XJA_SELECT_CLASSIFICATION_BUILDER_get_class_id", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_CLASSIFICATION_BUILDER_get_class_id(IntPtr  builder,out IntPtr  classId);
        [DllImport("libmdft", EntryPoint = "XJA_SELECT_CLASSIFICATION_BUILDER_set_class_id", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_CLASSIFICATION_BUILDER_set_class_id(IntPtr  builder,IntPtr  classId);
        public string ClassId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No initial value is needed, because the compiler treats the out call as
                // assigning it. On a non-zero code the method throws before the value is read.
                IntPtr __jared_classId_temp;
                int __method_return_code = JA_SELECT_CLASSIFICATION_BUILDER_get_class_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_classId_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                return  NXOpen.Utilities.JAM.ToStringFromText(__jared_classId_temp);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer from ToText is freed with TextFree right after the native call,
                // before the return code is checked, so it is released on failure as well.
                IntPtr __jared_classId_temp = NXOpen.Utilities.JAM.ToText(value);
                int __method_return_code = JA_SELECT_CLASSIFICATION_BUILDER_set_class_id(NXOpen.Utilities.JAM.Lookup(this.Tag), __jared_classId_temp);
                 NXOpen.Utilities.JAM.TextFree(__jared_classId_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
            }
        }
        /// <summary>
        /// Not public: instances come back from the engine through NXObjectManager.
        /// </summary>
        protected internal SelectClassificationBuilder(  )
        {
        }
    }
}
