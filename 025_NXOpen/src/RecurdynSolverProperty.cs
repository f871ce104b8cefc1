/*
 * Exposes solver settings held by a native object as .NET properties, each a thin call into
 * libumdmja keyed by this object's Tag. Tolerances, step sizes, damping, stability and
 * CosimSampleTimeExpression come back as Expression objects and are get-only here. The two
 * iteration limits, the static integrator choice and CosimDramerelModel can also be set. Getters
 * begin with JAM.StartCall() and setters with JAM.StartCall("mechanisms"). Every native call
 * returns an error code, and any nonzero code is raised as an NXException before an out value is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Motion;
namespace NXOpen
{
namespace Motion
{
    // Represents the RecurdynSolverProperty
    public class RecurdynSolverProperty : TaggedObject
    {
        #region Unmanaged Routines

        /// <summary>
        /// Expression results come back through an out IntPtr handle that the matching property
        /// resolves to a managed Expression. Only the string, the two ints and the enum have set
        /// entry points; the Expression entry points are read-only.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression(IntPtr builder, out IntPtr cosimSampleTime)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model(IntPtr builder, out IntPtr cosimDramerelModel)
        ;

        /// <summary>
        /// Receives the buffer built by JAM.ToLocaleString in the CosimDramerelModel setter.
        /// Freeing that buffer is the setter's job, not the native call's.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model(IntPtr builder, IntPtr cosimDramerelModel)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression(IntPtr builder, out IntPtr dynamicErrorToleranceExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression(IntPtr builder, out IntPtr dynamicInitialStepSizeExp)
        ;

        /// <summary>
        /// An int out parameter needs no conversion, so the property returns it unchanged.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration(IntPtr builder, out int dynamicMaxKinIteration)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration(IntPtr builder, int dynamicMaxKinIteration)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression(IntPtr builder, out IntPtr dynamicMaxStepSizeExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression(IntPtr builder, out IntPtr dynamicNumericalDampingExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression(IntPtr builder, out IntPtr redundantViolationToleranceForAngleExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression(IntPtr builder, out IntPtr redundantViolationToleranceForLengthExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression(IntPtr builder, out IntPtr staticErrorToleranceExp)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression(IntPtr builder, out IntPtr staticInitialStepSize)
        ;

        /// <summary>
        /// The StaticIntegratorTypes enum is marshaled as its underlying int: NewtonRapson = 0 and
        /// RobustNewtonRapson = 1 are the values exchanged with native code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type(IntPtr builder, out NXOpen.Motion.RecurdynSolverProperty.StaticIntegratorTypes integratorType)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type(IntPtr builder, NXOpen.Motion.RecurdynSolverProperty.StaticIntegratorTypes integratorType)
        ;

        /// <summary>
        /// The static iteration limit uses the same plain-int get/set pattern as the dynamic
        /// kinematic limit.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration(IntPtr builder, out int staticMaxIteration)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration(IntPtr builder, int staticMaxIteration)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression(IntPtr builder, out IntPtr staticMaxStepSize)
        ;

        [DllImport ("libumdmja", EntryPoint = "XJA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression(IntPtr builder, out IntPtr staticStabilityExp)
        ;
        #endregion

        /// <summary>
        /// Does no native work. State is reached only through Tag, which each accessor looks up
        /// afresh.
        /// </summary>
        protected internal RecurdynSolverProperty() {}
        internal void  initialize()
        {
            // Runs only the inherited TaggedObject initialization.
            base.initialize();
        }

        public Expression CosimSampleTimeExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr cosimSampleTime;
                // Like every Expression getter in this class, this reads a handle, checks ugErr,
                // and only then resolves the handle.
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_cosim_sample_time_expression(JAM.Lookup(Tag), out cosimSampleTime);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // The handle goes through JAM.Lookup and NXObjectManager.Get to reach the managed
                // wrapper. The explicit cast throws InvalidCastException if that wrapper is not an
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(cosimSampleTime));
            }
        }

        /// <summary>
        /// This is the only string property here. Note that it uses a different conversion family
        /// from ProfileBuilder.Name.
        /// </summary>
        public string CosimDramerelModel
        {
            get
            {
                 JAM.StartCall();

                IntPtr cosimDramerelModel;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_cosim_dramerel_model(JAM.Lookup(Tag), out cosimDramerelModel);

                if (ugErr != 0) throw NXException.Create(ugErr);

                // Decoded with ToStringFromLocale, matching the ToLocaleString/FreeLocaleString
                // pair in the setter. Mixing in the ToText family would break that pairing.
                return JAM.ToStringFromLocale(cosimDramerelModel);
            }
            set
            {
                 // Setters here pass "mechanisms" to StartCall while getters pass nothing. A new
                 // setter added to this class should follow the same split.
                 JAM.StartCall("mechanisms");

                IntPtr cosimDramerelModel = JAM.ToLocaleString(value);
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_set_cosim_dramerel_model(JAM.Lookup(Tag), cosimDramerelModel);
                // Frees the buffer before the error check so that a failing native call, followed
                // by the throw below, still leaves nothing allocated.
                JAM.FreeLocaleString(cosimDramerelModel);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// This property is get-only. The class exposes no way to replace the Expression reference;
        /// it only returns it.
        /// </summary>
        public Expression DynamicErrorToleranceExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr dynamicErrorToleranceExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_error_tolerance_expression(JAM.Lookup(Tag), out dynamicErrorToleranceExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dynamicErrorToleranceExp));
            }
        }

        /// <summary>
        /// Same read path as DynamicErrorToleranceExpression, against the dynamic initial step size
        /// entry point.
        /// </summary>
        public Expression DynamicInitialStepSizeExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr dynamicInitialStepSizeExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_initial_step_size_expression(JAM.Lookup(Tag), out dynamicInitialStepSizeExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dynamicInitialStepSizeExp));
            }
        }

        /// <summary>
        /// An iteration limit held as a plain int.
        /// </summary>
        public int DynamicMaxKinIteration
        {
            get
            {
                 JAM.StartCall();

                int dynamicMaxKinIteration;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_kin_iteration(JAM.Lookup(Tag), out dynamicMaxKinIteration);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return dynamicMaxKinIteration;
            }
            set
            {
                 JAM.StartCall("mechanisms");

                int dynamicMaxKinIteration = value;
                // The value is copied to a local and forwarded unchecked, so zero or negative
                // limits reach the native call. Only a nonzero return code stops them.
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_set_dynamic_max_kin_iteration(JAM.Lookup(Tag), dynamicMaxKinIteration);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Pairs with DynamicInitialStepSizeExpression; neither getter checks any relation between
        /// the two values.
        /// </summary>
        public Expression DynamicMaxStepSizeExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr dynamicMaxStepSizeExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_max_step_size_expression(JAM.Lookup(Tag), out dynamicMaxStepSizeExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dynamicMaxStepSizeExp));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved through the same handle-to-wrapper path as the other
        /// Expression getters.
        /// </summary>
        public Expression DynamicNumericalDampingExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr dynamicNumericalDampingExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_dynamic_numerical_damping_expression(JAM.Lookup(Tag), out dynamicNumericalDampingExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dynamicNumericalDampingExp));
            }
        }

        /// <summary>
        /// The angle and length violation tolerances are separate native entries, each returning
        /// its own Expression handle.
        /// </summary>
        public Expression RedundantViolationToleranceForAngleExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr redundantViolationToleranceForAngleExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_angle_expression(JAM.Lookup(Tag), out redundantViolationToleranceForAngleExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(redundantViolationToleranceForAngleExp));
            }
        }

        /// <summary>
        /// Length counterpart of RedundantViolationToleranceForAngleExpression, with the same error
        /// handling and cast.
        /// </summary>
        public Expression RedundantViolationToleranceForLengthExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr redundantViolationToleranceForLengthExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_redundant_violation_tolerance_for_length_expression(JAM.Lookup(Tag), out redundantViolationToleranceForLengthExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(redundantViolationToleranceForLengthExp));
            }
        }

        /// <summary>
        /// Static counterpart of DynamicErrorToleranceExpression, read through its own entry point.
        /// </summary>
        public Expression StaticErrorToleranceExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr staticErrorToleranceExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_error_tolerance_expression(JAM.Lookup(Tag), out staticErrorToleranceExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(staticErrorToleranceExp));
            }
        }

        public Expression StaticInitialStepSizeExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr staticInitialStepSize;
                // The out variable drops the Exp suffix used elsewhere, but it is the same kind of
                // handle and goes through the same lookup and cast.
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_initial_step_size_expression(JAM.Lookup(Tag), out staticInitialStepSize);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(staticInitialStepSize));
            }
        }

        /// <summary>
        /// Selects between the two StaticIntegratorTypes members. Unlike the Expression settings,
        /// it can be written through this class.
        /// </summary>
        public NXOpen.Motion.RecurdynSolverProperty.StaticIntegratorTypes StaticIntegratorType
        {
            get
            {
                 JAM.StartCall();

                NXOpen.Motion.RecurdynSolverProperty.StaticIntegratorTypes integratorType;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_integrator_type(JAM.Lookup(Tag), out integratorType);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return integratorType;
            }
            set
            {
                 JAM.StartCall("mechanisms");

                NXOpen.Motion.RecurdynSolverProperty.StaticIntegratorTypes integratorType = value;
                // The enum value is passed as an int with no validation. An undeclared value cast
                // to StaticIntegratorTypes reaches the native side as is.
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_set_static_integrator_type(JAM.Lookup(Tag), integratorType);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Readable and writable through its own get and set entry points.
        /// </summary>
        public int StaticMaxIteration
        {
            get
            {
                 JAM.StartCall();

                int staticMaxIteration;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_max_iteration(JAM.Lookup(Tag), out staticMaxIteration);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return staticMaxIteration;
            }
            set
            {
                 JAM.StartCall("mechanisms");

                int staticMaxIteration = value;
                // Like DynamicMaxKinIteration, any int is forwarded and the native return code is
                // the only check.
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_set_static_max_iteration(JAM.Lookup(Tag), staticMaxIteration);

                if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// The static step-size pair is StaticInitialStepSizeExpression and this property, both
        /// read-only Expressions.
        /// </summary>
        public Expression StaticMaxStepSizeExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr staticMaxStepSize;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_max_step_size_expression(JAM.Lookup(Tag), out staticMaxStepSize);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(staticMaxStepSize));
            }
        }

        /// <summary>
        /// The last read-only Expression setting. An error code from the native call surfaces as an
        /// NXException before the handle is looked up.
        /// </summary>
        public Expression StaticStabilityExpression
        {
            get
            {
                 JAM.StartCall();

                IntPtr staticStabilityExp;
                int ugErr = JA_RECURDYN_SOLVER_PROPERTY_get_static_stability_expression(JAM.Lookup(Tag), out staticStabilityExp);

                if (ugErr != 0) throw NXException.Create(ugErr);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(staticStabilityExp));
            }
        }

        /// <summary>
        /// Represents the possible types for StaticIntegratorTypes
        /// </summary>
        public enum StaticIntegratorTypes
        {
            /// <summary>
            /// The Newton Rapson type.
            /// </summary>
            NewtonRapson = 0,

            /// <summary>
            /// The Robust Newton Rapson type.
            /// </summary>
            RobustNewtonRapson = 1,
        }
    }
}
}
