/*
 * Exposes two shape optimization settings, a displacement step size choice and a scale factor, as
 * properties backed by native entry points in libtoscaopt. Every accessor takes the same path:
 * start a JAM call, set the license context, turn the object's Tag into a native handle, call the
 * entry point, and throw an NXException built from any nonzero status. Nothing is cached in
 * managed code, so each read fetches the current native value and each write is sent to native
 * code at once.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds only the shape-specific step size and scale to TBSOptimizationParameters; the values
    /// are held by the native object behind base.Tag, and this class stores no fields.
    /// </summary>
    public class TBSShapeOptimizationParameters : TBSOptimizationParameters
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success; getters receive the value
        /// through an out parameter and setters pass it by value.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_get_displacement_step_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_displacement_step_size(IntPtr builder, out DisplacementStepsize stepSizeOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_set_displacement_step_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_displacement_step_size(IntPtr builder, DisplacementStepsize stepSizeOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_get_displacement_step_size_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_displacement_step_size_option(IntPtr builder, out DisplacementStepsize stepSizeOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_set_displacement_step_size_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_displacement_step_size_option(IntPtr builder, DisplacementStepsize stepSizeOption);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_scale(IntPtr builder, out double scale);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_PARAMS_set_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_scale(IntPtr builder, double scale);
        /// <summary>
        /// Only code in this assembly or a subclass can create instances, and initialize only
        /// forwards to the base class without adding state.
        /// </summary>
        protected internal TBSShapeOptimizationParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes through the get/set_displacement_step_size entry points, which are
        /// separate from the ones DisplacementStepSizeOption uses, so the two properties reach
        /// native code on their own paths.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.Optimization.TBSShapeOptimizationParameters.DisplacementStepSizeOption instead.")]
        public DisplacementStepsize DisplacementStepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplacementStepsize displacementStepsize;
                int num = JA_CAE_OPT_PARAMS_get_displacement_step_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out displacementStepsize);
                if (num != 0)
                {
                    // A nonzero status means the native call failed; NXException.Create builds the
                    // thrown exception from that code, and the out value is never returned.
                    throw NXException.Create(num);
                }
                return displacementStepsize;
            }
            set
            {
                // Writes pass "cae_opt_toposhape" to StartCall, while reads pass nothing.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplacementStepsize stepSizeOption = value;
                int num = JA_CAE_OPT_PARAMS_set_displacement_step_size(NXOpen.Utilities.JAM.Lookup(base.Tag), stepSizeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int, so Minimum arrives as 0 and
        /// Average as 1; an int cast to this enum outside those values is passed on unchanged, and
        /// native code decides whether to accept it.
        /// </summary>
        public DisplacementStepsize DisplacementStepSizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplacementStepsize displacementStepsize;
                int num = JA_CAE_OPT_PARAMS_get_displacement_step_size_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out displacementStepsize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displacementStepsize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplacementStepsize stepSizeOption = value;
                int num = JA_CAE_OPT_PARAMS_set_displacement_step_size_option(NXOpen.Utilities.JAM.Lookup(base.Tag), stepSizeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain double held natively; this wrapper applies no range check, so zero, negative or
        /// NaN values reach the native setter as given, and any rejection comes back as an
        /// NXException.
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale;
                int num = JA_CAE_OPT_PARAMS_get_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), out scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale = value;
                int num = JA_CAE_OPT_PARAMS_set_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are fixed at 0 and 1 because they are passed to native code by number, and
        /// renumbering them would change what native code receives.
        /// </summary>
        public enum DisplacementStepsize
        {
            Minimum = 0,
            Average = 1
        }
    }
}
