using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable double that can also be set manually
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class InheritableDoubleBuilder : InheritableBuilder
    {

        /// <summary>
        /// Also the base of InheritableToolDepBuilder, so changing Value changes that class as
        /// well.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_DOUBLE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_DOUBLE_BUILDER_get_value(IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_DOUBLE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_DOUBLE_BUILDER_set_value(IntPtr paramBuilder, double newValue);

        protected internal InheritableDoubleBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="double">The value of the double </value>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double JA_INHERITABLE_DOUBLE_BUILDER_get_valueRetVal;
                int errorCode = JA_INHERITABLE_DOUBLE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_DOUBLE_BUILDER_get_valueRetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                double Value_Unified_RetValue = JA_INHERITABLE_DOUBLE_BUILDER_get_valueRetVal;
                return Value_Unified_RetValue;
            }

            set
            {
                // The setter names both "cam_base" and "insp_programming", unlike the feed and
                // text setters.
                NXOpen.Utilities.JAM.StartCall("cam_base", "insp_programming");
                double local_value = (double)value;
                // Setting a value does not itself change InheritanceStatus here; the native
                // library decides that.
                int errorCode = JA_INHERITABLE_DOUBLE_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), local_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
