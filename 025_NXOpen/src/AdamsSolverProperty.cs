/*
 * Reads and writes iteration limits for the motion solver, and exposes the maximum solver error
 * and maximum step size as expression objects. Unlike the OpenXml wrappers, this object holds a
 * Tag. Each accessor passes the Tag through JAM.Lookup to get the pointer for the native call.
 * Getters call JAM.StartCall with no argument, while setters pass "mechanisms". Both then call
 * JAM.SetLicenseContext and turn a nonzero native status into an NXException. The three integer
 * limits can be read and written, and the two expression properties can only be read.
 */
using System;
using System.Linq;
using NXOpen.Utilities;
namespace  NXOpen
{
    namespace Motion
    {
        /// <summary>
        /// The Adams Solver property class  to get and set the solver property for ADAMS/Solver.<br />
        /// <br /> <b>Warning:</b> This object state is dependent on the Adams/Solver tool. It is valid only for the current session. 
        /// </summary>
        public class AdamsSolverProperty : TaggedObject
        {
            /// <summary>
            /// Takes no handle, because the object is identified through the Tag it inherits from
            /// TaggedObject.
            /// </summary>
            protected internal AdamsSolverProperty()
            {
            }
            /// <summary>
            /// All native entry points take the pointer looked up from Tag and return an int
            /// status, where 0 is success.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_iteration(IntPtr builder, out int maxIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_iteration(IntPtr builder, int maxIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration(IntPtr builder, out int maxKinematicIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration(IntPtr builder, int maxKinematicIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression(IntPtr builder, out IntPtr maxSolverError);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration(IntPtr builder, out int maxStaticIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration(IntPtr builder, int maxStaticIteration);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression")]
            private static extern int JA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression(IntPtr builder, out IntPtr maxStepSizeExp);
            /// <summary>
            /// Hides the base method with new and only forwards to it, so calls through either
            /// static type reach base.initialize.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Represents the expression used to specify the maximum number of iteration for a dynamics simulation. The value of this expression should be an integer.
            /// </summary>
            public int MaxIteration
            {
                // Reads the dynamics iteration limit straight from native each time.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int maxIteration;
                    int err = JA_ADAMS_SOLVER_PROPERTY_get_max_iteration(JAM.Lookup(Tag), out maxIteration);
                    if (err != 0) throw NXException.Create(err);
                    return maxIteration;
                }
                // Sends value to native unchanged, with no managed range check. A nonzero status
                // throws, and what native then holds depends on the native side.
                set
                {
                    // Setters pass "mechanisms" to JAM.StartCall while getters pass nothing. A new
                    // setter should follow the same pattern.
                    JAM.StartCall("mechanisms");
                    JAM.SetLicenseContext();
                    int maxIteration = value;
                    int err = JA_ADAMS_SOLVER_PROPERTY_set_max_iteration(JAM.Lookup(Tag), maxIteration);
                    if (err != 0) throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Represents the expression used to specify the maximum number of iteration to duplicate the motions during kinematic simulation should be converge. The value of this expression should be an integer.
            /// </summary>
            public int MaxKinematicIteration
            {
                // Reads the kinematic iteration limit fresh on every access.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int maxKinematicIteration;
                    int err = JA_ADAMS_SOLVER_PROPERTY_get_max_kinematic_iteration(JAM.Lookup(Tag), out maxKinematicIteration);
                    if (err != 0) throw NXException.Create(err);
                    return maxKinematicIteration;
                }
                // Writes the kinematic limit as given. Values such as 0 or negatives reach native
                // unchecked.
                set
                {
                    JAM.StartCall("mechanisms");
                    JAM.SetLicenseContext();
                    int maxKinematicIteration = value;
                    int err = JA_ADAMS_SOLVER_PROPERTY_set_max_kinematic_iteration(JAM.Lookup(Tag), maxKinematicIteration);
                    if (err != 0) throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Represents the expression used to specify the maximum solver error. The value of this expression should be an integer.
            /// </summary>
            public NXOpen.Expression MaxSolverErrorExpression
            {
                // Has no setter; the property only returns the expression object tied to the
                // solver error.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    IntPtr maxSolverError;
                    int err = JA_ADAMS_SOLVER_PROPERTY_get_max_solver_error_expression(JAM.Lookup(Tag), out maxSolverError);
                    if (err != 0) throw NXException.Create(err);
                    // The returned pointer is looked up and resolved by NXObjectManager.Get, then
                    // cast. A null object yields null, and an object of another type throws
                    // InvalidCastException.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(maxSolverError));
                }
            }

            /// <summary>
            /// Represents the expression used to specify the maximum number of iteration during static solution. The value of this expression should be an integer.
            /// </summary>
            public int MaxStaticIteration
            {
                // Reads the static-solution iteration limit through the same lookup and status
                // path as the other limits.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int maxStaticIteration;
                    int err = JA_ADAMS_SOLVER_PROPERTY_get_max_static_iteration(JAM.Lookup(Tag), out maxStaticIteration);
                    if (err != 0) throw NXException.Create(err);
                    return maxStaticIteration;
                }
                // Writes the static limit unchecked on the managed side, and uses
                // StartCall("mechanisms") like the other setters.
                set
                {
                    JAM.StartCall("mechanisms");
                    JAM.SetLicenseContext();
                    int maxStaticIteration = value;
                    int err = JA_ADAMS_SOLVER_PROPERTY_set_max_static_iteration(JAM.Lookup(Tag), maxStaticIteration);
                    if (err != 0) throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Represents the expression used to specify the maximum step size for a step in simulation. The value of this expression should be a real number.
            /// </summary>
            public NXOpen.Expression MaxStepSizeExpression
            {
                // Returns the step-size expression object and has no setter.
                get
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    IntPtr maxStepSizeExp;
                    int err = JA_ADAMS_SOLVER_PROPERTY_get_max_step_size_expression(JAM.Lookup(Tag), out maxStepSizeExp);
                    if (err != 0) throw NXException.Create(err);
                    // Resolves the native pointer through JAM.Lookup and NXObjectManager.Get. The
                    // cast to NXOpen.Expression passes null through and throws on any other type.
                    return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(maxStepSizeExp));
                }
            }
        };
    }
}
