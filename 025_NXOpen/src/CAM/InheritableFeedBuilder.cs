using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///InheritableFeedBuilder represents an inheritable feed parameter that can also be set manually.
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableFeedBuilder : InheritableBuilder
    {

        /// <summary>
        /// The unit and the number are stored apart; Value is read in whatever Unit currently
        /// holds.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_BUILDER_get_unit", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_BUILDER_get_unit(IntPtr feedBuilder, out FeedRateUnit unit);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_BUILDER_set_unit", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_BUILDER_set_unit(IntPtr feedBuilder, FeedRateUnit unit);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_BUILDER_get_value(IntPtr feedBuilder, out double outputValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_FEED_BUILDER_set_value(IntPtr feedBuilder, double inputValue);

        protected internal InheritableFeedBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Unit of the feed rate
        ///</summary>
        ///<value type="NXOpen.CAM.FeedRateUnit">Unit of the feed rate
        ///</value>
        public NXOpen.CAM.FeedRateUnit Unit
        {
            get
            {
                // Read Unit before Value to know what the number means, for example 10 in
                // per-minute units against per-revolution units.
                NXOpen.Utilities.JAM.StartCall();
                FeedRateUnit JA_INHERITABLE_FEED_BUILDER_get_unitRetVal;
                int errorCode = JA_INHERITABLE_FEED_BUILDER_get_unit(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_FEED_BUILDER_get_unitRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                FeedRateUnit NXOpen_CAM_InheritableFeedBuilder_UnitUnifiedRetVal = JA_INHERITABLE_FEED_BUILDER_get_unitRetVal;
                return NXOpen_CAM_InheritableFeedBuilder_UnitUnifiedRetVal;
            }

            set
            {
                // Changing Unit here sends only the unit, with no step in this code that converts
                // Value.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedRateUnit local_unit = (FeedRateUnit)value;
                int errorCode = JA_INHERITABLE_FEED_BUILDER_set_unit(NXOpen.Utilities.JAM.Lookup(Tag), local_unit);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        ///<value type="double">value of the feed in specified Unit </value>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double JA_INHERITABLE_FEED_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_FEED_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_FEED_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                double Value_Unified_RetValue = JA_INHERITABLE_FEED_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                // Value is written as given in the current Unit, so set Unit first when both
                // change.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double local_value = (double)value;
                int errorCode = JA_INHERITABLE_FEED_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
