/*
 * Lists the PMI objects of an owning PmiManager and can expand or collapse its PMI node.
 * EnumerateMoveNext is the override through which the base collection's enumerator steps, and it
 * uses the owner's Tag as context. ToArray drains that enumerator into a typed array, and
 * ExpandCollapsePmiNode sends the same Tag to libpmija.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; this collection's Tag is read through it.
        /// </summary>
        private PmiManager m_owner;
        [DllImport("libpmija", EntryPoint = "XJA_PmiCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int PmiCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_expand_collapse_pmi_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_expand_collapse_pmi_node(Tag pmiColl, bool expand);
        /// <summary>
        /// currentTag is passed by ref so the native enumerator can replace it with the next tag.
        /// The state buffer is handed over untouched, and the native return code goes back to the
        /// caller as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return PmiCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator as foreach would and disposes it in finally. Each element is cast
        /// to Pmi, so an element of another type throws InvalidCastException; an empty collection
        /// gives a zero-length array.
        /// </summary>
        public Pmi[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Pmi current = (Pmi)enumerator.Current;
                    list.Add(current);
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
            return (Pmi[])list.ToArray(typeof(Pmi));
        }

        protected internal PmiCollection(PmiManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PmiCollection()
        {
        }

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
        /// The bool goes out with default marshaling, as a four-byte Win32 BOOL, unlike the
        /// single-byte bools read in PmiCenterMark.
        /// </summary>
        public void ExpandCollapsePmiNode(bool expand)
        {
            JAM.StartCall();

            int error = JA_PMI_expand_collapse_pmi_node(this.Tag, expand);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
