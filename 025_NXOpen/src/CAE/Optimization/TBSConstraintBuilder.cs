/*
 * Lets scripts read and change how a design response is compared with a constraint value, by
 * forwarding each property to the native builder behind this object's Tag. Every accessor follows
 * one path: JAM.StartCall and SetLicenseContext open the call, Lookup turns the Tag into the
 * native handle, the libtoscaopt entry point runs, and any non-zero status is thrown as an
 * NXException. Only then is a value returned, either a plain enum or a managed wrapper found
 * through NXObjectManager. Getters start the call with no arguments, while every setter passes the
 * same three strings. Enum values cross to native code as their plain ints.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Builder for a constraint that compares a Constraint Value with a Design Response
    // </summary>
    public class TBSConstraintBuilder : Builder
    {
        #region Custom
        /// <summary>
        /// Adds no state of its own; setup is left to the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        /// <summary>
        /// Protected internal, so code outside this assembly can't create a builder directly.
        /// </summary>
        protected internal TBSConstraintBuilder()
        {
        }
    
        /// <summary>
        /// Each import returns an int status where 0 means success. A getter receives its value
        /// through an out parameter, and the wrappers discard that value whenever the status is
        /// non-zero.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_constraint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_constraint_type(IntPtr builder, out TBSConstraintBuilder.ConstraintOption constraintType);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_constraint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_constraint_type(IntPtr builder, TBSConstraintBuilder.ConstraintOption constraintType);
    
        /// <summary>
        /// The constraint value comes back as a raw native handle, not a Tag, so the getter must
        /// map it back with Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_constraint_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_constraint_value(IntPtr builder, out IntPtr constraintValue);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_design_response", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_design_response(IntPtr builder, out IntPtr designResponse);
    
        /// <summary>
        /// Takes the response as a raw handle, which the setter builds from the response's Tag or
        /// sends as IntPtr.Zero.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_design_response", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_design_response(IntPtr builder, IntPtr designResponse);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_magnitude(IntPtr builder, out TBSConstraintBuilder.MagnitudeType magnitude);
    
        /// <summary>
        /// MagnitudeType passes as its underlying int, so renumbering Relative or Absolute would
        /// change what native code receives.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_set_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_set_magnitude(IntPtr builder, TBSConstraintBuilder.MagnitudeType magnitude);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_CONST_BUILDER_get_name_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CONST_BUILDER_get_name_description(IntPtr builder, out IntPtr nameDescription);
    
        /// <summary>
        /// Type of inequality to use for the constraint
        /// </summary>
        ///
        public TBSConstraintBuilder.ConstraintOption ConstraintType
        {
            // The native int is marshaled straight into ConstraintOption, so a number outside 0 to
            // 2 would arrive as an unnamed enum value rather than as an error.
            get
            {
                // Reading opens the call with no arguments, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSConstraintBuilder.ConstraintOption temporaryHandler;
                // Lookup turns this builder's Tag into the handle that every native entry point
                // here expects as its first argument.
                int ex = JA_CAE_OPT_CONST_BUILDER_get_constraint_type(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    // NXException.Create builds the exception from the native status code, so
                    // failures surface as exceptions and never as a return value.
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSConstraintBuilder.ConstraintOption result = temporaryHandler;
                return result;
            }
            set
            {
                // Changes pass the three strings to StartCall, which reads never do.
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no managed validation: a cast such as (ConstraintOption)7 is forwarded
                // as it is, and only a non-zero native status turns it into an exception.
                NXOpen.CAE.Optimization.TBSConstraintBuilder.ConstraintOption temporaryHandlerC = value;
                int ex = JA_CAE_OPT_CONST_BUILDER_set_constraint_type(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Value of the constraint
        /// </summary>
        ///
        public NXOpen.Expression ConstraintValue
        {
            // There is no setter, so scripts can only obtain this Expression, never swap it for
            // another.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temporaryHandler;
                int ex = JA_CAE_OPT_CONST_BUILDER_get_constraint_value(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The conversion takes two steps: Lookup maps the native handle back to a Tag,
                // then NXObjectManager.Get returns the managed object for it. The cast throws
                // InvalidCastException if that object is not an Expression.
                NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryHandler));
                return result;
            }
        }
    
        /// <summary>
        /// A design response
        /// </summary>
        ///
        public NXOpen.CAE.Optimization.TBSDesignResponse DesignResponse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temporaryHandler;
                int ex = JA_CAE_OPT_CONST_BUILDER_get_design_response(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Follows the same handle-to-object path as ConstraintValue, with the cast made to
                // TBSDesignResponse.
                NXOpen.CAE.Optimization.TBSDesignResponse result = (NXOpen.CAE.Optimization.TBSDesignResponse)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryHandler));
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSDesignResponse temporaryHandlerC = (NXOpen.CAE.Optimization.TBSDesignResponse)value;
                // A null response is sent as IntPtr.Zero; otherwise the response's Tag is looked
                // up as a native handle. A non-zero status in either case raises NXException
                // below.
                int ex = JA_CAE_OPT_CONST_BUILDER_set_design_response(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(temporaryHandlerC.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Absolute or relative measure for the response
        /// </summary>
        ///
        public TBSConstraintBuilder.MagnitudeType Magnitude
        {
            // Reads the magnitude the same way ConstraintType is read; 0 means Relative and 1
            // means Absolute.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSConstraintBuilder.MagnitudeType temporaryHandler;
                int ex = JA_CAE_OPT_CONST_BUILDER_get_magnitude(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSConstraintBuilder.MagnitudeType result = temporaryHandler;
                return result;
            }
            set
            {
                // Passes the same three strings as the other setters, so it goes through the same
                // entry checks.
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Optimization.TBSConstraintBuilder.MagnitudeType temporaryHandlerC = value;
                int ex = JA_CAE_OPT_CONST_BUILDER_set_magnitude(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Name and description object.
        /// </summary>
        ///
        public NXOpen.CAE.Optimization.NameDescription NameDescription
        {
            // Read-only; the object is resolved through the same Lookup and NXObjectManager path
            // as the other object getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temporaryHandler;
                int ex = JA_CAE_OPT_CONST_BUILDER_get_name_description(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.NameDescription result = (NXOpen.CAE.Optimization.NameDescription)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryHandler));
                return result;
            }
        }
    
        /// <summary>
        /// Type of inequality for the comparison of the Constraint Value and the Design Response
        /// </summary>
        public enum ConstraintOption
        {
            /// <summary>
            /// The variable value must equal the specified value
            /// </summary>
            Eq = 0,
             /// <summary>
             /// The variable must be less than the specified value
             /// </summary>
            Lt = 1,
             /// <summary>
             /// The variable must be greater than the specified value
             /// </summary>
            Gt = 2
        };
    
        /// <summary>
        /// Type of measurement to be used for the change in the response
        /// </summary>
        public enum MagnitudeType
        {
            /// <summary>
            /// The value is relative to the initial response of the model
            /// </summary>
            Relative = 0,
             /// <summary>
             /// The value is absolute
             /// </summary>
            Absolute = 1
        };
    }
}
