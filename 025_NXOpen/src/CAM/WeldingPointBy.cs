/*
 * Chooses how welding points are laid out, either by a count of points or by a step distance,
 * stored as a single enum in native code. Unlike the tag-based wrappers, each access first
 * resolves the object's tag to a native pointer with JAM.Lookup and passes that pointer. Any
 * nonzero status is raised as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WeldingPointBy : ElementIntBuilder
    {
        /// <summary>
        /// Both externs take an IntPtr rather than a Tag, which is why every call goes through
        /// JAM.Lookup first.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_WELDING_POINT_BY_get_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WELDING_POINT_BY_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_WELDING_POINT_BY_set_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_WELDING_POINT_BY_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal WeldingPointBy()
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
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types enumValue;
                // Lookup runs inside the call on every access, so no pointer is kept between reads
                // or writes.
                int errorCode = JA_CAM_WELDING_POINT_BY_get_enum_value(JAM.Lookup(base.Tag), out enumValue);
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
                // The enum is passed without a range check, so only the native status decides
                // whether the value is accepted.
                int errorCode = JA_CAM_WELDING_POINT_BY_set_enum_value(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NumberOfPoints crosses the native boundary as 0 and StepDistance as 1.
        /// </summary>
        public enum Types
        {
            NumberOfPoints,
            StepDistance
        }
    }
}
