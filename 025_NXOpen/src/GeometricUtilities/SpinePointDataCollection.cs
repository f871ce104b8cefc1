/*
 * Lists and creates spine point data objects that belong to a part. The collection has no native
 * handle of its own. Its Tag is the owning part's tag, which serves as the enumeration context and
 * as the owner passed to both create calls. Enumeration runs through the base class, which calls
 * EnumerateMoveNext step by step, and ToArray drains that enumerator into an array. Both create
 * overloads return the new object by mapping the native pointer with JAM.Lookup and wrapping it
 * with NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// An object of this type is owned by a part. 
    /// It contains a collection  
    /// of SpinePointData objects.
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public  class SpinePointDataCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the Part constructor. Every native call in this class depends on it through
        /// Tag.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// currentTag is passed by reference so native code can advance it. state is a buffer
        /// supplied by the base class and carried between calls.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SpinePointDataCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SpinePointDataCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Two create entry points exist: one takes the law value as a double, the other as a
        /// pointer to an Expression.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "X0JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(NXOpen.Tag owningPart,double lawValue, double parameter,NXOpen.Tag parent, out IntPtr spinePointData);

        [DllImport("libfeatutils", EntryPoint = "X1JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(NXOpen.Tag owningPart, IntPtr lawValueExpression ,double parameter,NXOpen.Tag parent, out IntPtr spinePointData);

        /// <summary>
        /// Called by the base enumerator on each step. It adds nothing beyond supplying the owning
        /// part's tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpinePointDataCollectionEnumerate(this.Tag,ref currentTag,state);
        }

        /// <summary>
        /// Return a list containing the objects in this collection.
        /// This method should normally not be used.
        /// Use the collection itself as an enumerator.For example:
        /// <div align="left">
        /// <p><code><font style="BACKGROUND-COLOR: blue"><font color="#ffffff"> foreach (SpinePointData pointData in spinePointDataCollection)</font></font></code></p>
        /// </div>
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <returns> List of objects in the collection.  
        /// </returns>
        public NXOpen.GeometricUtilities.SpinePointData[] ToArray()
        {
            // An ArrayList gathers the items because their count is unknown until enumeration
            // ends.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator en = GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Each Current is cast to SpinePointData. An item of another type would throw
                    // InvalidCastException.
                    NXOpen.GeometricUtilities.SpinePointData value = (NXOpen.GeometricUtilities.SpinePointData) en.Current;
                    result.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, and only if it implements IDisposable, so
                // an exception from the loop still releases it.
                System.IDisposable disp = en as System.IDisposable;
                if (disp!=null)
                {
                    disp.Dispose();
                }
            }
    
            // typeof(SpinePointData) makes ArrayList.ToArray build a SpinePointData[], so the cast
            // holds. An empty collection gives an empty array.
            return (NXOpen.GeometricUtilities.SpinePointData[]) result.ToArray( typeof(NXOpen.GeometricUtilities.SpinePointData));
        }
        protected internal SpinePointDataCollection(NXOpen.Part owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal SpinePointDataCollection() : base()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // The collection reports its owner's tag as its own.
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new SpinePointData.
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        /// <param name="lawValue">
        /// Law value of the point to be created  
        /// </param>
        /// <param name="parameter">
        /// Length parameter of the point  
        /// </param>
        /// <param name="parent">
        /// parent  
        /// </param>
        /// <returns> Pointer to the newly created point  
        /// </returns>
        public  NXOpen.GeometricUtilities.SpinePointData CreateSpinePointData(double lawValue, double parameter, Section parent)
        {        
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr spinePointData;
            // lawValue and parameter are forwarded as given, and a null parent becomes Tag.Null.
            // The new object is created under the owning part.
            int funcReturnValue = JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(this.Tag, lawValue, parameter, (parent == null) ? Tag.Null : parent.Tag, out spinePointData);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            return (NXOpen.GeometricUtilities.SpinePointData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spinePointData));
        }

        /// <summary>
        /// Create a new SpinePointData.
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        /// <param name="lawValueExpression">
        /// Expression of the Law Value of the point to be created  
        /// </param>
        /// <param name="parameter">
        /// Length parameter of the point  
        /// </param>
        /// <param name="parent">
        /// parent  
        /// </param>
        /// <returns> Pointer to the newly created point  
        /// </returns>
        public  NXOpen.GeometricUtilities.SpinePointData CreateSpinePointData(NXOpen.Expression lawValueExpression, double parameter, Section parent)
        {        
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr spinePointData;
            // A null expression is passed as IntPtr.Zero rather than Tag.Null, because this entry
            // point takes a pointer. A non-null expression is looked up from its tag.
            int funcReturnValue = JA_SPINE_POINT_DATA_COLLECTION_create_spine_point_data(this.Tag, ( lawValueExpression == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(lawValueExpression.Tag), parameter, (parent == null) ? Tag.Null : parent.Tag, out spinePointData);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            // The returned pointer is mapped to a tag and wrapped the same way as in the double
            // overload.
            return (NXOpen.GeometricUtilities.SpinePointData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spinePointData));
        }
    }
}
