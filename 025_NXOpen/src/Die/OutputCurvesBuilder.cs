/*
 * Wraps a native output-curves object, identified by the inherited Tag, behind managed properties
 * and one creation method. Every getter, setter and CreateNonAssociative follows the same path:
 * JAM.StartCall with "die_engineering", then JAM.SetLicenseContext, then one native entry point
 * that takes the Tag plus a value or an out slot. A nonzero status from the native side becomes an
 * NXException, and no value is returned or kept. The class declares no instance fields, so all
 * builder state lives on the native side and every read asks it again. Enum settings cross the
 * boundary as their plain numeric values, so the order of each enum's members is part of the
 * contract with the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Die
{
    internal class NamespaceDoc
    {
        public NamespaceDoc() {}
    }
    /// <summary>
    /// Represents an <see cref="NXOpen.Die.OutputCurves">OutputCurves</see> Builder <para />
    /// Created by <see cref="NXOpen.Die.OutputCurves.CreateOutputCurvesBuilder">OutputCurves.CreateOutputCurvesBuilder</see> <para />
    /// <para>
    /// This builder is for creating OutputCurves Feature <br />
    /// <br />
    /// To create OutputCurves creator,first create a OutputCurvesBuilder,and use API <br />
    /// "Die.OutputCurves.CreateOutputCurvesBuilder", then: <br />
    /// <br />
    /// <ol>
    /// <li>
    /// <term> If you want to create associative curves,Create OutputCurvesBuilder only with a feature, and set other related properties; </term>
    /// </li>
    /// <li>
    /// <term> If you want to create non-associative curves,Firstly Create OutputCurvesBuilder only with a feature, then finish your translation of the feature plane data, <br />
    /// and call "CreateNonAssociative" method. </term>
    /// </li>
    /// </ol> <br />
    /// After commit, builder will create a OutputCurves feature, and return it. <br />
    /// <br />
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Die.OutputCurves.CreateOutputCurvesBuilder" />
    public class OutputCurvesBuilder : NXOpen.Features.FeatureBuilder
    {
/// <summary>
/// Smooth types enumeration <br />
/// </summary>
        public enum SmoothTypes
        {
/// <summary>
/// None smooth <br />
/// </summary>
            None,
/// <summary>
/// Cubic smooth <br />
/// </summary>
            Cubic,
/// <summary>
/// Quintic smooth <br />
/// </summary>
            Quintic
        }
/// <summary>
/// Trim curve create types enumeration <br />
/// </summary>
        public enum TrimCurveCreateTypes
        {
/// <summary>
/// Trim curves are on sections <br />
/// </summary>
            Section,
/// <summary>
/// Trim curves are on surfaces <br />
/// </summary>
            Surface
        }
/// <summary>
/// Trim types enumeration <br />
/// </summary>
        public enum TrimCurveTypes
        {
/// <summary>
/// Trim <br />
/// </summary>
            Trim,
/// <summary>
/// Extend <br />
/// </summary>
            Extended,
/// <summary>
/// No change <br />
/// </summary>
            None
        }
/// <summary>
/// Trim output types enumeration <br />
/// </summary>
        public enum TrimOutputCurveTypes
        {
/// <summary>
/// Geometry outputs <br />
/// </summary>
            Geometric,
/// <summary>
/// Corrected outputs <br />
/// </summary>
            Corrected,
/// <summary>
/// Both geometry and corrected outputs <br />
/// </summary>
            Both
        }
        /// <summary>
        /// Each entry point takes the builder's Tag first and returns an int status, which the
        /// callers here treat as success only when it is zero. Results come back through out
        /// parameters, and their contents are read only after that check passes. This one reports
        /// the curves it creates as a count plus a pointer, and CreateNonAssociative passes both on
        /// together.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_create_non_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_create_non_associative(NXOpen.Tag outcurves, out int numCurves, out IntPtr curves);
        /// <summary>
        /// Getter and setter entry points come in pairs on the same Tag. The getter fills a double
        /// through out, while the setter takes the new double by value, so the native side never
        /// writes back into the caller's variable.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_angle_tolerance(NXOpen.Tag outcurves, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_angle_tolerance(NXOpen.Tag outcurves, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_distance_tolerance(NXOpen.Tag outcurves, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_distance_tolerance(NXOpen.Tag outcurves, double distanceTolerance);
        /// <summary>
        /// Point getters fill a Point3d through out. The matching setter at the next import takes
        /// the point by ref, so the native side receives the address of the setter's local jaTarget
        /// rather than the caller's own variable.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_first_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_first_limit_point(NXOpen.Tag outcurves, out NXOpen.Point3d firstLimitPoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_first_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_first_limit_point(NXOpen.Tag outcurves, ref NXOpen.Point3d firstLimitPoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_last_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_last_limit_point(NXOpen.Tag outcurves, out NXOpen.Point3d lastLimitPoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_last_limit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_last_limit_point(NXOpen.Tag outcurves, ref NXOpen.Point3d lastLimitPoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_offset_distance(NXOpen.Tag outcurves, out double offsetDistance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_offset_distance(NXOpen.Tag outcurves, double offsetDistance);
        /// <summary>
        /// The reference feature crosses the boundary as a bare Tag in both directions. The
        /// property turns it into a Feature object and back, and the setter sends Tag.Null when
        /// given null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_reference_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_reference_feature(NXOpen.Tag outcurves, out NXOpen.Tag referenceFeature);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_reference_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_reference_feature(NXOpen.Tag outcurves, NXOpen.Tag referenceFeature);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_reference_point(NXOpen.Tag outcurves, out NXOpen.Point3d referencePoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_reference_point(NXOpen.Tag outcurves, ref NXOpen.Point3d referencePoint);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_smooth_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_smooth_tolerance(NXOpen.Tag outcurves, out double smoothTolerance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_smooth_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_smooth_tolerance(NXOpen.Tag outcurves, double smoothTolerance);
        /// <summary>
        /// Enums are marshalled as their underlying int, so the native side sees only the number:
        /// by declaration order SmoothTypes.None is 0, Cubic is 1 and Quintic is 2. Reordering or
        /// inserting members in that enum would silently change which option the native side
        /// receives.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_smooth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_smooth_type(NXOpen.Tag outcurves, out OutputCurvesBuilder.SmoothTypes smoothType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_smooth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_smooth_type(NXOpen.Tag outcurves, OutputCurvesBuilder.SmoothTypes smoothType);
        /// <summary>
        /// TrimCurveCreateTypes crosses as Section = 0 and Surface = 1, numbered in the same way as
        /// the other enums.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_trim_curve_create_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_trim_curve_create_type(NXOpen.Tag outcurves, out OutputCurvesBuilder.TrimCurveCreateTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_trim_curve_create_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_trim_curve_create_type(NXOpen.Tag outcurves, OutputCurvesBuilder.TrimCurveCreateTypes trimCurveType);
        /// <summary>
        /// TrimCurveTypes puts None last: Trim is 0, Extended is 1 and None is 2. This differs from
        /// SmoothTypes, where None is 0, so a zero read back through this entry point means Trim,
        /// not "no change".
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_trim_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_trim_curve_type(NXOpen.Tag outcurves, out OutputCurvesBuilder.TrimCurveTypes trimCurveType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_trim_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_trim_curve_type(NXOpen.Tag outcurves, OutputCurvesBuilder.TrimCurveTypes trimCurveType);
        /// <summary>
        /// TrimOutputCurveTypes crosses as Geometric = 0, Corrected = 1 and Both = 2.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_get_trim_output_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_get_trim_output_curve_type(NXOpen.Tag outcurves, out OutputCurvesBuilder.TrimOutputCurveTypes trimCurveOutputType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_OUTCURVES_set_trim_output_curve_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_OUTCURVES_set_trim_output_curve_type(NXOpen.Tag outcurves, OutputCurvesBuilder.TrimOutputCurveTypes trimCurveOutputType);
        /// <summary>
        /// Initializes a new instance of the <see cref="OutputCurvesBuilder" /> class. <br />
        /// </summary>
        protected internal OutputCurvesBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a FeatureBuilder reference therefore runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            // This is the only work done here. The class declares no instance fields, so it has
            // nothing of its own to set up.
            base.initialize();
        }
        /// <summary>
        /// Creates non-associative curves <br />
        /// <seealso cref="NXOpen.ICurve" /> <br />
        /// </summary>
        /// <returns>curves of non-associative</returns>
        public ICurve[] CreateNonAssociative()
        {
            // The order is the same as in every member of this class: first JAM.StartCall with the
            // die_engineering argument, then JAM.SetLicenseContext, and only then the native call
            // on this.Tag.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int jaOut1;
            // Starts at IntPtr.Zero. The out argument hands the job of setting it to the native
            // side, and it is used only after a zero status.
            IntPtr jaOut2 = IntPtr.Zero;
            // Asks the native side, for the object behind this.Tag, to create the unlinked curves.
            // It reports how many it made in jaOut1 and where they are in jaOut2.
            int jaResult = JA_OUTCURVES_create_non_associative(this.Tag, out jaOut1,out jaOut2);
            if (jaResult != 0)
            {
                // A nonzero status throws before jaOut1 or jaOut2 is read, so a failed creation
                // never produces a partial array.
                throw NXException.Create(jaResult);
            }
            // The count and the pointer go together to JAM.ToObjectArray, and the result is cast
            // to ICurve[]. For example, a zero status with jaOut1 = 3 asks for three ICurve
            // objects. A count of 0 takes the same path, with no special case here.
            ICurve[] func_result = (ICurve[]) JAM.ToObjectArray(typeof(ICurve), jaOut1, jaOut2);
            return func_result;
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves angle tolerance <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Nothing is cached. Every read repeats both JAM calls and one native round trip,
                // so reading this property in a loop costs one native call per read.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jaResult_target;
                // jaResult_target is definitely assigned only through the out argument, and it is
                // returned only once the status has been checked.
                int jaResult = JA_OUTCURVES_get_angle_tolerance(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The value goes to the native side unchecked. There is no range test on the
                // managed side, so a negative, zero or NaN angle reaches the native call
                // unchanged, and only a nonzero status there stops it.
                double jaTarget = value;
                int jaResult = JA_OUTCURVES_set_angle_tolerance(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves distance tolerance <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jaResult_target;
                // Uses the same round trip as AngleTolerance, but through the distance entry
                // point. The two tolerances are stored and read independently.
                int jaResult = JA_OUTCURVES_get_distance_tolerance(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jaTarget = value;
                // If the native side rejects the value, the thrown NXException carries its status
                // code. Nothing is rolled back on the managed side, because nothing is stored
                // here.
                int jaResult = JA_OUTCURVES_set_distance_tolerance(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves first limit point <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public Point3d FirstLimitPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaResult_target;
                // The Point3d comes straight from the native out parameter. When the status is
                // nonzero, the local is never returned.
                int jaResult = JA_OUTCURVES_get_first_limit_point(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaTarget = value;
                // jaTarget is passed by ref, so the native side reads the point through its
                // address. Any change the native side made to it would stay in this local and
                // would not reach the caller.
                int jaResult = JA_OUTCURVES_set_first_limit_point(this.Tag, ref jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves last limit point <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public Point3d LastLimitPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaResult_target;
                int jaResult = JA_OUTCURVES_get_last_limit_point(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaTarget = value;
                // The first and last limit points are set by separate native calls. Nothing here
                // checks their order or whether they differ, so setting the last point before the
                // first, or both to the same point, goes straight through.
                int jaResult = JA_OUTCURVES_set_last_limit_point(this.Tag, ref jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves offset distance <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jaResult_target;
                int jaResult = JA_OUTCURVES_get_offset_distance(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // Zero and negative offsets are passed unchanged. Any limit on the offset is
                // enforced, if at all, by the native side through its status.
                double jaTarget = value;
                int jaResult = JA_OUTCURVES_set_offset_distance(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves reference feature <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public NXOpen.Features.Feature ReferenceFeature
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXOpen.Tag jaResult_target;
                int jaResult = JA_OUTCURVES_get_reference_feature(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The native Tag is turned back into a managed object through NXObjectManager.Get
                // and then cast to Feature. If the Tag names an object that is not a Feature, the
                // cast throws InvalidCastException rather than returning null.
                return (NXOpen.Features.Feature )NXObjectManager.Get(jaResult_target);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature jaTarget = value;
                // A null Feature is sent as Tag.Null, so assigning null is accepted on the managed
                // side and reaches the native call. A non-null feature is sent as its own Tag.
                int jaResult = JA_OUTCURVES_set_reference_feature(this.Tag,jaTarget==null?NXOpen.Tag.Null:jaTarget.Tag);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves reference point <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public Point3d ReferencePoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaResult_target;
                int jaResult = JA_OUTCURVES_get_reference_point(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point3d jaTarget = value;
                // Passed by ref, like the limit points. The reference point is a separate native
                // setting, and nothing here relates it to the first or last limit point.
                int jaResult = JA_OUTCURVES_set_reference_point(this.Tag, ref jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves smooth tolerance <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public double SmoothTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jaResult_target;
                int jaResult = JA_OUTCURVES_get_smooth_tolerance(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The tolerance is sent whatever the current SmoothType is. Setting it while
                // SmoothType is None is not refused on the managed side.
                double jaTarget = value;
                int jaResult = JA_OUTCURVES_set_smooth_tolerance(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves smooth type <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public OutputCurvesBuilder.SmoothTypes SmoothType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.SmoothTypes jaResult_target;
                // If the native side writes a number outside 0 to 2, the getter returns it as an
                // undefined SmoothTypes value without complaint, because enum out parameters are
                // not range-checked.
                int jaResult = JA_OUTCURVES_get_smooth_type(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.SmoothTypes jaTarget = value;
                // For example, assigning SmoothTypes.Cubic sends 1. A value cast from any other
                // int would also be sent, because nothing here checks that it is a declared
                // member.
                int jaResult = JA_OUTCURVES_set_smooth_type(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves trim curve create type <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public OutputCurvesBuilder.TrimCurveCreateTypes TrimCurveCreateType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimCurveCreateTypes jaResult_target;
                // Returns 0 for Section and 1 for Surface. Reading it right after setting it makes
                // a second native round trip, since no copy is kept on the managed side to compare
                // against.
                int jaResult = JA_OUTCURVES_get_trim_curve_create_type(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimCurveCreateTypes jaTarget = value;
                // The create type is sent on its own. This code does not tie it to TrimCurveType
                // or TrimOutputCurveType, so the three trim settings can be changed in any order.
                int jaResult = JA_OUTCURVES_set_trim_curve_create_type(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves trim curve type <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public OutputCurvesBuilder.TrimCurveTypes TrimCurveType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimCurveTypes jaResult_target;
                // A returned 0 means Trim and a returned 2 means None, following the declaration
                // order of TrimCurveTypes.
                int jaResult = JA_OUTCURVES_get_trim_curve_type(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimCurveTypes jaTarget = value;
                // Assigning TrimCurveTypes.Extended sends 1. Assigning None sends 2, not 0.
                int jaResult = JA_OUTCURVES_set_trim_curve_type(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Gettor and Settor for OutputCurves trim output type <br />
        /// Setting may trigger re-compute for creator <br />
        /// </summary>
        public OutputCurvesBuilder.TrimOutputCurveTypes TrimOutputCurveType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimOutputCurveTypes jaResult_target;
                // Comes back as Geometric (0), Corrected (1) or Both (2). Any other number from
                // the native side arrives as an undefined TrimOutputCurveTypes value.
                int jaResult = JA_OUTCURVES_get_trim_output_curve_type(this.Tag, out jaResult_target);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaResult_target;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OutputCurvesBuilder.TrimOutputCurveTypes jaTarget = value;
                // Both (2) selects geometric and corrected outputs together. The setter sends only
                // the number, and any check of it is left to the native status.
                int jaResult = JA_OUTCURVES_set_trim_output_curve_type(this.Tag, jaTarget);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }


}
