/*
 * Presents the overrides of a FEModelOccurrence as a collection that can be enumerated, turned
 * into an array, searched by journal identifier, and pruned one or many at a time. It stores only
 * the owning occurrence. The Tag property forwards to the owner's tag, and every native call,
 * including each enumeration step, uses that tag as context. Results come back as tags and are
 * turned into managed Override objects by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Collection of overrides of a FEModelOccurrence in NX.
    /// </summary>
    public class OverrideCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor and read by Tag, so it must be set before any member
        /// that calls the engine.
        /// </summary>
        private FEModelOccurrence m_owner;

        // Native method declarations
        [DllImport("libfemgjac", EntryPoint = "XJA_OverrideCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int OverrideCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OVERRIDE_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_OVERRIDE_COLLECTION_find(Tag owner, System.IntPtr journalIdentifier, out Tag ovrride);
        [DllImport("libfemgjac", EntryPoint = "X1JA_CAE_OVERRIDE_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_OVERRIDE_COLLECTION_delete(Tag owner, Tag ovrride);
        /// <summary>
        /// Array form of delete; the count is passed separately from the tag array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X2JA_CAE_OVERRIDE_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_OVERRIDE_COLLECTION_delete(Tag owner, int numOverrides, Tag[] ovrrides);

        /// <summary>
        /// Runs once per enumeration step. It passes the owner tag, plus the caller's current tag
        /// and state buffer, to the native enumerator, which can update currentTag through the ref
        /// parameter and returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return OverrideCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds an array by walking the enumerator to the end. Each item is cast to Override, so
        /// an item of another type would throw InvalidCastException.
        /// </summary>
        public Override[] ToArray()
        {
            System.Collections.ArrayList resultArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    Override element = (Override)e.Current;
                    resultArray.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed when it is IDisposable, even when MoveNext or a cast
                // throws partway through.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with typeof(Override) gives a typed array; an empty collection
            // gives a zero-length array, not null.
            return (Override[])resultArray.ToArray(typeof(Override));
        }

        /// <summary>
        /// Initializes a new instance of the OverrideCollection class.
        /// </summary>
        protected internal OverrideCollection(FEModelOccurrence owner)
        {
            m_owner = owner;
        }
        protected internal OverrideCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Looks up an override by journal identifier. The string is converted to native text and
        /// freed right after the call, before the result is checked, so it is released on error
        /// too.
        /// </summary>
        public Override Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag __retVal;
            int __result = JA_CAE_OVERRIDE_COLLECTION_find(this.Tag, cjournalIdentifier, out __retVal);
            NXOpen.Utilities.JAM.TextFree(cjournalIdentifier);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The found tag is mapped to its managed object, and the cast assumes that object is
            // an Override.
            return (Override)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }
        public void Delete(NXOpen.CAE.Override ovrride)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_CAE_OVERRIDE_COLLECTION_delete(this.Tag, ovrride == null ? Tag.Null : ovrride.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Deletes several overrides in one call. The array must not be null, since its Length is
        /// read first; JAM.ToTagArray turns it into the tag array sent alongside the count.
        /// </summary>
        public void Delete(NXOpen.CAE.Override[] ovrrides)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_CAE_OVERRIDE_COLLECTION_delete(this.Tag, ovrrides.Length, NXOpen.Utilities.JAM.ToTagArray(ovrrides));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
    }
}
