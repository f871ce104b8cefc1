/*
 * Selects the order in which welding points are sorted, either as the user selected them or by
 * maximum distance, stored as one enum in native code. Each access resolves the tag to a pointer
 * through JAM.Lookup, calls the native get or set, and throws NXException on a nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WeldingPointSortOrder : ElementIntBuilder
    {
        /// <summary>
        /// The pointer comes from JAM.Lookup and the enum travels as its int ordinal in both
        /// directions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_WELDING_POINT_SORT_ORDER_get_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WELDING_POINT_SORT_ORDER_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_WELDING_POINT_SORT_ORDER_set_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WELDING_POINT_SORT_ORDER_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal WeldingPointSortOrder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Types EnumValue
        {
            get
            {
                // The getter and setter differ only in the argument to StartCall: the getter
                // passes none, and the setter passes "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types enumValue;
                int errorCode = JA_CAM_WELDING_POINT_SORT_ORDER_get_enum_value(JAM.Lookup(base.Tag), out enumValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The enum is passed unchecked, so an int cast to Types that lies outside the
                // declared members reaches the native side unchanged.
                int errorCode = JA_CAM_WELDING_POINT_SORT_ORDER_set_enum_value(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// UserSelection is 0 and MaxDistance is 1.
        /// </summary>
        public enum Types
        {
            UserSelection,
            MaxDistance
        }
    }
}
