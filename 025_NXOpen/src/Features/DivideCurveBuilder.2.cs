/*
 * Exposes the settings of a native curve-dividing feature builder to .NET by forwarding every
 * property read and write to an exported function in libmodl. Each accessor runs the same
 * sequence: JAM.StartCall, resolve base.Tag to a native handle with JAM.Lookup, call the import,
 * and throw NXException.Create for any nonzero status. The class keeps no values of its own, so
 * each read goes back to native code. Numeric and enum settings are read-write, while the four
 * selection and list properties are read-only and return wrapper objects fetched through
 * NXObjectManager. Nested enums cross the boundary as integers, so their member order matters.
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
    /// Adds no fields; all state lives behind the inherited base.Tag, which every accessor below
    /// passes through JAM.Lookup before calling native code.
    /// </summary>
    public class DivideCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it; the body is
        /// empty and sets nothing, leaving the tag to the base class.
        /// </summary>
        protected internal DivideCurveBuilder()
        {
        }

        /// <summary>
        /// Read-write double held by the native builder; nothing is cached here, so each get makes
        /// a fresh native call.
        /// </summary>
        public double ArcLength
        {
            get
            {
                // Getters start the call with no arguments; every setter in this class passes the
                // same two strings instead.
                JAM.StartCall();
                // Overwritten by the out argument on success; on failure the exception below fires
                // first, so this 0.0 never reaches a caller.
                double arcLength = 0.0;
                // Status-code convention shared by every accessor here: zero means success, and
                // any other value is an error code rather than data.
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_arc_length(JAM.Lookup(base.Tag), out arcLength);
                if (num2 != 0)
                {
                    // NXException.Create maps the status code to an exception object; throwing it
                    // discards whatever the out parameter holds.
                    throw NXException.Create(num2);
                }
                // Reached only after a zero status, so the value returned is what the out argument
                // held after the native call.
                return arcLength;
            }
            set
            {
                // Each setter passes this same pair of strings to StartCall before touching native
                // state; the getters above do not.
                JAM.StartCall("solid_modeling", "drafting");
                double arcLength = value;
                // The value is handed over unchanged, with no managed-side validation; zero,
                // negative or otherwise rejected values surface only as the nonzero status checked
                // next.
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_arc_length(JAM.Lookup(base.Tag), arcLength);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only: no setter exists, so the list object cannot be swapped through this property;
        /// only the object returned here is available to callers.
        /// </summary>
        public BoundingObjectBuilderList BoundingObjects
        {
            get
            {
                JAM.StartCall();
                // Starts as a null pointer; the native call fills it, and the result is then
                // passed through JAM.Lookup before use.
                IntPtr boundingObjectList = (IntPtr) 0L;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_bounding_objects(JAM.Lookup(base.Tag), out boundingObjectList);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get yields
                // the wrapper for it given the fully qualified type name; the explicit cast throws
                // InvalidCastException if that object has another type.
                return (BoundingObjectBuilderList) NXObjectManager.Get(JAM.Lookup(boundingObjectList), "NXOpen.GeometricUtilities.BoundingObjectBuilderList");
            }
        }

        /// <summary>
        /// Enum setting marshaled as its underlying int, so CornerOption.SelectPoint crosses as 1.
        /// </summary>
        public DivideCurveBuilder.CornerOption CornerMethod
        {
            get
            {
                JAM.StartCall();
                // First enum member used only as a placeholder; the out argument replaces it, and
                // it is never returned when the call fails.
                DivideCurveBuilder.CornerOption cornerMethod = DivideCurveBuilder.CornerOption.ByNumber;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_corner_method(JAM.Lookup(base.Tag), out cornerMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return cornerMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                DivideCurveBuilder.CornerOption cornerMethod = value;
                // StartCall comes first, then the handle lookup and native write; a failure throws
                // after the native call, and the property holds no managed state that would need
                // rolling back.
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_corner_method(JAM.Lookup(base.Tag), cornerMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Plain int with no range check in managed code; zero, negative or out-of-range counts go
        /// to the native side unchanged.
        /// </summary>
        public int CornerNumber
        {
            get
            {
                JAM.StartCall();
                int cornerNumber = 0;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_corner_number(JAM.Lookup(base.Tag), out cornerNumber);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return cornerNumber;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                // The local copy of value is passed by value, so native code cannot write anything
                // back into it.
                int cornerNumber = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_corner_number(JAM.Lookup(base.Tag), cornerNumber);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only like BoundingObjects; each get asks native code for the handle again and wraps
        /// it through NXObjectManager.
        /// </summary>
        public SelectPointList CornerPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr cornerPoint = (IntPtr) 0L;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_corner_point(JAM.Lookup(base.Tag), out cornerPoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The same type-name string is used by KnotPoint, so both properties return
                // SelectPointList wrappers obtained the same way.
                return (SelectPointList) NXObjectManager.Get(JAM.Lookup(cornerPoint), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Two-valued enum marshaled as an int: Start crosses as 0 and End as 1.
        /// </summary>
        public DivideCurveBuilder.InputArcLengthDirectionFlag DirectionFlag
        {
            get
            {
                JAM.StartCall();
                DivideCurveBuilder.InputArcLengthDirectionFlag directionFlag = DivideCurveBuilder.InputArcLengthDirectionFlag.Start;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_direction_flag(JAM.Lookup(base.Tag), out directionFlag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return directionFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                DivideCurveBuilder.InputArcLengthDirectionFlag directionFlag = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_direction_flag(JAM.Lookup(base.Tag), directionFlag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only single-selection wrapper; unlike the two point lists it is fetched with the
        /// type name NXOpen.SelectCurve, so the cast targets SelectCurve.
        /// </summary>
        public SelectCurve DividingCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr selectCurve = (IntPtr) 0L;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_dividing_curve(JAM.Lookup(base.Tag), out selectCurve);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Same lookup-and-cast path as BoundingObjects, so a mismatched object type
                // surfaces as InvalidCastException rather than an NXException.
                return (SelectCurve) NXObjectManager.Get(JAM.Lookup(selectCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Stored through its own pair of native functions, separate from EqualParameterSegments;
        /// nothing in this class copies one count into the other.
        /// </summary>
        public int EqualArcLengthSegments
        {
            get
            {
                JAM.StartCall();
                int equalArcLengthSegments = 0;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments(JAM.Lookup(base.Tag), out equalArcLengthSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return equalArcLengthSegments;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                int equalArcLengthSegments = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments(JAM.Lookup(base.Tag), equalArcLengthSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Same int pattern as EqualArcLengthSegments, with no managed check on zero or negative
        /// values.
        /// </summary>
        public int EqualParameterSegments
        {
            get
            {
                JAM.StartCall();
                int equalParameterSegments = 0;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments(JAM.Lookup(base.Tag), out equalParameterSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return equalParameterSegments;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                int equalParameterSegments = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments(JAM.Lookup(base.Tag), equalParameterSegments);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// EqualParameter crosses as 0 and EqualArcLength as 1; the getter's placeholder is
        /// EqualParameter, which is never returned if the call fails.
        /// </summary>
        public DivideCurveBuilder.EqualSegmentOption EqualSegmentMethod
        {
            get
            {
                JAM.StartCall();
                DivideCurveBuilder.EqualSegmentOption equalSegmentMethod = DivideCurveBuilder.EqualSegmentOption.EqualParameter;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_equal_segment_method(JAM.Lookup(base.Tag), out equalSegmentMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return equalSegmentMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                // As with every enum setter, an int that matches no member, such as
                // (EqualSegmentOption)5, is still marshaled and left to native code to accept or
                // reject.
                DivideCurveBuilder.EqualSegmentOption equalSegmentMethod = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_equal_segment_method(JAM.Lookup(base.Tag), equalSegmentMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Third read-only list property; it shares the SelectPointList type with CornerPoint but
        /// is fetched through its own native export, get_knot_point.
        /// </summary>
        public SelectPointList KnotPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr knotPoint = (IntPtr) 0L;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_knot_point(JAM.Lookup(base.Tag), out knotPoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (SelectPointList) NXObjectManager.Get(JAM.Lookup(knotPoint), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Mirrors CornerMethod: ByNumber, SelectPoint and the all-points member map to 0, 1 and 2,
        /// and ByNumber is the getter's placeholder.
        /// </summary>
        public DivideCurveBuilder.KnotPointOption KnotPointMethod
        {
            get
            {
                JAM.StartCall();
                DivideCurveBuilder.KnotPointOption knotPointMethod = DivideCurveBuilder.KnotPointOption.ByNumber;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_knot_point_method(JAM.Lookup(base.Tag), out knotPointMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return knotPointMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                DivideCurveBuilder.KnotPointOption knotPointMethod = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_knot_point_method(JAM.Lookup(base.Tag), knotPointMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Int setting forwarded without range checks, like CornerNumber.
        /// </summary>
        public int KnotPointNumber
        {
            get
            {
                JAM.StartCall();
                int knotPointNumber = 0;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_knot_point_number(JAM.Lookup(base.Tag), out knotPointNumber);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return knotPointNumber;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                int knotPointNumber = value;
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_knot_point_number(JAM.Lookup(base.Tag), knotPointNumber);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Types is marshaled as an int from 0 to 4; for example, setting Type to
        /// Types.AtKnotpoints passes 3 to the native set_type.
        /// </summary>
        public DivideCurveBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                DivideCurveBuilder.Types type = DivideCurveBuilder.Types.EqualSegments;
                int num2 = JA_DIVIDE_CURVE_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                DivideCurveBuilder.Types type = value;
                // Only the new int is sent; nothing in this setter touches any of the other
                // settings.
                int num2 = JA_DIVIDE_CURVE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Each import binds to a libmodl export whose name is the managed name with an X prefix;
        /// Cdecl must match the native functions, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on .NET Framework.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_arc_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_arc_length(IntPtr builder, out double arcLength);
        /// <summary>
        /// Object-valued getters receive a raw IntPtr through the out parameter; the property code,
        /// not the import, converts it into a wrapper.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_bounding_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_bounding_objects(IntPtr builder, out IntPtr boundingObjectList);
        /// <summary>
        /// Enum out parameters are marshaled as the enum's underlying int, so native code writes
        /// the numeric member value directly.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_method(IntPtr builder, out DivideCurveBuilder.CornerOption cornerMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_number(IntPtr builder, out int cornerNumber);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_corner_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_corner_point(IntPtr builder, out IntPtr cornerPoint);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_direction_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_direction_flag(IntPtr builder, out DivideCurveBuilder.InputArcLengthDirectionFlag directionFlag);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_dividing_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_dividing_curve(IntPtr builder, out IntPtr selectCurve);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_arc_length_segments(IntPtr builder, out int equalArcLengthSegments);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_parameter_segments(IntPtr builder, out int equalParameterSegments);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_equal_segment_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_equal_segment_method(IntPtr builder, out DivideCurveBuilder.EqualSegmentOption equalSegmentMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point(IntPtr builder, out IntPtr knotPoint);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point_method(IntPtr builder, out DivideCurveBuilder.KnotPointOption knotPointMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_knot_point_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_knot_point_number(IntPtr builder, out int knotPointNumber);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_get_type(IntPtr builder, out DivideCurveBuilder.Types type);
        /// <summary>
        /// Setters take values by value and return only a status int; there are no setter imports
        /// for the four object-valued properties.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_arc_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_arc_length(IntPtr builder, double arcLength);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_corner_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_corner_method(IntPtr builder, DivideCurveBuilder.CornerOption cornerMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_corner_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_corner_number(IntPtr builder, int cornerNumber);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_direction_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_direction_flag(IntPtr builder, DivideCurveBuilder.InputArcLengthDirectionFlag directionFlag);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_arc_length_segments(IntPtr builder, int equalArcLengthSegments);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_parameter_segments(IntPtr builder, int equalParameterSegments);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_equal_segment_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_equal_segment_method(IntPtr builder, DivideCurveBuilder.EqualSegmentOption equalSegmentMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_knot_point_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_knot_point_method(IntPtr builder, DivideCurveBuilder.KnotPointOption knotPointMethod);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_knot_point_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_knot_point_number(IntPtr builder, int knotPointNumber);
        [DllImport("libmodl", EntryPoint="XJA_DIVIDE_CURVE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_CURVE_BUILDER_set_type(IntPtr builder, DivideCurveBuilder.Types type);
        /// <summary>
        /// Internal hook that only forwards to base.initialize(); it adds no setup for this class,
        /// since all settings live on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values 0, 1 and 2 in declaration order; they are passed to native code as ints, so
        /// inserting or reordering members changes what set_corner_method receives.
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
        /// Same numeric layout as CornerOption, 0 to 2, but bound to the separate knot-point native
        /// functions.
        /// </summary>
        public enum KnotPointOption
        {
            ByNumber,
            SelectPoint,
            AllKnotpoints
        }

        /// <summary>
        /// Five members numbered 0 through 4 in order: EqualSegments 0, ByBoundingObjects 1,
        /// InputArcLengthSegments 2, AtKnotpoints 3, AtCorners 4; the getter uses EqualSegments
        /// only as a placeholder.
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
