/*
 * Gives scripts access to the point-on-curve objects of one motion owner: it lists them, opens
 * builders for them and finds one by name. Every native call takes the Tag exposed here, which is
 * the owning MotionManager's Tag. That makes m_owner a precondition: with the parameterless
 * constructor it stays null, and reading Tag throws NullReferenceException. Listing is delegated
 * to a native enumerator through EnumerateMoveNext, and ToArray collects what the enumerator
 * yields into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary>
    ///A collection class for PointOnCurve objects.
    ///<para>  Use the <see cref="NXOpen.Motion.PointOnCurveCollection.CreatePointOnCurveBuilder">PointOnCurveCollection.CreatePointOnCurveBuilder</see> method to create the builder
    /// for the PointOnCurve object.  </para> 
    /// <para>  Conditions for being able to create a point on curve .
    /// <br> .1. At least one part should exist before attempting creation.  </br> 
    /// <br> .2. At least one link should exist in the part before attempting creation.  </br> 
    /// <br> .3. At least one sketch or two adjacent curves should exist in the part before attempting creation.  </br>  </para> 
    ///<para>  To obtain an instance of this class refer to <see cref="NXOpen.Motion.MotionManager">MotionManager</see></para> 
    ///</summary>
     public class PointOnCurveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag for every native call. It is null when the collection is built with the
        /// parameterless constructor.
        /// </summary>
        private MotionManager m_owner;
        [DllImport ("libumdmja", EntryPoint = "XJA_PointOnCurveCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int PointOnCurveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes the owner's Tag, the current tag by ref and the base class's opaque state buffer
        /// to the native enumerator. The native return value is handed back unchanged for the base
        /// class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointOnCurveCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        /// Returns the list of Motion.PointOnCurve objects
        ///</summary>
        /// <returns> The array of Motion.PointOnCurve objects </returns>
        public NXOpen.Motion.PointOnCurve[] ToArray()
        {
            // An ArrayList gathers the items because their count is not known in advance.
            ArrayList arr = new ArrayList();
            System.Collections.IEnumerator el = GetEnumerator();
            try
            {
                while (el.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a PointOnCurve.
                    NXOpen.Motion.PointOnCurve obj = (NXOpen.Motion.PointOnCurve)el.Current;
                    arr.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when MoveNext or the cast throws,
                // the same way foreach would.
                System.IDisposable disposableObj = el as System.IDisposable;
                if (disposableObj != null)
                {
                    disposableObj.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a typed PointOnCurve array. An empty
            // collection gives an empty array, never null.
            return (NXOpen.Motion.PointOnCurve[])(arr.ToArray(typeof(NXOpen.Motion.PointOnCurve)));
        }
        #region Imports
        /// <summary>
        /// Both imports receive the owner's Tag as their part argument.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder(Tag part, Tag pointOnCurve, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_COLLECTION_find_object(Tag part, IntPtr name, out Tag pointOnCurve);
        #endregion
        #region Constructors
        protected internal PointOnCurveCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal PointOnCurveCollection()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Hides the base Tag with the owner's Tag, so enumeration, builder creation and name
        /// lookup all address the MotionManager's object rather than the collection's own.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
        #region Methods

        /// <summary>
        /// Create a <see cref="NXOpen.Motion.PointOnCurveBuilder">PointOnCurveBuilder</see> 
        /// </summary> 
        public NXOpen.Motion.PointOnCurveBuilder CreatePointOnCurveBuilder(NXOpen.Motion.PointOnCurve pointOnCurve)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder_temp;
            // A null pointOnCurve is sent as Tag.Null; the native side decides what the builder
            // then starts from.
            int status = ( JA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder (Tag, (object)pointOnCurve == null ? Tag.Null : pointOnCurve.Tag, out builder_temp) );
            if (status != 0)  throw NXException.Create ( status );
            // The native pointer is mapped through JAM.Lookup and NXObjectManager.Get, the same
            // way the builder's own handle-returning getters work.
            return (NXOpen.Motion.PointOnCurveBuilder)NXObjectManager.Get ( JAM.Lookup(builder_temp) );
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Motion.PointOnCurve">PointOnCurve</see> object with the specified name.
        /// </summary> 
        public NXOpen.Motion.PointOnCurve FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr name_temp =  JAM.ToText ( name );
            Tag pointOnCurve_temp;
            int status = ( JA_POINT_ON_CURVE_COLLECTION_find_object (Tag, name_temp, out pointOnCurve_temp) );
            // The native copy of the name is freed before the status check, so it is released
            // whether or not the search succeeds.
            JAM.TextFree ( name_temp );
            if (status != 0) throw NXException.Create ( status );
            // Reached only on a zero status. The returned Tag is resolved without JAM.Lookup and
            // then cast to PointOnCurve.
            return (NXOpen.Motion.PointOnCurve)NXObjectManager.Get ( pointOnCurve_temp );
        }
        #endregion
    }
}
