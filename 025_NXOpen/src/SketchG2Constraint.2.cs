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
    /// This type of constraint acts on sketch splines and variational curves and  specifies that the two curves share a common tangent and curvature
    /// </summary>
    public class SketchG2Constraint : SketchGeometricConstraint
    {
        /// <summary>
        /// Instances are made by the wrapper framework; the curvature data is read only from native
        /// code.
        /// </summary>
        protected internal SketchG2Constraint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G2_get_curvature_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G2_get_curvature_geometry(Tag constraint, out Tag geom);
        /// <summary>
        /// <para>
        /// Returns an object that defines the curvature that the curve must preserve
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  Object defining the curvature to preserve  </returns>
        public Curve CurvatureGeometry
        {
            // Read-only, with no license needed; native code chooses which curve supplies the
            // curvature.
            get
            {
                JAM.StartCall();
                Tag tmp_geom;
                int __result__ = JA_SKETCH_G2_get_curvature_geometry(Tag, out tmp_geom);
                if (__result__ != 0) throw NXException.Create(__result__);
                // The cast throws if the returned object is not a Curve.
                return (Curve)NXObjectManager.Get(tmp_geom);
            }
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G2_get_is_fixed_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G2_get_is_fixed_magnitude(Tag constraint, [MarshalAs (UnmanagedType.U1)] out bool fixMagnitude);
        /// <summary>
        /// <para>
        /// Checks the curvature of the spline against the other geometry
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns>  Returns true if the spline has the exact same curvature as the other geometry, or false if 	the constraint only fixes the direction and not the magnitude of the other curves curvature.   </returns>
        public bool IsFixedMagnitude
        {
            // True means the curvature magnitude is matched as well as its direction.
            get
            {
                JAM.StartCall();
                bool tmp_fixMagnitude;
                int __result__ = JA_SKETCH_G2_get_is_fixed_magnitude(Tag, out tmp_fixMagnitude);
                if (__result__ != 0) throw NXException.Create(__result__);
                return tmp_fixMagnitude;
            }
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_G2_get_spline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_G2_get_spline(Tag constraint, out Tag spline);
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
                int __result__ = JA_SKETCH_G2_get_spline(Tag, out tmp_spline);
                if (__result__ != 0) throw NXException.Create(__result__);
                // Same pattern as the G1 spline getter, but it goes through a separate native
                // entry point.
                return (Spline)NXObjectManager.Get(tmp_spline);
            }
        }
    }
}
