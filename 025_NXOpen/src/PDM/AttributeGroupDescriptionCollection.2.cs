/*
 * Enumerates and looks up the attribute group descriptions of a PdmSession, following the same
 * pattern as AttributeGroupCollection but against libugmr entry points. The base class calls
 * EnumerateMoveNext to step from tag to tag, with the session's tag as context. ToArray gathers
 * every description that walk yields, and FindObject maps a journal identifier to one description.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeGroupDescriptionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the PdmSession constructor sets this. Tag reads through it, so a collection built
        /// with the parameterless constructor has no session tag to pass to native code.
        /// </summary>
        private PdmSession m_owner;
        [DllImport("libugmr", EntryPoint="XJA_AttributeGroupDescriptionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AttributeGroupDescriptionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object(Tag pdmSession, IntPtr journalIdentifier, out Tag found);
        protected internal AttributeGroupDescriptionCollection(PdmSession owner)
        {
            this.m_owner = owner;
        }

        protected internal AttributeGroupDescriptionCollection()
        {
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AttributeGroupDescriptionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each item is cast to AttributeGroupDescription, so an item of another type would throw
        /// InvalidCastException and end the walk. The finally block still disposes the enumerator
        /// in that case.
        /// </summary>
        public AttributeGroupDescription[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AttributeGroupDescription item = (AttributeGroupDescription) enumerator.Current;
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
            return (AttributeGroupDescription[]) list.ToArray(typeof(AttributeGroupDescription));
        }

        /// <summary>
        /// Forwards the session's tag, which both native calls receive as their context.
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

        public AttributeGroupDescription FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            // The identifier is marshalled as native text and freed right after this call, before
            // the status is checked.
            int num = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeGroupDescription) NXObjectManager.Get(tag);
        }
    }
}
