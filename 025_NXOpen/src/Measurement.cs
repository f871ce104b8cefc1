/*
 * Wraps a set of native geometry measurements behind one object tied to a Session. Each public
 * method turns its managed arguments into tags, counts and points, calls one function exported by
 * the native part-utilities library, and turns a nonzero status into an NXException. Every public
 * method follows the same order: two JAM setup calls, the native call, the error check, and only
 * then the copying of any returned native buffers into managed arrays. A null object argument
 * becomes tag 0 instead of throwing, but a null array fails on its Length before native code runs.
 * The enums are passed to native code as their integer values, so their numbering is part of the
 * call contract.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a NX Measurement
    ///</summary>
    public class Measurement : NXRemotableObject
    {
        /// <summary>
        /// The Session that created this object. The constructor sets it once and nothing here
        /// reassigns it. The Tag property reads its tag through this field instead of holding a tag
        /// of its own.
        /// </summary>
        private Session m_owner;

        /// QuickMeasure type options
        public enum QuickMeasureType
        {
            /// <summary>
            /// Each member is given its integer explicitly, 0 through 18 in declaration order. A
            /// new member must take a new number rather than shift the existing ones, or existing
            /// names would be bound to different integers.
            /// </summary>
            Distance = 0,
            Curve = 1,
            Face = 2,
            ProjectedDistance = 3,
            AngleThreePoints = 4,
            CombinedFace = 5,
            CombinedLength = 6,
            CombinedBody = 7,
            Angle = 8,
            Body = 9,
            Point = 10,
            ArcLengthTwoPoints = 11,
            EulerAngle = 12,
            BoundingBox = 13,
            SurfaceCenterLine = 14,
            PolarAngle = 15,
            PolarArea = 16,
            PolarRadius = 17,
            ExtremePoint = 18,
            /// <summary>
            /// Last holds 19, one more than ExtremePoint's 18, so it equals the number of members
            /// before it. A loop with i from 0 while i &lt; (int)Last visits each measure kind
            /// once. A new kind placed before Last must raise its value.
            /// </summary>
            Last = 19
        }

        /// QuickMeasure value type options
        public enum QuickMeasureValueType
        {
            /// <summary>
            /// Integers run from 0 to 9, with Undefined as the final value. The set mixes linear,
            /// areal, volumetric, mass, angular and circular quantities, so a switch over it should
            /// also handle Undefined.
            /// </summary>
            Length = 0,
            Distance = 1,
            Area = 2,
            Volume = 3,
            Mass = 4,
            InnerAngle = 5,
            OuterAngle = 6,
            Radius = 7,
            Diameter = 8,
            Undefined = 9
        }

        /// Options for the inner, outer, | Supplimental angle
        public enum AlternateAngle
        {
            /// <summary>
            /// Passed unchanged as its integer to the angle export used by GetAngle(AlternateAngle,
            /// ...), so Inner, Outer and Supplimental must keep 0, 1 and 2. The spelling
            /// Supplimental is the member name that callers compile against.
            /// </summary>
            Inner = 0,
            Outer = 1,
            Supplimental = 2
        }

        /// Options for the Deviation checking report types
        public enum DeviationReportType
        {
            /// <summary>
            /// Handed to every deviation-checking export as an int, so the six values 0 to 5 choose
            /// the report kind on the native side. Renumbering them would change which report is
            /// produced without any compile error.
            /// </summary>
            NoDeviation = 0,
            AllDeviation = 1,
            MaximumDistance = 2,
            MinimumDistance = 3,
            MaximumAngle = 4,
            MinimumAngle = 5
        }

        /// Options for the min, max, max(center to edge), max(edge to center) | center to center measurements
        public enum AlternateDistance
        {
            /// <summary>
            /// Forwarded as its integer to the distance export behind GetDistance, from Minimum as
            /// 0 to Thickness as 5. Each value asks for a different solution from the same two
            /// object lists.
            /// </summary>
            Minimum = 0,
            Maximum = 1,
            MaximumCenterToEdge = 2,
            MaximumEdgeToCenter = 3,
            CenterToCenter = 4,
            Thickness = 5
        }

        /// Options for a Radius | Diameter
        public enum AlternateFace
        {
            /// <summary>
            /// Sent to the face-properties export as 0 or 1 together with the request for
            /// radiusDiameter. C# lets any integer be cast to an enum, so a cast value other than
            /// these two is forwarded unchecked.
            /// </summary>
            Radius = 0,
            Diameter = 1
        }

        /// <summary>
        /// All imports share one pattern: the library libpartutils, the cdecl convention, and an
        /// int status where 0 means success and anything else becomes an NXException in the caller.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk of .NET Framework.
        /// No signature carries a string, so the Ansi character set affects none of them. Results
        /// always come back through out or ref parameters, never through the return value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_display_arc_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_arc_length
        (
          int numOfObjects,
          Tag[] selectedObjects
        );

        /// <summary>
        /// The length is written through the out double. The int count must equal the array length,
        /// which the wrapper ensures by passing selectedObjects.Length.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_arc_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_arc_length
        (
          int numOfObjects,
          Tag[] selectedObjects,
          out double length
        );

        /// <summary>
        /// The form without start points, in which the native side produces both close points by
        /// itself. It is reached from the DisplayMinimumDistance overload that takes
        /// DisplayableObject arguments.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X2JA_MEASUREMENT_display_minimum_distance_no_start_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_minimum_distance_no_start_points
        (
          Tag object1,
          Tag object2,
          out Point3d closePoint1,
          out Point3d closePoint2
        );

        /// <summary>
        /// Both start points go by ref, so the native side receives the address of a Point3d for
        /// each. The wrappers pass the addresses of their own by-value parameter copies.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X3JA_MEASUREMENT_display_minimum_distance_start_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_minimum_distance_start_points
        (
          Tag object1,
          ref Point3d startPointForObject1,
          Tag object2,
          ref Point3d startPointForObject2,
          out Point3d closePoint1,
          out Point3d closePoint2
        );

        /// <summary>
        /// Two imports share this C# name and differ only in where the single ref start point sits:
        /// after object1 here, after object2 in the next one. Each is bound to its own EntryPoint.
        /// Overload resolution by parameter order picks the export, so reordering arguments in a
        /// caller selects the other native function.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X4JA_MEASUREMENT_display_minimum_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_minimum_distance
        (
          Tag object1,
          ref Point3d startPointForObject1,
          Tag object2,
          out Point3d closePoint1,
          out Point3d closePoint2
        );

        /// <summary>
        /// The start-point-for-object2 variant. The compiler chooses it whenever a call passes two
        /// tags before the ref Point3d.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X5JA_MEASUREMENT_display_minimum_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_minimum_distance
        (
          Tag object1,
          Tag object2,
          ref Point3d startPointForObject2,
          out Point3d closePoint1,
          out Point3d closePoint2
        );

        /// <summary>
        /// Takes the same inputs as the display form without start points and adds two trailing
        /// outputs: accuracy first, then distance. The wrapper returns distance and exposes
        /// accuracy as an out parameter, so the order of these last two arguments must stay as it
        /// is.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X6JA_MEASUREMENT_get_minimum_distance_no_start_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_minimum_distance_no_start_points
        (
          Tag object1,
          Tag object2,
          out Point3d closePoint1,
          out Point3d closePoint2,
          out double accuracy,
          out double distance
        );

        /// <summary>
        /// Get form with both start points. Its output order, closePoint1, closePoint2, accuracy,
        /// distance, matches the other three get variants.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X7JA_MEASUREMENT_get_minimum_distance_start_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_minimum_distance_start_points
        (
          Tag object1,
          ref Point3d startPointForObject1,
          Tag object2,
          ref Point3d startPointForObject2,
          out Point3d closePoint1,
          out Point3d closePoint2,
          out double accuracy,
          out double distance
        );

        /// <summary>
        /// First of the two get overloads that share this C# name; here the ref start point follows
        /// object1. Overload selection works the same way as for the display pair.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X8JA_MEASUREMENT_get_minimum_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_minimum_distance
        (
          Tag object1,
          ref Point3d startPointForObject1,
          Tag object2,
          out Point3d closePoint1,
          out Point3d closePoint2,
          out double accuracy,
          out double distance
        );

        /// <summary>
        /// Second get overload, with the ref start point after object2, mirroring the display
        /// variant.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X9JA_MEASUREMENT_get_minimum_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_minimum_distance
        (
          Tag object1,
          Tag object2,
          ref Point3d startPointForObject2,
          out Point3d closePoint1,
          out Point3d closePoint2,
          out double accuracy,
          out double distance
        );

        /// <summary>
        /// Both selection positions go by ref, as input addresses only. The display form returns
        /// nothing but its status.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_display_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_angle
        (
          Tag object1,
          ref Point3d position1,
          Tag object2,
          ref Point3d position2
        );

        /// <summary>
        /// First of two imports named JA_MEASUREMENT_get_angle. This one takes positions by ref and
        /// writes a single angle. The other begins with an AlternateAngle and binds to a different
        /// export, and the parameter lists alone keep the two apart.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X11JA_MEASUREMENT_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_angle
        (
          Tag object1,
          ref Point3d position1,
          Tag object2,
          ref Point3d position2,
          out double angle
        );

        /// <summary>
        /// The five deviation exports share the same trailing arguments: the check-point count or
        /// counts, a distance tolerance, an angular tolerance, and the report type passed as an
        /// int-sized enum. Only the geometry arguments in front differ.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X12JA_MEASUREMENT_display_deviation_checking_curve_to_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_deviation_checking_curve_to_curve
        (
          Tag curve1,
          Tag curve2,
          int numOfCheckPoints,
          double distanceTolerance,
          double angularTolerance,
          DeviationReportType reportType
        );

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X13JA_MEASUREMENT_display_deviation_checking_curve_to_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_deviation_checking_curve_to_face
        (
          Tag curve1,
          Tag face2,
          int numOfCheckPoints,
          double distanceTolerance,
          double angularTolerance,
          DeviationReportType reportType
        );

        /// <summary>
        /// The edge is given together with the face it lies on, in the order face1, edge1, then the
        /// target face2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X14JA_MEASUREMENT_display_deviation_checking_edge_to_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_deviation_checking_edge_to_face
        (
          Tag face1,
          Tag edge1,
          Tag face2,
          int numOfCheckPoints,
          double distanceTolerance,
          double angularTolerance,
          DeviationReportType reportType
        );

        /// <summary>
        /// Face to face takes two counts, U before V, in place of the single count used by the
        /// curve forms. Exchanging them in a caller swaps which direction gets which count.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X15JA_MEASUREMENT_display_deviation_checking_face_to_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_deviation_checking_face_to_face
        (
          Tag face1,
          Tag face2,
          int numOfCheckPointsU,
          int numOfCheckPointsV,
          double distanceTolerance,
          double angularTolerance,
          DeviationReportType reportType
        );

        /// <summary>
        /// Edge to edge passes each edge right after its owning face: face1, edge1, face2, edge2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X16JA_MEASUREMENT_display_deviation_checking_edge_to_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_deviation_checking_edge_to_edge
        (
          Tag face1,
          Tag edge1,
          Tag face2,
          Tag edge2,
          int numOfCheckPoints,
          double distanceTolerance,
          double angularTolerance,
          DeviationReportType reportType
        );

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_display_arc_length_between_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_arc_length_between_points
        (
          Tag point1,
          Tag point2
        );

        /// <summary>
        /// Besides the length, the native side returns a count and a pointer to the tags of the
        /// curves it used. The wrapper turns that pair into a Curve array.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_arc_length_between_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_arc_length_between_points
        (
          Tag point1,
          Tag point2,
          out double length,
          out int nCurves,
          out IntPtr curves
        );

        /// <summary>
        /// Even the display form reports which selected objects were used, as a count plus a native
        /// pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_display_routing_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_display_routing_path_length
        (
          int numOfObjects,
          Tag[] selectedObjects,
          out int numberOfUsedObjects,
          out IntPtr usedObjects
        );

        /// <summary>
        /// Two native buffers come back, the used-object tags and their individual lengths. A
        /// single count, numberOfUsedObjects, sizes both.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_routing_path_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_routing_path_length
        (
          int numOfObjects,
          Tag[] selectedObjects,
          out int numberOfUsedObjects,
          out IntPtr usedObjects,
          out IntPtr individualLengths,
          out double length
        );

        /// <summary>
        /// Returns only one point, unlike the minimum-distance exports, which return one point for
        /// each object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_minimum_orthogonal_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_minimum_orthogonal_distance
        (
          Tag object1,
          Tag object2,
          out Point3d closestOrthogonalPoint,
          out double distance
        );

        /// <summary>
        /// seed is marshalled as a pointer to its first double, with numCount giving its length.
        /// The two input bools have no MarshalAs, so they use the default four-byte Win32 BOOL,
        /// while the out bools elsewhere are marshalled as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_angle_qualifier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_angle_qualifier
        (
          Tag proto,
          bool requireExact,
          int numCount,
          double[] seed,
          bool flip
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), while the input bool requireExact uses
        /// the default four-byte BOOL. Changing either attribute changes the layout the native
        /// function receives.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X23JA_MEASUREMENT_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_angle
        (
          AlternateAngle alternateSolution,
          bool requireExact,
          Tag object1,
          Tag object2,
          out Point3d pt1,
          out Point3d pt2,
          out Point3d pt3,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
          out bool isApproximate,
          out double angle
        );

        /// <summary>
        /// Takes two independent object lists, each preceded by its own count. The distance and the
        /// two points pt1 and pt2 are written after the one-byte approximation flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_distance
        (
          AlternateDistance alternateSolution,
          bool requireExact,
          int count1,
          Tag[] objects1,
          int count2,
          Tag[] objects2,
          out Point3d pt1,
          out Point3d pt2,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
          out bool isApproximate,
          out double distance
        );

        /// <summary>
        /// Takes the face list and accuracy first, then writes eight results in a fixed order
        /// ending with the one-byte isApproximate flag. The wrapper passes its own out parameters
        /// through in that same order.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_face_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_face_properties
        (
          int count,
          Tag[] faces,
          double accuracy,
          AlternateFace alternateSolution,
          bool requireExact,
          out double area,
          out double perimeter,
          out double radiusDiameter,
          out Point3d cog,
          out double minRadiusOfCurvature,
          out double areaErrorEstimate,
          out Point3d anchorPoint,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
          out bool isApproximate
        );

        /// <summary>
        /// Three variable-length results come back, each as a count plus a pointer to doubles: mass
        /// properties, centroid-unit values and axis values. All three counts are written before
        /// the pointers, and weight, centroid and density sit between the pointers.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_body_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_body_properties
        (
          int count,
          Tag[] bodys,
          double accuracy,
          bool useWCS,
          out int numMassProps,
          out int numCentroidUnit,
          out int numAxis,
          out IntPtr massProps,
          out double weight,
          out Point3d centroid,
          out IntPtr centroidUnit,
          out double density,
          out IntPtr axis
        );

        /// <summary>
        /// Both counts come before both arrays here, unlike the other two-list import, which pairs
        /// each count with its array. alternateSolution is a plain int rather than an enum. The
        /// points come back as a count plus a pointer that the wrapper reads as consecutive Point3d
        /// records.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_projected_distance_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_projected_distance_properties
        (
          int count1,
          int count2,
          Tag[] selList1,
          Tag[] selList2,
          Tag vectorTag,
          Tag targetUnit,
          bool requireExact,
          int alternateSolution,
          out double distance,
          out int numPoint,
          out IntPtr points,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
          out bool isApproximate
        );

        /// <summary>
        /// The three angles come out as separate doubles. alternateSolution is a plain int, and
        /// targetUnit is an object tag, 0 when none is given.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_euler_angles_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_euler_angles_properties
        (
          Tag csys1Tag,
          Tag csys2Tag,
          int alternateSolution,
          Tag targetUnit,
          out double theta1,
          out double theta2,
          out double theta3
        );

        /// <summary>
        /// isApproximate is the first output here, ahead of the numeric results, which is the
        /// reverse of the face-properties export.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_arc_and_curve_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_arc_and_curve_properties
        (
          int count,
          Tag[] selList,
          Tag targetUnit,
          bool requireExact,
          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
          out bool isApproximate,
          out double arcLength,
          out double radius,
          out double diameter,
          out double minRadiusOfCurvature,
          out Point3d startPoint,
          out Point3d endPoint,
          out Point3d arcCenter
        );

        /// <summary>
        /// Inputs are a collector, a center point, a vector and a min/max flag. Outputs are the
        /// angle, three points and the axis, all of fixed size.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_polar_angle_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_polar_angle_properties
        (
          Tag collector,
          Tag center,
          Tag vector,
          bool minAngle,
          Tag targetUnit,
          out double angle,
          out Point3d p1,
          out Point3d p2,
          out Point3d p3,
          out Point3d axis
        );

        /// <summary>
        /// The single numeric result is written to the out double named radius, and
        /// GetPolarAreaProperties returns that value as its result.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_polar_area_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_polar_area_properties
        (
          Tag collector,
          Tag targetUnit,
          out double radius,
          out Point3d p1,
          out Point3d p2,
          out Point3d axis
        );

        /// <summary>
        /// The axis comes back as a variable-length double buffer with its count nAxis, not as a
        /// Point3d as in the polar-angle export.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_polar_radius_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_polar_radius_properties
        (
          Tag collector,
          Tag center,
          bool minDist,
          Tag targetUnit,
          out double radius,
          out Point3d p1,
          out Point3d p2,
          out int nAxis,
          out IntPtr axis
        );

        /// <summary>
        /// The vectors are passed as a count and a tag array, and a single Point3d comes back.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_extreme_point_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_extreme_point_properties
        (
          Tag collector,
          int count2,
          Tag[] vectors,
          out Point3d point
        );

        /// <summary>
        /// The coordinates come back as a count plus a pointer to consecutive Point3d records,
        /// which the wrapper copies one at a time.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_point_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_point_properties
        (
          Tag point,
          Tag csys,
          out int nCoord,
          out IntPtr coords
        );

        /// <summary>
        /// Curves come back as a count plus a tag-array pointer, the length as a double, and the
        /// two end points as fixed Point3d values.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_centerline_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_centerline_properties
        (
          int count,
          Tag[] selList,
          Tag targetUnit,
          out int nCurves,
          out IntPtr pvUGCurves,
          out double pdLength,
          out Point3d startPoint,
          out Point3d endPoint
        );

        /// <summary>
        /// The anchor point goes in by ref as an input. Three variable-length results follow, each
        /// as a count and then a pointer: box points and directions as Point3d records, edge
        /// lengths as doubles.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MEASUREMENT_get_bounding_box_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_MEASUREMENT_get_bounding_box_properties
        (
          int count,
          Tag[] selList,
          int nAltSolution,
          ref Point3d ptAnchor,
          bool allowCache,
          out int nBoxPoints,
          out IntPtr boxPoints,
          out int nDir,
          out IntPtr dir,
          out int nEdgeLength,
          out IntPtr edgeLength,
          out Point3d ptOrigin,
          out Point3d ptExtreme,
          out double pdVolume
        );

        /// <summary>
        /// The constructor is protected internal, so outside this assembly only subclasses can
        /// create an instance.
        /// </summary>
        protected internal Measurement(Session owner)
        {
            m_owner = owner;
        }

        ///<summary> Gets the tag of this object. </summary>
        public Tag Tag
        {
            // Returns the owner Session's tag, reached by casting m_owner to TaggedObject. A
            // Measurement has no tag of its own, and two Measurements on the same Session report
            // the same value.
            get { return ((NXOpen.TaggedObject)m_owner).Tag; }
        }

        internal void initialize()
        {
            // Adds no step of its own to the base initialisation; m_owner was already set by the
            // constructor.
            base.initialize();
        }

        ///<summary>  Displays the arc length of the selected objects </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selectedObjects">Objects for which arc length needs to be displayed</param>
        public void DisplayArcLength(DisplayableObject[] selectedObjects)
        {
            // Every public method begins with these two JAM calls, in this order, before any
            // argument conversion or native call. A new wrapper method should open the same way so
            // that it runs under the same call setup as the others.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // selectedObjects.Length is read before the native call, so a null array throws
            // NullReferenceException here. An empty array passes a count of 0 to native code. Any
            // nonzero status is thrown as an NXException, which is the only error path.
            int error = JA_MEASUREMENT_display_arc_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the arc length of the selected objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selectedObjects">Objects for which arc length needs to be get</param>
        ///<returns>Returns the arc length for the selected objects</returns>
        public double GetArcLength(DisplayableObject[] selectedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double length;
            // Only the native call assigns length, and the method returns it only when the status
            // is 0. Otherwise the exception leaves the method before the value is seen.
            int error = JA_MEASUREMENT_get_arc_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out length);
            if (error != 0) throw NXException.Create(error);

            return length;
        }

        ///<summary> Displays the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        public void DisplayMinimumDistance(DisplayableObject object1, DisplayableObject object2, out Point3d closePoint1, out Point3d closePoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Each object is cast to object before the null test, so the comparison is a plain
            // reference check that bypasses any == operator the type may define. A null object is
            // sent as tag 0, and any objection to that can only come back as a nonzero status.
            int error = JA_MEASUREMENT_display_minimum_distance_no_start_points((object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, out closePoint1, out closePoint2);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject1">Start point for the first object.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject2">Start point for the second object.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        public void DisplayMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // startPointForObject1 and startPointForObject2 are by-value parameters, so ref passes
            // the addresses of this method's copies. The caller's variables are never changed,
            // even if native code writes through the reference.
            int error = JA_MEASUREMENT_display_minimum_distance_start_points((object)object1 == null ? 0 : object1.Tag, ref startPointForObject1, (object)object2 == null ? 0 : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject1">Start point for the first Object</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        public void DisplayMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // With the start point in second position, the compiler binds this call to the import
            // that takes a start point for object1.
            int error = JA_MEASUREMENT_display_minimum_distance((object)object1 == null ? 0 : object1.Tag, ref startPointForObject1, (object)object2 == null ? 0 : object2.Tag, out closePoint1, out closePoint2);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject2">Start point for the second object.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        public void DisplayMinimumDistance(NXObject object1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Here the two tags come first and the start point third, which binds the call to the
            // import that takes a start point for object2.
            int error = JA_MEASUREMENT_display_minimum_distance((object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the minimum distance between two Objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        ///<param name="accuracy">Accuracy</param>
        ///<returns>Minimum distance</returns>
        public double GetMinimumDistance(NXObject object1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // accuracy is written directly into the caller's out variable. distance goes into a
            // local that becomes the return value.
            int error = JA_MEASUREMENT_get_minimum_distance_no_start_points((object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, out closePoint1, out closePoint2, out accuracy, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Gets the minimum distance between two Objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject1">Start point for the first object.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject2">Start point for the second object.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        ///<param name="accuracy">Accuracy</param>
        ///<returns>Minimum distance</returns>
        public double GetMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // Same flow as the form without start points; both start points travel by ref from
            // this method's parameter copies.
            int error = JA_MEASUREMENT_get_minimum_distance_start_points((object)object1 == null ? 0 : object1.Tag, ref startPointForObject1, (object)object2 == null ? 0 : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2, out accuracy, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Gets the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject1">Start point for the first object.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        ///<param name="accuracy">Accuracy</param>
        ///<returns>Minimum distance</returns>
        public double GetMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // Binds to the get import with the start point after object1.
            int error = JA_MEASUREMENT_get_minimum_distance((object)object1 == null ? 0 : object1.Tag, ref startPointForObject1, (object)object2 == null ? 0 : object2.Tag, out closePoint1, out closePoint2, out accuracy, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Gets the minimum distance between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="startPointForObject2">Start point for the second object.</param>
        ///<param name="closePoint1">Closest point on first object.</param>
        ///<param name="closePoint2">Closest point on second object.</param>
        ///<param name="accuracy">Accuracy</param>
        ///<returns>Minimum distance</returns>
        public double GetMinimumDistance(NXObject object1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // Binds to the get import with the start point after object2.
            int error = JA_MEASUREMENT_get_minimum_distance((object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2, out accuracy, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Displays the angle between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">Initial reference object from which angle needs to be measured.</param>
        ///<param name="position1">Selection position on the first object.</param>
        ///<param name="object2">Final object to which angle needs to be measured.</param>
        ///<param name="position2">Selection position on the second object.</param>
        public void DisplayAngle(NXObject object1, Point3d position1, NXObject object2, Point3d position2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The positions are passed by ref from local copies, so the caller's points are
            // unchanged. Nothing but the status comes back.
            int error = JA_MEASUREMENT_display_angle((object)object1 == null ? 0 : object1.Tag, ref position1, (object)object2 == null ? 0 : object2.Tag, ref position2);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the angle between two objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">Initial reference object from which angle needs to be measured.</param>
        ///<param name="position1">Selection position on the first object.</param>
        ///<param name="object2">Final object to which angle needs to be measured.</param>
        ///<param name="position2">Selection position on the second object.</param>
        ///<returns>Angle</returns>
        public double GetAngle(NXObject object1, Point3d position1, NXObject object2, Point3d position2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double angle;
            // The argument list resolves this call to the position-based get_angle import, not the
            // one that takes an AlternateAngle.
            int error = JA_MEASUREMENT_get_angle((object)object1 == null ? 0 : object1.Tag, ref position1, (object)object2 == null ? 0 : object2.Tag, ref position2, out angle);
            if (error != 0) throw NXException.Create(error);

            return angle;
        }

        ///<summary> Displays the report of the deviation checking between two curves  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="curve1">Input curve</param>
        ///<param name="curve2">Input curve</param>
        ///<param name="numOfCheckPoints">Number of points to check</param>
        ///<param name="distanceTolerance">Tolerance for point-wise distance</param>
        ///<param name="angularTolerance">Tolerance for point-wise angle</param>
        ///<param name="reportType">Analysis Information </param>
        public void DisplayDeviationChecking(ICurve curve1, ICurve curve2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // ICurve is an interface, and == on an interface-typed value is a reference
            // comparison, so no cast to object is needed. A non-null curve is cast to TaggedObject
            // to read its tag. That cast throws InvalidCastException for an implementation that is
            // not a TaggedObject.
            int error = JA_MEASUREMENT_display_deviation_checking_curve_to_curve(curve1 == null ? 0 : ((TaggedObject)curve1).Tag, curve2 == null ? 0 : ((TaggedObject)curve2).Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the report of the deviation checking between a curve and a face  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="curve1">Input curve</param>
        ///<param name="face2">Input face</param>
        ///<param name="numOfCheckPoints">Number of points to check</param>
        ///<param name="distanceTolerance">Tolerance for point-wise distance</param>
        ///<param name="angularTolerance">Tolerance for point-wise angle</param>
        ///<param name="reportType">Analysis Information </param>
        public void DisplayDeviationChecking(Curve curve1, Face face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Curve and Face follow the usual cast-then-test pattern, and each null argument is
            // sent as tag 0. The check-point count and both tolerances are not range-checked in
            // this method, so a zero or negative count reaches native code as given.
            int error = JA_MEASUREMENT_display_deviation_checking_curve_to_face((object)curve1 == null ? 0 : curve1.Tag, (object)face2 == null ? 0 : face2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the report of the deviation checking between an edge on a face and another face  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="face1">Input face</param>
        ///<param name="edge1">Input edge</param>
        ///<param name="face2">Input face</param>
        ///<param name="numOfCheckPoints">Number of points to check</param>
        ///<param name="distanceTolerance">Tolerance for point-wise distance</param>
        ///<param name="angularTolerance">Tolerance for point-wise angle</param>
        ///<param name="reportType">Analysis Information </param>
        public void DisplayDeviationChecking(Face face1, Edge edge1, Face face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Arguments go in face1, edge1, face2 order to match the import. The compiler cannot
            // tell face1 from face2, so swapping them compiles but describes a different check.
            int error = JA_MEASUREMENT_display_deviation_checking_edge_to_face((object)face1 == null ? 0 : face1.Tag, (object)edge1 == null ? 0 : edge1.Tag, (object)face2 == null ? 0 : face2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the report of the deviation checking between a face and other face  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="face1">Input face</param>
        ///<param name="face2">Input face</param>
        ///<param name="numOfCheckPointsU">Number of points to check in U direction</param>
        ///<param name="numOfCheckPointsV">Number of points to check in V direction</param>
        ///<param name="distanceTolerance">Tolerance for point-wise distance</param>
        ///<param name="angularTolerance">Tolerance for point-wise angle</param>
        ///<param name="reportType">Analysis Information </param>
        public void DisplayDeviationChecking(Face face1, Face face2, int numOfCheckPointsU, int numOfCheckPointsV, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The two counts are forwarded in parameter order, numOfCheckPointsU first and then
            // numOfCheckPointsV, as the import expects.
            int error = JA_MEASUREMENT_display_deviation_checking_face_to_face((object)face1 == null ? 0 : face1.Tag, (object)face2 == null ? 0 : face2.Tag, numOfCheckPointsU, numOfCheckPointsV, distanceTolerance, angularTolerance, reportType);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the report of the deviation checking between an edge on a face and another edge on the other face  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="face1">Input face</param>
        ///<param name="edge1">Input edge</param>
        ///<param name="face2">Input face</param>
        ///<param name="edge2">Input edge</param>
        ///<param name="numOfCheckPoints">Number of points to check</param>
        ///<param name="distanceTolerance">Tolerance for point-wise distance</param>
        ///<param name="angularTolerance">Tolerance for point-wise angle</param>
        ///<param name="reportType">Analysis Information </param>
        public void DisplayDeviationChecking(Face face1, Edge edge1, Face face2, Edge edge2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Four tags are built, each null argument becoming 0, and passed in face, edge, face,
            // edge order.
            int error = JA_MEASUREMENT_display_deviation_checking_edge_to_edge((object)face1 == null ? 0 : face1.Tag, (object)edge1 == null ? 0 : edge1.Tag, (object)face2 == null ? 0 : face2.Tag, (object)edge2 == null ? 0 : edge2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Displays the arc length of curves between two points, won't display if path cannot be determined  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="point1">first point</param>
        ///<param name="point2">second point</param>
        public void DisplayArcLengthBetweenPoints(Point point1, Point point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Whether a path between the points exists is decided in native code. On this side,
            // only a nonzero status leads to an exception.
            int error = JA_MEASUREMENT_display_arc_length_between_points((object)point1 == null ? 0 : point1.Tag, (object)point2 == null ? 0 : point2.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the arc length along curves between two points  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="point1">The first point </param>
        ///<param name="point2">The second point </param>
        ///<param name="length">Arc length</param>
        ///<param name="curves">Displayable list of the curves </param>
        public void GetArcLengthBetweenPoints(Point point1, Point point2, out double length, out NXOpen.Curve[] curves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int nCurves;
            IntPtr pvUGCurves = IntPtr.Zero;
            // length is written directly into the caller's out parameter, while the curve count
            // and buffer go into locals. The IntPtr.Zero initialisation is overwritten by the out
            // argument.
            int error = JA_MEASUREMENT_get_arc_length_between_points((object)point1 == null ? 0 : point1.Tag, (object)point2 == null ? 0 : point2.Tag, out length, out nCurves, out pvUGCurves);
            if (error != 0) throw NXException.Create(error);

            // Only after a zero status does JAM.ToObjectArray turn the nCurves tags at pvUGCurves
            // into a Curve array. On failure, curves is never assigned because the exception
            // leaves the method first.
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), nCurves, pvUGCurves);
        }

        ///<summary> Displays the routing path length along given objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selectedObjects">Objects to search for routing segments </param>
        ///<param name="usedObjects">Displayable list of the routing segments used to calculate path length</param>
        public void DisplayRoutingPathLength(NXOpen.Routing.ISegment[] selectedObjects, out NXOpen.Routing.ISegment[] usedObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numberOfUsedObjects;
            IntPtr usedObjectsTmp = IntPtr.Zero;
            // The input is an array of ISegment, an interface type. It is handed to JAM.ToTagArray
            // like the class-typed arrays elsewhere, and a null array throws on its Length first.
            int error = JA_MEASUREMENT_display_routing_path_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out numberOfUsedObjects, out usedObjectsTmp);
            if (error != 0) throw NXException.Create(error);

            // The used segments are rebuilt as an ISegment array from numberOfUsedObjects tags,
            // typed through typeof(ISegment).
            usedObjects = (NXOpen.Routing.ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), numberOfUsedObjects, usedObjectsTmp);
        }

        ///<summary> Gets the routing path length along given objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selectedObjects">objects to search for routing segments </param>
        ///<param name="usedObjects">List of segments used to calculate path length </param>
        ///<param name="individualLengths">Routing length for each segment in segmentsUsed </param>
        ///<returns>Routing path length</returns>
        public double GetRoutingPathLength(NXObject[] selectedObjects, out NXObject[] usedObjects, out double[] individualLengths)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double length;
            int numberOfUsedObjects;
            IntPtr usedObjectsTmp = IntPtr.Zero;
            IntPtr individualLengthsTmp = IntPtr.Zero;
            // One count describes both returned buffers, so usedObjects and individualLengths have
            // the same length after conversion.
            int error = JA_MEASUREMENT_get_routing_path_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out numberOfUsedObjects, out usedObjectsTmp, out individualLengthsTmp, out length);
            if (error != 0) throw NXException.Create(error);

            // usedObjects[i] and individualLengths[i] belong together. For example, three used
            // segments give two three-element arrays indexed in step.
            usedObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numberOfUsedObjects, usedObjectsTmp);
            individualLengths = NXOpen.Utilities.JAM.ToDoubleArray(numberOfUsedObjects, individualLengthsTmp);

            return length;
        }

        ///<summary> Gets the minimum orthogonal distance between two given Objects </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="object1">First object, for which minimum distance needs to be calculated.</param>
        ///<param name="object2">Second object, for which minimum distance needs to be calculated.</param>
        ///<param name="closestOrthogonalPoint">closest point on the objects </param>
        ///<returns>Minimum distance</returns>
        public double GetMinimumOrthogonalDistance(DisplayableObject object1, DisplayableObject object2, out Point3d closestOrthogonalPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // Only one point is produced, written directly into closestOrthogonalPoint, and the
            // distance is returned.
            int error = JA_MEASUREMENT_get_minimum_orthogonal_distance((object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, out closestOrthogonalPoint, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Selects angle qualifiers from angle measure collector. Seed is used to choose qualifiers if seed point belongs to angle measure region even if flip angle is marked, otherwise it is ignored  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        public void GetAngleQualifier(DisplayableObject proto, bool requireExact, double[] seed, bool flip)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // seed.Length supplies numCount, so a null seed throws before the native call and an
            // empty seed passes a count of 0. No value comes back to the caller; only the status
            // is checked.
            int error = JA_MEASUREMENT_get_angle_qualifier((object)proto == null ? 0 : proto.Tag, requireExact, seed.Length, seed, flip);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Calculates angle between different type of objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="alternateSolution">| Pass zero to get inner angle, one to get the outer angle, and two to get the supplimental angle. | If a specific solution does not exist, inner angle is returned.</param>
        ///<param name="requireExact">| Set to TRUE if you want the exact angle | Set to FALSE if you want to use an approximation, based on the accuracy set for little features, is used for faster measurement.</param>
        ///<returns>Angle</returns>
        public double GetAngle(AlternateAngle alternateSolution, bool requireExact, DisplayableObject object1, DisplayableObject object2, out Point3d pt1, out Point3d pt2, out Point3d pt3, out bool isApproximate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double angle;
            // alternateSolution goes through as its enum integer, and any integer cast to
            // AlternateAngle is forwarded without a check. The three points and isApproximate are
            // written directly into the caller's out parameters.
            int error = JA_MEASUREMENT_get_angle(alternateSolution, requireExact, (object)object1 == null ? 0 : object1.Tag, (object)object2 == null ? 0 : object2.Tag, out pt1, out pt2, out pt3, out isApproximate, out angle);
            if (error != 0) throw NXException.Create(error);

            return angle;
        }

        ///<summary> Calculate distance between  objects  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="alternateSolution"> To get Minimum distance | To get Maximum distance | center to center distance between objects | maximium distance from center to edge | maximium edge to center | thickness measurement of collector objects</param>
        ///<param name="requireExact">| Set to TRUE if you want the exact distance | Set to FALSE if you want to use an approximation, based on the accuracy set for little features, is used for faster measurement.</param>
        ///<returns>Distance</returns>
        public double GetDistance(AlternateDistance alternateSolution, bool requireExact, DisplayableObject[] objects1, DisplayableObject[] objects2, out Point3d pt1, out Point3d pt2, out bool isApproximate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double distance;
            // Both arrays are read with Length before the call, so either being null throws. Each
            // list is converted separately and sent with its own count; for example, lists of 2
            // and 1 objects give counts 2 and 1 and tag arrays of those sizes.
            int error = JA_MEASUREMENT_get_distance(alternateSolution, requireExact, objects1.Length, NXOpen.Utilities.JAM.ToTagArray(objects1), objects2.Length, NXOpen.Utilities.JAM.ToTagArray(objects2), out pt1, out pt2, out isApproximate, out distance);
            if (error != 0) throw NXException.Create(error);

            return distance;
        }

        ///<summary> Gets the properties of given faces  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="faces">input faces </param>
        ///<param name="accuracy"> Relative accuracy for the measurement. ^ -1 , if default accuracy should be used.</param>
        ///<param name="alternateSolution">Radius, Diameter or Thickness of the face</param>
        ///<param name="requireExact">specifies exactness, if set to false .001 relative accuracy will be used</param>
        ///<param name="area">Underlying geometry's area of a face on which measurement is performed</param>
        ///<param name="perimeter">| Perimeter of planar faces, MCS</param>
        ///<param name="radiusDiameter">| Radius OR Diameter OR Thickness of the face </param>
        ///<param name="cog">| Centroid co-ordinates</param>
        ///<param name="minRadiusOfCurvature">| Calculated minimum radius of curvature of the face</param>
        ///<param name="areaErrorEstimate">| Error estimate in area calculations</param>
        ///<param name="anchorPoint">| Face property display anchor point, MCS</param>
        ///<param name="isApproximate">TRUE, if the returned values are computed 
        /// approximately. FALSE, if they are exact.</param>
        public void GetFaceProperties(NXOpen.Face[] faces, double accuracy, AlternateFace alternateSolution, bool requireExact, out double area, out double perimeter, out double radiusDiameter, out Point3d cog, out double minRadiusOfCurvature, out double areaErrorEstimate, out Point3d anchorPoint, out bool isApproximate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // All eight results are written directly into the caller's out parameters.
            // faces.Length is the count, so a null array throws first. accuracy goes through
            // unchanged, with no check in this method.
            int error = JA_MEASUREMENT_get_face_properties(faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), accuracy, alternateSolution, requireExact, out area, out perimeter, out radiusDiameter, out cog, out minRadiusOfCurvature, out areaErrorEstimate, out anchorPoint, out isApproximate);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the properties of given bodies  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="bodys">input bodys </param>
        ///<param name="accuracy">relative accuracy -1 for using the accuracy set in little feature measurement options </param>
        ///<param name="useWCS">true for using WCS, otherwise used MCS </param>
        ///<param name="massProps">mass properties : volume | area | density | mass(volume*density) </param>
        ///<param name="weight">input value set in delcare feature dialog box (rarly used)</param>
        ///<param name="centroid">geometry centroid, relative to using wcs and mcs options</param>
        ///<param name="centroidUnit">Centroid Co-ordinates, relative to using wcs and mcs options</param>
        ///<param name="density">Rarly used </param>
        ///<param name="axis">Axis, along which measurement is carried, relative to using wcs and mcs options</param>
        public void GetBodyProperties(Body[] bodys, double accuracy, bool useWCS, out double[] massProps, out double weight, out Point3d centroid, out double[] centroidUnit, out double density, out double[] axis)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numMassProps;
            int numCentroidUnit;
            int numAxis;
            IntPtr massPropsTmp = IntPtr.Zero;
            IntPtr centroidUnitTmp = IntPtr.Zero;
            IntPtr axisTmp = IntPtr.Zero;
            // The three counts and pointers go into locals so they can be converted after the
            // status check. weight, centroid and density go directly to the caller.
            int error = JA_MEASUREMENT_get_body_properties(bodys.Length, NXOpen.Utilities.JAM.ToTagArray(bodys), accuracy, useWCS, out numMassProps, out numCentroidUnit, out numAxis, out massPropsTmp, out weight, out centroid, out centroidUnitTmp, out density, out axisTmp);
            if (error != 0) throw NXException.Create(error);

            // Each double buffer is copied with its own count: massProps uses numMassProps,
            // centroidUnit uses numCentroidUnit and axis uses numAxis.
            massProps = NXOpen.Utilities.JAM.ToDoubleArray(numMassProps, massPropsTmp);
            centroidUnit = NXOpen.Utilities.JAM.ToDoubleArray(numCentroidUnit, centroidUnitTmp);
            axis = NXOpen.Utilities.JAM.ToDoubleArray(numAxis, axisTmp);
        }

        ///<summary> Calculates distance along a vector  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selList1">Objects(collector 1)</param>
        ///<param name="selList2">Objects(collector 2)</param>
        ///<param name="vectorTag">Vector</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="requireExact">| Set to TRUE if  you want the exact distance | Set to FALSE if  you want to use an approximation, based on the accuracy set for little features, is used for faster measurement.</param>
        ///<param name="alternateSolution">
        /// 0 to get the minimum distance along a vector,
        /// 1 to get the maximum distance along a vector. </param>
        ///<param name="distance">Calculated distance</param>
        ///<param name="points">Where distance is occured, measurement collector 1 point OR measurement collector 2 point</param>
        ///<param name="isApproximate">TRUE, if the returned values are computed 
        /// approximately. FALSE, if they are exact.</param>
        public void GetProjectedDistanceProperties(NXObject[] selList1, NXObject[] selList2, NXObject vectorTag, NXObject targetUnit, bool requireExact, int alternateSolution, out double distance, out Point3d[] points, out bool isApproximate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numPoint;
            IntPtr pointsTmp = IntPtr.Zero;
            // selList1.Length and selList2.Length come before both tag arrays, matching the
            // import's parameter order. The vector and unit objects become tags, 0 when null.
            int error = JA_MEASUREMENT_get_projected_distance_properties(selList1.Length, selList2.Length, NXOpen.Utilities.JAM.ToTagArray(selList1), NXOpen.Utilities.JAM.ToTagArray(selList2), (object)vectorTag == null ? 0 : vectorTag.Tag, (object)targetUnit == null ? 0 : targetUnit.Tag, requireExact, alternateSolution, out distance, out numPoint, out pointsTmp, out isApproximate);
            if (error != 0) throw NXException.Create(error);

            // The returned points are copied out of native memory by hand: an array of numPoint
            // entries is allocated and then filled by walking the buffer.
            points = new Point3d[numPoint];
            IntPtr pPoint = pointsTmp;
            // The stride is the marshalled size of Point3d. If that is three doubles, it is 24
            // bytes, so entry 0 is read at the buffer start, entry 1 at +24 and entry 2 at +48.
            long offset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < points.Length; ii++)
            {
                points[ii] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(pPoint, typeof(Point3d));
                // The pointer is advanced through a long, which keeps the full address on 64-bit
                // processes.
                pPoint = (System.IntPtr)((long)pPoint + offset);
            }

            // The native buffer is released once every entry has been copied. PtrToStructure
            // produced independent managed values, so nothing in points refers to native memory
            // afterwards.
            NXOpen.Utilities.JAM.SMFree(pointsTmp);
        }

        ///<summary> Calculates euler angles between two coordinate systems  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="csys1Tag">Coordinate system 1</param>
        ///<param name="csys2Tag">Coordinate system 2</param>
        ///<param name="alternateSolution"> 0 to get one solution | 1 to get alternate solution</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="theta1">Angle between z axis of csys1 and x axis of csys2</param>
        ///<param name="theta2">Angle between x axis ofcsys1 and y axis of csys2</param>
        ///<param name="theta3">Angle between z axis of csys2 and y axis of csys1</param>
        public void GetEulerAnglesProperties(NXObject csys1Tag, NXObject csys2Tag, int alternateSolution, NXObject targetUnit, out double theta1, out double theta2, out double theta3)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Each object becomes a tag, or 0 when null. The three angles are written directly
            // into the caller's out parameters.
            int error = JA_MEASUREMENT_get_euler_angles_properties((object)csys1Tag == null ? 0 : csys1Tag.Tag, (object)csys2Tag == null ? 0 : csys2Tag.Tag, alternateSolution, (object)targetUnit == null ? 0 : targetUnit.Tag, out theta1, out theta2, out theta3);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Calculates arc length, radius, diameter, minradiusofcurvature, centerpoint ,start point and endpoint  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selList">Objects( arc, curve)</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="requireExact">| Set to TRUE if  you want the exact measurement values | Set to FALSE if  you want to use an approximation, based on the accuracy set for little features, is used for faster measurement.</param>
        ///<param name="arcLength">Arc length of the object</param>
        ///<param name="radius">Radius of the object</param>
        ///<param name="diameter">Diameter of the object</param>
        ///<param name="minRadiusOfCurvature">| Minimum radius of curvature at a point on ThisObject. | Applicable for arcs, ellipse (and till Version 17.0)tube (and till Version 17.0)spline curves</param>
        ///<param name="startPoint">Start point of the object</param>
        ///<param name="endPoint">end point of the object</param>
        ///<param name="arcCenter">Center point of the object</param>
        ///<param name="isApproximate">TRUE, if the returned values are computed 
        /// approximately. FALSE, if they are exact.</param>
        public void GetArcAndCurveProperties(NXObject[] selList, NXObject targetUnit, bool requireExact, out bool isApproximate, out double arcLength, out double radius, out double diameter, out double minRadiusOfCurvature, out Point3d startPoint, out Point3d endPoint, out Point3d arcCenter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Arguments follow the import's order, with isApproximate ahead of the numeric
            // outputs. selList.Length gives the count, so a null list throws first.
            int error = JA_MEASUREMENT_get_arc_and_curve_properties(selList.Length, NXOpen.Utilities.JAM.ToTagArray(selList), (object)targetUnit == null ? 0 : targetUnit.Tag, requireExact, out isApproximate, out arcLength, out radius, out diameter, out minRadiusOfCurvature, out startPoint, out endPoint, out arcCenter);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Calculates angle between three points  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="collector">Measurement collector</param>
        ///<param name="center">Center point</param>
        ///<param name="vector">Vector about which to measure angle</param>
        ///<param name="minAngle">minimum angle </param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="angle">Measured angle</param>
        ///<param name="p1">First point used for angle measurement</param>
        ///<param name="p2">center point</param>
        ///<param name="p3">Second point</param>
        ///<param name="axis">Axis of angle measurement</param>
        public void GetPolarAngleProperties(ScCollector collector, Point center, IReferenceAxis vector, bool minAngle, NXObject targetUnit, out double angle, out Point3d p1, out Point3d p2, out Point3d p3, out Point3d axis)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // vector is an IReferenceAxis interface, so it uses the uncast null test and a cast to
            // TaggedObject for its tag. That cast throws InvalidCastException for an implementer
            // outside that hierarchy. The other inputs use the object-cast pattern.
            int error = JA_MEASUREMENT_get_polar_angle_properties((object)collector == null ? 0 : collector.Tag, (object)center == null ? 0 : center.Tag, vector == null ? 0 : ((TaggedObject)vector).Tag, minAngle, (object)targetUnit == null ? 0 : targetUnit.Tag, out angle, out p1, out p2, out p3, out axis);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Calculates area of polygon  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="collector">Measurement collector</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="p1">Anchor point</param>
        ///<param name="p2">End point</param>
        ///<param name="axis">Axis of angle measurement</param>
        ///<returns>Area</returns>
        public double GetPolarAreaProperties(ScCollector collector, NXObject targetUnit, out Point3d p1, out Point3d p2, out Point3d axis)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double radius;
            // The native value arrives in the local named radius and is returned as the method's
            // result. The two points and the axis go directly to the caller.
            int error = JA_MEASUREMENT_get_polar_area_properties((object)collector == null ? 0 : collector.Tag, (object)targetUnit == null ? 0 : targetUnit.Tag, out radius, out p1, out p2, out axis);
            if (error != 0) throw NXException.Create(error);

            return radius;
        }

        ///<summary> Calculates minimum or maximum radius measured from center point  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="collector">Measurement collector</param>
        ///<param name="center">Center point</param>
        ///<param name="minDist">| FALSE to compute the maximum radius | TRUE to compute the minimum radius</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="radius">Calculated radius</param>
        ///<param name="p1">Start point</param>
        ///<param name="p2">End point</param>
        ///<param name="axis">Measurment axis</param>
        public void GetPolarRadiusProperties(ScCollector collector, Point center, bool minDist, NXObject targetUnit, out double radius, out Point3d p1, out Point3d p2, out double[] axis)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int nAxis;
            IntPtr axisTmp = IntPtr.Zero;
            // The scalar radius and the two points go directly to the caller. Only the axis buffer
            // needs conversion afterwards.
            int error = JA_MEASUREMENT_get_polar_radius_properties((object)collector == null ? 0 : collector.Tag, (object)center == null ? 0 : center.Tag, minDist, (object)targetUnit == null ? 0 : targetUnit.Tag, out radius, out p1, out p2, out nAxis, out axisTmp);
            if (error != 0) throw NXException.Create(error);

            // nAxis, as reported by the native side, sets the length of axis; nothing here assumes
            // a fixed size.
            axis = NXOpen.Utilities.JAM.ToDoubleArray(nAxis, axisTmp);
        }

        ///<summary> Calculates extreme point for each vector and returns point along the vector with maximum magnitude  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="collector">Measurement collector</param>
        ///<param name="vectors">Vectors</param>
        ///<returns>extreme point</returns>
        public Point3d GetExtremePointProperties(ScCollector collector, Direction[] vectors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Point3d point;
            // vectors.Length supplies the count. A null vectors array throws before native code,
            // and an empty one passes a count of 0.
            int error = JA_MEASUREMENT_get_extreme_point_properties((object)collector == null ? 0 : collector.Tag, vectors.Length, NXOpen.Utilities.JAM.ToTagArray(vectors), out point);
            if (error != 0) throw NXException.Create(error);

            return point;
        }

        ///<summary> Gets point coordinates  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="point">Point</param>
        ///<param name="csys">Coordinatesystem</param>
        ///<param name="coords">point coordinates</param>
        public void GetPointProperties(Point point, NXObject csys, out Point3d[] coords)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int nCoord;
            IntPtr coordsTmp = IntPtr.Zero;
            // A null csys is sent as tag 0, like any other null object.
            int error = JA_MEASUREMENT_get_point_properties((object)point == null ? 0 : point.Tag, (object)csys == null ? 0 : csys.Tag, out nCoord, out coordsTmp);
            if (error != 0) throw NXException.Create(error);

            // Same manual copy as the projected-distance points: nCoord entries are read at a
            // Point3d-sized stride, then the native buffer is freed with SMFree.
            coords = new Point3d[nCoord];
            IntPtr pCoord = coordsTmp;
            long offset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < coords.Length; ii++)
            {
                coords[ii] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(pCoord, typeof(Point3d));
                pCoord = (System.IntPtr)((long)pCoord + offset);
            }

            NXOpen.Utilities.JAM.SMFree(coordsTmp);
        }

        ///<summary> Gets surface centerline length of one or more bodies.  Can be used with edges only for two sided symmetric surfaces (version 16) </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selList">Objects</param>
        ///<param name="targetUnit">Unit of measurement</param>
        ///<param name="pvUGCurves">Curves describing the extent of the centerline</param>
        ///<param name="startPoint">Start point</param>
        ///<param name="endPoint">End point</param>
        ///<returns>Surface centerline length</returns>
        public double GetCenterlineProperties(NXObject[] selList, NXObject targetUnit, out NXObject[] pvUGCurves, out Point3d startPoint, out Point3d endPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            double pdLength;
            int nCurves;
            IntPtr pvUGCurvesTmp = IntPtr.Zero;
            // The length comes back through a local and is returned. startPoint and endPoint are
            // written directly into the caller's out parameters.
            int error = JA_MEASUREMENT_get_centerline_properties(selList.Length, NXOpen.Utilities.JAM.ToTagArray(selList), (object)targetUnit == null ? 0 : targetUnit.Tag, out nCurves, out pvUGCurvesTmp, out pdLength, out startPoint, out endPoint);
            if (error != 0) throw NXException.Create(error);

            // The centerline curves are wrapped as the general NXObject type, built from nCurves
            // tags.
            pvUGCurves = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, pvUGCurvesTmp);

            return pdLength;
        }

        ///<summary> Gets bounding box measurment properties  </summary>
        ///<remarks>
        ///<para> License requirements: None. </para>
        ///</remarks>
        ///<param name="selList">Objects</param>
        ///<param name="nAltSolution">Alternate solution</param>
        ///<param name="ptAnchor">Anchor point</param>
        ///<param name="allowCache">Allow cache usage of cached values</param>
        ///<param name="boxPoints">Bounding box edge points</param>
        ///<param name="dir">Bounding box direction</param>
        ///<param name="edgeLength">Bounding box edge length</param>
        ///<param name="ptOrigin">Bounding box origin</param>
        ///<param name="ptExtreme">Bounding box extreme point</param>
        ///<param name="pdVolume">Volume of measured solid</param>
        public void GetBoundingBoxProperties(NXObject[] selList, int nAltSolution, Point3d ptAnchor, bool allowCache, out Point3d[] boxPoints, out Point3d[] dir, out double[] edgeLength, out Point3d ptOrigin, out Point3d ptExtreme, out double pdVolume)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numBoxPoints;
            IntPtr boxPointsTmp = IntPtr.Zero;
            int numAxis;
            IntPtr dirTmp = IntPtr.Zero;
            int nEdgeLength;
            IntPtr edgeLengthTmp = IntPtr.Zero;
            // ptAnchor is this method's by-value copy, so ref lets native code read it without
            // touching the caller's variable.
            int error = JA_MEASUREMENT_get_bounding_box_properties(selList.Length, NXOpen.Utilities.JAM.ToTagArray(selList), nAltSolution, ref ptAnchor, allowCache, out numBoxPoints, out boxPointsTmp, out numAxis, out dirTmp, out nEdgeLength, out edgeLengthTmp, out ptOrigin, out ptExtreme, out pdVolume);
            if (error != 0) throw NXException.Create(error);

            // Box points are copied exactly as in the other point readers, using the count
            // numBoxPoints.
            boxPoints = new Point3d[numBoxPoints];
            IntPtr pPoints = boxPointsTmp;
            long offset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < boxPoints.Length; ii++)
            {
                boxPoints[ii] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(pPoints, typeof(Point3d));
                pPoints = (System.IntPtr)((long)pPoints + offset);
            }

            // The box-point buffer is freed before the direction buffer is read. Each buffer is
            // released right after its own copy loop.
            NXOpen.Utilities.JAM.SMFree(boxPointsTmp);
            // Directions are returned as Point3d records, numAxis of them, and copied the same way
            // with their own stride variable.
            dir = new Point3d[numAxis];
            IntPtr pDir = dirTmp;
            long offset2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < dir.Length; ii++)
            {
                dir[ii] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(pDir, typeof(Point3d));
                pDir = (System.IntPtr)((long)pDir + offset2);
            }

            NXOpen.Utilities.JAM.SMFree(dirTmp);
            edgeLength = NXOpen.Utilities.JAM.ToDoubleArray(nEdgeLength, edgeLengthTmp);
        }
    }
}
