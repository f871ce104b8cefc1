using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable integer that can also be set manually as a color picker object
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableColorPickerBuilder : InheritableBuilder
    {

        /// <summary>
        /// The color travels as a plain int; this wrapper does no range check on it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_COLOR_PICKER_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_COLOR_PICKER_BUILDER_get_value(IntPtr paramBuilder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_COLOR_PICKER_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_COLOR_PICKER_BUILDER_set_value(IntPtr paramBuilder, int newValue);

        protected internal InheritableColorPickerBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="int">The value of the color picker. </value>
        public int Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int JA_INHERITABLE_COLOR_PICKER_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_COLOR_PICKER_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_COLOR_PICKER_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                int Value_Unified_RetValue = JA_INHERITABLE_COLOR_PICKER_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                // Like the other int setters, this one names both "cam_base" and
                // "insp_programming".
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                // The int is passed as given, so any checking of the color index is left to native
                // code.
                int local_value = (int)value;
                int errorCode = JA_INHERITABLE_COLOR_PICKER_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
