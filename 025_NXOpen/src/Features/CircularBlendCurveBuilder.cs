/*
 * Gives managed callers access to a native circular blend curve builder. Every member passes the
 * builder's Tag through JAM.Lookup, calls one function exported from libmodl, and turns a nonzero
 * return code into an NXException. Before each native call, StartCall runs and then
 * SetLicenseContext: getters call StartCall with no argument, while setters, ComplementArc and
 * Evaluate pass "solid_modeling". Nothing is cached on the managed side, so every read goes back
 * to the native builder and reflects any earlier set or action. Object-valued properties come back
 * as a raw pointer or a Tag and are turned into managed wrappers by NXObjectManager.Get.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no fields of its own. The inherited Tag is the only link to the native builder, and
    /// every member passes it through JAM.Lookup before the native call.
    /// </summary>
    public class CircularBlendCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// These values cross the native boundary as their underlying int with default numbering:
        /// BestFit 0, Variable 1, Vector 2, CurrentView 3. Inserting or reordering members changes
        /// what each number means here, but the native side still receives only the number. For
        /// example, moving Vector first would make it 0.
        /// </summary>
        public enum CylinderDirectionOption
        {
            BestFit,
            Variable,
            Vector,
            CurrentView
        }
        /// <summary>
        /// Also sent as a plain int: PointOnFirstCurve 0, PointOnSecondCurve 1, Value 2. The same
        /// reordering rule as CylinderDirectionOption applies.
        /// </summary>
        public enum CylinderRadiusOption
        {
            PointOnFirstCurve,
            PointOnSecondCurve,
            Value
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one. The body is
        /// empty, and initialize holds the only setup step.
        /// </summary>
        protected internal CircularBlendCurveBuilder()
        {
        }
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize. It is internal, so code outside the assembly
        /// cannot call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Cdecl must match the export's calling convention, or the stack is left unbalanced after
        /// the call. CharSet.Ansi has no effect because no string crosses the boundary.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc(System.IntPtr builder);
        /// <summary>
        /// Runs a native action on the builder that takes no other input and returns nothing. The
        /// only outcome seen here is success or an NXException.
        /// </summary>
        public void ComplementArc()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The export returns 0 on success. Any other value is an error code that goes to
            // NXException.Create, and throwing it stops the method before anything else runs.
            int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_complement_arc(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate(System.IntPtr builder);
        /// <summary>
        /// Same form as ComplementArc: one native action with only the builder as argument. Any
        /// property read afterwards returns whatever the native builder holds at that point.
        /// </summary>
        public void Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_evaluate(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so 0 reads as false and any nonzero
        /// byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative(System.IntPtr builder, bool associative);
        /// <summary>
        /// Returns or sets the value to specify whether or not the circular blend curve is made associative.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // returnValue is only read when ex is 0. On failure the throw leaves before the
                // else branch, so an unassigned out value is never returned.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value reaches native code unchanged. Any refusal can only come back as a
                // nonzero code and surface as the exception below.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr curveFitMethod);
        /// <summary>
        /// Returns the CurveFitOptions. This tells you how the curve will be fit to the
        /// blending surface.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            // There is no setter. The CurveFitOptions object obtained from the native builder is
            // the only thing this property gives callers to work with.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr curveFitMethodTmp;
                // This export hands back a raw pointer, not a Tag, so it needs converting before
                // lookup.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_curve_fit_method(NXOpen.Utilities.JAM.Lookup(Tag), out curveFitMethodTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    // JAM.Lookup turns the pointer back into a Tag, and NXObjectManager.Get
                    // returns the managed object for it. The cast throws InvalidCastException if
                    // that object is not a CurveFitOptions.
                    return (NXOpen.GeometricUtilities.CurveFitOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitMethodTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr cylinderRadius);
        /// <summary>
        /// Returns the expression that controls the radius of the cylinder that
        /// contains the arc.
        /// </summary>
        public Expression CylinderRadius
        {
            // The radius is exposed only as an Expression object, not as a number, and this
            // property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cylinderRadiusTmp;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_cylinder_radius(NXOpen.Utilities.JAM.Lookup(Tag), out cylinderRadiusTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderRadiusTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.CircularBlendCurveBuilder.CylinderDirectionOption directionOption);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option(System.IntPtr builder, NXOpen.Features.CircularBlendCurveBuilder.CylinderDirectionOption directionOption);
        /// <summary>
        /// Returns or sets the option to specify the direction of the cylinder that
        /// contains the arc.
        /// </summary>
        public NXOpen.Features.CircularBlendCurveBuilder.CylinderDirectionOption DirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.CircularBlendCurveBuilder.CylinderDirectionOption returnValue;
                // The enum arrives as its raw int. No range check is made, so a native value
                // outside 0 to 3 would still be returned as an unnamed CylinderDirectionOption.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The option is passed as its int. Nothing here rejects an undefined value such as
                // (CylinderDirectionOption)7; only a nonzero return from native code stops it.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance(System.IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Returns or sets the distance tolerance.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            // There is no range check on the managed side. For example, a tolerance of -0.01
            // reaches the native builder as is, and only a nonzero code from there would raise an
            // exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr section1);
        /// <summary>
        /// Returns the first curve on which the circular blend curve has to blend.
        /// </summary>
        public Section FirstCurve
        {
            // Read-only Section, reached by the same pointer-to-Tag-to-object path as
            // CurveFitMethod. SecondCurve works the same way through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section1Tmp;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_first_curve(NXOpen.Utilities.JAM.Lookup(Tag), out section1Tmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section1Tmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr pointArclength);
        /// <summary>
        /// Returns an OnPathDimensionBuilder object that is used to locate a point on the first
        /// curve.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder PointArclength
        {
            // Read-only. It returns the OnPathDimensionBuilder obtained from the native builder
            // through the usual pointer lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointArclengthTmp;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_point_arclength(NXOpen.Utilities.JAM.Lookup(Tag), out pointArclengthTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointArclengthTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.CircularBlendCurveBuilder.CylinderRadiusOption radiusOption);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option(System.IntPtr builder, NXOpen.Features.CircularBlendCurveBuilder.CylinderRadiusOption radiusOption);
        /// <summary>
        /// Returns or sets the option to specify the radius of the cylinder that
        /// contains the arc.
        /// </summary>
        public NXOpen.Features.CircularBlendCurveBuilder.CylinderRadiusOption RadiusOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.CircularBlendCurveBuilder.CylinderRadiusOption returnValue;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_radius_option(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like DirectionOption, the choice is sent as its int, so Value goes across as 2.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_radius_option(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr section2);
        /// <summary>
        /// Returns the second curve on which the circular blend curve has to blend.
        /// </summary>
        public Section SecondCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section2Tmp;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_second_curve(NXOpen.Utilities.JAM.Lookup(Tag), out section2Tmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section2Tmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double shapeControlCurve1);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve(System.IntPtr builder, double shapeControlCurve1);
        /// <summary>
        /// Returns or sets the shape control parameter for the first curve.
        /// </summary>
        public double ShapeControlFirstCurve
        {
            // A plain double read and written by value. ShapeControlSecondCurve mirrors it through
            // separate exports, and on the managed side neither property touches the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_first_curve(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_first_curve(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve(System.IntPtr builder, [System.Runtime.InteropServices.Out] out double shapeControlCurve2);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve(System.IntPtr builder, double shapeControlCurve2);
        /// <summary>
        /// Returns or sets the shape control parameter for the second curve.
        /// </summary>
        public double ShapeControlSecondCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_shape_control_second_curve(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_shape_control_second_curve(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Unlike the other object getters in this class, this export returns a Tag directly rather
        /// than a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector(System.IntPtr builder, [System.Runtime.InteropServices.Out] out Tag vector);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector(System.IntPtr builder, Tag vector);
        /// <summary>
        /// Returns or sets the vector that defines the infinite cylinder for the arc.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vectorTmp;
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(Tag), out vectorTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    // Because the result is already a Tag, it goes straight to NXObjectManager.Get
                    // without a JAM.Lookup step.
                    return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorTmp);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Direction is sent as Tag.Null, so assigning null raises no
                // NullReferenceException here. Otherwise the Direction's own Tag is sent.
                int ex = JA_CIRCULAR_BLEND_CURVE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(Tag), (value == null)?(Tag.Null):value.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
