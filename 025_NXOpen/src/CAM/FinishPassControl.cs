/*
 * Adds a typed EnumValue property to ElementIntBuilder for a native finish-pass control. Both the
 * read and the write resolve the Tag to a pointer with JAM.Lookup, call libcamsja, and throw an
 * NXException built from any nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FinishPassControl : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FINISH_PASS_CONTROL_get_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FINISH_PASS_CONTROL_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FINISH_PASS_CONTROL_set_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FINISH_PASS_CONTROL_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal FinishPassControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A typed view of the element's value. The setter passes on any Types value unchecked, and
        /// on failure it throws before anything changes on the managed side.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentValue;
                int num = JA_CAM_FINISH_PASS_CONTROL_get_enum_value(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                int num = JA_CAM_FINISH_PASS_CONTROL_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// Sent as ints: None 0, Start 1, End 2, Both 3, Within 4. Reordering the members changes
        /// what is sent and how read values are understood.
        /// </summary>
        public enum Types
        {
            None,
            Start,
            End,
            Both,
            Within
        }
    }
}
