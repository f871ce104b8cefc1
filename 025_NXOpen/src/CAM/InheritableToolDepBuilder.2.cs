using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable double that can also be set manually and set to Tool dependant.  This object is used for
    ///tool dependent parameters only.
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableToolDepBuilder : InheritableDoubleBuilder
    {

        /// <summary>
        /// Adds an intent on top of the inherited double, so Value, InheritanceStatus and Intent
        /// are all separate settings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TOOL_DEP_BUILDER_get_intent", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_TOOL_DEP_BUILDER_get_intent(IntPtr paramBuilder, out ParamValueIntent currentIntent);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TOOL_DEP_BUILDER_set_intent", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_TOOL_DEP_BUILDER_set_intent(IntPtr paramBuilder, ParamValueIntent newIntent);

        protected internal InheritableToolDepBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Inferred from tool or not
        ///</summary>
        ///<value type="NXOpen.CAM.ParamValueIntent">Inferred from tool or not
        ///</value>
        public NXOpen.CAM.ParamValueIntent Intent
        {
            get
            {
                // Intent says whether the double is taken from the tool; Value still holds the
                // number in either case.
                NXOpen.Utilities.JAM.StartCall();
                ParamValueIntent JA_INHERITABLE_TOOL_DEP_BUILDER_get_intentRetVal;
                int errorCode = JA_INHERITABLE_TOOL_DEP_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_TOOL_DEP_BUILDER_get_intentRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                ParamValueIntent NXOpen_CAM_InheritableToolDepBuilder_IntentUnifiedRetVal = JA_INHERITABLE_TOOL_DEP_BUILDER_get_intentRetVal;
                return NXOpen_CAM_InheritableToolDepBuilder_IntentUnifiedRetVal;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Setting Intent sends only the intent; Value is left for the native side to
                // recompute or keep.
                ParamValueIntent local_newIntent = (ParamValueIntent)value;
                int errorCode = JA_INHERITABLE_TOOL_DEP_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(Tag), local_newIntent);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
