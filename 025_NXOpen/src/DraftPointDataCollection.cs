/*
 * Lists the draft point data objects tied to one part by stepping a native enumerator, and copies
 * them into a typed array. The base collection class drives enumeration, and each step calls
 * EnumerateMoveNext. That method passes the owning part's tag, the current tag by reference and
 * the base class's state buffer to the native enumerate function. ToArray walks that enumerator to
 * the end and returns the elements in enumeration order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Collection class for iterating and locating associatively created draft data to a feature.
    /// </summary>
    public  partial class DraftPointDataCollection : NXOpen.TaggedObjectCollection
    {
        private Part m_owner = null;
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_DraftPointDataCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int DraftPointDataCollectionEnumerate(Tag context, ref Tag tag, byte []state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte []state)
        {
            // currentTag is updated in place by the native call, and the returned int goes back to
            // the base class unchanged.
            return DraftPointDataCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Get an array of the elements contained in this collection
        /// </summary>
        /// <returns> Array of draft data</returns>
        public NXOpen.GeometricUtilities.DraftPointData []ToArray()
        {
            // An empty collection ends with a zero-length array.
            ArrayList coll = new ArrayList();
            IEnumerator iterator = GetEnumerator();
            try
            {
                while(iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if an element is not DraftPointData.
                    NXOpen.GeometricUtilities.DraftPointData tagp = (NXOpen.GeometricUtilities.DraftPointData)iterator.Current;
                    coll.Add(tagp);
                }
            }
            finally 
            {
                // Disposal sits in finally so the enumerator is released even when a cast throws
                // partway through.
                IDisposable dispose = iterator as IDisposable;
                if (dispose != null)
                    dispose.Dispose();
            }
            return coll.ToArray(typeof(NXOpen.GeometricUtilities.DraftPointData)) as NXOpen.GeometricUtilities.DraftPointData[];
        }
        protected internal DraftPointDataCollection(Part owner)
            :
            base()
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, while Tag reads m_owner.Tag directly.
        /// </summary>
        protected internal DraftPointDataCollection()
            :
            base()
        {
        }
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
