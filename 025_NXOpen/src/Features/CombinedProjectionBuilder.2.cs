/*
 * Exposes the sub-objects of a combined projection builder held in libmodl: two curve sections,
 * two projection directions, and curve fit and curve option settings. All seven properties are
 * read-only. Each one calls StartCall, looks up the builder's native pointer from its Tag, and
 * fetches one child pointer through the matching XJA_COMBINED_PROJECTION_BUILDER import. It then
 * resolves that pointer with NXObjectManager.Get and casts it to the property type. A nonzero
 * status becomes an NXException, and settings change only through the returned objects.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CombinedProjectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// All seven imports are getters. Each writes a child object pointer into its out parameter
        /// and returns zero on success.
        /// </summary>
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_fit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_fit(IntPtr builder, out IntPtr curveFit);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr curveFitData);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve_options"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptions);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve1(IntPtr builder, out IntPtr curve1);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_curve2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_curve2(IntPtr builder, out IntPtr curve2);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_direction1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_direction1(IntPtr builder, out IntPtr direction1);
        [DllImport("libmodl", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINED_PROJECTION_BUILDER_get_direction2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINED_PROJECTION_BUILDER_get_direction2(IntPtr builder, out IntPtr direction2);
        protected internal CombinedProjectionBuilder()
        {
        }

        /// <summary>
        /// The builder has no instance fields, so the FeatureBuilder initialization is all that
        /// runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Curve1 and Curve2 share the same body and differ only in the import they call, so a
        /// change to one getter should be mirrored in the other.
        /// </summary>
        public Section Curve1
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr curve;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_curve1(Utilities.JAM.Lookup(base.Tag), out curve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup converts the returned child pointer before NXObjectManager.Get resolves
                // it. The cast to Section throws an InvalidCastException if the object is of
                // another type.
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curve));
            }
        }

        public Section Curve2
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr curve;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_curve2(Utilities.JAM.Lookup(base.Tag), out curve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curve));
            }
        }

        /// <summary>
        /// CurveFit and CurveFitData are separate imports that return different types,
        /// CurveFitOptions and CurveFitData. They should not be confused when editing.
        /// </summary>
        public GeometricUtilities.CurveFitOptions CurveFit
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr curveFit;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_curve_fit(Utilities.JAM.Lookup(base.Tag), out curveFit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.CurveFitOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveFit));
            }
        }

        public GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr curveFitData;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_curve_fit_data(Utilities.JAM.Lookup(base.Tag), out curveFitData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.CurveFitData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveFitData));
            }
        }

        /// <summary>
        /// CurveOptions is fetched like the other children, and callers adjust curve settings
        /// through the returned object.
        /// </summary>
        public GeometricUtilities.CurveOptions CurveOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr curveOptions;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_curve_options(Utilities.JAM.Lookup(base.Tag), out curveOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.CurveOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveOptions));
            }
        }

        /// <summary>
        /// Both direction properties return ProjectionOptions. They differ only in whether
        /// get_direction1 or get_direction2 is called.
        /// </summary>
        public GeometricUtilities.ProjectionOptions Direction1
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr direction;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_direction1(Utilities.JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.ProjectionOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(direction));
            }
        }

        public GeometricUtilities.ProjectionOptions Direction2
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr direction;
                int num = JA_COMBINED_PROJECTION_BUILDER_get_direction2(Utilities.JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.ProjectionOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(direction));
            }
        }
    }
}
