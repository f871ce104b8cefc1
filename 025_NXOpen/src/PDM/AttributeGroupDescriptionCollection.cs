/*
 * Lets scripts walk or search the attribute group descriptions known to one PdmSession.
 * EnumerateMoveNext passes the session's tag and a cursor tag to the native enumerator, and
 * ToArray drains that enumeration into a typed array. FindObject resolves one description from its
 * journal identifier. Every native call reads Tag, which goes through m_owner, so the collection
 * works only when built with the session constructor.
 */
using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// The collection class for AttributeGroupDescription<br />
    /// </summary>
    /// <seealso cref="NXOpen.PDM.AttributeGroupDescription" />
    [ComVisibleAttribute(false)]
    public class AttributeGroupDescriptionCollection : TaggedObjectCollection
    {
        [DllImport("libugmr", EntryPoint="XJA_AttributeGroupDescriptionCollection_enumerate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AttributeGroupDescriptionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Forwards the session tag, the cursor tag by reference and the state buffer, and returns
        /// the native int unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AttributeGroupDescriptionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

 
        #region Methods
        /// <summary>
        /// Constructs an array of all the objects in the collection.<br />
        /// </summary>
        /// <returns> an array of AttributeGroupDescription objects</returns> 
        public AttributeGroupDescription[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Because each element is cast, an element that is not a description stops
                    // ToArray with InvalidCastException.
                    AttributeGroupDescription element = (AttributeGroupDescription)e.Current;
                    array.Add(element);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                IDisposable disp = e as IDisposable;
                if (disp != null)
                    disp.Dispose();
            }
            return (AttributeGroupDescription[]) array.ToArray(typeof(AttributeGroupDescription));
        }
        #endregion


        protected internal AttributeGroupDescriptionCollection(PDM.PdmSession owner) 
        {
            m_owner = owner;

        }
        /// <summary>
        /// This constructor leaves m_owner null, so Tag, enumeration and FindObject all throw
        /// NullReferenceException.
        /// </summary>
        protected internal AttributeGroupDescriptionCollection() { }

        private PDM.PdmSession m_owner;

        /// <summary>
        /// Returns the tag of the PdmSession object to which the collection belongs
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize() 
        { 
            base.initialize();
        }
        /// <summary>
        /// The lookup runs inside the PdmSession whose tag is passed first, with the identifier
        /// sent as native text.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object
        (
            /* Tag */ Tag pdmSession,
            /* char* */ IntPtr journalIdentifier,
            /* AttributeGroupDescription** */ out Tag found
        );

        /// <summary>
        /// Return an existing AttributeGroupDescription object from its journal identifier
        /// </summary>
        public AttributeGroupDescription FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr takeownershipof_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag confirmed;
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object(this.Tag,  takeownershipof_journalIdentifier,  out confirmed );
            // The native text for the identifier is freed before the result is checked, so it is
            // not left allocated when the lookup fails.
            JAM.TextFree(takeownershipof_journalIdentifier);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (AttributeGroupDescription)NXOpen.Utilities.NXObjectManager.Get(confirmed);
        }
    }
}
