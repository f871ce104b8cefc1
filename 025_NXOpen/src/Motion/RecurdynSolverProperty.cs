/*
 * Wraps one native solver-settings object and exposes its static and dynamic analysis settings as
 * properties, each a thin pass-through to a native entry point declared below. Tolerances, step
 * sizes, damping, stability and the co-simulation sample time come back as Expression objects and
 * have no setter. The co-simulation model name, the two iteration limits and the static integrator
 * type can be both read and written. Every accessor runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, map this object's Tag to a native pointer, call the entry point, throw
 * NXException.Create on a nonzero status, then convert the output back to a managed value. The
 * class holds no fields, so all state lives on the native side.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents properties in the Recurdyn Solver Properties
    /// </summary>
    public class RecurdynSolverProperty : TaggedObject
    {
        /// <summary>
        /// Indicate the integrator type to use for static analysis
        /// </summary>
        public enum StaticIntegratorTypes
        {
            /// <summary>
            /// Newton-Raphson method
            /// </summary>
            NewtonRapson = 0,

            /// <summary>
            /// Robust Newton-Raphson method
            /// </summary>
            RobustNewtonRapson = 1
        }

        /// <summary>
        /// Only forwards to the base class; with no fields of its own, this class has nothing else
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// protected internal limits construction to this assembly and derived classes; the body is
        /// empty, so a new instance carries no settings of its own.
        /// </summary>
        protected internal RecurdynSolverProperty() { }

        /// <summary>
        /// Each import names its native export explicitly through EntryPoint, uses the Cdecl
        /// convention with the ANSI character set, and returns an int status. The accessors treat 0
        /// as success and read no output until that status has been checked.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression(IntPtr builder, out IntPtr cosimSampleTime);
        /// <summary>
        /// The model name comes back as a native string pointer rather than a managed string; the
        /// getter turns it into a string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model(IntPtr builder, out IntPtr cosimDramerelModel);
        /// <summary>
        /// Takes a native string pointer that the setter allocates with JAM.ToLocaleString and
        /// releases right after this call returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model(IntPtr builder, IntPtr cosimDramerelModel);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression(IntPtr builder, out IntPtr dynamicErrorToleranceExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression(IntPtr builder, out IntPtr dynamicInitialStepSizeExp);
        /// <summary>
        /// Iteration limits cross the boundary as plain int values: by value on set and through an
        /// out int on get. No lookup, conversion or freeing is involved for them.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration(IntPtr builder, out int dynamicMaxKinIteration);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration(IntPtr builder, int dynamicMaxKinIteration);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression(IntPtr builder, out IntPtr dynamicMaxStepSizeExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression(IntPtr builder, out IntPtr dynamicNumericalDampingExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression(IntPtr builder, out IntPtr redundantViolationToleranceForAngleExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression(IntPtr builder, out IntPtr redundantViolationToleranceForLengthExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression(IntPtr builder, out IntPtr staticErrorToleranceExp);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression(IntPtr builder, out IntPtr staticInitialStepSize);
        /// <summary>
        /// The enum is marshalled as its underlying int. A native 0 or 1 lands as NewtonRapson or
        /// RobustNewtonRapson. Any other number is still stored in the enum variable without error,
        /// because C# enums accept undeclared values.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type(IntPtr builder, out RecurdynSolverProperty.StaticIntegratorTypes integratorType);
        /// <summary>
        /// The value is passed through unchanged, so a cast such as (StaticIntegratorTypes)5
        /// reaches the native side as 5.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type(IntPtr builder, RecurdynSolverProperty.StaticIntegratorTypes integratorType);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration(IntPtr builder, out int staticMaxIteration);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration(IntPtr builder, int staticMaxIteration);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression(IntPtr builder, out IntPtr staticMaxStepSize);
        [DllImport("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression(IntPtr builder, out IntPtr staticStabilityExp);

        /// <summary>
        /// Co-simulation Sample Time in seconds. Only applicable when using
        /// cosimulation mode
        /// </summary>
        public Expression CosimSampleTimeExpression
        {
            // Read-only: there is no setter, so this wrapper only hands back the Expression object
            // that the settings hold.
            get
            {
                // The getters in this class call StartCall with no argument, while the setters
                // pass "mechanisms"; new members should mirror that split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // JAM.Lookup(base.Tag) turns this object's Tag into the IntPtr the entry point
                // expects. result is read only after the status has been checked.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression(JAM.Lookup(base.Tag), out result);
                // A nonzero status becomes an exception from NXException.Create, so result is
                // never used after a failed call.
                if (err != 0)
                    throw NXException.Create(err);
                // JAM.Lookup maps the returned pointer back to a Tag, and NXObjectManager.Get
                // yields its managed wrapper. The cast throws InvalidCastException if that wrapper
                // is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Recurdyn Co-simulation Model Name. This is only used in Cosimulation
        /// </summary>
        public string CosimDramerelModel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The out pointer refers to native text; it is converted below, not used directly.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                // Converted with the locale-based routine, which pairs with the JAM.ToLocaleString
                // call in the setter.
                return JAM.ToStringFromLocale(result);
            }
            set
            {
                // Unlike the getter just above, the setter opens the call with "mechanisms".
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The managed string is copied into native memory in the locale encoding. This
                // setter owns that buffer and must release it.
                IntPtr cosimDramerelModel = JAM.ToLocaleString(value);
                int err = JA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model(JAM.Lookup(base.Tag), cosimDramerelModel);
                // The free happens before the status check, so the buffer is released even when
                // the call fails and an exception follows. Moving it after the throw would leak
                // the buffer on every error.
                JAM.FreeLocaleString(cosimDramerelModel);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Error tolerance used to stop error iterations during dynamic
        /// analysis. To improve simulation performance and stability, performing
        /// analysis loosening this Error Tolerance may be considered. Unit:
        /// mm[&lt;Length&gt;],kgf[&lt;Mass&gt;], N[&lt;Force&gt;]
        /// </summary>
        public Expression DynamicErrorToleranceExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Same shape as the sample-time getter: a native pointer comes out and is mapped
                // to a Tag, then to its Expression wrapper.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// The initial step size to use during dynamic analysis. Unit:
        /// sec[&lt;Time&gt;]
        /// </summary>
        public Expression DynamicInitialStepSizeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Only the entry point differs from the other Expression getters; the initial and
                // the maximum dynamic step sizes are separate native calls.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// When KIN_ITERSS is met at dynamic analysis, if iterations is
        /// occurred more than Max KIN Iteration times continuously, simulation
        /// will be stopped. Moreover, If the number is equal or less than 0, no
        /// stop will occur.
        /// </summary>
        public int DynamicMaxKinIteration
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // The count arrives through an out int, so the result needs no pointer lookup or
                // cast.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                // The number is returned exactly as the native side reported it; zero and negative
                // values are passed on unchanged.
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // No range check is done here. A value of 0, -1 or int.MaxValue goes to the native
                // call as is, and only a nonzero status from that call raises an exception.
                int dynamicMaxKinIteration = value;
                int err = JA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration(JAM.Lookup(base.Tag), dynamicMaxKinIteration);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// More smaller step size can probably get more stable solutions with
        /// more simulation time. And unless you use optimization to get the
        /// conservative force at the contact condition, there will be no need
        /// to use minimum step size to a large degree. Unit: sec[&lt;Time&gt;]
        /// </summary>
        public Expression DynamicMaxStepSizeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Read-only like the other step-size properties; the wrapper returns the
                // Expression and never reads the number it holds.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Set the numerical damping value to damp numerical fluctuations within
        /// a model V = v -  d * (a / |a|), X = x -  d * (a / |a|);
        /// </summary>
        public Expression DynamicNumericalDampingExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The Expression itself is returned, not its number. Getting the damping value d
                // named in the summary takes a further read from that Expression.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Violation tolerance value to judge the redundancy at Angle.
        /// </summary>
        public Expression RedundantViolationToleranceForAngleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The angle tolerance and the length tolerance below have identical shape but call
                // distinct entry points, so swapping the two calls would silently swap the values
                // returned.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Violation tolerance value to judge the redundancy at Length.
        /// </summary>
        public Expression RedundantViolationToleranceForLengthExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The length counterpart of the angle tolerance above; its failure handling and
                // conversion are the same.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Error Tolerance used to stop the repeat error correction while
        /// performing the static analysis. Unit: mm[&lt;Length&gt;],kgf[&lt;Mass&gt;],
        /// N[&lt;Force&gt;]
        /// </summary>
        public Expression StaticErrorToleranceExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Static error tolerance goes through its own entry point, separate from the
                // dynamic one, although the two summaries describe similar units.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Step Size value used during static analysis. Unit: sec[&lt;Time&gt;]
        /// </summary>
        public Expression StaticInitialStepSizeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // This property and StaticMaxStepSizeExpression share the same summary but call
                // different entry points, initial and maximum; the code, not the summary, decides
                // which value each returns.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Integrator Type used to perform static analysis
        /// </summary>
        public RecurdynSolverProperty.StaticIntegratorTypes StaticIntegratorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RecurdynSolverProperty.StaticIntegratorTypes result;
                // result is declared with the enum type, so the native int lands in it directly
                // with no cast.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                // Returned without validation; a native value other than 0 or 1 reaches the caller
                // as an undeclared enum value.
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The value is forwarded as given, with no check against the two declared members.
                RecurdynSolverProperty.StaticIntegratorTypes integratorType = value;
                // A failing native call throws. In that case the value is not applied by this
                // wrapper, and nothing is rolled back here because nothing was changed on the
                // managed side.
                int err = JA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type(JAM.Lookup(base.Tag), integratorType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// When the static analysis iteration is executed more than the
        /// repeating times, and the correction does not converge, simulation
        /// will be stopped. Moreover, If the number is equal or less than 0, no
        /// stop will occur.
        /// </summary>
        public int StaticMaxIteration
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Same read as DynamicMaxKinIteration: a plain int out, with no conversion.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // As with the dynamic limit, any int, including 0 or a negative number, is passed
                // through unchecked.
                int staticMaxIteration = value;
                int err = JA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration(JAM.Lookup(base.Tag), staticMaxIteration);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Step Size value used during static analysis. Unit: sec[&lt;Time&gt;]
        /// </summary>
        public Expression StaticMaxStepSizeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Reads the maximum static step size through its own entry point, distinct from
                // the initial step size above even though the summaries match.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// The static stability threshold on accelerations to use during Static
        /// Analysis. If the model is unstable during static analysis this
        /// number should be reduced.
        /// </summary>
        public Expression StaticStabilityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The last of the Expression getters. Like the others, it throws on a nonzero
                // status and casts the wrapper to Expression.
                int err = JA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression(JAM.Lookup(base.Tag), out result);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
    }
}
