/*
 * Wraps a native offset-move-curve builder from libjamodldirectcurve. Public members forward the
 * builder Tag via JAM.Lookup to a cdecl entry point and throw NXException.Create(status) whenever
 * the returned status is nonzero. Three methods change native settings for a loop or a curve by
 * passing object Tags. Properties expose a curve finder, a distance Expression, a tolerance, two
 * boolean flags and an integer tangent setting. Getters call JAM.StartCall with no arguments,
 * while the three methods and every setter pass "solid_modeling" and "geometric_tol". No state is
 * held on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    using JAM = NXOpen.Utilities.JAM;
    using NXOpen.GeometricUtilities;

    public class OffsetMoveCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// The object in the loop crosses as a Tag value rather than a pointer, and a null managed
        /// argument arrives as Tag.Null.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_reverse_offset_direction_of_loop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_reverse_offset_direction_of_loop(IntPtr builder, Tag objectInLoop);

        /// <summary>
        /// curveSense is a raw int with no managed validation, so its accepted values are decided
        /// natively.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_add_curve_sense_to_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_add_curve_sense_to_map(IntPtr builder, Tag curve, int curveSense);

        /// <summary>
        /// Removal takes only the curve Tag and no sense value.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_remove_curve_sense_from_map", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_remove_curve_sense_from_map(IntPtr builder, Tag curve);

        /// <summary>
        /// Yields a native handle that the CurveFinder getter resolves to a CurveFinderBuilder.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_CurveFinder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_CurveFinder(IntPtr builder, out IntPtr curveFinder);

        /// <summary>
        /// Entry point name uses lowercase get_distance; the Distance getter resolves its handle to
        /// an Expression.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// Tolerance travels as a plain double in both directions, by out reference here and by
        /// value in the setter.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The out flag is marshaled as UnmanagedType.U1, so the native side supplies a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_KeepOrthogonal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_KeepOrthogonal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOrthogonal);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_set_KeepOrthogonal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_set_KeepOrthogonal(IntPtr builder, bool keepOrthogonal);

        /// <summary>
        /// KeepTangent travels as an int rather than a bool, in both the getter and the setter.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_KeepTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_KeepTangent(IntPtr builder, out int keepTangent);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_set_KeepTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_set_KeepTangent(IntPtr builder, int keepTangent);

        /// <summary>
        /// Also marshaled as a one-byte U1 boolean on the way out.
        /// </summary>
        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_get_reverse_offset_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_get_reverse_offset_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOffsetDirection);

        [DllImport("libjamodldirectcurve", EntryPoint = "XJA_OFFSET_MOVE_CURVE_BUILDER_set_reverse_offset_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_MOVE_CURVE_BUILDER_set_reverse_offset_direction(IntPtr builder, bool reverseOffsetDirection);

        #region Internal Properties
        // Internal constructor is required if class may be .NET subclassed since subclassing requires dual constructors
        protected internal OffsetMoveCurveBuilder() : base() {}

        /// <summary>
        /// Delegates entirely to FeatureBuilder, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    



        /**
             Reverses the offset direction of the loop that contains the given object.

         * @param objectInLoop a curve or edge of tangent loop
         */
        public void ReverseOffsetDirectionOfLoop
        (
            NXObject objectInLoop
        )
        {
            JAM.StartCall("solid_modeling", "geometric_tol");

            // A null objectInLoop is not rejected here. It is sent as Tag.Null, and any error
            // comes back only as a nonzero status that is thrown below.
            int __result = JA_OFFSET_MOVE_CURVE_BUILDER_reverse_offset_direction_of_loop(JAM.Lookup(Tag), objectInLoop == null ? Tag.Null : objectInLoop.Tag);
            if (0 != __result) throw NXException.Create(__result);

        }



        /**
             Adds a curve and its sense to the map of curves that need special handling.

         * @param curve   curve with special distance need to handle 
         * @param curveSense   curve sense 
         */
        public void AddCurveSenseToMap
        (
            NXObject curve,
            int curveSense
        )
        {
            JAM.StartCall("solid_modeling", "geometric_tol");

            // Both values are forwarded unchanged; for example, AddCurveSenseToMap(c, 1) sends
            // c.Tag and 1. What happens when the same curve is added twice is left to the native
            // map.
            int __result = JA_OFFSET_MOVE_CURVE_BUILDER_add_curve_sense_to_map(JAM.Lookup(Tag), curve == null ? Tag.Null : curve.Tag, curveSense);
            if (0 != __result) throw NXException.Create(__result);

        }



        /**
             Removes a curve from the map of curves that need special handling.


         * @param curve   curve with special distance need to handle 
         */
        public void RemoveCurveSenseFromMap
        (
            NXObject curve
        )
        {
            JAM.StartCall("solid_modeling", "geometric_tol");

            // A null curve becomes Tag.Null, and whether removing a curve that was never added is
            // an error shows only through the returned status.
            int __result = JA_OFFSET_MOVE_CURVE_BUILDER_remove_curve_sense_from_map(JAM.Lookup(Tag), curve == null ? Tag.Null : curve.Tag);
            if (0 != __result) throw NXException.Create(__result);

        }


        /**
         * Returns the curvefinder builder
         * @return the curvefinder builder
         */
        public CurveFinderBuilder CurveFinder
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                // The nested builder is looked up on every access rather than stored, so each read
                // goes back to the native builder.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_CurveFinder(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // The resolved object is cast to CurveFinderBuilder, which throws
                // InvalidCastException if the type does not match.
                return (CurveFinderBuilder)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the expression object used in the builder
         * @return  expression object used in the builder
         */
        public Expression Distance
        {
            get
            {

    JAM.StartCall();
                IntPtr __nativePtr;
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_distance(JAM.Lookup(Tag), out __nativePtr);
                if (0 != __result) throw NXException.Create(__result);
                // There is no Distance setter, so the returned Expression is the only way this
                // class offers to reach the offset distance.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__nativePtr));



            }
        }


        /**
         * Returns the current distance tolerance used by the builder
         * @return Current distance tolerance used by the builder
         */
        public double DistanceTolerance
        {
            get
            {

    JAM.StartCall();
                double __result_distanceTolerance;
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out __result_distanceTolerance);
                if (0 != __result) throw NXException.Create(__result);
                // Returns the native value as is, with no managed cache in between.
                return __result_distanceTolerance;



            }
            set
            {

                // Unlike the getter above, the setter starts the call with the two arguments
                // "solid_modeling" and "geometric_tol".
                JAM.StartCall("solid_modeling", "geometric_tol");
                double distanceTolerance = value;
                // The double is passed through unchanged; for example, assigning 0.001 sends
                // 0.001, with no range check in managed code.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (0 != __result) throw NXException.Create(__result);



            }
        }


        /**
             Specify whether to use keep orthogonal or not

         */
        public bool KeepOrthogonal
        {
            get
            {

    JAM.StartCall();
                bool __result_keepOrthogonal;
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_KeepOrthogonal(JAM.Lookup(Tag), out __result_keepOrthogonal);
                if (0 != __result) throw NXException.Create(__result);
                // Returns the one-byte flag read by the U1-marshaled extern.
                return __result_keepOrthogonal;



            }
            set
            {

                JAM.StartCall("solid_modeling", "geometric_tol");
                bool keepOrthogonal = value;
                // The flag is forwarded directly, and a nonzero status throws before anything else
                // happens.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_set_KeepOrthogonal(JAM.Lookup(Tag), keepOrthogonal);
                if (0 != __result) throw NXException.Create(__result);



            }
        }


        /**
             Specify whether to use keep tangent or not
         */
        public int KeepTangent
        {
            get
            {

    JAM.StartCall();
                int __result_keepTangent;
                // Any int the native side stores comes back as is, so this property is not limited
                // to 0 and 1 in managed code.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_KeepTangent(JAM.Lookup(Tag), out __result_keepTangent);
                if (0 != __result) throw NXException.Create(__result);
                return __result_keepTangent;



            }
            set
            {

                JAM.StartCall("solid_modeling", "geometric_tol");
                int keepTangent = value;
                // Any int, for example 2, is passed through unchanged, and only the native status
                // decides whether it is accepted.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_set_KeepTangent(JAM.Lookup(Tag), keepTangent);
                if (0 != __result) throw NXException.Create(__result);



            }
        }


        /**
             Returns the flag indicating whether the offset direction is reversed.


         * @return true if offset direction's reverse is true; false otherwise. 
         */
        public bool ReverseOffsetDirection
        {
            get
            {

    JAM.StartCall();
                bool __result_reverseOffsetDirection;
                // This whole-builder flag uses its own entry point, separate from
                // ReverseOffsetDirectionOfLoop, which targets a single loop through an object in
                // it.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_get_reverse_offset_direction(JAM.Lookup(Tag), out __result_reverseOffsetDirection);
                if (0 != __result) throw NXException.Create(__result);
                return __result_reverseOffsetDirection;



            }
            set
            {

                JAM.StartCall("solid_modeling", "geometric_tol");
                bool reverseOffsetDirection = value;
                // Setting this flag leaves the per-loop reversal call untouched, because the two
                // use different native functions.
                int __result = JA_OFFSET_MOVE_CURVE_BUILDER_set_reverse_offset_direction(JAM.Lookup(Tag), reverseOffsetDirection);
                if (0 != __result) throw NXException.Create(__result);



            }
        }
    }
}
