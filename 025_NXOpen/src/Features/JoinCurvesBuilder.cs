/*
 * Exposes the settings of a native join-curves builder as .NET properties, each forwarding to one
 * export of the native modeling library through P/Invoke. Every accessor calls JAM.StartCall,
 * turns the builder's Tag into a native handle with JAM.Lookup, calls the matching import, and
 * throws an NXException on any nonzero status before returning. Scalar settings come back through
 * out parameters. The curve-options and section objects come back as native handles that
 * NXObjectManager maps to managed wrappers. The class keeps no fields of its own, so all builder
 * state is read from and written to the native side on each access.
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
    /// Adds no state to FeatureBuilder: the inherited Tag is the only link to the native builder,
    /// so every read goes back to the native object rather than to a cached value.
    /// </summary>
    public class JoinCurvesBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter passes an empty name list to StartCall, while the setter passes three names;
        /// the other scalar properties of this class follow the same split, so a new property
        /// should copy both halves.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall(new string[0]);
                // The 0.0 is overwritten by the native call, and if that call fails the exception
                // below is thrown, so this preset value is never returned to a caller.
                double angleTolerance = 0.0;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_angle_tolerance(JAM.Lookup(base.Tag), out angleTolerance);
                // A nonzero status aborts the read, and NXException.Create maps that code to the
                // exception, so callers never receive a half-filled result.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                double angleTolerance = value;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_set_angle_tolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Has no setter, so callers change options by setting members on the returned object
        /// rather than replacing it; unlike the other getters here, this one passes the three names
        /// to StartCall.
        /// </summary>
        public CurveOptions CurveOptions
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_curve_options(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The native handle is resolved by JAM.Lookup and NXObjectManager, and the
                // explicit cast throws InvalidCastException if the resolved object is not a
                // CurveOptions.
                return (CurveOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// No range check happens in managed code: whatever value is set goes straight to the
        /// native setter, and only a nonzero status from it surfaces, as an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall(new string[0]);
                double distanceTolerance = 0.0;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_distance_tolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                double distanceTolerance = value;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_set_distance_tolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Stored as an int with no managed bounds check; for example, a value of 0 or -1 is passed
        /// through unchanged and fails only if the native call returns a nonzero status.
        /// </summary>
        public int MaximumDegree
        {
            get
            {
                JAM.StartCall(new string[0]);
                int maximumDegree = 0;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_maximum_degree(JAM.Lookup(base.Tag), out maximumDegree);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return maximumDegree;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                int maximumDegree = value;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_set_maximum_degree(JAM.Lookup(base.Tag), maximumDegree);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as MaximumDegree: an unchecked int is passed to native code,
        /// and a nonzero status from the native function is thrown as an NXException.
        /// </summary>
        public int MaximumSegments
        {
            get
            {
                JAM.StartCall(new string[0]);
                int maximumSegments = 0;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_maximum_segments(JAM.Lookup(base.Tag), out maximumSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return maximumSegments;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                int maximumSegments = value;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_set_maximum_segments(JAM.Lookup(base.Tag), maximumSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so General is sent as 0 and
        /// Advanced as 3.
        /// </summary>
        public OutputCurve OutputCurveType
        {
            get
            {
                OutputCurve curve;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_output_curve_type(JAM.Lookup(base.Tag), out curve);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return curve;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                OutputCurve curveType = value;
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_set_output_curve_type(JAM.Lookup(base.Tag), curveType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only like CurveOptions: callers add or change curves through the returned Section
        /// object, which is resolved from a native handle the same way.
        /// </summary>
        public Section Section
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.JoinCurvesBuilder.JA_JOIN_CURVES_BUILDER_get_section(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Being protected internal, the constructor can be reached only from this assembly or from
        /// derived classes, so outside code gets builders through the library, not through new.
        /// </summary>
        protected internal JoinCurvesBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base initialize; this class has no setup of its own to add.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All imports bind to libmodl with the Cdecl convention, and each EntryPoint is the
        /// managed name with an X prefix, so the managed name can change without affecting binding
        /// while an edit to EntryPoint changes it. SuppressUnmanagedCodeSecurity skips the runtime
        /// security stack walk on each call, and every function returns an int status where zero
        /// means success.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_angle_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_curve_options"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptionsData);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_distance_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_maximum_degree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_maximum_degree(IntPtr builder, out int maximumDegree);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_maximum_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_maximum_segments(IntPtr builder, out int maximumSegments);
        /// <summary>
        /// The native side writes an int that is read as the enum, so a value outside the four
        /// members yields an unnamed OutputCurve value rather than an error.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_output_curve_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_output_curve_type(IntPtr builder, out OutputCurve outputCurveType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_get_section"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_get_section(IntPtr builder, out IntPtr section);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_set_angle_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_set_distance_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_set_maximum_degree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_set_maximum_degree(IntPtr builder, int maximumDegree);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_set_maximum_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_set_maximum_segments(IntPtr builder, int maximumSegments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOIN_CURVES_BUILDER_set_output_curve_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOIN_CURVES_BUILDER_set_output_curve_type(IntPtr builder, OutputCurve outputCurveType);

        /// <summary>
        /// The members take the values 0 to 3 in declaration order, and these ints are what the
        /// native setter receives, so reordering or inserting members changes which curve type the
        /// native side gets.
        /// </summary>
        public enum OutputCurve
        {
            General,
            Cubic,
            Quintic,
            Advanced
        }
    }
}
