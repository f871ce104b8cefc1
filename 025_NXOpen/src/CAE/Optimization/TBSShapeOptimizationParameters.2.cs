/*
 * Exposes two tuning values of a shape optimization, a displacement step-size choice and a scale
 * factor, as properties whose data lives on the native side rather than in this managed object.
 * Every accessor follows the same path: JAM.StartCall runs first, JAM.Lookup turns the inherited
 * Tag into the native handle, the matching libtoscaopt export is called, and a nonzero return code
 * becomes an NXException before any value is used. Getters call StartCall with no argument, while
 * setters pass "cae_opt_toposhape". Nothing is cached, so each read goes back to the native
 * object.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    ///<summary>
    /// Represents TBS shape optimization parameters
    ///  
    ///  Created by one of the TBS shape optimization solution builders
    /// </summary>
    public class TBSShapeOptimizationParameters : TBSOptimizationParameters
    {
        ///<summary>
        /// Defines the displacement step size
        /// </summary>
        public enum DisplacementStepsize
        {
            /// <summary>
            ///  Minimum
            ///  
            /// </summary>
            Minimum = 0,
            /// <summary>
            ///  Average
            ///  
            /// </summary>
            Average = 1,
        }

        #region Internal Functions

        /// <summary>
        /// The out enum is marshalled as its underlying int, so whatever integer the native side
        /// writes becomes the enum value with no range check.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_displacement_step_size", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_PARAMS_get_displacement_step_size(IntPtr builder, out DisplacementStepsize stepSizeOption); 
        #pragma warning disable 1591


        /// <summary>
        /// The enum goes to the native side by value as an int, and the int result is a status code
        /// that the callers below treat as success only when it is 0.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_displacement_step_size", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_PARAMS_set_displacement_step_size(IntPtr builder, DisplacementStepsize stepSizeOption); 
#pragma warning restore 1591

        /// <summary>
        /// Scale crosses the boundary as a plain double in both directions, with no conversion in
        /// the wrapper.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_PARAMS_get_scale(IntPtr builder, out double scale); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_PARAMS_set_scale(IntPtr builder, double scale); 
#pragma warning restore 1591

        #endregion
        #region Construction
        protected internal TBSShapeOptimizationParameters() { }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it, and a call
        /// through a base-typed reference runs the base version; this one adds nothing and only
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        ///<summary>
        /// Returns the displacement step size
        /// </summary>
        public DisplacementStepsize DisplacementStepSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplacementStepsize stepSizeOption;
                // The out value is used only after the code check below passes.
                int __hr__ = JA_CAE_OPT_PARAMS_get_displacement_step_size(NXOpen.Utilities.JAM.Lookup(Tag), out stepSizeOption);
                // Any nonzero code throws from NXException.Create, so a caller never receives an
                // unset stepSizeOption.
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return stepSizeOption;
            }
            set
            {
                // Unlike the getter, the setter passes "cae_opt_toposhape" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    // Any integer cast to the enum is accepted here; for example
                    // (DisplacementStepsize)5 is sent to the native setter as 5 and surfaces only
                    // if that call returns a nonzero code.
                    DisplacementStepsize stepSizeOption = value;
                int __hr__ = JA_CAE_OPT_PARAMS_set_displacement_step_size(NXOpen.Utilities.JAM.Lookup(Tag), stepSizeOption );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns the scale factor that is used to reduce shape change values
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double scale;
                int __hr__ = JA_CAE_OPT_PARAMS_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out scale);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                    double scale = value;
                // No range check happens in managed code: 0, a negative number or NaN all reach
                // set_scale unchanged, and a refusal can only come back as a nonzero code that
                // becomes an NXException.
                int __hr__ = JA_CAE_OPT_PARAMS_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), scale );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }

    }
}
