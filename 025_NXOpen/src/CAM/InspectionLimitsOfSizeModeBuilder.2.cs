/*
 * Reads and writes a single enum setting, InspectionMethodBuilder.LimitsOfSizeTypes, on a native
 * builder through a paired getter and setter. The getter starts its JAM call without an argument
 * and the setter with "insp_programming". Both address the builder through JAM.Lookup(this.Tag)
 * and raise a nonzero return code as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// 
    ///     Represents a limits of size mode builder in a part.
    /// 
    ///     
    ///     Created by the CreateLimitsOfSizeModeBuilder method.
    /// 
    /// </summary>
    /// 
    public class InspectionLimitsOfSizeModeBuilder : InheritableBuilder
    {
        /// <summary>
        /// The enum crosses to native code as its underlying integer value, so its members' numbers
        /// must match what the native side uses.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.LimitsOfSizeTypes itemValue);
        
        protected internal InspectionLimitsOfSizeModeBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the limits of size mode type when automatedtolerance mode is selected
        ///     
        /// </summary>
        public InspectionMethodBuilder.LimitsOfSizeTypes Value
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMethodBuilder.LimitsOfSizeTypes _itemValue;
                // The value is read into a local and returned only after the error check passes.
                int _errorCode = JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_get_value(Utilities.JAM.Lookup(this.Tag), out _itemValue);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
                return _itemValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.LimitsOfSizeTypes _itemValue = value;
                // No validation happens here; whatever enum value the caller gives, including a
                // cast integer outside the named members, is passed on unchanged.
                int _errorCode = JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value(Utilities.JAM.Lookup(this.Tag), _itemValue);
                if ((_errorCode != 0))
                {
                    throw NXException.Create(_errorCode);
                }
            }
        }
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_LIMITS_OF_SIZE_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.LimitsOfSizeTypes itemValue);
    }
}
