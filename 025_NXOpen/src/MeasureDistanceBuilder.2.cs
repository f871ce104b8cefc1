/*
 * Distance-measurement builder that adds selection holders, a measure-type choice, an exactness
 * flag and a projection direction to the shared MeasureBuilder settings. Every property here reads
 * from or writes to the native builder found through JAM.Lookup(Tag), and the class keeps no
 * managed fields. Selections come back as native pointers that NXObjectManager wraps as
 * ScCollector, SelectDisplayableObject or SelectDisplayableObjectList, with a type-name string
 * supplied for the two selection types. Within this class only IsExact, Mtype and ProjectionVector
 * have setters. They use the "solid_modeling" StartCall, while getters use the argument-free one.
 * Any nonzero native status becomes a thrown NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Represents the <see cref = "MeasureDistanceBuilder" /> for NX measure distance operation
    /// </summary>
    public class MeasureDistanceBuilder : MeasureBuilder
    {
        /// <summary>
        /// Represents the distance types
        /// </summary>
        public enum DistanceType
        {
            /// <summary>
            /// Option to measure distance between two selections
            /// </summary>
            Distance,
            /// <summary>
            /// Option to measure distance between two points
            /// </summary>
            SmartDistance,
            /// <summary>
            /// Option to measure distance between two selections projected
            /// along a specified vector
            /// </summary>
            ProjectedDistance,
            /// <summary>
            /// Option to measure distance between two points projected
            /// along a specified vector
            /// </summary>
            SmartProjectedDistance,
            /// <summary>
            /// Option to measure distance between two selections projected
            /// through the screen
            /// </summary>
            ScreenDistance,
            /// <summary>
            /// Option to measure length
            /// </summary>
            Length,
            /// <summary>
            /// Option to measure radius
            /// </summary>
            Radius,
            /// <summary>
            /// Option to measure diameter
            /// </summary>
            Diameter,
            /// <summary>
            /// Option to measure distancse between points on curves
            /// </summary>
            PointsOnCurves,
            /// <summary>
            /// Option to measure routing path length
            /// </summary>
            RoutingPathLength,
            /// <summary>
            /// Option to measure distance between sets
            /// </summary>
            BetweenSets
        }

        /// <summary>
        /// Represents the measure types
        /// </summary>
        public enum MeasureType
        {
            /// <summary>
            /// Measure to a point
            /// </summary>
            ToAPoint,
            /// <summary>
            /// Measure minimum distance
            /// </summary>
            Minimum,
            /// <summary>
            /// Measure local minimum distance
            /// </summary>
            LocalMinimum,
            /// <summary>
            /// Measure maximum distance
            /// </summary>
            Maximum,
            /// <summary>
            /// Measure minimum clearance
            /// </summary>
            MinClearance,
            /// <summary>
            /// Measure maximum clearance
            /// </summary>
            MaxClearance
        }

        /// <summary>
        /// Each import here takes the builder pointer, reports its result through an out parameter
        /// and returns zero on success. The C# names drop the leading X of the EntryPoint symbols.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_diameter_objects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_diameter_objects(IntPtr builder, out IntPtr radiusObjects);

        /// <summary>
        /// get_distance_collector1 and get_distance_collector2 share one signature, so only the
        /// EntryPoint strings decide which native collector each property returns. Swapping them
        /// would swap DistanceCollector1 and DistanceCollector2 without any compile error.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_distance_collector1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_distance_collector1(IntPtr builder, out IntPtr lengthObjects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_distance_collector2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_distance_collector2(IntPtr builder, out IntPtr lengthObjects);

        /// <summary>
        /// MarshalAs(U1) has the native side write a single byte for isExact.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_is_exact")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_is_exact(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExact);

        /// <summary>
        /// The setter's bool uses default P/Invoke marshaling, unlike the one-byte out parameter of
        /// the getter.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_set_is_exact")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_set_is_exact(IntPtr builder, bool isExact);

        /// <summary>
        /// The length collector and the length objects come from separate exports. One yields an
        /// ScCollector and the other a SelectDisplayableObjectList.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_length_collector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_length_collector(IntPtr builder, out IntPtr lengthCollector);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_length_objects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_length_objects(IntPtr builder, out IntPtr lengthObjects);

        /// <summary>
        /// MeasureType crosses as its underlying int in declaration order: ToAPoint 0, Minimum 1,
        /// LocalMinimum 2, Maximum 3, MinClearance 4 and MaxClearance 5. Inserting a member shifts
        /// every later value the native side sees.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_mtype")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_mtype(IntPtr builder, out MeasureType mtype);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_set_mtype")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_set_mtype(IntPtr builder, MeasureType mtype);

        /// <summary>
        /// object1 and object2 are single-object holders, while set1 and set2 below are list
        /// holders. The getters cast to SelectDisplayableObject and SelectDisplayableObjectList
        /// accordingly.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_object1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_object1(IntPtr builder, out IntPtr object1);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_object2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_object2(IntPtr builder, out IntPtr object2);

        /// <summary>
        /// The projection vector travels as a Tag rather than a pointer, so neither accessor runs
        /// JAM.Lookup on the vector itself.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_projection_vector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_projection_vector(IntPtr builder, out Tag projectionVector);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_set_projection_vector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_set_projection_vector(IntPtr builder, Tag projectionVector);

        /// <summary>
        /// Radius and diameter objects have separate exports, even though both locals are named
        /// radiusObjects.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_radius_objects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_radius_objects(IntPtr builder, out IntPtr radiusObjects);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_set1")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_set1(IntPtr builder, out IntPtr set1);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_BUILDER_get_set2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_BUILDER_get_set2(IntPtr builder, out IntPtr set2);

        /// <summary>
        /// This constructor is protected internal, like the base builder's, so outside code cannot
        /// create the builder directly.
        /// </summary>
        protected internal MeasureDistanceBuilder () {}

        /// <summary>
        /// This hides MeasureBuilder.initialize and only forwards to it, so a call through a
        /// MeasureDistanceBuilder reference reaches the same base chain.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves diameter objects to be measured.
        /// </summary>
        public SelectDisplayableObject DiameterObjects { get
        {
            IntPtr radiusObjects;

            JAM.StartCall();
            // Despite the local's name, this calls the diameter export. RadiusObjects further down
            // uses the radius one.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_diameter_objects(JAM.Lookup(Tag), out radiusObjects);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            // The "NXOpen.SelectDisplayableObject" string tells NXObjectManager which wrapper to
            // build. The explicit cast throws InvalidCastException if the returned object has
            // another type.
            return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(radiusObjects), "NXOpen.SelectDisplayableObject");
        }
        }
        /// <summary>
        /// Retrieves distance collector.
        /// </summary>
        public ScCollector DistanceCollector1 { get
        {
            IntPtr lengthObjects;

            JAM.StartCall();
            // The collector pointer is resolved without a type name, leaving NXObjectManager to
            // choose the wrapper class. The cast then requires an ScCollector.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_distance_collector1(JAM.Lookup(Tag), out lengthObjects);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(lengthObjects));
        }
        }
        /// <summary>
        /// Retrieves distance collector2.
        /// </summary>
        public ScCollector DistanceCollector2 { get
        {
            IntPtr lengthObjects;

            JAM.StartCall();
            // This is the same sequence as DistanceCollector1 except for the export it calls.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_distance_collector2(JAM.Lookup(Tag), out lengthObjects);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(lengthObjects));
        }
        }
        /// <summary>
        /// Predefined data structure to retrieve the is exact measurement status.
        /// </summary>
        public bool IsExact { get
        {
            bool isExact;

            JAM.StartCall();
            // The flag is read fresh from the native builder on each access. A failure throws
            // before isExact is returned.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_is_exact(JAM.Lookup(Tag), out isExact);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return isExact;
        }
        set
        {

            JAM.StartCall("solid_modeling");
            bool isExact = value;
            // The value goes through unchanged, and a nonzero status from the native setter
            // throws.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_set_is_exact(JAM.Lookup(Tag), isExact);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
        /// <summary>
        /// Retrieves length collector.
        /// </summary>
        public ScCollector LengthCollector { get
        {
            IntPtr lengthCollector;

            JAM.StartCall();
            // Like the distance collectors, this resolves with no type name and is cast to
            // ScCollector.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_length_collector(JAM.Lookup(Tag), out lengthCollector);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (ScCollector)NXObjectManager.Get(JAM.Lookup(lengthCollector));
        }
        }
        /// <summary>
        /// Retrieves length objects.
        /// </summary>
        public SelectDisplayableObjectList LengthObjects { get
        {
            IntPtr lengthObjects;

            JAM.StartCall();
            // The list type name lets NXObjectManager build a SelectDisplayableObjectList for the
            // pointer. It matches the cast.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_length_objects(JAM.Lookup(Tag), out lengthObjects);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(lengthObjects), "NXOpen.SelectDisplayableObjectList");
        }
        }
        /// <summary>
        /// Predefined data structure to retrieve measure type.
        /// </summary>
        public MeasureType Mtype { get
        {
            MeasureType mtype;

            JAM.StartCall();
            // The native function writes an integer into mtype, and any value outside 0 to 5 would
            // arrive as an unnamed MeasureType.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_mtype(JAM.Lookup(Tag), out mtype);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return mtype;
        }
        set
        {

            JAM.StartCall("solid_modeling");
            MeasureType mtype = value;
            // There is no managed range check. For example, (MeasureType)6 is sent as 6, and a
            // rejection arrives only as a nonzero status turned into an NXException.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_set_mtype(JAM.Lookup(Tag), mtype);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
        /// <summary>
        /// Retrieves object1 value.
        /// </summary>
        public SelectDisplayableObject Object1 { get
        {
            IntPtr object1;

            JAM.StartCall();
            // Object1 and Object2 follow the same pattern with different exports, so each names
            // its own native selection.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_object1(JAM.Lookup(Tag), out object1);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(object1), "NXOpen.SelectDisplayableObject");
        }
        }
        /// <summary>
        /// Retrieves object2 value.
        /// </summary>
        public SelectDisplayableObject Object2 { get
        {
            IntPtr object2;

            JAM.StartCall();
            // The pointer goes through JAM.Lookup and is resolved with the SelectDisplayableObject
            // type name, as for Object1.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_object2(JAM.Lookup(Tag), out object2);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(object2), "NXOpen.SelectDisplayableObject");
        }
        }
        /// <summary>
        /// Predefined data structure to retrieve the projection vector. 
        /// </summary>
        public Direction ProjectionVector { get
        {
            Tag projectionVector;

            JAM.StartCall();
            // The native call fills a Tag directly, so NXObjectManager.Get takes it without
            // JAM.Lookup. Unlike the selection getters, no type name is given.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_projection_vector(JAM.Lookup(Tag), out projectionVector);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (Direction)NXObjectManager.Get(projectionVector);
        }
        set
        {

            JAM.StartCall("solid_modeling");
            Direction projectionVector = value;
            // A null Direction is sent as Tag.Null, so assigning null does not throw a
            // NullReferenceException on projectionVector.Tag. Any other value sends its own Tag.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_set_projection_vector(JAM.Lookup(Tag), (projectionVector == null) ? NXOpen.Tag.Null : projectionVector.Tag);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
        /// <summary>
        /// Retrieves radius objects.
        /// </summary>
        public SelectDisplayableObject RadiusObjects { get
        {
            IntPtr radiusObjects;

            JAM.StartCall();
            // This uses the radius export, which is separate from the one behind DiameterObjects.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_radius_objects(JAM.Lookup(Tag), out radiusObjects);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(radiusObjects), "NXOpen.SelectDisplayableObject");
        }
        }
        /// <summary>
        /// Retrieves set1 value.
        /// </summary>
        public SelectDisplayableObjectList Set1 { get
        {
            IntPtr set1;

            JAM.StartCall();
            // Set1 and Set2 resolve to list holders with the SelectDisplayableObjectList type
            // name.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_set1(JAM.Lookup(Tag), out set1);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(set1), "NXOpen.SelectDisplayableObjectList");
        }
        }
        /// <summary>
        /// Retrieves set2 value.
        /// </summary>
        public SelectDisplayableObjectList Set2 { get
        {
            IntPtr set2;

            JAM.StartCall();
            // This is the same sequence as Set1, but with the set2 export.
            int convertReturn = JA_MEASURE_DISTANCE_BUILDER_get_set2(JAM.Lookup(Tag), out set2);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(set2), "NXOpen.SelectDisplayableObjectList");
        }
        }
    }
}
