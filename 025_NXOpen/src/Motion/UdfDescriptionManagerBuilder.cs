/*
 * Gives access to the per-description builders held by a manager builder and to the ordered list
 * of them. Both members call JAM.StartCall with "mechanisms", then JAM.SetLicenseContext, then the
 * native entry, throwing an NXException on a nonzero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UdfDescriptionManagerBuilder : Builder
    {
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_MANAGER_BUILDER_get_udf_description_builder(
            IntPtr managerBuilder,
            IntPtr persistedObject,
            out IntPtr udfBuilder);
    
        public UdfDescriptionBuilder GetUdfDescriptionBuilder(UdfDescription persistedObject)
        {
    JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr udfBuilder = IntPtr.Zero;
            // A null persistedObject is sent as a zero pointer; the builder pointer that comes
            // back is mapped to a tag and then to its UdfDescriptionBuilder wrapper.
            int __result =  XJA_UDF_DESCRIPTION_MANAGER_BUILDER_get_udf_description_builder(JAM.Lookup(Tag),  (persistedObject) == null ? IntPtr.Zero : JAM.Lookup(persistedObject.Tag), out udfBuilder);            
            if( __result != 0)
                throw NXException.Create( __result);
            return (UdfDescriptionBuilder) NXObjectManager.Get(JAM.Lookup(udfBuilder));
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_UDF_DESCRIPTION_MANAGER_BUILDER_get_DescriptionsList(
            IntPtr builder,
            out IntPtr descriptionsList);
    
        public UdfDescriptionBuilderList DescriptionsList
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr __value = IntPtr.Zero;
                int __result =  XJA_UDF_DESCRIPTION_MANAGER_BUILDER_get_DescriptionsList(JAM.Lookup(Tag), out __value);                
                if( __result != 0)
                    throw NXException.Create( __result);
                // The class name is passed with the tag to NXObjectManager.Get, and the result is
                // cast to that same class, so callers get a UdfDescriptionBuilderList to edit with
                // the list methods.
                return (UdfDescriptionBuilderList) NXObjectManager.Get(JAM.Lookup(__value), "NXOpen.Motion.UdfDescriptionBuilderList");
            }
        }
        protected internal UdfDescriptionManagerBuilder() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
