namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Annotations;
    using NXOpen.Utilities;

    /// <summary>Represents the Measure Distance Manager Class</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="BasePart.MeasureManager" />.</remarks>
    public partial class MeasureManager : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MeasureManager.MeasureType is built from its other declaration in this class
        /// <summary>
        /// The Measurement Type
        /// </summary>
        public enum MeasureType
        {
            /// <summary>
            /// Minimum type
            /// </summary>
            Minimum,
            /// <summary>
            /// Maximum type
            /// </summary>
            Maximum,
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EndpointType is built from its other declaration in this class
        /// <summary>
        /// The Ending Position, for Angles
        /// </summary>
        public enum EndpointType
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// Start Point
            /// </summary>
            StartPoint,
            /// <summary>
            /// End Point
            /// </summary>
            EndPoint,
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.RadialMeasureType is built from its other declaration in this class
        /// <summary>
        /// The Radial Measurement Type, for Distance
        /// </summary>
        public enum RadialMeasureType
        {
            /// <summary>
            /// Radius
            /// </summary>
            Radius,
            /// <summary>
            /// Diameter
            /// </summary>
            Diameter,
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.ExtremeType is built from its other declaration in this class
        /// <summary>
        /// Calculation Type, for Extreme
        /// </summary>
        public enum ExtremeType
        {
            /// <summary>
            /// Rectangular
            /// </summary>
            Rectangular,
            /// <summary>
            /// PolarRadius
            /// </summary>
            PolarRadius,
            /// <summary>
            /// PolarAngle
            /// </summary>
            PolarAngle,
            /// <summary>
            /// PolarArea
            /// </summary>
            PolarArea,
            /// <summary>
            /// ExtremePoint
            /// </summary>
            ExtremePoint,
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.ProjectionType is built from its other declaration in this class
        /// <summary>
        /// Projection options, for Distance
        /// </summary>
        public enum ProjectionType
        {
            /// <summary>
            /// A projection that calculates the minimum distance between the objects in the direction of the specified projection vector.
            /// </summary>
            Minimum,

            /// <summary>
            /// The clearance distance between the extremes of two objects is first measured, and then that distance is projected onto the specified vector. 
            /// A negative result denotes overlap. (Minimum clearance is the traditional behavior of vector measurement in Magic Measurements.)
            /// </summary>
            MinClearance,

            /// <summary>
            /// Maximum clearance is logically identical to minimum clearance except the clearance distance is maximized. 
            /// A negative result denotes overlap. This value can be calculated for only one-dimensional vector directions. Higher dimensions are invalid.
            /// </summary>
            MaxClearance,

            /// <summary>
            /// A projection that calculates the maximum distance between the objects in the direction of the specified projection vector.
            /// </summary>
            Maximum,
        }
#endif

        /// <summary>
        /// This is the part that owns the manager. Its Tag is the first argument of every native
        /// call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Every native call here returns an int error code, where zero means success, and puts its
        /// result in an out parameter. Each wrapper checks the code before it uses the out value.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_new_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_point(Tag part, Tag point, Tag csys, bool createExpressions, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_point(Tag part, Tag feature, Tag object1, Tag object2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_point(Tag part, Tag feature, out IntPtr data);

        /// <summary>
        /// Several extern methods share the C# name JA_MEASURE_MANAGER_new_distance and differ only
        /// in parameter list. Each binds to its own EntryPoint string, so a parameter's type, order
        /// or presence must match that entry point exactly. Reordering arguments silently passes
        /// them to the wrong native slots.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, MeasureManager.MeasureType minMaxFlag, Tag object1, Tag object2, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units, MeasureManager.MeasureType minMaxFlag, bool createGeometry, Tag object1, Tag object2, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_MEASURE_MANAGER_new_distance_radial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance_radial(Tag part, Tag units,
                        Tag object1, 
                        MeasureManager.RadialMeasureType mType, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        Tag object2,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        bool createGeometry,
                        Tag object1, 
                        Tag object2, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_MEASURE_MANAGER_new_sc_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag collection1, 
                        Tag collection2, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_MEASURE_MANAGER_new_sc_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        bool createGeometry,
                        Tag collection1, 
                        Tag collection2, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        ref Point3d startPointForObject1,
                        Tag object2, 
                        ref Point3d startPointForObject2,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        bool createGeometry,
                        Tag object1,
                        ref Point3d startPointForObject1,
                        Tag object2, 
                        ref Point3d startPointForObject2,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        Tag object2, 
                        Tag direction,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        Tag object2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_MEASURE_MANAGER_new_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_distance(Tag part, Tag units,
                        Tag object1, 
                        Tag object2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType,
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_MEASURE_MANAGER_new_sc_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units,
                        Tag collection1, 
                        Tag collection2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_MEASURE_MANAGER_new_sc_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_sc_distance(Tag part, Tag units,
                        Tag collection1, 
                        Tag collection2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType,
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X18JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature,
                        Tag object1, 
                        Tag object2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_sc_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_sc_distance(Tag part, Tag feature,
                        Tag object1, 
                        Tag object2,
                        MeasureManager.MeasureType measurementType);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X20JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature,
                        Tag object1, 
                        ref Point3d startPointForObject1,
                        Tag object2, 
                        ref Point3d startPointForObject2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X21JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature,
                        Tag object1, 
                        Tag object2, 
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X22JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature,
                        Tag object1, 
                        Tag object2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X23JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, Tag feature,
                        Tag object1);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X24JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, System.IntPtr name,
                        Tag object1, 
                        Tag object2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X25JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, System.IntPtr name,
                        Tag object1, 
                        ref Point3d startPointForObject1,
                        Tag object2, 
                        ref Point3d startPointForObject2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X26JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, System.IntPtr name,
                        Tag object1, 
                        Tag object2, 
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X27JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, System.IntPtr name,
                        Tag object1, 
                        Tag object2, 
                        Tag direction,
                        MeasureManager.ProjectionType projType);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X28JA_MEASURE_MANAGER_edit_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance(Tag part, System.IntPtr name,
                        Tag object1);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_distance(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_MEASURE_MANAGER_new_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_length(Tag part, Tag units, 
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X31JA_MEASURE_MANAGER_new_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_length(Tag part, Tag units, 
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X32JA_MEASURE_MANAGER_edit_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_length(Tag part, Tag feature, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_MEASURE_MANAGER_edit_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_length(Tag part, Tag feature, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X34JA_MEASURE_MANAGER_edit_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_length(Tag part, System.IntPtr name, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X35JA_MEASURE_MANAGER_edit_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_length(Tag part, System.IntPtr name, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_length(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X37JA_MEASURE_MANAGER_new_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X38JA_MEASURE_MANAGER_new_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, 
                        bool trueAngle,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X39JA_MEASURE_MANAGER_new_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                        bool minorAngle, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X40JA_MEASURE_MANAGER_new_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_angle(Tag part, Tag units, 
                        bool createGeometry,
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                        bool minorAngle, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X41JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X42JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, 
                        bool trueAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X43JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, Tag feature, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                        bool minorAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X44JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, System.IntPtr name, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X45JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, System.IntPtr name, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, 
                        bool trueAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X46JA_MEASURE_MANAGER_edit_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle(Tag part, System.IntPtr name, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                        bool minorAngle);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_angle(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X48JA_MEASURE_MANAGER_new_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_face_properties(Tag part, Tag areaUnit, Tag lengthUnit, 
                        double accuracy,
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X49JA_MEASURE_MANAGER_new_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_face_properties(Tag part, Tag areaUnit, Tag lengthUnit, 
                        double accuracy,
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X50JA_MEASURE_MANAGER_edit_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_face_properties(Tag part, Tag feature, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X51JA_MEASURE_MANAGER_edit_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_face_properties(Tag part, Tag feature, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X52JA_MEASURE_MANAGER_edit_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_face_properties(Tag part, System.IntPtr name, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X53JA_MEASURE_MANAGER_edit_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_face_properties(Tag part, System.IntPtr name, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_face_properties(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X55JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        double accuracy,
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X56JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        double accuracy, 
                        bool createGeometry,
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X57JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        double accuracy, 
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X58JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        int toleranceCount,
                        double[] tolerances, 
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X59JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        int toleranceCount,
                        double[] tolerances, 
                        bool createGeometry,
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X60JA_MEASURE_MANAGER_new_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_mass_properties(Tag part, int unitCount, 
                        Tag[] massUnits,
                        int toleranceCount,
                        double[] tolerances, 
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X61JA_MEASURE_MANAGER_edit_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, Tag feature, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X62JA_MEASURE_MANAGER_edit_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, Tag feature, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X63JA_MEASURE_MANAGER_edit_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, System.IntPtr name, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X64JA_MEASURE_MANAGER_edit_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_mass_properties(Tag part, System.IntPtr name, 
                        int count,
                        Tag[] objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_mass_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_mass_properties(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_measure_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_measure_distance_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_measure_angle_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_measure_angle_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_measure_face_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_measure_face_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_measure_body_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_measure_body_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_new_points_on_curves_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_points_on_curves_length(Tag part, Tag units,
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X71JA_MEASURE_MANAGER_create_routing_measure_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_routing_measure_distance_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_new_routing_path_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_routing_path_length(Tag part, Tag units,
                        int count,
                        Tag[] objects,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X73JA_MEASURE_MANAGER_create_routing_measure_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_routing_measure_distance_builder(Tag part, Tag feature,
                        Tag measureDistanceBuilder,
                        out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X74JA_MEASURE_MANAGER_new_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_radius(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point, 
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X75JA_MEASURE_MANAGER_new_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_radius(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point, 
                        Tag objects, 
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_radius(Tag part, Tag feature,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_polar_radius(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X78JA_MEASURE_MANAGER_new_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_angle(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point,
                        Tag vector, 
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X79JA_MEASURE_MANAGER_new_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_angle(Tag part, Tag units,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point, 
                        Tag vector, 
                        Tag objects, 
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_angle(Tag part, Tag feature,
                        MeasureManager.MeasureType minMaxFlag,
                        Tag point,
                        Tag vector, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_polar_angle(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X82JA_MEASURE_MANAGER_new_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_area(Tag part, Tag units, Tag objects, 
                        bool createExpressions, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X83JA_MEASURE_MANAGER_new_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_polar_area(Tag part, Tag units, Tag objects, 
                        bool createExpressions, 
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_area(Tag part, Tag feature, Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_polar_area(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X86JA_MEASURE_MANAGER_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_extreme_point(Tag part, Tag units,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects, 
                        bool createExpressions, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X87JA_MEASURE_MANAGER_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_extreme_point(Tag part, Tag units,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects, 
                        bool createExpressions, 
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_extreme_point(Tag part, Tag feature,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_extreme_point(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X90JA_MEASURE_MANAGER_new_rectangular_extreme")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_rectangular_extreme(Tag part, Tag units,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects, 
                        bool createExpressions, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X91JA_MEASURE_MANAGER_new_rectangular_extreme")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_new_rectangular_extreme(Tag part, Tag units,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects, 
                        bool createExpressions, 
                        bool createGeometry,
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_rectangular_extreme")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_rectangular_extreme(Tag part, Tag feature,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_initialize_rectangular_extreme")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_initialize_rectangular_extreme(Tag part, Tag feature, out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_measure_master_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_measure_master_builder(Tag part, Tag feature, out Tag builder);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_master_measurement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_master_measurement(Tag part, out Tag feature);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_show_measure_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_show_measure_annotation(Tag part, Tag feature);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_distance_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_distance_element(Tag part, Tag masterMeasurement, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_distance(Tag part, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_distance_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_distance_element(Tag part, System.IntPtr data, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_distance(Tag part, Tag measurement, Tag lengthUnit,
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_face_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_face_properties_element(Tag part, Tag masterMeasurement,
                        int unitCount,
                        Tag[] faceUnits, 
                        int alternateSolution, 
                        bool requireExact, 
                        double accuracy,
                        Tag objects, 
                        out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_face_properties(Tag part, int outputField,
                        int unitCount,
                        Tag[] faceUnits, 
                        int alternateSolution, 
                        bool requireExact, 
                        double accuracy,
                        Tag objects, 
                        out System.IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_face_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_face_properties_element(Tag part, System.IntPtr data,
                        int unitCount,
                        Tag[] faceUnits, 
                        int alternateSolution, 
                        bool requireExact, 
                        double accuracy,
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_face_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_face_properties(Tag part, Tag measurement, int outputField,
                        int unitCount,
                        Tag[] faceUnits, 
                        int alternateSolution, 
                        bool requireExact, 
                        double accuracy,
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_curve_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_curve_properties_element(Tag part, Tag masterMeasurement, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag curves,
                        int count,
                        Tag[] extraObjects,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_curve_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_curve_properties(Tag part, int outputField, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag curves,
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_curve_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_curve_properties_element(Tag part, System.IntPtr data, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        int count,
                        Tag[] extraObjects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_curve_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_curve_properties(Tag part, Tag measurement, int outputField, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag curves);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_angle_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_angle_element(Tag part, Tag masterMeasurement, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_angle(Tag part, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2,
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_angle_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle_element(Tag part, System.IntPtr data, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_angle(Tag part, Tag measurement, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag object1, 
                        MeasureManager.EndpointType qualifier1,
                        Tag object2, 
                        MeasureManager.EndpointType qualifier2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_angle_3pt_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_angle_3pt_element(Tag part, Tag masterMeasurement, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_angle_3pt")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_angle_3pt(Tag part, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2, 
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_angle_3pt_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_angle_3pt_element(Tag part, System.IntPtr data, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_angle_3pt")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_angle_3pt(Tag part, Tag measurement, Tag angleUnit,
                        int alternateSolution, 
                        bool requireExact, 
                        Tag basePoint,
                        Tag endPoint1, 
                        Tag endPoint2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_projected_distance_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_projected_distance_element(Tag part, Tag masterMeasurement, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                        Tag direction,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_projected_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_projected_distance(Tag part, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                        Tag direction,
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_projected_distance_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_projected_distance_element(Tag part, IntPtr data, Tag lengthUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_projected_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_projected_distance(Tag part, Tag measurement, Tag lengthUnit,
                        int alternateSolution, 
                        bool requireExact, 
                        Tag collection1, 
                        Tag collection2,
                        int count1,
                        Tag[] objects1,
                        int count2,
                        Tag[] objects2,
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_body_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_body_element(Tag part, Tag masterMeasurement,
                        int unitCount,
                        Tag[] massUnits,
                        double accuracy,
                        Tag objects, 
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_body_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_body_element(Tag part, System.IntPtr data,
                        int unitCount,
                        Tag[] massUnits,
                        double accuracy,
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_point_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_point_element(Tag part, Tag masterMeasurement, Tag point, Tag csys,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_point(Tag part, Tag point, Tag csys,
                         out IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_point_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_point_element(Tag part, IntPtr data, Tag point, Tag csys);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_point(Tag part, Tag measurement, Tag point, Tag csys);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_euler_angles_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_euler_angles_element(Tag part, Tag masterMeasurement, Tag angleUnit, 
                        int alternateSolution, 
                        Tag csys1,
                        Tag csys2,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_euler_angles_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_euler_angles_element(Tag part, IntPtr data, Tag angleUnit, 
                        int alternateSolution, 
                        Tag csys1,
                        Tag csys2);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_cleanup_associative_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_cleanup_associative_geometry(Tag part);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_dimension_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_dimension_annotation(Tag part,
                        ref Point3d startPoint, 
                        ref Point3d endPoint, 
                        IntPtr annotationText, 
                        out Tag dimension);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_note_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_note_annotation(Tag part,
                        ref Point3d anchorPoint,
                        int count,
                        IntPtr[] annotationText,
                        out Tag dimension);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_create_angle_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_create_angle_annotation(Tag part, 
                        ref Point3d basePoint,
                        ref Point3d endPoint1, 
                        ref Point3d endPoint2,
                        int alternateSolution,
                        IntPtr annotationText,
                        out Tag dimension);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_centerline_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_centerline_properties_element(Tag part, Tag masterMeasurement,
                        int unitCount,
                        Tag[] centerlineUnits, Tag objects, 
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_centerline_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_centerline_properties(Tag part, int outputField,
                        int unitCount,
                        Tag[] centerlineUnits, Tag objects, 
                         out System.IntPtr name, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_centerline_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_centerline_properties_element(Tag part, System.IntPtr data,
                        int unitCount,
                        Tag[] centerlineUnits, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_centerline_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_centerline_properties(Tag part, Tag measurement, int outputField,
                        int unitCount,
                        Tag[] centerlineUnits, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_bbox_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_bbox_properties_element(Tag part, Tag masterMeasurement,
                        int unitCount,
                        Tag[] centerlineUnits,
                        Tag objects, int altSolution, 
                         out IntPtr data);

        /// <summary>
        /// The native entry point takes the name pointer before altSolution, which differs from the
        /// public method's parameter order. The arguments must stay in the native order or the two
        /// outputs and the integer will be misread.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_bbox_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_bbox_properties(Tag part, int outputField,
                        int unitCount,
                        Tag[] centerlineUnits, Tag objects,
                        out System.IntPtr name, int altSolution, out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_bbox_properties_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_bbox_properties_element(Tag part, System.IntPtr data,
                        int unitCount,
                        Tag[] bboxUnits,
                        int altSolution, Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_bbox_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_bbox_properties(Tag part, Tag measurement, int outputField,
                        int unitCount,
                        Tag[] bboxUnits,
                        int altSolution, Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_polar_angle_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_polar_angle_element(Tag part, Tag masterMeasurement, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint,
                        Tag direction,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_angle_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_angle_element(Tag part, System.IntPtr data, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint,
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_polar_angle(Tag part, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint,
                        Tag direction,
                         out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_polar_angle(Tag part, Tag measurement, Tag angleUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originTag,
                        Tag direction);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_polar_radius_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_polar_radius_element(Tag part, Tag masterMeasurement, Tag radiusUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_radius_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_radius_element(Tag part, System.IntPtr data, Tag radiusUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_polar_radius(Tag part, Tag radiusUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originPoint,
                         out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_polar_radius(Tag part, Tag measurement, Tag radiusUnit, 
                        int alternateSolution, 
                        bool requireExact, 
                        Tag objects,
                        Tag originTag);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_polar_area_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_polar_area_element(Tag part, Tag masterMeasurement, Tag radiusUnit, 
                        bool requireExact, 
                        Tag objects,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_polar_area_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_polar_area_element(Tag part, System.IntPtr data,
                        Tag radiusUnit, 
                        bool requireExact, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_polar_area(Tag part, Tag areaUnit, 
                        bool requireExact, 
                        Tag objects,
                         out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_polar_area")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_polar_area(Tag part, Tag measurement, Tag areaUnit,
                        bool requireExact, 
                        Tag objects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_extreme_point_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_extreme_point_element(Tag part, Tag masterMeasurement, Tag units, 
                        bool requireExact, 
                        Tag objects,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                         out IntPtr data);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_extreme_point_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_extreme_point_element(Tag part, System.IntPtr data, Tag unit, 
                        bool requireExact, 
                        Tag objects,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_embedded_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_embedded_extreme_point(Tag part, Tag units, 
                        bool requireExact, 
                        Tag objects,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3,
                         out Tag measurement);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_edit_embedded_extreme_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_edit_embedded_extreme_point(Tag part, Tag measurement, Tag areaUnit,
                        bool requireExact, 
                        Tag objects,
                        Tag vector1,
                        Tag vector2,
                        Tag vector3);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_set_part_transient_modification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_set_part_transient_modification(Tag part);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_MANAGER_clear_part_transient_modification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_MANAGER_clear_part_transient_modification(Tag part);

        #region SWIG Methods

        /// <param name="owner">The part which contains this object.</param>
        protected internal MeasureManager(BasePart owner)
        {
            // The owning part is kept so that Tag can forward to it. A null owner makes every
            // later call fail when Tag is read.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns SWIG Tag that may be used to pass this object to SWIG calls to open C-API.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Every native call identifies its part through this tag. The manager has no tag
                // of its own and forwards its owner's tag, so two managers of one part address the
                // same native data.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            // This only forwards to the base initialize. It is declared with new and is internal,
            // so it hides the base member for callers inside the assembly.
            base.initialize ();
        }

        #endregion
        /// <summary>
        /// This creates a point measurement on point, expressed in csys. createExpressions is
        /// passed through to the native call, and a nonzero code throws NXException.
        /// </summary>
        public MeasurePoint NewPoint(Point point, CartesianCoordinateSystem csys, bool createExpressions)
        {
            IntPtr data;
            // StartCall() runs before every native call in this class. Creation methods use it
            // without arguments.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null wrappers are mapped to tag 0 instead of being rejected here. Whether tag 0 is
            // valid is left to the native call, which reports it through errorCode.
            int errorCode = JA_MEASURE_MANAGER_new_point(this.Tag, 
                            point == null ? 0 : point.Tag, 
                            csys == null ? 0 : csys.Tag, 
                            createExpressions, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native call hands back an opaque pointer, which is wrapped without being copied.
            // The MeasurePoint refers to native data.
            return new MeasurePoint(data);
        }

        /// <summary>
        /// Edits the Measure Distance object named point with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure point feature
        /// </param>
        /// <param name="object1">
        /// The new Point for the point location. If not specified, the curve/point from the
        /// previous measurement is used. If the point is specified, csys
        /// must be as well. object1 cannot be paired with Point, and as
        /// such, point and object1 cannot both be specified.
        /// </param>
        /// <param name="object2">
        /// The new CartesianCoordinateSystem for use with the measure point object
        /// </param>
        /// <returns></returns>
        /// <exclude />
        public void EditPoint(Measure feature, Point object1, CartesianCoordinateSystem object2)
        {
            // Edit methods start the call with "solid_modeling", while creation and initialize
            // methods call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_point(this.Tag, 
                            feature == null ? 0 : feature.Tag, 
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a sample measure point object with all default parameter values that can
        /// be edited and passed to the NewPoint method
        /// </summary>
        /// <returns></returns>
        /// <exclude />
        public MeasurePoint InitializePoint(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // When feature is null, tag 0 is passed, and the native side decides what defaults to
            // return.
            int errorCode = JA_MEASURE_MANAGER_initialize_point(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is the initialized native data for the feature, wrapped as a
            // MeasurePoint.
            return new MeasurePoint(data);
        }

        /// <summary>
        /// Access the Distance Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="minMaxFlag">
        /// Determines if the measurement is minimum or maximum
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="object2">
        /// The end object
        /// </param>
        /// <returns></returns>
        public MeasureDistance NewDistance(Unit units, MeasureManager.MeasureType minMaxFlag, DisplayableObject object1, DisplayableObject object2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag, 
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This is the same as the four-argument overload, plus createGeometry. That flag sits
        /// between minMaxFlag and object1 in the native order.
        /// </summary>
        public MeasureDistance NewDistance(Unit units, MeasureManager.MeasureType minMaxFlag, bool createGeometry, DisplayableObject object1, DisplayableObject object2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry comes before the object tags in this entry point and after them in
            // the projection variants. The order is fixed per entry point.
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag, 
                            createGeometry, object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Access the Planar Distance/Gap Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <returns></returns>
        /// <exclude />
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only one object is passed, so the native entry point takes no second object or
            // direction.
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, units == null ? 0 : units.Tag,
                object1 == null ? 0 : object1.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Access the Radial Distance/Gap Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="mType">
        /// Determines if the measurement is radius or diameter
        /// </param>
        /// <returns></returns>
        /// <exclude />
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1, MeasureManager.RadialMeasureType mType)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This calls the separate radial entry point. mType is passed as the enum's underlying
            // int, Radius = 0 and Diameter = 1.
            int errorCode = JA_MEASURE_MANAGER_new_distance_radial(this.Tag, 
                            units == null ? 0 : units.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            mType, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This overload accepts any NXObject rather than DisplayableObject, and it binds to a
        /// different entry point from the MeasureType overload.
        /// </summary>
        public MeasureDistance NewDistance(Unit units,
                        NXObject object1, 
                        NXObject object2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, units == null ? 0 : units.Tag,
                object1 == null ? 0 : object1.Tag, 
                object2 == null ? 0 : object2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Access the Spatial Distance Measurement
        /// </summary>
        /// <param name="units">The load units</param>
        /// <param name="createGeometry">Indicates whether the method creates a physical
        /// geometry to represent the distance measurement result.</param>
        /// <param name="object1">The base object</param>
        /// <param name="object2">The end object</param>
        /// <exception cref="NXException" />
        /// <returns></returns>
        public MeasureDistance NewDistance(Unit units,
                        bool createGeometry,
                        NXObject object1, 
                        NXObject object2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, units == null ? 0 : units.Tag,
                createGeometry,
                object1 == null ? 0 : object1.Tag, 
                object2 == null ? 0 : object2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This measures between two collectors instead of single objects. A null collector is
        /// passed as tag 0.
        /// </summary>
        public MeasureDistance NewScDistance(Unit units,
                        MeasureManager.MeasureType minMaxFlag, 
                        ScCollector collection1, 
                        ScCollector collection2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_sc_distance(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This is the same as the collector overload above, with createGeometry inserted before
        /// the collectors.
        /// </summary>
        public MeasureDistance NewScDistance(Unit units,
                        MeasureManager.MeasureType minMaxFlag,
                        bool createGeometry, 
                        ScCollector collection1, 
                        ScCollector collection2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_sc_distance(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            createGeometry, 
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This measures distance with a start point for each object. Each point is sent
        /// immediately after its object.
        /// </summary>
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1, 
                        Point3d startPointForObject1, 
                        DisplayableObject object2, 
                        Point3d startPointForObject2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Point3d parameters are local copies of the caller's structs, and they are passed
            // by reference only because the native side takes pointers. Anything the native code
            // writes into them never reaches the caller.
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            ref startPointForObject1,
                            object2 == null ? 0 : object2.Tag, 
                            ref startPointForObject2, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This is the start-point overload with createGeometry placed before object1.
        /// </summary>
        public MeasureDistance NewDistance(Unit units, bool createGeometry,
                        DisplayableObject object1,
                        Point3d startPointForObject1,
                        DisplayableObject object2, 
                        Point3d startPointForObject2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            createGeometry,
                            object1 == null ? 0 : object1.Tag,
                            ref startPointForObject1,
                            object2 == null ? 0 : object2.Tag, 
                            ref startPointForObject2, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This overload adds a direction without a projection type. The projection behaviour is
        /// then chosen natively.
        /// </summary>
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Accesses the Planar Distance/Gap Measurement with projection options.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">The load units.</param>
        /// <param name="object1">The base object.</param>
        /// <param name="object2">The target object.</param>
        /// <param name="direction">The direction in which to project the measurement.</param>
        /// <param name="projType">Projection options.</param>
        /// <returns></returns>
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // projType is passed as its underlying int. Minimum = 0, MinClearance = 1,
            // MaxClearance = 2 and Maximum = 3, so reordering the enum members changes what the
            // native side receives.
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Accesses the Planar Distance/Gap Measurement with projection options.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">The load units.</param>
        /// <param name="object1">The base object.</param>
        /// <param name="object2">The target object.</param>
        /// <param name="direction">The direction in which to project the measurement.</param>
        /// <param name="projType">Projection options.</param>
        /// <param name="createGeometry">Indicates whether the method creates a physical
        /// geometry to represent the distance measurement result.</param>
        /// <returns></returns>
        public MeasureDistance NewDistance(Unit units,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType,
                        bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry comes last here, after projType. That is the reverse of the
            // non-projection overloads.
            int errorCode = JA_MEASURE_MANAGER_new_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This is the collector version of the projected distance. Collectors replace the two
        /// single objects.
        /// </summary>
        public MeasureDistance NewScDistance(Unit units,
                        ScCollector collection1, 
                        ScCollector collection2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_sc_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This is the projected collector distance with createGeometry after projType.
        /// </summary>
        public MeasureDistance NewScDistance(Unit units,
                        ScCollector collection1, 
                        ScCollector collection2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType,
                        bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_new_sc_distance(this.Tag, 
                            units == null ? 0 : units.Tag,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// This edits an existing distance feature in place, returns nothing, and throws
        /// NXException on a nonzero code.
        /// </summary>
        public void EditDistance(Measure feature, NXObject object1, NXObject object2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// measurementType is passed last, after both collectors, and is sent as the MeasureType's
        /// underlying int.
        /// </summary>
        public void EditScDistance(Measure feature,
                                    ScCollector object1, 
                                    ScCollector object2,
                                    MeasureManager.MeasureType measurementType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_sc_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, measurementType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The start points are copies, and the native side receives pointers to those local
        /// copies.
        /// </summary>
        public void EditDistance(Measure feature, 
                        DisplayableObject object1, 
                        Point3d startPointForObject1, 
                        DisplayableObject object2, 
                        Point3d startPointForObject2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            ref startPointForObject1,
                            object2 == null ? 0 : object2.Tag, 
                            ref startPointForObject2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This edits the feature with a new direction. The projection type is left to the native
        /// side.
        /// </summary>
        public void EditDistance(Measure feature,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This edits with direction and projType, in the same order as the matching NewDistance
        /// overload.
        /// </summary>
        public void EditDistance(Measure feature,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edition of a Planar Distance/Gap Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">The Distance for editing</param>
        /// <param name="object1">The base object</param>
        public void EditDistance(Measure feature, DisplayableObject object1)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the base object is replaced. This pairs with the single-object NewDistance.
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag, object1 == null ? 0 : object1.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edition of a Spatial Distance Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The label of the Distance to edit</param>
        /// <param name="object1"> The base object </param>
        /// <param name="object2">The end object </param>
        public void EditDistance(string name, 
                        DisplayableObject object1, 
                        DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to an unmanaged locale string because the native entry point
            // takes a raw pointer. It must be released with FreeLocaleString once the call
            // returns.
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag,  
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag);
            // The name buffer is freed before the error code is checked. That way it is released
            // on the failure path too, and the throw below cannot leak it. Moving the free after
            // the throw would lose it whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is the name-based counterpart of the start-point edit. The name buffer is freed
        /// before the error check.
        /// </summary>
        public void EditDistance(string name, DisplayableObject object1, 
                        Point3d startPointForObject1, 
                        DisplayableObject object2, 
                        Point3d startPointForObject2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag,  
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            ref startPointForObject1,
                            object2 == null ? 0 : object2.Tag, 
                            ref startPointForObject2);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is the name-based direction edit. The name is converted and freed around the call.
        /// </summary>
        public void EditDistance(string name,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag,  
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This is the name-based edit with a projection type. projType is passed last.
        /// </summary>
        public void EditDistance(string name,
                        DisplayableObject object1, 
                        DisplayableObject object2, 
                        Direction direction,
                        MeasureManager.ProjectionType projType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag,  
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            object2 == null ? 0 : object2.Tag, 
                            direction == null ? 0 : direction.Tag,
                            projType);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edition of a Planar Distance/Gap Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The name of the Distance for editing</param>
        /// <param name="object1">The base object</param>
        public void EditDistance(string name, DisplayableObject object1)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name is converted before the call and freed right after it, whatever the result.
            int errorCode = JA_MEASURE_MANAGER_edit_distance(this.Tag,  
                            nameAsLocaleString, object1 == null ? 0 : object1.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a sample measure distance object with all default parameter values that can
        /// be edited and passed to the NewDistance method
        /// </summary>
        /// <exception cref="NXException" />
        /// <returns>The returned distance</returns>
        public MeasureDistance InitializeDistance(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The returned data describes the feature's current settings and is wrapped as a
            // MeasureDistance.
            int errorCode = JA_MEASURE_MANAGER_initialize_distance(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureDistance(data);
        }

        /// <summary>
        /// Access the Length Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        /// <returns></returns>
        public MeasureLength NewLength(Unit units, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null collector is passed as tag 0. Only the collector's tag is sent, not its
            // contents.
            int errorCode = JA_MEASURE_MANAGER_new_length(this.Tag,
                            units == null ? 0 : units.Tag, objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureLength(data);
        }

        /// <summary>
        /// Access the Length Measurement
        /// </summary>
        /// <param name="units">The load units</param>
        /// <param name="objects">The objects to be measured</param>
        /// <exception cref="NXException" />
        /// <returns>The returned measured length</returns>
        public MeasureLength NewLength(Unit units, DisplayableObject[] objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null. Its Length is the count, and an empty array sends zero
            // with an empty tag array.
            int errorCode = JA_MEASURE_MANAGER_new_length(this.Tag,
                            units == null ? 0 : units.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray (objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureLength(data);
        }

        /// <summary>
        /// Edit an existing Measure Length object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure length object to edit
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        /// <returns>The returned measured length</returns>
        /// <exclude />
        public void EditLength(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_length(this.Tag,
                            feature == null ? 0 : feature.Tag, 
                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edit an existing Measure Length object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure length object to edit
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        /// <returns>The returned measured length</returns>
        public void EditLength(Measure feature, DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null, because Length is read before the call.
            int errorCode = JA_MEASURE_MANAGER_edit_length(this.Tag,
                            feature == null ? 0 : feature.Tag, 
                            objects.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edit an existing Measure Length object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">
        /// The measure length object to edit
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        /// <returns>The returned measured length</returns>
        /// <exclude />
        public void EditLength(string name, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name is freed right after the call, before the error code is examined.
            int errorCode = JA_MEASURE_MANAGER_edit_length(this.Tag,  
                            nameAsLocaleString,
                            objects == null ? 0 : objects.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edit an existing Measure Length object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">
        /// The measure length object to edit
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        public void EditLength(string name, DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The count and the tag array both come from objects, which must be non-null.
            int errorCode = JA_MEASURE_MANAGER_edit_length(this.Tag,  
                            nameAsLocaleString,
                            objects.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects));
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Return a Measure length object with all default parameter values that can be edited and passed to the NewLength method
        /// </summary>
        /// <exception cref="NXException" />
        /// <returns>The returned initialized length</returns>
        /// <exclude />
        public MeasureLength InitializeLength(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasureLength.
            int errorCode = JA_MEASURE_MANAGER_initialize_length(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureLength(data);
        }

        /// <summary>
        /// Access the Angle Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The secondary object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public MeasureAngle NewAngle(Unit units, DisplayableObject object1, 
                        MeasureManager.EndpointType qualifier1, 
                        DisplayableObject object2, 
                        MeasureManager.EndpointType qualifier2, 
                        bool minorAngle)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // qualifier1 and qualifier2 are passed as EndpointType ints, where None = 0,
            // StartPoint = 1 and EndPoint = 2. Each follows its own object in the argument list.
            int errorCode = JA_MEASURE_MANAGER_new_angle(this.Tag, 
                            units == null ? 0 : units.Tag, object1 == null ? 0 : 
                            object1.Tag, qualifier1, 
                            object2 == null ? 0 : object2.Tag,
                            qualifier2, minorAngle, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureAngle(data);
        }

        /// <summary>
        /// Access the Angle Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The secondary object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <param name="trueAngle">
        /// Determines if the angle is measured to orientation (True), otherwise the
        /// acute angle is measured
        /// </param>
        /// <returns></returns>
        public MeasureAngle NewAngle(Unit units, DisplayableObject object1, MeasureManager.EndpointType qualifier1, 
                        DisplayableObject object2, 
                        MeasureManager.EndpointType qualifier2, 
                        bool minorAngle, bool trueAngle)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // trueAngle follows minorAngle. Both bools are marshalled with the default bool
            // marshalling, because no MarshalAs is given.
            int errorCode = JA_MEASURE_MANAGER_new_angle(this.Tag, 
                            units == null ? 0 : units.Tag, object1 == null ? 0 : 
                            object1.Tag, qualifier1, 
                            object2 == null ? 0 : object2.Tag,
                            qualifier2, minorAngle,
                            trueAngle, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureAngle(data);
        }

        /// <summary>
        /// Access the Three Point Angle Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="basePoint">
        /// The base point
        /// </param>
        /// <param name="endPoint1">
        /// The end point 1
        /// </param>
        /// <param name="endPoint2">
        /// The end point 2
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public MeasureAngle NewAngle(Unit units, 
                        Point basePoint, 
                        Point endPoint1, 
                        Point endPoint2, 
                        bool minorAngle)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This three-point variant has the same C# name but a different entry point. Points
            // replace the objects and qualifiers.
            int errorCode = JA_MEASURE_MANAGER_new_angle(this.Tag, 
                            units == null ? 0 : units.Tag,
                            basePoint == null ? 0 : basePoint.Tag,
                            endPoint1 == null ? 0 : endPoint1.Tag,
                            endPoint2 == null ? 0 : endPoint2.Tag,
                            minorAngle, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureAngle(data);
        }

        /// <summary>
        /// Access the Three Point Angle Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="createGeometry">
        /// Indicates whether the method creates a physical geometry to represent the angle
        ///		measurement result.
        /// </param>
        /// <param name="basePoint">
        /// The base point
        /// </param>
        /// <param name="endPoint1">
        /// The end point 1
        /// </param>
        /// <param name="endPoint2">
        /// The end point 2
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public MeasureAngle NewAngle(Unit units, 
                        bool createGeometry, 
                        Point basePoint, 
                        Point endPoint1, 
                        Point endPoint2, 
                        bool minorAngle)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry comes before basePoint in this entry point.
            int errorCode = JA_MEASURE_MANAGER_new_angle(this.Tag, 
                            units == null ? 0 : units.Tag,
                            createGeometry, 
                            basePoint == null ? 0 : basePoint.Tag,
                            endPoint1 == null ? 0 : endPoint1.Tag,
                            endPoint2 == null ? 0 : endPoint2.Tag,
                            minorAngle, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureAngle(data);
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure angle feature
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The end object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(Measure feature,
                        DisplayableObject object1,
                        MeasureManager.EndpointType qualifier1,
                        DisplayableObject object2,
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This edits with objects and endpoint qualifiers. Each qualifier follows its own
            // object.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            qualifier1,
                            object2 == null ? 0 : object2.Tag, 
                            qualifier2, minorAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure angle feature
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The end object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <param name="trueAngle">
        /// Determines if the angle is measured to orientation (True), otherwise the
        /// acute angle is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(Measure feature, 
                        DisplayableObject object1, 
                        MeasureManager.EndpointType qualifier1,
                        DisplayableObject object2, 
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, 
                        bool trueAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // trueAngle is appended after minorAngle, as in the matching NewAngle.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            object1 == null ? 0 : object1.Tag, 
                            qualifier1,
                            object2 == null ? 0 : object2.Tag, 
                            qualifier2, minorAngle, trueAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure angle feature
        /// </param>
        /// <param name="basePoint">
        /// The base point
        /// </param>
        /// <param name="endPoint1">
        /// The end point 1
        /// </param>
        /// <param name="endPoint2">
        /// The end point 2
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(Measure feature, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the three-point edit, in the order base point, end point 1, end point 2.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            basePoint == null ? 0 : basePoint.Tag,
                            endPoint1 == null ? 0 : endPoint1.Tag,
                            endPoint2 == null ? 0 : endPoint2.Tag,
                            minorAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">
        /// The name of the Measure Angle object for editing
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The end object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(string name,
                        DisplayableObject object1,
                        MeasureManager.EndpointType qualifier1, 
                        DisplayableObject object2,
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name pointer replaces the feature tag as the second argument and is freed after
            // the call.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            qualifier1,
                            object2 == null ? 0 : object2.Tag, qualifier2,
                            minorAngle);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">
        /// The name of the Measure Angle object for editing
        /// </param>
        /// <param name="object1">
        /// The base object
        /// </param>
        /// <param name="qualifier1">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="object2">
        /// The end object
        /// </param>
        /// <param name="qualifier2">
        /// Selects the qualifying endpoints on a linear object
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <param name="trueAngle">
        /// Determines if the angle is measured to orientation (True), otherwise the
        /// acute angle is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(string name,
                        DisplayableObject object1,
                        MeasureManager.EndpointType qualifier1,
                        DisplayableObject object2,
                        MeasureManager.EndpointType qualifier2,
                        bool minorAngle, bool trueAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name-based edit includes trueAngle. The buffer is freed before the error check.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            nameAsLocaleString,
                            object1 == null ? 0 : object1.Tag, 
                            qualifier1,
                            object2 == null ? 0 : object2.Tag, 
                            qualifier2, minorAngle, trueAngle);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Edits the Measure Angle object named feature with new input objects.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">
        /// The name of the Measure Angle object for editing
        /// </param>
        /// <param name="basePoint">
        /// The base point
        /// </param>
        /// <param name="endPoint1">
        /// The end point 1
        /// </param>
        /// <param name="endPoint2">
        /// The end point 2
        /// </param>
        /// <param name="minorAngle">
        /// Determines if the smaller angle (True), or the larger angles between the objects
        /// (False) is measured
        /// </param>
        /// <returns></returns>
        public void EditAngle(string name, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // This is the name-based three-point edit, and the name is freed after the call.
            int errorCode = JA_MEASURE_MANAGER_edit_angle(this.Tag, 
                            nameAsLocaleString,
                            basePoint == null ? 0 : basePoint.Tag,
                            endPoint1 == null ? 0 : endPoint1.Tag,
                            endPoint2 == null ? 0 : endPoint2.Tag,
                            minorAngle);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a sample angle object with all default parameter values that can be edited and passed to the NewAngle method.
        /// </summary>
        /// <exception cref="NXException" />
        /// <returns></returns>
        /// <exclude />
        public MeasureAngle InitializeAngle(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's angle settings are returned wrapped as a MeasureAngle.
            int errorCode = JA_MEASURE_MANAGER_initialize_angle(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureAngle(data);
        }

        /// <summary>
        /// Creates a Face Properties (Area and Diameter) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="areaUnit">The load area unit.</param>
        /// <param name="lengthUnit">The load length unit.</param>
        /// <param name="accuracy">The measurement accuracy.</param>
        /// <param name="objects">The faces to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureFaces NewFaceProperties(Unit areaUnit, 
                        Unit lengthUnit, 
                        double accuracy, 
                        ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two unit tags are passed, area first and then length, followed by accuracy as a
            // double.
            int errorCode = JA_MEASURE_MANAGER_new_face_properties(this.Tag, 
                            areaUnit == null ? 0 : areaUnit.Tag, 
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            accuracy, objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureFaces(data);
        }

        /// <summary>
        /// Creates a Face Properties (Area and Diameter) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="areaUnit">The load area unit.</param>
        /// <param name="lengthUnit">The load length unit.</param>
        /// <param name="accuracy">The measurement accuracy.</param>
        /// <param name="objects">The faces to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureFaces NewFaceProperties(Unit areaUnit, 
                        Unit lengthUnit, 
                        double accuracy, 
                        IParameterizedSurface[] objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null. Its Length is the count sent with the tag array.
            int errorCode = JA_MEASURE_MANAGER_new_face_properties(this.Tag, 
                            areaUnit == null ? 0 : areaUnit.Tag, 
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            accuracy, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureFaces(data);
        }

        /// <summary>
        /// Change an existing Measure Face object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure face object to edit
        /// </param>
        /// <param name="objects">
        /// The faces to be measured
        /// </param>
        /// <exclude />
        public void EditFaceProperties(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Face object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure face object to edit
        /// </param>
        /// <param name="objects">
        /// The faces to be measured
        /// </param>
        public void EditFaceProperties(Measure feature, IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and tags both come from objects, which must be non-null.
            int errorCode = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, 
                                                                    feature == null 
                                                                    ? 0 
                                                                    : feature.Tag,
                                                                    objects.Length,
                                                                    NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Face object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The name of the existed measurement</param>
        /// <param name="objects">
        /// The faces to be measured
        /// </param>
        /// <exclude />
        public void EditFaceProperties(string name, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name is freed after the call, whatever the result.
            int errorCode = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, 
                            nameAsLocaleString,
                            objects == null ? 0 : objects.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Face object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The name of the existed measurement</param>
        /// <param name="objects">
        /// The faces to be measured
        /// </param>
        public void EditFaceProperties(string name, IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name buffer is released before the error is checked, and the array must be
            // non-null.
            int errorCode = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, 
                            nameAsLocaleString,
                            objects.Length,
                            NXOpen.Utilities.JAM.ToTagArray(objects));
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a sample measure face object with all default
        /// parameter values that can be edited and passed to the NewFaceProperties method.
        /// </summary>
        /// <exception cref="NXException" />
        /// <returns>The returned initialized properties</returns>
        /// <exclude />
        public MeasureFaces InitializeFaceProperties(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's face settings are returned wrapped as a MeasureFaces.
            int errorCode = JA_MEASURE_MANAGER_initialize_face_properties(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureFaces(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="accuracy">The measurement accuracy.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits,
                        double accuracy, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // massUnits must not be null. Its length is sent as unitCount ahead of the tag array,
            // and an empty array sends zero units.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                            massUnits.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(massUnits),
                            accuracy, 
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="accuracy">The measurement accuracy.</param>
        /// <param name="createGeometry">Indicates whether the method creates a physical
		///	 geometry to represent the body Measurement result.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits,
                        double accuracy, 
                        bool createGeometry,
                        ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry sits after accuracy and before the collector tag.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                            massUnits.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(massUnits),
                            accuracy, createGeometry,
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="accuracy">The measurement accuracy.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double accuracy, IBody[] objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There are two count-and-array pairs here, units and then bodies. Both arrays must be
            // non-null.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                                                                    massUnits.Length, 
                                                                    NXOpen.Utilities.JAM.ToTagArray(massUnits),
                                                                    accuracy, 
                                                                    objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="tolerances">Six precision tolerance values.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits,
                        double[] tolerances, 
                        ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tolerances replace the single accuracy. Their count is tolerances.Length, so the
            // native side receives however many values were given. The doc comment expects six.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                            massUnits.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(massUnits),
                            tolerances.Length, tolerances,
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="tolerances">Six precision tolerance values.</param>
        /// <param name="createGeometry">Indicates whether the method creates a physical
		///	  geometry to represent the body  measurement result.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits,
                        double[] tolerances, 
                        bool createGeometry,
                        ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry follows the tolerances and precedes the collector.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                            massUnits.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(massUnits),
                            tolerances.Length, tolerances, createGeometry,
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Creates a Body Properties (Volume, mass, and area) measurement.
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="massUnits">The load mass unit.</param>
        /// <param name="tolerances">Six precision tolerance values. Basically, the
        /// weight of each axis of the inertial tensor. Ranging from tolerance(1-6) z.</param>
        /// <param name="objects">The bodies to measure.</param>
        /// <returns>The new measurement.</returns>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double[] tolerances, IBody[] objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This passes three arrays, each preceded by its own length. All three must be
            // non-null.
            int errorCode = JA_MEASURE_MANAGER_new_mass_properties(this.Tag, 
                                                                    massUnits.Length, 
                                                                    NXOpen.Utilities.JAM.ToTagArray(massUnits),
                                                                    tolerances.Length, tolerances, 
                                                                    objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }

        /// <summary>
        /// Change an existing Measure Body object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure body object to edit
        /// </param>
        /// <param name="objects">
        /// The bodies to be measured
        /// </param>
        /// <exclude />
        public void EditMassProperties(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This edits the body measurement with a collector. A null collector becomes tag 0.
            int errorCode = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Body object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="feature">
        /// The measure body object to edit
        /// </param>
        /// <param name="objects">
        /// The bodies to be measured
        /// </param>
        public void EditMassProperties(Measure feature, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null, because its Length is the count.
            int errorCode = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, 
                                                                    feature == null ? 0 : feature.Tag,
                                                                    objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Body object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The name of the measurement to edit</param>
        /// <param name="objects">
        /// The bodies to be measured
        /// </param>
        /// <exclude />
        public void EditMassProperties(string name, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name is converted for the call and freed before the error check.
            int errorCode = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, 
                                                                    nameAsLocaleString,
                                                                    objects == null ? 0 : objects.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Change an existing Measure Body object
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="name">The name of the measurement to edit</param>
        /// <param name="objects">
        /// The bodies to be measured
        /// </param>
        public void EditMassProperties(string name, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameAsLocaleString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name buffer is freed whether or not the edit succeeds.
            int errorCode = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, 
                                                                        nameAsLocaleString,
                                                                        objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a sample measure body object with all default
        /// parameter values that can be edited and passed to the NewMassProperties method.
        /// </summary>
        /// <exception cref="NXException" />
        /// <returns>The returned initialized properties</returns>
        /// <exclude />
        public MeasureBodies InitializeMassProperties(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's body settings are returned wrapped as a MeasureBodies.
            int errorCode = JA_MEASURE_MANAGER_initialize_mass_properties(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureBodies(data);
        }
        public MeasureDistanceBuilder CreateMeasureDistanceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // A null feature is sent as tag 0. The native side decides whether a builder can be
            // made without one.
            int errorCode = JA_MEASURE_MANAGER_create_measure_distance_builder(this.Tag,
                                                                                feature == null ? 0 : feature.Tag,
                                                                                out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is turned back into its managed wrapper and cast. If the native
            // side returns an object of another type, the cast throws InvalidCastException even
            // though errorCode was zero.
            return (MeasureDistanceBuilder)NXObjectManager.Get(builderX);
        }

        public MeasureAngleBuilder CreateMeasureAngleBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // The builder tag comes back through the out argument and is resolved after the check.
            int errorCode = JA_MEASURE_MANAGER_create_measure_angle_builder(this.Tag,
                                                                            feature == null ? 0 : feature.Tag,
                                                                            out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MeasureAngleBuilder)NXObjectManager.Get(builderX);
        }

        public MeasureFaceBuilder CreateMeasureFaceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // A null feature becomes tag 0, and the result is resolved only after success.
            int errorCode = JA_MEASURE_MANAGER_create_measure_face_builder(this.Tag, 
                                                                            feature == null ? 0 : feature.Tag,
                                                                            out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MeasureFaceBuilder)NXObjectManager.Get(builderX);
        }

        public MeasureBodyBuilder CreateMeasureBodyBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // The builder is resolved from its tag after a successful call.
            int errorCode = JA_MEASURE_MANAGER_create_measure_body_builder(this.Tag,
                                                                            feature == null ? 0 : feature.Tag,
                                                                            out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MeasureBodyBuilder)NXObjectManager.Get(builderX);
        }

        /// <summary>
        /// Access the Points on Curves Length Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="objects">
        /// The four point sets on two curves to be measured(Between the first and second points and the third and fourth points.)
        /// </param>
        /// <returns>The returned measured length</returns>
        public MeasureLength NewPointsOnCurvesLength(Unit units, Point[] objects)
        {
            IntPtr data;
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null. Its Length is sent as the count, and the doc comment
            // expects four points.
            int errorCode = JA_MEASURE_MANAGER_new_points_on_curves_length(this.Tag,
                units == null ? 0 : units.Tag,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureLength(data);
        }

        public NXOpen.Routing.RoutingMeasureDistanceBuilder CreateRoutingMeasureDistanceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // This overload passes only the feature. The other overload binds to a separate entry
            // point that also takes a distance builder.
            int errorCode = JA_MEASURE_MANAGER_create_routing_measure_distance_builder(this.Tag, feature == null ? 0 : feature.Tag, out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.RoutingMeasureDistanceBuilder)NXObjectManager.Get(builderX);
        }

        /// <summary>
        /// Access the Routing Path Length Measurement
        /// </summary>
        /// <exception cref="NXException" />
        /// <param name="units">
        /// The load units
        /// </param>
        /// <param name="objects">
        /// The objects to be measured
        /// </param>
        /// <returns>The returned measured length</returns>
        public MeasureLength NewRoutingPathLength(Unit units, NXObject[] objects)
        {
            IntPtr data;
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null, because its Length is the count.
            int errorCode = JA_MEASURE_MANAGER_new_routing_path_length(this.Tag,
                units == null ? 0 : units.Tag,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureLength(data);
        }

        public NXOpen.Routing.RoutingMeasureDistanceBuilder CreateRoutingMeasureDistanceBuilder(NXObject feature, 
                                                    MeasureDistanceBuilder measureDistanceBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // A null measureDistanceBuilder is sent as tag 0 in the third position.
            int errorCode = JA_MEASURE_MANAGER_create_routing_measure_distance_builder(this.Tag,
                                                                                        feature == null ? 0 : feature.Tag,
                                                                                        measureDistanceBuilder == null ? 0 : measureDistanceBuilder.Tag,
                                                                                        out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.RoutingMeasureDistanceBuilder)NXObjectManager.Get(builderX);
        }

        public MeasurePolarRadius NewPolarRadius(Unit units, MeasureManager.MeasureType minMaxFlag, Point point, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // minMaxFlag is passed as MeasureType's underlying int, Minimum = 0 and Maximum = 1.
            int errorCode = JA_MEASURE_MANAGER_new_polar_radius(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, objects == null ? 0 : objects.Tag,
                            out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarRadius(data);
        }

        public MeasurePolarRadius NewPolarRadius(Unit units, MeasureManager.MeasureType minMaxFlag, 
                        Point point, 
                        ScCollector objects, bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry is appended after the collector in this entry point.
            int errorCode = JA_MEASURE_MANAGER_new_polar_radius(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, objects == null ? 0 : objects.Tag,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarRadius(data);
        }

        /// <exclude />
        public void EditPolarRadius(Measure feature,
                                    MeasureManager.MeasureType minMaxFlag,
                                    Point point,
                                    ScCollector objects)
        {
            // Unlike the distance, angle, length, face and body edits, the polar and extreme edits
            // start the call without "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // minMaxFlag follows the feature tag, in the same order as NewPolarRadius.
            int errorCode = JA_MEASURE_MANAGER_edit_polar_radius(this.Tag, 
                            feature == null ? 0 : feature.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasurePolarRadius InitializePolarRadius(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasurePolarRadius.
            int errorCode = JA_MEASURE_MANAGER_initialize_polar_radius(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarRadius(data);
        }

        public MeasurePolarAngle NewPolarAngle(Unit units, MeasureManager.MeasureType minMaxFlag, 
                        Point point, Direction vector, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The order is point, vector, collector. A null vector becomes tag 0.
            int errorCode = JA_MEASURE_MANAGER_new_polar_angle(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, vector == null ? 0 : vector.Tag, 
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarAngle(data);
        }

        public MeasurePolarAngle NewPolarAngle(Unit units, MeasureManager.MeasureType minMaxFlag, 
                        Point point, 
                        Direction vector, 
                        ScCollector objects, bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry is appended after the collector.
            int errorCode = JA_MEASURE_MANAGER_new_polar_angle(this.Tag, 
                            units == null ? 0 : units.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, vector == null ? 0 : vector.Tag, 
                            objects == null ? 0 : objects.Tag,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarAngle(data);
        }

        /// <exclude />
        public void EditPolarAngle(Measure feature,
                                MeasureManager.MeasureType minMaxFlag,
                                Point point, 
                                Direction vector,
                                ScCollector objects)
        {
            // This call is started without an argument, the same as EditPolarRadius.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_polar_angle(this.Tag, 
                            (feature == null) ? 0 : feature.Tag, minMaxFlag,
                            point == null ? 0 : point.Tag, vector == null ? 0 : vector.Tag,
                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasurePolarAngle InitializePolarAngle(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasurePolarAngle.
            int errorCode = JA_MEASURE_MANAGER_initialize_polar_angle(this.Tag, 
                            feature == null ? 0 : feature.Tag,
                            out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarAngle(data);
        }

        public MeasurePolarArea NewPolarArea(Unit units, 
                        ScCollector objects, bool createExpressions)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createExpressions follows the collector in this entry point.
            int errorCode = JA_MEASURE_MANAGER_new_polar_area(this.Tag, 
                            units == null ? 0 : units.Tag, 
                            objects == null ? 0 : objects.Tag, 
                            createExpressions, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarArea(data);
        }

        public MeasurePolarArea NewPolarArea(Unit units,
                        ScCollector objects, bool createExpressions, 
                        bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry follows createExpressions.
            int errorCode = JA_MEASURE_MANAGER_new_polar_area(this.Tag, 
                            units == null ? 0 : units.Tag, 
                            objects == null ? 0 : objects.Tag, 
                            createExpressions,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarArea(data);
        }

        /// <exclude />
        public void EditPolarArea(Measure feature, 
                        ScCollector objects)
        {
            // This call is started without an argument, as for the other polar edits.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_polar_area(this.Tag, 
                                                                feature == null ? 0 : feature.Tag,
                                                                objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasurePolarArea InitializePolarArea(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasurePolarArea.
            int errorCode = JA_MEASURE_MANAGER_initialize_polar_area(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasurePolarArea(data);
        }

        public MeasureExtremePoint ExtremePoint(Unit units, Direction vector1, Direction vector2, 
                        Direction vector3,
                        ScCollector objects, bool createExpressions)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three direction tags are passed in order before the collector. Any null
            // direction becomes tag 0.
            int errorCode = JA_MEASURE_MANAGER_extreme_point(this.Tag, 
                            units == null ? 0 : units.Tag,
                            vector1 == null ? 0 : vector1.Tag, 
                            vector2 == null ? 0 : vector2.Tag,
                            vector3 == null ? 0 : vector3.Tag,
                            objects == null ? 0 : objects.Tag,
                            createExpressions, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureExtremePoint(data);
        }

        public MeasureExtremePoint ExtremePoint(Unit units, Direction vector1, Direction vector2,
                        Direction vector3, 
                        ScCollector objects, bool createExpressions,
                        bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry follows createExpressions, after all three vectors and the collector.
            int errorCode = JA_MEASURE_MANAGER_extreme_point(this.Tag, 
                            units == null ? 0 : units.Tag,
                            vector1 == null ? 0 : vector1.Tag, 
                            vector2 == null ? 0 : vector2.Tag,
                            vector3 == null ? 0 : vector3.Tag,
                            objects == null ? 0 : objects.Tag,
                            createExpressions,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureExtremePoint(data);
        }

        /// <exclude />
        public void EditExtremePoint(Measure feature,
                                    Direction vector1,
                                    Direction vector2,
                                    Direction vector3,
                                    ScCollector objects)
        {
            // StartCall is made with no argument, matching the other extreme and polar edits.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_extreme_point(this.Tag, 
                                                                (feature == null) ? 0 : feature.Tag,
                                                                vector1 == null ? 0 : vector1.Tag,
                                                                vector2 == null ? 0 : vector2.Tag,
                                                                vector3 == null ? 0 : vector3.Tag,
                                                                objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureExtremePoint InitializeExtremePoint(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasureExtremePoint.
            int errorCode = JA_MEASURE_MANAGER_initialize_extreme_point(this.Tag, 
                            feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureExtremePoint(data);
        }

        public MeasureRectangularExtreme NewRectangularExtreme(Unit units, Direction vector1, 
                        Direction vector2,
                        Direction vector3, ScCollector objects, bool createExpressions)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This has the same argument layout as ExtremePoint but binds to the rectangular entry
            // point.
            int errorCode = JA_MEASURE_MANAGER_new_rectangular_extreme(this.Tag, 
                            units == null ? 0 : units.Tag,
                            vector1 == null ? 0 : vector1.Tag, 
                            vector2 == null ? 0 : vector2.Tag,
                            vector3 == null ? 0 : vector3.Tag,
                            objects == null ? 0 : objects.Tag,
                            createExpressions, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureRectangularExtreme(data);
        }

        public MeasureRectangularExtreme NewRectangularExtreme(Unit units, Direction vector1,
                Direction vector2,
                Direction vector3, 
                ScCollector objects, bool createExpressions,
                bool createGeometry)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // createGeometry is appended after createExpressions.
            int errorCode = JA_MEASURE_MANAGER_new_rectangular_extreme(this.Tag, 
                            units == null ? 0 : units.Tag,
                            vector1 == null ? 0 : vector1.Tag, 
                            vector2 == null ? 0 : vector2.Tag,
                            vector3 == null ? 0 : vector3.Tag,
                            objects == null ? 0 : objects.Tag,
                            createExpressions,
                            createGeometry, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureRectangularExtreme(data);
        }

        /// <exclude />
        public void EditRectangularExtreme(Measure feature,
                                            Direction vector1,
                                            Direction vector2, 
                                            Direction vector3, 
                                            ScCollector objects)
        {
            // StartCall is made with no argument, as in EditExtremePoint.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_edit_rectangular_extreme(this.Tag, 
                            (feature == null) ? 0 : feature.Tag,
                            vector1 == null ? 0 : vector1.Tag, 
                            vector2 == null ? 0 : vector2.Tag, 
                            vector3 == null ? 0 : vector3.Tag, 
                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureRectangularExtreme InitializeRectangularExtreme(Measure feature)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The feature's settings are returned wrapped as a MeasureRectangularExtreme.
            int errorCode = JA_MEASURE_MANAGER_initialize_rectangular_extreme(this.Tag, 
                feature == null ? 0 : feature.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureRectangularExtreme(data);
        }

        public MeasureMasterBuilder CreateMeasureMasterBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderX;
            // A null feature becomes tag 0, and the builder is resolved after the check.
            int errorCode = JA_MEASURE_MANAGER_create_measure_master_builder(this.Tag, feature == null ? 0 : feature.Tag, out builderX);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MeasureMasterBuilder)NXObjectManager.Get(builderX);
        }

        /// <exclude />
        public MeasureMaster MasterMeasurement()
        {
            Tag feature;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MEASURE_MANAGER_master_measurement(this.Tag, out feature);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to MeasureMaster throws if the tag resolves to some other kind of object.
            return (MeasureMaster)NXObjectManager.Get(feature);
        }

        /// <exclude />
        public void ShowMeasureAnnotation(MeasureMaster feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null master is sent as tag 0.
            int errorCode = JA_MEASURE_MANAGER_show_measure_annotation(this.Tag, 
                            (feature == null) ? 0 : feature.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement DistanceElement(MeasureMaster masterMeasurement,
                        Unit lengthUnit, 
                        int alternateSolution,
                        bool requireExact, 
                        ScCollector collection1, ScCollector collection2,
                        DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // masterMeasurement may be null and is then sent as tag 0. objects1 and objects2 must
            // be non-null arrays, because their lengths are passed as the counts.
            int errorCode = JA_MEASURE_MANAGER_distance_element(this.Tag, 
                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            alternateSolution, requireExact,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag,
                            objects1.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects1),
                            objects2.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects2), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedDistance(Unit lengthUnit,
                        int alternateSolution, bool requireExact,
                        ScCollector collection1, ScCollector collection2, 
                        DisplayableObject[] objects1, DisplayableObject[] objects2, 
                         out string name)
        {
            IntPtr nameAsPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both count and tag array pairs come from non-null arrays. The name and measurement
            // are returned through two out parameters.
            int errorCode = JA_MEASURE_MANAGER_embedded_distance(this.Tag,
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            alternateSolution, requireExact,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag,
                            objects1.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects1),
                            objects2.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects2), out nameAsPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The name pointer is read only after a successful call, because on failure the out
            // value is not used.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(nameAsPtr);
            // The measurement comes back as a tag, which is resolved and cast to Scalar. Any other
            // object type throws InvalidCastException.
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditDistanceElement(MeasureElement data, Unit lengthUnit,
                                        int alternateSolution, bool requireExact,
                                        ScCollector collection1, ScCollector collection2,
                                        DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null MeasureElement is passed as IntPtr.Zero, because elements are identified by a
            // handle rather than a tag. The native side decides whether a zero handle is accepted.
            int errorCode = JA_MEASURE_MANAGER_edit_distance_element(this.Tag,
                                                                    data == null ? IntPtr.Zero : data.Handle,
                                                                    lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    collection1 == null ? 0 : collection1.Tag,
                                                                    collection2 == null ? 0 : collection2.Tag,
                                                                    objects1.Length, 
                                                                    NXOpen.Utilities.JAM.ToTagArray(objects1),
                                                                    objects2.Length, 
                                                                    NXOpen.Utilities.JAM.ToTagArray(objects2));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedDistance(Scalar measurement, Unit lengthUnit,
                                            int alternateSolution, bool requireExact,
                                            ScCollector collection1, ScCollector collection2,
                                            DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The measurement is identified by its Scalar tag, unlike the element edits, which use
            // a handle.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_distance(this.Tag,
                                                                        measurement == null ? 0 : measurement.Tag,
                                                                        lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        collection1 == null ? 0 : collection1.Tag,
                                                                        collection2 == null ? 0 : collection2.Tag,
                                                                        objects1.Length, 
                                                                        NXOpen.Utilities.JAM.ToTagArray(objects1),
                                                                        objects2.Length, 
                                                                        NXOpen.Utilities.JAM.ToTagArray(objects2));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement FacePropertiesElement(MeasureMaster masterMeasurement,
                                                    Unit[] faceUnits, int alternateSolution, 
                                                    bool requireExact, double accuracy, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // faceUnits must not be null, because its length is unitCount.
            int errorCode = JA_MEASURE_MANAGER_face_properties_element(this.Tag, 
                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                            faceUnits.Length, NXOpen.Utilities.JAM.ToTagArray(faceUnits),
                            alternateSolution, requireExact, accuracy,
                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedFaceProperties(int outputField, Unit[] faceUnits,
                                            int alternateSolution, bool requireExact,
                                            double accuracy, 
                                            
                                            ScCollector objects, 
                                             out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // outputField is passed straight through as an int without any range check here.
            int errorCode = JA_MEASURE_MANAGER_embedded_face_properties(this.Tag, outputField,
                                                                        faceUnits.Length, NXOpen.Utilities.JAM.ToTagArray(faceUnits),
                                                                        alternateSolution, requireExact, accuracy,
                                                                        objects == null ? 0 : objects.Tag, 
                                                                        out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The name is converted only after the call succeeded.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditFacePropertiesElement(MeasureElement data,
                                            Unit[] faceUnits, int alternateSolution,
                                            bool requireExact, double accuracy, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null element is sent as IntPtr.Zero, and faceUnits must be non-null.
            int errorCode = JA_MEASURE_MANAGER_edit_face_properties_element(this.Tag,  
                                                                            data == null ? IntPtr.Zero : data.Handle,
                                                                            faceUnits.Length, NXOpen.Utilities.JAM.ToTagArray(faceUnits),
                                                                            alternateSolution, requireExact, accuracy,
                                                                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedFaceProperties(Scalar measurement, 
                                                int outputField, Unit[] faceUnits,
                                                int alternateSolution, bool requireExact,
                                                double accuracy, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // outputField follows the measurement tag, and the units count and array follow it.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_face_properties(this.Tag, 
                                                                            measurement == null ? 0 : measurement.Tag, outputField,
                                                                            faceUnits.Length, NXOpen.Utilities.JAM.ToTagArray(faceUnits),
                                                                            alternateSolution, requireExact, accuracy,
                                                                            objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement CurvePropertiesElement(MeasureMaster masterMeasurement, 
                                                        Unit lengthUnit,
                                                        int alternateSolution, 
                                                        bool requireExact, 
                                                        ScCollector curves,
                                                        DisplayableObject[] extraObjects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // extraObjects must not be null. Its Length is the count.
            int errorCode = JA_MEASURE_MANAGER_curve_properties_element(this.Tag, 
                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            alternateSolution, requireExact,
                            curves == null ? 0 : curves.Tag,
                            extraObjects.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(extraObjects), out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedCurveProperties(int outputField, Unit lengthUnit,
                        int alternateSolution, 
                        bool requireExact, ScCollector curves, 
                         out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the curve collector is passed here, with no extra objects array.
            int errorCode = JA_MEASURE_MANAGER_embedded_curve_properties(this.Tag, outputField, 
                                                                            lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                            alternateSolution, requireExact,
                                                                            curves == null ? 0 : curves.Tag,
                                                                            out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditCurvePropertiesElement(MeasureElement data, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector objects, DisplayableObject[] extraObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // extraObjects must be non-null, and its length precedes its tags.
            int errorCode = JA_MEASURE_MANAGER_edit_curve_properties_element(this.Tag, 
                                                                            data == null ? IntPtr.Zero : data.Handle,
                                                                            lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                            alternateSolution, requireExact,
                                                                            objects == null ? 0 : objects.Tag,
                                                                            extraObjects.Length, NXOpen.Utilities.JAM.ToTagArray(extraObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedCurveProperties(Scalar measurement, int outputField,
                                                Unit lengthUnit,
                                                int alternateSolution, bool requireExact,
                                                ScCollector curves)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // outputField follows the measurement tag, as in the other embedded edits.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_curve_properties(this.Tag, 
                                                                                measurement == null ? 0 : measurement.Tag, outputField,
                                                                                lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                                alternateSolution, requireExact,
                                                                                curves == null ? 0 : curves.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement AngleElement(MeasureMaster masterMeasurement,
                                            Unit angleUnit, int alternateSolution,
                                            bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1,
                                            DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The qualifiers are passed as EndpointType ints after their objects.
            int errorCode = JA_MEASURE_MANAGER_angle_element(this.Tag, 
                                                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                            angleUnit == null ? 0 : angleUnit.Tag,
                                                            alternateSolution, requireExact,
                                                            object1 == null ? 0 : object1.Tag, 
                                                            qualifier1,
                                                            object2 == null ? 0 : object2.Tag, 
                                                            qualifier2, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedAngle(Unit angleUnit, int alternateSolution,
                                    bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1,
                                    DisplayableObject object2, MeasureManager.EndpointType qualifier2, 
                                     out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name and Scalar tag come back through out parameters and are read only on
            // success.
            int errorCode = JA_MEASURE_MANAGER_embedded_angle(this.Tag, 
                                                            angleUnit == null ? 0 : angleUnit.Tag,
                                                            alternateSolution, requireExact,
                                                            object1 == null ? 0 : object1.Tag, 
                                                            qualifier1,
                                                            object2 == null ? 0 : object2.Tag, 
                                                            qualifier2, out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditAngleElement(MeasureElement data, Unit angleUnit,
                                            int alternateSolution,
                                            bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1,
                                            DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null element is sent as IntPtr.Zero.
            int errorCode = JA_MEASURE_MANAGER_edit_angle_element(this.Tag, 
                                                                    data == null ? IntPtr.Zero : data.Handle,
                                                                    angleUnit == null ? 0 : angleUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    object1 == null ? 0 : object1.Tag, 
                                                                    qualifier1,
                                                                    object2 == null ? 0 : object2.Tag, 
                                                                    qualifier2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedAngle(Scalar measurement, Unit angleUnit,
                                            int alternateSolution,
                                            bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1,
                                            DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The embedded angle is identified by the Scalar's tag.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_angle(this.Tag, 
                                                                measurement == null ? 0 : measurement.Tag,
                                                                angleUnit == null ? 0 : angleUnit.Tag,
                                                                alternateSolution, requireExact,
                                                                object1 == null ? 0 : object1.Tag, 
                                                                qualifier1,
                                                                object2 == null ? 0 : object2.Tag, 
                                                                qualifier2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement Angle3ptElement(MeasureMaster masterMeasurement, Unit angleUnit,
                                            int alternateSolution, bool requireExact,
                                            Point basePoint, Point endPoint1, Point endPoint2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The order is base point, end point 1, end point 2, matching the three-point
            // NewAngle.
            int errorCode = JA_MEASURE_MANAGER_angle_3pt_element(this.Tag, 
                                                                masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                angleUnit == null ? 0 : angleUnit.Tag,
                                                                alternateSolution, requireExact,
                                                                basePoint == null ? 0 : basePoint.Tag,
                                                                endPoint1 == null ? 0 : endPoint1.Tag,
                                                                endPoint2 == null ? 0 : endPoint2.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedAngle3pt(Unit angleUnit, int alternateSolution,
                                        bool requireExact, 
                                        Point basePoint, 
                                        Point endPoint1, Point endPoint2, 
                                         out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name and tag are returned only when errorCode is zero.
            int errorCode = JA_MEASURE_MANAGER_embedded_angle_3pt(this.Tag, 
                                                                    angleUnit == null ? 0 : angleUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    basePoint == null ? 0 : basePoint.Tag,
                                                                    endPoint1 == null ? 0 : endPoint1.Tag,
                                                                    endPoint2 == null ? 0 : endPoint2.Tag, 
                                                                    out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditAngle3ptElement(MeasureElement data, Unit angleUnit,
                                        int alternateSolution,
                                        bool requireExact,
                                        Point basePoint, Point endPoint1, Point endPoint2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The element handle is IntPtr.Zero when data is null.
            int errorCode = JA_MEASURE_MANAGER_edit_angle_3pt_element(this.Tag, 
                                                                        data == null ? IntPtr.Zero : data.Handle,
                                                                        angleUnit == null ? 0 : angleUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        basePoint == null ? 0 : basePoint.Tag,
                                                                        endPoint1 == null ? 0 : endPoint1.Tag,
                                                                        endPoint2 == null ? 0 : endPoint2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedAngle3pt(Scalar measurement, Unit angleUnit,
                                            int alternateSolution, bool requireExact,
                                            Point basePoint, Point endPoint1, Point endPoint2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the three-point edit of an embedded Scalar.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_angle_3pt(this.Tag, 
                                                                    measurement == null ? 0 : measurement.Tag,
                                                                    angleUnit == null ? 0 : angleUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    basePoint == null ? 0 : basePoint.Tag,
                                                                    endPoint1 == null ? 0 : endPoint1.Tag,
                                                                    endPoint2 == null ? 0 : endPoint2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement ProjectedDistanceElement(MeasureMaster masterMeasurement, 
                                                        Unit lengthUnit,
                                                        int alternateSolution, 
                                                        bool requireExact, 
                                                        ScCollector collection1, 
                                                        ScCollector collection2, 
                                                        DisplayableObject[] objects1,
                                                        DisplayableObject[] objects2, 
                                                        IReferenceAxis direction)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The direction is given as an interface, so it is cast to TaggedObject to reach its
            // Tag. An implementation that is not a TaggedObject makes this cast throw
            // InvalidCastException before the native call.
            int errorCode = JA_MEASURE_MANAGER_projected_distance_element(this.Tag, 
                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                            lengthUnit == null ? 0 : lengthUnit.Tag,
                            alternateSolution, requireExact,
                            collection1 == null ? 0 : collection1.Tag,
                            collection2 == null ? 0 : collection2.Tag,
                            objects1.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects1),
                            objects2.Length, 
                            NXOpen.Utilities.JAM.ToTagArray(objects2),
                            direction == null ? 0 : ((TaggedObject)direction).Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public Scalar EmbeddedProjectedDistance(Unit lengthUnit,
                                                 int alternateSolution, 
                                                 bool requireExact,
                                                 ScCollector collection1, 
                                                 ScCollector collection2,
                                                 DisplayableObject[] objects1, DisplayableObject[] objects2,
                                                 IReferenceAxis direction,
                                                  out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // direction must be a TaggedObject when it is not null. Both object arrays must be
            // non-null.
            int errorCode = JA_MEASURE_MANAGER_embedded_projected_distance(this.Tag, 
                                                                            lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                            alternateSolution, requireExact,
                                                                            collection1 == null ? 0 : collection1.Tag,
                                                                            collection2 == null ? 0 : collection2.Tag,
                                                                            objects1.Length, 
                                                                            NXOpen.Utilities.JAM.ToTagArray(objects1),
                                                                            objects2.Length, 
                                                                            NXOpen.Utilities.JAM.ToTagArray(objects2),
                                                                            direction == null ? 0 : ((TaggedObject)direction).Tag, out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }

        /// <exclude />
        public void EditProjectedDistanceElement(MeasureElement data,
                                                Unit lengthUnit, int alternateSolution,
                                                bool requireExact, ScCollector collection1, ScCollector collection2,
                                                DisplayableObject[] objects1, DisplayableObject[] objects2,
                                                IReferenceAxis direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to TaggedObject throws for a direction that is not one.
            int errorCode = JA_MEASURE_MANAGER_edit_projected_distance_element(this.Tag,  
                                                                                data == null ? IntPtr.Zero : data.Handle,
                                                                                lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                                alternateSolution, requireExact,
                                                                                collection1 == null ? 0 : collection1.Tag,
                                                                                collection2 == null ? 0 : collection2.Tag,
                                                                                objects1.Length, 
                                                                                NXOpen.Utilities.JAM.ToTagArray(objects1),
                                                                                objects2.Length, 
                                                                                NXOpen.Utilities.JAM.ToTagArray(objects2),
                                                                                direction == null ? 0 : ((TaggedObject)direction).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public void EditEmbeddedProjectedDistance(Scalar measurement, Unit lengthUnit,
                                                int alternateSolution, bool requireExact,
                                                ScCollector collection1, ScCollector collection2,
                                                DisplayableObject[] objects1, DisplayableObject[] objects2,
                                                IReferenceAxis direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same cast rule applies to direction here.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_projected_distance(this.Tag,  
                                                                                measurement == null ? 0 : measurement.Tag,
                                                                                lengthUnit == null ? 0 : lengthUnit.Tag,
                                                                                alternateSolution, requireExact,
                                                                                collection1 == null ? 0 : collection1.Tag,
                                                                                collection2 == null ? 0 : collection2.Tag,
                                                                                objects1.Length, 
                                                                                NXOpen.Utilities.JAM.ToTagArray(objects1),
                                                                                objects2.Length, 
                                                                                NXOpen.Utilities.JAM.ToTagArray(objects2),
                                                                                direction == null ? 0 : ((TaggedObject)direction).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <exclude />
        public MeasureElement BodyElement(MeasureMaster masterMeasurement, Unit[] massUnits, 
                                                        double accuracy, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // massUnits must be non-null, and its length is unitCount.
            int errorCode = JA_MEASURE_MANAGER_body_element(this.Tag, 
                                                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                            massUnits.Length, NXOpen.Utilities.JAM.ToTagArray(massUnits),
                                                            accuracy,
                                                            objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }

        /// <exclude />
        public void EditBodyElement(MeasureElement data, Unit[] massUnits, 
                                        double accuracy, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The element handle is IntPtr.Zero when data is null.
            int errorCode = JA_MEASURE_MANAGER_edit_body_element(this.Tag, 
                            data == null ? IntPtr.Zero : data.Handle,
                            massUnits.Length, NXOpen.Utilities.JAM.ToTagArray(massUnits),
                            accuracy, objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

#if NXOPEN_REPEAT // repeat: MeasureManager.PointElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement PointElement(MeasureMaster masterMeasurement,
                                            Point point, CartesianCoordinateSystem csys)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // The point is paired with csys. Either may be null and is then tag 0.
            int errorCode = JA_MEASURE_MANAGER_point_element(this.Tag, 
                                                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                            point == null ? 0 : point.Tag,
                                                            csys == null ? 0 : csys.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedPoint is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedPoint(Point point, CartesianCoordinateSystem csys, 
                                     out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            // The name and Scalar are returned only on success.
            int errorCode = JA_MEASURE_MANAGER_embedded_point(this.Tag, 
                                                                point == null ? 0 : point.Tag,
                                                                csys == null ? 0 : csys.Tag, 
                                                                out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditPointElement is built from its other declaration in this class
        /// <exclude />
        public void EditPointElement(MeasureElement data, Point point, 
                                    CartesianCoordinateSystem csys)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_point_element(this.Tag, 
                                                                data == null ? IntPtr.Zero : data.Handle,
                                                                point == null ? 0 : point.Tag,
                                                                csys == null ? 0 : csys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedPoint is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedPoint(Scalar measurement, Point point, CartesianCoordinateSystem csys)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_point(this.Tag, 
                                                                measurement == null ? 0 : measurement.Tag,
                                                                point == null ? 0 : point.Tag,
                                                                csys == null ? 0 : csys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EulerAnglesElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement EulerAnglesElement(MeasureMaster masterMeasurement, 
                                                Unit angleUnit, int alternateSolution,
                                                CartesianCoordinateSystem csys1,
                                                CartesianCoordinateSystem csys2)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // alternateSolution is passed through as an int, with no range enforced here.
            int errorCode = JA_MEASURE_MANAGER_euler_angles_element(this.Tag, 
                            masterMeasurement == null ? 0 : masterMeasurement.Tag,
                            angleUnit == null ? 0 : angleUnit.Tag,
                            alternateSolution,
                            csys1 == null ? 0 : csys1.Tag,
                            csys2 == null ? 0 : csys2.Tag, out data);
                                                
                                                
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEulerAnglesElement is built from its other declaration in this class
        /// <exclude />
        public void EditEulerAnglesElement(MeasureElement data, Unit angleUnit, 
                                            int alternateSolution,
                                            CartesianCoordinateSystem csys1,
                                            CartesianCoordinateSystem csys2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_euler_angles_element(this.Tag,  
                                                                        data == null ? IntPtr.Zero : data.Handle, 
                                                                        angleUnit == null ? 0 : angleUnit.Tag,
                                                                        alternateSolution,
                                                                        csys1 == null ? 0 : csys1.Tag,
                                                                        csys2 == null ? 0 : csys2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.CleanupAssociativeGeometry is built from its other declaration in this class
        /// <exclude />
        public void CleanupAssociativeGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This only forwards the part tag and throws NXException on a nonzero code.
            int errorCode = JA_MEASURE_MANAGER_cleanup_associative_geometry(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.CreateDimensionAnnotation is built from its other declaration in this class
        /// <param name="startPoint">Start point for measured distance dimension (pie).</param>
        /// <param name="endPoint">End point for measured distance dimension (pie).</param>
        /// <param name="annotationText">Text from measurement to use for dimension.</param>
        /// <returns>The new dimension.</returns>
        /// <exclude />
        public NXOpen.Annotations.Annotation CreateDimensionAnnotation(Point3d startPoint, 
                                                                        Point3d endPoint, 
                                                                        string annotationText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The text is converted with ToText, not ToLocaleString, so it is freed with TextFree.
            IntPtr intPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            Tag dim;
            // startPoint and endPoint are passed by reference to the method's own copies, so the
            // caller's points are not changed by the call.
            int errorCode = JA_MEASURE_MANAGER_create_dimension_annotation(this.Tag, 
                                                                            ref startPoint, 
                                                                            ref endPoint, 
                                                                            intPtr, out dim);
            // The text buffer is released before the error check, so it is freed whether or not
            // the call succeeded.
            NXOpen.Utilities.JAM.TextFree(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.Annotation)NXObjectManager.Get(dim);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.CreateNoteAnnotation is built from its other declaration in this class
        /// <param name="anchorPoint">The base point for the note.</param>
        /// <param name="annotationText">Array of strings containg the annotation text
        /// for the note. Each string in the array begins a new line in the note.
        /// Separate columns within each line by adding the characters contained in
        /// UF_MEASUTIL_column_delimiter to the string. Each string must be unique
        /// or the time-stamp order will not be properly established.</param>
        /// <returns>The new note</returns>
        /// <exclude />
        public NXOpen.Annotations.Annotation CreateNoteAnnotation(Point3d anchorPoint,
                                                                    string[] annotationText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // annotationText must not be null, because its Length is read below. Each entry
            // becomes one unmanaged text pointer.
            IntPtr[] intPtrArray = NXOpen.Utilities.JAM.ToTextArray(annotationText);
            Tag dim;
            int errorCode = JA_MEASURE_MANAGER_create_note_annotation(this.Tag, 
                                                                        ref anchorPoint,
                                                                        annotationText.Length,
                                                                        intPtrArray, out dim);
            // All converted strings are freed before the error check, so a failing call does not
            // leak them.
            NXOpen.Utilities.JAM.FreeTextArray(intPtrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.Annotation)NXObjectManager.Get(dim);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.CreateAngleAnnotation is built from its other declaration in this class
        /// <param name="basePoint">The base point of the angle (must be shared and used
        /// in toolGeometry1 anf toolGeometry2</param>
        /// <param name="endPoint1">Defines a portion of the angle based on basePoint and
        /// the direction from basePoint to endPoint1</param>
        /// <param name="endPoint2">Defines a portion of the angle based on basePoint and
        /// the direction from basePoint to endPoint2</param>
        /// <param name="alternateSolution">Toggle for which side of the angle to measure
        ///			(0 or 1). 0 uses the portion of the angle between the vectors from basePoint
        ///to the two endPoints. 1 uses the other portion of the angle.
        ///<para>
        ///If the point basePoint is on the part surface of the Image 2D
        ///object, and the angle is toggled for an angle measurement between
        ///an image edge and the sheet edges, the alternateSolution toggles between the
        ///angle of an acute corner (when set to 0) and an obtuse corner (when
        ///set to 1).
        ///</para>
        ///For two lines that extend from basePoint into one of the quadrants, the value of alternateSolution switches between the values 0 and 1 to create the possible options.
        ///For more help, see UF_MEASURE_2Dspatial_angle and 
        ///UF_MEASURE_objects.
        /// </param>
        /// <param name="annotationText">The text of the new annotation label</param>
        /// <returns>The new dimension</returns>
        /// <exclude />
        public NXOpen.Annotations.Annotation CreateAngleAnnotation(Point3d basePoint, 
                                                                    Point3d endPoint1, 
                                                                    Point3d endPoint2,
                                                                    int alternateSolution,
                                                                    string annotationText)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The text buffer is released with TextFree after the call, before the error check.
            IntPtr intPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            Tag dim;
            // alternateSolution is passed unchecked. The doc comment describes 0 and 1.
            int errorCode = JA_MEASURE_MANAGER_create_angle_annotation(this.Tag, 
                                                                        ref basePoint,
                                                                        ref endPoint1, 
                                                                        ref endPoint2,
                                                                        alternateSolution, 
                                                                        intPtr, out dim);
            NXOpen.Utilities.JAM.TextFree(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.Annotation)NXObjectManager.Get(dim);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.CenterlinePropertiesElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement CenterlinePropertiesElement(MeasureMaster masterMeasurement,
                                        Unit[] centerlineUnits, ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // centerlineUnits must be non-null, because its length is unitCount.
            int errorCode = JA_MEASURE_MANAGER_centerline_properties_element(this.Tag, 
                                                                                masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                                centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                                objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedCenterlineProperties is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedCenterlineProperties(int outputField, 
                                                        Unit[] centerlineUnits, 
                                                        ScCollector objects, 
                                                         out string name)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            // The name and tag come back through out parameters and are read only on success.
            int errorCode = JA_MEASURE_MANAGER_embedded_centerline_properties(this.Tag, outputField, 
                                                                                centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                                objects == null ? 0 : objects.Tag, 
                                                                                out intPtr, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditCenterlinePropertiesElement is built from its other declaration in this class
        /// <exclude />
        public void EditCenterlinePropertiesElement (MeasureElement data, 
                                                        Unit[] centerlineUnits, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The element handle is IntPtr.Zero for a null element.
            int errorCode = JA_MEASURE_MANAGER_edit_centerline_properties_element(this.Tag,  
                                                                                    data == null ? IntPtr.Zero : data.Handle,
                                                                                    centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                                    objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedCenterlineProperties is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedCenterlineProperties(Scalar measurement, int outputField,
                                                        Unit[] centerlineUnits,
                                                        ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // outputField follows the measurement tag.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_centerline_properties(this.Tag, 
                                                                                    measurement == null ? 0 : measurement.Tag, outputField,
                                                                                    centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                                    objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.BboxPropertiesElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement BboxPropertiesElement(MeasureMaster masterMeasurement,
                                        Unit[] centerlineUnits, ScCollector objects,
                                        int altSolution)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // altSolution comes after the collector in this entry point.
            int errorCode = JA_MEASURE_MANAGER_bbox_properties_element(this.Tag, 
                                                                        masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                        centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                        objects == null ? 0 : objects.Tag,
                                                                        altSolution, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedBboxProperties is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedBboxProperties(int outputField, 
                                                Unit[] centerlineUnits, 
                                                ScCollector objects, 
                                                 out string name, int altSolution)
        {
            IntPtr intPtr;
            Tag intData;
            NXOpen.Utilities.JAM.StartCall();
            // Arguments follow the native order, so intPtr is passed ahead of altSolution even
            // though the public signature lists altSolution last.
            int errorCode = JA_MEASURE_MANAGER_embedded_bbox_properties(this.Tag, outputField, 
                                                                        centerlineUnits.Length, NXOpen.Utilities.JAM.ToTagArray(centerlineUnits),
                                                                        objects == null ? 0 : objects.Tag,
                                                                        out intPtr, altSolution, out intData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(intPtr);
            return (Scalar)NXObjectManager.Get(intData);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditBboxPropertiesElement is built from its other declaration in this class
        /// <exclude />
        public void EditBboxPropertiesElement(MeasureElement data, 
                                                Unit[] bboxUnits,
                                                int altSolution, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // altSolution precedes the collector in the edit entry point, the reverse of the
            // create call.
            int errorCode = JA_MEASURE_MANAGER_edit_bbox_properties_element(this.Tag, 
                                                                            data == null ? IntPtr.Zero : data.Handle,
                                                                            bboxUnits.Length, NXOpen.Utilities.JAM.ToTagArray(bboxUnits),
                                                                            altSolution, objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedBboxProperties is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedBboxProperties(Scalar measurement, int outputField, Unit[] bboxUnits,
                                                int altSolution, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // altSolution precedes the collector, as in the element edit.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_bbox_properties(this.Tag, 
                                                                                measurement == null ? 0 : measurement.Tag, outputField,
                                                                                bboxUnits.Length, NXOpen.Utilities.JAM.ToTagArray(bboxUnits),
                                                                                altSolution,
                                                                                objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.PolarAngleElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement PolarAngleElement(MeasureMaster masterMeasurement,
                                            Unit angleUnit, int alternateSolution,
                                            bool requireExact, ScCollector objects,
                                            Point originPoint, IReferenceAxis direction)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // direction must be a TaggedObject when it is not null, or the cast throws before the
            // native call is made.
            int errorCode = JA_MEASURE_MANAGER_polar_angle_element(this.Tag, 
                                                                    masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                    angleUnit == null ? 0 : angleUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    originPoint == null ? 0 : originPoint.Tag,
                                                                    direction == null ? 0 : ((TaggedObject)direction).Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditPolarAngleElement is built from its other declaration in this class
        /// <exclude />
        public void EditPolarAngleElement(MeasureElement data, Unit angleUnit,
                                            int alternateSolution,
                                            bool requireExact, ScCollector objects,
                                            Point originPoint, IReferenceAxis direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_polar_angle_element(this.Tag, 
                                                                        data == null ? IntPtr.Zero : data.Handle,
                                                                        angleUnit == null ? 0 : angleUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        objects == null ? 0 : objects.Tag,
                                                                        originPoint == null ? 0 : originPoint.Tag,
                                                                        direction == null ? 0 : ((TaggedObject)direction).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedPolarAngle is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedPolarAngle(Unit angleUnit, int alternateSolution,
                                        bool requireExact, ScCollector objects,
                                        Point originPoint,
                                        IReferenceAxis direction)
        {
            // This embedded variant returns only the Scalar tag and no name, unlike the distance,
            // angle and point embedded calls.
            Tag data;
            NXOpen.Utilities.JAM.StartCall();
            // The cast to TaggedObject throws when direction is not one.
            int errorCode = JA_MEASURE_MANAGER_embedded_polar_angle(this.Tag, 
                                                                    angleUnit == null ? 0 : angleUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    originPoint == null ? 0 : originPoint.Tag,
                                                                    direction == null ? 0 : ((TaggedObject)direction).Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Scalar)NXObjectManager.Get(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedPolarAngle is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedPolarAngle(Scalar measurement, Unit angleUnit,
                                            int alternateSolution,
                                            bool requireExact, ScCollector objects,
                                            Point originTag, IReferenceAxis direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            // originTag is a Point wrapper, and its Tag is sent.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_polar_angle(this.Tag, 
                                                                        measurement == null ? 0 : measurement.Tag,
                                                                        angleUnit == null ? 0 : angleUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        objects == null ? 0 : objects.Tag,
                                                                        originTag == null ? 0 : originTag.Tag,
                                                                        direction == null ? 0 : ((TaggedObject)direction).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.PolarRadiusElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement PolarRadiusElement(MeasureMaster masterMeasurement,
                                    Unit radiusUnit, int alternateSolution,
                                    bool requireExact, ScCollector objects,
                                    Point originPoint)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // The origin point follows the collector.
            int errorCode = JA_MEASURE_MANAGER_polar_radius_element(this.Tag, 
                                                                    masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                    radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    originPoint == null ? 0 : originPoint.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditPolarRadiusElement is built from its other declaration in this class
        /// <exclude />
        public void EditPolarRadiusElement(MeasureElement data, Unit radiusUnit, 
                                            int alternateSolution, bool requireExact,
                                    ScCollector objects, Point originPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_polar_radius_element(this.Tag,  
                                                                        data == null ? IntPtr.Zero : data.Handle, 
                                                                        radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        objects == null ? 0 : objects.Tag,
                                                                        originPoint == null ? 0 : originPoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedPolarRadius is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedPolarRadius(Unit radiusUnit,
                                        int alternateSolution, bool requireExact,
                                        ScCollector objects, Point originPoint)
        {
            Tag data;
            NXOpen.Utilities.JAM.StartCall();
            // Only the Scalar tag is returned.
            int errorCode = JA_MEASURE_MANAGER_embedded_polar_radius(this.Tag, 
                                                                    radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                    alternateSolution, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    originPoint == null ? 0 : originPoint.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Scalar)NXObjectManager.Get(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedPolarRadius is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedPolarRadius(Scalar measurement, Unit radiusUnit,
                                            int alternateSolution, bool requireExact,
                                            ScCollector objects, Point originTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_polar_radius(this.Tag, 
                                                                        measurement == null ? 0 : measurement.Tag,
                                                                        radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                        alternateSolution, requireExact,
                                                                        objects == null ? 0 : objects.Tag,
                                                                        originTag == null ? 0 : originTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.PolarAreaElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement PolarAreaElement(MeasureMaster masterMeasurement, 
                                                Unit radiusUnit, bool requireExact, 
                                                ScCollector objects)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // No alternateSolution is sent for polar area.
            int errorCode = JA_MEASURE_MANAGER_polar_area_element(this.Tag, 
                                                                    masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                    radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                    requireExact, objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditPolarAreaElement is built from its other declaration in this class
        /// <exclude />
        public void EditPolarAreaElement(MeasureElement data, Unit radiusUnit, 
                                        bool requireExact, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_polar_area_element(this.Tag,  
                                                                        data == null ? IntPtr.Zero : data.Handle,
                                                                        radiusUnit == null ? 0 : radiusUnit.Tag,
                                                                        requireExact, objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedPolarArea is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedPolarArea(Unit areaUnit, bool requireExact, ScCollector objects)
        {
            // Unlike most embedded calls, no name is produced here. Only the Scalar tag is
            // returned.
            Tag data;
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_embedded_polar_area(this.Tag, 
                                                                areaUnit == null ? 0 : areaUnit.Tag,
                                                                requireExact, 
                                                                objects == null ? 0 : objects.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Scalar)NXObjectManager.Get(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedPolarArea is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedPolarArea(Scalar measurement, Unit areaUnit, 
                                            bool requireExact, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_polar_area(this.Tag, 
                                                                        measurement == null ? 0 : measurement.Tag,
                                                                        areaUnit == null ? 0 : areaUnit.Tag,
                                                                        requireExact, objects == null ? 0 : objects.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.ExtremePointElement is built from its other declaration in this class
        /// <exclude />
        public MeasureElement ExtremePointElement(MeasureMaster masterMeasurement, Unit units, 
                                                bool requireExact, ScCollector objects,
                                                Direction vector1, Direction vector2, Direction vector3)
        {
            IntPtr data;
            NXOpen.Utilities.JAM.StartCall();
            // The unit precedes requireExact, and the vectors follow the collector.
            int errorCode = JA_MEASURE_MANAGER_extreme_point_element(this.Tag, 
                                                                    masterMeasurement == null ? 0 : masterMeasurement.Tag,
                                                                    units == null ? 0 : units.Tag, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    vector1 == null ? 0 : vector1.Tag, 
                                                                    vector2 == null ? 0 : vector2.Tag,
                                                                    vector3 == null ? 0 : vector3.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new MeasureElement(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditExtremePointElement is built from its other declaration in this class
        /// <exclude />
        public void EditExtremePointElement(MeasureElement data, Unit unit, bool requireExact,
                                            ScCollector objects, Direction vector1, Direction vector2,
                                            Direction vector3)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null element becomes IntPtr.Zero.
            int errorCode = JA_MEASURE_MANAGER_edit_extreme_point_element(this.Tag, 
                                                                        data == null ? IntPtr.Zero : data.Handle,
                                                                        unit == null ? 0 : unit.Tag, requireExact,
                                                                        objects == null ? 0 : objects.Tag,
                                                                        vector1 == null ? 0 : vector1.Tag,
                                                                        vector2 == null ? 0 : vector2.Tag,
                                                                        vector3 == null ? 0 : vector3.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EmbeddedExtremePoint is built from its other declaration in this class
        /// <exclude />
        public Scalar EmbeddedExtremePoint(Unit units, bool requireExact, 
                                            ScCollector objects, Direction vector1,
                                            Direction vector2, Direction vector3)
        {
            // No name output is produced here. The Scalar is the only result.
            Tag data;
            NXOpen.Utilities.JAM.StartCall();
            // Only the Scalar tag is returned, with no name.
            int errorCode = JA_MEASURE_MANAGER_embedded_extreme_point(this.Tag, 
                                                                    units == null ? 0 : units.Tag, requireExact,
                                                                    objects == null ? 0 : objects.Tag,
                                                                    vector1 == null ? 0 : vector1.Tag,
                                                                    vector2 == null ? 0 : vector2.Tag,
                                                                    vector3 == null ? 0 : vector3.Tag, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Scalar)NXObjectManager.Get(data);
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.EditEmbeddedExtremePoint is built from its other declaration in this class
        /// <exclude />
        public void EditEmbeddedExtremePoint(Scalar measurement, Unit areaUnit, 
                                            bool requireExact, ScCollector objects,
                                            Direction vector1, Direction vector2,
                                            Direction vector3)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The unit argument is named areaUnit but is passed in the same slot as units in the
            // create call.
            int errorCode = JA_MEASURE_MANAGER_edit_embedded_extreme_point(this.Tag, 
                                                                        measurement == null ? 0 : measurement.Tag,
                                                                        areaUnit == null ? 0 : areaUnit.Tag,
                                                                        requireExact, objects == null ? 0 : objects.Tag,
                                                                        vector1 == null ? 0 : vector1.Tag,
                                                                        vector2 == null ? 0 : vector2.Tag,
                                                                        vector3 == null ? 0 : vector3.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.SetPartTransientModification is built from its other declaration in this class
        /// <exclude />
        public void SetPartTransientModification()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This only forwards the part tag. Calls to it and to ClearPartTransientModification
            // are expected to pair up on the same part.
            int errorCode = JA_MEASURE_MANAGER_set_part_transient_modification(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MeasureManager.ClearPartTransientModification is built from its other declaration in this class
        /// <exclude />
        public void ClearPartTransientModification()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This is the counterpart of SetPartTransientModification for the same part tag.
            int errorCode = JA_MEASURE_MANAGER_clear_part_transient_modification(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
    }
}
