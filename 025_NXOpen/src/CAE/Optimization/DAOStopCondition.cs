/*
 * Exposes the stopping and control settings of one optimization run as properties, each of which
 * reads or writes a single native value. Every accessor follows the same sequence: call
 * JAM.StartCall, convert the object's tag to a native pointer with JAM.Lookup, call the matching
 * get or set function, and throw an NXException built from any nonzero status. Getters call
 * StartCall with no arguments, while setters pass the same arguments the solution collection uses
 * for its builders. No value is stored on the managed side, so each read reflects the native state
 * at that moment and each write goes straight through.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the tag inherited from NXObject identifies the native object
    /// that all property calls address.
    /// </summary>
    public class DAOStopCondition : NXObject
    {
        /// <summary>
        /// Each setting has a get and a set entry point that take the pointer from JAM.Lookup.
        /// Getters return their value through an out parameter, and every function returns an int
        /// status that the callers treat as an error when nonzero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_absolute_convergence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_absolute_convergence(IntPtr optimizerControl, out double absoluteConvergence);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_absolute_convergence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_absolute_convergence(IntPtr optimizerControl, double absoluteConvergence);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native function's output is read as
        /// a single-byte flag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_constraint_checking", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_constraint_checking(IntPtr optimizerControl, [MarshalAs(UnmanagedType.U1)] out bool constraintChecking);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_constraint_checking", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_constraint_checking(IntPtr optimizerControl, bool constraintChecking);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_constraint_violation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_constraint_violation(IntPtr optimizerControl, out double constraintViolation);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_constraint_violation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_constraint_violation(IntPtr optimizerControl, double constraintViolation);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_iterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_iterations(IntPtr optimizerControl, out int stepNumber);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_iterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_iterations(IntPtr optimizerControl, int stepNumber);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_perturbation_fraction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_perturbation_fraction(IntPtr optimizerControl, out double perturbationFraction);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_perturbation_fraction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_perturbation_fraction(IntPtr optimizerControl, double perturbationFraction);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_relative_convergence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_relative_convergence(IntPtr optimizerControl, out double relativeConvergence);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_relative_convergence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_relative_convergence(IntPtr optimizerControl, double relativeConvergence);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_get_save_all_iteration_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_get_save_all_iteration_results(IntPtr optimizerControl, [MarshalAs(UnmanagedType.U1)] out bool saveResults);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_STOP_CONDITION_set_save_all_iteration_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_STOP_CONDITION_set_save_all_iteration_results(IntPtr optimizerControl, bool saveResults);
        /// <summary>
        /// Protected internal, so instances come from within this assembly or from subclasses
        /// rather than from external callers.
        /// </summary>
        protected internal DAOStopCondition()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class has no extra state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No range is checked on the managed side. A zero or negative value is passed as is, and
        /// any rejection surfaces only as an NXException from the native status.
        /// </summary>
        public double AbsoluteConvergence
        {
            get
            {
                JAM.StartCall();
                // The result is returned only after the status check, so on failure the caller
                // gets the exception, not whatever the out variable holds.
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_absolute_convergence(JAM.Lookup(base.Tag), out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                // Writes pass StartCall the same arguments as the collection's builder methods,
                // while reads pass none.
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                double absoluteConvergence = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_absolute_convergence(JAM.Lookup(base.Tag), absoluteConvergence);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A true/false switch stored natively; the getter reads back whatever the native side
        /// holds.
        /// </summary>
        public bool ConstraintChecking
        {
            get
            {
                JAM.StartCall();
                // Reads the one-byte flag described at the import.
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_constraint_checking(JAM.Lookup(base.Tag), out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                bool constraintChecking = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_constraint_checking(JAM.Lookup(base.Tag), constraintChecking);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double passes through unchanged in both directions: setting 0.05 sends 0.05 to the
        /// native setter, and the getter returns what the native side holds.
        /// </summary>
        public double MaxConstraintViolation
        {
            get
            {
                JAM.StartCall();
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_constraint_violation(JAM.Lookup(base.Tag), out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                double constraintViolation = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_constraint_violation(JAM.Lookup(base.Tag), constraintViolation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// An int count. Setting 0 or a negative number is not blocked here, so any limit shows up
        /// only as a nonzero native status.
        /// </summary>
        public int MaxIterations
        {
            get
            {
                JAM.StartCall();
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_max_iterations(JAM.Lookup(base.Tag), out int num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                // The value is copied to stepNumber, the name the native setter uses for this
                // parameter.
                int stepNumber = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_max_iterations(JAM.Lookup(base.Tag), stepNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same pass-through pattern as the other doubles. A value such as 0.01 is sent
        /// unscaled, with no conversion to or from a percentage.
        /// </summary>
        public double PerturbationFraction
        {
            get
            {
                JAM.StartCall();
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_perturbation_fraction(JAM.Lookup(base.Tag), out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                double perturbationFraction = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_perturbation_fraction(JAM.Lookup(base.Tag), perturbationFraction);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Has its own native get/set pair, separate from AbsoluteConvergence, so writing one does
        /// not touch the other on the managed side.
        /// </summary>
        public double RelativeConvergence
        {
            get
            {
                JAM.StartCall();
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_relative_convergence(JAM.Lookup(base.Tag), out double num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                double relativeConvergence = value;
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_relative_convergence(JAM.Lookup(base.Tag), relativeConvergence);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Another flag that uses the same U1 read as ConstraintChecking.
        /// </summary>
        public bool SaveAllIterationResults
        {
            get
            {
                JAM.StartCall();
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_get_save_all_iteration_results(JAM.Lookup(base.Tag), out bool flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
                bool saveResults = value;
                // A nonzero status throws after the call, and nothing is kept on the managed side,
                // so the next read returns whatever the native side holds.
                int error = JA_CAE_OPTIMIZATION_STOP_CONDITION_set_save_all_iteration_results(JAM.Lookup(base.Tag), saveResults);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
