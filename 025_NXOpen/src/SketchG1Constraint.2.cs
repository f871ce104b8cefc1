using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This type of constraint acts on sketch splines and variational curves and  specifies that the two curves share a common tangent, either defined by position or tangency
    /// </summary>
    public class SketchG1Constraint : SketchGeometricConstraint
    {
        /// <summary>
        /// Specifies the type of tangency that this constraint specifies
        /// </summary>
        public enum SlopeType
        {
            /// <summary>
            /// Specifies that the constraint is of the tangent curve type
            /// </summary>
            Tangent,
            /// <summary>
            /// Specifies that the constraint is of the normal curve type
            /// </summary>
            Normal
        }
        /// <summary>
        /// Instances are made by the wrapper framework; the tangency data is read only from native
        /// code.
        /// </summary>
        protected internal SketchG1Constraint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Returns the nature of the slope preservation (tangent or normal)
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  The slope type of the constraint  </returns>
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G1_get_constraint_slope_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G1_get_constraint_slope_type(Tag constraint, out SlopeType slopeType);
        /// <summary>
        /// Read-only; native code writes the raw enum value, so Tangent and Normal must keep their
        /// order.
        /// </summary>
        public SlopeType ConstraintSlopeType
        {
            get
            {
                JAM.StartCall();
                SlopeType tmp_slopeType;
                // Constraints pass their Tag directly, with no handle lookup.
                int __result__ = JA_SKETCH_G1_get_constraint_slope_type(Tag, out tmp_slopeType);
                if (__result__ != 0) throw NXException.Create(__result__);
                return tmp_slopeType;
            }
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G1_get_is_fixed_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G1_get_is_fixed_magnitude(Tag constraint, [MarshalAs (UnmanagedType.U1)] out bool fixMagnitude);
        /// <summary>
        /// <para>
        /// Returns true if the constraint fixes the slope magnitude, or false otherwise.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  Whether constraint is of fixed type  </returns>
        public bool IsFixedMagnitude
        {
            // The native flag is marshalled as a one-byte bool, matching the U1 attribute on the
            // import.
            get
            {
                JAM.StartCall();
                bool tmp_fixMagnitude;
                int __result__ = JA_SKETCH_G1_get_is_fixed_magnitude(Tag, out tmp_fixMagnitude);
                if (__result__ != 0) throw NXException.Create(__result__);
                return tmp_fixMagnitude;
            }
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G1_get_spline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G1_get_spline(Tag constraint, out Tag spline);
        /// <summary>
        /// <para>
        /// Returns the spline object which the constraint applies to
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  Object to which the constraint is applied  </returns>
        public Spline Spline
        {
            get
            {
                JAM.StartCall();
                Tag tmp_spline;
                int __result__ = JA_SKETCH_G1_get_spline(Tag, out tmp_spline);
                if (__result__ != 0) throw NXException.Create(__result__);
                // The returned tag is wrapped and cast to Spline; the cast throws if the object is
                // of another type.
                return (Spline)NXObjectManager.Get(tmp_spline);
            }
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G1_get_tangent_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G1_get_tangent_geometry(Tag constraint, out Tag tangent);
        /// <summary>
        /// <para>
        /// Returns the object to which the constraint is preserving the tangency
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  Object to which the constraint is preserving tangency  </returns>
        public Curve TangentGeometry
        {
            get
            {
                JAM.StartCall();
                Tag tmp_tangent;
                int __result__ = JA_SKETCH_G1_get_tangent_geometry(Tag, out tmp_tangent);
                if (__result__ != 0) throw NXException.Create(__result__);
                // The tangent geometry is cast to Curve, so this getter fails if native code
                // returns a non-curve object.
                return (Curve)NXObjectManager.Get(tmp_tangent);
            }
        }
    }
}
