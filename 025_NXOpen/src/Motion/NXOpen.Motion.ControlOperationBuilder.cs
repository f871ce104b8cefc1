using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a NXOpen.Motion.ControlOperationBuilder that is returned by the NXOpen.Motion.ControlOperationCollection.CreateControlOperationBuilder(NXOpen.Motion.ControlOperation) function. 
    /// Base class: NXOpen.Motion.EntityPropTableBuilder
    /// </summary>
    public class ControlOperationBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// When setting structured param table input port value to a single valued element, 
        /// this parameter specifies how to set the values of the param table.
        /// </summary>
        public enum AmplifierGainYValuePurpose
        {
            /// <summary>
            /// The member order sets the underlying integer values, so reordering members changes
            /// what is sent to native code.
            /// </summary>
            AsGain,
            AsOutput,
            DerivativeAsOutput
        }
        /// <summary>
        /// Amplifier element gain type.
        /// </summary>
        public enum AmplifierGainType
        {
            /// <summary>
            /// New members should be added at the end so existing values stay the same.
            /// </summary>
            Expression,
            Function,
            Profile2D,
            CustomizedSolver
        }

        /// <summary>
        /// Represents a set of constants for Rotation or Translation Driver element with steady state motion.
        /// </summary>
        public enum SteadyStateDriverType
        {
            Rotation,
            Translation,
        }

        /// <summary>
        /// This enumerator defines a set of constants for Signal Type of Switch element.
        /// </summary>
        public enum SwitchSignalType
        {
            Digital,
            Analog
        }

        /// <summary>
        /// Function type of the state variable in the control system.
        /// </summary>
        public enum ControlFunctionType
        {
            /// <summary>
            /// These values follow declaration order starting from zero, so inserting a member
            /// shifts every value after it.
            /// </summary>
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
            Tanh,
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        ///Gets or sets the name of the output port to the element being created.
        /// </summary>
        /// <returns>
        ///A string value that indicates the output port name.
        ///         </returns>
        public string OutputPortName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int __retVal = JA_MOTION_CONTROL_OPERATION_BUILDER_get_OutputPortName(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (__retVal != 0) 
                    throw NXException.Create(__retVal);
                // The native text pointer is turned into a managed string only after the status
                // check, so a failed call never reads name.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                // The setter starts its call with the "mechanisms" tag while the getter uses the
                // plain form.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr arg0 = NXOpen.Utilities.JAM.ToText(value);
                int __retVal = JA_MOTION_CONTROL_OPERATION_BUILDER_set_OutputPortName(NXOpen.Utilities.JAM.Lookup(Tag), arg0);
                // The native copy of the string is freed before the status is checked, so it is
                // released on both success and failure.
                NXOpen.Utilities.JAM.TextFree(arg0);
                if (__retVal != 0) 
                    throw NXException.Create(__retVal);
            }
        }
        protected internal ControlOperationBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
