/*
 * Exposes a native studio spline builder, identified by this object's Tag, so that managed callers
 * can read and change its spline settings and fetch the resulting curve and constraint manager.
 * Every method and property follows the same path: StartCall with the "features_modeling" context,
 * then SetLicenseContext, then Lookup of the Tag to a native handle, then one P/Invoke call into
 * libpartmodl. A nonzero return code becomes a thrown NXException. The class holds no fields, so
 * every setting lives on the native side and each property read or write is a separate native
 * round trip. Arrays cross the boundary as a count plus a pointer, and enums cross as their
 * underlying integer values.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Studio Spline feature builder.
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
#endif
    public partial class StudioSplineBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.StudioSplineBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public and does nothing. Only derived classes or code in the same
        /// assembly can create a builder with new.
        /// </summary>
        protected internal StudioSplineBuilder() { }
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize; with no fields in this class there is nothing
        /// extra to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
#endif

        #region Specific commands

#region C API Commands

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_knots is built from its other declaration in this class
        /// <summary>
        /// Each extern maps a managed name, through EntryPoint, to a native export whose name has
        /// an extra leading X. The Cdecl convention, parameter order and types must match the
        /// native signature exactly, or arguments and the stack are misread.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// This export reports the knot count and a pointer to the knot values through out
        /// parameters.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_knots")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_knots(System.IntPtr featureBuilder, out int numberOfKnots, out System.IntPtr knots);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_knots is built from its other declaration in this class
        /// <summary>
        /// The managed double array is marshalled as a pointer to its first element, and the count
        /// travels separately, so the two must agree.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_knots")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_knots(System.IntPtr featureBuilder, int numberOfKnots, double[] knots);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_parameters is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_parameters(System.IntPtr featureBuilder, out int numberOfParameters, out System.IntPtr parameters);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_parameters is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_parameters(System.IntPtr featureBuilder, int numberOfParameters, double[] parameters);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline is built from its other declaration in this class
        /// <summary>
        /// The spline crosses as a Tag value and the method as the integer value of the Method
        /// enum, so that enum's member order must stay in step with the native side.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline(System.IntPtr featureBuilder, NXOpen.Tag spline, NXOpen.Features.StudioSplineBuilder.Method method);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_associative is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_associative(System.IntPtr featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool associative);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_associative is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_associative(System.IntPtr featureBuilder, bool associative);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_constraint_manager is built from its other declaration in this class
        /// <summary>
        /// Unlike get_curve, this export hands back a raw pointer rather than a Tag, so callers
        /// must translate it with Lookup before use.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_constraint_manager")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_constraint_manager(System.IntPtr featureBuilder, out System.IntPtr constraintManager);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_curve is built from its other declaration in this class
        /// <summary>
        /// Returns the curve directly as a Tag, so no pointer translation is needed afterwards.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_curve(System.IntPtr featureBuilder, out NXOpen.Tag curve);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_degree is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_degree")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_degree(System.IntPtr featureBuilder, out int degree);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_degree is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_degree")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_degree(System.IntPtr featureBuilder, int degree);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_input_curve_option is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_input_curve_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_input_curve_option(System.IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.CurveOption option);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_input_curve_option is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_input_curve_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_input_curve_option(System.IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.CurveOption option);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_is_periodic is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_is_periodic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_is_periodic(System.IntPtr featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool periodicity);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_is_periodic is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_is_periodic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_is_periodic(System.IntPtr featureBuilder, bool periodicity);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_match_knots is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_match_knots")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_match_knots(System.IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_match_knots is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_match_knots")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_match_knots(System.IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_get_spline_method is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_get_spline_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_get_spline_method(System.IntPtr featureBuilder, out NXOpen.Features.StudioSplineBuilder.Method method);
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.JA_STUDIO_SPLINE_BUILDER_set_spline_method is built from its other declaration in this class
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_set_spline_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STUDIO_SPLINE_BUILDER_set_spline_method(System.IntPtr featureBuilder, NXOpen.Features.StudioSplineBuilder.Method method);
#endif

#endregion

#region enums
#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.CurveOption is built from its other declaration in this class
        /// <summary>
        /// Represents the side history options
        /// </summary>
        public enum CurveOption
        {
            /// <summary>
            /// The implicit values Retain 0, Blank 1 and Delete 2 are what crosses to native code.
            /// Reordering or inserting members would change which option the native side receives.
            /// </summary>
            Retain, // Retain History.
            Blank, // Blank History.
            Delete // Delete History.
        };
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.MatchKnotsType is built from its other declaration in this class
        /// <summary>
        /// Represents the match knot options
        /// </summary>
        public enum MatchKnotsType
        {
            /// <summary>
            /// Values None 0, Cubic 1 and General 2 are passed as integers, so member order is
            /// significant.
            /// </summary>
            None, // Do not match knot vectors.
            Cubic, // Create a special spline in the cubic situation.
            General // Create a special spline with a general numerical method.
        };
#endif

#if NXOPEN_REPEAT // repeat: StudioSplineBuilder.Method is built from its other declaration in this class
        /// <summary>
        /// Represents the method used to create the spline
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// ThroughPoints is 0 and ByPoles is 1 when sent to native code; keep this order.
            /// </summary>
            ThroughPoints, // Attempt to create a spline that passes through the input points.
            ByPoles // Create a smooth spline with the input points as its polygon points.
        };
#endif
#endregion

        /// <summary>
        /// Gets the knot vector for the spline if type is Blank.
        /// Units are part units.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public double[] GetKnots()
        {
            // StartCall and SetLicenseContext run first, in the same order as in every other
            // member, before any native call is made.
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            int numberOfKnots;
            IntPtr knots = IntPtr.Zero;
            // Lookup turns this builder's Tag into the native handle; the native call then fills
            // both the count and the pointer to the knot values.
            int errorCode = JA_STUDIO_SPLINE_BUILDER_get_knots(Utilities.JAM.Lookup(this.Tag), out numberOfKnots, out knots);
            // On a nonzero code the out values are never read, and the exception built by
            // NXException.Create is thrown instead.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(numberOfKnots, knots);
        }

        /// <summary>
        /// Sets the knot vector for the spline if type is Blank.  This is just
        /// the knot vector.  It does not include the duplication of the first
        /// and last knots that is needed when passing a knot vector into other
        /// methods.
        /// Units are part units.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public void SetKnots(double[] knots)
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            // knots.Length supplies the count. A null array therefore throws
            // NullReferenceException here, after StartCall and SetLicenseContext have already run.
            // An empty array passes a count of zero and leaves its handling to the native call.
            int errorCode = JA_STUDIO_SPLINE_BUILDER_set_knots(Utilities.JAM.Lookup(this.Tag), knots.Length, knots);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the parameterization of the spline. This may only be called 
        /// for Blank splines.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public double[] GetParameters()
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            int numberOfParameters;
            IntPtr parameters = IntPtr.Zero;
            // Same pattern as GetKnots: the count and pointer come back through out parameters and
            // are used only when the code is zero.
            int errorCode = JA_STUDIO_SPLINE_BUILDER_get_parameters(Utilities.JAM.Lookup(this.Tag), out numberOfParameters, out parameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The length of the returned array equals the count the native side reported.
            return Utilities.JAM.ToDoubleArray(numberOfParameters, parameters);
        }

        /// <summary>
        /// Sets the parameterization of the spline.  This may only be 
        /// called for Blank splines (see
        /// SetInputCurveOption()/GetInputCurveOption()) and values must be 
        /// increasing. Theparameters array must contain degree + number of 
        /// control points values.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public void SetParameters(double[] parameters)
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            // The whole array and its Length go across unchanged, with no check here that values
            // increase or that the length fits. With Degree 3 and five control points, the caller
            // must supply eight increasing values, such as 0 through 7. Any validation is left to
            // the native call. SetInputCurveOption to Blank should come first, because parameters
            // apply only to Blank splines.
            int errorCode = JA_STUDIO_SPLINE_BUILDER_set_parameters(Utilities.JAM.Lookup(this.Tag), parameters.Length, parameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the curve and the method to use when creating a non-parametric 
        /// spline with the studio spline feature.  If the spline is passed in as 
        /// NULL_TAG then the method is ignored.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public void SetNonParametricSpline(Spline spline, StudioSplineBuilder.Method method)
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            // Casting to object forces a plain reference comparison, bypassing any == operator the
            // Spline type may define. A null spline is sent as Tag.Null, and the method argument
            // is passed in either case.
            int errorCode = JA_STUDIO_SPLINE_BUILDER_set_non_parametric_spline(Utilities.JAM.Lookup(this.Tag), (object)spline == null ? NXOpen.Tag.Null : spline.Tag, method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the creation associativity flag
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public bool Associative
        {
            get
            {
                // Every read goes to native code; the wrapper caches nothing, so repeated reads
                // each cost a native call.
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                bool associative;
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_associative(Utilities.JAM.Lookup(this.Tag), out associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the error check, so a failed call never yields a default
                // false.
                return associative;
            }

            // Sets the creation associativity flag
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed on unchanged; no validation happens
                // in the wrapper.
                bool associative = value;
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_associative(Utilities.JAM.Lookup(this.Tag), associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns geometric constraint manager
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                IntPtr constraintManager;
                // The native call yields a pointer, not a Tag.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_constraint_manager(Utilities.JAM.Lookup(this.Tag), out constraintManager);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Lookup converts the pointer to a Tag, and NXObjectManager.Get maps that Tag to a
                // managed object. The hard cast throws InvalidCastException if that object is not
                // a GeometricConstraintDataManager.
                return (NXOpen.Features.GeometricConstraintDataManager)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(constraintManager));
            }
        }

        /// <summary>
        /// Returns the curve (actually the B-spline data feature as you may then
        /// edit the curve)
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public NXOpen.Spline Curve
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                Tag curve;
                // Here the native side returns a Tag directly, so Lookup is applied only to this
                // builder's own Tag.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_curve(Utilities.JAM.Lookup(this.Tag), out curve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag goes straight to NXObjectManager.Get. The cast to Spline throws
                // InvalidCastException if the object found is of another type.
                return (NXOpen.Spline)Utilities.NXObjectManager.Get(curve);
            }
        }

        /// <summary>
        /// Returns the degree
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public int Degree
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                int degree;
                // Whatever degree the native builder currently holds is returned; the wrapper sets
                // no default.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_degree(Utilities.JAM.Lookup(this.Tag), out degree);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return degree;
            }
            // Sets the degree
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                int degree = value;
                // Any int, including zero or a negative number, is passed through unchecked. If
                // the native call returns a nonzero code, an NXException is thrown. Degree also
                // determines how many values SetParameters must supply.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_degree(Utilities.JAM.Lookup(this.Tag), degree);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the side history options
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public NXOpen.Features.StudioSplineBuilder.CurveOption InputCurveOption
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.CurveOption option;
                // The enum is read as its underlying integer. A native value outside 0 to 2 would
                // still come back as an unnamed CurveOption rather than raising an error here.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_input_curve_option(Utilities.JAM.Lookup(this.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.CurveOption option = value;
                // Set this to Blank before calling SetKnots or SetParameters, since those calls
                // apply only to Blank splines.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_input_curve_option(Utilities.JAM.Lookup(this.Tag), option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets whether the curve should be periodic
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public bool IsPeriodic
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                bool  periodic;
                // The out flag uses the one-byte U1 marshalling declared on the extern.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_is_periodic(Utilities.JAM.Lookup(this.Tag), out periodic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return periodic;
            }

            // Sets whether the curve should be periodic
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                bool periodic = value;
                // Only the native periodicity flag changes. Nothing here adjusts the knots or
                // parameters already set to suit a periodic curve.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_is_periodic(Utilities.JAM.Lookup(this.Tag), periodic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This option matches the knot vectors and basis functions of multiple 
        /// input curves which results in the creation of new curves. This matching 
        /// occurs all seperately for each curve invokation with composite curve input.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public NXOpen.Features.StudioSplineBuilder.MatchKnotsType MatchKnots
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots;
                // As with the other enum getters, an unexpected native integer is returned as an
                // unnamed MatchKnotsType value without complaint.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_match_knots(Utilities.JAM.Lookup(this.Tag), out matchKnots);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return matchKnots;
            }

            // Sets the match knot options
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.MatchKnotsType matchKnots = value;
                // None, sent as 0, leaves knot vectors unmatched. Cubic and General go across as 1
                // and 2.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_match_knots(Utilities.JAM.Lookup(this.Tag), matchKnots);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the method used to create the spline
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.StudioSplineBuilderEx instead.")]
        public NXOpen.Features.StudioSplineBuilder.Method SplineMethod
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.Method method;
                // The method comes back as the integer value of the Method enum, read straight
                // into the out parameter.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_get_spline_method(Utilities.JAM.Lookup(this.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }

            // Sets the method used to create the spline
            set
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StudioSplineBuilder.Method method = value;
                // This property and SetNonParametricSpline use the same Method enum.
                // SetNonParametricSpline sends its own method argument and does not read this
                // property, so the two can hold different values.
                int errorCode = JA_STUDIO_SPLINE_BUILDER_set_spline_method(Utilities.JAM.Lookup(this.Tag), method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endregion
    }
}
