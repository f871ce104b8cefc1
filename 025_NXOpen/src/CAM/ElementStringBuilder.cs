/*
 * Holds one native string behind a read-write property, converting between managed strings and
 * locale-encoded native strings on each access. Every access resolves this object's Tag through
 * JAM.Lookup, calls StartCall and SetLicenseContext, and then calls libcamsja; reads pass no
 * argument to StartCall while writes pass "cam_base". A nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ElementStringBuilder"/> builders
    /// </summary>
    public class ElementStringBuilder : TaggedObject
    {



#pragma warning disable 1591

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_STRING_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_STRING_BUILDER_get_value(System.IntPtr paramBuilder, out System.IntPtr currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_STRING_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_STRING_BUILDER_set_value(System.IntPtr paramBuilder, System.IntPtr newValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ElementStringBuilder()
        {
        }




        //----Accessor Methods---
        /// <summary>
        ///  Get and set the Value. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr currentValue;
                // The native call hands back a pointer, not a managed string; it is converted only
                // after the status check passes.
                int __result = JA_ELEMENT_STRING_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                // ToStringFromLocale turns the returned locale-encoded pointer into the managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentValue);
            }
            set
            {
                // Writes pass "cam_base" to StartCall, unlike reads.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted to a locale-encoded native pointer before the
                // call.
                IntPtr newValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_ELEMENT_STRING_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // FreeLocaleString runs right after the native call and before the status check,
                // so the converted string is released on both the success and the failure path;
                // moving it below the throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
