/*
 * Exposes the inputs of a native combined-projection builder: two curve sections, two projection
 * directions, and the curve-fit and curve options. Every property is read-only and follows one
 * path: JAM.StartCall, JAM.SetLicenseContext and a JAM.Lookup of the builder Tag. A libmodl call
 * then writes a handle to an out argument, and a nonzero code becomes an NXException. Finally the
 * handle goes through JAM.Lookup and NXObjectManager.Get, with a cast to the property type. No
 * property passes a type name to NXObjectManager.Get, and none caches its result, so each read is
 * a fresh native round trip.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CombinedProjectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// The paired imports for curve1/curve2 and direction1/direction2 differ only in entry
        /// point; mixing them up would swap the first and second inputs without any error.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve1(IntPtr builder, out IntPtr curve1);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve2(IntPtr builder, out IntPtr curve2);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_fit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_fit(IntPtr builder, out IntPtr curveFit);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr curveFitData);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_options", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptions);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_direction1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_direction1(IntPtr builder, out IntPtr direction1);
        [DllImport("libmodl", EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_direction2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_direction2(IntPtr builder, out IntPtr direction2);
        /// <summary>
        /// Protected internal constructor: outside this assembly, instances can be made only
        /// through derived types.
        /// </summary>
        protected internal CombinedProjectionBuilder()
        {
        }

        /// <summary>
        /// Runs only the base FeatureBuilder initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Section Curve1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out handle starts as IntPtr.Zero and is read only after the error check
                // passes.
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_curve1(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A handle to any type other than Section makes this cast throw
                // InvalidCastException; Curve2 behaves the same way.
                return (Section) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public Section Curve2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_curve2(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public CurveFitOptions CurveFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_curve_fit(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // CurveFit and CurveFitData are fetched through separate entry points and cast to
                // CurveFitOptions and CurveFitData respectively.
                return (CurveFitOptions) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CurveFitData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public CurveOptions CurveOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_curve_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CurveOptions) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Both direction properties return ProjectionOptions, each fetched from its own entry
        /// point, direction1 or direction2.
        /// </summary>
        public ProjectionOptions Direction1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_direction1(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ProjectionOptions) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }

        public ProjectionOptions Direction2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int error = JA_COMBINED_PROJECTION_BUILDER_get_direction2(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ProjectionOptions) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }
    }
}
