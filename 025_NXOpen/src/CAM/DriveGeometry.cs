/*
 * Reads and writes one enumerated setting stored natively behind an ElementIntBuilder, using the
 * nested Types enum for its values. Both accessors run JAM.StartCall and JAM.SetLicenseContext
 * before the native call, and they throw NXException.Create's exception on a nonzero status. Only
 * the setter passes a name to StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DriveGeometry : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DRIVE_GEOMETRY_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DRIVE_GEOMETRY_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DRIVE_GEOMETRY_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DRIVE_GEOMETRY_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal DriveGeometry()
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
                int num;
                Types types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = JA_CAM_DRIVE_GEOMETRY_get_enum_value(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                num = JA_CAM_DRIVE_GEOMETRY_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values Curve 0, Surface 1, AutoCenterPoint 2,
        /// AutoMedialAxis 3 and Point 4. These integers are what the native get and set exchange,
        /// so reordering or inserting members changes the meaning of existing values.
        /// </summary>
        public enum Types
        {
            Curve,
            Surface,
            AutoCenterPoint,
            AutoMedialAxis,
            Point
        }
    }
}
