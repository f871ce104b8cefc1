using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///* namespace NXOpen::Features */
    [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
    public partial class StudioSplineBuilder : FeatureBuilder
    {
        #region Enums

        ///<summary>
        ///Represents StudioSplineBuilder method.
        ///</summary>
        public enum Method
        {
            ///<summary>
            ///Passes the spline through all the points
            ///</summary>
            ThroughPoints,

            ///<summary>
            ///Based on pole tolerance the poles are calculated
            ///</summary>
            ByPoles
        }

        ///<summary>
        ///Represents StudioSplineBuilder match knots type.
        ///</summary>
        public enum MatchKnotsType
        {
            ///<summary>
            ///When the curve is of a different degree than the input, curve match will fail.
            ///</summary>
            None,

            ///<summary>
            ///"C2 "Cubic matching" should be used. In this technique, the NURBS curve
            ///is translated exactly to a "non-Parametric" spline. The degree of the NURBS curve should be 
            ///kept as 3. "C2 Cubic matching" is an exact translation and no error correction techniques are used.
            ///This is faster method since it is an exact translation. In this technique, the number of poles 
            ///in the input spline should not be greater than 500.  Use of this technique for translating NURBS 
            ///splines into non-parametric splines is appropriate if the input spline has less than 500 poles. 
            ///Studio "Curve Match Utility" can be used to reduce the number of poles in the spline.
            ///</summary>
            Cubic,

            ///<summary>
            ///The General matching technique should be used as last resort when the user has tried exhausting all
            ///other options. This technique uses error correction techniques to arrive at a good match
            ///for NURBS curves. Result may be poor because of the approximation.
            ///The efficiency of this technique depends a lot on the number of points and degree. 
            ///Please increase the number of points from the default number and see if the translation
            ///is possible.
            ///</summary>
            General
        }

        ///<summary>
        ///Represents StudioSplineBuilder curve option
        ///</summary>
        public enum CurveOption
        {
            ///<summary>
            ///Retain Input Curve "Retain input Curve" is the setting for retaining the input curve.
            ///</summary>
            Retain,

            ///<summary>
            ///Blank Input Curve "Set Input Curve as Reference" blanks the input curve. The input curve 
            ///will not be visible after spline creation.
            ///</summary>
            Blank,

            ///<summary>
            ///Delete Input Curve "Delete Input Curve" deletes the input curve from the model. 
            ///Only the output spline is retained.
            ///</summary>
            Delete
        }

        #endregion
        #region Internals
        /// <summary>
        /// Instances are created from a native builder tag through the object manager, not by
        /// callers.
        /// </summary>
        protected internal StudioSplineBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_knots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_knots(IntPtr featureBuilder, out int numberOfKnots, out IntPtr knots);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_knots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_knots(IntPtr featureBuilder, int numberOfKnots, double[] knots);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_parameters(IntPtr featureBuilder, out int numberOfParameters, out IntPtr parameters);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_parameters(IntPtr featureBuilder, int numberOfParameters, double[] parameters);

        /// <summary>
        /// The spline is sent as tag 0 when null, and the method enum is passed as its underlying
        /// int.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline(IntPtr featureBuilder, Tag spline, NXOpen.Features.StudioSplineBuilder.Method method);

        /// <summary>
        /// The native boolean is a single byte, so the out value is marshalled as U1.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_associative(IntPtr featureBuilder, [MarshalAs (UnmanagedType.U1)]out bool associative);

        /// <summary>
        /// The setters pass bool without U1, so marshalling uses the default 4-byte Win32 BOOL
        /// while the getters read a single byte.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_associative(IntPtr featureBuilder, bool associative);

        /// <summary>
        /// Returns a native pointer rather than a tag; the ConstraintManager getter converts it
        /// back to a tag before wrapping it.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_constraint_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_constraint_manager(IntPtr featureBuilder, out IntPtr constraintManager);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_curve(IntPtr featureBuilder, out Tag curve);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_degree(IntPtr featureBuilder, out int degree);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_degree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_degree(IntPtr featureBuilder, int degree);

        /// <summary>
        /// CurveOption travels as its int value, so the enum member order (Retain=0, Blank=1,
        /// Delete=2) must match the native side.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_input_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_input_curve_option(IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.CurveOption option);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_input_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_input_curve_option(IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.CurveOption option);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_is_periodic(IntPtr featureBuilder, [MarshalAs (UnmanagedType.U1)]out bool periodicity);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_is_periodic(IntPtr featureBuilder, bool periodicity);

        /// <summary>
        /// MatchKnotsType values are passed as ints (None=0, Cubic=1, General=2); reordering the
        /// enum would change their meaning natively.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_match_knots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_match_knots(IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_match_knots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_match_knots(IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_get_spline_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_get_spline_method(IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.Method method);

        [DllImport ("libpartmodl", EntryPoint="XJA_STUDIO_SPLINE_BUILDER_set_spline_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_STUDIO_SPLINE_BUILDER_set_spline_method(IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.Method method);

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.GetKnots is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.GetKnots(). Returns the knots in the NXOpen::StudioSpline feature.
        /// This method is provided for compatibility only and does not exhibit its full behavior.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public double[] GetKnots()
        {
            // Each call opens a call under "features_modeling" before the native function runs.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            int numberOfKnots;
            IntPtr knots = IntPtr.Zero;
            // The builder tag is resolved to a native pointer before every call, because all these
            // entry points take pointers.
            int result = JA_STUDIO_SPLINE_BUILDER_get_knots(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfKnots, out knots);
            if (result != 0)
                throw NXException.Create(result);
            // The native count decides the array length; a count of 0 gives an empty array.
            return NXOpen.Utilities.JAM.ToDoubleArray(numberOfKnots, knots);
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.SetKnots is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.SetKnots(). Sets the knots in the NXOpen::StudioSpline feature.
        /// This method is provided for compatibility only and does not exhibit its full behavior.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public void SetKnots(double[] knots)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // A null array throws NullReferenceException here, before any native call, because
            // knots.Length is read first; an empty array sends a count of 0.
            int result = JA_STUDIO_SPLINE_BUILDER_set_knots(NXOpen.Utilities.JAM.Lookup(this.Tag), knots.Length, knots);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.GetParameters is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.GetParameters(). Returns the parameters in the NXOpen::StudioSpline feature.
        /// This method is provided for compatibility only and does not exhibit its full behavior.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public double[] GetParameters()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            int numberOfParameters;
            IntPtr parameters = IntPtr.Zero;
            int result = JA_STUDIO_SPLINE_BUILDER_get_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfParameters, out parameters);
            if (result != 0)
                throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToDoubleArray(numberOfParameters, parameters);
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.SetParameters is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.SetParameters(). Sets the parameters in the NXOpen::StudioSpline feature.
        /// This method is provided for compatibility only and does not exhibit its full behavior.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public void SetParameters(double[] parameters)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // Same rule as SetKnots: null throws at parameters.Length, and the count always equals
            // the array length.
            int result = JA_STUDIO_SPLINE_BUILDER_set_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), parameters.Length, parameters);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.SetNonParametricSpline is built from its other declaration in this class
        /// <summary>
        /// This function is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.SetNonParametricSpline().
        /// This method is provided for compatibility only and does not exhibit its full behavior. 
        /// sets the StudioSpline
        /// </summary>
        /// <param name="spline"> Input Spline
        ///  </param>
        /// <param name="method"> Studio Spline method
        ///  </param>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public void SetNonParametricSpline( NXOpen.Spline spline, NXOpen.Features.StudioSplineBuilder.Method method)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // A null spline is sent as tag 0.
            int result = JA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline(NXOpen.Utilities.JAM.Lookup(this.Tag), spline == null? (NXOpen.Tag)0: spline.Tag, method);
            if (result != 0)
                throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.Associative is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.Associative property instead.
        /// Gets and Sets the associativity
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool associative;
                // The value is copied out of the native call, so later native changes are not
                // reflected until the next get.
                int result = JA_STUDIO_SPLINE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (result != 0)
                    throw NXException.Create(result);
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool associative = value;
                int result = JA_STUDIO_SPLINE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.ConstraintManager is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.ConstraintManager property instead.
        /// Gets the GeometricConstraintDataManager
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                IntPtr constraintManager;
                int result = JA_STUDIO_SPLINE_BUILDER_get_constraint_manager(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintManager);
                if (result != 0)
                    throw NXException.Create(result);
                // The pointer is turned back into a tag with JAM.Lookup so the object manager can
                // find or create the managed wrapper.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintManager));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.Curve is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.Curve property instead.
        /// Gets the output Curve
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public NXOpen.Spline Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                Tag curve;
                int result = JA_STUDIO_SPLINE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out curve);
                if (result != 0)
                    throw NXException.Create(result);
                // A tag of 0 means the output spline may not exist before the feature is
                // committed; what Get returns for it is left to the object manager.
                return (NXOpen.Spline)NXOpen.Utilities.NXObjectManager.Get(curve);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.Degree is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.Degree property instead.
        /// Gets and Sets the degree
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public int Degree
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                int degree;
                // The degree is returned as the native side stores it; this getter does no range
                // check.
                int result = JA_STUDIO_SPLINE_BUILDER_get_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), out degree);
                if (result != 0)
                    throw NXException.Create(result);
                return degree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                int degree = value;
                // The value is passed unchecked, and range errors arrive only as a nonzero result
                // code.
                int result = JA_STUDIO_SPLINE_BUILDER_set_degree(NXOpen.Utilities.JAM.Lookup(this.Tag), degree);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.InputCurveOption is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.InputCurveOption property instead.
        /// Gets and Sets the Curve option
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public NXOpen.Features.StudioSplineBuilder.CurveOption InputCurveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.CurveOption option;
                int result = JA_STUDIO_SPLINE_BUILDER_get_input_curve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (result != 0)
                    throw NXException.Create(result);
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.CurveOption option = value;
                // Delete means the input curve is removed from the model when the spline is
                // created, so it cannot be referenced afterward.
                int result = JA_STUDIO_SPLINE_BUILDER_set_input_curve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.IsPeriodic is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.IsPeriodic property instead.
        /// Gets and Sets the periodicity
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public bool IsPeriodic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool periodicity;
                int result = JA_STUDIO_SPLINE_BUILDER_get_is_periodic(NXOpen.Utilities.JAM.Lookup(this.Tag), out periodicity);
                if (result != 0)
                    throw NXException.Create(result);
                return periodicity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                bool periodicity = value;
                // Periodicity is sent as a 4-byte BOOL, while the getter reads a single byte.
                int result = JA_STUDIO_SPLINE_BUILDER_set_is_periodic(NXOpen.Utilities.JAM.Lookup(this.Tag), periodicity);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.MatchKnots is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.MatchKnots property instead.
        /// Gets and Sets the MatchKnotsType
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public NXOpen.Features.StudioSplineBuilder.MatchKnotsType MatchKnots
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots;
                int result = JA_STUDIO_SPLINE_BUILDER_get_match_knots(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchKnots);
                if (result != 0)
                    throw NXException.Create(result);
                return matchKnots;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots = value;
                // Cubic matching expects degree 3 and fewer than 500 input poles; None fails when
                // the degrees differ.
                int result = JA_STUDIO_SPLINE_BUILDER_set_match_knots(NXOpen.Utilities.JAM.Lookup(this.Tag), matchKnots);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.SplineMethod is built from its other declaration in this class
        /// <summary>
        /// This method is deprecated.  Use NXOpen.Features.StudioSplineBuilderEx.SplineMethod property instead. 
        /// Gets and Sets the StudioSplineBuilder method. Returns NXOpen.Features.StudioSplineBuilder::Method enum.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead..")]
        public NXOpen.Features.StudioSplineBuilder.Method SplineMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.Method method;
                int result = JA_STUDIO_SPLINE_BUILDER_get_spline_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (result != 0)
                    throw NXException.Create(result);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Features.StudioSplineBuilder.Method method = value;
                // The method is sent as its int value: ThroughPoints=0, ByPoles=1.
                int result = JA_STUDIO_SPLINE_BUILDER_set_spline_method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
#endif
    }
}
