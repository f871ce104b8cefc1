/*
 * Exposes a circular blend curve feature builder whose state lives in native code. Every accessor
 * and method converts the builder's Tag with JAM.Lookup to a native pointer, calls a matching
 * libmodl entry point, and turns a non-zero return code into an NXException. Numbers, flags and
 * enum choices are read and written directly. Curve sections, the radius expression, the curve fit
 * options and the on-path dimension come back as native handles, which NXObjectManager.Get maps to
 * managed wrapper objects. Getters call JAM.StartCall with no argument, while setters,
 * ComplementArc and Evaluate pass "solid_modeling" to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    using System;
#pragma warning disable 1591

    /// <summary>
    /// Holds no managed fields, so every value read or written here lives on the native builder
    /// identified by the inherited Tag; two instances with the same Tag see the same settings.
    /// </summary>
    public class CircularBlendCurveBuilder : NXOpen.Features.FeatureBuilder
    {
#region Nested Types

        /// <summary>
        /// Members are numbered explicitly because the get and set calls marshal this enum as a
        /// 32-bit integer (UnmanagedType.I4), so renumbering or reordering them changes what the
        /// native builder receives.
        /// </summary>
        public enum CylinderDirectionOption
        {
            BestFit = 0,
            Variable = 1,
            /// <summary>
            /// Assigning this member to DirectionOption sends the integer 2 to the native
            /// set_direction_option call.
            /// </summary>
            Vector = 2,
            CurrentView = 3
        }

        /// <summary>
        /// Marshalled as a 32-bit integer like CylinderDirectionOption, so the explicit numbers are
        /// what the native side sees.
        /// </summary>
        public enum CylinderRadiusOption
        {
            PointOnFirstCurve = 0,
            PointOnSecondCurve = 1,
            /// <summary>
            /// Assigning this member to RadiusOption sends the integer 2 to the native
            /// set_radius_option call.
            /// </summary>
            Value = 2
        }

#endregion

#region Methods

        /// <summary>
        /// Makes one native call that takes only the builder pointer and returns nothing to the
        /// caller, so its effect can only be observed through later reads of this builder's
        /// properties.
        /// </summary>
        public void ComplementArc()
        {
            // JAM.StartCall runs before the native call in every member of this class; here it
            // gets the same "solid_modeling" argument as the setters.
            JAM.StartCall("solid_modeling");
            // The managed Tag is not passed directly; JAM.Lookup turns it into the IntPtr the
            // native function expects.
            int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc(JAM.Lookup(this.Tag));
            // Zero means success; any other status is handed to NXException.Create and thrown, so
            // a failed call leaves no return value to check.
            if (ret_val != 0) throw NXException.Create(ret_val);
        }

        /// <summary>
        /// Follows the same call, lookup and status pattern as ComplementArc, again with no result
        /// beyond the exception on failure.
        /// </summary>
        public void Evaluate()
        {
            JAM.StartCall("solid_modeling");
            int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate(JAM.Lookup(this.Tag));
            if (ret_val != 0) throw NXException.Create(ret_val);
        }

#endregion

#region Properties

        public bool Associative
        {
            get
            {
                JAM.StartCall();
                bool associative;
                // The native flag is read as a single byte, as the UnmanagedType.U1 attribute on
                // the P/Invoke declares.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative(JAM.Lookup(this.Tag), out associative);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return associative;
            }
            set
            {
                // Writing the flag passes "solid_modeling" to JAM.StartCall, while the getter
                // above passes nothing.
                JAM.StartCall("solid_modeling");
                bool associative = value;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative(JAM.Lookup(this.Tag), associative);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// There is no setter, so callers change curve fitting by working on the returned object
        /// rather than replacing it.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            get
            {
                JAM.StartCall();
                IntPtr curveFitMethod;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method(JAM.Lookup(this.Tag), out curveFitMethod);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // The native handle goes through JAM.Lookup and then NXObjectManager.Get, and the
                // cast throws InvalidCastException if the wrapper found is of another type.
                return (NXOpen.GeometricUtilities.CurveFitOptions)NXObjectManager.Get(JAM.Lookup(curveFitMethod));
            }
        }

        /// <summary>
        /// Read-only; the radius is exposed as an Expression object, so a caller edits that object
        /// instead of assigning a number here.
        /// </summary>
        public NXOpen.Expression CylinderRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr cylinderRadius;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius(JAM.Lookup(this.Tag), out cylinderRadius);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(cylinderRadius));
            }
        }

        public CircularBlendCurveBuilder.CylinderDirectionOption DirectionOption
        {
            get
            {
                JAM.StartCall();
                CircularBlendCurveBuilder.CylinderDirectionOption directionOption;
                // The native side writes a 32-bit integer into the enum; a value outside 0 to 3
                // would still be returned, as an enum value with no named member.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option(JAM.Lookup(this.Tag), out directionOption);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return directionOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CircularBlendCurveBuilder.CylinderDirectionOption directionOption = value;
                // For example, CurrentView is sent as 3 and BestFit as 0.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option(JAM.Lookup(this.Tag), directionOption);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The double passes through unchanged in both directions; no range check happens here, so
        /// a rejected value only shows up as a non-zero status and an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Read-only; the selection for the first curve is a Section object fetched by handle, so a
        /// caller fills it rather than assigning a new one.
        /// </summary>
        public Section FirstCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr section1;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve(JAM.Lookup(this.Tag), out section1);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (Section)NXObjectManager.Get(JAM.Lookup(section1));
            }
        }

        /// <summary>
        /// Returns the builder's on-path dimension object by the same handle, lookup and cast path
        /// as the other object getters.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder PointArclength
        {
            get
            {
                JAM.StartCall();
                IntPtr pointArclength;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength(JAM.Lookup(this.Tag), out pointArclength);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(pointArclength));
            }
        }

        public CircularBlendCurveBuilder.CylinderRadiusOption RadiusOption
        {
            get
            {
                JAM.StartCall();
                CircularBlendCurveBuilder.CylinderRadiusOption radiusOption;
                // Like DirectionOption, the value arrives as a 32-bit integer and is returned
                // without checking it against the named members.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option(JAM.Lookup(this.Tag), out radiusOption);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return radiusOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CircularBlendCurveBuilder.CylinderRadiusOption radiusOption = value;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option(JAM.Lookup(this.Tag), radiusOption);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Read-only counterpart of FirstCurve, fetched from its own native getter.
        /// </summary>
        public Section SecondCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr section2;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve(JAM.Lookup(this.Tag), out section2);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (Section)NXObjectManager.Get(JAM.Lookup(section2));
            }
        }

        /// <summary>
        /// Getter and setter pass the double through unchanged; only the native status decides
        /// whether a value is accepted.
        /// </summary>
        public double ShapeControlFirstCurve
        {
            get
            {
                JAM.StartCall();
                double shapeControlCurve1;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve(JAM.Lookup(this.Tag), out shapeControlCurve1);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return shapeControlCurve1;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double shapeControlCurve1 = value;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve(JAM.Lookup(this.Tag), shapeControlCurve1);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Same pass-through behaviour as ShapeControlFirstCurve, for the second curve.
        /// </summary>
        public double ShapeControlSecondCurve
        {
            get
            {
                JAM.StartCall();
                double shapeControlCurve2;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve(JAM.Lookup(this.Tag), out shapeControlCurve2);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return shapeControlCurve2;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double shapeControlCurve2 = value;
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve(JAM.Lookup(this.Tag), shapeControlCurve2);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                // Unlike the other object getters, the native call returns a Tag directly, so
                // NXObjectManager.Get receives it without a JAM.Lookup step.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector(JAM.Lookup(this.Tag), out vector);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction vector = value;
                // A null Direction is sent as Tag.Null instead of throwing NullReferenceException,
                // so assigning null clears the vector on the native side.
                int ret_val = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector(JAM.Lookup(this.Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

#endregion

        /// <summary>
        /// Not public, so code outside the assembly can only create an instance through a derived
        /// class.
        /// </summary>
        protected internal CircularBlendCurveBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize; this version adds nothing and only runs the
        /// base class step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region P/Invokes

        /// <summary>
        /// Each binding maps to an entry point in libmodl with an X prefix and cdecl calling, and
        /// returns an int status that the wrappers above check.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc(IntPtr builder);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as one byte through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative(IntPtr builder, bool associative);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method(IntPtr builder, out IntPtr curveFitMethod);
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius(IntPtr builder, out IntPtr cylinderRadius);

        /// <summary>
        /// The enum crosses the boundary as a 32-bit integer (UnmanagedType.I4).
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option(IntPtr builder, [MarshalAs(UnmanagedType.I4)] out CircularBlendCurveBuilder.CylinderDirectionOption directionOption);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option(IntPtr builder, [MarshalAs(UnmanagedType.I4)] CircularBlendCurveBuilder.CylinderDirectionOption directionOption);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve(IntPtr builder, out IntPtr section1);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength(IntPtr builder, out IntPtr pointArclength);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option(IntPtr builder, [MarshalAs(UnmanagedType.I4)] out CircularBlendCurveBuilder.CylinderRadiusOption radiusOption);

        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option(IntPtr builder, [MarshalAs(UnmanagedType.I4)] CircularBlendCurveBuilder.CylinderRadiusOption radiusOption);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve(IntPtr builder, out IntPtr section2);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve(IntPtr builder, out double shapeControlCurve1);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve(IntPtr builder, double shapeControlCurve1);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve(IntPtr builder, out double shapeControlCurve2);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve(IntPtr builder, double shapeControlCurve2);

        /// <summary>
        /// Declares a Tag output rather than an IntPtr, which is why the Vector getter skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector(IntPtr builder, out Tag vector);

        [DllImport("libmodl", EntryPoint = "XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector(IntPtr builder, Tag vector);
#endregion
    }
}
#pragma warning restore 1591
