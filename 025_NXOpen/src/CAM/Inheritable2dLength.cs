using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an inheritable double (2d length) that can also be set manually
    /// <br>  Note: This type has no methods. It is only a holder for data. When this type of object is returned from 
    /// another method you can use this object to examine its inheritance status, whether or not it is inherited from a 
    /// parent object, and you can manually change those inheritance properties. </br> 
    /// </summary>
    public class Inheritable2dLength : InheritableBuilder
    {

        /// <summary>
        /// Value0 and Value1 each use their own native getter and setter, so the two parts are read
        /// and written separately.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_2D_LENGTH_get_value0", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_2D_LENGTH_get_value0(IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_2D_LENGTH_set_value0", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_2D_LENGTH_set_value0(IntPtr paramBuilder, double newValue);


        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_2D_LENGTH_get_value1", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_2D_LENGTH_get_value1(IntPtr paramBuilder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_2D_LENGTH_set_value1", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INHERITABLE_2D_LENGTH_set_value1(IntPtr paramBuilder, double newValue);

        protected internal Inheritable2dLength() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <value type="double">2D length value along the first direction, U </value>
        public double Value0
        {
            get
            {
                // Reading Value0 and then Value1 takes two native calls, and a change between them
                // is not guarded against.
                NXOpen.Utilities.JAM.StartCall();
                double JA_INHERITABLE_2D_LENGTH_get_value0RetVal;
                int errorCode = JA_INHERITABLE_2D_LENGTH_get_value0(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_2D_LENGTH_get_value0RetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                double Value0_Unified_RetValue = JA_INHERITABLE_2D_LENGTH_get_value0RetVal;
                return Value0_Unified_RetValue;
            }

            set
            {
                // Only Value0 is written; Value1 keeps whatever it had before.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double local_value0 = (double)value;
                int errorCode = JA_INHERITABLE_2D_LENGTH_set_value0(NXOpen.Utilities.JAM.Lookup(Tag), local_value0);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <value type="double">2D length value along the second direction, V </value>
        public double Value1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double JA_INHERITABLE_2D_LENGTH_get_value1RetVal;
                int errorCode = JA_INHERITABLE_2D_LENGTH_get_value1(NXOpen.Utilities.JAM.Lookup(Tag), out JA_INHERITABLE_2D_LENGTH_get_value1RetVal);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                double Value1_Unified_RetValue = JA_INHERITABLE_2D_LENGTH_get_value1RetVal;
                return Value1_Unified_RetValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double local_value1 = (double)value;
                // A failing write throws after the call, and Value0 written earlier is not rolled
                // back.
                int errorCode = JA_INHERITABLE_2D_LENGTH_set_value1(NXOpen.Utilities.JAM.Lookup(Tag), local_value1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
