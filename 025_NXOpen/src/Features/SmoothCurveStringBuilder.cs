/*
 * Exposes a smooth-curve-string feature builder to managed code. Each member finds the builder's
 * native pointer from its Tag with JAM.Lookup, calls one export of libjafreeformcurves, and turns
 * a nonzero return code into an NXException. Type, LevelType, MergeType and AddFillets can be read
 * and written. The Expression, Section, SelectCurveList, ScCollector, CurveFitData and
 * CurveOptions members have no setter and return managed objects for pointers the builder hands
 * back. Every member calls JAM.StartCall and then JAM.SetLicenseContext before its native call.
 * Setters and UpdateOnExpressionChange pass "solid_modeling" to StartCall, while getters pass no
 * argument.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  
    ///    Represents the <see cref="NXOpen.Features.SmoothCurveStringBuilder" /> which is used to create and modify
    ///    SmoothCurveString features.
    ///    
    ///  
    /// <para>  
    /// <para>To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateSmoothCurveStringBuilder" /></para>
    ///       </para>
    /// <para>
    ///       Created in NX4.0.0.
    ///       </para>
    ///     
    /// </summary>

    public class SmoothCurveStringBuilder : FeatureBuilder
    {
        /// <summary>
        ///  
        ///          This enumeration represents different types of Smooth Curve Strings.
        ///          
        ///         
        /// </summary>

        public enum Types
        {
            /// <summary>Free Curves</summary>
            FreeCurves = 0,
            /// <summary>Curves on Surfaces</summary>
            CurvesOnSurfaces = 1
        }
        /// <summary>
        ///  
        ///          This enumeration represents the accepted levels of continuity across curve joints when
        ///          creating a Smooth Curve String.
        ///          
        ///         
        /// </summary>

        public enum LevelTypes
        {
            /// <summary>The curves are put together without any consideration of how</summary>
            G0 = 0,
            /// <summary>The curves are put together so that the slopes match at joints</summary>
            G1 = 1,
            /// <summary>The curves are put together so that the curvatures match at joints</summary>
            G2 = 2
        }
        /// <summary>
        ///  
        ///          This enumeration represents the types of curves that are accepted during the creation
        ///          of a Smooth Curve String.
        ///          
        ///         
        /// </summary>

        public enum MergeTypes
        {
            /// <summary>No curves to merge</summary>
            None = 0,
            /// <summary>All of the curves are the same type</summary>
            SameTypes = 1,
            /// <summary>All of the curves have been selected</summary>
            AllCurves = 2
        }
        /// <summary>
        /// Takes the builder's native pointer, not its Tag, as every import in this class does. A
        /// return of 0 means success, and the callers treat any other value as an error code to
        /// throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange (System.IntPtr builder);
   
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1). Zero arrives as false and
        /// any nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addFillets);
   
        /// <summary>
        /// Sends the new fillet flag by value to the builder found through the same pointer lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets (System.IntPtr builder, bool addFillets);
   
        /// <summary>
        /// Hands back a native pointer for the angular threshold expression rather than a Tag. The
        /// getter converts it with JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold (System.IntPtr builder, out System.IntPtr angularThreshold);
   
        /// <summary>
        /// Returns a native pointer to the curve-fit data object, which is resolved the same way as
        /// the expression pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData (System.IntPtr builder, out System.IntPtr curveFitData);
   
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the symbol, so the lower-case
        /// get_curve_options export backs the CurveOptions property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options (System.IntPtr builder, out System.IntPtr curveOptions);
   
        /// <summary>
        /// Returns a native pointer to the Section that holds the input curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Curves", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Curves (System.IntPtr builder, out System.IntPtr curves);
   
        /// <summary>
        /// Returns a native pointer to the distance threshold expression, which is converted like
        /// AngularThreshold.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold (System.IntPtr builder, out System.IntPtr distanceThreshold);
   
        /// <summary>
        /// Returns a native pointer to the fixed-curve list. Only this result is later passed to
        /// NXObjectManager.Get together with a type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves (System.IntPtr builder, out System.IntPtr fixedCurves);
   
        /// <summary>
        /// Enum out values are marshaled as their underlying int, so a native 2 arrives as
        /// LevelTypes.G2. The value is not range-checked on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType (System.IntPtr builder, out SmoothCurveStringBuilder.LevelTypes level);
   
        /// <summary>
        /// Passes the enum as its int value, so G1 is sent as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType (System.IntPtr builder, SmoothCurveStringBuilder.LevelTypes level);
   
        /// <summary>
        /// MergeTypes is marshaled as an int: None 0, SameTypes 1, AllCurves 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType (System.IntPtr builder, out SmoothCurveStringBuilder.MergeTypes merge);
   
        /// <summary>
        /// Sends the chosen MergeTypes value as its int, for example AllCurves as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType (System.IntPtr builder, SmoothCurveStringBuilder.MergeTypes merge);
   
        /// <summary>
        /// Returns a native pointer to the radius expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Radius", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Radius (System.IntPtr builder, out System.IntPtr radius);
   
        /// <summary>
        /// Returns a native pointer to the ScCollector of support faces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces (System.IntPtr builder, out System.IntPtr supportFaces);
   
        /// <summary>
        /// Returns a native pointer to the tolerance expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance (System.IntPtr builder, out System.IntPtr tolerance);
   
        /// <summary>
        /// The lower-case get_type export backs the Type property. FreeCurves arrives as 0 and
        /// CurvesOnSurfaces as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_get_type", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_type (System.IntPtr builder, out SmoothCurveStringBuilder.Types type);
   
        /// <summary>
        /// Sends the Types value as its int, for example CurvesOnSurfaces as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_CURVE_STRING_BUILDER_set_type", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_type (System.IntPtr builder, SmoothCurveStringBuilder.Types type);
   
        /// <summary>
        /// Does no work itself. Every member depends on this.Tag, which this constructor does not
        /// set.
        /// </summary>
        protected internal SmoothCurveStringBuilder ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. A call through a
        /// base-typed reference runs the base version directly; this one only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        ///  
        ///      This calls the value setting update of the Expression on the builder.
        ///      
        ///     
        /// </summary>

        public void UpdateOnExpressionChange()
        {
            // Like the setters, this passes "solid_modeling" to StartCall, unlike the getters.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The native pointer is looked up from the Tag on every call instead of being cached.
            // A nonzero code from the update throws NXException.
            int _result__1 = JA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_result__1 != 0)
                throw NXException.Create(_result__1);
        }

        /// <summary>
        ///  
        ///          This property, if <c>true</c>, will automatically added fillets between the curves.
        ///          
        ///        
        /// </summary>

        public bool AddFillets
        {
            // Each read goes to the native builder, so the value always reflects the latest native
            // state and nothing is cached on the managed side.
            get
            {
                // StartCall comes first and SetLicenseContext second, the same order as in every
                // other member of this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _tmp_resultAddFillets1;
                // JAM.Lookup(this.Tag) yields the native builder pointer that the import expects
                // as its first argument.
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultAddFillets1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The byte-marshaled flag is returned as is, with no further conversion.
                return _tmp_resultAddFillets1;
            }
            // Writing false or true sends that value directly. No check compares it with the
            // current value first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied into a local, and that local is what crosses to native code.
                bool addFillets79545758 = value;
                int _result__80 = JA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets(NXOpen.Utilities.JAM.Lookup(this.Tag), addFillets79545758);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

        /// <summary>
        /// Has no setter, so the threshold is changed through the returned Expression object.
        /// </summary>
        public Expression AngularThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultAngularThreshold1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultAngularThreshold1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // Lookup turns the returned pointer into the form NXObjectManager.Get takes. The
                // explicit cast throws InvalidCastException if the object found is not an
                // Expression.
                return (Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultAngularThreshold1));
            }
        }

        /// <summary>
        /// Read-only, so curve-fit settings are edited on the returned
        /// GeometricUtilities.CurveFitData object.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultCurveFitData1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultCurveFitData1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // This uses the same pointer-to-object path as AngularThreshold, with the cast
                // target changed to CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultCurveFitData1));
            }
        }

        /// <summary>
        /// Read-only, so curve options are edited on the returned GeometricUtilities.CurveOptions
        /// object.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultcurveOptions1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultcurveOptions1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The cast throws InvalidCastException if the object found is not a CurveOptions.
                return (NXOpen.GeometricUtilities.CurveOptions)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultcurveOptions1));
            }
        }

        /// <summary>
        ///  
        ///          Curves that should be put together to form the Smooth Curve String.
        ///          
        ///        
        /// </summary>

        public Section Curves
        {
            // Curves are added or removed on the returned Section, because the property has no
            // setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultCurvesPtr3;
                int _result__4 = JA_SMOOTH_CURVE_STRING_BUILDER_get_Curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultCurvesPtr3);
                if (_result__4 != 0)
                    throw NXException.Create(_result__4);
                // The pointer from the export is looked up and the result is cast to Section.
                return (Section)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultCurvesPtr3));
            }
        }

        /// <summary>
        /// Read-only, so the distance threshold is changed through the returned Expression.
        /// </summary>
        public Expression DistanceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultDistanceThreshold1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultDistanceThreshold1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // Same conversion as AngularThreshold: pointer to lookup to object manager to
                // Expression cast.
                return (Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultDistanceThreshold1));
            }
        }

        /// <summary>
        ///  
        ///          Curves that are designated as Fixed curves. Smooth Curve String operation will not modify these curves.
        ///          
        ///        
        /// </summary>

        public SelectCurveList FixedCurves
        {
            // Read-only, so fixed curves are changed on the returned SelectCurveList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultFixedCurves1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultFixedCurves1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // Unlike the other object getters, this passes the type name
                // "NXOpen.SelectCurveList" to NXObjectManager.Get along with the looked-up value.
                return (SelectCurveList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultFixedCurves1), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        ///  
        ///          This property represents the continuity level or kind of Smooth Curve String.
        ///          
        ///        
        ///  
        ///          When LevelType is set to G0, the curves are put together without any consideration of how they join with
        ///          each other.
        ///          
        ///        
        ///  
        ///          When LevelType is set to G1, the curves are put together so that the slopes and directions match at join
        ///          points.
        ///          
        ///        
        ///  
        ///          When LevelType is set to G2, the curves are put together so that the curvatures match at join points.
        ///          
        ///        
        /// </summary>

        public SmoothCurveStringBuilder.LevelTypes LevelType
        {
            // Reads the continuity level straight from native code as a LevelTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.LevelTypes _tmp_resultLevelType1;
                // The level arrives through the int-marshaled out parameter declared on the
                // import.
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultLevelType1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                return _tmp_resultLevelType1;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, and getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.LevelTypes level79545758 = value;
                // Sends the level as its int value, for example G2 as 2. A nonzero code throws.
                int _result__80 = JA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType(NXOpen.Utilities.JAM.Lookup(this.Tag), level79545758);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

        /// <summary>
        ///  
        ///          This property indicates what kind of curves should be merged to form the Smooth Curve String.
        ///          
        ///        
        /// </summary>

        public SmoothCurveStringBuilder.MergeTypes MergeType
        {
            // Reads which curves are merged as a MergeTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.MergeTypes _tmp_resultMergeType1;
                // The merge type arrives as an int-marshaled enum, without a range check.
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultMergeType1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                return _tmp_resultMergeType1;
            }
            set
            {
                // Follows the same setter sequence as LevelType: StartCall with "solid_modeling",
                // then SetLicenseContext, then the native set.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.MergeTypes merge79545758 = value;
                // Passes the merge value as its int. A nonzero code throws NXException.
                int _result__80 = JA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType(NXOpen.Utilities.JAM.Lookup(this.Tag), merge79545758);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

        /// <summary>
        /// Read-only, so the radius is changed through the returned Expression.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultRadius1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultRadius1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The explicit cast throws InvalidCastException if the object is not an
                // Expression.
                return (Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultRadius1));
            }
        }

        /// <summary>
        /// Read-only, so support faces are chosen through the returned ScCollector.
        /// </summary>
        public ScCollector SupportFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultSupportFaces1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultSupportFaces1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The pointer is looked up and the resolved object is cast to ScCollector.
                return (ScCollector)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultSupportFaces1));
            }
        }

        /// <summary>
        ///  
        ///          This property stores the tolerance value which will be used to create the curve string.
        ///          
        ///        
        /// </summary>

        public Expression Tolerance
        {
            // Read-only, so the tolerance value is changed through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _tmp_resultToleranceExp1;
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultToleranceExp1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // This uses the same pointer-to-Expression conversion as the other expression
                // getters.
                return (Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_resultToleranceExp1));
            }
        }

        /// <summary>
        ///  
        ///          This property represents the type of curves that need to be merged to form smooth curve string.
        ///          
        ///        
        /// </summary>

        public SmoothCurveStringBuilder.Types Type
        {
            // Reads whether the string is built from free curves or curves on surfaces.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.Types _tmp_resultType1;
                // Calls the lower-case get_type export, which is bound by its EntryPoint.
                int _result__2 = JA_SMOOTH_CURVE_STRING_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultType1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                return _tmp_resultType1;
            }
            set
            {
                // Like the other setters, this starts the call with "solid_modeling" before
                // setting the license context.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothCurveStringBuilder.Types type79545758 = value;
                // Sends the Types value as its int, for example FreeCurves as 0. A nonzero code
                // throws.
                int _result__80 = JA_SMOOTH_CURVE_STRING_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type79545758);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

    }
}
