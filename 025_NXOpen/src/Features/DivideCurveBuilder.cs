/*
 * Wraps a native divide-curve builder so its settings can be read and written as .NET properties.
 * Every accessor opens a call through JAM, sets the license context, turns the builder's Tag into
 * a native handle with JAM.Lookup, calls one libmodl export, and turns any nonzero return code
 * into an NXException before returning. Scalar and enum settings have both getters and setters.
 * The dividing curve, the point lists and the bounding-object list are read-only wrappers resolved
 * through NXObjectManager, so callers edit those objects directly. Nothing is cached here, so each
 * read queries the native builder again.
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
    /// All state lives in the native builder identified by base.Tag, and this class holds no
    /// fields, so two wrappers over the same Tag see the same values. No property checks that its
    /// value fits the current Type, and no setter changes another setting. Any rejection arrives
    /// only as a nonzero return code.
    /// </summary>
    public class DivideCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every export is bound Cdecl under an X-prefixed entry point, and the managed name omits
        /// the X, so the EntryPoint string, not the method name, decides which symbol is bound.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. Each
        /// export returns an int status where 0 means success, and getters write their result
        /// through an out parameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_arc_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_arc_length(IntPtr builder, out double arcLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_arc_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_arc_length(IntPtr builder, double arcLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_bounding_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_bounding_objects(IntPtr builder, out IntPtr boundingObjectList);
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the numeric order of the members in
        /// the nested enums below is what the native side actually receives and returns.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_method(IntPtr builder, out CornerOption cornerMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_number(IntPtr builder, out int cornerNumber);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_point(IntPtr builder, out IntPtr cornerPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_direction_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_direction_flag(IntPtr builder, out InputArcLengthDirectionFlag directionFlag);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_dividing_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_dividing_curve(IntPtr builder, out IntPtr selectCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments(IntPtr builder, out int equalArcLengthSegments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments(IntPtr builder, out int equalParameterSegments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_segment_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_segment_method(IntPtr builder, out EqualSegmentOption equalSegmentMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point(IntPtr builder, out IntPtr knotPoint);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point_method(IntPtr builder, out KnotPointOption knotPointMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point_number(IntPtr builder, out int knotPointNumber);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_corner_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_corner_method(IntPtr builder, CornerOption cornerMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_corner_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_corner_number(IntPtr builder, int cornerNumber);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_direction_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_direction_flag(IntPtr builder, InputArcLengthDirectionFlag directionFlag);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments(IntPtr builder, int equalArcLengthSegments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments(IntPtr builder, int equalParameterSegments);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_segment_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_segment_method(IntPtr builder, EqualSegmentOption equalSegmentMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_knot_point_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_knot_point_method(IntPtr builder, KnotPointOption knotPointMethod);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_knot_point_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_knot_point_number(IntPtr builder, int knotPointNumber);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Every accessor depends on base.Tag naming a live native builder, but the constructor
        /// sets nothing itself, and initialize only delegates to FeatureBuilder.
        /// </summary>
        protected internal DivideCurveBuilder()
        {
        }

        /// <summary>
        /// This class adds no state of its own, so there is nothing to do beyond the base
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The length is passed straight through as a double, with no range or sign check here. For
        /// example, setting 25.0 sends 25.0 to set_arc_length, and a rejection surfaces only as the
        /// NXException thrown for the nonzero code.
        /// </summary>
        public double ArcLength
        {
            get
            {
                // Getters in this class always call StartCall with no arguments, while setters
                // always pass the same two strings, so reads and writes enter JAM differently.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double arcLength;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_arc_length(JAM.Lookup(base.Tag), out arcLength);
                // The out value is used only after this status check, so a failed call never
                // returns whatever the native side left in arcLength.
                if (errorCode != 0)
                {
                    // NXException.Create maps the native status to an exception. Nothing on the
                    // managed side was modified, so no cleanup is needed before throwing.
                    throw NXException.Create(errorCode);
                }
                return arcLength;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // The value is forwarded unchanged. A failing status throws after the native call,
                // and this code does not read the value back to confirm it was stored.
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_arc_length(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is read-only. Callers add or remove bounding objects by working on the
        /// returned list, which is resolved from a pointer the native builder returns, so edits go
        /// to that object rather than through a setter here.
        /// </summary>
        public BoundingObjectBuilderList BoundingObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundingObjectList;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_bounding_objects(JAM.Lookup(base.Tag), out boundingObjectList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer passes through JAM.Lookup and NXObjectManager.Get with the
                // full type name, and the result is cast. The cast throws InvalidCastException if
                // the manager returns another type, while a null result passes through the cast as
                // null.
                return (BoundingObjectBuilderList)NXObjectManager.Get(JAM.Lookup(boundingObjectList), "NXOpen.GeometricUtilities.BoundingObjectBuilderList");
            }
        }

        /// <summary>
        /// The option is sent as the enum's int value; for example, AllCornerpoints goes over as 2
        /// and ByNumber as 0. A getter receiving an int outside 0..2 still yields a CornerOption,
        /// because enum values are not range-checked.
        /// </summary>
        public CornerOption CornerMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CornerOption cornerMethod;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_corner_method(JAM.Lookup(base.Tag), out cornerMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cornerMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_corner_method(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain int is passed both ways unchanged. Zero or negative values are not rejected here
        /// and reach the native builder as given.
        /// </summary>
        public int CornerNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int cornerNumber;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_corner_number(JAM.Lookup(base.Tag), out cornerNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cornerNumber;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_corner_number(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This is a read-only selection list. Each read performs a fresh native lookup and
        /// NXObjectManager.Get call, because this class keeps no reference to a previous wrapper.
        /// </summary>
        public SelectPointList CornerPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cornerPoint;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_corner_point(JAM.Lookup(base.Tag), out cornerPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectPointList)NXObjectManager.Get(JAM.Lookup(cornerPoint), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Start travels as 0 and End as 1, following the enum's default numbering.
        /// </summary>
        public InputArcLengthDirectionFlag DirectionFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InputArcLengthDirectionFlag directionFlag;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_direction_flag(JAM.Lookup(base.Tag), out directionFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return directionFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_direction_flag(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The curve is not set through this class. The caller works with the returned SelectCurve,
        /// which is resolved again by type name on every read.
        /// </summary>
        public SelectCurve DividingCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectCurve;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_dividing_curve(JAM.Lookup(base.Tag), out selectCurve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurve)NXObjectManager.Get(JAM.Lookup(selectCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// This count is stored independently of EqualParameterSegments. For example, setting it to
        /// 4 sends only set_equal_arc_length_segments(handle, 4) and leaves the other count
        /// untouched as far as this code goes.
        /// </summary>
        public int EqualArcLengthSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int equalArcLengthSegments;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments(JAM.Lookup(base.Tag), out equalArcLengthSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return equalArcLengthSegments;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This uses the same pass-through as EqualArcLengthSegments, but through the
        /// parameter-segment exports. Nothing here checks that EqualSegmentMethod selects it.
        /// </summary>
        public int EqualParameterSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int equalParameterSegments;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments(JAM.Lookup(base.Tag), out equalParameterSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return equalParameterSegments;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// EqualParameter is 0 and EqualArcLength is 1, and the value travels as that int in both
        /// directions.
        /// </summary>
        public EqualSegmentOption EqualSegmentMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EqualSegmentOption equalSegmentMethod;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_equal_segment_method(JAM.Lookup(base.Tag), out equalSegmentMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return equalSegmentMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_equal_segment_method(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This follows the same read-only pattern as CornerPoint, using the knot-point export and
        /// the same SelectPointList type name.
        /// </summary>
        public SelectPointList KnotPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr knotPoint;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_knot_point(JAM.Lookup(base.Tag), out knotPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectPointList)NXObjectManager.Get(JAM.Lookup(knotPoint), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// KnotPointOption shares its numbering with CornerOption (ByNumber 0, SelectPoint 1, the
        /// all option 2). They are separate enum types, though, so one cannot be assigned to the
        /// other without a cast.
        /// </summary>
        public KnotPointOption KnotPointMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                KnotPointOption knotPointMethod;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_knot_point_method(JAM.Lookup(base.Tag), out knotPointMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return knotPointMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_knot_point_method(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An unvalidated int is forwarded as given, in the same way as CornerNumber.
        /// </summary>
        public int KnotPointNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int knotPointNumber;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_knot_point_number(JAM.Lookup(base.Tag), out knotPointNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return knotPointNumber;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_knot_point_number(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This sets only the type value; it does not reset or clear the per-method settings above,
        /// which keep whatever the native builder holds. For example, AtCorners is sent as 4.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int errorCode = JA_DIVIDE_CURVE_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_DIVIDE_CURVE_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members carry implicit values 0, 1 and 2 in declaration order, and those ints are
        /// what cross into libmodl. Inserting or reordering members therefore changes the meaning
        /// of values already sent.
        /// </summary>
        public enum CornerOption
        {
            ByNumber,
            SelectPoint,
            AllCornerpoints
        }

        public enum EqualSegmentOption
        {
            EqualParameter,
            EqualArcLength
        }

        public enum InputArcLengthDirectionFlag
        {
            Start,
            End
        }

        /// <summary>
        /// These are numbered 0..2 like CornerOption, and the same ordering rule applies.
        /// </summary>
        public enum KnotPointOption
        {
            ByNumber,
            SelectPoint,
            AllKnotpoints
        }

        /// <summary>
        /// The values run from EqualSegments at 0 through AtCorners at 4. These ints are what
        /// set_type and get_type exchange, so member order determines what is sent.
        /// </summary>
        public enum Types
        {
            EqualSegments,
            ByBoundingObjects,
            InputArcLengthSegments,
            AtKnotpoints,
            AtCorners
        }
    }
}
