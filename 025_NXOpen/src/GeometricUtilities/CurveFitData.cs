/*
 * Exposes the fit and join settings of a native curve fit object as typed properties that scripts
 * can read and write. Every accessor follows one path: StartCall, then SetLicenseContext, then
 * JAM.Lookup turns this object's Tag into a native pointer. The matching exported function in
 * libmodl then reads or writes one setting and returns an int status. A nonzero status is turned
 * into an NXException, so a failed get never yields a value. The class keeps no fields of its own,
 * so each access is a fresh native call, and Validate asks libpart whether the builder's current
 * inputs are acceptable.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents the curve fit data.
    ///</summary> 
    public class CurveFitData : TaggedObject, IComponentBuilder
    {
        #region -- Curve fitting options extended API --
        #region ----UASGen generated functions --
        /// <summary>
        /// Each setting has a get/set pair of imports into libmodl. Getters take an out parameter
        /// that the native side fills, setters take the value directly, and both return an int
        /// status where 0 means success. Cdecl has to match how the exported functions were built,
        /// or the stack is not cleaned up correctly after each call. SuppressUnmanagedCodeSecurity
        /// drops the runtime's permission stack walk on every call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_AngleTolerance(System.IntPtr builder, out System.Double angleTolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_AngleTolerance(System.IntPtr builder, System.Double angleTolerance);
        /// <summary>
        /// The join method is marshalled as the underlying int of CurveFitData.Join, so the numbers
        /// in that enum have to equal the ones the native function uses; renumbering a member
        /// changes what is sent.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_CurveJoinMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_CurveJoinMethod(System.IntPtr builder, out CurveFitData.Join curveJoinMethod);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_CurveJoinMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_CurveJoinMethod(System.IntPtr builder, CurveFitData.Join curveJoinMethod);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_Degree(System.IntPtr builder, out System.Int32 degree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_Degree(System.IntPtr builder, System.Int32 degree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_FitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_FitMethod(System.IntPtr builder, out CurveFitData.Method fitMethod);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_FitMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_FitMethod(System.IntPtr builder, CurveFitData.Method fitMethod);
        /// <summary>
        /// The out flag is marshalled as one byte (U1): the native side writes a single byte, where
        /// 0 reads as false and any other value as true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_IsAdvancedFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_IsAdvancedFit(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean isAdvancedFit);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_IsAdvancedFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_IsAdvancedFit(System.IntPtr builder, System.Boolean isAdvancedFit);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_IsAlignShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_IsAlignShape(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean isAlignShape);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_IsAlignShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_IsAlignShape(System.IntPtr builder, System.Boolean isAlignShape);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MaximumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_MaximumDegree(System.IntPtr builder, out System.Int32 maximumDegree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MaximumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_MaximumDegree(System.IntPtr builder, System.Int32 maximumDegree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MaximumSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_MaximumSegments(System.IntPtr builder, out System.Int32 maximumSegments);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MaximumSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_MaximumSegments(System.IntPtr builder, System.Int32 maximumSegments);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_MinimumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_MinimumDegree(System.IntPtr builder, out System.Int32 minimumDegree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_MinimumDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_MinimumDegree(System.IntPtr builder, System.Int32 minimumDegree);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_Segments(System.IntPtr builder, out System.Int32 segments);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_Segments(System.IntPtr builder, System.Int32 segments);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_get_Tolerance(System.IntPtr builder, out System.Double tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_FIT_DATA_set_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_CURVE_FIT_DATA_set_Tolerance(System.IntPtr builder, System.Double tolerance);
        /// <summary>
        /// The validation entry point lives in libpart, not libmodl. It takes the NXOpen.Tag itself
        /// rather than the pointer that JAM.Lookup yields for the property functions, and its
        /// result flag is again a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out System.Boolean result);
        #endregion
        #region ----Construction/Destruction ----
        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create an instance
        /// except through a subclass. It sets nothing, because all settings live in the native
        /// object behind Tag.
        /// </summary>
        protected internal CurveFitData() { }
        /// <summary>
        /// initialize only forwards to TaggedObject's initialize; the class has no setup of its own
        /// to add.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> 
        /// max angle tolerance
        /// </summary>
        public double AngleTolerance
        {
            get
            { 
                // StartCall and then SetLicenseContext open every accessor and Validate in this
                // file, always before the native call; a new accessor that keeps the same order
                // stays in step with the rest.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_angleTolerance;
                // Lookup maps the Tag to the native pointer the function expects; the out double
                // is written by native code and is read only after the status check below.
                int inner_result = JA_CURVE_FIT_DATA_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_angleTolerance);
;
                // A status of 0 is success; any other status goes to NXException.Create and is
                // thrown, so callers see an exception instead of a default 0.0 tolerance.
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // The value is returned exactly as native code gave it, with no rounding, clamping
                // or unit change in the wrapper.
                double outer_result = tmp_angleTolerance;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check happens here: a value such as -1.0 or double.NaN is passed on as
                // is, and only a nonzero status from the native function stops it, as an
                // NXException.
                double tmp_angleTolerance = value;
                int inner_result = JA_CURVE_FIT_DATA_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_angleTolerance);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// fit curve join method
        /// </summary>
        public CurveFitData.Join CurveJoinMethod
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurveFitData.Join tmp_curveJoinMethod;
                // The native function writes an int that is read straight into CurveFitData.Join.
                // A number with no matching member, such as 7, would still come back as (Join)7,
                // since nothing here checks Enum.IsDefined.
                int inner_result = JA_CURVE_FIT_DATA_get_CurveJoinMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_curveJoinMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                CurveFitData.Join outer_result = tmp_curveJoinMethod;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting Join.Quintic sends the integer 3 and Join.No sends 0; the enum is
                // neither converted nor checked on the way.
                CurveFitData.Join tmp_curveJoinMethod = value;
                int inner_result = JA_CURVE_FIT_DATA_set_CurveJoinMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_curveJoinMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// degree
        /// </summary>
        public int Degree
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_degree;
                // Degree is read separately from MinimumDegree and MaximumDegree; the wrapper
                // relates none of them, and each is its own native get.
                int inner_result = JA_CURVE_FIT_DATA_get_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_degree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                int outer_result = tmp_degree;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An int such as 0 or -3 goes through unchanged; any limit on the degree is
                // enforced, if at all, by the native function and reported only through its
                // status.
                int tmp_degree = value;
                int inner_result = JA_CURVE_FIT_DATA_set_Degree(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_degree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// fit method
        /// </summary>
        public CurveFitData.Method FitMethod
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CurveFitData.Method tmp_fitMethod;
                int inner_result = JA_CURVE_FIT_DATA_get_FitMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_fitMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                CurveFitData.Method outer_result = tmp_fitMethod;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The method value is sent as its int, for example Method.AutoFit as 3 and
                // Method.DegreeAndSegments as 0. Changing the method does not reset Degree,
                // Segments or Tolerance in this wrapper.
                CurveFitData.Method tmp_fitMethod = value;
                int inner_result = JA_CURVE_FIT_DATA_set_FitMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_fitMethod);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// Advanced fitting flag
        /// </summary>
        public bool IsAdvancedFit
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_isAdvancedFit;
                // The native byte is read into tmp_isAdvancedFit by the call. As far as this code
                // goes, the flag is independent of FitMethod, since neither accessor touches the
                // other.
                int inner_result = JA_CURVE_FIT_DATA_get_IsAdvancedFit(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_isAdvancedFit);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                bool outer_result = tmp_isAdvancedFit;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_isAdvancedFit = value;
                int inner_result = JA_CURVE_FIT_DATA_set_IsAdvancedFit(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_isAdvancedFit);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// flag for align shape
        /// </summary>
        public bool IsAlignShape
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_isAlignShape;
                // This uses the same one-byte read as IsAdvancedFit; a failed read throws before
                // outer_result is built, so no default false is ever returned.
                int inner_result = JA_CURVE_FIT_DATA_get_IsAlignShape(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_isAlignShape);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                bool outer_result = tmp_isAlignShape;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_isAlignShape = value;
                int inner_result = JA_CURVE_FIT_DATA_set_IsAlignShape(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_isAlignShape);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// max degree
        /// </summary>
        public int MaximumDegree
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumDegree;
                // Each read is a new native call and nothing is cached on the managed side, so the
                // value reflects what the native object holds at that moment.
                int inner_result = JA_CURVE_FIT_DATA_get_MaximumDegree(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_maximumDegree);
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
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumDegree = value;
                // MinimumDegree and MaximumDegree are set by separate calls with no cross-check
                // here. Setting MaximumDegree to 3 while MinimumDegree is 5 is passed on as is,
                // and whether that is refused depends only on the returned status.
                int inner_result = JA_CURVE_FIT_DATA_set_MaximumDegree(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_maximumDegree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// max segments
        /// </summary>
        public int MaximumSegments
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumSegments;
                int inner_result = JA_CURVE_FIT_DATA_get_MaximumSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_maximumSegments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                int outer_result = tmp_maximumSegments;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_maximumSegments = value;
                // The segment limit is an int passed unchanged; 0 or a negative count reaches
                // native code without any check in the wrapper.
                int inner_result = JA_CURVE_FIT_DATA_set_MaximumSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_maximumSegments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// min degree
        /// </summary>
        public int MinimumDegree
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_minimumDegree;
                int inner_result = JA_CURVE_FIT_DATA_get_MinimumDegree(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_minimumDegree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                int outer_result = tmp_minimumDegree;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_minimumDegree = value;
                // Suppose a script sets MinimumDegree and then MaximumDegree, and the second set
                // throws. The first value has already been sent to native code, and nothing here
                // rolls it back.
                int inner_result = JA_CURVE_FIT_DATA_set_MinimumDegree(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_minimumDegree);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// segments
        /// </summary>
        public int Segments
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_segments;
                // Segments is a separate native value from MaximumSegments; reading one never
                // reads the other.
                int inner_result = JA_CURVE_FIT_DATA_get_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_segments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                int outer_result = tmp_segments;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_segments = value;
                int inner_result = JA_CURVE_FIT_DATA_set_Segments(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_segments);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        ///<summary> 
        /// fit tolerance
        /// </summary>
        public double Tolerance
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_tolerance;
                // Fit tolerance and AngleTolerance are two distinct doubles in native code with
                // separate getters; neither is derived from the other here.
                int inner_result = JA_CURVE_FIT_DATA_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_tolerance);
;
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                double outer_result = tmp_tolerance;
                return outer_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_tolerance = value;
                // As with AngleTolerance, the double crosses into native code unchanged; for
                // example, 0.001 is sent as the same double, with no scaling.
                int inner_result = JA_CURVE_FIT_DATA_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_tolerance);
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
            // this.Tag is passed without JAM.Lookup, matching the import's NXOpen.Tag parameter;
            // the bool comes back through the one-byte out flag.
            int inner_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
;
            // A nonzero status means the check itself failed, and it is thrown; false is returned
            // only when the check ran and found the inputs invalid.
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
        /// The values 0 to 3 are sent to native code as ints and must stay equal to the numbers the
        /// join functions use. The same numbering appears in CurveFitJoin.JoinMethod, but the two
        /// types are distinct and need a cast to move between them.
        /// </summary>
        public enum Join
        {
            No = 0,
            Cubic = 1,
            General = 2,
            Quintic = 3
        }

        /// <summary>
        /// These are sent as the ints 0 to 3 through FitMethod. The numbers are the contract with
        /// native code, so inserting a member before AutoFit would change what AutoFit sends.
        /// </summary>
        public enum Method
        {
            DegreeAndSegments = 0,
            DegreeAndTolerance = 1,
            KeepParameterization = 2,
            AutoFit = 3
        }
        #endregion
        #endregion
        #endregion
    }
}
