/*
 * Lets scripts walk or search the attribute groups that belong to one CollaborativeDesign owner.
 * EnumerateMoveNext hands the owner's tag and a cursor tag to the native enumerator, and ToArray
 * drains the enumeration into a typed array. FindObject instead looks up a single group by its
 * journal identifier. Both paths depend on m_owner, which is set by the owner constructor, because
 * Tag reads through it.
 */
using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// The collection class for AttributeGroup<br />
    /// </summary>
    /// <seealso cref="NXOpen.PDM.AttributeGroup" />
    [ComVisibleAttribute(false)]
    public class AttributeGroupCollection : TaggedObjectCollection
    {
        [DllImport("libpartutils", EntryPoint="XJA_AttributeGroupCollection_enumerate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AttributeGroupCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Each step forwards the owner's tag, the current tag by reference so the native side can
        /// advance it, and the state buffer, then returns the native int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AttributeGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

 
        #region Methods
        /// <summary>
        /// Constructs an array of all the objects in the collection.<br />
        /// </summary>
        /// <returns> an array of AttributeGroup objects</returns> 
        public AttributeGroup[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Every element is cast to AttributeGroup, so an element of any other type
                    // ends the loop with InvalidCastException.
                    AttributeGroup element = (AttributeGroup)e.Current;
                    array.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, as foreach would do, so it is released
                // even when MoveNext or a cast throws.
                IDisposable disp = e as IDisposable;
                if (disp != null)
                    disp.Dispose();
            }
            // An empty collection yields an empty AttributeGroup array.
            return (AttributeGroup[]) array.ToArray(typeof(AttributeGroup));
        }
        #endregion


        protected internal AttributeGroupCollection(NXOpen.CollaborativeDesign owner) 
        {
            m_owner = owner;

        }
        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag, and with it enumeration and
        /// FindObject, throws NullReferenceException.
        /// </summary>
        protected internal AttributeGroupCollection() { }

        private NXOpen.CollaborativeDesign m_owner;

        /// <summary>
        /// Returns the tag of the CollaborativeDesign object to which the collection belongs
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize() 
        { 
            base.initialize();
        }
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object
        (
            /* Tag */ Tag collaborativeDesign,
            /* char* */ IntPtr journalIdentifier,
            /* AttributeGroup** */ out Tag found
        );

        /// <summary>
        /// Return an existing AttributeGroup object from its journal identifier
        /// </summary>
        public AttributeGroup FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr takeownershipof_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag confirmed;
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object(this.Tag,  takeownershipof_journalIdentifier,  out confirmed );
            // The identifier's native text is freed before the status check, so it is released on
            // both the success and the failure path.
            JAM.TextFree(takeownershipof_journalIdentifier);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (AttributeGroup)NXOpen.Utilities.NXObjectManager.Get(confirmed);
        }
    }
}
