/*
 * Reads and writes a whole-number inherited parameter through two native calls in libcamsja. It
 * follows the same pattern as the other inheritable builders: JAM.StartCall and
 * JAM.SetLicenseContext run first, the native handle comes from JAM.Lookup(Tag), and any nonzero
 * status code is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InheritableIntBuilder
    /// </summary>
    public class InheritableIntBuilder : InheritableBuilder
    {
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_INT_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_INT_BUILDER_get_value(IntPtr paramBuilder, /*int&*/out int currentValue);

         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_INT_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_INT_BUILDER_set_value(IntPtr paramBuilder, int newValue);



        /// <summary>
        /// Only this assembly or subclasses can construct it.
        /// </summary>
        protected internal InheritableIntBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets or sets the integer value
        /// </summary> 
        /// 
        public int Value
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   int local_currentValue;
                   int native_currentValue;
                   // The native call fills the out int; that value is returned only when the
                   // status is zero.
                   int ji_status = JA_INHERITABLE_INT_BUILDER_get_value(JAM.Lookup(Tag),out native_currentValue);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   local_currentValue = native_currentValue;
                   return local_currentValue;
            }
            set
            {
                   // The setter passes two strings to StartCall, "cam_base" and
                   // "insp_programming", where the other setters in this group pass only
                   // "cam_base".
                   JAM.StartCall("cam_base","insp_programming");
                   JAM.SetLicenseContext();
                   /*int*/int native_newValue;
                   int local_newValue = value;
                   // The int-to-int cast changes nothing. Any int, including zero or a negative
                   // number, goes to the native call with no range check here.
                   native_newValue = (int) local_newValue;
                   int ji_status = JA_INHERITABLE_INT_BUILDER_set_value(JAM.Lookup(Tag), native_newValue);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
    }
}
#pragma warning restore   0109
