/*
 * Wraps one native stepover setting as a typed enum property. Each get or set resolves this
 * object's tag to a native pointer with JAM.Lookup and calls the matching libcamsja entry point.
 * Any nonzero return code becomes an NXException, so a failed call never hands back a value.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StepoverType : ElementIntBuilder
    {
        protected internal StepoverType()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_STEPOVER_TYPE_get_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STEPOVER_TYPE_get_enum_value(IntPtr paramBuilder, out Types currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_STEPOVER_TYPE_set_enum_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_STEPOVER_TYPE_set_enum_value(IntPtr paramBuilder, Types newValue);
        /// <summary>
        /// Reads and writes go straight to the native object with nothing cached, so each access
        /// sees the current native value. The getter starts its call with JAM.StartCall() and no
        /// argument, while the setter passes "cam_base".
        /// </summary>
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAM_STEPOVER_TYPE_get_enum_value(JAM.Lookup(base.Tag), out Types types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newValue = value;
                int num = JA_CAM_STEPOVER_TYPE_set_enum_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as the enum's int values, for example None is 0,
        /// Constant is 1 and Exact is 9. Inserting or reordering members would change which setting
        /// the native side receives or reports.
        /// </summary>
        public enum Types
        {
            None,
            Constant,
            Scallop,
            VariableAverage,
            PercentToolFlat,
            Number,
            Angle,
            UseDepthOfCut,
            PercentRemaining,
            Exact
        }
    }
}
