using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable feed rapid output mode that can also be set manually.
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableFeedModeBuilder : InheritableBuilder
    {

        /// <summary>
        /// The enum goes to native code by its underlying value, so its numbering has to match the
        /// native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_MODE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_MODE_BUILDER_get_value(IntPtr builder, out FeedRapidOutputMode itemValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_MODE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_MODE_BUILDER_set_value(IntPtr builder, FeedRapidOutputMode itemValue);

        protected internal InheritableFeedModeBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Value of the enum
        ///</summary>
        ///<value type="NXOpen.CAM.FeedRapidOutputMode">Value of the enum
        ///</value>
        public NXOpen.CAM.FeedRapidOutputMode Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FeedRapidOutputMode JA_INHERITABLE_FEED_MODE_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_FEED_MODE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_FEED_MODE_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                FeedRapidOutputMode Value_Unified_RetValue = JA_INHERITABLE_FEED_MODE_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                // The cast is a plain enum copy and does no range check on the enum value.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedRapidOutputMode local_itemValue = (FeedRapidOutputMode)value;
                int errorCode = JA_INHERITABLE_FEED_MODE_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_itemValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
