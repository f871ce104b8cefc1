/*
 * Wraps native builder objects of the modelling engine so that managed code can read and set a
 * geometry location, a helical pattern and a horizontal reference, and can create and list
 * geometry location builders per part. Every accessor follows the same sequence: it calls
 * Utilities.JAM.StartCall and then SetLicenseContext, turns the builder's Tag into the handle the
 * entry point expects, calls the native function, and throws NXException.Create on any nonzero
 * return code. Returned object handles are mapped back to managed wrappers through
 * Utilities.NXObjectManager.Get and then cast. Builders are created by
 * GeometryLocationDataCollection from its owning Part.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{

    /// <summary>
    /// Represents the builder for geometry location.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The geometry location data will be used to specify a coordinate system or a point.
    /// </para>
    /// <para>
    /// <see cref="GeometricUtilities.GeometryLocationData"  />  objects are created using 
    /// <see cref="NXOpen.GeometricUtilities.GeometryLocationDataCollection.CreateGeometryLocationData">CreateGeometryLocationData</see> 
    /// which builds a geometry location.
    /// </para>
    /// <para>Created in NX4.0.0.</para>
    /// </remarks>
    /// <see cref="NXOpen::GeometricUtilities::GeometryLocationDataCollection::CreateGeometryLocationData()" />
    public class GeometryLocationData : TaggedObject, IComponentBuilder
    {
                /// <summary>
                /// Native getter for the coordinate system selection. It takes the builder as an
                /// IntPtr handle rather than a Tag and also hands back an IntPtr handle, so both
                /// sides need a JAM.Lookup conversion. The int result is the engine's status: zero
                /// means success and any other value is an error code.
                /// </summary>
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_csys")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_get_csys(IntPtr builder/* enode handle */, out IntPtr csysObject/* tagged recipes SelectObject */ );

        /// <summary>
        /// Adds no state of its own and only forwards to the base initialization, so all per-object
        /// setup lives in TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Outside code cannot construct this type except through a subclass; user code gets
        /// instances from CreateGeometryLocationData.
        /// </summary>
        protected internal GeometryLocationData()
        {
        }
        
        /// <summary>
        /// Returns the coordinate system object. 
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>  The coordinate system object. </returns>
        public SelectObject Csys
        {
            get
            {
                // StartCall and SetLicenseContext open every wrapper call, in this order, before
                // any native entry point is reached; the other accessors in this document repeat
                // the same pair.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_csysObject;
                // The managed Tag is passed through JAM.Lookup because this entry point takes an
                // enode handle (IntPtr), not a Tag.
                int ret = JA_GEOMETRY_LOCATION_DATA_get_csys(Utilities.JAM.Lookup(this.Tag), out tmp_csysObject);
                // Any nonzero status becomes an exception, so a caller never receives an unset
                // tmp_csysObject.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The IntPtr from the engine goes back through JAM.Lookup to a Tag, which
                // NXObjectManager.Get maps to its managed wrapper. The cast to SelectObject throws
                // InvalidCastException if that object is of another type.
                SelectObject csysObject = (SelectObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_csysObject));
                return csysObject;
            }
        }
                /// <summary>
                /// EntityTypes is marshalled as its underlying int, so the engine reads and writes
                /// the raw values 0 (Point) and 1 (Csys).
                /// </summary>
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_entity_type")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_get_entity_type(IntPtr builder/* enode handle */, out EntityTypes entityType);
        
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_set_entity_type")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_set_entity_type(IntPtr builder/* enode handle */, EntityTypes entityType);
        /// <summary>
        /// Entity type.
        /// <br> * Choose a point by which you can define the location of the geometry.  "Point" or</br>
        /// <br> * Choose a coordinate system by which you can define the location of the geometry. "Csys"</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>  Entity type. </returns>
        public EntityTypes EntityType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EntityTypes entityType;
                // The out value is not range-checked, so an integer the engine returns outside
                // 0..1 comes back as an EntityTypes value with no named member.
                int ret = JA_GEOMETRY_LOCATION_DATA_get_entity_type(Utilities.JAM.Lookup(this.Tag), out entityType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return entityType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Any integer cast to EntityTypes, for example (EntityTypes)5, passes through
                // unchanged, and the engine's status code alone decides whether the call succeeds
                // or throws.
                EntityTypes entityType = (EntityTypes)value;
                int ret = JA_GEOMETRY_LOCATION_DATA_set_entity_type(Utilities.JAM.Lookup(this.Tag), entityType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Entity type choices. 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        public enum EntityTypes
        {
            /// <summary>
            /// Point.
            /// </summary>
            Point = 0,
            /// <summary>
            /// Coordinate system.
            /// </summary>
            Csys = 1,
        }
                /// <summary>
                /// Unlike the csys getter, this entry point hands back a Point Tag directly, so no
                /// handle lookup is needed on the result.
                /// </summary>
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_point")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_get_point(IntPtr builder/* enode handle */, out Tag point/* Point tagged */ );
        
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_set_point")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_set_point(IntPtr builder/* enode handle */, Tag point/* Point tagged */ );
        /// <summary>
        /// Point.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>  Point.. </returns>
        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_point;
                int ret = JA_GEOMETRY_LOCATION_DATA_get_point(Utilities.JAM.Lookup(this.Tag), out tmp_point);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup; the cast to
                // Point fails with InvalidCastException on any other object type.
                Point point = (Point)Utilities.NXObjectManager.Get(tmp_point);
                return point;
            }
            set

            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                Point valueAsNXObject = value;
                // A null Point is sent as NXOpen.Tag.Null instead of raising a
                // NullReferenceException here, so the engine receives and judges an empty point
                // selection.
                Tag point = valueAsNXObject == null ? NXOpen.Tag.Null : valueAsNXObject.Tag;
                int ret = JA_GEOMETRY_LOCATION_DATA_set_point(Utilities.JAM.Lookup(this.Tag), point);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }



            }
        }
                /// <summary>
                /// The same validate entry point, from libpart, is declared again in each builder
                /// class in this document. It takes the builder's Tag directly, and the logical
                /// result is marshalled as a single byte, so any nonzero byte reads as true.
                /// </summary>
                [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder/* Unknown object handle */, [MarshalAs(UnmanagedType.I1)]out bool result/* logical */ );
        /// <summary>
        /// Checks that the data in the builder is valid.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns> Specifies whether the data in the builder is valid. true if the data is valid. </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag is passed without JAM.Lookup because this entry point is declared with a Tag
            // parameter. A false result means the data failed validation, while a nonzero ret
            // means the call itself failed and throws.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return result;
        }
    }

    /// <summary>
    /// Contains methods to create and add <see cref="GeometricUtilities.GeometryLocationData"/> objects.
    /// This class can also do traversal operations on these objects..
    /// </summary>
    /// <remarks>
    /// <para>Created in NX4.0.0.</para>
    /// </remarks>
    /// <see cref="NXOpen::GeometricUtilities::GeometryLocationData" />
    public class GeometryLocationDataCollection : TaggedObjectCollection
    {
                /// <summary>
                /// Native step of the enumeration: it receives the owner part's Tag as the context,
                /// updates tag in place to the next element, and keeps its progress in the
                /// caller-supplied state byte buffer.
                /// </summary>
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GeometryLocationDataCollection_enumerate")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int GeometryLocationDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Provides the next object in the enumeration.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
        
            // The native status code is returned unchanged, and currentTag is overwritten by
            // reference, so the caller reads the next element's tag from it after the call.
            return GeometryLocationDataCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array representation of this collection. The returned array contains the same
        /// elements in the same order as this collection.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>An array of objects. </returns>
        /// <exception cref="System.InvalidCastException">If any array element cannot be cast in the .NET world as a GeometryLocationData.</exception>
        public GeometryLocationData[] ToArray()
        {
            // Elements are collected in an untyped ArrayList first because the count is not known
            // until the enumeration ends.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // For an empty collection MoveNext is false at once and the method returns a
                // zero-length array.
                while (enumerator.MoveNext())
                {
                    // Each element is cast as it is read, so one non-GeometryLocationData element
                    // aborts the whole call with InvalidCastException and no partial array is
                    // returned.
                    arrayList.Add((GeometryLocationData)enumerator.Current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast inside
                // the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a Type builds a correctly typed array; three enumerated
            // builders give a GeometryLocationData[] of length 3 in enumeration order.
            return (GeometryLocationData[])arrayList.ToArray(typeof(GeometryLocationData));
        }
        
        /// <summary>
        /// The part this collection belongs to; its Tag serves as the collection's identity for
        /// enumeration and creation.
        /// </summary>
        private Part m_owner;
    
        public Tag Tag
        {
            get
            {
                // Reports the owning part's Tag, not a tag of its own. With the parameterless
                // constructor m_owner stays null, and reading this property then raises
                // NullReferenceException.
                return m_owner.Tag;
            }
        }
    
        internal void initialize()
        {
            base.initialize();
        }
        

        /// <summary>
        /// Binds the collection to its part; CreateGeometryLocationData and enumeration both depend
        /// on this owner.
        /// </summary>
        protected internal GeometryLocationDataCollection(Part owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner unset, so Tag, enumeration and creation all need the Part-taking
        /// constructor instead.
        /// </summary>
        protected internal GeometryLocationDataCollection()
        {
        }
    

                /// <summary>
                /// Creates the builder in the part identified by owningPart and returns it as an
                /// IntPtr handle, which must be converted through JAM.Lookup before the object
                /// manager can map it.
                /// </summary>
                [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data(Tag owningPart/* Part tagged */, out IntPtr newGeometryLocationData/* tagged recipes GeometryLocationData */ );
        /// <summary>
        /// Creates a new instance of <see cref="NXOpen.GeometricUtilities::GeometryLocationData" />.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The object returned by this method must be destroyed using the 
        /// <see cref="NXOpen::NXObject::Destroy" /> method.
        /// </para>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>  New geometry location builder. </returns>
        public GeometryLocationData CreateGeometryLocationData()
        {
            // Unlike the accessors, this call passes the string "solid_modeling" to StartCall
            // before setting the license context.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_newGeometryLocationData;
            // this.Tag here is the owning part's Tag, so the new builder is created in that part.
            int ret = JA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data(this.Tag, out tmp_newGeometryLocationData);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is looked up to a Tag and wrapped; per the remarks above, the caller owns
            // the result and must destroy it.
            GeometryLocationData newGeometryLocationData = (GeometryLocationData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_newGeometryLocationData));
            return newGeometryLocationData;
        }
    }

    /// <summary>
    /// Represents the builder for a helical pattern.
    /// </summary>
    /// <remarks>
    /// <para>You define a helical pattern of features. You provide a rotation
    /// axis, a starting location for the pattern, and two other parameters to
    /// specify the size and shape of the pattern.</para>
    /// <para>There are two options you can choose by setting <see cref="GeometricUtilities.HelixPattern.SizeOption" />:</para>
    /// <para>If you select the first option, you specify the total number of
    /// instances in the helical pattern. The third parameter is 
    /// <see cref="GeometricUtilities.HelixPattern.AnglePitch" />, which specifies
    /// the angle between instances.</para>
    /// <para>If you select the second option, you specify the number of revolutions
    /// (or helical turns) of the entire pattern about the rotation axis.
    /// The third parameter is <see cref="GeometricUtilities.HelixPattern.DistancePitch" />,
    /// which specifies the shortest distance between instances.</para>
    /// <para>For more information about the helical pattern, see the help for the 
    /// Edit Helical Pattern dialog.</para>
    /// <para>Created in NX5.0.0.</para>
    /// </remarks>
    public class HelixPattern : TaggedObject, IComponentBuilder
    {
                /// <summary>
                /// Helix pattern entry points come from libcoreblockdata. Each expression getter
                /// here returns an IntPtr handle that needs JAM.Lookup before it can be wrapped.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_AnglePitch")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_AnglePitch(IntPtr builder/* enode handle */, out IntPtr anglePitch/* tagged recipes Expression */ );

        internal void initialize()
        {
            base.initialize();
        }
        
        protected internal HelixPattern()
        {
        }
        
        /// <summary>
        /// Returns the angle subtended between instances of the pattern.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountAngleDistance" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The angle pitch. </returns>
        public Expression AnglePitch
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_anglePitch;
                // The builder is identified to the engine through its looked-up enode handle, as
                // in every helix pattern getter.
                int ret = JA_HELIX_PATTERN_get_AnglePitch(Utilities.JAM.Lookup(this.Tag), out tmp_anglePitch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The result is the pattern's Expression object, not a number, so callers read or
                // change the angle through that expression.
                Expression anglePitch = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_anglePitch));
                return anglePitch;
            }
        }
                /// <summary>
                /// This getter, like the other expression getters below, has no matching setter;
                /// callers change the value by editing the returned Expression.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_CountOfInstances")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_CountOfInstances(IntPtr builder/* enode handle */, out IntPtr countOfInstances/* tagged recipes Expression */ );
        /// <summary>
        /// Returns the count of the instances to be created in the pattern;.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountAngleDistance" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The count of instances. </returns>
        public Expression CountOfInstances
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_countOfInstances;
                int ret = JA_HELIX_PATTERN_get_CountOfInstances(Utilities.JAM.Lookup(this.Tag), out tmp_countOfInstances);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle from the engine is converted back to a Tag before
                // NXObjectManager.Get; the cast throws InvalidCastException on a non-Expression
                // object.
                Expression countOfInstances = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_countOfInstances));
                return countOfInstances;
            }
        }
                /// <summary>
                /// DirectionTypes travels as its underlying int: 0 for Righthand and 1 for
                /// Lefthand.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_DirectionType")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_DirectionType(IntPtr builder/* enode handle */, out DirectionTypes directionType);
        
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_set_DirectionType")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_set_DirectionType(IntPtr builder/* enode handle */, DirectionTypes directionType);
        /// <summary>
        /// Returns the direction type for helix.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The direction type. </returns>
        public DirectionTypes DirectionType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DirectionTypes directionType;
                // No range check is made on the returned int, so a value other than 0 or 1 yields
                // an unnamed DirectionTypes value.
                int ret = JA_HELIX_PATTERN_get_DirectionType(Utilities.JAM.Lookup(this.Tag), out directionType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return directionType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The cast leaves the value as it is, so an out-of-range DirectionTypes is
                // forwarded and only the engine's status code decides the outcome.
                DirectionTypes directionType = (DirectionTypes)value;
                int ret = JA_HELIX_PATTERN_set_DirectionType(Utilities.JAM.Lookup(this.Tag), directionType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
                /// <summary>
                /// Returns the distance pitch as an Expression handle; it is read the same way as
                /// the angle pitch.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_DistancePitch")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_DistancePitch(IntPtr builder/* enode handle */, out IntPtr distancePitch/* tagged recipes Expression */ );
        /// <summary>
        /// Returns the distance between instances.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountAngleDistance" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The distance pitch. </returns>
        public Expression DistancePitch
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_distancePitch;
                int ret = JA_HELIX_PATTERN_get_DistancePitch(Utilities.JAM.Lookup(this.Tag), out tmp_distancePitch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The returned handle goes through JAM.Lookup back to a Tag and is wrapped; the
                // same Expression object may be consulted or ignored by the engine depending on
                // SizeOption.
                Expression distancePitch = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_distancePitch));
                return distancePitch;
            }
        }
                /// <summary>
                /// Returns the helix pitch expression handle. Per the remarks this value applies to
                /// four of the five size options, all except CountAngleDistance.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_HelixPitch")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_HelixPitch(IntPtr builder/* enode handle */, out IntPtr helixPitch/* tagged recipes Expression */ );
        /// <summary>
        /// Returns the helix pitch.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountHelixPitchAndTurns" />,
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountHelixPitchAndSpan" />,
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.AngleHelixPitchAndTurns" /> or
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.AngleHelixPitchAndSpan" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The helix pitch. </returns>
        public Expression HelixPitch
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_helixPitch;
                int ret = JA_HELIX_PATTERN_get_HelixPitch(Utilities.JAM.Lookup(this.Tag), out tmp_helixPitch);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // As with the other expression getters, a nonzero status throws before the handle
                // is used, so an Expression is returned only after a successful call.
                Expression helixPitch = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_helixPitch));
                return helixPitch;
            }
        }
                /// <summary>
                /// Returns the span expression handle, which is read only for the two span-based
                /// size options.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_HelixSpan")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_HelixSpan(IntPtr builder/* enode handle */, out IntPtr helixSpan/* tagged recipes Expression */ );
        /// <summary>
        /// Returns the helix pitch span.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountHelixPitchAndSpan" /> or
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.AngleHelixPitchAndSpan" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The helix pitch span. </returns>
        public Expression HelixSpan
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_helixSpan;
                int ret = JA_HELIX_PATTERN_get_HelixSpan(Utilities.JAM.Lookup(this.Tag), out tmp_helixSpan);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                Expression helixSpan = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_helixSpan));
                return helixSpan;
            }
        }
                /// <summary>
                /// Returns the number-of-turns expression handle, which is read only for the two
                /// turns-based size options.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_NumberOfTurns")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_NumberOfTurns(IntPtr builder/* enode handle */, out IntPtr numberOfTurns/* tagged recipes Expression */ );
        /// <summary>
        /// Returns the number of turns.
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// <br>This expression is used when the value of <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOption" /> is 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.CountHelixPitchAndTurns" /> or 
        /// <see cref="NXOpen.GeometricUtilities.HelixPattern.SizeOptions.AngleHelixPitchAndTurns" />.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  The number of turns. </returns>
        public Expression NumberOfTurns
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_numberOfTurns;
                int ret = JA_HELIX_PATTERN_get_NumberOfTurns(Utilities.JAM.Lookup(this.Tag), out tmp_numberOfTurns);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The Expression comes back through the same Lookup and Get mapping as the other
                // pattern parameters.
                Expression numberOfTurns = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_numberOfTurns));
                return numberOfTurns;
            }
        }
                /// <summary>
                /// The axis travels as a plain Tag in both directions, so neither the getter result
                /// nor the setter argument needs a handle lookup.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_RotationAxis")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_RotationAxis(IntPtr builder/* enode handle */, out Tag rotationAxis/* Axis tagged */ );
        
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_set_RotationAxis")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_set_RotationAxis(IntPtr builder/* enode handle */, Tag rotationAxis/* Axis tagged */ );
        /// <summary>
        /// Returns the rotation axis.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> The rotation axis. </returns>
        public Axis RotationAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_rotationAxis;
                int ret = JA_HELIX_PATTERN_get_RotationAxis(Utilities.JAM.Lookup(this.Tag), out tmp_rotationAxis);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The Tag is wrapped directly and cast to Axis; a Tag of another type causes
                // InvalidCastException.
                Axis rotationAxis = (Axis)Utilities.NXObjectManager.Get(tmp_rotationAxis);
                return rotationAxis;
            }
            set

            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                Axis valueAsNXObject = value;
                // Assigning null sends NXOpen.Tag.Null to the engine, leaving the engine to accept
                // or reject a pattern with no axis.
                Tag rotationAxis = valueAsNXObject == null ? NXOpen.Tag.Null : valueAsNXObject.Tag;
                int ret = JA_HELIX_PATTERN_set_RotationAxis(Utilities.JAM.Lookup(this.Tag), rotationAxis);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }



            }
        }
                /// <summary>
                /// SizeOptions is marshalled as an int from 0 (CountAngleDistance) to 4
                /// (AngleHelixPitchAndSpan); that value picks which pattern expressions the engine
                /// uses.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_get_SizeOption")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_get_SizeOption(IntPtr builder/* enode handle */, out SizeOptions option);
        
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HELIX_PATTERN_set_SizeOption")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HELIX_PATTERN_set_SizeOption(IntPtr builder/* enode handle */, SizeOptions option);
        /// <summary>
        /// Returns the size option.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns>  Size option. </returns>
        public SizeOptions SizeOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SizeOptions option;
                // The option read back is not range-checked, so any integer the engine returns is
                // passed on as a SizeOptions value.
                int ret = JA_HELIX_PATTERN_get_SizeOption(Utilities.JAM.Lookup(this.Tag), out option);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return option;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Setting, for example, AngleHelixPitchAndSpan passes 4 to the engine, after which
                // HelixPitch and HelixSpan are the expressions in use while the count and turns
                // expressions are not. Out-of-range values are forwarded unchecked.
                SizeOptions option = (SizeOptions)value;
                int ret = JA_HELIX_PATTERN_set_SizeOption(Utilities.JAM.Lookup(this.Tag), option);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Direction type choices. 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        public enum DirectionTypes
        {
            /// <summary>
            /// Right hand direction.
            /// </summary>
            Righthand = 0,
            /// <summary>
            /// Left hand direction.
            /// </summary>
            Lefthand = 1,
        }
        
        /// <summary>
        /// Size option choices. 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        public enum SizeOptions
        {
            /// <summary>
            /// Count, Angle, Distance.
            /// </summary>
            CountAngleDistance = 0,
            /// <summary>
            /// Count, Helix Pitch and Turns.
            /// </summary>
            CountHelixPitchAndTurns = 1,
            /// <summary>
            /// Count, Helix Pitch and Span.
            /// </summary>
            CountHelixPitchAndSpan = 2,
            /// <summary>
            /// Angle, Helix Pitch and Turns.
            /// </summary>
            AngleHelixPitchAndTurns = 3,
            /// <summary>
            /// Angle, Helix Pitch and Span.
            /// </summary>
            AngleHelixPitchAndSpan = 4,
        }
                /// <summary>
                /// Validate entry point from libpart, declared again for this class; it takes the
                /// Tag directly and marshals the logical result as one byte.
                /// </summary>
                [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder/* Unknown object handle */, [MarshalAs(UnmanagedType.I1)]out bool result/* logical */ );
        /// <summary>
        /// Checks that the data in the builder is valid.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX5.0.0.</para>
        /// </remarks>
        /// <returns> Specifies whether the data in the builder is valid. true if the data is valid. </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // The base Tag is passed as is; a nonzero ret throws, while a false result simply
            // reports invalid pattern data.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return result;
        }
    }

    /// <summary>
    /// Represents the builder for horizontal reference
    /// object explicitly.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Horizontal reference is the basis for angular alignment by which the 
    /// profile applying feature is positioned throughout the angular length of 
    /// the feature.
    /// </para>
    /// <para>Although the horizontal reference was previously selected, you can rotate
    /// the reference around the axis by a specified angle.</para>
    /// <para>Created in NX6.0.0.</para>
    /// </remarks>
    /// <see cref="NXOpen::GeometricUtilities::HorizontalReference" />
    /// <see cref="NXOpen::GeometricUtilities::HorizontalReference::RotationAngle" />
    public class HorizontalReference : TaggedObject, IComponentBuilder
    {
                /// <summary>
                /// The flip state is read back as a single-byte logical, so any nonzero byte from
                /// the engine becomes true.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_Flip")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_get_Flip(IntPtr builder/* enode handle */, [MarshalAs(UnmanagedType.I1)]out bool flip/* logical */ );
        
                /// <summary>
                /// The setter's bool carries no MarshalAs attribute and uses the default bool
                /// marshalling for platform calls.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_set_Flip")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_set_Flip(IntPtr builder/* enode handle */, bool flip/* logical */ );

        internal void initialize()
        {
            base.initialize();
        }
        
        protected internal HorizontalReference()
        {
        }
        
        /// <summary>
        /// Returns the flip.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX4.0.3.</para>
        /// </remarks>
        /// <returns>  The flip. </returns>
        public bool Flip
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flip;
                // The builder is identified to the engine by its looked-up enode handle, as in the
                // other reference accessors.
                int ret = JA_HORIZONTAL_REFERENCE_get_Flip(Utilities.JAM.Lookup(this.Tag), out flip);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return flip;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is forwarded as is; whether flipping reverses the reference is up to
                // the engine.
                bool flip = (bool)value;
                int ret = JA_HORIZONTAL_REFERENCE_set_Flip(Utilities.JAM.Lookup(this.Tag), flip);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
                /// <summary>
                /// Returns the selected reference object as an IntPtr handle that must be converted
                /// with JAM.Lookup before it can be wrapped.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_HorizontalRefObject")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_get_HorizontalRefObject(IntPtr builder/* enode handle */, out IntPtr horizontalRefObject/* tagged recipes SelectNXObject */ );
                /// <summary>
                /// The direction travels as a plain Tag in both directions, unlike the selection
                /// object above.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_HorizontalRefVector")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_get_HorizontalRefVector(IntPtr builder/* enode handle */, out Tag horizontalRefVector/* Direction tagged */ );
        
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_set_HorizontalRefVector")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_set_HorizontalRefVector(IntPtr builder/* enode handle */, Tag horizontalRefVector/* Direction tagged */ );
        /// <summary>
        /// Returns the horizontal reference direction.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <returns>  Horizontal reference direction. </returns>
        public Direction HorizontalRefVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmp_horizontalRefVector;
                int ret = JA_HORIZONTAL_REFERENCE_get_HorizontalRefVector(Utilities.JAM.Lookup(this.Tag), out tmp_horizontalRefVector);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The Tag is wrapped directly without Lookup and cast to Direction; any other
                // object type causes InvalidCastException.
                Direction horizontalRefVector = (Direction)Utilities.NXObjectManager.Get(tmp_horizontalRefVector);
                return horizontalRefVector;
            }
            set

            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                Direction valueAsNXObject = value;
                // A null Direction is sent as NXOpen.Tag.Null, so the engine receives and decides
                // on an unset reference direction.
                Tag horizontalRefVector = valueAsNXObject == null ? NXOpen.Tag.Null : valueAsNXObject.Tag;
                int ret = JA_HORIZONTAL_REFERENCE_set_HorizontalRefVector(Utilities.JAM.Lookup(this.Tag), horizontalRefVector);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }
        /// <summary>
        /// Directly select an object and returns this object. The object becomes 
        /// invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <returns>  Horizontal reference object. </returns>
        /// <see cref="NXOpen::GeometricUtilities::HorizontalReference::RotationAngle" />
        public SelectNXObject HorizontalRefObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_horizontalRefObject;
                int ret = JA_HORIZONTAL_REFERENCE_get_HorizontalRefObject(Utilities.JAM.Lookup(this.Tag), out tmp_horizontalRefObject);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Unlike the other getters, this call passes the type name "NXOpen.SelectNXObject"
                // as a second argument to NXObjectManager.Get along with the looked-up Tag; the
                // result is then cast to SelectNXObject.
                SelectNXObject horizontalRefObject = (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_horizontalRefObject), "NXOpen.SelectNXObject");
                return horizontalRefObject;
            }
        }
                /// <summary>
                /// Returns the rotation angle as an Expression handle; it has no setter, so the
                /// angle is changed through the returned expression.
                /// </summary>
                [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_HORIZONTAL_REFERENCE_get_RotationAngle")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_HORIZONTAL_REFERENCE_get_RotationAngle(IntPtr builder/* enode handle */, out IntPtr rotationAngle/* tagged recipes Expression */ );
        /// <summary>
        /// The object becomes invalidated if one of the following cases occur:
        /// <br> * This builder is committed.</br>
        /// <br> * Invalidation caused by edit of an dependent NX object.</br>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <returns>  Rotation angle of the Horizontal reference. </returns>
        /// <see cref="NXOpen::GeometricUtilities::HorizontalReference::HorizontalRefObject" />
        public Expression RotationAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_rotationAngle;
                int ret = JA_HORIZONTAL_REFERENCE_get_RotationAngle(Utilities.JAM.Lookup(this.Tag), out tmp_rotationAngle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle is converted back to a Tag and wrapped as an Expression, following
                // the same path as the other expression getters.
                Expression rotationAngle = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_rotationAngle));
                return rotationAngle;
            }
        }
                /// <summary>
                /// Validate entry point from libpart, declared again for this class, taking the Tag
                /// directly and returning a single-byte logical.
                /// </summary>
                [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder/* Unknown object handle */, [MarshalAs(UnmanagedType.I1)]out bool result/* logical */ );
        /// <summary>
        /// Checks that the data in the builder is valid.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <returns> Specifies whether the data in the builder is valid. true if the data is valid. </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // The Tag goes to the engine unconverted; a thrown NXException signals a failed call,
            // while false signals invalid reference data.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return result;
        }
    }
}
