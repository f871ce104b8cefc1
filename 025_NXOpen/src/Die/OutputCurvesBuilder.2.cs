/*
 * Exposes a native output-curves builder, identified by the Tag it inherits from FeatureBuilder,
 * as .NET properties plus one method that creates curves. Every getter, setter and
 * CreateNonAssociative runs the same three steps: call JAM.StartCall with "die_engineering", call
 * the matching libjaautomotive export with base.Tag as its first argument, then throw
 * NXException.Create(status) if the returned status is not zero. The class declares no fields, so
 * each property read or write goes straight to the native object rather than to a managed copy.
 * The nested enums are passed across the boundary as their integer values.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own; the inherited Tag is the only handle tying this instance to its
    /// native builder, and every member below passes it as the first native argument.
    /// </summary>
    public class OutputCurvesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import maps a private managed name onto an export whose name carries an "X" prefix,
        /// uses the Cdecl convention, and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// transition. Results come back through out parameters, so the out values are meaningful
        /// only when the status is 0.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_create_non_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_create_non_associative(Tag outcurves, out int numCurves, out IntPtr curves);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_angle_tolerance(Tag outcurves, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_distance_tolerance(Tag outcurves, out double distanceTolerance);
        /// <summary>
        /// Point getters receive a Point3d filled in by the native side, so the managed Point3d
        /// layout must match what the export writes.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_first_limit_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_first_limit_point(Tag outcurves, out Point3d firstLimitPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_last_limit_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_last_limit_point(Tag outcurves, out Point3d lastLimitPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_offset_distance(Tag outcurves, out double offsetDistance);
        /// <summary>
        /// Returns a raw Tag rather than an object; the ReferenceFeature getter turns it into a
        /// Feature.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_reference_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_reference_feature(Tag outcurves, out Tag referenceFeature);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_reference_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_reference_point(Tag outcurves, out Point3d referencePoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_smooth_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_smooth_tolerance(Tag outcurves, out double smoothTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_smooth_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_smooth_type(Tag outcurves, out SmoothTypes smoothType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_trim_curve_create_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_trim_curve_create_type(Tag outcurves, out TrimCurveCreateTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_trim_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_trim_curve_type(Tag outcurves, out TrimCurveTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_get_trim_output_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_get_trim_output_curve_type(Tag outcurves, out TrimOutputCurveTypes trimCurveOutputType);
        /// <summary>
        /// Scalar and enum setters pass their value by copy, and the enums travel as their
        /// underlying int.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_angle_tolerance(Tag outcurves, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_distance_tolerance(Tag outcurves, double distanceTolerance);
        /// <summary>
        /// Point setters pass the struct by reference, which the callers satisfy with a local copy
        /// of the incoming value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_first_limit_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_first_limit_point(Tag outcurves, ref Point3d firstLimitPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_last_limit_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_last_limit_point(Tag outcurves, ref Point3d lastLimitPoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_offset_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_offset_distance(Tag outcurves, double offsetDistance);
        /// <summary>
        /// Receives Tag.Null when the managed setter is given a null Feature.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_reference_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_reference_feature(Tag outcurves, Tag referenceFeature);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_reference_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_reference_point(Tag outcurves, ref Point3d referencePoint);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_smooth_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_smooth_tolerance(Tag outcurves, double smoothTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_smooth_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_smooth_type(Tag outcurves, SmoothTypes smoothType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_trim_curve_create_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_trim_curve_create_type(Tag outcurves, TrimCurveCreateTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_trim_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_trim_curve_type(Tag outcurves, TrimCurveTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint="XJA_OUTCURVES_set_trim_output_curve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTCURVES_set_trim_output_curve_type(Tag outcurves, TrimOutputCurveTypes trimCurveOutputType);

        /// <summary>
        /// Has an empty body; construction alone does no native work, and the instance relies on
        /// the inherited Tag being set before any member is used.
        /// </summary>
        protected internal OutputCurvesBuilder()
        {
        }

        /// <summary>
        /// Forwards to FeatureBuilder's initialize and adds no setup of its own, so any
        /// initialization order is the base class's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to produce curves and returns them as an ICurve array. The
        /// native call reports a count and a pointer, and JAM.ToObjectArray turns that pair into
        /// typed managed objects. For example, a count of 3 gives a three-element ICurve array; a
        /// count of 0 gives whatever ToObjectArray builds for an empty result.
        /// </summary>
        public ICurve[] CreateNonAssociative()
        {
            JAM.StartCall("die_engineering");
            int num;
            IntPtr ptr;
            // When the status is not zero, num and ptr are ignored and the exception below is
            // thrown before any conversion.
            int status = JA_OUTCURVES_create_non_associative(base.Tag, out num, out ptr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The cast to ICurve[] relies on ToObjectArray building an array of the element type
            // passed as its first argument.
            return (ICurve[]) JAM.ToObjectArray(typeof(ICurve), num, ptr);
        }

        /// <summary>
        /// Reads and writes the builder's angle tolerance. The setter applies no range check here,
        /// so any double, including zero, negative or NaN, reaches the native side, and only a
        /// nonzero status stops it.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double angleTolerance;
                int status = JA_OUTCURVES_get_angle_tolerance(base.Tag, out angleTolerance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                // Copies value into a local before the native call; the behavior is the same as
                // passing value directly.
                double num2 = value;
                int status = JA_OUTCURVES_set_angle_tolerance(base.Tag, num2);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Same pattern as AngleTolerance, applied to the distance tolerance; validation is left
        /// entirely to the native status.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double distanceTolerance;
                int status = JA_OUTCURVES_get_distance_tolerance(base.Tag, out distanceTolerance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                double num2 = value;
                int status = JA_OUTCURVES_set_distance_tolerance(base.Tag, num2);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets or sets the first limit point. Because Point3d is a struct, the getter returns a
        /// copy, so changing a field of the result does not update the builder until the whole
        /// point is assigned back.
        /// </summary>
        public Point3d FirstLimitPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                Point3d firstLimitPoint;
                int status = JA_OUTCURVES_get_first_limit_point(base.Tag, out firstLimitPoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return firstLimitPoint;
            }
            set
            {
                JAM.StartCall("die_engineering");
                // The value is copied into a local so it can be passed by ref; anything the native
                // call writes into that local is never seen by the caller.
                Point3d firstLimitPoint = value;
                int status = JA_OUTCURVES_set_first_limit_point(base.Tag, ref firstLimitPoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Mirrors FirstLimitPoint for the last limit point, with the same copy semantics on get
        /// and set.
        /// </summary>
        public Point3d LastLimitPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                Point3d lastLimitPoint;
                int status = JA_OUTCURVES_get_last_limit_point(base.Tag, out lastLimitPoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return lastLimitPoint;
            }
            set
            {
                JAM.StartCall("die_engineering");
                Point3d lastLimitPoint = value;
                int status = JA_OUTCURVES_set_last_limit_point(base.Tag, ref lastLimitPoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes the offset distance; zero and negative values are forwarded unchanged,
        /// and the native status decides whether they are accepted.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double offsetDistance;
                int status = JA_OUTCURVES_get_offset_distance(base.Tag, out offsetDistance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return offsetDistance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                double num2 = value;
                int status = JA_OUTCURVES_set_offset_distance(base.Tag, num2);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Maps the native reference feature tag to and from a managed Feature.
        /// </summary>
        public Feature ReferenceFeature
        {
            get
            {
                JAM.StartCall("die_engineering");
                Tag referenceFeature;
                int status = JA_OUTCURVES_get_reference_feature(base.Tag, out referenceFeature);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Resolves the tag through NXObjectManager and casts the result to Feature. If the
                // resolved object is not a Feature, the cast throws InvalidCastException; a null
                // result passes through the cast as null.
                return (Feature) NXObjectManager.Get(referenceFeature);
            }
            set
            {
                JAM.StartCall("die_engineering");
                Feature referenceFeature = value;
                // A null Feature becomes Tag.Null, so assigning null clears the reference rather
                // than throwing in managed code.
                int status = JA_OUTCURVES_set_reference_feature(base.Tag, (referenceFeature == null) ? Tag.Null : referenceFeature.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference point, passing the struct by ref on set and receiving a copy
        /// on get, as the limit points do.
        /// </summary>
        public Point3d ReferencePoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                Point3d referencePoint;
                int status = JA_OUTCURVES_get_reference_point(base.Tag, out referencePoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return referencePoint;
            }
            set
            {
                JAM.StartCall("die_engineering");
                Point3d referencePoint = value;
                int status = JA_OUTCURVES_set_reference_point(base.Tag, ref referencePoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes the smooth tolerance with no managed validation.
        /// </summary>
        public double SmoothTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double smoothTolerance;
                int status = JA_OUTCURVES_get_smooth_tolerance(base.Tag, out smoothTolerance);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return smoothTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                double num2 = value;
                int status = JA_OUTCURVES_set_smooth_tolerance(base.Tag, num2);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes the smoothing choice as a SmoothTypes value. Casting an int that
        /// matches no member still compiles and is forwarded as is, leaving the native side to
        /// reject it.
        /// </summary>
        public SmoothTypes SmoothType
        {
            get
            {
                JAM.StartCall("die_engineering");
                SmoothTypes smoothType;
                int status = JA_OUTCURVES_get_smooth_type(base.Tag, out smoothType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return smoothType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                SmoothTypes smoothType = value;
                int status = JA_OUTCURVES_set_smooth_type(base.Tag, smoothType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes whether trim curves are built from a section or a surface, sent as 0 or
        /// 1.
        /// </summary>
        public TrimCurveCreateTypes TrimCurveCreateType
        {
            get
            {
                JAM.StartCall("die_engineering");
                TrimCurveCreateTypes trimCurveType;
                int status = JA_OUTCURVES_get_trim_curve_create_type(base.Tag, out trimCurveType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return trimCurveType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                TrimCurveCreateTypes trimCurveType = value;
                int status = JA_OUTCURVES_set_trim_curve_create_type(base.Tag, trimCurveType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes the trim curve mode. Because TrimCurveTypes.None is 2, an unset or
        /// default value of this type means Trim, not None.
        /// </summary>
        public TrimCurveTypes TrimCurveType
        {
            get
            {
                JAM.StartCall("die_engineering");
                TrimCurveTypes trimCurveType;
                int status = JA_OUTCURVES_get_trim_curve_type(base.Tag, out trimCurveType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return trimCurveType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                TrimCurveTypes trimCurveType = value;
                int status = JA_OUTCURVES_set_trim_curve_type(base.Tag, trimCurveType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reads and writes which trim output curves are produced, using TrimOutputCurveTypes'
        /// integer values.
        /// </summary>
        public TrimOutputCurveTypes TrimOutputCurveType
        {
            get
            {
                JAM.StartCall("die_engineering");
                TrimOutputCurveTypes trimCurveOutputType;
                int status = JA_OUTCURVES_get_trim_output_curve_type(base.Tag, out trimCurveOutputType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return trimCurveOutputType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                TrimOutputCurveTypes trimCurveOutputType = value;
                int status = JA_OUTCURVES_set_trim_output_curve_type(base.Tag, trimCurveOutputType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Members are listed alphabetically, not by value, so the explicit numbers are what count:
        /// None is 0, Cubic 1 and Quintic 2. Renumbering any member would change the integer the
        /// native side receives.
        /// </summary>
        public enum SmoothTypes
        {
            Cubic = 1,
            None = 0,
            Quintic = 2
        }

        /// <summary>
        /// Section is 0, so default(TrimCurveCreateTypes) is Section.
        /// </summary>
        public enum TrimCurveCreateTypes
        {
            Section = 0,
            Surface = 1
        }

        /// <summary>
        /// Trim is 0 and None is 2, so default(TrimCurveTypes) and a zeroed value mean Trim; code
        /// that expects an uninitialized value to mean None will instead request trimming.
        /// </summary>
        public enum TrimCurveTypes
        {
            Extended = 1,
            None = 2,
            Trim = 0
        }

        /// <summary>
        /// Geometric is 0, Corrected 1 and Both 2, so default(TrimOutputCurveTypes) is Geometric.
        /// </summary>
        public enum TrimOutputCurveTypes
        {
            Both = 2,
            Corrected = 1,
            Geometric = 0
        }
    }
}
