using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    ///<summary>
    /// This class consolidates all the measurement functions.
    /// To create an instance of this class please use <see cref="NXOpen.Session.Measurement">NXOpen.Session.Measurement</see>
    ///</summary>
    public class Measurement : NXRemotableObject
    {
        /// <summary>
        /// The session this object was created for; its tag is reported as this object's own tag,
        /// so the two always share one identity in native calls.
        /// </summary>
        private Session m_owner;

        ///<summary>
        /// Enum for the type of deviation report required
        ///</summary>

        public enum DeviationReportType
        {
            ///<summary> No report required </summary>
            NoDeviation,
            ///<summary> Full report required </summary>
            AllDeviation,
            ///<summary> The maximum deviation </summary>
            MaximumDistance,
            ///<summary> The minimum deviation. This can be 0 if the objects intersect. </summary>
            MinimumDistance,
            ///<summary> The maximum angular deviation </summary>
            MaximumAngle,
            ///<summary> The minimum angular deviation </summary>
            MinimumAngle
        }


        ///<summary>
        /// Returns the tag of this object.
        ///</summary>
        public Tag Tag
        {
            get 
            { 
                 // There is no native object of its own behind Measurement, so the owner's tag
                 // stands in for it. Any change that gives this class its own tag must update
                 // every caller that relies on this being the session tag.
                 return ((TaggedObject)m_owner).Tag;
            }
        }
        #region Initialization and Disposal
        /// <summary>
        /// Only the session creates this object, which is why the constructor is protected internal
        /// and takes the owning session.
        /// </summary>
        protected internal Measurement ( Session owner )
        {
            // Must be set before Tag is read, because Tag dereferences m_owner without a null
            // check.
            m_owner = owner;
        }
        /// <summary>
        /// Hides the base initialize rather than overriding it, so only a call through a
        /// Measurement reference reaches this method; it just passes on to the base.
        /// </summary>
        internal void initialize()
        {
            
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Entry points are bound by exact exported name; renaming the C# method is harmless, but
        /// changing EntryPoint or the parameter order breaks the binding.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_display_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_arc_length ( int numOfObjects, Tag[] selectedObjects );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_get_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_arc_length ( int numOfObjects, Tag[] selectedObjects, out double length );

        /// <summary>
        /// The minimum-distance imports reuse two C# names as overloads that differ only in where
        /// the ref start point sits. The EntryPoint string is what picks the native routine, so
        /// each overload must keep its own entry point.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "X2JA_MEASUREMENT_display_minimum_distance_no_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_minimum_distance_no_start_points ( Tag object1, Tag object2, out Point3d closePoint1, out Point3d closePoint2 );

        [DllImport ( "libpartutils", EntryPoint = "X3JA_MEASUREMENT_display_minimum_distance_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_minimum_distance_start_points ( Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2 );

        [DllImport ( "libpartutils", EntryPoint = "X4JA_MEASUREMENT_display_minimum_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_minimum_distance ( Tag object1, ref Point3d startPointForObject1, Tag object2, out Point3d closePoint1, out Point3d closePoint2 );

        /// <summary>
        /// Same C# name as the import above, but here the start point belongs to the second object.
        /// Only the argument order tells the two apart, so a swapped call still compiles and
        /// measures from the wrong object.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "X5JA_MEASUREMENT_display_minimum_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_minimum_distance ( Tag object1, Tag object2, ref Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2 );

        [DllImport ( "libpartutils", EntryPoint = "X6JA_MEASUREMENT_get_minimum_distance_no_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_minimum_distance_no_start_points ( Tag object1, Tag object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy, out double distance );

        [DllImport ( "libpartutils", EntryPoint = "X7JA_MEASUREMENT_get_minimum_distance_start_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_minimum_distance_start_points ( Tag object1, ref Point3d startPointForObject1, Tag object2, ref Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy, out double distance );

        [DllImport ( "libpartutils", EntryPoint = "X8JA_MEASUREMENT_get_minimum_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_minimum_distance ( Tag object1, ref Point3d startPointForObject1, Tag object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy, out double distance );

        /// <summary>
        /// Counterpart of the import above for the get form; again only the position of the ref
        /// point separates it from the object1 start-point overload.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "X9JA_MEASUREMENT_get_minimum_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_minimum_distance ( Tag object1, Tag object2, ref Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy, out double distance );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_display_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_angle ( Tag object1, ref Point3d position1, Tag object2, ref Point3d position2 );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_angle ( Tag object1, ref Point3d position1, Tag object2, ref Point3d position2, out double angle );

        /// <summary>
        /// DeviationReportType is marshalled as its underlying int, so reordering or inserting enum
        /// members changes the values the native side receives.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "X12JA_MEASUREMENT_display_deviation_checking_curve_to_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_deviation_checking_curve_to_curve ( Tag curve1, Tag curve2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType );

        [DllImport ( "libpartutils", EntryPoint = "X13JA_MEASUREMENT_display_deviation_checking_curve_to_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_deviation_checking_curve_to_face ( Tag curve1, Tag face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType );

        [DllImport ( "libpartutils", EntryPoint = "X14JA_MEASUREMENT_display_deviation_checking_edge_to_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_deviation_checking_edge_to_face ( Tag face1, Tag edge1, Tag face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType );

        [DllImport ( "libpartutils", EntryPoint = "X15JA_MEASUREMENT_display_deviation_checking_face_to_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_deviation_checking_face_to_face ( Tag face1, Tag face2, int numOfCheckPointsU, int numOfCheckPointsV, double distanceTolerance, double angularTolerance, DeviationReportType reportType );

        [DllImport ( "libpartutils", EntryPoint = "X16JA_MEASUREMENT_display_deviation_checking_edge_to_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_deviation_checking_edge_to_edge ( Tag face1, Tag edge1, Tag face2, Tag edge2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_display_arc_length_between_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_arc_length_between_points ( Tag point1, Tag point2 );

        /// <summary>
        /// curves comes back as a native pointer plus a count. It is turned into managed objects
        /// only after a zero result, because on failure the pointer and count are not read.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_get_arc_length_between_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_arc_length_between_points ( Tag point1, Tag point2, out double length, out int nCurves, out IntPtr curves );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_display_routing_path_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_display_routing_path_length ( int numOfObjects, Tag[] selectedObjects, out int numberOfUsedObjects, out IntPtr usedObjects );

        /// <summary>
        /// usedObjects and individualLengths share one count, numberOfUsedObjects; both output
        /// arrays are sized from it.
        /// </summary>
        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_get_routing_path_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_routing_path_length ( int numOfObjects, Tag[] selectedObjects, out int numberOfUsedObjects, out IntPtr usedObjects, out IntPtr individualLengths, out double length );

        [DllImport ( "libpartutils", EntryPoint = "XJA_MEASUREMENT_get_minimum_orthogonal_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASUREMENT_get_minimum_orthogonal_distance ( Tag object1, Tag object2, out Point3d closestOrthogonalPoint, out double distance );


        ///<summary>
        ///Displays arc length of the curve or the edge.
        ///<para>If multiple items are provided then the arc length of each is informational.</para>
        ///<para>Generates error if selectedObjects is empty.</para>
        ///
        ///<para>Generates error if selectedObjects has less than one item.</para>
        ///</summary>
        ///<param name="selectedObjects">
        ///Array of objects to get the arc length
        ///</param> 
        public void DisplayArcLength( DisplayableObject[] selectedObjects )
         {
            // Every public call starts with StartCall before touching native code; keep it first
            // so the call is registered before any argument conversion or native entry.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on Length before the native call. An
            // empty array is passed through with count 0 and left for the native side to reject.
            int __result = JA_MEASUREMENT_display_arc_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            // Any nonzero native status becomes an NXException carrying that code; zero is the
            // only success value.
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Returns arc length of the curve or the edge.
        ///</summary>
        ///<param name="selectedObjects">
        ///Array of objects to get the arc length
        ///</param>
        ///
        public double GetArcLength(DisplayableObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            double length;
            // The count passed is the managed array length; it must match the tag array built from
            // the same array, or the native side reads past it.
            int __result = JA_MEASUREMENT_get_arc_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out length);
            if (__result != 0) throw NXException.Create(__result);
            // Valid only when the call returned zero; on error the exception skips this line.
            return length;
        }

        ///<summary>
        ///Displays minimum distance between two objects.
        ///<para>    Creates an informational dimension between two objects.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param> 
        ///<param name="object2">
        ///Object to measure the distance to
        ///</param> 
        ///<param name="closePoint1">
        ///The point on the object1 that is at a minimum distance from object2 (Output).
        ///</param> 
        ///<param name="closePoint2">
        ///The point on the object2 that is at a minimum distance from object1 (Output).
        ///</param> 
        public void DisplayMinimumDistance( DisplayableObject object1, DisplayableObject object2, out Point3d closePoint1, out Point3d closePoint2 )
         {
            NXOpen.Utilities.JAM.StartCall();
            // A null object becomes Tag.Null rather than a managed exception, so null arguments
            // are reported by the native side through the thrown status.
            int __result = JA_MEASUREMENT_display_minimum_distance_no_start_points((object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, out closePoint1, out closePoint2);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays minimum distance between two objects.
        ///<para>    Creates an informational dimension between two objects.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param> 
        ///<param name="startPointForObject1">
        ///Point on object1 to start from
        ///</param> 
        ///<param name="object2">
        ///Object to measure the distance to
        ///</param> 
        ///<param name="startPointForObject2">
        ///Point on object2 to stop at
        ///</param> 
        ///<param name="closePoint1">
        ///The point on the object1 that is at a minimum distance from object2 (Output).
        ///</param> 
        ///<param name="closePoint2">
        ///The point on the object2 that is at a minimum distance from object1 (Output).
        ///</param> 
        public void DisplayMinimumDistance( NXObject object1, Point3d startPointForObject1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2 )
         {
            NXOpen.Utilities.JAM.StartCall();
            // Start points go by ref only because the native signature takes pointers. They are
            // copies of the caller's values, so the caller's points are not changed.
            int __result = JA_MEASUREMENT_display_minimum_distance_start_points((object1 == null) ? Tag.Null : object1.Tag, ref  startPointForObject1, (object2 == null) ? Tag.Null : object2.Tag, ref  startPointForObject2, out closePoint1, out closePoint2);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays minimum distance between two objects.
        ///<para>    Creates an informational dimension between two objects.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param> 
        ///<param name="startPointForObject1">
        ///Point on object1 to start from
        ///</param> 
        ///<param name="object2">
        ///Object to measure the distance to
        ///</param> 
        ///<param name="closePoint1">
        ///The point on the object1 that is at a minimum distance from object2 (Output).
        ///</param> 
        ///<param name="closePoint2">
        ///The point on the object2 that is at a minimum distance from object1 (Output).
        ///</param> 
        public void DisplayMinimumDistance( NXObject object1, Point3d startPointForObject1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2 )
         {
            NXOpen.Utilities.JAM.StartCall();
            // Binds to the overload whose start point sits right after object1, which is entry
            // point X4.
            int __result = JA_MEASUREMENT_display_minimum_distance((object1 == null) ? Tag.Null : object1.Tag, ref  startPointForObject1, (object2 == null) ? Tag.Null : object2.Tag, out closePoint1, out closePoint2);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays minimum distance between two objects.
        ///<para>    Creates an informational dimension between two objects.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param> 
        ///<param name="object2">
        ///Object to measure the distance to
        ///</param> 
        ///<param name="startPointForObject2">
        ///Point on object2 to stop at
        ///</param> 
        ///<param name="closePoint1">
        ///The point on the object1 that is at a minimum distance from object2 (Output).
        ///</param> 
        ///<param name="closePoint2">
        ///The point on the object2 that is at a minimum distance from object1 (Output).
        ///</param> 
        public void DisplayMinimumDistance( NXObject object1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2 )
         {
            NXOpen.Utilities.JAM.StartCall();
            // Binds to the overload whose start point sits after object2, which is entry point X5.
            int __result = JA_MEASUREMENT_display_minimum_distance((object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, ref  startPointForObject2, out closePoint1, out closePoint2);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Returns minimum distance between two objects.
        ///<para> Returns distance and the accuracy of the distance.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param>
        ///<param name="object2">
        ///Object to measure the distance to 
        ///</param>
        ///<param name="closePoint1">
        ///The point on object1 that is at a minimum distance from object2 (Output).
        ///</param>
        ///<param name="closePoint2">
        ///The point on object2 that is at a minimum distance from object1 (Output).
        ///</param>
        ///<param name="accuracy">
        ///The accuracy of the minimum distance measure(Output).
        ///</param>
        ///<para>    Returns  Distance value</para>
        ///
        public double GetMinimumDistance(NXObject object1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            // accuracy and distance are both native outputs; distance is returned and accuracy
            // handed back through the out parameter.
            int __result = JA_MEASUREMENT_get_minimum_distance_no_start_points((object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, out closePoint1, out closePoint2, out accuracy, out distance);
            if (__result != 0) throw NXException.Create(__result);
            return distance;
        }

        ///<summary>
        ///Returns minimum distance between two objects.
        ///<para>Returns distance and the accuracy of the distance.    </para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param>
        ///<param name="startPointForObject1">
        ///Point on object1 to start from 
        ///</param>
        ///<param name="object2">
        ///Object to measure the distance to 
        ///</param>
        ///<param name="startPointForObject2">
        ///Point on object2 to stop at 
        ///</param>
        ///<param name="closePoint1">
        ///The point on object1 that is at a minimum distance from object2 (Output).
        ///</param>
        ///<param name="closePoint2">
        ///The point on object2 that is at a minimum distance from object1 (Output).
        ///</param>
        ///<param name="accuracy">
        ///The accuracy of the minimum distance measure(Output).
        ///</param>
        ///<para>    Returns  Distance value</para>
        ///
        public double GetMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            int __result = JA_MEASUREMENT_get_minimum_distance_start_points((object1 == null) ? Tag.Null : object1.Tag, ref startPointForObject1, (object2 == null) ? Tag.Null : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2, out accuracy, out distance);
            if (__result != 0) throw NXException.Create(__result);
            return distance;
        }

        ///<summary>
        ///Returns minimum distance between two objects.
        ///<para>Returns distance and the accuracy of the distance.    </para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param>
        ///<param name="startPointForObject1">
        ///Point on object1 to start from 
        ///</param>
        ///<param name="object2">
        ///Object to measure the distance to 
        ///</param>
        ///<param name="closePoint1">
        ///The point on object1 that is at a minimum distance from object2 (Output).
        ///</param>
        ///<param name="closePoint2">
        ///The point on object2 that is at a minimum distance from object1 (Output).
        ///</param>
        ///<param name="accuracy">
        ///The accuracy of the minimum distance measure(Output).
        ///</param>
        ///<para>    Returns  Distance value</para>
        ///
        public double GetMinimumDistance(NXObject object1, Point3d startPointForObject1, NXObject object2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            // Resolves to the X8 import because the ref start point follows object1.
            int __result = JA_MEASUREMENT_get_minimum_distance((object1 == null) ? Tag.Null : object1.Tag, ref startPointForObject1, (object2 == null) ? Tag.Null : object2.Tag, out closePoint1, out closePoint2, out accuracy, out distance);
            if (__result != 0) throw NXException.Create(__result);
            return distance;
        }

        ///<summary>
        ///Returns minimum distance between two objects.
        ///<para>    Returns distance and the accuracy of the distance.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the distance from
        /// </param>
        ///<param name="object2">
        ///Object to measure the distance to 
        ///</param>
        ///<param name="startPointForObject2">
        ///Point on object2 to stop at 
        ///</param>
        ///<param name="closePoint1">
        ///The point on object1 that is at a minimum distance from object2 (Output).
        ///</param>
        ///<param name="closePoint2">
        ///The point on object2 that is at a minimum distance from object1 (Output).
        ///</param>
        ///<param name="accuracy">
        ///The accuracy of the minimum distance measure(Output).
        ///</param>
        ///<para>    Returns  Distance value</para>
        ///
        public double GetMinimumDistance(NXObject object1, NXObject object2, Point3d startPointForObject2, out Point3d closePoint1, out Point3d closePoint2, out double accuracy)
        {
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            // Resolves to the X9 import because the ref start point follows object2.
            int __result = JA_MEASUREMENT_get_minimum_distance((object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, ref startPointForObject2, out closePoint1, out closePoint2, out accuracy, out distance);
            if (__result != 0) throw NXException.Create(__result);
            return distance;
        }

        ///<summary>
        ///Displays angle between two objects.
        ///<para>    Angle is measured in radians for entity angle and in degrees for face angle.</para>
        ///
        ///<para>    Generates error if this function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="object1">
        /// Curve or Linear Body or Linear Face or Planar Face
        /// </param>
        ///<param name="position1">
        ///if object1 is Curve or Linear Body then position1 is used else it is needed to be mentioned defaulted to 0,0,0
        ///</param>
        ///<param name="object2">
        ///Curve or Linear Body or Linear Face or Planar Face 
        ///</param>
        ///<param name="position2">
        ///if object2 is Curve or Linear Body then position2 is used else it is needed to be mentioned defaulted to 0,0,0
        ///</param>
        ///
        public void DisplayAngle(NXObject object1, Point3d position1, NXObject object2, Point3d position2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both positions are always sent, even for face inputs where the documentation says
            // they are not used; callers pass a placeholder point then.
            int __result = JA_MEASUREMENT_display_angle((object1 == null) ? Tag.Null : object1.Tag, ref position1, (object2 == null) ? Tag.Null : object2.Tag, ref position2);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Returns angle between two objects.
        ///<para>    Angle is measured in radians for entity angle and in degrees for face angle.</para>
        ///
        ///<para>    Generates error if this function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="object1">
        /// Curve or Linear Body or Linear Face or Planar Face
        /// </param>
        ///<param name="position1">
        ///if object1 is Curve or Linear Body then position1 is used else it is needed to be mentioned defaulted to 0,0,0
        ///</param>
        ///<param name="object2">
        ///Curve or Linear Body or Linear Face or Planar Face 
        ///</param>
        ///<param name="position2">
        ///if object2 is Curve or Linear Body then position2 is used else it is needed to be mentioned defaulted to 0,0,0
        ///</param>
        ///<para>    Returns  the angle.</para>
        ///
        public double GetAngle(NXObject object1, Point3d position1, NXObject object2, Point3d position2)
        {
            NXOpen.Utilities.JAM.StartCall();
            double angle;
            // The returned value's unit depends on the kind of input (radians or degrees as
            // documented), so callers must know which kind they passed.
            int __result = JA_MEASUREMENT_get_angle((object1 == null) ? Tag.Null : object1.Tag, ref position1, (object2 == null) ? Tag.Null : object2.Tag, ref position2, out angle);
            if (__result != 0) throw NXException.Create(__result);
            return angle;
        }

        ///<summary>
        ///Displays deviation checking result between two curves.
        ///<para>Also the largest distance, the largest angle, the minimum distance, or the minimum angle between two curves 
        /// will be displayed based on the type of report users require.</para>
        ///
        ///<para>    Generates error if  the function is called for objects in different coordinates system.</para>
        ///
        ///<para>    Generates error if curve1 is not a valid curve.</para>
        ///
        ///<para>    Generates error if curve2 is not a valid curve.</para>
        ///
        ///<para>    Generates error if the selected curve1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected curve2 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///</summary>
        ///<param name="curve1">
        /// First curve
        /// </param>
        ///<param name="curve2">
        ///Second curve
        ///</param>
        ///<param name="numOfCheckPoints">
        ///Number of check points
        ///</param>
        ///<param name="distanceTolerance">
        ///Distance tolerance. If it is less than 0, the distance part of the deviation checking will be omitted.
        ///</param>
        ///<param name="angularTolerance">
        ///Angular tolerance. If it is less than 0, the angle part of the deviation checking will be omitted.
        ///Angle is measured in radian.
        ///</param>
        ///<param name="reportType">
        ///The type of report to be displayed
        ///</param>
        ///
        public void DisplayDeviationChecking(ICurve curve1, ICurve curve2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ICurve has no Tag member here, so the value is cast to TaggedObject to reach it; an
            // ICurve that is not a TaggedObject would throw InvalidCastException.
            int __result = JA_MEASUREMENT_display_deviation_checking_curve_to_curve((curve1 == null) ? Tag.Null : ((TaggedObject)curve1).Tag, (curve2 == null) ? Tag.Null : ((TaggedObject)curve2).Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays deviation checking result between one curve and one face.
        ///<para>    Also the largest distance, the largest angle, the minimum distance, or the minimum angle between the curve 
        ///and the face will be displayed based on the type of report users require.</para>
        ///
        ///<para>    Generates error if curve is not a valid curve.</para>
        ///
        ///<para>    Generates error if face is not a valid face.</para>
        ///
        ///<para>    Generates error if the selected curve is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected face is NULLTAG.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///
        ///<para>    Generates error if  the function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="curve1">
        /// Curve
        /// </param>
        ///<param name="face2">
        ///Face
        ///</param>
        ///<param name="numOfCheckPoints">
        ///Number of check points
        ///</param>
        ///<param name="distanceTolerance">
        ///Distance tolerance. If it is less than 0, the distance part of the deviation checking will be omitted.
        ///</param>
        ///<param name="angularTolerance">
        ///Angular tolerance. If it is less than 0, the angle part of the deviation checking will be omitted.
        ///Angle is measured in radian.
        ///</param>
        ///<param name="reportType">
        ///The type of report to be displayed
        ///</param>
        ///
        public void DisplayDeviationChecking(Curve curve1, Face face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Tolerances and report type are passed through unchecked. Negative tolerances and the
            // range limits are enforced only natively, as the summary describes.
            int __result = JA_MEASUREMENT_display_deviation_checking_curve_to_face((curve1 == null) ? Tag.Null : curve1.Tag, (face2 == null) ? Tag.Null : face2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays deviation checking result between one edge and one face.
        ///<para>    Also the largest distance, the largest angle, the minimum distance, or the minimum angle between the edge 
        ///and the face will be displayed based on the type of report users require.</para>
        ///
        ///<para>    Generates error if edge1 is not on face1.</para>
        ///
        ///<para>    Generates error if face1 is not a valid face.</para>
        ///
        ///<para>    Generates error if edge1 is not a valid edge.</para>
        ///
        ///<para>    Generates error if face2 is not a valid face.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///
        ///<para>    Generates error if the selected face1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected face2 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected edge1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///
        ///<para>    Generates error if  the function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="face1">
        /// Face1
        /// </param>
        ///<param name="edge1">
        ///Edge
        ///</param>
        ///<param name="face2">
        ///Face2
        ///</param>
        ///<param name="numOfCheckPoints">
        ///Number of check points
        ///</param>
        ///<param name="distanceTolerance">
        ///Distance tolerance. If it is less than 0, the distance part of the deviation checking will be omitted.
        ///</param>
        ///<param name="angularTolerance">
        ///Angular tolerance. If it is less than 0, the angle part of the deviation checking will be omitted.
        ///Angle is measured in radian.
        ///</param>
        ///<param name="reportType">
        ///The type of report to be displayed
        ///</param>
        ///
        public void DisplayDeviationChecking(Face face1, Edge edge1, Face face2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The argument order face1, edge1, face2 must match the native signature; edge1 is
            // expected to lie on face1.
            int __result = JA_MEASUREMENT_display_deviation_checking_edge_to_face((face1 == null) ? Tag.Null : face1.Tag, (edge1 == null) ? Tag.Null : edge1.Tag, (face2 == null) ? Tag.Null : face2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays deviation checking result between two faces.
        ///<para>    Also the largest distance, the largest angle, the minimum distance, or the minimum angle between two faces 
        ///will be displayed based on the type of report users require.</para>
        ///
        ///<para>    Generates error if face1 is not a valid face.</para>
        ///
        ///<para>    Generates error if face2 is not a valid face.</para>
        ///
        ///<para>    Generates error if the selected face1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected face2 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///
        ///<para>    Generates error if  the function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="face1">
        /// Face1
        /// </param>
        ///<param name="face2">
        ///Face2
        ///</param>
        ///<param name="numOfCheckPointsU">
        ///Number of check points along u direction
        ///</param>
        ///<param name="numOfCheckPointsV">
        ///Number of check points along v direction
        ///</param>
        ///<param name="distanceTolerance">
        ///Distance tolerance. If it is less than 0, the distance part of the deviation checking will be omitted.
        ///</param>
        ///<param name="angularTolerance">
        ///Angular tolerance. If it is less than 0, the angle part of the deviation checking will be omitted.
        ///Angle is measured in radian.
        ///</param>
        ///<param name="reportType">
        ///The type of report to be displayed
        ///</param>
        ///
        public void DisplayDeviationChecking(Face face1, Face face2, int numOfCheckPointsU, int numOfCheckPointsV, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // U and V check-point counts are passed separately in that order; swapping them still
            // compiles but changes the sampling.
            int __result = JA_MEASUREMENT_display_deviation_checking_face_to_face((face1 == null) ? Tag.Null : face1.Tag, (face2 == null) ? Tag.Null : face2.Tag, numOfCheckPointsU, numOfCheckPointsV, distanceTolerance, angularTolerance, reportType);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays deviation checking result between two edges.
        ///<para>    Also the largest distance, the largest angle, the minimum distance, or the minimum angle between two edges 
        ///will be displayed based on the type of report users require.</para>
        ///
        ///<para>    Generates error if edge1 is not on face1.</para>
        ///
        ///<para>    Generates error if face1 is not a valid face.</para>
        ///
        ///<para>    Generates error if edge1 is not a valid edge.</para>
        ///
        ///<para>    Generates error if face2 is not a valid face.</para>
        ///
        ///<para>    Generates error if edge2 is not on face2.</para>
        ///
        ///<para>    Generates error if the selected face1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected face2 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected edge1 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the selected edge2 is NULLTAG.</para>
        ///
        ///<para>    Generates error if the given angular tolerance is less than 0 or greater than 90 degree.</para>
        ///
        ///<para>    Generates error if  the function is called for objects in different coordinates system.</para>
        ///</summary>
        ///<param name="face1">
        /// Face1
        /// </param>
        ///<param name="edge1">
        ///Edge1
        ///</param>
        ///<param name="face2">
        ///Face2
        ///</param>
        ///<param name="edge2">
        ///Edge2
        ///</param>
        ///<param name="numOfCheckPoints">
        ///Number of check points
        ///</param>
        ///<param name="distanceTolerance">
        ///Distance tolerance. If it is less than 0, the distance part of the deviation checking will be omitted.
        ///</param>
        ///<param name="angularTolerance">
        ///Angular tolerance. If it is less than 0, the angle part of the deviation checking will be omitted.
        ///Angle is measured in radian.
        ///</param>
        ///<param name="reportType">
        ///The type of report to be displayed
        ///</param>
        ///
        public void DisplayDeviationChecking(Face face1, Edge edge1, Face face2, Edge edge2, int numOfCheckPoints, double distanceTolerance, double angularTolerance, DeviationReportType reportType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The order face1, edge1, face2, edge2 follows the native signature, with each edge
            // paired with the face before it.
            int __result = JA_MEASUREMENT_display_deviation_checking_edge_to_edge((face1 == null) ? Tag.Null : face1.Tag, (edge1 == null) ? Tag.Null : edge1.Tag, (face2 == null) ? Tag.Null : face2.Tag, (edge2 == null) ? Tag.Null : edge2.Tag, numOfCheckPoints, distanceTolerance, angularTolerance, reportType);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Displays the curve length of all curves between the two given points.
        ///<para>Both points must share an associative parent curve.</para>
        ///
        ///<para>Generates error if one of the points does not have associative curve parent.</para>
        ///
        ///<para>    Generates error if both points do not share the same parent curve.</para>
        ///</summary>
        ///<param name="point1">
        ///First point
        ///</param>
        ///<param name="point2">
        ///Second point
        ///</param>
        ///
        public void DisplayArcLengthBetweenPoints(Point point1, Point point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_MEASUREMENT_display_arc_length_between_points((point1 == null) ? Tag.Null : point1.Tag, (point2 == null) ? Tag.Null : point2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        ///<summary>
        ///Returns the curve length of all curves between the two given points.
        ///<para>Both points must share an associative parent curve.</para>
        ///<para>Generates error if one of the points does not have associative curve parent.</para>
        ///
        ///<para>Generates error if both points do not share the same parent curve.</para>
        ///</summary>
        ///<param name="point1">
        ///First point
        ///</param>
        ///<param name="point2">
        ///Second point
        ///</param>
        ///<param name="length">
        /// Curve length of all curves between the two given points (Output).
        ///</param>
        ///<param name="curves">
        ///All curves between first point to the second point (Output).
        ///</param>
        ///
        public void GetArcLengthBetweenPoints(Point point1, Point point2, out double length, out Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nCurves;
            IntPtr curvesPtr = System.IntPtr.Zero;
            // curvesPtr starts as Zero so the variable is definitely set; the out binding
            // overwrites it.
            int __result = JA_MEASUREMENT_get_arc_length_between_points((point1 == null) ? Tag.Null : point1.Tag, (point2 == null) ? Tag.Null : point2.Tag, out length, out nCurves, out curvesPtr);
            if (__result != 0) throw NXException.Create(__result);
            // Converts nCurves tags at curvesPtr into Curve objects. For example, nCurves 3 gives
            // a Curve[3] in path order as returned.
            curves = (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), nCurves, curvesPtr);
        }

        ///<summary>
        ///Display the length of a path that consists of all objects provided.
        ///<para>At least 2 connection points must be provided.</para>
        ///
        ///<para> Generates error if selectedObjects is empty.</para>
        ///
        ///<para> Generates error if selectedObjects has less than two items.</para>
        ///
        ///<para> Generates error if selectedObjects has more than two connection points.</para>
        ///</summary>
        ///<param name="selectedObjects">
        ///An array containing all objects (curves, edges or connection points) that make the routing path.
        ///</param>
        ///<param name="usedObjects">
        ///An array containing all objects (curves, edges or connection points) that are used for this measurement. The order will be the same as the path (Output).
        ///</param>
        ///
        public void DisplayRoutingPathLength(NXOpen.Routing.ISegment[] selectedObjects, out NXOpen.Routing.ISegment[] usedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfUsedObjects;
            IntPtr usedObjectsPtr = System.IntPtr.Zero;
            // A null selectedObjects throws on Length before the native call.
            int __result = JA_MEASUREMENT_display_routing_path_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out numberOfUsedObjects, out usedObjectsPtr);
            if (__result != 0) throw NXException.Create(__result);
            // usedObjects follows the path order reported natively, which can differ from the
            // order the objects were selected in.
            usedObjects = (NXOpen.Routing.ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), numberOfUsedObjects, usedObjectsPtr);
        }

        ///<summary>
        ///Get the length of a path that consists of all objects provided.
        ///<para>At least 2 connection points must be provided.</para>
        ///
        ///<para> Generates error if selectedObjects is empty.</para>
        ///
        ///<para> Generates error if selectedObjects has less than two items.</para>
        ///
        ///<para> Generates error if selectedObjects has more than two connection points.</para>
        ///</summary>
        ///<param name="selectedObjects">
        ///An array containing all objects (curves, edges or connection points) that make the routing path.
        ///</param>
        ///<param name="usedObjects">
        ///An array containing all objects (curves, edges or connection points) that are used for this measurement. The order will be the same as the path (Output).
        ///</param>
        ///<param name="individualLengths">
        ///An array containing  the length of each individual object of usedObjects (Output).
        ///</param>
        ///<para>   Returns  the total length of the selected objects</para>
        ///
        public double GetRoutingPathLength(NXObject[] selectedObjects, out NXObject[] usedObjects, out double[] individualLengths )
        {
            NXOpen.Utilities.JAM.StartCall();

            int numberOfUsedObjects;
            IntPtr usedObjectsPtr = System.IntPtr.Zero;
            IntPtr individualLengthsPtr = System.IntPtr.Zero;
            double length;
            int __result = JA_MEASUREMENT_get_routing_path_length(selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects), out numberOfUsedObjects, out usedObjectsPtr, out individualLengthsPtr,out length);
            if (__result != 0) throw NXException.Create(__result);
            // Both arrays use numberOfUsedObjects, so individualLengths[i] is the length of
            // usedObjects[i].
            usedObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numberOfUsedObjects, usedObjectsPtr);
            // The total is returned separately from individualLengths rather than summed here.
            individualLengths = NXOpen.Utilities.JAM.ToDoubleArray(numberOfUsedObjects, individualLengthsPtr);
            return length;
        }

        ///<summary>
        /// Returns minimum orthogonal distance between two objects.
        ///<para>Distance is measured in orthogonal projection between the objects.</para>
        ///</summary>
        ///<param name="object1">
        /// Object to measure the orthogonal distance from
        /// </param>
        ///<param name="object2">
        /// Object to measure the orthogonal distance to
        /// </param>
        ///<param name="closestOrthogonalPoint">
        ///The closest point on object2 that is orthogonal to object1 (Output).
        ///</param>
        ///
        public double GetMinimumOrthogonalDistance(DisplayableObject object1, DisplayableObject object2, out Point3d closestOrthogonalPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            double distance;
            // Only one point is returned, the one on object2; there is no matching output point on
            // object1.
            int __result = JA_MEASUREMENT_get_minimum_orthogonal_distance((object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag, out closestOrthogonalPoint, out distance);
            if (__result != 0) throw NXException.Create(__result);
            return distance;
        }

    }
}
