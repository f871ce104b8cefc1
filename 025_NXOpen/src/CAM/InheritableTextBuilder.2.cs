using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable text that can also be set manually
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableTextBuilder : InheritableBuilder
    {

        /// <summary>
        /// The text crosses as a raw pointer in the locale encoding, not as a managed string.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TEXT_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_TEXT_BUILDER_get_value(IntPtr paramBuilder, out IntPtr currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TEXT_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_TEXT_BUILDER_set_value(IntPtr paramBuilder, IntPtr newValue);

        protected internal InheritableTextBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="string">The value of the text </value>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr JA_INHERITABLE_TEXT_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_TEXT_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_TEXT_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The pointer is turned into a managed string only after the error check, so a
                // failed call never reads it.
                string Value_Unified_RetValue = NXOpen.Utilities.JAM.ToStringFromLocale(JA_INHERITABLE_TEXT_BUILDER_get_valueRetVal);
                return Value_Unified_RetValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The string is copied into unmanaged locale memory, and this code owns that
                // buffer.
                IntPtr local_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INHERITABLE_TEXT_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                // The buffer is freed before the error check, so it is released even when the call
                // fails and throws.
                NXOpen.Utilities.JAM.FreeLocaleString(local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
