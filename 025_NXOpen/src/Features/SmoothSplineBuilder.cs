/*
 * Exposes the native smooth-spline builder's settings as properties. The curve, curve range and
 * start and end continuity are read-only object handles; the two integer parameters and the Types
 * mode can be read and written. Every accessor gets this builder's pointer with
 * JAM.Lookup(this.Tag), makes one native call and throws an NXException on a nonzero code. Getters
 * open with a plain JAM.StartCall(), while setters pass two strings to JAM.StartCall, and both
 * then call SetLicenseContext. Object-valued properties return wrappers that NXObjectManager
 * resolves from the pointer handed back by the native call, so callers change those sub-objects
 * through the wrappers rather than by assigning them.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no managed fields, and each property reads or writes the native builder reached
    /// through its Tag.
    /// </summary>
    public class SmoothSplineBuilder : FeatureBuilder
    {
        /// <summary>
        /// Values are marshalled as integers to and from the native builder. By default numbering
        /// Curvature is 0 and CurvatureVariation is 1, so setting Type to CurvatureVariation sends
        /// 1.
        /// </summary>
        public enum Types
        {
            Curvature,
            CurvatureVariation
        }

        /// <summary>
        /// The getters for object-valued settings return an IntPtr through an out parameter rather
        /// than a Tag.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_curve(IntPtr builder, out IntPtr curve);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_curve_range"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_curve_range(IntPtr builder, out IntPtr curveRange);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_end_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_end_constraint(IntPtr builder, out IntPtr endConstraint);
        
        /// <summary>
        /// The integer settings each have a get and a set entry point, and all of them return an
        /// error code.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_modification_percentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_modification_percentage(IntPtr builder, out int modificationPercentage);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_set_modification_percentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_set_modification_percentage(IntPtr builder, int modificationPercentage);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor(IntPtr builder, out int smoothingFactor);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor(IntPtr builder, int smoothingFactor);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_start_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_start_constraint(IntPtr builder, out IntPtr startConstraint);
        
        /// <summary>
        /// The Types enum is used directly as the marshalled parameter type for both the get and
        /// the set import.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_get_type(IntPtr builder, out SmoothSplineBuilder.Types type);
        
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMOOTH_SPLINE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMOOTH_SPLINE_BUILDER_set_type(IntPtr builder, SmoothSplineBuilder.Types type);
        
        /// <summary>
        /// Because the constructor is protected internal, code outside derived classes or this
        /// assembly cannot construct it with new.
        /// </summary>
        protected internal SmoothSplineBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, because there is no local state to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only. It is the only getter here that passes an explicit type name to
        /// NXObjectManager.Get.
        /// </summary>
        public SelectCurve Curve
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr curve;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_curve(JAM.Lookup(this.Tag), out curve);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get resolves
                // its wrapper, and the cast then fixes the static type.
                return (SelectCurve)NXObjectManager.Get(JAM.Lookup(curve), "NXOpen.SelectCurve");
            }
        }
        
        public CurveRangeBuilder CurveRange
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr curveRange;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_curve_range(JAM.Lookup(this.Tag), out curveRange);
                if (err != 0) throw NXException.Create(err);
                // Resolved through the one-argument NXObjectManager.Get and cast to
                // CurveRangeBuilder, so a wrapper of another type would raise
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXObjectManager.Get(JAM.Lookup(curveRange));
            }
        }
        
        public NXOpen.GeometricUtilities.Continuity EndConstraint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr endConstraint;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_end_constraint(JAM.Lookup(this.Tag), out endConstraint);
                if (err != 0) throw NXException.Create(err);
                // Goes through the same Lookup-then-Get path as CurveRange, cast to Continuity.
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(endConstraint));
            }
        }
        
        /// <summary>
        /// No range is enforced here. Any int, including negatives or values above 100, is sent to
        /// the native builder, and only a nonzero code from it stops the call.
        /// </summary>
        public int ModificationPercentage
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int modificationPercentage;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_modification_percentage(JAM.Lookup(this.Tag), out modificationPercentage);
                if (err != 0) throw NXException.Create(err);
                return modificationPercentage;
            }
            set
            {
                // Setters pass two strings to StartCall, unlike the getters' empty StartCall,
                // before the license context is set.
                JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int modificationPercentage = value;
                int err = JA_SMOOTH_SPLINE_BUILDER_set_modification_percentage(JAM.Lookup(this.Tag), modificationPercentage);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as ModificationPercentage, and the value is sent
        /// unchanged.
        /// </summary>
        public int SmoothingFactor
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int smoothingFactor;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor(JAM.Lookup(this.Tag), out smoothingFactor);
                if (err != 0) throw NXException.Create(err);
                return smoothingFactor;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int smoothingFactor = value;
                int err = JA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor(JAM.Lookup(this.Tag), smoothingFactor);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Read-only, and built the same way as EndConstraint but through the start-constraint
        /// entry point.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity StartConstraint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr startConstraint;
                int err = JA_SMOOTH_SPLINE_BUILDER_get_start_constraint(JAM.Lookup(this.Tag), out startConstraint);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(startConstraint));
            }
        }
        
        public NXOpen.Features.SmoothSplineBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SmoothSplineBuilder.Types type;
                // The enum comes back through the out parameter and is returned only after the
                // error check passes.
                int err = JA_SMOOTH_SPLINE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // An integer cast to Types that matches neither declared member is still a legal
                // C# enum value, and it is passed on unchanged.
                SmoothSplineBuilder.Types type = value;
                int err = JA_SMOOTH_SPLINE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
