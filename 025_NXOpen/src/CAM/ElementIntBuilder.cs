/*
 * Holds one native int behind a single read-write property, sending each access to libcamsja with
 * the pointer JAM.Lookup gives for this object's Tag. Reads call JAM.StartCall without an argument
 * and writes pass "cam_base", each followed by SetLicenseContext and then the native call. Any
 * nonzero status becomes an NXException, and nothing is cached here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ElementIntBuilder"/> builders
    /// </summary>
    public class ElementIntBuilder : TaggedObject
    {



#pragma warning disable 1591

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_INT_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_INT_BUILDER_get_value(System.IntPtr paramBuilder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_INT_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_INT_BUILDER_set_value(System.IntPtr paramBuilder, int newValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ElementIntBuilder()
        {
        }




        //----Accessor Methods---
        /// <summary>
        ///  Get and set the Value. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public int Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int currentValue;
                // Lookup runs on each read, so the pointer is resolved fresh from the Tag every
                // time.
                int __result = JA_ELEMENT_INT_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   // On failure the out value is never returned; only the exception reaches the
                   // caller.
                   throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                // The setter, unlike the getter, passes "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int newValue = value;
                // The int goes through with no range check here; rejection by the native side
                // shows up as a nonzero status.
                int __result = JA_ELEMENT_INT_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
