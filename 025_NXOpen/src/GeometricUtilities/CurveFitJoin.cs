/*
 * Wraps a native curve fit and join object: scripts read and write its join method and reach its
 * fit settings through a separate CurveFitOptions object. Calls go through StartCall,
 * SetLicenseContext and a libfeatutils export keyed by the pointer that JAM.Lookup gives for this
 * object's Tag, and a nonzero status is thrown as an NXException. Validate goes to libpart instead
 * and passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents the curve fit and join settings.
    ///</summary> 
    public class CurveFitJoin : TaggedObject, IComponentBuilder
    {
        #region -- Curve fit join extended API --
        #region ----UASGen generated functions --
        /// <summary>
        /// The fit options come back as a raw native pointer, not a tag or a value, so the getter
        /// has to turn it into a managed object before returning it.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_get_curve_fit_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_JOIN_get_curve_fit_options(System.IntPtr curvefitjoindata, out System.IntPtr curvefit);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_get_curve_join_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_JOIN_get_curve_join_method(System.IntPtr curvefitjoindata, out CurveFitJoin.JoinMethod curveJoinMethod);
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVE_FIT_JOIN_set_curve_join_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_JOIN_set_curve_join_method(System.IntPtr curvefitjoindata, CurveFitJoin.JoinMethod curveJoinMethod);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out System.Boolean result);
        #endregion
        #region ----Construction/Destruction ----
        protected internal CurveFitJoin() { }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> 
        /// curve options
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitOptions
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp_curvefit;
                int inner_result = JA_CURVE_FIT_JOIN_get_curve_fit_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_curvefit);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // JAM.Lookup maps the pointer back to a tag, and NXObjectManager.Get yields the
                // managed object for it; the cast throws InvalidCastException if that object is
                // not a CurveFitOptions. There is no setter, so scripts change fit settings on the
                // returned object rather than by replacing it.
                NXOpen.GeometricUtilities.CurveFitOptions outer_result = (NXOpen.GeometricUtilities.CurveFitOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_curvefit));
                return outer_result;
            }
        }
        ///<summary> 
        /// Curve join method with settings as defined in
        /// <see cref="NXOpen.GeometricUtilities.CurveFitJoin.JoinMethod">CurveFitJoin.JoinMethod</see>
        /// 
        /// </summary>
        /// <returns > curve join method
        /// </returns>
        public NXOpen.GeometricUtilities.CurveFitJoin.JoinMethod CurveJoinMethod 
        {
            get
            { 
                // Unlike the CurveFitOptions getter and Validate, this accessor hands StartCall a
                // list of names; the getter and setter carry the same list.
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveFitJoin.JoinMethod tmp_curveJoinMethod;
                int inner_result = JA_CURVE_FIT_JOIN_get_curve_join_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_curveJoinMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                NXOpen.GeometricUtilities.CurveFitJoin.JoinMethod outer_result = tmp_curveJoinMethod;
                return outer_result;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling","cam_base","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveFitJoin.JoinMethod tmp_curveJoinMethod = value;
                // The JoinMethod is sent as its int, for example Quintic as 3, without any check;
                // a failure status throws an NXException.
                int inner_result = JA_CURVE_FIT_JOIN_set_curve_join_method(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_curveJoinMethod);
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
            // As in the other builders, the Tag goes in unconverted, and a thrown NXException, not
            // false, signals that validation could not run.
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
        #region -- Enums for curve fit join extended API --
        #region ----Enumerated Type declarations and API methods which take or return them ----
        /// <summary>
        /// These are numbered 0 to 3 like CurveFitData.Join, so No sends 0 and Quintic sends 3. The
        /// member named Genernal carries 2; renaming it would break scripts that use the name,
        /// though not the native value.
        /// </summary>
        public enum JoinMethod
        {
            No = 0,
            Cubic = 1,
            Genernal = 2,
            Quintic = 3
        }
        #endregion
        #endregion
        #endregion
    }
}
