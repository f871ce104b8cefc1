/*
 * Adds a tool-dependence intent, typed ParamValueIntent, on top of the inherited double that
 * InheritableDoubleBuilder provides, through a native get and set in libcamsja. Both accessors run
 * JAM.StartCall and JAM.SetLicenseContext, pass the handle from JAM.Lookup(Tag), and convert a
 * nonzero status into an NXException, so nothing is returned or applied on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InheritableToolDepBuilder
    /// </summary>
    public class InheritableToolDepBuilder : InheritableDoubleBuilder
    {
         /// <summary>
         /// The intent is written directly into a ParamValueIntent out parameter.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TOOL_DEP_BUILDER_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_TOOL_DEP_BUILDER_get_intent(IntPtr paramBuilder, out ParamValueIntent currentIntent);

         /// <summary>
         /// The intent goes in as an int, produced by the setter's cast.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TOOL_DEP_BUILDER_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_TOOL_DEP_BUILDER_set_intent(IntPtr paramBuilder, /*ParamValueIntent*/int newIntent);



        /// <summary>
        /// Construction is limited to this assembly or derived classes.
        /// </summary>
        protected internal InheritableToolDepBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets or sets the current intent
        /// </summary> 
        /// 
        public ParamValueIntent Intent
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   ParamValueIntent local_currentIntent;
                   ParamValueIntent native_currentIntent;
                   // native_currentIntent is used only when the status is zero.
                   int ji_status = JA_INHERITABLE_TOOL_DEP_BUILDER_get_intent(JAM.Lookup(Tag),out native_currentIntent);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   local_currentIntent = native_currentIntent;
                   return local_currentIntent;
            }
            set
            {
                   // The setter passes "cam_base" to StartCall, while the getter passes no
                   // argument.
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   /*ParamValueIntent*/int native_newIntent;
                   ParamValueIntent local_newIntent = value;
                   // The enum's numeric value is passed as is, with no check that it is a declared
                   // member.
                   native_newIntent = (int)local_newIntent;
                   int ji_status = JA_INHERITABLE_TOOL_DEP_BUILDER_set_intent(JAM.Lookup(Tag), native_newIntent);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
    }
}
#pragma warning restore   0109
