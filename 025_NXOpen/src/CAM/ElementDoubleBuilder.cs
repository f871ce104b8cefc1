/*
 * Holds one native double behind a single read-write property, forwarding each access to libcamsja
 * with the pointer that JAM.Lookup returns for this object's Tag. Reads call JAM.StartCall with no
 * argument while writes pass "cam_base", and both call SetLicenseContext before the native call. A
 * nonzero status becomes an NXException, and no value is kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.ElementDoubleBuilder"/> builders
    /// </summary>
    public class ElementDoubleBuilder : TaggedObject
    {



#pragma warning disable 1591

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_DOUBLE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DOUBLE_BUILDER_get_value(System.IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_ELEMENT_DOUBLE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DOUBLE_BUILDER_set_value(System.IntPtr paramBuilder, double newValue);
#pragma warning restore 1591



        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the class adds no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal ElementDoubleBuilder()
        {
        }




        //----Accessor Methods---
        /// <summary>
        ///  Get and set the Value. 
        ///  <br> Added in NX5.0.2 </br> 
        /// </summary>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // The Tag is resolved through JAM.Lookup on every read rather than once, so no
                // pointer is stored on the instance.
                int __result = JA_ELEMENT_DOUBLE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__result != 0)
                {
                   // The out value is discarded on failure; the caller sees only the exception.
                   throw NXException.Create(__result);
                }
                return currentValue;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall before the native
                // write.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // The double is passed through unchanged; any range rule is left to the native
                // call, which reports it through the status.
                int __result = JA_ELEMENT_DOUBLE_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
            }
        }
    }
}
