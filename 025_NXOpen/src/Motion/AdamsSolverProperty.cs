/*
 * Exposes the Adams solver settings of a native motion object as managed properties. Each accessor
 * calls JAM.StartCall, sets the license context, maps this object's Tag to a native handle with
 * JAM.Lookup, and then calls one matching entry point in libumdmja. A nonzero return code is
 * thrown as an NXException, so on failure no value is returned or written. The three integer
 * limits can be read and written, and every setter passes "mechanisms" to StartCall. The two
 * expression properties are read-only and turn the returned native pointer back into a managed
 * Expression through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary> Adams solver properties</summary>
    ///<para>The solver property class is used to communicate with the simulation solver about the solver time integrator and solver error controls.</para>
    public class AdamsSolverProperty : TaggedObject
    {
        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_iteration (IntPtr builder, out int maxIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_iteration (IntPtr builder, int maxIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration (IntPtr builder, out int maxKinematicIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration (IntPtr builder, int maxKinematicIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression (IntPtr builder, 
            out IntPtr maxSolverError);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration (IntPtr builder, out int maxStaticIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration (IntPtr builder, int maxStaticIteration);

        ///<exclude/>
        [DllImport ("libumdmja", EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression (IntPtr builder, 
            out IntPtr maxStepSizeExp);

        ///<summary>
        ///Creates the object; user code won't normally use this.
        /// </summary>
        ///<internal />
        protected internal AdamsSolverProperty()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it, so the object is set up
        /// exactly as a plain TaggedObject.
        /// </summary>
        internal new void initialize()

        {
            base.initialize();
        }
        /// <summary>
        /// <para> Returns the maximum number of iterations taken to obtain the initial conditions for an assembly </para>
        /// </summary>
        public int MaxIteration
        {
            // Reads name no product: StartCall is called without arguments.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxIteration;
                // The Tag is resolved again on every call rather than cached, so each read goes to
                // the current native object behind this wrapper.
                int err = JA_ADAMS_SOLVER_PROPERTY_get_max_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out maxIteration);
                // Checking the code before returning means a failed native call never hands back
                // the out value it may have left unset.
                if (err != 0)
                    throw NXException.Create(err);
                return maxIteration;
            }
            set
            {
                // Unlike the getter, the setter names "mechanisms" when it starts the call, so
                // writes and reads enter the native layer differently.
                global::NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is passed on unchanged; no range is checked here, so limits
                // such as zero or negative counts are left for the native side to accept or
                // reject.
                int t_maxIteration = value;

                int err;
                // The native call's result code is its only report of success; a rejected value
                // surfaces as an NXException from the next check.
                err = JA_ADAMS_SOLVER_PROPERTY_set_max_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), t_maxIteration);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para> Returns the maximum number of iterations for the kinematic solver to obtain the valid intial conditions for a dynamic analysis</para>
        /// </summary>
        public int MaxKinematicIteration
        {
            get
            {
                // Follows the same start, license, lookup and check sequence as the MaxIteration
                // getter, only with the kinematic entry point.
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxKinematicIteration;
                int err = JA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out maxKinematicIteration);
                if (err != 0)
                    throw NXException.Create(err);
                return maxKinematicIteration;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int t_maxKinematicIteration = value;

                int err;
                // The value goes straight to the native setter; a failure leaves whatever the
                // native side holds and raises an exception.
                err = JA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    t_maxKinematicIteration);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para> Returns the expressions </para>
        /// </summary>
        public Expression MaxSolverErrorExpression
        {
            get
            {
                // This property has no setter, so the expression it returns is the way to inspect
                // the maximum solver error from managed code.
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxSolverError;
                // The native side returns a pointer rather than a tag, so it must be mapped before
                // it can be used as an object.
                int err = JA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out maxSolverError);
                if (err != 0)
                    throw NXException.Create(err);
                // JAM.Lookup turns the pointer into a tag, NXObjectManager.Get returns the managed
                // wrapper for it, and the cast throws InvalidCastException if that object is not
                // an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(maxSolverError));
            }
        }
        /// <summary>
        /// <para> Returns the maximum number of iterations that the static solver uses at each step of the solution.</para>
        /// </summary>
        public int MaxStaticIteration
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxStaticIteration;
                // Same pattern as the other integer getters: a nonzero code raises an NXException
                // before the count is returned.
                int err = JA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out maxStaticIteration);
                if (err != 0)
                    throw NXException.Create(err);
                return maxStaticIteration;
            }
            set
            {
                // Writes to the static iteration limit start the call with "mechanisms", matching
                // the other two setters.
                global::NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int t_maxStaticIteration = value;

                int err;
                // No managed state changes here; the new limit exists only on the native object
                // after this call succeeds.
                err = JA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration(global::NXOpen.Utilities.JAM.Lookup(this.Tag), t_maxStaticIteration);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para> Returns the expression</para>
        /// </summary>
        public Expression MaxStepSizeExpression
        {
            get
            {
                // Read-only like MaxSolverErrorExpression; the maximum step size is reached
                // through the returned expression rather than as a number.
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxStepSizeExp;
                int err = JA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out maxStepSizeExp);
                if (err != 0)
                    throw NXException.Create(err);
                // Same pointer-to-tag-to-wrapper path as the solver error expression, with the
                // same cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(maxStepSizeExp));
            }
        }
    }
}
