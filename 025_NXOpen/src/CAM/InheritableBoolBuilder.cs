using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable boolean that can also be set manually
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableBoolBuilder : InheritableBuilder
    {

        /// <summary>
        /// The flag crosses as a single byte (U1), so the native side must match that width.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_BOOL_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_BOOL_BUILDER_get_value(IntPtr paramBuilder, [MarshalAsAttribute(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_BOOL_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_BOOL_BUILDER_set_value(IntPtr paramBuilder, bool newValue);

        protected internal InheritableBoolBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="bool">The value of the boolean </value>
        public bool Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool JA_INHERITABLE_BOOL_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_BOOL_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_BOOL_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                bool Value_Unified_RetValue = JA_INHERITABLE_BOOL_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                // Value is separate from InheritanceStatus; setting one here does not touch the
                // other.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool local_value = (bool)value;
                int errorCode = JA_INHERITABLE_BOOL_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
