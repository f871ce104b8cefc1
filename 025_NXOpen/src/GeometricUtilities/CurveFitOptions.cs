/*
 * Wraps a native curve fit options object, which CurveFitJoin hands out through its
 * CurveFitOptions property, and exposes its fit method, maximum degree and maximum segment count.
 * Each accessor calls StartCall with a fixed list of names, then SetLicenseContext, then a
 * libfeatutils export keyed by the pointer JAM.Lookup returns for Tag; a nonzero status is thrown
 * as an NXException. No values are held on the managed side, and Validate checks the builder's
 * inputs through libpart.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents the curve fit options.
    ///</summary> 
    public class CurveFitOptions : TaggedObject, IComponentBuilder
    {
        #region -- Curve fitting options extended API --
        #region ----UASGen generated functions --
        /// <summary>
        /// The fit method crosses as the int behind CurveFitOptions.FitMethod, so its numbers must
        /// equal those the native functions use.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_get_fit_option(System.IntPtr curvefit, out CurveFitOptions.FitMethod curveFitMethod);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_fit_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_set_fit_option(System.IntPtr curvefit, CurveFitOptions.FitMethod curveFitMethod);
        /// <summary>
        /// The degree and segment imports use plain Int32 in both directions; getters receive the
        /// value through out parameters written by the native side.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_get_maximum_degree(System.IntPtr curvefit, out System.Int32 maximumDegree);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_maximum_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_set_maximum_degree(System.IntPtr curvefit, System.Int32 maximumDegree);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_get_maximum_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_get_maximum_segments(System.IntPtr curvefit, out System.Int32 maximumSegments);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_OPTIONS_set_maximum_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_OPTIONS_set_maximum_segments(System.IntPtr curvefit, System.Int32 maximumSegments);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out System.Boolean result);
        #endregion
        #region ----Construction/Destruction ----
        /// <summary>
        /// The constructor is not public outside the assembly; CurveFitJoin.CurveFitOptions is one
        /// path that yields an instance, via NXObjectManager.
        /// </summary>
        protected internal CurveFitOptions() { }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> 
        /// Curve fit options with settings as defined in 
        /// <see cref="NXOpen.GeometricUtilities.CurveFitOptions.FitMethod">CurveFitOptions.FitMethod</see>
        /// .
        /// 
        /// </summary>
        /// <returns > curve fit option
        /// </returns>
        public NXOpen.GeometricUtilities.CurveFitOptions.FitMethod FitOption 
        {
            get
            { 
                // The name list here includes geometric_tol, which the list in CurveFitJoin does
                // not; all six accessors in this class pass the same four names.
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveFitOptions.FitMethod tmp_curveFitMethod;
                // The native int is read straight into FitMethod; a value outside 0 to 2 would
                // come back as an unnamed enum value, since nothing checks it.
                int inner_result = JA_CURVE_FIT_OPTIONS_get_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_curveFitMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                NXOpen.GeometricUtilities.CurveFitOptions.FitMethod outer_result = tmp_curveFitMethod;
                return outer_result;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveFitOptions.FitMethod tmp_curveFitMethod = value;
                // Setting FitMethod.Advanced sends 2 and Cubic sends 0; there is no check, so an
                // undefined value such as (FitMethod)5 is also sent.
                int inner_result = JA_CURVE_FIT_OPTIONS_set_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_curveFitMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// Maximum Degree
        /// </summary>
        /// <returns > maximum degree
        /// </returns>
        public int MaximumDegree 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumDegree;
                // A failure here throws before tmp_maximumDegree is used, so no default degree of
                // 0 reaches the caller.
                int inner_result = JA_CURVE_FIT_OPTIONS_get_maximum_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_maximumDegree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                int outer_result = tmp_maximumDegree;
                return outer_result;
            }
            set
            { 
                // Setting the maximum degree does not change FitOption in this wrapper; each
                // setting is sent on its own call.
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumDegree = value;
                // The degree is passed through unchanged, so 0 or a negative number reaches native
                // code; any limit is applied only by the native function and reported through its
                // status.
                int inner_result = JA_CURVE_FIT_OPTIONS_set_maximum_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_maximumDegree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// maximum segments
        /// </summary>
        /// <returns > maximum segments to be used in a curve fit
        /// </returns>
        public int MaximumSegments 
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumSegments;
                int inner_result = JA_CURVE_FIT_OPTIONS_get_maximum_segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_maximumSegments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // The value is returned unchanged; this class has only a maximum segment count,
                // with no exact count of the kind CurveFitData has.
                int outer_result = tmp_maximumSegments;
                return outer_result;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumSegments = value;
                // As with MaximumDegree, no lower or upper bound is checked here; for example, -1
                // is sent as -1.
                int inner_result = JA_CURVE_FIT_OPTIONS_set_maximum_segments(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_maximumSegments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary>
        /// Determines if the inputs provided to the BuilderUI are validated.
        ///<para>Returns true if the inputs are valid and returns false if the inputs are not valid</para> 
        ///</summary> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // Tag is passed as is, not through JAM.Lookup, because this import takes an
            // NXOpen.Tag. A nonzero status throws, so false always means the check ran and
            // rejected the inputs.
            int inner_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
;
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            bool outer_result = tmp_result;
            return outer_result;
        }
        #endregion
        #region -- Enums for curve fitting options extended API --
        #region ----Enumerated Type declarations and API methods which take or return them ----
        /// <summary>
        /// The numbering differs from the join enums: here Cubic is 0 and Quintic is 1, while
        /// CurveFitJoin.JoinMethod uses 1 and 3. Casting by value therefore changes the meaning;
        /// for example, (CurveFitJoin.JoinMethod)FitMethod.Quintic is JoinMethod.Cubic.
        /// </summary>
        public enum FitMethod
        {
            Cubic = 0,
            Quintic = 1,
            Advanced = 2
        }
        #endregion
        #endregion
        #endregion
    }
}
