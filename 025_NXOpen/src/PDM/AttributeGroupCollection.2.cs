/*
 * Enumerates and looks up the attribute groups of one CollaborativeDesign. The base class drives
 * enumeration through EnumerateMoveNext, which asks native code for the next tag using the owner's
 * tag as context. ToArray collects that sequence, and FindObject resolves one group from its
 * journal identifier.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property reads through it, so both
        /// enumeration and FindObject depend on it being set.
        /// </summary>
        private CollaborativeDesign m_owner;
        [DllImport("libpartutils", EntryPoint="XJA_AttributeGroupCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AttributeGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object(Tag collaborativeDesign, IntPtr journalIdentifier, out Tag found);
        protected internal AttributeGroupCollection(CollaborativeDesign owner)
        {
            this.m_owner = owner;
        }

        protected internal AttributeGroupCollection()
        {
        }

        /// <summary>
        /// Native code updates currentTag in place; the state buffer from the base class is passed
        /// on as given on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AttributeGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public AttributeGroup[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            // The finally block disposes the enumerator even if a cast throws partway through the
            // walk.
            try
            {
                while (enumerator.MoveNext())
                {
                    AttributeGroup item = (AttributeGroup) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AttributeGroup[]) list.ToArray(typeof(AttributeGroup));
        }

        /// <summary>
        /// Returns the owner's tag rather than a tag of its own, so native calls see the
        /// CollaborativeDesign as their context.
        /// </summary>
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

        public AttributeGroup FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_PDM_ATTRIBUTE_GROUP_COLLECTION_find_object(this.Tag, ptr, out tag);
            // Freeing here, ahead of the status check, releases the native copy of the identifier
            // whether or not the lookup succeeded.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeGroup) NXObjectManager.Get(tag);
        }
    }
}
