using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable integer that can also be set manually as an int or enumeration
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableIntBuilder : InheritableBuilder
    {

        /// <summary>
        /// One int holds either a number or an enum value; the caller casts it to the enum it
        /// expects.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_INT_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_INT_BUILDER_get_value(IntPtr paramBuilder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_INT_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_INT_BUILDER_set_value(IntPtr paramBuilder, int newValue);

        protected internal InheritableIntBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///<value type="int">The value of the int or enum </value>
        public int Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int JA_INHERITABLE_INT_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_INT_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_INT_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                int Value_Unified_RetValue = JA_INHERITABLE_INT_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                // No enum range check is done here, and a bad value shows up only as a native
                // error code.
                int local_value = (int)value;
                int errorCode = JA_INHERITABLE_INT_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
