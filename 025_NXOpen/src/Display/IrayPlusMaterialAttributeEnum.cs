/*
 * Adds an integer value to the Iray+ material attribute, on top of the string value and parameter
 * name inherited from the base class. EnumValue reads and writes that integer through two liblwks
 * calls, each preceded by JAM.StartCall and a Lookup of the Tag, and followed by an NXException on
 * any nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Display
{
    /// <summary>
    ///  Iray+ material attribute enum class.
    /// </summary>
    /// 
    public class IrayPlusMaterialAttributeEnum : IrayPlusMaterialAttribute
    {
        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_get_enum_value(IntPtr irayPlusMatAttribute, out int enumValue);

        [DllImport("liblwks", EntryPoint = "XJA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_set_enum_value(IntPtr irayPlusMatAttribute, int enumValue);

        /// This constructor is used internally. The constructor implementation may change but not the signature.
        protected internal IrayPlusMaterialAttributeEnum() 
        {}

        /// <exclude/> This function is for internal use only.
        internal void initialize()
        { 
            base.initialize();
        }
     
        /// <summary> Gets the enum value. 
        /// </summary>
        /// <returns>Enum value.</returns>
        public int EnumValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int enumValue;
                // The integer comes back through an out parameter, so no native buffer is
                // allocated or freed here, unlike the string members of the base class.
                int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_get_enum_value(NXOpen.Utilities.JAM.Lookup(Tag), out enumValue);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return enumValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed as is, with no range check in managed code; a nonzero return
                // code from the native call becomes an NXException.
                int enumValue = value;
                int errorCode = JA_IRAYPLUS_MATERIAL_ATTRIBUTE_ENUM_set_enum_value(NXOpen.Utilities.JAM.Lookup(Tag), enumValue);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
     
    }
}
