/*
 * Edits the settings of an optimization design variable: its name, its kind together with a
 * driving expression, lower and upper limits, and a global sensitivity flag. Every accessor
 * follows the same sequence: start the call, resolve the builder's tag to a native handle with
 * Lookup, call the matching native getter or setter, and turn a nonzero status into an
 * NXException. Reads call StartCall with no arguments, while each write, including SetVariable,
 * passes two license names to it. Strings cross the boundary as locale-encoded native text that
 * the setter frees itself.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DAODesignVariableBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_variable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_variable(IntPtr builder, out Variable variableType, out Tag variableExpression);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_variable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_variable(IntPtr builder, Variable variableType, Tag variableExpression);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_global_sensitivity_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_global_sensitivity_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool globalSensitivityFlag);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_global_sensitivity_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_global_sensitivity_flag(IntPtr builder, bool globalSensitivityFlag);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_lower_limit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_lower_limit(IntPtr builder, out double lowerLimit);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_lower_limit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_lower_limit(IntPtr builder, double lowerLimit);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_name(IntPtr builder, out IntPtr designVariableName);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_name(IntPtr builder, IntPtr designVariableName);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_upper_limit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_upper_limit(IntPtr builder, out double upperLimit);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_upper_limit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_upper_limit(IntPtr builder, double upperLimit);
        protected internal DAODesignVariableBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns both parts through out parameters. variableType is written directly by the
        /// native call, and the expression tag is mapped to its managed Expression afterwards. On a
        /// nonzero status the exception is raised before variableExpression is assigned.
        /// </summary>
        public void GetVariable(out Variable variableType, out Expression variableExpression)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag variableExpression_native;
            int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_variable(NXOpen.Utilities.JAM.Lookup(base.Tag), out variableType, out variableExpression_native);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            variableExpression = (Expression) NXOpen.Utilities.NXObjectManager.Get(variableExpression_native);
        }

        public void SetVariable(Variable variableType, Expression variableExpression)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null expression goes to the native side as Tag.Null instead of being dereferenced.
            // The cast to object makes this a reference comparison, bypassing any == overload on
            // Expression.
            Tag variableExpression_native = ((object) variableExpression == null) ? Tag.Null : variableExpression.Tag;
            int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_variable(NXOpen.Utilities.JAM.Lookup(base.Tag), variableType, variableExpression_native);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter's native import marshals the flag as a single byte (U1).
        /// </summary>
        public bool GlobalSensitivityFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool globalSensitivityFlag_native;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_global_sensitivity_flag(NXOpen.Utilities.JAM.Lookup(base.Tag), out globalSensitivityFlag_native);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return globalSensitivityFlag_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The value is copied to a local and passed straight through; any status other
                // than zero becomes an exception.
                bool globalSensitivityFlag = value;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_global_sensitivity_flag(NXOpen.Utilities.JAM.Lookup(base.Tag), globalSensitivityFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Lower bound of the variable's range. This code does not compare it with UpperLimit and
        /// passes the value as is.
        /// </summary>
        public double LowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerLimit_native;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_lower_limit(NXOpen.Utilities.JAM.Lookup(base.Tag), out lowerLimit_native);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerLimit_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double lowerLimit = value;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_lower_limit(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts locale-encoded native text into a managed string. The collections'
        /// FindObject methods convert with ToText instead.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr designVariableName_native;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out designVariableName_native);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(designVariableName_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr designVariableName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), designVariableName);
                // The locale string is freed right after the native call and before the status
                // check, so it is released when the call fails too.
                NXOpen.Utilities.JAM.FreeLocaleString(designVariableName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper bound of the variable's range, passed through without any check here against
        /// LowerLimit.
        /// </summary>
        public double UpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double upperLimit_native;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_get_upper_limit(NXOpen.Utilities.JAM.Lookup(base.Tag), out upperLimit_native);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperLimit_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double upperLimit = value;
                int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_BUILDER_set_upper_limit(NXOpen.Utilities.JAM.Lookup(base.Tag), upperLimit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kind of design variable, given with the expression to SetVariable and returned by
        /// GetVariable. Members take the default values 0 through 5 in declaration order.
        /// </summary>
        public enum Variable
        {
            SectionProperty,
            ShellProperty,
            FeatureDimension,
            SketchDimension,
            AllExpressions,
            /// <summary>
            /// Count is 5, the number of members declared before it.
            /// </summary>
            Count
        }
    }
}
