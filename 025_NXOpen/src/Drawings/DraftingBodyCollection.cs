/*
 * Lists and looks up the bodies of one drafting view. The base enumerator repeatedly calls
 * EnumerateMoveNext, which asks native code for the next body tag in the owning view. ToArray
 * drains that enumerator into a typed array. FindObject resolves a journal identifier to a body.
 * Both the enumeration context and the lookup use the owner view's tag.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning view. Tag reads through this field, so it must be set before enumerating or
        /// finding.
        /// </summary>
        private DraftingView m_owner;
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftingBodyCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_BODY_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_BODY_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// The owner view's tag is the enumeration context. Native code advances currentTag in
        /// place and uses the state buffer to carry its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// If the view has no bodies, this returns a zero-length array. An element that is not a
        /// DraftingBody makes the cast throw InvalidCastException.
        /// </summary>
        public DraftingBody[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DraftingBody current = (DraftingBody) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is released even when a cast or MoveNext throws partway through
                // the loop.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            return (DraftingBody[]) list.ToArray(typeof(DraftingBody));
        }

        protected internal DraftingBodyCollection(DraftingView owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal DraftingBodyCollection() {}

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The identifier is converted to native text and freed before the status is checked, so
        /// the buffer is released even when the lookup fails and the method throws.
        /// </summary>
        public DraftingBody FindObject(string journalIdentifier) { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr journalIdentifier0 = JAM.ToText(journalIdentifier); Tag __retVal; int __result = DraftingBodyCollection.JA_DRAFTING_BODY_COLLECTION_find_object(this.Tag, journalIdentifier0, out __retVal); JAM.TextFree(journalIdentifier0); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Drawings.DraftingBody)NXOpen.Utilities.NXObjectManager.Get(__retVal); }
    }
}
