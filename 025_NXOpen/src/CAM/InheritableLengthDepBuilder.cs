/*
 * Adds a length intent on top of the inherited double that InheritableDoubleBuilder provides, read
 * and written through two native calls in libcamsja. Each accessor runs JAM.StartCall and
 * JAM.SetLicenseContext, hands the native side the handle JAM.Lookup gives for Tag, and throws
 * NXException.Create(status) when the returned status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InheritableLengthDepBuilder
    /// </summary>
    public class InheritableLengthDepBuilder : InheritableDoubleBuilder
    {
         /// <summary>
         /// The intent comes back directly as a LengthIntent through the out parameter.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_LENGTH_DEP_BUILDER_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_LENGTH_DEP_BUILDER_get_intent(IntPtr paramBuilder, out LengthIntent currentIntent);

         /// <summary>
         /// The setter sends the intent as an int, obtained by casting the LengthIntent.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_LENGTH_DEP_BUILDER_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_LENGTH_DEP_BUILDER_set_intent(IntPtr paramBuilder, /*LengthIntent*/int newIntent);



        /// <summary>
        /// Construction is limited to this assembly or derived classes.
        /// </summary>
        protected internal InheritableLengthDepBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize and simply calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets or sets the current intent
        /// </summary> 
        /// 
        public LengthIntent Intent
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   LengthIntent local_currentIntent;
                   LengthIntent native_currentIntent;
                   // native_currentIntent is returned only after a zero status; a failure throws
                   // first.
                   int ji_status = JA_INHERITABLE_LENGTH_DEP_BUILDER_get_intent(JAM.Lookup(Tag),out native_currentIntent);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   local_currentIntent = native_currentIntent;
                   return local_currentIntent;
            }
            set
            {
                   // The setter passes "cam_base" to StartCall, while the getter passes nothing.
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   /*LengthIntent*/int native_newIntent;
                   LengthIntent local_newIntent = value;
                   // The cast keeps the enum's numeric value, and no check is made that it names a
                   // declared LengthIntent member.
                   native_newIntent = (int)local_newIntent;
                   int ji_status = JA_INHERITABLE_LENGTH_DEP_BUILDER_set_intent(JAM.Lookup(Tag), native_newIntent);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
    }
}
#pragma warning restore   0109
