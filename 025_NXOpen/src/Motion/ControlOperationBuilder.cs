/*
 * Wraps a native builder whose one exposed property is an output port name, read and written
 * through libumdmja. The getter and setter each open a native call session, resolve the builder
 * pointer from the inherited Tag with JAM.Lookup, and throw NXException for a nonzero result.
 * Nested enums group fixed option sets alongside the property.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ControlOperationBuilder : NXOpen.Motion.EntityPropTableBuilder
    {
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName(IntPtr builder, IntPtr name);

        protected internal ControlOperationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string OutputPortName
        {
            get
            {
                // The getter opens its session with no argument, while the setter passes
                // "mechanisms", so only writes hand that value to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text pointer written by the get call is converted into a .NET string
                // before it is returned.
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The string is converted into native text before the call, because the export
                // takes an IntPtr rather than a .NET string.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName(JAM.Lookup(base.Tag), name);
                // The text is freed before the error check, so it is released whether or not the
                // native set succeeds.
                JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These enums declare no explicit values, so members number from 0 in declaration order,
        /// with Expression as 0 and CustomizedSolver as 3; inserting or reordering members changes
        /// those numbers.
        /// </summary>
        public enum AmplifierGainType
        {
            Expression,
            Function,
            Profile2D,
            CustomizedSolver
        }

        public enum AmplifierGainYValuePurpose
        {
            AsGain,
            AsOutput,
            DerivativeAsOutput
        }

        public enum ControlFunctionType
        {
            Abs,
            Acos,
            Acosh,
            Asin,
            Asinh,
            Atan,
            Atanh,
            Cos,
            Cosh,
            Exp,
            Fderiv,
            Haversine,
            Ln,
            Log,
            Max,
            Min,
            Npower,
            Nroot,
            Polynomial,
            Sderiv,
            Sin,
            Sinh,
            Sqrt,
            Step,
            Step5,
            Tan,
            Tanh
        }

        public enum SteadyStateDriverType
        {
            Rotation,
            Translation
        }

        public enum SwitchSignalType
        {
            Digital,
            Analog
        }
    }
}
