/*
 * Exposes a two-way cut direction choice on a native integer element builder, reached through the
 * pointer from JAM.Lookup(Tag). EnumValue reads and writes that choice using the same start-call,
 * licence and error-code sequence as the other wrappers.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutDirectionOption : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUT_DIRECTION_OPTION_get_enum_value", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_CUT_DIRECTION_OPTION_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUT_DIRECTION_OPTION_set_enum_value", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_CUT_DIRECTION_OPTION_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal CutDirectionOption()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentValue;
                int ret = JA_CAM_CUT_DIRECTION_OPTION_get_enum_value(JAM.Lookup(Tag), out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                // The pointer is looked up on each call, and the enum is passed as its int value
                // without a managed range check.
                int ret = JA_CAM_CUT_DIRECTION_OPTION_set_enum_value(JAM.Lookup(Tag), newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// This is a separate enum from CutDirection.Types: ClimbCut is 0 and ConventionalCut is 1.
        /// A numeric cast between the two keeps Climb and Conventional, but
        /// CutDirection.Types.Forward (2) has no member here and arrives as an undefined value.
        /// </summary>
        public enum Types
        {
            ClimbCut,
            ConventionalCut
        }
    }
}
